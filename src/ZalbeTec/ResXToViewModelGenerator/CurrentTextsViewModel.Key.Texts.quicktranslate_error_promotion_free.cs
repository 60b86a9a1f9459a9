/*
 * Keeps a set of display strings as bindable properties on a nested view-model class, with one
 * backing field per property, and announces each real change through INotifyPropertyChanged. A
 * caller writes through a setter. The setter compares the new string with the stored one, stores
 * it only when they differ, and then raises the single PropertyChanged event that all properties
 * share, passing that property's name. Listeners learn only which name changed and must read the
 * getter again to get the text. Every property repeats the same compare, store and notify order,
 * so a change to one property announces that property alone.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator {
    public sealed partial class CurrentTextsViewModel: ICurrentTextsViewModel, INotifyPropertyChanged {
      private partial class KeyTextsViewModel: ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel {
        /// <summary>
        /// Every property in this class has the same shape. The getter hands back the backing
        /// field, and the setter stores and notifies only on a real change. Repeated writes of
        /// identical text therefore cost one comparison and cause no refresh.
        /// </summary>
        public string quicktranslate_error_promotion_free {
          // Returns the stored reference as is, with no fallback text or formatting, so a binding
          // shows whatever the setter last accepted.
          get => this._quicktranslate_error_promotion_free0;
          set {
            // String != compares characters ordinally, not references. A new string instance with
            // the same content, such as one built by concatenation, leaves the field alone and
            // raises nothing.
            if (this._quicktranslate_error_promotion_free0 != value) {
              // The field is written before the event fires, so a handler that reads
              // quicktranslate_error_promotion_free during the callback already sees the new
              // value. Swapping these two lines would hand listeners the stale text.
              this._quicktranslate_error_promotion_free0 = value;
              // The ?. operator reads the delegate once and skips the call when nobody has
              // subscribed. nameof becomes the plain string "quicktranslate_error_promotion_free"
              // at compile time, without the this. prefix.
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quicktranslate_error_promotion_free)));
            }
          }
        }
        
        /// <summary>
        /// This _bold property has its own field and its own notification. Setting the plain
        /// quicktranslate_error_promotion_free above does not refresh anything bound to this one,
        /// and the reverse also holds.
        /// </summary>
        public string quicktranslate_error_promotion_free_bold {
          get => this._quicktranslate_error_promotion_free_bold0;
          set {
            // Null goes through the same operator. Null against null counts as equal and raises
            // nothing, while a field holding null against an incoming empty string counts as
            // different, so that assignment does raise the event.
            if (this._quicktranslate_error_promotion_free_bold0 != value) {
              this._quicktranslate_error_promotion_free_bold0 = value;
              // Handlers run synchronously inside this setter, on the caller's thread. If one
              // throws, the exception reaches the code that assigned the property, and the new
              // text is already stored by then.
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quicktranslate_error_promotion_free_bold)));
            }
          }
        }
        
        /// <summary>
        /// The comparison is case-sensitive. Replacing "Text too long" with "text too long" counts
        /// as a change and notifies listeners, even though the words are the same.
        /// </summary>
        public string quicktranslate_error_textTooLong {
          get => this._quicktranslate_error_textTooLong0;
          set {
            // Whitespace counts too. "Too long" and "Too long " differ by one trailing space, so
            // the setter stores the second and raises the event.
            if (this._quicktranslate_error_textTooLong0 != value) {
              this._quicktranslate_error_textTooLong0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quicktranslate_error_textTooLong)));
            }
          }
        }
        
        /// <summary>
        /// The _characters suffix makes this a separate member from
        /// quicktranslate_error_textTooLong above. A listener filtering on PropertyName must
        /// compare the full name, because one name is a prefix of the other and a StartsWith test
        /// would match both.
        /// </summary>
        public string quicktranslate_error_textTooLong_characters {
          get => this._quicktranslate_error_textTooLong_characters0;
          set {
            if (this._quicktranslate_error_textTooLong_characters0 != value) {
              this._quicktranslate_error_textTooLong_characters0 = value;
              // PropertyChangedEventArgs carries only the name, with neither the old nor the new
              // text. A listener that needs the value reads this getter after the notice.
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quicktranslate_error_textTooLong_characters)));
            }
          }
        }
        
        /// <summary>
        /// This name has a capital T in quickTranslate, unlike the quicktranslate members above.
        /// They are different identifiers, so a binding path or PropertyName check written with the
        /// other casing will not match this property.
        /// </summary>
        public string quickTranslate_error_title {
          get => this._quickTranslate_error_title0;
          set {
            // No trimming, length check or null rejection happens here. Any string, including an
            // empty one, is stored exactly as passed.
            if (this._quickTranslate_error_title0 != value) {
              this._quickTranslate_error_title0 = value;
              // The sender is this nested instance, not the outer CurrentTextsViewModel. A handler
              // that casts sender must expect the nested type or one of its interfaces.
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quickTranslate_error_title)));
            }
          }
        }
        
        public string quickTranslate_error_tooManyRequests_description {
          get => this._quickTranslate_error_tooManyRequests_description0;
          set {
            // .NET strings are immutable, so keeping the caller's reference is enough: nothing the
            // caller does afterwards can alter the text held in the field.
            if (this._quickTranslate_error_tooManyRequests_description0 != value) {
              this._quickTranslate_error_tooManyRequests_description0 = value;
              // Each accepted assignment raises exactly one event. Setting this property to A,
              // then B, then B again yields two notifications, not three.
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quickTranslate_error_tooManyRequests_description)));
            }
          }
        }
        
        /// <summary>
        /// A handler may assign another property during its callback. That inner setter raises its
        /// own event before this one returns, so notifications nest rather than queue.
        /// </summary>
        public string quickTranslate_error_tryAgain {
          get => this._quickTranslate_error_tryAgain0;
          set {
            // A handler that writes the just-stored value back into this same property causes no
            // further event, because the comparison finds the texts equal. This ends a loop
            // between bindings that echo the value back.
            if (this._quickTranslate_error_tryAgain0 != value) {
              this._quickTranslate_error_tryAgain0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quickTranslate_error_tryAgain)));
            }
          }
        }
        
        /// <summary>
        /// Each backing field is named by appending 0 to the property name. So line1 reads from
        /// _quicktranslate_nudge_description_line10, where the trailing 0 is that suffix and does
        /// not mean a tenth line.
        /// </summary>
        public string quicktranslate_nudge_description_line1 {
          get => this._quicktranslate_nudge_description_line10;
          set {
            // Each numbered line has its own field. Changing line1 notifies only
            // "quicktranslate_nudge_description_line1", so anything that joins the four lines must
            // listen for all four names.
            if (this._quicktranslate_nudge_description_line10 != value) {
              this._quicktranslate_nudge_description_line10 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quicktranslate_nudge_description_line1)));
            }
          }
        }
        
        public string quicktranslate_nudge_description_line2 {
          get => this._quicktranslate_nudge_description_line20;
          set {
            if (this._quicktranslate_nudge_description_line20 != value) {
              this._quicktranslate_nudge_description_line20 = value;
              // If this property is renamed, nameof updates the notified name with it. The backing
              // field _quicktranslate_nudge_description_line20 keeps its own name until it is
              // renamed separately.
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quicktranslate_nudge_description_line2)));
            }
          }
        }
        
        public string quicktranslate_nudge_description_line3 {
          get => this._quicktranslate_nudge_description_line30;
          set {
            // The comparison applies no Unicode normalization. An é written as one code point and
            // an e followed by a combining accent are different sequences, so switching between
            // them raises the event even though they look the same.
            if (this._quicktranslate_nudge_description_line30 != value) {
              this._quicktranslate_nudge_description_line30 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quicktranslate_nudge_description_line3)));
            }
          }
        }
        
        public string quicktranslate_nudge_description_line4 {
          get => this._quicktranslate_nudge_description_line40;
          set {
            if (this._quicktranslate_nudge_description_line40 != value) {
              this._quicktranslate_nudge_description_line40 = value;
              // When adding a property in this pattern, the nameof argument must name the new
              // property itself. Pointing it at a neighbour such as line3 still compiles, but it
              // refreshes the wrong binding.
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quicktranslate_nudge_description_line4)));
            }
          }
        }
        
        /// <summary>
        /// The part1 and part2 members are independent of the line1 to line4 members above, despite
        /// the shared nudge_description stem. Each has its own field and its own change notice.
        /// </summary>
        public string quickTranslate_nudge_description_part1 {
          get => this._quickTranslate_nudge_description_part10;
          set {
            // By the 0-suffix rule, part1 is stored in _quickTranslate_nudge_description_part10,
            // with the same capital T as the property name.
            if (this._quickTranslate_nudge_description_part10 != value) {
              this._quickTranslate_nudge_description_part10 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quickTranslate_nudge_description_part1)));
            }
          }
        }
        
        public string quickTranslate_nudge_description_part2 {
          get => this._quickTranslate_nudge_description_part20;
          set {
            if (this._quickTranslate_nudge_description_part20 != value) {
              this._quickTranslate_nudge_description_part20 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quickTranslate_nudge_description_part2)));
            }
          }
        }
        
        public string quicktranslate_nudge_gotit {
          // Reading has no side effects and raises no event, so a binding may call the getter as
          // often as it likes.
          get => this._quicktranslate_nudge_gotit0;
          set {
            if (this._quicktranslate_nudge_gotit0 != value) {
              this._quicktranslate_nudge_gotit0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quicktranslate_nudge_gotit)));
            }
          }
        }
        
        public string quicktranslate_nudge_title {
          get => this._quicktranslate_nudge_title0;
          set {
            if (this._quicktranslate_nudge_title0 != value) {
              this._quicktranslate_nudge_title0 = value;
              // Only the name "quicktranslate_nudge_title" is announced. A listener that must
              // refresh the whole nudge texts reacts to each of the nudge names it uses, not just
              // this one.
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quicktranslate_nudge_title)));
            }
          }
        }
        
        /// <summary>
        /// quickTranslate_replace, quickTranslate_replace_notEditable and
        /// quickTranslate_replace_tooltip share a prefix but notify under their own full names.
        /// None of their setters touches another's field.
        /// </summary>
        public string quickTranslate_replace {
          get => this._quickTranslate_replace0;
          set {
            if (this._quickTranslate_replace0 != value) {
              this._quickTranslate_replace0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quickTranslate_replace)));
            }
          }
        }
        
        public string quickTranslate_replace_notEditable {
          get => this._quickTranslate_replace_notEditable0;
          set {
            if (this._quickTranslate_replace_notEditable0 != value) {
              this._quickTranslate_replace_notEditable0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quickTranslate_replace_notEditable)));
            }
          }
        }
        
        public string quickTranslate_replace_tooltip {
          get => this._quickTranslate_replace_tooltip0;
          set {
            if (this._quickTranslate_replace_tooltip0 != value) {
              this._quickTranslate_replace_tooltip0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quickTranslate_replace_tooltip)));
            }
          }
        }
        
        /// <summary>
        /// The digit 2 belongs to the property name, and the field adds its 0 after it, giving
        /// _quicktranslate_replace_tooltip20. The lowercase t also makes this a different member
        /// from quickTranslate_replace_tooltip just above.
        /// </summary>
        public string quicktranslate_replace_tooltip2 {
          get => this._quicktranslate_replace_tooltip20;
          set {
            if (this._quicktranslate_replace_tooltip20 != value) {
              this._quicktranslate_replace_tooltip20 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quicktranslate_replace_tooltip2)));
            }
          }
        }
        
        public string quickTranslate_selectLanguage {
          get => this._quickTranslate_selectLanguage0;
          set {
            if (this._quickTranslate_selectLanguage0 != value) {
              this._quickTranslate_selectLanguage0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quickTranslate_selectLanguage)));
            }
          }
        }
        
        /// <summary>
        /// quickTranslate_textTooLong differs from quicktranslate_error_textTooLong both in casing
        /// and in the missing _error segment. They are separate texts, and setting one leaves the
        /// other's binding untouched.
        /// </summary>
        public string quickTranslate_textTooLong {
          get => this._quickTranslate_textTooLong0;
          set {
            if (this._quickTranslate_textTooLong0 != value) {
              this._quickTranslate_textTooLong0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quickTranslate_textTooLong)));
            }
          }
        }
        
        public string quickwrite_text_too_long_message {
          get => this._quickwrite_text_too_long_message0;
          set {
            // Comparing two equal but separate long strings checks every character before the
            // setter decides to do nothing, so the cost of a no-op write grows with the text
            // length.
            if (this._quickwrite_text_too_long_message0 != value) {
              this._quickwrite_text_too_long_message0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quickwrite_text_too_long_message)));
            }
          }
        }
        
        public string quitApp_dialog_checkbox {
          get => this._quitApp_dialog_checkbox0;
          set {
            if (this._quitApp_dialog_checkbox0 != value) {
              this._quitApp_dialog_checkbox0 = value;
              // A listener bound to all five quitApp_dialog_ members receives one event for each
              // member that actually changed. Filling all five with new texts produces five
              // notifications, each with a different name.
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quitApp_dialog_checkbox)));
            }
          }
        }
        
        public string quitApp_dialog_info {
          get => this._quitApp_dialog_info0;
          set {
            if (this._quitApp_dialog_info0 != value) {
              this._quitApp_dialog_info0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quitApp_dialog_info)));
            }
          }
        }
        
        public string quitApp_dialog_quit_button {
          get => this._quitApp_dialog_quit_button0;
          set {
            if (this._quitApp_dialog_quit_button0 != value) {
              this._quitApp_dialog_quit_button0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quitApp_dialog_quit_button)));
            }
          }
        }
        
        public string quitApp_dialog_runInBackground_button {
          get => this._quitApp_dialog_runInBackground_button0;
          set {
            if (this._quitApp_dialog_runInBackground_button0 != value) {
              this._quitApp_dialog_runInBackground_button0 = value;
              // The assigned text is stored unchanged whatever its length, so any button-sized
              // limit must be enforced by the code or layout that displays it.
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quitApp_dialog_runInBackground_button)));
            }
          }
        }
        
        public string quitApp_dialog_title {
          get => this._quitApp_dialog_title0;
          set {
            if (this._quitApp_dialog_title0 != value) {
              this._quitApp_dialog_title0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quitApp_dialog_title)));
            }
          }
        }
        
        public string region_block_message_description {
          get => this._region_block_message_description0;
          set {
            if (this._region_block_message_description0 != value) {
              this._region_block_message_description0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.region_block_message_description)));
            }
          }
        }
        
        public string region_block_message_link {
          get => this._region_block_message_link0;
          set {
            // Like its neighbours, this member holds a plain string. The setter checks nothing
            // about its format, so whatever text is assigned is what listeners receive.
            if (this._region_block_message_link0 != value) {
              this._region_block_message_link0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.region_block_message_link)));
            }
          }
        }
        
        public string region_block_message_title {
          get => this._region_block_message_title0;
          set {
            if (this._region_block_message_title0 != value) {
              this._region_block_message_title0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.region_block_message_title)));
            }
          }
        }
        
        public string remove {
          get => this._remove0;
          set {
            // Assigning null after a text clears the field and raises the event, because a string
            // against null counts as a change. A binding then reads null from the getter.
            if (this._remove0 != value) {
              this._remove0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.remove)));
            }
          }
        }
        
        public string replaceTextInPlace_chooseLanguage {
          get => this._replaceTextInPlace_chooseLanguage0;
          set {
            if (this._replaceTextInPlace_chooseLanguage0 != value) {
              this._replaceTextInPlace_chooseLanguage0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.replaceTextInPlace_chooseLanguage)));
            }
          }
        }
        
        public string replaceTextInPlace_error {
          get => this._replaceTextInPlace_error0;
          set {
            if (this._replaceTextInPlace_error0 != value) {
              this._replaceTextInPlace_error0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.replaceTextInPlace_error)));
            }
          }
        }
        
        public string replaceTextInPlace_paste_error {
          get => this._replaceTextInPlace_paste_error0;
          set {
            // Replacing this text with one that differs only in letter case still notifies,
            // because the comparison does not fold case.
            if (this._replaceTextInPlace_paste_error0 != value) {
              this._replaceTextInPlace_paste_error0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.replaceTextInPlace_paste_error)));
            }
          }
        }
        
        public string replaceTextInPlace_settings_description {
          get => this._replaceTextInPlace_settings_description0;
          set {
            if (this._replaceTextInPlace_settings_description0 != value) {
              this._replaceTextInPlace_settings_description0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.replaceTextInPlace_settings_description)));
            }
          }
        }
        
        public string replaceTextInPlace_settings_tooltip {
          get => this._replaceTextInPlace_settings_tooltip0;
          set {
            if (this._replaceTextInPlace_settings_tooltip0 != value) {
              this._replaceTextInPlace_settings_tooltip0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.replaceTextInPlace_settings_tooltip)));
            }
          }
        }
        
        public string replaceTextInPlace_tooManyCharacters {
          get => this._replaceTextInPlace_tooManyCharacters0;
          set {
            if (this._replaceTextInPlace_tooManyCharacters0 != value) {
              this._replaceTextInPlace_tooManyCharacters0 = value;
              // The event name here is "replaceTextInPlace_tooManyCharacters", case and
              // underscores included. A listener matching PropertyName with a case-insensitive
              // comparison would still find it, but an exact match is needed to tell it from
              // similarly named members.
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.replaceTextInPlace_tooManyCharacters)));
            }
          }
        }
        
        public string replaceTextInPlace_translateInto {
          get => this._replaceTextInPlace_translateInto0;
          set {
            if (this._replaceTextInPlace_translateInto0 != value) {
              this._replaceTextInPlace_translateInto0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.replaceTextInPlace_translateInto)));
            }
          }
        }
        
        public string replaceTextInPlace_viewTranslation {
          get => this._replaceTextInPlace_viewTranslation0;
          set {
            if (this._replaceTextInPlace_viewTranslation0 != value) {
              this._replaceTextInPlace_viewTranslation0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.replaceTextInPlace_viewTranslation)));
            }
          }
        }
        
        /// <summary>
        /// "Retry" replaced by an equal "Retry" from another source is ignored, whereas "Retry"
        /// replaced by "Retry." with a period raises the event.
        /// </summary>
        public string retry {
          get => this._retry0;
          set {
            if (this._retry0 != value) {
              this._retry0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.retry)));
            }
          }
        }
        
        public string saved_translations_delete {
          get => this._saved_translations_delete0;
          set {
            if (this._saved_translations_delete0 != value) {
              this._saved_translations_delete0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.saved_translations_delete)));
            }
          }
        }
        
        /// <summary>
        /// saved_translations_delete and saved_translations_delete_all each hold a separate text. A
        /// PropertyName test for the first must use equality, because the longer name starts with
        /// the shorter one.
        /// </summary>
        public string saved_translations_delete_all {
          get => this._saved_translations_delete_all0;
          set {
            if (this._saved_translations_delete_all0 != value) {
              this._saved_translations_delete_all0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.saved_translations_delete_all)));
            }
          }
        }
        
        public string saved_translations_delete_all_question {
          get => this._saved_translations_delete_all_question0;
          set {
            if (this._saved_translations_delete_all_question0 != value) {
              this._saved_translations_delete_all_question0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.saved_translations_delete_all_question)));
            }
          }
        }
        
        public string saved_translations_delete_question {
          get => this._saved_translations_delete_question0;
          set {
            if (this._saved_translations_delete_question0 != value) {
              this._saved_translations_delete_question0 = value;
              // The _question and _undone variants keep their own fields. Updating the plain
              // delete text does not refresh either of them, so dialogs that show several of these
              // texts read each getter.
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.saved_translations_delete_question)));
            }
          }
        }
        
        public string saved_translations_delete_undone {
          get => this._saved_translations_delete_undone0;
          set {
            if (this._saved_translations_delete_undone0 != value) {
              this._saved_translations_delete_undone0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.saved_translations_delete_undone)));
            }
          }
        }
        
        public string saved_translations_error {
          get => this._saved_translations_error0;
          set {
            if (this._saved_translations_error0 != value) {
              this._saved_translations_error0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.saved_translations_error)));
            }
          }
        }
        
        public string saved_translations_export_dialog_title {
          get => this._saved_translations_export_dialog_title0;
          set {
            if (this._saved_translations_export_dialog_title0 != value) {
              this._saved_translations_export_dialog_title0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.saved_translations_export_dialog_title)));
            }
          }
        }
        
        /// <summary>
        /// The four export_header members are four independent fields. Code that reads them
        /// together, such as to build a header row, should read all four getters at the moment it
        /// builds the row, because each one can change on its own.
        /// </summary>
        public string saved_translations_export_header_source_language {
          get => this._saved_translations_export_header_source_language0;
          set {
            if (this._saved_translations_export_header_source_language0 != value) {
              this._saved_translations_export_header_source_language0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.saved_translations_export_header_source_language)));
            }
          }
        }
        
        public string saved_translations_export_header_source_text {
          get => this._saved_translations_export_header_source_text0;
          set {
            if (this._saved_translations_export_header_source_text0 != value) {
              this._saved_translations_export_header_source_text0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.saved_translations_export_header_source_text)));
            }
          }
        }
        
        public string saved_translations_export_header_target_language {
          get => this._saved_translations_export_header_target_language0;
          set {
            if (this._saved_translations_export_header_target_language0 != value) {
              this._saved_translations_export_header_target_language0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.saved_translations_export_header_target_language)));
            }
          }
        }
        
        public string saved_translations_export_header_target_text {
          get => this._saved_translations_export_header_target_text0;
          set {
            if (this._saved_translations_export_header_target_text0 != value) {
              this._saved_translations_export_header_target_text0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.saved_translations_export_header_target_text)));
            }
          }
        }
        
        public string saved_translations_storage_full {
          get => this._saved_translations_storage_full0;
          set {
            if (this._saved_translations_storage_full0 != value) {
              this._saved_translations_storage_full0 = value;
              // Each assignment to a different value notifies once, and it notifies only this
              // name. saved_translations_storage_full_description below is not refreshed by a
              // change here.
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.saved_translations_storage_full)));
            }
          }
        }
        
        public string saved_translations_storage_full_description {
          get => this._saved_translations_storage_full_description0;
          set {
            if (this._saved_translations_storage_full_description0 != value) {
              this._saved_translations_storage_full_description0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.saved_translations_storage_full_description)));
            }
          }
        }
        
        public string searchLanguages {
          get => this._searchLanguages0;
          set {
            // An empty string and null are different values to this check. Moving from one to the
            // other raises the event, even if a bound control shows both as blank.
            if (this._searchLanguages0 != value) {
              this._searchLanguages0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.searchLanguages)));
            }
          }
        }
        
        public string selfIdentify_bestGuess {
          get => this._selfIdentify_bestGuess0;
          set {
            if (this._selfIdentify_bestGuess0 != value) {
              this._selfIdentify_bestGuess0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.selfIdentify_bestGuess)));
            }
          }
        }
        
        /// <summary>
        /// answer1 through answer5 are five separate properties, not a list. Their fields are
        /// _selfIdentify_howManyPeople_answer10 through answer50, again the property name plus 0,
        /// and the question text sits in its own property below.
        /// </summary>
        public string selfIdentify_howManyPeople_answer1 {
          get => this._selfIdentify_howManyPeople_answer10;
          set {
            if (this._selfIdentify_howManyPeople_answer10 != value) {
              this._selfIdentify_howManyPeople_answer10 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.selfIdentify_howManyPeople_answer1)));
            }
          }
        }
        
        public string selfIdentify_howManyPeople_answer2 {
          get => this._selfIdentify_howManyPeople_answer20;
          set {
            if (this._selfIdentify_howManyPeople_answer20 != value) {
              this._selfIdentify_howManyPeople_answer20 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.selfIdentify_howManyPeople_answer2)));
            }
          }
        }
        
        public string selfIdentify_howManyPeople_answer3 {
          get => this._selfIdentify_howManyPeople_answer30;
          set {
            if (this._selfIdentify_howManyPeople_answer30 != value) {
              this._selfIdentify_howManyPeople_answer30 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.selfIdentify_howManyPeople_answer3)));
            }
          }
        }
        
        public string selfIdentify_howManyPeople_answer4 {
          get => this._selfIdentify_howManyPeople_answer40;
          set {
            if (this._selfIdentify_howManyPeople_answer40 != value) {
              this._selfIdentify_howManyPeople_answer40 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.selfIdentify_howManyPeople_answer4)));
            }
          }
        }
        
        public string selfIdentify_howManyPeople_answer5 {
          get => this._selfIdentify_howManyPeople_answer50;
          set {
            if (this._selfIdentify_howManyPeople_answer50 != value) {
              this._selfIdentify_howManyPeople_answer50 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.selfIdentify_howManyPeople_answer5)));
            }
          }
        }
        
        public string selfIdentify_howManyPeople_question {
          get => this._selfIdentify_howManyPeople_question0;
          set {
            if (this._selfIdentify_howManyPeople_question0 != value) {
              this._selfIdentify_howManyPeople_question0 = value;
              // The question text changes independently of its answers. Updating it alone raises
              // only "selfIdentify_howManyPeople_question", and the five answer bindings keep
              // their current texts.
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.selfIdentify_howManyPeople_question)));
            }
          }
        }
        
        /// <summary>
        /// This group has answer1 to answer3 followed by its question. Code that iterates answers
        /// by building names must stop at 3 here but go to 5 for the howManyPeople and primaryUse
        /// groups.
        /// </summary>
        public string selfIdentify_mainReason_answer1 {
          get => this._selfIdentify_mainReason_answer10;
          set {
            if (this._selfIdentify_mainReason_answer10 != value) {
              this._selfIdentify_mainReason_answer10 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.selfIdentify_mainReason_answer1)));
            }
          }
        }
        
        public string selfIdentify_mainReason_answer2 {
          get => this._selfIdentify_mainReason_answer20;
          set {
            if (this._selfIdentify_mainReason_answer20 != value) {
              this._selfIdentify_mainReason_answer20 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.selfIdentify_mainReason_answer2)));
            }
          }
        }
        
        public string selfIdentify_mainReason_answer3 {
          get => this._selfIdentify_mainReason_answer30;
          set {
            if (this._selfIdentify_mainReason_answer30 != value) {
              this._selfIdentify_mainReason_answer30 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.selfIdentify_mainReason_answer3)));
            }
          }
        }
        
        public string selfIdentify_mainReason_question {
          get => this._selfIdentify_mainReason_question0;
          set {
            if (this._selfIdentify_mainReason_question0 != value) {
              this._selfIdentify_mainReason_question0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.selfIdentify_mainReason_question)));
            }
          }
        }
        
        public string selfIdentify_multipleChoice {
          get => this._selfIdentify_multipleChoice0;
          set {
            if (this._selfIdentify_multipleChoice0 != value) {
              this._selfIdentify_multipleChoice0 = value;
              // Setting this text notifies under "selfIdentify_multipleChoice" alone. No answer or
              // question property of any selfIdentify group is refreshed by it.
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.selfIdentify_multipleChoice)));
            }
          }
        }
        
        /// <summary>
        /// The primaryUse answers use the same numbering and field rule, answer1 to answer5 backed
        /// by _selfIdentify_primaryUse_answer10 to answer50, and each is notified on its own.
        /// </summary>
        public string selfIdentify_primaryUse_answer1 {
          get => this._selfIdentify_primaryUse_answer10;
          set {
            if (this._selfIdentify_primaryUse_answer10 != value) {
              this._selfIdentify_primaryUse_answer10 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.selfIdentify_primaryUse_answer1)));
            }
          }
        }
        
        public string selfIdentify_primaryUse_answer2 {
          get => this._selfIdentify_primaryUse_answer20;
          set {
            if (this._selfIdentify_primaryUse_answer20 != value) {
              this._selfIdentify_primaryUse_answer20 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.selfIdentify_primaryUse_answer2)));
            }
          }
        }
        
        public string selfIdentify_primaryUse_answer3 {
          get => this._selfIdentify_primaryUse_answer30;
          set {
            if (this._selfIdentify_primaryUse_answer30 != value) {
              this._selfIdentify_primaryUse_answer30 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.selfIdentify_primaryUse_answer3)));
            }
          }
        }
        
        public string selfIdentify_primaryUse_answer4 {
          get => this._selfIdentify_primaryUse_answer40;
          set {
            if (this._selfIdentify_primaryUse_answer40 != value) {
              this._selfIdentify_primaryUse_answer40 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.selfIdentify_primaryUse_answer4)));
            }
          }
        }
        
        public string selfIdentify_primaryUse_answer5 {
          get => this._selfIdentify_primaryUse_answer50;
          set {
            if (this._selfIdentify_primaryUse_answer50 != value) {
              this._selfIdentify_primaryUse_answer50 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.selfIdentify_primaryUse_answer5)));
            }
          }
        }
        
        public string selfIdentify_primaryUse_question {
          get => this._selfIdentify_primaryUse_question0;
          set {
            if (this._selfIdentify_primaryUse_question0 != value) {
              this._selfIdentify_primaryUse_question0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.selfIdentify_primaryUse_question)));
            }
          }
        }
        
        public string settings_blacklist_display_title {
          get => this._settings_blacklist_display_title0;
          set {
            if (this._settings_blacklist_display_title0 != value) {
              this._settings_blacklist_display_title0 = value;
              // The setter raises the event on whatever thread assigned the value. A UI listener
              // receiving it on another thread must handle any marshalling itself.
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.settings_blacklist_display_title)));
            }
          }
        }
        
        public string settings_blacklist_empty {
          get => this._settings_blacklist_empty0;
          set {
            if (this._settings_blacklist_empty0 != value) {
              this._settings_blacklist_empty0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.settings_blacklist_empty)));
            }
          }
        }
        
        public string settings_doctrans_always_ask {
          get => this._settings_doctrans_always_ask0;
          set {
            // Because handlers run before the setter returns, a slow handler delays the caller
            // that assigned settings_doctrans_always_ask, and it delays every later assignment in
            // the same sequence.
            if (this._settings_doctrans_always_ask0 != value) {
              this._settings_doctrans_always_ask0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.settings_doctrans_always_ask)));
            }
          }
        }
        
        public string settings_doctrans_change {
          get => this._settings_doctrans_change0;
          set {
            if (this._settings_doctrans_change0 != value) {
              this._settings_doctrans_change0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.settings_doctrans_change)));
            }
          }
        }
        
        public string settings_doctrans_download_location {
          get => this._settings_doctrans_download_location0;
          set {
            if (this._settings_doctrans_download_location0 != value) {
              this._settings_doctrans_download_location0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.settings_doctrans_download_location)));
            }
          }
        }
        
        public string settings_doctrans_same_folder_as_source {
          get => this._settings_doctrans_same_folder_as_source0;
          set {
            // The text is held only in this object's field, and this setter writes nowhere else.
            // Anything persisted or shared elsewhere must be written there separately.
            if (this._settings_doctrans_same_folder_as_source0 != value) {
              this._settings_doctrans_same_folder_as_source0 = value;
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.settings_doctrans_same_folder_as_source)));
            }
          }
        }
        
        public string settings_shortcut_already_exists {
          get => this._settings_shortcut_already_exists0;
          set {
            if (this._settings_shortcut_already_exists0 != value) {
              this._settings_shortcut_already_exists0 = value;
              // A change here refreshes only bindings to settings_shortcut_already_exists.
              // settings_shortcut_title below keeps its value and raises nothing.
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.settings_shortcut_already_exists)));
            }
          }
        }
        
        /// <summary>
        /// To add a new text to this class, copy this shape exactly: a getter returning its own
        /// 0-suffixed field, an inequality check, the store, and then the event with nameof of the
        /// new property itself.
        /// </summary>
        public string settings_shortcut_title {
          get => this._settings_shortcut_title0;
          set {
            if (this._settings_shortcut_title0 != value) {
              this._settings_shortcut_title0 = value;
              // The event name is computed from this property by nameof, so it always equals
              // "settings_shortcut_title" and stays in step with the property name through any
              // rename.
              this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.settings_shortcut_title)));
            }
          }
        }
      }
    }
}
