/*
 * Holds a set of named display strings, each exposed as a read-write string property with its own
 * backing field, and reports changes through INotifyPropertyChanged so that bound listeners can
 * refresh. Every setter follows the same four steps: it compares the incoming value with the
 * stored one using ordinal string equality, stores it only when the two differ, and then raises
 * PropertyChanged with the property's own name. No property reads or writes another property's
 * field, so the PropertyChanged event is the only state they share. Properties can be set in any
 * order. A listener attached after a value was stored gets no event for that value and has to read
 * the current text itself.
 */
using System.ComponentModel;
using ZalbeTec.ResXToViewModelGenerator;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class DefaultTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
                                    /// <summary>
                                    /// Read-write display string whose setter stores a new value
                                    /// and tells bound listeners. The same get, compare, store and
                                    /// notify shape repeats for every property below, so a change
                                    /// to this pattern has to be made in all of them.
                                    /// </summary>
                                    public string ocr_screen_info_select
                        {
                            // Returns the field exactly as stored, with no fallback, so before the
                            // first set it yields whatever the field was initialized to, which is
                            // null for a string field with no initializer.
                            get => _ocr_screen_info_select0;
                            // The setter is a guarded write: the store and the event both happen
                            // only for a value that differs from the current one.
                            set
                            {
                                // String inequality compares characters ordinally, not references
                                // and not by culture. Two separate string objects holding "OK"
                                // count as equal and cause nothing, while "OK" and "ok" differ.
                                // Null equals only null, so going from null to "" still counts as
                                // a change.
                                if (_ocr_screen_info_select0 != value)
                                {
                                    // The field is written before the event is raised, so a
                                    // handler that reads ocr_screen_info_select back while
                                    // handling the event sees the new text rather than the old
                                    // one.
                                    _ocr_screen_info_select0 = value;
                                    // The null-conditional call reads the delegate once and skips
                                    // raising when nobody has subscribed. nameof keeps the
                                    // reported name equal to the property name even after a
                                    // rename, which matters because listeners match on that exact,
                                    // case-sensitive string.
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_select)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Example of the guard: setting "A", then "A", then
                                                            /// "B" leaves "B" stored and raises exactly two
                                                            /// events, because the middle call fails the
                                                            /// inequality test and returns without touching
                                                            /// anything.
                                                            /// </summary>
                                                            public string ocr_screen_info_settings
                        {
                            get => _ocr_screen_info_settings0;
                            set
                            {
                                if (_ocr_screen_info_settings0 != value)
                                {
                                    _ocr_screen_info_settings0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_settings)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Setting null when the stored value is already null
                                                            /// does nothing. Setting null over any non-null text,
                                                            /// including "", stores null and raises the event, so
                                                            /// listeners receive null as a legitimate new value.
                                                            /// </summary>
                                                            public string oidc_sign_up_error_title
                        {
                            get => _oidc_sign_up_error_title0;
                            set
                            {
                                if (_oidc_sign_up_error_title0 != value)
                                {
                                    _oidc_sign_up_error_title0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidc_sign_up_error_title)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Handlers run synchronously on the caller's thread
                                                            /// before the setter returns. If a handler throws,
                                                            /// the exception leaves the setter with the new text
                                                            /// already stored.
                                                            /// </summary>
                                                            public string oidcLogin_error_browserError
                        {
                            get => _oidcLogin_error_browserError0;
                            set
                            {
                                if (_oidcLogin_error_browserError0 != value)
                                {
                                    _oidcLogin_error_browserError0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_browserError)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Because the comparison is ordinal, a precomposed
                                                            /// accented letter and the same letter built from a
                                                            /// base character plus a combining mark are different
                                                            /// values here. Swapping one for the other raises an
                                                            /// event even though both render alike.
                                                            /// </summary>
                                                            public string oidcLogin_error_description
                        {
                            get => _oidcLogin_error_description0;
                            set
                            {
                                if (_oidcLogin_error_description0 != value)
                                {
                                    _oidcLogin_error_description0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_description)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Only this property's name is reported: a listener
                                                            /// watching oidcLogin_error_title or
                                                            /// oidcLogin_error_description gets no event when
                                                            /// this one changes, even though the names share a
                                                            /// prefix.
                                                            /// </summary>
                                                            public string oidcLogin_error_http2Error
                        {
                            get => _oidcLogin_error_http2Error0;
                            set
                            {
                                if (_oidcLogin_error_http2Error0 != value)
                                {
                                    _oidcLogin_error_http2Error0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_http2Error)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The sender passed to handlers is this instance,
                                                            /// which lets one handler attached to several texts
                                                            /// objects tell which one changed.
                                                            /// </summary>
                                                            public string oidcLogin_error_sslError
                        {
                            get => _oidcLogin_error_sslError0;
                            set
                            {
                                if (_oidcLogin_error_sslError0 != value)
                                {
                                    _oidcLogin_error_sslError0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_sslError)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// A handler that reacts by assigning the same text
                                                            /// back to oidcLogin_error_title does not loop,
                                                            /// because the second write fails the inequality
                                                            /// check. Assigning a different text from inside the
                                                            /// handler re-enters the setter and raises again.
                                                            /// </summary>
                                                            public string oidcLogin_error_title
                        {
                            get => _oidcLogin_error_title0;
                            set
                            {
                                if (_oidcLogin_error_title0 != value)
                                {
                                    _oidcLogin_error_title0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_title)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Trailing whitespace counts: "Accept" and "Accept "
                                                            /// are unequal, so trimming or padding a value on the
                                                            /// way in replaces the stored text and raises an
                                                            /// event.
                                                            /// </summary>
                                                            public string onboarding_accept_our_privacy_policy
                        {
                            get => _onboarding_accept_our_privacy_policy0;
                            set
                            {
                                if (_onboarding_accept_our_privacy_policy0 != value)
                                {
                                    _onboarding_accept_our_privacy_policy0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_accept_our_privacy_policy)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// A fresh PropertyChangedEventArgs is allocated only
                                                            /// on a real change; repeated writes of an unchanged
                                                            /// value cost just the comparison.
                                                            /// </summary>
                                                            public string onboarding_deeplpro
                        {
                            get => _onboarding_deeplpro0;
                            set
                            {
                                if (_onboarding_deeplpro0 != value)
                                {
                                    _onboarding_deeplpro0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_deeplpro)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Subscribers added after a value was stored receive
                                                            /// nothing for that earlier write. They have to read
                                                            /// onboarding_doctrans_drag_and_drop once when they
                                                            /// attach to get the current text.
                                                            /// </summary>
                                                            public string onboarding_doctrans_drag_and_drop
                        {
                            get => _onboarding_doctrans_drag_and_drop0;
                            set
                            {
                                if (_onboarding_doctrans_drag_and_drop0 != value)
                                {
                                    _onboarding_doctrans_drag_and_drop0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_drag_and_drop)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The incoming text is not validated: empty strings,
                                                            /// very long strings and strings with line breaks are
                                                            /// stored as given and reported like any other
                                                            /// change.
                                                            /// </summary>
                                                            public string onboarding_doctrans_getting_started
                        {
                            get => _onboarding_doctrans_getting_started0;
                            set
                            {
                                if (_onboarding_doctrans_getting_started0 != value)
                                {
                                    _onboarding_doctrans_getting_started0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_getting_started)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The getter has no side effects and raises nothing,
                                                            /// so a handler can read this property any number of
                                                            /// times and gets whatever the field holds at that
                                                            /// moment.
                                                            /// </summary>
                                                            public string onboarding_doctrans_multiple_documents
                        {
                            get => _onboarding_doctrans_multiple_documents0;
                            set
                            {
                                if (_onboarding_doctrans_multiple_documents0 != value)
                                {
                                    _onboarding_doctrans_multiple_documents0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_multiple_documents)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Each property owns a separate backing field, so
                                                            /// writing onboarding_get_started never changes or
                                                            /// reports onboarding_start, even though the two
                                                            /// names look alike.
                                                            /// </summary>
                                                            public string onboarding_get_started
                        {
                            get => _onboarding_get_started0;
                            set
                            {
                                if (_onboarding_get_started0 != value)
                                {
                                    _onboarding_get_started0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_get_started)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The event carries only the property name, not the
                                                            /// old or new text. A listener that needs the new
                                                            /// value reads onboarding_header back from the
                                                            /// sender.
                                                            /// </summary>
                                                            public string onboarding_header
                        {
                            get => _onboarding_header0;
                            set
                            {
                                if (_onboarding_header0 != value)
                                {
                                    _onboarding_header0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_header)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Assigning the value the getter just returned, as
                                                            /// in x.onboarding_how_to_use_document_translation =
                                                            /// x.onboarding_how_to_use_document_translation,
                                                            /// changes nothing and raises nothing, because a
                                                            /// string is equal to itself.
                                                            /// </summary>
                                                            public string onboarding_how_to_use_document_translation
                        {
                            get => _onboarding_how_to_use_document_translation0;
                            set
                            {
                                if (_onboarding_how_to_use_document_translation0 != value)
                                {
                                    _onboarding_how_to_use_document_translation0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_document_translation)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The comparison is case-sensitive, so switching
                                                            /// "Ctrl" to "CTRL" is a change and raises the event.
                                                            /// Code that normalizes case before setting avoids
                                                            /// such events only if it normalizes the same way
                                                            /// each time.
                                                            /// </summary>
                                                            public string onboarding_how_to_use_shortcut
                        {
                            get => _onboarding_how_to_use_shortcut0;
                            set
                            {
                                if (_onboarding_how_to_use_shortcut0 != value)
                                {
                                    _onboarding_how_to_use_shortcut0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_shortcut)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// onboarding_login and
                                                            /// OnboardingWizard_LoginPage_Login are distinct
                                                            /// properties with distinct fields and distinct event
                                                            /// names. Updating one leaves the other's text and
                                                            /// listeners untouched.
                                                            /// </summary>
                                                            public string onboarding_login
                        {
                            get => _onboarding_login0;
                            set
                            {
                                if (_onboarding_login0 != value)
                                {
                                    _onboarding_login0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_login)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The event name is the exact identifier
                                                            /// onboarding_no_pro_account. A listener that tests
                                                            /// names by prefix would also fire for
                                                            /// onboarding_no_pro_account_question, so telling
                                                            /// them apart needs an exact comparison.
                                                            /// </summary>
                                                            public string onboarding_no_pro_account
                        {
                            get => _onboarding_no_pro_account0;
                            set
                            {
                                if (_onboarding_no_pro_account0 != value)
                                {
                                    _onboarding_no_pro_account0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_no_pro_account)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Example of the null case: with null stored,
                                                            /// setting "" raises one event; setting "" again
                                                            /// raises none; setting null raises a second event,
                                                            /// and the getter then returns null.
                                                            /// </summary>
                                                            public string onboarding_privacy_policy
                        {
                            get => _onboarding_privacy_policy0;
                            set
                            {
                                if (_onboarding_privacy_policy0 != value)
                                {
                                    _onboarding_privacy_policy0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_privacy_policy)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// When no handler is attached, the setter still
                                                            /// stores the new text. Nothing is lost; only the
                                                            /// notification is skipped.
                                                            /// </summary>
                                                            public string onboarding_pro_learn_more
                        {
                            get => _onboarding_pro_learn_more0;
                            set
                            {
                                if (_onboarding_pro_learn_more0 != value)
                                {
                                    _onboarding_pro_learn_more0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_pro_learn_more)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Writes to different properties raise events in
                                                            /// call order: setting onboarding_skip_login and then
                                                            /// onboarding_start raises their two events in that
                                                            /// order, each finished before the next setter runs.
                                                            /// </summary>
                                                            public string onboarding_skip_login
                        {
                            get => _onboarding_skip_login0;
                            set
                            {
                                if (_onboarding_skip_login0 != value)
                                {
                                    _onboarding_skip_login0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_skip_login)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Updating many texts at once produces one event per
                                                            /// text whose value actually changed and none for the
                                                            /// unchanged ones.
                                                            /// </summary>
                                                            public string onboarding_start
                        {
                            get => _onboarding_start0;
                            set
                            {
                                if (_onboarding_start0 != value)
                                {
                                    _onboarding_start0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_start)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Example: with "Welcome" stored, assigning a string
                                                            /// built at run time from "Wel" + "come" raises
                                                            /// nothing, because equality looks at the characters,
                                                            /// not at whether it is the same object.
                                                            /// </summary>
                                                            public string onboarding_title
                        {
                            get => _onboarding_title0;
                            set
                            {
                                if (_onboarding_title0 != value)
                                {
                                    _onboarding_title0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_title)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// nameof yields the bare identifier
                                                            /// onboarding_translate_everywhere, with no class or
                                                            /// namespace prefix, so the event reports just the
                                                            /// property name.
                                                            /// </summary>
                                                            public string onboarding_translate_everywhere
                        {
                            get => _onboarding_translate_everywhere0;
                            set
                            {
                                if (_onboarding_translate_everywhere0 != value)
                                {
                                    _onboarding_translate_everywhere0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_translate_everywhere)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// onboarding_description and
                                                            /// onboarding_description_highlight change
                                                            /// independently. A view that shows both has to
                                                            /// listen for both names, because setting one never
                                                            /// reports the other.
                                                            /// </summary>
                                                            public string onboarding_description
                        {
                            get => _onboarding_description0;
                            set
                            {
                                if (_onboarding_description0 != value)
                                {
                                    _onboarding_description0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_description)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// A handler attached to this instance is called for
                                                            /// every property here, not only this one, so it
                                                            /// should check PropertyName before doing work tied
                                                            /// to onboarding_description_highlight.
                                                            /// </summary>
                                                            public string onboarding_description_highlight
                        {
                            get => _onboarding_description_highlight0;
                            set
                            {
                                if (_onboarding_description_highlight0 != value)
                                {
                                    _onboarding_description_highlight0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_description_highlight)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The _free_pdf and _pro_pdf properties differ only
                                                            /// at the end of the name. The nameof argument ties
                                                            /// each event to its own property; a setter copied
                                                            /// with the wrong nameof would report the sibling's
                                                            /// name instead.
                                                            /// </summary>
                                                            public string onboarding_doctrans_translate_whole_files_free_pdf
                        {
                            get => _onboarding_doctrans_translate_whole_files_free_pdf0;
                            set
                            {
                                if (_onboarding_doctrans_translate_whole_files_free_pdf0 != value)
                                {
                                    _onboarding_doctrans_translate_whole_files_free_pdf0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_free_pdf)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Writing the text that is already stored leaves the
                                                            /// field alone and raises nothing, so switching
                                                            /// between two sources that hold equal strings causes
                                                            /// no refresh.
                                                            /// </summary>
                                                            public string onboarding_doctrans_translate_whole_files_pro_pdf
                        {
                            get => _onboarding_doctrans_translate_whole_files_pro_pdf0;
                            set
                            {
                                if (_onboarding_doctrans_translate_whole_files_pro_pdf0 != value)
                                {
                                    _onboarding_doctrans_translate_whole_files_pro_pdf0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_pro_pdf)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The stored reference is whatever the caller
                                                            /// passed. Because .NET strings are immutable, other
                                                            /// code holding that same string cannot alter the
                                                            /// text behind this property.
                                                            /// </summary>
                                                            public string onboarding_how_to_use_screen_capture
                        {
                            get => _onboarding_how_to_use_screen_capture0;
                            set
                            {
                                if (_onboarding_how_to_use_screen_capture0 != value)
                                {
                                    _onboarding_how_to_use_screen_capture0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_screen_capture)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Listeners hear of a change only after it is
                                                            /// stored, so a handler cannot veto the new text. It
                                                            /// can only set the property again, which raises a
                                                            /// further event.
                                                            /// </summary>
                                                            public string onboarding_no_pro_account_question
                        {
                            get => _onboarding_no_pro_account_question0;
                            set
                            {
                                if (_onboarding_no_pro_account_question0 != value)
                                {
                                    _onboarding_no_pro_account_question0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_no_pro_account_question)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Example of an event count, starting from null:
                                                            /// setting "x", "y", "y", null and null raises three
                                                            /// events (for "x", "y" and null) and leaves the
                                                            /// getter returning null.
                                                            /// </summary>
                                                            public string onboarding_promotion
                        {
                            get => _onboarding_promotion0;
                            set
                            {
                                if (_onboarding_promotion0 != value)
                                {
                                    _onboarding_promotion0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_promotion)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The setter returns nothing and reports no failure.
                                                            /// The only observable results are the stored text
                                                            /// and, on a change, one event named
                                                            /// onboarding_signUpForFree.
                                                            /// </summary>
                                                            public string onboarding_signUpForFree
                        {
                            get => _onboarding_signUpForFree0;
                            set
                            {
                                if (_onboarding_signUpForFree0 != value)
                                {
                                    _onboarding_signUpForFree0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_signUpForFree)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// An exception thrown by one handler stops the later
                                                            /// handlers in the same invocation list from running
                                                            /// for that change, because a multicast delegate
                                                            /// calls its subscribers one after another.
                                                            /// </summary>
                                                            public string onboarding_welcome
                        {
                            get => _onboarding_welcome0;
                            set
                            {
                                if (_onboarding_welcome0 != value)
                                {
                                    _onboarding_welcome0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_welcome)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The OnboardingWizard_ names start with an
                                                            /// upper-case letter while the earlier names start
                                                            /// lower-case. The event carries each identifier's
                                                            /// exact casing, so listeners have to match it as
                                                            /// written.
                                                            /// </summary>
                                                            public string OnboardingWizard_LoginPage_Login
                        {
                            get => _OnboardingWizard_LoginPage_Login0;
                            set
                            {
                                if (_OnboardingWizard_LoginPage_Login0 != value)
                                {
                                    _OnboardingWizard_LoginPage_Login0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Login)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Assigning the same string twice in a row, for
                                                            /// example during a repeated refresh, raises at most
                                                            /// one event for OnboardingWizard_LoginPage_Skip.
                                                            /// </summary>
                                                            public string OnboardingWizard_LoginPage_Skip
                        {
                            get => _OnboardingWizard_LoginPage_Skip0;
                            set
                            {
                                if (_OnboardingWizard_LoginPage_Skip0 != value)
                                {
                                    _OnboardingWizard_LoginPage_Skip0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Skip)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Nothing here ties this text to the other
                                                            /// login-page texts: setting it alone leaves _Login
                                                            /// and _Skip unchanged and silent.
                                                            /// </summary>
                                                            public string OnboardingWizard_LoginPage_StartFreeTrial
                        {
                            get => _OnboardingWizard_LoginPage_StartFreeTrial0;
                            set
                            {
                                if (_OnboardingWizard_LoginPage_StartFreeTrial0 != value)
                                {
                                    _OnboardingWizard_LoginPage_StartFreeTrial0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_StartFreeTrial)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Long identifiers do not change behavior. The
                                                            /// comparison, store and event are the same as for
                                                            /// the short names, and nameof spells out the full
                                                            /// identifier in the event.
                                                            /// </summary>
                                                            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue
                        {
                            get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0;
                            set
                            {
                                if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 != value)
                                {
                                    _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The guard reads the field directly, not through
                                                            /// the getter, so the check costs one field read and
                                                            /// one string comparison, and ordinal equality can
                                                            /// return early when the lengths differ.
                                                            /// </summary>
                                                            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle
                        {
                            get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0;
                            set
                            {
                                if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 != value)
                                {
                                    _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Example: with "Step 2" stored, an incoming "Step
                                                            /// 2" from another source is equal, so nothing
                                                            /// happens. An incoming "Step 3" is stored, and one
                                                            /// event named
                                                            /// OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title
                                                            /// is raised.
                                                            /// </summary>
                                                            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title
                        {
                            get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0;
                            set
                            {
                                if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 != value)
                                {
                                    _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The page-level title and the step titles below are
                                                            /// separate properties; changing this one notifies no
                                                            /// step-title listener.
                                                            /// </summary>
                                                            public string OnboardingWizard_TranslateShortcutPage_Title
                        {
                            get => _OnboardingWizard_TranslateShortcutPage_Title0;
                            set
                            {
                                if (_OnboardingWizard_TranslateShortcutPage_Title0 != value)
                                {
                                    _OnboardingWizard_TranslateShortcutPage_Title0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_Title)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// If a handler unsubscribes from PropertyChanged
                                                            /// while handling the event, the current raise still
                                                            /// reaches the remaining subscribers, because Invoke
                                                            /// runs the delegate that was read before the call
                                                            /// began.
                                                            /// </summary>
                                                            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle
                        {
                            get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0;
                            set
                            {
                                if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 != value)
                                {
                                    _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// TranslatedStep and TranslateStep differ by one
                                                            /// letter. Edits to either setter have to keep the
                                                            /// field and the nameof argument matched to the same
                                                            /// property.
                                                            /// </summary>
                                                            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title
                        {
                            get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0;
                            set
                            {
                                if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 != value)
                                {
                                    _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Setting an empty string over stored text counts as
                                                            /// a change and raises the event; the getter then
                                                            /// returns "" instead of the earlier text.
                                                            /// </summary>
                                                            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt
                        {
                            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0;
                            set
                            {
                                if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 != value)
                                {
                                    _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// SelectText and SelectTextPrompt share a prefix but
                                                            /// have their own fields and events, so each must be
                                                            /// set, and listened for, on its own.
                                                            /// </summary>
                                                            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText
                        {
                            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0;
                            set
                            {
                                if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 != value)
                                {
                                    _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// A string made only of spaces is a real value here:
                                                            /// replacing " " with "" or with null raises an
                                                            /// event, because neither equals " ".
                                                            /// </summary>
                                                            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt
                        {
                            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0;
                            set
                            {
                                if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 != value)
                                {
                                    _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Text with embedded line breaks compares by exact
                                                            /// characters, so "\r\n" and "\n" line endings count
                                                            /// as different texts and trigger a store and an
                                                            /// event.
                                                            /// </summary>
                                                            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt
                        {
                            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0;
                            set
                            {
                                if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 != value)
                                {
                                    _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Setting this property from a PropertyChanged
                                                            /// handler of another property is allowed. It raises
                                                            /// its own event nested inside the outer one, before
                                                            /// the outer handler returns.
                                                            /// </summary>
                                                            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Title
                        {
                            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0;
                            set
                            {
                                if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 != value)
                                {
                                    _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Title)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// open is a lower-case, single-word identifier. The
                                                            /// event carries exactly "open", so listeners must
                                                            /// not expect "Open" or any prefixed form.
                                                            /// </summary>
                                                            public string open
                        {
                            get => _open0;
                            set
                            {
                                if (_open0 != value)
                                {
                                    _open0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(open)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The setter persists nothing beyond the object
                                                            /// itself: it only updates the in-memory field and
                                                            /// raises the event.
                                                            /// </summary>
                                                            public string pdf_translate_savePreference
                        {
                            get => _pdf_translate_savePreference0;
                            set
                            {
                                if (_pdf_translate_savePreference0 != value)
                                {
                                    _pdf_translate_savePreference0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_savePreference)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The _button, _short and _short_button variants are
                                                            /// separate values. Assigning one text to all three
                                                            /// raises up to three events, one for each property
                                                            /// whose stored text differed.
                                                            /// </summary>
                                                            public string pdf_translate_select_extractText_button
                        {
                            get => _pdf_translate_select_extractText_button0;
                            set
                            {
                                if (_pdf_translate_select_extractText_button0 != value)
                                {
                                    _pdf_translate_select_extractText_button0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_button)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Each change raises one event for this name, with
                                                            /// no batching or deferral, so ten different values
                                                            /// in a row produce ten events.
                                                            /// </summary>
                                                            public string pdf_translate_select_extractText_short
                        {
                            get => _pdf_translate_select_extractText_short0;
                            set
                            {
                                if (_pdf_translate_select_extractText_short0 != value)
                                {
                                    _pdf_translate_select_extractText_short0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The setter keeps no history: once a different text
                                                            /// is stored, the previous one is no longer reachable
                                                            /// through this property.
                                                            /// </summary>
                                                            public string pdf_translate_select_extractText_short_button
                        {
                            get => _pdf_translate_select_extractText_short_button0;
                            set
                            {
                                if (_pdf_translate_select_extractText_short_button0 != value)
                                {
                                    _pdf_translate_select_extractText_short_button0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short_button)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The getter only hands back the field, so it cannot
                                                            /// throw, and repeated binding reads cost nothing
                                                            /// beyond a field access.
                                                            /// </summary>
                                                            public string pdf_translate_select_options_short
                        {
                            get => _pdf_translate_select_options_short0;
                            set
                            {
                                if (_pdf_translate_select_options_short0 != value)
                                {
                                    _pdf_translate_select_options_short0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_options_short)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The comparison is exact even for characters that
                                                            /// look alike, such as a hyphen and a non-breaking
                                                            /// hyphen, so replacing one with the other is
                                                            /// reported as a change.
                                                            /// </summary>
                                                            public string pdf_translate_select_translateFile_short
                        {
                            get => _pdf_translate_select_translateFile_short0;
                            set
                            {
                                if (_pdf_translate_select_translateFile_short0 != value)
                                {
                                    _pdf_translate_select_translateFile_short0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The setter neither copies nor transforms the
                                                            /// value, so the stored string is the caller's own
                                                            /// instance, unchanged.
                                                            /// </summary>
                                                            public string pdf_translate_select_translateFile_short_button
                        {
                            get => _pdf_translate_select_translateFile_short_button0;
                            set
                            {
                                if (_pdf_translate_select_translateFile_short_button0 != value)
                                {
                                    _pdf_translate_select_translateFile_short_button0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short_button)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// alwaysAsk, alwaysExtractText and
                                                            /// alwaysTranslateFile are three independent texts;
                                                            /// this class enforces no rule that they differ or
                                                            /// relate to each other.
                                                            /// </summary>
                                                            public string pdf_translate_settings_alwaysAsk
                        {
                            get => _pdf_translate_settings_alwaysAsk0;
                            set
                            {
                                if (_pdf_translate_settings_alwaysAsk0 != value)
                                {
                                    _pdf_translate_settings_alwaysAsk0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysAsk)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// If a handler throws for this change, a caller that
                                                            /// sets several texts in sequence does not reach the
                                                            /// later setters unless it catches the exception.
                                                            /// Some texts are then updated and others are not.
                                                            /// </summary>
                                                            public string pdf_translate_settings_alwaysExtractText
                        {
                            get => _pdf_translate_settings_alwaysExtractText0;
                            set
                            {
                                if (_pdf_translate_settings_alwaysExtractText0 != value)
                                {
                                    _pdf_translate_settings_alwaysExtractText0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysExtractText)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Equality ignores neither case nor culture, so
                                                            /// dotted and dotless i, or ß and ss, are unequal
                                                            /// here and raise an event when swapped.
                                                            /// </summary>
                                                            public string pdf_translate_settings_alwaysTranslateFile
                        {
                            get => _pdf_translate_settings_alwaysTranslateFile0;
                            set
                            {
                                if (_pdf_translate_settings_alwaysTranslateFile0 != value)
                                {
                                    _pdf_translate_settings_alwaysTranslateFile0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysTranslateFile)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The event args hold the name as a plain string. A
                                                            /// listener that switches on it needs the case
                                                            /// pdf_translate_settings_title spelled exactly, or
                                                            /// that branch never sees the change.
                                                            /// </summary>
                                                            public string pdf_translate_settings_title
                        {
                            get => _pdf_translate_settings_title0;
                            set
                            {
                                if (_pdf_translate_settings_title0 != value)
                                {
                                    _pdf_translate_settings_title0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_title)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Nothing here stops this property from being set to
                                                            /// empty or null, whatever its name says: the setter
                                                            /// stores any value that differs and reports it.
                                                            /// </summary>
                                                            public string placeholder_cannot_be_empty
                        {
                            get => _placeholder_cannot_be_empty0;
                            set
                            {
                                if (_placeholder_cannot_be_empty0 != value)
                                {
                                    _placeholder_cannot_be_empty0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(placeholder_cannot_be_empty)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Setting this text changes no language setting; it
                                                            /// only replaces the stored string and raises one
                                                            /// event named
                                                            /// preferences_accessibility_changeLanguage.
                                                            /// </summary>
                                                            public string preferences_accessibility_changeLanguage
                        {
                            get => _preferences_accessibility_changeLanguage0;
                            set
                            {
                                if (_preferences_accessibility_changeLanguage0 != value)
                                {
                                    _preferences_accessibility_changeLanguage0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The lost-changes description and title are set
                                                            /// separately. A handler watching both sees two
                                                            /// events, in the order the setters are called.
                                                            /// </summary>
                                                            public string preferences_accessibility_changeLanguage_lostChanges_description
                        {
                            get => _preferences_accessibility_changeLanguage_lostChanges_description0;
                            set
                            {
                                if (_preferences_accessibility_changeLanguage_lostChanges_description0 != value)
                                {
                                    _preferences_accessibility_changeLanguage_lostChanges_description0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_description)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Example: with "Discard?" stored, setting
                                                            /// "Discard?" again does nothing, while setting
                                                            /// "Discard changes?" raises one event and makes the
                                                            /// getter return the longer text.
                                                            /// </summary>
                                                            public string preferences_accessibility_changeLanguage_lostChanges_title
                        {
                            get => _preferences_accessibility_changeLanguage_lostChanges_title0;
                            set
                            {
                                if (_preferences_accessibility_changeLanguage_lostChanges_title0 != value)
                                {
                                    _preferences_accessibility_changeLanguage_lostChanges_title0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_title)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Each raise wraps a name fixed by nameof, so no
                                                            /// string is built at run time to produce the event
                                                            /// name.
                                                            /// </summary>
                                                            public string preferences_accessibility_language
                        {
                            get => _preferences_accessibility_language0;
                            set
                            {
                                if (_preferences_accessibility_language0 != value)
                                {
                                    _preferences_accessibility_language0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The getter needs no extra lookup: it reads only
                                                            /// _preferences_accessibility_language_default0.
                                                            /// </summary>
                                                            public string preferences_accessibility_language_default
                        {
                            get => _preferences_accessibility_language_default0;
                            set
                            {
                                if (_preferences_accessibility_language_default0 != value)
                                {
                                    _preferences_accessibility_language_default0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language_default)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Under ordinal comparison, a change made only of
                                                            /// invisible characters, such as an added zero-width
                                                            /// space, still replaces the text and raises an
                                                            /// event.
                                                            /// </summary>
                                                            public string preferences_accessibility_language_description
                        {
                            get => _preferences_accessibility_language_description0;
                            set
                            {
                                if (_preferences_accessibility_language_description0 != value)
                                {
                                    _preferences_accessibility_language_description0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language_description)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// preferences_accessibility_theme is separate from
                                                            /// the _dark, _light and _system properties. A view
                                                            /// showing the heading and the three choices has to
                                                            /// react to four names.
                                                            /// </summary>
                                                            public string preferences_accessibility_theme
                        {
                            get => _preferences_accessibility_theme0;
                            set
                            {
                                if (_preferences_accessibility_theme0 != value)
                                {
                                    _preferences_accessibility_theme0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Example: setting _dark, _light and _system to new
                                                            /// texts in that order raises three events named in
                                                            /// that order, each finished before the next setter
                                                            /// runs.
                                                            /// </summary>
                                                            public string preferences_accessibility_theme_dark
                        {
                            get => _preferences_accessibility_theme_dark0;
                            set
                            {
                                if (_preferences_accessibility_theme_dark0 != value)
                                {
                                    _preferences_accessibility_theme_dark0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_dark)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// A value equal to the stored description, even one
                                                            /// built by different code, stops at the guard:
                                                            /// nothing is written and no handler runs.
                                                            /// </summary>
                                                            public string preferences_accessibility_theme_description
                        {
                            get => _preferences_accessibility_theme_description0;
                            set
                            {
                                if (_preferences_accessibility_theme_description0 != value)
                                {
                                    _preferences_accessibility_theme_description0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_description)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Handlers can read other properties during this
                                                            /// event, but those reads return whatever the other
                                                            /// fields hold at that moment, which is still the old
                                                            /// text for any property set later in the same
                                                            /// update.
                                                            /// </summary>
                                                            public string preferences_accessibility_theme_light
                        {
                            get => _preferences_accessibility_theme_light0;
                            set
                            {
                                if (_preferences_accessibility_theme_light0 != value)
                                {
                                    _preferences_accessibility_theme_light0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_light)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// The setter accepts any string for this text;
                                                            /// nothing here ties it to the theme actually in use.
                                                            /// </summary>
                                                            public string preferences_accessibility_theme_system
                        {
                            get => _preferences_accessibility_theme_system0;
                            set
                            {
                                if (_preferences_accessibility_theme_system0 != value)
                                {
                                    _preferences_accessibility_theme_system0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_system)));
                                }
                            }
                        }
                                                            /// <summary>
                                                            /// Raising this event triggers no event for any other
                                                            /// text, so a full refresh requires setting each
                                                            /// changed property individually.
                                                            /// </summary>
                                                            public string preferences_accessibility_title
                        {
                            get => _preferences_accessibility_title0;
                            set
                            {
                                if (_preferences_accessibility_title0 != value)
                                {
                                    _preferences_accessibility_title0 = value;
                                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_title)));
                                }
                            }
                        }
                                    }
    }
}
