/*
 * Korean display texts are kept here as private string fields of koTextsViewModel, a private class
 * nested in the sealed partial CurrentTextsViewModel and declared to implement ITextsViewModel,
 * INotifyPropertyChanged and ISettableTextsViewModel. Every field gets its value from a string
 * literal through a field initializer, which C# runs for each new instance before any constructor
 * body, so every fresh instance starts with exactly these texts. No field is readonly, so code
 * inside the class may replace any text after construction. Many values are .NET composite format
 * templates with numbered slots such as {0} and {1}; many others are short fragments whose wording
 * fits one of those slots. The using directive brings in System.ComponentModel, the namespace that
 * declares INotifyPropertyChanged.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel
    {
        private partial class koTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Each new koTextsViewModel gets this text from the field initializer, like every
            /// field below. C# interns string literals, so all instances first share one string
            /// object here. Reassigning the field in one instance changes only that instance's
            /// reference, and the string itself cannot be changed in place. A plain assignment to
            /// this or any other field raises no PropertyChanged event; the event fires only where
            /// code raises it explicitly.
            /// </summary>
            private string _account0 = "계정";
            /// <summary>
            /// The value is written only in Latin script, with no Hangul, so it shows as written.
            /// Several other values further down, such as the plan names and the Write Pro labels,
            /// are Latin-only in the same way.
            /// </summary>
            private string _accountInfo_deepLTranslator0 = "DeepL 번역기";
            /// <summary>
            /// Holds the same text as _miniDeepL_quickTranslate_tabToolTipDisabled0 further down.
            /// The two are separate fields, so editing one leaves the other unchanged. If both
            /// should show the same wording, each must be updated by hand.
            /// </summary>
            private string _accountInfo_enableTextTranslator0 = "DeepL 번역기를 활성화하려면 관리자에 문의하세요.";
            private string _accountInfo_enableWrite0 = "DeepL Write를 활성화하려면 관리자에 문의하세요";
            private string _accountInfo_promotion_plans0 = "유료 플랜을 이용하면 글자 수 제한 없이 텍스트를 번역하고 개선할 수 있습니다.";
            /// <summary>
            /// The claim of unlimited characters is fixed in the wording. No count or limit is
            /// passed in at run time, unlike the quota and size messages further down, which take
            /// their numbers through numbered slots.
            /// </summary>
            private string _accountInfo_promotion_textTranslation0 = "철저한 데이터 보안을 바탕으로 글자 수 제한 없이 텍스트를 번역하려면 DeepL Pro를 사용해 보세요.";
            private string _accountInfo_promotion_unlock0 = "DeepL 계정으로 앱의 다른 기능을 살펴보세요";
            private string _accountInfo_promotion_write0 = "철저한 데이터 보안을 바탕으로 글자 수 제한 없이 텍스트를 개선하세요.";
            /// <summary>
            /// The identifier reads accountMigation, and code must use it exactly as spelled.
            /// Renaming the field means renaming every reference to it in the class as well.
            /// </summary>
            private string _accountMigation_logInAgain0 = "계정 보안 업데이트를 위해 다시 로그인해 주세요";
            private string _accountMigation_updatedApp0 = "고객 계정의 안전을 보장하기 위해 새로운 보안 기능을 추가하여 앱을 업데이트했습니다.";
            private string _app_about0 = "정보";
            private string _app_close0 = "종료";
            /// <summary>
            /// This question, the explanation below it and the "다시 묻지 않음" ("don't ask again") text
            /// read as the title, body and checkbox label of one close prompt. None of them has a
            /// slot, so they are shown as written.
            /// </summary>
            private string _app_close_prompt0 = "정말 이 창을 닫고 앱을 종료하시겠습니까?";
            private string _app_close_prompt_explanation0 = "이 경우 Windows용 DeepL을 재시작할 때까지 번역 기능이 비활성화됩니다.";
            private string _app_close_prompt_hide_permanently0 = "다시 묻지 않음";
            private string _app_licence_info0 = "라이선스 정보";
            /// <summary>
            /// Takes one argument in slot {0}, placed just before "버전" (version). Called through
            /// string.Format with no argument, it throws FormatException because index 0 has
            /// nothing to refer to. Extra arguments are ignored. For example, Format(t, "X") gives
            /// "이제 X 버전을 사용할 수 있습니다. 지금 업데이트하려면 앱을 다시 시작하세요."
            /// </summary>
            private string _app_new_version_restart0 = "이제 {0} 버전을 사용할 수 있습니다. 지금 업데이트하려면 앱을 다시 시작하세요.";
            private string _app_restart0 = "다시 시작";
            private string _app_settings0 = "설정";
            private string _app_version0 = "버전";
            private string _app_aboutApp0 = "앱 정보";
            /// <summary>
            /// The {0} slot sits in front of "를 확인하고" and matches the phrase held in
            /// _app_cefError_bold0. Formatting this template with that field gives "이용 중인 PC에서 텍스트
            /// 번역기를 열 수 없습니다. 애플리케이션의 설치 상태, 백신 프로그램 및 드라이버를 확인하고 앱을 다시 시작하세요."
            /// </summary>
            private string _app_cefError0 = "이용 중인 PC에서 텍스트 번역기를 열 수 없습니다. {0}를 확인하고 앱을 다시 시작하세요.";
            /// <summary>
            /// Holds the same string as _imageTranslation_initError_bold0, and both fill a "{0}를
            /// 확인하고" slot. Changing the wording in one field does not carry over to the other.
            /// </summary>
            private string _app_cefError_bold0 = "애플리케이션의 설치 상태, 백신 프로그램 및 드라이버";
            /// <summary>
            /// Has the same shape as _app_cefError0 with a different first clause, so the same bold
            /// phrase fits its {0}. Formatting it with that phrase replaces only the slot and keeps
            /// the rest of the sentence.
            /// </summary>
            private string _app_cefError_signUp0 = "이용 중인 PC에서 회원가입 절차를 시작할 수 없습니다. {0}를 확인하고 앱을 다시 시작하세요.";
            private string _app_continue0 = "계속";
            private string _app_dataPrivacy0 = "개인정보 보호";
            private string _app_howItWorks0 = "사용법";
            private string _app_moreApps0 = "다양한 DeepL 이용 방법";
            private string _app_ok0 = "확인";
            /// <summary>
            /// Hangul has no letter case, so this "lower case" variant holds exactly the same two
            /// syllables as _app_settings0. The two fields still change independently of each
            /// other.
            /// </summary>
            private string _app_settings_lower_case0 = "설정";
            private string _app_shareDeepL0 = "DeepL 공유하기";
            private string _app_shareWithFriends0 = "친구와 공유하기";
            private string _app_shareWithFriends_notification0 = "DeepL 다운로드 링크가 클립보드에 복사되었습니다. 이제 DeepL을 친구와 공유할 수 있습니다.";
            private string _app_signUp0 = "회원가입";
            private string _app_try_plan_for_free0 = "플랜 무료 체험하기";
            private string _app_upgrade0 = "업그레이드";
            /// <summary>
            /// "플랜 업그레이드" appears three times: here, in _app_upgradeYourPlan0 and in
            /// _doctrans_pro_upgrade20. Three separate fields therefore must be edited to change
            /// this one visible label everywhere.
            /// </summary>
            private string _app_upgradePlan0 = "플랜 업그레이드";
            private string _app_upgradeToPro0 = "DeepL Pro로 업그레이드";
            private string _app_upgradeToWritePro0 = "Write Pro로 업그레이드";
            private string _app_upgradeYourPlan0 = "플랜 업그레이드";
            /// <summary>
            /// Means "copied to the clipboard". It takes no slot, so the copied text is not named
            /// in it.
            /// </summary>
            private string _app_version_copied0 = "클립보드로 복사됨";
            private string _app_window_maximize0 = "최대화";
            private string _app_window_minimize0 = "최소화";
            private string _app_window_restore0 = "복원";
            private string _app_writePro0 = "Write Pro";
            private string _app_writingStyle0 = "문체";
            private string _app_writingTone0 = "어조";
            /// <summary>
            /// This text and the one below are two strengths of the same action. This one turns the
            /// icon off everywhere, while _assistant_deactivate_blockApp0 hides it only in the
            /// current app. The short "끄기" ("off") below serves as the tooltip.
            /// </summary>
            private string _assistant_deactivate_blockAll0 = "DeepL 아이콘 끄기";
            private string _assistant_deactivate_blockApp0 = "이 앱에서 DeepL 아이콘 숨기기";
            private string _assistant_deactivate_tooltip0 = "끄기";
            private string _assistant_nudge0 = "DeepL 아이콘을 클릭하면 이용 중인 앱에서 텍스트를 빠르게 번역할 수 있습니다!";
            private string _assistant_tooltip0 = "선택한 텍스트를 번역";
            private string _audioHint_footer_microsoftHelpCenter0 = "Microsoft 지원 센터";
            /// <summary>
            /// A fixed Korean sentence meaning "this is a fairly long text that needs automatic
            /// translation", with no slot. Its length comes only from the literal, so any caller
            /// that measures it gets the same value every time.
            /// </summary>
            private string _autoTranslate_dummy0 = "이건 자동 번역이 필요한 꽤 긴 글입니다.";
            /// <summary>
            /// The same "로그인" (log in) label is also held by _login_button0, _login_title0 and
            /// _loginWall_logIn0. Each is a separate field, so a wording change must be made in
            /// each one.
            /// </summary>
            private string _b2b_blockusage_action_login0 = "로그인";
            private string _b2b_blockusage_action_ok0 = "확인";
            private string _b2b_blockusage_action_switchaccount0 = "계정 전환";
            private string _b2b_blockusage_anonymous_confidentialmessage0 = "모든 콘텐츠가 암호화되므로 기밀 콘텐츠도 안심하고 공유할 수 있습니다.";
            private string _b2b_blockusage_anonymous_description0 = "귀하의 조직에서 팀 계정으로 로그인한 경우에만 DeepL 데스크톱 앱에 액세스할 수 있도록 설정했습니다.";
            private string _b2b_blockusage_anonymous_protectedmessage0 = "개인 및 비즈니스 데이터를 항상 완벽하게 보호하세요.";
            private string _b2b_blockusage_anonymous_title0 = "팀 계정에 로그인하세요";
            /// <summary>
            /// These four close-prompt texts match _loginWall_confirmClose_closeAppButton0,
            /// _loginWall_confirmClose_goBackButton0 and _loginWall_confirmClose_title0 word for
            /// word. Only the description differs: this one asks the user to log in again, while
            /// the login-wall one also offers a free sign-up.
            /// </summary>
            private string _b2b_blockusage_closeprompt_action_close0 = "DeepL 닫기";
            private string _b2b_blockusage_closeprompt_action_goback0 = "뒤로";
            private string _b2b_blockusage_closeprompt_description0 = "앱을 사용하려면 다시 로그인하세요.";
            private string _b2b_blockusage_closeprompt_subtitle0 = "DeepL을 닫으시겠습니까?";
            private string _b2b_blockusage_free_description0 = "개인 계정으로 로그인되어 있습니다. 완전한 데이터 보호를 위해 조직의 팀 계정으로 전환하세요.";
            /// <summary>
            /// Ends without a name or a slot. Any account name shown after it has to be displayed
            /// separately, because the template cannot carry it.
            /// </summary>
            private string _b2b_blockusage_free_loggedInAsMessage0 = "현재 다음 계정으로 로그인되어 있습니다";
            private string _b2b_blockusage_free_title0 = "팀 계정으로 전환하세요";
            private string _b2b_blockusage_subscriptionexpired_contactadmin0 = "구독을 갱신하려면 팀 계정 관리자에 문의하세요.";
            private string _b2b_blockusage_subscriptionexpired_description0 = "구독이 활성화되어 있지 않으면 회사 기기로 DeepL에 액세스할 수 없습니다.";
            /// <summary>
            /// Together with the contact-admin text and the description above it, this reads as the
            /// heading of a blocking notice for an expired or cancelled subscription. All three are
            /// fixed text.
            /// </summary>
            private string _b2b_blockusage_subscriptionexpired_title0 = "구독이 만료 또는 취소되었습니다";
            private string _back_button0 = "뒤로";
            private string _barMenu_support_item0 = "고객센터";
            private string _button_text_no0 = "아니요";
            private string _button_text_yes0 = "네";
            /// <summary>
            /// The byte-unit abbreviations B, KB, MB, GB and TB stay in Latin letters. Like every
            /// other field, each is plain text: nothing here converts sizes between units.
            /// </summary>
            private string _bytes_abbreviation0 = "B";
            private string _cancel0 = "취소";
            private string _close0 = "닫기";
            /// <summary>
            /// A long instruction with no slot. The key combinations it advises against are not
            /// part of this value, so they have to be shown next to it rather than inserted into
            /// it.
            /// </summary>
            private string _custom_shortcut_key_info0 = "다양한 번역 기능에 대한 사용자 지정 바로 가기를 설정하려면 길게 누를 키를 클릭한 다음 누를 키를 입력하세요. 다음 조합의 경우 내 PC에서 이미 사용 중일 수 있으므로 추천하지 않습니다.";
            private string _deepl0 = "DeepL";
            private string _deepl_pro0 = "DeepL Pro";
            private string _deepl_pro_sign_up_title0 = "DeepL을 최대한 활용하세요";
            private string _deepl_pro_title0 = "DeepL Pro";
            /// <summary>
            /// Two slots separated by " - " after "기간: " (period). For example, Format(t, "A", "B")
            /// gives "기간: A - B". The values are inserted as given, so any date or number
            /// formatting has to happen before the call.
            /// </summary>
            private string _doctrans_billing_current0 = "기간: {0} - {1}";
            private string _doctrans_browse0 = "파일 탐색";
            private string _doctrans_document_not_found0 = "문서를 찾을 수 없습니다.";
            private string _doctrans_documents0 = "번역된 문서";
            private string _doctrans_error_download_failed0 = "컴퓨터에 제한이 있거나 디스크 공간 부족으로 다운로드할 수 없습니다.";
            /// <summary>
            /// {0} comes before "의 파일 형식" (file type of). For example, Format(t, ".xyz") gives "현재
            /// .xyz의 파일 형식은 지원하지 않습니다."
            /// </summary>
            private string _doctrans_error_extension_not_supported0 = "현재 {0}의 파일 형식은 지원하지 않습니다.";
            private string _doctrans_error_invalid_glossary0 = "선택한 용어집을 적용할 수 없으므로 문서 번역을 완료할 수 없습니다.";
            /// <summary>
            /// The slot is followed by the particle "로", so it fits a language name. Formatting
            /// with _language_name_ko0 gives "문서가 이미 한국어로 작성되었습니다."
            /// </summary>
            private string _doctrans_error_languages_equal0 = "문서가 이미 {0}로 작성되었습니다. 다른 도착 언어를 선택하세요.";
            private string _doctrans_error_too_many_translations_at_once0 = "번역할 수 있는 한도를 초과했습니다";
            private string _doctrans_pro_limit_more20 = "더 많은 문서를 번역하고 싶으신가요?";
            private string _doctrans_pro_limit_reached20 = "현재 플랜에서 번역할 수 있는 월별 한도에 도달했습니다.";
            private string _doctrans_pro_upgrade20 = "플랜 업그레이드";
            private string _doctrans_remove_file_size_limits0 = "DeepL Pro로 번역한 문서를 편집하고 대용량 파일을 번역할 수 있습니다.";
            private string _doctrans_select_language0 = "도착 언어 선택";
            private string _doctrans_select_target_folder0 = "번역된 파일을 저장할 폴더를 선택하세요.";
            private string _doctrans_select_target_folder_error0 = "번역된 파일을 저장하기 위해 선택한 폴더에 액세스할 수 없습니다. 다른 폴더를 선택해 번역된 파일을 저장하세요.";
            private string _doctrans_translation_error0 = "해당 문서를 번역할 수 없습니다.";
            /// <summary>
            /// The team version of the count below: {0} is the used amount and {1} the limit,
            /// joined by a slash. For example, Format(t, 3, 10) gives "팀이 번역한 문서 수는 3/10입니다."
            /// </summary>
            private string _doctrans_translation_team_usage0 = "팀이 번역한 문서 수는 {0}/{1}입니다.";
            /// <summary>
            /// The same used-over-limit pattern for the user's own count. Format(t, 3, 10) gives
            /// "내가 번역한 문서 수는 3/10입니다."
            /// </summary>
            private string _doctrans_translation_usage0 = "내가 번역한 문서 수는 {0}/{1}입니다.";
            private string _doctrans_all_languages0 = "모든 언어";
            /// <summary>
            /// The two slots are separated by a space and followed by "하세요", and their wording
            /// matches the bold10 and bold20 fields below. Format(t, bold10, bold20) gives "문서를
            /// 번역하려면 여기에 파일을 드래그하여 놓거나 탐색하여 선택하세요."
            /// </summary>
            private string _doctrans_drag_area_text_generic0 = "문서를 번역하려면 여기에 {0} {1}하세요.";
            private string _doctrans_drag_area_text_generic_bold10 = "파일을 드래그하여 놓거나";
            private string _doctrans_drag_area_text_generic_bold20 = "탐색하여 선택";
            /// <summary>
            /// {0} is followed directly by "MB", so it takes a bare number. {1} sits inside the
            /// closing parentheses. For example, Format(t, 5, ".txt") gives "여기에 최대 5MB의 파일을
            /// 드래그하세요(.txt)."
            /// </summary>
            private string _doctrans_drag_area_text_shortSize0 = "여기에 최대 {0}MB의 파일을 드래그하세요({1}).";
            private string _doctrans_drag_area_tooltip_sizes0 = "파일 형식 및 최대 크기:";
            /// <summary>
            /// The unit is part of the literal, so the argument must be a bare number. Format(t,
            /// 10) gives "파일 크기가 10MB 한도를 초과했습니다."; passing "10MB" would show the unit twice.
            /// </summary>
            private string _doctrans_error_file_too_big0 = "파일 크기가 {0}MB 한도를 초과했습니다.";
            private string _doctrans_error_inflight_limit_reached0 = "이 기간의 파일 번역 한도에 도달했습니다. 현재 번역 중인 파일을 취소하지 않으면 더 이상 파일을 번역할 수 없습니다.";
            private string _doctrans_error_needMoreTranslations0 = "더 많은 문서를 번역하고 싶으신가요? 팀 관리자에게 문의하세요.";
            private string _doctrans_error_needUpgrade0 = "더 많은 문서를 번역하려면 플랜을 업그레이드하세요";
            private string _doctrans_error_needUpgrade_description0 = "현재 구독 중인 월간 플랜의 한도에 도달했습니다. 더 많은 문서를 지금 바로 번역하려면 플랜을 업그레이드하세요.";
            /// <summary>
            /// Takes the number of documents left before "개" (the counter for items). Format(t, 2)
            /// gives "번역할 수 있는 문서 수가 2개 남았습니다".
            /// </summary>
            private string _doctrans_error_onlyTranslationsLeft0 = "번역할 수 있는 문서 수가 {0}개 남았습니다";
            /// <summary>
            /// Uses the same counter pattern inside a longer billing-period sentence. Format(t, 2)
            /// gives "이번 월간 청구 기간에 남은 문서 수는 2개입니다. 선택한 문서 수를 줄이거나 플랜을 업그레이드하세요."
            /// </summary>
            private string _doctrans_error_selectFewerDocuments0 = "이번 월간 청구 기간에 남은 문서 수는 {0}개입니다. 선택한 문서 수를 줄이거나 플랜을 업그레이드하세요.";
            private string _doctrans_error_too_many_nonDownloaded_documents0 = "현재 번역 중인 파일을 포함하여 이전에 번역된 파일을 다운로드할 때까지 더 이상 파일을 번역할 수 없습니다.";
            /// <summary>
            /// Means "or," with a trailing comma. It reads as the lead-in to the link text in the
            /// next field, but no slot joins the two, so they are shown side by side rather than
            /// formatted together.
            /// </summary>
            private string _doctrans_fileTooLarge_alternative0 = "또는,";
            private string _doctrans_fileTooLarge_alternative_link0 = "텍스트 번역기에서 바로 번역을 확인할 수 있습니다";
            private string _doctrans_fileTooLarge_description_normal0 = "더 작은 파일을 업로드하거나 플랜을 업그레이드하여 대용량 파일을 번역하세요.";
            private string _doctrans_fileTooLarge_description_ultimate0 = "파일 크기를 줄이거나 더 작은 파일로 분할한 후 다시 업로드해 보세요.";
            private string _doctrans_fileTooLarge_generic_description0 = "파일 크기가 무료 번역기에서 번역할 수 있는 한도를 초과합니다. DeepL Pro를 구독하여 대용량 파일을 번역하세요.";
            private string _doctrans_fileTooLarge_generic_pro_description0 = "번역할 수 있는 파일의 크기는 다음과 같습니다.";
            private string _doctrans_fileTooLarge_generic_pro_footer0 = "파일 크기를 줄이거나 분할하여 다시 시도해 보세요.";
            private string _doctrans_fileTooLarge_generic_pro_title0 = "파일이 너무 큽니다.";
            private string _doctrans_fileTooLarge_generic_title0 = "DeepL Pro로 대용량 파일을 즉시 번역하세요";
            /// <summary>
            /// The four limit lines name their extensions in the literal and take only the megabyte
            /// number. Format(t, 10) gives ".docx 및 .pptx: 최대 10MB", and the html, pdf and txt
            /// lines work the same way.
            /// </summary>
            private string _doctrans_fileTooLarge_limit_docxAndPptx0 = ".docx 및 .pptx: 최대 {0}MB";
            private string _doctrans_fileTooLarge_limit_html0 = ".html: 최대 {0}MB";
            private string _doctrans_fileTooLarge_limit_pdf0 = ".pdf: 최대 {0}MB";
            private string _doctrans_fileTooLarge_limit_txt0 = ".txt: 최대 {0}MB";
            private string _doctrans_fileTooLarge_pdf_free_description0 = "두 가지 방법으로 번역할 수 있습니다.";
            private string _doctrans_fileTooLarge_pdf_free_extractText0 = "PDF에서 텍스트를 추출하여 텍스트 번역기에서 번역합니다.";
            /// <summary>
            /// The number goes inside the parentheses before "MB". Format(t, 10) gives "… PDF 파일(최대
            /// 10MB)을 업로드합니다."
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_free_subscribe0 = "DeepL Pro를 구독하여 PDF 파일(최대 {0}MB)을 업로드합니다.";
            private string _doctrans_fileTooLarge_pdf_pro_description0 = "파일 크기가 {0}MB 한도를 초과하여 PDF를 번역할 수 없습니다. PDF에서 텍스트를 추출하여 텍스트 번역기에서 번역할 수 있습니다.";
            /// <summary>
            /// The title and the pro description above it both take the size limit as a bare number
            /// before "MB". The same value would fill both.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_title0 = "PDF 파일 크기가 {0}MB를 초과합니다";
            private string _doctrans_fileTooLarge_seePlansAndLimits0 = "플랜 및 한도 보기";
            private string _doctrans_fileTooLarge_title0 = "번역하려는 파일이 너무 큽니다";
            /// <summary>
            /// Names the two higher plans in the literal and takes no slot. Any list of sizes shown
            /// after it has to come from the per-extension limit lines above.
            /// </summary>
            private string _doctrans_fileTooLarge_upgrade_description0 = "DeepL Pro Advanced 또는 Ultimate를 구독하면 다음 크기의 파일을 번역할 수 있습니다.";
            private string _doctrans_fileTooLarge_upgrade_title0 = "대용량 파일을 번역하려면 플랜을 업그레이드하세요";
            private string _doctrans_formality_for_free_info_header0 = "목표 청중에 따른 어조 전환";
            /// <summary>
            /// The slot is followed by "의 경우" ("in the case of"), and its wording matches
            /// _doctrans_formality_for_free_info_text_proUser0. Formatting with it gives "Pro 사용자의
            /// 경우, 번역의 격식 정도를 조정할 수 있습니다."
            /// </summary>
            private string _doctrans_formality_for_free_info_text0 = "{0}의 경우, 번역의 격식 정도를 조정할 수 있습니다.";
            private string _doctrans_formality_for_free_info_text_proUser0 = "Pro 사용자";
            /// <summary>
            /// The uppercase PRO stays in Latin letters and is fixed text.
            /// </summary>
            private string _doctrans_formality_for_free_pro_banner0 = "PRO";
            private string _doctrans_glossary0 = "용어집";
            private string _doctrans_glossary_available0 = "선택한 언어 쌍에 대해 사용 가능한 용어집:";
            private string _doctrans_glossary_caption0 = "용어집";
            private string _doctrans_glossary_edit_hint0 = "텍스트 번역기에서 용어집을 편집할 수 있습니다.";
            private string _doctrans_glossary_error0 = "오류가 발생했습니다. 나중에 다시 시도하세요.";
            private string _doctrans_glossary_no_glossary_hint0 = "생성된 용어집이 없습니다.";
            private string _doctrans_glossary_not_available0 = "해당 언어 쌍에 일치하는 용어집이 없습니다";
            private string _doctrans_glossary_pro_hint0 = "DeepL Pro에서만 문서 번역에 용어집을 적용할 수 있습니다.";
            private string _doctrans_glossary_try_pro0 = "DeepL Pro 무료 체험";
            private string _doctrans_no_glossary0 = "용어집 적용 안 함";
            private string _doctrans_options0 = "옵션";
            private string _doctrans_pdf_privacy_description0 = "데이터를 최대한 보호하기 위해 PDF 파일 번역 및 처리 시 타사 서비스를 사용하지 않습니다.";
            private string _doctrans_pdf_privacy_title0 = "개인정보보호를 중시합니다";
            private string _doctrans_plans_advanced_title0 = "Pro Advanced";
            private string _doctrans_plans_anonymous_title0 = "무료 버전";
            private string _doctrans_plans_body_advanced0 = "플랜을 업그레이드하여 모든 문서 번역 기능을 활용하세요.";
            private string _doctrans_plans_body_normal0 = "DeepL Pro 구독 시 철저한 데이터 보안을 바탕으로 다양한 크기와 형식의 파일을 번역할 수 있습니다.";
            private string _doctrans_plans_body_starter0 = "플랜을 업그레이드하면 번역할 수 있는 문서 파일의 수와 크기, 형식이 추가됩니다.";
            private string _doctrans_plans_body_ultimate0 = "최고 수준의 데이터 보안을 바탕으로 모든 문서 번역 기능을 이용할 수 있습니다.";
            private string _doctrans_plans_buyNow0 = "지금 구매";
            private string _doctrans_plans_file0 = "파일";
            /// <summary>
            /// Two slots separated by a space, ahead of "/월" (per month). Formatting with 20 and
            /// _doctrans_plans_filesPerMonth_bold0 gives "20 파일/월".
            /// </summary>
            private string _doctrans_plans_filesPerMonth0 = "{0} {1}/월";
            private string _doctrans_plans_filesPerMonth_bold0 = "파일";
            private string _doctrans_plans_free_title0 = "DeepL 계정을 이용하면";
            /// <summary>
            /// Formatting with 10 and _doctrans_plans_maxFileSize_bold0 gives "최대 10 MB/파일". The
            /// space between the slots comes from the template itself.
            /// </summary>
            private string _doctrans_plans_maxFileSize0 = "최대 {0} {1}";
            private string _doctrans_plans_maxFileSize_bold0 = "MB/파일";
            /// <summary>
            /// Joins its two slots with a slash and no spaces. Format(t, "10 MB", "파일") gives "최대
            /// 10 MB/파일", the same result as the template above with other arguments.
            /// </summary>
            private string _doctrans_plans_maxFileSizeBytes0 = "최대 {0}/{1}";
            private string _doctrans_plans_starter_title0 = "Pro Starter";
            private string _doctrans_plans_title_normal0 = "나에게 맞는 플랜 찾기";
            private string _doctrans_plans_title_ultimate0 = "최고의 플랜을 선택하셨습니다";
            private string _doctrans_plans_tooltip_title0 = "파일 크기 제한";
            private string _doctrans_plans_ultimate_title0 = "Pro Ultimate";
            private string _doctrans_plans_yourPlan0 = "내 플랜";
            private string _doctrans_plansAndLimits0 = "플랜 및 한도";
            private string _doctrans_recently_used0 = "최근에 사용한 언어";
            private string _doctrans_select_glossary0 = "용어집 선택";
            /// <summary>
            /// The same "자동 감지" (auto-detect) text is held here, in the _caps0 variant below and in
            /// _documents_languageSelection_detectedLanguage0. Since Hangul has no case, the caps
            /// variant cannot differ from the others by letter case.
            /// </summary>
            private string _doctrans_sourceLanguage_detected0 = "자동 감지";
            private string _doctrans_sourceLanguage_detected_caps0 = "자동 감지";
            private string _doctrans_sourceLanguage_detected_select0 = "언어 감지";
            private string _doctrans_translating0 = "파일 번역 중";
            private string _doctrans_translating_long0 = "거의 완료됨";
            private string _doctrans_translating_veryLong0 = "평소보다 번역 처리 시간이 오래 걸리고 있습니다.";
            private string _doctrans_translation_tone0 = "번역 어조:";
            private string _documents_error_client_downloadFailed0 = "다운로드에 실패했습니다.";
            /// <summary>
            /// The zero in "0보다 커야 합니다" ("must be greater than 0") is part of the literal, not a
            /// slot. The message always names zero as the bound.
            /// </summary>
            private string _documents_error_client_fileSizeZero0 = "파일 크기는 0보다 커야 합니다.";
            private string _documents_error_client_permissionDenied0 = "이 작업을 수행할 수 있는 권한이 부여되지 않았습니다.";
            private string _documents_error_client_uploadFailed0 = "업로드에 실패했습니다.";
            private string _documents_error_fileType_proOnly0 = "무료 버전에서는 .docx 또는 .pptx 파일만 번역할 수 있습니다. .txt 또는 .html 파일을 번역하려면 DeepL Pro로 업그레이드하세요.";
            private string _documents_error_translation_failedToOpen0 = "파일이 손상되어 번역할 수 없습니다.";
            private string _documents_error_translation_freeQuotaReached0 = "무료 문서 번역 한도에 도달했습니다.";
            private string _documents_error_translation_freeQuotaReached_continueWithPro0 = "DeepL Pro로 계속하기";
            private string _documents_error_translation_internal0 = "번역 중 오류가 발생했습니다.";
            private string _documents_error_translation_languageIsNotSupported0 = "지원하지 않는 언어입니다.";
            private string _documents_error_translation_pdfEncrypted0 = "파일이 암호화되어 있습니다. 암호화를 제거하고 다시 시도하세요.";
            private string _documents_error_translation_teamResourceExhausted0 = "팀의 문서 번역 한도를 초과했습니다.";
            private string _documents_error_translation_tooLargeParagraph0 = "파일 내 단락이 너무 깁니다.";
            /// <summary>
            /// "10만 자" means 100,000 characters and is fixed text. The pro message two fields below
            /// fixes "100만 자" (1,000,000) in the same way, so neither follows a limit passed in at
            /// run time.
            /// </summary>
            private string _documents_error_translation_tooManyCharacters_free0 = "파일 내 글자수가 10만 자 한도를 초과했습니다.";
            private string _documents_error_translation_tooManyCharacters_link0 = "파일당 더 많은 글자수를 번역하려면 DeepL Pro를 구독하세요.";
            private string _documents_error_translation_tooManyCharacters_pro0 = "파일 내 글자수가 100만 자 한도를 초과했습니다.";
            private string _documents_error_translation_tooManyErrorsInDocument0 = "너무 많은 오류가 발생하여 문서를 번역할 수 없습니다.";
            private string _documents_error_translation_unsupportedEncoding0 = "죄송합니다. 기술적 문제로 인해 해당 파일을 번역할 수 없습니다.";
            private string _documents_error_translation_xliffIssue0 = "XLIFF 버전 2.1 파일만 번역할 수 있습니다. 계속하려면 이 형식을 업로드하세요.";
            private string _documents_languageSelection_detectedLanguage0 = "자동 감지";
            private string _documents_languageSelection_from0 = "출발 언어:";
            private string _documents_languageSelection_translateFrom0 = "출발 언어";
            private string _documents_languageSelection_translateTo0 = "도착 언어";
            /// <summary>
            /// Puts the chosen language after the label "도착 언어" (target language). Format(t,
            /// _language_name_ko0) gives "도착 언어 한국어".
            /// </summary>
            private string _documents_startTranslation_button0 = "도착 언어 {0}";
            private string _documentTranslationMigration_includeMultipleUploads0 = "여러 개의 파일 업로드 가능";
            private string _documentTranslationMigration_multipeUploadNotSupported0 = "새 버전의 파일 번역은 여러 개의 파일 업로드가 지원되지 않습니다.";
            private string _documentTranslationMigration_notIncludeMultipleUploads0 = "여러 개의 파일 업로드 불가";
            /// <summary>
            /// Explains that the old version allows several files at once and that users can switch
            /// back and forth. The include/not-include labels above and the switch and use texts
            /// below read as parts of that same choice, and each is fixed text.
            /// </summary>
            private string _documentTranslationMigration_switchOldAndNew0 = "한 번에 여러 개의 파일을 번역하려면 이전 버전의 파일 번역을 사용하세요. 언제든지 이전 버전과 새 버전 간 전환이 가능합니다.";
            private string _documentTranslationMigration_switchToNew0 = "새 버전의 파일 번역으로 전환";
            private string _documentTranslationMigration_switchToOld0 = "이전 버전의 파일 번역으로 전환";
            private string _documentTranslationMigration_useNew0 = "새 버전의 파일 번역을 사용 중입니다.";
            private string _documentTranslationMigration_useOld0 = "이전 버전의 파일 번역을 사용 중입니다.";
            private string _done0 = "완료";
            private string _download_failed0 = "다운로드에 실패했습니다";
            /// <summary>
            /// The slot is wrapped in typographic single quotes. Format(t, "a.docx") gives
            /// "‘a.docx’ 파일 다운로드에 실패했습니다.", and the finished message below wraps its name the same
            /// way.
            /// </summary>
            private string _download_file_failed0 = "‘{0}’ 파일 다운로드에 실패했습니다.";
            private string _download_file_finished0 = "‘{0}’ 파일 다운로드가 완료되었습니다.";
            private string _download_finished0 = "다운로드가 완료됐습니다.";
            private string _download_show0 = "탐색기에 표시";
            private string _download_started0 = "다운로드 시작";
            private string _error_browser_load0 = "DeepL 서버 연결에 문제가 발생하였습니다. 곧 다시 시도합니다.";
            private string _error_system_text0 = "오류가 발생하여 앱을 종료해야 합니다. 버그 보고서가 전송되었습니다.";
            private string _error_system_title0 = "시스템 오류";
            private string _error_title0 = "오류";
            private string _error_browser_load_signUp0 = "현재 당사 서버에 연결할 수 없습니다. 네트워크 연결 상태를 확인한 후 다시 시도하세요.";
            /// <summary>
            /// {0} is followed by "로," with no unit, so it takes a size that already includes its
            /// unit. {1} is followed by "MB" and takes a bare number. Format(t, "12MB", 5) gives
            /// "파일 크기가 12MB로, 무료 번역기로 번역할 수 있는 5MB 한도를 초과합니다."
            /// </summary>
            private string _error_file_too_large_for_free_user0 = "파일 크기가 {0}로, 무료 번역기로 번역할 수 있는 {1}MB 한도를 초과합니다.";
            /// <summary>
            /// Says only an administrator can repair a system-wide installation. The generic text
            /// below instead just asks for a reinstall. Neither has a slot.
            /// </summary>
            private string _error_repair_failed_prompt_content0 = "이 DeepL 설치본은 시스템 전체에 적용된 설치본이므로, 관리자만 복구할 수 있어 복구 작업을 시작할 수 없습니다. 관리자에게 문의해 주십시오.";
            private string _error_repair_failed_prompt_content_generic0 = "복구 작업을 시작할 수 없습니다. DeepL을 다시 설치해 주십시오.";
            private string _error_repair_failed_prompt_title0 = "DeepL - 수리 불가";
            /// <summary>
            /// This text and the next one differ in how the repair shows progress. This one says no
            /// progress window appears; the withProgress one says a separate progress window is
            /// shown. Both end by saying the app now quits.
            /// </summary>
            private string _error_repair_prompt_content_withoutProgress0 = "DeepL 설치 파일이 손상된 것으로 보이기 때문에 프로그램을 시작할 수 없습니다. 복구를 시도하시겠습니까? 설치 프로그램이 설치된 파일을 확인하고, 진행 상황 창을 표시하지 않은 채 백그라운드에서 손상된 파일을 제거할 것입니다. 이 과정은 몇 분 정도 소요될 수 있습니다. DeepL이 이제 종료됩니다. 복구를 완료하려면 이후 인터넷에 연결된 상태에서 DeepL을 다시 실행해 주십시오.";
            private string _error_repair_prompt_content_withProgress0 = "DeepL의 설치 파일이 손상된 것으로 보아 프로그램을 시작할 수 없습니다. 복구를 시도하시겠습니까? 설치 프로그램이 설치된 파일을 확인하고, 별도의 진행 창에서 손상된 파일을 제거할 것입니다. 이 과정은 몇 분 정도 소요될 수 있습니다. DeepL이 이제 종료됩니다. 복구를 완료하려면 이후 인터넷에 연결된 상태에서 프로그램을 다시 실행하십시오.";
            private string _error_repair_prompt_title0 = "DeepL - 설치 오류";
            private string _example_pluralisation0 = "항목이 없습니다.";
            private string _exportLogFiles_error0 = "내보내기 중 오류가 발생했습니다. 나중에 다시 시도하세요.";
            private string _exportLogFiles_openFolder0 = "폴더로 이동하기";
            private string _exportLogFiles_successful0 = "로그 파일을 내보냈습니다.";
            private string _exportLogFiles_title0 = "로그 파일 내보내기";
            private string _favorites_free_user_hint_description0 = "DeepL Pro를 사용하면 번역을 개별 저장하여 중요한 내용을 놓치지 않고 원하는 시간에 다시 작업할 수 있습니다.";
            private string _favorites_free_user_hint_title0 = "즐겨찾기에 추가하고 나중에 계속 작업하세요";
            private string _favorites_nothingSaved0 = "아직 저장된 항목이 없습니다";
            private string _favorites_nothingSaved_description0 = "번역을 즐겨찾기에 저장하여 나중에 다시 사용하거나 편집할 수 있습니다.";
            private string _favorites_promote0 = "즐겨찾기에 추가하고 나중에 계속 작업하세요";
            private string _favorites_promote_description0 = "DeepL Pro를 사용하면 번역을 개별 저장하여 중요한 내용을 놓치지 않고 원하는 시간에 다시 작업할 수 있습니다.";
            private string _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = "클릭하여 즉시 번역해 보세요!";
            private string _FeatureIntroduction_FloatingIcon_GettingStarted0 = "시작 가이드";
            private string _FeatureIntroduction_FloatingIcon_SelectText0 = "앱에서 텍스트를 선택하면 DeepL 플로팅 아이콘이 나타납니다. {0}";
            private string _FeatureIntroduction_FloatingIcon_SettingsDescription0 = "{0}에서 이 기능을 관리할 수 있습니다.";
            private string _FeatureIntroduction_FloatingIcon_Translate0 = "DeepL 플로팅 아이콘으로 번역하기";
            /// <summary>
            /// The slot sits before "를 클릭해" and matches
            /// _featuresModal_dictionaryAndAlternatives_description_line1_click0. Formatting with
            /// it gives "번역된 단어를 클릭해 대안을 확인하세요. 스크롤하여 가장 맥락에 맞는 옵션을 선택하세요."
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line10 = "{0}를 클릭해 대안을 확인하세요. 스크롤하여 가장 맥락에 맞는 옵션을 선택하세요.";
            private string _featuresModal_dictionaryAndAlternatives_description_line1_click0 = "번역된 단어";
            /// <summary>
            /// The slot sits between "하단의" and "용례와" ("examples and"), and the select fragment
            /// below is meant to fill it. The fragment itself ends with a period, so the formatted
            /// result has a full stop in the middle of the sentence.
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line20 = "아무 단어나 선택해 번역기 하단의 {0} 용례와 동의어를 확인할 수 있습니다.";
            private string _featuresModal_dictionaryAndAlternatives_description_line2_select0 = "사전에서 검색하세요.";
            private string _featuresModal_dictionaryAndAlternatives_description_top0 = "DeepL 앱에서 번역하면서 다양한 대체 표현을 알아보거나 특정 단어의 의미를 찾아볼 수 있습니다.";
            private string _featuresModal_dictionaryAndAlternatives_item0 = "사전 및 대안 확인";
            private string _featuresModal_dictionaryAndAlternatives_title0 = "최적의 번역어 찾기";
            private string _featuresModal_document_bulkTranslate_description0 = "번역할 파일이 하나 이상인 경우, 한 번에 번역할 수 있습니다.";
            /// <summary>
            /// The slot sits after "모든" and matches the link fragment below. Formatting with it
            /// gives "… 모든 지원 파일 형식을 확인하세요."
            /// </summary>
            private string _featuresModal_document_bulkTranslate_description_bottom0 = ".pdf, .docx, .pptx 등 다양한 형식의 파일을 번역할 수 있습니다. 모든 {0}을 확인하세요.";
            private string _featuresModal_document_bulkTranslate_description_bottom_link0 = "지원 파일 형식";
            private string _featuresModal_document_bulkTranslate_description_line10 = "번역할 언어를 선택합니다.";
            private string _featuresModal_document_bulkTranslate_description_line20 = "파일을 추가합니다.";
            private string _featuresModal_document_bulkTranslate_description_line30 = "몇 초 만에 파일이 즉시 번역됩니다.";
            /// <summary>
            /// Formatting with _featuresModal_document_description_extensions0 gives ".pdf, .docx,
            /// 또는 .pptx 파일을 번역해야 하는 경우 빠르고 쉽게 번역할 수 있습니다."
            /// </summary>
            private string _featuresModal_document_description0 = "{0} 파일을 번역해야 하는 경우 빠르고 쉽게 번역할 수 있습니다.";
            private string _featuresModal_document_description_extensions0 = ".pdf, .docx, 또는 .pptx";
            private string _featuresModal_document_description_line10 = "번역할 언어를 선택합니다";
            private string _featuresModal_document_description_line20 = "새 파일을 저장합니다";
            private string _featuresModal_document_description_line30 = "파일이 즉시 번역됩니다";
            private string _featuresModal_document_item0 = "전체 문서 번역";
            /// <summary>
            /// The monthly count goes before "개까지" ("up to … items"). Format(t, 3) gives "무료 사용자는 한
            /// 달에 문서 파일 3개까지 번역할 수 있습니다."
            /// </summary>
            private string _featuresModal_document_promotion0 = "무료 사용자는 한 달에 문서 파일 {0}개까지 번역할 수 있습니다.";
            private string _featuresModal_document_title0 = "간편한 문서 파일 번역";
            private string _featuresModal_formality_automaticMode0 = "자동 모드";
            /// <summary>
            /// Uses five slots that appear in the order {0}, {3}, {1}, {2}, {4}, while arguments
            /// are still bound by index. string.Format therefore needs at least five arguments, or
            /// it throws FormatException. Format(t, proUser, formal, informal, supportedLanguages,
            /// automaticMode) with the fields below gives "Pro 사용자의 경우 일부 지원 언어에서 격식체 또는 비격식체 중 선택할
            /// 수 있습니다. 또한 자동 모드를 선택하면 …".
            /// </summary>
            private string _featuresModal_formality_description0 = "{0}의 경우 {3}에서 {1} 또는 {2} 중 선택할 수 있습니다. 또한 {4}를 선택하면 DeepL이 격식 정도를 판별해 줍니다.";
            private string _featuresModal_formality_formal0 = "격식체";
            private string _featuresModal_formality_informal0 = "비격식체";
            private string _featuresModal_formality_item0 = "격식/비격식 선택";
            private string _featuresModal_formality_promotion0 = "DeepL이 대명사 및 관련 단어를 자동으로 조정하여 직접 일일이 바꿔야 하는 수고를 덜어드립니다.";
            private string _featuresModal_formality_proUser0 = "Pro 사용자";
            private string _featuresModal_formality_supportedLanguages0 = "일부 지원 언어";
            private string _featuresModal_formality_title0 = "목표 청중에 따른 맞춤화";
            private string _featuresModal_glossary2_description0 = "핵심 단어나 문구를 어떻게 번역할지 지정하세요. 구독 중인 플랜에 따라 다음이 가능합니다.";
            /// <summary>
            /// The glossary count goes before "개의 용어집". Format(t, 10) gives "최대 10개의 용어집 생성 및 업로드".
            /// </summary>
            private string _featuresModal_glossary2_description_line10 = "최대 {0}개의 용어집 생성 및 업로드";
            private string _featuresModal_glossary2_description_line20 = "팀과 용어집 공유";
            private string _featuresModal_glossary2_description_line30 = "실시간 용어집 편집";
            /// <summary>
            /// The slot is followed by " 포함" ("including"). Formatting with the line4_link fragment
            /// below gives "하나의 용어집에 여러 언어 쌍 포함".
            /// </summary>
            private string _featuresModal_glossary2_description_line40 = "{0} 포함";
            private string _featuresModal_glossary2_description_line4_link0 = "하나의 용어집에 여러 언어 쌍";
            private string _featuresModal_glossary2_item0 = "용어집 생성 및 편집";
            /// <summary>
            /// {1} appears before {0} in the text, so the argument order is not the reading order.
            /// Format(t, 1, 10) gives "무료 사용자는 본인만 사용할 수 있는 최대 10개의 항목이 포함된 1개의 용어집을 만들 수 있습니다.":
            /// the glossary count comes first and the entry count second.
            /// </summary>
            private string _featuresModal_glossary2_promotion0 = "무료 사용자는 본인만 사용할 수 있는 최대 {1}개의 항목이 포함된 {0}개의 용어집을 만들 수 있습니다.";
            private string _featuresModal_glossary2_title0 = "나만의 용어집 생성";
            /// <summary>
            /// The slot names an icon. Formatting with
            /// _featuresModal_insert_description_line1_instantInsert0 gives "위에 표시된 텍스트 즉시 삽입 아이콘을
            /// 클릭합니다".
            /// </summary>
            private string _featuresModal_insert_description_line10 = "위에 표시된 {0} 아이콘을 클릭합니다";
            private string _featuresModal_insert_description_line1_instantInsert0 = "텍스트 즉시 삽입";
            private string _featuresModal_insert_description_line20 = "번역문이 삽입된 상태로 원본 앱이 열립니다";
            private string _featuresModal_insert_description_top0 = "DeepL에 번역 결과가 표시되면 원문을 가져온 앱에 직접 삽입할 수도 있습니다.";
            private string _featuresModal_insert_item0 = "번역 즉시 삽입";
            private string _featuresModal_insert_title0 = "간편한 번역문 삽입";
            private string _featuresModal_instantReplace_description_line10 = "앱에서 텍스트를 선택합니다";
            /// <summary>
            /// The slot is followed by "를 누릅니다" ("press"), so it expects a key or shortcut text.
            /// </summary>
            private string _featuresModal_instantReplace_description_line20 = "{0}를 누릅니다";
            private string _featuresModal_instantReplace_description_line30 = "번역할 언어를 선택합니다";
            private string _featuresModal_instantReplace_description_line40 = "선택한 텍스트가 번역문으로 대체됩니다";
            /// <summary>
            /// The fragment in top20 ("해당 앱에서 곧바로") fills {0}, which comes right after "필요한 경우 ".
            /// Formatting top10 with top20 inserts that phrase as is and leaves the rest of the
            /// literal unchanged.
            /// </summary>
            private string _featuresModal_instantReplace_description_top10 = "다른 텍스트 편집 앱에서 외국어로 글을 작성할 때나 번역이 즉시 필요한 경우 {0} DeepL을 사용할 수 있습니다.";
            private string _featuresModal_instantReplace_description_top20 = "해당 앱에서 곧바로";
            private string _featuresModal_instantReplace_item0 = "모든 앱에서 번역";
            private string _featuresModal_instantReplace_title0 = "애플리케이션에서 바로 번역";
            private string _featuresModal_makeItYours_description0 = "위의 기본 단축키를 {0}에서 원하는 키로 바꿀 수 있습니다";
            private string _featuresModal_makeItYours_title0 = "DeepL 맞춤 설정하기";
            private string _featuresModal_needMore0 = "더 많은 번역이 필요하신가요?";
            /// <summary>
            /// {0} takes the icon name and {1} a key combination. Formatting with
            /// _featuresModal_screenCapture_description_line1_screenCapture0 and "X" gives "위에 표시된
            /// 화면 캡처 아이콘을 클릭하거나 X을 누릅니다".
            /// </summary>
            private string _featuresModal_screenCapture_description_line10 = "위에 표시된 {0} 아이콘을 클릭하거나 {1}을 누릅니다";
            private string _featuresModal_screenCapture_description_line1_screenCapture0 = "화면 캡처";
            private string _featuresModal_screenCapture_description_line20 = "번역하려는 텍스트가 담긴 영역을 선택합니다";
            private string _featuresModal_screenCapture_description_line30 = "DeepL 앱이 열리고 추출한 텍스트의 번역 결과가 표시됩니다";
            private string _featuresModal_screenCapture_description_top0 = "화면에서 읽고 있는 내용을 빠르게 번역하고 싶으신가요? 그렇다면 캡처하세요!";
            private string _featuresModal_screenCapture_item0 = "텍스트 스크린샷";
            private string _featuresModal_screenCapture_title0 = "화면 캡처로 손쉽게 번역";
            /// <summary>
            /// The bold fragment goes at the very start. Formatting with it gives "파일에도 적용됩니다!
            /// 컴퓨터에서 하나 이상의 파일을 선택하고 Ctrl+C+C를 눌러 빠르게 번역하세요." The key sequence itself is fixed in
            /// the literal.
            /// </summary>
            private string _featuresModal_shortcut_description_docTransHint0 = "{0} 컴퓨터에서 하나 이상의 파일을 선택하고 Ctrl+C+C를 눌러 빠르게 번역하세요.";
            private string _featuresModal_shortcut_description_docTransHint_bold0 = "파일에도 적용됩니다!";
            private string _featuresModal_shortcut_description_line10 = "텍스트를 선택합니다";
            /// <summary>
            /// {0} names the action and {1} the shortcut. Format(t,
            /// _featuresModal_shortcut_description_line2_translate0, "Ctrl+C+C") gives "번역 단축키인
            /// Ctrl+C+C를 누릅니다".
            /// </summary>
            private string _featuresModal_shortcut_description_line20 = "{0} 단축키인 {1}를 누릅니다";
            private string _featuresModal_shortcut_description_line2_translate0 = "번역";
            private string _featuresModal_shortcut_description_line30 = "DeepL 앱이 열리고 선택한 텍스트의 번역 결과가 표시됩니다";
            private string _featuresModal_shortcut_description_top0 = "번역하고 싶은 텍스트를 찾았다면 다음 단계를 따라주세요.";
            private string _featuresModal_shortcut_item0 = "단축키로 번역";
            private string _featuresModal_shortcut_title0 = "작업 흐름 최적화";
            private string _featuresModal_sidebar_title0 = "DeepL로 편리하게 번역하세요";
            private string _featuresModal_write_description0 = "문법, 맞춤법, 문장 구조를 즉시 편집합니다. 원본과 개선본을 나란히 놓고 비교해 보세요.";
            private string _featuresModal_write_subdescription10 = "단어 또는 문장에 대한 제안을 확인합니다. 대체 표현을 선택하여 텍스트 내 단어 또는 문장을 바꿔보세요.";
            private string _featuresModal_write_subdescription20 = "목표 청중과 맥락에 맞는 문체 및 어조로 전체 텍스트를 자동으로 다시 작성해 줍니다.";
            private string _featuresModal_write_subtitle10 = "항상 올바른 표현 찾기";
            private string _featuresModal_write_subtitle20 = "청중에 맞게 글쓰기 조정";
            private string _featuresModal_write_title0 = "문장 다듬기";
            private string _featuresModal_write_tryDeepLWrite0 = "DeepL Write 사용해 보기";
            /// <summary>
            /// The slot comes before "를 통해" ("through"), so it takes the name of a contact channel.
            /// Nothing in the template limits what text goes there.
            /// </summary>
            private string _feedback_account0 = "계정과 관련한 문제는 {0}를 통해 문의하시기 바랍니다.";
            private string _feedback_bug0 = "버그";
            /// <summary>
            /// Introduces the two points that follow: a short description of the bug and
            /// step-by-step reproduction. Those points are separate fields, so the list is
            /// assembled by whatever shows them, not by this string.
            /// </summary>
            private string _feedback_bug_message_header0 = "메시지에 다음을 포함해 DeepL이 최대한 빨리 문제를 파악하고 해결할 수 있도록 도와주세요.";
            private string _feedback_bug_message_line10 = "버그에 대한 간략한 설명";
            private string _feedback_bug_message_line20 = "버그가 발생한 경위에 대한 단계별 설명";
            private string _feedback_compliment0 = "긍정적인 평가";
            private string _feedback_compliment_message_required0 = "여러분의 소중한 의견을 들려주세요 (필수)";
            /// <summary>
            /// The consent sentence and the tooltip below it are fixed text. The tooltip says log
            /// files may contain entered text and its translations.
            /// </summary>
            private string _feedback_consent0 = "오류 분석을 위해 암호화된 로그 파일과 관련 피드백을 DeepL로 전송하는 것에 동의합니다.";
            private string _feedback_consent_tooltip0 = "로그 파일은 자동으로 생성되며, 이용 중인 컴퓨터에서 수행한 작업(예: DeepL 앱에서의 이용 행태)에 대한 정보가 포함됩니다. 여기에는 사용자가 입력한 텍스트와 그 번역이 포함될 수 있습니다. 이 로그 파일은 사용자가 보고한 버그를 파악하고 문제를 해결하는 데 도움이 됩니다.";
            private string _feedback_message_required0 = "메시지를 입력하세요 (필수)";
            private string _feedback_select_topic_required0 = "선택하세요 (필수)";
            private string _feedback_send0 = "보내기";
            private string _feedback_submit0 = "피드백을 제출했습니다.";
            private string _feedback_suggestion0 = "제안";
            private string _feedback_suggestion_message_required0 = "개선점에 대해 말씀해 주세요 (필수)";
            private string _feedback_thankYou0 = "감사합니다.";
            private string _feedback_title0 = "DeepL을 평가해 주세요";
            private string _feedback_topic_question0 = "무엇에 관한 피드백인가요?";
            private string _formality_automatic0 = "자동";
            /// <summary>
            /// The formality labels come in several forms. "격식" and "비격식" are the short forms, the
            /// _tone variants add "체", "평어체"/"경어체" are the plain and polite registers, and the
            /// combined labels pair them with a slash.
            /// </summary>
            private string _formality_formal0 = "격식";
            private string _formality_formal_tone0 = "격식체";
            private string _formality_formalInformal0 = "격식/비격식";
            private string _formality_informal0 = "비격식";
            private string _formality_informal_tone0 = "비격식체";
            /// <summary>
            /// Says formality does not apply to the Korean-Japanese pair. The text only states
            /// this; no language codes are involved in the string.
            /// </summary>
            private string _formality_koreanJapaneseWarning0 = "한국어-일본어에는 적용되지 않습니다.";
            private string _formality_plain0 = "평어체";
            private string _formality_polite0 = "경어체";
            private string _formality_politePlain0 = "평어/경어";
            private string _free_version_footer_text0 = "www.DeepL.com/Translator(무료 버전)에서 번역함";
            private string _generalPreferences_checkForUpdate_button0 = "업데이트 확인";
            private string _generalPreferences_checkForUpdate_noUpdatesAvailable0 = "최신 상태입니다.";
            private string _gigabytes_abbreviation0 = "GB";
            private string _imageTranslation_captureScreen_button0 = "화면에서 텍스트 캡처하기";
            private string _imageTranslation_captureScreen_howItWorks0 = "화면 캡처 방법";
            /// <summary>
            /// The slot follows "나중에 다시 시도하거나 " ("try again later or"). Formatting with the bold
            /// field below gives "나중에 다시 시도하거나 지금 바로 이미지 파일을 열고 텍스트를 캡처하세요."
            /// </summary>
            private string _imageTranslation_error_description0 = "나중에 다시 시도하거나 {0}";
            private string _imageTranslation_error_description_bold0 = "지금 바로 이미지 파일을 열고 텍스트를 캡처하세요.";
            private string _imageTranslation_error_title0 = "텍스트를 번역하지 못했습니다";
            private string _imageTranslation_header0 = "이미지를 드래그하여 놓으세요";
            private string _imageTranslation_initError0 = "이용 중인 컴퓨터의 이미지에서는 텍스트를 인식할 수 없습니다. {0}를 확인하고 앱을 다시 시작하세요.";
            private string _imageTranslation_initError_bold0 = "애플리케이션의 설치 상태, 백신 프로그램 및 드라이버";
            /// <summary>
            /// {1} appears before {0}. Format(t, "X",
            /// _imageTranslation_nudge_shortcutActivation_settings0) gives "설정에서 X을 켭니다.", so the
            /// settings word is the second argument.
            /// </summary>
            private string _imageTranslation_nudge_shortcutActivation0 = "{1}에서 {0}을 켭니다.";
            private string _imageTranslation_nudge_shortcutActivation_settings0 = "설정";
            private string _imageTranslation_nudge_title0 = "바로 가기 키로 텍스트 캡처";
            private string _imageTranslation_tabTitle0 = "이미지";
            private string _imageTranslation_translatingProcess0 = "이미지에서 텍스트 번역 중";
            private string _imageTranslation_uploadButton0 = "이미지 업로드하기";
            private string _inactive_subscription_check0 = "구독 상태를 확인하세요";
            private string _inactive_subscription_description0 = "DeepL Pro 사용자로 로그인했지만 이 계정으로 활성화된 구독 또는 연결된 팀 멤버십을 찾을 수 없습니다. 따라서 로그인 상태로 DeepL을 사용할 수 없습니다.";
            private string _inactiveSubscription_description0 = "앱의 일부 기능은 Pro를 구독해야만 이용할 수 있습니다.";
            private string _inactiveSubscription_description_bold0 = "DeepL Pro 구독이 만료되었거나 취소되었습니다.";
            private string _inactiveSubscription_renewSubscription0 = "DeepL Pro 구독 갱신";
            private string _inactiveSubscription_title0 = "현재 앱 무료 버전을 사용하고 있습니다";
            /// <summary>
            /// The lower bound goes in {0} and the upper bound in {1}, joined by a tilde. Format(t,
            /// 1, 10) gives "1~10 사이의 숫자를 입력하세요."
            /// </summary>
            private string _inputValidation_numberRangeError0 = "{0}~{1} 사이의 숫자를 입력하세요.";
            private string _inputValidation_textEmptyError0 = "필수 입력 사항입니다.";
            private string _install_voice_button0 = "설치";
            private string _install_voice_button_progress0 = "설치 중...";
            private string _install_voice_description_header0 = "다음 옵션 중 하나를 선택하세요";
            /// <summary>
            /// Takes two slots, a place for manual installation and a reference for details. Called
            /// with one argument, string.Format throws FormatException because {1} has nothing to
            /// bind to.
            /// </summary>
            private string _install_voice_description_option10 = "{0}에서 수동으로 설치할 수 있습니다. 자세한 내용은 {1}를 참고하세요.";
            private string _install_voice_description_option20 = "또는 DeepL 앱을 통해 아래 ‘설치'를 클릭하여 자동으로 설지합니다.";
            private string _install_voice_description_option2_short0 = "또는 DeepL 앱을 통해 자동으로 설치합니다.";
            private string _install_voice_description_restart0 = "앱을 통해 해당 음성을 설치하려면 먼저 관리자 권한으로 앱을 다시 실행해야 합니다.";
            private string _install_voice_description_small0 = "DeepL이 음성을 자동으로 설치합니다. 몇 분 정도 소요될 수 있습니다.";
            private string _install_voice_error0 = "음성을 설치할 수 없습니다. 연결 상태를 확인하고 다시 시도하세요.";
            private string _install_voice_notAvailable0 = "이용 중인 시스템에서 {0} 음성을 사용할 수 없습니다.";
            private string _install_voice_notAvailable_more0 = "자세한 내용은 {0}를 참고하세요";
            private string _install_voice_notAvailable_title0 = "이 번역을 들을 수 없습니다";
            private string _install_voice_restartAsAdmin0 = "관리자 권한으로 다시 실행";
            /// <summary>
            /// The long and short titles both put the language name before "음성" (voice). The same
            /// argument fits either one, so a caller can switch between them without changing what
            /// it passes.
            /// </summary>
            private string _install_voice_title_long0 = "이 번역을 들으려면 {0} 음성을 설치하세요";
            private string _install_voice_title_short0 = "{0} 음성을 설치하세요";
            private string _instant_viewer_copy_success0 = "번역 복사됨";
            private string _instant_viewer_description0 = "읽으면서 번역";
            private string _instant_viewer_insert0 = "삽입 및 바꾸기";
            private string _instant_viewer_insert_failed0 = "번역을 삽입할 수 없습니다";
            private string _instant_viewer_onboarding_change_settings0 = "바로 가기 변경";
            private string _instant_viewer_onboarding_change_settings_description0 = "설정에서 언제든지 {0}할 수 있습니다";
            /// <summary>
            /// The two keys are joined by "+" with no spaces, unlike the "Ctrl + C" style of the
            /// shortcut_key fields further down. Format(t, _key_ctrl0, "C") gives "… 텍스트를 선택하고
            /// Ctrl+C을 눌러보세요."
            /// </summary>
            private string _instant_viewer_onboarding_description0 = "사용 중인 애플리케이션을 닫지 않고도 번역할 수 있습니다. 텍스트를 선택하고 {0}+{1}을 눌러보세요.";
            private string _instant_viewer_onboarding_example0 = "초기 결과는 매우 고무적입니다";
            private string _instant_viewer_tooltip0 = "다른 앱에서 번역하고 싶은 텍스트를 선택합니다. 바로 가기를 사용하면 이 앱을 닫지 않고도 원래 맥락에서 번역을 확인할 수 있습니다.";
            private string _instant_viewer_translate_error0 = "텍스트를 번역할 수 없습니다. 나중에 다시 시도하세요.";
            /// <summary>
            /// The number goes before "자" (characters). Formatting an int through a plain {0} uses
            /// general formatting with no group separator, so Format(t, 1500) gives "입력한 텍스트가 1500자
            /// 한도를 초과합니다.", not "1,500자".
            /// </summary>
            private string _instant_viewer_translate_limit0 = "입력한 텍스트가 {0}자 한도를 초과합니다.";
            private string _instant_viewer_translate_limit_free0 = "{0}자 이상을 번역하려면 DeepL Pro를 구독하세요.";
            /// <summary>
            /// The four modifier names stay in Latin letters. They are the same four keys that the
            /// shortcut settings texts refer to as "4개의" modifier keys.
            /// </summary>
            private string _key_ctrl0 = "Ctrl";
            private string _key_alt0 = "Alt";
            private string _key_shift0 = "Shift";
            private string _key_win0 = "Win";
            private string _kilobytes_abbreviation0 = "KB";
            /// <summary>
            /// The language-name fields run in the alphabetical order of their name suffixes. The
            /// field name is the only thing that tells which name is which; nothing maps between
            /// them at run time.
            /// </summary>
            private string _language_name_ace0 = "아체어";
            private string _language_name_af0 = "아프리카어";
            private string _language_name_am0 = "암하라어";
            private string _language_name_an0 = "아라곤어";
            private string _language_name_ar0 = "아랍어";
            private string _language_name_as0 = "아삼어";
            private string _language_name_ay0 = "아이마라어";
            private string _language_name_az0 = "아제르바이잔어";
            private string _language_name_ba0 = "바시키르어";
            private string _language_name_be0 = "벨라루스어";
            private string _language_name_bg0 = "불가리아어";
            private string _language_name_bho0 = "보지푸리어";
            private string _language_name_bm0 = "밤바라어";
            private string _language_name_bn0 = "뱅골어";
            private string _language_name_bo0 = "티베트어";
            private string _language_name_br0 = "브르타뉴어";
            private string _language_name_bs0 = "보스니아어";
            private string _language_name_ca0 = "카탈루냐어";
            private string _language_name_ceb0 = "세부아노어";
            private string _language_name_ckb0 = "쿠르드어(소라니어)";
            private string _language_name_cs0 = "체코어";
            private string _language_name_cv0 = "추바시어";
            private string _language_name_cy0 = "웨일스어";
            private string _language_name_da0 = "덴마크어";
            private string _language_name_de0 = "독일어";
            private string _language_name_din0 = "딩카어";
            private string _language_name_ee0 = "에웨어";
            private string _language_name_el0 = "그리스어";
            /// <summary>
            /// The plain English entry has no region, while the _en_gb and _en_us entries add the
            /// region in parentheses. A list that shows all three can tell them apart only by that
            /// parenthesis.
            /// </summary>
            private string _language_name_en0 = "영어";
            private string _language_name_en_gb0 = "영어(영국)";
            private string _language_name_en_us0 = "영어(미국)";
            private string _language_name_eo0 = "에스페란토어";
            private string _language_name_es0 = "스페인어";
            /// <summary>
            /// The suffix reads es_4190 as it stands. Its value is the Latin American Spanish name,
            /// while _es0 and _es_es0 both hold the plain Spanish name.
            /// </summary>
            private string _language_name_es_4190 = "스페인어(라틴 아메리카)";
            private string _language_name_es_es0 = "스페인어";
            private string _language_name_et0 = "에스토니아어";
            private string _language_name_eu0 = "바스크어";
            private string _language_name_fa0 = "페르시아어";
            private string _language_name_fi0 = "핀란드어";
            private string _language_name_fr0 = "프랑스어";
            private string _language_name_ga0 = "아일랜드어";
            private string _language_name_gd0 = "스코틀랜드 게일어";
            private string _language_name_gl0 = "갈리시아어";
            private string _language_name_gn0 = "과라니어";
            private string _language_name_gom0 = "콘칸어";
            private string _language_name_gu0 = "구자라트어";
            private string _language_name_ha0 = "하우사어";
            private string _language_name_he0 = "히브리어";
            private string _language_name_hi0 = "힌디어";
            private string _language_name_hr0 = "크로아티아어";
            private string _language_name_ht0 = "아이티 크리올어";
            private string _language_name_hu0 = "헝가리어";
            private string _language_name_hy0 = "아르메니아어";
            private string _language_name_ia0 = "인터링구아어";
            private string _language_name_id0 = "인도네시아어";
            private string _language_name_ig0 = "이보어";
            private string _language_name_io0 = "이도어";
            private string _language_name_is0 = "아이슬란드어";
            private string _language_name_it0 = "이탈리아어";
            private string _language_name_ja0 = "일본어";
            private string _language_name_jv0 = "자바어";
            private string _language_name_ka0 = "조지아어";
            private string _language_name_kk0 = "카자흐어";
            private string _language_name_km0 = "크메르어";
            /// <summary>
            /// Holds the same text as _language_name_ku0, and _language_name_ckb0 is the other
            /// Kurdish entry with a different parenthesis. Because two fields share one value,
            /// looking up a field from the displayed name would not give a single answer.
            /// </summary>
            private string _language_name_kmr0 = "쿠르드어(쿠르만지어)";
            private string _language_name_kn0 = "칸나다어";
            private string _language_name_ko0 = "한국어";
            private string _language_name_kok0 = "콘칸어";
            private string _language_name_ks0 = "카슈미르어";
            private string _language_name_ku0 = "쿠르드어(쿠르만지어)";
            private string _language_name_ky0 = "키르기스어";
            private string _language_name_la0 = "라틴어";
            private string _language_name_lb0 = "룩셈부르크어";
            private string _language_name_lg0 = "루간다어";
            private string _language_name_lmo0 = "롬바르드어";
            private string _language_name_ln0 = "링갈라어";
            private string _language_name_lo0 = "라오어";
            private string _language_name_lt0 = "리투아니아어";
            /// <summary>
            /// Holds the same name as _language_name_lg0. _language_name_gom0 and
            /// _language_name_kok0 also share one value, so a displayed name does not always
            /// identify one field.
            /// </summary>
            private string _language_name_lug0 = "루간다어";
            private string _language_name_lv0 = "라트비아어";
            private string _language_name_mai0 = "마이틸어";
            private string _language_name_mg0 = "말라가시어";
            private string _language_name_mi0 = "마오리어";
            private string _language_name_mk0 = "마케도니아어";
            private string _language_name_ml0 = "말라얄람어";
            private string _language_name_mn0 = "몽골어";
            private string _language_name_mr0 = "마라티어";
            private string _language_name_ms0 = "말레이어";
            private string _language_name_mt0 = "몰타어";
            private string _language_name_my0 = "버마어";
            private string _language_name_nb0 = "노르웨이어(보크몰)";
            private string _language_name_ne0 = "네팔어";
            private string _language_name_nl0 = "네덜란드어";
            private string _language_name_nn0 = "노르웨이어(니노르스크)";
            private string _language_name_oc0 = "오크어";
            private string _language_name_om0 = "오로모어";
            private string _language_name_or0 = "오리야어";
            private string _language_name_pa0 = "펀잡어";
            private string _language_name_pag0 = "팡가시난어";
            private string _language_name_pam0 = "카팜팡안어";
            private string _language_name_pl0 = "폴란드어";
            private string _language_name_prs0 = "다리어";
            private string _language_name_ps0 = "파슈토어";
            private string _language_name_pt0 = "포르투갈어";
            private string _language_name_pt_br0 = "포르투갈어(브라질)";
            /// <summary>
            /// Holds the same text as _language_name_pt0. The Brazilian entry adds its region in
            /// parentheses and the European one does not.
            /// </summary>
            private string _language_name_pt_pt0 = "포르투갈어";
            private string _language_name_qu0 = "케추아어";
            private string _language_name_ro0 = "루마니아어";
            private string _language_name_rom0 = "롬어";
            private string _language_name_ru0 = "러시아어";
            private string _language_name_rw0 = "르완다어";
            private string _language_name_sa0 = "산스크리트어";
            private string _language_name_scn0 = "시칠리아어";
            private string _language_name_sd0 = "신디어";
            private string _language_name_sg0 = "산고어";
            private string _language_name_si0 = "싱할라어";
            private string _language_name_sk0 = "슬로바키아어";
            private string _language_name_sl0 = "슬로베니아어";
            private string _language_name_sn0 = "쇼나어";
            private string _language_name_so0 = "소말리어";
            private string _language_name_sq0 = "알바니아어";
            private string _language_name_sr0 = "세르비아어";
            private string _language_name_st0 = "세소토어";
            private string _language_name_su0 = "순다어";
            private string _language_name_sv0 = "스웨덴어";
            private string _language_name_sw0 = "스와힐리어";
            private string _language_name_ta0 = "타밀어";
            private string _language_name_te0 = "텔루구어";
            private string _language_name_tg0 = "타지크어";
            private string _language_name_th0 = "태국어";
            private string _language_name_ti0 = "티그리냐어";
            private string _language_name_tk0 = "투르크멘어";
            private string _language_name_tl0 = "타갈로그어";
            private string _language_name_tn0 = "츠와나어";
            private string _language_name_tr0 = "터키어";
            private string _language_name_ts0 = "총가어";
            private string _language_name_tt0 = "타타르어";
            private string _language_name_ug0 = "위구르어";
            private string _language_name_uk0 = "우크라니아어";
            /// <summary>
            /// Holds the same text as _language_name_uk0, so both Ukrainian entries appear the same
            /// when listed.
            /// </summary>
            private string _language_name_uk_ua0 = "우크라니아어";
            private string _language_name_ur0 = "우르두어";
            private string _language_name_uz0 = "우즈베크어";
            private string _language_name_vi0 = "베트남어";
            private string _language_name_vo0 = "볼라퓌크어";
            private string _language_name_wo0 = "월로프어";
            private string _language_name_xh0 = "코사어";
            private string _language_name_yi0 = "이디시어";
            private string _language_name_yo0 = "요루바어";
            private string _language_name_yue0 = "광동어";
            private string _language_name_zh0 = "중국어";
            /// <summary>
            /// The two Chinese variants add simplified and traditional in parentheses, while
            /// _language_name_zh0 stays unqualified, following the pattern of the regional entries
            /// above.
            /// </summary>
            private string _language_name_zh_hans0 = "중국어(간체)";
            private string _language_name_zh_hant0 = "중국어(번체)";
            private string _language_name_zu0 = "줄루어";
            private string _language_selection_screen_detected_automatically0 = "자동 감지됨";
            private string _language_indonesian_notification0 = "이제 인도네시아 번역을 지원합니다!";
            private string _language_turkish_notification0 = "이제 터키어 번역을 지원합니다!";
            /// <summary>
            /// Says languages marked with an asterisk are in beta. The marker is not added by this
            /// string; it has to appear next to the language names it refers to.
            /// </summary>
            private string _languages_beta_asterisks0 = "별표(*)가 표시된 언어는 베타 버전입니다";
            private string _loading_Login0 = "브라우저로 이동하여 로그인해 주세요.";
            private string _login_button0 = "로그인";
            private string _login_email0 = "이메일";
            private string _login_forgotten_password_link0 = "비밀번호를 잊으셨나요?";
            private string _login_password0 = "비밀번호";
            private string _login_sso_button_title0 = "SSO로 로그인하기";
            private string _login_sso_error_message_domain0 = "이 도메인은 SSO에 등록되어 있지 않습니다. 계정 관리자에게 문의하세요.";
            private string _login_sso_error_message_generic0 = "문제가 발생했습니다. 나중에 다시 시도하세요.";
            private string _login_sso_separator0 = "또는";
            private string _login_sso_subdomain_placeholder0 = "내 도메인";
            private string _login_sso_subdomain_title0 = "회사 SSO 도메인";
            /// <summary>
            /// Contains two carriage-return and line-feed pairs, so the text shows as two
            /// paragraphs with a blank line between them wherever it is displayed verbatim.
            /// </summary>
            private string _login_sso_usermigration_description0 = "팀 계정의 모든 사용자에 대한 로그인 절차가 변경되었습니다. 이제부터는 철저한 보안을 위해 SSO를 통해 로그인해야 합니다.\r\n\r\n궁금한 점이 있으면 관리자에게 문의하세요.";
            private string _login_sso_usermigration_title0 = "SSO로 로그인하세요";
            private string _login_title0 = "로그인";
            private string _login_signup_signUpForFree0 = "무료 회원가입";
            private string _login_signup_title0 = "회원가입하여 DeepL을 최대한 활용하세요";
            private string _login_signup_title_noAccount0 = "아직 계정이 없으신가요?";
            private string _login_signup_tryFreeAccount0 = "무료 계정 만들기";
            private string _login_sso_error_message_browser0 = "브라우저가 응답하지 않습니다. 브라우저가 정상적으로 작동하는지 확인한 후 다시 로그인해 보세요.";
            private string _loginscreen_email0 = "이메일";
            private string _loginscreen_field_cant_be_empty0 = "필수 항목입니다";
            private string _loginscreen_free_account_not_supported0 = "무료 사용자는 아직 앱에서 로그인할 수 없습니다. 웹사이트에서 Pro로 업그레이드하면 무제한 번역 등 추가 기능을 이용할 수 있습니다.";
            private string _loginscreen_incorrect_email_or_password0 = "잘못된 이메일 또는 비밀번호입니다";
            /// <summary>
            /// The slot is wrapped in escaped double quotes. Format(t, "timeout") gives 로그인에
            /// 실패했습니다: "timeout", with the quotes around the inserted text.
            /// </summary>
            private string _loginscreen_login_failed0 = "로그인에 실패했습니다: \"{0}\"";
            private string _loginscreen_login_successful0 = "로그인에 성공했습니다.";
            private string _loginscreen_logout_successful0 = "로그아웃에 성공했습니다.";
            private string _loginscreen_remember_me0 = "로그인 상태를 유지합니다";
            private string _loginscreen_session_expired0 = "세션이 만료되었습니다. 다시 로그인하세요.";
            private string _loginWall_alreadyAnAccount0 = "이미 계정이 있으신가요?";
            private string _loginWall_confirmClose_closeAppButton0 = "DeepL 닫기";
            private string _loginWall_confirmClose_description0 = "앱을 사용하려면 다시 로그인하거나 무료로 가입하세요.";
            private string _loginWall_confirmClose_goBackButton0 = "뒤로";
            private string _loginWall_confirmClose_title0 = "DeepL을 닫으시겠습니까?";
            private string _loginWall_description_header0 = "앱 사용의 강점";
            /// <summary>
            /// Each numbered line has a bold partner that fills its slot. Formatting line10 with
            /// its bold partner gives "단축키 및 화면 캡처를 통한 신속한 번역". Line20 gives "앱 전환 없이 다른 앱에서 바로
            /// 번역", and line30 gives "기록 및 즐겨찾기로 원할 때 번역 재사용".
            /// </summary>
            private string _loginWall_description_line10 = "{0}를 통한 신속한 번역";
            private string _loginWall_description_line1_bold0 = "단축키 및 화면 캡처";
            private string _loginWall_description_line20 = "앱 전환 없이 {0}";
            private string _loginWall_description_line2_bold0 = "다른 앱에서 바로 번역";
            private string _loginWall_description_line30 = "{0}로 원할 때 번역 재사용";
            private string _loginWall_description_line3_bold0 = "기록 및 즐겨찾기";
            private string _loginWall_logIn0 = "로그인";
            private string _loginWall_signUpButton0 = "무료 회원가입";
            private string _loginWall_title0 = "DeepL 앱에 오신 것을 환영합니다";
            private string _logout_button0 = "로그아웃";
            private string _logoutBanner_loggedOut0 = "계정에서 로그아웃되었습니다. %@";
            /// <summary>
            /// The tab labels come in full and _short forms, for example "텍스트 번역" and "텍스트", or "파일
            /// 번역" and "파일". A caller has to pick the form; the strings themselves do not shorten.
            /// </summary>
            private string _main_window_tab_doc_trans0 = "문서 번역";
            private string _main_window_tab_translator0 = "텍스트 번역";
            private string _main_window_tab_translator_short0 = "텍스트";
            private string _main_window_tab_doc_trans_files_simple0 = "파일 번역";
            private string _main_window_tab_doc_trans_files_simple_short0 = "파일";
            private string _main_window_tab_favorites0 = "즐겨찾기";
            private string _main_window_tab_history0 = "기록";
            private string _main_window_tab_saved0 = "저장됨";
            private string _main_window_tab_write0 = "DeepL Write";
            private string _main_window_tab_write_short0 = "Write";
            private string _mainMenu_images0 = "이미지 번역";
            private string _mainMenu_write0 = "텍스트 개선";
            private string _mainWindow_deactivated_description0 = "관리자가 DeepL의 무료 버전을 비활성화했습니다. 데스크톱 앱 외에 다른 DeepL 제품에 액세스할 수 있습니다. 자세한 내용은 관리자에 문의하세요.";
            private string _mainWindow_deactivated_title0 = "팀의 DeepL 번역기 및 DeepL Write 사용이 비활성화 상태입니다";
            private string _mainWindow_tabBar_document_long_title0 = "파일 번역";
            private string _mainWindow_tabBar_translator_long_title0 = "텍스트 번역";
            private string _megabytes_abbreviation0 = "MB";
            private string _miniDeepL_quickTranslate_tabTitle0 = "번역";
            private string _miniDeepL_quickTranslate_tabToolTipDisabled0 = "DeepL 번역기를 활성화하려면 관리자에 문의하세요.";
            private string _miniDeepL_quickTranslate_tabToolTipFree0 = "DeepL 번역기의 무료 버전에는 글자 수 한도가 있습니다";
            private string _miniDeepL_quickTranslate_tabToolTipPro0 = "번역이 완전히 암호화됩니다";
            private string _miniDeepL_quickWrite_copy0 = "복사";
            private string _miniDeepL_quickWrite_copy_tooltip0 = "여기를 클릭하거나 단축키를 눌러 텍스트 복사하기";
            private string _miniDeepL_quickWrite_detected_language_label0 = "감지됨:";
            private string _miniDeepL_quickWrite_editInApp0 = "DeepL에서 편집";
            private string _miniDeepL_quickWrite_editInApp_tooltip0 = "데스크톱 앱에서 텍스트 편집하기";
            private string _miniDeepL_quickWrite_error_languagenotsupported0 = "DeepL Write에서 아직 해당 언어를 지원하지 않습니다.";
            private string _miniDeepL_quickWrite_error_languagenotsupported_description0 = "데스크톱 앱의 언어 선택기에서 지원 언어를 확인하세요.";
            private string _miniDeepL_quickWrite_error_openInApp0 = "앱으로 이동";
            private string _miniDeepL_quickWrite_error_technical0 = "텍스트를 개선할 수 없습니다";
            private string _miniDeepL_quickWrite_error_technical_description0 = "나중에 다시 시도하세요. 문제가 계속되면 데스크톱 앱에서 DeepL Write를 사용해 보세요.";
            private string _miniDeepL_quickWrite_error_tryagain0 = "다시 시도";
            private string _miniDeepL_quickWrite_nudge_description_line10 = "변경된 부분이 초록색으로 표시됩니다.";
            private string _miniDeepL_quickWrite_nudge_description_line20 = "청중과 목표에 맞게 문체나 어조를 변경해 보세요.";
            private string _miniDeepL_quickWrite_nudge_description_line30 = "클릭 한 번에 원본 텍스트를 바꾸거나 복사할 수 있습니다.";
            private string _miniDeepL_quickWrite_nudge_title0 = "텍스트가 개선되었습니다";
            private string _miniDeepL_quickWrite_replace0 = "바꾸기";
            private string _miniDeepL_quickWrite_replace_tooltip0 = "여기를 클릭하거나 단축키를 눌러 원문 바꾸기";
            private string _miniDeepL_quickWrite_style_apply0 = "적용";
            private string _miniDeepL_quickWrite_style_button0 = "스타일";
            private string _miniDeepL_quickWrite_style_button_tooltip0 = "문체 또는 어조를 선택하기";
            private string _miniDeepL_quickWrite_style_reset0 = "초기화";
            private string _miniDeepL_quickWrite_style_tone_description0 = "원하는 텍스트 어조를 선택하세요.";
            private string _miniDeepL_quickWrite_style_tone_title0 = "어조 설정";
            /// <summary>
            /// Puts the chosen style after "문체: " ("style: "). Formatting with
            /// _miniDeepL_quickWrite_styles_business0 gives "문체: 비즈니스".
            /// </summary>
            private string _miniDeepL_quickWrite_style_with_selection_button0 = "문체: {0}";
            private string _miniDeepL_quickWrite_style_writingstyle_description0 = "청중과 목표에 적합한 문체를 선택하세요.";
            private string _miniDeepL_quickWrite_style_writingstyle_title0 = "문체 설정";
            /// <summary>
            /// The first three labels name writing styles and the rest name tones. "일반" is the
            /// simple style, and the adjectives confident, diplomatic, enthusiastic and friendly
            /// read as tone choices.
            /// </summary>
            private string _miniDeepL_quickWrite_styles_academic0 = "학술";
            private string _miniDeepL_quickWrite_styles_business0 = "비즈니스";
            private string _miniDeepL_quickWrite_styles_casual0 = "캐주얼";
            private string _miniDeepL_quickWrite_styles_confident0 = "자신있는";
            private string _miniDeepL_quickWrite_styles_diplomatic0 = "외교적인";
            private string _miniDeepL_quickWrite_styles_enthusiastic0 = "열정적인";
            private string _miniDeepL_quickWrite_styles_friendly0 = "친밀한";
            private string _miniDeepL_quickWrite_styles_simple0 = "일반";
            private string _miniDeepL_quickWrite_tabTitle0 = "Write";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_free0 = "DeepL Write 무료 버전에는 글자 수 한도가 있습니다";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = "텍스트가 완전히 암호화됩니다";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = "DeepL Write를 활성화하려면 관리자에 문의하세요.";
            private string _miniDeepL_quickWrite_try_writepro_free0 = "무료 체험";
            private string _miniDeepL_quickWrite_upgrade_to_writepro0 = "Write Pro로 업그레이드";
            /// <summary>
            /// The quota messages split by plan and feature: free or pro, and translator or write.
            /// The titles differ in whether they say "무료" (free), and none takes a number.
            /// </summary>
            private string _mobile_translator_error_quota_exceeded_free_translator_message0 = "이번 달에 더 많은 글자를 번역하려면 DeepL Pro 플랜을 구독해야 합니다. 또는 잠시 기다렸다가 무료 버전을 다시 사용할 수 있습니다.";
            private string _mobile_translator_error_quota_exceeded_free_write_message0 = "이번 달에 더 많은 글자를 개선하려면 Write Pro 플랜을 구독해야 합니다. 또는 잠시 기다렸다가 무료 버전을 다시 사용할 수 있습니다.";
            private string _mobile_translator_error_quota_exceeded_message0 = "잠시 기다렸다가 무료 버전을 다시 사용하거나 지금 무료로 가입하고 계속 사용하세요.";
            private string _mobile_translator_error_quota_exceeded_pro_title0 = "월별 한도에 도달했습니다";
            private string _mobile_translator_error_quota_exceeded_pro_translator_message0 = "이번 달에 더 많은 글자를 번역하려면 더 높은 등급의 플랜을 구독해야 합니다.";
            private string _mobile_translator_error_quota_exceeded_pro_write_message0 = "이번 달에 더 많은 글자를 개선하려면 더 높은 등급의 플랜을 구독해야 합니다.";
            private string _mobile_translator_error_quota_exceeded_title0 = "무료 월별 한도에 도달했습니다";
            private string _next0 = "다음";
            private string _notification_translate0 = "번역";
            private string _ocr_pdf_failed0 = "PDF 파일을 처리할 수 없습니다";
            private string _ocr_pdf_process0 = "처리 중인 파일: {0}";
            private string _ocr_screen_capture0 = "텍스트 화면 캡처";
            private string _ocr_screen_capture_error0 = "처리에 실패했습니다. 나중에 다시 시도하세요.";
            private string _ocr_screen_capture_error_notext0 = "감지된 텍스트가 없습니다. 나중에 다시 시도하세요.";
            /// <summary>
            /// The limit of three languages is written into this text. It is also written into
            /// _preferences_shortcuts_screen_capture_hint0,
            /// _preferences_shortcuts_screenCapture_hint0 and the bold "3개" fragment, so changing
            /// the count means editing all of them.
            /// </summary>
            private string _ocr_screen_capture_language_selection0 = "화면 캡처를 통해 번역하고 싶은 출발 언어를 최대 3개까지 선택하세요.";
            private string _ocr_screen_capture_language_selection_tooltip0 = "성능 최적화를 위해 번역에 자주 사용되는 출발 언어만 활성화하는 것을 권장합니다.";
            private string _ocr_screen_capture_process0 = "캡처한 텍스트 처리 중";
            private string _ocr_screen_capture_select0 = "캡처할 영역을 선택하세요. 취소하려면 Esc 키를 누릅니다.";
            private string _ocr_screen_info_escape0 = "취소하려면 Esc 키를 누르세요";
            private string _ocr_screen_info_languages0 = "이미지 번역이 활성화된 언어:";
            private string _ocr_screen_info_select0 = "캡처할 영역을 선택하세요";
            private string _ocr_screen_info_settings0 = "위 언어는 설정에서 변경할 수 있습니다.";
            private string _oidc_sign_up_error_title0 = "가입을 완료할 수 없습니다";
            private string _oidcLogin_error_browserError0 = "로그인하려면 새 브라우저 창을 열어야 합니다. Windows 설정에서 기본 브라우저가 올바르게 설정되어 있는지 확인하고 다시 시도해 주세요.";
            private string _oidcLogin_error_description0 = "기술적 문제가 발생했습니다. 몇 분 후에 다시 시도하세요.";
            private string _oidcLogin_error_http2Error0 = "네트워크 설정을 확인하거나, 네트워크 관리자에게 HTTP/2 연결 활성화를 요청해 주세요.";
            private string _oidcLogin_error_sslError0 = "네트워크 설정을 확인하거나, 네트워크 관리자에게 SSL 연결 활성화를 요청해 주세요.";
            private string _oidcLogin_error_title0 = "로그인할 수 없습니다";
            /// <summary>
            /// The slot is followed by "에 동의하는" ("agree to"). Formatting with
            /// _onboarding_privacy_policy0 gives "계속할 경우 개인정보 처리방침에 동의하는 것으로 간주됩니다".
            /// </summary>
            private string _onboarding_accept_our_privacy_policy0 = "계속할 경우 {0}에 동의하는 것으로 간주됩니다";
            private string _onboarding_deeplpro0 = "DeepL Pro:";
            private string _onboarding_doctrans_drag_and_drop0 = "앱에 드래그하여 놓거나 파일을 우클릭하세요.";
            private string _onboarding_doctrans_getting_started0 = "문서 번역 시작하기";
            private string _onboarding_doctrans_multiple_documents0 = "한 번에 여러 개의 문서 번역";
            private string _onboarding_get_started0 = "확인";
            private string _onboarding_header0 = "빠르고, 정확하며, 안전한 번역";
            private string _onboarding_how_to_use_document_translation0 = "문서를 드래그하여 놓거나 파일을 우클릭한 후 'DeepL로 번역’을 선택합니다.";
            private string _onboarding_how_to_use_shortcut0 = "Ctrl+C+C를 눌러 앱에서 선택한 텍스트를 번역하세요.";
            private string _onboarding_login0 = "계정 로그인";
            private string _onboarding_no_pro_account0 = "아직 DeepL Pro 계정이 없으신가요?";
            private string _onboarding_privacy_policy0 = "개인정보 처리방침";
            private string _onboarding_pro_learn_more0 = "더 알아보기";
            private string _onboarding_skip_login0 = "로그인 건너뛰기";
            private string _onboarding_start0 = "번역 시작";
            private string _onboarding_title0 = "Windows용 DeepL에 오신 것을 환영합니다!";
            private string _onboarding_translate_everywhere0 = "어디서든 번역하세요";
            /// <summary>
            /// The slot is followed by "한 번역" and matches the highlight fragment below. Formatting
            /// with it gives "빠르고 정확한 번역을 경험해 보세요."
            /// </summary>
            private string _onboarding_description0 = "{0}한 번역을 경험해 보세요.";
            private string _onboarding_description_highlight0 = "빠르고 정확";
            private string _onboarding_doctrans_translate_whole_files_free_pdf0 = "Word(.docx), PDF(.pdf) 및 PowerPoint(.pptx) 파일";
            private string _onboarding_doctrans_translate_whole_files_pro_pdf0 = "Word(.docx), PowerPoint(.pptx), text(.txt) 및 HTML(.html) 파일";
            private string _onboarding_how_to_use_screen_capture0 = "원문 입력란에서 선택기를 사용하거나 {0}를 누르면 텍스트를 화면 캡처하여 바로 번역할 수 있습니다.";
            private string _onboarding_no_pro_account_question0 = "DeepL Pro 계정이 없으신가요?";
            private string _onboarding_promotion0 = "DeepL을 최대한 활용하세요.";
            private string _onboarding_signUpForFree0 = "무료 회원가입";
            private string _onboarding_welcome0 = "환영합니다!";
            private string _OnboardingWizard_LoginPage_Login0 = " 로그인";
            private string _OnboardingWizard_LoginPage_Skip0 = "건너뛰기";
            private string _OnboardingWizard_LoginPage_StartFreeTrial0 = "무료 체험 시작";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = "계속";
            /// <summary>
            /// Ends with a carriage return and line feed, so wherever it is shown as is, it carries
            /// a trailing line break.
            /// _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 ends the
            /// same way.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = "원문을 한 번에 대체하여 시간을 절약할 수 있습니다.\r\n";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = "대체 완료!";
            private string _OnboardingWizard_TranslateShortcutPage_Title0 = "시작 가이드";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = "현재 위치에서 번역이 바로 플로팅 창에 나타납니다!";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = "번역 완료!";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = "아래 메시지를 번역합니다";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = "텍스트 선택";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = " 텍스트를 선택하여 시작합니다\r\n";
            /// <summary>
            /// The key sequence is written into the literal, so it does not follow the shortcut
            /// settings. The same fixed sequence appears in _onboarding_how_to_use_shortcut0 and
            /// the docTransHint template.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = "이제 키보드에서 Ctrl+C+C를 누릅니다";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = "어떤 앱에서든 더 빠르게 번역하세요!";
            private string _open0 = "열기";
            private string _pdf_translate_savePreference0 = "기본 설정으로 저장합니다";
            private string _pdf_translate_select_extractText_button0 = "텍스트 추출";
            private string _pdf_translate_select_extractText_short0 = "PDF 파일에서 번역된 텍스트만 받기";
            private string _pdf_translate_select_extractText_short_button0 = "텍스트만";
            private string _pdf_translate_select_options_short0 = "번역을 어떤 형식으로 받고 싶으신가요?";
            private string _pdf_translate_select_translateFile_short0 = "전체 PDF 문서로 받기";
            private string _pdf_translate_select_translateFile_short_button0 = "전체 PDF 문서";
            private string _pdf_translate_settings_alwaysAsk0 = "각 PDF 파일마다 묻기";
            private string _pdf_translate_settings_alwaysExtractText0 = "항상 텍스트 번역기로 텍스트만 추출";
            private string _pdf_translate_settings_alwaysTranslateFile0 = "항상 PDF 파일로 번역";
            private string _pdf_translate_settings_title0 = "PDF 번역";
            /// <summary>
            /// The slot is wrapped in escaped double quotes. Formatting with _login_email0 gives
            /// "이메일"을 입력하세요., with the field name in quotes.
            /// </summary>
            private string _placeholder_cannot_be_empty0 = "\"{0}\"을 입력하세요.";
            private string _preferences_accessibility_changeLanguage0 = "언어 변경";
            private string _preferences_accessibility_changeLanguage_lostChanges_description0 = "앱의 언어를 변경하면 현재 작업 중인 텍스트가 삭제됩니다.";
            private string _preferences_accessibility_changeLanguage_lostChanges_title0 = "진행 중인 모든 작업이 손실됩니다";
            private string _preferences_accessibility_language0 = "언어";
            private string _preferences_accessibility_language_default0 = "기본값";
            private string _preferences_accessibility_language_description0 = "DeepL에서 이용할 언어를 선택하세요.";
            private string _preferences_accessibility_theme0 = "테마";
            private string _preferences_accessibility_theme_dark0 = "어둡게";
            private string _preferences_accessibility_theme_description0 = "DeepL 모양을 변경하여 작업 영역을 시각적 필요에 맞게 설정합니다.";
            private string _preferences_accessibility_theme_light0 = "밝게";
            private string _preferences_accessibility_theme_system0 = "Windows 테마와 동일";
            private string _preferences_accessibility_title0 = "손쉬운 사용";
            private string _preferences_advanced_blocklist0 = "차단 목록";
            private string _preferences_advanced_blocklist_description0 = "DeepL 단축키를 사용하고 싶지 않은 앱을 추가합니다.";
            private string _preferences_advanced_blocklist_disabled0 = "팀의 DeepL 번역기 또는 DeepL Write 사용이 활성화 상태일 때만 앱을 차단할 수 있습니다.";
            private string _preferences_advanced_blocklist_nothingBlocked0 = "추가된 앱이 없습니다.";
            private string _preferences_advanced_blocklist_remove_tooltip0 = "차단 목록에서 제거";
            private string _preferences_advanced_blocklist_selectApps0 = "앱 선택";
            private string _preferences_advanced_proxy_admin0 = "프록시 설정은 소속 조직의 IT 부서가 관리하며 해당 부서만 변경할 수 있습니다.";
            private string _preferences_advanced_proxy_host0 = "IP 주소/호스트";
            private string _preferences_advanced_proxy_password0 = "비밀번호";
            private string _preferences_advanced_proxy_port0 = "포트";
            private string _preferences_advanced_proxy_proxyCredentialsTitle0 = "프록시 자격 증명";
            private string _preferences_advanced_proxy_proxyTitle0 = "프록시";
            private string _preferences_advanced_proxy_scheme0 = "스키마";
            private string _preferences_advanced_proxy_scheme_http0 = "HTTP";
            private string _preferences_advanced_proxy_title0 = "프록시 설정";
            private string _preferences_advanced_proxy_useCredentials0 = "프록시 자격 증명 사용";
            private string _preferences_advanced_proxy_useProxy0 = "프록시 설정 사용";
            private string _preferences_advanced_proxy_username0 = "사용자 이름";
            private string _preferences_advanced_resetDefaults_button0 = "모든 설정을 기본값으로 초기화";
            private string _preferences_advanced_resetDefaults_title0 = "설정 초기화";
            private string _preferences_advanced_title0 = "고급";
            private string _preferences_assistant_activate0 = "DeepL 플로팅 아이콘 표시하기";
            private string _preferences_assistant_description0 = "이 아이콘은 바로 가기 키 대신 사용할 수 있습니다. 텍스트를 선택하면 DeepL 아이콘이 표시됩니다. 이 아이콘을 클릭하여 번역하세요.";
            private string _preferences_developer_debug0 = "디버그 및 테스트";
            private string _preferences_developer_debug_button0 = "모달 열기";
            private string _preferences_developer_options_description0 = "DeepL 앱의 성능을 테스트하고 개선하기 위해 시스템 동작을 구성합니다.";
            private string _preferences_developer_options_title0 = "개발자 옵션";
            private string _preferences_developer_title0 = "개발자";
            /// <summary>
            /// The suffix reads cvs as it stands, while the text itself names CSV export. Code must
            /// use the field name exactly as spelled.
            /// </summary>
            private string _preferences_files_translation_local_saved_translations_export_cvs0 = "저장된 번역의 손실을 방지하려면 지금 CSV 파일로 내보내기 하세요.";
            /// <summary>
            /// The slot is followed by a period. Formatting with the bold field below gives "소속 조직의
            /// 데이터 정책에 따라 더 이상 번역을 저장하거나 이전에 저장한 번역에 접근할 수 없습니다."
            /// </summary>
            private string _preferences_files_translation_local_saved_translations_export_description0 = "소속 조직의 데이터 정책에 따라 {0}.";
            private string _preferences_files_translation_local_saved_translations_export_description_bold0 = "더 이상 번역을 저장하거나 이전에 저장한 번역에 접근할 수 없습니다";
            private string _preferences_files_translation_local_saved_translations_export_title0 = "번역 저장 기능이 비활성화되었습니다";
            /// <summary>
            /// The slot comes before "까지" ("up to"), and the bold fragment "3개" fills it, giving "…
            /// 최대 3개까지 선택할 수 있습니다." Here the count comes from a field, not from the literal.
            /// </summary>
            private string _preferences_filesAndTranslation_captureScreen_description0 = "DeepL 앱에서 번역하려는 텍스트의 스크린샷을 찍습니다. 이 기능으로 번역하고 싶은 언어를 최대 {0}까지 선택할 수 있습니다.";
            private string _preferences_filesAndTranslation_captureScreen_description_bold0 = "3개";
            private string _preferences_filesAndTranslation_captureScreen_title0 = "화면에서 텍스트 캡처하기";
            private string _preferences_filesAndTranslation_downloadLocation_ask0 = "매번 묻기";
            private string _preferences_filesAndTranslation_downloadLocation_description0 = "번역 파일을 저장할 위치를 선택합니다.";
            private string _preferences_filesAndTranslation_downloadLocation_disabled0 = "문서 번역을 사용하려면 팀 관리자가 DeepL 번역기의 무료 버전을 활성화해야 합니다.";
            private string _preferences_filesAndTranslation_downloadLocation_other0 = "기타 위치:";
            private string _preferences_filesAndTranslation_downloadLocation_other_select0 = "폴더 선택";
            private string _preferences_filesAndTranslation_downloadLocation_same0 = "원본과 동일";
            private string _preferences_filesAndTranslation_downloadLocation_title0 = "다운로드 위치";
            private string _preferences_filesAndTranslation_screenCapture_disabled0 = "스크린샷 번역을 사용하려면 팀 관리자가 DeepL 번역기의 무료 버전을 활성화해야 합니다.";
            private string _preferences_filesAndTranslation_title0 = "파일 및 번역";
            private string _preferences_filesAndTranslation_translationHistory_activate0 = "번역 기록 켜기";
            private string _preferences_filesAndTranslation_translationHistory_description0 = "번역을 자동으로 저장하여 이전 번역을 빠르게 찾고 재사용할 수 있습니다. 해당 기록은 이용자의 기기에만 로컬로 암호화하여 저장합니다.";
            private string _preferences_filesAndTranslation_translationHistory_disabled0 = "번역 기록을 사용하려면 팀 관리자가 DeepL 번역기의 무료 버전을 활성화해야 합니다.";
            private string _preferences_filesAndTranslation_translationHistory_title0 = "번역 기록";
            private string _preferences_general_closing_deepl_ask_option0 = "매번 묻기";
            private string _preferences_general_closing_deepl_behavior_explanation_subtitle0 = "닫기를 누른 후의 앱 작동 방식을 선택하세요";
            private string _preferences_general_closing_deepl_keepapp_option0 = "단축키로 활성화할 수 있도록 백그라운드에 유지";
            private string _preferences_general_closing_deepl_quitapp_option0 = "앱을 종료";
            private string _preferences_general_closing_deepl_title0 = "DeepL 앱 닫기";
            private string _preferences_general_floating_activate_check0 = "플로팅 아이콘 활성화";
            private string _preferences_general_floating_description0 = "활성화 시, 선택한 텍스트 아래에 플로팅 아이콘이 나타납니다. 다른 앱에서 작업하는 동안 텍스트를 즉시 번역하거나 개선하는 데 사용할 수 있습니다.";
            private string _preferences_general_floating_disabled0 = "DeepL 플로팅 아이콘을 사용하려면 팀 관리자가 DeepL 번역기 또는 Write의 무료 버전을 활성화해야 합니다.";
            private string _preferences_general_floating_disabled_translateOnly0 = "DeepL 플로팅 아이콘을 사용하려면 팀 관리자가 DeepL 번역기의 무료 버전을 활성화해야 합니다.";
            private string _preferences_general_floating_icon_title0 = "DeepL 플로팅 아이콘";
            /// <summary>
            /// Both quick-access descriptions leave their {0} before " 또는" ("or"), and
            /// _preferences_general_quick_access_description_shortcut0 supplies the word for
            /// shortcut. The two versions differ only in the word used for the floating icon.
            /// </summary>
            private string _preferences_general_quick_access_description0 = "특정 {0} 또는 부동 DeepL 아이콘 사용 시, 번역 또는 개선된 텍스트가 열릴 위치를 선택합니다.";
            private string _preferences_general_quick_access_description_shortcut0 = "단축키";
            private string _preferences_general_quick_access_description_translateOnly0 = "특정 {0} 또는 플로팅 아이콘 사용 시, 번역 또는 개선된 텍스트가 열릴 위치를 선택합니다.";
            private string _preferences_general_quick_access_ignoreEmptyShortcut0 = "텍스트가 선택되지 않았을 경우 빠른 액세스 옵션 무시";
            private string _preferences_general_quick_access_option_app0 = "앱에 표시";
            private string _preferences_general_quick_access_option_floating_window0 = "작은 플로팅 창에 표시";
            private string _preferences_general_quick_access_title0 = "빠른 액세스 옵션";
            private string _preferences_general_quickAccess_disabled0 = "빠른 액세스 옵션을 사용하려면 팀 관리자가 DeepL 번역기 또는 Write의 무료 버전을 활성화해야 합니다.";
            private string _preferences_general_quickAccess_disabled_translateOnly0 = "빠른 액세스 옵션을 사용하려면 팀 관리자가 DeepL 번역기의 무료 버전을 활성화해야 합니다.";
            private string _preferences_general_startup_description0 = "기기를 켜면 앱이 자동으로 열립니다";
            private string _preferences_general_startup_title0 = "DeepL 열기";
            private string _preferences_general_title0 = "일반";
            /// <summary>
            /// The text counts "4개의 보조키" (four modifier keys), matching the four key-name fields
            /// above. The missing-modifier message later says four as well, and both write the
            /// count into the literal.
            /// </summary>
            private string _preferences_shortcuts_content_description0 = "단축키를 사용하여 번역 워크플로의 효율을 높입니다. 나만의 단축키를 설정하려면 4개의 보조키 중 하나 이상을 클릭하고 텍스트 영역에 임의의 문자 또는 숫자를 입력합니다.";
            private string _preferences_shortcuts_content_title0 = "단축키 설정";
            private string _preferences_shortcuts_hint_disabled_translate0 = "이 단축키를 사용하려면 팀 관리자가 DeepL 번역기의 무료 버전을 활성화해야 합니다.";
            private string _preferences_shortcuts_hint_disabled_write0 = "이 단축키를 사용하려면 팀 관리자가 DeepL Write의 무료 버전을 활성화해야 합니다.";
            private string _preferences_shortcuts_link_to_general0 = "일반 / 빠른 액세스 옵션";
            private string _preferences_shortcuts_quicky_description0 = "사용 중인 애플리케이션을 닫지 않고도 텍스트를 번역할 수 있습니다.";
            private string _preferences_shortcuts_quicky_title0 = "읽으면서 번역";
            private string _preferences_shortcuts_replace_description0 = "텍스트 편집 앱에서 작성한 텍스트를 번역 텍스트로 바로 바꿀 수 있습니다.";
            private string _preferences_shortcuts_replace_title0 = "쓰면서 번역";
            private string _preferences_shortcuts_resetAllToDefault0 = "모두 기본값으로 초기화";
            private string _preferences_shortcuts_resetToDefault0 = "기본값으로 초기화";
            private string _preferences_shortcuts_resetToDefault_voice0 = "이 단축키를 기본값으로 초기화";
            private string _preferences_shortcuts_rewrite_shortcut_description0 = "텍스트 선택 후 이 단축키를 누르면 DeepL Write로 즉시 교정할 수 있습니다.";
            /// <summary>
            /// The slot is followed by " 하단에서" ("below"). Formatting with
            /// _preferences_shortcuts_link_to_general0 gives "일반 / 빠른 액세스 옵션 하단에서 텍스트를 표시할 위치를
            /// 선택하세요.", and the translate hint further down works the same way.
            /// </summary>
            private string _preferences_shortcuts_rewrite_shortcut_hint0 = "{0} 하단에서 텍스트를 표시할 위치를 선택하세요.";
            private string _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = "소속 조직에서 DeepL Write를 비활성화했습니다. 이를 활성화하려면 관리자에게 문의하세요.";
            private string _preferences_shortcuts_rewrite_shortcut_title0 = "선택한 텍스트 다시 쓰기";
            /// <summary>
            /// Formatting with the link text below gives "파일 및 번역 하단에서 최대 3개의 언어를 선택하세요."
            /// </summary>
            private string _preferences_shortcuts_screen_capture_hint0 = "{0} 하단에서 최대 3개의 언어를 선택하세요.";
            private string _preferences_shortcuts_screen_capture_hint_linktext0 = "파일 및 번역";
            private string _preferences_shortcuts_screenCapture_description0 = "DeepL 앱에서 번역하려는 텍스트의 스크린샷을 찍습니다.";
            private string _preferences_shortcuts_screenCapture_hint0 = "파일 및 번역에서 최대 3개의 언어를 선택합니다.";
            private string _preferences_shortcuts_screenCapture_title0 = "텍스트 화면 캡쳐";
            private string _preferences_shortcuts_title0 = "키보드 단축키";
            private string _preferences_shortcuts_translate_shortcut_description0 = "텍스트를 선택하고 이 단축키를 누르면 즉시 번역할 수 있습니다.";
            private string _preferences_shortcuts_translate_shortcut_hint0 = "{0} 하단에서 번역을 표시할 위치를 선택하세요.";
            private string _preferences_shortcuts_translateText_description0 = "텍스트 선택 후 이 단축키를 누르면 DeepL 앱에서 번역이 열립니다.";
            private string _preferences_shortcuts_translateText_title0 = "선택한 텍스트 번역";
            private string _preferences_shortcuts_translateTextOrFiles_description0 = "텍스트 선택 후 이 단축키를 누르면 DeepL 앱에서 번역이 열립니다. 컴퓨터에서 선택한 파일에도 적용됩니다.";
            private string _preferences_shortcuts_translateTextOrFiles_title0 = "선택한 텍스트 또는 파일 번역";
            private string _pro_cancel_anytime0 = "언제든지 취소할 수 있습니다.";
            /// <summary>
            /// The slot comes after "현재 " ("currently") and before a period, and the bold field
            /// below fills it with the logged-in plan status. The second sentence, about protected
            /// translations, is fixed.
            /// </summary>
            private string _proBanner_loggedIn0 = "현재 {0}. 번역이 안전하게 보호됩니다.";
            private string _proBanner_loggedIn_bold0 = "로그인되었으며 DeepL Pro 플랜을 이용 중입니다";
            private string _quickTranslate_copy0 = "복사";
            private string _quickTranslate_copy_tooltip0 = "클립보드에 복사합니다";
            private string _quicktranslate_copy_tooltip20 = "클릭 또는 바로 가기 키로 번역문 복사하기";
            private string _quicktranslate_deactivate_button0 = "끄기";
            private string _quicktranslate_deactivate_tooltip0 = "번역창 비활성화하기";
            private string _quickTranslate_editInApp0 = "DeepL에서 편집";
            private string _quickTranslate_editInApp_tooltip0 = "DeepL 앱에서 번역 결과를 확인합니다";
            private string _quickTranslate_editInApp_tooltip20 = "데스크톱 앱에서 텍스트 편집하기";
            private string _quickTranslate_error_generic_description0 = "나중에 다시 시도하세요. 문제가 지속될 경우 DeepL 데스크톱 앱에서 텍스트를 번역해 보세요.";
            private string _quickTranslate_error_openInApp0 = "앱으로 이동";
            /// <summary>
            /// The bold fragment below ends with "생성하여" ("by creating") and fills {0} at the start.
            /// The formatted sentence reads as creating an account to raise the character limit.
            /// </summary>
            private string _quicktranslate_error_promotion_anonymous0 = "{0} 글자 수 한도를 늘려보세요.";
            private string _quicktranslate_error_promotion_anonymous_bold0 = "DeepL 계정을 생성하여";
            /// <summary>
            /// The fragment that fills this {0} contains a {0} of its own for a number of days. It
            /// needs its own Format call first, for example Format(bold, 30). The result then fills
            /// this template; otherwise the text "{0}일간" reaches the user unformatted.
            /// </summary>
            private string _quicktranslate_error_promotion_free0 = "글자 수 제한 없이 텍스트를 번역하려면 {0}";
            private string _quicktranslate_error_promotion_free_bold0 = "DeepL Pro를 {0}일간 무료 체험해 보세요.";
            /// <summary>
            /// The two slots touch with no space between them, so the unit is a separate argument.
            /// Format(t, 1500, _quicktranslate_error_textTooLong_characters0) gives "한 번에 1500자만
            /// 번역할 수 있습니다."
            /// </summary>
            private string _quicktranslate_error_textTooLong0 = "한 번에 {0}{1}만 번역할 수 있습니다.";
            private string _quicktranslate_error_textTooLong_characters0 = "자";
            private string _quickTranslate_error_title0 = "텍스트를 번역할 수 없습니다";
            private string _quickTranslate_error_tooManyRequests_description0 = "단기간에 너무 많은 요청을 보냈습니다. 몇 분 후에 다시 시도하세요.";
            private string _quickTranslate_error_tryAgain0 = "다시 시도";
            private string _quicktranslate_nudge_description_line10 = "원래 문맥에서 번역문 읽기";
            private string _quicktranslate_nudge_description_line20 = "번역 복사";
            private string _quicktranslate_nudge_description_line30 = "원문을 번역문으로 바꾸기";
            private string _quicktranslate_nudge_description_line40 = "이 창에서 기능을 비활성화한 후 앱 설정에서 다시 활성화할 수 있습니다.";
            private string _quickTranslate_nudge_description_part10 = "DeepL 앱에서 계속하시겠습니까?";
            private string _quickTranslate_nudge_description_part20 = "Enter 키를 누르거나 ‘DeepL에서 편집’을 클릭하세요.";
            private string _quicktranslate_nudge_gotit0 = "확인";
            private string _quicktranslate_nudge_title0 = "텍스트를 선택하여 작업 환경에서 바로 번역";
            private string _quickTranslate_replace0 = "바꾸기";
            private string _quickTranslate_replace_notEditable0 = "원문은 편집할 수 없으므로 대체할 수 없습니다.";
            private string _quickTranslate_replace_tooltip0 = "원문을 번역문으로 바꿉니다";
            private string _quicktranslate_replace_tooltip20 = "클릭 또는 바로 가기 키로 원문 대체하기";
            private string _quickTranslate_selectLanguage0 = "스페이스 바를 눌러 언어를 선택합니다";
            private string _quickTranslate_textTooLong0 = "텍스트가 길면 항상 앱에서 번역됩니다.";
            /// <summary>
            /// {0} is followed directly by "자", so it takes a bare character count. {1} names what
            /// lifts the limit. Called with only the count, string.Format throws FormatException
            /// because {1} has nothing to bind to.
            /// </summary>
            private string _quickwrite_text_too_long_message0 = "한 번에 최대 {0}자의 텍스트만 개선할 수 있습니다. {1} 사용 시 전체 텍스트를 다듬을 수 있습니다.";
            private string _quitApp_dialog_checkbox0 = "선택 내용 저장(설정에서 변경 가능)";
            private string _quitApp_dialog_info0 = "DeepL을 백그라운드에서 실행하면 모든 앱에서 단축키를 사용하여 빠르게 번역할 수 있습니다.";
            private string _quitApp_dialog_quit_button0 = "종료";
            private string _quitApp_dialog_runInBackground_button0 = "백그라운드에서 실행";
            private string _quitApp_dialog_title0 = "정말 앱을 종료하시겠습니까?";
            private string _region_block_message_description0 = "현재 고객님의 지역에서는 DeepL을 사용할 수 없습니다.";
            private string _region_block_message_link0 = "자세히 보기";
            private string _region_block_message_title0 = "해당 지역에서 DeepL 사용 불가";
            private string _remove0 = "제거";
            private string _replaceTextInPlace_chooseLanguage0 = "(선택하세요)";
            private string _replaceTextInPlace_error0 = "번역 중 오류가 발생할 수 있습니다.";
            private string _replaceTextInPlace_paste_error0 = "편집할 수 없는 텍스트는 번역문으로 바꿀 수 없습니다.";
            private string _replaceTextInPlace_settings_description0 = "다른 앱에서 쓰면서 번역";
            private string _replaceTextInPlace_settings_tooltip0 = "다른 앱에서 글을 작성하면서 번역하고 싶은 텍스트를 선택합니다. 단축키를 사용하여 DeepL 번역을 통해 선택한 텍스트를 원하는 언어로 바꿀 수 있습니다.";
            /// <summary>
            /// {0} is the limit and {1} the selected count. Format(t, 1500, 1800) gives "한 번에
            /// 1500자만 번역할 수 있습니다. 1800자가 선택되었습니다."
            /// </summary>
            private string _replaceTextInPlace_tooManyCharacters0 = "한 번에 {0}자만 번역할 수 있습니다. {1}자가 선택되었습니다.";
            private string _replaceTextInPlace_translateInto0 = "도착 언어:";
            private string _replaceTextInPlace_viewTranslation0 = "번역 보기";
            private string _retry0 = "재시도";
            private string _saved_translations_delete0 = "삭제";
            private string _saved_translations_delete_all0 = "모두 삭제";
            private string _saved_translations_delete_all_question0 = "모든 번역을 삭제하시겠습니까?";
            private string _saved_translations_delete_question0 = "이 번역을 삭제하시겠습니까?";
            private string _saved_translations_delete_undone0 = "이 동작은 취소할 수 없습니다.";
            private string _saved_translations_error0 = "오류가 발생했습니다.";
            private string _saved_translations_export_dialog_title0 = "저장된 번역 내보내기";
            /// <summary>
            /// These four headers read as the columns of the saved-translations export: source
            /// language, source text, target language and translated text. Each is a separate
            /// field.
            /// </summary>
            private string _saved_translations_export_header_source_language0 = "출발 언어";
            private string _saved_translations_export_header_source_text0 = "원문";
            private string _saved_translations_export_header_target_language0 = "도착 언어";
            private string _saved_translations_export_header_target_text0 = "번역문";
            private string _saved_translations_storage_full0 = "번역 저장 공간이 부족합니다";
            private string _saved_translations_storage_full_description0 = "오래된 번역 중 일부를 삭제하여 여유 공간을 확보하세요.";
            private string _searchLanguages0 = "언어 검색";
            private string _selfIdentify_bestGuess0 = "대략적인 수치로도 충분합니다";
            /// <summary>
            /// The five company-size answers cover 1, 2 to 9, 10 to 499, 500 to 4,999 and 5,000 or
            /// more. The ranges meet without gaps or overlaps, so every positive headcount falls in
            /// exactly one answer.
            /// </summary>
            private string _selfIdentify_howManyPeople_answer10 = "본인 1명";
            private string _selfIdentify_howManyPeople_answer20 = "2∼9명";
            private string _selfIdentify_howManyPeople_answer30 = "10∼499명";
            private string _selfIdentify_howManyPeople_answer40 = "500∼4,999명";
            private string _selfIdentify_howManyPeople_answer50 = "5,000명 이상";
            private string _selfIdentify_howManyPeople_question0 = "소속 회사 또는 기관의 직원 수는 몇 명인가요?";
            /// <summary>
            /// Three usage answers: work, study and research, and personal use. The separate
            /// multiple-choice hint says "select all that apply", but nothing in these strings
            /// enforces single or multiple choice.
            /// </summary>
            private string _selfIdentify_mainReason_answer10 = "업무";
            private string _selfIdentify_mainReason_answer20 = "학습 및 학술 연구";
            private string _selfIdentify_mainReason_answer30 = "개인적 용도";
            private string _selfIdentify_mainReason_question0 = "주로 어떤 용도로 DeepL을 사용하시나요?";
            private string _selfIdentify_multipleChoice0 = "해당되는 항목을 모두 선택하세요";
            private string _selfIdentify_primaryUse_answer10 = "메시지 및 정보 읽기";
            private string _selfIdentify_primaryUse_answer20 = "콘텐츠 및 자산 현지화";
            private string _selfIdentify_primaryUse_answer30 = "이메일 또는 메시지 작성";
            private string _selfIdentify_primaryUse_answer40 = "장문 콘텐츠 제작";
            private string _selfIdentify_primaryUse_answer50 = "문서 번역";
            private string _selfIdentify_primaryUse_question0 = "DeepL을 주로 어떻게 사용하시나요?";
            private string _settings_blacklist_display_title0 = "차단된 앱";
            private string _settings_blacklist_empty0 = "DeepL이 차단된 앱이 없으므로 현재 모든 앱에서 DeepL로 번역할 수 있습니다.";
            private string _settings_doctrans_always_ask0 = "각 문서마다 묻기";
            private string _settings_doctrans_change0 = "변경";
            private string _settings_doctrans_download_location0 = "번역된 문서의 저장 위치";
            private string _settings_doctrans_same_folder_as_source0 = "원본 문서와 동일";
            private string _settings_shortcut_already_exists0 = "바로 가기가 이미 존재합니다";
            private string _settings_shortcut_title0 = "바로 가기 설정";
            private string _settings_start_on_system_start0 = "시스템 시작 시 DeepL 실행";
            private string _settings_startup0 = "앱 실행";
            private string _settings_assistant_activate0 = "DeepL 플로팅 아이콘을 표시하여 모든 앱에서 빠르게 번역합니다.";
            private string _settings_blacklist_nothingToBlock0 = "실행 중인 앱에서 선택할 수 있는 옵션이 없습니다.";
            private string _settings_blacklist_select0 = "앱 선택";
            private string _settings_proxy0 = "프록시 설정";
            private string _settings_proxy_host0 = "IP 주소/호스트\t";
            private string _settings_proxy_port0 = "포트";
            private string _settings_proxy_scheme0 = "스키마";
            private string _settings_proxy_scheme_http0 = "HTTP";
            private string _settings_proxy_use0 = "프록시 설정 사용";
            private string _settings_proxy_use_credentials0 = "프록시 자격 증명 사용";
            private string _settings_revert_to_default0 = "설정을 기본값으로 되돌리기";
            private string _settings_revert_to_default_question0 = "모든 설정을 기본값으로 되돌리시겠습니까?";
            private string _settings_revert_to_default_shortcut0 = "기본값";
            private string _settings_shortcut_already_exists_deepl0 = "DeepL에서 이미 {0}가 다른 단축키로 사용 중입니다";
            private string _settings_shortcut_already_exists_system0 = "이용 중인 컴퓨터에서 이미 {0}가 다른 단축키로 사용 중입니다";
            private string _settings_shortcut_description0 = "DeepL 앱 내에서 텍스트 번역";
            private string _settings_shortcut_missing_modifier_key0 = "4개의 수정 키 중에서 적어도 하나를 선택하십시오.";
            private string _settings_shortcut_use0 = "번역을 표시할 위치를 선택하세요.";
            private string _settings_shortcut_use_app0 = "DeepL 앱에 바로 표시";
            private string _settings_shortcut_use_quickTranslate0 = "사용 중인 앱 위로 작은 팝업창에 표시";
            private string _settings_theming_dark0 = "다크 모드";
            private string _settings_theming_light0 = "밝음 모드";
            private string _settings_theming_same_as_system0 = "시스템과 동일한 모드";
            private string _settings_theming_title0 = "다크 또는 밝음 모드 선택";
            private string _settings_translationHistory_activate0 = "번역 기록에 번역을 자동으로 저장합니다.";
            private string _settings_translationHistory_activate_tooltip0 = "기록 내 번역은 사용자 기기에 로컬로만 저장됩니다.";
            private string _settings_translationHistory_title0 = "번역 기록";
            /// <summary>
            /// The key labels use spaces around "+". The key names are written into each literal,
            /// so they do not follow the shortcut settings.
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
            /// _sidebar_delete_hint_all0 and _sidebar_delete_hint_item0 hold identical text, so the
            /// delete-all and delete-item prompts show the same warning.
            /// </summary>
            private string _sidebar_delete_hint_all0 = "삭제 후에는 복구할 수 없습니다.";
            private string _sidebar_delete_hint_item0 = "삭제 후에는 복구할 수 없습니다.";
            private string _sidebar_favorites_delete_all0 = "즐겨찾기에서 모든 번역을 삭제하시겠습니까?";
            private string _sidebar_favorites_delete_all_button0 = "즐겨찾기 삭제";
            private string _sidebar_favorites_delete_item0 = "즐겨찾기에서 이 번역을 삭제하시겠습니까?";
            private string _sidebar_favorites_inactive_description0 = "DeepL Pro를 사용하면 번역을 마음껏 저장하여 중요한 내용을 놓치지 않고 원하는 시간에 다시 작업할 수 있습니다.";
            private string _sidebar_favorites_noItems_description0 = "북마크 아이콘을 클릭하면 번역을 저장하고 언제든지 다시 사용할 수 있습니다.";
            private string _sidebar_favorites_noItems_title0 = "즐겨찾기로 시간을 절약하세요";
            private string _sidebar_favorites_nudge0 = "즐겨 찾는 번역을 저장하여 나중에 다시 사용하거나 언어 학습에 활용할 수 있습니다.";
            private string _sidebar_history_delete_all0 = "기록에서 모든 번역을 삭제하시겠습니까?";
            private string _sidebar_history_delete_all_button0 = "번역 기록 삭제";
            private string _sidebar_history_delete_item0 = "기록에서 이 번역을 삭제하시겠습니까?";
            private string _sidebar_history_enable_button0 = "번역 기록 활성화";
            private string _sidebar_history_favoritesPromo_description0 = "DeepL Pro를 사용하면 번역을 원하는 만큼 저장하고 재사용하여 작업 및 학습 효율을 높일 수 있습니다.";
            private string _sidebar_history_favoritesPromo_notNow0 = "지금 안 함";
            private string _sidebar_history_favoritesPromo_title0 = "즐겨찾기에 번역을 추가하세요";
            private string _sidebar_history_noItems_title0 = "번역 기록 없음";
            /// <summary>
            /// Takes two fragments: bold10 goes before "는" and bold20 before "할 수". Formatting with
            /// both gives a sentence ending "… 번역을 즐겨찾기에 원하는 만큼 저장할 수 있습니다."
            /// </summary>
            private string _sidebar_history_nudge0 = "{0}는 번역을 즐겨찾기에 {1}할 수 있습니다.";
            private string _sidebar_history_nudge_bold10 = "DeepL Pro 사용자";
            private string _sidebar_history_nudge_bold20 = "원하는 만큼 저장";
            /// <summary>
            /// The pro-user variant needs only one fragment. Formatting with the bold field below
            /// gives "번역을 즐겨찾기에 원하는 만큼 저장할 수도 있습니다."
            /// </summary>
            private string _sidebar_history_nudge_proUser0 = "번역을 즐겨찾기에 {0}할 수도 있습니다.";
            private string _sidebar_history_nudge_proUser_bold0 = "원하는 만큼 저장";
            /// <summary>
            /// The bold fragment goes at the front. Formatting with it gives "번역은 내 기기에만 안전하게
            /// 저장됩니다."; the next template likewise starts with its bold part.
            /// </summary>
            private string _sidebar_history_promo_description10 = "{0} 내 기기에만 안전하게 저장됩니다.";
            private string _sidebar_history_promo_description1_bold0 = "번역은";
            private string _sidebar_history_promo_description20 = "{0} 작업 시간을 단축하고 더 효율적으로 소통하면서 언어 학습에 활용할 수 있습니다.";
            private string _sidebar_history_promo_description2_bold0 = "번역 기록에 쉽게 액세스하고 이를 재사용하여";
            /// <summary>
            /// Formatting with the link field below gives "자세한 정보는 고객센터에서 확인하세요".
            /// </summary>
            private string _sidebar_history_promo_helpCenter0 = "자세한 정보는 {0}";
            private string _sidebar_history_promo_helpCenter_link0 = "고객센터에서 확인하세요";
            /// <summary>
            /// The fragment below fills a slot in the middle of the sentence. Formatting with it
            /// gives "언제든지 설정에서 비활성화할 수 있습니다."
            /// </summary>
            private string _sidebar_history_promo_settings0 = "언제든지 {0} 비활성화할 수 있습니다.";
            private string _sidebar_history_promo_settings_link0 = "설정에서";
            private string _sidebar_history_promo_title0 = "번역 기록을 활성화하세요";
            /// <summary>
            /// The day count goes before "일간" ("for … days"). Format(t, 7) gives "번역은 앞으로 기록에 7일간
            /// 자동 저장됩니다."
            /// </summary>
            private string _sidebar_history_saveDuration0 = "번역은 앞으로 기록에 {0}일간 자동 저장됩니다.";
            /// <summary>
            /// Both slots take language names. Formatting with _language_name_en0 and
            /// _language_name_ko0 gives "출발 언어: 영어 도착 언어: 한국어".
            /// </summary>
            private string _sidebar_languages0 = "출발 언어: {0} 도착 언어: {1}";
            private string _signUp_successPage_description0 = "지금 바로 계정에 로그인하여 {0}하고 {1}에 무료로 액세스할 수 있습니다.";
            private string _signUp_successPage_description_bold10 = "더 많은 텍스트를 번역";
            private string _signUp_successPage_description_bold20 = "추가 기능";
            private string _signUp_successPage_title0 = "계정이 생성되었습니다";
            private string _speech_close_usage_hint_button0 = "DeepL 사용 팁 닫기";
            private string _speech_documents_chooseFormality0 = "격식/비격식 선택";
            private string _speech_documents_chooseGlossary0 = "용어집 선택";
            private string _speech_documents_chooseSourceLanguage0 = "출발 언어를 선택하세요. 선택한 언어: {0}";
            private string _speech_documents_chooseSourceLanguageAuto0 = "출발 언어를 선택하세요. 현재 자동 감지됨";
            private string _speech_documents_chooseTargetLanguage0 = "도착 언어를 선택하세요. 선택한 언어: {0}";
            private string _speech_documents_onboarding_close0 = "메시지 닫기";
            private string _speech_documents_openFile0 = "번역된 파일 열기";
            private string _speech_documents_options0 = "옵션";
            private string _speech_documents_removePendingFile0 = "파일 삭제";
            private string _speech_documents_retryFile0 = "파일 다시 번역";
            private string _speech_involuntary_logout_close_banner0 = "로그인 배너 닫기";
            private string _speech_menuBar_appMenu0 = "앱 메뉴 열기";
            private string _speech_promotion_banner_close_button0 = "프로모션 배너 닫기";
            private string _speech_titlebar_accountinitials_button0 = "계정으로 이동";
            private string _suggestedLanguages0 = "추천 언어";
            private string _survey_desktop_baloon_button0 = "설문조사 참여하기";
            private string _survey_desktop_baloon_description0 = "설문조사에 응답하여 DeepL을 개선할 수 있게 도와주세요.";
            private string _tabPromotion_dataSecurity0 = "최고 수준의 데이터 보안을 보장합니다.";
            private string _tabPromotion_freeVersion0 = "무료 버전";
            /// <summary>
            /// Uses three slots; {1} and {2} follow the first sentence, separated by a space.
            /// Formatting with _tabPromotion_freeVersion0, "A" and "B" gives "…의 무료 버전을 사용하고 있습니다.
            /// A B". Called with only two arguments, string.Format throws FormatException. The
            /// write variant below has the same shape.
            /// </summary>
            private string _tabPromotion_useFreeTranslator0 = "DeepL 번역기의 {0}을 사용하고 있습니다. {1} {2}";
            private string _tabPromotion_useWrite0 = "DeepL Write의 {0}을 사용하고 있습니다. {1} {2}";
            private string _terrabytes_abbreviation0 = "TB";
            /// <summary>
            /// Each "more" template takes a count. Format(t, 3) gives "3일 전" (three days ago), and
            /// the hour, minute and week templates work the same way.
            /// </summary>
            private string _timespan_day_more0 = "{0}일 전";
            /// <summary>
            /// The "one" variants write the 1 into the literal and have no slot. string.Format
            /// ignores unused arguments, so passing a count leaves them unchanged. The week pair
            /// differs in wording: "1주일 전" here versus "{0}주 전".
            /// </summary>
            private string _timespan_day_one0 = "1일 전";
            private string _timespan_hour_more0 = "{0}시간 전";
            private string _timespan_hour_one0 = "1시간 전";
            private string _timespan_justNow0 = "방금 전";
            private string _timespan_minute_more0 = "{0}분 전";
            private string _timespan_minute_one0 = "1분 전";
            private string _timespan_week_more0 = "{0}주 전";
            private string _timespan_week_one0 = "1주일 전";
            private string _titlebar_badge_tooltip_free_bold0 = "Pro 무료 체험하기";
            /// <summary>
            /// Formatting with the bold field above gives "무제한 텍스트 번역을 위한 Pro 무료 체험하기".
            /// </summary>
            private string _titlebar_badge_tooltip_free_default0 = "무제한 텍스트 번역을 위한 {0}";
            private string _titlebar_badge_tooltip_pro0 = "번역이 암호화됩니다 ";
            /// <summary>
            /// The slot is followed by "에서" ("in"). Formatting with _app_settings0 gives "설정에서 활성화할
            /// 수 있습니다".
            /// </summary>
            private string _translationHistory_activate0 = "{0}에서 활성화할 수 있습니다";
            private string _translationHistory_clear0 = "기록 삭제";
            private string _translationHistory_clear_question0 = "번역 기록에서 모든 번역을 삭제하시겠습니까?";
            private string _translationHistory_disabled_title0 = "기록이 비활성화되었습니다";
            private string _translationHistory_empty_description0 = "최근 번역이 여기에 표시됩니다.";
            private string _translationHistory_empty_title0 = "표시할 항목 없음";
            /// <summary>
            /// The count goes before "자". Format(t, 42) gives "42자".
            /// </summary>
            private string _translationHistory_entry_text_length0 = "{0}자";
            /// <summary>
            /// {1}, the day count, sits mid-sentence, while {0} is placed at the very end.
            /// Format(t, _translationHistory_footer_try0, 30) ends "… 최대 30일 동안 번역을 저장할 수 있습니다. 무료
            /// 체험".
            /// </summary>
            private string _translationHistory_footer_short0 = "번역을 저장하세요. DeepL Pro로 최대 {1}일 동안 번역을 저장할 수 있습니다. {0}";
            private string _translationHistory_footer_tooltip0 = "현재 {0}일의 번역 기록이 남아있습니다.";
            private string _translationHistory_footer_try0 = "무료 체험";
            private string _translationHistory_into0 = "도착 언어:";
            /// <summary>
            /// Each opt-in line has a bold label field that reads as its heading: saving, data
            /// protection and easy control. The labels end with a colon, and no slot joins them to
            /// their lines.
            /// </summary>
            private string _translationHistory_optIn_description_line10 = "번역 기록에 번역을 저장하고 편집할 수 있습니다.";
            private string _translationHistory_optIn_description_line1_bold0 = "번역 내용 저장:";
            private string _translationHistory_optIn_description_line20 = "번역은 사용자 기기에만 저장되므로 타인이 접근할 수 없습니다.";
            private string _translationHistory_optIn_description_line2_bold0 = "데이터 보호:";
            private string _translationHistory_optIn_description_line30 = "설정에서 언제든지 이 기능을 비활성화할 수 있습니다.";
            private string _translationHistory_optIn_description_line3_bold0 = "용이한 제어:";
            private string _translationHistory_optIn_disable0 = "사용 안 함";
            private string _translationHistory_optIn_enable0 = "기록 활성화";
            private string _translationHistory_optIn_knowMore0 = "자세한 정보는 {0}에서 확인하세요";
            private string _translationHistory_optIn_question0 = "번역 기록을 활성화하시겠습니까?";
            private string _translationHistory_optIn_title0 = "번역 기록을 사용할 수 있습니다";
            /// <summary>
            /// The trial length comes from the slot here. The button text below writes "30일" into
            /// its literal, so a different length passed to this template does not change the
            /// button.
            /// </summary>
            private string _try_deepl_pro0 = "DeepL Pro {0}일 무료 체험";
            private string _try_deepl_pro_button_text0 = "DeepL Pro 30일 무료 체험";
            private string _try_pro_short0 = "DeepL Pro 체험";
            private string _try_deepl_pro_short0 = "무료 체험";
            private string _try_pro_for_free0 = "DeepL Pro 무료 체험";
            private string _try_pro_for_free_short0 = "Pro 무료 체험";
            /// <summary>
            /// The megabyte number goes before "MB까지". Format(t, 100) gives "… 파일을 최대 100MB까지
            /// 번역하세요."
            /// </summary>
            private string _upgrade_to_translate_larger_files0 = "DeepL Pro를 구독하여 파일을 최대 {0}MB까지 번역하세요.";
            private string _username0 = "사용자 이름";
            private string _webview_button_copy0 = "복사";
            private string _windows_admin0 = "관리자";
            /// <summary>
            /// The last field in the class. Like every field above, it is set by its initializer
            /// for each new instance and can be reassigned only from code inside koTextsViewModel.
            /// </summary>
            private string _windows_languageSettings0 = "Windows 언어 설정";
        }

    }
}
