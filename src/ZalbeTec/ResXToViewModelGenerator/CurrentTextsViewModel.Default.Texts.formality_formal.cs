/*
 * Holds a flat set of string texts, each exposed as a read/write property backed by its own field,
 * and notifies listeners through PropertyChanged when a stored text actually changes. Every setter
 * follows one path. It compares the incoming string with the stored one, and only when they differ
 * does it store the new value and then raise the event naming that single property. A caller that
 * reassigns many properties in a row therefore triggers notifications only for the entries whose
 * content differs. No getter computes, converts or looks anything up; each returns its stored
 * field as is.
 */
using System.ComponentModel;
using System.Resources;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel
    {
        private partial class DefaultTextsViewModel : ITextsViewModel, ISettableTextsViewModel
        {

            /// <summary>
            /// This property sets the pattern for every property below: the getter returns
            /// _formality_formal0 untouched, and the setter is a guarded write followed by one
            /// change notification.
            /// </summary>
            public string formality_formal
            {
                // No fallback is applied on read, so whatever was last stored, including null or
                // an empty string, is exactly what a binding receives.
                get => _formality_formal0;
                set
                {
                    // String != compares content ordinally, not references, so assigning an equal
                    // string built elsewhere is a no-op. Stored "Formal" with new "Formal" raises
                    // nothing, while "formal" differs by case and does raise an event.
                    if(_formality_formal0 != value)
                    {
                        // The field is written before the event fires so that a handler reading
                        // formality_formal inside its callback already sees the new text; swapping
                        // these two lines would let listeners refresh to the stale value.
                        _formality_formal0 = value;
                        // The ?. reads the delegate once, so with no subscribers nothing is
                        // raised. nameof keeps the reported name tied to the property through
                        // renames, which matters because listeners match PropertyName by exact
                        // string.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formal)));
                    }
                }
            }
        
        /// <summary>
        /// Uses the same guarded write as formality_formal. A null assignment over a non-null
        /// stored text counts as a change and raises the event, while null over null does not.
        /// </summary>
        public string formality_formal_tone
            {
                get => _formality_formal_tone0;
                set
                {
                    // Whitespace is significant in this comparison: "Tone" and "Tone " are
                    // different strings, so a trailing space alone is enough to store the value
                    // and notify.
                    if(_formality_formal_tone0 != value)
                    {
                        _formality_formal_tone0 = value;
                        // The event args carry only this property's name, so listeners that filter
                        // on PropertyName refresh this one text rather than the whole view model.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formal_tone)));
                    }
                }
            }
        
        /// <summary>
        /// Each property has its own backing field, whose name is the property name with a leading
        /// underscore and a trailing 0. nameof tracks only the property, so a rename must update
        /// the field by hand.
        /// </summary>
        public string formality_formalInformal
            {
                get => _formality_formalInformal0;
                set
                {
                    // The comparison ignores culture. Two strings that render alike but use
                    // different Unicode code points are treated as different, and the setter
                    // updates and notifies.
                    if(_formality_formalInformal0 != value)
                    {
                        _formality_formalInformal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formalInformal)));
                    }
                }
            }
        
        /// <summary>
        /// Setting the value it already holds costs only the comparison: no
        /// PropertyChangedEventArgs is allocated and no subscriber is called.
        /// </summary>
        public string formality_informal
            {
                get => _formality_informal0;
                set
                {
                    if(_formality_informal0 != value)
                    {
                        _formality_informal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_informal)));
                    }
                }
            }
        
        /// <summary>
        /// Reading formality_informal_tone never raises an event; only a setter call with different
        /// content does.
        /// </summary>
        public string formality_informal_tone
            {
                get => _formality_informal_tone0;
                set
                {
                    if(_formality_informal_tone0 != value)
                    {
                        _formality_informal_tone0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_informal_tone)));
                    }
                }
            }
        
        /// <summary>
        /// If a PropertyChanged handler throws, the exception reaches the code that assigned this
        /// property, and _formality_koreanJapaneseWarning0 keeps the new value because it was
        /// written before the call.
        /// </summary>
        public string formality_koreanJapaneseWarning
            {
                get => _formality_koreanJapaneseWarning0;
                set
                {
                    if(_formality_koreanJapaneseWarning0 != value)
                    {
                        _formality_koreanJapaneseWarning0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_koreanJapaneseWarning)));
                    }
                }
            }
        
        /// <summary>
        /// Events are raised synchronously on the thread that runs the setter. No lock surrounds
        /// the compare-and-store pair here, so callers decide on which thread assignments happen.
        /// </summary>
        public string formality_plain
            {
                get => _formality_plain0;
                set
                {
                    if(_formality_plain0 != value)
                    {
                        _formality_plain0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_plain)));
                    }
                }
            }
        
        /// <summary>
        /// A handler that assigns formality_polite again with the same text stops at the
        /// comparison. A handler that assigns a different text re-enters this setter and raises a
        /// nested event before the outer call returns.
        /// </summary>
        public string formality_polite
            {
                get => _formality_polite0;
                set
                {
                    if(_formality_polite0 != value)
                    {
                        _formality_polite0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_polite)));
                    }
                }
            }
        
        /// <summary>
        /// This property is independent of formality_polite and formality_plain. Changing one of
        /// them raises no event for the others, and each keeps its own field.
        /// </summary>
        public string formality_politePlain
            {
                get => _formality_politePlain0;
                set
                {
                    if(_formality_politePlain0 != value)
                    {
                        _formality_politePlain0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_politePlain)));
                    }
                }
            }
        
        /// <summary>
        /// If ten properties are reassigned and only two hold different text, exactly two
        /// PropertyChanged events fire, one for each changed name; free_version_footer_text takes
        /// part only if its own content changed.
        /// </summary>
        public string free_version_footer_text
            {
                get => _free_version_footer_text0;
                set
                {
                    if(_free_version_footer_text0 != value)
                    {
                        _free_version_footer_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(free_version_footer_text)));
                    }
                }
            }
        
        /// <summary>
        /// Events fire in the order the setters are called. Nothing in this class batches, defers
        /// or merges notifications across properties.
        /// </summary>
        public string generalPreferences_checkForUpdate_button
            {
                get => _generalPreferences_checkForUpdate_button0;
                set
                {
                    if(_generalPreferences_checkForUpdate_button0 != value)
                    {
                        _generalPreferences_checkForUpdate_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(generalPreferences_checkForUpdate_button)));
                    }
                }
            }
        
        /// <summary>
        /// An empty string and null are different values to the != check, so replacing null with ""
        /// stores "" and notifies.
        /// </summary>
        public string generalPreferences_checkForUpdate_noUpdatesAvailable
            {
                get => _generalPreferences_checkForUpdate_noUpdatesAvailable0;
                set
                {
                    if(_generalPreferences_checkForUpdate_noUpdatesAvailable0 != value)
                    {
                        _generalPreferences_checkForUpdate_noUpdatesAvailable0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(generalPreferences_checkForUpdate_noUpdatesAvailable)));
                    }
                }
            }
        
        /// <summary>
        /// The getter returns the same string instance that was last assigned. Any formatting or
        /// unit handling is left to whoever reads it.
        /// </summary>
        public string gigabytes_abbreviation
            {
                get => _gigabytes_abbreviation0;
                set
                {
                    if(_gigabytes_abbreviation0 != value)
                    {
                        _gigabytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(gigabytes_abbreviation)));
                    }
                }
            }
        
        /// <summary>
        /// A new PropertyChangedEventArgs is created only on an actual change. Repeated assignments
        /// of identical text allocate nothing.
        /// </summary>
        public string imageTranslation_captureScreen_button
            {
                get => _imageTranslation_captureScreen_button0;
                set
                {
                    if(_imageTranslation_captureScreen_button0 != value)
                    {
                        _imageTranslation_captureScreen_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_captureScreen_button)));
                    }
                }
            }
        
        /// <summary>
        /// Longer texts pay a longer comparison: != walks the characters until the first
        /// difference, or to the end when the strings are equal and of equal length.
        /// </summary>
        public string imageTranslation_captureScreen_howItWorks
            {
                get => _imageTranslation_captureScreen_howItWorks0;
                set
                {
                    // The comparison returns early when the two strings differ in length, so a
                    // text that grew or shrank is detected without scanning its characters.
                    if(_imageTranslation_captureScreen_howItWorks0 != value)
                    {
                        _imageTranslation_captureScreen_howItWorks0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_captureScreen_howItWorks)));
                    }
                }
            }
        
        /// <summary>
        /// Like every property here, this stores exactly the string it is given. No trimming,
        /// escaping or length limit is applied before storing.
        /// </summary>
        public string imageTranslation_error_description
            {
                get => _imageTranslation_error_description0;
                set
                {
                    if(_imageTranslation_error_description0 != value)
                    {
                        _imageTranslation_error_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_description)));
                    }
                }
            }
        
        /// <summary>
        /// The _bold variant has its own field and notification. Updating
        /// imageTranslation_error_description alone leaves this text and its listeners untouched.
        /// </summary>
        public string imageTranslation_error_description_bold
            {
                get => _imageTranslation_error_description_bold0;
                set
                {
                    if(_imageTranslation_error_description_bold0 != value)
                    {
                        _imageTranslation_error_description_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_description_bold)));
                    }
                }
            }
        
        /// <summary>
        /// Assigning this property from inside a handler for another property works, but the
        /// resulting event is raised before the outer handler returns.
        /// </summary>
        public string imageTranslation_error_title
            {
                get => _imageTranslation_error_title0;
                set
                {
                    if(_imageTranslation_error_title0 != value)
                    {
                        _imageTranslation_error_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_title)));
                    }
                }
            }
        
        /// <summary>
        /// PropertyName is exactly "imageTranslation_header", case included. A listener comparing
        /// against a differently cased string would miss this update.
        /// </summary>
        public string imageTranslation_header
            {
                get => _imageTranslation_header0;
                set
                {
                    if(_imageTranslation_header0 != value)
                    {
                        _imageTranslation_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_header)));
                    }
                }
            }
        
        /// <summary>
        /// When the same text is written twice in a row, only the first write notifies. The second
        /// sees equal content and exits at the guard.
        /// </summary>
        public string imageTranslation_initError
            {
                get => _imageTranslation_initError0;
                set
                {
                    if(_imageTranslation_initError0 != value)
                    {
                        _imageTranslation_initError0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_initError)));
                    }
                }
            }
        
        /// <summary>
        /// Holds its text separately from imageTranslation_initError. Both have to be assigned for
        /// both to change, and each raises its own event.
        /// </summary>
        public string imageTranslation_initError_bold
            {
                get => _imageTranslation_initError_bold0;
                set
                {
                    if(_imageTranslation_initError_bold0 != value)
                    {
                        _imageTranslation_initError_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_initError_bold)));
                    }
                }
            }
        
        /// <summary>
        /// The setter's single branch means there are only two outcomes: no change and no event, or
        /// a stored value followed by exactly one event.
        /// </summary>
        public string imageTranslation_nudge_shortcutActivation
            {
                get => _imageTranslation_nudge_shortcutActivation0;
                set
                {
                    if(_imageTranslation_nudge_shortcutActivation0 != value)
                    {
                        _imageTranslation_nudge_shortcutActivation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_shortcutActivation)));
                    }
                }
            }
        
        /// <summary>
        /// Listeners receive this as the sender; they must read the property themselves, since the
        /// event args carry the name but not the new value.
        /// </summary>
        public string imageTranslation_nudge_shortcutActivation_settings
            {
                get => _imageTranslation_nudge_shortcutActivation_settings0;
                set
                {
                    if(_imageTranslation_nudge_shortcutActivation_settings0 != value)
                    {
                        _imageTranslation_nudge_shortcutActivation_settings0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_shortcutActivation_settings)));
                    }
                }
            }
        
        /// <summary>
        /// Because the guard uses value equality, two assignments of strings that are equal in
        /// content but built separately behave the same as reassigning the stored reference.
        /// </summary>
        public string imageTranslation_nudge_title
            {
                get => _imageTranslation_nudge_title0;
                set
                {
                    if(_imageTranslation_nudge_title0 != value)
                    {
                        _imageTranslation_nudge_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_title)));
                    }
                }
            }
        
        /// <summary>
        /// A "Tab" to "tab" change differs only in case but still counts as different: the field
        /// becomes "tab" and one event names imageTranslation_tabTitle.
        /// </summary>
        public string imageTranslation_tabTitle
            {
                get => _imageTranslation_tabTitle0;
                set
                {
                    if(_imageTranslation_tabTitle0 != value)
                    {
                        _imageTranslation_tabTitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_tabTitle)));
                    }
                }
            }
        
        /// <summary>
        /// The stored text is returned verbatim, so any placeholders inside it are left for the
        /// consumer to fill.
        /// </summary>
        public string imageTranslation_translatingProcess
            {
                get => _imageTranslation_translatingProcess0;
                set
                {
                    if(_imageTranslation_translatingProcess0 != value)
                    {
                        _imageTranslation_translatingProcess0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_translatingProcess)));
                    }
                }
            }
        
        /// <summary>
        /// Writes to imageTranslation_uploadButton are visible to any later getter call right away,
        /// since the value lives only in _imageTranslation_uploadButton0.
        /// </summary>
        public string imageTranslation_uploadButton
            {
                get => _imageTranslation_uploadButton0;
                set
                {
                    if(_imageTranslation_uploadButton0 != value)
                    {
                        _imageTranslation_uploadButton0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_uploadButton)));
                    }
                }
            }
        
        /// <summary>
        /// The guard makes this setter idempotent: calling it any number of times with the same
        /// text leaves the state and listeners as after the first call.
        /// </summary>
        public string inactive_subscription_check
            {
                get => _inactive_subscription_check0;
                set
                {
                    if(_inactive_subscription_check0 != value)
                    {
                        _inactive_subscription_check0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactive_subscription_check)));
                    }
                }
            }
        
        /// <summary>
        /// This property and inactiveSubscription_description below are two distinct properties
        /// with distinct fields and event names. Setting one never updates or notifies the other.
        /// </summary>
        public string inactive_subscription_description
            {
                get => _inactive_subscription_description0;
                set
                {
                    // Compares against _inactive_subscription_description0 only, so the stored
                    // text of the similarly named camel-case property plays no part in this
                    // decision.
                    if(_inactive_subscription_description0 != value)
                    {
                        _inactive_subscription_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactive_subscription_description)));
                    }
                }
            }
        
        /// <summary>
        /// Raises events named "inactiveSubscription_description". Listeners keyed to
        /// "inactive_subscription_description" do not react to changes here.
        /// </summary>
        public string inactiveSubscription_description
            {
                get => _inactiveSubscription_description0;
                set
                {
                    if(_inactiveSubscription_description0 != value)
                    {
                        _inactiveSubscription_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_description)));
                    }
                }
            }
        
        /// <summary>
        /// Shares the same shape as its siblings. The stored-then-notify order guarantees that a
        /// handler reading this property sees the text that triggered the event.
        /// </summary>
        public string inactiveSubscription_description_bold
            {
                get => _inactiveSubscription_description_bold0;
                set
                {
                    if(_inactiveSubscription_description_bold0 != value)
                    {
                        _inactiveSubscription_description_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_description_bold)));
                    }
                }
            }
        
        /// <summary>
        /// A change here notifies only once even if several listeners are attached; the single
        /// Invoke call runs every subscribed handler in turn.
        /// </summary>
        public string inactiveSubscription_renewSubscription
            {
                get => _inactiveSubscription_renewSubscription0;
                set
                {
                    if(_inactiveSubscription_renewSubscription0 != value)
                    {
                        _inactiveSubscription_renewSubscription0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_renewSubscription)));
                    }
                }
            }
        
        /// <summary>
        /// With no listener attached, a change still updates _inactiveSubscription_title0; the new
        /// text is simply read later by whoever asks.
        /// </summary>
        public string inactiveSubscription_title
            {
                get => _inactiveSubscription_title0;
                set
                {
                    if(_inactiveSubscription_title0 != value)
                    {
                        _inactiveSubscription_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_title)));
                    }
                }
            }
        
        /// <summary>
        /// The text is stored as is and handed back unformatted. Any numbers that a consumer
        /// inserts are not checked here.
        /// </summary>
        public string inputValidation_numberRangeError
            {
                get => _inputValidation_numberRangeError0;
                set
                {
                    if(_inputValidation_numberRangeError0 != value)
                    {
                        _inputValidation_numberRangeError0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inputValidation_numberRangeError)));
                    }
                }
            }
        
        /// <summary>
        /// Replacing this text with an empty string is a real change when something non-empty was
        /// stored: the field becomes "" and listeners are told.
        /// </summary>
        public string inputValidation_textEmptyError
            {
                get => _inputValidation_textEmptyError0;
                set
                {
                    if(_inputValidation_textEmptyError0 != value)
                    {
                        _inputValidation_textEmptyError0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inputValidation_textEmptyError)));
                    }
                }
            }
        
        /// <summary>
        /// This setter never throws on its own. Any exception comes from a subscribed handler,
        /// after the new text is already stored.
        /// </summary>
        public string install_voice_button
            {
                get => _install_voice_button0;
                set
                {
                    if(_install_voice_button0 != value)
                    {
                        _install_voice_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_button)));
                    }
                }
            }
        
        /// <summary>
        /// Consecutive assignments such as "A", "B", "A" produce three events, because each write
        /// differs from the value stored just before it.
        /// </summary>
        public string install_voice_button_progress
            {
                get => _install_voice_button_progress0;
                set
                {
                    if(_install_voice_button_progress0 != value)
                    {
                        _install_voice_button_progress0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_button_progress)));
                    }
                }
            }
        
        /// <summary>
        /// Getter and setter both use _install_voice_description_header0 directly; no other member
        /// of this class reads or writes that field.
        /// </summary>
        public string install_voice_description_header
            {
                get => _install_voice_description_header0;
                set
                {
                    if(_install_voice_description_header0 != value)
                    {
                        _install_voice_description_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_header)));
                    }
                }
            }
        
        /// <summary>
        /// The backing field name appends 0 to the property name, which for option1 yields
        /// _install_voice_description_option10; it is not a separate numbered entry.
        /// </summary>
        public string install_voice_description_option1
            {
                get => _install_voice_description_option10;
                set
                {
                    if(_install_voice_description_option10 != value)
                    {
                        _install_voice_description_option10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option1)));
                    }
                }
            }
        
        /// <summary>
        /// Likewise, _install_voice_description_option20 is this property's own field, not a tenth
        /// or twentieth option.
        /// </summary>
        public string install_voice_description_option2
            {
                get => _install_voice_description_option20;
                set
                {
                    if(_install_voice_description_option20 != value)
                    {
                        _install_voice_description_option20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option2)));
                    }
                }
            }
        
        /// <summary>
        /// Kept apart from install_voice_description_option2: a long and a short text can be
        /// updated at different times, and each notifies only for itself.
        /// </summary>
        public string install_voice_description_option2_short
            {
                get => _install_voice_description_option2_short0;
                set
                {
                    if(_install_voice_description_option2_short0 != value)
                    {
                        _install_voice_description_option2_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option2_short)));
                    }
                }
            }
        
        /// <summary>
        /// Once stored, the text stays until the next different assignment; the class itself never
        /// resets or clears it.
        /// </summary>
        public string install_voice_description_restart
            {
                get => _install_voice_description_restart0;
                set
                {
                    if(_install_voice_description_restart0 != value)
                    {
                        _install_voice_description_restart0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_restart)));
                    }
                }
            }
        
        /// <summary>
        /// The != check runs before any work, so frequent re-assignment of the same text from a
        /// refresh loop costs little.
        /// </summary>
        public string install_voice_description_small
            {
                get => _install_voice_description_small0;
                set
                {
                    if(_install_voice_description_small0 != value)
                    {
                        _install_voice_description_small0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_small)));
                    }
                }
            }
        
        /// <summary>
        /// Null stored here is returned as null by the getter, so consumers binding this text must
        /// cope with a missing value themselves.
        /// </summary>
        public string install_voice_error
            {
                get => _install_voice_error0;
                set
                {
                    if(_install_voice_error0 != value)
                    {
                        _install_voice_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_error)));
                    }
                }
            }
        
        /// <summary>
        /// The event is raised with this instance as sender, letting a listener attached to several
        /// view models tell which one changed.
        /// </summary>
        public string install_voice_notAvailable
            {
                get => _install_voice_notAvailable0;
                set
                {
                    if(_install_voice_notAvailable0 != value)
                    {
                        _install_voice_notAvailable0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable)));
                    }
                }
            }
        
        /// <summary>
        /// Follows the same guard as install_voice_notAvailable but with its own field. The two
        /// texts can differ or match without affecting each other's notifications.
        /// </summary>
        public string install_voice_notAvailable_more
            {
                get => _install_voice_notAvailable_more0;
                set
                {
                    if(_install_voice_notAvailable_more0 != value)
                    {
                        _install_voice_notAvailable_more0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable_more)));
                    }
                }
            }
        
        /// <summary>
        /// A handler that throws stops later handlers in the same invocation list from running for
        /// this change, while the stored title remains updated.
        /// </summary>
        public string install_voice_notAvailable_title
            {
                get => _install_voice_notAvailable_title0;
                set
                {
                    if(_install_voice_notAvailable_title0 != value)
                    {
                        _install_voice_notAvailable_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable_title)));
                    }
                }
            }
        
        /// <summary>
        /// Only the content decides whether an event fires; where the string came from, a literal
        /// or one loaded at runtime, makes no difference.
        /// </summary>
        public string install_voice_restartAsAdmin
            {
                get => _install_voice_restartAsAdmin0;
                set
                {
                    if(_install_voice_restartAsAdmin0 != value)
                    {
                        _install_voice_restartAsAdmin0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_restartAsAdmin)));
                    }
                }
            }
        
        /// <summary>
        /// The long and short title texts are stored and notified separately. A listener showing
        /// both must watch both property names.
        /// </summary>
        public string install_voice_title_long
            {
                get => _install_voice_title_long0;
                set
                {
                    if(_install_voice_title_long0 != value)
                    {
                        _install_voice_title_long0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_title_long)));
                    }
                }
            }
        
        /// <summary>
        /// Changing this text to a value equal to install_voice_title_long is allowed. Each
        /// property compares only against its own previous value.
        /// </summary>
        public string install_voice_title_short
            {
                get => _install_voice_title_short0;
                set
                {
                    if(_install_voice_title_short0 != value)
                    {
                        _install_voice_title_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_title_short)));
                    }
                }
            }
        
        /// <summary>
        /// Assignments are immediate: the getter returns the new text as soon as the setter's
        /// assignment line has run, even before the event reaches any listener.
        /// </summary>
        public string instant_viewer_copy_success
            {
                get => _instant_viewer_copy_success0;
                set
                {
                    if(_instant_viewer_copy_success0 != value)
                    {
                        _instant_viewer_copy_success0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_copy_success)));
                    }
                }
            }
        
        /// <summary>
        /// The event fires once per distinct change. Toggling between two texts fires on every
        /// toggle, because each assignment differs from the stored one.
        /// </summary>
        public string instant_viewer_description
            {
                get => _instant_viewer_description0;
                set
                {
                    if(_instant_viewer_description0 != value)
                    {
                        _instant_viewer_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_description)));
                    }
                }
            }
        
        /// <summary>
        /// A listener that unsubscribes during this event is still called for the current change,
        /// because the delegate was read once before invoking.
        /// </summary>
        public string instant_viewer_insert
            {
                get => _instant_viewer_insert0;
                set
                {
                    if(_instant_viewer_insert0 != value)
                    {
                        _instant_viewer_insert0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_insert)));
                    }
                }
            }
        
        /// <summary>
        /// Kept separate from instant_viewer_insert, so a failure text can be replaced without
        /// raising a change for the insert text.
        /// </summary>
        public string instant_viewer_insert_failed
            {
                get => _instant_viewer_insert_failed0;
                set
                {
                    if(_instant_viewer_insert_failed0 != value)
                    {
                        _instant_viewer_insert_failed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_insert_failed)));
                    }
                }
            }
        
        /// <summary>
        /// The compare, store and notify steps run back to back with no await or callback in
        /// between, so the whole setter completes synchronously.
        /// </summary>
        public string instant_viewer_onboarding_change_settings
            {
                get => _instant_viewer_onboarding_change_settings0;
                set
                {
                    if(_instant_viewer_onboarding_change_settings0 != value)
                    {
                        _instant_viewer_onboarding_change_settings0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_change_settings)));
                    }
                }
            }
        
        /// <summary>
        /// Stored verbatim, including any line breaks it contains; the comparison treats "\n" and
        /// "\r\n" endings as different text.
        /// </summary>
        public string instant_viewer_onboarding_change_settings_description
            {
                get => _instant_viewer_onboarding_change_settings_description0;
                set
                {
                    if(_instant_viewer_onboarding_change_settings_description0 != value)
                    {
                        _instant_viewer_onboarding_change_settings_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_change_settings_description)));
                    }
                }
            }
        
        /// <summary>
        /// Because nothing here validates input, assigning null is accepted and, if the previous
        /// value was non-null, announced to listeners.
        /// </summary>
        public string instant_viewer_onboarding_description
            {
                get => _instant_viewer_onboarding_description0;
                set
                {
                    if(_instant_viewer_onboarding_description0 != value)
                    {
                        _instant_viewer_onboarding_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_description)));
                    }
                }
            }
        
        /// <summary>
        /// An example text held here is stored like every other entry. The class assigns no special
        /// meaning to its content.
        /// </summary>
        public string instant_viewer_onboarding_example
            {
                get => _instant_viewer_onboarding_example0;
                set
                {
                    if(_instant_viewer_onboarding_example0 != value)
                    {
                        _instant_viewer_onboarding_example0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_example)));
                    }
                }
            }
        
        /// <summary>
        /// The getter is an expression-bodied read of _instant_viewer_tooltip0 with no side
        /// effects, so bindings may call it as often as they like.
        /// </summary>
        public string instant_viewer_tooltip
            {
                get => _instant_viewer_tooltip0;
                set
                {
                    if(_instant_viewer_tooltip0 != value)
                    {
                        _instant_viewer_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_tooltip)));
                    }
                }
            }
        
        /// <summary>
        /// When the stored text and the new one are both null, the guard sees them as equal and the
        /// setter does nothing.
        /// </summary>
        public string instant_viewer_translate_error
            {
                get => _instant_viewer_translate_error0;
                set
                {
                    if(_instant_viewer_translate_error0 != value)
                    {
                        _instant_viewer_translate_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_error)));
                    }
                }
            }
        
        /// <summary>
        /// A handler attached to this view model sees "instant_viewer_translate_limit" as
        /// PropertyName and must not assume it also covers instant_viewer_translate_limit_free.
        /// </summary>
        public string instant_viewer_translate_limit
            {
                get => _instant_viewer_translate_limit0;
                set
                {
                    if(_instant_viewer_translate_limit0 != value)
                    {
                        _instant_viewer_translate_limit0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_limit)));
                    }
                }
            }
        
        /// <summary>
        /// Independent from instant_viewer_translate_limit: assigning the same text to both
        /// produces two events, one for each property, if each changed.
        /// </summary>
        public string instant_viewer_translate_limit_free
            {
                get => _instant_viewer_translate_limit_free0;
                set
                {
                    if(_instant_viewer_translate_limit_free0 != value)
                    {
                        _instant_viewer_translate_limit_free0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_limit_free)));
                    }
                }
            }
        
        /// <summary>
        /// Holds whatever string was assigned; this class neither builds nor parses anything from
        /// it.
        /// </summary>
        public string key_ctrl
            {
                get => _key_ctrl0;
                set
                {
                    if(_key_ctrl0 != value)
                    {
                        _key_ctrl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_ctrl)));
                    }
                }
            }
        
        /// <summary>
        /// Assigning this text before any listener subscribes updates the field silently. Later
        /// subscribers must read the property to get the current value, since no event is replayed.
        /// </summary>
        public string key_alt
            {
                get => _key_alt0;
                set
                {
                    if(_key_alt0 != value)
                    {
                        _key_alt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_alt)));
                    }
                }
            }
        
        /// <summary>
        /// Each key-related text here has its own field and event. Changing this one notifies only
        /// listeners filtering for key_shift or accepting every name.
        /// </summary>
        public string key_shift
            {
                get => _key_shift0;
                set
                {
                    if(_key_shift0 != value)
                    {
                        _key_shift0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_shift)));
                    }
                }
            }
        
        /// <summary>
        /// The compare-then-store order means a listener is never told about a text that was not
        /// stored. The event always follows a completed write.
        /// </summary>
        public string key_win
            {
                get => _key_win0;
                set
                {
                    if(_key_win0 != value)
                    {
                        _key_win0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_win)));
                    }
                }
            }
        
        /// <summary>
        /// A change from "KB" to "kB" differs only in case; the setter stores "kB" and raises one
        /// event for kilobytes_abbreviation.
        /// </summary>
        public string kilobytes_abbreviation
            {
                get => _kilobytes_abbreviation0;
                set
                {
                    if(_kilobytes_abbreviation0 != value)
                    {
                        _kilobytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(kilobytes_abbreviation)));
                    }
                }
            }
        
        /// <summary>
        /// The language-name texts that follow all repeat this exact setter shape. Changing the
        /// pattern here without changing the rest would make them behave differently.
        /// </summary>
        public string language_name_ace
            {
                get => _language_name_ace0;
                set
                {
                    if(_language_name_ace0 != value)
                    {
                        _language_name_ace0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ace)));
                    }
                }
            }
        
        /// <summary>
        /// Setting language_name_af leaves every other language-name property and its field
        /// untouched; there is no shared storage between them.
        /// </summary>
        public string language_name_af
            {
                get => _language_name_af0;
                set
                {
                    if(_language_name_af0 != value)
                    {
                        _language_name_af0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_af)));
                    }
                }
            }
        
        /// <summary>
        /// Like all setters here, returns without signalling anything to the caller; whether an
        /// event fired can be observed only through PropertyChanged.
        /// </summary>
        public string language_name_am
            {
                get => _language_name_am0;
                set
                {
                    if(_language_name_am0 != value)
                    {
                        _language_name_am0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_am)));
                    }
                }
            }
        
        /// <summary>
        /// The getter returns the stored string instance; two reads with no write in between yield
        /// the same reference.
        /// </summary>
        public string language_name_an
            {
                get => _language_name_an0;
                set
                {
                    if(_language_name_an0 != value)
                    {
                        _language_name_an0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_an)));
                    }
                }
            }
        
        /// <summary>
        /// Text for right-to-left scripts is stored and compared like any other string; direction
        /// marks inside it count toward equality.
        /// </summary>
        public string language_name_ar
            {
                get => _language_name_ar0;
                set
                {
                    if(_language_name_ar0 != value)
                    {
                        _language_name_ar0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ar)));
                    }
                }
            }
        
        /// <summary>
        /// Reassigning this property with text equal except for a trailing newline still counts as
        /// a change, because != compares every character.
        /// </summary>
        public string language_name_as
            {
                get => _language_name_as0;
                set
                {
                    if(_language_name_as0 != value)
                    {
                        _language_name_as0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_as)));
                    }
                }
            }
        
        /// <summary>
        /// A listener refreshing every language name on each event would run once per changed
        /// property; if only this one changed, it runs once.
        /// </summary>
        public string language_name_ay
            {
                get => _language_name_ay0;
                set
                {
                    if(_language_name_ay0 != value)
                    {
                        _language_name_ay0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ay)));
                    }
                }
            }
        
        /// <summary>
        /// The backing field _language_name_az0 is read and written only by this property, so its
        /// value changes only through this setter.
        /// </summary>
        public string language_name_az
            {
                get => _language_name_az0;
                set
                {
                    if(_language_name_az0 != value)
                    {
                        _language_name_az0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_az)));
                    }
                }
            }
        
        /// <summary>
        /// Whether a change is seen depends only on the previous value in _language_name_ba0, not
        /// on the values of neighbouring properties.
        /// </summary>
        public string language_name_ba
            {
                get => _language_name_ba0;
                set
                {
                    if(_language_name_ba0 != value)
                    {
                        _language_name_ba0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ba)));
                    }
                }
            }
        
        /// <summary>
        /// Nothing here enforces that language-name texts are unique; two properties may hold the
        /// same string and each notifies independently.
        /// </summary>
        public string language_name_be
            {
                get => _language_name_be0;
                set
                {
                    if(_language_name_be0 != value)
                    {
                        _language_name_be0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_be)));
                    }
                }
            }
        
        /// <summary>
        /// Multiple rapid assignments from one thread are processed in order, each comparing
        /// against the value left by the one before.
        /// </summary>
        public string language_name_bg
            {
                get => _language_name_bg0;
                set
                {
                    if(_language_name_bg0 != value)
                    {
                        _language_name_bg0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bg)));
                    }
                }
            }
        
        /// <summary>
        /// Longer property names like language_name_bho follow the same field-naming rule: the
        /// field is _language_name_bho0.
        /// </summary>
        public string language_name_bho
            {
                get => _language_name_bho0;
                set
                {
                    if(_language_name_bho0 != value)
                    {
                        _language_name_bho0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bho)));
                    }
                }
            }
        
        /// <summary>
        /// Because nameof is used, the event name changes with the property name automatically, but
        /// XAML or string-based bindings elsewhere do not.
        /// </summary>
        public string language_name_bm
            {
                get => _language_name_bm0;
                set
                {
                    if(_language_name_bm0 != value)
                    {
                        _language_name_bm0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bm)));
                    }
                }
            }
        
        /// <summary>
        /// Script-specific characters are compared code point by code point, so normalisation
        /// differences between equal-looking texts count as a change.
        /// </summary>
        public string language_name_bn
            {
                get => _language_name_bn0;
                set
                {
                    if(_language_name_bn0 != value)
                    {
                        _language_name_bn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bn)));
                    }
                }
            }
        
        /// <summary>
        /// Holding null here is possible if null is assigned, and the getter then returns null
        /// without substituting a default.
        /// </summary>
        public string language_name_bo
            {
                get => _language_name_bo0;
                set
                {
                    if(_language_name_bo0 != value)
                    {
                        _language_name_bo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bo)));
                    }
                }
            }
        
        /// <summary>
        /// A handler for this property that assigns a different value back to it re-enters the
        /// setter, so such handlers need their own stopping condition.
        /// </summary>
        public string language_name_br
            {
                get => _language_name_br0;
                set
                {
                    if(_language_name_br0 != value)
                    {
                        _language_name_br0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_br)));
                    }
                }
            }
        
        /// <summary>
        /// Setting this to the text it already holds is the cheap path: one comparison, no
        /// allocation, no handler calls.
        /// </summary>
        public string language_name_bs
            {
                get => _language_name_bs0;
                set
                {
                    if(_language_name_bs0 != value)
                    {
                        _language_name_bs0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bs)));
                    }
                }
            }
        
        /// <summary>
        /// Each call either leaves the field unchanged or replaces it; there is no partial update,
        /// since the store is a single reference assignment.
        /// </summary>
        public string language_name_ca
            {
                get => _language_name_ca0;
                set
                {
                    if(_language_name_ca0 != value)
                    {
                        _language_name_ca0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ca)));
                    }
                }
            }
        
        /// <summary>
        /// Three-letter names like language_name_ceb need no special handling; the property is a
        /// plain string holder like the two-letter ones.
        /// </summary>
        public string language_name_ceb
            {
                get => _language_name_ceb0;
                set
                {
                    if(_language_name_ceb0 != value)
                    {
                        _language_name_ceb0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ceb)));
                    }
                }
            }
        
        /// <summary>
        /// The event for this property is raised after _language_name_ckb0 changes, never before,
        /// so a listener always reads the new text.
        /// </summary>
        public string language_name_ckb
            {
                get => _language_name_ckb0;
                set
                {
                    if(_language_name_ckb0 != value)
                    {
                        _language_name_ckb0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ckb)));
                    }
                }
            }
        
        /// <summary>
        /// Empty-to-empty assignment is equal content and raises nothing, while empty to any
        /// non-empty text raises exactly one event.
        /// </summary>
        public string language_name_cs
            {
                get => _language_name_cs0;
                set
                {
                    if(_language_name_cs0 != value)
                    {
                        _language_name_cs0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_cs)));
                    }
                }
            }
        
        /// <summary>
        /// Closes the set of texts in this class with the same guarded write; adding a new text
        /// means repeating this shape with a new field and a nameof-based event name.
        /// </summary>
        public string language_name_cv
            {
                get => _language_name_cv0;
                set
                {
                    if(_language_name_cv0 != value)
                    {
                        _language_name_cv0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_cv)));
                    }
                }
            }
        
        }
    }
}
