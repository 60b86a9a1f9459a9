/*
 * Holds a set of string texts as read/write properties on the nested enTextsViewModel, so a
 * data-bound view can read them and be told when one of them changes. Every property stores its
 * text in a private field of its own and returns that field from its getter. Each setter compares
 * the incoming string with the stored one and, only when they differ, writes the field and then
 * raises PropertyChanged with the property's own name. The PropertyChanged event and the backing
 * fields are the only state these members touch. No text is computed, formatted, validated or
 * taken from any other property.
 */
namespace ZalbeTec.ResXToViewModelGenerator {
  public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged {
    private partial class enTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel {
      /// <summary>
      /// Readers get back exactly the string that was last assigned: nothing here trims it, formats
      /// it or falls back to another text, so whatever a caller stores is what a bound view shows.
      /// </summary>
      public string doctrans_error_download_failed {
        get {
          // The stored reference itself is returned, and because .NET strings are immutable a
          // caller holding it cannot change the text kept in this object.
          return _doctrans_error_download_failed0;
        }
        set {
          // String inequality compares characters ordinally and case-sensitively, so replacing
          // "download failed" with "Download failed" counts as a change, while assigning a
          // separately built but equal string does not.
          if (_doctrans_error_download_failed0 != value) {
            // The field is updated before the event fires, so a handler that reads this property
            // from inside its callback already sees the new text.
            _doctrans_error_download_failed0 = value;
            // When nobody has subscribed, the null-conditional call skips the invocation and also
            // skips building the PropertyChangedEventArgs, so a change with no listeners allocates
            // nothing.
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_download_failed"));
          }
        }
      }
      /// <summary>
      /// Setting text A and then A again raises one notification, not two: on the second call the
      /// stored field already equals A and the setter returns without doing anything.
      /// </summary>
      public string doctrans_error_extension_not_supported {
        get {
          return _doctrans_error_extension_not_supported0;
        }
        set {
          // Null takes part in the comparison like any other value: a null field receiving a text
          // differs and raises the event, and assigning null over a text also raises it, but null
          // over null is equal and stays silent.
          if (_doctrans_error_extension_not_supported0 != value) {
            _doctrans_error_extension_not_supported0 = value;
            // The name passed here is a plain string that the compiler does not check against the
            // property. A listener that filters on "doctrans_error_extension_not_supported" only
            // reacts while the two spellings match character for character.
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_extension_not_supported"));
          }
        }
      }
      /// <summary>
      /// If a PropertyChanged handler writes a different value back into this same property, the
      /// setter runs again inside the first notification and raises a second, nested event before
      /// the first handler returns.
      /// </summary>
      public string doctrans_error_invalid_glossary {
        get {
          return _doctrans_error_invalid_glossary0;
        }
        set {
          // A handler that writes back the value just stored meets this guard, finds the strings
          // equal and stops, so such an echo does not loop.
          if (_doctrans_error_invalid_glossary0 != value) {
            _doctrans_error_invalid_glossary0 = value;
            // The sender passed is this instance, so a handler attached to several text objects
            // can tell which one changed.
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_invalid_glossary"));
          }
        }
      }
      /// <summary>
      /// The setter performs no validation, so null or any other string is stored as given and
      /// reported the same way.
      /// </summary>
      public string doctrans_error_languages_equal {
        get {
          return _doctrans_error_languages_equal0;
        }
        set {
          // Only this one property's field is written. Changing one text never raises
          // notifications for any other property.
          if (_doctrans_error_languages_equal0 != value) {
            _doctrans_error_languages_equal0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_languages_equal"));
          }
        }
      }
      /// <summary>
      /// Getter and setter read and write the same field, so a value stored here is exactly what
      /// the next read returns until another assignment replaces it.
      /// </summary>
      public string doctrans_error_too_many_translations_at_once {
        get {
          return _doctrans_error_too_many_translations_at_once0;
        }
        set {
          // Comparing before assigning keeps repeated assignments of an unchanged text from
          // reaching listeners, which would otherwise refresh on every write.
          if (_doctrans_error_too_many_translations_at_once0 != value) {
            _doctrans_error_too_many_translations_at_once0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_too_many_translations_at_once"));
          }
        }
      }
      /// <summary>
      /// Each backing field takes the property name with a leading underscore and a trailing 0; for
      /// this name, which already ends in 2, the field therefore ends in 20.
      /// </summary>
      public string doctrans_pro_limit_more2 {
        get {
          // When renaming a property in this class, the property, its backing field and the string
          // in the event arguments have to change together, because nothing ties them to one
          // another at compile time.
          return _doctrans_pro_limit_more20;
        }
        set {
          if (_doctrans_pro_limit_more20 != value) {
            _doctrans_pro_limit_more20 = value;
            // The event arguments carry only the property name and no old or new value; a listener
            // that needs the new text reads it back through the getter.
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_pro_limit_more2"));
          }
        }
      }
      /// <summary>
      /// The same trailing-0 rule gives the field _doctrans_pro_limit_reached20 for this property,
      /// which is the name the setter's comparison and assignment both rely on.
      /// </summary>
      public string doctrans_pro_limit_reached2 {
        get {
          return _doctrans_pro_limit_reached20;
        }
        set {
          // The event goes out after the field has changed, so no listener can observe the old
          // text under a new-value notification.
          if (_doctrans_pro_limit_reached20 != value) {
            _doctrans_pro_limit_reached20 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_pro_limit_reached2"));
          }
        }
      }
      /// <summary>
      /// The getter has no side effects, so a view may read it as often as it likes without raising
      /// anything.
      /// </summary>
      public string doctrans_pro_upgrade2 {
        get {
          return _doctrans_pro_upgrade20;
        }
        set {
          // A write that changes nothing returns early, before both the assignment and the event.
          if (_doctrans_pro_upgrade20 != value) {
            _doctrans_pro_upgrade20 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_pro_upgrade2"));
          }
        }
      }
      /// <summary>
      /// As with every property here, the class holds whatever string it is given and leaves the
      /// choice of text to the code that sets it.
      /// </summary>
      public string doctrans_remove_file_size_limits {
        get {
          return _doctrans_remove_file_size_limits0;
        }
        set {
          // An assignment that replaces a stored text with null counts as a change, so listeners
          // are notified and then read null back.
          if (_doctrans_remove_file_size_limits0 != value) {
            _doctrans_remove_file_size_limits0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_remove_file_size_limits"));
          }
        }
      }
      /// <summary>
      /// Each notification names only this property, so views bound to other texts in this class
      /// are not refreshed by a change here.
      /// </summary>
      public string doctrans_select_language {
        get {
          return _doctrans_select_language0;
        }
        set {
          if (_doctrans_select_language0 != value) {
            _doctrans_select_language0 = value;
            // Handlers run synchronously on the thread that called the setter, before the setter
            // returns to its caller.
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_select_language"));
          }
        }
      }
      /// <summary>
      /// This property and the next one differ only by the _error suffix and keep separate fields,
      /// so setting one leaves the other unchanged.
      /// </summary>
      public string doctrans_select_target_folder {
        get {
          return _doctrans_select_target_folder0;
        }
        set {
          // The inequality operator on strings returns false for two equal texts even when they
          // are different objects, so a reference that is new but holds the same text raises
          // nothing.
          if (_doctrans_select_target_folder0 != value) {
            _doctrans_select_target_folder0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_select_target_folder"));
          }
        }
      }
      /// <summary>
      /// This text is stored and reported independently of doctrans_select_target_folder; no shown
      /// code links their values.
      /// </summary>
      public string doctrans_select_target_folder_error {
        get {
          return _doctrans_select_target_folder_error0;
        }
        set {
          if (_doctrans_select_target_folder_error0 != value) {
            _doctrans_select_target_folder_error0 = value;
            // The name string includes the _error suffix; dropping it would make the event report
            // the neighbouring property instead.
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_select_target_folder_error"));
          }
        }
      }
      /// <summary>
      /// The getter reads only the field, so a string assigned here before any listener subscribes
      /// is still returned on later reads.
      /// </summary>
      public string doctrans_translation_error {
        get {
          return _doctrans_translation_error0;
        }
        set {
          // Case counts in this comparison, so a text that differs from the stored one only in
          // capitalisation still updates the field and raises the event.
          if (_doctrans_translation_error0 != value) {
            _doctrans_translation_error0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_translation_error"));
          }
        }
      }
      /// <summary>
      /// This property and doctrans_translation_usage below hold their texts in separate fields;
      /// changing one leaves the other as it was.
      /// </summary>
      public string doctrans_translation_team_usage {
        get {
          return _doctrans_translation_team_usage0;
        }
        set {
          if (_doctrans_translation_team_usage0 != value) {
            _doctrans_translation_team_usage0 = value;
            // A listener that refreshes on every PropertyChanged event gets one call per real
            // change of this text.
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_translation_team_usage"));
          }
        }
      }
      /// <summary>
      /// The pattern is identical to the rest of the class, so a new text entry only needs a field,
      /// a property and a matching name string.
      /// </summary>
      public string doctrans_translation_usage {
        get {
          return _doctrans_translation_usage0;
        }
        set {
          if (_doctrans_translation_usage0 != value) {
            _doctrans_translation_usage0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_translation_usage"));
          }
        }
      }
      /// <summary>
      /// The order in which properties appear in this class has no effect on their values or on
      /// their notifications.
      /// </summary>
      public string doctrans_all_languages {
        get {
          return _doctrans_all_languages0;
        }
        set {
          if (_doctrans_all_languages0 != value) {
            // Assigning before notifying means a handler that throws still leaves the new text
            // stored, because the field was written first.
            _doctrans_all_languages0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_all_languages"));
          }
        }
      }
      /// <summary>
      /// This property and the two _bold properties after it each hold their own field, so setting
      /// them one after another raises three separate notifications.
      /// </summary>
      public string doctrans_drag_area_text_generic {
        get {
          return _doctrans_drag_area_text_generic0;
        }
        set {
          if (_doctrans_drag_area_text_generic0 != value) {
            _doctrans_drag_area_text_generic0 = value;
            // Each raised event carries only this exact name, with no grouping of related texts.
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_drag_area_text_generic"));
          }
        }
      }
      /// <summary>
      /// A property name that ends in a digit still gets the extra 0 on its field, which is why
      /// this field ends in 10.
      /// </summary>
      public string doctrans_drag_area_text_generic_bold1 {
        get {
          return _doctrans_drag_area_text_generic_bold10;
        }
        set {
          if (_doctrans_drag_area_text_generic_bold10 != value) {
            _doctrans_drag_area_text_generic_bold10 = value;
            // The name string keeps the trailing 1 but not the 0 of the field, so the event names
            // the property, not its storage.
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_drag_area_text_generic_bold1"));
          }
        }
      }
      /// <summary>
      /// Likewise this field ends in 20; the string in the event arguments names the property
      /// without the trailing 0.
      /// </summary>
      public string doctrans_drag_area_text_generic_bold2 {
        get {
          return _doctrans_drag_area_text_generic_bold20;
        }
        set {
          if (_doctrans_drag_area_text_generic_bold20 != value) {
            _doctrans_drag_area_text_generic_bold20 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_drag_area_text_generic_bold2"));
          }
        }
      }
      /// <summary>
      /// Mixed case in the property name is kept as is in both the field and the name string, and
      /// the three must agree exactly.
      /// </summary>
      public string doctrans_drag_area_text_shortSize {
        get {
          return _doctrans_drag_area_text_shortSize0;
        }
        set {
          if (_doctrans_drag_area_text_shortSize0 != value) {
            _doctrans_drag_area_text_shortSize0 = value;
            // Event-argument names are compared by whoever listens; a listener looking for a
            // lower-case spelling of this name would miss the event.
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_drag_area_text_shortSize"));
          }
        }
      }
      /// <summary>
      /// The getter returns the field without checks, so reading before any assignment yields
      /// whatever value the field holds at that point.
      /// </summary>
      public string doctrans_drag_area_tooltip_sizes {
        get {
          return _doctrans_drag_area_tooltip_sizes0;
        }
        set {
          if (_doctrans_drag_area_tooltip_sizes0 != value) {
            _doctrans_drag_area_tooltip_sizes0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_drag_area_tooltip_sizes"));
          }
        }
      }
      /// <summary>
      /// Repeated writes of the same size text raise at most one event per actual change.
      /// </summary>
      public string doctrans_error_file_too_big {
        get {
          return _doctrans_error_file_too_big0;
        }
        set {
          if (_doctrans_error_file_too_big0 != value) {
            _doctrans_error_file_too_big0 = value;
            // Because the event carries no values, a listener receives the name and fetches the
            // new text from the getter itself.
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_file_too_big"));
          }
        }
      }
      /// <summary>
      /// This setter behaves exactly like the rest: a stored text is replaced only by a different
      /// string, and nothing else happens on an equal one.
      /// </summary>
      public string doctrans_error_inflight_limit_reached {
        get {
          return _doctrans_error_inflight_limit_reached0;
        }
        set {
          if (_doctrans_error_inflight_limit_reached0 != value) {
            _doctrans_error_inflight_limit_reached0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_inflight_limit_reached"));
          }
        }
      }
      /// <summary>
      /// A write of a different value from inside a handler for this property raises a nested
      /// notification for the same name before the outer handler returns.
      /// </summary>
      public string doctrans_error_needMoreTranslations {
        get {
          return _doctrans_error_needMoreTranslations0;
        }
        set {
          if (_doctrans_error_needMoreTranslations0 != value) {
            _doctrans_error_needMoreTranslations0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_needMoreTranslations"));
          }
        }
      }
      /// <summary>
      /// This property and the _description property below each keep their own value and their own
      /// notification.
      /// </summary>
      public string doctrans_error_needUpgrade {
        get {
          return _doctrans_error_needUpgrade0;
        }
        set {
          if (_doctrans_error_needUpgrade0 != value) {
            _doctrans_error_needUpgrade0 = value;
            // A handler subscribed for this name is not called when only the _description text
            // changes, because that setter raises a different name.
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_needUpgrade"));
          }
        }
      }
      /// <summary>
      /// A long text is compared character by character, so the cost of the equality check grows
      /// with the length of the string.
      /// </summary>
      public string doctrans_error_needUpgrade_description {
        get {
          return _doctrans_error_needUpgrade_description0;
        }
        set {
          if (_doctrans_error_needUpgrade_description0 != value) {
            _doctrans_error_needUpgrade_description0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_needUpgrade_description"));
          }
        }
      }
      /// <summary>
      /// The getter and setter use one field, so reading right after a write always returns the
      /// value just written unless a handler changed it in between.
      /// </summary>
      public string doctrans_error_onlyTranslationsLeft {
        get {
          return _doctrans_error_onlyTranslationsLeft0;
        }
        set {
          if (_doctrans_error_onlyTranslationsLeft0 != value) {
            _doctrans_error_onlyTranslationsLeft0 = value;
            // Event arguments are built only when there is at least one listener, since the
            // null-conditional call never evaluates them otherwise.
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_onlyTranslationsLeft"));
          }
        }
      }
      /// <summary>
      /// Null and a text are always treated as different here, so assigning a text to a field that
      /// is still null raises the event.
      /// </summary>
      public string doctrans_error_selectFewerDocuments {
        get {
          return _doctrans_error_selectFewerDocuments0;
        }
        set {
          if (_doctrans_error_selectFewerDocuments0 != value) {
            _doctrans_error_selectFewerDocuments0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_selectFewerDocuments"));
          }
        }
      }
      /// <summary>
      /// The field name is the property name with an underscore in front and 0 at the end; renaming
      /// one without the other breaks the getter and setter.
      /// </summary>
      public string doctrans_error_too_many_nonDownloaded_documents {
        get {
          return _doctrans_error_too_many_nonDownloaded_documents0;
        }
        set {
          if (_doctrans_error_too_many_nonDownloaded_documents0 != value) {
            _doctrans_error_too_many_nonDownloaded_documents0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_too_many_nonDownloaded_documents"));
          }
        }
      }
      /// <summary>
      /// Together with the _link property below, these are separate values; no code in the class
      /// keeps one in step with the other.
      /// </summary>
      public string doctrans_fileTooLarge_alternative {
        get {
          return _doctrans_fileTooLarge_alternative0;
        }
        set {
          if (_doctrans_fileTooLarge_alternative0 != value) {
            _doctrans_fileTooLarge_alternative0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_alternative"));
          }
        }
      }
      /// <summary>
      /// This property is only a string holder; nothing in the class opens, checks or formats its
      /// value.
      /// </summary>
      public string doctrans_fileTooLarge_alternative_link {
        get {
          return _doctrans_fileTooLarge_alternative_link0;
        }
        set {
          if (_doctrans_fileTooLarge_alternative_link0 != value) {
            _doctrans_fileTooLarge_alternative_link0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_alternative_link"));
          }
        }
      }
      /// <summary>
      /// The _normal and _ultimate properties that follow are independent fields and raise
      /// independent notifications.
      /// </summary>
      public string doctrans_fileTooLarge_description_normal {
        get {
          return _doctrans_fileTooLarge_description_normal0;
        }
        set {
          if (_doctrans_fileTooLarge_description_normal0 != value) {
            _doctrans_fileTooLarge_description_normal0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_description_normal"));
          }
        }
      }
      /// <summary>
      /// Choosing between the _normal and _ultimate texts is left to the code that reads them; this
      /// class only stores both.
      /// </summary>
      public string doctrans_fileTooLarge_description_ultimate {
        get {
          return _doctrans_fileTooLarge_description_ultimate0;
        }
        set {
          if (_doctrans_fileTooLarge_description_ultimate0 != value) {
            _doctrans_fileTooLarge_description_ultimate0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_description_ultimate"));
          }
        }
      }
      /// <summary>
      /// The generic title, description, pro title, pro description and pro footer texts each have
      /// a setter of their own, so changing several raises one event per text that actually
      /// changed.
      /// </summary>
      public string doctrans_fileTooLarge_generic_description {
        get {
          return _doctrans_fileTooLarge_generic_description0;
        }
        set {
          if (_doctrans_fileTooLarge_generic_description0 != value) {
            _doctrans_fileTooLarge_generic_description0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_generic_description"));
          }
        }
      }
      public string doctrans_fileTooLarge_generic_pro_description {
        get {
          return _doctrans_fileTooLarge_generic_pro_description0;
        }
        set {
          if (_doctrans_fileTooLarge_generic_pro_description0 != value) {
            _doctrans_fileTooLarge_generic_pro_description0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_generic_pro_description"));
          }
        }
      }
      /// <summary>
      /// An unchanged footer text leaves listeners untouched, since the comparison returns early.
      /// </summary>
      public string doctrans_fileTooLarge_generic_pro_footer {
        get {
          return _doctrans_fileTooLarge_generic_pro_footer0;
        }
        set {
          if (_doctrans_fileTooLarge_generic_pro_footer0 != value) {
            _doctrans_fileTooLarge_generic_pro_footer0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_generic_pro_footer"));
          }
        }
      }
      /// <summary>
      /// The _pro_title and _title names differ only by the _pro part; the name strings must keep
      /// that part so the right view element refreshes.
      /// </summary>
      public string doctrans_fileTooLarge_generic_pro_title {
        get {
          return _doctrans_fileTooLarge_generic_pro_title0;
        }
        set {
          if (_doctrans_fileTooLarge_generic_pro_title0 != value) {
            _doctrans_fileTooLarge_generic_pro_title0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_generic_pro_title"));
          }
        }
      }
      public string doctrans_fileTooLarge_generic_title {
        get {
          return _doctrans_fileTooLarge_generic_title0;
        }
        set {
          if (_doctrans_fileTooLarge_generic_title0 != value) {
            _doctrans_fileTooLarge_generic_title0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_generic_title"));
          }
        }
      }
      /// <summary>
      /// Each file-type limit text in the run that starts here is held separately, so updating one
      /// limit text does not notify views showing the others.
      /// </summary>
      public string doctrans_fileTooLarge_limit_docxAndPptx {
        get {
          return _doctrans_fileTooLarge_limit_docxAndPptx0;
        }
        set {
          if (_doctrans_fileTooLarge_limit_docxAndPptx0 != value) {
            _doctrans_fileTooLarge_limit_docxAndPptx0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_limit_docxAndPptx"));
          }
        }
      }
      public string doctrans_fileTooLarge_limit_html {
        get {
          return _doctrans_fileTooLarge_limit_html0;
        }
        set {
          if (_doctrans_fileTooLarge_limit_html0 != value) {
            _doctrans_fileTooLarge_limit_html0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_limit_html"));
          }
        }
      }
      /// <summary>
      /// The field ends in 0 like all the others; the name passed to the event leaves that 0 out.
      /// </summary>
      public string doctrans_fileTooLarge_limit_pdf {
        get {
          return _doctrans_fileTooLarge_limit_pdf0;
        }
        set {
          if (_doctrans_fileTooLarge_limit_pdf0 != value) {
            _doctrans_fileTooLarge_limit_pdf0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_limit_pdf"));
          }
        }
      }
      public string doctrans_fileTooLarge_limit_txt {
        get {
          return _doctrans_fileTooLarge_limit_txt0;
        }
        set {
          if (_doctrans_fileTooLarge_limit_txt0 != value) {
            _doctrans_fileTooLarge_limit_txt0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_limit_txt"));
          }
        }
      }
      /// <summary>
      /// The pdf_free_* properties here keep separate texts and do not depend on the pdf_pro_*
      /// ones.
      /// </summary>
      public string doctrans_fileTooLarge_pdf_free_description {
        get {
          return _doctrans_fileTooLarge_pdf_free_description0;
        }
        set {
          if (_doctrans_fileTooLarge_pdf_free_description0 != value) {
            _doctrans_fileTooLarge_pdf_free_description0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_free_description"));
          }
        }
      }
      public string doctrans_fileTooLarge_pdf_free_extractText {
        get {
          return _doctrans_fileTooLarge_pdf_free_extractText0;
        }
        set {
          if (_doctrans_fileTooLarge_pdf_free_extractText0 != value) {
            _doctrans_fileTooLarge_pdf_free_extractText0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_free_extractText"));
          }
        }
      }
      /// <summary>
      /// Writing the same subscribe text twice raises one notification, because the second write
      /// matches the stored field.
      /// </summary>
      public string doctrans_fileTooLarge_pdf_free_subscribe {
        get {
          return _doctrans_fileTooLarge_pdf_free_subscribe0;
        }
        set {
          if (_doctrans_fileTooLarge_pdf_free_subscribe0 != value) {
            _doctrans_fileTooLarge_pdf_free_subscribe0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_free_subscribe"));
          }
        }
      }
      /// <summary>
      /// This text is independent of the free description above; setting either one leaves the
      /// other unchanged.
      /// </summary>
      public string doctrans_fileTooLarge_pdf_pro_description {
        get {
          return _doctrans_fileTooLarge_pdf_pro_description0;
        }
        set {
          if (_doctrans_fileTooLarge_pdf_pro_description0 != value) {
            _doctrans_fileTooLarge_pdf_pro_description0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_pro_description"));
          }
        }
      }
      /// <summary>
      /// Getter reads and setter writes go only through this property's own field.
      /// </summary>
      public string doctrans_fileTooLarge_pdf_title {
        get {
          return _doctrans_fileTooLarge_pdf_title0;
        }
        set {
          if (_doctrans_fileTooLarge_pdf_title0 != value) {
            _doctrans_fileTooLarge_pdf_title0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_title"));
          }
        }
      }
      /// <summary>
      /// Mixed case in the name is kept exactly in the field name and the event string.
      /// </summary>
      public string doctrans_fileTooLarge_seePlansAndLimits {
        get {
          return _doctrans_fileTooLarge_seePlansAndLimits0;
        }
        set {
          if (_doctrans_fileTooLarge_seePlansAndLimits0 != value) {
            _doctrans_fileTooLarge_seePlansAndLimits0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_seePlansAndLimits"));
          }
        }
      }
      /// <summary>
      /// Setting this title notifies only listeners for this exact name, not those for the other
      /// *_title properties.
      /// </summary>
      public string doctrans_fileTooLarge_title {
        get {
          return _doctrans_fileTooLarge_title0;
        }
        set {
          if (_doctrans_fileTooLarge_title0 != value) {
            _doctrans_fileTooLarge_title0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_title"));
          }
        }
      }
      /// <summary>
      /// The upgrade description and the upgrade title below are kept apart, so one can change
      /// without the other.
      /// </summary>
      public string doctrans_fileTooLarge_upgrade_description {
        get {
          return _doctrans_fileTooLarge_upgrade_description0;
        }
        set {
          if (_doctrans_fileTooLarge_upgrade_description0 != value) {
            _doctrans_fileTooLarge_upgrade_description0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_upgrade_description"));
          }
        }
      }
      public string doctrans_fileTooLarge_upgrade_title {
        get {
          return _doctrans_fileTooLarge_upgrade_title0;
        }
        set {
          if (_doctrans_fileTooLarge_upgrade_title0 != value) {
            _doctrans_fileTooLarge_upgrade_title0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_upgrade_title"));
          }
        }
      }
      /// <summary>
      /// The four formality properties that start here each raise their own event, so a view
      /// showing all four refreshes them one by one.
      /// </summary>
      public string doctrans_formality_for_free_info_header {
        get {
          return _doctrans_formality_for_free_info_header0;
        }
        set {
          if (_doctrans_formality_for_free_info_header0 != value) {
            _doctrans_formality_for_free_info_header0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_formality_for_free_info_header"));
          }
        }
      }
      public string doctrans_formality_for_free_info_text {
        get {
          return _doctrans_formality_for_free_info_text0;
        }
        set {
          if (_doctrans_formality_for_free_info_text0 != value) {
            _doctrans_formality_for_free_info_text0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_formality_for_free_info_text"));
          }
        }
      }
      /// <summary>
      /// The _proUser variant has a separate field from doctrans_formality_for_free_info_text, and
      /// neither setter touches the other.
      /// </summary>
      public string doctrans_formality_for_free_info_text_proUser {
        get {
          return _doctrans_formality_for_free_info_text_proUser0;
        }
        set {
          if (_doctrans_formality_for_free_info_text_proUser0 != value) {
            _doctrans_formality_for_free_info_text_proUser0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_formality_for_free_info_text_proUser"));
          }
        }
      }
      public string doctrans_formality_for_free_pro_banner {
        get {
          return _doctrans_formality_for_free_pro_banner0;
        }
        set {
          if (_doctrans_formality_for_free_pro_banner0 != value) {
            _doctrans_formality_for_free_pro_banner0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_formality_for_free_pro_banner"));
          }
        }
      }
      /// <summary>
      /// This is the base of a group of glossary texts; each has an independent field, and changing
      /// one never notifies listeners of the others.
      /// </summary>
      public string doctrans_glossary {
        get {
          return _doctrans_glossary0;
        }
        set {
          if (_doctrans_glossary0 != value) {
            _doctrans_glossary0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_glossary"));
          }
        }
      }
      public string doctrans_glossary_available {
        get {
          return _doctrans_glossary_available0;
        }
        set {
          if (_doctrans_glossary_available0 != value) {
            _doctrans_glossary_available0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_glossary_available"));
          }
        }
      }
      /// <summary>
      /// Case-sensitive comparison applies here too: a caption differing only in capitalisation is
      /// stored and announced as a change.
      /// </summary>
      public string doctrans_glossary_caption {
        get {
          return _doctrans_glossary_caption0;
        }
        set {
          if (_doctrans_glossary_caption0 != value) {
            _doctrans_glossary_caption0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_glossary_caption"));
          }
        }
      }
      public string doctrans_glossary_edit_hint {
        get {
          return _doctrans_glossary_edit_hint0;
        }
        set {
          if (_doctrans_glossary_edit_hint0 != value) {
            _doctrans_glossary_edit_hint0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_glossary_edit_hint"));
          }
        }
      }
      /// <summary>
      /// A null assigned here over a stored text is reported as a change, and readers then receive
      /// null.
      /// </summary>
      public string doctrans_glossary_error {
        get {
          return _doctrans_glossary_error0;
        }
        set {
          if (_doctrans_glossary_error0 != value) {
            _doctrans_glossary_error0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_glossary_error"));
          }
        }
      }
      public string doctrans_glossary_no_glossary_hint {
        get {
          return _doctrans_glossary_no_glossary_hint0;
        }
        set {
          if (_doctrans_glossary_no_glossary_hint0 != value) {
            _doctrans_glossary_no_glossary_hint0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_glossary_no_glossary_hint"));
          }
        }
      }
      /// <summary>
      /// This property and doctrans_glossary_available hold opposite-sounding texts, but no code
      /// here ties their values together.
      /// </summary>
      public string doctrans_glossary_not_available {
        get {
          return _doctrans_glossary_not_available0;
        }
        set {
          if (_doctrans_glossary_not_available0 != value) {
            _doctrans_glossary_not_available0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_glossary_not_available"));
          }
        }
      }
      public string doctrans_glossary_pro_hint {
        get {
          return _doctrans_glossary_pro_hint0;
        }
        set {
          if (_doctrans_glossary_pro_hint0 != value) {
            _doctrans_glossary_pro_hint0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_glossary_pro_hint"));
          }
        }
      }
      /// <summary>
      /// An equal string assigned again returns at the guard without touching listeners.
      /// </summary>
      public string doctrans_glossary_try_pro {
        get {
          return _doctrans_glossary_try_pro0;
        }
        set {
          if (_doctrans_glossary_try_pro0 != value) {
            _doctrans_glossary_try_pro0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_glossary_try_pro"));
          }
        }
      }
      /// <summary>
      /// This property stores its own value apart from the doctrans_glossary* properties above.
      /// </summary>
      public string doctrans_no_glossary {
        get {
          return _doctrans_no_glossary0;
        }
        set {
          if (_doctrans_no_glossary0 != value) {
            _doctrans_no_glossary0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_no_glossary"));
          }
        }
      }
      /// <summary>
      /// The getter and setter have no side effects beyond the field and the event, so the property
      /// can be set repeatedly without other consequences.
      /// </summary>
      public string doctrans_options {
        get {
          return _doctrans_options0;
        }
        set {
          if (_doctrans_options0 != value) {
            _doctrans_options0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_options"));
          }
        }
      }
      /// <summary>
      /// This description and the title below each raise their own event when they change.
      /// </summary>
      public string doctrans_pdf_privacy_description {
        get {
          return _doctrans_pdf_privacy_description0;
        }
        set {
          if (_doctrans_pdf_privacy_description0 != value) {
            _doctrans_pdf_privacy_description0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_pdf_privacy_description"));
          }
        }
      }
      public string doctrans_pdf_privacy_title {
        get {
          return _doctrans_pdf_privacy_title0;
        }
        set {
          if (_doctrans_pdf_privacy_title0 != value) {
            _doctrans_pdf_privacy_title0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_pdf_privacy_title"));
          }
        }
      }
      /// <summary>
      /// The plans_*_title and plans_body_* properties each hold one text and change independently
      /// of one another.
      /// </summary>
      public string doctrans_plans_advanced_title {
        get {
          return _doctrans_plans_advanced_title0;
        }
        set {
          if (_doctrans_plans_advanced_title0 != value) {
            _doctrans_plans_advanced_title0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_advanced_title"));
          }
        }
      }
      public string doctrans_plans_anonymous_title {
        get {
          return _doctrans_plans_anonymous_title0;
        }
        set {
          if (_doctrans_plans_anonymous_title0 != value) {
            _doctrans_plans_anonymous_title0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_anonymous_title"));
          }
        }
      }
      /// <summary>
      /// A handler that writes a different body text back into this property from inside its
      /// callback triggers one nested notification, after which the guard stops repeats of that
      /// same value.
      /// </summary>
      public string doctrans_plans_body_advanced {
        get {
          return _doctrans_plans_body_advanced0;
        }
        set {
          if (_doctrans_plans_body_advanced0 != value) {
            _doctrans_plans_body_advanced0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_body_advanced"));
          }
        }
      }
      public string doctrans_plans_body_normal {
        get {
          return _doctrans_plans_body_normal0;
        }
        set {
          if (_doctrans_plans_body_normal0 != value) {
            _doctrans_plans_body_normal0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_body_normal"));
          }
        }
      }
      /// <summary>
      /// The starter, normal, advanced and ultimate body texts are separate fields with separate
      /// notifications.
      /// </summary>
      public string doctrans_plans_body_starter {
        get {
          return _doctrans_plans_body_starter0;
        }
        set {
          if (_doctrans_plans_body_starter0 != value) {
            _doctrans_plans_body_starter0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_body_starter"));
          }
        }
      }
      /// <summary>
      /// Field, property and event name follow the same rule as the rest, so all three must be
      /// renamed together.
      /// </summary>
      public string doctrans_plans_body_ultimate {
        get {
          return _doctrans_plans_body_ultimate0;
        }
        set {
          if (_doctrans_plans_body_ultimate0 != value) {
            _doctrans_plans_body_ultimate0 = value;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_body_ultimate"));
          }
        }
      }
      /// <summary>
      /// As the last text in the class, it follows the same pattern: the field is written first,
      /// then one event naming doctrans_plans_buyNow goes out, and only when the text really
      /// changed.
      /// </summary>
      public string doctrans_plans_buyNow {
        get {
          return _doctrans_plans_buyNow0;
        }
        set {
          if (_doctrans_plans_buyNow0 != value) {
            _doctrans_plans_buyNow0 = value;
            // The event goes out last, after the field has been written, so the object is
            // consistent whenever a listener runs.
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_buyNow"));
          }
        }
      }
    }
  }
}
