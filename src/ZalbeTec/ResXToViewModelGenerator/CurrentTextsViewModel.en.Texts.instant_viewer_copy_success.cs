/*
 * Holds the English display texts as string properties that notify listeners when they change.
 * Each getter returns its own private backing field. Each setter compares the incoming value with
 * that field, stores it only when they differ, and then raises PropertyChanged with the property's
 * name. A binding or other subscriber therefore hears about a change only when the stored text
 * really changed, and can call the getter again to read the new value. The properties share no
 * state except the one PropertyChanged event. They can be set in any order, because no property
 * reads or writes another property's field.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged {
        private partial class enTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel {

             /// <summary>Translated text was copied to the clipboard</summary>
             public string instant_viewer_copy_success {
                // The getter does no lookup or formatting: it hands back whatever the backing
                // field holds at that moment, so the text a caller sees is always the last value a
                // setter stored.
                get {
                     // Until a setter has run, this returns the field's initial value; a listener
                     // that reads the text before any assignment gets that value unchanged.
                     return _instant_viewer_copy_success0;
                    }
                // Every setter in this class follows the same three steps in the same order:
                // compare, store, notify. Changing one of them should keep the pattern consistent
                // across all properties, because listeners rely on it.
                set {
                        // String inequality here is ordinal and case-sensitive, so "Copied" to
                        // "Copied" raises nothing while "Copied" to "copied" raises one
                        // notification; null compared with null counts as equal, null compared
                        // with any string counts as different.
                        if( _instant_viewer_copy_success0 != value ) {
                        // The field is written before the event fires, so a handler that reads the
                        // getter inside its callback already sees the new text; swapping these two
                        // lines would hand listeners the old value.
                        _instant_viewer_copy_success0 = value;
                        // The ?. operator reads the event's delegate once and skips the call when
                        // nobody has subscribed, so an assignment with no listeners still stores
                        // the text and throws nothing. The string literal must equal the property
                        // name exactly, or a binding waiting for that name never refreshes.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("instant_viewer_copy_success"));
                        }
                    }
                    }
                
             /// <summary>Description for improved instant translator</summary>
             public string instant_viewer_description {
                // Reads the description text straight from its field; the getter never raises an
                // event, so reading inside a PropertyChanged handler cannot recurse.
                get {
                     return _instant_viewer_description0;
                    }
                set {
                        // Assigning the same description twice in a row raises only one
                        // notification: the second call finds the strings equal and leaves both
                        // the field and the listeners untouched.
                        if( _instant_viewer_description0 != value ) {
                        _instant_viewer_description0 = value;
                        // Each notification allocates a fresh PropertyChangedEventArgs that
                        // carries only the name, never the old or new value, so a handler that
                        // needs the text must read this property back.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("instant_viewer_description"));
                        }
                    }
                    }
                
             /// <summary>Text is directly inserted via the instant viewer, will do nothing when the text controller doesn't support textual insert</summary>
             public string instant_viewer_insert {
                // Returns the stored insert text as is; any placeholder in it would be filled by
                // whoever reads it, because nothing here formats the value.
                get {
                     return _instant_viewer_insert0;
                    }
                set {
                        // A trailing space makes the strings unequal under ordinal comparison, so
                        // "Insert" to "Insert " counts as a change and notifies listeners.
                        if( _instant_viewer_insert0 != value ) {
                        _instant_viewer_insert0 = value;
                        // The event is raised only on the changed branch, so listeners of this
                        // property never get a notification for a no-op assignment.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("instant_viewer_insert"));
                        }
                    }
                    }
                
             /// <summary>Indicates that the text has not been inserted because the text was copied to the clipboard, automatically added at the end of the notification.</summary>
             public string instant_viewer_insert_failed {
                // Getter for the text on an insert that fell back to the clipboard; it is plain
                // storage and does not itself append anything to a notification.
                get {
                     return _instant_viewer_insert_failed0;
                    }
                set {
                        // Setting this to null when it held text counts as a change: the field
                        // becomes null and listeners are told, so a reader must expect null after
                        // such an assignment.
                        if( _instant_viewer_insert_failed0 != value ) {
                        _instant_viewer_insert_failed0 = value;
                        // If a handler assigns this same property again with a different value, a
                        // nested notification fires before this call returns; assigning the same
                        // value stops the chain, because the comparison then fails.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("instant_viewer_insert_failed"));
                        }
                    }
                    }
                
             /// <summary>onboarding message title once the setting has been changed from on to on-hover</summary>
             public string instant_viewer_onboarding_change_settings {
                // Returns the onboarding title for the changed setting; this property is
                // independent of the onboarding body below it, so updating one never notifies
                // listeners of the other.
                get {
                     return _instant_viewer_onboarding_change_settings0;
                    }
                set {
                        // Comparison is by content, not by reference, so a new string instance
                        // with the same characters as the stored one raises no notification.
                        if( _instant_viewer_onboarding_change_settings0 != value ) {
                        _instant_viewer_onboarding_change_settings0 = value;
                        // The name passed here differs from the longer description property's name
                        // only by the missing suffix, so each listener is told exactly which of
                        // the two texts changed.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("instant_viewer_onboarding_change_settings"));
                        }
                    }
                    }
                
             /// <summary>onboarding message body once the setting has been changed from on to on-hover</summary>
             public string instant_viewer_onboarding_change_settings_description {
                // Plain read of the onboarding body text shown after the setting change.
                get {
                     return _instant_viewer_onboarding_change_settings_description0;
                    }
                set {
                        // An empty string and null are different under this comparison, so
                        // switching between them notifies listeners even though both would display
                        // as nothing.
                        if( _instant_viewer_onboarding_change_settings_description0 != value ) {
                        _instant_viewer_onboarding_change_settings_description0 = value;
                        // This literal must match the long property name letter for letter; a
                        // shortened or misspelled name would reach listeners as a different
                        // property.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("instant_viewer_onboarding_change_settings_description"));
                        }
                    }
                    }
                
             /// <summary>onboarding message body</summary>
             public string instant_viewer_onboarding_description {
                // Returns the general onboarding body, stored separately from the change-settings
                // body above.
                get {
                     return _instant_viewer_onboarding_description0;
                    }
                set {
                        // Ordinal comparison does not normalize Unicode, so a precomposed "é" and
                        // an "e" followed by a combining accent count as different and raise a
                        // notification.
                        if( _instant_viewer_onboarding_description0 != value ) {
                        _instant_viewer_onboarding_description0 = value;
                        // Listeners get the notification synchronously on the thread that
                        // performed the assignment, because Invoke calls each handler in turn
                        // before the setter returns.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("instant_viewer_onboarding_description"));
                        }
                    }
                    }
                
             /// <summary>onboarding message title example</summary>
             public string instant_viewer_onboarding_example {
                // Getter for the example title used in onboarding; it returns the field without
                // any fallback text.
                get {
                     return _instant_viewer_onboarding_example0;
                    }
                set {
                        // Repeating an assignment with identical text stores nothing new, which
                        // keeps bound views from redrawing needlessly.
                        if( _instant_viewer_onboarding_example0 != value ) {
                        _instant_viewer_onboarding_example0 = value;
                        // The sender passed to handlers is this English text object itself, so a
                        // handler subscribed to several such objects can tell which one changed.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("instant_viewer_onboarding_example"));
                        }
                    }
                    }
                
             /// <summary>A verb, translate text if hover long enough over selected text via keyboard shortcut</summary>
             public string instant_viewer_tooltip {
                // Returns the tooltip text as stored.
                get {
                     return _instant_viewer_tooltip0;
                    }
                set {
                        // Case matters: "Translate" to "translate" is a change and fires the
                        // event, while repeating "Translate" does not.
                        if( _instant_viewer_tooltip0 != value ) {
                        _instant_viewer_tooltip0 = value;
                        // The event fires at most once per set call, so a single assignment never
                        // produces duplicate notifications for this tooltip.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("instant_viewer_tooltip"));
                        }
                    }
                    }
                
             /// <summary>an error occured while translating text for the instant viewer, can indicate updates as well as limits</summary>
             public string instant_viewer_translate_error {
                // Returns the text used for translation errors; nothing here picks between error
                // kinds, so whatever string was last assigned is what readers get.
                get {
                     return _instant_viewer_translate_error0;
                    }
                set {
                        // Only a real content change gets past this check; assigning the current
                        // error text again raises nothing.
                        if( _instant_viewer_translate_error0 != value ) {
                        _instant_viewer_translate_error0 = value;
                        // Handlers run before this setter returns, so an exception thrown by a
                        // handler propagates out of the assignment after the field has already
                        // been updated.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("instant_viewer_translate_error"));
                        }
                    }
                    }
                
             /// <summary>pro only text translation limit reached</summary>
             public string instant_viewer_translate_limit {
                // Returns the limit text stored for the paid plan, kept in its own field apart
                // from the free-plan text below.
                get {
                     return _instant_viewer_translate_limit0;
                    }
                set {
                        // Changing this text does not touch the free-plan limit text; the two
                        // properties compare and notify independently.
                        if( _instant_viewer_translate_limit0 != value ) {
                        _instant_viewer_translate_limit0 = value;
                        // Raises the change under the name of the paid-plan property, which is a
                        // prefix of the free-plan name, so listeners should match the name exactly
                        // rather than by prefix.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("instant_viewer_translate_limit"));
                        }
                    }
                    }
                
             /// <summary>text translation limit for the free plan was reached</summary>
             public string instant_viewer_translate_limit_free {
                // Returns the free-plan limit text from its own field.
                get {
                     return _instant_viewer_translate_limit_free0;
                    }
                set {
                        // Assigning null to a field that already holds null is treated as no
                        // change, so no event fires.
                        if( _instant_viewer_translate_limit_free0 != value ) {
                        _instant_viewer_translate_limit_free0 = value;
                        // The notification names only this property; listeners of the paid-plan
                        // limit text are not told.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("instant_viewer_translate_limit_free"));
                        }
                    }
                    }
                
             /// <summary>Short version of Ctrl for for example the Ctrl-Key</summary>
             public string key_ctrl {
                // Returns the short key label as stored, with no key symbols added.
                get {
                     return _key_ctrl0;
                    }
                set {
                        // A label such as "Ctrl" replaced by "CTRL" counts as a change under
                        // ordinal comparison and notifies listeners.
                        if( _key_ctrl0 != value ) {
                        _key_ctrl0 = value;
                        // Each modifier-key label raises its own property name, so a view showing
                        // a key combination needs to listen to every label it uses.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("key_ctrl"));
                        }
                    }
                    }
                
             /// <summary>Short version of Alt for for example the Alt-Key</summary>
             public string key_alt {
                // Returns the stored label for the Alt key.
                get {
                     return _key_alt0;
                    }
                set {
                        // Re-setting "Alt" to "Alt" leaves the field as it is and raises nothing.
                        if( _key_alt0 != value ) {
                        _key_alt0 = value;
                        // Notification carries the name "key_alt", matching the property exactly.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("key_alt"));
                        }
                    }
                    }
                
             /// <summary>Short version of Shift for for example the Shift-Key</summary>
             public string key_shift {
                // Returns the stored label for the Shift key.
                get {
                     return _key_shift0;
                    }
                set {
                        // Comparing with != on strings tests value equality, so two separate
                        // "Shift" strings are treated as the same text.
                        if( _key_shift0 != value ) {
                        _key_shift0 = value;
                        // Fires only after the new label is stored, so a handler reading key_shift
                        // gets the new label.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("key_shift"));
                        }
                    }
                    }
                
             /// <summary>Short version of Windowskey for for example the Windows-Key</summary>
             public string key_win {
                // Returns the stored label for the Windows key.
                get {
                     return _key_win0;
                    }
                set {
                        // Any difference in the characters, including leading or trailing
                        // whitespace, lets the assignment through and triggers a notification.
                        if( _key_win0 != value ) {
                        _key_win0 = value;
                        // Raised without any check on the value, so an empty label is stored and
                        // announced like any other change.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("key_win"));
                        }
                    }
                    }
                
             /// <summary>Abbreviation for Kilobytes, when writing a file size in this abbreviation form e.g. "File is 234 KB big"</summary>
             public string kilobytes_abbreviation {
                // Returns the unit abbreviation as stored; whoever reads it joins it with the
                // number, as in "234" followed by this text.
                get {
                     return _kilobytes_abbreviation0;
                    }
                set {
                        // Changing "KB" to "kB" is a change under case-sensitive comparison and
                        // notifies listeners.
                        if( _kilobytes_abbreviation0 != value ) {
                        _kilobytes_abbreviation0 = value;
                        // Listeners showing sizes should redraw on this name, since the
                        // abbreviation is not carried inside any other property.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("kilobytes_abbreviation"));
                        }
                    }
                    }
                
             /// <summary>Language name atjeh</summary>
             public string language_name_ace {
                // Each language name below is a separate property with its own field and
                // notification name, so one language's text can change without affecting any
                // other.
                get {
                     return _language_name_ace0;
                    }
                set {
                        // Same compare-then-store rule as the texts above: only a different string
                        // is written.
                        if( _language_name_ace0 != value ) {
                        _language_name_ace0 = value;
                        // The notification name is the full property name including the language
                        // code suffix.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ace"));
                        }
                    }
                    }
                
             /// <summary>Language name afrikaans</summary>
             public string language_name_af {
                // Returns the display name stored for this language code.
                get {
                     return _language_name_af0;
                    }
                set {
                        // A repeated assignment of the same name is ignored, so loading identical
                        // texts again raises no notifications.
                        if( _language_name_af0 != value ) {
                        _language_name_af0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_af"));
                        }
                    }
                    }
                
             /// <summary>Language name amharic</summary>
             public string language_name_am {
                // Returns the stored name with no lookup by culture; the code in the property name
                // is fixed at compile time.
                get {
                     return _language_name_am0;
                    }
                set {
                        // Null to text, text to null and text to different text each count as a
                        // change here.
                        if( _language_name_am0 != value ) {
                        _language_name_am0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_am"));
                        }
                    }
                    }
                
             /// <summary>Language name aragonese</summary>
             public string language_name_an {
                // Plain read of this language's stored name.
                get {
                     return _language_name_an0;
                    }
                set {
                        if( _language_name_an0 != value ) {
                        _language_name_an0 = value;
                        // The literal ends in the same code as the property name; listeners should
                        // match the full name, not just the code.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_an"));
                        }
                    }
                    }
                
             /// <summary>Language name arabic</summary>
             public string language_name_ar {
                // Returns the stored Arabic language label.
                get {
                     return _language_name_ar0;
                    }
                set {
                        // The comparison does not consider culture, so only an exact
                        // character-for-character match counts as equal.
                        if( _language_name_ar0 != value ) {
                        _language_name_ar0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ar"));
                        }
                    }
                    }
                
             /// <summary>Language name assamese</summary>
             public string language_name_as {
                // Returns the stored name for this code.
                get {
                     return _language_name_as0;
                    }
                set {
                        // Store happens only after inequality is confirmed, so the field is never
                        // rewritten with an equal string.
                        if( _language_name_as0 != value ) {
                        _language_name_as0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_as"));
                        }
                    }
                    }
                
             /// <summary>Language name aymara</summary>
             public string language_name_ay {
                // Returns the stored name, unchanged.
                get {
                     return _language_name_ay0;
                    }
                set {
                        if( _language_name_ay0 != value ) {
                        _language_name_ay0 = value;
                        // Handlers run synchronously here, before the setter returns.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ay"));
                        }
                    }
                    }
                
             /// <summary>Language name azerbaijani</summary>
             public string language_name_az {
                // Returns the stored name for this code.
                get {
                     return _language_name_az0;
                    }
                set {
                        // Assigning the current name again exits without touching the field or the
                        // event.
                        if( _language_name_az0 != value ) {
                        _language_name_az0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_az"));
                        }
                    }
                    }
                
             /// <summary>Language name bashkir</summary>
             public string language_name_ba {
                // Plain read of the stored language name.
                get {
                     return _language_name_ba0;
                    }
                set {
                        if( _language_name_ba0 != value ) {
                        _language_name_ba0 = value;
                        // Announces only this property; other language names stay silent.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ba"));
                        }
                    }
                    }
                
             /// <summary>Language name belarusian</summary>
             public string language_name_be {
                // Returns the stored name as is.
                get {
                     return _language_name_be0;
                    }
                set {
                        // An empty string replacing null counts as a change and notifies
                        // listeners.
                        if( _language_name_be0 != value ) {
                        _language_name_be0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_be"));
                        }
                    }
                    }
                
             /// <summary>Language name bulgarian</summary>
             public string language_name_bg {
                // Returns the stored language name.
                get {
                     return _language_name_bg0;
                    }
                set {
                        // Case-sensitive check: "Bulgarian" to "bulgarian" notifies, while
                        // "Bulgarian" twice does not.
                        if( _language_name_bg0 != value ) {
                        _language_name_bg0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_bg"));
                        }
                    }
                    }
                
             /// <summary>Language name bhojpuri</summary>
             public string language_name_bho {
                // Getter for the three-letter code property; the longer code works exactly like
                // the two-letter ones.
                get {
                     return _language_name_bho0;
                    }
                set {
                        if( _language_name_bho0 != value ) {
                        _language_name_bho0 = value;
                        // The name passed is the three-letter form, matching the property exactly.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_bho"));
                        }
                    }
                    }
                
             /// <summary>Language name bambara</summary>
             public string language_name_bm {
                // Returns the stored language name.
                get {
                     return _language_name_bm0;
                    }
                set {
                        // Equal text is skipped, so no event reaches listeners.
                        if( _language_name_bm0 != value ) {
                        _language_name_bm0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_bm"));
                        }
                    }
                    }
                
             /// <summary>Language name bengali</summary>
             public string language_name_bn {
                // Returns the stored name for this code.
                get {
                     return _language_name_bn0;
                    }
                set {
                        if( _language_name_bn0 != value ) {
                        _language_name_bn0 = value;
                        // The event is raised after the field write, so readers in the handler see
                        // the new name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_bn"));
                        }
                    }
                    }
                
             /// <summary>Language name tibetan</summary>
             public string language_name_bo {
                // Returns the stored language name.
                get {
                     return _language_name_bo0;
                    }
                set {
                        // Only content matters; a different string object with the same characters
                        // is not a change.
                        if( _language_name_bo0 != value ) {
                        _language_name_bo0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_bo"));
                        }
                    }
                    }
                
             /// <summary>Language name breton</summary>
             public string language_name_br {
                // Plain read of the stored name.
                get {
                     return _language_name_br0;
                    }
                set {
                        if( _language_name_br0 != value ) {
                        _language_name_br0 = value;
                        // Notification uses this property's exact name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_br"));
                        }
                    }
                    }
                
             /// <summary>Language name bosnian</summary>
             public string language_name_bs {
                // Returns the stored name for this code.
                get {
                     return _language_name_bs0;
                    }
                set {
                        // A different value stores and notifies; the same value does neither.
                        if( _language_name_bs0 != value ) {
                        _language_name_bs0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_bs"));
                        }
                    }
                    }
                
             /// <summary>Language name catalan</summary>
             public string language_name_ca {
                // Returns the stored language name.
                get {
                     return _language_name_ca0;
                    }
                set {
                        // Null-to-null is equal here, so clearing an already cleared name raises
                        // nothing.
                        if( _language_name_ca0 != value ) {
                        _language_name_ca0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ca"));
                        }
                    }
                    }
                
             /// <summary>Language name cebuano</summary>
             public string language_name_ceb {
                // Returns the stored name for this three-letter code.
                get {
                     return _language_name_ceb0;
                    }
                set {
                        if( _language_name_ceb0 != value ) {
                        _language_name_ceb0 = value;
                        // Fires with the three-letter name; listeners that key on two-letter codes
                        // would not match it.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ceb"));
                        }
                    }
                    }
                
             /// <summary>Language name central kurdish</summary>
             public string language_name_ckb {
                // Returns the stored language name.
                get {
                     return _language_name_ckb0;
                    }
                set {
                        // Any changed character passes this check and leads to a notification.
                        if( _language_name_ckb0 != value ) {
                        _language_name_ckb0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ckb"));
                        }
                    }
                    }
                
             /// <summary>Language name czech</summary>
             public string language_name_cs {
                // Returns the stored name for this code.
                get {
                     return _language_name_cs0;
                    }
                set {
                        // Ordinal comparison: accented and unaccented spellings count as different
                        // names.
                        if( _language_name_cs0 != value ) {
                        _language_name_cs0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_cs"));
                        }
                    }
                    }
                
             /// <summary>Language name chuvash</summary>
             public string language_name_cv {
                // Plain read of the stored name.
                get {
                     return _language_name_cv0;
                    }
                set {
                        if( _language_name_cv0 != value ) {
                        _language_name_cv0 = value;
                        // Fires once per real change of this one property.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_cv"));
                        }
                    }
                    }
                
             /// <summary>Language name welsh</summary>
             public string language_name_cy {
                // Returns the stored language name.
                get {
                     return _language_name_cy0;
                    }
                set {
                        // The same text assigned twice triggers one event at most.
                        if( _language_name_cy0 != value ) {
                        _language_name_cy0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_cy"));
                        }
                    }
                    }
                
             /// <summary>Language name danish</summary>
             public string language_name_da {
                // Returns the stored name for this code.
                get {
                     return _language_name_da0;
                    }
                set {
                        if( _language_name_da0 != value ) {
                        _language_name_da0 = value;
                        // Listeners receive this object as sender and this exact property name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_da"));
                        }
                    }
                    }
                
             /// <summary>Language name german</summary>
             public string language_name_de {
                // Returns the stored language name.
                get {
                     return _language_name_de0;
                    }
                set {
                        // Changing "German" to "Deutsch" passes the check and notifies; setting
                        // "German" again does not.
                        if( _language_name_de0 != value ) {
                        _language_name_de0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_de"));
                        }
                    }
                    }
                
             /// <summary>Language name dinka</summary>
             public string language_name_din {
                // Returns the stored name for this three-letter code.
                get {
                     return _language_name_din0;
                    }
                set {
                        if( _language_name_din0 != value ) {
                        _language_name_din0 = value;
                        // Raised with the full three-letter property name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_din"));
                        }
                    }
                    }
                
             /// <summary>Language name ewe</summary>
             public string language_name_ee {
                // Returns the stored name, unchanged.
                get {
                     return _language_name_ee0;
                    }
                set {
                        // A value equal to the stored one is ignored entirely.
                        if( _language_name_ee0 != value ) {
                        _language_name_ee0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ee"));
                        }
                    }
                    }
                
             /// <summary>Language name greek</summary>
             public string language_name_el {
                // Returns the stored language name.
                get {
                     return _language_name_el0;
                    }
                set {
                        if( _language_name_el0 != value ) {
                        _language_name_el0 = value;
                        // Handlers run before the setter returns; an exception in one leaves the
                        // new value already stored.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_el"));
                        }
                    }
                    }
                
             /// <summary>Language name english, internal language</summary>
             public string language_name_en {
                // Returns the stored name for the general English code; it is a separate field
                // from the regional English names below.
                get {
                     return _language_name_en0;
                    }
                set {
                        // Changing this name does not change or notify the regional English names.
                        if( _language_name_en0 != value ) {
                        _language_name_en0 = value;
                        // The name passed is "language_name_en", which is a prefix of the regional
                        // names, so listeners must compare the whole name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_en"));
                        }
                    }
                    }
                
             /// <summary>Language name english (british)</summary>
             public string language_name_en_gb {
                // Returns the stored name for the British English code.
                get {
                     return _language_name_en_gb0;
                    }
                set {
                        if( _language_name_en_gb0 != value ) {
                        _language_name_en_gb0 = value;
                        // The notification name has an underscore between the language and region
                        // parts, just like the property.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_en_gb"));
                        }
                    }
                    }
                
             /// <summary>Language name english (american)</summary>
             public string language_name_en_us {
                // Returns the stored name for the American English code.
                get {
                     return _language_name_en_us0;
                    }
                set {
                        // This field is compared and updated on its own, apart from the other
                        // English variants.
                        if( _language_name_en_us0 != value ) {
                        _language_name_en_us0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_en_us"));
                        }
                    }
                    }
                
             /// <summary>Language name esperanto</summary>
             public string language_name_eo {
                // Returns the stored language name.
                get {
                     return _language_name_eo0;
                    }
                set {
                        // Equal strings skip the write and the event.
                        if( _language_name_eo0 != value ) {
                        _language_name_eo0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_eo"));
                        }
                    }
                    }
                
             /// <summary>Language name spanish</summary>
             public string language_name_es {
                // Returns the stored name for the general Spanish code, separate from the two
                // regional Spanish names below.
                get {
                     return _language_name_es0;
                    }
                set {
                        // A change here notifies only this property; the regional Spanish names
                        // stay untouched.
                        if( _language_name_es0 != value ) {
                        _language_name_es0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_es"));
                        }
                    }
                    }
                
             /// <summary>Language name spanish (latin american)</summary>
             public string language_name_es_419 {
                // Getter for the region-coded Spanish name; its backing field name is the property
                // name with a 0 appended, which here reads as 4190.
                get {
                     return _language_name_es_4190;
                    }
                set {
                        // Compares against that same field, so the getter, the check and the write
                        // all use one field.
                        if( _language_name_es_4190 != value ) {
                        _language_name_es_4190 = value;
                        // The notification uses the property name ending in 419, without the
                        // field's trailing 0.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_es_419"));
                        }
                    }
                    }
                
             /// <summary>Language name spanish (spain)</summary>
             public string language_name_es_es {
                // Returns the stored name for the Spain-specific Spanish code.
                get {
                     return _language_name_es_es0;
                    }
                set {
                        // Repeated identical assignments raise nothing.
                        if( _language_name_es_es0 != value ) {
                        _language_name_es_es0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_es_es"));
                        }
                    }
                    }
                
             /// <summary>Language name estonian</summary>
             public string language_name_et {
                // Returns the stored language name.
                get {
                     return _language_name_et0;
                    }
                set {
                        if( _language_name_et0 != value ) {
                        _language_name_et0 = value;
                        // Fires only after the field already holds the new name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_et"));
                        }
                    }
                    }
                
             /// <summary>Language name basque</summary>
             public string language_name_eu {
                // Returns the stored name for this code.
                get {
                     return _language_name_eu0;
                    }
                set {
                        // Case and whitespace differences count as changes here.
                        if( _language_name_eu0 != value ) {
                        _language_name_eu0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_eu"));
                        }
                    }
                    }
                
             /// <summary>Language name persian</summary>
             public string language_name_fa {
                // Returns the stored language name.
                get {
                     return _language_name_fa0;
                    }
                set {
                        // Null and empty string are treated as different values.
                        if( _language_name_fa0 != value ) {
                        _language_name_fa0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_fa"));
                        }
                    }
                    }
                
             /// <summary>Language name finnish</summary>
             public string language_name_fi {
                // Returns the stored name, unchanged.
                get {
                     return _language_name_fi0;
                    }
                set {
                        if( _language_name_fi0 != value ) {
                        _language_name_fi0 = value;
                        // Notification names this property only.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_fi"));
                        }
                    }
                    }
                
             /// <summary>Language name french</summary>
             public string language_name_fr {
                // Returns the stored language name.
                get {
                     return _language_name_fr0;
                    }
                set {
                        // Setting the same text again leaves listeners undisturbed.
                        if( _language_name_fr0 != value ) {
                        _language_name_fr0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_fr"));
                        }
                    }
                    }
                
             /// <summary>Language name irish</summary>
             public string language_name_ga {
                // Returns the stored name for this code.
                get {
                     return _language_name_ga0;
                    }
                set {
                        if( _language_name_ga0 != value ) {
                        _language_name_ga0 = value;
                        // Handlers run synchronously on the caller's thread.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ga"));
                        }
                    }
                    }
                
             /// <summary>Language name scots gaelic</summary>
             public string language_name_gd {
                // Returns the stored language name.
                get {
                     return _language_name_gd0;
                    }
                set {
                        // A different string stores and notifies; an equal one does nothing.
                        if( _language_name_gd0 != value ) {
                        _language_name_gd0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_gd"));
                        }
                    }
                    }
                
             /// <summary>Language name galician</summary>
             public string language_name_gl {
                // Plain read of the stored name.
                get {
                     return _language_name_gl0;
                    }
                set {
                        if( _language_name_gl0 != value ) {
                        _language_name_gl0 = value;
                        // The literal matches the property name exactly.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_gl"));
                        }
                    }
                    }
                
             /// <summary>Language name guarani</summary>
             public string language_name_gn {
                // Returns the stored language name.
                get {
                     return _language_name_gn0;
                    }
                set {
                        // Ordinal comparison, so accents and case make strings unequal.
                        if( _language_name_gn0 != value ) {
                        _language_name_gn0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_gn"));
                        }
                    }
                    }
                
             /// <summary>Language name goan konkani</summary>
             public string language_name_gom {
                // Returns the stored name for this three-letter code, which is a separate property
                // from the shorter konkani code further down.
                get {
                     return _language_name_gom0;
                    }
                set {
                        if( _language_name_gom0 != value ) {
                        _language_name_gom0 = value;
                        // Raised under the three-letter name only.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_gom"));
                        }
                    }
                    }
                
             /// <summary>Language name gujarati</summary>
             public string language_name_gu {
                // Returns the stored language name.
                get {
                     return _language_name_gu0;
                    }
                set {
                        // No event for an assignment that repeats the current text.
                        if( _language_name_gu0 != value ) {
                        _language_name_gu0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_gu"));
                        }
                    }
                    }
                
             /// <summary>Language name hausa</summary>
             public string language_name_ha {
                // Returns the stored name for this code.
                get {
                     return _language_name_ha0;
                    }
                set {
                        if( _language_name_ha0 != value ) {
                        _language_name_ha0 = value;
                        // Listeners get this object as sender.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ha"));
                        }
                    }
                    }
                
             /// <summary>Language name hebrew</summary>
             public string language_name_he {
                // Returns the stored language name.
                get {
                     return _language_name_he0;
                    }
                set {
                        // A changed value is written before any handler runs.
                        if( _language_name_he0 != value ) {
                        _language_name_he0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_he"));
                        }
                    }
                    }
                
             /// <summary>Language name hindi</summary>
             public string language_name_hi {
                // Returns the stored name as is.
                get {
                     return _language_name_hi0;
                    }
                set {
                        if( _language_name_hi0 != value ) {
                        _language_name_hi0 = value;
                        // One notification per actual change.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_hi"));
                        }
                    }
                    }
                
             /// <summary>Language name croatian</summary>
             public string language_name_hr {
                // Returns the stored language name.
                get {
                     return _language_name_hr0;
                    }
                set {
                        // Equal strings, including two nulls, bypass the write.
                        if( _language_name_hr0 != value ) {
                        _language_name_hr0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_hr"));
                        }
                    }
                    }
                
             /// <summary>Language name haitian creole</summary>
             public string language_name_ht {
                // Returns the stored name for this code.
                get {
                     return _language_name_ht0;
                    }
                set {
                        if( _language_name_ht0 != value ) {
                        _language_name_ht0 = value;
                        // Notification uses the exact property name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ht"));
                        }
                    }
                    }
                
             /// <summary>Language name hungarian</summary>
             public string language_name_hu {
                // Returns the stored language name.
                get {
                     return _language_name_hu0;
                    }
                set {
                        // Any character difference lets the new value through.
                        if( _language_name_hu0 != value ) {
                        _language_name_hu0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_hu"));
                        }
                    }
                    }
                
             /// <summary>Language name armenian</summary>
             public string language_name_hy {
                // Returns the stored name unchanged.
                get {
                     return _language_name_hy0;
                    }
                set {
                        if( _language_name_hy0 != value ) {
                        _language_name_hy0 = value;
                        // Handlers see the new name when they read the getter.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_hy"));
                        }
                    }
                    }
                
             /// <summary>Language name interlingua</summary>
             public string language_name_ia {
                // Returns the stored language name.
                get {
                     return _language_name_ia0;
                    }
                set {
                        // Repeated equal assignment raises nothing.
                        if( _language_name_ia0 != value ) {
                        _language_name_ia0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ia"));
                        }
                    }
                    }
                
             /// <summary>Language name indonesian</summary>
             public string language_name_id {
                // Returns the stored name for this code.
                get {
                     return _language_name_id0;
                    }
                set {
                        if( _language_name_id0 != value ) {
                        _language_name_id0 = value;
                        // Raised only for this property.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_id"));
                        }
                    }
                    }
                
             /// <summary>Language name igbo</summary>
             public string language_name_ig {
                // Returns the stored language name.
                get {
                     return _language_name_ig0;
                    }
                set {
                        // Null replacing text counts as a change.
                        if( _language_name_ig0 != value ) {
                        _language_name_ig0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ig"));
                        }
                    }
                    }
                
             /// <summary>Language name ido</summary>
             public string language_name_io {
                // Returns the stored name for this code.
                get {
                     return _language_name_io0;
                    }
                set {
                        if( _language_name_io0 != value ) {
                        _language_name_io0 = value;
                        // The name literal matches the property name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_io"));
                        }
                    }
                    }
                
             /// <summary>Language name icelandic</summary>
             public string language_name_is {
                // Returns the stored language name.
                get {
                     return _language_name_is0;
                    }
                set {
                        // Case-sensitive, ordinal check on the two strings.
                        if( _language_name_is0 != value ) {
                        _language_name_is0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_is"));
                        }
                    }
                    }
                
             /// <summary>Language name italian</summary>
             public string language_name_it {
                // Returns the stored name, unchanged.
                get {
                     return _language_name_it0;
                    }
                set {
                        if( _language_name_it0 != value ) {
                        _language_name_it0 = value;
                        // One event per actual change.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_it"));
                        }
                    }
                    }
                
             /// <summary>Language name japanese</summary>
             public string language_name_ja {
                // Returns the stored language name.
                get {
                     return _language_name_ja0;
                    }
                set {
                        // Identical text is skipped without notification.
                        if( _language_name_ja0 != value ) {
                        _language_name_ja0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ja"));
                        }
                    }
                    }
                
             /// <summary>Language name javanese</summary>
             public string language_name_jv {
                // Returns the stored name for this code.
                get {
                     return _language_name_jv0;
                    }
                set {
                        if( _language_name_jv0 != value ) {
                        _language_name_jv0 = value;
                        // Listeners receive this object and this name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_jv"));
                        }
                    }
                    }
                
             /// <summary>Language name georgian</summary>
             public string language_name_ka {
                // Returns the stored language name.
                get {
                     return _language_name_ka0;
                    }
                set {
                        // A new value is written only when it differs.
                        if( _language_name_ka0 != value ) {
                        _language_name_ka0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ka"));
                        }
                    }
                    }
                
             /// <summary>Language name kazakh</summary>
             public string language_name_kk {
                // Returns the stored name for this code.
                get {
                     return _language_name_kk0;
                    }
                set {
                        if( _language_name_kk0 != value ) {
                        _language_name_kk0 = value;
                        // Fires after the store, so readers see the new value.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_kk"));
                        }
                    }
                    }
                
             /// <summary>Language name khmer</summary>
             public string language_name_km {
                // Returns the stored language name.
                get {
                     return _language_name_km0;
                    }
                set {
                        // Whitespace differences count as a change.
                        if( _language_name_km0 != value ) {
                        _language_name_km0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_km"));
                        }
                    }
                    }
                
             /// <summary>Language name kurmanji kurdish</summary>
             public string language_name_kmr {
                // Returns the stored name for this three-letter code, separate from the general
                // kurdish and central kurdish properties.
                get {
                     return _language_name_kmr0;
                    }
                set {
                        if( _language_name_kmr0 != value ) {
                        _language_name_kmr0 = value;
                        // Notifies only this kurdish variant; the other two are not told.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_kmr"));
                        }
                    }
                    }
                
             /// <summary>Language name kannada</summary>
             public string language_name_kn {
                // Returns the stored language name.
                get {
                     return _language_name_kn0;
                    }
                set {
                        // Equal text leaves field and listeners alone.
                        if( _language_name_kn0 != value ) {
                        _language_name_kn0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_kn"));
                        }
                    }
                    }
                
             /// <summary>Language name korean</summary>
             public string language_name_ko {
                // Returns the stored name for the two-letter code; it shares its first letters
                // with the three-letter konkani code below but has its own field.
                get {
                     return _language_name_ko0;
                    }
                set {
                        if( _language_name_ko0 != value ) {
                        _language_name_ko0 = value;
                        // Listeners matching by prefix would also catch the konkani name, so they
                        // should compare the whole name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ko"));
                        }
                    }
                    }
                
             /// <summary>Language name konkani</summary>
             public string language_name_kok {
                // Returns the stored name for this three-letter code.
                get {
                     return _language_name_kok0;
                    }
                set {
                        // Compared and stored independently of the other konkani property above.
                        if( _language_name_kok0 != value ) {
                        _language_name_kok0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_kok"));
                        }
                    }
                    }
                
             /// <summary>Language name kashmiri</summary>
             public string language_name_ks {
                // Returns the stored language name.
                get {
                     return _language_name_ks0;
                    }
                set {
                        if( _language_name_ks0 != value ) {
                        _language_name_ks0 = value;
                        // Raised with this property's exact name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ks"));
                        }
                    }
                    }
                
             /// <summary>Language name kurdish</summary>
             public string language_name_ku {
                // Returns the stored name for the general kurdish code.
                get {
                     return _language_name_ku0;
                    }
                set {
                        // Changing it does not notify the two other kurdish properties.
                        if( _language_name_ku0 != value ) {
                        _language_name_ku0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ku"));
                        }
                    }
                    }
                
             /// <summary>Language name kyrgyz</summary>
             public string language_name_ky {
                // Returns the stored language name.
                get {
                     return _language_name_ky0;
                    }
                set {
                        if( _language_name_ky0 != value ) {
                        _language_name_ky0 = value;
                        // Handlers run before the setter returns.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ky"));
                        }
                    }
                    }
                
             /// <summary>Language name latin</summary>
             public string language_name_la {
                // Returns the stored name for this code.
                get {
                     return _language_name_la0;
                    }
                set {
                        // An equal assignment is ignored.
                        if( _language_name_la0 != value ) {
                        _language_name_la0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_la"));
                        }
                    }
                    }
                
             /// <summary>Language name luxembourgish</summary>
             public string language_name_lb {
                // Returns the stored language name.
                get {
                     return _language_name_lb0;
                    }
                set {
                        if( _language_name_lb0 != value ) {
                        _language_name_lb0 = value;
                        // Fires once for each real change.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_lb"));
                        }
                    }
                    }
                
             /// <summary>Language name ganda</summary>
             public string language_name_lg {
                // Returns the stored name for this two-letter code, separate from the three-letter
                // code further down.
                get {
                     return _language_name_lg0;
                    }
                set {
                        if( _language_name_lg0 != value ) {
                        _language_name_lg0 = value;
                        // The name sent is the two-letter form.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_lg"));
                        }
                    }
                    }
                
             /// <summary>Language name lombard</summary>
             public string language_name_lmo {
                // Returns the stored name for this three-letter code.
                get {
                     return _language_name_lmo0;
                    }
                set {
                        // Ordinal comparison decides whether the new text is stored.
                        if( _language_name_lmo0 != value ) {
                        _language_name_lmo0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_lmo"));
                        }
                    }
                    }
                
             /// <summary>Language name lingala</summary>
             public string language_name_ln {
                // Returns the stored language name.
                get {
                     return _language_name_ln0;
                    }
                set {
                        if( _language_name_ln0 != value ) {
                        _language_name_ln0 = value;
                        // Listeners are told only about this property.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_ln"));
                        }
                    }
                    }
                
             /// <summary>Language name lao</summary>
             public string language_name_lo {
                // Returns the stored name for this code.
                get {
                     return _language_name_lo0;
                    }
                set {
                        // Null and empty string differ here.
                        if( _language_name_lo0 != value ) {
                        _language_name_lo0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_lo"));
                        }
                    }
                    }
                
             /// <summary>Language name lithuanian</summary>
             public string language_name_lt {
                // Returns the stored language name.
                get {
                     return _language_name_lt0;
                    }
                set {
                        if( _language_name_lt0 != value ) {
                        _language_name_lt0 = value;
                        // Notification fires after the new name is stored.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_lt"));
                        }
                    }
                    }
                
             /// <summary>Language name luba-katanga</summary>
             public string language_name_lug {
                // Returns the stored name for this three-letter code; its field is independent of
                // the two-letter code above.
                get {
                     return _language_name_lug0;
                    }
                set {
                        if( _language_name_lug0 != value ) {
                        _language_name_lug0 = value;
                        // Raised with the three-letter name, so listeners for the two-letter
                        // property do not react.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_lug"));
                        }
                    }
                    }
                
             /// <summary>Language name latvian</summary>
             public string language_name_lv {
                // Returns the stored language name.
                get {
                     return _language_name_lv0;
                    }
                set {
                        // Equal strings skip the write and the event.
                        if( _language_name_lv0 != value ) {
                        _language_name_lv0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_lv"));
                        }
                    }
                    }
                
             /// <summary>Language name maithili</summary>
             public string language_name_mai {
                // Returns the stored name for this three-letter code; like every property here, it
                // has its own field and is read without side effects.
                get {
                     return _language_name_mai0;
                    }
                set {
                        // A different string is stored; an equal one, including null over null,
                        // changes nothing.
                        if( _language_name_mai0 != value ) {
                        _language_name_mai0 = value;
                        // Last notification in this set; it follows the same compare, store and
                        // notify order as all the others.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("language_name_mai"));
                        }
                    }
                    }
                }
    }
}
