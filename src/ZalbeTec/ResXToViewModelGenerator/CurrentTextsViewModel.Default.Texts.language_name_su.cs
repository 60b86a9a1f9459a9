/*
 * Holds a block of display texts for the nested default texts view model as string properties,
 * each backed by its own field, and reports edits through the instance's PropertyChanged event so
 * listeners can refresh. Reading a property just returns the stored text. Writing compares the new
 * text with the stored one and, only if they differ, stores it and then raises PropertyChanged
 * with that property's name. The event is the one piece of state every property here shares. No
 * call order is required: any property can be read or written at any time, independently of the
 * others.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class DefaultTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every property in this file has the same shape. The getter hands back a backing
            /// field named after the property with a leading underscore and a trailing 0. The
            /// setter is the only place in this file where that field changes, and the only place
            /// that raises an event for this name.
            /// </summary>
            public string language_name_su
            {
                // A read does nothing besides return the field, so a view may read as often as it
                // likes. Until a setter runs, the value is whatever the field already held.
                get => _language_name_su0;
                set
                {
                    // On strings, != is C# string inequality, which compares content rather than
                    // references. An equal string built elsewhere therefore counts as no change.
                    // For example, with "Abc" stored, writing a fresh "Abc" skips the block, while
                    // writing "abc" enters it because the comparison is case sensitive.
                    if (_language_name_su0 != value)
                    {
                        // The field is updated before the event is raised. A handler that reads
                        // language_name_su back inside its callback therefore sees the new text,
                        // not the old one.
                        _language_name_su0 = value;
                        // The null-conditional call skips raising when no handler is attached,
                        // because the event is null then. nameof keeps the reported name identical
                        // to the property name, which is what a name-based listener matches on to
                        // know which value to re-read.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_su)));
                    }
                }
            }
            /// <summary>
            /// This is a separate property with its own field. Writing language_name_su notifies
            /// only for that name and never for this one, because each setter reports just its own
            /// property name.
            /// </summary>
            public string language_name_sv
            {
                get => _language_name_sv0;
                set
                {
                    // Null passes through the guard like any other value. With "Abc" stored,
                    // writing null compares unequal, so null is stored and the event fires.
                    // Writing null again then finds null equal to null and raises nothing.
                    if (_language_name_sv0 != value)
                    {
                        _language_name_sv0 = value;
                        // The event arguments carry only the property name, not the old or new
                        // text. A listener that needs the value must read the getter after it is
                        // notified.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sv)));
                    }
                }
            }
            public string language_name_sw
            {
                get => _language_name_sw0;
                set
                {
                    // An empty string and null are unequal here. Switching a text back and forth
                    // between "" and null raises the event on every switch, even though both may
                    // show as blank.
                    if (_language_name_sw0 != value)
                    {
                        _language_name_sw0 = value;
                        // Invoke runs the handlers synchronously on the calling thread. The setter
                        // does not return until every subscribed handler has finished.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sw)));
                    }
                }
            }
            public string language_name_ta
            {
                get => _language_name_ta0;
                set
                {
                    // The check comes before the assignment. Repeating a write with the same text
                    // therefore costs one comparison and creates no event arguments object.
                    if (_language_name_ta0 != value)
                    {
                        _language_name_ta0 = value;
                        // If a handler throws, the exception leaves this setter after the field
                        // has already changed. The new text stays stored even though later
                        // handlers in the invocation list may not have run.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ta)));
                    }
                }
            }
            public string language_name_te
            {
                get => _language_name_te0;
                set
                {
                    // The guard also ends re-entrant writes. A handler that writes the same text
                    // back into language_name_te finds it equal and returns without raising. A
                    // handler that writes a different text raises a nested event before the outer
                    // Invoke finishes.
                    if (_language_name_te0 != value)
                    {
                        _language_name_te0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_te)));
                    }
                }
            }
            public string language_name_tg
            {
                get => _language_name_tg0;
                set
                {
                    // The compare, store and raise run as plain steps without a lock. If two
                    // threads write at once, both may pass the check and each raise an event, and
                    // the last assignment is the one that stays.
                    if (_language_name_tg0 != value)
                    {
                        _language_name_tg0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tg)));
                    }
                }
            }
            public string language_name_th
            {
                get => _language_name_th0;
                set
                {
                    // The comparison is ordinal, not culture-aware. Two strings that look alike
                    // but differ in Unicode form, such as a precomposed accented letter versus a
                    // base letter plus a combining accent, count as different and raise the event.
                    if (_language_name_th0 != value)
                    {
                        _language_name_th0 = value;
                        // Handlers receive this instance as the sender. A listener attached to
                        // several texts objects can tell which one changed by checking the sender
                        // as well as the name.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_th)));
                    }
                }
            }
            public string language_name_ti
            {
                get => _language_name_ti0;
                set
                {
                    // Trailing and leading spaces count. "Abc" and "Abc " differ, so a text
                    // written again with an extra space is treated as a change and notified.
                    if (_language_name_ti0 != value)
                    {
                        _language_name_ti0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ti)));
                    }
                }
            }
            /// <summary>
            /// The name reported on change is the exact identifier. A listener that compares names
            /// as strings must use language_name_tk with the same case and underscores, or it will
            /// miss the event.
            /// </summary>
            public string language_name_tk
            {
                get => _language_name_tk0;
                set
                {
                    if (_language_name_tk0 != value)
                    {
                        _language_name_tk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tk)));
                    }
                }
            }
            public string language_name_tl
            {
                get => _language_name_tl0;
                set
                {
                    // Whitespace-only, empty and normal texts all go through the same single
                    // comparison. The setter neither trims, validates nor rejects any value, so
                    // whatever is written is exactly what the getter later returns.
                    if (_language_name_tl0 != value)
                    {
                        _language_name_tl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tl)));
                    }
                }
            }
            public string language_name_tn
            {
                get => _language_name_tn0;
                set
                {
                    // Only the changed property is named in the event. Listeners that refresh on
                    // this event do not re-read the neighbouring texts, so each text that should
                    // update must be written through its own setter.
                    if (_language_name_tn0 != value)
                    {
                        _language_name_tn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tn)));
                    }
                }
            }
            public string language_name_tr
            {
                get => _language_name_tr0;
                set
                {
                    // A write counts as a change only against the stored text, not against earlier
                    // writes. Starting from "A", the writes "B", "A", "A" raise two events: the
                    // first two each change the text, and the third finds it equal.
                    if (_language_name_tr0 != value)
                    {
                        _language_name_tr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tr)));
                    }
                }
            }
            public string language_name_ts
            {
                get => _language_name_ts0;
                set
                {
                    // The setter holds no memory of earlier values. Going from "A" to "B" and back
                    // to "A" notifies twice, and the event arguments do not tell a listener that
                    // the text has returned to a former value.
                    if (_language_name_ts0 != value)
                    {
                        _language_name_ts0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ts)));
                    }
                }
            }
            public string language_name_tt
            {
                get => _language_name_tt0;
                set
                {
                    // The event is raised once per effective write. Writing this property in a
                    // loop with alternating values raises as many events as there are
                    // alternations, and each allocates its own event arguments object.
                    if (_language_name_tt0 != value)
                    {
                        _language_name_tt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tt)));
                    }
                }
            }
            public string language_name_ug
            {
                get => _language_name_ug0;
                set
                {
                    // As with the others, the getter returns the stored string reference itself.
                    // Strings are immutable, so a caller cannot alter the stored text through the
                    // value it reads, only by writing a new one.
                    if (_language_name_ug0 != value)
                    {
                        _language_name_ug0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ug)));
                    }
                }
            }
            /// <summary>
            /// language_name_uk and language_name_uk_ua are two independent properties with
            /// independent fields. Writing one neither copies into nor notifies for the other, so
            /// each must be written on its own.
            /// </summary>
            public string language_name_uk
            {
                get => _language_name_uk0;
                set
                {
                    if (_language_name_uk0 != value)
                    {
                        _language_name_uk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uk)));
                    }
                }
            }
            /// <summary>
            /// The backing field is _language_name_uk_ua0. The trailing 0 is appended to the whole
            /// property name, not to any part of it, so it does not split as uk plus ua0.
            /// </summary>
            public string language_name_uk_ua
            {
                get => _language_name_uk_ua0;
                set
                {
                    if (_language_name_uk_ua0 != value)
                    {
                        _language_name_uk_ua0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uk_ua)));
                    }
                }
            }
            public string language_name_ur
            {
                get => _language_name_ur0;
                set
                {
                    // The guard keeps listeners quiet when an entire set of texts is written again
                    // with identical values. Only the properties whose text actually differs raise
                    // events, so a full rewrite with unchanged data produces no notifications.
                    if (_language_name_ur0 != value)
                    {
                        _language_name_ur0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ur)));
                    }
                }
            }
            public string language_name_uz
            {
                get => _language_name_uz0;
                set
                {
                    if (_language_name_uz0 != value)
                    {
                        _language_name_uz0 = value;
                        // The event is raised while the object is already in its new state. A
                        // handler may therefore read any other property and see consistent values
                        // for everything written before this setter was called.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uz)));
                    }
                }
            }
            public string language_name_vi
            {
                get => _language_name_vi0;
                set
                {
                    if (_language_name_vi0 != value)
                    {
                        _language_name_vi0 = value;
                        // A handler that detaches itself from PropertyChanged during this call
                        // does not disturb the current raise. Invoke works on the delegate fetched
                        // at the start, so the rest of the handlers in that list still run.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_vi)));
                    }
                }
            }
            public string language_name_vo
            {
                get => _language_name_vo0;
                set
                {
                    if (_language_name_vo0 != value)
                    {
                        _language_name_vo0 = value;
                        // A handler attached during this call is not invoked for this change. It
                        // first hears about the next change that comes through a setter.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_vo)));
                    }
                }
            }
            public string language_name_wo
            {
                get => _language_name_wo0;
                set
                {
                    if (_language_name_wo0 != value)
                    {
                        _language_name_wo0 = value;
                        // Case differences are changes. Writing "abc" over "ABC" stores the new
                        // casing and fires one event named language_name_wo.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_wo)));
                    }
                }
            }
            public string language_name_xh
            {
                get => _language_name_xh0;
                set
                {
                    if (_language_name_xh0 != value)
                    {
                        _language_name_xh0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_xh)));
                    }
                }
            }
            public string language_name_yi
            {
                get => _language_name_yi0;
                set
                {
                    if (_language_name_yi0 != value)
                    {
                        _language_name_yi0 = value;
                        // Writing the text the getter just returned is a no-op. Code that reads a
                        // property and writes it back unchanged causes no notification.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yi)));
                    }
                }
            }
            public string language_name_yo
            {
                get => _language_name_yo0;
                set
                {
                    if (_language_name_yo0 != value)
                    {
                        _language_name_yo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yo)));
                    }
                }
            }
            public string language_name_yue
            {
                get => _language_name_yue0;
                set
                {
                    if (_language_name_yue0 != value)
                    {
                        _language_name_yue0 = value;
                        // The property and field names include the full odd identifier
                        // language_name_yue. Any rename must change the property, the field in the
                        // getter, the field in both setter lines and the nameof together to keep
                        // them matched.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yue)));
                    }
                }
            }
            /// <summary>
            /// language_name_zh, language_name_zh_hans and language_name_zh_hant are three separate
            /// texts. A listener watching language_name_zh_hans gets no event when language_name_zh
            /// changes, and the reverse also holds.
            /// </summary>
            public string language_name_zh
            {
                get => _language_name_zh0;
                set
                {
                    if (_language_name_zh0 != value)
                    {
                        _language_name_zh0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh)));
                    }
                }
            }
            public string language_name_zh_hans
            {
                get => _language_name_zh_hans0;
                set
                {
                    // The comparison is on the complete string. A change in one character anywhere
                    // in a long text, for example "Abcd" to "Abce", is enough to store it and
                    // notify.
                    if (_language_name_zh_hans0 != value)
                    {
                        _language_name_zh_hans0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh_hans)));
                    }
                }
            }
            public string language_name_zh_hant
            {
                get => _language_name_zh_hant0;
                set
                {
                    if (_language_name_zh_hant0 != value)
                    {
                        _language_name_zh_hant0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh_hant)));
                    }
                }
            }
            public string language_name_zu
            {
                get => _language_name_zu0;
                set
                {
                    if (_language_name_zu0 != value)
                    {
                        _language_name_zu0 = value;
                        // Nothing in this getter or setter depends on the order of declarations.
                        // Moving a property elsewhere in the class leaves its behaviour and its
                        // reported name unchanged.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zu)));
                    }
                }
            }
            /// <summary>
            /// From here on, the names shift from language entries to screen texts, but the
            /// mechanics are identical: compare, store, then notify with the property's own name.
            /// </summary>
            public string language_selection_screen_detected_automatically
            {
                get => _language_selection_screen_detected_automatically0;
                set
                {
                    if (_language_selection_screen_detected_automatically0 != value)
                    {
                        _language_selection_screen_detected_automatically0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_selection_screen_detected_automatically)));
                    }
                }
            }
            public string language_indonesian_notification
            {
                get => _language_indonesian_notification0;
                set
                {
                    // The setter stores whatever string it gets, with no formatting or placeholder
                    // handling. Any markup or placeholders in the text reach the reader exactly as
                    // written and must be handled by whoever displays it.
                    if (_language_indonesian_notification0 != value)
                    {
                        _language_indonesian_notification0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_indonesian_notification)));
                    }
                }
            }
            public string language_turkish_notification
            {
                get => _language_turkish_notification0;
                set
                {
                    if (_language_turkish_notification0 != value)
                    {
                        _language_turkish_notification0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_turkish_notification)));
                    }
                }
            }
            public string languages_beta_asterisks
            {
                get => _languages_beta_asterisks0;
                set
                {
                    if (_languages_beta_asterisks0 != value)
                    {
                        _languages_beta_asterisks0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(languages_beta_asterisks)));
                    }
                }
            }
            /// <summary>
            /// The capital L in loading_Login is part of the reported name. nameof reproduces it
            /// exactly, so a listener matching on the lowercase form would not recognise this
            /// event.
            /// </summary>
            public string loading_Login
            {
                get => _loading_Login0;
                set
                {
                    if (_loading_Login0 != value)
                    {
                        _loading_Login0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loading_Login)));
                    }
                }
            }
            public string login_button
            {
                get => _login_button0;
                set
                {
                    // With "Log in" stored, writing "Log in" is equal and nothing happens. Writing
                    // "Log In" is unequal, so the field becomes "Log In" and one event named
                    // login_button fires.
                    if (_login_button0 != value)
                    {
                        _login_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_button)));
                    }
                }
            }
            /// <summary>
            /// login_email and loginscreen_email, further down, are unrelated properties with
            /// separate fields. Updating one does not update or notify the other.
            /// </summary>
            public string login_email
            {
                get => _login_email0;
                set
                {
                    if (_login_email0 != value)
                    {
                        _login_email0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_email)));
                    }
                }
            }
            public string login_forgotten_password_link
            {
                get => _login_forgotten_password_link0;
                set
                {
                    if (_login_forgotten_password_link0 != value)
                    {
                        _login_forgotten_password_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_forgotten_password_link)));
                    }
                }
            }
            public string login_password
            {
                get => _login_password0;
                set
                {
                    if (_login_password0 != value)
                    {
                        _login_password0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_password)));
                    }
                }
            }
            public string login_sso_button_title
            {
                get => _login_sso_button_title0;
                set
                {
                    if (_login_sso_button_title0 != value)
                    {
                        _login_sso_button_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_button_title)));
                    }
                }
            }
            public string login_sso_error_message_domain
            {
                get => _login_sso_error_message_domain0;
                set
                {
                    // Repeated writes of the same error text, such as the same message set again
                    // after each failed attempt, raise only on the first write. A listener that
                    // must react to every attempt cannot rely on this event for that.
                    if (_login_sso_error_message_domain0 != value)
                    {
                        _login_sso_error_message_domain0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_domain)));
                    }
                }
            }
            public string login_sso_error_message_generic
            {
                get => _login_sso_error_message_generic0;
                set
                {
                    if (_login_sso_error_message_generic0 != value)
                    {
                        _login_sso_error_message_generic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_generic)));
                    }
                }
            }
            public string login_sso_separator
            {
                get => _login_sso_separator0;
                set
                {
                    if (_login_sso_separator0 != value)
                    {
                        _login_sso_separator0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_separator)));
                    }
                }
            }
            public string login_sso_subdomain_placeholder
            {
                get => _login_sso_subdomain_placeholder0;
                set
                {
                    if (_login_sso_subdomain_placeholder0 != value)
                    {
                        _login_sso_subdomain_placeholder0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_subdomain_placeholder)));
                    }
                }
            }
            public string login_sso_subdomain_title
            {
                get => _login_sso_subdomain_title0;
                set
                {
                    if (_login_sso_subdomain_title0 != value)
                    {
                        _login_sso_subdomain_title0 = value;
                        // The reported name is fixed by nameof at compile time, so the event name
                        // cannot drift from the property name. A mismatch can only occur if a
                        // listener hard-codes a different string.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_subdomain_title)));
                    }
                }
            }
            public string login_sso_usermigration_description
            {
                get => _login_sso_usermigration_description0;
                set
                {
                    if (_login_sso_usermigration_description0 != value)
                    {
                        _login_sso_usermigration_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_usermigration_description)));
                    }
                }
            }
            public string login_sso_usermigration_title
            {
                get => _login_sso_usermigration_title0;
                set
                {
                    if (_login_sso_usermigration_title0 != value)
                    {
                        _login_sso_usermigration_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_usermigration_title)));
                    }
                }
            }
            public string login_title
            {
                get => _login_title0;
                set
                {
                    if (_login_title0 != value)
                    {
                        _login_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_title)));
                    }
                }
            }
            /// <summary>
            /// The mixed casing in login_signup_signUpForFree is kept exactly in the event name.
            /// String-based listeners must match every capital letter.
            /// </summary>
            public string login_signup_signUpForFree
            {
                get => _login_signup_signUpForFree0;
                set
                {
                    if (_login_signup_signUpForFree0 != value)
                    {
                        _login_signup_signUpForFree0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_signUpForFree)));
                    }
                }
            }
            public string login_signup_title
            {
                get => _login_signup_title0;
                set
                {
                    if (_login_signup_title0 != value)
                    {
                        _login_signup_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_title)));
                    }
                }
            }
            public string login_signup_title_noAccount
            {
                get => _login_signup_title_noAccount0;
                set
                {
                    if (_login_signup_title_noAccount0 != value)
                    {
                        _login_signup_title_noAccount0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_title_noAccount)));
                    }
                }
            }
            public string login_signup_tryFreeAccount
            {
                get => _login_signup_tryFreeAccount0;
                set
                {
                    if (_login_signup_tryFreeAccount0 != value)
                    {
                        _login_signup_tryFreeAccount0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_tryFreeAccount)));
                    }
                }
            }
            public string login_sso_error_message_browser
            {
                get => _login_sso_error_message_browser0;
                set
                {
                    if (_login_sso_error_message_browser0 != value)
                    {
                        _login_sso_error_message_browser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_browser)));
                    }
                }
            }
            /// <summary>
            /// loginscreen_email is notified under its own name only. Code that shows both this
            /// text and login_email needs to listen for both names.
            /// </summary>
            public string loginscreen_email
            {
                get => _loginscreen_email0;
                set
                {
                    if (_loginscreen_email0 != value)
                    {
                        _loginscreen_email0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_email)));
                    }
                }
            }
            public string loginscreen_field_cant_be_empty
            {
                get => _loginscreen_field_cant_be_empty0;
                set
                {
                    if (_loginscreen_field_cant_be_empty0 != value)
                    {
                        _loginscreen_field_cant_be_empty0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_field_cant_be_empty)));
                    }
                }
            }
            public string loginscreen_free_account_not_supported
            {
                get => _loginscreen_free_account_not_supported0;
                set
                {
                    if (_loginscreen_free_account_not_supported0 != value)
                    {
                        _loginscreen_free_account_not_supported0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_free_account_not_supported)));
                    }
                }
            }
            public string loginscreen_incorrect_email_or_password
            {
                get => _loginscreen_incorrect_email_or_password0;
                set
                {
                    if (_loginscreen_incorrect_email_or_password0 != value)
                    {
                        _loginscreen_incorrect_email_or_password0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_incorrect_email_or_password)));
                    }
                }
            }
            public string loginscreen_login_failed
            {
                get => _loginscreen_login_failed0;
                set
                {
                    if (_loginscreen_login_failed0 != value)
                    {
                        _loginscreen_login_failed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_login_failed)));
                    }
                }
            }
            public string loginscreen_login_successful
            {
                get => _loginscreen_login_successful0;
                set
                {
                    // Every value, including null, passes straight to the field once it differs. A
                    // stored null is returned as null by the getter, so callers that display it
                    // must expect null.
                    if (_loginscreen_login_successful0 != value)
                    {
                        _loginscreen_login_successful0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_login_successful)));
                    }
                }
            }
            public string loginscreen_logout_successful
            {
                get => _loginscreen_logout_successful0;
                set
                {
                    if (_loginscreen_logout_successful0 != value)
                    {
                        _loginscreen_logout_successful0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_logout_successful)));
                    }
                }
            }
            public string loginscreen_remember_me
            {
                get => _loginscreen_remember_me0;
                set
                {
                    if (_loginscreen_remember_me0 != value)
                    {
                        _loginscreen_remember_me0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_remember_me)));
                    }
                }
            }
            public string loginscreen_session_expired
            {
                get => _loginscreen_session_expired0;
                set
                {
                    if (_loginscreen_session_expired0 != value)
                    {
                        _loginscreen_session_expired0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_session_expired)));
                    }
                }
            }
            /// <summary>
            /// The loginWall_ prefix keeps its capital W in both the property and the reported
            /// name. A listener filtering names by a lowercase prefix would skip these events.
            /// </summary>
            public string loginWall_alreadyAnAccount
            {
                get => _loginWall_alreadyAnAccount0;
                set
                {
                    if (_loginWall_alreadyAnAccount0 != value)
                    {
                        _loginWall_alreadyAnAccount0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_alreadyAnAccount)));
                    }
                }
            }
            public string loginWall_confirmClose_closeAppButton
            {
                get => _loginWall_confirmClose_closeAppButton0;
                set
                {
                    if (_loginWall_confirmClose_closeAppButton0 != value)
                    {
                        _loginWall_confirmClose_closeAppButton0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_confirmClose_closeAppButton)));
                    }
                }
            }
            public string loginWall_confirmClose_description
            {
                get => _loginWall_confirmClose_description0;
                set
                {
                    if (_loginWall_confirmClose_description0 != value)
                    {
                        _loginWall_confirmClose_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_confirmClose_description)));
                    }
                }
            }
            public string loginWall_confirmClose_goBackButton
            {
                get => _loginWall_confirmClose_goBackButton0;
                set
                {
                    if (_loginWall_confirmClose_goBackButton0 != value)
                    {
                        _loginWall_confirmClose_goBackButton0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_confirmClose_goBackButton)));
                    }
                }
            }
            public string loginWall_confirmClose_title
            {
                get => _loginWall_confirmClose_title0;
                set
                {
                    if (_loginWall_confirmClose_title0 != value)
                    {
                        _loginWall_confirmClose_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_confirmClose_title)));
                    }
                }
            }
            public string loginWall_description_header
            {
                get => _loginWall_description_header0;
                set
                {
                    if (_loginWall_description_header0 != value)
                    {
                        _loginWall_description_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_header)));
                    }
                }
            }
            /// <summary>
            /// The field _loginWall_description_line10 is this line1 property's field with the
            /// usual trailing 0 appended. It is not a tenth line, and a rename must keep the 0
            /// after the 1.
            /// </summary>
            public string loginWall_description_line1
            {
                get => _loginWall_description_line10;
                set
                {
                    if (_loginWall_description_line10 != value)
                    {
                        _loginWall_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line1)));
                    }
                }
            }
            /// <summary>
            /// loginWall_description_line1_bold is a separate text from
            /// loginWall_description_line1. Changing one fires only its own event, so a view
            /// building a line from both parts must handle both names.
            /// </summary>
            public string loginWall_description_line1_bold
            {
                get => _loginWall_description_line1_bold0;
                set
                {
                    if (_loginWall_description_line1_bold0 != value)
                    {
                        _loginWall_description_line1_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line1_bold)));
                    }
                }
            }
            public string loginWall_description_line2
            {
                get => _loginWall_description_line20;
                set
                {
                    if (_loginWall_description_line20 != value)
                    {
                        // The field _loginWall_description_line20 follows the same rule: line2
                        // plus the trailing 0.
                        _loginWall_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line2)));
                    }
                }
            }
            public string loginWall_description_line2_bold
            {
                get => _loginWall_description_line2_bold0;
                set
                {
                    if (_loginWall_description_line2_bold0 != value)
                    {
                        _loginWall_description_line2_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line2_bold)));
                    }
                }
            }
            public string loginWall_description_line3
            {
                get => _loginWall_description_line30;
                set
                {
                    if (_loginWall_description_line30 != value)
                    {
                        // Likewise, _loginWall_description_line30 is line3 plus the trailing 0.
                        // Each of the three plain lines pairs with a separate _bold text, and each
                        // text is notified on its own.
                        _loginWall_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line3)));
                    }
                }
            }
            public string loginWall_description_line3_bold
            {
                get => _loginWall_description_line3_bold0;
                set
                {
                    if (_loginWall_description_line3_bold0 != value)
                    {
                        _loginWall_description_line3_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line3_bold)));
                    }
                }
            }
            public string loginWall_logIn
            {
                get => _loginWall_logIn0;
                set
                {
                    if (_loginWall_logIn0 != value)
                    {
                        _loginWall_logIn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_logIn)));
                    }
                }
            }
            public string loginWall_signUpButton
            {
                get => _loginWall_signUpButton0;
                set
                {
                    if (_loginWall_signUpButton0 != value)
                    {
                        _loginWall_signUpButton0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_signUpButton)));
                    }
                }
            }
            public string loginWall_title
            {
                get => _loginWall_title0;
                set
                {
                    if (_loginWall_title0 != value)
                    {
                        _loginWall_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_title)));
                    }
                }
            }
            public string logout_button
            {
                get => _logout_button0;
                set
                {
                    if (_logout_button0 != value)
                    {
                        _logout_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(logout_button)));
                    }
                }
            }
            public string logoutBanner_loggedOut
            {
                get => _logoutBanner_loggedOut0;
                set
                {
                    if (_logoutBanner_loggedOut0 != value)
                    {
                        _logoutBanner_loggedOut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(logoutBanner_loggedOut)));
                    }
                }
            }
            public string main_window_tab_doc_trans
            {
                get => _main_window_tab_doc_trans0;
                set
                {
                    if (_main_window_tab_doc_trans0 != value)
                    {
                        _main_window_tab_doc_trans0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_doc_trans)));
                    }
                }
            }
            public string main_window_tab_translator
            {
                get => _main_window_tab_translator0;
                set
                {
                    if (_main_window_tab_translator0 != value)
                    {
                        _main_window_tab_translator0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_translator)));
                    }
                }
            }
            /// <summary>
            /// main_window_tab_translator and main_window_tab_translator_short are stored
            /// separately. Writing the full text leaves the short one unchanged, and the short one
            /// fires nothing.
            /// </summary>
            public string main_window_tab_translator_short
            {
                get => _main_window_tab_translator_short0;
                set
                {
                    if (_main_window_tab_translator_short0 != value)
                    {
                        _main_window_tab_translator_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_translator_short)));
                    }
                }
            }
            public string main_window_tab_doc_trans_files_simple
            {
                get => _main_window_tab_doc_trans_files_simple0;
                set
                {
                    if (_main_window_tab_doc_trans_files_simple0 != value)
                    {
                        _main_window_tab_doc_trans_files_simple0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_doc_trans_files_simple)));
                    }
                }
            }
            /// <summary>
            /// The _short variant keeps its own field and event name. A view that switches between
            /// full and short texts needs both to be written to stay in step.
            /// </summary>
            public string main_window_tab_doc_trans_files_simple_short
            {
                get => _main_window_tab_doc_trans_files_simple_short0;
                set
                {
                    if (_main_window_tab_doc_trans_files_simple_short0 != value)
                    {
                        _main_window_tab_doc_trans_files_simple_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_doc_trans_files_simple_short)));
                    }
                }
            }
            public string main_window_tab_favorites
            {
                get => _main_window_tab_favorites0;
                set
                {
                    if (_main_window_tab_favorites0 != value)
                    {
                        _main_window_tab_favorites0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_favorites)));
                    }
                }
            }
            public string main_window_tab_history
            {
                get => _main_window_tab_history0;
                set
                {
                    if (_main_window_tab_history0 != value)
                    {
                        _main_window_tab_history0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_history)));
                    }
                }
            }
            public string main_window_tab_saved
            {
                get => _main_window_tab_saved0;
                set
                {
                    if (_main_window_tab_saved0 != value)
                    {
                        _main_window_tab_saved0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_saved)));
                    }
                }
            }
            /// <summary>
            /// main_window_tab_write and mainMenu_write further down are distinct properties.
            /// Setting one leaves the other's text and its listeners untouched.
            /// </summary>
            public string main_window_tab_write
            {
                get => _main_window_tab_write0;
                set
                {
                    if (_main_window_tab_write0 != value)
                    {
                        _main_window_tab_write0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_write)));
                    }
                }
            }
            public string main_window_tab_write_short
            {
                get => _main_window_tab_write_short0;
                set
                {
                    if (_main_window_tab_write_short0 != value)
                    {
                        _main_window_tab_write_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_write_short)));
                    }
                }
            }
            public string mainMenu_images
            {
                get => _mainMenu_images0;
                set
                {
                    if (_mainMenu_images0 != value)
                    {
                        _mainMenu_images0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainMenu_images)));
                    }
                }
            }
            public string mainMenu_write
            {
                get => _mainMenu_write0;
                set
                {
                    // As everywhere in this file, an equal write returns here without raising.
                    // Only an unequal text reaches the assignment and the single notification that
                    // follows it.
                    if (_mainMenu_write0 != value)
                    {
                        _mainMenu_write0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainMenu_write)));
                    }
                }
            }
        }
    }
}
