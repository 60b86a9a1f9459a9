/*
 * Holds one set of string values as properties that notify listeners when they change, so anything
 * bound to them refreshes when a value is replaced. Every property follows the same path: the
 * getter returns a private backing field, and the setter compares the incoming string with that
 * field, stores it only when they differ, and then raises PropertyChanged with the property's own
 * name. The only shared state is the backing fields and the single PropertyChanged event that all
 * setters raise. Calls may come in any order, and assigning the value a property already holds
 * does nothing and raises no event.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator;

public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged 
{
      private partial class jaTextsViewModel : ITextsViewModel, INotifyPropertyChanged , ISettableTextsViewModel 
    
    {
        
        /// <summary>
        /// The first of the change-notifying string properties, and the one walked through in
        /// detail. Its backing field is the property name with an underscore in front and a "0" at
        /// the end, here _quicktranslate_error_promotion_free0, and every property below follows
        /// that rule.
        /// </summary>
        public string quicktranslate_error_promotion_free 
        {
            // Returns the stored reference as it is, with no fallback, trimming or formatting, so
            // a reader gets exactly the last value that passed the setter's check.
            get => _quicktranslate_error_promotion_free0;
            // The setter is the only place in this class that writes the backing field and raises
            // the notification. Assigning the field from any other code would change the value
            // without telling listeners.
            set 
            {
                // String inequality in C# compares contents ordinally and is case-sensitive, and
                // it treats two nulls as equal. So going from "Free" to "Free" stops here, going
                // from "Free" to "free" goes on, going from null to "" goes on, and going from
                // null to null stops. This guard is what keeps a repeated assignment from raising
                // an event.
                if (_quicktranslate_error_promotion_free0 != value)
                {
                    // The field is written before the event is raised, so a handler that reads the
                    // property back inside its callback already sees the new string and not the
                    // old one.
                    _quicktranslate_error_promotion_free0 = value;
                    // The null-conditional operator reads the delegate once, so with no
                    // subscribers nothing is invoked and only the store takes effect. Handlers run
                    // synchronously on the caller's thread. If a handler throws, the exception
                    // leaves the setter after the field has already changed, and assigning the
                    // same value again raises nothing. nameof fixes the reported name at compile
                    // time to the exact casing "quicktranslate_error_promotion_free".
                    PropertyChanged?.Invoke(this, new(nameof(quicktranslate_error_promotion_free)));
                }
            }
        }
        
        /// <summary>
        /// Differs from the property above only by the "_bold" suffix, so the two values are stored
        /// and reported on their own. Changing one never raises an event for the other.
        /// </summary>
        public string quicktranslate_error_promotion_free_bold 
        {
            get => _quicktranslate_error_promotion_free_bold0;
            set 
            {
                if (_quicktranslate_error_promotion_free_bold0 != value)
                {
                    _quicktranslate_error_promotion_free_bold0 = value;
                    // The event argument is a new PropertyChangedEventArgs built for each real
                    // change. A run of assignments that all differ therefore raises one event
                    // each, and nothing merges them.
                    PropertyChanged?.Invoke(this, new(nameof(quicktranslate_error_promotion_free_bold)));
                }
            }
        }
        
        /// <summary>
        /// Takes the lowercase "quicktranslate" prefix. A listener that filters events by name has
        /// to use this exact spelling, because the reported name is compared as written.
        /// </summary>
        public string quicktranslate_error_textTooLong 
        {
            get => _quicktranslate_error_textTooLong0;
            set 
            {
                if (_quicktranslate_error_textTooLong0 != value)
                {
                    _quicktranslate_error_textTooLong0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quicktranslate_error_textTooLong)));
                }
            }
        }
        
        /// <summary>
        /// Extends the previous key with "_characters" and has its own field,
        /// _quicktranslate_error_textTooLong_characters0. Setting either of these two leaves the
        /// other as it was.
        /// </summary>
        public string quicktranslate_error_textTooLong_characters 
        {
            get => _quicktranslate_error_textTooLong_characters0;
            set 
            {
                if (_quicktranslate_error_textTooLong_characters0 != value)
                {
                    _quicktranslate_error_textTooLong_characters0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quicktranslate_error_textTooLong_characters)));
                }
            }
        }
        
        /// <summary>
        /// Note the capital T in "quickTranslate". The name passed to listeners keeps that casing,
        /// so a handler checking for "quicktranslate_error_title" would never match this property.
        /// </summary>
        public string quickTranslate_error_title 
        {
            get => _quickTranslate_error_title0;
            set 
            {
                // For example, replacing "Error" with "Error " (a trailing space) counts as a
                // change, because the comparison is ordinal and does no trimming.
                if (_quickTranslate_error_title0 != value)
                {
                    _quickTranslate_error_title0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quickTranslate_error_title)));
                }
            }
        }
        
        /// <summary>
        /// Another capital-T name. Its notification carries
        /// "quickTranslate_error_tooManyRequests_description" exactly, so renaming the property
        /// changes that string through nameof as well.
        /// </summary>
        public string quickTranslate_error_tooManyRequests_description 
        {
            get => _quickTranslate_error_tooManyRequests_description0;
            set 
            {
                if (_quickTranslate_error_tooManyRequests_description0 != value)
                {
                    _quickTranslate_error_tooManyRequests_description0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quickTranslate_error_tooManyRequests_description)));
                }
            }
        }
        
        /// <summary>
        /// Stores one string and raises one notification when it changes. Nothing here links it to
        /// the other error properties, so setting them together raises one event per property that
        /// actually differs.
        /// </summary>
        public string quickTranslate_error_tryAgain 
        {
            get => _quickTranslate_error_tryAgain0;
            set 
            {
                if (_quickTranslate_error_tryAgain0 != value)
                {
                    _quickTranslate_error_tryAgain0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quickTranslate_error_tryAgain)));
                }
            }
        }
        
        public string quicktranslate_nudge_description_line1 
        {
            // Reads _quicktranslate_nudge_description_line10, the field of line1 with the added
            // "0", not the field of some tenth line.
            get => _quicktranslate_nudge_description_line10;
            set 
            {
                if (_quicktranslate_nudge_description_line10 != value)
                {
                    _quicktranslate_nudge_description_line10 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quicktranslate_nudge_description_line1)));
                }
            }
        }
        
        /// <summary>
        /// In the same way, line2 is stored in _quicktranslate_nudge_description_line20. When a
        /// maintainer adds a line, the property, field and nameof must stay together as three
        /// matching names.
        /// </summary>
        public string quicktranslate_nudge_description_line2 
        {
            get => _quicktranslate_nudge_description_line20;
            set 
            {
                // Keeps a change to line2 from raising an event when the incoming text equals the
                // stored one, even if line1 was just changed to a value that matches line2.
                if (_quicktranslate_nudge_description_line20 != value)
                {
                    _quicktranslate_nudge_description_line20 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quicktranslate_nudge_description_line2)));
                }
            }
        }
        
        /// <summary>
        /// The field for line3 ends in "30", following the same rule of adding "0".
        /// </summary>
        public string quicktranslate_nudge_description_line3 
        {
            get => _quicktranslate_nudge_description_line30;
            set 
            {
                if (_quicktranslate_nudge_description_line30 != value)
                {
                    _quicktranslate_nudge_description_line30 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quicktranslate_nudge_description_line3)));
                }
            }
        }
        
        /// <summary>
        /// The field for line4 ends in "40". The four line properties are independent, so a view
        /// that shows them together gets up to four separate notifications when all four are
        /// replaced.
        /// </summary>
        public string quicktranslate_nudge_description_line4 
        {
            get => _quicktranslate_nudge_description_line40;
            set 
            {
                if (_quicktranslate_nudge_description_line40 != value)
                {
                    _quicktranslate_nudge_description_line40 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quicktranslate_nudge_description_line4)));
                }
            }
        }
        
        /// <summary>
        /// This family uses "part" and the capital-T prefix, and its field is
        /// _quickTranslate_nudge_description_part10. It is a different identifier from the
        /// lowercase "line" properties above it.
        /// </summary>
        public string quickTranslate_nudge_description_part1 
        {
            get => _quickTranslate_nudge_description_part10;
            set 
            {
                if (_quickTranslate_nudge_description_part10 != value)
                {
                    _quickTranslate_nudge_description_part10 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quickTranslate_nudge_description_part1)));
                }
            }
        }
        
        /// <summary>
        /// The field for part2 is _quickTranslate_nudge_description_part20. Setting part1 and part2
        /// to the same string still stores each one and raises an event for each.
        /// </summary>
        public string quickTranslate_nudge_description_part2 
        {
            get => _quickTranslate_nudge_description_part20;
            set 
            {
                if (_quickTranslate_nudge_description_part20 != value)
                {
                    _quickTranslate_nudge_description_part20 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quickTranslate_nudge_description_part2)));
                }
            }
        }
        
        /// <summary>
        /// A single stored string with the usual guard. A null assignment on a field that holds
        /// text counts as a change and is reported like any other value.
        /// </summary>
        public string quicktranslate_nudge_gotit 
        {
            get => _quicktranslate_nudge_gotit0;
            set 
            {
                if (_quicktranslate_nudge_gotit0 != value)
                {
                    _quicktranslate_nudge_gotit0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quicktranslate_nudge_gotit)));
                }
            }
        }
        
        /// <summary>
        /// Setting this to the text it already holds, for example while reloading values that did
        /// not change, returns at the guard and leaves listeners alone.
        /// </summary>
        public string quicktranslate_nudge_title 
        {
            get => _quicktranslate_nudge_title0;
            set 
            {
                if (_quicktranslate_nudge_title0 != value)
                {
                    _quicktranslate_nudge_title0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quicktranslate_nudge_title)));
                }
            }
        }
        
        /// <summary>
        /// Capital-T "quickTranslate_replace". The three related properties that follow extend this
        /// name and each keeps its own backing field.
        /// </summary>
        public string quickTranslate_replace 
        {
            get => _quickTranslate_replace0;
            set 
            {
                if (_quickTranslate_replace0 != value)
                {
                    _quickTranslate_replace0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quickTranslate_replace)));
                }
            }
        }
        
        /// <summary>
        /// The "_notEditable" suffix makes a separate key. Its event name is
        /// "quickTranslate_replace_notEditable", with the same capital T as the base property.
        /// </summary>
        public string quickTranslate_replace_notEditable 
        {
            get => _quickTranslate_replace_notEditable0;
            set 
            {
                if (_quickTranslate_replace_notEditable0 != value)
                {
                    _quickTranslate_replace_notEditable0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quickTranslate_replace_notEditable)));
                }
            }
        }
        
        /// <summary>
        /// Capital T and no number. Compare it with the next property, which differs in both casing
        /// and suffix.
        /// </summary>
        public string quickTranslate_replace_tooltip 
        {
            get => _quickTranslate_replace_tooltip0;
            set 
            {
                if (_quickTranslate_replace_tooltip0 != value)
                {
                    _quickTranslate_replace_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quickTranslate_replace_tooltip)));
                }
            }
        }
        
        /// <summary>
        /// Lowercase "quicktranslate" and a trailing 2, so the field is
        /// _quicktranslate_replace_tooltip20. It is not a second copy of the property above, and
        /// the two never notify for each other.
        /// </summary>
        public string quicktranslate_replace_tooltip2 
        {
            get => _quicktranslate_replace_tooltip20;
            set 
            {
                // Compares against _quicktranslate_replace_tooltip20. The "20" is the digit 2 from
                // the name followed by the added "0".
                if (_quicktranslate_replace_tooltip20 != value)
                {
                    _quicktranslate_replace_tooltip20 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quicktranslate_replace_tooltip2)));
                }
            }
        }
        
        /// <summary>
        /// Raises "quickTranslate_selectLanguage" only when the stored text really changes. An
        /// assignment that differs only in letter case still counts as a change.
        /// </summary>
        public string quickTranslate_selectLanguage 
        {
            get => _quickTranslate_selectLanguage0;
            set 
            {
                if (_quickTranslate_selectLanguage0 != value)
                {
                    _quickTranslate_selectLanguage0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quickTranslate_selectLanguage)));
                }
            }
        }
        
        /// <summary>
        /// Not the same as quicktranslate_error_textTooLong above. This one has a capital T and no
        /// "error" segment, so the two are stored and reported separately.
        /// </summary>
        public string quickTranslate_textTooLong 
        {
            get => _quickTranslate_textTooLong0;
            set 
            {
                if (_quickTranslate_textTooLong0 != value)
                {
                    _quickTranslate_textTooLong0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quickTranslate_textTooLong)));
                }
            }
        }
        
        /// <summary>
        /// Uses the "quickwrite" prefix and snake case. The property, field and nameof argument all
        /// share that spelling, which is what lets listeners match the event to the property.
        /// </summary>
        public string quickwrite_text_too_long_message 
        {
            get => _quickwrite_text_too_long_message0;
            set 
            {
                if (_quickwrite_text_too_long_message0 != value)
                {
                    _quickwrite_text_too_long_message0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quickwrite_text_too_long_message)));
                }
            }
        }
        
        /// <summary>
        /// The first of five properties with the "quitApp_dialog" prefix. Each is guarded on its
        /// own, so updating all five to new text raises five events in the order the setters are
        /// called.
        /// </summary>
        public string quitApp_dialog_checkbox 
        {
            get => _quitApp_dialog_checkbox0;
            set 
            {
                if (_quitApp_dialog_checkbox0 != value)
                {
                    _quitApp_dialog_checkbox0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quitApp_dialog_checkbox)));
                }
            }
        }
        
        /// <summary>
        /// Setting this to "" when it held text is a real change and raises an event. Setting ""
        /// again afterwards does not.
        /// </summary>
        public string quitApp_dialog_info 
        {
            get => _quitApp_dialog_info0;
            set 
            {
                if (_quitApp_dialog_info0 != value)
                {
                    _quitApp_dialog_info0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quitApp_dialog_info)));
                }
            }
        }
        
        /// <summary>
        /// The event is raised only after _quitApp_dialog_quit_button0 holds the new value, so a
        /// handler that reads the dialog's other properties sees them in whatever state earlier
        /// assignments left them.
        /// </summary>
        public string quitApp_dialog_quit_button 
        {
            get => _quitApp_dialog_quit_button0;
            set 
            {
                if (_quitApp_dialog_quit_button0 != value)
                {
                    _quitApp_dialog_quit_button0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quitApp_dialog_quit_button)));
                }
            }
        }
        
        /// <summary>
        /// One of two button-related properties in this group. They share no state, so changing one
        /// leaves any binding to the other alone.
        /// </summary>
        public string quitApp_dialog_runInBackground_button 
        {
            get => _quitApp_dialog_runInBackground_button0;
            set 
            {
                if (_quitApp_dialog_runInBackground_button0 != value)
                {
                    _quitApp_dialog_runInBackground_button0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quitApp_dialog_runInBackground_button)));
                }
            }
        }
        
        /// <summary>
        /// The last of the quitApp_dialog group. Its notification name is fixed at compile time
        /// through nameof, so it cannot drift from the property name.
        /// </summary>
        public string quitApp_dialog_title 
        {
            get => _quitApp_dialog_title0;
            set 
            {
                if (_quitApp_dialog_title0 != value)
                {
                    _quitApp_dialog_title0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(quitApp_dialog_title)));
                }
            }
        }
        
        /// <summary>
        /// The first of three "region_block_message" properties. Each stores its value in its own
        /// field with the "0" suffix.
        /// </summary>
        public string region_block_message_description 
        {
            get => _region_block_message_description0;
            set 
            {
                if (_region_block_message_description0 != value)
                {
                    _region_block_message_description0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(region_block_message_description)));
                }
            }
        }
        
        /// <summary>
        /// Stores a string and nothing more. The setter does not check or parse its content, so any
        /// text, including an empty one, is accepted and reported if it differs.
        /// </summary>
        public string region_block_message_link 
        {
            get => _region_block_message_link0;
            set 
            {
                if (_region_block_message_link0 != value)
                {
                    _region_block_message_link0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(region_block_message_link)));
                }
            }
        }
        
        /// <summary>
        /// Same guard and notification as its siblings. Setting the title does not touch the
        /// description or link values.
        /// </summary>
        public string region_block_message_title 
        {
            get => _region_block_message_title0;
            set 
            {
                if (_region_block_message_title0 != value)
                {
                    _region_block_message_title0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(region_block_message_title)));
                }
            }
        }
        
        /// <summary>
        /// A short name, "remove", that still follows the full pattern. Its backing field is
        /// _remove0 and it reports the name "remove".
        /// </summary>
        public string remove 
        {
            get => _remove0;
            set 
            {
                // For example, when _remove0 holds "Delete" and "Delete" is assigned, the
                // comparison is false and neither the field nor listeners are touched.
                if (_remove0 != value)
                {
                    _remove0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(remove)));
                }
            }
        }
        
        /// <summary>
        /// The first of eight properties prefixed "replaceTextInPlace". All use the camel-case
        /// prefix with a capital T in "Text" and a capital P in "Place".
        /// </summary>
        public string replaceTextInPlace_chooseLanguage 
        {
            get => _replaceTextInPlace_chooseLanguage0;
            set 
            {
                if (_replaceTextInPlace_chooseLanguage0 != value)
                {
                    _replaceTextInPlace_chooseLanguage0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(replaceTextInPlace_chooseLanguage)));
                }
            }
        }
        
        /// <summary>
        /// Reports "replaceTextInPlace_error". That name is separate from the "_paste_error" key
        /// below, even though both end in "error".
        /// </summary>
        public string replaceTextInPlace_error 
        {
            get => _replaceTextInPlace_error0;
            set 
            {
                if (_replaceTextInPlace_error0 != value)
                {
                    _replaceTextInPlace_error0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(replaceTextInPlace_error)));
                }
            }
        }
        
        /// <summary>
        /// Guarded on its own field. Setting this and the property above to the same string still
        /// raises two events, one per property, because each compares only with its own stored
        /// value.
        /// </summary>
        public string replaceTextInPlace_paste_error 
        {
            get => _replaceTextInPlace_paste_error0;
            set 
            {
                if (_replaceTextInPlace_paste_error0 != value)
                {
                    _replaceTextInPlace_paste_error0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(replaceTextInPlace_paste_error)));
                }
            }
        }
        
        /// <summary>
        /// The settings description and the settings tooltip below are separate values, and nothing
        /// copies one into the other.
        /// </summary>
        public string replaceTextInPlace_settings_description 
        {
            get => _replaceTextInPlace_settings_description0;
            set 
            {
                if (_replaceTextInPlace_settings_description0 != value)
                {
                    _replaceTextInPlace_settings_description0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(replaceTextInPlace_settings_description)));
                }
            }
        }
        
        /// <summary>
        /// Replacing the tooltip text raises exactly one event, named
        /// "replaceTextInPlace_settings_tooltip".
        /// </summary>
        public string replaceTextInPlace_settings_tooltip 
        {
            get => _replaceTextInPlace_settings_tooltip0;
            set 
            {
                if (_replaceTextInPlace_settings_tooltip0 != value)
                {
                    _replaceTextInPlace_settings_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(replaceTextInPlace_settings_tooltip)));
                }
            }
        }
        
        /// <summary>
        /// Stores the string without looking at it. Any count or wording inside the text is passed
        /// through as it is.
        /// </summary>
        public string replaceTextInPlace_tooManyCharacters 
        {
            get => _replaceTextInPlace_tooManyCharacters0;
            set 
            {
                if (_replaceTextInPlace_tooManyCharacters0 != value)
                {
                    _replaceTextInPlace_tooManyCharacters0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(replaceTextInPlace_tooManyCharacters)));
                }
            }
        }
        
        /// <summary>
        /// A setter call with the value already stored returns at the guard with no side effects.
        /// </summary>
        public string replaceTextInPlace_translateInto 
        {
            get => _replaceTextInPlace_translateInto0;
            set 
            {
                if (_replaceTextInPlace_translateInto0 != value)
                {
                    _replaceTextInPlace_translateInto0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(replaceTextInPlace_translateInto)));
                }
            }
        }
        
        /// <summary>
        /// The last of the replaceTextInPlace group, with backing field
        /// _replaceTextInPlace_viewTranslation0.
        /// </summary>
        public string replaceTextInPlace_viewTranslation 
        {
            get => _replaceTextInPlace_viewTranslation0;
            set 
            {
                if (_replaceTextInPlace_viewTranslation0 != value)
                {
                    _replaceTextInPlace_viewTranslation0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(replaceTextInPlace_viewTranslation)));
                }
            }
        }
        
        /// <summary>
        /// A short single-word name with field _retry0. The guard and the notification work exactly
        /// as described for the first property.
        /// </summary>
        public string retry 
        {
            get => _retry0;
            set 
            {
                if (_retry0 != value)
                {
                    _retry0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(retry)));
                }
            }
        }
        
        /// <summary>
        /// The first of the "saved_translations" properties. Delete, delete-all and the two
        /// question variants are four separate values.
        /// </summary>
        public string saved_translations_delete 
        {
            get => _saved_translations_delete0;
            set 
            {
                if (_saved_translations_delete0 != value)
                {
                    _saved_translations_delete0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(saved_translations_delete)));
                }
            }
        }
        
        /// <summary>
        /// Extends "saved_translations_delete" with "_all". The names overlap, but the fields do
        /// not, so there is no link between them.
        /// </summary>
        public string saved_translations_delete_all 
        {
            get => _saved_translations_delete_all0;
            set 
            {
                if (_saved_translations_delete_all0 != value)
                {
                    _saved_translations_delete_all0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(saved_translations_delete_all)));
                }
            }
        }
        
        /// <summary>
        /// Its event is reported as "saved_translations_delete_all_question", never as the shorter
        /// delete keys.
        /// </summary>
        public string saved_translations_delete_all_question 
        {
            get => _saved_translations_delete_all_question0;
            set 
            {
                if (_saved_translations_delete_all_question0 != value)
                {
                    _saved_translations_delete_all_question0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(saved_translations_delete_all_question)));
                }
            }
        }
        
        /// <summary>
        /// Setting it from null to a string counts as a change, because null and a non-null string
        /// are never equal under the string operator.
        /// </summary>
        public string saved_translations_delete_question 
        {
            get => _saved_translations_delete_question0;
            set 
            {
                if (_saved_translations_delete_question0 != value)
                {
                    _saved_translations_delete_question0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(saved_translations_delete_question)));
                }
            }
        }
        
        /// <summary>
        /// Raises its event after _saved_translations_delete_undone0 is updated. A listener that
        /// throws leaves the new value stored all the same.
        /// </summary>
        public string saved_translations_delete_undone 
        {
            get => _saved_translations_delete_undone0;
            set 
            {
                if (_saved_translations_delete_undone0 != value)
                {
                    _saved_translations_delete_undone0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(saved_translations_delete_undone)));
                }
            }
        }
        
        /// <summary>
        /// A plain guarded store with one notification per real change.
        /// </summary>
        public string saved_translations_error 
        {
            get => _saved_translations_error0;
            set 
            {
                if (_saved_translations_error0 != value)
                {
                    _saved_translations_error0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(saved_translations_error)));
                }
            }
        }
        
        /// <summary>
        /// The first of six export-related properties. They do not change together, so a caller
        /// that updates all of them causes up to six separate events.
        /// </summary>
        public string saved_translations_export_dialog_title 
        {
            get => _saved_translations_export_dialog_title0;
            set 
            {
                if (_saved_translations_export_dialog_title0 != value)
                {
                    _saved_translations_export_dialog_title0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(saved_translations_export_dialog_title)));
                }
            }
        }
        
        /// <summary>
        /// Source-language value. The four header properties each follow the same pattern with
        /// their own field.
        /// </summary>
        public string saved_translations_export_header_source_language 
        {
            get => _saved_translations_export_header_source_language0;
            set 
            {
                if (_saved_translations_export_header_source_language0 != value)
                {
                    _saved_translations_export_header_source_language0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(saved_translations_export_header_source_language)));
                }
            }
        }
        
        /// <summary>
        /// Stores the source-text value. Equal strings are filtered by ordinal comparison, so
        /// "Text" and "text" are treated as different.
        /// </summary>
        public string saved_translations_export_header_source_text 
        {
            get => _saved_translations_export_header_source_text0;
            set 
            {
                if (_saved_translations_export_header_source_text0 != value)
                {
                    _saved_translations_export_header_source_text0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(saved_translations_export_header_source_text)));
                }
            }
        }
        
        /// <summary>
        /// Target-language counterpart of the source-language property above, with the same guard
        /// and a separate event name.
        /// </summary>
        public string saved_translations_export_header_target_language 
        {
            get => _saved_translations_export_header_target_language0;
            set 
            {
                if (_saved_translations_export_header_target_language0 != value)
                {
                    _saved_translations_export_header_target_language0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(saved_translations_export_header_target_language)));
                }
            }
        }
        
        /// <summary>
        /// The last of the four header properties, with backing field
        /// _saved_translations_export_header_target_text0.
        /// </summary>
        public string saved_translations_export_header_target_text 
        {
            get => _saved_translations_export_header_target_text0;
            set 
            {
                if (_saved_translations_export_header_target_text0 != value)
                {
                    _saved_translations_export_header_target_text0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(saved_translations_export_header_target_text)));
                }
            }
        }
        
        /// <summary>
        /// Paired with the "_description" property below it by name only. Changing this value never
        /// updates the description.
        /// </summary>
        public string saved_translations_storage_full 
        {
            get => _saved_translations_storage_full0;
            set 
            {
                if (_saved_translations_storage_full0 != value)
                {
                    _saved_translations_storage_full0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(saved_translations_storage_full)));
                }
            }
        }
        
        /// <summary>
        /// Replacing this description raises "saved_translations_storage_full_description" once,
        /// whatever its length.
        /// </summary>
        public string saved_translations_storage_full_description 
        {
            get => _saved_translations_storage_full_description0;
            set 
            {
                if (_saved_translations_storage_full_description0 != value)
                {
                    _saved_translations_storage_full_description0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(saved_translations_storage_full_description)));
                }
            }
        }
        
        /// <summary>
        /// A single-word camel-case name with field _searchLanguages0 and the standard guard and
        /// event.
        /// </summary>
        public string searchLanguages 
        {
            get => _searchLanguages0;
            set 
            {
                if (_searchLanguages0 != value)
                {
                    _searchLanguages0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(searchLanguages)));
                }
            }
        }
        
        /// <summary>
        /// The first of many "selfIdentify" properties. The following groups number their answers,
        /// which affects their field names.
        /// </summary>
        public string selfIdentify_bestGuess 
        {
            get => _selfIdentify_bestGuess0;
            set 
            {
                if (_selfIdentify_bestGuess0 != value)
                {
                    _selfIdentify_bestGuess0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(selfIdentify_bestGuess)));
                }
            }
        }
        
        /// <summary>
        /// With the "0" added after the trailing digit, the field is
        /// _selfIdentify_howManyPeople_answer10. The same holds for answers 2 to 5 below, which end
        /// in 20, 30, 40 and 50.
        /// </summary>
        public string selfIdentify_howManyPeople_answer1 
        {
            // Reads the "answer10" field, which belongs to answer1 and not to a tenth answer.
            get => _selfIdentify_howManyPeople_answer10;
            set 
            {
                if (_selfIdentify_howManyPeople_answer10 != value)
                {
                    _selfIdentify_howManyPeople_answer10 = value;
                    PropertyChanged?.Invoke(this, new(nameof(selfIdentify_howManyPeople_answer1)));
                }
            }
        }
        
        /// <summary>
        /// Backing field _selfIdentify_howManyPeople_answer20. Its guard and event depend only on
        /// this property's own value.
        /// </summary>
        public string selfIdentify_howManyPeople_answer2 
        {
            get => _selfIdentify_howManyPeople_answer20;
            set 
            {
                if (_selfIdentify_howManyPeople_answer20 != value)
                {
                    _selfIdentify_howManyPeople_answer20 = value;
                    PropertyChanged?.Invoke(this, new(nameof(selfIdentify_howManyPeople_answer2)));
                }
            }
        }
        
        /// <summary>
        /// Backing field ends in "answer30". Assigning the same string as answer2 still stores it
        /// here and raises an event if this field held something else.
        /// </summary>
        public string selfIdentify_howManyPeople_answer3 
        {
            get => _selfIdentify_howManyPeople_answer30;
            set 
            {
                if (_selfIdentify_howManyPeople_answer30 != value)
                {
                    _selfIdentify_howManyPeople_answer30 = value;
                    PropertyChanged?.Invoke(this, new(nameof(selfIdentify_howManyPeople_answer3)));
                }
            }
        }
        
        /// <summary>
        /// Backing field ends in "answer40". Each answer stores and notifies on its own.
        /// </summary>
        public string selfIdentify_howManyPeople_answer4 
        {
            get => _selfIdentify_howManyPeople_answer40;
            set 
            {
                if (_selfIdentify_howManyPeople_answer40 != value)
                {
                    _selfIdentify_howManyPeople_answer40 = value;
                    PropertyChanged?.Invoke(this, new(nameof(selfIdentify_howManyPeople_answer4)));
                }
            }
        }
        
        /// <summary>
        /// Backing field ends in "answer50". If a sixth answer is added, its field would end in
        /// "60" under the same rule.
        /// </summary>
        public string selfIdentify_howManyPeople_answer5 
        {
            get => _selfIdentify_howManyPeople_answer50;
            set 
            {
                if (_selfIdentify_howManyPeople_answer50 != value)
                {
                    _selfIdentify_howManyPeople_answer50 = value;
                    PropertyChanged?.Invoke(this, new(nameof(selfIdentify_howManyPeople_answer5)));
                }
            }
        }
        
        /// <summary>
        /// The question value for the howManyPeople group. It has no numeric suffix, so its field
        /// is simply the name followed by "0".
        /// </summary>
        public string selfIdentify_howManyPeople_question 
        {
            get => _selfIdentify_howManyPeople_question0;
            set 
            {
                if (_selfIdentify_howManyPeople_question0 != value)
                {
                    _selfIdentify_howManyPeople_question0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(selfIdentify_howManyPeople_question)));
                }
            }
        }
        
        /// <summary>
        /// Starts the mainReason group, with field _selfIdentify_mainReason_answer10 under the same
        /// digit-plus-"0" rule.
        /// </summary>
        public string selfIdentify_mainReason_answer1 
        {
            get => _selfIdentify_mainReason_answer10;
            set 
            {
                if (_selfIdentify_mainReason_answer10 != value)
                {
                    _selfIdentify_mainReason_answer10 = value;
                    PropertyChanged?.Invoke(this, new(nameof(selfIdentify_mainReason_answer1)));
                }
            }
        }
        
        /// <summary>
        /// Field _selfIdentify_mainReason_answer20. A change raises
        /// "selfIdentify_mainReason_answer2" and nothing else.
        /// </summary>
        public string selfIdentify_mainReason_answer2 
        {
            get => _selfIdentify_mainReason_answer20;
            set 
            {
                if (_selfIdentify_mainReason_answer20 != value)
                {
                    _selfIdentify_mainReason_answer20 = value;
                    PropertyChanged?.Invoke(this, new(nameof(selfIdentify_mainReason_answer2)));
                }
            }
        }
        
        /// <summary>
        /// The last mainReason answer, with a field ending in "answer30".
        /// </summary>
        public string selfIdentify_mainReason_answer3 
        {
            get => _selfIdentify_mainReason_answer30;
            set 
            {
                if (_selfIdentify_mainReason_answer30 != value)
                {
                    _selfIdentify_mainReason_answer30 = value;
                    PropertyChanged?.Invoke(this, new(nameof(selfIdentify_mainReason_answer3)));
                }
            }
        }
        
        /// <summary>
        /// The mainReason question. Setting it does not touch the three answer fields above.
        /// </summary>
        public string selfIdentify_mainReason_question 
        {
            get => _selfIdentify_mainReason_question0;
            set 
            {
                if (_selfIdentify_mainReason_question0 != value)
                {
                    _selfIdentify_mainReason_question0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(selfIdentify_mainReason_question)));
                }
            }
        }
        
        /// <summary>
        /// A standalone selfIdentify value. Its event name is "selfIdentify_multipleChoice",
        /// spelled exactly like the property.
        /// </summary>
        public string selfIdentify_multipleChoice 
        {
            get => _selfIdentify_multipleChoice0;
            set 
            {
                if (_selfIdentify_multipleChoice0 != value)
                {
                    _selfIdentify_multipleChoice0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(selfIdentify_multipleChoice)));
                }
            }
        }
        
        /// <summary>
        /// Starts the primaryUse group of five answers. The fields run _..._answer10 through
        /// _..._answer50.
        /// </summary>
        public string selfIdentify_primaryUse_answer1 
        {
            get => _selfIdentify_primaryUse_answer10;
            set 
            {
                if (_selfIdentify_primaryUse_answer10 != value)
                {
                    _selfIdentify_primaryUse_answer10 = value;
                    PropertyChanged?.Invoke(this, new(nameof(selfIdentify_primaryUse_answer1)));
                }
            }
        }
        
        /// <summary>
        /// Field _selfIdentify_primaryUse_answer20. The guard stops identical assignments before
        /// any write.
        /// </summary>
        public string selfIdentify_primaryUse_answer2 
        {
            get => _selfIdentify_primaryUse_answer20;
            set 
            {
                if (_selfIdentify_primaryUse_answer20 != value)
                {
                    _selfIdentify_primaryUse_answer20 = value;
                    PropertyChanged?.Invoke(this, new(nameof(selfIdentify_primaryUse_answer2)));
                }
            }
        }
        
        /// <summary>
        /// Field ends in "answer30". A null assignment over existing text is reported as a change.
        /// </summary>
        public string selfIdentify_primaryUse_answer3 
        {
            get => _selfIdentify_primaryUse_answer30;
            set 
            {
                if (_selfIdentify_primaryUse_answer30 != value)
                {
                    _selfIdentify_primaryUse_answer30 = value;
                    PropertyChanged?.Invoke(this, new(nameof(selfIdentify_primaryUse_answer3)));
                }
            }
        }
        
        /// <summary>
        /// Field ends in "answer40". Its notification is raised only after that field is written.
        /// </summary>
        public string selfIdentify_primaryUse_answer4 
        {
            get => _selfIdentify_primaryUse_answer40;
            set 
            {
                if (_selfIdentify_primaryUse_answer40 != value)
                {
                    _selfIdentify_primaryUse_answer40 = value;
                    PropertyChanged?.Invoke(this, new(nameof(selfIdentify_primaryUse_answer4)));
                }
            }
        }
        
        /// <summary>
        /// Field ends in "answer50", the highest-numbered answer in this group.
        /// </summary>
        public string selfIdentify_primaryUse_answer5 
        {
            get => _selfIdentify_primaryUse_answer50;
            set 
            {
                if (_selfIdentify_primaryUse_answer50 != value)
                {
                    _selfIdentify_primaryUse_answer50 = value;
                    PropertyChanged?.Invoke(this, new(nameof(selfIdentify_primaryUse_answer5)));
                }
            }
        }
        
        /// <summary>
        /// The primaryUse question. It has no digit, so its field name is just the name with a "0"
        /// added.
        /// </summary>
        public string selfIdentify_primaryUse_question 
        {
            get => _selfIdentify_primaryUse_question0;
            set 
            {
                if (_selfIdentify_primaryUse_question0 != value)
                {
                    _selfIdentify_primaryUse_question0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(selfIdentify_primaryUse_question)));
                }
            }
        }
        
        /// <summary>
        /// Uses "blacklist" in its name, while the preferences_advanced keys below use "blocklist".
        /// They are different identifiers with no link between them.
        /// </summary>
        public string settings_blacklist_display_title 
        {
            get => _settings_blacklist_display_title0;
            set 
            {
                if (_settings_blacklist_display_title0 != value)
                {
                    _settings_blacklist_display_title0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(settings_blacklist_display_title)));
                }
            }
        }
        
        /// <summary>
        /// Stores a string under "settings_blacklist_empty". The name says nothing about the stored
        /// value, and an empty string is stored and reported like any other change.
        /// </summary>
        public string settings_blacklist_empty 
        {
            get => _settings_blacklist_empty0;
            set 
            {
                if (_settings_blacklist_empty0 != value)
                {
                    _settings_blacklist_empty0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(settings_blacklist_empty)));
                }
            }
        }
        
        /// <summary>
        /// The first of four "settings_doctrans" properties. Each compares and notifies on its own.
        /// </summary>
        public string settings_doctrans_always_ask 
        {
            get => _settings_doctrans_always_ask0;
            set 
            {
                if (_settings_doctrans_always_ask0 != value)
                {
                    _settings_doctrans_always_ask0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(settings_doctrans_always_ask)));
                }
            }
        }
        
        /// <summary>
        /// A change raises "settings_doctrans_change". Note that the word "change" here is part of
        /// the key and has nothing to do with the event itself.
        /// </summary>
        public string settings_doctrans_change 
        {
            get => _settings_doctrans_change0;
            set 
            {
                if (_settings_doctrans_change0 != value)
                {
                    _settings_doctrans_change0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(settings_doctrans_change)));
                }
            }
        }
        
        /// <summary>
        /// The download-location value, stored as given with no path checks, because the setter
        /// only compares strings.
        /// </summary>
        public string settings_doctrans_download_location 
        {
            get => _settings_doctrans_download_location0;
            set 
            {
                if (_settings_doctrans_download_location0 != value)
                {
                    _settings_doctrans_download_location0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(settings_doctrans_download_location)));
                }
            }
        }
        
        /// <summary>
        /// A separate property from preferences_filesAndTranslation_downloadLocation_same near the
        /// end, with its own field and event name.
        /// </summary>
        public string settings_doctrans_same_folder_as_source 
        {
            get => _settings_doctrans_same_folder_as_source0;
            set 
            {
                if (_settings_doctrans_same_folder_as_source0 != value)
                {
                    _settings_doctrans_same_folder_as_source0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(settings_doctrans_same_folder_as_source)));
                }
            }
        }
        
        /// <summary>
        /// A plain guarded store. Repeated assignment of the current value never reaches the
        /// listeners.
        /// </summary>
        public string settings_shortcut_already_exists 
        {
            get => _settings_shortcut_already_exists0;
            set 
            {
                if (_settings_shortcut_already_exists0 != value)
                {
                    _settings_shortcut_already_exists0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(settings_shortcut_already_exists)));
                }
            }
        }
        
        /// <summary>
        /// The last of the "settings_" keys, with field _settings_shortcut_title0.
        /// </summary>
        public string settings_shortcut_title 
        {
            get => _settings_shortcut_title0;
            set 
            {
                if (_settings_shortcut_title0 != value)
                {
                    _settings_shortcut_title0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(settings_shortcut_title)));
                }
            }
        }

        /// <summary>
        /// The first of five long PascalCase names in the onboarding group. The field copies the
        /// whole name, including capitals, and adds "0".
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt
        {
            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0;
            set
            {
                // Ordinal comparison means a wording change that only swaps case, such as "Press"
                // to "press", still counts as different and raises an event.
                if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt)));
                }
            }
        }

        /// <summary>
        /// Reports "OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText". It is
        /// separate from the "SelectTextPrompt" key below, even though one name is a prefix of the
        /// other.
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText
        {
            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0;
            set
            {
                if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText)));
                }
            }
        }

        /// <summary>
        /// Extends the SelectText key with "Prompt". The fields and events of the two never cross,
        /// so updating one leaves bindings to the other alone.
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt
        {
            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0;
            set
            {
                if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt)));
                }
            }
        }

        /// <summary>
        /// A guarded store with one event per real change. Its field name ends "ShortcutPrompt0".
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt
        {
            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0;
            set
            {
                if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt)));
                }
            }
        }

        /// <summary>
        /// The title of the onboarding step. It is set on its own, with no ordering requirement
        /// relative to the prompts above.
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Title
        {
            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0;
            set
            {
                if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Title)));
                }
            }
        }

        /// <summary>
        /// A one-word lowercase name with field _open0. Assigning "Open" when it holds "open"
        /// counts as a change because of case-sensitive comparison.
        /// </summary>
        public string open
        {
            get => _open0;
            set
            {
                if (_open0 != value)
                {
                    _open0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(open)));
                }
            }
        }

        /// <summary>
        /// The first of the "pdf_translate" properties. Each of the following eleven keeps its own
        /// field and guard.
        /// </summary>
        public string pdf_translate_savePreference
        {
            get => _pdf_translate_savePreference0;
            set
            {
                if (_pdf_translate_savePreference0 != value)
                {
                    _pdf_translate_savePreference0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(pdf_translate_savePreference)));
                }
            }
        }

        /// <summary>
        /// Button value for extractText. The "_short" and "_short_button" keys below are separate
        /// properties.
        /// </summary>
        public string pdf_translate_select_extractText_button
        {
            get => _pdf_translate_select_extractText_button0;
            set
            {
                if (_pdf_translate_select_extractText_button0 != value)
                {
                    _pdf_translate_select_extractText_button0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(pdf_translate_select_extractText_button)));
                }
            }
        }

        /// <summary>
        /// Holds the short form. It does not derive from or update the longer button value above.
        /// </summary>
        public string pdf_translate_select_extractText_short
        {
            get => _pdf_translate_select_extractText_short0;
            set
            {
                if (_pdf_translate_select_extractText_short0 != value)
                {
                    _pdf_translate_select_extractText_short0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(pdf_translate_select_extractText_short)));
                }
            }
        }

        /// <summary>
        /// Combines the "_short" and "_button" suffixes. The property, field and nameof all carry
        /// the full combined name.
        /// </summary>
        public string pdf_translate_select_extractText_short_button
        {
            get => _pdf_translate_select_extractText_short_button0;
            set
            {
                if (_pdf_translate_select_extractText_short_button0 != value)
                {
                    _pdf_translate_select_extractText_short_button0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(pdf_translate_select_extractText_short_button)));
                }
            }
        }

        /// <summary>
        /// A single guarded string. Its event is named "pdf_translate_select_options_short".
        /// </summary>
        public string pdf_translate_select_options_short
        {
            get => _pdf_translate_select_options_short0;
            set
            {
                if (_pdf_translate_select_options_short0 != value)
                {
                    _pdf_translate_select_options_short0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(pdf_translate_select_options_short)));
                }
            }
        }

        /// <summary>
        /// The translateFile counterpart of the extractText short value. Like it, the setter stores
        /// only values that differ.
        /// </summary>
        public string pdf_translate_select_translateFile_short
        {
            get => _pdf_translate_select_translateFile_short0;
            set
            {
                if (_pdf_translate_select_translateFile_short0 != value)
                {
                    _pdf_translate_select_translateFile_short0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(pdf_translate_select_translateFile_short)));
                }
            }
        }

        /// <summary>
        /// The button version of the short translateFile value, guarded and reported on its own.
        /// </summary>
        public string pdf_translate_select_translateFile_short_button
        {
            get => _pdf_translate_select_translateFile_short_button0;
            set
            {
                if (_pdf_translate_select_translateFile_short_button0 != value)
                {
                    _pdf_translate_select_translateFile_short_button0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(pdf_translate_select_translateFile_short_button)));
                }
            }
        }

        /// <summary>
        /// The first of four "pdf_translate_settings" properties. The three "always" options are
        /// separate values that are not checked against each other.
        /// </summary>
        public string pdf_translate_settings_alwaysAsk
        {
            get => _pdf_translate_settings_alwaysAsk0;
            set
            {
                if (_pdf_translate_settings_alwaysAsk0 != value)
                {
                    _pdf_translate_settings_alwaysAsk0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(pdf_translate_settings_alwaysAsk)));
                }
            }
        }

        /// <summary>
        /// Setting this raises only its own event. Nothing in the setter clears or changes the
        /// alwaysAsk or alwaysTranslateFile values.
        /// </summary>
        public string pdf_translate_settings_alwaysExtractText
        {
            get => _pdf_translate_settings_alwaysExtractText0;
            set
            {
                if (_pdf_translate_settings_alwaysExtractText0 != value)
                {
                    _pdf_translate_settings_alwaysExtractText0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(pdf_translate_settings_alwaysExtractText)));
                }
            }
        }

        /// <summary>
        /// The third "always" option, with field _pdf_translate_settings_alwaysTranslateFile0.
        /// </summary>
        public string pdf_translate_settings_alwaysTranslateFile
        {
            get => _pdf_translate_settings_alwaysTranslateFile0;
            set
            {
                if (_pdf_translate_settings_alwaysTranslateFile0 != value)
                {
                    _pdf_translate_settings_alwaysTranslateFile0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(pdf_translate_settings_alwaysTranslateFile)));
                }
            }
        }

        /// <summary>
        /// The settings title for this group. Like every setter here, it stores the value first and
        /// then notifies.
        /// </summary>
        public string pdf_translate_settings_title
        {
            get => _pdf_translate_settings_title0;
            set
            {
                if (_pdf_translate_settings_title0 != value)
                {
                    _pdf_translate_settings_title0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(pdf_translate_settings_title)));
                }
            }
        }

        /// <summary>
        /// Despite the name, the setter does not enforce non-empty input. An empty string is stored
        /// and reported whenever it differs from the current value.
        /// </summary>
        public string placeholder_cannot_be_empty
        {
            get => _placeholder_cannot_be_empty0;
            set
            {
                if (_placeholder_cannot_be_empty0 != value)
                {
                    _placeholder_cannot_be_empty0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(placeholder_cannot_be_empty)));
                }
            }
        }

        /// <summary>
        /// The first of eleven "preferences_accessibility" properties, covering language and theme
        /// keys. They have no link to one another in code.
        /// </summary>
        public string preferences_accessibility_changeLanguage
        {
            get => _preferences_accessibility_changeLanguage0;
            set
            {
                if (_preferences_accessibility_changeLanguage0 != value)
                {
                    _preferences_accessibility_changeLanguage0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_accessibility_changeLanguage)));
                }
            }
        }

        /// <summary>
        /// A description key nested under changeLanguage. Its name and field are longer forms of
        /// the property above, but they are stored separately.
        /// </summary>
        public string preferences_accessibility_changeLanguage_lostChanges_description
        {
            get => _preferences_accessibility_changeLanguage_lostChanges_description0;
            set
            {
                if (_preferences_accessibility_changeLanguage_lostChanges_description0 != value)
                {
                    _preferences_accessibility_changeLanguage_lostChanges_description0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_accessibility_changeLanguage_lostChanges_description)));
                }
            }
        }

        /// <summary>
        /// The title that goes with the lostChanges description above. Setting one does not set the
        /// other.
        /// </summary>
        public string preferences_accessibility_changeLanguage_lostChanges_title
        {
            get => _preferences_accessibility_changeLanguage_lostChanges_title0;
            set
            {
                if (_preferences_accessibility_changeLanguage_lostChanges_title0 != value)
                {
                    _preferences_accessibility_changeLanguage_lostChanges_title0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_accessibility_changeLanguage_lostChanges_title)));
                }
            }
        }

        /// <summary>
        /// Reports "preferences_accessibility_language". It is separate from the "_default" and
        /// "_description" variants that follow.
        /// </summary>
        public string preferences_accessibility_language
        {
            get => _preferences_accessibility_language0;
            set
            {
                if (_preferences_accessibility_language0 != value)
                {
                    _preferences_accessibility_language0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_accessibility_language)));
                }
            }
        }

        /// <summary>
        /// The "_default" variant. Its field is _preferences_accessibility_language_default0 and it
        /// has its own guard.
        /// </summary>
        public string preferences_accessibility_language_default
        {
            get => _preferences_accessibility_language_default0;
            set
            {
                if (_preferences_accessibility_language_default0 != value)
                {
                    _preferences_accessibility_language_default0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_accessibility_language_default)));
                }
            }
        }

        /// <summary>
        /// A guarded string store. An identical assignment returns without writing or notifying.
        /// </summary>
        public string preferences_accessibility_language_description
        {
            get => _preferences_accessibility_language_description0;
            set
            {
                if (_preferences_accessibility_language_description0 != value)
                {
                    _preferences_accessibility_language_description0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_accessibility_language_description)));
                }
            }
        }

        /// <summary>
        /// The base theme key. The dark, description, light and system properties below each keep
        /// their own value.
        /// </summary>
        public string preferences_accessibility_theme
        {
            get => _preferences_accessibility_theme0;
            set
            {
                if (_preferences_accessibility_theme0 != value)
                {
                    _preferences_accessibility_theme0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_accessibility_theme)));
                }
            }
        }

        /// <summary>
        /// Stores the dark variant's string. Changing it leaves the light and system values
        /// unchanged.
        /// </summary>
        public string preferences_accessibility_theme_dark
        {
            get => _preferences_accessibility_theme_dark0;
            set
            {
                if (_preferences_accessibility_theme_dark0 != value)
                {
                    _preferences_accessibility_theme_dark0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_accessibility_theme_dark)));
                }
            }
        }

        /// <summary>
        /// The theme description, with a notification named
        /// "preferences_accessibility_theme_description".
        /// </summary>
        public string preferences_accessibility_theme_description
        {
            get => _preferences_accessibility_theme_description0;
            set
            {
                if (_preferences_accessibility_theme_description0 != value)
                {
                    _preferences_accessibility_theme_description0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_accessibility_theme_description)));
                }
            }
        }

        /// <summary>
        /// The light variant. The guard compares only against
        /// _preferences_accessibility_theme_light0.
        /// </summary>
        public string preferences_accessibility_theme_light
        {
            get => _preferences_accessibility_theme_light0;
            set
            {
                if (_preferences_accessibility_theme_light0 != value)
                {
                    _preferences_accessibility_theme_light0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_accessibility_theme_light)));
                }
            }
        }

        /// <summary>
        /// The system variant. As with its siblings, a null assignment over existing text is
        /// reported as a change.
        /// </summary>
        public string preferences_accessibility_theme_system
        {
            get => _preferences_accessibility_theme_system0;
            set
            {
                if (_preferences_accessibility_theme_system0 != value)
                {
                    _preferences_accessibility_theme_system0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_accessibility_theme_system)));
                }
            }
        }

        /// <summary>
        /// The last of the accessibility group. A change to it reaches listeners as
        /// "preferences_accessibility_title".
        /// </summary>
        public string preferences_accessibility_title
        {
            get => _preferences_accessibility_title0;
            set
            {
                if (_preferences_accessibility_title0 != value)
                {
                    _preferences_accessibility_title0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_accessibility_title)));
                }
            }
        }

        /// <summary>
        /// The first of six "blocklist" keys under preferences_advanced. Compare "blacklist" in the
        /// settings keys above, a different spelling and a different property.
        /// </summary>
        public string preferences_advanced_blocklist
        {
            get => _preferences_advanced_blocklist0;
            set
            {
                if (_preferences_advanced_blocklist0 != value)
                {
                    _preferences_advanced_blocklist0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_blocklist)));
                }
            }
        }

        /// <summary>
        /// The description variant, stored in _preferences_advanced_blocklist_description0.
        /// </summary>
        public string preferences_advanced_blocklist_description
        {
            get => _preferences_advanced_blocklist_description0;
            set
            {
                if (_preferences_advanced_blocklist_description0 != value)
                {
                    _preferences_advanced_blocklist_description0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_blocklist_description)));
                }
            }
        }

        /// <summary>
        /// The "_disabled" key holds a string like every other property here. Its value is not a
        /// flag, and setting it turns nothing on or off.
        /// </summary>
        public string preferences_advanced_blocklist_disabled
        {
            get => _preferences_advanced_blocklist_disabled0;
            set
            {
                if (_preferences_advanced_blocklist_disabled0 != value)
                {
                    _preferences_advanced_blocklist_disabled0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_blocklist_disabled)));
                }
            }
        }

        /// <summary>
        /// A guarded store whose event is named "preferences_advanced_blocklist_nothingBlocked",
        /// with the capital B kept.
        /// </summary>
        public string preferences_advanced_blocklist_nothingBlocked
        {
            get => _preferences_advanced_blocklist_nothingBlocked0;
            set
            {
                if (_preferences_advanced_blocklist_nothingBlocked0 != value)
                {
                    _preferences_advanced_blocklist_nothingBlocked0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_blocklist_nothingBlocked)));
                }
            }
        }

        /// <summary>
        /// The tooltip value for removal. It is separate from the top-level "remove" property
        /// above, with its own field.
        /// </summary>
        public string preferences_advanced_blocklist_remove_tooltip
        {
            get => _preferences_advanced_blocklist_remove_tooltip0;
            set
            {
                if (_preferences_advanced_blocklist_remove_tooltip0 != value)
                {
                    _preferences_advanced_blocklist_remove_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_blocklist_remove_tooltip)));
                }
            }
        }

        /// <summary>
        /// Ends in "selectApps" with a capital A. Listeners must match that exact casing.
        /// </summary>
        public string preferences_advanced_blocklist_selectApps
        {
            get => _preferences_advanced_blocklist_selectApps0;
            set
            {
                if (_preferences_advanced_blocklist_selectApps0 != value)
                {
                    _preferences_advanced_blocklist_selectApps0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_blocklist_selectApps)));
                }
            }
        }

        /// <summary>
        /// The first of twelve "preferences_advanced_proxy" properties. Like every property here,
        /// each is a plain string that is stored and reported on change.
        /// </summary>
        public string preferences_advanced_proxy_admin
        {
            get => _preferences_advanced_proxy_admin0;
            set
            {
                if (_preferences_advanced_proxy_admin0 != value)
                {
                    _preferences_advanced_proxy_admin0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_proxy_admin)));
                }
            }
        }

        /// <summary>
        /// Holds a string value under the "host" key. The setter does not parse or check it in any
        /// way.
        /// </summary>
        public string preferences_advanced_proxy_host
        {
            get => _preferences_advanced_proxy_host0;
            set
            {
                if (_preferences_advanced_proxy_host0 != value)
                {
                    _preferences_advanced_proxy_host0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_proxy_host)));
                }
            }
        }

        /// <summary>
        /// Stored and compared like every other property. Its name gives it no special handling,
        /// and a change is reported through the same PropertyChanged event.
        /// </summary>
        public string preferences_advanced_proxy_password
        {
            get => _preferences_advanced_proxy_password0;
            set
            {
                if (_preferences_advanced_proxy_password0 != value)
                {
                    _preferences_advanced_proxy_password0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_proxy_password)));
                }
            }
        }

        /// <summary>
        /// Typed as string like every other property. No number parsing or range check happens in
        /// the setter.
        /// </summary>
        public string preferences_advanced_proxy_port
        {
            get => _preferences_advanced_proxy_port0;
            set
            {
                if (_preferences_advanced_proxy_port0 != value)
                {
                    _preferences_advanced_proxy_port0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_proxy_port)));
                }
            }
        }

        /// <summary>
        /// The credentials title. Its field name keeps the repeated "proxy" segment:
        /// _preferences_advanced_proxy_proxyCredentialsTitle0.
        /// </summary>
        public string preferences_advanced_proxy_proxyCredentialsTitle
        {
            get => _preferences_advanced_proxy_proxyCredentialsTitle0;
            set
            {
                if (_preferences_advanced_proxy_proxyCredentialsTitle0 != value)
                {
                    _preferences_advanced_proxy_proxyCredentialsTitle0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_proxy_proxyCredentialsTitle)));
                }
            }
        }

        /// <summary>
        /// Also repeats "proxy" in its name. It is separate from preferences_advanced_proxy_title
        /// further down.
        /// </summary>
        public string preferences_advanced_proxy_proxyTitle
        {
            get => _preferences_advanced_proxy_proxyTitle0;
            set
            {
                if (_preferences_advanced_proxy_proxyTitle0 != value)
                {
                    _preferences_advanced_proxy_proxyTitle0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_proxy_proxyTitle)));
                }
            }
        }

        /// <summary>
        /// The scheme key. The "_http" variant below is a separate property with its own field.
        /// </summary>
        public string preferences_advanced_proxy_scheme
        {
            get => _preferences_advanced_proxy_scheme0;
            set
            {
                if (_preferences_advanced_proxy_scheme0 != value)
                {
                    _preferences_advanced_proxy_scheme0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_proxy_scheme)));
                }
            }
        }

        /// <summary>
        /// Its event is reported as "preferences_advanced_proxy_scheme_http". Changing the base
        /// scheme property does not raise this one.
        /// </summary>
        public string preferences_advanced_proxy_scheme_http
        {
            get => _preferences_advanced_proxy_scheme_http0;
            set
            {
                if (_preferences_advanced_proxy_scheme_http0 != value)
                {
                    _preferences_advanced_proxy_scheme_http0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_proxy_scheme_http)));
                }
            }
        }

        /// <summary>
        /// Separate from proxyTitle above even though the names are close. Each has its own backing
        /// field and event name.
        /// </summary>
        public string preferences_advanced_proxy_title
        {
            get => _preferences_advanced_proxy_title0;
            set
            {
                if (_preferences_advanced_proxy_title0 != value)
                {
                    _preferences_advanced_proxy_title0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_proxy_title)));
                }
            }
        }

        /// <summary>
        /// The value of the "useCredentials" key. It is a string, and setting it turns nothing on
        /// or off.
        /// </summary>
        public string preferences_advanced_proxy_useCredentials
        {
            get => _preferences_advanced_proxy_useCredentials0;
            set
            {
                if (_preferences_advanced_proxy_useCredentials0 != value)
                {
                    _preferences_advanced_proxy_useCredentials0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_proxy_useCredentials)));
                }
            }
        }

        /// <summary>
        /// Like useCredentials, it stores text only. A change raises one event named
        /// "preferences_advanced_proxy_useProxy".
        /// </summary>
        public string preferences_advanced_proxy_useProxy
        {
            get => _preferences_advanced_proxy_useProxy0;
            set
            {
                if (_preferences_advanced_proxy_useProxy0 != value)
                {
                    _preferences_advanced_proxy_useProxy0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_proxy_useProxy)));
                }
            }
        }

        /// <summary>
        /// The last proxy key, guarded on _preferences_advanced_proxy_username0.
        /// </summary>
        public string preferences_advanced_proxy_username
        {
            get => _preferences_advanced_proxy_username0;
            set
            {
                if (_preferences_advanced_proxy_username0 != value)
                {
                    _preferences_advanced_proxy_username0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_proxy_username)));
                }
            }
        }

        /// <summary>
        /// The button value for resetDefaults. Setting it resets nothing. It only stores text and
        /// notifies.
        /// </summary>
        public string preferences_advanced_resetDefaults_button
        {
            get => _preferences_advanced_resetDefaults_button0;
            set
            {
                if (_preferences_advanced_resetDefaults_button0 != value)
                {
                    _preferences_advanced_resetDefaults_button0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_resetDefaults_button)));
                }
            }
        }

        /// <summary>
        /// The resetDefaults title, stored and reported separately from the button key above.
        /// </summary>
        public string preferences_advanced_resetDefaults_title
        {
            get => _preferences_advanced_resetDefaults_title0;
            set
            {
                if (_preferences_advanced_resetDefaults_title0 != value)
                {
                    _preferences_advanced_resetDefaults_title0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_resetDefaults_title)));
                }
            }
        }

        /// <summary>
        /// The section title for the advanced keys. It has no link to the many
        /// "preferences_advanced_" properties above it.
        /// </summary>
        public string preferences_advanced_title
        {
            get => _preferences_advanced_title0;
            set
            {
                if (_preferences_advanced_title0 != value)
                {
                    _preferences_advanced_title0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_advanced_title)));
                }
            }
        }

        /// <summary>
        /// The first of two "preferences_assistant" properties, each with the usual guard.
        /// </summary>
        public string preferences_assistant_activate
        {
            get => _preferences_assistant_activate0;
            set
            {
                if (_preferences_assistant_activate0 != value)
                {
                    _preferences_assistant_activate0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_assistant_activate)));
                }
            }
        }

        /// <summary>
        /// The assistant description. An identical reassignment returns at the guard.
        /// </summary>
        public string preferences_assistant_description
        {
            get => _preferences_assistant_description0;
            set
            {
                if (_preferences_assistant_description0 != value)
                {
                    _preferences_assistant_description0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_assistant_description)));
                }
            }
        }

        /// <summary>
        /// The first of five "preferences_developer" properties. The "_debug" and "_debug_button"
        /// keys are separate values.
        /// </summary>
        public string preferences_developer_debug
        {
            get => _preferences_developer_debug0;
            set
            {
                if (_preferences_developer_debug0 != value)
                {
                    _preferences_developer_debug0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_developer_debug)));
                }
            }
        }

        /// <summary>
        /// The button variant of the debug key, with its own field ending "_debug_button0".
        /// </summary>
        public string preferences_developer_debug_button
        {
            get => _preferences_developer_debug_button0;
            set
            {
                if (_preferences_developer_debug_button0 != value)
                {
                    _preferences_developer_debug_button0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_developer_debug_button)));
                }
            }
        }

        /// <summary>
        /// The options description. A change is reported as
        /// "preferences_developer_options_description".
        /// </summary>
        public string preferences_developer_options_description
        {
            get => _preferences_developer_options_description0;
            set
            {
                if (_preferences_developer_options_description0 != value)
                {
                    _preferences_developer_options_description0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_developer_options_description)));
                }
            }
        }

        /// <summary>
        /// The options title. It is separate from preferences_developer_title two properties below.
        /// </summary>
        public string preferences_developer_options_title
        {
            get => _preferences_developer_options_title0;
            set
            {
                if (_preferences_developer_options_title0 != value)
                {
                    _preferences_developer_options_title0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_developer_options_title)));
                }
            }
        }

        /// <summary>
        /// The section title for the developer keys. Setting it raises only its own event.
        /// </summary>
        public string preferences_developer_title
        {
            get => _preferences_developer_title0;
            set
            {
                if (_preferences_developer_title0 != value)
                {
                    _preferences_developer_title0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_developer_title)));
                }
            }
        }

        /// <summary>
        /// Ends in "export_cvs". The property, field and event name all use that spelling, so a
        /// listener must match it as written.
        /// </summary>
        public string preferences_files_translation_local_saved_translations_export_cvs
        {
            get => _preferences_files_translation_local_saved_translations_export_cvs0;
            set
            {
                if (_preferences_files_translation_local_saved_translations_export_cvs0 != value)
                {
                    _preferences_files_translation_local_saved_translations_export_cvs0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_files_translation_local_saved_translations_export_cvs)));
                }
            }
        }

        /// <summary>
        /// The export description. The "_bold" property below extends this name and is stored
        /// separately.
        /// </summary>
        public string preferences_files_translation_local_saved_translations_export_description
        {
            get => _preferences_files_translation_local_saved_translations_export_description0;
            set
            {
                if (_preferences_files_translation_local_saved_translations_export_description0 != value)
                {
                    _preferences_files_translation_local_saved_translations_export_description0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_files_translation_local_saved_translations_export_description)));
                }
            }
        }

        /// <summary>
        /// The bold counterpart of the description above. Setting either one leaves the other's
        /// value and listeners alone.
        /// </summary>
        public string preferences_files_translation_local_saved_translations_export_description_bold
        {
            get => _preferences_files_translation_local_saved_translations_export_description_bold0;
            set
            {
                if (_preferences_files_translation_local_saved_translations_export_description_bold0 != value)
                {
                    _preferences_files_translation_local_saved_translations_export_description_bold0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_files_translation_local_saved_translations_export_description_bold)));
                }
            }
        }

        /// <summary>
        /// The export title, with backing field
        /// _preferences_files_translation_local_saved_translations_export_title0.
        /// </summary>
        public string preferences_files_translation_local_saved_translations_export_title
        {
            get => _preferences_files_translation_local_saved_translations_export_title0;
            set
            {
                if (_preferences_files_translation_local_saved_translations_export_title0 != value)
                {
                    _preferences_files_translation_local_saved_translations_export_title0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_files_translation_local_saved_translations_export_title)));
                }
            }
        }

        /// <summary>
        /// Switches to the "filesAndTranslation" camel-case prefix, unlike the "files_translation"
        /// keys just above. They are unrelated identifiers.
        /// </summary>
        public string preferences_filesAndTranslation_captureScreen_description
        {
            get => _preferences_filesAndTranslation_captureScreen_description0;
            set
            {
                if (_preferences_filesAndTranslation_captureScreen_description0 != value)
                {
                    _preferences_filesAndTranslation_captureScreen_description0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_filesAndTranslation_captureScreen_description)));
                }
            }
        }

        /// <summary>
        /// The bold counterpart of the captureScreen description, stored and reported separately.
        /// </summary>
        public string preferences_filesAndTranslation_captureScreen_description_bold
        {
            get => _preferences_filesAndTranslation_captureScreen_description_bold0;
            set
            {
                if (_preferences_filesAndTranslation_captureScreen_description_bold0 != value)
                {
                    _preferences_filesAndTranslation_captureScreen_description_bold0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_filesAndTranslation_captureScreen_description_bold)));
                }
            }
        }

        /// <summary>
        /// The captureScreen title, guarded on its own field and reported with the exact name
        /// "preferences_filesAndTranslation_captureScreen_title".
        /// </summary>
        public string preferences_filesAndTranslation_captureScreen_title
        {
            get => _preferences_filesAndTranslation_captureScreen_title0;
            set
            {
                if (_preferences_filesAndTranslation_captureScreen_title0 != value)
                {
                    _preferences_filesAndTranslation_captureScreen_title0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_filesAndTranslation_captureScreen_title)));
                }
            }
        }

        /// <summary>
        /// The first of six "downloadLocation" properties. Each holds text only, and none of them
        /// affects which location is chosen.
        /// </summary>
        public string preferences_filesAndTranslation_downloadLocation_ask
        {
            get => _preferences_filesAndTranslation_downloadLocation_ask0;
            set
            {
                if (_preferences_filesAndTranslation_downloadLocation_ask0 != value)
                {
                    _preferences_filesAndTranslation_downloadLocation_ask0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_filesAndTranslation_downloadLocation_ask)));
                }
            }
        }

        /// <summary>
        /// The description for the download-location keys. A change raises one event with this full
        /// name.
        /// </summary>
        public string preferences_filesAndTranslation_downloadLocation_description
        {
            get => _preferences_filesAndTranslation_downloadLocation_description0;
            set
            {
                if (_preferences_filesAndTranslation_downloadLocation_description0 != value)
                {
                    _preferences_filesAndTranslation_downloadLocation_description0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_filesAndTranslation_downloadLocation_description)));
                }
            }
        }

        /// <summary>
        /// The "_disabled" key holds a string. It disables nothing and is only stored and reported.
        /// </summary>
        public string preferences_filesAndTranslation_downloadLocation_disabled
        {
            get => _preferences_filesAndTranslation_downloadLocation_disabled0;
            set
            {
                if (_preferences_filesAndTranslation_downloadLocation_disabled0 != value)
                {
                    _preferences_filesAndTranslation_downloadLocation_disabled0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_filesAndTranslation_downloadLocation_disabled)));
                }
            }
        }

        /// <summary>
        /// The base "other" key. The "_select" property below extends this name and keeps its own
        /// value.
        /// </summary>
        public string preferences_filesAndTranslation_downloadLocation_other
        {
            get => _preferences_filesAndTranslation_downloadLocation_other0;
            set
            {
                if (_preferences_filesAndTranslation_downloadLocation_other0 != value)
                {
                    _preferences_filesAndTranslation_downloadLocation_other0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_filesAndTranslation_downloadLocation_other)));
                }
            }
        }

        /// <summary>
        /// Extends "downloadLocation_other" with "_select". Its field and event are separate from
        /// the base "other" property.
        /// </summary>
        public string preferences_filesAndTranslation_downloadLocation_other_select
        {
            get => _preferences_filesAndTranslation_downloadLocation_other_select0;
            set
            {
                if (_preferences_filesAndTranslation_downloadLocation_other_select0 != value)
                {
                    _preferences_filesAndTranslation_downloadLocation_other_select0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_filesAndTranslation_downloadLocation_other_select)));
                }
            }
        }

        /// <summary>
        /// The last property in the class. Like all the others, it writes
        /// _preferences_filesAndTranslation_downloadLocation_same0 only when the new string
        /// differs, and it notifies only after that write.
        /// </summary>
        public string preferences_filesAndTranslation_downloadLocation_same
        {
            get => _preferences_filesAndTranslation_downloadLocation_same0;
            set
            {
                if (_preferences_filesAndTranslation_downloadLocation_same0 != value)
                {
                    _preferences_filesAndTranslation_downloadLocation_same0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(preferences_filesAndTranslation_downloadLocation_same)));
                }
            }
        }
    }
}
