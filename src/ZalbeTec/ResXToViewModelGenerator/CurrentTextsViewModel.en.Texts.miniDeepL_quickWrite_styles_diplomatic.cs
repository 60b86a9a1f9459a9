/*
 * Holds a set of string-valued properties on the nested enTextsViewModel, each backed by its own
 * private field named after the property with a leading underscore and a trailing 0. Every getter
 * returns its field unchanged. Every setter first compares the incoming string with the stored one
 * by value. Only on a difference does it store the new value and then raise PropertyChanged with
 * the property's own name, so data-bound listeners can re-read it. The fields are the only shared
 * state. Storing before notifying is the one ordering rule every property follows.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class enTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Each property here is a plain string slot with change notification. Its getter and
            /// setter touch only the matching field, and its setter is the only code in this class
            /// that raises PropertyChanged under this name.
            /// </summary>
            public string miniDeepL_quickWrite_styles_diplomatic
            {
                // Returns the stored field with no lookup, fallback or formatting, so the value is
                // exactly what the last accepted setter call left there.
                get => _miniDeepL_quickWrite_styles_diplomatic0;
                // Assigning the same text twice raises at most one event. For example, setting
                // "Diplomatic" and then "Diplomatic" again fires once, because the second call
                // fails the guard below.
                set
                {
                    // The string != operator compares by value, ordinal and case-sensitive. A
                    // separately built string with the same characters counts as equal and is
                    // ignored, while "Diplomatic" versus "diplomatic" counts as a change.
                    if (_miniDeepL_quickWrite_styles_diplomatic0 != value)
                    {
                        // The field is written before the event fires, so any handler that reads
                        // the property back during notification already sees the new value rather
                        // than the old one.
                        _miniDeepL_quickWrite_styles_diplomatic0 = value;
                        // The ?. operator reads the delegate once and skips the call when nobody
                        // has subscribed. The literal must match the property name exactly, case
                        // included, because listeners refresh by name; a mismatch leaves them
                        // showing the old text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_diplomatic"));
                    }
                }
            }
            /// <summary>
            /// Same pattern as above, against its own field. Each property owns a separate field
            /// and event name, so updating one never notifies listeners of another.
            /// </summary>
            public string miniDeepL_quickWrite_styles_enthusiastic
            {
                // Only a field read, so listeners may call it as often as they like without side
                // effects.
                get => _miniDeepL_quickWrite_styles_enthusiastic0;
                set
                {
                    // Null takes part in the comparison like any other value. If the field holds
                    // "Enthusiastic" and null is assigned, the guard passes and listeners are told
                    // the value became null. If both are null, nothing happens.
                    if (_miniDeepL_quickWrite_styles_enthusiastic0 != value)
                    {
                        _miniDeepL_quickWrite_styles_enthusiastic0 = value;
                        // The event args carry only the name, not the old or new value, so a
                        // listener must call the getter to learn what changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_enthusiastic"));
                    }
                }
            }
            /// <summary>
            /// Follows the same store-then-notify sequence. Renaming this property means changing
            /// the getter, the guard, the assignment and the literal name together so they stay in
            /// step.
            /// </summary>
            public string miniDeepL_quickWrite_styles_friendly
            {
                get => _miniDeepL_quickWrite_styles_friendly0;
                set
                {
                    // The empty string and null are different values here. Going from null to ""
                    // passes the guard and raises an event, even though both may display as blank.
                    if (_miniDeepL_quickWrite_styles_friendly0 != value)
                    {
                        _miniDeepL_quickWrite_styles_friendly0 = value;
                        // The invocation is synchronous on the caller's thread, so the setter does
                        // not return until every subscribed handler has run.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_friendly"));
                    }
                }
            }
            /// <summary>
            /// The setter stores whatever it receives without trimming or validation, so leading or
            /// trailing spaces become part of the stored text.
            /// </summary>
            public string miniDeepL_quickWrite_styles_simple
            {
                get => _miniDeepL_quickWrite_styles_simple0;
                set
                {
                    // Whitespace differences count as changes: "Simple" followed by "Simple "
                    // passes this guard and fires an event.
                    if (_miniDeepL_quickWrite_styles_simple0 != value)
                    {
                        _miniDeepL_quickWrite_styles_simple0 = value;
                        // A new PropertyChangedEventArgs is allocated only when the value actually
                        // changed. Repeated identical assignments therefore cost one comparison
                        // each and no allocation.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_simple"));
                    }
                }
            }
            /// <summary>
            /// Same notifying string property. The getter and setter share no state with the
            /// surrounding properties apart from the class-wide PropertyChanged event.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle
            {
                get => _miniDeepL_quickWrite_tabTitle0;
                set
                {
                    // If a listener writes the same value back in response to the event, this
                    // guard stops the loop, because the second assignment compares equal and
                    // returns without notifying.
                    if (_miniDeepL_quickWrite_tabTitle0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle0 = value;
                        // A handler that throws leaves the field already updated. The exception
                        // then propagates out of this setter, and later subscribers in the
                        // invocation list are not called.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle"));
                    }
                }
            }
            /// <summary>
            /// Public setter: any holder of a reference can replace this text at runtime, and every
            /// accepted replacement is announced individually.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_free
            {
                get => _miniDeepL_quickWrite_tabTitle_tooltip_free0;
                set
                {
                    // Value comparison means two strings read from different sources but spelled
                    // identically are treated as the same, so no event is raised for them.
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_free0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_free0 = value;
                        // Notification carries this exact name; a listener filtering on another
                        // property's name will ignore it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle_tooltip_free"));
                    }
                }
            }
            /// <summary>
            /// Another independent text slot. Replacing ten different texts with ten new values
            /// produces ten separate events, one per property setter, not a single batched
            /// notification.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_pro
            {
                get => _miniDeepL_quickWrite_tabTitle_tooltip_pro0;
                set
                {
                    // Returns early without touching the field when the value is unchanged, so an
                    // unchanged assignment has no observable effect at all.
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_pro0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = value;
                        // Raised after the store, so a listener that compares the current getter
                        // value against its own cached copy sees the update.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle_tooltip_pro"));
                    }
                }
            }
            /// <summary>
            /// Same pattern; its long name appears three times here, in the property, the field
            /// reference and the event literal, and all three must agree.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_write_disabled
            {
                get => _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0;
                set
                {
                    // Case-sensitive ordinal check: a value differing only in letter case is
                    // treated as new text and triggers notification.
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = value;
                        // Listeners subscribed after this call do not receive this notification;
                        // they must read the getter to pick up the current text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle_tooltip_write_disabled"));
                    }
                }
            }
            /// <summary>
            /// Plain string slot whose getter never alters the stored value, so what is read is
            /// exactly what was last stored.
            /// </summary>
            public string miniDeepL_quickWrite_try_writepro_free
            {
                get => _miniDeepL_quickWrite_try_writepro_free0;
                set
                {
                    // Null to null compares equal, so clearing an already-null text is silent,
                    // while clearing a non-null text raises an event.
                    if (_miniDeepL_quickWrite_try_writepro_free0 != value)
                    {
                        _miniDeepL_quickWrite_try_writepro_free0 = value;
                        // Delegate read once via ?., so a concurrent unsubscribe between the check
                        // and the call cannot cause a null dereference here.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_try_writepro_free"));
                    }
                }
            }
            /// <summary>
            /// Same store-then-notify property. No other code in this class writes its field, so
            /// the setter is the single entry point for changes.
            /// </summary>
            public string miniDeepL_quickWrite_upgrade_to_writepro
            {
                get => _miniDeepL_quickWrite_upgrade_to_writepro0;
                set
                {
                    // Guard prevents redundant notifications, for example when the same set of
                    // texts is assigned again with identical contents.
                    if (_miniDeepL_quickWrite_upgrade_to_writepro0 != value)
                    {
                        _miniDeepL_quickWrite_upgrade_to_writepro0 = value;
                        // The name string is fixed at compile time; renaming the property without
                        // updating this literal makes listeners miss the change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_upgrade_to_writepro"));
                    }
                }
            }
            /// <summary>
            /// Independent text slot. Its backing field is read and written only through this
            /// getter and setter.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_free_translator_message
            {
                get => _mobile_translator_error_quota_exceeded_free_translator_message0;
                set
                {
                    // The comparison does not look at culture or normalization, so strings that
                    // render alike but differ in underlying characters count as different.
                    if (_mobile_translator_error_quota_exceeded_free_translator_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_free_translator_message0 = value;
                        // One event per accepted assignment, raised synchronously before the
                        // setter returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_free_translator_message"));
                    }
                }
            }
            /// <summary>
            /// Same pattern as its neighbours; setting this property has no effect on the similarly
            /// named properties around it.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_free_write_message
            {
                get => _mobile_translator_error_quota_exceeded_free_write_message0;
                set
                {
                    // A value identical to the stored one is dropped here, so no event and no
                    // allocation occur.
                    if (_mobile_translator_error_quota_exceeded_free_write_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_free_write_message0 = value;
                        // Handlers run in subscription order, as ordinary multicast delegate
                        // invocation does.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_free_write_message"));
                    }
                }
            }
            /// <summary>
            /// Notifying string property whose getter returns the field directly.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_message
            {
                get => _mobile_translator_error_quota_exceeded_message0;
                set
                {
                    // Passing null when text is stored counts as a change and is announced, so
                    // listeners should expect a null value after the event.
                    if (_mobile_translator_error_quota_exceeded_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_message0 = value;
                        // The literal name equals the property name, which is what name-based
                        // listeners compare against.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_message"));
                    }
                }
            }
            /// <summary>
            /// Same sequence: compare, store, notify, in that order, for this property alone.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_title
            {
                get => _mobile_translator_error_quota_exceeded_pro_title0;
                set
                {
                    // Value comparison, not reference comparison, decides whether anything
                    // happens.
                    if (_mobile_translator_error_quota_exceeded_pro_title0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_title0 = value;
                        // Field already holds the new value when listeners run.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_pro_title"));
                    }
                }
            }
            /// <summary>
            /// Another self-contained text slot with its own field.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_translator_message
            {
                get => _mobile_translator_error_quota_exceeded_pro_translator_message0;
                set
                {
                    // An identical re-assignment stops here with no side effects.
                    if (_mobile_translator_error_quota_exceeded_pro_translator_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_translator_message0 = value;
                        // Event raised only after the field update above.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_pro_translator_message"));
                    }
                }
            }
            /// <summary>
            /// Same pattern; no validation of the incoming text.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_write_message
            {
                get => _mobile_translator_error_quota_exceeded_pro_write_message0;
                set
                {
                    // Ordinal, case-sensitive check.
                    if (_mobile_translator_error_quota_exceeded_pro_write_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_write_message0 = value;
                        // Event name must match the property name exactly.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_pro_write_message"));
                    }
                }
            }
            /// <summary>
            /// Independent notifying string property.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_title
            {
                get => _mobile_translator_error_quota_exceeded_title0;
                set
                {
                    // Unchanged values are ignored silently.
                    if (_mobile_translator_error_quota_exceeded_title0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_title0 = value;
                        // Synchronous notification on the calling thread.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_title"));
                    }
                }
            }
            /// <summary>
            /// Short name, same behaviour: the setter notifies under the literal "next", which must
            /// keep this exact lower-case spelling.
            /// </summary>
            public string next
            {
                get => _next0;
                set
                {
                    // Setting "Next" and then "next" raises two events, because the comparison is
                    // case-sensitive.
                    if (_next0 != value)
                    {
                        _next0 = value;
                        // Listeners bound by name receive "next" and re-read this getter.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("next"));
                    }
                }
            }
            /// <summary>
            /// Same store-then-notify property.
            /// </summary>
            public string notification_translate
            {
                get => _notification_translate0;
                set
                {
                    // Identical text produces no event.
                    if (_notification_translate0 != value)
                    {
                        _notification_translate0 = value;
                        // Raised after storing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("notification_translate"));
                    }
                }
            }
            /// <summary>
            /// Independent text slot.
            /// </summary>
            public string ocr_pdf_failed
            {
                get => _ocr_pdf_failed0;
                set
                {
                    // Null and empty are distinct here.
                    if (_ocr_pdf_failed0 != value)
                    {
                        _ocr_pdf_failed0 = value;
                        // One allocation per real change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_pdf_failed"));
                    }
                }
            }
            /// <summary>
            /// Same pattern as its neighbours.
            /// </summary>
            public string ocr_pdf_process
            {
                get => _ocr_pdf_process0;
                set
                {
                    // Value equality check.
                    if (_ocr_pdf_process0 != value)
                    {
                        _ocr_pdf_process0 = value;
                        // Name literal matches the property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_pdf_process"));
                    }
                }
            }
            /// <summary>
            /// Notifying string property.
            /// </summary>
            public string ocr_screen_capture
            {
                get => _ocr_screen_capture0;
                set
                {
                    // Duplicate assignment is a no-op.
                    if (_ocr_screen_capture0 != value)
                    {
                        _ocr_screen_capture0 = value;
                        // Listeners see the new value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string ocr_screen_capture_error
            {
                get => _ocr_screen_capture_error0;
                set
                {
                    // Case-sensitive comparison.
                    if (_ocr_screen_capture_error0 != value)
                    {
                        _ocr_screen_capture_error0 = value;
                        // Synchronous event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture_error"));
                    }
                }
            }
            /// <summary>
            /// Independent slot.
            /// </summary>
            public string ocr_screen_capture_error_notext
            {
                get => _ocr_screen_capture_error_notext0;
                set
                {
                    // Guard against redundant notification.
                    if (_ocr_screen_capture_error_notext0 != value)
                    {
                        _ocr_screen_capture_error_notext0 = value;
                        // Raised after the store.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture_error_notext"));
                    }
                }
            }
            /// <summary>
            /// Same store-then-notify property.
            /// </summary>
            public string ocr_screen_capture_language_selection
            {
                get => _ocr_screen_capture_language_selection0;
                set
                {
                    // No event for unchanged text.
                    if (_ocr_screen_capture_language_selection0 != value)
                    {
                        _ocr_screen_capture_language_selection0 = value;
                        // Exact-name notification.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture_language_selection"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string ocr_screen_capture_language_selection_tooltip
            {
                get => _ocr_screen_capture_language_selection_tooltip0;
                set
                {
                    // Ordinal check.
                    if (_ocr_screen_capture_language_selection_tooltip0 != value)
                    {
                        _ocr_screen_capture_language_selection_tooltip0 = value;
                        // Listeners re-read the getter.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture_language_selection_tooltip"));
                    }
                }
            }
            /// <summary>
            /// Independent text slot.
            /// </summary>
            public string ocr_screen_capture_process
            {
                get => _ocr_screen_capture_process0;
                set
                {
                    // Identical value ignored.
                    if (_ocr_screen_capture_process0 != value)
                    {
                        _ocr_screen_capture_process0 = value;
                        // One event per change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture_process"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string ocr_screen_capture_select
            {
                get => _ocr_screen_capture_select0;
                set
                {
                    // Value equality check.
                    if (_ocr_screen_capture_select0 != value)
                    {
                        _ocr_screen_capture_select0 = value;
                        // Raised after storing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture_select"));
                    }
                }
            }
            /// <summary>
            /// Notifying string property.
            /// </summary>
            public string ocr_screen_info_escape
            {
                get => _ocr_screen_info_escape0;
                set
                {
                    // Null to null stays silent.
                    if (_ocr_screen_info_escape0 != value)
                    {
                        _ocr_screen_info_escape0 = value;
                        // Name literal matches.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_info_escape"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string ocr_screen_info_languages
            {
                get => _ocr_screen_info_languages0;
                set
                {
                    // Duplicate is a no-op.
                    if (_ocr_screen_info_languages0 != value)
                    {
                        _ocr_screen_info_languages0 = value;
                        // Synchronous on the caller's thread.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_info_languages"));
                    }
                }
            }
            /// <summary>
            /// Independent slot.
            /// </summary>
            public string ocr_screen_info_select
            {
                get => _ocr_screen_info_select0;
                set
                {
                    // Case-sensitive check.
                    if (_ocr_screen_info_select0 != value)
                    {
                        _ocr_screen_info_select0 = value;
                        // Event after store.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_info_select"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string ocr_screen_info_settings
            {
                get => _ocr_screen_info_settings0;
                set
                {
                    // No event for unchanged text.
                    if (_ocr_screen_info_settings0 != value)
                    {
                        _ocr_screen_info_settings0 = value;
                        // Exact-name notification.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_info_settings"));
                    }
                }
            }
            /// <summary>
            /// Same store-then-notify property.
            /// </summary>
            public string oidc_sign_up_error_title
            {
                get => _oidc_sign_up_error_title0;
                set
                {
                    // Value equality check.
                    if (_oidc_sign_up_error_title0 != value)
                    {
                        _oidc_sign_up_error_title0 = value;
                        // Raised after storing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("oidc_sign_up_error_title"));
                    }
                }
            }
            /// <summary>
            /// Mixed-case name: the literal keeps the same casing as the property, which name-based
            /// listeners compare exactly.
            /// </summary>
            public string oidcLogin_error_browserError
            {
                get => _oidcLogin_error_browserError0;
                set
                {
                    // Identical text ignored.
                    if (_oidcLogin_error_browserError0 != value)
                    {
                        _oidcLogin_error_browserError0 = value;
                        // One event per change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("oidcLogin_error_browserError"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string oidcLogin_error_description
            {
                get => _oidcLogin_error_description0;
                set
                {
                    // Ordinal comparison.
                    if (_oidcLogin_error_description0 != value)
                    {
                        _oidcLogin_error_description0 = value;
                        // Listeners re-read.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("oidcLogin_error_description"));
                    }
                }
            }
            /// <summary>
            /// Independent slot.
            /// </summary>
            public string oidcLogin_error_http2Error
            {
                get => _oidcLogin_error_http2Error0;
                set
                {
                    // Duplicate is a no-op.
                    if (_oidcLogin_error_http2Error0 != value)
                    {
                        _oidcLogin_error_http2Error0 = value;
                        // Exact-name event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("oidcLogin_error_http2Error"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string oidcLogin_error_sslError
            {
                get => _oidcLogin_error_sslError0;
                set
                {
                    // Null and empty differ here.
                    if (_oidcLogin_error_sslError0 != value)
                    {
                        _oidcLogin_error_sslError0 = value;
                        // Raised after store.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("oidcLogin_error_sslError"));
                    }
                }
            }
            /// <summary>
            /// Notifying string property.
            /// </summary>
            public string oidcLogin_error_title
            {
                get => _oidcLogin_error_title0;
                set
                {
                    // Unchanged value ignored.
                    if (_oidcLogin_error_title0 != value)
                    {
                        _oidcLogin_error_title0 = value;
                        // Synchronous event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("oidcLogin_error_title"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string onboarding_accept_our_privacy_policy
            {
                get => _onboarding_accept_our_privacy_policy0;
                set
                {
                    // Case-sensitive check.
                    if (_onboarding_accept_our_privacy_policy0 != value)
                    {
                        _onboarding_accept_our_privacy_policy0 = value;
                        // Name literal matches.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_accept_our_privacy_policy"));
                    }
                }
            }
            /// <summary>
            /// Independent slot.
            /// </summary>
            public string onboarding_deeplpro
            {
                get => _onboarding_deeplpro0;
                set
                {
                    // Identical value ignored.
                    if (_onboarding_deeplpro0 != value)
                    {
                        _onboarding_deeplpro0 = value;
                        // Event after store.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_deeplpro"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string onboarding_doctrans_drag_and_drop
            {
                get => _onboarding_doctrans_drag_and_drop0;
                set
                {
                    // Value equality check.
                    if (_onboarding_doctrans_drag_and_drop0 != value)
                    {
                        _onboarding_doctrans_drag_and_drop0 = value;
                        // One event per change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_doctrans_drag_and_drop"));
                    }
                }
            }
            /// <summary>
            /// Notifying string property.
            /// </summary>
            public string onboarding_doctrans_getting_started
            {
                get => _onboarding_doctrans_getting_started0;
                set
                {
                    // Duplicate is a no-op.
                    if (_onboarding_doctrans_getting_started0 != value)
                    {
                        _onboarding_doctrans_getting_started0 = value;
                        // Exact-name event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_doctrans_getting_started"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string onboarding_doctrans_multiple_documents
            {
                get => _onboarding_doctrans_multiple_documents0;
                set
                {
                    // Ordinal check.
                    if (_onboarding_doctrans_multiple_documents0 != value)
                    {
                        _onboarding_doctrans_multiple_documents0 = value;
                        // Raised after storing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_doctrans_multiple_documents"));
                    }
                }
            }
            /// <summary>
            /// Independent slot.
            /// </summary>
            public string onboarding_get_started
            {
                get => _onboarding_get_started0;
                set
                {
                    // Unchanged text ignored.
                    if (_onboarding_get_started0 != value)
                    {
                        _onboarding_get_started0 = value;
                        // Listeners re-read.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_get_started"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string onboarding_header
            {
                get => _onboarding_header0;
                set
                {
                    // Case-sensitive comparison.
                    if (_onboarding_header0 != value)
                    {
                        _onboarding_header0 = value;
                        // Synchronous event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_header"));
                    }
                }
            }
            /// <summary>
            /// Notifying string property.
            /// </summary>
            public string onboarding_how_to_use_document_translation
            {
                get => _onboarding_how_to_use_document_translation0;
                set
                {
                    // Identical value ignored.
                    if (_onboarding_how_to_use_document_translation0 != value)
                    {
                        _onboarding_how_to_use_document_translation0 = value;
                        // Name literal matches.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_how_to_use_document_translation"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string onboarding_how_to_use_shortcut
            {
                get => _onboarding_how_to_use_shortcut0;
                set
                {
                    // Value check.
                    if (_onboarding_how_to_use_shortcut0 != value)
                    {
                        _onboarding_how_to_use_shortcut0 = value;
                        // Event after store.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_how_to_use_shortcut"));
                    }
                }
            }
            /// <summary>
            /// Independent slot.
            /// </summary>
            public string onboarding_login
            {
                get => _onboarding_login0;
                set
                {
                    // Duplicate is a no-op.
                    if (_onboarding_login0 != value)
                    {
                        _onboarding_login0 = value;
                        // One event per change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_login"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string onboarding_no_pro_account
            {
                get => _onboarding_no_pro_account0;
                set
                {
                    // Null to null stays silent.
                    if (_onboarding_no_pro_account0 != value)
                    {
                        _onboarding_no_pro_account0 = value;
                        // Exact-name event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_no_pro_account"));
                    }
                }
            }
            /// <summary>
            /// Notifying string property.
            /// </summary>
            public string onboarding_privacy_policy
            {
                get => _onboarding_privacy_policy0;
                set
                {
                    // Ordinal check.
                    if (_onboarding_privacy_policy0 != value)
                    {
                        _onboarding_privacy_policy0 = value;
                        // Raised after storing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_privacy_policy"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string onboarding_pro_learn_more
            {
                get => _onboarding_pro_learn_more0;
                set
                {
                    // Unchanged text ignored.
                    if (_onboarding_pro_learn_more0 != value)
                    {
                        _onboarding_pro_learn_more0 = value;
                        // Listeners re-read.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_pro_learn_more"));
                    }
                }
            }
            /// <summary>
            /// Independent slot.
            /// </summary>
            public string onboarding_skip_login
            {
                get => _onboarding_skip_login0;
                set
                {
                    // Case-sensitive check.
                    if (_onboarding_skip_login0 != value)
                    {
                        _onboarding_skip_login0 = value;
                        // Synchronous event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_skip_login"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string onboarding_start
            {
                get => _onboarding_start0;
                set
                {
                    // Identical value ignored.
                    if (_onboarding_start0 != value)
                    {
                        _onboarding_start0 = value;
                        // Name literal matches.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_start"));
                    }
                }
            }
            /// <summary>
            /// Notifying string property.
            /// </summary>
            public string onboarding_title
            {
                get => _onboarding_title0;
                set
                {
                    // Value check.
                    if (_onboarding_title0 != value)
                    {
                        _onboarding_title0 = value;
                        // Event after store.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_title"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string onboarding_translate_everywhere
            {
                get => _onboarding_translate_everywhere0;
                set
                {
                    // Duplicate is a no-op.
                    if (_onboarding_translate_everywhere0 != value)
                    {
                        _onboarding_translate_everywhere0 = value;
                        // One event per change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_translate_everywhere"));
                    }
                }
            }
            /// <summary>
            /// Independent slot.
            /// </summary>
            public string onboarding_description
            {
                get => _onboarding_description0;
                set
                {
                    // Null and empty differ.
                    if (_onboarding_description0 != value)
                    {
                        _onboarding_description0 = value;
                        // Exact-name event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_description"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string onboarding_description_highlight
            {
                get => _onboarding_description_highlight0;
                set
                {
                    // Ordinal check.
                    if (_onboarding_description_highlight0 != value)
                    {
                        _onboarding_description_highlight0 = value;
                        // Raised after storing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_description_highlight"));
                    }
                }
            }
            /// <summary>
            /// Notifying string property.
            /// </summary>
            public string onboarding_doctrans_translate_whole_files_free_pdf
            {
                get => _onboarding_doctrans_translate_whole_files_free_pdf0;
                set
                {
                    // Unchanged text ignored.
                    if (_onboarding_doctrans_translate_whole_files_free_pdf0 != value)
                    {
                        _onboarding_doctrans_translate_whole_files_free_pdf0 = value;
                        // Listeners re-read.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_doctrans_translate_whole_files_free_pdf"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string onboarding_doctrans_translate_whole_files_pro_pdf
            {
                get => _onboarding_doctrans_translate_whole_files_pro_pdf0;
                set
                {
                    // Case-sensitive check.
                    if (_onboarding_doctrans_translate_whole_files_pro_pdf0 != value)
                    {
                        _onboarding_doctrans_translate_whole_files_pro_pdf0 = value;
                        // Synchronous event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_doctrans_translate_whole_files_pro_pdf"));
                    }
                }
            }
            /// <summary>
            /// Independent slot.
            /// </summary>
            public string onboarding_how_to_use_screen_capture
            {
                get => _onboarding_how_to_use_screen_capture0;
                set
                {
                    // Identical value ignored.
                    if (_onboarding_how_to_use_screen_capture0 != value)
                    {
                        _onboarding_how_to_use_screen_capture0 = value;
                        // Name literal matches.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_how_to_use_screen_capture"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string onboarding_no_pro_account_question
            {
                get => _onboarding_no_pro_account_question0;
                set
                {
                    // Value check.
                    if (_onboarding_no_pro_account_question0 != value)
                    {
                        _onboarding_no_pro_account_question0 = value;
                        // Event after store.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_no_pro_account_question"));
                    }
                }
            }
            /// <summary>
            /// Notifying string property.
            /// </summary>
            public string onboarding_promotion
            {
                get => _onboarding_promotion0;
                set
                {
                    // Duplicate is a no-op.
                    if (_onboarding_promotion0 != value)
                    {
                        _onboarding_promotion0 = value;
                        // One event per change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_promotion"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string onboarding_signUpForFree
            {
                get => _onboarding_signUpForFree0;
                set
                {
                    // Ordinal check.
                    if (_onboarding_signUpForFree0 != value)
                    {
                        _onboarding_signUpForFree0 = value;
                        // Exact-name event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_signUpForFree"));
                    }
                }
            }
            /// <summary>
            /// Independent slot.
            /// </summary>
            public string onboarding_welcome
            {
                get => _onboarding_welcome0;
                set
                {
                    // Unchanged text ignored.
                    if (_onboarding_welcome0 != value)
                    {
                        _onboarding_welcome0 = value;
                        // Raised after storing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_welcome"));
                    }
                }
            }
            /// <summary>
            /// PascalCase segments: the event literal repeats this mixed casing exactly, since
            /// name-based listeners would not match a differently cased name.
            /// </summary>
            public string OnboardingWizard_LoginPage_Login
            {
                get => _OnboardingWizard_LoginPage_Login0;
                set
                {
                    // Identical text ignored.
                    if (_OnboardingWizard_LoginPage_Login0 != value)
                    {
                        _OnboardingWizard_LoginPage_Login0 = value;
                        // Listeners re-read.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_LoginPage_Login"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string OnboardingWizard_LoginPage_Skip
            {
                get => _OnboardingWizard_LoginPage_Skip0;
                set
                {
                    // Case-sensitive check.
                    if (_OnboardingWizard_LoginPage_Skip0 != value)
                    {
                        _OnboardingWizard_LoginPage_Skip0 = value;
                        // Synchronous event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_LoginPage_Skip"));
                    }
                }
            }
            /// <summary>
            /// Independent slot.
            /// </summary>
            public string OnboardingWizard_LoginPage_StartFreeTrial
            {
                get => _OnboardingWizard_LoginPage_StartFreeTrial0;
                set
                {
                    // Value check.
                    if (_OnboardingWizard_LoginPage_StartFreeTrial0 != value)
                    {
                        _OnboardingWizard_LoginPage_StartFreeTrial0 = value;
                        // Name literal matches.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_LoginPage_StartFreeTrial"));
                    }
                }
            }
            /// <summary>
            /// Same pattern; the long name must agree across property, field and literal.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue
            {
                get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0;
                set
                {
                    // Duplicate is a no-op.
                    if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = value;
                        // Event after store.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue"));
                    }
                }
            }
            /// <summary>
            /// Notifying string property.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle
            {
                get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0;
                set
                {
                    // Ordinal check.
                    if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = value;
                        // One event per change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0;
                set
                {
                    // Unchanged value ignored.
                    if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = value;
                        // Exact-name event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title"));
                    }
                }
            }
            /// <summary>
            /// Independent slot.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_Title0;
                set
                {
                    // Null to null stays silent.
                    if (_OnboardingWizard_TranslateShortcutPage_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_Title0 = value;
                        // Raised after storing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_Title"));
                    }
                }
            }
            /// <summary>
            /// Same pattern.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0;
                set
                {
                    // Identical text ignored.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = value;
                        // Listeners re-read.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle"));
                    }
                }
            }
            /// <summary>
            /// Same pattern as every property above.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0;
                set
                {
                    // Value check.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = value;
                        // Raised after the store; it follows the same order as every other
                        // property, so no listener ever sees a name announced before its value is
                        // in place.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title"));
                    }
                }
            }
        }
    }
}
