// ReSharper disable InconsistentNaming
#pragma warning disable
// ReSharper disable StringLiteralTypo
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class zhTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Each field in this class is a private string that is not readonly and starts from a
            /// Chinese literal when an instance is constructed. Every new instance therefore begins
            /// with these texts, and a reassignment changes only that instance. Writing a field
            /// directly raises no PropertyChanged event, so a bound view sees a new value only if
            /// an event is raised for that key.
            /// </summary>
            private string _account0 = "账户";
            private string _accountInfo_deepLTranslator0 = "DeepL 翻译器";
            /// <summary>
            /// This value and the next one end differently: this one has a full-width full stop and
            /// the next has none. The literals are kept exactly as written, so the code adds or
            /// removes no punctuation on any key.
            /// </summary>
            private string _accountInfo_enableTextTranslator0 = "如需启用 DeepL 翻译器，请联系管理员。";
            private string _accountInfo_enableWrite0 = "如需启用 DeepL Write，请联系管理员";
            /// <summary>
            /// The text has no composite format item, so it can be shown as it is. If it were
            /// passed to string.Format with stray arguments, they would be ignored and the output
            /// would not change.
            /// </summary>
            private string _accountInfo_promotion_plans0 = "使用付费计划，无限量翻译并改进文本。";
            private string _accountInfo_promotion_textTranslation0 = "试用 DeepL Pro，获取无限量文本翻译，保障数据绝对安全。";
            private string _accountInfo_promotion_unlock0 = "使用 DeepL 账户解锁应用程序功能";
            private string _accountInfo_promotion_write0 = "获取无限量文本修改建议和数据绝对安全保证。";
            private string _accountMigation_logInAgain0 = "请再次登录，获取账户安全更新";
            /// <summary>
            /// The value is a single sentence with no braces. Adding a literal brace later would
            /// require doubling it ({{ or }}) wherever the text goes through string.Format, or a
            /// FormatException follows.
            /// </summary>
            private string _accountMigation_updatedApp0 = "我们更新了应用程序，新增了安全功能，确保账户始终受到全面保护。";
            private string _app_about0 = "关于";
            private string _app_close0 = "退出";
            /// <summary>
            /// The sentence uses the full-width question mark "？". Chinese punctuation is part of
            /// the stored value and counts toward its Length like any other char.
            /// </summary>
            private string _app_close_prompt0 = "你确定要关闭这个窗口并退出应用程序吗？";
            private string _app_close_prompt_explanation0 = "该操作将禁用翻译，直到你下次打开DeepL Windows客户端。";
            private string _app_close_prompt_hide_permanently0 = "不再询问";
            private string _app_licence_info0 = "授权信息";
            /// <summary>
            /// The text holds one format item, {0}, placed after a space. For example,
            /// string.Format with the argument "A" yields "版本 A 现在可用。重启应用程序以更新。". Calling
            /// string.Format with no argument throws FormatException, because index 0 has nothing
            /// to bind to.
            /// </summary>
            private string _app_new_version_restart0 = "版本 {0} 现在可用。重启应用程序以更新。";
            /// <summary>
            /// This is a short button label with no placeholder. The same characters also appear
            /// inside the longer _app_new_version_restart0 text, but the two fields are independent
            /// and editing one does not touch the other.
            /// </summary>
            private string _app_restart0 = "重启";
            private string _app_settings0 = "设置";
            private string _app_version0 = "版本";
            private string _app_aboutApp0 = "关于应用程序";
            /// <summary>
            /// Here {0} sits in the middle of the sentence with no spaces around it. The separate
            /// field _app_cefError_bold0 holds a phrase that fits that slot, so the inserted text
            /// joins the Chinese directly, for example "请检查你的X并重启" for the argument "X".
            /// </summary>
            private string _app_cefError0 = "我们无法在你的计算机上打开文本翻译器。请检查你的{0}并重启应用程序。";
            private string _app_cefError_bold0 = "安装文件、防毒软件以及驱动程序";
            /// <summary>
            /// This is a second variant of the same sentence shape with its own {0}. It has its own
            /// wording, so a change to _app_cefError0 is not reflected here.
            /// </summary>
            private string _app_cefError_signUp0 = "我们无法在你的电脑上启动程序。请检查你的{0}并重启应用程序。";
            private string _app_continue0 = "继续";
            private string _app_dataPrivacy0 = "数据隐私";
            private string _app_howItWorks0 = "使用说明";
            private string _app_moreApps0 = "使用 DeepL 的更多方法";
            private string _app_ok0 = "确认";
            /// <summary>
            /// The value equals _app_settings0 ("设置"). C# interns identical string literals, so
            /// both fields first refer to the same string object. Reassigning one leaves the other
            /// pointing at the original text.
            /// </summary>
            private string _app_settings_lower_case0 = "设置";
            private string _app_shareDeepL0 = "分享 DeepL";
            private string _app_shareWithFriends0 = "分享给朋友";
            /// <summary>
            /// This is one sentence made of two clauses joined by the full-width "。". It has no
            /// braces, so it needs no formatting call before display.
            /// </summary>
            private string _app_shareWithFriends_notification0 = "DeepL下载链接已复制到剪贴板。你现在可以将DeepL分享给朋友。";
            private string _app_signUp0 = "注册";
            private string _app_try_plan_for_free0 = "免费试用计划";
            private string _app_upgrade0 = "升级";
            private string _app_upgradePlan0 = "升级计划";
            private string _app_upgradeToPro0 = "升级至 DeepL Pro";
            private string _app_upgradeToWritePro0 = "升级至 Write Pro";
            private string _app_upgradeYourPlan0 = "升级你的计划";
            /// <summary>
            /// The text states that something was copied to the clipboard and has no placeholder.
            /// Naming the copied item would require a different text, or concatenation by the
            /// caller.
            /// </summary>
            private string _app_version_copied0 = "已复制到剪贴板";
            private string _app_window_maximize0 = "最大化";
            private string _app_window_minimize0 = "最小化";
            /// <summary>
            /// This is one of three window-command labels together with _app_window_maximize0 and
            /// _app_window_minimize0. Each is a separate field, so their wording can differ per
            /// key.
            /// </summary>
            private string _app_window_restore0 = "恢复";
            private string _app_writePro0 = "Write Pro";
            private string _app_writingStyle0 = "写作风格";
            /// <summary>
            /// This is a single-character-pair label. Short values like this one have no trailing
            /// punctuation, unlike the sentence-style texts around them.
            /// </summary>
            private string _app_writingTone0 = "基调";
            private string _assistant_deactivate_blockAll0 = "关闭 DeepL 图标";
            private string _assistant_deactivate_blockApp0 = "在此应用程序中隐藏 DeepL 图标";
            private string _assistant_deactivate_tooltip0 = "关闭";
            private string _assistant_nudge0 = "点击 DeepL 图标，在任何应用程序中快速翻译文本！";
            private string _assistant_tooltip0 = "翻译已选文本";
            private string _audioHint_footer_microsoftHelpCenter0 = "Microsoft支持中心";
            /// <summary>
            /// The value is a fixed sample sentence rather than a message. Nothing in the string
            /// varies, so every instance holds the same sentence.
            /// </summary>
            private string _autoTranslate_dummy0 = "这是一段较长的文本，我需要将其自动翻译。";
            private string _b2b_blockusage_action_login0 = "登录";
            private string _b2b_blockusage_action_ok0 = "确认";
            private string _b2b_blockusage_action_switchaccount0 = "切换账户";
            /// <summary>
            /// The text uses the full-width dash "——" between its two clauses. Those are two U+2014
            /// characters stored in the value, not one.
            /// </summary>
            private string _b2b_blockusage_anonymous_confidentialmessage0 = "文本处理全部加密——无忧共享保密性内容";
            private string _b2b_blockusage_anonymous_description0 = "只有使用团队账户登录后，你才能使用 DeepL 桌面应用程序。";
            private string _b2b_blockusage_anonymous_protectedmessage0 = "始终全面保护个人信息和业务数据";
            private string _b2b_blockusage_anonymous_title0 = "登录团队账户";
            private string _b2b_blockusage_closeprompt_action_close0 = "关闭 DeepL";
            private string _b2b_blockusage_closeprompt_action_goback0 = "返回";
            private string _b2b_blockusage_closeprompt_description0 = "要使用该应用程序，请返回登录。";
            private string _b2b_blockusage_closeprompt_subtitle0 = "你想关闭 DeepL 吗？";
            private string _b2b_blockusage_free_description0 = "你已登录个人账户。请切换至团队账户，以确保数据得到全面保护。";
            /// <summary>
            /// The text ends with a full-width colon and contains no format item. Anything shown
            /// after it, such as an account name, has to be appended by concatenation rather than
            /// by string.Format.
            /// </summary>
            private string _b2b_blockusage_free_loggedInAsMessage0 = "你当前已登录账户：";
            private string _b2b_blockusage_free_title0 = "切换至团队账户";
            private string _b2b_blockusage_subscriptionexpired_contactadmin0 = "请联系团队账户管理员进行续订。";
            private string _b2b_blockusage_subscriptionexpired_description0 = "如果没有有效的订阅，你将无法在公司设备上访问 DeepL。";
            private string _b2b_blockusage_subscriptionexpired_title0 = "你的订阅已过期或已取消";
            private string _back_button0 = "返回";
            private string _barMenu_support_item0 = "帮助中心";
            private string _button_text_no0 = "否";
            private string _button_text_yes0 = "是";
            /// <summary>
            /// This is the first of the size-unit abbreviations. The byte, KB, MB, GB and TB labels
            /// are kept as Latin letters in separate fields, so a size formatter picks one field
            /// per unit rather than deriving the unit from a single text.
            /// </summary>
            private string _bytes_abbreviation0 = "B";
            private string _cancel0 = "取消";
            private string _close0 = "关闭";
            /// <summary>
            /// This is a long instruction that ends with a full-width colon and has no placeholder.
            /// Any list of key combinations shown after it must be produced and appended outside
            /// this value.
            /// </summary>
            private string _custom_shortcut_key_info0 = "如需为不同的翻译功能自定义快捷键，请在文本字段中输入新的组合键。我们不建议你使用以下组合，因为它们很可能已经在你的计算机上使用：";
            private string _deepl0 = "DeepL";
            private string _deepl_pro0 = "DeepL Pro";
            private string _deepl_pro_sign_up_title0 = "充分使用DeepL";
            private string _deepl_pro_title0 = "DeepL Pro";
            /// <summary>
            /// The text takes two format items, {0} and {1}, separated by " - ". For example,
            /// arguments "A" and "B" give "当前结算期：A - B". Supplying only one argument throws
            /// FormatException.
            /// </summary>
            private string _doctrans_billing_current0 = "当前结算期：{0} - {1}";
            private string _doctrans_browse0 = "浏览";
            private string _doctrans_document_not_found0 = "很抱歉，未找到该文档。";
            private string _doctrans_documents0 = "你已翻译的文档";
            private string _doctrans_error_download_failed0 = "由于限制或电脑磁盘空间不足，无法下载。";
            /// <summary>
            /// Here {0} directly follows "此文件类型" with no space, matching Chinese spacing. An
            /// argument ".xyz" yields "此文件类型.xyz目前尚不支持。".
            /// </summary>
            private string _doctrans_error_extension_not_supported0 = "此文件类型{0}目前尚不支持。";
            private string _doctrans_error_invalid_glossary0 = "无法应用所选术语表，因此你的文档无法被翻译。";
            /// <summary>
            /// Its single {0} is meant for a language name embedded mid-sentence. The field has no
            /// knowledge of which language table entry is used, so the caller chooses the argument.
            /// </summary>
            private string _doctrans_error_languages_equal0 = "这份文档似乎已经是{0}。请选择其他目标语言。";
            private string _doctrans_error_too_many_translations_at_once0 = "超过翻译上限";
            private string _doctrans_pro_limit_more20 = "需要翻译更多文档吗？";
            private string _doctrans_pro_limit_reached20 = "你已达到当前月度计划的限额。";
            private string _doctrans_pro_upgrade20 = "升级你的计划";
            private string _doctrans_remove_file_size_limits0 = "你可以编辑已翻译的文件，并使用DeepL Pro翻译更大的文件。";
            private string _doctrans_select_language0 = "选择目标语言";
            private string _doctrans_select_target_folder0 = "选择要保存翻译文档的文件夹。";
            private string _doctrans_select_target_folder_error0 = "你选择的保存翻译文档的文件夹无法访问。请选择其他文件夹来保存你的翻译文档。";
            private string _doctrans_translation_error0 = "你的文档无法被翻译。";
            /// <summary>
            /// This text and _doctrans_translation_usage0 both take {0} and {1}, but this one has
            /// no spaces around them. Arguments 3 and 10 give "你的团队已翻译3/10篇文档。".
            /// </summary>
            private string _doctrans_translation_team_usage0 = "你的团队已翻译{0}/{1}篇文档。";
            /// <summary>
            /// Unlike the team variant, spaces surround "{0}/{1}". The same arguments 3 and 10 give
            /// "你已翻译 3/10 篇文档。". This spacing difference comes only from the literal.
            /// </summary>
            private string _doctrans_translation_usage0 = "你已翻译 {0}/{1} 篇文档。";
            private string _doctrans_all_languages0 = "全部语言";
            /// <summary>
            /// The text has two slots, {0} and {1}. The two fields that follow it hold phrases that
            /// fit them. For example, arguments "X" and "Y" produce "要翻译文件，请X或Y。".
            /// </summary>
            private string _doctrans_drag_area_text_generic0 = "要翻译文件，请{0}或{1}。";
            private string _doctrans_drag_area_text_generic_bold10 = "拖放文件至此";
            private string _doctrans_drag_area_text_generic_bold20 = "浏览并选择文件";
            /// <summary>
            /// {0} is placed right before "MB" and {1} sits at the end before "。". Arguments 5 and
            /// "Z" yield "拖放大小上限为5MB的文件至此并翻译Z。".
            /// </summary>
            private string _doctrans_drag_area_text_shortSize0 = "拖放大小上限为{0}MB的文件至此并翻译{1}。";
            private string _doctrans_drag_area_tooltip_sizes0 = "格式及大小上限：";
            /// <summary>
            /// The limit value goes into {0} immediately before "MB". An argument of 10 gives
            /// "你的文件超过了10MB限制。". The unit itself is fixed in the text.
            /// </summary>
            private string _doctrans_error_file_too_big0 = "你的文件超过了{0}MB限制。";
            private string _doctrans_error_inflight_limit_reached0 = "你已经达到了本订阅期内的文件翻译上限。因此，如需翻译任何文件，请先取消目前正在翻译的文件。";
            private string _doctrans_error_needMoreTranslations0 = "需要翻译更多文档？请联系你的团队管理员。";
            private string _doctrans_error_needUpgrade0 = "升级当前计划以翻译更多文档";
            private string _doctrans_error_needUpgrade_description0 = "你已达到当前月度计划限额。如需翻译更多文档，请升级当前计划。";
            /// <summary>
            /// This is a count message with a single {0}. An argument of 2 gives "仅剩余2篇文档翻译".
            /// </summary>
            private string _doctrans_error_onlyTranslationsLeft0 = "仅剩余{0}篇文档翻译";
            /// <summary>
            /// {0} is a remaining document count placed mid-sentence. The rest of the sentence is
            /// fixed, so any count produces the same surrounding text, including for 1 or 0.
            /// </summary>
            private string _doctrans_error_selectFewerDocuments0 = "在当前月度计费期内，你还可以翻译{0}篇文档。请选择更少的文档数或升级你的计划。";
            private string _doctrans_error_too_many_nonDownloaded_documents0 = "请先下载你之前翻译过的文件，否则你将无法翻译新文件，包括目前正在翻译的任何文件。";
            private string _doctrans_fileTooLarge_alternative0 = "或者：";
            private string _doctrans_fileTooLarge_alternative_link0 = "在文本翻译器中直接查看翻译";
            private string _doctrans_fileTooLarge_description_normal0 = "上传较小的文件或升级计划以翻译较大的文件。";
            private string _doctrans_fileTooLarge_description_ultimate0 = "缩小文件大小或将其分成几个小文件。然后再次上传。";
            private string _doctrans_fileTooLarge_generic_description0 = "你的文件已超过免费翻译器的限制。订阅DeepL Pro以翻译大型文件：";
            private string _doctrans_fileTooLarge_generic_pro_description0 = "你可以翻译以下大小的文件：";
            private string _doctrans_fileTooLarge_generic_pro_footer0 = "请尝试缩减文件大小或分割文件。";
            private string _doctrans_fileTooLarge_generic_pro_title0 = "你的文件过大";
            private string _doctrans_fileTooLarge_generic_title0 = "使用DeepL Pro即时翻译大型文件";
            /// <summary>
            /// This is the first of four size-limit lines, each with one {0} placed before "MB".
            /// Each line is formatted separately, so every line can receive a different number.
            /// </summary>
            private string _doctrans_fileTooLarge_limit_docxAndPptx0 = "大小达{0}MB的.docx和.pptx文档";
            private string _doctrans_fileTooLarge_limit_html0 = ".html文件达{0}MB";
            private string _doctrans_fileTooLarge_limit_pdf0 = "大小达{0}MB的.pdf文档";
            /// <summary>
            /// The pattern matches the .html line: the extension comes first and then "文件达{0}MB".
            /// An argument of 20 gives ".txt文件达20MB".
            /// </summary>
            private string _doctrans_fileTooLarge_limit_txt0 = ".txt文件达{0}MB";
            private string _doctrans_fileTooLarge_pdf_free_description0 = "你可以选择：";
            private string _doctrans_fileTooLarge_pdf_free_extractText0 = "从PDF中提取文本并在文本翻译器中进行翻译";
            private string _doctrans_fileTooLarge_pdf_free_subscribe0 = "订阅DeepL Pro以上传达{0}MB的PDF文件";
            /// <summary>
            /// This long text has one {0} for the size limit. The number appears only once, so the
            /// whole sentence needs just one argument.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_pro_description0 = "由于你的PDF文件超过了{0}MB限制，我们无法翻译该文件。然而，你可以从PDF中提取文本并在文本翻译器中进行翻译。";
            /// <summary>
            /// {0} is followed immediately by "MB" with no space. An argument of 30 yields
            /// "你的PDF超过了30MB".
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_title0 = "你的PDF超过了{0}MB";
            private string _doctrans_fileTooLarge_seePlansAndLimits0 = "查看计划和限制";
            private string _doctrans_fileTooLarge_title0 = "你选择的文件过大";
            /// <summary>
            /// The text ends with a full-width colon and has no placeholder. The list of types and
            /// sizes is expected from other fields, such as the _doctrans_fileTooLarge_limit_
            /// texts.
            /// </summary>
            private string _doctrans_fileTooLarge_upgrade_description0 = "订阅DeepL Pro Advanced或Ultimate，你将可以翻译下列的文件类型以及文件大小：";
            private string _doctrans_fileTooLarge_upgrade_title0 = "升级当前计划以翻译更大文件";
            private string _doctrans_formality_for_free_info_header0 = "针对受众定制译文";
            /// <summary>
            /// {0} opens the sentence and is followed by a full-width comma. Passing
            /// _doctrans_formality_for_free_info_text_proUser0 as the argument gives
            /// "如果你是Pro用户，你可以设置翻译的正式程度。".
            /// </summary>
            private string _doctrans_formality_for_free_info_text0 = "{0}，你可以设置翻译的正式程度。";
            private string _doctrans_formality_for_free_info_text_proUser0 = "如果你是Pro用户";
            /// <summary>
            /// This is a three-letter Latin badge text. No Chinese characters are involved, so its
            /// Length is 3.
            /// </summary>
            private string _doctrans_formality_for_free_pro_banner0 = "PRO";
            private string _doctrans_glossary0 = "术语表";
            private string _doctrans_glossary_available0 = "你所选语言对的可用术语表：";
            private string _doctrans_glossary_caption0 = "术语表：";
            private string _doctrans_glossary_edit_hint0 = "你可以在网页版翻译器中编辑术语表。";
            /// <summary>
            /// The value is identical to _login_sso_error_message_generic0. The fields are
            /// unrelated apart from sharing an interned literal at start-up.
            /// </summary>
            private string _doctrans_glossary_error0 = "出错了。请稍后再试。";
            private string _doctrans_glossary_no_glossary_hint0 = "你还未创建术语表。";
            private string _doctrans_glossary_not_available0 = "该语言对没有匹配的术语表";
            private string _doctrans_glossary_pro_hint0 = "仅DeepL Pro用户可以在文档翻译中应用术语表功能。";
            private string _doctrans_glossary_try_pro0 = "免费试用DeepL Pro";
            private string _doctrans_no_glossary0 = "不应用术语表";
            private string _doctrans_options0 = "选项";
            /// <summary>
            /// This is a plain sentence with no format item. It mentions a product name inline, so
            /// it needs no argument to fill one in.
            /// </summary>
            private string _doctrans_pdf_privacy_description0 = "为了确保最大限度的数据安全，DeepL在翻译和处理PDF文件时不使用第三方服务。";
            private string _doctrans_pdf_privacy_title0 = "你的数据隐私至关重要";
            private string _doctrans_plans_advanced_title0 = "Pro Advanced";
            private string _doctrans_plans_anonymous_title0 = "免费版本";
            private string _doctrans_plans_body_advanced0 = "升级后解锁全部文档翻译功能。";
            private string _doctrans_plans_body_normal0 = "通过 DeepL Pro，你可以翻译不同大小和格式的文件，并享有最大限度数据安全保护。";
            private string _doctrans_plans_body_starter0 = "升级后可扩展文件翻译数量、大小以及格式。";
            private string _doctrans_plans_body_ultimate0 = "你可以使用全部文件翻译功能，并享有最大限度数据安全保护。";
            private string _doctrans_plans_buyNow0 = "立刻购买";
            /// <summary>
            /// This is a measure-word fragment ("份文件") with no placeholder. Whatever count precedes
            /// it has to be concatenated in front of it.
            /// </summary>
            private string _doctrans_plans_file0 = "份文件";
            /// <summary>
            /// {0} and {1} sit side by side with nothing between them, followed by " 个/月".
            /// Arguments 5 and "X" give "5X 个/月". Any separator must come from the arguments
            /// themselves.
            /// </summary>
            private string _doctrans_plans_filesPerMonth0 = "{0}{1} 个/月";
            private string _doctrans_plans_filesPerMonth_bold0 = "文件";
            private string _doctrans_plans_free_title0 = "通过 DeepL 账户";
            /// <summary>
            /// Spaces separate "最大", {0} and {1}. Arguments 10 and
            /// _doctrans_plans_maxFileSize_bold0 yield "最大 10 MB/文件".
            /// </summary>
            private string _doctrans_plans_maxFileSize0 = "最大 {0} {1}";
            private string _doctrans_plans_maxFileSize_bold0 = "MB/文件";
            /// <summary>
            /// Here {0} and {1} are joined by a slash with no spaces. Arguments "10" and "MB" give
            /// "最大 10/MB", so the caller decides what each side means.
            /// </summary>
            private string _doctrans_plans_maxFileSizeBytes0 = "最大 {0}/{1}";
            private string _doctrans_plans_starter_title0 = "Pro Starter";
            private string _doctrans_plans_title_normal0 = "找到最适合你的计划";
            private string _doctrans_plans_title_ultimate0 = "你值得拥有";
            private string _doctrans_plans_tooltip_title0 = "文件大小上限：";
            private string _doctrans_plans_ultimate_title0 = "Pro Ultimate";
            private string _doctrans_plans_yourPlan0 = "你的计划";
            private string _doctrans_plansAndLimits0 = "计划和限制";
            private string _doctrans_recently_used0 = "最近使用";
            private string _doctrans_select_glossary0 = "选择术语表";
            private string _doctrans_sourceLanguage_detected0 = "检测到语言";
            /// <summary>
            /// The value is the same as _doctrans_sourceLanguage_detected0 even though the key says
            /// caps. Chinese has no letter case, so the two hold identical text.
            /// </summary>
            private string _doctrans_sourceLanguage_detected_caps0 = "检测到语言";
            private string _doctrans_sourceLanguage_detected_select0 = "自动检测语言";
            private string _doctrans_translating0 = "正在翻译文件";
            private string _doctrans_translating_long0 = "快完成了";
            private string _doctrans_translating_veryLong0 = "该进程通常是很快的，但现在似乎需要一些时间。";
            /// <summary>
            /// The value ends with a full-width colon. The tone name shown next to it is not part
            /// of this string.
            /// </summary>
            private string _doctrans_translation_tone0 = "翻译语气：";
            private string _documents_error_client_downloadFailed0 = "下载失败。";
            private string _documents_error_client_fileSizeZero0 = "文件大小必须大于0。";
            private string _documents_error_client_permissionDenied0 = "你没有必要的权限进行该操作。";
            private string _documents_error_client_uploadFailed0 = "上传失败。";
            /// <summary>
            /// The allowed extensions are written out as literal text in the sentence. Changing the
            /// supported types means editing this value directly; no argument carries them.
            /// </summary>
            private string _documents_error_fileType_proOnly0 = "免费用户只能翻译.docx或.pptx文件。升级到DeepL Pro，还可以翻译.txt或.html文件。";
            private string _documents_error_translation_failedToOpen0 = "抱歉，该文件已损坏，无法翻译。";
            private string _documents_error_translation_freeQuotaReached0 = "你已达到了免费文档翻译的限额。";
            private string _documents_error_translation_freeQuotaReached_continueWithPro0 = "使用DeepL Pro以继续翻译";
            private string _documents_error_translation_internal0 = "在翻译过程中发生错误。";
            private string _documents_error_translation_languageIsNotSupported0 = "不支持该语言。";
            private string _documents_error_translation_pdfEncrypted0 = "该文件已加密。请删除加密并重试。";
            private string _documents_error_translation_teamResourceExhausted0 = "你已经超过了团队文档翻译限额。";
            private string _documents_error_translation_tooLargeParagraph0 = "该文件包含过长的段落。";
            /// <summary>
            /// The character limit is fixed inside the sentence as "100000" rather than supplied
            /// through a format item. Every display shows that number no matter what limit is in
            /// force elsewhere.
            /// </summary>
            private string _documents_error_translation_tooManyCharacters_free0 = "该文件超过了100000字符的限制。";
            private string _documents_error_translation_tooManyCharacters_link0 = "订阅DeepL Pro以翻译包含更多字符的文件。";
            /// <summary>
            /// The Pro limit is written with the Chinese unit 万, so "100万" reads as one million.
            /// Like the free variant, it is literal text and takes no argument.
            /// </summary>
            private string _documents_error_translation_tooManyCharacters_pro0 = "该文件超过了100万的字符限制。";
            private string _documents_error_translation_tooManyErrorsInDocument0 = "错误太多，导致文件无法翻译。";
            private string _documents_error_translation_unsupportedEncoding0 = "抱歉，由于技术问题，我们无法翻译该文件。";
            private string _documents_error_translation_xliffIssue0 = "我们目前只能翻译XLIFF 2.1版文件。请上传该格式文件并继续翻译。";
            private string _documents_languageSelection_detectedLanguage0 = "检测到语言";
            private string _documents_languageSelection_from0 = "源语言：";
            private string _documents_languageSelection_translateFrom0 = "源语言";
            private string _documents_languageSelection_translateTo0 = "目标语言";
            /// <summary>
            /// A space separates "译为" from {0}. An argument "X" gives "译为 X".
            /// </summary>
            private string _documents_startTranslation_button0 = "译为 {0}";
            private string _documentTranslationMigration_includeMultipleUploads0 = "支持上传多个文件";
            private string _documentTranslationMigration_multipeUploadNotSupported0 = "新版文件翻译功能尚不支持上传多个文件";
            private string _documentTranslationMigration_notIncludeMultipleUploads0 = "不支持上传多个文件";
            /// <summary>
            /// This is a single long sentence with two full-width full stops and no placeholder. It
            /// needs no formatting before display.
            /// </summary>
            private string _documentTranslationMigration_switchOldAndNew0 = "要同时翻译多个文件，请使用旧版文件翻译功能。你可以随时在新旧版本之间切换。";
            private string _documentTranslationMigration_switchToNew0 = "切换至新版文件翻译功能";
            private string _documentTranslationMigration_switchToOld0 = "切换至旧版文件翻译功能";
            private string _documentTranslationMigration_useNew0 = "你正在使用新版文件翻译功能";
            private string _documentTranslationMigration_useOld0 = "你正在使用旧版文件翻译功能";
            private string _done0 = "完成";
            private string _download_failed0 = "下载失败";
            /// <summary>
            /// {0} is wrapped in ASCII single quotes inside the literal. An argument "a.docx"
            /// yields "文件 'a.docx' 下载失败。".
            /// </summary>
            private string _download_file_failed0 = "文件 '{0}' 下载失败。";
            /// <summary>
            /// This has the same quoting and {0} placement as the failure text above it. Only the
            /// verb phrase after the quotes differs.
            /// </summary>
            private string _download_file_finished0 = "文件 '{0}' 下载完成。";
            private string _download_finished0 = "下载已完成。";
            private string _download_show0 = "在资源管理器中显示";
            private string _download_started0 = "下载已开始";
            private string _error_browser_load0 = "我们在连接DeepL的服务器时遇到了问题。我们稍后再试。";
            /// <summary>
            /// This is a plain two-sentence message. It contains no brace, so it can be displayed
            /// or formatted without change.
            /// </summary>
            private string _error_system_text0 = "应用程序由于一个错误必须关闭。错误报告已发送。";
            private string _error_system_title0 = "系统错误";
            private string _error_title0 = "错误";
            private string _error_browser_load_signUp0 = "当前无法连接服务器。请检查你的网络连接后再试。";
            /// <summary>
            /// Two items are used: {0} is the file's size text and {1} is followed by "MB".
            /// Arguments "12 MB" and 10 give "你的文件大小为12 MB，超过了免费翻译器的10MB上限。".
            /// </summary>
            private string _error_file_too_large_for_free_user0 = "你的文件大小为{0}，超过了免费翻译器的{1}MB上限。";
            private string _error_repair_failed_prompt_content0 = "由于此 DeepL 安装为全机安装，且只能由管理员进行修复，因此无法开始修复。请联系您的管理员。";
            private string _error_repair_failed_prompt_content_generic0 = "无法开始修复。请重新安装 DeepL。";
            private string _error_repair_failed_prompt_title0 = "DeepL - 无法修复";
            /// <summary>
            /// This is a long, several-sentence prompt in one field with no format item and no
            /// embedded line breaks. Any wrapping is left to the control that displays it.
            /// </summary>
            private string _error_repair_prompt_content_withoutProgress0 = "DeepL 无法启动，因为其安装似乎已损坏。您是否要尝试修复它？安装程序将在后台检查已安装的文件并删除损坏的文件，此过程不会显示进度窗口。此过程可能需要几分钟。DeepL 现在将关闭。之后请在连接互联网的情况下重新启动它，以完成修复。";
            private string _error_repair_prompt_content_withProgress0 = "DeepL 无法启动，因为其安装似乎已损坏。您是否要尝试修复它？安装程序将在其进度窗口中检查已安装的文件并删除损坏的文件。此过程可能需要几分钟。DeepL 现在将关闭。之后请在连接互联网的情况下重新启动它，以完成修复。";
            private string _error_repair_prompt_title0 = "DeepL - 安装出现故障";
            /// <summary>
            /// The text for the pluralisation example has no count placeholder. It always reads
            /// "没有项目" whatever quantity is involved.
            /// </summary>
            private string _example_pluralisation0 = "没有项目";
            private string _exportLogFiles_error0 = "导出时发生错误。请稍后再试。";
            private string _exportLogFiles_openFolder0 = "进入文件夹";
            private string _exportLogFiles_successful0 = "日志文件已导出。";
            private string _exportLogFiles_title0 = "导出日志文件";
            private string _favorites_free_user_hint_description0 = "通过DeepL Pro，你可以逐一保存你的译文，以随时恢复中止的重要工作。";
            private string _favorites_free_user_hint_title0 = "添加至收藏，以便稍后继续";
            private string _favorites_nothingSaved0 = "尚未保存任何内容";
            private string _favorites_nothingSaved_description0 = "将你的译文保存至收藏，以便再次使用和编辑。";
            private string _favorites_promote0 = "添加至收藏，以便稍后继续";
            private string _favorites_promote_description0 = "通过DeepL Pro，你可以逐一保存你的译文，以随时恢复中止的重要工作。";
            /// <summary>
            /// The field names in this group start with an uppercase letter. C# identifiers are
            /// case-sensitive, so any lookup by name must match that casing exactly.
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = "点击立即翻译！";
            private string _FeatureIntroduction_FloatingIcon_GettingStarted0 = "开始使用";
            /// <summary>
            /// {0} comes at the end, after the full-width dash "——". The argument, for example
            /// _FeatureIntroduction_FloatingIcon_ClickToTranslate0, is appended straight after the
            /// dash.
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_SelectText0 = "在任意应用程序中选择文本，即出现 DeepL 浮动图标——{0}";
            /// <summary>
            /// A single {0} sits between "可在" and "中". A settings label passed as the argument
            /// becomes "可在X中管理该功能。" for "X".
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_SettingsDescription0 = "可在{0}中管理该功能。";
            private string _FeatureIntroduction_FloatingIcon_Translate0 = "使用 DeepL 浮动图标进行翻译";
            /// <summary>
            /// The sentence begins with {0}. Passing
            /// _featuresModal_dictionaryAndAlternatives_description_line1_click0 fills it, which
            /// yields "点击译文中的一个单词以查看替换词。…".
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line10 = "{0}以查看替换词。滚动选择最适用语境的选项。";
            private string _featuresModal_dictionaryAndAlternatives_description_line1_click0 = "点击译文中的一个单词";
            /// <summary>
            /// {0} follows "底部" and precedes a full-width comma. The phrase in
            /// _featuresModal_dictionaryAndAlternatives_description_line2_select0 fits that slot.
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line20 = "在翻译器底部{0}，以查看用法以及同义词等。";
            private string _featuresModal_dictionaryAndAlternatives_description_line2_select0 = "选择任何单词并在词典中显示";
            private string _featuresModal_dictionaryAndAlternatives_description_top0 = "当你使用DeepL应用程序中进行翻译时，你或许想探索更多的翻译方式，或了解特定单词的用法。";
            private string _featuresModal_dictionaryAndAlternatives_item0 = "查看词典以及其他译文结果";
            private string _featuresModal_dictionaryAndAlternatives_title0 = "获取更多灵感和知识";
            private string _featuresModal_document_bulkTranslate_description0 = "如需翻译单个或多个文件，可一键批量处理。";
            /// <summary>
            /// The link text field below fills {0}, which sits after "查看所有" and before "。".
            /// Argument "Y" gives "…查看所有Y。".
            /// </summary>
            private string _featuresModal_document_bulkTranslate_description_bottom0 = "支持多种格式的文件，包括 .pdf、.docx 以及 .pptx。查看所有{0}。";
            private string _featuresModal_document_bulkTranslate_description_bottom_link0 = "支持的文件类型";
            private string _featuresModal_document_bulkTranslate_description_line10 = "选择目标语言";
            private string _featuresModal_document_bulkTranslate_description_line20 = "添加文件";
            private string _featuresModal_document_bulkTranslate_description_line30 = "数秒内完成翻译";
            /// <summary>
            /// {0} takes the extension list held in
            /// _featuresModal_document_description_extensions0. That list uses the Chinese
            /// enumeration comma "、" and "或" as separators.
            /// </summary>
            private string _featuresModal_document_description0 = "翻译{0}格式的文件，从未如此简单：";
            private string _featuresModal_document_description_extensions0 = ".pdf、.docx或.pptx";
            private string _featuresModal_document_description_line10 = "选择目标语言";
            private string _featuresModal_document_description_line20 = "保存新文件";
            private string _featuresModal_document_description_line30 = "翻译将秒速完成";
            private string _featuresModal_document_item0 = "翻译完整文档";
            /// <summary>
            /// This is a monthly document count in {0}. An argument of 3 yields "免费用户每月可翻译多达3篇文档。".
            /// </summary>
            private string _featuresModal_document_promotion0 = "免费用户每月可翻译多达{0}篇文档。";
            private string _featuresModal_document_title0 = "无需投入任何精力";
            private string _featuresModal_formality_automaticMode0 = "自动";
            /// <summary>
            /// This text uses five format items, {0} to {4}, and the sentence places {3} before {1}
            /// and {2}. string.Format matches by index, not by position, so the arguments still go
            /// in index order. ("P","F","I","L","A") yields "P用户可以为L选择F以及I。你也可以通过A模式…". Fewer than
            /// five arguments throws FormatException.
            /// </summary>
            private string _featuresModal_formality_description0 = "{0}用户可以为{3}选择{1}以及{2}。你也可以通过{4}模式让DeepL识别文本的语气。";
            private string _featuresModal_formality_formal0 = "正式";
            private string _featuresModal_formality_informal0 = "非正式语气";
            private string _featuresModal_formality_item0 = "选择翻译语气";
            private string _featuresModal_formality_promotion0 = "DeepL为你选择恰当的代词及相关词汇，从而为你节省手动编辑时间。";
            private string _featuresModal_formality_proUser0 = "Pro用户";
            private string _featuresModal_formality_supportedLanguages0 = "特定的语言";
            private string _featuresModal_formality_title0 = "根据受众调整文本";
            private string _featuresModal_glossary2_description0 = "为词汇和短语自行定义翻译方式。根据计划类型，你可以：";
            /// <summary>
            /// The single {0} is a glossary count. An argument of 2000 gives "创建或上传多达2000份术语表".
            /// </summary>
            private string _featuresModal_glossary2_description_line10 = "创建或上传多达{0}份术语表";
            private string _featuresModal_glossary2_description_line20 = "分享术语表给你的团队";
            private string _featuresModal_glossary2_description_line30 = "实时编辑你的术语表";
            /// <summary>
            /// {0} follows "添加" at the end of the text.
            /// _featuresModal_glossary2_description_line4_link0 is a phrase that fits it.
            /// </summary>
            private string _featuresModal_glossary2_description_line40 = "在每份术语表中添加{0}";
            private string _featuresModal_glossary2_description_line4_link0 = "不同的语言对";
            private string _featuresModal_glossary2_item0 = "使用术语表";
            /// <summary>
            /// Two counts are used: {0} for glossaries and {1} for entries. Arguments 1 and 10 give
            /// "免费用户可以创建1份术语表，包含10个条目。该术语表不可共享 。". The space before the last "。" is part of the
            /// literal.
            /// </summary>
            private string _featuresModal_glossary2_promotion0 = "免费用户可以创建{0}份术语表，包含{1}个条目。该术语表不可共享 。";
            private string _featuresModal_glossary2_title0 = "使用自定义术语";
            /// <summary>
            /// {0} stands for the icon's name inside "点击上方的{0}图标".
            /// _featuresModal_insert_description_line1_instantInsert0 is the phrase that fits it.
            /// </summary>
            private string _featuresModal_insert_description_line10 = "点击上方的{0}图标";
            private string _featuresModal_insert_description_line1_instantInsert0 = "立即使用译文";
            private string _featuresModal_insert_description_line20 = "译文将在原始程序自动打开后直接显示";
            private string _featuresModal_insert_description_top0 = "在翻译完成后，你或许希望在源文本所在的应用程序中直接使用该译文。";
            private string _featuresModal_insert_item0 = "在应用程序中插入译文";
            private string _featuresModal_insert_title0 = "应用程序间自如切换";
            private string _featuresModal_instantReplace_description_line10 = "在应用程序中选择文本";
            /// <summary>
            /// The value is just "按" followed by {0}. An argument of "Ctrl+C" yields "按Ctrl+C".
            /// </summary>
            private string _featuresModal_instantReplace_description_line20 = "按{0}";
            private string _featuresModal_instantReplace_description_line30 = "选择目标语言";
            private string _featuresModal_instantReplace_description_line40 = "译文将替换你的源文本";
            /// <summary>
            /// {0} is placed after "可以" and before "中使用".
            /// _featuresModal_instantReplace_description_top20 supplies a phrase that completes
            /// that clause.
            /// </summary>
            private string _featuresModal_instantReplace_description_top10 = "无论何时你需要用外语写作或即时翻译，你可以{0}中使用DeepL。";
            private string _featuresModal_instantReplace_description_top20 = "直接在任何文本编辑应用程序";
            private string _featuresModal_instantReplace_item0 = "在任何应用程序中翻译";
            private string _featuresModal_instantReplace_title0 = "在其他应用程序中同样进行翻译";
            private string _featuresModal_makeItYours_description0 = "你可以在{0}中自定义快捷键";
            private string _featuresModal_makeItYours_title0 = "自定义你的DeepL";
            private string _featuresModal_needMore0 = "需要更多？";
            /// <summary>
            /// This is the screenshot step line, with {0} for the feature name and {1} for a key
            /// combination. Arguments "X" and "Ctrl+K" give "点击上方的X图标或按Ctrl+K".
            /// </summary>
            private string _featuresModal_screenCapture_description_line10 = "点击上方的{0}图标或按{1}";
            private string _featuresModal_screenCapture_description_line1_screenCapture0 = "截屏";
            private string _featuresModal_screenCapture_description_line20 = "选取你需要翻译的区域";
            private string _featuresModal_screenCapture_description_line30 = "DeepL应用程序将弹出并显示源文本和译文";
            private string _featuresModal_screenCapture_description_top0 = "你需要快速翻译你正在阅读的内容？截图即可！";
            private string _featuresModal_screenCapture_item0 = "截取屏幕上的文本";
            private string _featuresModal_screenCapture_title0 = "快速翻译截图上的文本";
            /// <summary>
            /// {0} starts the sentence, and the key combination "Ctrl+C+C" is fixed literal text.
            /// If the shortcut setting changes, this sentence does not follow it.
            /// </summary>
            private string _featuresModal_shortcut_description_docTransHint0 = "{0}在计算机上选择一个或多个文件，然后按 Ctrl+C+C 高效翻译文件。";
            private string _featuresModal_shortcut_description_docTransHint_bold0 = "同样适用于文件！";
            private string _featuresModal_shortcut_description_line10 = "选择文本";
            /// <summary>
            /// {0} names the action and {1} the key combination, separated by a full-width colon.
            /// Arguments "翻译" and "Ctrl+C" give "按翻译快捷键：Ctrl+C".
            /// </summary>
            private string _featuresModal_shortcut_description_line20 = "按{0}快捷键：{1}";
            private string _featuresModal_shortcut_description_line2_translate0 = "翻译";
            private string _featuresModal_shortcut_description_line30 = "DeepL应用程序将弹出并显示译文";
            private string _featuresModal_shortcut_description_top0 = "请按照以下步骤快捷翻译文本：";
            private string _featuresModal_shortcut_item0 = "用快捷键进行翻译";
            private string _featuresModal_shortcut_title0 = "高效翻译";
            private string _featuresModal_sidebar_title0 = "DeepL简化你的翻译流程：";
            private string _featuresModal_write_description0 = "即时修改语法、拼写和句子结构。同时查看原始文本和改进后的文本。";
            private string _featuresModal_write_subdescription10 = "查看单词或句子的备选改写方案。选择一个备选方案，自动替换文本中的单词或句子。";
            private string _featuresModal_write_subdescription20 = "以最适合受众和语境的写作风格和基调自动改写文本。";
            private string _featuresModal_write_subtitle10 = "微调单词和句子";
            private string _featuresModal_write_subtitle20 = "根据受众调整写作";
            private string _featuresModal_write_title0 = "改善你的写作";
            private string _featuresModal_write_tryDeepLWrite0 = "试用 DeepL Write";
            /// <summary>
            /// {0} is wrapped in U+202A (left-to-right embedding) and U+202C (pop directional
            /// formatting). Inserted Latin text such as a link label therefore keeps left-to-right
            /// order. The two invisible characters add 2 to the Length.
            /// </summary>
            private string _feedback_account0 = "如果你的账户有任何问题，请通过我们的\u202A{0}\u202C联系我们";
            private string _feedback_bug0 = "漏洞";
            private string _feedback_bug_message_header0 = "帮助我们快速确认并解决问题：";
            private string _feedback_bug_message_line10 = "简单描述问题";
            private string _feedback_bug_message_line20 = "逐步阐述导致问题的原因";
            private string _feedback_compliment0 = "好评";
            private string _feedback_compliment_message_required0 = "我们很期待你的反馈（必填）";
            private string _feedback_consent0 = "我同意将与我的加密日志文件相关联的反馈发送到DeepL，以用于错误分析。";
            /// <summary>
            /// This is a long consent tooltip with full-width parentheses and commas. Since it has
            /// no braces, it can be displayed directly.
            /// </summary>
            private string _feedback_consent_tooltip0 = "你的日志文件是自动创建的，其中包含你的计算机所执行的操作的信息（例如，关于你在我们应用程序中的使用行为）；其中还可能包含你所输入的文本以及其翻译。该日志文件有助于我们了解你所报告的错误，并修复相关漏洞。";
            private string _feedback_message_required0 = "你的留言（必填）";
            /// <summary>
            /// The "（必选）" suffix uses full-width parentheses, which are distinct code points from
            /// ASCII "(" and ")". A search for ASCII brackets will not match them.
            /// </summary>
            private string _feedback_select_topic_required0 = "请选择你的信息内容（必选）";
            private string _feedback_send0 = "发送";
            private string _feedback_submit0 = "你的反馈已经成功提交。";
            private string _feedback_suggestion0 = "建议";
            private string _feedback_suggestion_message_required0 = "我们如何改善你的体验？（必填）";
            private string _feedback_thankYou0 = "非常感谢！";
            /// <summary>
            /// This is a question with a full-width "？" and no format item. It is used as-is.
            /// </summary>
            private string _feedback_title0 = "如何评价你的DeepL使用体验？";
            private string _feedback_topic_question0 = "你的信息的主题是什么？";
            private string _formality_automatic0 = "自动";
            private string _formality_formal0 = "正式";
            private string _formality_formal_tone0 = "正式语气";
            private string _formality_formalInformal0 = "正式/非正式";
            private string _formality_informal0 = "非正式";
            private string _formality_informal_tone0 = "非正式语气";
            /// <summary>
            /// This is a warning label that names a language pair and takes no argument. The pair
            /// is fixed in the text.
            /// </summary>
            private string _formality_koreanJapaneseWarning0 = "不适用于韩语-日语";
            private string _formality_plain0 = "简体";
            private string _formality_polite0 = "敬体";
            private string _formality_politePlain0 = "敬体/简体";
            /// <summary>
            /// The text contains a web address and has no format item. Like all the other fields,
            /// it is stored exactly as written.
            /// </summary>
            private string _free_version_footer_text0 = "使用www.DeepL.com/Translator翻译（免费版）";
            private string _generalPreferences_checkForUpdate_button0 = "检查更新";
            private string _generalPreferences_checkForUpdate_noUpdatesAvailable0 = "暂无更新。";
            private string _gigabytes_abbreviation0 = "GB";
            private string _imageTranslation_captureScreen_button0 = "截取屏幕上的文本";
            private string _imageTranslation_captureScreen_howItWorks0 = "屏幕截图的工作原理";
            /// <summary>
            /// {0} takes the bold phrase stored in _imageTranslation_error_description_bold0. For
            /// example, "X" yields "请稍后再试或X".
            /// </summary>
            private string _imageTranslation_error_description0 = "请稍后再试或{0}";
            private string _imageTranslation_error_description_bold0 = "立即打开图像文件并截取其文本。";
            private string _imageTranslation_error_title0 = "很抱歉，翻译失败";
            private string _imageTranslation_header0 = "拖放图像";
            private string _imageTranslation_initError0 = "我们无法对你的计算机上的图像进行文本检测。请检查你的{0}并重启应用程序。";
            private string _imageTranslation_initError_bold0 = "安装文件、防毒软件以及驱动程序";
            /// <summary>
            /// The literal places {1} before {0}, and a space stands before {0}. With arguments
            /// ("A","B") the result is "在B中激活 A". The settings label in
            /// _imageTranslation_nudge_shortcutActivation_settings0 therefore belongs at index 1,
            /// not 0.
            /// </summary>
            private string _imageTranslation_nudge_shortcutActivation0 = "在{1}中激活 {0}";
            private string _imageTranslation_nudge_shortcutActivation_settings0 = "设置";
            private string _imageTranslation_nudge_title0 = "使用快捷键捕捉文本";
            private string _imageTranslation_tabTitle0 = "图像";
            private string _imageTranslation_translatingProcess0 = "正在翻译图像";
            private string _imageTranslation_uploadButton0 = "上传图像";
            private string _inactive_subscription_check0 = "查看你的订阅状态";
            private string _inactive_subscription_description0 = "你已以DeepL Pro用户的身份登录，但由于你的账户没有有效订阅或团队成员许可证，你无法在登录时使用DeepL。";
            private string _inactiveSubscription_description0 = "我们的应用程序的某些功能只有订阅 Pro 版才能使用。";
            private string _inactiveSubscription_description_bold0 = "你的 DeepL Pro 订阅已过期或已取消。";
            private string _inactiveSubscription_renewSubscription0 = "续订 DeepL Pro";
            private string _inactiveSubscription_title0 = "你现在使用的是免费版应用程序";
            /// <summary>
            /// This is a range validation text with {0} as the lower bound and {1} as the upper
            /// bound, each surrounded by spaces. Arguments 1 and 10 give "请输入 1 和 10 之间的数字。". The
            /// check itself is not performed by this value.
            /// </summary>
            private string _inputValidation_numberRangeError0 = "请输入 {0} 和 {1} 之间的数字。";
            private string _inputValidation_textEmptyError0 = "必填。";
            private string _install_voice_button0 = "安装";
            private string _install_voice_button_progress0 = "正在安装……";
            private string _install_voice_description_header0 = "请执行以下操作：";
            /// <summary>
            /// {0} names a settings location and {1} a help resource. Both are embedded
            /// mid-sentence, so both arguments are required.
            /// </summary>
            private string _install_voice_description_option10 = "在{0}中手动安装。请查看{1}并获取更多信息。";
            /// <summary>
            /// The button name is quoted with full-width curly quotes “ and ”. These are U+201C and
            /// U+201D, not ASCII quotation marks.
            /// </summary>
            private string _install_voice_description_option20 = "或在你的DeepL应用程序中点击下方的“安装”并进行自动安装";
            private string _install_voice_description_option2_short0 = "或在你的DeepL应用程序中自动安装";
            private string _install_voice_description_restart0 = "要通过你的应用程序安装语言，请首先以管理员身份重新启动系统。";
            private string _install_voice_description_small0 = "DeepL将自动添加语音。这可能需要几分钟的时间。";
            private string _install_voice_error0 = "我们无法安装该语音。请检查你的网络连接并重试。";
            /// <summary>
            /// {0} opens the sentence and takes a language name. An argument "X" gives
            /// "X语音不适用你的系统。".
            /// </summary>
            private string _install_voice_notAvailable0 = "{0}语音不适用你的系统。";
            private string _install_voice_notAvailable_more0 = "更多信息，请访问{0}";
            private string _install_voice_notAvailable_title0 = "你无法朗读该译文";
            private string _install_voice_restartAsAdmin0 = "以管理员身份重新启动";
            /// <summary>
            /// {0} is expected to be a language name placed after "为". The longer and shorter
            /// variants on the next line share the same single-argument shape.
            /// </summary>
            private string _install_voice_title_long0 = "要朗读该译文，请为{0}安装语音";
            private string _install_voice_title_short0 = "为{0}安装语音";
            private string _instant_viewer_copy_success0 = "翻译已复制";
            private string _instant_viewer_description0 = "边读边译";
            private string _instant_viewer_insert0 = "插入并替换";
            private string _instant_viewer_insert_failed0 = "无法插入翻译";
            private string _instant_viewer_onboarding_change_settings0 = "更改快捷键";
            private string _instant_viewer_onboarding_change_settings_description0 = "你可以随时在设置中{0}";
            /// <summary>
            /// The key combination is assembled as {0}+{1}, with a literal plus sign. Arguments
            /// from _key_ctrl0 and "C" give "…选择文本并按Ctrl+C".
            /// </summary>
            private string _instant_viewer_onboarding_description0 = "无需离开你正在使用的应用程序就可以进行翻译。选择文本并按{0}+{1}";
            private string _instant_viewer_onboarding_example0 = "初步结果非常令人鼓舞";
            private string _instant_viewer_tooltip0 = "当你在另一个应用程序中阅读时，你可以选择你想翻译的文本。通过使用该快捷方式，译文将在该应用程序中直接显示。";
            private string _instant_viewer_translate_error0 = "抱歉，我们无法翻译该文本。请再试一次。";
            /// <summary>
            /// A hyphen follows {0} directly. An argument of 1500 yields "你的文本超出了1500-字符限制。".
            /// </summary>
            private string _instant_viewer_translate_limit0 = "你的文本超出了{0}-字符限制。";
            private string _instant_viewer_translate_limit_free0 = "订阅DeepL Pro以提高{0}个字符限制。";
            /// <summary>
            /// These modifier-key labels stay in Latin letters. They are independent of the fixed
            /// "Ctrl + X" style texts in the _shortcut_key_ group.
            /// </summary>
            private string _key_ctrl0 = "Ctrl";
            private string _key_alt0 = "Alt";
            private string _key_shift0 = "Shift";
            private string _key_win0 = "Win";
            private string _kilobytes_abbreviation0 = "KB";
            /// <summary>
            /// A long run of language-name fields starts here. Each value is only the Chinese
            /// display name, with no code or region stored in it, so the field name is the only
            /// thing that tells the entries apart.
            /// </summary>
            private string _language_name_ace0 = "亚齐语";
            private string _language_name_af0 = "阿非利卡语";
            private string _language_name_am0 = "阿姆哈拉语";
            private string _language_name_an0 = "阿拉贡语";
            private string _language_name_ar0 = "阿拉伯语";
            private string _language_name_as0 = "阿萨姆语";
            private string _language_name_ay0 = "艾马拉语";
            private string _language_name_az0 = "阿塞拜疆语";
            private string _language_name_ba0 = "巴什基尔语";
            private string _language_name_be0 = "白俄罗斯语";
            private string _language_name_bg0 = "保加利亚语";
            private string _language_name_bho0 = "布杰普里语";
            private string _language_name_bm0 = "班巴拉语";
            private string _language_name_bn0 = "孟加拉语";
            private string _language_name_bo0 = "藏语";
            private string _language_name_br0 = "布列塔尼语";
            private string _language_name_bs0 = "波斯尼亚语";
            private string _language_name_ca0 = "加泰罗尼亚语";
            private string _language_name_ceb0 = "宿务语";
            /// <summary>
            /// The variant name sits in full-width parentheses inside the value. Code that splits
            /// on ASCII "(" will not separate the base name from the variant.
            /// </summary>
            private string _language_name_ckb0 = "库尔德语（索拉尼语）";
            private string _language_name_cs0 = "捷克语";
            private string _language_name_cv0 = "楚瓦什语";
            private string _language_name_cy0 = "威尔士语";
            private string _language_name_da0 = "丹麦语";
            private string _language_name_de0 = "德语";
            private string _language_name_din0 = "丁卡语";
            private string _language_name_ee0 = "埃维语";
            private string _language_name_el0 = "希腊语";
            private string _language_name_en0 = "英语";
            /// <summary>
            /// The British and American English entries differ only in their parenthesised suffix.
            /// The plain _language_name_en0 value has no suffix.
            /// </summary>
            private string _language_name_en_gb0 = "英语（英式）";
            private string _language_name_en_us0 = "英语（美式）";
            private string _language_name_eo0 = "世界语";
            private string _language_name_es0 = "西班牙语";
            private string _language_name_es_4190 = "西班牙语（拉丁美洲）";
            /// <summary>
            /// The value is identical to _language_name_es0. A list that shows both keys would show
            /// two entries with the same text.
            /// </summary>
            private string _language_name_es_es0 = "西班牙语";
            private string _language_name_et0 = "爱沙尼亚语";
            private string _language_name_eu0 = "巴斯克语";
            private string _language_name_fa0 = "波斯语";
            private string _language_name_fi0 = "芬兰语";
            private string _language_name_fr0 = "法语";
            private string _language_name_ga0 = "爱尔兰语";
            private string _language_name_gd0 = "苏格兰盖尔语";
            private string _language_name_gl0 = "加利西亚语";
            private string _language_name_gn0 = "瓜拉尼语";
            /// <summary>
            /// The value matches _language_name_kok0. As separate fields, they can be changed
            /// independently even though they start out equal.
            /// </summary>
            private string _language_name_gom0 = "孔卡尼语";
            private string _language_name_gu0 = "古吉拉特语";
            private string _language_name_ha0 = "豪萨语";
            private string _language_name_he0 = "希伯来语";
            private string _language_name_hi0 = "印度语";
            private string _language_name_hr0 = "克罗地亚语";
            private string _language_name_ht0 = "海地克里奥尔语";
            private string _language_name_hu0 = "匈牙利语";
            private string _language_name_hy0 = "亚美尼亚语";
            private string _language_name_ia0 = "拉丁国际语";
            private string _language_name_id0 = "印尼语";
            private string _language_name_ig0 = "伊博语";
            private string _language_name_io0 = "伊多语";
            private string _language_name_is0 = "冰岛语";
            private string _language_name_it0 = "意大利语";
            private string _language_name_ja0 = "日语";
            private string _language_name_jv0 = "爪哇语";
            private string _language_name_ka0 = "格鲁吉亚语";
            private string _language_name_kk0 = "哈萨克语";
            private string _language_name_km0 = "高棉语";
            private string _language_name_kmr0 = "库尔德语（库尔曼吉语）";
            private string _language_name_kn0 = "卡纳达语";
            private string _language_name_ko0 = "韩语";
            private string _language_name_kok0 = "孔卡尼语";
            private string _language_name_ks0 = "克什米尔语";
            /// <summary>
            /// The value is the same as _language_name_kmr0, parenthesised dialect included.
            /// </summary>
            private string _language_name_ku0 = "库尔德语（库尔曼吉语）";
            private string _language_name_ky0 = "吉尔吉斯语";
            private string _language_name_la0 = "拉丁语";
            private string _language_name_lb0 = "卢森堡语";
            private string _language_name_lg0 = "卢干达语";
            private string _language_name_lmo0 = "伦巴第语";
            private string _language_name_ln0 = "林加拉语";
            private string _language_name_lo0 = "老挝语";
            private string _language_name_lt0 = "立陶宛语";
            /// <summary>
            /// This duplicates the text of _language_name_lg0, so the two keys display identically.
            /// </summary>
            private string _language_name_lug0 = "卢干达语";
            private string _language_name_lv0 = "拉脱维亚语";
            private string _language_name_mai0 = "迈蒂利语";
            private string _language_name_mg0 = "马达加斯加语";
            private string _language_name_mi0 = "毛利语";
            private string _language_name_mk0 = "马其顿语";
            private string _language_name_ml0 = "马拉雅拉姆语";
            private string _language_name_mn0 = "蒙古语";
            private string _language_name_mr0 = "马拉地语";
            private string _language_name_ms0 = "马来语";
            private string _language_name_mt0 = "马耳他语";
            private string _language_name_my0 = "缅甸语";
            private string _language_name_nb0 = "挪威语（书面挪威语）";
            private string _language_name_ne0 = "尼泊尔语";
            private string _language_name_nl0 = "荷兰语";
            private string _language_name_nn0 = "挪威语（新挪威语）";
            private string _language_name_oc0 = "奥克语";
            private string _language_name_om0 = "奥罗莫语";
            private string _language_name_or0 = "奥里亚语";
            private string _language_name_pa0 = "旁遮普语";
            private string _language_name_pag0 = "邦阿西楠语";
            private string _language_name_pam0 = "邦板牙语";
            private string _language_name_pl0 = "波兰语";
            private string _language_name_prs0 = "达里语";
            private string _language_name_ps0 = "普什图语";
            private string _language_name_pt0 = "葡萄牙语";
            private string _language_name_pt_br0 = "葡萄牙语（巴西）";
            /// <summary>
            /// The value equals _language_name_pt0, while _language_name_pt_br0 carries a
            /// parenthesised region.
            /// </summary>
            private string _language_name_pt_pt0 = "葡萄牙语";
            private string _language_name_qu0 = "盖丘亚语";
            private string _language_name_ro0 = "罗马尼亚语";
            private string _language_name_rom0 = "罗姆语";
            private string _language_name_ru0 = "俄语";
            private string _language_name_rw0 = "基尼亚卢旺达语";
            private string _language_name_sa0 = "梵语";
            private string _language_name_scn0 = "西西里语";
            private string _language_name_sd0 = "信德语";
            private string _language_name_sg0 = "桑戈语";
            private string _language_name_si0 = "僧伽罗语";
            private string _language_name_sk0 = "斯洛伐克语";
            private string _language_name_sl0 = "斯洛文尼亚语";
            private string _language_name_sn0 = "绍纳语";
            private string _language_name_so0 = "索马里语";
            private string _language_name_sq0 = "阿尔巴尼亚语";
            private string _language_name_sr0 = "塞尔维亚语";
            private string _language_name_st0 = "塞索托语";
            private string _language_name_su0 = "巽他语";
            private string _language_name_sv0 = "瑞典语";
            private string _language_name_sw0 = "斯瓦希里语";
            private string _language_name_ta0 = "泰米尔语";
            private string _language_name_te0 = "泰卢固语";
            private string _language_name_tg0 = "塔吉克语";
            private string _language_name_th0 = "泰语";
            private string _language_name_ti0 = "提格里尼亚语";
            private string _language_name_tk0 = "土库曼语";
            private string _language_name_tl0 = "塔加洛语";
            private string _language_name_tn0 = "茨瓦纳语";
            private string _language_name_tr0 = "土耳其语";
            private string _language_name_ts0 = "聪加语";
            private string _language_name_tt0 = "塔塔尔语";
            private string _language_name_ug0 = "维吾尔语";
            private string _language_name_uk0 = "乌克兰语";
            /// <summary>
            /// The value equals _language_name_uk0.
            /// </summary>
            private string _language_name_uk_ua0 = "乌克兰语";
            private string _language_name_ur0 = "乌尔都语";
            private string _language_name_uz0 = "乌兹别克语";
            private string _language_name_vi0 = "越南语";
            private string _language_name_vo0 = "沃拉普克语";
            private string _language_name_wo0 = "沃洛夫语";
            private string _language_name_xh0 = "科萨语";
            private string _language_name_yi0 = "意第绪语";
            private string _language_name_yo0 = "约鲁巴语";
            private string _language_name_yue0 = "粤语";
            private string _language_name_zh0 = "中文";
            /// <summary>
            /// The simplified and traditional variants differ only by their parenthesised suffix
            /// after "中文".
            /// </summary>
            private string _language_name_zh_hans0 = "中文（简体）";
            private string _language_name_zh_hant0 = "中文（繁体）";
            private string _language_name_zu0 = "祖鲁语";
            private string _language_selection_screen_detected_automatically0 = "自动检测";
            private string _language_indonesian_notification0 = "现已可将印尼语与其它语言进行互译！";
            private string _language_turkish_notification0 = "现已可将土耳其语与其它语言进行互译！";
            /// <summary>
            /// The asterisk here is a literal character in the text. It is not a format item, so it
            /// needs no escaping.
            /// </summary>
            private string _languages_beta_asterisks0 = "带*的语言为测试版";
            private string _loading_Login0 = "前往浏览器登录。";
            private string _login_button0 = "登录";
            private string _login_email0 = "电子邮箱";
            private string _login_forgotten_password_link0 = "忘记密码？";
            private string _login_password0 = "密码";
            private string _login_sso_button_title0 = "使用单点登录";
            private string _login_sso_error_message_domain0 = "该域名没有注册单点登录。请联系你的账户管理员。";
            private string _login_sso_error_message_generic0 = "出错了。请稍后再试。";
            private string _login_sso_separator0 = "或";
            private string _login_sso_subdomain_placeholder0 = "你的域名";
            private string _login_sso_subdomain_title0 = "企业单点登录域名";
            /// <summary>
            /// The value contains "\r\n \r\n", which is a line break, a space, and another line
            /// break. The result is a nearly blank line between the paragraphs in controls that
            /// honour CRLF. Removing the space would change the string, but the rendered layout
            /// would look the same.
            /// </summary>
            private string _login_sso_usermigration_description0 = "该团队账户所有用户的登录过程已变更。即刻起，由于安全原因，你必须通过单点登录（SSO）进行登录。\r\n \r\n如果你有任何疑问，请联系你的团队管理员。";
            private string _login_sso_usermigration_title0 = "请通过单点登录（SSO）进行登录";
            private string _login_title0 = "登录";
            private string _login_signup_signUpForFree0 = "免费注册";
            private string _login_signup_title0 = "注册以充分使用DeepL功能：";
            private string _login_signup_title_noAccount0 = "还没有账户？";
            private string _login_signup_tryFreeAccount0 = "获取免费账户";
            private string _login_sso_error_message_browser0 = "您的浏览器未响应。请检查后尝试重新登录。";
            private string _loginscreen_email0 = "电子邮件";
            private string _loginscreen_field_cant_be_empty0 = "该字段不能为空";
            private string _loginscreen_free_account_not_supported0 = "免费用户无法登录该应用程序。请在我们的网站上升级至Pro版，以享受无限量翻译以及更多功能。";
            private string _loginscreen_incorrect_email_or_password0 = "电子邮件或者密码有误";
            /// <summary>
            /// {0} is enclosed in full-width curly quotes and follows a full-width colon. An
            /// argument "E" yields "登录失败：“E”".
            /// </summary>
            private string _loginscreen_login_failed0 = "登录失败：“{0}”";
            private string _loginscreen_login_successful0 = "你已成功登录。";
            private string _loginscreen_logout_successful0 = "你已成功退出登录。";
            private string _loginscreen_remember_me0 = "记住我";
            private string _loginscreen_session_expired0 = "你的会话已经过期。请重新登录。";
            private string _loginWall_alreadyAnAccount0 = "已经有账户了？";
            private string _loginWall_confirmClose_closeAppButton0 = "关闭 DeepL";
            private string _loginWall_confirmClose_description0 = "要使用该应用程序，请返回登录或免费注册。";
            private string _loginWall_confirmClose_goBackButton0 = "返回";
            private string _loginWall_confirmClose_title0 = "你想关闭 DeepL 还是返回？";
            private string _loginWall_description_header0 = "使用应用程序的优势：";
            /// <summary>
            /// {0} leads into "更快翻译", and _loginWall_description_line1_bold0 holds the phrase for
            /// it. Lines two and three follow the same {0}-plus-bold-field pattern.
            /// </summary>
            private string _loginWall_description_line10 = "通过{0}更快翻译";
            private string _loginWall_description_line1_bold0 = "快捷键和屏幕截图";
            /// <summary>
            /// {0} comes first, followed by a full-width comma. The matching phrase is in
            /// _loginWall_description_line2_bold0.
            /// </summary>
            private string _loginWall_description_line20 = "{0}，无需来回切换";
            private string _loginWall_description_line2_bold0 = "在任何应用程序中直接翻译";
            private string _loginWall_description_line30 = "{0}，以更好地记录工作";
            private string _loginWall_description_line3_bold0 = "利用历史记录和收藏夹重复使用翻译";
            private string _loginWall_logIn0 = "登录";
            private string _loginWall_signUpButton0 = "免费注册";
            private string _loginWall_title0 = "欢迎使用 DeepL 应用程序";
            private string _logout_button0 = "退出登录";
            private string _logoutBanner_loggedOut0 = "账户已退出登录。%@";
            private string _main_window_tab_doc_trans0 = "翻译文档";
            private string _main_window_tab_translator0 = "翻译文本";
            private string _main_window_tab_translator_short0 = "文本";
            private string _main_window_tab_doc_trans_files_simple0 = "翻译文件";
            private string _main_window_tab_doc_trans_files_simple_short0 = "文件";
            private string _main_window_tab_favorites0 = "收藏";
            private string _main_window_tab_history0 = "历史记录";
            private string _main_window_tab_saved0 = "已保存";
            private string _main_window_tab_write0 = "DeepL Write";
            private string _main_window_tab_write_short0 = "Write";
            private string _mainMenu_images0 = "翻译图片";
            private string _mainMenu_write0 = "优化文本";
            /// <summary>
            /// This is a multi-sentence message without placeholders. It refers to an administrator
            /// but takes no name argument.
            /// </summary>
            private string _mainWindow_deactivated_description0 = "管理员已禁用免费版 DeepL。你可以访问桌面应用程序之外的其他 DeepL 产品。如需了解更多信息，请联系你的管理员。";
            private string _mainWindow_deactivated_title0 = "DeepL 翻译器和 DeepL Write 未为团队启用";
            private string _mainWindow_tabBar_document_long_title0 = "翻译文件";
            private string _mainWindow_tabBar_translator_long_title0 = "翻译文本";
            private string _megabytes_abbreviation0 = "MB";
            private string _miniDeepL_quickTranslate_tabTitle0 = "翻译";
            private string _miniDeepL_quickTranslate_tabToolTipDisabled0 = "如需启用 DeepL 翻译器，请联系管理员。";
            private string _miniDeepL_quickTranslate_tabToolTipFree0 = "免费版 DeepL 翻译器有使用限制";
            private string _miniDeepL_quickTranslate_tabToolTipPro0 = "你的译文将完全加密";
            private string _miniDeepL_quickWrite_copy0 = "复制";
            private string _miniDeepL_quickWrite_copy_tooltip0 = "点击此处或使用快捷键复制文本";
            private string _miniDeepL_quickWrite_detected_language_label0 = "已检测：";
            private string _miniDeepL_quickWrite_editInApp0 = "在 DeepL 中编辑";
            private string _miniDeepL_quickWrite_editInApp_tooltip0 = "在桌面应用程序中编辑文本";
            private string _miniDeepL_quickWrite_error_languagenotsupported0 = "DeepL Write 尚未支持该语言";
            private string _miniDeepL_quickWrite_error_languagenotsupported_description0 = "从桌面应用程序的下拉菜单中查看可用语言。";
            private string _miniDeepL_quickWrite_error_openInApp0 = "进入应用程序";
            private string _miniDeepL_quickWrite_error_technical0 = "我们无法改进你的写作";
            private string _miniDeepL_quickWrite_error_technical_description0 = "请重试。如果问题仍然存在，请尝试在桌面应用程序中使用 DeepL Write。";
            private string _miniDeepL_quickWrite_error_tryagain0 = "重试";
            private string _miniDeepL_quickWrite_nudge_description_line10 = "参见绿色标记的更正";
            private string _miniDeepL_quickWrite_nudge_description_line20 = "根据受众和目标改变风格或基调";
            private string _miniDeepL_quickWrite_nudge_description_line30 = "一键即可复制或替换原文";
            private string _miniDeepL_quickWrite_nudge_title0 = "你的文本已改进";
            private string _miniDeepL_quickWrite_replace0 = "替换";
            private string _miniDeepL_quickWrite_replace_tooltip0 = "点击此处或使用快捷键替换原文";
            private string _miniDeepL_quickWrite_style_apply0 = "应用";
            private string _miniDeepL_quickWrite_style_button0 = "风格";
            private string _miniDeepL_quickWrite_style_button_tooltip0 = "选择写作风格或基调";
            private string _miniDeepL_quickWrite_style_reset0 = "重置";
            private string _miniDeepL_quickWrite_style_tone_description0 = "为文本选择所需的的基调。";
            private string _miniDeepL_quickWrite_style_tone_title0 = "设定基调";
            /// <summary>
            /// The selected style name goes into {0} after a full-width colon. An argument of
            /// _miniDeepL_quickWrite_styles_academic0 gives "风格：学术".
            /// </summary>
            private string _miniDeepL_quickWrite_style_with_selection_button0 = "风格：{0}";
            private string _miniDeepL_quickWrite_style_writingstyle_description0 = "选择一种写作风格，使文本适应你的目标受众。";
            private string _miniDeepL_quickWrite_style_writingstyle_title0 = "设定一种写作风格";
            private string _miniDeepL_quickWrite_styles_academic0 = "学术";
            private string _miniDeepL_quickWrite_styles_business0 = "商业";
            private string _miniDeepL_quickWrite_styles_casual0 = "非正式";
            private string _miniDeepL_quickWrite_styles_confident0 = "自信";
            private string _miniDeepL_quickWrite_styles_diplomatic0 = "外交";
            private string _miniDeepL_quickWrite_styles_enthusiastic0 = "热情";
            private string _miniDeepL_quickWrite_styles_friendly0 = "亲切";
            private string _miniDeepL_quickWrite_styles_simple0 = "简单";
            private string _miniDeepL_quickWrite_tabTitle0 = "Write";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_free0 = "免费版 DeepL Write 有使用限制";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = "你的文本完全加密";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = "如需启用 DeepL Write，请联系管理员。";
            private string _miniDeepL_quickWrite_try_writepro_free0 = "免费试用";
            private string _miniDeepL_quickWrite_upgrade_to_writepro0 = "升级至 Write Pro";
            private string _mobile_translator_error_quota_exceeded_free_translator_message0 = "若需本月翻译更多文本，请订阅 DeepL Pro 计划。你也可以稍后继续使用免费版本。";
            private string _mobile_translator_error_quota_exceeded_free_write_message0 = "若需本月改进更多文本，请订阅 Write Pro 计划。你也可以稍后继续使用免费版本。";
            private string _mobile_translator_error_quota_exceeded_message0 = "稍后返回继续使用免费版本，或免费注册立即继续。";
            private string _mobile_translator_error_quota_exceeded_pro_title0 = "已达月限额";
            private string _mobile_translator_error_quota_exceeded_pro_translator_message0 = "你需要升级到更高级的计划才能在本月翻译更多文本。";
            private string _mobile_translator_error_quota_exceeded_pro_write_message0 = "你需要升级到更高级的计划才能在本月改进更多文本。";
            private string _mobile_translator_error_quota_exceeded_title0 = "已达本月免费额度";
            private string _next0 = "继续";
            private string _notification_translate0 = "翻译";
            private string _ocr_pdf_failed0 = "无法处理PDF文件";
            /// <summary>
            /// The file name in {0} is wrapped in U+202A/U+202C directional marks after a
            /// full-width colon. This keeps Latin or mixed-direction names in left-to-right order.
            /// </summary>
            private string _ocr_pdf_process0 = "正在处理文件：\u202A{0}\u202C";
            private string _ocr_screen_capture0 = "截取屏幕上的文字";
            private string _ocr_screen_capture_error0 = "处理失败。请再试一次。";
            private string _ocr_screen_capture_error_notext0 = "未检测到文本。请再试一次。";
            /// <summary>
            /// The limit of three is written as the Chinese numeral "三", so it is part of the text
            /// and not an argument.
            /// </summary>
            private string _ocr_screen_capture_language_selection0 = "为屏幕捕捉翻译选择最多三种源语言";
            private string _ocr_screen_capture_language_selection_tooltip0 = "以减少出现性能问题的可能性，我们建议你只启用常用翻译源语言。";
            private string _ocr_screen_capture_process0 = "正在处理检测到的文本";
            private string _ocr_screen_capture_select0 = "选择一个要截取的区域。按返回键取消。";
            private string _ocr_screen_info_escape0 = "按 Esc 键取消";
            private string _ocr_screen_info_languages0 = "已启用图像翻译的语言：";
            private string _ocr_screen_info_select0 = "选择要捕捉的区域";
            private string _ocr_screen_info_settings0 = "你可以在设置中更改该选项。";
            private string _oidc_sign_up_error_title0 = "我们无法完成你的注册";
            /// <summary>
            /// This sentence refers to Windows settings and takes no argument. It is shown
            /// unchanged.
            /// </summary>
            private string _oidcLogin_error_browserError0 = "为完成登录，系统将启动新浏览器窗口。请检查 Windows 设置中默认浏览器配置是否正确，然后重试。";
            private string _oidcLogin_error_description0 = "发生技术错误。请稍后再试。";
            private string _oidcLogin_error_http2Error0 = "请检查网络设置，或联系网络管理员启用 HTTP/2 连接。";
            private string _oidcLogin_error_sslError0 = "请检查网络设置，或联系网络管理员启用 SSL 连接。";
            private string _oidcLogin_error_title0 = "无法登录";
            /// <summary>
            /// A space precedes {0}, and the privacy-policy label from _onboarding_privacy_policy0
            /// fits the slot.
            /// </summary>
            private string _onboarding_accept_our_privacy_policy0 = "如果你继续使用此应用，即表示你接受我们的 {0}";
            private string _onboarding_deeplpro0 = "DeepL Pro：";
            private string _onboarding_doctrans_drag_and_drop0 = "拖放到应用程序中或右键单击文件";
            private string _onboarding_doctrans_getting_started0 = "开始文档翻译";
            private string _onboarding_doctrans_multiple_documents0 = "同时翻译多份文档";
            private string _onboarding_get_started0 = "知道啦！";
            private string _onboarding_header0 = "快速、准确和安全的翻译";
            private string _onboarding_how_to_use_document_translation0 = "拖放文件，或右击文件，选择“用DeepL翻译”。";
            private string _onboarding_how_to_use_shortcut0 = "按 Ctrl+C+C 在任何应用程序中翻译所选文本。";
            private string _onboarding_login0 = "登录你的账户";
            private string _onboarding_no_pro_account0 = "还没有DeepL Pro账户吗？";
            private string _onboarding_privacy_policy0 = "隐私政策";
            private string _onboarding_pro_learn_more0 = "了解更多";
            private string _onboarding_skip_login0 = "跳过登录";
            private string _onboarding_start0 = "开始翻译";
            private string _onboarding_title0 = "欢迎来到DeepL Windows客户端！";
            private string _onboarding_translate_everywhere0 = "随处翻译";
            private string _onboarding_description0 = "享受{0}的翻译体验。";
            private string _onboarding_description_highlight0 = "快速和准确";
            /// <summary>
            /// The file kinds are listed with full-width parentheses and the enumeration comma. The
            /// Pro variant below adds two more types to the same pattern.
            /// </summary>
            private string _onboarding_doctrans_translate_whole_files_free_pdf0 = "Word（.docx）、PDF（.pdf）和PowerPoint（.pptx）文件";
            private string _onboarding_doctrans_translate_whole_files_pro_pdf0 = "Word（.docx）、PDF（.pdf）、PowerPoint（.pptx）、文本（.txt）和.html文件";
            /// <summary>
            /// {0} stands for a key combination at the end of the sentence, after "按 ". A space is
            /// already included before the slot.
            /// </summary>
            private string _onboarding_how_to_use_screen_capture0 = "捕捉屏幕上的文本直接翻译：使用源文本字段中的选择器或按 {0}。";
            private string _onboarding_no_pro_account_question0 = "还没有DeepL Pro账户？";
            private string _onboarding_promotion0 = "充分使用DeepL功能：";
            private string _onboarding_signUpForFree0 = "免费注册";
            private string _onboarding_welcome0 = "欢迎使用DeepL！";
            /// <summary>
            /// The value starts with a space before "登录". Trimming it would change the rendered
            /// spacing next to anything it is concatenated with.
            /// </summary>
            private string _OnboardingWizard_LoginPage_Login0 = " 登录";
            private string _OnboardingWizard_LoginPage_Skip0 = "跳过";
            private string _OnboardingWizard_LoginPage_StartFreeTrial0 = "开始免费试用";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = "继续";
            /// <summary>
            /// The text ends with "\r\n", so a line break follows the sentence. Joining this value
            /// with other text puts the next part on a new line.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = "替换原信息只需一步，节省时间。\r\n";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = "替换已完成！";
            private string _OnboardingWizard_TranslateShortcutPage_Title0 = "开始使用";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = "译文在浮窗中原地出现！";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = "翻译已完成！";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = "翻译以下信息";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = "选择文本";
            /// <summary>
            /// This value has both a leading space and a trailing "\r\n". Both are part of the text
            /// and count toward its Length.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = " 首先选择文本\r\n";
            /// <summary>
            /// The key combination "Ctrl+C+C" is fixed text here. It does not follow any customised
            /// shortcut.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = "现在按下键盘上的 Ctrl+C+C";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = "随时随地，加速翻译——快来试试吧！";
            private string _open0 = "打开";
            private string _pdf_translate_savePreference0 = "保存我的选择";
            private string _pdf_translate_select_extractText_button0 = "提取文本";
            private string _pdf_translate_select_extractText_short0 = "仅获取PDF文档中的文本译文";
            private string _pdf_translate_select_extractText_short_button0 = "仅文本";
            private string _pdf_translate_select_options_short0 = "请选择以何种形式获取你的译文：";
            private string _pdf_translate_select_translateFile_short0 = "获取完整PDF文档";
            private string _pdf_translate_select_translateFile_short_button0 = "PDF完整文档翻译";
            private string _pdf_translate_settings_alwaysAsk0 = "每次翻译PDF文件时询问";
            private string _pdf_translate_settings_alwaysExtractText0 = "始终提取文本到文本翻译器";
            private string _pdf_translate_settings_alwaysTranslateFile0 = "始终作为PDF文件翻译";
            private string _pdf_translate_settings_title0 = "PDF翻译";
            private string _placeholder_cannot_be_empty0 = "“\u202A{0}\u202C”不能为空。";
            private string _preferences_accessibility_changeLanguage0 = "变更语言";
            private string _preferences_accessibility_changeLanguage_lostChanges_description0 = "变更应用程序的语言会删除当前正在处理的文本。";
            private string _preferences_accessibility_changeLanguage_lostChanges_title0 = "正在进行的工作即将丢失";
            private string _preferences_accessibility_language0 = "语言";
            private string _preferences_accessibility_language_default0 = "默认";
            private string _preferences_accessibility_language_description0 = "选择 DeepL 界面语言。";
            private string _preferences_accessibility_theme0 = "主题";
            private string _preferences_accessibility_theme_dark0 = "深色";
            private string _preferences_accessibility_theme_description0 = "改变 DeepL 的外观，使工作空间适应你的视觉需求。";
            private string _preferences_accessibility_theme_light0 = "明亮";
            private string _preferences_accessibility_theme_system0 = "与 Windows 同步";
            private string _preferences_accessibility_title0 = "辅助功能";
            private string _preferences_advanced_blocklist0 = "禁用列表";
            private string _preferences_advanced_blocklist_description0 = "如果你不想让应用程序响应 DeepL 快捷方式，请将其添加至禁用列表。";
            /// <summary>
            /// This is a conditional explanation written as one sentence with no placeholder. The
            /// product names inside it are fixed.
            /// </summary>
            private string _preferences_advanced_blocklist_disabled0 = "只有当 DeepL 翻译器或 DeepL Write 已团队激活时，你才能阻止应用程序。";
            private string _preferences_advanced_blocklist_nothingBlocked0 = "你没有选择任何应用程序。";
            private string _preferences_advanced_blocklist_remove_tooltip0 = "从禁用列表中移除";
            private string _preferences_advanced_blocklist_selectApps0 = "选择应用程序";
            private string _preferences_advanced_proxy_admin0 = "代理设置由企业的 IT 部门管理，且仅由其进行变更。";
            /// <summary>
            /// The label joins two terms with an ASCII slash. _settings_proxy_host0 holds the same
            /// words without the space before the slash.
            /// </summary>
            private string _preferences_advanced_proxy_host0 = "IP 地址/主机";
            private string _preferences_advanced_proxy_password0 = "密码";
            private string _preferences_advanced_proxy_port0 = "端口";
            private string _preferences_advanced_proxy_proxyCredentialsTitle0 = "代理身份验证";
            private string _preferences_advanced_proxy_proxyTitle0 = "代理";
            private string _preferences_advanced_proxy_scheme0 = "协议";
            /// <summary>
            /// This protocol label is kept in Latin capitals. _settings_proxy_scheme_http0 holds
            /// the same text as a separate field.
            /// </summary>
            private string _preferences_advanced_proxy_scheme_http0 = "HTTP";
            private string _preferences_advanced_proxy_title0 = "代理设置";
            private string _preferences_advanced_proxy_useCredentials0 = "使用代理身份验证";
            private string _preferences_advanced_proxy_useProxy0 = "使用代理设置";
            private string _preferences_advanced_proxy_username0 = "用户名";
            private string _preferences_advanced_resetDefaults_button0 = "将所有设置重置为默认值";
            private string _preferences_advanced_resetDefaults_title0 = "默认设置";
            private string _preferences_advanced_title0 = "高级";
            private string _preferences_assistant_activate0 = "显示DeepL浮动图标";
            private string _preferences_assistant_description0 = "该操作可替代快捷键。选择任意文本，待DeepL图标出现后即可点击翻译。";
            private string _preferences_developer_debug0 = "调试和测试";
            private string _preferences_developer_debug_button0 = "打开模式";
            private string _preferences_developer_options_description0 = "配置系统行为，以测试和改进 DeepL 应用程序的性能。";
            private string _preferences_developer_options_title0 = "开发人员选项";
            private string _preferences_developer_title0 = "开发人员";
            private string _preferences_files_translation_local_saved_translations_export_cvs0 = "为避免丢失已保存的翻译，请立即导出（CSV 文件）。";
            /// <summary>
            /// {0} is at the end, after a full-width comma. The bold sentence in
            /// _preferences_files_translation_local_saved_translations_export_description_bold0
            /// fits the slot.
            /// </summary>
            private string _preferences_files_translation_local_saved_translations_export_description0 = "根据贵组织的数据处理政策，{0}";
            private string _preferences_files_translation_local_saved_translations_export_description_bold0 = "你无法再保存翻译或访问之前已保存的翻译。";
            private string _preferences_files_translation_local_saved_translations_export_title0 = "保存翻译功能已禁用";
            /// <summary>
            /// {0} comes right after "最多选择" and before "。".
            /// _preferences_filesAndTranslation_captureScreen_description_bold0 ("三种语言") completes
            /// it.
            /// </summary>
            private string _preferences_filesAndTranslation_captureScreen_description0 = "在 DeepL 应用程序中截取文本进行翻译。你可以为此功能最多选择{0}。";
            private string _preferences_filesAndTranslation_captureScreen_description_bold0 = "三种语言";
            private string _preferences_filesAndTranslation_captureScreen_title0 = "截取屏幕上的文本";
            private string _preferences_filesAndTranslation_downloadLocation_ask0 = "每次询问";
            private string _preferences_filesAndTranslation_downloadLocation_description0 = "选择保存译文文件的路径。";
            private string _preferences_filesAndTranslation_downloadLocation_disabled0 = "要使用文档翻译，团队管理员需要启用 DeepL 翻译器的免费版。";
            private string _preferences_filesAndTranslation_downloadLocation_other0 = "其他路径：";
            private string _preferences_filesAndTranslation_downloadLocation_other_select0 = "选择文件夹";
            private string _preferences_filesAndTranslation_downloadLocation_same0 = "与原文件相同";
            private string _preferences_filesAndTranslation_downloadLocation_title0 = "下载路径";
            private string _preferences_filesAndTranslation_screenCapture_disabled0 = "要使用截屏翻译，团队管理员需要启用 DeepL 翻译器的免费版。";
            private string _preferences_filesAndTranslation_title0 = "文件和译文";
            private string _preferences_filesAndTranslation_translationHistory_activate0 = "启用翻译历史记录";
            private string _preferences_filesAndTranslation_translationHistory_description0 = "自动保存译文，以便快速查找和重复使用以前的译文。我们将仅在本地设备上为你加密并存储相关信息。";
            private string _preferences_filesAndTranslation_translationHistory_disabled0 = "要使用翻译历史记录，团队管理员需要启用 DeepL 翻译器的免费版。";
            private string _preferences_filesAndTranslation_translationHistory_title0 = "翻译历史记录";
            private string _preferences_general_closing_deepl_ask_option0 = "每次询问";
            private string _preferences_general_closing_deepl_behavior_explanation_subtitle0 = "指定应用程序关闭后的运行方式：";
            private string _preferences_general_closing_deepl_keepapp_option0 = "保持在后台运行，以便通过快捷键打开程序";
            private string _preferences_general_closing_deepl_quitapp_option0 = "退出应用程序";
            private string _preferences_general_closing_deepl_title0 = "关闭 DeepL";
            private string _preferences_general_floating_activate_check0 = "激活浮动图标";
            private string _preferences_general_floating_description0 = "激活后，浮动图标显示于选定文本下方。在其他应用程序中工作时，使用该功能即时翻译或改进文本。";
            private string _preferences_general_floating_disabled0 = "要使用 DeepL 浮标，团队管理员需要启用 DeepL 翻译器或 DeepL Write 的免费版。";
            private string _preferences_general_floating_disabled_translateOnly0 = "要使用 DeepL 浮动图标，团队管理员需要启用 DeepL 翻译器的免费版";
            private string _preferences_general_floating_icon_title0 = "DeepL 浮动图标";
            /// <summary>
            /// {0} is surrounded by spaces inside "某些 {0} 或". The phrase in
            /// _preferences_general_quick_access_description_shortcut0 fits it. The translateOnly
            /// variant keeps the same slot but has shorter wording.
            /// </summary>
            private string _preferences_general_quick_access_description0 = "在使用某些 {0} 或 DeepL 浮动图标时，选择希望译文或改进文本打开的位置。";
            private string _preferences_general_quick_access_description_shortcut0 = "快捷键";
            private string _preferences_general_quick_access_description_translateOnly0 = "在使用某些 {0} 或浮动图标时，选择希望译文或改进文本打开的位置。";
            private string _preferences_general_quick_access_ignoreEmptyShortcut0 = "无选中文本时忽略快速访问选项";
            private string _preferences_general_quick_access_option_app0 = "打开应用程序";
            private string _preferences_general_quick_access_option_floating_window0 = "打开悬浮小窗";
            private string _preferences_general_quick_access_title0 = "快速访问选项";
            private string _preferences_general_quickAccess_disabled0 = "要使用快速访问选项，团队管理员需要启用 DeepL 翻译器或 DeepL Write 的免费版。";
            private string _preferences_general_quickAccess_disabled_translateOnly0 = "要使用快速访问选项，团队管理员需要启用 DeepL 翻译器免费版。";
            private string _preferences_general_startup_description0 = "应用程序将在启动设备时自动打开";
            private string _preferences_general_startup_title0 = "启动 DeepL";
            private string _preferences_general_title0 = "通用";
            /// <summary>
            /// The count of modifier keys is written as the Chinese numeral "四". The sentence takes
            /// no argument.
            /// </summary>
            private string _preferences_shortcuts_content_description0 = "使用快捷方式加快翻译流程。要自定义快捷键，请单击四个修改键中的一个或多个，然后在打开的文本字段中键入任何字母或数字。";
            private string _preferences_shortcuts_content_title0 = "设置你的快捷键";
            private string _preferences_shortcuts_hint_disabled_translate0 = "要使用此快捷键，团队管理员需要启用 DeepL 翻译器的免费版。";
            private string _preferences_shortcuts_hint_disabled_write0 = "要使用此快捷键，团队管理员需要启用 DeepL Write 的免费版。";
            private string _preferences_shortcuts_link_to_general0 = "通用/快速访问选项";
            private string _preferences_shortcuts_quicky_description0 = "无需离开正在使用的应用程序即可翻译文本。";
            private string _preferences_shortcuts_quicky_title0 = "边读边译";
            private string _preferences_shortcuts_replace_description0 = "在任何文本编辑应用程序中，直接用译文替换你写作的内容。";
            private string _preferences_shortcuts_replace_title0 = "边写边译";
            private string _preferences_shortcuts_resetAllToDefault0 = "全部重置为默认值";
            private string _preferences_shortcuts_resetToDefault0 = "重置为默认值";
            private string _preferences_shortcuts_resetToDefault_voice0 = "将此快捷方式重置为默认值";
            private string _preferences_shortcuts_rewrite_shortcut_description0 = "选择任意文本，并按下此快捷键，DeepL Write 可立即改善你的写作。";
            /// <summary>
            /// {0} sits inside "在{0}项下" and takes a settings path. The value in
            /// _preferences_shortcuts_link_to_general0 contains a slash that appears inside the
            /// result.
            /// </summary>
            private string _preferences_shortcuts_rewrite_shortcut_hint0 = "选择要在{0}项下显示文本的位置。";
            private string _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = "DeepL Write 已被所在机构禁用。如需启用，请联系管理员。";
            private string _preferences_shortcuts_rewrite_shortcut_title0 = "改写选定文本";
            /// <summary>
            /// The same "{0}项下" slot is used here.
            /// _preferences_shortcuts_screen_capture_hint_linktext0 is the text that fits it.
            /// </summary>
            private string _preferences_shortcuts_screen_capture_hint0 = "在{0}项下选择多达三种语言。";
            private string _preferences_shortcuts_screen_capture_hint_linktext0 = "文件和译文";
            private string _preferences_shortcuts_screenCapture_description0 = "在 DeepL 应用程序中截取文本进行翻译。";
            private string _preferences_shortcuts_screenCapture_hint0 = "在文件和译文下最多可选择三种语言。";
            private string _preferences_shortcuts_screenCapture_title0 = "抓取屏幕上的文本";
            private string _preferences_shortcuts_title0 = "键盘快捷键";
            private string _preferences_shortcuts_translate_shortcut_description0 = "选择任意文本，并按下此快捷键，即可立即翻译。";
            private string _preferences_shortcuts_translate_shortcut_hint0 = "选择要在{0}项下显示译文的位置。";
            private string _preferences_shortcuts_translateText_description0 = "选择文本并按下此快捷键，DeepL 应用程序将打开并显示其译文。";
            private string _preferences_shortcuts_translateText_title0 = "翻译已选文本";
            private string _preferences_shortcuts_translateTextOrFiles_description0 = "选择文本并按下此快捷键，DeepL 应用程序将打开并显示译文。该快捷键同样适用于在计算机上选中的文件。";
            private string _preferences_shortcuts_translateTextOrFiles_title0 = "翻译选定文本或文件";
            private string _pro_cancel_anytime0 = "随时取消。";
            /// <summary>
            /// {0} receives the bold phrase from _proBanner_loggedIn_bold0. The result is
            /// "你已登录并拥有…计划。你的译文是安全的。".
            /// </summary>
            private string _proBanner_loggedIn0 = "你{0}。你的译文是安全的。";
            private string _proBanner_loggedIn_bold0 = "已登录并拥有 DeepL Pro 计划";
            private string _quickTranslate_copy0 = "复制";
            private string _quickTranslate_copy_tooltip0 = "复制到剪贴板";
            /// <summary>
            /// The key is spelled in lowercase "quicktranslate", unlike
            /// _quickTranslate_copy_tooltip0. The two are different identifiers and hold different
            /// texts.
            /// </summary>
            private string _quicktranslate_copy_tooltip20 = "点此或使用快捷键以复制译文";
            private string _quicktranslate_deactivate_button0 = "关闭";
            private string _quicktranslate_deactivate_tooltip0 = "停用翻译窗口";
            private string _quickTranslate_editInApp0 = "在DeepL中编辑";
            private string _quickTranslate_editInApp_tooltip0 = "在DeepL应用程序中打开翻译";
            private string _quickTranslate_editInApp_tooltip20 = "在桌面应用程序中编辑文本";
            private string _quickTranslate_error_generic_description0 = "请再试一次。如果问题仍然存在，请在DeepL桌面应用程序中翻译文本。";
            private string _quickTranslate_error_openInApp0 = "进入应用程序";
            /// <summary>
            /// {0} starts the sentence and takes _quicktranslate_error_promotion_anonymous_bold0.
            /// This gives "创建…账户以提高限额。".
            /// </summary>
            private string _quicktranslate_error_promotion_anonymous0 = "{0}以提高限额。";
            private string _quicktranslate_error_promotion_anonymous_bold0 = "创建 DeepL 账户";
            /// <summary>
            /// {0} ends the sentence after a full-width comma. The bold field on the next line
            /// fills it, but that field has its own {0}.
            /// </summary>
            private string _quicktranslate_error_promotion_free0 = "如需获取无限量的文本翻译，{0}";
            /// <summary>
            /// This fragment has its own {0}, placed between a product name and "天". It must be
            /// formatted with its own argument, separately from the enclosing sentence's {0}.
            /// </summary>
            private string _quicktranslate_error_promotion_free_bold0 = "免费试用DeepL Pro {0} 天";
            /// <summary>
            /// {0} is a number and {1} a unit word such as
            /// _quicktranslate_error_textTooLong_characters0, with spaces between them. Arguments
            /// 1500 and "个字符" give "你每次只能翻译1500 个字符".
            /// </summary>
            private string _quicktranslate_error_textTooLong0 = "你每次只能翻译{0} {1}";
            private string _quicktranslate_error_textTooLong_characters0 = "个字符";
            private string _quickTranslate_error_title0 = "我们无法翻译你的文本";
            private string _quickTranslate_error_tooManyRequests_description0 = "短时间内请求过于频繁。请稍后再试。";
            private string _quickTranslate_error_tryAgain0 = "重试";
            private string _quicktranslate_nudge_description_line10 = "结合语境阅读";
            private string _quicktranslate_nudge_description_line20 = "复制译文";
            private string _quicktranslate_nudge_description_line30 = "用译文替换原文";
            private string _quicktranslate_nudge_description_line40 = "在此窗口中将其关闭，然后在应用程序设置中重新打开。";
            private string _quickTranslate_nudge_description_part10 = "在DeepL应用程序中继续翻译？";
            private string _quickTranslate_nudge_description_part20 = "按回车键或在DeepL中点击编辑。";
            private string _quicktranslate_nudge_gotit0 = "知道了";
            private string _quicktranslate_nudge_title0 = "选择文本，就地翻译";
            private string _quickTranslate_replace0 = "替换";
            private string _quickTranslate_replace_notEditable0 = "由于原文不可编辑，无法用译文进行替换。";
            private string _quickTranslate_replace_tooltip0 = "用此译文替换原文";
            private string _quicktranslate_replace_tooltip20 = "点此或使用快捷键以替换原文";
            private string _quickTranslate_selectLanguage0 = "按空格键选择语言";
            private string _quickTranslate_textTooLong0 = "较长文本将在应用程序中翻译";
            /// <summary>
            /// This uses {0} for a character count and {1} for a product name, and "使用{1}" has no
            /// space after it. Arguments 2000 and "X" give "每次只能改进 2000 个字符。使用X 完善您的文本。".
            /// </summary>
            private string _quickwrite_text_too_long_message0 = "每次只能改进 {0} 个字符。使用{1} 完善您的文本。";
            private string _quitApp_dialog_checkbox0 = "保存我的选择（可在设置中更改）";
            private string _quitApp_dialog_info0 = "在后台运行DeepL，将允许你使用快捷方式，并在任何应用程序中快速翻译。";
            private string _quitApp_dialog_quit_button0 = "关闭";
            private string _quitApp_dialog_runInBackground_button0 = "后台运行";
            private string _quitApp_dialog_title0 = "确认关闭该应用程序吗？";
            private string _region_block_message_description0 = "您当前所在地区无法访问 DeepL。";
            private string _region_block_message_link0 = "了解原因";
            private string _region_block_message_title0 = "DeepL 尚未在您所在地区提供服务";
            private string _remove0 = "移除";
            private string _replaceTextInPlace_chooseLanguage0 = "选择语言";
            private string _replaceTextInPlace_error0 = "翻译过程中发生错误。";
            private string _replaceTextInPlace_paste_error0 = "译文无法替换不可编辑文本。";
            private string _replaceTextInPlace_settings_description0 = "在任何应用程序中边写边译";
            private string _replaceTextInPlace_settings_tooltip0 = "当你在另一个应用程序中写作时，你可以选择你想翻译的文本。通过使用该快捷方式，目标语言译文将替换你的文本。";
            /// <summary>
            /// Two counts are used: {0} is the maximum and {1} is the current selection. Arguments
            /// 5000 and 6200 yield "每次最多翻译5000个字符。你已选择6200个字符。".
            /// </summary>
            private string _replaceTextInPlace_tooManyCharacters0 = "每次最多翻译{0}个字符。你已选择{1}个字符。";
            private string _replaceTextInPlace_translateInto0 = "译为";
            private string _replaceTextInPlace_viewTranslation0 = "查看译文";
            private string _retry0 = "重试";
            private string _saved_translations_delete0 = "删除";
            private string _saved_translations_delete_all0 = "删除全部";
            private string _saved_translations_delete_all_question0 = "确定删除全部翻译？";
            private string _saved_translations_delete_question0 = "确认删除该翻译？";
            private string _saved_translations_delete_undone0 = "该操作无法撤销。";
            private string _saved_translations_error0 = "出错了。";
            private string _saved_translations_export_dialog_title0 = "导出已保存的译文";
            private string _saved_translations_export_header_source_language0 = "源语言";
            private string _saved_translations_export_header_source_text0 = "源文本";
            private string _saved_translations_export_header_target_language0 = "目标语言";
            private string _saved_translations_export_header_target_text0 = "目标文本";
            private string _saved_translations_storage_full0 = "翻译存储已满";
            private string _saved_translations_storage_full_description0 = "请删除一些旧的翻译，以释放存储容量。";
            private string _searchLanguages0 = "搜索语言";
            private string _selfIdentify_bestGuess0 = "尽量准确估计亦可";
            private string _selfIdentify_howManyPeople_answer10 = "只有我";
            /// <summary>
            /// These answer ranges use an en dash inside plain text. They are labels and not
            /// numbers that the code parses.
            /// </summary>
            private string _selfIdentify_howManyPeople_answer20 = "2–9";
            private string _selfIdentify_howManyPeople_answer30 = "10–499";
            private string _selfIdentify_howManyPeople_answer40 = "500–4999";
            /// <summary>
            /// Here the threshold is written inside the sentence as "超过 5000 名". It is fixed text.
            /// </summary>
            private string _selfIdentify_howManyPeople_answer50 = "超过 5000 名";
            private string _selfIdentify_howManyPeople_question0 = "您所在的机构有多少名员工？";
            private string _selfIdentify_mainReason_answer10 = "工作";
            private string _selfIdentify_mainReason_answer20 = "学习或学术研究";
            private string _selfIdentify_mainReason_answer30 = "个人需求";
            private string _selfIdentify_mainReason_question0 = "您使用 DeepL 的主要原因是什么？";
            private string _selfIdentify_multipleChoice0 = "请选择所有适用选项";
            private string _selfIdentify_primaryUse_answer10 = "阅读信息和资料";
            private string _selfIdentify_primaryUse_answer20 = "实现内容和资产的本地化";
            private string _selfIdentify_primaryUse_answer30 = "撰写电子邮件或短信";
            private string _selfIdentify_primaryUse_answer40 = "创建更长的内容";
            private string _selfIdentify_primaryUse_answer50 = "翻译文档";
            private string _selfIdentify_primaryUse_question0 = "您使用 DeepL 的主要用途是什么？";
            private string _settings_blacklist_display_title0 = "已禁用的应用程序";
            private string _settings_blacklist_empty0 = "你还未禁用DeepL从其他任何应用程序中翻译文本。";
            private string _settings_doctrans_always_ask0 = "每次询问";
            private string _settings_doctrans_change0 = "更改";
            private string _settings_doctrans_download_location0 = "已翻译文档保存地址";
            private string _settings_doctrans_same_folder_as_source0 = "与源文件同文件夹";
            private string _settings_shortcut_already_exists0 = "该快捷键已被使用。";
            private string _settings_shortcut_title0 = "设置你的快捷键";
            private string _settings_start_on_system_start0 = "启动系统时启用DeepL";
            private string _settings_startup0 = "启用程序";
            private string _settings_assistant_activate0 = "显示 DeepL 图标，以便在其他应用程序中快速翻译";
            private string _settings_blacklist_nothingToBlock0 = "无正在运行的应用程序可选择。";
            private string _settings_blacklist_select0 = "选择应用程序";
            private string _settings_proxy0 = "代理设置";
            private string _settings_proxy_host0 = "IP地址/主机";
            private string _settings_proxy_port0 = "端口";
            private string _settings_proxy_scheme0 = "协议";
            private string _settings_proxy_scheme_http0 = "HTTP";
            private string _settings_proxy_use0 = "使用代理设置";
            private string _settings_proxy_use_credentials0 = "使用代理身份验证";
            private string _settings_revert_to_default0 = "恢复设置为默认值";
            private string _settings_revert_to_default_question0 = "确认将所有设置恢复为默认值？";
            private string _settings_revert_to_default_shortcut0 = "默认值";
            /// <summary>
            /// {0} opens the sentence and takes a key combination. The system variant on the next
            /// line has the same shape.
            /// </summary>
            private string _settings_shortcut_already_exists_deepl0 = "{0} 已在 DeepL 中设置";
            private string _settings_shortcut_already_exists_system0 = "{0} 已在你的计算机上设置";
            private string _settings_shortcut_description0 = "使用DeepL应用程序翻译文本";
            /// <summary>
            /// The modifier count appears as the digit "4" in the literal. It is not bound to any
            /// value.
            /// </summary>
            private string _settings_shortcut_missing_modifier_key0 = "请从以下 4 个修饰键中至少选择一个。";
            private string _settings_shortcut_use0 = "选择显示翻译的位置：";
            private string _settings_shortcut_use_app0 = "直接在 DeepL 应用程序中显示";
            private string _settings_shortcut_use_quickTranslate0 = "在当前使用的应用程序上方的小窗口中显示";
            private string _settings_theming_dark0 = "深色模式";
            private string _settings_theming_light0 = "浅色模式";
            private string _settings_theming_same_as_system0 = "与系统模式一致";
            private string _settings_theming_title0 = "选择深色或浅色模式";
            private string _settings_translationHistory_activate0 = "在翻译历史记录中自动保存译文。";
            private string _settings_translationHistory_activate_tooltip0 = "译文仅存储于你的本地设备上。";
            private string _settings_translationHistory_title0 = "翻译历史记录";
            /// <summary>
            /// The _shortcut_key_ labels write combinations as "Ctrl + X", with spaces around the
            /// plus. That differs from the "{0}+{1}" form assembled in
            /// _instant_viewer_onboarding_description0.
            /// </summary>
            private string _shortcut_key_closeWindow0 = "Ctrl + W";
            private string _shortcut_key_copy0 = "Ctrl + C";
            private string _shortcut_key_cut0 = "Ctrl + X";
            private string _shortcut_key_find0 = "Ctrl + F";
            private string _shortcut_key_new0 = "Ctrl + N";
            private string _shortcut_key_paste0 = "Ctrl + V";
            private string _shortcut_key_redo0 = "Ctrl + Y";
            private string _shortcut_key_selectAll0 = "Ctrl + A";
            private string _shortcut_key_undo0 = "Ctrl + Z";
            private string _shortcut_keys_escape0 = "Esc";
            /// <summary>
            /// The value is identical to _sidebar_delete_hint_item0. The all-items and single-item
            /// hints show the same text.
            /// </summary>
            private string _sidebar_delete_hint_all0 = "删除后将无法恢复。";
            private string _sidebar_delete_hint_item0 = "删除后将无法恢复。";
            private string _sidebar_favorites_delete_all0 = "删除收藏中的所有译文？";
            private string _sidebar_favorites_delete_all_button0 = "删除收藏";
            private string _sidebar_favorites_delete_item0 = "从收藏中移除该译文？";
            private string _sidebar_favorites_inactive_description0 = "通过 DeepL Pro，你可以无限保存你的译文，以随时恢复中止的重要工作。";
            private string _sidebar_favorites_noItems_description0 = "点击书签图标进行保存，以随时再次使用你的译文。";
            private string _sidebar_favorites_noItems_title0 = "节省时间，添加到收藏";
            private string _sidebar_favorites_nudge0 = "你可以将保存的的译文作为模板或为练习语言所用。";
            private string _sidebar_history_delete_all0 = "从历史记录中删除所有译文？";
            private string _sidebar_history_delete_all_button0 = "删除历史记录";
            private string _sidebar_history_delete_item0 = "从历史记录中移除该译文？";
            private string _sidebar_history_enable_button0 = "启用历史记录";
            private string _sidebar_history_favoritesPromo_description0 = "通过 DeepL Pro，你可以无限保存和重复使用译文，以提高工作和学习效率。";
            private string _sidebar_history_favoritesPromo_notNow0 = "暂时不";
            private string _sidebar_history_favoritesPromo_title0 = "添加译文至收藏";
            private string _sidebar_history_noItems_title0 = "无翻译历史记录";
            /// <summary>
            /// Two items are used: {0} for a user group and {1} for an action.
            /// _sidebar_history_nudge_bold10 and _sidebar_history_nudge_bold20 supply phrases that
            /// fit them.
            /// </summary>
            private string _sidebar_history_nudge0 = "{0}可以在收藏夹中{1}。";
            private string _sidebar_history_nudge_bold10 = "DeepL Pro 用户";
            private string _sidebar_history_nudge_bold20 = "无限保存译文";
            private string _sidebar_history_nudge_proUser0 = "你还可以在收藏夹中{0}。";
            private string _sidebar_history_nudge_proUser_bold0 = "无限保存译文";
            /// <summary>
            /// {0} begins the sentence. The bold phrase in
            /// _sidebar_history_promo_description1_bold0 completes it as "你的译文将被安全存储于你的本地设备上".
            /// </summary>
            private string _sidebar_history_promo_description10 = "{0}你的本地设备上";
            private string _sidebar_history_promo_description1_bold0 = "你的译文将被安全存储于";
            /// <summary>
            /// {0} is followed by a full-width comma. _sidebar_history_promo_description2_bold0 is
            /// the matching phrase.
            /// </summary>
            private string _sidebar_history_promo_description20 = "{0}，事倍功半，加快交流速度，并在重复中学习";
            private string _sidebar_history_promo_description2_bold0 = "轻松访问和重复使用译文";
            private string _sidebar_history_promo_helpCenter0 = "如需更多信息，{0}";
            private string _sidebar_history_promo_helpCenter_link0 = "请访问我们的帮助中心";
            /// <summary>
            /// {0} is placed between "你可以" and "随时". _sidebar_history_promo_settings_link0 fills it
            /// with "在设置中".
            /// </summary>
            private string _sidebar_history_promo_settings0 = "你可以{0}随时禁用该功能";
            private string _sidebar_history_promo_settings_link0 = "在设置中";
            private string _sidebar_history_promo_title0 = "启用历史记录后：";
            /// <summary>
            /// The day count in {0} is surrounded by spaces. An argument of 7 gives "你的下一次翻译将在此自动保存
            /// 7 天。".
            /// </summary>
            private string _sidebar_history_saveDuration0 = "你的下一次翻译将在此自动保存 {0} 天。";
            /// <summary>
            /// {0} is the source language and {1} the target, joined by "译" with no spaces.
            /// Arguments "英语" and "德语" give "英语译德语".
            /// </summary>
            private string _sidebar_languages0 = "{0}译{1}";
            /// <summary>
            /// Two bold fragments, in _signUp_successPage_description_bold10 and
            /// _signUp_successPage_description_bold20, fill {0} and {1}.
            /// </summary>
            private string _signUp_successPage_description0 = "立即开始进行{0}并免费获取{1}。";
            private string _signUp_successPage_description_bold10 = "翻译";
            private string _signUp_successPage_description_bold20 = "更多功能";
            private string _signUp_successPage_title0 = "已创建账户";
            private string _speech_close_usage_hint_button0 = "关闭 DeepL 使用提示";
            private string _speech_documents_chooseFormality0 = "选择翻译语气";
            private string _speech_documents_chooseGlossary0 = "选择术语表";
            private string _speech_documents_chooseSourceLanguage0 = "选择源语言。已选择：{0}";
            private string _speech_documents_chooseSourceLanguageAuto0 = "选择源语言。当前自动检测";
            private string _speech_documents_chooseTargetLanguage0 = "请选择目标语言。当前已选择：{0}";
            private string _speech_documents_onboarding_close0 = "关闭窗口";
            private string _speech_documents_openFile0 = "打开已翻译文件";
            private string _speech_documents_options0 = "选项";
            private string _speech_documents_removePendingFile0 = "移除文件";
            private string _speech_documents_retryFile0 = "重新翻译文件";
            private string _speech_involuntary_logout_close_banner0 = "关闭登录横幅";
            private string _speech_menuBar_appMenu0 = "打开应用程序菜单";
            private string _speech_promotion_banner_close_button0 = "关闭推广横幅";
            private string _speech_titlebar_accountinitials_button0 = "进入账户";
            private string _suggestedLanguages0 = "建议语言";
            private string _survey_desktop_baloon_button0 = "参与调查";
            private string _survey_desktop_baloon_description0 = "参与我们的调查，帮助改善 DeepL。";
            private string _tabPromotion_dataSecurity0 = "数据绝对安全保证。";
            private string _tabPromotion_freeVersion0 = "免费版本";
            /// <summary>
            /// {0}, {1} and {2} are used, and {1}{2} sit side by side with no separator. Arguments
            /// ("A","B","C") yield "你使用的是…的A。BC". Any spacing between the last two must come from
            /// the arguments.
            /// </summary>
            private string _tabPromotion_useFreeTranslator0 = "你使用的是 DeepL 翻译器的{0}。{1}{2}";
            /// <summary>
            /// This has the same three-slot shape as the translator variant above, with only the
            /// product name changed. It needs three arguments as well.
            /// </summary>
            private string _tabPromotion_useWrite0 = "你使用的是 DeepL Write 的{0}。{1}{2}";
            private string _terrabytes_abbreviation0 = "TB";
            /// <summary>
            /// The _one variants spell the number in Chinese and have no placeholder, while the
            /// _more variants take {0}. An argument of 3 here yields "3天前". Choosing between the
            /// two forms is left to the caller.
            /// </summary>
            private string _timespan_day_more0 = "{0}天前";
            private string _timespan_day_one0 = "一天前";
            private string _timespan_hour_more0 = "{0}小时前";
            private string _timespan_hour_one0 = "一小时前";
            /// <summary>
            /// This relative-time label takes no argument. It is the only entry in the group that
            /// does not name a unit.
            /// </summary>
            private string _timespan_justNow0 = "刚刚";
            private string _timespan_minute_more0 = "{0}分钟前";
            private string _timespan_minute_one0 = "一分钟前";
            private string _timespan_week_more0 = "{0}周前";
            private string _timespan_week_one0 = "一周前";
            private string _titlebar_badge_tooltip_free_bold0 = "免费试用 Pro";
            private string _titlebar_badge_tooltip_free_default0 = "获得无限量的文本翻译，";
            /// <summary>
            /// The value ends with a trailing space. Trimming would remove the gap before any text
            /// concatenated after it.
            /// </summary>
            private string _titlebar_badge_tooltip_pro0 = "你的译文是加密的 ";
            private string _translationHistory_activate0 = "你可以在{0}中启用";
            private string _translationHistory_clear0 = "清空历史记录";
            private string _translationHistory_clear_question0 = "确认从历史记录中删除全部译文吗？";
            private string _translationHistory_disabled_title0 = "历史记录已停用";
            private string _translationHistory_empty_description0 = "最近译文将在此显示";
            private string _translationHistory_empty_title0 = "无条目";
            /// <summary>
            /// A number goes in {0} directly before "个字符". An argument of 42 gives "42个字符".
            /// </summary>
            private string _translationHistory_entry_text_length0 = "{0}个字符";
            /// <summary>
            /// The sentence uses {1} before {0}. Arguments ("X", 90) yield "…保存翻译历史记录长达90天：X". The
            /// day count is therefore index 1 and the trailing link text is index 0.
            /// </summary>
            private string _translationHistory_footer_short0 = "不再丢失任何译文！订阅DeepL Pro，保存翻译历史记录长达{1}天：{0}";
            /// <summary>
            /// {0} holds the current retention in days. An argument of 7 gives "目前，你的翻译历史记录仅保存7天。".
            /// </summary>
            private string _translationHistory_footer_tooltip0 = "目前，你的翻译历史记录仅保存{0}天。";
            private string _translationHistory_footer_try0 = "免费试用";
            private string _translationHistory_into0 = "目标语言：";
            private string _translationHistory_optIn_description_line10 = "在你的翻译历史记录中保存并编辑译文。";
            private string _translationHistory_optIn_description_line1_bold0 = "不再丢失任何译文：";
            private string _translationHistory_optIn_description_line20 = "你的译文将仅保存在你的本地设备上，仅有你可对其进行访问。";
            private string _translationHistory_optIn_description_line2_bold0 = "数据保密：";
            private string _translationHistory_optIn_description_line30 = "你可以随时在设置中关闭该功能。";
            private string _translationHistory_optIn_description_line3_bold0 = "自由掌控：";
            private string _translationHistory_optIn_disable0 = "禁用";
            private string _translationHistory_optIn_enable0 = "启用";
            /// <summary>
            /// {0} takes a link label, such as a help-centre phrase, inside "访问我们的{0}". An argument
            /// "Y" gives "访问我们的Y以获取更多信息。".
            /// </summary>
            private string _translationHistory_optIn_knowMore0 = "访问我们的{0}以获取更多信息。";
            private string _translationHistory_optIn_question0 = "立即启用翻译历史记录功能？";
            private string _translationHistory_optIn_title0 = "翻译历史记录现已可用";
            /// <summary>
            /// The trial length is supplied through {0}, directly after the product name. An
            /// argument of 14 yields "…Pro14天" with no space in between.
            /// </summary>
            private string _try_deepl_pro0 = "免费试用DeepL Pro{0}天";
            /// <summary>
            /// Unlike _try_deepl_pro0, the day count here is fixed text inside the value.
            /// Formatting this string changes nothing.
            /// </summary>
            private string _try_deepl_pro_button_text0 = "免费试用DeepL Pro30天";
            private string _try_pro_short0 = "试用DeepL Pro";
            private string _try_deepl_pro_short0 = "免费试用";
            private string _try_pro_for_free0 = "免费试用DeepL Pro";
            private string _try_pro_for_free_short0 = "免费试用 Pro";
            /// <summary>
            /// {0} precedes "MB" with no space. An argument of 100 gives "…翻译文件最大可达100MB。".
            /// </summary>
            private string _upgrade_to_translate_larger_files0 = "订阅DeepL Pro，翻译文件最大可达{0}MB。";
            private string _username0 = "用户名";
            private string _webview_button_copy0 = "复制";
            private string _windows_admin0 = "管理员";
            /// <summary>
            /// This last field holds a settings-page name with the platform name and no
            /// placeholder. Like the others, it stays at its literal value until it is reassigned.
            /// </summary>
            private string _windows_languageSettings0 = "Windows语言设置";
        }
    }
}
