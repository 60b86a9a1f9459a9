/*
 * Supplies the Arabic text for every user-interface key as instance fields of the nested
 * arTextsViewModel class. Each field is a private, non-readonly string whose initializer is a
 * string literal, so a new instance starts with the complete Arabic set and any member of the
 * class may later assign a different value to any field. Field initializers run while an instance
 * is being constructed, before any constructor body, so no call order is needed for these values
 * to be present. Many values are composite-format templates with indexed placeholders such as {0}
 * and {1}. Many also embed Unicode directional marks or no-break spaces that control how Latin
 * names, digits and units sit inside right-to-left Arabic text.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class arTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every field below follows one pattern: a private string, not readonly, initialized
            /// from a literal. Assigning a new value replaces the text for this instance only.
            /// Other instances and other fields are unaffected, even where two fields start with
            /// identical text, because each field is a separate storage slot that happens to point
            /// at the same literal.
            /// </summary>
            private string _account0 = "الحساب";
            /// <summary>
            /// The Latin product name sits in the Arabic sentence with no directional marks around
            /// it, unlike the wrapped names further down. Its on-screen position therefore comes
            /// from the Unicode bidirectional algorithm alone. If an edit adds Latin text at the
            /// start or end of such a value, neighbouring punctuation may render on an unexpected
            /// side.
            /// </summary>
            private string _accountInfo_deepLTranslator0 = "مُترجِم DeepL";
            /// <summary>
            /// Starts with the same text as _miniDeepL_quickTranslate_tabToolTipDisabled0 further
            /// down. The two are separate fields, so translating or correcting one leaves the other
            /// unchanged, and both need editing to keep them in step.
            /// </summary>
            private string _accountInfo_enableTextTranslator0 = "لتفعيل مُترجم DeepL، يُرجى الاتصال بالمسؤول.";
            /// <summary>
            /// Differs from _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 only by the
            /// final full stop, which that field has and this one lacks. Keep that in mind when
            /// matching the two texts.
            /// </summary>
            private string _accountInfo_enableWrite0 = "لتمكين DeepL Write، اتصل بالمسؤول";
            private string _accountInfo_promotion_plans0 = "توفر الخطط المدفوعة التي نقدمها إمكانية ترجمة مقدار غير محدود من النصوص وتحسينها.";
            private string _accountInfo_promotion_textTranslation0 = "للتمكّن من ترجمة مقدار غير محدود من النصوص والاستفادة من أقصى درجة من أمن البيانات، جرّب DeepL Pro.";
            private string _accountInfo_promotion_unlock0 = "استفد من الوظائف الإضافية التي يتيحها التطبيق عند إنشاء حساب DeepL";
            private string _accountInfo_promotion_write0 = "استفِد من عدد غير محدود من التنقيحات وأقصى درجة من أمن البيانات.";
            /// <summary>
            /// These two texts are plain sentences with no placeholders. Passing them through
            /// string.Format with any arguments returns them unchanged, and extra arguments are
            /// ignored by that method.
            /// </summary>
            private string _accountMigation_logInAgain0 = "إعادة تسجيل الدخول لتحديث ميزات أمان الحساب";
            private string _accountMigation_updatedApp0 = "لقد حدثنا التطبيق عن طريق إضافة ميزات أمان جديدة لضمان بقاء حسابك محمياً بالكامل في جميع الأوقات.";
            private string _app_about0 = "نبذة";
            private string _app_close0 = "خروج";
            /// <summary>
            /// The close-prompt texts are independent literals: a question, an explanation and a
            /// checkbox label. None holds a placeholder, so each can be shown directly without
            /// formatting.
            /// </summary>
            private string _app_close_prompt0 = "أتودّ فعلاً إغلاق هذه النافذة والخروج من التطبيق؟";
            /// <summary>
            /// The Latin names DeepL and Windows are each enclosed by an invisible left-to-right
            /// mark (U+200E) before them and a right-to-left mark (U+200F) after them. These marks
            /// are typed directly into the literal rather than written as escapes. The pair makes
            /// each name a left-to-right island inside the right-to-left sentence, so the Arabic
            /// words and punctuation around it stay in order. Deleting them leaves the source
            /// looking unchanged in most editors but can reorder the rendered line.
            /// </summary>
            private string _app_close_prompt_explanation0 = "سيؤدي ذلك إلى تعطيل الترجمات حتى تُعيد فتح تطبيق ‎DeepL‏ لنظام ‎Windows‏.";
            private string _app_close_prompt_hide_permanently0 = "لا تسألني مرةً أخرى";
            private string _app_licence_info0 = "معلومات عن الرخصة";
            /// <summary>
            /// One placeholder, {0}, sits inside the sentence. For example, string.Format(text,
            /// "2.1") puts that argument where {0} stands. Calling string.Format with no arguments
            /// throws FormatException, and so does a template with unpaired braces, so any literal
            /// brace added here must be doubled as {{ or }}.
            /// </summary>
            private string _app_new_version_restart0 = "بات الإصدار {0} متوفّراً. أعِد إطلاق التطبيق لتحديثه الآن.";
            private string _app_restart0 = "أعِد إطلاق التطبيق";
            /// <summary>
            /// Starts with exactly the same text as _app_settings_lower_case0. Arabic script has no
            /// upper and lower case, so the two fields can only differ if one is reassigned.
            /// </summary>
            private string _app_settings0 = "الإعدادات";
            private string _app_version0 = "الإصدار";
            private string _app_aboutApp0 = "نبذة عن التطبيق";
            /// <summary>
            /// The single placeholder {0} sits mid-sentence with a space on each side, so the
            /// inserted phrase needs no padding of its own. The inserted text is placed verbatim;
            /// string.Format does not add or remove characters around it.
            /// </summary>
            private string _app_cefError0 = "تعذَّر علينا فتح مُترجِم النصوص على حاسوبك. تحقق من {0} وأعِد إطلاق التطبيق.";
            /// <summary>
            /// Starts with the same text as _imageTranslation_initError_bold0. The two fields are
            /// independent, so a change to one wording must be made in both places if they are
            /// meant to match.
            /// </summary>
            private string _app_cefError_bold0 = "التثبيت، وبرنامج مكافحة الفيروسات، وبرامج التشغيل";
            /// <summary>
            /// Uses the same shape as _app_cefError0: one {0} between spaces in the middle of the
            /// first sentence, followed by a second sentence without placeholders.
            /// </summary>
            private string _app_cefError_signUp0 = "يتعذّر علينا بدء عملية التسجيل على حاسوبك. تحقق من {0} وأعِد إطلاق التطبيق.";
            private string _app_continue0 = "متابعة";
            private string _app_dataPrivacy0 = "خصوصية البيانات";
            private string _app_howItWorks0 = "دليل الاستعمال";
            private string _app_moreApps0 = "طرق إضافية لاستخدام DeepL";
            /// <summary>
            /// Holds the same single word as _b2b_blockusage_action_ok0. Each field keeps its own
            /// value after construction.
            /// </summary>
            private string _app_ok0 = "موافق";
            private string _app_settings_lower_case0 = "الإعدادات";
            private string _app_shareDeepL0 = "مشاركة DeepL";
            private string _app_shareWithFriends0 = "المشاركة مع الأصدقاء";
            /// <summary>
            /// Contains DeepL twice, each time wrapped in invisible left-to-right and right-to-left
            /// marks. This keeps the Latin word from pulling the Arabic punctuation next to it out
            /// of place.
            /// </summary>
            private string _app_shareWithFriends_notification0 = "نجح نقل رابط تنزيل ‎DeepL‏ إلى حافظتك. يمكن لك الآن مشاركة ‎DeepL‏ مع أصدقائك.";
            private string _app_signUp0 = "سجِّل";
            private string _app_try_plan_for_free0 = "جرِّب إحدى الخطط مجاناً";
            private string _app_upgrade0 = "ترقية فئة الاشتراك";
            /// <summary>
            /// _app_upgradeYourPlan0 and _doctrans_pro_upgrade20 start with the same literal, while
            /// this field and _app_upgrade0 use different wordings. Each is looked up through its
            /// own field, so they never share edits.
            /// </summary>
            private string _app_upgradePlan0 = "ترقية الخطة";
            private string _app_upgradeToPro0 = "الترقية إلى DeepL Pro";
            private string _app_upgradeToWritePro0 = "الترقية إلى Write Pro";
            private string _app_upgradeYourPlan0 = "ندعوك إلى ترقية خطتك";
            private string _app_version_copied0 = "نجح النسخ إلى الحافظة";
            private string _app_window_maximize0 = "تكبير";
            private string _app_window_minimize0 = "تصغير";
            private string _app_window_restore0 = "استعادة";
            private string _app_writePro0 = "Write Pro";
            private string _app_writingStyle0 = "أسلوب الكتابة";
            private string _app_writingTone0 = "الصيغة";
            /// <summary>
            /// Both values wrap DeepL in invisible directional marks typed into the literal. The
            /// tooltip below uses a short verb phrase without any marks.
            /// </summary>
            private string _assistant_deactivate_blockAll0 = "إيقاف تشغيل أيقونة ‎DeepL‏";
            private string _assistant_deactivate_blockApp0 = "إخفاء أيقونة ‎DeepL‏ في هذا التطبيق";
            private string _assistant_deactivate_tooltip0 = "إيقاف التشغيل";
            /// <summary>
            /// This value names DeepL without directional marks and ends in an exclamation mark.
            /// Under the bidirectional algorithm the mark stays at the end of the right-to-left
            /// line because it follows Arabic text.
            /// </summary>
            private string _assistant_nudge0 = "اضغط على أيقونة DeepL لترجمة النص بسرعة في أي تطبيق!";
            private string _assistant_tooltip0 = "ترجمة النص المختار";
            /// <summary>
            /// Microsoft is enclosed in typed left-to-right and right-to-left marks, so the Latin
            /// name renders as its own run after the Arabic words.
            /// </summary>
            private string _audioHint_footer_microsoftHelpCenter0 = "مركز دعم ‎Microsoft‏";
            private string _autoTranslate_dummy0 = "هذا نص طويل أحتاج إلى ترجمته تلقائيًا.";
            private string _b2b_blockusage_action_login0 = "تسجيل الدخول";
            private string _b2b_blockusage_action_ok0 = "موافق";
            private string _b2b_blockusage_action_switchaccount0 = "تبديل الحساب";
            private string _b2b_blockusage_anonymous_confidentialmessage0 = "مشاركة المحتوى السري من دون قلق بفضل التشفير التام";
            /// <summary>
            /// These blocked-usage texts are complete sentences without placeholders. The
            /// organization or account they refer to is not inserted into any of them, so no format
            /// call is needed.
            /// </summary>
            private string _b2b_blockusage_anonymous_description0 = "لا يُسمَح في مؤسستك باستخدام تطبيق DeepL لسطح المكتب إلا عن طريق حساب الفريق الذي يضمن أمن البيانات.";
            private string _b2b_blockusage_anonymous_protectedmessage0 = "ضمان الحماية التامة للبيانات الشخصية والتجارية بصورة دائمة";
            private string _b2b_blockusage_anonymous_title0 = "تسجيل الدخول إلى حساب فريقك";
            /// <summary>
            /// Starts with the same text as _loginWall_confirmClose_closeAppButton0.
            /// _b2b_blockusage_closeprompt_action_goback0, _back_button0 and
            /// _loginWall_confirmClose_goBackButton0 also start with one shared word. All are
            /// separate fields.
            /// </summary>
            private string _b2b_blockusage_closeprompt_action_close0 = "إغلاق DeepL";
            private string _b2b_blockusage_closeprompt_action_goback0 = "عودة";
            private string _b2b_blockusage_closeprompt_description0 = "لاستخدام التطبيق، انقر على زر العودة لتسجيل الدخول.";
            private string _b2b_blockusage_closeprompt_subtitle0 = "هل تودّ إغلاق DeepL؟";
            private string _b2b_blockusage_free_description0 = "سجّلتَ الدخول إلى حسابك الشخصي. يُرجى التبديل إلى حساب فريق مؤسستك لضمان الحماية التامة للبيانات.";
            /// <summary>
            /// Holds no placeholder, so any account identifier displayed alongside it is not
            /// inserted into this string. It must be laid out next to the text by whatever shows
            /// it.
            /// </summary>
            private string _b2b_blockusage_free_loggedInAsMessage0 = "الدخول مسجّل إلى حساب";
            private string _b2b_blockusage_free_title0 = "التبديل إلى حساب فريقك";
            private string _b2b_blockusage_subscriptionexpired_contactadmin0 = "يُرجى الاتصال بالمسؤول عن حساب فريقك لتجديده.";
            private string _b2b_blockusage_subscriptionexpired_description0 = "من دون اشتراك نشِط، لا يمكنك استخدام DeepL على جهاز شركتك.";
            private string _b2b_blockusage_subscriptionexpired_title0 = "انتهت صلاحية اشتراكك أو جرى إلغاؤه";
            private string _back_button0 = "عودة";
            private string _barMenu_support_item0 = "مركز المساعدة";
            private string _button_text_no0 = "لا";
            private string _button_text_yes0 = "نعم";
            /// <summary>
            /// The size-unit abbreviations are spread across the file, not grouped: bytes here,
            /// then gigabytes, kilobytes, megabytes and terabytes further down. Each is a bare
            /// Arabic word with no number, so a size label has to be built by putting a number next
            /// to one of them.
            /// </summary>
            private string _bytes_abbreviation0 = "بايت";
            private string _cancel0 = "إلغاء";
            private string _close0 = "إغلاق";
            /// <summary>
            /// The long explanation has no placeholders. The key combinations it refers to are not
            /// embedded in this text, so they would have to be shown separately.
            /// </summary>
            private string _custom_shortcut_key_info0 = "اضغط على مجموعة المفاتيح التي تودّ استخدامها لتحديد مُختصَر مُخصَّص لميزات الترجمة المختلفة التي نقدّمها. نوصي بتفادي استخدام مجموعات المفاتيح التالية لأنها على الأرجح مرتبطة حالياً بوظائف أخرى على حاسوبك.";
            /// <summary>
            /// The brand name alone is wrapped in typed directional marks. The literal is therefore
            /// longer than the five visible letters: it also holds a left-to-right mark at the
            /// start and a right-to-left mark at the end.
            /// </summary>
            private string _deepl0 = "‎DeepL‏";
            /// <summary>
            /// This value and _deepl_pro_title0 start with identical text, including the invisible
            /// marks at both ends.
            /// </summary>
            private string _deepl_pro0 = "‎DeepL Pro‏";
            private string _deepl_pro_sign_up_title0 = "حقّق فائدةً قصوى من ‎DeepL‏";
            private string _deepl_pro_title0 = "‎DeepL Pro‏";
            /// <summary>
            /// Ends with a colon and holds no placeholder, so the billing period it introduces is
            /// not inserted into the string. The period value goes after it separately.
            /// </summary>
            private string _doctrans_billing_current0 = "الفترة:";
            private string _doctrans_browse0 = "تصفّح";
            private string _doctrans_document_not_found0 = "لسوء الحظ، تعذّر العثور على مستندك.";
            private string _doctrans_documents0 = "مستنداتك المُترجَمة";
            private string _doctrans_error_download_failed0 = "تعذّر التنزيل إمّا بسبب القيود أو بسبب عدم كفاية مساحة القرص على حاسوبك.";
            /// <summary>
            /// {0} sits between the opening word and the rest of the sentence. With an argument
            /// such as ".xyz" the result reads as the Arabic sentence with that extension inserted
            /// in place of the braces.
            /// </summary>
            private string _doctrans_error_extension_not_supported0 = "إنّ الملفات من نوع {0} غير مدعومة حالياً.";
            private string _doctrans_error_invalid_glossary0 = "تعذّرت ترجمة ملفك بسبب تعذُّر تطبيق مسرد المصطلحات المختار.";
            /// <summary>
            /// One placeholder stands where a language name goes. The template contains no
            /// directional marks around {0}, so a Latin argument would rely on the bidirectional
            /// algorithm alone for placement.
            /// </summary>
            private string _doctrans_error_languages_equal0 = "يبدو أن ملفك حالياً باللغة {0}. نرجو منك اختيار لغة هدف أخرى.";
            private string _doctrans_error_too_many_translations_at_once0 = "يفوق ذلك عدد المستندات التي يحق لك ترجمتها";
            /// <summary>
            /// These three field names end in 20 rather than 0, as they stand. The text they hold
            /// follows the same literal-initializer pattern as every other field.
            /// </summary>
            private string _doctrans_pro_limit_more20 = "هل يلزمك ترجمة مزيدٍ من المستندات؟";
            private string _doctrans_pro_limit_reached20 = "لقد بلغت الحدّ الأقصى الشهري المشمول في خطتك الحالية.";
            private string _doctrans_pro_upgrade20 = "ندعوك إلى ترقية خطتك";
            private string _doctrans_remove_file_size_limits0 = "تسمح لك خدمة ‎DeepL Pro‏ بتحرير ملفاتك المُترجَمة وبترجمة ملفات أكبر حجماً.";
            private string _doctrans_select_language0 = "اختيار اللغة الهدف";
            private string _doctrans_select_target_folder0 = "اختر المجلّد الذي تودّ حفظ مستنداتك المُترجَمة فيه.";
            private string _doctrans_select_target_folder_error0 = "تعذّر الوصول إلى المجلّد الذي اخترت حفظ مستنداتك المُترجَمة فيه. يُرجى اختيار مجلّد آخر لحفظ مستنداتك المُترجَمة فيه.";
            private string _doctrans_translation_error0 = "تعذّرت ترجمة ملفك.";
            /// <summary>
            /// Two placeholders; {1} is wrapped in typed left-to-right and right-to-left marks
            /// while {0} is not. For example, formatting with 3 and 10 gives the Arabic sentence
            /// with 3 in the first slot and the marked 10 in the second. The marks stay invisible
            /// in the output.
            /// </summary>
            private string _doctrans_translation_team_usage0 = "عدد المستندات التي ترجمها أعضاء فريقك: {0} من ‎{1}‏.";
            /// <summary>
            /// Same layout as the team-usage text above: {0} is bare and {1} is enclosed in
            /// directional marks. The same argument count of two applies.
            /// </summary>
            private string _doctrans_translation_usage0 = "عدد المستندات التي ترجمتها: {0} من ‎{1}‏.";
            private string _doctrans_all_languages0 = "اللغات كافةً";
            /// <summary>
            /// Two placeholders: {0} in the middle of the sentence and {1} near the end, the latter
            /// wrapped in typed directional marks before the final full stop. string.Format needs
            /// at least two arguments here.
            /// </summary>
            private string _doctrans_drag_area_text_generic0 = "لترجمة أيّ ملف، {0} هنا، أو ‎{1}‏.";
            private string _doctrans_drag_area_text_generic_bold10 = "اِسحبه وأسقِطه";
            private string _doctrans_drag_area_text_generic_bold20 = "تصفَّح لاختياره";
            private string _doctrans_drag_area_text_shortSize0 = "اسحب ملفات حجمها لغاية {0}\u00A0ميغابايت وأسقِطها هنا لترجمتها (‎{1}‏).";
            private string _doctrans_drag_area_tooltip_sizes0 = "التنسيقات وأحجامها القصوى:";
            /// <summary>
            /// {0} is placed before the word for maximum, with a space on each side. The size value
            /// inserted carries its own unit, since the template has no unit word here.
            /// </summary>
            private string _doctrans_error_file_too_big0 = "يزيد حجم ملفك على حدّ {0} الأقصى.";
            /// <summary>
            /// These quota and document-count errors are fixed sentences except where a {0}
            /// appears. This one has none, so it needs no format call.
            /// </summary>
            private string _doctrans_error_inflight_limit_reached0 = "لقد بلغت الحدّ الأقصى من عدد الملفات التي يحق لك ترجمتها لهذه الفترة. عليك إلغاء أيّ ملفات قيد الترجمة حالياً لترجمة أيّ ملفات إضافية.";
            private string _doctrans_error_needMoreTranslations0 = "هل يلزمك ترجمة مزيدٍ من المستندات؟ تواصل مع المسؤول عن فريقك.";
            private string _doctrans_error_needUpgrade0 = "ندعوك إلى ترقية خطتك لمواصلة ترجمة المستندات";
            private string _doctrans_error_needUpgrade_description0 = "لقد بلغت الحدّ الأقصى المشمول في خطتك الشهرية الحالية. ندعوك إلى ترقية خطتك لترجمة مزيدٍ من المستندات على الفور.";
            /// <summary>
            /// {0} ends the text after a colon and a space. With argument 2, the output ends in
            /// that number with no closing punctuation.
            /// </summary>
            private string _doctrans_error_onlyTranslationsLeft0 = "يقتصر عدد المستندات التي لا يزال يحق لك ترجمتها على: {0}";
            /// <summary>
            /// {0} follows a colon and is followed by a space and a second sentence. The count
            /// argument is placed mid-text with no full stop after it, so the two sentences are
            /// joined only by that space.
            /// </summary>
            private string _doctrans_error_selectFewerDocuments0 = "يقتصر عدد المستندات التي لا يزال بإمكانك ترجمتها في الفترة الشهرية الحالية على: {0} يُرجى اختيار عدد أقل من المستندات أو ترقية خطتك.";
            private string _doctrans_error_too_many_nonDownloaded_documents0 = "عليك تنزيل ملفاتك التي سبق ترجمتها، بما في ذلك أيّ ملفات قيد الترجمة حالياً، قبل أن يحق لك ترجمة أيّ ملفات إضافية.";
            private string _doctrans_fileTooLarge_alternative0 = "اقتراح بديل:";
            private string _doctrans_fileTooLarge_alternative_link0 = "استعرض الترجمة مباشرةً في مُترجِم النصوص";
            private string _doctrans_fileTooLarge_description_normal0 = "يُرجى تحميل ملف أصغر حجماً أو ترقية خطتك لترجمة ملفات أكبر حجماً.";
            private string _doctrans_fileTooLarge_description_ultimate0 = "يُرجى تقليص حجمه أو تقسيمه إلى ملفات أصغر حجماً، ثم تحميله مجدداً.";
            private string _doctrans_fileTooLarge_generic_description0 = "يفوق حجم ملفك الحدّ المسموح به في المُترجِم المجاني. اشترك في خدمة ‎DeepL Pro‏ لترجمة ملفات كبيرة الحجم:";
            private string _doctrans_fileTooLarge_generic_pro_description0 = "في ما يلي قائمة بأحجام الملفات التي يمكن لك ترجمتها:";
            private string _doctrans_fileTooLarge_generic_pro_footer0 = "حاول تخفيض حجم ملفك أو تقسيمه إلى ملفات أصغر حجماً.";
            private string _doctrans_fileTooLarge_generic_pro_title0 = "حجم ملفك أكبر ممّا يجب";
            private string _doctrans_fileTooLarge_generic_title0 = "ترجِم مستندات كبيرة الحجم على الفور بفضل خدمة ‎DeepL Pro‏";
            private string _doctrans_fileTooLarge_limit_docxAndPptx0 = "لغاية {0}\u00A0ميغابايت لملفات \"‎.docx‏\" و\"‎.pptx‏\"";
            /// <summary>
            /// Same size template as the other limit lines, but the extension here is not enclosed
            /// in quotation marks; only the directional marks surround it.
            /// </summary>
            private string _doctrans_fileTooLarge_limit_html0 = "لغاية {0}\u00A0ميغابايت لملفات ‎.html‏";
            /// <summary>
            /// One placeholder for the size, then no-break space and unit, then the quoted and
            /// marked extension. Formatting with 30 yields the size followed immediately by the
            /// unit on the same line.
            /// </summary>
            private string _doctrans_fileTooLarge_limit_pdf0 = "لغاية {0}\u00A0ميغابايت لملفات \"‎.pdf‏\"";
            private string _doctrans_fileTooLarge_limit_txt0 = "لغاية {0}\u00A0ميغابايت لملفات \"‎.txt‏\"";
            private string _doctrans_fileTooLarge_pdf_free_description0 = "أمامك خياران:";
            private string _doctrans_fileTooLarge_pdf_free_extractText0 = "استخراج النص من ملف ‎PDF‏ ولصقه في مُترجِم النصوص لترجمته";
            /// <summary>
            /// The PDF name is wrapped in directional marks, and {0} is followed by a no-break
            /// space and the megabyte unit, so the number and unit cannot be split across lines.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_free_subscribe0 = "الاشتراك في خدمة ‎DeepL Pro‏ لتحميل ملفات ‎PDF‏ حجمها لغاية {0}\u00A0ميغابايت";
            /// <summary>
            /// The single {0} appears once, inside the first sentence, joined to the megabyte unit
            /// by a no-break space. The rest of the text is fixed.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_pro_description0 = "يتعذّر علينا ترجمة ملف ‎PDF‏ هذا لأنّ حجمه يزيد على {0}\u00A0ميغابايت؛ وهو الحدّ الأقصى المسموح به. ننصحك باستخراج النص من ملف ‎PDF‏ ولصقه مباشرة في مُترجِم النصوص لترجمته.";
            /// <summary>
            /// A title template where the size sits at the end: {0}, a no-break space, then the
            /// unit. It takes one argument.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_title0 = "يزيد حجم ملف ‎PDF‏ هذا على {0}\u00A0ميغابايت";
            private string _doctrans_fileTooLarge_seePlansAndLimits0 = "عرض الخطط وقيودها";
            private string _doctrans_fileTooLarge_title0 = "حجم الملف الذي تحاول ترجمته أكبر ممّا يجب";
            /// <summary>
            /// Two Latin plan names each carry their own pair of typed directional marks. The
            /// Arabic conjunction is attached directly to the second name.
            /// </summary>
            private string _doctrans_fileTooLarge_upgrade_description0 = "يسمح لك اشتراكا ‎DeepL Pro Advanced‏ و‎Ultimate‏ بترجمة ملفات بالأحجام التالية:";
            private string _doctrans_fileTooLarge_upgrade_title0 = "ندعوك إلى ترقية خطتك لترجمة ملفات أكبر حجماً";
            private string _doctrans_formality_for_free_info_header0 = "تكيّف مع قرّائك";
            /// <summary>
            /// The text begins with {0}, so the inserted phrase becomes the start of the sentence,
            /// which is its rightmost part in right-to-left layout. The template supplies the space
            /// after the placeholder.
            /// </summary>
            private string _doctrans_formality_for_free_info_text0 = "{0} اختيار درجة التكلّف المناسبة لترجماتهم.";
            /// <summary>
            /// Ends without punctuation; the Latin plan name inside is enclosed in typed
            /// directional marks.
            /// </summary>
            private string _doctrans_formality_for_free_info_text_proUser0 = "يمكن للمشتركين في خدمة ‎Pro‏";
            private string _doctrans_formality_for_free_pro_banner0 = "‎PRO‏";
            private string _doctrans_glossary0 = "مسرد المصطلحات";
            private string _doctrans_glossary_available0 = "مسارد المصطلحات المتوفّرة للزوج اللغوي الذي اخترته:";
            private string _doctrans_glossary_caption0 = "مسرد المصطلحات:";
            private string _doctrans_glossary_edit_hint0 = "يمكن لكك تحرير مسارد مصطلحاتك مباشرةً في مُترجِم النصوص.";
            private string _doctrans_glossary_error0 = "وقع خطأ. يُرجى المحاولة لاحقاً.";
            private string _doctrans_glossary_no_glossary_hint0 = "ما زلت لم تنشئ أيّ مسرد مصطلحات.";
            private string _doctrans_glossary_not_available0 = "لا يتوفّر أيّ مسرد مصطلحات مطابق لهذا الزوج اللغوي";
            /// <summary>
            /// A single fixed sentence with DeepL Pro wrapped in directional marks and no
            /// placeholder.
            /// </summary>
            private string _doctrans_glossary_pro_hint0 = "تتوفّر ميزة تطبيق مسارد المصطلحات على المستندات المُترجَمة إلّا لمستخدمي ‎DeepL Pro‏ دون سواهم.";
            private string _doctrans_glossary_try_pro0 = "جرّب خدمة ‎DeepL Pro‏ مجاناً";
            private string _doctrans_no_glossary0 = "عدم تطبيق مسارد المصطلحات";
            private string _doctrans_options0 = "الخيارات";
            private string _doctrans_pdf_privacy_description0 = "تضمن لك ‎DeepL‏ مزيداً من الأمن من خلال ترجمة ملفات ‎PDF‏ ومعالجتها داخلياً من دون اللجوء إلى أيّ أطراف أخرى.";
            private string _doctrans_pdf_privacy_title0 = "خصوصية بياناتك في طليعة أولوياتنا";
            /// <summary>
            /// Plan titles here consist only of Latin text between typed directional marks. The
            /// marks make the visible name render left to right even when the surrounding layout is
            /// right to left.
            /// </summary>
            private string _doctrans_plans_advanced_title0 = "‎Pro Advanced‏";
            private string _doctrans_plans_anonymous_title0 = "الإصدار المجاني";
            private string _doctrans_plans_body_advanced0 = "قدرات ترجمة المستندات كلها بين يديك عند ترقية فئة اشتراكك.";
            private string _doctrans_plans_body_normal0 = "يسمح لك ‎DeepL Pro‏ بترجمة العديد من الملفات بأحجام وتنسيقات مختلفة، وبأقصى درجة من أمن البيانات.";
            private string _doctrans_plans_body_starter0 = "ترجمة مزيدٍ من الملفات بأحجام أكبر وتنسيقات إضافية عند ترقية فئة اشتراكك.";
            private string _doctrans_plans_body_ultimate0 = "استفِد من قدرات ترجمة المستندات كلها إلى جانب أقصى درجة من أمن البيانات.";
            private string _doctrans_plans_buyNow0 = "اشترك الآن";
            private string _doctrans_plans_file0 = "ملف";
            /// <summary>
            /// Both placeholders sit before the Arabic phrase for per month; {1} is wrapped in
            /// typed directional marks. Formatting with 20 and a unit word gives that number, a
            /// space, the word, and the fixed monthly phrase.
            /// </summary>
            private string _doctrans_plans_filesPerMonth0 = "{0} ‎{1}‏ في الشهر";
            private string _doctrans_plans_filesPerMonth_bold0 = "ملفات";
            private string _doctrans_plans_free_title0 = "بفضل حساب ‎DeepL‏";
            /// <summary>
            /// The text after the colon is {0}, a space, then {1} enclosed in directional marks.
            /// The number is the first argument and the unit the second.
            /// </summary>
            private string _doctrans_plans_maxFileSize0 = "الحدّ الأقصى: {0} ‎{1}‏";
            private string _doctrans_plans_maxFileSize_bold0 = "ميغابايت لكل ملف";
            /// <summary>
            /// Two placeholders joined by the Arabic word for per, without directional marks around
            /// either. Both arguments are required.
            /// </summary>
            private string _doctrans_plans_maxFileSizeBytes0 = "الحدّ الأقصى: {0} لكل {1}";
            private string _doctrans_plans_starter_title0 = "‎Pro Starter‏";
            private string _doctrans_plans_title_normal0 = "اختَر الخطة الأنسب لك";
            private string _doctrans_plans_title_ultimate0 = "أفضل الخيارات";
            private string _doctrans_plans_tooltip_title0 = "أحجام الملفات القصوى:";
            private string _doctrans_plans_ultimate_title0 = "‎Pro Ultimate‏";
            private string _doctrans_plans_yourPlan0 = "خطتك";
            private string _doctrans_plansAndLimits0 = "الخطط وقيودها";
            private string _doctrans_recently_used0 = "اللغات المُستخدَمة حديثاً";
            private string _doctrans_select_glossary0 = "اختيار مسرد المصطلحات";
            /// <summary>
            /// This field, _doctrans_sourceLanguage_detected_caps0 and
            /// _documents_languageSelection_detectedLanguage0 all start with the same Arabic
            /// phrase. Arabic has no letter case, so the caps variant holds the same text.
            /// </summary>
            private string _doctrans_sourceLanguage_detected0 = "اللغة المرصودة";
            private string _doctrans_sourceLanguage_detected_caps0 = "اللغة المرصودة";
            private string _doctrans_sourceLanguage_detected_select0 = "رصد اللغة";
            private string _doctrans_translating0 = "ترجمة الملف جارية";
            private string _doctrans_translating_long0 = "شارفنا على الانتهاء";
            private string _doctrans_translating_veryLong0 = "يبدو أن الترجمة تستغرق وقتاً طويلاً، على عكس المعتاد.";
            private string _doctrans_translation_tone0 = "صيغة النص المُترجَم:";
            private string _documents_error_client_downloadFailed0 = "فشلت عملية التنزيل.";
            /// <summary>
            /// The digit 0 here is ordinary text, not a placeholder, because it is not enclosed in
            /// braces. string.Format leaves it in place.
            /// </summary>
            private string _documents_error_client_fileSizeZero0 = "من الضروري أن يزيد حجم الملف على 0.";
            private string _documents_error_client_permissionDenied0 = "ليس لديك الأذون الضرورية للقيام بذلك.";
            private string _documents_error_client_uploadFailed0 = "فشلت عملية التحميل.";
            /// <summary>
            /// Contains escaped double quotes (\") around each extension and typed directional
            /// marks around the Latin pieces. The backslashes are C# escapes and do not appear in
            /// the runtime text.
            /// </summary>
            private string _documents_error_fileType_proOnly0 = "لا يحق لمستخدمي الخدمة المجانية ترجمة ملفات بغير تنسيقَي \"‎.docx‏\" أو \"‎.pptx‏\". ندعوك إلى ترقية فئة اشتراكك إلى خدمة ‎DeepL Pro‏ لترجمة ملفات بتنسيقَي \"‎.txt‏\" أو \"‎.html‏\" أيضاً.";
            private string _documents_error_translation_failedToOpen0 = "عذراً، لكن يتعذّر علينا ترجمة هذا الملف لأنه تالف.";
            private string _documents_error_translation_freeQuotaReached0 = "لقد بلغت الحدّ الأقصى من المستندات التي يحق لك ترجمتها مجاناً.";
            private string _documents_error_translation_freeQuotaReached_continueWithPro0 = "تابع باستخدام ‎DeepL Pro‏";
            private string _documents_error_translation_internal0 = "وقع خطأ في أثناء الترجمة.";
            private string _documents_error_translation_languageIsNotSupported0 = "اللغة غير مُعتمَدة.";
            private string _documents_error_translation_pdfEncrypted0 = "ملفك مُشفَّر. يُرجى إلغاء التشفير والمحاولة من جديد.";
            private string _documents_error_translation_teamResourceExhausted0 = "لقد تجاوزت الحدّ الأقصى من المستندات التي يحق لأعضاء فريقك ترجمتها.";
            private string _documents_error_translation_tooLargeParagraph0 = "يتضمّن ملفك مقاطع طويلة جداً.";
            private string _documents_error_translation_tooManyCharacters_free0 = "يتجاوز عدد أحرف ملفك حدّ 100\u00A0ألف حرف.";
            private string _documents_error_translation_tooManyCharacters_link0 = "اشترك في خدمة ‎DeepL Pro‏ لترجمة مزيدٍ من الأحرف في كل ملف.";
            private string _documents_error_translation_tooManyCharacters_pro0 = "يتجاوز عدد أحرف ملفك حدّ المليون حرف.";
            private string _documents_error_translation_tooManyErrorsInDocument0 = "عثرنا على عدد كبير جداً من الأخطاء وتعذّر علينا ترجمة المستند.";
            private string _documents_error_translation_unsupportedEncoding0 = "عذراً، لكن يتعذّر علينا ترجمة ذلك الملف نظراً لحدوث مشكلة تقنية.";
            /// <summary>
            /// A right-to-left mark follows the version number 2.1 so the full stop after it stays
            /// on the Arabic side. XLIFF is wrapped in its own pair of marks.
            /// </summary>
            private string _documents_error_translation_xliffIssue0 = "يتعذّر علينا ترجمة ملفات ‎XLIFF‏ من غير الإصدار 2.1‏. حمِّل ملفاً بهذا التنسيق للمتابعة.";
            private string _documents_languageSelection_detectedLanguage0 = "اللغة المرصودة";
            private string _documents_languageSelection_from0 = "من";
            private string _documents_languageSelection_translateFrom0 = "ترجِم من";
            private string _documents_languageSelection_translateTo0 = "ترجِم إلى";
            /// <summary>
            /// The button text takes the target language name as {0} after the Arabic verb phrase.
            /// It needs exactly one argument.
            /// </summary>
            private string _documents_startTranslation_button0 = "ترجِم إلى {0}";
            private string _documentTranslationMigration_includeMultipleUploads0 = "يتيح تحميل عدة ملفات";
            /// <summary>
            /// The migration texts are fixed sentences. Several pairs differ only by a single word,
            /// such as old versus new, so edits need care to keep each pair parallel.
            /// </summary>
            private string _documentTranslationMigration_multipeUploadNotSupported0 = "لا يتيح الإصدار الجديد من ترجمة الملفات بعد تحميل أكثر من ملف";
            private string _documentTranslationMigration_notIncludeMultipleUploads0 = "لا يتيح تحميل عدة ملفات";
            private string _documentTranslationMigration_switchOldAndNew0 = "لترجمة عدة ملفات في الوقت نفسه، يُرجى استخدام الإصدار القديم من ترجمة الملفات. يمكنك التبديل بين الإصدارَين القديم والجديد متى شئت.";
            private string _documentTranslationMigration_switchToNew0 = "التبديل إلى الإصدار الجديد من ترجمة الملفات";
            private string _documentTranslationMigration_switchToOld0 = "التبديل إلى الإصدار القديم من ترجمة الملفات";
            private string _documentTranslationMigration_useNew0 = "تستخدم حالياً الإصدار الجديد من ترجمة الملفات";
            private string _documentTranslationMigration_useOld0 = "تستخدم حالياً الإصدار القديم من ترجمة الملفات";
            private string _done0 = "تمّ";
            private string _download_failed0 = "فشلت عملية التنزيل";
            /// <summary>
            /// {0} is enclosed in typographic quotation marks (U+201D and U+201C) written directly
            /// in the literal. Unlike ASCII double quotes, these need no backslash escape.
            /// </summary>
            private string _download_file_failed0 = "تعذّر تنزيل الملف ”{0}“.";
            /// <summary>
            /// Same quotation shape as the failure text above, with one {0} for the file name.
            /// </summary>
            private string _download_file_finished0 = "اكتمل تنزيل الملف ”{0}“.";
            private string _download_finished0 = "انتهت عملية التنزيل.";
            private string _download_show0 = "عرض في المُستكشِف";
            private string _download_started0 = "بدأ التنزيل";
            /// <summary>
            /// DeepL is wrapped in typed directional marks; the second sentence of this connection
            /// error is fixed text.
            /// </summary>
            private string _error_browser_load0 = "تعترضنا مشكلات في الاتصال بخوادم ‎DeepL‏. سنكرر المحاولة بعد لحظات.";
            private string _error_system_text0 = "سيُغلَق التطبيق نظراً لوقوع خطأ؛ وقد أُرسِل تقرير بالخطأ.";
            private string _error_system_title0 = "خطأ في النظام";
            private string _error_title0 = "خطأ";
            private string _error_browser_load_signUp0 = "يتعذّر علينا الوصول إلى خوادمنا في هذه الأثناء. تحقق من اتصالك بالإنترنت قبل المحاولة من جديد.";
            private string _error_file_too_large_for_free_user0 = "يبلغ حجم ملفك {0}\u200F؛ ويفوق ذلك حدّ \u200E{1}\u200F\u00A0ميغابايت المسموح به في المُترجِم المجاني.";
            /// <summary>
            /// The repair texts are fixed and contain DeepL without any directional marks.
            /// </summary>
            private string _error_repair_failed_prompt_content0 = "لم يتسن بدء عملية الإصلاح لأن تثبيت DeepL هذا يشمل الجهاز بأكمله ولا يمكن إصلاحه إلا من قِبل المسؤول. يرجى الاتصال بالمسؤول.";
            private string _error_repair_failed_prompt_content_generic0 = "تعذر بدء عملية الإصلاح. يرجى إعادة تثبيت DeepL.";
            private string _error_repair_failed_prompt_title0 = "DeepL - لا يمكن إصلاحه";
            /// <summary>
            /// The two long repair prompts share most of their wording and differ in the middle
            /// clause about whether a progress window appears. Each is a single literal.
            /// </summary>
            private string _error_repair_prompt_content_withoutProgress0 = "تعذر تشغيل DeepL لأن تثبيته يبدو تالفًا. هل تريد محاولة إصلاحه؟ سيقوم برنامج التثبيت بفحص الملفات المثبتة وإزالة الملفات التالفة في الخلفية، دون ظهور نافذة توضح تقدم العملية. قد يستغرق ذلك عدة دقائق. سيتم إغلاق DeepL الآن. قم بتشغيله مرة أخرى بعد ذلك، مع وجود اتصال بالإنترنت، لإكمال عملية الإصلاح.";
            private string _error_repair_prompt_content_withProgress0 = "تعذر تشغيل DeepL لأن تثبيته يبدو تالفًا. هل تريد محاولة إصلاحه؟ سيقوم برنامج التثبيت بفحص الملفات المثبتة وإزالة الملفات التالفة في نافذة التقدم الخاصة به. قد يستغرق ذلك عدة دقائق. سيتم إغلاق DeepL الآن. قم بتشغيله مرة أخرى بعد ذلك، مع وجود اتصال بالإنترنت، لإتمام عملية الإصلاح.";
            private string _error_repair_prompt_title0 = "DeepL - تثبيت تالف";
            /// <summary>
            /// Holds a single fixed phrase. Nothing in this field selects among plural forms; any
            /// count-dependent choice would have to be made outside this string.
            /// </summary>
            private string _example_pluralisation0 = "لا توجد عناصر";
            private string _exportLogFiles_error0 = "وقع خطأ عند التصدير. يُرجى المحاولة لاحقاً.";
            private string _exportLogFiles_openFolder0 = "توجّه إلى المجلّد";
            /// <summary>
            /// A confirmation sentence with no placeholder, so the exported file's location is not
            /// part of this text.
            /// </summary>
            private string _exportLogFiles_successful0 = "نجح تصدير ملف السجلّ.";
            private string _exportLogFiles_title0 = "تصدير ملفات السجلّ";
            /// <summary>
            /// _favorites_promote_description0 starts with identical text, and
            /// _favorites_free_user_hint_title0 and _favorites_promote0 likewise share one title.
            /// </summary>
            private string _favorites_free_user_hint_description0 = "يسمح لك ‎DeepL Pro‏ بحفظ ترجماتك فرديّاً لتسهيل تتبّع عملك المهم واستئنافه متى شئت.";
            private string _favorites_free_user_hint_title0 = "من حفظ ترجماته الآن وجدها لاحقاً";
            private string _favorites_nothingSaved0 = "لم تحفظ شيئاً هنا";
            private string _favorites_nothingSaved_description0 = "احفظ ترجماتك تحت مبوّب المفضلة للرجوع إليها وتحريرها متى شئت.";
            private string _favorites_promote0 = "من حفظ ترجماته الآن وجدها لاحقاً";
            private string _favorites_promote_description0 = "يسمح لك ‎DeepL Pro‏ بحفظ ترجماتك فرديّاً لتسهيل تتبّع عملك المهم واستئنافه متى شئت.";
            /// <summary>
            /// These fields use capitalised segments in their names, as they stand. Their values
            /// follow the same literal pattern as the rest.
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = "ما عليك سوى النقر للترجمة فوراً.";
            private string _FeatureIntroduction_FloatingIcon_GettingStarted0 = "البدء";
            /// <summary>
            /// The sentence ends with an em dash followed by {0}, so the inserted text appears at
            /// the very end after the dash.
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_SelectText0 = "عند النقر على نص ضمن أي تطبيق، ستظهر لك أيقونة DeepL العائمة — {0}";
            /// <summary>
            /// {0} sits before the closing full stop. It is the only argument.
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_SettingsDescription0 = "يمكنك إدارة هذه الميزة في {0}.";
            private string _FeatureIntroduction_FloatingIcon_Translate0 = "الترجمة من خلال أيقونة DeepL العائمة";
            /// <summary>
            /// Starts with {0}, followed by the rest of the instruction. The inserted phrase
            /// therefore opens the sentence.
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line10 = "{0} لمعاينة الاقتراحات البديلة. مرِّر إلى الأسفل واختر البديل الأنسب لسياق نصك.";
            private string _featuresModal_dictionaryAndAlternatives_description_line1_click0 = "انقر على أيّ كلمة مُترجَمة";
            /// <summary>
            /// Same opening-placeholder shape as the first dictionary line: {0} first, then fixed
            /// text ending in a full stop.
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line20 = "{0} عند أسفل المُترجِم، لمطالعة أمثلة على استخداماتها ومرادفاتها.";
            private string _featuresModal_dictionaryAndAlternatives_description_line2_select0 = "اختر أيّ كلمة لمطالعتها في القاموس";
            private string _featuresModal_dictionaryAndAlternatives_description_top0 = "يسمح لك ذلك باستكشاف خيارات مختلفة، أو بتعلّم المزيد عن كلمات محددة بينما تترجِم في تطبيق ‎DeepL‏.";
            private string _featuresModal_dictionaryAndAlternatives_item0 = "راجع القاموس والاقتراحات البديلة";
            private string _featuresModal_dictionaryAndAlternatives_title0 = "استنبط أفكاراً جديدة ونَمِّ معرفتك";
            private string _featuresModal_document_bulkTranslate_description0 = "إذا لديك ملف واحد أو أكثر بحاجة إلى ترجمة، يمكنك العمل عليها دفعة واحدة.";
            /// <summary>
            /// {0} closes the text just before the final full stop. The extensions named earlier
            /// are plain text without directional marks.
            /// </summary>
            private string _featuresModal_document_bulkTranslate_description_bottom0 = "يمكنك ترجمة الملفات بتنسيقات مختلفة، مثلاً pdf. وdocx. وpptx. عرض كل {0}.";
            private string _featuresModal_document_bulkTranslate_description_bottom_link0 = "أنواع الملفات المقبولة";
            private string _featuresModal_document_bulkTranslate_description_line10 = "اختَر لغة الترجمة";
            private string _featuresModal_document_bulkTranslate_description_line20 = "أضِف الملفات";
            private string _featuresModal_document_bulkTranslate_description_line30 = "في ثوانٍ معدودة، ستنتهي ترجمة ملفاتك وسيصبح بإمكانك فتحها";
            /// <summary>
            /// {0} is in the middle of the sentence. The extension list in the next field is a
            /// ready-made value that fits such a slot, with each extension wrapped in typed marks.
            /// </summary>
            private string _featuresModal_document_description0 = "إذا كان يلزمك ملف من نوع {0}، فستتمكّن من ترجمته دفعةً واحدة.";
            private string _featuresModal_document_description_extensions0 = "‎.pdf‏، أو ‎.docx‏، أو ‎.pptx‏";
            private string _featuresModal_document_description_line10 = "اختر لغة الترجمة";
            private string _featuresModal_document_description_line20 = "احفظ الملف الجديد";
            private string _featuresModal_document_description_line30 = "في ثوانٍ معدودة، ستنتهي ترجمة ملفك وستتمكّن من فتحه";
            private string _featuresModal_document_item0 = "ترجِم مستندات بكاملها";
            private string _featuresModal_document_promotion0 = "عدد المستندات التي يحق لك ترجمتها في الشهر باستخدام المترجِم المجاني:\u00A0{0}";
            private string _featuresModal_document_title0 = "بلا عناء ولا أيّ جهد يدوي";
            private string _featuresModal_formality_automaticMode0 = "الوضع التلقائي";
            /// <summary>
            /// The template refers to {0}, {1}, {2} and {4}, and {1} appears twice. string.Format
            /// therefore needs at least five arguments, indices 0 to 4; with fewer it throws
            /// FormatException. With five, the value at index 3 is accepted but not shown, and the
            /// value at index 1 appears in both places.
            /// </summary>
            private string _featuresModal_formality_description0 = "{0} الاختيار ما بين ‎{1}‏ أو ‎{2}‏ ‎{1}‏. كما يتعرّف مترجِم ‎DeepL‏ على درجة التكلّف في نصّك من خلال ‎{4}‏.";
            private string _featuresModal_formality_formal0 = "متكلّف";
            private string _featuresModal_formality_informal0 = "غير المتكلّف";
            private string _featuresModal_formality_item0 = "اختر درجة التكلّف";
            private string _featuresModal_formality_promotion0 = "ضع اختيار الضمائر والكلمات المرتبطة بها في يد ‎DeepL‏، كي يساعدك على الحدّ من التحرير اليدوي.";
            private string _featuresModal_formality_proUser0 = "يمكن للمشتركين في خدمة \u200EPro\u200F";
            private string _featuresModal_formality_supportedLanguages0 = "لبعضٍ من اللغات المُعتمَدة";
            private string _featuresModal_formality_title0 = "تكيّف مع قرّائك";
            private string _featuresModal_glossary2_description0 = "ضع قواعد تضمن ترجمة كلماتك وعباراتك الأساسية بأسلوب صحيح. بناءً على خطتك، يمكن لك:";
            private string _featuresModal_glossary2_description_line10 = "إنشاء مسارد مصطلحات عددها لغاية\u00A0{0} وتحميلها";
            private string _featuresModal_glossary2_description_line20 = "مشاركة مسارد المصطلحات مع فريقك";
            private string _featuresModal_glossary2_description_line30 = "تحرير مصطلحاتك في الوقت الفعلي بصفتك مالكها";
            /// <summary>
            /// Two words followed by {0}. The phrase in the next field is one value that could fill
            /// it.
            /// </summary>
            private string _featuresModal_glossary2_description_line40 = "تضمين {0}";
            private string _featuresModal_glossary2_description_line4_link0 = "أزواج لغات عدّة في مسرد مصطلحات واحد";
            private string _featuresModal_glossary2_item0 = "نظِّم مسرد مصطلحات";
            /// <summary>
            /// Two sentences, each with one placeholder; {1} is wrapped in typed directional marks
            /// before the full stop. Formatting needs two arguments, such as a glossary count and a
            /// term count.
            /// </summary>
            private string _featuresModal_glossary2_promotion0 = "عدد مسارد المصطلحات التي يحق لمستخدمي المُترجِم المجاني إنشاؤها: {0}. عدد المصطلحات الأقصى التي يمكن أن يتضمّنها كل مسرد مصطلحات: ‎{1}‏.";
            private string _featuresModal_glossary2_title0 = "استخدم مصطلحاتك الداخلية";
            /// <summary>
            /// {0} sits between the word for icon and the rest of the phrase. The phrase in the
            /// next field is a value of suitable shape.
            /// </summary>
            private string _featuresModal_insert_description_line10 = "انقر على أيقونة {0} المُبيَّنة أعلاه";
            private string _featuresModal_insert_description_line1_instantInsert0 = "الإدخال الفوري";
            private string _featuresModal_insert_description_line20 = "سيؤدي ذلك إلى فتح التطبيق المصدر، وإلى إدخال ترجمتك في مكانها الصحيح";
            private string _featuresModal_insert_description_top0 = "بعد أن تظهر ترجمتك في تطبيق ‎DeepL‏، قد يكون عليك إضافتها إلى التطبيق حيث استخرجت النص المصدر.";
            private string _featuresModal_insert_item0 = "أعِد إدخال الترجمة";
            private string _featuresModal_insert_title0 = "بدّل السياقات بسهولة";
            private string _featuresModal_instantReplace_description_line10 = "اختر النص في داخل التطبيق";
            /// <summary>
            /// A short instruction made of a verb and {0}. The shortcut text supplied as the
            /// argument is placed as is, with no directional marks in the template.
            /// </summary>
            private string _featuresModal_instantReplace_description_line20 = "اضغط على {0}";
            private string _featuresModal_instantReplace_description_line30 = "اختر لغة الترجمة";
            private string _featuresModal_instantReplace_description_line40 = "ستحلّ الترجمة محلّ نصك";
            /// <summary>
            /// DeepL is wrapped in directional marks and {0} follows it after a space. One argument
            /// fills the slot.
            /// </summary>
            private string _featuresModal_instantReplace_description_top10 = "استخدم ‎DeepL‏ {0} للكتابة بلغة مختلفة أو لترجمة أيّ نص على الفور.";
            private string _featuresModal_instantReplace_description_top20 = "مباشرةً في أيّ تطبيق آخر";
            private string _featuresModal_instantReplace_item0 = "ترجِم ما تشاء في أيّ تطبيق";
            private string _featuresModal_instantReplace_title0 = "رفيق عملك أينما كنت";
            /// <summary>
            /// {0} ends the sentence without a full stop after it.
            /// </summary>
            private string _featuresModal_makeItYours_description0 = "يمكنك استبدال المُختصَر الافتراضي الوارد أعلاه بآخر من اختيارك في {0}";
            private string _featuresModal_makeItYours_title0 = "خصِّصه تماشياً مع احتياجاتك";
            private string _featuresModal_needMore0 = "هل تحتاج إلى مزيدٍ من الميزات؟";
            /// <summary>
            /// {0} is bare, while {1} is wrapped in typed directional marks. Two arguments are
            /// needed, for example an icon name and a key combination.
            /// </summary>
            private string _featuresModal_screenCapture_description_line10 = "انقر على أيقونة {0} المُبيَّنة أعلاه أو اضغط على ‎{1}‏";
            private string _featuresModal_screenCapture_description_line1_screenCapture0 = "لقطة الشاشة";
            private string _featuresModal_screenCapture_description_line20 = "اختر قسم الشاشة الذي ترغب في ترجمته";
            private string _featuresModal_screenCapture_description_line30 = "سينبثق تطبيق ‎DeepL‏ ويعرض عليك ترجمة النص";
            private string _featuresModal_screenCapture_description_top0 = "هل تودّ ترجمة ما تراع على شاشتك من دون الحاجة إلى اختياره ونسخه؟ ما عليك إلّا أخذ لقطة شاشة!";
            private string _featuresModal_screenCapture_item0 = "ترجِم لقطات الشاشة";
            private string _featuresModal_screenCapture_title0 = "ترجِم ببساطة باختيار النص";
            /// <summary>
            /// {0} is followed by Arabic text with no space between them. The inserted text must
            /// therefore end with its own space or punctuation, or the two words run together.
            /// Ctrl+C+C is wrapped in typed directional marks.
            /// </summary>
            private string _featuresModal_shortcut_description_docTransHint0 = "{0}ما عليك سوى تحديد ملف واحد أو أكثر على جهاز الكمبيوتر والضغط على ‎Ctrl+C+C‏ لترجمة الملفات بسرعة أكبر.";
            private string _featuresModal_shortcut_description_docTransHint_bold0 = "تنطبق الميزة على الملفات أيضاً.";
            private string _featuresModal_shortcut_description_line10 = "اختر النص";
            /// <summary>
            /// {0} is followed by a colon and a space, then {1} wrapped in directional marks. With
            /// an action name and a key combination, the combination renders left to right after
            /// the colon.
            /// </summary>
            private string _featuresModal_shortcut_description_line20 = "انقر على مُختصَر {0}: ‎{1}‏";
            private string _featuresModal_shortcut_description_line2_translate0 = "ترجِم";
            private string _featuresModal_shortcut_description_line30 = "سينبثق تطبيق ‎DeepL‏ ويعرض عليك ترجمة نصك";
            private string _featuresModal_shortcut_description_top0 = "هل رأيت نصاً تودّ ترجمته؟";
            private string _featuresModal_shortcut_item0 = "ترجِم بواسطة مُختصَر";
            private string _featuresModal_shortcut_title0 = "زِد من سرعتك وتركيزك";
            /// <summary>
            /// Ends with a colon and holds no placeholder, so the list it introduces is laid out
            /// separately.
            /// </summary>
            private string _featuresModal_sidebar_title0 = "الترجمة أسهل من أيّ وقتٍ مضى بفضل ‎DeepL‏:";
            private string _featuresModal_write_description0 = "احصل على تصحيحات فورية للقواعد، والإملاء، وتركيب الجمل. اطّلع على النسختين الأصلية والمنقّحة جنباً إلى جنب.";
            private string _featuresModal_write_subdescription10 = "استفِد من الاقتراحات البديلة للكلمات أو الجمل. اختر اقتراحاً بديلاً لاستبدال الكلمة أو الجملة تلقائياً في نصّك.";
            private string _featuresModal_write_subdescription20 = "أعد كتابة نصك بالكامل تلقائياً بالأسلوب والصيغة الأنسب لجمهورك ولسياقك.";
            private string _featuresModal_write_subtitle10 = "صقل الكلمات والجمل";
            private string _featuresModal_write_subtitle20 = "تكييف الكتابة حسب جمهورك";
            private string _featuresModal_write_title0 = "تحسين الكتابة";
            private string _featuresModal_write_tryDeepLWrite0 = "جرّب DeepL Write";
            /// <summary>
            /// {0} sits after the Arabic words for through and before the rest of the sentence. One
            /// argument is needed.
            /// </summary>
            private string _feedback_account0 = "تواصل معنا من خلال {0} إذا كانت تعترضك مشكلات تتعلّق بحسابك";
            private string _feedback_bug0 = "خطأ";
            private string _feedback_bug_message_header0 = "ساعدنا على تحديد المشكلة وإصلاحها بسرعة:";
            private string _feedback_bug_message_line10 = "قدّم وصفاً موجزاً لها";
            private string _feedback_bug_message_line20 = "ضمِّن شرحاً للخطوات التي أدّت بك إليها";
            private string _feedback_compliment0 = "مديح";
            private string _feedback_compliment_message_required0 = "نودّ سماع تعقيباتك (مطلوب)";
            /// <summary>
            /// DeepL is enclosed in typed directional marks. The consent text is otherwise fixed.
            /// </summary>
            private string _feedback_consent0 = "أوافق على إرسال تعقيباتي المرتبطة بملف سجلّي المُشفَّر إلى ‎DeepL‏ من أجل تحليل الأخطاء.";
            private string _feedback_consent_tooltip0 = "إنّ ملف سجلّك كناية عن ملف سجلّ يُنشأ تلقائياً ويتضمّن معلومات عن الإجراءات التي نفّذها حاسوبك (منها، مثلاً، معلومات عن أسلوب استخدامك تطبيقنا)؛ كما قد يتضمّن نصوصاً أدخلتها فضلاً عن ترجماتها. يساعدنا ملف السجلّ على فهم الخطأ الذي أبلغت به وعلى إصلاح المشكلة.";
            private string _feedback_message_required0 = "رسالتك (مطلوب)";
            private string _feedback_select_topic_required0 = "ما فحوى رسالتك؟ (مطلوب)";
            private string _feedback_send0 = "إرسال";
            private string _feedback_submit0 = "نجح إرسال تعقيباتك.";
            private string _feedback_suggestion0 = "اقتراح";
            private string _feedback_suggestion_message_required0 = "شاركنا أيّ اقتراح قد يرتقي بتجربتك (مطلوب)";
            private string _feedback_thankYou0 = "شكراً لك!";
            /// <summary>
            /// A question ending in an Arabic question mark, with DeepL wrapped in typed marks to
            /// keep it left to right.
            /// </summary>
            private string _feedback_title0 = "كيف تصنّف تجربتك في استخدام ‎DeepL‏؟";
            private string _feedback_topic_question0 = "ما موضوع رسالتك؟";
            private string _formality_automatic0 = "اختيار تلقائي";
            private string _formality_formal0 = "متكلّف";
            private string _formality_formal_tone0 = "صيغة المتكلّف";
            private string _formality_formalInformal0 = "متكلّف/غير متكلّف";
            private string _formality_informal0 = "غير متكلّف";
            private string _formality_informal_tone0 = "صيغة غير المتكلّف";
            /// <summary>
            /// A fixed qualifier with no placeholder; the two languages it names are written out in
            /// Arabic.
            /// </summary>
            private string _formality_koreanJapaneseWarning0 = "ما عدا الترجمة من الكورية إلى اليابانية";
            private string _formality_plain0 = "صيغة اللغة البسيطة";
            private string _formality_polite0 = "صيغة الاحترام";
            private string _formality_politePlain0 = "الاحترام/اللغة البسيطة";
            /// <summary>
            /// The Latin segment is wrapped in typed directional marks, and the parenthesised
            /// Arabic phrase follows it.
            /// </summary>
            private string _free_version_footer_text0 = "مُترجَم بواسطة ‎www.DeepL.com/Translator‏ (الإصدار المجاني)";
            private string _generalPreferences_checkForUpdate_button0 = "التحقق من التحديثات";
            private string _generalPreferences_checkForUpdate_noUpdatesAvailable0 = "لا تتوفّر أيّ تحديثات.";
            private string _gigabytes_abbreviation0 = "غيغابايت";
            private string _imageTranslation_captureScreen_button0 = "ترجِم لقطات الشاشة";
            private string _imageTranslation_captureScreen_howItWorks0 = "كيف تعمل تكنولوجيا لقطات الشاشة";
            /// <summary>
            /// Ends in {0} with no closing punctuation.
            /// </summary>
            private string _imageTranslation_error_description0 = "يُرجى المحاولة لاحقاً أو {0}";
            private string _imageTranslation_error_description_bold0 = "فتح ملف الصورة والتقاط النص الوارد فيها.";
            private string _imageTranslation_error_title0 = "تعذّرت ترجمة النصّ";
            private string _imageTranslation_header0 = "اسحب الصورة وأسقطها";
            /// <summary>
            /// The single {0} is in the first sentence, followed by the second sentence as fixed
            /// text.
            /// </summary>
            private string _imageTranslation_initError0 = "لا يمكن رصد النص الوارد في الصور المخزّنة في حاسوبك. تحقق من {0} وأعِد إطلاق التطبيق.";
            private string _imageTranslation_initError_bold0 = "التثبيت، وبرنامج مكافحة الفيروسات، وبرامج التشغيل";
            private string _imageTranslation_nudge_shortcutActivation0 = "تفعيل {0} في \u200E{1}";
            private string _imageTranslation_nudge_shortcutActivation_settings0 = "الإعدادات";
            private string _imageTranslation_nudge_title0 = "التقِط النص باستخدام المُختَصر";
            private string _imageTranslation_tabTitle0 = "الصور";
            private string _imageTranslation_translatingProcess0 = "ترجمة النص في الصورة";
            private string _imageTranslation_uploadButton0 = "تحميل الصورة";
            private string _inactive_subscription_check0 = "تحقق من حالة اشتراكك";
            private string _inactive_subscription_description0 = "أنت مسجّل الدخول حالياً بصفتك أحد مستخدمي DeepL Pro، لكن تعذّر علينا العثور على أيّ اشتراك نشِط أو عضوية فريق مرتبطة بحسابك. لذا يتعذّر عليك استخدام DeepL بينما أنت مسجّل الدخول.";
            private string _inactiveSubscription_description0 = "بعض الميزات في تطبيقاتنا غير متاحة إلا في إطار اشتراك DeepL Pro.";
            private string _inactiveSubscription_description_bold0 = "انتهت صلاحية اشتراكك في DeepL Pro أو ألغيته.";
            private string _inactiveSubscription_renewSubscription0 = "تجديد اشتراك DeepL Pro";
            private string _inactiveSubscription_title0 = "أنت تستخدم الإصدار المجاني للتطبيق";
            /// <summary>
            /// Two placeholders for the range ends. For example, string.Format(text, 1, 100) puts 1
            /// and 100 in order into the Arabic sentence; the Arabic conjunction is attached
            /// directly before {1}.
            /// </summary>
            private string _inputValidation_numberRangeError0 = "يُرجى إدخال رقم بين {0} و{1}.";
            private string _inputValidation_textEmptyError0 = "هذا الحقل مطلوب.";
            private string _install_voice_button0 = "تثبيت";
            private string _install_voice_button_progress0 = "التثبيت جارٍ...";
            private string _install_voice_description_header0 = "أمامك خياران للتثبيت:";
            /// <summary>
            /// {0} is bare, while {1} is wrapped in typed directional marks. Two arguments are
            /// needed.
            /// </summary>
            private string _install_voice_description_option10 = "يدوياً من خلال {0}. توجّه إلى ‎{1}‏ لمزيدٍ من الإرشادات.";
            /// <summary>
            /// The button label inside the sentence is surrounded by escaped ASCII double quotes
            /// (\"), which appear as plain quotation marks at runtime.
            /// </summary>
            private string _install_voice_description_option20 = "أو تلقائياً من خلال تطبيق ‎DeepL‏، بالنقر على زرّ \"تثبيت\" أدناه.";
            private string _install_voice_description_option2_short0 = "أو تلقائياً من خلال تطبيق ‎DeepL‏";
            private string _install_voice_description_restart0 = "أعِد إطلاق تطبيقك بصفة مسؤول أولاً لتثبيت اللغة مباشرةً من خلاله.";
            private string _install_voice_description_small0 = "سيضيفه ‎DeepL‏ تلقائياً؛ وقد يستغرق الأمر بضع دقائق.";
            private string _install_voice_error0 = "تعذّر علينا تثبيت الصوت. تحقق من اتصالك بالإنترنت وحاول من جديد.";
            /// <summary>
            /// Each of these voice texts holds one {0} for the language name, placed after the
            /// Arabic word for language or before the final full stop.
            /// </summary>
            private string _install_voice_notAvailable0 = "لا يزال صوت اللغة {0} غير متوفّر لنظامك.";
            private string _install_voice_notAvailable_more0 = "يتوفّر مزيدٌ من المعلومات عن الأمر في {0}.";
            private string _install_voice_notAvailable_title0 = "من غير الممكن الاستماع إلى هذه الترجمة";
            private string _install_voice_restartAsAdmin0 = "إعادة إطلاق التطبيق بصفة مسؤول";
            /// <summary>
            /// The long and short titles share the opening phrase and the {0} slot; the long one
            /// adds a purpose clause after it.
            /// </summary>
            private string _install_voice_title_long0 = "ثبِّت صوت اللغة {0} للاستماع إلى هذه الترجمة";
            private string _install_voice_title_short0 = "ثبِّت صوت اللغة {0}";
            private string _instant_viewer_copy_success0 = "نجح نسخ الترجمة";
            private string _instant_viewer_description0 = "ترجمة سريعة لقراءتك";
            private string _instant_viewer_insert0 = "إدخال واستبدال";
            private string _instant_viewer_insert_failed0 = "تعذّر إدخال الترجمة";
            private string _instant_viewer_onboarding_change_settings0 = "تعديل المُختصَر";
            /// <summary>
            /// {0} is the only placeholder, positioned in the middle of a sentence with no closing
            /// punctuation.
            /// </summary>
            private string _instant_viewer_onboarding_change_settings_description0 = "يمكن لك {0} متى شئت في الإعدادات";
            /// <summary>
            /// The two placeholders are joined by a plus sign and wrapped together in typed
            /// directional marks. For example, arguments "Ctrl" and "C" render as Ctrl+C left to
            /// right, even though the surrounding sentence runs right to left.
            /// </summary>
            private string _instant_viewer_onboarding_description0 = "ترجِم من دون الخروج من التطبيق الذي تستخدمه. اختر النص واضغط على ‎{0}+{1}‏";
            private string _instant_viewer_onboarding_example0 = "النتائج الأولية مشجّعة جداً";
            private string _instant_viewer_tooltip0 = "اختر أيّ نص تقرأه في أيّ تطبيق آخر لترجمته على الفور. يسمح لك المُختصَر بعرض الترجمة بجوار النص الأصلي من دون الحاجة إلى مغادرة ذلك التطبيق.";
            private string _instant_viewer_translate_error0 = "عذراً، لكن تعذّرت ترجمة نصك. يُرجى المحاولة مرة أخرى.";
            /// <summary>
            /// {0} is followed by a full stop, with no unit word in the template.
            /// </summary>
            private string _instant_viewer_translate_limit0 = "يتجاوز عدد أحرف نصك الحدّ الأقصى من عدد الأحرف، ألا وهو {0}.";
            private string _instant_viewer_translate_limit_free0 = "اشترك في خدمة ‎DeepL Pro‏ لترجمة ما يزيد على {0}\u00A0حرف.";
            /// <summary>
            /// The modifier-key names are plain Latin with no directional marks. This differs from
            /// the full key combinations further down, which carry typed marks.
            /// </summary>
            private string _key_ctrl0 = "Ctrl";
            private string _key_alt0 = "Alt";
            private string _key_shift0 = "Shift";
            private string _key_win0 = "Win";
            private string _kilobytes_abbreviation0 = "كيلوبايت";
            /// <summary>
            /// Language names follow, one per code suffix, each a fixed Arabic literal. Some codes
            /// hold identical names, for example _language_name_es0 and _language_name_es_es0,
            /// _language_name_pt0 and _language_name_pt_pt0, _language_name_uk0 and
            /// _language_name_uk_ua0, _language_name_lg0 and _language_name_lug0. They remain
            /// separate fields.
            /// </summary>
            private string _language_name_ace0 = "الآتشية";
            private string _language_name_af0 = "الأفريكانية";
            private string _language_name_am0 = "الأمهرية";
            private string _language_name_an0 = "الأراغونية";
            private string _language_name_ar0 = "العربية";
            private string _language_name_as0 = "الأسامية";
            private string _language_name_ay0 = "الأيمرية";
            private string _language_name_az0 = "الأذربيجانية";
            private string _language_name_ba0 = "البشكيرية";
            private string _language_name_be0 = "البيلاروسية";
            private string _language_name_bg0 = "البلغارية";
            private string _language_name_bho0 = "البوجبورية";
            private string _language_name_bm0 = "البامبارية";
            private string _language_name_bn0 = "البنغالية";
            private string _language_name_bo0 = "التبتية";
            private string _language_name_br0 = "البريتونية";
            private string _language_name_bs0 = "البوسنية";
            private string _language_name_ca0 = "الكتالونية";
            private string _language_name_ceb0 = "السيبيوانية";
            /// <summary>
            /// This name includes a parenthesised qualifier without any directional marks.
            /// </summary>
            private string _language_name_ckb0 = "الكردية (السورانية)";
            private string _language_name_cs0 = "التشيكية";
            private string _language_name_cv0 = "التشوفاشية";
            private string _language_name_cy0 = "الويلزية";
            private string _language_name_da0 = "الدنماركية";
            private string _language_name_de0 = "الألمانية";
            private string _language_name_din0 = "الدينكا";
            private string _language_name_ee0 = "الإيوي";
            private string _language_name_el0 = "اليونانية";
            private string _language_name_en0 = "الإنكليزية";
            /// <summary>
            /// Typed right-to-left marks sit before and after the closing parenthesis. This makes
            /// the parenthesis close correctly at the end of a right-to-left run. The same pattern
            /// appears in the US English, Norwegian, Brazilian Portuguese and Simplified Chinese
            /// names.
            /// </summary>
            private string _language_name_en_gb0 = "الإنكليزية (البريطانية‏)‏";
            private string _language_name_en_us0 = "الإنكليزية (الأميركية‏)‏";
            private string _language_name_eo0 = "الإسبرانتو";
            private string _language_name_es0 = "الإسبانية";
            /// <summary>
            /// The field name has the suffix 4190 as it stands. The text holds a parenthesised
            /// qualifier without directional marks.
            /// </summary>
            private string _language_name_es_4190 = "الإسبانية (أميركا اللاتينية)";
            private string _language_name_es_es0 = "الإسبانية";
            private string _language_name_et0 = "الإستونية";
            private string _language_name_eu0 = "الباسك";
            private string _language_name_fa0 = "الفارسية";
            private string _language_name_fi0 = "الفنلندية";
            private string _language_name_fr0 = "الفرنسية";
            private string _language_name_ga0 = "الإيرلندية";
            private string _language_name_gd0 = "الغيلية الاسكتلندية";
            private string _language_name_gl0 = "الجاليكية";
            private string _language_name_gn0 = "الغوارانية";
            /// <summary>
            /// _language_name_kok0 starts with the same Arabic name.
            /// </summary>
            private string _language_name_gom0 = "الكونكانية";
            private string _language_name_gu0 = "الغوجاراتية";
            private string _language_name_ha0 = "الهاوسا";
            private string _language_name_he0 = "العبرية";
            private string _language_name_hi0 = "هندي";
            private string _language_name_hr0 = "الكرواتية";
            private string _language_name_ht0 = "الكريولية الهايتية";
            private string _language_name_hu0 = "الهنغارية";
            private string _language_name_hy0 = "الأرمنية";
            private string _language_name_ia0 = "الإنترلينغوا (اللغة الوسيطة)";
            private string _language_name_id0 = "الإندونيسية";
            private string _language_name_ig0 = "الإيغبو";
            private string _language_name_io0 = "الإيدو";
            private string _language_name_is0 = "الإيسلندية";
            private string _language_name_it0 = "الإيطالية";
            private string _language_name_ja0 = "اليابانية";
            private string _language_name_jv0 = "الجاوية";
            private string _language_name_ka0 = "الجورجية";
            private string _language_name_kk0 = "الكازاخستانية";
            private string _language_name_km0 = "الخميرية";
            /// <summary>
            /// _language_name_ku0 starts with the same text, including the parenthesised qualifier.
            /// </summary>
            private string _language_name_kmr0 = "الكردية (الكرمانجية)";
            private string _language_name_kn0 = "الكانادية";
            private string _language_name_ko0 = "الكورية";
            private string _language_name_kok0 = "الكونكانية";
            private string _language_name_ks0 = "الكشميرية";
            private string _language_name_ku0 = "الكردية (الكرمانجية)";
            private string _language_name_ky0 = "القيرغيزية";
            private string _language_name_la0 = "اللاتينية";
            private string _language_name_lb0 = "اللوكسمبرغية";
            private string _language_name_lg0 = "اللوغندية";
            private string _language_name_lmo0 = "اللومباردية";
            private string _language_name_ln0 = "اللينغالا";
            private string _language_name_lo0 = "اللاو";
            private string _language_name_lt0 = "اللتوانية";
            private string _language_name_lug0 = "اللوغندية";
            private string _language_name_lv0 = "اللاتفية";
            private string _language_name_mai0 = "المايثيلية";
            private string _language_name_mg0 = "الملغاشية";
            private string _language_name_mi0 = "الماورية";
            private string _language_name_mk0 = "المقدونية";
            private string _language_name_ml0 = "المالايالامية";
            private string _language_name_mn0 = "المنغولية";
            private string _language_name_mr0 = "المراثية";
            private string _language_name_ms0 = "الماليزية";
            private string _language_name_mt0 = "المالطية";
            private string _language_name_my0 = "البورمية";
            private string _language_name_nb0 = "النرويجية (بوكمال‏)‏";
            private string _language_name_ne0 = "النيبالية";
            private string _language_name_nl0 = "الهولندية";
            private string _language_name_nn0 = "النرويجية النينورسك";
            private string _language_name_oc0 = "القسطانية";
            private string _language_name_om0 = "الأورومية";
            private string _language_name_or0 = "الأورية";
            private string _language_name_pa0 = "البنجابية";
            private string _language_name_pag0 = "البانجاسينانية";
            private string _language_name_pam0 = "الكابامبانغانية";
            private string _language_name_pl0 = "البولندية";
            private string _language_name_prs0 = "الدرية";
            private string _language_name_ps0 = "الباشتوية";
            private string _language_name_pt0 = "البرتغالية";
            private string _language_name_pt_br0 = "البرتغالية (البرازيلية‏)‏";
            private string _language_name_pt_pt0 = "البرتغالية";
            private string _language_name_qu0 = "الكيتشوا";
            private string  _language_name_ro0 = "الرومانية";
            private string _language_name_rom0 = "الغجرية";
            private string _language_name_ru0 = "الروسية";
            private string _language_name_rw0 = "الكنيارواندية";
            private string _language_name_sa0 = "السنسكريتية";
            private string _language_name_scn0 = "الصقلية";
            private string _language_name_sd0 = "السندية";
            private string _language_name_sg0 = "السانغوية";
            private string _language_name_si0 = "السنهالية";
            private string _language_name_sk0 = "السلوفاكية";
            private string _language_name_sl0 = "السلوفينية";
            private string _language_name_sn0 = "الشونا";
            private string _language_name_so0 = "الصومالية";
            private string _language_name_sq0 = "الألبانية";
            private string _language_name_sr0 = "الصربية";
            private string _language_name_st0 = "السوتية";
            private string _language_name_su0 = "السوندانية";
            private string _language_name_sv0 = "السويدية";
            private string _language_name_sw0 = "السواحلية";
            private string _language_name_ta0 = "التاميلية";
            private string _language_name_te0 = "التيلوغو";
            private string _language_name_tg0 = "الطاجيكية";
            private string _language_name_th0 = "التايلاندية";
            private string _language_name_ti0 = "التغرينية";
            private string _language_name_tk0 = "التركمانية";
            private string _language_name_tl0 = "التاغالوغية";
            private string _language_name_tn0 = "التسوانية";
            private string _language_name_tr0 = "التركية";
            private string _language_name_ts0 = "التسونغا";
            private string _language_name_tt0 = "تتارية";
            private string _language_name_ug0 = "الأويغور";
            private string _language_name_uk0 = "الأوكرانية";
            private string _language_name_uk_ua0 = "الأوكرانية";
            private string _language_name_ur0 = "الأردية";
            private string _language_name_uz0 = "الأوزبكية";
            private string _language_name_vi0 = "الفيتنامية";
            private string _language_name_vo0 = "الفولابوك";
            private string _language_name_wo0 = "الولوفية";
            private string _language_name_xh0 = "الكوسية";
            private string _language_name_yi0 = "اليديشية";
            private string _language_name_yo0 = "اليوروبا";
            private string _language_name_yue0 = "الكنتونية";
            private string _language_name_zh0 = "الصينية";
            private string _language_name_zh_hans0 = "الصينية (المبسّطة‏)‏";
            private string _language_name_zh_hant0 = "الصينية (التقليدية)";
            private string _language_name_zu0 = "الزولوية";
            /// <summary>
            /// These notification and hint texts have no placeholders. The language names in the
            /// two notifications are written into the literals.
            /// </summary>
            private string _language_selection_screen_detected_automatically0 = "مرصودة تلقائياً";
            private string _language_indonesian_notification0 = "أضفنا الإندونيسية إلى قائمة لغاتنا!";
            private string _language_turkish_notification0 = "أضفنا التركية إلى قائمة لغاتنا!";
            /// <summary>
            /// The asterisk inside parentheses is literal text; braces appear nowhere, so no format
            /// call is needed.
            /// </summary>
            private string _languages_beta_asterisks0 = "تشير علامة النجمة (*) إلى أن اللغة في الإصدار التجريبي";
            private string _loading_Login0 = "انتقل إلى المتصفح لتسجيل الدخول.";
            private string _login_button0 = "تسجيل الدخول";
            private string _login_email0 = "البريد الإلكتروني";
            private string _login_forgotten_password_link0 = "هل نسيت كلمة مرورك؟";
            private string _login_password0 = "كلمة المرور";
            private string _login_sso_button_title0 = "تسجيل الدخول بواسطة تسجيل الدخول الأحادي";
            /// <summary>
            /// A fixed error sentence; the domain it refers to is not inserted into the string.
            /// </summary>
            private string _login_sso_error_message_domain0 = "هذا المجال غير مسجَّل لتسجيل الدخول الأحادي. يُرجى التواصل مع مسؤول حسابك.";
            private string _login_sso_error_message_generic0 = "حدثت مشكلة. يُرجى المحاولة لاحقاً.";
            private string _login_sso_separator0 = "أو";
            private string _login_sso_subdomain_placeholder0 = "اسم-مجالك";
            private string _login_sso_subdomain_title0 = "مجال تسجيل الدخول الأحادي الفرعي الخاص بالشركة";
            /// <summary>
            /// Two literals joined with + form a single constant, combined when the code is
            /// compiled, so no concatenation happens at runtime. The \r\n\r\n pair ends the first
            /// paragraph and leaves a blank line before the second.
            /// </summary>
            private string _login_sso_usermigration_description0 =
                "تغيّرت طريقة تسجيل الدخول لمستخدمي حساب فريقك جميعاً. من الآن فصاعداً، سيكون عليك تسجيل دخولك بواسطة تسجيل الدخول الأحادي لأسباب أمنية.\r\n\r\n" +
                "يُرجى التواصل مع المسؤول عن حسابك لطرح أيّ استفسارات.";
            private string _login_sso_usermigration_title0 = "يُرجى تسجيل الدخول بواسطة تسجيل الدخول الأحادي";
            private string _login_title0 = "تسجيل الدخول";
            private string _login_signup_signUpForFree0 = "سجِّل مجاناً";
            private string _login_signup_title0 = "سجِّل للاستفادة من ميزات ‎DeepL‏ كافةً:";
            private string _login_signup_title_noAccount0 = "ألم تنشئ حساباً بعد؟";
            private string _login_signup_tryFreeAccount0 = "أنشئ حساباً مجانياً";
            private string _login_sso_error_message_browser0 = "المتصفح الذي تستخدمه لا يستجيب. تحقق منه أولاً وحاول تسجيل الدخول مجدداً.";
            private string _loginscreen_email0 = "البريد الإلكتروني";
            private string _loginscreen_field_cant_be_empty0 = "لا يمكن ترك هذا الحقل فارغاً";
            private string _loginscreen_free_account_not_supported0 = "لا يزال تسجيل الدخول إلى التطبيق غير متاح لمستخدمي المُترجِم المجاني. ندعوك إلى ترقية فئة اشتراكك إلى ‎Pro‏ للاستفادة من ترجمة مقدار غير محدود من النصوص، فضلاً عن ميزات إضافية.";
            private string _loginscreen_incorrect_email_or_password0 = "البريد الإلكتروني أو كلمة المرور خاطئة";
            /// <summary>
            /// {0} is wrapped in typed directional marks and enclosed in escaped ASCII double
            /// quotes. A Latin error message inserted here stays left to right inside the quotes.
            /// </summary>
            private string _loginscreen_login_failed0 = "فشل تسجيل الدخول: \"‎{0}‏\"";
            private string _loginscreen_login_successful0 = "نجح تسجيل الدخول.";
            private string _loginscreen_logout_successful0 = "نجح تسجيل الخروج.";
            private string _loginscreen_remember_me0 = "تذكّرني";
            /// <summary>
            /// A fixed two-sentence message. Nothing in it varies with the session.
            /// </summary>
            private string _loginscreen_session_expired0 = "انقضت مدة صلاحية جلستك. يُرجى تسجيل الدخول من جديد.";
            private string _loginWall_alreadyAnAccount0 = "ألديك حساب حالياً؟";
            private string _loginWall_confirmClose_closeAppButton0 = "إغلاق DeepL";
            private string _loginWall_confirmClose_description0 = "لاستخدام التطبيق، انقر على زر العودة لتسجيل الدخول أو إنشاء حساب مجاناً.";
            private string _loginWall_confirmClose_goBackButton0 = "عودة";
            private string _loginWall_confirmClose_title0 = "هل تودّ إغلاق DeepL أم العودة؟";
            private string _loginWall_description_header0 = "كيف تستفيد من هذا التطبيق؟";
            /// <summary>
            /// Each of these login-wall lines holds one {0} that closes the sentence. The _bold
            /// fields after them hold phrases of matching shape.
            /// </summary>
            private string _loginWall_description_line10 = "احصل على ترجمة أسرع باستخدام {0}";
            private string _loginWall_description_line1_bold0 = "المختصرات ولقطات الشاشة";
            private string _loginWall_description_line20 = "حافظ على تركيزك خلال {0}";
            private string _loginWall_description_line2_bold0 = "الترجمة مباشرة في أي تطبيق آخر";
            /// <summary>
            /// {0} follows the verb phrase, and the adjacent _bold field begins with the Arabic
            /// conjunction for and.
            /// </summary>
            private string _loginWall_description_line30 = "تتبع عملك {0}";
            private string _loginWall_description_line3_bold0 = "وعاود استخدام الترجمات المحفوظة في السجل والمفضلة";
            private string _loginWall_logIn0 = "تسجيل الدخول";
            private string _loginWall_signUpButton0 = "إنشاء حساب مجاني";
            private string _loginWall_title0 = "مرحباً بك في تطبيق DeepL";
            private string _logout_button0 = "تسجيل الخروج";
            private string _logoutBanner_loggedOut0 = "سُجِّل خروجك من الحساب. \u200E%@\u200E\u200F";
            /// <summary>
            /// Tab and window labels; several pairs differ only in length, like
            /// _main_window_tab_translator0 and _main_window_tab_translator_short0.
            /// </summary>
            private string _main_window_tab_doc_trans0 = "ترجمة المستندات";
            private string _main_window_tab_translator0 = "ترجمة النصوص";
            private string _main_window_tab_translator_short0 = "النص";
            private string _main_window_tab_doc_trans_files_simple0 = "ترجِم ملفاتك";
            private string _main_window_tab_doc_trans_files_simple_short0 = "الملفات";
            private string _main_window_tab_favorites0 = "المفضلة";
            private string _main_window_tab_history0 = "السجلّ";
            private string _main_window_tab_saved0 = "الترجمات المحفوظة";
            private string _main_window_tab_write0 = "DeepL Write";
            private string _main_window_tab_write_short0 = "Write";
            private string _mainMenu_images0 = "ترجمة الصور";
            private string _mainMenu_write0 = "تحسين النص";
            /// <summary>
            /// Long fixed text naming the product without directional marks.
            /// </summary>
            private string _mainWindow_deactivated_description0 = "عطّل المسؤول الإصدارات المجانية من DeepL. قد يكون بإمكانك الوصول إلى منتجات أخرى من DeepL متاحة خارج تطبيق سطح المكتب. للمزيد من المعلومات، يُرجى التواصل مع المسؤول.";
            private string _mainWindow_deactivated_title0 = "مُترجم DeepL وDeepL Write غير مفعَّلَين لفريقك.";
            private string _mainWindow_tabBar_document_long_title0 = "ترجمة الملفات";
            private string _mainWindow_tabBar_translator_long_title0 = "ترجمة النص";
            private string _megabytes_abbreviation0 = "ميغابايت";
            private string _miniDeepL_quickTranslate_tabTitle0 = "المترجم";
            private string _miniDeepL_quickTranslate_tabToolTipDisabled0 = "لتفعيل مُترجم DeepL، يُرجى الاتصال بالمسؤول.";
            private string _miniDeepL_quickTranslate_tabToolTipFree0 = "يقتصر الإصدار المجاني لمترجِم DeepL على عدد محدود من الأحرف";
            private string _miniDeepL_quickTranslate_tabToolTipPro0 = "ترجماتك مشفّرة بالكامل";
            private string _miniDeepL_quickWrite_copy0 = "نسخ";
            private string  _miniDeepL_quickWrite_copy_tooltip0 = "انقر أو استخدم المختصر لنسخ النص";
            private string _miniDeepL_quickWrite_detected_language_label0 = "اللغة المرصودة:";
            private string _miniDeepL_quickWrite_editInApp0 = "تحرير في تطبيق ‎DeepL‏";
            private string _miniDeepL_quickWrite_editInApp_tooltip0 = "تحرير النص في تطبيق سطح المكتب";
            private string _miniDeepL_quickWrite_error_languagenotsupported0 = "هذه اللغة غير مُعتمَدة في DeepL\u00A0Write بعد";
            private string _miniDeepL_quickWrite_error_languagenotsupported_description0 = "يمكنك الاطّلاع على اللغات المتاحة في قائمة اللغات أو تجربة تطبيق سطح المكتب.";
            private string _miniDeepL_quickWrite_error_openInApp0 = "الانتقال إلى التطبيق";
            private string _miniDeepL_quickWrite_error_technical0 = "تعذّر علينا إجراء تحسينات على نصك";
            private string _miniDeepL_quickWrite_error_technical_description0 = "يُرجى المحاولة مرة أخرى. إذا استمرت المشكلة، حاوِل استخدام DeepL Write في تطبيق سطح المكتب.";
            private string _miniDeepL_quickWrite_error_tryagain0 = "إعادة المحاولة";
            private string _miniDeepL_quickWrite_nudge_description_line10 = "الاطّلاع على التصويبات باللون الأخضر";
            private string _miniDeepL_quickWrite_nudge_description_line20 = "تغيير الأسلوب أو الصيغة بما يتناسب مع جمهورك وأهدافك";
            private string _miniDeepL_quickWrite_nudge_description_line30 = "نسخ النص الأصلي أو استبداله بنقرة واحدة فقط";
            private string _miniDeepL_quickWrite_nudge_title0 = "عمِلنا على تحسين نصّك";
            private string _miniDeepL_quickWrite_replace0 = "استبدال";
            private string _miniDeepL_quickWrite_replace_tooltip0 = "انقر أو استخدم المختصر لاستبدال النص الأصلي";
            private string _miniDeepL_quickWrite_style_apply0 = "تأكيد الاختيار";
            private string _miniDeepL_quickWrite_style_button0 = "الأسلوب";
            private string _miniDeepL_quickWrite_style_button_tooltip0 = "اختر سلوب الكتابة أو الصيغة";
            private string _miniDeepL_quickWrite_style_reset0 = "إعادة الضبط";
            private string _miniDeepL_quickWrite_style_tone_description0 = "اختَر الصيغة الأنسب لنصّك.";
            private string _miniDeepL_quickWrite_style_tone_title0 = "اختيار الصيغة الملائمة";
            /// <summary>
            /// A label, a colon and a space, then {0}. For example, formatting with a style name
            /// produces that label followed by the name.
            /// </summary>
            private string _miniDeepL_quickWrite_style_with_selection_button0 = "الأسلوب: {0}";
            private string _miniDeepL_quickWrite_style_writingstyle_description0 = "اختر الأسلوب الأنسب لجمهورك وأهدافك، وأعِد صياغة نصّك.";
            private string _miniDeepL_quickWrite_style_writingstyle_title0 = "اختيار أسلوبك الكتابي";
            /// <summary>
            /// The style and tone names are single Arabic words. Their grammatical forms differ
            /// between the first three entries and the later ones, which matters if a single
            /// adjective agreement is expected.
            /// </summary>
            private string _miniDeepL_quickWrite_styles_academic0 = "أكاديمي";
            private string _miniDeepL_quickWrite_styles_business0 = "تجاري";
            private string _miniDeepL_quickWrite_styles_casual0 = "عادي";
            private string _miniDeepL_quickWrite_styles_confident0 = "واثقة";
            private string _miniDeepL_quickWrite_styles_diplomatic0 = "دبلوماسية";
            private string _miniDeepL_quickWrite_styles_enthusiastic0 = "حماسية";
            private string _miniDeepL_quickWrite_styles_friendly0 = "ودية";
            private string _miniDeepL_quickWrite_styles_simple0 = "بسيط";
            private string _miniDeepL_quickWrite_tabTitle0 = "Write";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_free0 = "يقتصر الإصدار المجاني لـ DeepL Write على عدد محدود من الأحرف";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = "نصوصك مشفّرة بالكامل";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = "لتمكين DeepL Write، اتصل بالمسؤول.";
            private string _miniDeepL_quickWrite_try_writepro_free0 = "جرّبه مجاناً";
            private string _miniDeepL_quickWrite_upgrade_to_writepro0 = "الترقية إلى Write Pro";
            /// <summary>
            /// The quota texts are fixed sentences. None takes the remaining amount as an argument.
            /// </summary>
            private string _mobile_translator_error_quota_exceeded_free_translator_message0 = "لترجمة المزيد من الأحرف هذا الشهر، يجب الحصول على خطة DeepL Pro. بدلاً من ذلك، يمكنك العودة لاحقاً لاستئناف استخدام الإصدار المجاني.";
            private string _mobile_translator_error_quota_exceeded_free_write_message0 = "لتنقيح المزيد من الأحرف هذا الشهر، يجب الحصول على خطة Write Pro. بدلاً من ذلك، يمكنك العودة لاحقاً لاستئناف استخدام الإصدار المجاني.";
            private string _mobile_translator_error_quota_exceeded_message0 = "يمكنك العودة لاحقاً لاستئناف استخدام الإصدار المجاني، أو الاشتراك مجاناً للمتابعة الآن.";
            private string _mobile_translator_error_quota_exceeded_pro_title0 = "بلغت الحد الأقصى المتاح لهذا الشهر";
            private string _mobile_translator_error_quota_exceeded_pro_translator_message0 = "يجب الاشتراك في خطة أعلى لترجمة المزيد من الأحرف هذا الشهر.";
            private string _mobile_translator_error_quota_exceeded_pro_write_message0 = "يجب الاشتراك في خطة أعلى لتنقيح المزيد من الأحرف هذا الشهر.";
            private string _mobile_translator_error_quota_exceeded_title0 = "بلغت الحد الأقصى المتاح مجاناً لهذا الشهر";
            private string _next0 = "التالي";
            private string _notification_translate0 = "ترجِم";
            private string _ocr_pdf_failed0 = "تعذّرت معالجة ملف ‎PDF‏";
            /// <summary>
            /// {0} ends the sentence after a colon and a space, with no closing punctuation.
            /// </summary>
            private string _ocr_pdf_process0 = "نحن بصدد معالجة الملف التالي: {0}";
            private string _ocr_screen_capture0 = "ترجِم لقطات الشاشة";
            private string _ocr_screen_capture_error0 = "فشلت المعالجة. يُرجى المحاولة مرة أخرى.";
            private string _ocr_screen_capture_error_notext0 = "لم نرصد أيّ نص. يُرجى المحاولة مرة أخرى.";
            /// <summary>
            /// A fixed instruction; the limit of three languages is spelled out in Arabic words
            /// rather than supplied as an argument.
            /// </summary>
            private string _ocr_screen_capture_language_selection0 = "اختر لغاية ثلاث لغات مصدر لترجمة لقطات الشاشة في ما بينها";
            private string _ocr_screen_capture_language_selection_tooltip0 = "للحدّ من إمكان وقوع مشكلات في الأداء، ننصحك بتمكين اللغات المصدر التي تستخدمها بصورة متكرّرة فقط.";
            private string _ocr_screen_capture_process0 = "نحن بصدد معالجة نص لقطة الشاشة";
            /// <summary>
            /// The key name Escape is wrapped in typed directional marks. The next field writes it
            /// without marks.
            /// </summary>
            private string _ocr_screen_capture_select0 = "اختر مساحة معيّنة لأخذ لقطة شاشة لها اضغط على مفتاح ‎Escape‏ للإلغاء.";
            private string _ocr_screen_info_escape0 = "اضغط على مفتاح Escape للإلغاء";
            private string _ocr_screen_info_languages0 = "ميزة ترجمة الصور متاحة باللغات التالية:";
            private string _ocr_screen_info_select0 = "اختر مساحة معيّنة لأخذ لقطة شاشة لها";
            private string _ocr_screen_info_settings0 = "يمكنك تعديل اختيارك في الإعدادات.";
            private string _oidc_sign_up_error_title0 = "تعذّر إكمال عملية الاشتراك";
            /// <summary>
            /// Mentions Windows without directional marks, and the next two texts name HTTP/2 and
            /// SSL the same way.
            /// </summary>
            private string _oidcLogin_error_browserError0 = "لتسجيل الدخول، يجب أن نفتح نافذة متصفح جديدة. يُرجى التأكد من ضبط المتصفح التلقائي بشكل صحيح في إعدادات Windows، ثم المحاولة مجدداً.";
            private string _oidcLogin_error_description0 = "يبدو أنّ هناك مشكلة تقنية. يُرجى المحاولة بعد بضع دقائق.";
            private string _oidcLogin_error_http2Error0 = "يُرجى التحقق من إعدادات الشبكة أو الطلب من مسؤول الشبكة تفعيل اتصال HTTP/2.";
            private string _oidcLogin_error_sslError0 = "يُرجى التحقق من إعدادات الشبكة أو الطلب من مسؤول الشبكة تفعيل اتصال SSL.";
            private string _oidcLogin_error_title0 = "تعذّر علينا تسجيل دخولك";
            /// <summary>
            /// {0} ends the sentence with no full stop. The phrase in _onboarding_privacy_policy0
            /// is of suitable shape for it.
            /// </summary>
            private string _onboarding_accept_our_privacy_policy0 = "تعني المتابعة أنّك تقبل {0}";
            private string _onboarding_deeplpro0 = "‎DeepL Pro‏:";
            private string _onboarding_doctrans_drag_and_drop0 = "اسحب الملف وأسقطه داخل التطبيق، أو انقر عليه بزرّ الماوس الأيمن";
            private string _onboarding_doctrans_getting_started0 = "ابدأ باستخدام المستندات";
            private string _onboarding_doctrans_multiple_documents0 = "ترجِم مستندات عدّة دُفعةً واحدة";
            private string _onboarding_get_started0 = "مفهوم!";
            private string _onboarding_header0 = "ترجمات سريعة، ودقيقة، وآمنة";
            private string _onboarding_how_to_use_document_translation0 = "اسحب المستندات وأسقِطها، أو انقر بزرّ الماوس الأيمن على أحد الملفات واختر \"ترجِم نصوصك في ‎DeepL‏\" من القائمة المنسدلة.";
            private string _onboarding_how_to_use_shortcut0 = "اضغط على Ctrl+C+C لترجمة النص المختار مباشرةً من أيّ تطبيق.";
            private string _onboarding_login0 = "سجّل دخولك إلى حسابك";
            private string _onboarding_no_pro_account0 = "ألا زلت لم تنشئ حساب ‎DeepL Pro‏؟";
            private string _onboarding_privacy_policy0 = "سياسة الخصوصية";
            private string _onboarding_pro_learn_more0 = "مزيدٌ من المعلومات";
            private string _onboarding_skip_login0 = "تخطّي تسجيل الدخول";
            private string _onboarding_start0 = "ابدأ الترجمة";
            private string _onboarding_title0 = "أهلاً بك في تطبيق ‎DeepL‏ لنظام ‎Windows‏!";
            private string _onboarding_translate_everywhere0 = "ترجِم أينما كنت";
            /// <summary>
            /// {0} is followed directly by a full stop, so the inserted phrase ends the sentence.
            /// </summary>
            private string _onboarding_description0 = "استمتع بتجربة ترجمة {0}.";
            private string _onboarding_description_highlight0 = "سريعة وعالية الدقة";
            /// <summary>
            /// Each Latin file-type label starts with an escaped left-to-right mark and ends with a
            /// left-to-right mark followed by a right-to-left mark. That keeps the closing
            /// parenthesis with the Latin run and lets the Arabic comma after it attach on the
            /// right-to-left side.
            /// </summary>
            private string _onboarding_doctrans_translate_whole_files_free_pdf0 = "ملفات من نوع \u200EWord (.docx)\u200E\u200F، و\u200EPDF (.pdf)\u200E\u200F، و\u200EPowerPoint (.pptx)\u200E\u200F";
            /// <summary>
            /// Same mark pattern as the free variant, with two more file types appended. The last
            /// one, .html, has no parentheses.
            /// </summary>
            private string _onboarding_doctrans_translate_whole_files_pro_pdf0 = "ملفات من نوع \u200EWord (.docx)\u200E\u200F، و\u200EPDF (.pdf)\u200E\u200F، و\u200EPowerPoint (.pptx)\u200E\u200F، و\u200Etext (.txt)\u200E\u200F، و\u200E.html\u200E\u200F";
            /// <summary>
            /// {0} is placed before the final full stop. The rest is a fixed instruction.
            /// </summary>
            private string _onboarding_how_to_use_screen_capture0 = "ترجم لقطات الشاشة مباشرةً: استخدم أداة الاختيار الموجودة في حقل النص المصدر أو اضغط على {0}.";
            private string _onboarding_no_pro_account_question0 = "أليس لديك حساب ‎DeepL Pro‏؟";
            private string _onboarding_promotion0 = "استفد من ميزات ‎DeepL‏ كافةً:";
            private string _onboarding_signUpForFree0 = "سجِّل مجاناً";
            private string _onboarding_welcome0 = "أهلاً بك!";
            /// <summary>
            /// The value starts with a space that is part of the literal. Any trimming or alignment
            /// logic will see that extra character.
            /// </summary>
            private string _OnboardingWizard_LoginPage_Login0 = " تسجيل الدخول";
            private string _OnboardingWizard_LoginPage_Skip0 = "تخطّي";
            private string _OnboardingWizard_LoginPage_StartFreeTrial0 = "بدء التجربة المجانية";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = "متابعة";
            /// <summary>
            /// Ends with \r\n, so the value carries a line break after the sentence. Layout that
            /// adds its own spacing will show an extra empty line.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = "وفّرت الوقت من خلال استبدال الرسالة الأصلية في خطوة واحدة فقط.\r\n";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = "نجح الاستبدال!";
            private string _OnboardingWizard_TranslateShortcutPage_Title0 = "البدء";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = "تظهر لك الترجمة في نافذة عائمة ضمن المنصة التي تستخدمها.";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = "نجحت الترجمة!";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = "ترجمة الرسالة أدناه";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = "تحديد النص";
            /// <summary>
            /// Begins with a space and ends with \r\n. Both belong to the stored value.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = " يجب البدء بتحديد النص\r\n";
            /// <summary>
            /// Ctrl+C+C is enclosed in typed directional marks so the key sequence reads left to
            /// right within the Arabic sentence.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = "الآن، يجب النقر على ‎Ctrl+C+C‏ في لوحة المفاتيح";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = "الترجمة أسرع، ومتاحة لك ضمن تطبيقاتك - ننصحك بتجربتها";
            private string _open0 = "فتح";
            private string _pdf_translate_savePreference0 = "حفظ تفضيلاتي";
            private string _pdf_translate_select_extractText_button0 = "استخراج النص";
            private string _pdf_translate_select_extractText_short0 = "فقط النص المُترجَم من ملف ‎PDF‏";
            private string _pdf_translate_select_extractText_short_button0 = "النص فقط";
            /// <summary>
            /// Ends with a colon; the two choices that follow it are held in separate fields.
            /// </summary>
            private string _pdf_translate_select_options_short0 = "يُرجى اختيار كيف تودّ استلام ترجمتك:";
            private string _pdf_translate_select_translateFile_short0 = "استلام ملف ‎PDF‏ كامل";
            private string _pdf_translate_select_translateFile_short_button0 = "ملف ‎PDF‏ كامل";
            private string _pdf_translate_settings_alwaysAsk0 = "اسأل لكل ملف ‎PDF‏";
            private string _pdf_translate_settings_alwaysExtractText0 = "استخرج النص دائماً في مُترجِم النصوص";
            private string _pdf_translate_settings_alwaysTranslateFile0 = "ترجِم دائماً كملف ‎PDF‏";
            private string _pdf_translate_settings_title0 = "ترجمة ملفات ‎PDF‏";
            /// <summary>
            /// {0} is enclosed in escaped ASCII double quotes. For example, formatting with a field
            /// label yields that label in quotes inside the sentence.
            /// </summary>
            private string _placeholder_cannot_be_empty0 = "لا يمكن لحقل \"{0}\" أن يكون فارغاً.";
            private string _preferences_accessibility_changeLanguage0 = "تعديل اللغة";
            /// <summary>
            /// These two fields pair a warning title with its description. Neither has a
            /// placeholder.
            /// </summary>
            private string _preferences_accessibility_changeLanguage_lostChanges_description0 = "سيؤدي تعديل لغة التطبيق إلى حذف النصوص التي تعمل عليها حاليًا.";
            private string _preferences_accessibility_changeLanguage_lostChanges_title0 = "سيضيع أي عمل قيد التنفيذ";
            private string _preferences_accessibility_language0 = "اللغة";
            private string _preferences_accessibility_language_default0 = "الافتراضية";
            private string _preferences_accessibility_language_description0 = "اختر اللغة التي تريد استخدامها في DeepL.";
            private string _preferences_accessibility_theme0 = "المظهر";
            private string _preferences_accessibility_theme_dark0 = "داكن";
            private string _preferences_accessibility_theme_description0 = "غيّر مظهر DeepL لكي تكيف مساحة عملك حسب احتياجاتك البصرية.";
            private string _preferences_accessibility_theme_light0 = "فاتح";
            private string _preferences_accessibility_theme_system0 = "متوافق مع إعدادات Windows";
            private string _preferences_accessibility_title0 = "سهولة الوصول";
            private string _preferences_advanced_blocklist0 = "قائمة الحظر";
            /// <summary>
            /// The literal ends with a trailing space after the full stop, which is part of the
            /// stored text.
            /// </summary>
            private string _preferences_advanced_blocklist_description0 = "أضف إلى قائمة الحظر جميع التطبيقات التي لا تريد السماح لها في التفاعل مع مختصرات DeepL. ";
            private string _preferences_advanced_blocklist_disabled0 = "لا يمكنك حظر التطبيقات إلا إذا كان مُترجم DeepL أو DeepL Write مفعَّلَين لفريقك.";
            private string _preferences_advanced_blocklist_nothingBlocked0 = "لم يتمّ اختيار أي تطبيق.";
            private string _preferences_advanced_blocklist_remove_tooltip0 = "الإزالة قائمة الحظر";
            private string _preferences_advanced_blocklist_selectApps0 = "اختيار التطبيقات";
            /// <summary>
            /// Proxy labels follow. _preferences_advanced_proxy_scheme_http0 and
            /// _settings_proxy_scheme_http0 hold identical Latin text with no Arabic, and
            /// _preferences_advanced_proxy_password0 matches _login_password0.
            /// </summary>
            private string _preferences_advanced_proxy_admin0 = "يتولّى قسم تكنولوجيا المعلومات في مؤسستك إدارة إعدادات الوكيل. وهو الطرف الوحيد الذي يستطيع إجراء تغييرات.";
            /// <summary>
            /// IP is wrapped in typed directional marks inside parentheses, so the abbreviation
            /// renders left to right.
            /// </summary>
            private string _preferences_advanced_proxy_host0 = "عنوان بروتوكول الإنترنت (‎IP‏)/المضيف";
            private string _preferences_advanced_proxy_password0 = "كلمة المرور";
            private string _preferences_advanced_proxy_port0 = "المنفذ";
            private string _preferences_advanced_proxy_proxyCredentialsTitle0 = "بيانات اعتماد الوكيل";
            private string _preferences_advanced_proxy_proxyTitle0 = "الوكيل";
            private string _preferences_advanced_proxy_scheme0 = "النظام";
            private string _preferences_advanced_proxy_scheme_http0 = "HTTP";
            private string _preferences_advanced_proxy_title0 = "إعدادات الوكيل";
            private string _preferences_advanced_proxy_useCredentials0 = "استخدِم بيانات اعتماد الوكيل";
            private string _preferences_advanced_proxy_useProxy0 = "استخدِم إعدادات الوكيل";
            private string _preferences_advanced_proxy_username0 = "اسم المستخدم";
            private string _preferences_advanced_resetDefaults_button0 = "استعادة جميع الإعدادات الافتراضية";
            private string _preferences_advanced_resetDefaults_title0 = "الإعدادات الافتراضية";
            private string _preferences_advanced_title0 = "الإعدادات المتقدمة";
            private string _preferences_assistant_activate0 = "عرض أيقونة ‎DeepL‏ العائمة";
            private string _preferences_assistant_description0 = "إنها بديل عن المختصر. اختَر أيّ نص لتظهر أيقونة DeepL - انقر عليها لكي تحصل على الترجمة.";
            private string _preferences_developer_debug0 = "تصحيح الأخطاء والاختبار";
            private string _preferences_developer_debug_button0 = "افتح مربع الحوار";
            private string _preferences_developer_options_description0 = "تكوين سلوك النظام لاختبار وتحسين أداء تطبيق DeepL.";
            private string _preferences_developer_options_title0 = "خيارات المطوّر";
            private string _preferences_developer_title0 = "المطوّر";
            /// <summary>
            /// CSV is written inside parentheses without directional marks.
            /// </summary>
            private string _preferences_files_translation_local_saved_translations_export_cvs0 = "لتجنب فقدان ترجماتك المحفوظة، بإمكانك تصديرها الآن (ملف CSV).";
            /// <summary>
            /// {0} follows a comma and ends the text. The sentence in the next field is of suitable
            /// shape for it.
            /// </summary>
            private string _preferences_files_translation_local_saved_translations_export_description0 = "للامتثال لسياسة البيانات المعتمدة في مؤسستك، {0}";
            private string _preferences_files_translation_local_saved_translations_export_description_bold0 = "لم يعد بإمكانك حفظ الترجمات أو الوصول إلى ترجماتك المحفوظة مسبقاً.";
            private string _preferences_files_translation_local_saved_translations_export_title0 = "ميّزة حفظ الترجمات معطّلة";
            /// <summary>
            /// {0} sits mid-sentence between the words for up to and the rest. The short phrase in
            /// the next field fits this slot.
            /// </summary>
            private string _preferences_filesAndTranslation_captureScreen_description0 = "خذ لقطة شاشة لأي نص تود ترجمته في تطبيق DeepL. يمكنك اختيار ما يصل إلى {0} تودّ ترجمتها باستخدام هذه الميزة.";
            private string _preferences_filesAndTranslation_captureScreen_description_bold0 = "ثلاث لغات";
            private string _preferences_filesAndTranslation_captureScreen_title0 = "ترجِم لقطات الشاشة";
            private string _preferences_filesAndTranslation_downloadLocation_ask0 = "اسأل كل مرة";
            private string _preferences_filesAndTranslation_downloadLocation_description0 = "اختر موقع حفظ الملفات المترجمة.";
            private string _preferences_filesAndTranslation_downloadLocation_disabled0 = "لاستخدام ميزة ترجمة المستندات، يجب على مسؤول فريقك تفعيل الإصدار المجاني من مُترجم DeepL.";
            private string _preferences_filesAndTranslation_downloadLocation_other0 = "موقع آخر:";
            private string _preferences_filesAndTranslation_downloadLocation_other_select0 = "اختر المجلّد";
            private string _preferences_filesAndTranslation_downloadLocation_same0 = "الموقع نفسه";
            private string _preferences_filesAndTranslation_downloadLocation_title0 = "موقع تنزيل الملف";
            private string _preferences_filesAndTranslation_screenCapture_disabled0 = "لأخذ لقطة شاشة وترجمتها، يجب على مسؤول الفريق تفعيل الإصدار المجاني من مُترجم DeepL.";
            private string _preferences_filesAndTranslation_title0 = "الملفات والترجمة";
            private string _preferences_filesAndTranslation_translationHistory_activate0 = "تفعيل سجلّ الترجمة";
            private string _preferences_filesAndTranslation_translationHistory_description0 = "يمكنك حفظ النصوص المترجمة تلقائياً من أجل تسهيل العثور عليها وإعادة استخدامها. سنشفّرها ونحفظها على جهازك فقط.";
            private string _preferences_filesAndTranslation_translationHistory_disabled0 = "لاستخدام سجلّ الترجمة، يجب على مسؤول الفريق تفعيل الإصدار المجاني من مُترجم DeepL.";
            private string _preferences_filesAndTranslation_translationHistory_title0 = "سجلّ الترجمة";
            private string _preferences_general_closing_deepl_ask_option0 = "اسأل كل مرة";
            private string _preferences_general_closing_deepl_behavior_explanation_subtitle0 = "اختَر ما تتوقعه من التطبيق:";
            private string _preferences_general_closing_deepl_keepapp_option0 = "إبقاء التطبيق قيد التشغيل في الخلفية لاستخدام الاختصارات";
            private string _preferences_general_closing_deepl_quitapp_option0 = "الخروج من التطبيق";
            private string _preferences_general_closing_deepl_title0 = "إغلاق تطبيق DeepL";
            private string _preferences_general_floating_activate_check0 = "تفعيل الأيقونة العائمة";
            private string _preferences_general_floating_description0 = "تظهر الأيقونة العائمة في أسفل النص المحدد عند تفعيلها. يمكنك استخدامها للحصول لترجمة النص أو تحسينه فوراً أثناء العمل في تطبيقات أخرى.";
            private string _preferences_general_floating_disabled0 = "لاستخدام رمز DeepL العالئم، يجب على مشرف الفريق تفعيل الإصدار المجاني من مُترجم DeepL أو Write.";
            private string _preferences_general_floating_disabled_translateOnly0 = "لاستخدام أيقونة DeepL العائمة، يجب على مشرف الفريق تفعيل الإصدار المجاني من مُترجم DeepL";
            private string _preferences_general_floating_icon_title0 = "أيقونة DeepL العائمة";
            /// <summary>
            /// The two quick-access descriptions are identical except for their closing noun
            /// phrase. Each holds one {0}, placed after the verb for using.
            /// </summary>
            private string _preferences_general_quick_access_description0 = "يمكنك اختيار طريقة حصولك على النصوص المترجمة أو المحسّنة عند استخدامك {0} معينة أو أيقونة DeepL العائمة.";
            private string _preferences_general_quick_access_description_shortcut0 = "مُختصَرات";
            private string _preferences_general_quick_access_description_translateOnly0 = "يمكنك اختيار طريقة حصولك على النصوص المترجمة أو المحسّنة عند استخدامك {0} معينة أو الأيقونة العائمة.";
            private string _preferences_general_quick_access_ignoreEmptyShortcut0 = "تجاهل خيارات الوصول السريع عند عدم تحديد أي نص";
            private string _preferences_general_quick_access_option_app0 = "فتح التطبيق";
            private string _preferences_general_quick_access_option_floating_window0 = "افتح نافذة صغيرة عائمة";
            private string _preferences_general_quick_access_title0 = "خيارات الوصول السريع";
            private string _preferences_general_quickAccess_disabled0 = "لاستخدام خيارات الوصول السريع، يجب على مسؤول الفريق تفعيل الإصدار المجاني من مُترجم DeepL أو Write.";
            private string _preferences_general_quickAccess_disabled_translateOnly0 = "لاستخدام خيارات الوصول السريع، يجب على مسؤول الفريق تفعيل الإصدار المجاني من مُترجم DeepL.";
            private string _preferences_general_startup_description0 = "سيفتح التطبيق تلقائياً عند تشغيل الجهاز";
            private string _preferences_general_startup_title0 = "تشغيل تطبيق DeepL";
            private string _preferences_general_title0 = "عام";
            /// <summary>
            /// A fixed instruction; the number of modifier keys is written as an Arabic word, not
            /// an argument.
            /// </summary>
            private string _preferences_shortcuts_content_description0 = "زِد سرعتك في الترجمة باستخدام المختصرات. لتحديد المختصرات بنفسك، انقر على مفتاح تعديل واحد أو أكثر من المفاتيح الأربعة وأدخل أي أحرف أو أرقام في الحقل المفتوح.";
            private string _preferences_shortcuts_content_title0 = "اختر مُختصَراتك";
            private string _preferences_shortcuts_hint_disabled_translate0 = "لاستخدام هذا المُختصر، يجب على مسؤول الفريق تفعيل الإصدار المجاني من مُترجم DeepL.";
            private string _preferences_shortcuts_hint_disabled_write0 = "لاستخدام هذا المُختصر، يجب على مسؤول الفريق تفعيل الإصدار المجاني من مُترجم Write.";
            private string _preferences_shortcuts_link_to_general0 = "عام / خيارات الوصول السريع";
            private string _preferences_shortcuts_quicky_description0 = "ترجِم من دون الخروج من التطبيق الذي تستخدمه.";
            private string _preferences_shortcuts_quicky_title0 = "ترجِم ما تقرأ";
            private string _preferences_shortcuts_replace_description0 = "استبدِل النص المكتوب بالنص المترجم مباشرةً في أي تطبيق خاص بتحرير النصوص.";
            private string _preferences_shortcuts_replace_title0 = "ترجِم ما تكتب";
            private string _preferences_shortcuts_resetAllToDefault0 = "استعادة جميع الإعدادات الافتراضية";
            private string _preferences_shortcuts_resetToDefault0 = "استعادة الإعدادات الافتراضية";
            private string _preferences_shortcuts_resetToDefault_voice0 = "استعادة المختصر الافتراضي";
            private string _preferences_shortcuts_rewrite_shortcut_description0 = "اختَر أي نص واضغط على هذا المختصر لتحسين كتابتك على الفور باستخدام DeepL Write.";
            /// <summary>
            /// {0} closes the sentence before the full stop, as do the screen-capture and translate
            /// hints below.
            /// </summary>
            private string _preferences_shortcuts_rewrite_shortcut_hint0 = "اختر أين سيظهر النص في {0}.";
            private string _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = "عطّلت مؤسستك ميزة DeepL Write. لتفعيلها، اتصل بمسؤول فريقك.";
            private string _preferences_shortcuts_rewrite_shortcut_title0 = "إعادة كتابة النص المختار";
            private string _preferences_shortcuts_screen_capture_hint0 = "اختر ما يصل إلى ثلاث لغات في {0}.";
            private string _preferences_shortcuts_screen_capture_hint_linktext0 = "الملفات والترجمة";
            /// <summary>
            /// Contains two consecutive spaces before the Arabic word for application. Both are
            /// part of the stored value.
            /// </summary>
            private string _preferences_shortcuts_screenCapture_description0 = "خذ لقطة شاشة لأي نص تود ترجمته في  تطبيق DeepL.";
            private string _preferences_shortcuts_screenCapture_hint0 = "اختَر لغة إلى ثلاث لغات في الملفات والترجمة.";
            private string _preferences_shortcuts_screenCapture_title0 = "ترجِم لقطات الشاشة";
            private string _preferences_shortcuts_title0 = "مُختصَرات لوحة المفاتيح";
            private string _preferences_shortcuts_translate_shortcut_description0 = "حدد أي نص واضغط على هذا المختصر لترجمته على الفور.";
            private string _preferences_shortcuts_translate_shortcut_hint0 = "اختر أين ستظهر نصوصك المترجمة في {0}.";
            private string _preferences_shortcuts_translateText_description0 = "اختَر أي نص وأدخل هذا المختصر للحصول على الترجمة في تطبيق DeepL.";
            private string _preferences_shortcuts_translateText_title0 = "ترجمة النص المختار";
            private string _preferences_shortcuts_translateTextOrFiles_description0 = "حدِّد أي نص وأدخل هذا المختصر للحصول على الترجمة في تطبيق DeepL. تعمل الميزة أيضاً مع الملفات التي حددتها على الكمبيوتر.";
            private string _preferences_shortcuts_translateTextOrFiles_title0 = "ترجمة النص أو الملفات التي حددتها";
            private string _pro_cancel_anytime0 = "ألغِ اشتراكك متى شئت.";
            /// <summary>
            /// Starts with {0}, followed by a space and a second fixed sentence. The inserted
            /// phrase leads the text.
            /// </summary>
            private string _proBanner_loggedIn0 = "{0} تُحفَظ ترجماتك بأمان.";
            private string _proBanner_loggedIn_bold0 = "الدخول مسجّل إلى خطة DeepL Pro";
            private string _quickTranslate_copy0 = "نسخ";
            private string _quickTranslate_copy_tooltip0 = "نسخ إلى الحافظة";
            private string _quicktranslate_copy_tooltip20 = "انقر أو استخدم المختصر لنسخ الترجمة";
            private string _quicktranslate_deactivate_button0 = "إيقاف التشغيل";
            private string _quicktranslate_deactivate_tooltip0 = "إلغاء تنشيط نافذة الترجمة";
            private string _quickTranslate_editInApp0 = "تحرير في تطبيق ‎DeepL‏";
            private string _quickTranslate_editInApp_tooltip0 = "افتح الترجمة في تطبيق ‎DeepL‏";
            private string _quickTranslate_editInApp_tooltip20 = "تحرير النص في تطبيق سطح المكتب";
            private string _quickTranslate_error_generic_description0 = "يُرجى المحاولة مرة أخرى. حاول ترجمة النص في تطبيق ‎DeepL‏ لسطح المكتب إذا استمرت المشكلة.";
            private string _quickTranslate_error_openInApp0 = "توجَّه إلى التطبيق";
            /// <summary>
            /// {0} opens the sentence and is followed by fixed text ending in a full stop.
            /// </summary>
            private string _quicktranslate_error_promotion_anonymous0 = "{0} لترجمة المزيد.";
            private string _quicktranslate_error_promotion_anonymous_bold0 = "أنشئ حساب DeepL";
            private string _quicktranslate_error_promotion_free0 = "لترجمة مقدار غير محدود من النصوص، {0}";
            private string _quicktranslate_error_promotion_free_bold0 = "جرّب خدمة DeepL Pro - مجاناً لمدة {0}\u00A0يوماً";
            /// <summary>
            /// {0} and {1} appear back to back with no space between them. The first argument must
            /// end with its own separator, or the two values join into one token. The
            /// character-count word in the next field is a value of matching shape.
            /// </summary>
            private string _quicktranslate_error_textTooLong0 = "لا يمكن لك ترجمة أكثر من {0}{1} دُفعةً واحدة.";
            private string _quicktranslate_error_textTooLong_characters0 = "حرف";
            private string _quickTranslate_error_title0 = "تعذّر علينا ترجمة نصّك";
            private string _quickTranslate_error_tooManyRequests_description0 = "لقد قُدِّمَت طلبات كثيرة جدًا في فترة زمنية قصيرة. يُرجى إعادة المحاولة بعد بضع دقائق.";
            private string _quickTranslate_error_tryAgain0 = "حاول مرة أخرى";
            private string _quicktranslate_nudge_description_line10 = "اقرأ ضمن السياق";
            private string _quicktranslate_nudge_description_line20 = "انسخ الترجمة";
            private string _quicktranslate_nudge_description_line30 = "استبدل النص الأصلي بالترجمة";
            private string _quicktranslate_nudge_description_line40 = "أوقف تشغيل الميّزة في هذه النافذة وأعد تشغيلها في إعدادات التطبيق.";
            private string _quickTranslate_nudge_description_part10 = "أتودّ إكمال عملك في تطبيق ‎DeepL‏؟";
            private string _quickTranslate_nudge_description_part20 = "اضغط على مفتاح الإدخال أو انقر على \"تحرير\" في تطبيق ‎DeepL‏.";
            private string _quicktranslate_nudge_gotit0 = "مفهوم";
            private string _quicktranslate_nudge_title0 = "اختر النص وترجمه أينما شئت";
            private string _quickTranslate_replace0 = "استبدال";
            /// <summary>
            /// Fixed text; the reason given is not parameterised.
            /// </summary>
            private string _quickTranslate_replace_notEditable0 = "لا يمكن تحرير النص الأصلي؛ لذا، يتعذّر علينا استبداله.";
            private string _quickTranslate_replace_tooltip0 = "استبدِل النص الأصلي بترجمته";
            private string _quicktranslate_replace_tooltip20 = "انقر أو استخدم المختصر لاستبدال النص الأصلي";
            private string _quickTranslate_selectLanguage0 = "اضغط على مفتاح المسافة لاختيار اللغة";
            private string _quickTranslate_textTooLong0 = "تُترجَم النصوص الأطول دائماً في التطبيق";
            /// <summary>
            /// Two placeholders: {0} for a count in the first sentence and {1} at the end of the
            /// second.
            /// </summary>
            private string _quickwrite_text_too_long_message0 = "يمكنك في كل مرة تحسين نص يبلغ عدد أحرفه {0} فقط. يمكنك صقل نصك بالكامل باستخدام {1}.";
            private string _quitApp_dialog_checkbox0 = "احفظ اختياري (يمكن تغيير ذلك في الإعدادات)";
            private string _quitApp_dialog_info0 = "سيسمح لك تشغيل تطبيق ‎DeepL‏ في الخلفية باستخدام المُختصَرات للترجمة بسرعة من أيّ تطبيق.";
            private string _quitApp_dialog_quit_button0 = "خروج";
            private string _quitApp_dialog_runInBackground_button0 = "تشغيل في الخلفية";
            private string _quitApp_dialog_title0 = "أحقاً تريد الخروج؟";
            private string _region_block_message_description0 = "يتعذّر الوصول حالياً إلى DeepL من مكانك الحالي.";
            private string _region_block_message_link0 = "مزيد من المعلومات";
            private string _region_block_message_title0 = "خدمات DeepL غير متاحة في منطقتك";
            private string _remove0 = "حذف";
            private string _replaceTextInPlace_chooseLanguage0 = "اختر اللغة";
            private string _replaceTextInPlace_error0 = "تتعذّر عملية الترجمة أحياناً.";
            private string _replaceTextInPlace_paste_error0 = "يتعذّر علينا ترجمة أيّ نص غير قابل للتحرير.";
            private string _replaceTextInPlace_settings_description0 = "ترجِم ما تكتبه في الوقت الفعلي في أيّ تطبيق";
            private string _replaceTextInPlace_settings_tooltip0 = "عند الكتابة في أيّ تطبيق آخر، اختر النص الذي تودّ ترجمته؛ ثم اضغط على المُختصَر لاستبدال النص المختار بترجمة ‎DeepL‏ في أيّ لغة تختارها.";
            /// <summary>
            /// {0} is bare in the first sentence, and {1} is wrapped in typed directional marks in
            /// the second. With arguments 5000 and 6200, both numbers appear in order.
            /// </summary>
            private string _replaceTextInPlace_tooManyCharacters0 = "يتعذّر علينا ترجمة ما يزيد على {0} حرف دُفعةً واحدة. يبلغ عدد الأحرف التي اخترتها ‎{1}‏.";
            private string _replaceTextInPlace_translateInto0 = "ترجِم إلى اللغة";
            private string _replaceTextInPlace_viewTranslation0 = "عرض الترجمة";
            private string _retry0 = "كرّر المحاولة";
            private string _saved_translations_delete0 = "حذف";
            private string _saved_translations_delete_all0 = "حذف الكلّ";
            private string _saved_translations_delete_all_question0 = "حذف الترجمات كافةً";
            private string _saved_translations_delete_question0 = "هل تريد حذف هذه الترجمة؟";
            private string _saved_translations_delete_undone0 = "لا يمكن استرجاع الترجمة بعد حذفها.";
            private string _saved_translations_error0 = "وقع خطأ.";
            private string _saved_translations_export_dialog_title0 = "تصدير الترجمات المحفوظة";
            private string _saved_translations_export_header_source_language0 = "اللغة المصدر";
            private string _saved_translations_export_header_source_text0 = "النص المصدر";
            private string _saved_translations_export_header_target_language0 = "اللغة الهدف";
            private string _saved_translations_export_header_target_text0 = "النص الهدف";
            private string _saved_translations_storage_full0 = "الذاكرة ممتلئة";
            private string _saved_translations_storage_full_description0 = "يُرجى حذف بعضٍ من ترجماتك القديمة لإفساح المجال لغيرها.";
            private string _searchLanguages0 = "بحث عن اللغة";
            private string _selfIdentify_bestGuess0 = "أفضل تخمين لديك كافٍ";
            private string _selfIdentify_howManyPeople_answer10 = "أنا فقط";
            private string _selfIdentify_howManyPeople_answer20 = "\u200F2–9";
            private string _selfIdentify_howManyPeople_answer30 = "\u200F10–499";
            private string _selfIdentify_howManyPeople_answer40 = "\u200F500–4999";
            private string _selfIdentify_howManyPeople_answer50 = "أكثر من 5000";
            /// <summary>
            /// Survey questions and answers are fixed texts. The multiple-choice hint in
            /// _selfIdentify_multipleChoice0 is separate from the questions.
            /// </summary>
            private string _selfIdentify_howManyPeople_question0 = "ما هو عدد الأشخاص الذين يعملون في مؤسستك؟";
            private string _selfIdentify_mainReason_answer10 = "في العمل";
            private string _selfIdentify_mainReason_answer20 = "في الدراسة أو الأبحاث الأكاديمية";
            private string _selfIdentify_mainReason_answer30 = "لاحتياجات خاصة";
            private string _selfIdentify_mainReason_question0 = "ما هو السبب الرئيسي لاستخدامك DeepL؟";
            private string _selfIdentify_multipleChoice0 = "اختر كل ما ينطبق";
            private string _selfIdentify_primaryUse_answer10 = "قراءة الرسائل والمعلومات";
            private string _selfIdentify_primaryUse_answer20 = "ترجمة المحتوى والبيانات";
            private string _selfIdentify_primaryUse_answer30 = "كتابة رسائل بريد إلكتروني أو رسائل قصيرة";
            private string _selfIdentify_primaryUse_answer40 = "إنشاء محتوى أطول";
            private string _selfIdentify_primaryUse_answer50 = "ترجمة مستندات";
            private string _selfIdentify_primaryUse_question0 = "ما هي الأغراض الأساسية التي تستخدم DeepL لتحقيقها؟";
            private string _settings_blacklist_display_title0 = "التطبيقات المحظورة";
            /// <summary>
            /// DeepL is wrapped in typed directional marks. The text has no placeholder for
            /// application names.
            /// </summary>
            private string _settings_blacklist_empty0 = "لا زلت لم تحظر على ‎DeepL‏ الترجمة في أيّ تطبيق.";
            private string _settings_doctrans_always_ask0 = "اسأل لكل مستند";
            private string _settings_doctrans_change0 = "تعديل";
            private string _settings_doctrans_download_location0 = "موقع المستندات المُترجَمة";
            private string _settings_doctrans_same_folder_as_source0 = "موقع المستند المصدر نفسه";
            private string _settings_shortcut_already_exists0 = "هذا المُختصَر مُستخدَم حالياً";
            private string _settings_shortcut_title0 = "اختيار مُختصَراتك";
            private string _settings_start_on_system_start0 = "أطلِق تطبيق ‎DeepL‏ عند بدء تشغيل النظام";
            private string _settings_startup0 = "بدء تشغيل التطبيق";
            private string _settings_assistant_activate0 = "إظهار أيقونة DeepL لترجمة النص بسرعة في تطبيقات أخرى";
            private string _settings_blacklist_nothingToBlock0 = "لا توجد أيّ تطبيقات أخرى قيد التشغيل للاختيار منها.";
            private string _settings_blacklist_select0 = "اختيار التطبيقات";
            private string _settings_proxy0 = "إعدادات الوكيل";
            /// <summary>
            /// The literal ends with \t, a tab character, after the Arabic word. That tab is part
            /// of the stored label.
            /// </summary>
            private string _settings_proxy_host0 = "عنوان بروتوكول الإنترنت (‎IP‏)/الضيف\t";
            private string _settings_proxy_port0 = "المنفذ";
            private string _settings_proxy_scheme0 = "النظام";
            private string _settings_proxy_scheme_http0 = "HTTP";
            private string _settings_proxy_use0 = "استخدِم إعدادات الوكيل";
            private string _settings_proxy_use_credentials0 = "استخدِم بيانات اعتماد الوكيل";
            private string _settings_revert_to_default0 = "عودة إلى الإعدادات الافتراضية";
            private string _settings_revert_to_default_question0 = "هل تريد العودة إلى الإعدادات الافتراضية كلها؟";
            private string _settings_revert_to_default_shortcut0 = "المُختصَر الافتراضي";
            /// <summary>
            /// {0} is the only placeholder and sits after the Arabic word for shortcut. The system
            /// variant below has the same shape.
            /// </summary>
            private string _settings_shortcut_already_exists_deepl0 = "مُختصَر {0} مضبوط بالفعل في DeepL";
            private string _settings_shortcut_already_exists_system0 = "مُختصَر {0} مضبوط بالفعل على جهاز الكمبيوتر";
            private string _settings_shortcut_description0 = "ترجمة النصوص ضمن تطبيق ‎DeepL‏";
            /// <summary>
            /// The count of modifier keys is spelled in Arabic words, so it is fixed text rather
            /// than an argument.
            /// </summary>
            private string _settings_shortcut_missing_modifier_key0 = "اختر مفتاحًا واحدًا على الأقل من بين مفاتيح التعديل الأربعة.";
            private string _settings_shortcut_use0 = "اختر أين ستظهر ترجمتك:";
            private string _settings_shortcut_use_app0 = "في تطبيق ‎DeepL‏";
            private string _settings_shortcut_use_quickTranslate0 = "في نافذة صغيرة منبثقة";
            private string _settings_theming_dark0 = "الوضع الداكن";
            private string _settings_theming_light0 = "الوضح الفاتح";
            private string _settings_theming_same_as_system0 = "تقليد وضع النظام";
            private string _settings_theming_title0 = "الاختيار ما بين الوضعَين الداكن والفاتح";
            private string _settings_translationHistory_activate0 = "احفظ الترجمات تلقائياً في سجلّ الترجمات.";
            private string _settings_translationHistory_activate_tooltip0 = "تُحفَظ الترجمات الموجودة في السجلّ على جهازك فقط.";
            private string _settings_translationHistory_title0 = "سجلّ الترجمة";
            /// <summary>
            /// Each shortcut value is a Latin key combination with spaces around the plus sign,
            /// wrapped in typed directional marks. This keeps it left to right when shown inside
            /// Arabic text.
            /// </summary>
            private string _shortcut_key_closeWindow0 = "‎Ctrl + W‏";
            private string _shortcut_key_copy0 = "‎Ctrl + C‏";
            private string _shortcut_key_cut0 = "‎Ctrl + X‏";
            private string _shortcut_key_find0 = "‎Ctrl + F‏";
            private string _shortcut_key_new0 = "‎Ctrl + N‏";
            private string _shortcut_key_paste0 = "‎Ctrl + V‏";
            private string _shortcut_key_redo0 = "‎Ctrl + Y‏";
            private string _shortcut_key_selectAll0 = "‎Ctrl + A‏";
            private string _shortcut_key_undo0 = "‎Ctrl + Z‏";
            /// <summary>
            /// The Escape key label is a single Arabic word without directional marks.
            /// </summary>
            private string _shortcut_keys_escape0 = "الخروج";
            /// <summary>
            /// _sidebar_delete_hint_item0 starts with identical text; the two fields can still
            /// diverge if either is reassigned.
            /// </summary>
            private string _sidebar_delete_hint_all0 = "لن يكون بإمكانك استرجاعها لاحقاً.";
            private string _sidebar_delete_hint_item0 = "لن يكون بإمكانك استرجاعها لاحقاً.";
            private string _sidebar_favorites_delete_all0 = "أتريد حذف الترجمات كلها من المفضلة؟";
            private string _sidebar_favorites_delete_all_button0 = "حذف المفضلة";
            private string _sidebar_favorites_delete_item0 = "أتريد حذف هذه الترجمة من المفضلة؟";
            private string _sidebar_favorites_inactive_description0 = "تسمح لك خدمة ‎DeepL Pro‏ بحفظ الترجمات حتى أجلٍ غير مُسمّى لتسهيل تتبّع عملك واستئنافه متى شئت.";
            private string _sidebar_favorites_noItems_description0 = "انقر على أيقونة الإشارة المرجعية لحفظ الترجمات وإعادة استخدامها متى شئت.";
            private string _sidebar_favorites_noItems_title0 = "حفظ ترجماتك توفيرٌ الوقت";
            private string _sidebar_favorites_nudge0 = "يمكن لك إعادة استخدام ترجماتك المفضلة في شكل قوالب أو لتعلُّم لغة جديدة.";
            private string _sidebar_history_delete_all0 = "أتريد حذف الترجمات كلها من السجلّ؟";
            private string _sidebar_history_delete_all_button0 = "حذف السجلّ";
            private string _sidebar_history_delete_item0 = "أتريد حذف هذه الترجمة من السجلّ؟";
            private string _sidebar_history_enable_button0 = "تمكين السجلّ";
            private string _sidebar_history_favoritesPromo_description0 = "تسمح لك خدمة ‎DeepL Pro‏ بحفظ الترجمات ثم بإعادة استخدامها حتى أجلٍ غير مُسمّى لتسهيل عملك أو تعلُّمك.";
            private string _sidebar_history_favoritesPromo_notNow0 = "لاحقاً";
            private string _sidebar_history_favoritesPromo_title0 = "إضافة ترجماتك إلى المفضلة";
            private string _sidebar_history_noItems_title0 = "لم تحفظ أيّ ترجمات";
            /// <summary>
            /// {0} is bare, while {1} is wrapped in typed directional marks. Two arguments are
            /// needed, and the bold fields after it hold phrases of matching shape.
            /// </summary>
            private string _sidebar_history_nudge0 = "يمكن {0} ‎{1}‏ من خلال إضافتها إلى المفضلة.";
            private string _sidebar_history_nudge_bold10 = "لمستخدمي ‎DeepL Pro‏";
            private string _sidebar_history_nudge_bold20 = "حفظ الترجمات حتى أجلٍ غير مُسمّى";
            /// <summary>
            /// One {0} mid-sentence. The phrase in _sidebar_history_nudge_proUser_bold0 is of
            /// suitable shape for it.
            /// </summary>
            private string _sidebar_history_nudge_proUser0 = "كما يمكن لك {0} من خلال إضافتها إلى مفضلتك.";
            private string _sidebar_history_nudge_proUser_bold0 = "حفظ الترجمات حتى أجلٍ غير مُسمّى";
            /// <summary>
            /// Starts with {0}; the fixed remainder follows after a space.
            /// </summary>
            private string _sidebar_history_promo_description10 = "{0} على جهازك فقط";
            private string _sidebar_history_promo_description1_bold0 = "تُحفَظ ترجماتك بأمان";
            private string _sidebar_history_promo_description20 = "{0} لمزيدٍ من الإنتاجية في العمل، والسرعة في التواصل، والكفاءة في التعلُّم.";
            private string _sidebar_history_promo_description2_bold0 = "استرجعها وأعِد استخدامها بسهولة";
            /// <summary>
            /// {0} opens the text. The link phrase in the next field fits this slot.
            /// </summary>
            private string _sidebar_history_promo_helpCenter0 = "{0} لمزيدٍ من المعلومات";
            private string _sidebar_history_promo_helpCenter_link0 = "تفضّل بزيارة مركز المساعدة";
            private string _sidebar_history_promo_settings0 = "باستطاعتك تعطيل ذلك متى شئت {0}";
            private string _sidebar_history_promo_settings_link0 = "في الإعدادات";
            private string _sidebar_history_promo_title0 = "حان وقت تمكين السجلّ";
            /// <summary>
            /// {0} ends the sentence before the full stop. For example, formatting with 30 places
            /// that number after the colon.
            /// </summary>
            private string _sidebar_history_saveDuration0 = "عدد الأيام التي ستُحفَظ طوالها ترجماتك التالية تلقائياً هنا: {0}.";
            /// <summary>
            /// {0} is bare and {1} is wrapped in typed directional marks. For example, formatting
            /// with two Arabic language names yields a from-to pair in that order.
            /// </summary>
            private string _sidebar_languages0 = "من {0} إلى ‎{1}‏";
            /// <summary>
            /// {0} sits in the middle and {1}, wrapped in directional marks, later in the sentence.
            /// Two arguments are required.
            /// </summary>
            private string _signUp_successPage_description0 = "ابدأ باستخدامه الآن {0} للاستفادة من عددٍ من ‎{1}‏ مجاناً.";
            private string _signUp_successPage_description_bold10 = "لترجمة المزيد";
            private string _signUp_successPage_description_bold20 = "الميزات المجانية";
            private string _signUp_successPage_title0 = "نجح إعداد حسابك";
            private string _speech_close_usage_hint_button0 = "إغلاق التلميح حول استخدام DeepL";
            private string _speech_documents_chooseFormality0 = "اختيار درجة التكلّف";
            private string _speech_documents_chooseGlossary0 = "اختيار مسرد المصطلحات";
            /// <summary>
            /// These screen-reader texts take the current language name as {0} after a colon. The
            /// auto variant has no placeholder.
            /// </summary>
            private string _speech_documents_chooseSourceLanguage0 = "اختيار اللغة المصدر. اللغة المختارة حالياً: {0}";
            private string _speech_documents_chooseSourceLanguageAuto0 = "اختيار اللغة المصدر. حالياً اختيار اللغة تلقائي";
            private string _speech_documents_chooseTargetLanguage0 = "اختيار اللغة الهدف. اللغة المختارة حالياً: {0}";
            private string _speech_documents_onboarding_close0 = "إغلاق الرسالة";
            private string _speech_documents_openFile0 = "فتح الملف المُترجَم";
            private string _speech_documents_options0 = "الخيارات";
            private string _speech_documents_removePendingFile0 = "إزالة الملف";
            private string _speech_documents_retryFile0 = "تكرار محاولة ترجمة الملف";
            private string _speech_involuntary_logout_close_banner0 = "إغلاق بانر تسجيل الدخول";
            private string _speech_menuBar_appMenu0 = "فتح قائمة التطبيق";
            private string _speech_promotion_banner_close_button0 = "إغلاق البانر الترويجي";
            private string _speech_titlebar_accountinitials_button0 = "الانتقال إلى حسابك";
            private string _suggestedLanguages0 = "اللغات المقترَحة";
            private string _survey_desktop_baloon_button0 = "شارك في استفتائنا.";
            private string _survey_desktop_baloon_description0 = "ساعدنا على مواصلة تحسين ‎DeepL‏ من خلال الردّ على أسئلة استفتائنا.";
            private string _tabPromotion_dataSecurity0 = "استفِد من أقصى درجة من أمن البيانات";
            private string _tabPromotion_freeVersion0 = "الإصدار المجاني";
            /// <summary>
            /// Three placeholders. A right-to-left mark precedes the full stop after the Latin
            /// product name, and {1} and {2} follow a left-to-right mark, separated by one space.
            /// Formatting needs at least three arguments.
            /// </summary>
            private string _tabPromotion_useFreeTranslator0 = "أنت تستخدم {0} من مترجِم DeepL‏. ‎{1} {2}";
            /// <summary>
            /// Same shape as the free-translator variant: {0} after the Arabic verb, then a marked
            /// full stop, then {1} and {2}.
            /// </summary>
            private string _tabPromotion_useWrite0 = "أنت تستخدم {0} من DeepL Write‏. ‎{1} {2}";
            private string _terrabytes_abbreviation0 = "تيرابايت";
            /// <summary>
            /// The one-unit time fields are fixed phrases with no placeholder, while the
            /// more-than-one fields take the count as {0}. For example, formatting the minutes
            /// template with 5 ends the text with 5 after the colon.
            /// </summary>
            private string _timespan_day_more0 = "عدد الأيام المنقضية: {0}";
            private string _timespan_day_one0 = "يوم أمس";
            private string _timespan_hour_more0 = "عدد الساعات المنقضية: {0}";
            private string _timespan_hour_one0 = "منذ ساعة";
            private string _timespan_justNow0 = "منذ برهة";
            private string _timespan_minute_more0 = "عدد الدقائق المنقضية: {0}";
            private string _timespan_minute_one0 = "مند دقيقة";
            private string _timespan_week_more0 = "عدد الأسابيع المنقضية: {0}";
            private string _timespan_week_one0 = "منذ أسبوع";
            private string _titlebar_badge_tooltip_free_bold0 = "جرّب DeepL Pro مجاناً";
            /// <summary>
            /// {0} ends the text after a comma. The phrase in _titlebar_badge_tooltip_free_bold0 is
            /// of suitable shape for it.
            /// </summary>
            private string _titlebar_badge_tooltip_free_default0 = "استفِد من ترجمة مقدار غير محدود من النصوص، {0}";
            /// <summary>
            /// The literal ends with a trailing space, which is part of the stored value.
            /// </summary>
            private string _titlebar_badge_tooltip_pro0 = "ترجماتك مشفّرة ";
            /// <summary>
            /// {0} sits after the Arabic preposition for to. The text has no closing punctuation.
            /// </summary>
            private string _translationHistory_activate0 = "توجّه إلى {0} لتنشيطه";
            private string _translationHistory_clear0 = "مسح السجلّ";
            private string _translationHistory_clear_question0 = "هل أنت متأكّد من أنك تريد حذف ترجماتك كلها من السجلّ؟";
            private string _translationHistory_disabled_title0 = "السجلّ غير نشِط";
            private string _translationHistory_empty_description0 = "ستظهر ترجماتك الأخيرة هنا";
            private string _translationHistory_empty_title0 = "لا توجد أيّ ترجمات لعرضها";
            /// <summary>
            /// The character count goes into {0} after a colon and a space.
            /// </summary>
            private string _translationHistory_entry_text_length0 = "عدد الأحرف: {0}";
            /// <summary>
            /// {1} appears in the text before {0}, because an index names an argument, not its
            /// position. With arguments "X" and 90, the 90 shows first, wrapped in directional
            /// marks, and X comes at the end.
            /// </summary>
            private string _translationHistory_footer_short0 = "لا تفقد ترجماتك الماضية، بل خزّنها لغاية ‎{1}‏ يوماً بفضل ‎DeepL Pro‏ {0}";
            private string _translationHistory_footer_tooltip0 = "عدد الأيام الحالي في سجلّ ترجماتك: {0}";
            private string _translationHistory_footer_try0 = "جرّبه مجاناً";
            private string _translationHistory_into0 = "إلى اللغة:";
            private string _translationHistory_optIn_description_line10 = "احفظ ترجماتك وحرّرها في سجلّ الترجمات.";
            private string _translationHistory_optIn_description_line1_bold0 = "لا تفقد أيّ ترجمات بعد اليوم:";
            private string _translationHistory_optIn_description_line20 = "تُخزَّن ترجماتك على جهازك فقط، بحيث لا يتمكّن أحدٌ سواك من الوصول إليها.";
            private string _translationHistory_optIn_description_line2_bold0 = "اضمن خصوصية بياناتك:";
            private string _translationHistory_optIn_description_line30 = "تستطيع تعطيل هذه الميزة متى شئت في الإعدادات.";
            private string _translationHistory_optIn_description_line3_bold0 = "أَمسِك بزمام الأمور:";
            private string _translationHistory_optIn_disable0 = "عدم تمكين السجلّ";
            private string _translationHistory_optIn_enable0 = "تمكين السجلّ";
            /// <summary>
            /// {0} ends the question without closing punctuation.
            /// </summary>
            private string _translationHistory_optIn_knowMore0 = "هل ترغب في مزيدٍ من المعلومات؟ تفضّل بزيارة {0}";
            private string _translationHistory_optIn_question0 = "هل تودّ تمكين سجلّ الترجمات الآن؟";
            private string _translationHistory_optIn_title0 = "سجلّ الترجمة متاح";
            /// <summary>
            /// Takes the trial length as {0}, joined to the days word by a no-break space. The next
            /// field writes the length 30 directly into the literal, so changing that count means
            /// editing the text itself.
            /// </summary>
            private string _try_deepl_pro0 = "جرّب خدمة ‎DeepL Pro‏ مجاناً لمدة {0}\u00A0يوماً";
            private string _try_deepl_pro_button_text0 = "جرّب خدمة ‎DeepL Pro‏ مجاناً لمدة 30\u00A0يوماً";
            private string _try_pro_short0 = "جرِّب ‎DeepL Pro‏";
            private string _try_deepl_pro_short0 = "جرّبه مجاناً";
            private string _try_pro_for_free0 = "جرّب خدمة ‎DeepL Pro‏ مجاناً";
            private string _try_pro_for_free_short0 = "جرّب خدمة ‎Pro‏ مجاناً";
            private string _upgrade_to_translate_larger_files0 = "اشترك في خدمة ‎DeepL Pro‏ لترجمة ملفات حجمها لغاية {0}\u00A0ميغابايت.";
            private string _username0 = "اسم المستخدم";
            private string _webview_button_copy0 = "نسخ";
            /// <summary>
            /// Windows is wrapped in typed directional marks in the language-settings label below.
            /// The admin label is a single Arabic word.
            /// </summary>
            private string _windows_admin0 = "المسؤول";
            private string _windows_languageSettings0 = "إعدادات اللغة في نظام ‎Windows‏";
        }
    }
}
