/*
 * Holds a block of string properties on the nested csTextsViewModel, each backed by a private
 * field named after the property with a leading underscore and a trailing 0. Reading a property
 * returns its field unchanged. Writing compares the new value with the stored one by string
 * content and, only when they differ, stores it and then raises PropertyChanged with that
 * property's name. Listeners bound through INotifyPropertyChanged therefore refresh one property
 * at a time and hear nothing for writes that repeat the current text. No property reads or writes
 * another's field, so they can be set in any order.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
	public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
	{
		private partial class csTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
		{
            /// <summary>
            /// Every property below follows this shape: the public string is read and written only
            /// through its own field, here _doctrans_plans_file0, and no other property touches
            /// that field.
            /// </summary>
            public string doctrans_plans_file
            {
                // Returns the stored reference with no lookup, fallback or formatting, so before
                // the first write it yields the field's initial value and after a write of null it
                // yields null.
                get => _doctrans_plans_file0;
                set
                {
                    // String != compares contents ordinally. A different instance holding the same
                    // characters is therefore ignored, while "Abc" replacing "abc" counts as a
                    // change because case is significant.
                    if (_doctrans_plans_file0 != value)
                    {
                        // The field is updated before the event is raised so that a handler
                        // reading doctrans_plans_file during notification already sees the new
                        // value.
                        _doctrans_plans_file0 = value;
                        // The null-conditional call skips raising when nobody has subscribed, but
                        // the assignment above has already happened. The sender is this nested
                        // instance, and nameof ties the event's name to the property so a rename
                        // cannot leave bindings listening for an old name.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_file)));
                    }
                }
            }
            
            /// <summary>
            /// Writing "A", then "A", then "B" to doctrans_plans_filesPerMonth from a null start
            /// raises PropertyChanged twice: once for null to "A" and once for "A" to "B". The
            /// repeated "A" stops at the guard.
            /// </summary>
            public string doctrans_plans_filesPerMonth
            {
                get => _doctrans_plans_filesPerMonth0;
                set
                {
                    if (_doctrans_plans_filesPerMonth0 != value)
                    {
                        _doctrans_plans_filesPerMonth0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_filesPerMonth)));
                    }
                }
            }
            
            /// <summary>
            /// Kept in its own field, so changing doctrans_plans_filesPerMonth_bold raises only its
            /// own name and leaves listeners of doctrans_plans_filesPerMonth unnotified, and the
            /// reverse.
            /// </summary>
            public string doctrans_plans_filesPerMonth_bold
            {
                get => _doctrans_plans_filesPerMonth_bold0;
                set
                {
                    if (_doctrans_plans_filesPerMonth_bold0 != value)
                    {
                        _doctrans_plans_filesPerMonth_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_filesPerMonth_bold)));
                    }
                }
            }
            
            /// <summary>
            /// Null and the empty string are different values to the guard, so replacing null with
            /// "" raises an event, whereas writing null over null or "" over string.Empty raises
            /// none.
            /// </summary>
            public string doctrans_plans_free_title
            {
                get => _doctrans_plans_free_title0;
                set
                {
                    if (_doctrans_plans_free_title0 != value)
                    {
                        _doctrans_plans_free_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_free_title)));
                    }
                }
            }
            
            /// <summary>
            /// Handlers run synchronously inside the setter, so an assignment to
            /// doctrans_plans_maxFileSize does not return until every subscriber has finished.
            /// </summary>
            public string doctrans_plans_maxFileSize
            {
                get => _doctrans_plans_maxFileSize0;
                set
                {
                    if (_doctrans_plans_maxFileSize0 != value)
                    {
                        _doctrans_plans_maxFileSize0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSize)));
                    }
                }
            }
            
            /// <summary>
            /// If a subscriber throws, the exception leaves this setter after
            /// _doctrans_plans_maxFileSize_bold0 already holds the new value. Retrying the same
            /// write then raises nothing because the guard sees no difference.
            /// </summary>
            public string doctrans_plans_maxFileSize_bold
            {
                get => _doctrans_plans_maxFileSize_bold0;
                set
                {
                    if (_doctrans_plans_maxFileSize_bold0 != value)
                    {
                        _doctrans_plans_maxFileSize_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSize_bold)));
                    }
                }
            }
            
            /// <summary>
            /// The value is held as a string with no parsing. Writing "1024" over "01024" raises an
            /// event because the comparison is by characters, not by numeric value.
            /// </summary>
            public string doctrans_plans_maxFileSizeBytes
            {
                get => _doctrans_plans_maxFileSizeBytes0;
                set
                {
                    if (_doctrans_plans_maxFileSizeBytes0 != value)
                    {
                        _doctrans_plans_maxFileSizeBytes0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSizeBytes)));
                    }
                }
            }
            
            /// <summary>
            /// No trimming or validation happens before the comparison, so "x " and "x" are treated
            /// as distinct, and any length, including empty, is accepted.
            /// </summary>
            public string doctrans_plans_starter_title
            {
                get => _doctrans_plans_starter_title0;
                set
                {
                    if (_doctrans_plans_starter_title0 != value)
                    {
                        _doctrans_plans_starter_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_starter_title)));
                    }
                }
            }
            
            /// <summary>
            /// A new PropertyChangedEventArgs is allocated for each actual change. Writes that
            /// match the current value allocate nothing and do no work beyond the comparison.
            /// </summary>
            public string doctrans_plans_title_normal
            {
                get => _doctrans_plans_title_normal0;
                set
                {
                    if (_doctrans_plans_title_normal0 != value)
                    {
                        _doctrans_plans_title_normal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_title_normal)));
                    }
                }
            }
            
            /// <summary>
            /// Line endings count as characters, so swapping "\r\n" for "\n" inside
            /// doctrans_plans_title_ultimate is reported as a change.
            /// </summary>
            public string doctrans_plans_title_ultimate
            {
                get => _doctrans_plans_title_ultimate0;
                set
                {
                    if (_doctrans_plans_title_ultimate0 != value)
                    {
                        _doctrans_plans_title_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_title_ultimate)));
                    }
                }
            }
            
            /// <summary>
            /// A handler that writes the same text back into doctrans_plans_tooltip_title stops at
            /// the guard and does not recurse. Writing a different text raises a nested event
            /// before the outer one returns.
            /// </summary>
            public string doctrans_plans_tooltip_title
            {
                get => _doctrans_plans_tooltip_title0;
                set
                {
                    if (_doctrans_plans_tooltip_title0 != value)
                    {
                        _doctrans_plans_tooltip_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_tooltip_title)));
                    }
                }
            }
            
            /// <summary>
            /// Separate from doctrans_plans_title_ultimate despite the shared words: each has its
            /// own field and event name, and setting one never updates the other.
            /// </summary>
            public string doctrans_plans_ultimate_title
            {
                get => _doctrans_plans_ultimate_title0;
                set
                {
                    if (_doctrans_plans_ultimate_title0 != value)
                    {
                        _doctrans_plans_ultimate_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_ultimate_title)));
                    }
                }
            }
            
            /// <summary>
            /// The setter reports nothing back, so a caller that needs to know whether an event
            /// fired must compare with the getter before writing.
            /// </summary>
            public string doctrans_plans_yourPlan
            {
                get => _doctrans_plans_yourPlan0;
                set
                {
                    if (_doctrans_plans_yourPlan0 != value)
                    {
                        _doctrans_plans_yourPlan0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_yourPlan)));
                    }
                }
            }
            
            /// <summary>
            /// The comparison is culture-insensitive, so strings that a culture's casing or
            /// collation rules would treat as equal still count as different here.
            /// </summary>
            public string doctrans_plansAndLimits
            {
                get => _doctrans_plansAndLimits0;
                set
                {
                    if (_doctrans_plansAndLimits0 != value)
                    {
                        _doctrans_plansAndLimits0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plansAndLimits)));
                    }
                }
            }
            
            /// <summary>
            /// Canonically equivalent Unicode strings, such as a precomposed letter and its
            /// decomposed form, compare unequal ordinally, so switching between them raises
            /// PropertyChanged.
            /// </summary>
            public string doctrans_recently_used
            {
                get => _doctrans_recently_used0;
                set
                {
                    if (_doctrans_recently_used0 != value)
                    {
                        _doctrans_recently_used0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_recently_used)));
                    }
                }
            }
            
            /// <summary>
            /// The event argument carries only the property name, not the old or new value, so
            /// listeners re-read doctrans_select_glossary through the getter to get the text.
            /// </summary>
            public string doctrans_select_glossary
            {
                get => _doctrans_select_glossary0;
                set
                {
                    if (_doctrans_select_glossary0 != value)
                    {
                        _doctrans_select_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_glossary)));
                    }
                }
            }
            
            /// <summary>
            /// Three related properties start here: this one, _caps and _select. Each is stored and
            /// announced separately, so updating all three produces three events in the order the
            /// writes are made.
            /// </summary>
            public string doctrans_sourceLanguage_detected
            {
                get => _doctrans_sourceLanguage_detected0;
                set
                {
                    if (_doctrans_sourceLanguage_detected0 != value)
                    {
                        _doctrans_sourceLanguage_detected0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected)));
                    }
                }
            }
            
            /// <summary>
            /// No case folding or derivation from doctrans_sourceLanguage_detected is applied. Its
            /// value is whatever string was last written to this property.
            /// </summary>
            public string doctrans_sourceLanguage_detected_caps
            {
                get => _doctrans_sourceLanguage_detected_caps0;
                set
                {
                    if (_doctrans_sourceLanguage_detected_caps0 != value)
                    {
                        _doctrans_sourceLanguage_detected_caps0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected_caps)));
                    }
                }
            }
            
            /// <summary>
            /// Reads return the reference last assigned, so two reads without an intervening write
            /// give the same immutable string instance.
            /// </summary>
            public string doctrans_sourceLanguage_detected_select
            {
                get => _doctrans_sourceLanguage_detected_select0;
                set
                {
                    if (_doctrans_sourceLanguage_detected_select0 != value)
                    {
                        _doctrans_sourceLanguage_detected_select0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected_select)));
                    }
                }
            }
            
            /// <summary>
            /// Setting doctrans_translating to the value it already holds does nothing: no field
            /// write and no notification. Repeated refreshes with unchanged text cost only the
            /// string comparison.
            /// </summary>
            public string doctrans_translating
            {
                get => _doctrans_translating0;
                set
                {
                    if (_doctrans_translating0 != value)
                    {
                        _doctrans_translating0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating)));
                    }
                }
            }
            
            /// <summary>
            /// Each of the three doctrans_translating variants has an independent field, so writing
            /// the same new text into all three raises three events, one per property name.
            /// </summary>
            public string doctrans_translating_long
            {
                get => _doctrans_translating_long0;
                set
                {
                    if (_doctrans_translating_long0 != value)
                    {
                        _doctrans_translating_long0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating_long)));
                    }
                }
            }
            
            /// <summary>
            /// Example: with the field holding "a", writing "a" leaves it untouched and silent,
            /// while writing "a." stores the new string and raises one event named
            /// doctrans_translating_veryLong.
            /// </summary>
            public string doctrans_translating_veryLong
            {
                get => _doctrans_translating_veryLong0;
                set
                {
                    if (_doctrans_translating_veryLong0 != value)
                    {
                        _doctrans_translating_veryLong0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating_veryLong)));
                    }
                }
            }
            
            /// <summary>
            /// Listeners subscribed through INotifyPropertyChanged.PropertyChanged receive this
            /// instance as sender, so a handler shared across several instances can tell which one
            /// changed.
            /// </summary>
            public string doctrans_translation_tone
            {
                get => _doctrans_translation_tone0;
                set
                {
                    if (_doctrans_translation_tone0 != value)
                    {
                        _doctrans_translation_tone0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_tone)));
                    }
                }
            }
            
            /// <summary>
            /// From here the names start with documents_ rather than doctrans_, but storage and
            /// notification work the same way, each with its own underscore-prefixed field ending
            /// in 0.
            /// </summary>
            public string documents_error_client_downloadFailed
            {
                get => _documents_error_client_downloadFailed0;
                set
                {
                    if (_documents_error_client_downloadFailed0 != value)
                    {
                        _documents_error_client_downloadFailed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_downloadFailed)));
                    }
                }
            }
            
            /// <summary>
            /// The value can be replaced any number of times, and each write that differs from the
            /// stored text raises exactly one event named documents_error_client_fileSizeZero.
            /// </summary>
            public string documents_error_client_fileSizeZero
            {
                get => _documents_error_client_fileSizeZero0;
                set
                {
                    if (_documents_error_client_fileSizeZero0 != value)
                    {
                        _documents_error_client_fileSizeZero0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_fileSizeZero)));
                    }
                }
            }
            
            /// <summary>
            /// Null is a legal value: writing null over a non-null string stores null and raises an
            /// event, and the getter then returns null to the listener.
            /// </summary>
            public string documents_error_client_permissionDenied
            {
                get => _documents_error_client_permissionDenied0;
                set
                {
                    if (_documents_error_client_permissionDenied0 != value)
                    {
                        _documents_error_client_permissionDenied0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_permissionDenied)));
                    }
                }
            }
            
            /// <summary>
            /// Subscribers added during a notification are not called for that notification,
            /// because the delegate is read once when the null-conditional expression evaluates.
            /// </summary>
            public string documents_error_client_uploadFailed
            {
                get => _documents_error_client_uploadFailed0;
                set
                {
                    if (_documents_error_client_uploadFailed0 != value)
                    {
                        _documents_error_client_uploadFailed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_uploadFailed)));
                    }
                }
            }
            
            /// <summary>
            /// A subscriber removed during a notification may still be invoked for the current
            /// change, because the invocation list captured at the ?. check is the one that runs.
            /// </summary>
            public string documents_error_fileType_proOnly
            {
                get => _documents_error_fileType_proOnly0;
                set
                {
                    if (_documents_error_fileType_proOnly0 != value)
                    {
                        _documents_error_fileType_proOnly0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_fileType_proOnly)));
                    }
                }
            }
            
            /// <summary>
            /// The guard compares against the field, not the getter. Here both give the same value,
            /// since the getter has no logic of its own.
            /// </summary>
            public string documents_error_translation_failedToOpen
            {
                get => _documents_error_translation_failedToOpen0;
                set
                {
                    if (_documents_error_translation_failedToOpen0 != value)
                    {
                        _documents_error_translation_failedToOpen0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_failedToOpen)));
                    }
                }
            }
            
            /// <summary>
            /// documents_error_translation_freeQuotaReached and its _continueWithPro sibling do not
            /// share storage, so a change to one is never reported under the other's name.
            /// </summary>
            public string documents_error_translation_freeQuotaReached
            {
                get => _documents_error_translation_freeQuotaReached0;
                set
                {
                    if (_documents_error_translation_freeQuotaReached0 != value)
                    {
                        _documents_error_translation_freeQuotaReached0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_freeQuotaReached)));
                    }
                }
            }
            
            /// <summary>
            /// The nameof expression is a compile-time constant equal to this full property name,
            /// so bindings on documents_error_translation_freeQuotaReached_continueWithPro receive
            /// exactly the string they registered for.
            /// </summary>
            public string documents_error_translation_freeQuotaReached_continueWithPro
            {
                get => _documents_error_translation_freeQuotaReached_continueWithPro0;
                set
                {
                    if (_documents_error_translation_freeQuotaReached_continueWithPro0 != value)
                    {
                        _documents_error_translation_freeQuotaReached_continueWithPro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_freeQuotaReached_continueWithPro)));
                    }
                }
            }
            
            /// <summary>
            /// Writing an equal string held in a different object, such as one built with
            /// string.Concat, does not replace the stored reference, so the getter keeps returning
            /// the original instance.
            /// </summary>
            public string documents_error_translation_internal
            {
                get => _documents_error_translation_internal0;
                set
                {
                    if (_documents_error_translation_internal0 != value)
                    {
                        _documents_error_translation_internal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_internal)));
                    }
                }
            }
            
            /// <summary>
            /// No event is raised for the field's initial value. Listeners hear only about values
            /// written through this setter after they subscribe.
            /// </summary>
            public string documents_error_translation_languageIsNotSupported
            {
                get => _documents_error_translation_languageIsNotSupported0;
                set
                {
                    if (_documents_error_translation_languageIsNotSupported0 != value)
                    {
                        _documents_error_translation_languageIsNotSupported0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_languageIsNotSupported)));
                    }
                }
            }
            
            /// <summary>
            /// Leading or trailing whitespace changes are real changes to the guard, so appending a
            /// space raises an event for documents_error_translation_pdfEncrypted.
            /// </summary>
            public string documents_error_translation_pdfEncrypted
            {
                get => _documents_error_translation_pdfEncrypted0;
                set
                {
                    if (_documents_error_translation_pdfEncrypted0 != value)
                    {
                        _documents_error_translation_pdfEncrypted0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_pdfEncrypted)));
                    }
                }
            }
            
            /// <summary>
            /// Trace: with the field holding "x", writing null stores null and notifies; writing
            /// null again is ignored; writing "x" stores it and notifies. That makes two events in
            /// all.
            /// </summary>
            public string documents_error_translation_teamResourceExhausted
            {
                get => _documents_error_translation_teamResourceExhausted0;
                set
                {
                    if (_documents_error_translation_teamResourceExhausted0 != value)
                    {
                        _documents_error_translation_teamResourceExhausted0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_teamResourceExhausted)));
                    }
                }
            }
            
            /// <summary>
            /// Handlers are invoked in subscription order on the thread that performs the write,
            /// because the multicast delegate is called directly.
            /// </summary>
            public string documents_error_translation_tooLargeParagraph
            {
                get => _documents_error_translation_tooLargeParagraph0;
                set
                {
                    if (_documents_error_translation_tooLargeParagraph0 != value)
                    {
                        _documents_error_translation_tooLargeParagraph0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooLargeParagraph)));
                    }
                }
            }
            
            /// <summary>
            /// The three tooManyCharacters properties (_free, _link, _pro) each hold independent
            /// text. Setting them in any order yields one event per property whose value actually
            /// changed.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_free
            {
                get => _documents_error_translation_tooManyCharacters_free0;
                set
                {
                    if (_documents_error_translation_tooManyCharacters_free0 != value)
                    {
                        _documents_error_translation_tooManyCharacters_free0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_free)));
                    }
                }
            }
            
            /// <summary>
            /// If documents_error_translation_tooManyCharacters_link is written with the same text
            /// as _free, each keeps its own field, and only the property written raises an event.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_link
            {
                get => _documents_error_translation_tooManyCharacters_link0;
                set
                {
                    if (_documents_error_translation_tooManyCharacters_link0 != value)
                    {
                        _documents_error_translation_tooManyCharacters_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_link)));
                    }
                }
            }
            
            /// <summary>
            /// Example: writing "" when the field is already "" raises nothing, while writing " "
            /// then raises one event, since a single space differs from the empty string.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_pro
            {
                get => _documents_error_translation_tooManyCharacters_pro0;
                set
                {
                    if (_documents_error_translation_tooManyCharacters_pro0 != value)
                    {
                        _documents_error_translation_tooManyCharacters_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_pro)));
                    }
                }
            }
            
            /// <summary>
            /// The setter does not throw for any string input, null included. An exception can only
            /// come from a subscribed handler.
            /// </summary>
            public string documents_error_translation_tooManyErrorsInDocument
            {
                get => _documents_error_translation_tooManyErrorsInDocument0;
                set
                {
                    if (_documents_error_translation_tooManyErrorsInDocument0 != value)
                    {
                        _documents_error_translation_tooManyErrorsInDocument0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyErrorsInDocument)));
                    }
                }
            }
            
            /// <summary>
            /// No event coalescing is done: writing documents_error_translation_unsupportedEncoding
            /// ten times with ten different values raises ten events, each carrying the same name.
            /// </summary>
            public string documents_error_translation_unsupportedEncoding
            {
                get => _documents_error_translation_unsupportedEncoding0;
                set
                {
                    if (_documents_error_translation_unsupportedEncoding0 != value)
                    {
                        _documents_error_translation_unsupportedEncoding0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_unsupportedEncoding)));
                    }
                }
            }
            
            /// <summary>
            /// The getter is an expression body over _documents_error_translation_xliffIssue0, so
            /// reading it has no side effects and never raises PropertyChanged.
            /// </summary>
            public string documents_error_translation_xliffIssue
            {
                get => _documents_error_translation_xliffIssue0;
                set
                {
                    if (_documents_error_translation_xliffIssue0 != value)
                    {
                        _documents_error_translation_xliffIssue0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_xliffIssue)));
                    }
                }
            }
            
            /// <summary>
            /// Shares part of its name with doctrans_sourceLanguage_detected but not its field, so
            /// updating one leaves the other's value and listeners untouched.
            /// </summary>
            public string documents_languageSelection_detectedLanguage
            {
                get => _documents_languageSelection_detectedLanguage0;
                set
                {
                    if (_documents_languageSelection_detectedLanguage0 != value)
                    {
                        _documents_languageSelection_detectedLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_detectedLanguage)));
                    }
                }
            }
            
            /// <summary>
            /// A listener that filters on PropertyName must compare against
            /// "documents_languageSelection_from", the exact string nameof produces, to pick out
            /// this property.
            /// </summary>
            public string documents_languageSelection_from
            {
                get => _documents_languageSelection_from0;
                set
                {
                    if (_documents_languageSelection_from0 != value)
                    {
                        _documents_languageSelection_from0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_from)));
                    }
                }
            }
            
            /// <summary>
            /// Swapping the texts of translateFrom and translateTo takes two writes. After the
            /// first, a handler that reads both sees an intermediate state where one is updated and
            /// the other is not.
            /// </summary>
            public string documents_languageSelection_translateFrom
            {
                get => _documents_languageSelection_translateFrom0;
                set
                {
                    if (_documents_languageSelection_translateFrom0 != value)
                    {
                        _documents_languageSelection_translateFrom0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_translateFrom)));
                    }
                }
            }
            
            /// <summary>
            /// The second write of such a swap notifies for documents_languageSelection_translateTo
            /// only if its text actually differs from what the field already holds.
            /// </summary>
            public string documents_languageSelection_translateTo
            {
                get => _documents_languageSelection_translateTo0;
                set
                {
                    if (_documents_languageSelection_translateTo0 != value)
                    {
                        _documents_languageSelection_translateTo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_translateTo)));
                    }
                }
            }
            
            /// <summary>
            /// The stored text is returned exactly as written, with no escaping or substitution, so
            /// any markers inside it are left to the consumer of documents_startTranslation_button.
            /// </summary>
            public string documents_startTranslation_button
            {
                get => _documents_startTranslation_button0;
                set
                {
                    if (_documents_startTranslation_button0 != value)
                    {
                        _documents_startTranslation_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_startTranslation_button)));
                    }
                }
            }
            
            /// <summary>
            /// The documentTranslationMigration_ group that starts here follows the same rule: the
            /// field changes and the event fires only when the new string differs ordinally from
            /// the old one.
            /// </summary>
            public string documentTranslationMigration_includeMultipleUploads
            {
                get => _documentTranslationMigration_includeMultipleUploads0;
                set
                {
                    if (_documentTranslationMigration_includeMultipleUploads0 != value)
                    {
                        _documentTranslationMigration_includeMultipleUploads0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_includeMultipleUploads)));
                    }
                }
            }
            
            /// <summary>
            /// Binding paths and PropertyName filters must use
            /// documentTranslationMigration_multipeUploadNotSupported verbatim, since nameof
            /// reports the identifier character for character.
            /// </summary>
            public string documentTranslationMigration_multipeUploadNotSupported
            {
                get => _documentTranslationMigration_multipeUploadNotSupported0;
                set
                {
                    if (_documentTranslationMigration_multipeUploadNotSupported0 != value)
                    {
                        _documentTranslationMigration_multipeUploadNotSupported0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_multipeUploadNotSupported)));
                    }
                }
            }
            
            /// <summary>
            /// Independent of documentTranslationMigration_includeMultipleUploads: the two can hold
            /// equal text without either write suppressing the other's event, because each guard
            /// checks only its own field.
            /// </summary>
            public string documentTranslationMigration_notIncludeMultipleUploads
            {
                get => _documentTranslationMigration_notIncludeMultipleUploads0;
                set
                {
                    if (_documentTranslationMigration_notIncludeMultipleUploads0 != value)
                    {
                        _documentTranslationMigration_notIncludeMultipleUploads0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_notIncludeMultipleUploads)));
                    }
                }
            }
            
            /// <summary>
            /// Assigning an identical string to documentTranslationMigration_switchOldAndNew is
            /// silent, so a loop that rewrites all texts notifies only for the ones that differ.
            /// </summary>
            public string documentTranslationMigration_switchOldAndNew
            {
                get => _documentTranslationMigration_switchOldAndNew0;
                set
                {
                    if (_documentTranslationMigration_switchOldAndNew0 != value)
                    {
                        _documentTranslationMigration_switchOldAndNew0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_switchOldAndNew)));
                    }
                }
            }
            
            /// <summary>
            /// switchToNew and switchToOld are stored apart, and changing one raises only its own
            /// name.
            /// </summary>
            public string documentTranslationMigration_switchToNew
            {
                get => _documentTranslationMigration_switchToNew0;
                set
                {
                    if (_documentTranslationMigration_switchToNew0 != value)
                    {
                        _documentTranslationMigration_switchToNew0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_switchToNew)));
                    }
                }
            }
            
            /// <summary>
            /// Example: the field holds "p"; writing "P" stores it and raises
            /// documentTranslationMigration_switchToOld, since ordinal comparison treats the two
            /// letters as different.
            /// </summary>
            public string documentTranslationMigration_switchToOld
            {
                get => _documentTranslationMigration_switchToOld0;
                set
                {
                    if (_documentTranslationMigration_switchToOld0 != value)
                    {
                        _documentTranslationMigration_switchToOld0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_switchToOld)));
                    }
                }
            }
            
            /// <summary>
            /// The getter adds no default, so until something writes
            /// documentTranslationMigration_useNew, readers get whatever the field was initialised
            /// with.
            /// </summary>
            public string documentTranslationMigration_useNew
            {
                get => _documentTranslationMigration_useNew0;
                set
                {
                    if (_documentTranslationMigration_useNew0 != value)
                    {
                        _documentTranslationMigration_useNew0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_useNew)));
                    }
                }
            }
            
            /// <summary>
            /// Setting useOld and useNew to the same new text produces two events, one per
            /// property, because each compares only against its own previous value.
            /// </summary>
            public string documentTranslationMigration_useOld
            {
                get => _documentTranslationMigration_useOld0;
                set
                {
                    if (_documentTranslationMigration_useOld0 != value)
                    {
                        _documentTranslationMigration_useOld0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_useOld)));
                    }
                }
            }
            
            /// <summary>
            /// Short name, same contract: done returns _done0 and notifies under the name "done"
            /// whenever its text changes.
            /// </summary>
            public string done
            {
                get => _done0;
                set
                {
                    if (_done0 != value)
                    {
                        _done0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(done)));
                    }
                }
            }
            
            /// <summary>
            /// download_failed and download_file_failed below are distinct properties with distinct
            /// fields, so writing one never notifies for the other.
            /// </summary>
            public string download_failed
            {
                get => _download_failed0;
                set
                {
                    if (_download_failed0 != value)
                    {
                        _download_failed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_failed)));
                    }
                }
            }
            
            /// <summary>
            /// A handler for download_file_failed that throws leaves the new text in place. Later
            /// reads return it, even though subscribers after the throwing one were not called.
            /// </summary>
            public string download_file_failed
            {
                get => _download_file_failed0;
                set
                {
                    if (_download_file_failed0 != value)
                    {
                        _download_file_failed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_file_failed)));
                    }
                }
            }
            
            /// <summary>
            /// Notification happens after the store, so code triggered by the event that reads
            /// download_file_finished sees the text that caused it, unless a handler has since
            /// written another value.
            /// </summary>
            public string download_file_finished
            {
                get => _download_file_finished0;
                set
                {
                    if (_download_file_finished0 != value)
                    {
                        _download_file_finished0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_file_finished)));
                    }
                }
            }
            
            /// <summary>
            /// Writes with the same content but a fresh instance are dropped before assignment, so
            /// the reference a listener cached earlier remains the one returned.
            /// </summary>
            public string download_finished
            {
                get => _download_finished0;
                set
                {
                    if (_download_finished0 != value)
                    {
                        _download_finished0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_finished)));
                    }
                }
            }
            
            /// <summary>
            /// The property carries text only. Writing it has no effect beyond the field and the
            /// single PropertyChanged raise for download_show.
            /// </summary>
            public string download_show
            {
                get => _download_show0;
                set
                {
                    if (_download_show0 != value)
                    {
                        _download_show0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_show)));
                    }
                }
            }
            
            /// <summary>
            /// Trace: from a null start, writing "s" raises one event; writing "s" again raises
            /// none; writing null raises one more, and the getter then returns null.
            /// </summary>
            public string download_started
            {
                get => _download_started0;
                set
                {
                    if (_download_started0 != value)
                    {
                        _download_started0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_started)));
                    }
                }
            }
            
            /// <summary>
            /// error_browser_load and error_browser_load_signUp further down keep separate fields,
            /// and the longer one's value is not derived from this one.
            /// </summary>
            public string error_browser_load
            {
                get => _error_browser_load0;
                set
                {
                    if (_error_browser_load0 != value)
                    {
                        _error_browser_load0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_browser_load)));
                    }
                }
            }
            
            /// <summary>
            /// error_system_text and error_system_title are separate properties. A listener
            /// interested in both must handle both names, and each fires only on its own change.
            /// </summary>
            public string error_system_text
            {
                get => _error_system_text0;
                set
                {
                    if (_error_system_text0 != value)
                    {
                        _error_system_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_system_text)));
                    }
                }
            }
            
            /// <summary>
            /// The event argument for error_system_title carries no value. Handlers fetch the new
            /// text by reading the getter, which already returns it.
            /// </summary>
            public string error_system_title
            {
                get => _error_system_title0;
                set
                {
                    if (_error_system_title0 != value)
                    {
                        _error_system_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_system_title)));
                    }
                }
            }
            
            /// <summary>
            /// Writing error_title with a string equal to the current one by content but not by
            /// reference is ignored, because string inequality compares characters.
            /// </summary>
            public string error_title
            {
                get => _error_title0;
                set
                {
                    if (_error_title0 != value)
                    {
                        _error_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_title)));
                    }
                }
            }
            
            /// <summary>
            /// Declaration order has no effect here: notifications follow the order of writes, not
            /// the order of members.
            /// </summary>
            public string error_browser_load_signUp
            {
                get => _error_browser_load_signUp0;
                set
                {
                    if (_error_browser_load_signUp0 != value)
                    {
                        _error_browser_load_signUp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_browser_load_signUp)));
                    }
                }
            }
            
            /// <summary>
            /// Any string, however long, is stored as given. The setter imposes no limit and
            /// notifies once per differing write.
            /// </summary>
            public string error_file_too_large_for_free_user
            {
                get => _error_file_too_large_for_free_user0;
                set
                {
                    if (_error_file_too_large_for_free_user0 != value)
                    {
                        _error_file_too_large_for_free_user0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_file_too_large_for_free_user)));
                    }
                }
            }
            
            /// <summary>
            /// error_repair_failed_prompt_content and its _generic variant hold separate texts. A
            /// caller choosing between them must read the one it needs, since neither falls back to
            /// the other.
            /// </summary>
            public string error_repair_failed_prompt_content
            {
                get => _error_repair_failed_prompt_content0;
                set
                {
                    if (_error_repair_failed_prompt_content0 != value)
                    {
                        _error_repair_failed_prompt_content0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_failed_prompt_content)));
                    }
                }
            }
            
            /// <summary>
            /// If the _generic text is null, reading it returns null, and nothing substitutes
            /// error_repair_failed_prompt_content in its place.
            /// </summary>
            public string error_repair_failed_prompt_content_generic
            {
                get => _error_repair_failed_prompt_content_generic0;
                set
                {
                    if (_error_repair_failed_prompt_content_generic0 != value)
                    {
                        _error_repair_failed_prompt_content_generic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_failed_prompt_content_generic)));
                    }
                }
            }
            
            /// <summary>
            /// A handler that sets error_repair_failed_prompt_title to a new value during its own
            /// notification causes a nested raise with the newer text before the first raise
            /// reaches later subscribers.
            /// </summary>
            public string error_repair_failed_prompt_title
            {
                get => _error_repair_failed_prompt_title0;
                set
                {
                    if (_error_repair_failed_prompt_title0 != value)
                    {
                        _error_repair_failed_prompt_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_failed_prompt_title)));
                    }
                }
            }
            
            /// <summary>
            /// withoutProgress and withProgress are independent: writing both with equal new text
            /// still raises two events because each guard sees its own previous value.
            /// </summary>
            public string error_repair_prompt_content_withoutProgress
            {
                get => _error_repair_prompt_content_withoutProgress0;
                set
                {
                    if (_error_repair_prompt_content_withoutProgress0 != value)
                    {
                        _error_repair_prompt_content_withoutProgress0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_prompt_content_withoutProgress)));
                    }
                }
            }
            
            /// <summary>
            /// Example: the field holds "a{0}"; writing "a{1}" stores it and notifies, since
            /// placeholders are plain characters here and the setter does not interpret them.
            /// </summary>
            public string error_repair_prompt_content_withProgress
            {
                get => _error_repair_prompt_content_withProgress0;
                set
                {
                    if (_error_repair_prompt_content_withProgress0 != value)
                    {
                        _error_repair_prompt_content_withProgress0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_prompt_content_withProgress)));
                    }
                }
            }
            
            /// <summary>
            /// Reading error_repair_prompt_title has no side effects; only the setter can raise its
            /// event.
            /// </summary>
            public string error_repair_prompt_title
            {
                get => _error_repair_prompt_title0;
                set
                {
                    if (_error_repair_prompt_title0 != value)
                    {
                        _error_repair_prompt_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_prompt_title)));
                    }
                }
            }
            
            /// <summary>
            /// The text is stored verbatim. The property applies no formatting or selection of its
            /// own, so any rules inside the value are left to whoever reads it.
            /// </summary>
            public string example_pluralisation
            {
                get => _example_pluralisation0;
                set
                {
                    if (_example_pluralisation0 != value)
                    {
                        _example_pluralisation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(example_pluralisation)));
                    }
                }
            }
            
            /// <summary>
            /// exportLogFiles_error, _openFolder, _successful and _title each have their own field,
            /// so changing all four raises four events in the order written.
            /// </summary>
            public string exportLogFiles_error
            {
                get => _exportLogFiles_error0;
                set
                {
                    if (_exportLogFiles_error0 != value)
                    {
                        _exportLogFiles_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_error)));
                    }
                }
            }
            
            /// <summary>
            /// A write equal to the current exportLogFiles_openFolder text is dropped at the guard,
            /// so the field keeps its existing reference.
            /// </summary>
            public string exportLogFiles_openFolder
            {
                get => _exportLogFiles_openFolder0;
                set
                {
                    if (_exportLogFiles_openFolder0 != value)
                    {
                        _exportLogFiles_openFolder0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_openFolder)));
                    }
                }
            }
            
            /// <summary>
            /// Null to non-null and non-null to null both count as changes for
            /// exportLogFiles_successful; only null to null is suppressed.
            /// </summary>
            public string exportLogFiles_successful
            {
                get => _exportLogFiles_successful0;
                set
                {
                    if (_exportLogFiles_successful0 != value)
                    {
                        _exportLogFiles_successful0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_successful)));
                    }
                }
            }
            
            /// <summary>
            /// The event name is "exportLogFiles_title", produced by nameof, so it stays correct if
            /// the property is renamed with refactoring tools.
            /// </summary>
            public string exportLogFiles_title
            {
                get => _exportLogFiles_title0;
                set
                {
                    if (_exportLogFiles_title0 != value)
                    {
                        _exportLogFiles_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_title)));
                    }
                }
            }
            
            /// <summary>
            /// Last property of the block, with the same contract:
            /// _favorites_free_user_hint_description0 is replaced and PropertyChanged raised only
            /// when the written string differs ordinally from the stored one.
            /// </summary>
            public string favorites_free_user_hint_description
            {
                get => _favorites_free_user_hint_description0;
                set
                {
                    if (_favorites_free_user_hint_description0 != value)
                    {
                        _favorites_free_user_hint_description0 = value;
                        // Raising after the store means a handler reading
                        // favorites_free_user_hint_description gets the new text. With no
                        // subscribers the call is skipped and the write still stands.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_free_user_hint_description)));
                    }
                }
            }
		}
	}
}
