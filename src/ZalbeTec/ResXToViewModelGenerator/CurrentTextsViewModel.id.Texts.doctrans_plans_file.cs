/*
 * Holds a set of string properties on the nested idTextsViewModel. Each property has its own
 * backing field and raises PropertyChanged only when its value really changes, so listeners bound
 * through INotifyPropertyChanged refresh just the affected text. Every property follows the same
 * path: the getter returns its field as is, and the setter compares the incoming string with the
 * stored one, writes it, and then raises the event with the property's own name as a string
 * literal. No property reads or writes another property's field; the only other shared member is
 * the PropertyChanged delegate. Because the class is private and nested, only code inside
 * CurrentTextsViewModel can name or construct it.
 */
using System.ComponentModel;
 
 #nullable disable
 namespace ZalbeTec.ResXToViewModelGenerator
 {
     public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged 
     {
         private partial class idTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
         {
             /// <summary>
             /// The backing field _doctrans_plans_file0 is the only storage for this property.
             /// Nullable annotations are disabled above, so null is accepted and stored like any
             /// other value, with no compiler warning.
             /// </summary>
             public string doctrans_plans_file
             {
               // Returns the field with no fallback text. A property that was never assigned
               // yields the field's current value, which for a string field is null unless the
               // declaration gives it one.
               get => _doctrans_plans_file0;
               set
               {
                  // The string != operator compares contents ordinally and case-sensitively, not
                  // references. Setting "Plan" over "plan" counts as a change, while an equal
                  // string built separately does not, so repeated identical assignments raise no
                  // event.
                  if(_doctrans_plans_file0 != value)
                  {
                    // The field is written before the notification, so a handler that reads
                    // doctrans_plans_file back inside its callback already sees the new value.
                    _doctrans_plans_file0 = value;
                    // The null-conditional call reads the delegate once, so with no subscribers
                    // nothing happens and no exception is thrown. The literal must equal the
                    // property name exactly, because listeners match on this string and a mismatch
                    // would leave displayed text stale.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_file"));
                  }
                }
             }
             /// <summary>
             /// Trace: the field holds "10" and a caller sets "20". The != check is true, the field
             /// becomes "20", and one event named doctrans_plans_filesPerMonth is raised. Setting
             /// "20" again stops at the check and raises nothing.
             /// </summary>
             public string doctrans_plans_filesPerMonth
             {
               get => _doctrans_plans_filesPerMonth0;
               set
               {
                  if(_doctrans_plans_filesPerMonth0 != value)
                  {
                    _doctrans_plans_filesPerMonth0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_filesPerMonth"));
                  }
                }
             }
             /// <summary>
             /// This property is independent of doctrans_plans_filesPerMonth. Changing one of the
             /// pair never raises a notification for the other, so a caller that updates both must
             /// set both.
             /// </summary>
             public string doctrans_plans_filesPerMonth_bold
             {
               get => _doctrans_plans_filesPerMonth_bold0;
               set
               {
                  // Guard for the _bold variant. An unchanged value leaves both the field and the
                  // listeners untouched.
                  if(_doctrans_plans_filesPerMonth_bold0 != value)
                  {
                    _doctrans_plans_filesPerMonth_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_filesPerMonth_bold"));
                  }
                }
             }
             /// <summary>
             /// Null and empty are different here. Going from null to "" passes the != check and
             /// raises an event, while null to null stops at the check because two null strings
             /// compare equal.
             /// </summary>
             public string doctrans_plans_free_title
             {
               get => _doctrans_plans_free_title0;
               set
               {
                  if(_doctrans_plans_free_title0 != value)
                  {
                    _doctrans_plans_free_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_free_title"));
                  }
                }
             }
             /// <summary>
             /// No validation or trimming is applied. Whitespace, empty and null values are stored
             /// exactly as given, and the getter returns the same reference that was set.
             /// </summary>
             public string doctrans_plans_maxFileSize
             {
               get => _doctrans_plans_maxFileSize0;
               set
               {
                  if(_doctrans_plans_maxFileSize0 != value)
                  {
                    _doctrans_plans_maxFileSize0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_maxFileSize"));
                  }
                }
             }
             /// <summary>
             /// The event fires synchronously on the thread that calls the setter, and every
             /// subscribed handler finishes before the setter returns.
             /// </summary>
             public string doctrans_plans_maxFileSize_bold
             {
               get => _doctrans_plans_maxFileSize_bold0;
               set
               {
                  if(_doctrans_plans_maxFileSize_bold0 != value)
                  {
                    _doctrans_plans_maxFileSize_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_maxFileSize_bold"));
                  }
                }
             }
             /// <summary>
             /// Despite its name, this is a string like the others and the setter compares it as
             /// text. "1024" and "01024" therefore count as different values, and each change
             /// raises an event.
             /// </summary>
             public string doctrans_plans_maxFileSizeBytes
             {
               get => _doctrans_plans_maxFileSizeBytes0;
               set
               {
                  if(_doctrans_plans_maxFileSizeBytes0 != value)
                  {
                    _doctrans_plans_maxFileSizeBytes0 = value;
                    // Each real change allocates a new PropertyChangedEventArgs. Unchanged
                    // assignments allocate nothing because they leave at the guard above.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_maxFileSizeBytes"));
                  }
                }
             }
             /// <summary>
             /// The event sender is this nested instance, not the enclosing CurrentTextsViewModel,
             /// so a handler that casts sender must expect idTextsViewModel or one of the
             /// interfaces it implements.
             /// </summary>
             public string doctrans_plans_starter_title
             {
               get => _doctrans_plans_starter_title0;
               set
               {
                  if(_doctrans_plans_starter_title0 != value)
                  {
                    // If a handler throws, the exception leaves the setter after this assignment
                    // has already happened. The property keeps the new value even though later
                    // handlers in the invocation list do not run.
                    _doctrans_plans_starter_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_starter_title"));
                  }
                }
             }
             /// <summary>
             /// doctrans_plans_title_normal has its own field and event name. Setting it does not
             /// notify listeners of the other title properties.
             /// </summary>
             public string doctrans_plans_title_normal
             {
               get => _doctrans_plans_title_normal0;
               set
               {
                  if(_doctrans_plans_title_normal0 != value)
                  {
                    _doctrans_plans_title_normal0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_title_normal"));
                  }
                }
             }
             /// <summary>
             /// A handler that sets doctrans_plans_title_ultimate to the value it just received
             /// stops at the != check, so it does not recurse. Setting a different value from
             /// inside a handler raises a nested event before the outer call returns.
             /// </summary>
             public string doctrans_plans_title_ultimate
             {
               get => _doctrans_plans_title_ultimate0;
               set
               {
                  if(_doctrans_plans_title_ultimate0 != value)
                  {
                    _doctrans_plans_title_ultimate0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_title_ultimate"));
                  }
                }
             }
             /// <summary>
             /// Adding a property like this needs three names to agree: the property, its backing
             /// field with a leading underscore and trailing 0, and the string literal passed to
             /// PropertyChangedEventArgs.
             /// </summary>
             public string doctrans_plans_tooltip_title
             {
               get => _doctrans_plans_tooltip_title0;
               set
               {
                  if(_doctrans_plans_tooltip_title0 != value)
                  {
                    _doctrans_plans_tooltip_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_tooltip_title"));
                  }
                }
             }
             /// <summary>
             /// doctrans_plans_ultimate_title and doctrans_plans_title_ultimate are separate
             /// properties with separate fields and event names. Setting one leaves the other and
             /// its listeners untouched.
             /// </summary>
             public string doctrans_plans_ultimate_title
             {
               get => _doctrans_plans_ultimate_title0;
               set
               {
                  if(_doctrans_plans_ultimate_title0 != value)
                  {
                    _doctrans_plans_ultimate_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_ultimate_title"));
                  }
                }
             }
             /// <summary>
             /// Trace: the field is null and the setter receives "Plan". null != "Plan" is true, so
             /// the field is set and the event named doctrans_plans_yourPlan fires once.
             /// </summary>
             public string doctrans_plans_yourPlan
             {
               get => _doctrans_plans_yourPlan0;
               set
               {
                  if(_doctrans_plans_yourPlan0 != value)
                  {
                    _doctrans_plans_yourPlan0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_yourPlan"));
                  }
                }
             }
             /// <summary>
             /// The literal keeps the capital A of doctrans_plansAndLimits exactly as the property
             /// spells it. Listeners that compare names ordinally would not match a differently
             /// cased string.
             /// </summary>
             public string doctrans_plansAndLimits
             {
               get => _doctrans_plansAndLimits0;
               set
               {
                  if(_doctrans_plansAndLimits0 != value)
                  {
                    _doctrans_plansAndLimits0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plansAndLimits"));
                  }
                }
             }
             /// <summary>
             /// The guard compares only with the current field value, so returning to an earlier
             /// value still counts as a change. "A" to "B" and back to "A" raises two events.
             /// </summary>
             public string doctrans_recently_used
             {
               get => _doctrans_recently_used0;
               set
               {
                  if(_doctrans_recently_used0 != value)
                  {
                    _doctrans_recently_used0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_recently_used"));
                  }
                }
             }
             /// <summary>
             /// The same contract applies: a real text change stores the value, then notifies under
             /// the name doctrans_select_glossary.
             /// </summary>
             public string doctrans_select_glossary
             {
               get => _doctrans_select_glossary0;
               set
               {
                  if(_doctrans_select_glossary0 != value)
                  {
                    _doctrans_select_glossary0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_select_glossary"));
                  }
                }
             }
             /// <summary>
             /// No setter derives one of the three doctrans_sourceLanguage_detected properties from
             /// another. The _caps form, for example, is not computed from the plain one and must
             /// be set by the caller.
             /// </summary>
             public string doctrans_sourceLanguage_detected
             {
               get => _doctrans_sourceLanguage_detected0;
               set
               {
                  if(_doctrans_sourceLanguage_detected0 != value)
                  {
                    _doctrans_sourceLanguage_detected0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_sourceLanguage_detected"));
                  }
                }
             }
             public string doctrans_sourceLanguage_detected_caps
             {
               get => _doctrans_sourceLanguage_detected_caps0;
               set
               {
                  if(_doctrans_sourceLanguage_detected_caps0 != value)
                  {
                    _doctrans_sourceLanguage_detected_caps0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_sourceLanguage_detected_caps"));
                  }
                }
             }
             /// <summary>
             /// The _select variant is stored and notified on its own. A change to
             /// doctrans_sourceLanguage_detected does not touch it.
             /// </summary>
             public string doctrans_sourceLanguage_detected_select
             {
               get => _doctrans_sourceLanguage_detected_select0;
               set
               {
                  if(_doctrans_sourceLanguage_detected_select0 != value)
                  {
                    _doctrans_sourceLanguage_detected_select0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_sourceLanguage_detected_select"));
                  }
                }
             }
             /// <summary>
             /// The doctrans_translating, _long and _veryLong properties are set independently. A
             /// view bound to one is notified only when that one changes.
             /// </summary>
             public string doctrans_translating
             {
               get => _doctrans_translating0;
               set
               {
                  if(_doctrans_translating0 != value)
                  {
                    _doctrans_translating0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translating"));
                  }
                }
             }
             public string doctrans_translating_long
             {
               get => _doctrans_translating_long0;
               set
               {
                  if(_doctrans_translating_long0 != value)
                  {
                    _doctrans_translating_long0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translating_long"));
                  }
                }
             }
             /// <summary>
             /// The _veryLong variant follows the same order: compare, store, then notify with its
             /// exact name.
             /// </summary>
             public string doctrans_translating_veryLong
             {
               get => _doctrans_translating_veryLong0;
               set
               {
                  if(_doctrans_translating_veryLong0 != value)
                  {
                    _doctrans_translating_veryLong0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translating_veryLong"));
                  }
                }
             }
             /// <summary>
             /// Any string, including an empty one, replaces the stored text once it differs
             /// ordinally from the current value.
             /// </summary>
             public string doctrans_translation_tone
             {
               get => _doctrans_translation_tone0;
               set
               {
                  if(_doctrans_translation_tone0 != value)
                  {
                    _doctrans_translation_tone0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translation_tone"));
                  }
                }
             }
             /// <summary>
             /// Each documents_error property is a plain text holder. The setter neither formats
             /// nor inspects the string, so its contents reach bindings exactly as assigned.
             /// </summary>
             public string documents_error_client_downloadFailed
             {
               get => _documents_error_client_downloadFailed0;
               set
               {
                  if(_documents_error_client_downloadFailed0 != value)
                  {
                    _documents_error_client_downloadFailed0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_client_downloadFailed"));
                  }
                }
             }
             /// <summary>
             /// Setting an empty string here is a real change from any non-empty text and raises
             /// the event. It is not treated as a reset or a no-op.
             /// </summary>
             public string documents_error_client_fileSizeZero
             {
               get => _documents_error_client_fileSizeZero0;
               set
               {
                  if(_documents_error_client_fileSizeZero0 != value)
                  {
                    _documents_error_client_fileSizeZero0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_client_fileSizeZero"));
                  }
                }
             }
             /// <summary>
             /// The event name is the full literal documents_error_client_permissionDenied. A
             /// listener watching a shorter name receives nothing.
             /// </summary>
             public string documents_error_client_permissionDenied
             {
               get => _documents_error_client_permissionDenied0;
               set
               {
                  if(_documents_error_client_permissionDenied0 != value)
                  {
                    _documents_error_client_permissionDenied0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_client_permissionDenied"));
                  }
                }
             }
             /// <summary>
             /// The upload and download error texts are separate properties. Updating one notifies
             /// only its own listeners.
             /// </summary>
             public string documents_error_client_uploadFailed
             {
               get => _documents_error_client_uploadFailed0;
               set
               {
                  if(_documents_error_client_uploadFailed0 != value)
                  {
                    _documents_error_client_uploadFailed0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_client_uploadFailed"));
                  }
                }
             }
             /// <summary>
             /// Trace: the field holds "Pro only" and the new value is "PRO ONLY". The ordinal
             /// comparison sees a difference, so the field is replaced and listeners of
             /// documents_error_fileType_proOnly are told.
             /// </summary>
             public string documents_error_fileType_proOnly
             {
               get => _documents_error_fileType_proOnly0;
               set
               {
                  if(_documents_error_fileType_proOnly0 != value)
                  {
                    _documents_error_fileType_proOnly0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_fileType_proOnly"));
                  }
                }
             }
             public string documents_error_translation_failedToOpen
             {
               get => _documents_error_translation_failedToOpen0;
               set
               {
                  if(_documents_error_translation_failedToOpen0 != value)
                  {
                    _documents_error_translation_failedToOpen0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_failedToOpen"));
                  }
                }
             }
             /// <summary>
             /// documents_error_translation_freeQuotaReached is distinct from the _continueWithPro
             /// property below. Each keeps its own field and notification.
             /// </summary>
             public string documents_error_translation_freeQuotaReached
             {
               get => _documents_error_translation_freeQuotaReached0;
               set
               {
                  if(_documents_error_translation_freeQuotaReached0 != value)
                  {
                    _documents_error_translation_freeQuotaReached0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_freeQuotaReached"));
                  }
                }
             }
             /// <summary>
             /// The long literal repeats the property name character for character. Renaming the
             /// property without changing the literal would make listeners ignore its changes.
             /// </summary>
             public string documents_error_translation_freeQuotaReached_continueWithPro
             {
               get => _documents_error_translation_freeQuotaReached_continueWithPro0;
               set
               {
                  if(_documents_error_translation_freeQuotaReached_continueWithPro0 != value)
                  {
                    _documents_error_translation_freeQuotaReached_continueWithPro0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_freeQuotaReached_continueWithPro"));
                  }
                }
             }
             /// <summary>
             /// The getter returns the stored field directly, so a read right after a set returns
             /// that exact string.
             /// </summary>
             public string documents_error_translation_internal
             {
               get => _documents_error_translation_internal0;
               set
               {
                  if(_documents_error_translation_internal0 != value)
                  {
                    _documents_error_translation_internal0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_internal"));
                  }
                }
             }
             /// <summary>
             /// Like its neighbours, this setter does nothing when the assigned text equals the
             /// stored text, which keeps redundant reassignments from reaching listeners.
             /// </summary>
             public string documents_error_translation_languageIsNotSupported
             {
               get => _documents_error_translation_languageIsNotSupported0;
               set
               {
                  if(_documents_error_translation_languageIsNotSupported0 != value)
                  {
                    _documents_error_translation_languageIsNotSupported0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_languageIsNotSupported"));
                  }
                }
             }
             /// <summary>
             /// Null assigned over non-null text passes the guard, clears the field to null and
             /// raises the event, so bound views then read null.
             /// </summary>
             public string documents_error_translation_pdfEncrypted
             {
               get => _documents_error_translation_pdfEncrypted0;
               set
               {
                  if(_documents_error_translation_pdfEncrypted0 != value)
                  {
                    _documents_error_translation_pdfEncrypted0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_pdfEncrypted"));
                  }
                }
             }
             /// <summary>
             /// The notification is raised only after the field is updated, so the property name
             /// and the new value are always consistent when a handler runs.
             /// </summary>
             public string documents_error_translation_teamResourceExhausted
             {
               get => _documents_error_translation_teamResourceExhausted0;
               set
               {
                  if(_documents_error_translation_teamResourceExhausted0 != value)
                  {
                    _documents_error_translation_teamResourceExhausted0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_teamResourceExhausted"));
                  }
                }
             }
             public string documents_error_translation_tooLargeParagraph
             {
               get => _documents_error_translation_tooLargeParagraph0;
               set
               {
                  if(_documents_error_translation_tooLargeParagraph0 != value)
                  {
                    _documents_error_translation_tooLargeParagraph0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_tooLargeParagraph"));
                  }
                }
             }
             /// <summary>
             /// The _free, _link and _pro variants of documents_error_translation_tooManyCharacters
             /// are three independent strings. None is built from another inside these setters.
             /// </summary>
             public string documents_error_translation_tooManyCharacters_free
             {
               get => _documents_error_translation_tooManyCharacters_free0;
               set
               {
                  if(_documents_error_translation_tooManyCharacters_free0 != value)
                  {
                    _documents_error_translation_tooManyCharacters_free0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_tooManyCharacters_free"));
                  }
                }
             }
             public string documents_error_translation_tooManyCharacters_link
             {
               get => _documents_error_translation_tooManyCharacters_link0;
               set
               {
                  if(_documents_error_translation_tooManyCharacters_link0 != value)
                  {
                    _documents_error_translation_tooManyCharacters_link0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_tooManyCharacters_link"));
                  }
                }
             }
             /// <summary>
             /// Trace: the field is "" and the caller sets "". "" != "" is false, so the setter
             /// returns without writing or notifying.
             /// </summary>
             public string documents_error_translation_tooManyCharacters_pro
             {
               get => _documents_error_translation_tooManyCharacters_pro0;
               set
               {
                  if(_documents_error_translation_tooManyCharacters_pro0 != value)
                  {
                    _documents_error_translation_tooManyCharacters_pro0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_tooManyCharacters_pro"));
                  }
                }
             }
             /// <summary>
             /// The same compare-store-notify order applies, with the event name
             /// documents_error_translation_tooManyErrorsInDocument.
             /// </summary>
             public string documents_error_translation_tooManyErrorsInDocument
             {
               get => _documents_error_translation_tooManyErrorsInDocument0;
               set
               {
                  if(_documents_error_translation_tooManyErrorsInDocument0 != value)
                  {
                    _documents_error_translation_tooManyErrorsInDocument0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_tooManyErrorsInDocument"));
                  }
                }
             }
             /// <summary>
             /// A case-only difference such as "utf" versus "UTF" in the text still counts as a
             /// change under the ordinal comparison.
             /// </summary>
             public string documents_error_translation_unsupportedEncoding
             {
               get => _documents_error_translation_unsupportedEncoding0;
               set
               {
                  if(_documents_error_translation_unsupportedEncoding0 != value)
                  {
                    _documents_error_translation_unsupportedEncoding0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_unsupportedEncoding"));
                  }
                }
             }
             /// <summary>
             /// The string is stored without escaping or parsing, whatever characters it contains.
             /// </summary>
             public string documents_error_translation_xliffIssue
             {
               get => _documents_error_translation_xliffIssue0;
               set
               {
                  if(_documents_error_translation_xliffIssue0 != value)
                  {
                    _documents_error_translation_xliffIssue0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_xliffIssue"));
                  }
                }
             }
             /// <summary>
             /// The documents_languageSelection properties each notify under their own exact names.
             /// Setting translateFrom does not notify listeners of from or detectedLanguage.
             /// </summary>
             public string documents_languageSelection_detectedLanguage
             {
               get => _documents_languageSelection_detectedLanguage0;
               set
               {
                  if(_documents_languageSelection_detectedLanguage0 != value)
                  {
                    _documents_languageSelection_detectedLanguage0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_languageSelection_detectedLanguage"));
                  }
                }
             }
             public string documents_languageSelection_from
             {
               get => _documents_languageSelection_from0;
               set
               {
                  if(_documents_languageSelection_from0 != value)
                  {
                    _documents_languageSelection_from0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_languageSelection_from"));
                  }
                }
             }
             /// <summary>
             /// documents_languageSelection_translateFrom and documents_languageSelection_from are
             /// separate fields. Neither setter falls back to the other.
             /// </summary>
             public string documents_languageSelection_translateFrom
             {
               get => _documents_languageSelection_translateFrom0;
               set
               {
                  if(_documents_languageSelection_translateFrom0 != value)
                  {
                    _documents_languageSelection_translateFrom0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_languageSelection_translateFrom"));
                  }
                }
             }
             public string documents_languageSelection_translateTo
             {
               get => _documents_languageSelection_translateTo0;
               set
               {
                  if(_documents_languageSelection_translateTo0 != value)
                  {
                    _documents_languageSelection_translateTo0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_languageSelection_translateTo"));
                  }
                }
             }
             /// <summary>
             /// Listeners see this button text only after a real change, because identical
             /// reassignments stop at the guard.
             /// </summary>
             public string documents_startTranslation_button
             {
               get => _documents_startTranslation_button0;
               set
               {
                  if(_documents_startTranslation_button0 != value)
                  {
                    _documents_startTranslation_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_startTranslation_button"));
                  }
                }
             }
             /// <summary>
             /// The include and notInclude variants below are independent strings. Setting one
             /// never updates or notifies the other.
             /// </summary>
             public string documentTranslationMigration_includeMultipleUploads
             {
               get => _documentTranslationMigration_includeMultipleUploads0;
               set
               {
                  if(_documentTranslationMigration_includeMultipleUploads0 != value)
                  {
                    _documentTranslationMigration_includeMultipleUploads0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_includeMultipleUploads"));
                  }
                }
             }
             /// <summary>
             /// The name multipeUploadNotSupported appears as spelled in the property, the field
             /// and the event literal. All three must stay identical for notifications to reach
             /// listeners bound to this name.
             /// </summary>
             public string documentTranslationMigration_multipeUploadNotSupported
             {
               get => _documentTranslationMigration_multipeUploadNotSupported0;
               set
               {
                  if(_documentTranslationMigration_multipeUploadNotSupported0 != value)
                  {
                    _documentTranslationMigration_multipeUploadNotSupported0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_multipeUploadNotSupported"));
                  }
                }
             }
             public string documentTranslationMigration_notIncludeMultipleUploads
             {
               get => _documentTranslationMigration_notIncludeMultipleUploads0;
               set
               {
                  if(_documentTranslationMigration_notIncludeMultipleUploads0 != value)
                  {
                    _documentTranslationMigration_notIncludeMultipleUploads0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_notIncludeMultipleUploads"));
                  }
                }
             }
             /// <summary>
             /// switchOldAndNew, switchToNew and switchToOld each have their own field and literal.
             /// None of these setters changes another.
             /// </summary>
             public string documentTranslationMigration_switchOldAndNew
             {
               get => _documentTranslationMigration_switchOldAndNew0;
               set
               {
                  if(_documentTranslationMigration_switchOldAndNew0 != value)
                  {
                    _documentTranslationMigration_switchOldAndNew0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_switchOldAndNew"));
                  }
                }
             }
             public string documentTranslationMigration_switchToNew
             {
               get => _documentTranslationMigration_switchToNew0;
               set
               {
                  if(_documentTranslationMigration_switchToNew0 != value)
                  {
                    _documentTranslationMigration_switchToNew0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_switchToNew"));
                  }
                }
             }
             public string documentTranslationMigration_switchToOld
             {
               get => _documentTranslationMigration_switchToOld0;
               set
               {
                  if(_documentTranslationMigration_switchToOld0 != value)
                  {
                    _documentTranslationMigration_switchToOld0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_switchToOld"));
                  }
                }
             }
             /// <summary>
             /// useNew and useOld are separate properties. Setting one leaves the other's stored
             /// value and listeners unchanged.
             /// </summary>
             public string documentTranslationMigration_useNew
             {
               get => _documentTranslationMigration_useNew0;
               set
               {
                  if(_documentTranslationMigration_useNew0 != value)
                  {
                    _documentTranslationMigration_useNew0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_useNew"));
                  }
                }
             }
             public string documentTranslationMigration_useOld
             {
               get => _documentTranslationMigration_useOld0;
               set
               {
                  if(_documentTranslationMigration_useOld0 != value)
                  {
                    _documentTranslationMigration_useOld0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_useOld"));
                  }
                }
             }
             /// <summary>
             /// Short names like done follow the same contract. The event name is "done" in
             /// lowercase, matching the property exactly.
             /// </summary>
             public string done
             {
               get => _done0;
               set
               {
                  if(_done0 != value)
                  {
                    _done0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("done"));
                  }
                }
             }
             /// <summary>
             /// download_failed and download_file_failed are distinct properties. Each raises only
             /// its own event when its text changes.
             /// </summary>
             public string download_failed
             {
               get => _download_failed0;
               set
               {
                  if(_download_failed0 != value)
                  {
                    _download_failed0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("download_failed"));
                  }
                }
             }
             public string download_file_failed
             {
               get => _download_file_failed0;
               set
               {
                  if(_download_file_failed0 != value)
                  {
                    _download_file_failed0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("download_file_failed"));
                  }
                }
             }
             /// <summary>
             /// download_file_finished is independent of download_finished below, even though both
             /// may be shown together.
             /// </summary>
             public string download_file_finished
             {
               get => _download_file_finished0;
               set
               {
                  if(_download_file_finished0 != value)
                  {
                    _download_file_finished0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("download_file_finished"));
                  }
                }
             }
             public string download_finished
             {
               get => _download_finished0;
               set
               {
                  if(_download_finished0 != value)
                  {
                    _download_finished0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("download_finished"));
                  }
                }
             }
             /// <summary>
             /// Null, empty and non-empty values are all stored as given, and the change check
             /// treats each as distinct from the others.
             /// </summary>
             public string download_show
             {
               get => _download_show0;
               set
               {
                  if(_download_show0 != value)
                  {
                    _download_show0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("download_show"));
                  }
                }
             }
             /// <summary>
             /// Trace: the field is "A" and the caller sets null. "A" != null is true, so the field
             /// becomes null and the event named download_started fires.
             /// </summary>
             public string download_started
             {
               get => _download_started0;
               set
               {
                  if(_download_started0 != value)
                  {
                    _download_started0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("download_started"));
                  }
                }
             }
             /// <summary>
             /// error_browser_load and error_browser_load_signUp further down are separate fields.
             /// No getter here combines or falls back between them.
             /// </summary>
             public string error_browser_load
             {
               get => _error_browser_load0;
               set
               {
                  if(_error_browser_load0 != value)
                  {
                    _error_browser_load0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_browser_load"));
                  }
                }
             }
             /// <summary>
             /// error_system_text and error_system_title change independently. A caller that
             /// updates a message and its heading must set both.
             /// </summary>
             public string error_system_text
             {
               get => _error_system_text0;
               set
               {
                  if(_error_system_text0 != value)
                  {
                    _error_system_text0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_system_text"));
                  }
                }
             }
             public string error_system_title
             {
               get => _error_system_title0;
               set
               {
                  if(_error_system_title0 != value)
                  {
                    _error_system_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_system_title"));
                  }
                }
             }
             /// <summary>
             /// error_title has no fallback to error_system_title. A null here stays null for
             /// readers.
             /// </summary>
             public string error_title
             {
               get => _error_title0;
               set
               {
                  if(_error_title0 != value)
                  {
                    _error_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_title"));
                  }
                }
             }
             public string error_browser_load_signUp
             {
               get => _error_browser_load_signUp0;
               set
               {
                  if(_error_browser_load_signUp0 != value)
                  {
                    _error_browser_load_signUp0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_browser_load_signUp"));
                  }
                }
             }
             /// <summary>
             /// The event literal must match this long property name exactly for listeners
             /// filtering by name to react.
             /// </summary>
             public string error_file_too_large_for_free_user
             {
               get => _error_file_too_large_for_free_user0;
               set
               {
                  if(_error_file_too_large_for_free_user0 != value)
                  {
                    _error_file_too_large_for_free_user0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_file_too_large_for_free_user"));
                  }
                }
             }
             /// <summary>
             /// The _generic variant below is another independent property. Neither setter reads
             /// the other's value.
             /// </summary>
             public string error_repair_failed_prompt_content
             {
               get => _error_repair_failed_prompt_content0;
               set
               {
                  if(_error_repair_failed_prompt_content0 != value)
                  {
                    _error_repair_failed_prompt_content0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_repair_failed_prompt_content"));
                  }
                }
             }
             public string error_repair_failed_prompt_content_generic
             {
               get => _error_repair_failed_prompt_content_generic0;
               set
               {
                  if(_error_repair_failed_prompt_content_generic0 != value)
                  {
                    _error_repair_failed_prompt_content_generic0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_repair_failed_prompt_content_generic"));
                  }
                }
             }
             public string error_repair_failed_prompt_title
             {
               get => _error_repair_failed_prompt_title0;
               set
               {
                  if(_error_repair_failed_prompt_title0 != value)
                  {
                    _error_repair_failed_prompt_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_repair_failed_prompt_title"));
                  }
                }
             }
             /// <summary>
             /// withoutProgress and withProgress are two stored strings. These setters never choose
             /// between them; a caller selects which one to read.
             /// </summary>
             public string error_repair_prompt_content_withoutProgress
             {
               get => _error_repair_prompt_content_withoutProgress0;
               set
               {
                  if(_error_repair_prompt_content_withoutProgress0 != value)
                  {
                    _error_repair_prompt_content_withoutProgress0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_repair_prompt_content_withoutProgress"));
                  }
                }
             }
             public string error_repair_prompt_content_withProgress
             {
               get => _error_repair_prompt_content_withProgress0;
               set
               {
                  if(_error_repair_prompt_content_withProgress0 != value)
                  {
                    _error_repair_prompt_content_withProgress0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_repair_prompt_content_withProgress"));
                  }
                }
             }
             /// <summary>
             /// Same compare-store-notify order as the rest, under the name
             /// error_repair_prompt_title.
             /// </summary>
             public string error_repair_prompt_title
             {
               get => _error_repair_prompt_title0;
               set
               {
                  if(_error_repair_prompt_title0 != value)
                  {
                    _error_repair_prompt_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_repair_prompt_title"));
                  }
                }
             }
             /// <summary>
             /// Stored as one string. These accessors do no pluralisation of their own, so any such
             /// handling happens wherever the text is read.
             /// </summary>
             public string example_pluralisation
             {
               get => _example_pluralisation0;
               set
               {
                  if(_example_pluralisation0 != value)
                  {
                    _example_pluralisation0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("example_pluralisation"));
                  }
                }
             }
             /// <summary>
             /// The exportLogFiles properties notify individually. Updating the title does not
             /// refresh listeners of the error, openFolder or successful texts.
             /// </summary>
             public string exportLogFiles_error
             {
               get => _exportLogFiles_error0;
               set
               {
                  if(_exportLogFiles_error0 != value)
                  {
                    _exportLogFiles_error0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("exportLogFiles_error"));
                  }
                }
             }
             public string exportLogFiles_openFolder
             {
               get => _exportLogFiles_openFolder0;
               set
               {
                  if(_exportLogFiles_openFolder0 != value)
                  {
                    _exportLogFiles_openFolder0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("exportLogFiles_openFolder"));
                  }
                }
             }
             /// <summary>
             /// An assignment that differs only in trailing whitespace is still a change and raises
             /// the event.
             /// </summary>
             public string exportLogFiles_successful
             {
               get => _exportLogFiles_successful0;
               set
               {
                  if(_exportLogFiles_successful0 != value)
                  {
                    _exportLogFiles_successful0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("exportLogFiles_successful"));
                  }
                }
             }
             /// <summary>
             /// A handler reading exportLogFiles_title during the event sees the newly stored text,
             /// because the field is written before the invocation.
             /// </summary>
             public string exportLogFiles_title
             {
               get => _exportLogFiles_title0;
               set
               {
                  if(_exportLogFiles_title0 != value)
                  {
                    _exportLogFiles_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("exportLogFiles_title"));
                  }
                }
             }
             /// <summary>
             /// Like the properties before it, this one raises PropertyChanged only when the text
             /// actually changes, and only after the new value is stored.
             /// </summary>
             public string favorites_free_user_hint_description
             {
               get => _favorites_free_user_hint_description0;
               set
               {
                  if(_favorites_free_user_hint_description0 != value)
                  {
                    _favorites_free_user_hint_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("favorites_free_user_hint_description"));
                  }
                }
             }
         }
     }
 }
#nullable restore
