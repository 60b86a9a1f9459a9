/*
 * Stores a fixed set of named string values on a private nested class of CurrentTextsViewModel and
 * notifies listeners through INotifyPropertyChanged when one of them changes. Each property
 * follows the same sequence. The getter returns its own backing field. The setter compares the
 * incoming string with that field, writes it only when they differ, and then raises the single
 * PropertyChanged event that every property shares. Listeners tell properties apart by the
 * PropertyName in the event arguments, which nameof produces so it matches the property name
 * exactly. Assigning a value equal to the current one changes nothing and raises no event.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class svTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
                        /// <summary>
                        /// Read-write string with a change-guarded setter. A write equal to the
                        /// stored value is dropped. A write that differs updates the field and then
                        /// notifies listeners with the name instant_viewer_copy_success. Every
                        /// property below repeats this shape with its own field and name, so any
                        /// change to the pattern must be made in each of them to keep notifications
                        /// consistent across the class.
                        /// </summary>
                        public string instant_viewer_copy_success
            {
                // Nothing happens on read: no conversion, fallback or lazy loading. Whatever
                // string the field holds, null included, goes straight to the caller.
                get => _instant_viewer_copy_success0;
                set
                {
                    // String != compares values ordinally and case-sensitively; it does not
                    // compare references. A second string instance with the same characters as the
                    // stored one counts as equal and raises nothing. Changing only the letter
                    // case, for example from "Copied" to "copied", counts as different and raises
                    // the event.
                    if (_instant_viewer_copy_success0 != value)
                    {
                        // The field is written before the event fires. A handler that reads
                        // instant_viewer_copy_success back from this object inside its callback
                        // therefore already sees the new text, not the old one.
                        this._instant_viewer_copy_success0 = value;
                        // The null-conditional call reads the event delegate once. With no
                        // subscribers the write still succeeds silently, and an unsubscribe racing
                        // with this line cannot become a null dereference. nameof turns the
                        // property name into a string at compile time, so renaming the property
                        // also renames the reported PropertyName.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_copy_success)));
                    }
                }
            }
                        /// <summary>
                        /// Null goes through the same comparison. Null to null is equal and raises
                        /// nothing. Null to an empty string is a change and raises one event, and
                        /// an empty string back to null raises another. Listeners can therefore
                        /// observe transitions between missing and blank text.
                        /// </summary>
                        public string instant_viewer_description
            {
                get => _instant_viewer_description0;
                set
                {
                    if (_instant_viewer_description0 != value)
                    {
                        this._instant_viewer_description0 = value;
                        // Handlers run synchronously on the thread that called the setter, and
                        // this call returns only after every subscriber has finished. If a handler
                        // throws, the exception escapes the setter after the field has already
                        // been updated. Assigning the same value again afterwards finds no
                        // difference, so the notification is not retried.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_description)));
                    }
                }
            }
                        /// <summary>
                        /// Repeated writes collapse into one notification. Assigning the same text
                        /// three times in a row raises the event once, on the first write. The
                        /// second and third writes stop at the comparison without touching the
                        /// field.
                        /// </summary>
                        public string instant_viewer_insert
            {
                get => _instant_viewer_insert0;
                set
                {
                    // Whitespace is part of the comparison, so a trailing space turns an otherwise
                    // identical value into a change. Writing "Insert" and then "Insert " raises
                    // one event for the second write and stores the padded text.
                    if (_instant_viewer_insert0 != value)
                    {
                        this._instant_viewer_insert0 = value;
                        // A new PropertyChangedEventArgs is created for each real change and never
                        // for a rejected write. The allocation cost therefore tracks actual
                        // updates, not the number of assignments.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_insert)));
                    }
                }
            }
                        /// <summary>
                        /// The stored text is replaced as a whole. The old and new values are not
                        /// merged or trimmed.
                        /// </summary>
                        public string instant_viewer_insert_failed
            {
                get => _instant_viewer_insert_failed0;
                set
                {
                    // The comparison ignores culture. Strings that a linguistic comparison might
                    // treat as equal but whose characters differ, such as a sharp s versus a
                    // double s, are unequal here and trigger a notification.
                    if (_instant_viewer_insert_failed0 != value)
                    {
                        this._instant_viewer_insert_failed0 = value;
                        // All properties share this one PropertyChanged event. A subscriber
                        // interested only in instant_viewer_insert_failed must check PropertyName
                        // against that name and ignore notifications for every other property.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_insert_failed)));
                    }
                }
            }
                        /// <summary>
                        /// There is no validation. Any string, including null or empty, is accepted
                        /// and stored once it differs from the current value.
                        /// </summary>
                        public string instant_viewer_onboarding_change_settings
            {
                get => _instant_viewer_onboarding_change_settings0;
                set
                {
                    // No Unicode normalisation happens before comparing. A precomposed accented
                    // letter and the same letter built from a base character plus a combining mark
                    // are different strings, so the write goes through and an event fires.
                    if (_instant_viewer_onboarding_change_settings0 != value)
                    {
                        this._instant_viewer_onboarding_change_settings0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_change_settings)));
                    }
                }
            }
                        /// <summary>
                        /// The reported name is the full identifier
                        /// instant_viewer_onboarding_change_settings_description. A listener that
                        /// matches on the shorter prefix instant_viewer_onboarding_change_settings
                        /// would react to both properties, so it needs an exact comparison to react
                        /// to only one.
                        /// </summary>
                        public string instant_viewer_onboarding_change_settings_description
            {
                get => _instant_viewer_onboarding_change_settings_description0;
                set
                {
                    if (_instant_viewer_onboarding_change_settings_description0 != value)
                    {
                        this._instant_viewer_onboarding_change_settings_description0 = value;
                        // The event carries only the property name, not the old or new value. A
                        // handler that needs the new text reads it back through the getter, which
                        // is why the assignment above must come before this call.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_change_settings_description)));
                    }
                }
            }
                        /// <summary>
                        /// A write to one property never touches another property's field or fires
                        /// another property's name. Changing instant_viewer_onboarding_description
                        /// leaves instant_viewer_onboarding_example and its listeners untouched.
                        /// </summary>
                        public string instant_viewer_onboarding_description
            {
                get => _instant_viewer_onboarding_description0;
                set
                {
                    if (_instant_viewer_onboarding_description0 != value)
                    {
                        this._instant_viewer_onboarding_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_description)));
                    }
                }
            }
                        /// <summary>
                        /// The assignment and the event are reached only when the new value differs
                        /// from _instant_viewer_onboarding_example0.
                        /// </summary>
                        public string instant_viewer_onboarding_example
            {
                get => _instant_viewer_onboarding_example0;
                set
                {
                    if (_instant_viewer_onboarding_example0 != value)
                    {
                        this._instant_viewer_onboarding_example0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_example)));
                    }
                }
            }
                        /// <summary>
                        /// When a whole set of texts is loaded by assigning every property in turn,
                        /// each property that differs produces its own event. For example, if five
                        /// properties are assigned and two of the values match what is stored,
                        /// three notifications follow, in assignment order.
                        /// </summary>
                        public string instant_viewer_tooltip
            {
                get => _instant_viewer_tooltip0;
                set
                {
                    if (_instant_viewer_tooltip0 != value)
                    {
                        this._instant_viewer_tooltip0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_tooltip)));
                    }
                }
            }
                        /// <summary>
                        /// The steps inside the setter are fixed: compare, assign, notify. Swapping
                        /// the last two would let handlers read the stale value. Dropping the
                        /// comparison would raise an event on every assignment even when nothing
                        /// changed.
                        /// </summary>
                        public string instant_viewer_translate_error
            {
                get => _instant_viewer_translate_error0;
                set
                {
                    if (_instant_viewer_translate_error0 != value)
                    {
                        this._instant_viewer_translate_error0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_error)));
                    }
                }
            }
                        /// <summary>
                        /// instant_viewer_translate_limit and instant_viewer_translate_limit_free
                        /// have separate fields and separate names. Setting one to the text of the
                        /// other copies the characters but links nothing, and later changes to
                        /// either stay independent.
                        /// </summary>
                        public string instant_viewer_translate_limit
            {
                get => _instant_viewer_translate_limit0;
                set
                {
                    if (_instant_viewer_translate_limit0 != value)
                    {
                        this._instant_viewer_translate_limit0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_limit)));
                    }
                }
            }
                        /// <summary>
                        /// The setter returns nothing and does not tell the caller whether a change
                        /// occurred. Code that needs to know must compare the value itself before
                        /// assigning, or listen for the event.
                        /// </summary>
                        public string instant_viewer_translate_limit_free
            {
                get => _instant_viewer_translate_limit_free0;
                set
                {
                    if (_instant_viewer_translate_limit_free0 != value)
                    {
                        this._instant_viewer_translate_limit_free0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_limit_free)));
                    }
                }
            }
                        /// <summary>
                        /// key_ctrl, key_alt, key_shift and key_win are four independently stored
                        /// strings. Each compares and notifies on its own, so giving all four new
                        /// values raises four events in the order the assignments are made.
                        /// </summary>
                        public string key_ctrl
            {
                get => _key_ctrl0;
                set
                {
                    if (_key_ctrl0 != value)
                    {
                        this._key_ctrl0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_ctrl)));
                    }
                }
            }
                        public string key_alt
            {
                get => _key_alt0;
                set
                {
                    if (_key_alt0 != value)
                    {
                        this._key_alt0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_alt)));
                    }
                }
            }
                        public string key_shift
            {
                get => _key_shift0;
                set
                {
                    if (_key_shift0 != value)
                    {
                        this._key_shift0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_shift)));
                    }
                }
            }
                        public string key_win
            {
                get => _key_win0;
                set
                {
                    if (_key_win0 != value)
                    {
                        this._key_win0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_win)));
                    }
                }
            }
                        /// <summary>
                        /// The value is stored as plain text. The setter only compares and stores
                        /// the string and does no numeric formatting of its own.
                        /// </summary>
                        public string kilobytes_abbreviation
            {
                get => _kilobytes_abbreviation0;
                set
                {
                    if (_kilobytes_abbreviation0 != value)
                    {
                        this._kilobytes_abbreviation0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(kilobytes_abbreviation)));
                    }
                }
            }
                        /// <summary>
                        /// From language_name_ace onward, the language_name_ properties differ only
                        /// by the suffix after language_name_. Each has its own backing field,
                        /// named with a leading underscore and a trailing 0, and its own
                        /// notification name.
                        /// </summary>
                        public string language_name_ace
            {
                get => _language_name_ace0;
                set
                {
                    if (_language_name_ace0 != value)
                    {
                        this._language_name_ace0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ace)));
                    }
                }
            }
                        public string language_name_af
            {
                get => _language_name_af0;
                set
                {
                    if (_language_name_af0 != value)
                    {
                        this._language_name_af0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_af)));
                    }
                }
            }
                        public string language_name_am
            {
                get => _language_name_am0;
                set
                {
                    if (_language_name_am0 != value)
                    {
                        this._language_name_am0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_am)));
                    }
                }
            }
                        public string language_name_an
            {
                get => _language_name_an0;
                set
                {
                    if (_language_name_an0 != value)
                    {
                        this._language_name_an0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_an)));
                    }
                }
            }
                        public string language_name_ar
            {
                get => _language_name_ar0;
                set
                {
                    if (_language_name_ar0 != value)
                    {
                        this._language_name_ar0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ar)));
                    }
                }
            }
                        public string language_name_as
            {
                get => _language_name_as0;
                set
                {
                    if (_language_name_as0 != value)
                    {
                        this._language_name_as0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_as)));
                    }
                }
            }
                        public string language_name_ay
            {
                get => _language_name_ay0;
                set
                {
                    if (_language_name_ay0 != value)
                    {
                        this._language_name_ay0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ay)));
                    }
                }
            }
                        public string language_name_az
            {
                get => _language_name_az0;
                set
                {
                    if (_language_name_az0 != value)
                    {
                        this._language_name_az0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_az)));
                    }
                }
            }
                        public string language_name_ba
            {
                get => _language_name_ba0;
                set
                {
                    if (_language_name_ba0 != value)
                    {
                        this._language_name_ba0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ba)));
                    }
                }
            }
                        public string language_name_be
            {
                get => _language_name_be0;
                set
                {
                    if (_language_name_be0 != value)
                    {
                        this._language_name_be0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_be)));
                    }
                }
            }
                        public string language_name_bg
            {
                get => _language_name_bg0;
                set
                {
                    if (_language_name_bg0 != value)
                    {
                        this._language_name_bg0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bg)));
                    }
                }
            }
                        /// <summary>
                        /// A three-letter suffix works the same way as a two-letter one; the
                        /// compare, assign and notify sequence does not depend on the length of the
                        /// name.
                        /// </summary>
                        public string language_name_bho
            {
                get => _language_name_bho0;
                set
                {
                    if (_language_name_bho0 != value)
                    {
                        this._language_name_bho0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bho)));
                    }
                }
            }
                        public string language_name_bm
            {
                get => _language_name_bm0;
                set
                {
                    if (_language_name_bm0 != value)
                    {
                        this._language_name_bm0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bm)));
                    }
                }
            }
                        /// <summary>
                        /// Subscribers that attach after a value was set get no replay. They must
                        /// read the getter to learn the current value, because the event fires only
                        /// on later changes.
                        /// </summary>
                        public string language_name_bn
            {
                get => _language_name_bn0;
                set
                {
                    if (_language_name_bn0 != value)
                    {
                        this._language_name_bn0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bn)));
                    }
                }
            }
                        public string language_name_bo
            {
                get => _language_name_bo0;
                set
                {
                    if (_language_name_bo0 != value)
                    {
                        this._language_name_bo0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bo)));
                    }
                }
            }
                        public string language_name_br
            {
                get => _language_name_br0;
                set
                {
                    if (_language_name_br0 != value)
                    {
                        this._language_name_br0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_br)));
                    }
                }
            }
                        public string language_name_bs
            {
                get => _language_name_bs0;
                set
                {
                    if (_language_name_bs0 != value)
                    {
                        this._language_name_bs0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bs)));
                    }
                }
            }
                        public string language_name_ca
            {
                get => _language_name_ca0;
                set
                {
                    if (_language_name_ca0 != value)
                    {
                        this._language_name_ca0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ca)));
                    }
                }
            }
                        public string language_name_ceb
            {
                get => _language_name_ceb0;
                set
                {
                    if (_language_name_ceb0 != value)
                    {
                        this._language_name_ceb0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ceb)));
                    }
                }
            }
                        public string language_name_ckb
            {
                get => _language_name_ckb0;
                set
                {
                    if (_language_name_ckb0 != value)
                    {
                        this._language_name_ckb0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ckb)));
                    }
                }
            }
                        public string language_name_cs
            {
                get => _language_name_cs0;
                set
                {
                    if (_language_name_cs0 != value)
                    {
                        this._language_name_cs0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_cs)));
                    }
                }
            }
                        public string language_name_cv
            {
                get => _language_name_cv0;
                set
                {
                    if (_language_name_cv0 != value)
                    {
                        this._language_name_cv0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_cv)));
                    }
                }
            }
                        public string language_name_cy
            {
                get => _language_name_cy0;
                set
                {
                    if (_language_name_cy0 != value)
                    {
                        this._language_name_cy0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_cy)));
                    }
                }
            }
                        public string language_name_da
            {
                get => _language_name_da0;
                set
                {
                    if (_language_name_da0 != value)
                    {
                        this._language_name_da0 = value;
                        // A handler registered twice is invoked twice, because invoking a
                        // multicast delegate runs every entry in its list. A double subscription
                        // therefore sees each change of language_name_de twice.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_da)));
                    }
                }
            }
                        public string language_name_de
            {
                get => _language_name_de0;
                set
                {
                    if (_language_name_de0 != value)
                    {
                        this._language_name_de0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_de)));
                    }
                }
            }
                        public string language_name_din
            {
                get => _language_name_din0;
                set
                {
                    if (_language_name_din0 != value)
                    {
                        this._language_name_din0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_din)));
                    }
                }
            }
                        public string language_name_ee
            {
                get => _language_name_ee0;
                set
                {
                    if (_language_name_ee0 != value)
                    {
                        this._language_name_ee0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ee)));
                    }
                }
            }
                        public string language_name_el
            {
                get => _language_name_el0;
                set
                {
                    if (_language_name_el0 != value)
                    {
                        this._language_name_el0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_el)));
                    }
                }
            }
                        /// <summary>
                        /// As far as this class is concerned, language_name_en, language_name_en_gb
                        /// and language_name_en_us hold three unrelated values. Nothing reads en
                        /// when en_gb is null, and assigning one leaves the other two and their
                        /// notifications unchanged.
                        /// </summary>
                        public string language_name_en
            {
                get => _language_name_en0;
                set
                {
                    if (_language_name_en0 != value)
                    {
                        this._language_name_en0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_en)));
                    }
                }
            }
                        public string language_name_en_gb
            {
                get => _language_name_en_gb0;
                set
                {
                    if (_language_name_en_gb0 != value)
                    {
                        this._language_name_en_gb0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_en_gb)));
                    }
                }
            }
                        public string language_name_en_us
            {
                get => _language_name_en_us0;
                set
                {
                    if (_language_name_en_us0 != value)
                    {
                        this._language_name_en_us0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_en_us)));
                    }
                }
            }
                        public string language_name_eo
            {
                get => _language_name_eo0;
                set
                {
                    if (_language_name_eo0 != value)
                    {
                        this._language_name_eo0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_eo)));
                    }
                }
            }
                        public string language_name_es
            {
                get => _language_name_es0;
                set
                {
                    if (_language_name_es0 != value)
                    {
                        this._language_name_es0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_es)));
                    }
                }
            }
                        /// <summary>
                        /// The backing field name is the property name with a leading underscore
                        /// and a trailing 0 appended. Here the 419 and the 0 run together as
                        /// _language_name_es_4190; this is the same naming pattern, not a different
                        /// number.
                        /// </summary>
                        public string language_name_es_419
            {
                get => _language_name_es_4190;
                set
                {
                    // Whether the event fires depends only on this comparison against
                    // _language_name_es_4190, just as with the fields that have no digits in their
                    // names.
                    if (_language_name_es_4190 != value)
                    {
                        this._language_name_es_4190 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_es_419)));
                    }
                }
            }
                        public string language_name_es_es
            {
                get => _language_name_es_es0;
                set
                {
                    if (_language_name_es_es0 != value)
                    {
                        this._language_name_es_es0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_es_es)));
                    }
                }
            }
                        public string language_name_et
            {
                get => _language_name_et0;
                set
                {
                    if (_language_name_et0 != value)
                    {
                        this._language_name_et0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_et)));
                    }
                }
            }
                        public string language_name_eu
            {
                get => _language_name_eu0;
                set
                {
                    if (_language_name_eu0 != value)
                    {
                        this._language_name_eu0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_eu)));
                    }
                }
            }
                        public string language_name_fa
            {
                get => _language_name_fa0;
                set
                {
                    if (_language_name_fa0 != value)
                    {
                        this._language_name_fa0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_fa)));
                    }
                }
            }
                        public string language_name_fi
            {
                get => _language_name_fi0;
                set
                {
                    if (_language_name_fi0 != value)
                    {
                        this._language_name_fi0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_fi)));
                    }
                }
            }
                        public string language_name_fr
            {
                get => _language_name_fr0;
                set
                {
                    if (_language_name_fr0 != value)
                    {
                        this._language_name_fr0 = value;
                        // Code that reads the getter and writes the same value back changes
                        // nothing and raises no event, so round-tripping a value through the
                        // property has no visible effect on listeners.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_fr)));
                    }
                }
            }
                        public string language_name_ga
            {
                get => _language_name_ga0;
                set
                {
                    if (_language_name_ga0 != value)
                    {
                        this._language_name_ga0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ga)));
                    }
                }
            }
                        public string language_name_gd
            {
                get => _language_name_gd0;
                set
                {
                    if (_language_name_gd0 != value)
                    {
                        this._language_name_gd0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gd)));
                    }
                }
            }
                        public string language_name_gl
            {
                get => _language_name_gl0;
                set
                {
                    if (_language_name_gl0 != value)
                    {
                        this._language_name_gl0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gl)));
                    }
                }
            }
                        public string language_name_gn
            {
                get => _language_name_gn0;
                set
                {
                    if (_language_name_gn0 != value)
                    {
                        this._language_name_gn0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gn)));
                    }
                }
            }
                        public string language_name_gom
            {
                get => _language_name_gom0;
                set
                {
                    if (_language_name_gom0 != value)
                    {
                        this._language_name_gom0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gom)));
                    }
                }
            }
                        public string language_name_gu
            {
                get => _language_name_gu0;
                set
                {
                    if (_language_name_gu0 != value)
                    {
                        this._language_name_gu0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gu)));
                    }
                }
            }
                        public string language_name_ha
            {
                get => _language_name_ha0;
                set
                {
                    if (_language_name_ha0 != value)
                    {
                        this._language_name_ha0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ha)));
                    }
                }
            }
                        public string language_name_he
            {
                get => _language_name_he0;
                set
                {
                    if (_language_name_he0 != value)
                    {
                        this._language_name_he0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_he)));
                    }
                }
            }
                        public string language_name_hi
            {
                get => _language_name_hi0;
                set
                {
                    if (_language_name_hi0 != value)
                    {
                        this._language_name_hi0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_hi)));
                    }
                }
            }
                        public string language_name_hr
            {
                get => _language_name_hr0;
                set
                {
                    if (_language_name_hr0 != value)
                    {
                        this._language_name_hr0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_hr)));
                    }
                }
            }
                        public string language_name_ht
            {
                get => _language_name_ht0;
                set
                {
                    if (_language_name_ht0 != value)
                    {
                        this._language_name_ht0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ht)));
                    }
                }
            }
                        public string language_name_hu
            {
                get => _language_name_hu0;
                set
                {
                    if (_language_name_hu0 != value)
                    {
                        this._language_name_hu0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_hu)));
                    }
                }
            }
                        public string language_name_hy
            {
                get => _language_name_hy0;
                set
                {
                    if (_language_name_hy0 != value)
                    {
                        this._language_name_hy0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_hy)));
                    }
                }
            }
                        public string language_name_ia
            {
                get => _language_name_ia0;
                set
                {
                    if (_language_name_ia0 != value)
                    {
                        this._language_name_ia0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ia)));
                    }
                }
            }
                        public string language_name_id
            {
                get => _language_name_id0;
                set
                {
                    if (_language_name_id0 != value)
                    {
                        this._language_name_id0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_id)));
                    }
                }
            }
                        public string language_name_ig
            {
                get => _language_name_ig0;
                set
                {
                    if (_language_name_ig0 != value)
                    {
                        this._language_name_ig0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ig)));
                    }
                }
            }
                        public string language_name_io
            {
                get => _language_name_io0;
                set
                {
                    if (_language_name_io0 != value)
                    {
                        this._language_name_io0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_io)));
                    }
                }
            }
                        public string language_name_is
            {
                get => _language_name_is0;
                set
                {
                    if (_language_name_is0 != value)
                    {
                        this._language_name_is0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_is)));
                    }
                }
            }
                        public string language_name_it
            {
                get => _language_name_it0;
                set
                {
                    if (_language_name_it0 != value)
                    {
                        this._language_name_it0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_it)));
                    }
                }
            }
                        /// <summary>
                        /// Text in any script is compared UTF-16 code unit by code unit. Two
                        /// strings that render identically but are encoded with different sequences
                        /// still count as a change.
                        /// </summary>
                        public string language_name_ja
            {
                get => _language_name_ja0;
                set
                {
                    if (_language_name_ja0 != value)
                    {
                        this._language_name_ja0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ja)));
                    }
                }
            }
                        public string language_name_jv
            {
                get => _language_name_jv0;
                set
                {
                    if (_language_name_jv0 != value)
                    {
                        this._language_name_jv0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_jv)));
                    }
                }
            }
                        public string language_name_ka
            {
                get => _language_name_ka0;
                set
                {
                    if (_language_name_ka0 != value)
                    {
                        this._language_name_ka0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ka)));
                    }
                }
            }
                        public string language_name_kk
            {
                get => _language_name_kk0;
                set
                {
                    if (_language_name_kk0 != value)
                    {
                        this._language_name_kk0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_kk)));
                    }
                }
            }
                        public string language_name_km
            {
                get => _language_name_km0;
                set
                {
                    if (_language_name_km0 != value)
                    {
                        this._language_name_km0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_km)));
                    }
                }
            }
                        public string language_name_kmr
            {
                get => _language_name_kmr0;
                set
                {
                    if (_language_name_kmr0 != value)
                    {
                        this._language_name_kmr0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_kmr)));
                    }
                }
            }
                        public string language_name_kn
            {
                get => _language_name_kn0;
                set
                {
                    if (_language_name_kn0 != value)
                    {
                        this._language_name_kn0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_kn)));
                    }
                }
            }
                        public string language_name_ko
            {
                get => _language_name_ko0;
                set
                {
                    if (_language_name_ko0 != value)
                    {
                        this._language_name_ko0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ko)));
                    }
                }
            }
                        public string language_name_kok
            {
                get => _language_name_kok0;
                set
                {
                    if (_language_name_kok0 != value)
                    {
                        this._language_name_kok0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_kok)));
                    }
                }
            }
                        public string language_name_ks
            {
                get => _language_name_ks0;
                set
                {
                    if (_language_name_ks0 != value)
                    {
                        this._language_name_ks0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ks)));
                    }
                }
            }
                        /// <summary>
                        /// language_name_ku, language_name_ckb and language_name_kmr are separate
                        /// keys with separate fields, so setting one of them never changes or
                        /// announces the others.
                        /// </summary>
                        public string language_name_ku
            {
                get => _language_name_ku0;
                set
                {
                    if (_language_name_ku0 != value)
                    {
                        this._language_name_ku0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ku)));
                    }
                }
            }
                        public string language_name_ky
            {
                get => _language_name_ky0;
                set
                {
                    if (_language_name_ky0 != value)
                    {
                        this._language_name_ky0 = value;
                        // Subscribing from inside a handler during this notification does not add
                        // the new handler to the current one, because the delegate list was
                        // captured before the call. The new handler first runs on the next change.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ky)));
                    }
                }
            }
                        public string language_name_la
            {
                get => _language_name_la0;
                set
                {
                    if (_language_name_la0 != value)
                    {
                        this._language_name_la0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_la)));
                    }
                }
            }
                        public string language_name_lb
            {
                get => _language_name_lb0;
                set
                {
                    if (_language_name_lb0 != value)
                    {
                        this._language_name_lb0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lb)));
                    }
                }
            }
                        public string language_name_lg
            {
                get => _language_name_lg0;
                set
                {
                    if (_language_name_lg0 != value)
                    {
                        this._language_name_lg0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lg)));
                    }
                }
            }
                        public string language_name_lmo
            {
                get => _language_name_lmo0;
                set
                {
                    if (_language_name_lmo0 != value)
                    {
                        this._language_name_lmo0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lmo)));
                    }
                }
            }
                        public string language_name_ln
            {
                get => _language_name_ln0;
                set
                {
                    if (_language_name_ln0 != value)
                    {
                        this._language_name_ln0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ln)));
                    }
                }
            }
                        public string language_name_lo
            {
                get => _language_name_lo0;
                set
                {
                    if (_language_name_lo0 != value)
                    {
                        this._language_name_lo0 = value;
                        // Unsubscribing from inside a handler likewise does not stop the remaining
                        // handlers in the already captured list from running for this change. The
                        // removal takes effect from the next notification on.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lo)));
                    }
                }
            }
                        public string language_name_lt
            {
                get => _language_name_lt0;
                set
                {
                    if (_language_name_lt0 != value)
                    {
                        this._language_name_lt0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lt)));
                    }
                }
            }
                        public string language_name_lug
            {
                get => _language_name_lug0;
                set
                {
                    if (_language_name_lug0 != value)
                    {
                        this._language_name_lug0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lug)));
                    }
                }
            }
                        public string language_name_lv
            {
                get => _language_name_lv0;
                set
                {
                    if (_language_name_lv0 != value)
                    {
                        this._language_name_lv0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lv)));
                    }
                }
            }
                        /// <summary>
                        /// This is the last property of the class. A new key added alongside it
                        /// needs the same getter, the same guarded setter, the nameof-based
                        /// notification and its own backing field to behave like the rest.
                        /// </summary>
                        public string language_name_mai
            {
                get => _language_name_mai0;
                set
                {
                    if (_language_name_mai0 != value)
                    {
                        this._language_name_mai0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mai)));
                    }
                }
            }
        }
    }
}
