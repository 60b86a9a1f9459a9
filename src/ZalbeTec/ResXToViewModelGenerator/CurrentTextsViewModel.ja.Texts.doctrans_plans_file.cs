/*
 * Holds a set of display strings as observable properties on a private nested view-model class, so
 * that UI bindings can read each text and be told when it changes. Each property here pairs a
 * public getter and setter with its own private backing field. The getter returns that field as
 * is. The setter compares the incoming string with the stored one, writes it only if they differ,
 * and then raises PropertyChanged with the property's own name. Properties share nothing but the
 * PropertyChanged event, so they can be written in any order, and changing one text never signals
 * another.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel
    {
        private partial class jaTextsViewModel : ITextsViewModel, ISettableTextsViewModel
        {

			/// <summary>
			/// Reading returns the stored string with no lookup or side effect. Only the setter can
			/// raise PropertyChanged, and only when the new text differs from the current one.
			/// </summary>
			public string doctrans_plans_file
			{
				// The getter has no fallback: it returns unchanged whatever string, null or empty
				// text the setter last stored.
				get => _doctrans_plans_file0;
				set
				{
					// The != operator on strings compares content ordinally, not by reference, so
					// a separate string object with the same characters counts as no change. For
					// example, with "Plan" stored, setting "Plan" again skips both the write and
					// the event, while setting "Plans" enters the branch.
					if(_doctrans_plans_file0 != value)
					{
						// The field is written before the event is raised, so a handler that reads
						// doctrans_plans_file back inside its callback sees the new text rather
						// than the old one.
						_doctrans_plans_file0 = value;
						// The null-conditional call reads the event delegate once. With no
						// subscribers nothing is raised and no exception occurs, yet the value
						// above is still stored. nameof keeps the reported name in step with the
						// property if it is renamed.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_file)));
					}
				}
			}

			public string doctrans_plans_filesPerMonth
			{
				// Each property reads from its own field, so setting doctrans_plans_filesPerMonth
				// leaves doctrans_plans_file and every other text in this class untouched.
				get => _doctrans_plans_filesPerMonth0;
				set
				{
					// Null takes part in the comparison like any other value. A stored null and an
					// incoming null are equal, so nothing happens. Null followed by "" differs and
					// raises the event, and so does "" followed by null.
					if(_doctrans_plans_filesPerMonth0 != value)
					{
						_doctrans_plans_filesPerMonth0 = value;
						// Subscribers learn which text changed only through PropertyName, which
						// here is exactly "doctrans_plans_filesPerMonth". A listener checking for
						// any other spelling would not react.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_filesPerMonth)));
					}
				}
			}

			public string doctrans_plans_filesPerMonth_bold
			{
				get => _doctrans_plans_filesPerMonth_bold0;
				set
				{
					// The comparison is case sensitive. Replacing "bold" with "Bold" counts as a
					// change and notifies, because ordinal equality compares each character code.
					if(_doctrans_plans_filesPerMonth_bold0 != value)
					{
						// Storing before notifying also prevents a loop. If a handler assigns the
						// same text back to this property, the guard sees equal values and returns
						// without raising a second event.
						_doctrans_plans_filesPerMonth_bold0 = value;
						// If a handler throws, the new value is already in the field, and the
						// remaining subscribers in the invocation list are not called, because a
						// multicast delegate stops at the first exception.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_filesPerMonth_bold)));
					}
				}
			}

			public string doctrans_plans_free_title
			{
				// Like the other getters, this one never raises PropertyChanged, so bindings can
				// read it as often as they like without causing notifications.
				get => _doctrans_plans_free_title0;
				set
				{
					// Empty text and null are distinct here. A field holding "" that receives null
					// is treated as changed and raises the event.
					if(_doctrans_plans_free_title0 != value)
					{
						_doctrans_plans_free_title0 = value;
						// A new PropertyChangedEventArgs object is created for each raised change.
						// None is cached or reused between properties.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_free_title)));
					}
				}
			}

			public string doctrans_plans_maxFileSize
			{
				get => _doctrans_plans_maxFileSize0;
				set
				{
					// Strings that look alike but differ in code points count as different. For
					// instance, a precomposed accented letter and the same letter built from a
					// base letter plus a combining mark fail this test, so the field is replaced
					// and the event fires.
					if(_doctrans_plans_maxFileSize0 != value)
					{
						_doctrans_plans_maxFileSize0 = value;
						// The sender is this instance, so a listener attached to several
						// view-model objects can tell which one changed.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSize)));
					}
				}
			}

			public string doctrans_plans_maxFileSize_bold
			{
				get => _doctrans_plans_maxFileSize_bold0;
				set
				{
					// Whitespace is significant. "abc" followed by "abc " with a trailing space is
					// unequal and triggers a notification.
					if(_doctrans_plans_maxFileSize_bold0 != value)
					{
						_doctrans_plans_maxFileSize_bold0 = value;
						// Each successful set raises exactly one event for this one property.
						// There is no batched or empty-name notification signalling that every
						// property changed at once.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSize_bold)));
					}
				}
			}

			public string doctrans_plans_maxFileSizeBytes
			{
				// Although the name ends in Bytes, the getter returns a string, and the setter
				// below stores any text it is given without parsing or range checks.
				get => _doctrans_plans_maxFileSizeBytes0;
				set
				{
					// Because no number is parsed, "1024" and "01024" are different strings here,
					// and switching between them raises the event.
					if(_doctrans_plans_maxFileSizeBytes0 != value)
					{
						_doctrans_plans_maxFileSizeBytes0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSizeBytes)));
					}
				}
			}

			public string doctrans_plans_starter_title
			{
				// The value seen here is whatever the most recent differing assignment stored.
				// Equal assignments after it leave the field as it was.
				get => _doctrans_plans_starter_title0;
				set
				{
					// When a whole set of texts is replaced by assigning each property in turn,
					// only entries whose text actually differs notify. For example, if two of
					// three new values equal the stored ones, a single event results.
					if(_doctrans_plans_starter_title0 != value)
					{
						_doctrans_plans_starter_title0 = value;
						// The name passed is the property's name, not its backing field's, and
						// listeners match on the property name.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_starter_title)));
					}
				}
			}

			public string doctrans_plans_title_normal
			{
				get => _doctrans_plans_title_normal0;
				set
				{
					// This guard makes a repeated assignment cheap: equal text leaves both the
					// field and the subscribers alone, so bound targets are not asked to refresh.
					if(_doctrans_plans_title_normal0 != value)
					{
						_doctrans_plans_title_normal0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_title_normal)));
					}
				}
			}

			public string doctrans_plans_title_ultimate
			{
				get => _doctrans_plans_title_ultimate0;
				set
				{
					if(_doctrans_plans_title_ultimate0 != value)
					{
						// A value assigned before anyone subscribes is stored silently. A listener
						// attached later must read the current value itself, because no event is
						// replayed for it.
						_doctrans_plans_title_ultimate0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_title_ultimate)));
					}
				}
			}

			public string doctrans_plans_tooltip_title
			{
				get => _doctrans_plans_tooltip_title0;
				set
				{
					if(_doctrans_plans_tooltip_title0 != value)
					{
						_doctrans_plans_tooltip_title0 = value;
						// The delegate is captured when the event is raised, so a handler that
						// subscribes during this raise is not called for this change, only for
						// later ones.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_tooltip_title)));
					}
				}
			}

			public string doctrans_plans_ultimate_title
			{
				get => _doctrans_plans_ultimate_title0;
				set
				{
					if(_doctrans_plans_ultimate_title0 != value)
					{
						_doctrans_plans_ultimate_title0 = value;
						// Likewise, a handler removed by another handler during this raise is
						// still invoked this one time, because the captured invocation list does
						// not change.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_ultimate_title)));
					}
				}
			}

			public string doctrans_plans_yourPlan
			{
				get => _doctrans_plans_yourPlan0;
				set
				{
					if(_doctrans_plans_yourPlan0 != value)
					{
						_doctrans_plans_yourPlan0 = value;
						// Handlers run synchronously on the thread that called the setter, and
						// they all finish before the setter returns.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_yourPlan)));
					}
				}
			}

			public string doctrans_plansAndLimits
			{
				get => _doctrans_plansAndLimits0;
				set
				{
					if(_doctrans_plansAndLimits0 != value)
					{
						_doctrans_plansAndLimits0 = value;
						// The setter returns nothing that tells whether a change happened. A
						// caller can find that out only by comparing the value first or by
						// listening to PropertyChanged.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plansAndLimits)));
					}
				}
			}

			public string doctrans_recently_used
			{
				get => _doctrans_recently_used0;
				set
				{
					if(_doctrans_recently_used0 != value)
					{
						_doctrans_recently_used0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_recently_used)));
					}
				}
			}

			public string doctrans_select_glossary
			{
				get => _doctrans_select_glossary0;
				set
				{
					if(_doctrans_select_glossary0 != value)
					{
						_doctrans_select_glossary0 = value;
						// nameof is resolved at compile time to a constant string, so reporting
						// the name involves no reflection at run time.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_glossary)));
					}
				}
			}

			public string doctrans_sourceLanguage_detected
			{
				get => _doctrans_sourceLanguage_detected0;
				set
				{
					if(_doctrans_sourceLanguage_detected0 != value)
					{
						_doctrans_sourceLanguage_detected0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected)));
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
						// Line-break styles are compared literally. Text ending in "\r\n" differs
						// from the same text ending in "\n", so converting between them raises the
						// event.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected_caps)));
					}
				}
			}

			public string doctrans_sourceLanguage_detected_select
			{
				get => _doctrans_sourceLanguage_detected_select0;
				set
				{
					if(_doctrans_sourceLanguage_detected_select0 != value)
					{
						_doctrans_sourceLanguage_detected_select0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected_select)));
					}
				}
			}

			public string doctrans_translating
			{
				get => _doctrans_translating0;
				set
				{
					if(_doctrans_translating0 != value)
					{
						_doctrans_translating0 = value;
						// Text is stored verbatim. A value containing a placeholder such as "{0}"
						// is kept exactly as given, and no formatting happens in this getter or
						// setter.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating)));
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
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating_long)));
					}
				}
			}

			public string doctrans_translating_veryLong
			{
				get => _doctrans_translating_veryLong0;
				set
				{
					if(_doctrans_translating_veryLong0 != value)
					{
						_doctrans_translating_veryLong0 = value;
						// The getter hands back the same string reference that was stored. Strings
						// are immutable, so a caller cannot alter the held text through it.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating_veryLong)));
					}
				}
			}

			public string doctrans_translation_tone
			{
				get => _doctrans_translation_tone0;
				set
				{
					if(_doctrans_translation_tone0 != value)
					{
						_doctrans_translation_tone0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_tone)));
					}
				}
			}

			public string documents_error_client_downloadFailed
			{
				get => _documents_error_client_downloadFailed0;
				set
				{
					if(_documents_error_client_downloadFailed0 != value)
					{
						_documents_error_client_downloadFailed0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_downloadFailed)));
					}
				}
			}

			public string documents_error_client_fileSizeZero
			{
				get => _documents_error_client_fileSizeZero0;
				set
				{
					if(_documents_error_client_fileSizeZero0 != value)
					{
						_documents_error_client_fileSizeZero0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_fileSizeZero)));
					}
				}
			}

			public string documents_error_client_permissionDenied
			{
				get => _documents_error_client_permissionDenied0;
				set
				{
					if(_documents_error_client_permissionDenied0 != value)
					{
						_documents_error_client_permissionDenied0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_permissionDenied)));
					}
				}
			}

			public string documents_error_client_uploadFailed
			{
				get => _documents_error_client_uploadFailed0;
				set
				{
					if(_documents_error_client_uploadFailed0 != value)
					{
						_documents_error_client_uploadFailed0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_uploadFailed)));
					}
				}
			}

			public string documents_error_fileType_proOnly
			{
				get => _documents_error_fileType_proOnly0;
				set
				{
					if(_documents_error_fileType_proOnly0 != value)
					{
						_documents_error_fileType_proOnly0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_fileType_proOnly)));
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
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_failedToOpen)));
					}
				}
			}

			public string documents_error_translation_freeQuotaReached
			{
				get => _documents_error_translation_freeQuotaReached0;
				set
				{
					if(_documents_error_translation_freeQuotaReached0 != value)
					{
						_documents_error_translation_freeQuotaReached0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_freeQuotaReached)));
					}
				}
			}

			public string documents_error_translation_freeQuotaReached_continueWithPro
			{
				get => _documents_error_translation_freeQuotaReached_continueWithPro0;
				set
				{
					if(_documents_error_translation_freeQuotaReached_continueWithPro0 != value)
					{
						// PropertyName equals the full identifier including every underscore, here
						// "documents_error_translation_freeQuotaReached_continueWithPro".
						// Listeners need that exact string.
						_documents_error_translation_freeQuotaReached_continueWithPro0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_freeQuotaReached_continueWithPro)));
					}
				}
			}

			public string documents_error_translation_internal
			{
				get => _documents_error_translation_internal0;
				set
				{
					if(_documents_error_translation_internal0 != value)
					{
						_documents_error_translation_internal0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_internal)));
					}
				}
			}

			public string documents_error_translation_languageIsNotSupported
			{
				get => _documents_error_translation_languageIsNotSupported0;
				set
				{
					if(_documents_error_translation_languageIsNotSupported0 != value)
					{
						_documents_error_translation_languageIsNotSupported0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_languageIsNotSupported)));
					}
				}
			}

			public string documents_error_translation_pdfEncrypted
			{
				get => _documents_error_translation_pdfEncrypted0;
				set
				{
					if(_documents_error_translation_pdfEncrypted0 != value)
					{
						_documents_error_translation_pdfEncrypted0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_pdfEncrypted)));
					}
				}
			}

			public string documents_error_translation_teamResourceExhausted
			{
				get => _documents_error_translation_teamResourceExhausted0;
				set
				{
					if(_documents_error_translation_teamResourceExhausted0 != value)
					{
						_documents_error_translation_teamResourceExhausted0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_teamResourceExhausted)));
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
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooLargeParagraph)));
					}
				}
			}

			public string documents_error_translation_tooManyCharacters_free
			{
				get => _documents_error_translation_tooManyCharacters_free0;
				set
				{
					if(_documents_error_translation_tooManyCharacters_free0 != value)
					{
						_documents_error_translation_tooManyCharacters_free0 = value;
						// Related entries notify independently. Changing the _free text raises an
						// event only for this property, never for the _link or _pro variants next
						// to it.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_free)));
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
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_link)));
					}
				}
			}

			public string documents_error_translation_tooManyCharacters_pro
			{
				get => _documents_error_translation_tooManyCharacters_pro0;
				set
				{
					if(_documents_error_translation_tooManyCharacters_pro0 != value)
					{
						_documents_error_translation_tooManyCharacters_pro0 = value;
						// Assigning the _free, _link and _pro texts one after another raises up to
						// three separate events, in the order the assignments happen.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_pro)));
					}
				}
			}

			public string documents_error_translation_tooManyErrorsInDocument
			{
				get => _documents_error_translation_tooManyErrorsInDocument0;
				set
				{
					if(_documents_error_translation_tooManyErrorsInDocument0 != value)
					{
						_documents_error_translation_tooManyErrorsInDocument0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyErrorsInDocument)));
					}
				}
			}

			public string documents_error_translation_unsupportedEncoding
			{
				get => _documents_error_translation_unsupportedEncoding0;
				set
				{
					if(_documents_error_translation_unsupportedEncoding0 != value)
					{
						_documents_error_translation_unsupportedEncoding0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_unsupportedEncoding)));
					}
				}
			}

			public string documents_error_translation_xliffIssue
			{
				get => _documents_error_translation_xliffIssue0;
				set
				{
					if(_documents_error_translation_xliffIssue0 != value)
					{
						_documents_error_translation_xliffIssue0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_xliffIssue)));
					}
				}
			}

			public string documents_languageSelection_detectedLanguage
			{
				get => _documents_languageSelection_detectedLanguage0;
				set
				{
					if(_documents_languageSelection_detectedLanguage0 != value)
					{
						_documents_languageSelection_detectedLanguage0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_detectedLanguage)));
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
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_from)));
					}
				}
			}

			public string documents_languageSelection_translateFrom
			{
				get => _documents_languageSelection_translateFrom0;
				set
				{
					if(_documents_languageSelection_translateFrom0 != value)
					{
						_documents_languageSelection_translateFrom0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_translateFrom)));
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
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_translateTo)));
					}
				}
			}

			public string documents_startTranslation_button
			{
				get => _documents_startTranslation_button0;
				set
				{
					if(_documents_startTranslation_button0 != value)
					{
						_documents_startTranslation_button0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_startTranslation_button)));
					}
				}
			}

			public string documentTranslationMigration_includeMultipleUploads
			{
				get => _documentTranslationMigration_includeMultipleUploads0;
				set
				{
					if(_documentTranslationMigration_includeMultipleUploads0 != value)
					{
						_documentTranslationMigration_includeMultipleUploads0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_includeMultipleUploads)));
					}
				}
			}

			public string documentTranslationMigration_multipeUploadNotSupported
			{
				get => _documentTranslationMigration_multipeUploadNotSupported0;
				set
				{
					if(_documentTranslationMigration_multipeUploadNotSupported0 != value)
					{
						_documentTranslationMigration_multipeUploadNotSupported0 = value;
						// PropertyName is reported exactly as the identifier is spelled, so
						// listeners must use
						// documentTranslationMigration_multipeUploadNotSupported verbatim.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_multipeUploadNotSupported)));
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
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_notIncludeMultipleUploads)));
					}
				}
			}

			public string documentTranslationMigration_switchOldAndNew
			{
				get => _documentTranslationMigration_switchOldAndNew0;
				set
				{
					if(_documentTranslationMigration_switchOldAndNew0 != value)
					{
						_documentTranslationMigration_switchOldAndNew0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_switchOldAndNew)));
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
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_switchToNew)));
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
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_switchToOld)));
					}
				}
			}

			public string documentTranslationMigration_useNew
			{
				get => _documentTranslationMigration_useNew0;
				set
				{
					if(_documentTranslationMigration_useNew0 != value)
					{
						_documentTranslationMigration_useNew0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_useNew)));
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
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_useOld)));
					}
				}
			}

			public string done
			{
				get => _done0;
				set
				{
					if(_done0 != value)
					{
						_done0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(done)));
					}
				}
			}

			public string download_failed
			{
				get => _download_failed0;
				set
				{
					if(_download_failed0 != value)
					{
						_download_failed0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_failed)));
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
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_file_failed)));
					}
				}
			}

			public string download_file_finished
			{
				get => _download_file_finished0;
				set
				{
					if(_download_file_finished0 != value)
					{
						_download_file_finished0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_file_finished)));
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
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_finished)));
					}
				}
			}

			public string download_show
			{
				get => _download_show0;
				set
				{
					if(_download_show0 != value)
					{
						_download_show0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_show)));
					}
				}
			}

			public string download_started
			{
				get => _download_started0;
				set
				{
					if(_download_started0 != value)
					{
						_download_started0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_started)));
					}
				}
			}

			public string error_browser_load
			{
				get => _error_browser_load0;
				set
				{
					if(_error_browser_load0 != value)
					{
						_error_browser_load0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_browser_load)));
					}
				}
			}

			public string error_system_text
			{
				get => _error_system_text0;
				set
				{
					if(_error_system_text0 != value)
					{
						_error_system_text0 = value;
						// One subscription receives events for error_system_text and
						// error_system_title separately. Updating both raises two events, in the
						// order of assignment.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_system_text)));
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
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_system_title)));
					}
				}
			}

			public string error_title
			{
				get => _error_title0;
				set
				{
					if(_error_title0 != value)
					{
						_error_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_title)));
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
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_browser_load_signUp)));
					}
				}
			}

			public string error_file_too_large_for_free_user
			{
				get => _error_file_too_large_for_free_user0;
				set
				{
					if(_error_file_too_large_for_free_user0 != value)
					{
						_error_file_too_large_for_free_user0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_file_too_large_for_free_user)));
					}
				}
			}

			public string error_repair_failed_prompt_content
			{
				get => _error_repair_failed_prompt_content0;
				set
				{
					if(_error_repair_failed_prompt_content0 != value)
					{
						_error_repair_failed_prompt_content0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_failed_prompt_content)));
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
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_failed_prompt_content_generic)));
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
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_failed_prompt_title)));
					}
				}
			}

			public string error_repair_prompt_content_withoutProgress
			{
				get => _error_repair_prompt_content_withoutProgress0;
				set
				{
					if(_error_repair_prompt_content_withoutProgress0 != value)
					{
						_error_repair_prompt_content_withoutProgress0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_prompt_content_withoutProgress)));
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
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_prompt_content_withProgress)));
					}
				}
			}

			public string error_repair_prompt_title
			{
				get => _error_repair_prompt_title0;
				set
				{
					if(_error_repair_prompt_title0 != value)
					{
						_error_repair_prompt_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_prompt_title)));
					}
				}
			}

			public string example_pluralisation
			{
				get => _example_pluralisation0;
				set
				{
					if(_example_pluralisation0 != value)
					{
						_example_pluralisation0 = value;
						// The property holds one string. The setter does no plural selection or
						// count handling, and whatever text is assigned is returned as is.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(example_pluralisation)));
					}
				}
			}

			public string exportLogFiles_error
			{
				get => _exportLogFiles_error0;
				set
				{
					if(_exportLogFiles_error0 != value)
					{
						_exportLogFiles_error0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_error)));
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
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_openFolder)));
					}
				}
			}

			public string exportLogFiles_successful
			{
				get => _exportLogFiles_successful0;
				set
				{
					if(_exportLogFiles_successful0 != value)
					{
						_exportLogFiles_successful0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_successful)));
					}
				}
			}

			public string exportLogFiles_title
			{
				get => _exportLogFiles_title0;
				set
				{
					if(_exportLogFiles_title0 != value)
					{
						_exportLogFiles_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_title)));
					}
				}
			}

			public string favorites_free_user_hint_description
			{
				get => _favorites_free_user_hint_description0;
				set
				{
					if(_favorites_free_user_hint_description0 != value)
					{
						_favorites_free_user_hint_description0 = value;
						// All properties here share this single PropertyChanged event, so one
						// handler can watch every text and tell them apart by switching on
						// PropertyName.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_free_user_hint_description)));
					}
				}
			}
    	}
    }
}
