/*
 * Keeps a set of named text entries, each stored in its own string field, and tells listeners
 * through INotifyPropertyChanged whenever a write actually changes one of them. Text enters
 * through the public setters and is stored in a per-entry field. It leaves through the getters and
 * through a PropertyChanged event that carries the entry's name, so a data binding can refresh
 * just that entry. The only state the entries share is the PropertyChanged event: they can be
 * written in any order, and a write to one never touches another. Each setter call raises at most
 * one event for its own entry, and reads never raise events.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class pt_PTTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every entry in this class has the same shape. The getter returns a private field.
            /// The setter replaces that field and raises PropertyChanged only when the new text
            /// differs from the stored text. Each entry has its own field and puts its own name in
            /// the event.
            /// </summary>
            public string doctrans_plans_buyNow
            {
                // Returns the field exactly as stored, with no fallback, trimming or formatting.
                // An entry that was never written reads as whatever value the field held when the
                // object was built.
                get => _doctrans_plans_buyNow0;
                set
                {
                    // The string != operator compares contents ordinally, not by reference. A new
                    // string instance with the same characters counts as unchanged and raises
                    // nothing. Text that differs only in letter case counts as a change and
                    // notifies.
                    if(_doctrans_plans_buyNow0 != value)
                    {
                        // The field is written before the event is raised, so a handler that reads
                        // doctrans_plans_buyNow during the event sees the new text. If the two
                        // steps were swapped, listeners would read the old value while handling
                        // the change.
                        _doctrans_plans_buyNow0 = value;
                        // The null-conditional call skips raising when no one has subscribed, so
                        // writes made before any binding attaches only store the text. nameof
                        // gives the literal identifier, so the event carries
                        // "doctrans_plans_buyNow" and keeps matching if the property is renamed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_buyNow)));
                    }
                }
            }

            /// <summary>
            /// Worked trace: the field holds "a". Setting "a" fails the guard and nothing happens.
            /// Setting "b" stores "b" and raises one event named doctrans_plans_file. Setting "b"
            /// again is a no-op.
            /// </summary>
            public string doctrans_plans_file
            {
                get => _doctrans_plans_file0;
                set
                {
                    // Null is compared like any other value, and the setter never rejects it.
                    // Going from null to the empty string counts as a change and notifies, while
                    // writing null over null does not.
                    if(_doctrans_plans_file0 != value)
                    {
                        _doctrans_plans_file0 = value;
                        // A new PropertyChangedEventArgs is created for each raise, with this
                        // instance as the sender. A listener attached to several such objects can
                        // use the sender to tell which one changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_file)));
                    }
                }
            }

            /// <summary>
            /// doctrans_plans_filesPerMonth owns its backing field outright. Writing it never
            /// changes, or raises an event for, any other entry, so a caller can fill the entries
            /// in any order.
            /// </summary>
            public string doctrans_plans_filesPerMonth
            {
                get => _doctrans_plans_filesPerMonth0;
                set
                {
                    if(_doctrans_plans_filesPerMonth0 != value)
                    {
                        // Handlers run synchronously inside this setter, on whichever thread made
                        // the write, before the setter returns. A caller that sets many entries in
                        // a row triggers one full handler pass per entry that actually changed.
                        _doctrans_plans_filesPerMonth0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_filesPerMonth)));
                    }
                }
            }

            /// <summary>
            /// Stored apart from doctrans_plans_filesPerMonth. Nothing here derives one from the
            /// other, so each must be written on its own, and each notifies under its own name.
            /// </summary>
            public string doctrans_plans_filesPerMonth_bold
            {
                get => _doctrans_plans_filesPerMonth_bold0;
                set
                {
                    // If a handler writes the same value back during the event, this check stops
                    // the recursion. If it writes a different value, the setter is re-entered and
                    // a nested event is raised before the outer Invoke has finished.
                    if(_doctrans_plans_filesPerMonth_bold0 != value)
                    {
                        _doctrans_plans_filesPerMonth_bold0 = value;
                        // A listener that filters on the property name must match this string
                        // exactly, including case and underscores, because it is taken verbatim
                        // from the identifier.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_filesPerMonth_bold)));
                    }
                }
            }

            /// <summary>
            /// The incoming text is not validated. Length, characters and format are stored as
            /// given, and the setter's only decision is whether the value differs from what is
            /// already held.
            /// </summary>
            public string doctrans_plans_free_title
            {
                get => _doctrans_plans_free_title0;
                set
                {
                    // Writing equal text again costs one string comparison and has no side
                    // effects. A caller can therefore reapply a whole set of texts without sending
                    // listeners events for entries that did not change.
                    if(_doctrans_plans_free_title0 != value)
                    {
                        _doctrans_plans_free_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_free_title)));
                    }
                }
            }

            /// <summary>
            /// The value is a plain string. Any figure that appears in it is text, and the setter
            /// neither parses nor checks it.
            /// </summary>
            public string doctrans_plans_maxFileSize
            {
                get => _doctrans_plans_maxFileSize0;
                set
                {
                    if(_doctrans_plans_maxFileSize0 != value)
                    {
                        _doctrans_plans_maxFileSize0 = value;
                        // If a handler throws, the exception leaves this setter after the field
                        // has already been replaced, so the new text stays stored. The remaining
                        // handlers in the event's invocation list are not called for this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSize)));
                    }
                }
            }

            /// <summary>
            /// Independent of doctrans_plans_maxFileSize and doctrans_plans_maxFileSizeBytes.
            /// Changing any one of the three raises an event for that name only, so bindings on the
            /// other two are not refreshed.
            /// </summary>
            public string doctrans_plans_maxFileSize_bold
            {
                get => _doctrans_plans_maxFileSize_bold0;
                set
                {
                    if(_doctrans_plans_maxFileSize_bold0 != value)
                    {
                        _doctrans_plans_maxFileSize_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSize_bold)));
                    }
                }
            }

            /// <summary>
            /// Held as text, not as a numeric byte count. A consumer that needs a number must parse
            /// it, and a non-numeric value such as "abc" is stored here without complaint.
            /// </summary>
            public string doctrans_plans_maxFileSizeBytes
            {
                get => _doctrans_plans_maxFileSizeBytes0;
                set
                {
                    // The comparison looks only at characters, so "1024" and "1 024" are different
                    // values and switching between them notifies.
                    if(_doctrans_plans_maxFileSizeBytes0 != value)
                    {
                        _doctrans_plans_maxFileSizeBytes0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSizeBytes)));
                    }
                }
            }

            /// <summary>
            /// The getter has no side effects, so a binding can read doctrans_plans_starter_title
            /// any number of times without raising an event.
            /// </summary>
            public string doctrans_plans_starter_title
            {
                get => _doctrans_plans_starter_title0;
                set
                {
                    // Only a real change gets past this check. This keeps a two-way binding from
                    // looping: echoing the current text back into the setter stops here.
                    if(_doctrans_plans_starter_title0 != value)
                    {
                        _doctrans_plans_starter_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_starter_title)));
                    }
                }
            }

            /// <summary>
            /// Related by name to doctrans_plans_title_ultimate below, but the two share nothing in
            /// code. Each has its own field and its own event name.
            /// </summary>
            public string doctrans_plans_title_normal
            {
                get => _doctrans_plans_title_normal0;
                set
                {
                    if(_doctrans_plans_title_normal0 != value)
                    {
                        _doctrans_plans_title_normal0 = value;
                        // The event argument carries only the property name, not the old or new
                        // text. A listener that wants the new value reads
                        // doctrans_plans_title_normal back, and that read works because the store
                        // happened on the line above.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_title_normal)));
                    }
                }
            }

            /// <summary>
            /// Not linked to doctrans_plans_ultimate_title further down, even though the words
            /// overlap. They are two separate entries with separate fields and separate
            /// notifications.
            /// </summary>
            public string doctrans_plans_title_ultimate
            {
                get => _doctrans_plans_title_ultimate0;
                set
                {
                    if(_doctrans_plans_title_ultimate0 != value)
                    {
                        _doctrans_plans_title_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_title_ultimate)));
                    }
                }
            }

            /// <summary>
            /// The setter treats the text as an opaque string, so long text or text with line
            /// breaks is stored and returned unchanged.
            /// </summary>
            public string doctrans_plans_tooltip_title
            {
                get => _doctrans_plans_tooltip_title0;
                set
                {
                    if(_doctrans_plans_tooltip_title0 != value)
                    {
                        _doctrans_plans_tooltip_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_tooltip_title)));
                    }
                }
            }

            /// <summary>
            /// Writing here notifies listeners of doctrans_plans_ultimate_title only. A binding on
            /// doctrans_plans_title_ultimate is not refreshed by this write.
            /// </summary>
            public string doctrans_plans_ultimate_title
            {
                get => _doctrans_plans_ultimate_title0;
                set
                {
                    if(_doctrans_plans_ultimate_title0 != value)
                    {
                        _doctrans_plans_ultimate_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_ultimate_title)));
                    }
                }
            }

            /// <summary>
            /// The getter returns the text as is, with no substitution. Any placeholder inside the
            /// text has to be filled in by whoever reads it.
            /// </summary>
            public string doctrans_plans_yourPlan
            {
                get => _doctrans_plans_yourPlan0;
                set
                {
                    if(_doctrans_plans_yourPlan0 != value)
                    {
                        _doctrans_plans_yourPlan0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_yourPlan)));
                    }
                }
            }

            /// <summary>
            /// doctrans_plansAndLimits shares the doctrans_plans prefix with the entries above only
            /// by name. Nothing groups them, and listeners tell them apart by the full identifier
            /// in the event.
            /// </summary>
            public string doctrans_plansAndLimits
            {
                get => _doctrans_plansAndLimits0;
                set
                {
                    if(_doctrans_plansAndLimits0 != value)
                    {
                        _doctrans_plansAndLimits0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plansAndLimits)));
                    }
                }
            }

            /// <summary>
            /// Both accessors touch only _doctrans_recently_used0. There is no caching, lazy
            /// loading or lookup, so a read costs one field access.
            /// </summary>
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

            /// <summary>
            /// Setting this entry from a PropertyChanged handler of another entry is allowed. It
            /// simply nests a second event inside the first event's dispatch.
            /// </summary>
            public string doctrans_select_glossary
            {
                get => _doctrans_select_glossary0;
                set
                {
                    if(_doctrans_select_glossary0 != value)
                    {
                        _doctrans_select_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_glossary)));
                    }
                }
            }

            /// <summary>
            /// doctrans_sourceLanguage_detected, its _caps form and its _select form are three
            /// separately stored texts. No code here converts case or builds one of them from
            /// another.
            /// </summary>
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

            /// <summary>
            /// The _caps entry is not made by upper-casing doctrans_sourceLanguage_detected.
            /// Whatever text is written here is exactly what is returned.
            /// </summary>
            public string doctrans_sourceLanguage_detected_caps
            {
                get => _doctrans_sourceLanguage_detected_caps0;
                set
                {
                    if(_doctrans_sourceLanguage_detected_caps0 != value)
                    {
                        _doctrans_sourceLanguage_detected_caps0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected_caps)));
                    }
                }
            }

            /// <summary>
            /// Changing the base entry or the _caps entry leaves this one unchanged and raises no
            /// event for it.
            /// </summary>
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

            /// <summary>
            /// doctrans_translating, doctrans_translating_long and doctrans_translating_veryLong
            /// are three independent stored texts. Nothing in these accessors chooses which of them
            /// to show.
            /// </summary>
            public string doctrans_translating
            {
                get => _doctrans_translating0;
                set
                {
                    if(_doctrans_translating0 != value)
                    {
                        _doctrans_translating0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating)));
                    }
                }
            }

            /// <summary>
            /// There is no fallback from the _long entry to doctrans_translating. If _long is never
            /// written, it does not borrow the shorter text.
            /// </summary>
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
                        // The event is named "doctrans_translating_veryLong", so bindings on the
                        // two shorter variants are not refreshed by this write.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating_veryLong)));
                    }
                }
            }

            /// <summary>
            /// Only code inside CurrentTextsViewModel can name this private nested class. Its
            /// public properties are still reachable through any reference to an instance that the
            /// outer class hands out.
            /// </summary>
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

            /// <summary>
            /// The documents_error_* entries only hold message texts. Setting one performs no error
            /// handling, and nothing here raises or logs an error.
            /// </summary>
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

            /// <summary>
            /// No file size is checked here. The entry only stores the message text and tells
            /// listeners when that text changes.
            /// </summary>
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

            /// <summary>
            /// A write here changes only what readers of documents_error_client_permissionDenied
            /// see next. It does not grant or deny anything.
            /// </summary>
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

            /// <summary>
            /// Kept apart from documents_error_client_downloadFailed above. Each message notifies
            /// under its own name, so updating one leaves bindings on the other untouched.
            /// </summary>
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

            /// <summary>
            /// Holds text only. Nothing in this setter reads a plan or a file type.
            /// </summary>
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

            /// <summary>
            /// A write from a background thread raises PropertyChanged on that same thread, because
            /// Invoke calls the handlers directly and does not marshal the call anywhere.
            /// </summary>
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

            /// <summary>
            /// documents_error_translation_freeQuotaReached and its _continueWithPro form are
            /// separate texts. Writing one never refreshes listeners bound to the other.
            /// </summary>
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

            /// <summary>
            /// The long identifier passes through nameof unchanged, so listeners receive the full
            /// name "documents_error_translation_freeQuotaReached_continueWithPro".
            /// </summary>
            public string documents_error_translation_freeQuotaReached_continueWithPro
            {
                get => _documents_error_translation_freeQuotaReached_continueWithPro0;
                set
                {
                    if(_documents_error_translation_freeQuotaReached_continueWithPro0 != value)
                    {
                        _documents_error_translation_freeQuotaReached_continueWithPro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_freeQuotaReached_continueWithPro)));
                    }
                }
            }

            /// <summary>
            /// Any string is accepted, including an empty one. An empty stored message is returned
            /// empty and is not replaced with a default.
            /// </summary>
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

            /// <summary>
            /// The message is stored verbatim. If it contains a slot for a language name, filling
            /// that slot is left to the reader, because the getter does no formatting.
            /// </summary>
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

            /// <summary>
            /// This entry is a stored string and nothing more. No document is inspected here.
            /// </summary>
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

            /// <summary>
            /// Listeners keyed to documents_error_translation_teamResourceExhausted are refreshed
            /// only when this text actually changes, not on every write.
            /// </summary>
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

            /// <summary>
            /// The setter has no length limit of its own. Text of any size is stored and compared
            /// in full.
            /// </summary>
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

            /// <summary>
            /// The _free, _link and _pro variants of tooManyCharacters are three independent
            /// entries. Combining them into one message, where needed, is up to the reader.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_free
            {
                get => _documents_error_translation_tooManyCharacters_free0;
                set
                {
                    if(_documents_error_translation_tooManyCharacters_free0 != value)
                    {
                        _documents_error_translation_tooManyCharacters_free0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_free)));
                    }
                }
            }

            /// <summary>
            /// Stored and announced separately from the _free and _pro variants around it. Writing
            /// this one leaves the other two unchanged.
            /// </summary>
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

            /// <summary>
            /// Shares no field with documents_error_translation_tooManyCharacters_free. An event
            /// here refreshes only bindings on the _pro name.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_pro
            {
                get => _documents_error_translation_tooManyCharacters_pro0;
                set
                {
                    if(_documents_error_translation_tooManyCharacters_pro0 != value)
                    {
                        _documents_error_translation_tooManyCharacters_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_pro)));
                    }
                }
            }

            /// <summary>
            /// The guard makes writing the same message twice harmless. The second write neither
            /// reassigns the field nor raises an event.
            /// </summary>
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

            /// <summary>
            /// The guard does not normalise Unicode. Two strings that look identical but use
            /// different code points, such as a precomposed versus a combining accent, count as
            /// different and notify.
            /// </summary>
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

            /// <summary>
            /// The getter returns the raw field. No markup inside the text is parsed or escaped on
            /// the way in or out.
            /// </summary>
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

            /// <summary>
            /// Separate from doctrans_sourceLanguage_detected earlier in the file. The two may hold
            /// similar wording, but each is set and announced on its own.
            /// </summary>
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

            /// <summary>
            /// A stored label and nothing more. Replacing it notifies only listeners bound to
            /// documents_languageSelection_from.
            /// </summary>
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

            /// <summary>
            /// documents_languageSelection_translateFrom and
            /// documents_languageSelection_translateTo below are independent. Swapping their texts
            /// takes two writes and raises two events.
            /// </summary>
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

            /// <summary>
            /// Notifies under "documents_languageSelection_translateTo" only, after the new text is
            /// already readable from the getter.
            /// </summary>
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

            /// <summary>
            /// Changing this text starts nothing. It only updates the stored label and tells
            /// listeners that this entry changed.
            /// </summary>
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

            /// <summary>
            /// The documentTranslationMigration_* entries store texts only. No migration or
            /// switching logic lives in these accessors.
            /// </summary>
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

            /// <summary>
            /// The event name is the identifier exactly as spelled here,
            /// documentTranslationMigration_multipeUploadNotSupported, so a listener filtering on
            /// it must use that same spelling.
            /// </summary>
            public string documentTranslationMigration_multipeUploadNotSupported
            {
                get => _documentTranslationMigration_multipeUploadNotSupported0;
                set
                {
                    if(_documentTranslationMigration_multipeUploadNotSupported0 != value)
                    {
                        _documentTranslationMigration_multipeUploadNotSupported0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_multipeUploadNotSupported)));
                    }
                }
            }

            /// <summary>
            /// Independent of documentTranslationMigration_includeMultipleUploads. The two entries
            /// are not kept in step with each other, and each must be written on its own.
            /// </summary>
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

            /// <summary>
            /// A write here does not swap anything. It stores one text and raises one event when
            /// the text differs.
            /// </summary>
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

            /// <summary>
            /// documentTranslationMigration_switchToNew and
            /// documentTranslationMigration_switchToOld below are a pair by name only. Setting one
            /// does not clear or change the other.
            /// </summary>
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

            /// <summary>
            /// Same pattern as its neighbours. This entry's state is its own field, plus one event
            /// raised per real change.
            /// </summary>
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

            /// <summary>
            /// Paired by name with documentTranslationMigration_useNew, but stored and announced
            /// separately.
            /// </summary>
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

            /// <summary>
            /// A short identifier behaves exactly like the longer ones. nameof produces "done" for
            /// the event, and a listener must match that exact string.
            /// </summary>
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

            /// <summary>
            /// download_failed and download_file_failed below are distinct entries with separate
            /// fields. A binding on one is not refreshed by writes to the other.
            /// </summary>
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

            /// <summary>
            /// download_file_finished is separate from download_finished further down. Updating
            /// either raises an event under its own name only.
            /// </summary>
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

            /// <summary>
            /// Holds a label text. Setting it opens or shows nothing by itself.
            /// </summary>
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

            /// <summary>
            /// Same contract as the other download_* entries. The text is stored first and notified
            /// second, and only when it changed.
            /// </summary>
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

            /// <summary>
            /// error_browser_load and error_browser_load_signUp further down are unrelated in code.
            /// Each keeps its own field and event name.
            /// </summary>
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

            /// <summary>
            /// error_system_text and error_system_title are set independently. A caller updating
            /// both triggers two separate events.
            /// </summary>
            public string error_system_text
            {
                get => _error_system_text0;
                set
                {
                    if(_error_system_text0 != value)
                    {
                        _error_system_text0 = value;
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

            /// <summary>
            /// A generic title entry. It is not a fallback for the more specific error titles,
            /// since no getter here consults another entry.
            /// </summary>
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

            /// <summary>
            /// Stores message text only. No file size or user type is examined here.
            /// </summary>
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

            /// <summary>
            /// The _generic variant is not used automatically when
            /// error_repair_failed_prompt_content is empty. Both are returned exactly as written.
            /// </summary>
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

            /// <summary>
            /// Both the withoutProgress and withProgress texts are stored and returned
            /// independently. Nothing here picks one based on progress.
            /// </summary>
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

            /// <summary>
            /// Stores one string. No plural-form selection or count handling happens in this
            /// accessor, so any plural markers inside the text come back untouched.
            /// </summary>
            public string example_pluralisation
            {
                get => _example_pluralisation0;
                set
                {
                    if(_example_pluralisation0 != value)
                    {
                        _example_pluralisation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(example_pluralisation)));
                    }
                }
            }

            /// <summary>
            /// The exportLogFiles_* entries are label texts. Setting them does not export, open or
            /// write any file.
            /// </summary>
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
                        // As with every setter above, this event fires only after the new text is
                        // stored, and only if that text differed from the previous one.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_title)));
                    }
                }
            }

        }
    }
}
