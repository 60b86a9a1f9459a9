/*
 * Declares, in one part of a nested partial class, the Japanese text values as private string
 * fields, each set by its initializer when an instance is created. The class is nested privately
 * inside the sealed partial CurrentTextsViewModel and names ITextsViewModel,
 * INotifyPropertyChanged and ISettableTextsViewModel as its contracts, while this part adds only
 * data and no members that read it. Because the fields are neither readonly nor static, every
 * instance starts with its own set of these values, and code in the class can replace any of them
 * later. Many values are composite-format templates with numbered items such as {0} and {1}, and
 * Japanese word order often places those items out of numeric order, so arguments have to be
 * matched by item number, not by where the item sits in the sentence.
 */
using ZalbeTec.TranslationTools;
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel
    {
        private partial class jaTextsViewModel
            : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
           /// <summary>
           /// C# runs field initializers like this one before any constructor body, so every value
           /// in this part is already set by the time a constructor body runs; a constructor that
           /// assigns a field replaces the text given here.
           /// </summary>
           private string _account0 = "アカウント";
           private string _accountInfo_deepLTranslator0 = "DeepL翻訳";
           /// <summary>
           /// Holds exactly the same sentence as the field at 648. The two are separate fields, so
           /// editing one leaves the other unchanged, and both must be edited to keep them
           /// identical.
           /// </summary>
           private string _accountInfo_enableTextTranslator0 = "DeepL翻訳を有効にするには管理者にご連絡ください。";
           /// <summary>
           /// Holds the same sentence as the field at 688; like every pair of duplicates in this
           /// class, each copy is a separate field and has to be changed on its own.
           /// </summary>
           private string _accountInfo_enableWrite0 = "DeepL Writeを有効にするにはチームの管理者にご連絡ください。";
           private string _accountInfo_promotion_plans0 = "有料プランでは、入力文字数の上限なしにテキストを翻訳し、文章を改善できます。";
           private string _accountInfo_promotion_textTranslation0 = "万全のセキュリティ対策のもと、文字数制限なくテキストを翻訳するには、DeepL Proをお試しください。";
           private string _accountInfo_promotion_unlock0 = "DeepLアカウントに登録すると、アプリの他の機能も使用できるようになります。";
           private string _accountInfo_promotion_write0 = "制限なしのテキスト改善と万全のデータセキュリティをお試しください。";
           private string _accountMigation_logInAgain0 = "再度ログインし、アカウントのセキュリティを更新してください";
           /// <summary>
           /// A single plain sentence with no format item, so it is complete as written and needs
           /// no arguments.
           /// </summary>
           private string _accountMigation_updatedApp0 = "お客様のアカウントの安全性を確保するために、新しいセキュリティ機能を加えアプリをアップデートしました。";
           /// <summary>
           /// Has the same value, アプリについて, as the field at 30 even though the names differ;
           /// changing one does not change the other.
           /// </summary>
           private string _app_about0 = "アプリについて";
           private string _app_close0 = "終了";
           /// <summary>
           /// Ends with a full-width question mark, which is part of the string like all
           /// punctuation here; Japanese values in this class use full-width punctuation
           /// throughout.
           /// </summary>
           private string _app_close_prompt0 = "本当にこのウィンドウを閉じてアプリを終了させますか？";
           /// <summary>
           /// Contains no format item; the product and platform names are written into the text
           /// itself, so changing them means editing this string.
           /// </summary>
           private string _app_close_prompt_explanation0 = "これにより、WindowsのDeepLアプリを再起動するまで翻訳機能はオフになります。";
           private string _app_close_prompt_hide_permanently0 = "今後は表示しない";
           private string _app_licence_info0 = "ライセンス情報";
           /// <summary>
           /// One item, {0}, starts the sentence. Under composite formatting the argument's text
           /// replaces {0} directly before をご利用になれます, with no space added between them.
           /// </summary>
           private string _app_new_version_restart0 = "バージョン{0}をご利用になれます。アプリを再起動するとアップデートします。";
           private string _app_restart0 = "再起動";
           /// <summary>
           /// Same value, 設定, as the fields at 39 and 383; the three are independent, so
           /// translating them differently later only needs the matching field edited.
           /// </summary>
           private string _app_settings0 = "設定";
           private string _app_version0 = "バージョン";
           private string _app_aboutApp0 = "アプリについて";
           /// <summary>
           /// The single {0} sits mid-sentence before を確認して. The field at 32 holds a phrase that
           /// reads naturally in that slot and has the same wording as the field at 381.
           /// </summary>
           private string _app_cefError0 = "ご利用のコンピュータでテキストの翻訳ツールを開けません。{0}を確認してアプリを再起動してください。";
           private string _app_cefError_bold0 = "アプリのインストール状況、セキュリティソフト、ドライバ";
           /// <summary>
           /// Same structure as the field at 31, one {0} before を確認して, with different surrounding
           /// words; both fields keep their own copy of the shared ending.
           /// </summary>
           private string _app_cefError_signUp0 = "ご利用のコンピュータで登録プロセスを開始できません。{0}を確認してアプリを再起動してください。";
           private string _app_continue0 = "続行";
           private string _app_dataPrivacy0 = "個人情報保護方針";
           private string _app_howItWorks0 = "使い方";
           private string _app_moreApps0 = "DeepLのその他の使用方法";
           /// <summary>
           /// Same value, 了解, as the fields at 65 and 910.
           /// </summary>
           private string _app_ok0 = "了解";
           private string _app_settings_lower_case0 = "設定";
           private string _app_shareDeepL0 = "DeepLをシェア";
           private string _app_shareWithFriends0 = "友だちにシェア";
           /// <summary>
           /// Two sentences in one value, each ended by a full-width period; a caller receives them
           /// as one string.
           /// </summary>
           private string _app_shareWithFriends_notification0 = "DeepLのダウンロードリンクをクリップボードにコピーしました。DeepLを友だちにシェアできます。";
           private string _app_signUp0 = "登録";
           private string _app_try_plan_for_free0 = "無料体験を試す";
           private string _app_upgrade0 = "アップグレード";
           private string _app_upgradePlan0 = "プランのアップグレード";
           /// <summary>
           /// Ends in a full-width period, while the short label at 49 has none; labels and
           /// sentences differ in closing punctuation throughout this class.
           /// </summary>
           private string _app_upgradeToPro0 = "DeepL Proへのアップグレードもご検討ください。";
           private string _app_upgradeToWritePro0 = "Write Proへのアップグレードもご検討ください。";
           private string _app_upgradeYourPlan0 = "プランをアップグレード";
           private string _app_version_copied0 = "クリップボードにコピーしました";
           private string _app_window_maximize0 = "最大化";
           private string _app_window_minimize0 = "最小化";
           private string _app_window_restore0 = "元に戻す";
           /// <summary>
           /// Kept in Latin letters rather than katakana, as are the other product names such as
           /// the one at 638.
           /// </summary>
           private string _app_writePro0 = "Write Pro";
           private string _app_writingStyle0 = "文体";
           private string _app_writingTone0 = "トーン";
           /// <summary>
           /// Starts a group of five texts whose values mention the DeepL icon or selected text;
           /// none has a format item.
           /// </summary>
           private string _assistant_deactivate_blockAll0 = "DeepLアイコンをオフにする";
           private string _assistant_deactivate_blockApp0 = "このアプリでDeepLアイコンを非表示にする";
           private string _assistant_deactivate_tooltip0 = "オフにする";
           /// <summary>
           /// Ends with a full-width exclamation mark, which is part of the value.
           /// </summary>
           private string _assistant_nudge0 = "DeepLアイコンをクリックすると、どのアプリでも素早くテキストを翻訳できます！";
           private string _assistant_tooltip0 = "選択したテキストを翻訳";
           private string _audioHint_footer_microsoftHelpCenter0 = "Microsoftサポート";
           /// <summary>
           /// Holds a fixed sample sentence with no format item, so it always yields the same text.
           /// </summary>
           private string _autoTranslate_dummy0 = "これは、自動翻訳が必要となる長めのテキストです。";
           private string _b2b_blockusage_action_login0 = "ログインする";
           private string _b2b_blockusage_action_ok0 = "了解";
           private string _b2b_blockusage_action_switchaccount0 = "アカウントを切替える";
           /// <summary>
           /// No format item and no closing period; each value ends exactly as written.
           /// </summary>
           private string _b2b_blockusage_anonymous_confidentialmessage0 = "すべて暗号化されるため、機密性の高いコンテンツも安心して共有可能";
           /// <summary>
           /// One long sentence ending in a full-width period; nothing in this class wraps or
           /// splits it.
           /// </summary>
           private string _b2b_blockusage_anonymous_description0 = "お客様の組織でDeepLのデスクトップアプリにアクセスできるのは、データセキュリティが確保されているチームアカウントのみとなっています。";
           private string _b2b_blockusage_anonymous_protectedmessage0 = "個人とビジネスのデータを常に保護";
           private string _b2b_blockusage_anonymous_title0 = "チームアカウントにログインしてください";
           private string _b2b_blockusage_closeprompt_action_close0 = "DeepLを閉じる";
           private string _b2b_blockusage_closeprompt_action_goback0 = "ログイン画面に戻る";
           private string _b2b_blockusage_closeprompt_description0 = "アプリを使用されるにはログイン画面にお戻りください。";
           private string _b2b_blockusage_closeprompt_subtitle0 = "DeepLを閉じますか？";
           /// <summary>
           /// Two sentences in one value; the first ends with a full-width period before the second
           /// begins.
           /// </summary>
           private string _b2b_blockusage_free_description0 = "個人アカウントにログイン中です。データ保護のため、組織のチームアカウントに切替えてください。";
           private string _b2b_blockusage_free_loggedInAsMessage0 = "現在ログイン中のアカウント";
           private string _b2b_blockusage_free_title0 = "チームアカウントに切替えてください";
           private string _b2b_blockusage_subscriptionexpired_contactadmin0 = "ご登録の更新については、チームの管理者にお問い合わせください。";
           /// <summary>
           /// Contains no item for a date or name, so this message is the same for every expired
           /// subscription.
           /// </summary>
           private string _b2b_blockusage_subscriptionexpired_description0 = "ご登録が有効でないため、会社のデバイスからDeepLにアクセスできません。";
           private string _b2b_blockusage_subscriptionexpired_title0 = "ご登録は有効期限が切れているか、解除済みです";
           private string _back_button0 = "戻る";
           private string _barMenu_support_item0 = "ヘルプセンター";
           private string _button_text_no0 = "いいえ";
           private string _button_text_yes0 = "はい";
           /// <summary>
           /// One of five unit abbreviations in this class, together with KB at 427, MB at 646, GB
           /// at 373 and TB at 1075; all five are plain Latin strings.
           /// </summary>
           private string _bytes_abbreviation0 = "B";
           private string _cancel0 = "キャンセル";
           private string _close0 = "閉じる";
           /// <summary>
           /// Two sentences in one value. Neither holds a format item, so the key combinations
           /// themselves are not part of this text.
           /// </summary>
           private string _custom_shortcut_key_info0 = "お好みのショートカットキーを設定するには、テキストフィールドにキーを入力してください。以下の組み合わせは、お使いのパソコンですでに使用されている可能性があるため推奨されません。";
           private string _deepl0 = "DeepL";
           private string _deepl_pro0 = "DeepL Pro";
           private string _deepl_pro_sign_up_title0 = "DeepLを最大限に活用";
           private string _deepl_pro_title0 = "DeepL Pro";
           /// <summary>
           /// Two items joined by a spaced hyphen after a full-width colon. Under composite
           /// formatting, arguments A and B yield ご利用期間：A - B.
           /// </summary>
           private string _doctrans_billing_current0 = "ご利用期間：{0} - {1}";
           private string _doctrans_browse0 = "ファイルを選択する";
           private string _doctrans_document_not_found0 = "文書が見つかりません。";
           /// <summary>
           /// A short label with no item and no closing period.
           /// </summary>
           private string _doctrans_documents0 = "翻訳済みの文書数";
           private string _doctrans_error_download_failed0 = "お使いのコンピュータに制限が設けられている、あるいはディスクに十分な空き容量がないため、ダウンロードできませんでした。";
           /// <summary>
           /// {0} stands directly before の, so the argument's text, for instance a file extension,
           /// is followed at once by のファイル形式.
           /// </summary>
           private string _doctrans_error_extension_not_supported0 = "現在、{0}のファイル形式はサポートされていません。";
           private string _doctrans_error_invalid_glossary0 = "選択した用語集を適用できず、文書ファイルの翻訳に失敗しました。";
           /// <summary>
           /// {0} is followed by で書かれているようです, so the argument is read as a language name; with 英語
           /// from the field at 456 the result starts 文書はすでに英語で書かれているようです.
           /// </summary>
           private string _doctrans_error_languages_equal0 = "文書はすでに{0}で書かれているようです。別の翻訳先言語を選択してください。";
           private string _doctrans_error_too_many_translations_at_once0 = "翻訳できる上限数を超えています";
           /// <summary>
           /// The trailing 20 in this and the next two names is part of each name and is used as it
           /// stands.
           /// </summary>
           private string _doctrans_pro_limit_more20 = "さらに文書ファイルを翻訳しますか？";
           private string _doctrans_pro_limit_reached20 = "現在のプランで1か月に翻訳できる上限に達しました。";
           /// <summary>
           /// Same value as the field at 49 despite the different name.
           /// </summary>
           private string _doctrans_pro_upgrade20 = "プランをアップグレード";
           private string _doctrans_remove_file_size_limits0 = "DeepL Proでは、翻訳済みの文書ファイルを編集でき、さらに大きなサイズのファイルを翻訳できます。";
           private string _doctrans_select_language0 = "訳文の言語を選択してください。";
           private string _doctrans_select_target_folder0 = "翻訳済みファイルの保存先フォルダを選んでください。";
           private string _doctrans_select_target_folder_error0 = "選択した保存先フォルダにアクセスできませんでした。別のフォルダを選んでください。";
           private string _doctrans_translation_error0 = "文書を翻訳できませんでした。";
           /// <summary>
           /// Two items separated by a slash. With arguments 4 and 10, composite formatting gives
           /// チームで翻訳済みの文書数は、4/10です。
           /// </summary>
           private string _doctrans_translation_team_usage0 = "チームで翻訳済みの文書数は、{0}/{1}です。";
           /// <summary>
           /// The items appear in reverse order: {1} comes first in the sentence. With arguments 3
           /// and 10, {0}=3 and {1}=10, giving 翻訳可能な10文書のうち、3文書が翻訳済みです。; swapping the arguments
           /// would state the counts the wrong way round.
           /// </summary>
           private string _doctrans_translation_usage0 = "翻訳可能な{1}文書のうち、{0}文書が翻訳済みです。";
           private string _doctrans_all_languages0 = "すべての言語";
           /// <summary>
           /// {0} is followed by するか and {1} by してください, so each slot expects a noun phrase that
           /// takes する; the values at 114 and 115 fit those slots, giving
           /// ファイルをドラッグ＆ドロップするか、ファイルを選択してください when inserted.
           /// </summary>
           private string _doctrans_drag_area_text_generic0 = "文書ファイルを翻訳するには、{0}するか、{1}してください。";
           private string _doctrans_drag_area_text_generic_bold10 = "ファイルをドラッグ＆ドロップ";
           private string _doctrans_drag_area_text_generic_bold20 = "ファイルを選択";
           /// <summary>
           /// {0} is followed by a space and MB, while {1} sits inside full-width parentheses. With
           /// 10 and .pdf the text reads 10 MBまでのファイル（.pdf）をここにドラッグ＆ドロップしてください。
           /// </summary>
           private string _doctrans_drag_area_text_shortSize0 = "{0} MBまでのファイル（{1}）をここにドラッグ＆ドロップしてください。";
           private string _doctrans_drag_area_tooltip_sizes0 = "ファイルの形式と最大サイズ：";
           /// <summary>
           /// Here {0} is joined to MB with no space, unlike the field at 116; each template prints
           /// its spacing exactly as written.
           /// </summary>
           private string _doctrans_error_file_too_big0 = "ファイルサイズが上限の{0}MBを超えています。";
           /// <summary>
           /// Two sentences, no format item; the limit itself is not part of the text.
           /// </summary>
           private string _doctrans_error_inflight_limit_reached0 = "期間中に翻訳可能な文書ファイル数の上限に達しました。処理中のファイルをキャンセルしない限り、新規にファイルを翻訳できません。";
           private string _doctrans_error_needMoreTranslations0 = "さらに文書翻訳が必要な場合は、チーム管理者までご連絡ください。";
           private string _doctrans_error_needUpgrade0 = "プランのアップグレードでさらに文書ファイルを翻訳できます";
           private string _doctrans_error_needUpgrade_description0 = "1か月に翻訳できる文書ファイル数の上限に達しました。さらに翻訳するには、プランのアップグレードが必要です。";
           /// <summary>
           /// {0} is the remaining count, placed before です. With 2 the text is 翻訳できる文書ファイル数は残り2です.
           /// </summary>
           private string _doctrans_error_onlyTranslationsLeft0 = "翻訳できる文書ファイル数は残り{0}です";
           /// <summary>
           /// {0} is the count still allowed this month, placed before です in the first of two
           /// sentences.
           /// </summary>
           private string _doctrans_error_selectFewerDocuments0 = "1か月の残りの期間で翻訳できる文書ファイル数は{0}です。選択するファイル数を減らすか、プランをアップグレードしてください。";
           private string _doctrans_error_too_many_nonDownloaded_documents0 = "現在翻訳中のファイルを含め、翻訳済みのファイルをダウンロードしない限り、これ以上ファイルを翻訳できません。";
           private string _doctrans_fileTooLarge_alternative0 = "別の方法：";
           private string _doctrans_fileTooLarge_alternative_link0 = "テキスト翻訳で訳文を確認することもできます。";
           /// <summary>
           /// No format item, so the size limit is not stated in this text; the fields at 135 to
           /// 138 carry per-format limits instead.
           /// </summary>
           private string _doctrans_fileTooLarge_description_normal0 = "小さいサイズのファイルをアップロードするか、大きいサイズのファイルを翻訳できるプランにアップグレードしてください。";
           private string _doctrans_fileTooLarge_description_ultimate0 = "サイズを小さくするか、ファイルを分割して、もう一度お試しください。";
           private string _doctrans_fileTooLarge_generic_description0 = "無料の翻訳ツールで翻訳できるファイルサイズを超えています。DeepL Proに登録すると大きなサイズのファイルを翻訳できます。";
           private string _doctrans_fileTooLarge_generic_pro_description0 = "以下のサイズのファイルを翻訳できます。";
           private string _doctrans_fileTooLarge_generic_pro_footer0 = "サイズを小さくするか、ファイルを分割してもう一度お試しください。";
           private string _doctrans_fileTooLarge_generic_pro_title0 = "ファイルサイズが大きすぎます";
           private string _doctrans_fileTooLarge_generic_title0 = "DeepL Proなら大きなサイズのファイルを翻訳できます";
           /// <summary>
           /// {0} and MB are joined with no space, as in the field at 137, while the fields at 136
           /// and 138 put a space before MB.
           /// </summary>
           private string _doctrans_fileTooLarge_limit_docxAndPptx0 = ".docxと.pptxは{0}MBまで";
           /// <summary>
           /// A space separates {0} from MB here; with 5 the text is .htmlは5 MBまで.
           /// </summary>
           private string _doctrans_fileTooLarge_limit_html0 = ".htmlは{0} MBまで";
           private string _doctrans_fileTooLarge_limit_pdf0 = ".pdfは{0}MBまで";
           private string _doctrans_fileTooLarge_limit_txt0 = ".txtは{0} MBまで";
           /// <summary>
           /// The literal 2 is written into the sentence, not passed as an item; the two ways it
           /// refers to read as the values at 140 and 141.
           /// </summary>
           private string _doctrans_fileTooLarge_pdf_free_description0 = "次の2種類の翻訳方法があります。";
           private string _doctrans_fileTooLarge_pdf_free_extractText0 = "PDFファイルからテキストを抽出して、テキスト翻訳画面で翻訳します。";
           /// <summary>
           /// {0} is the size inside full-width parentheses, followed by a space and MB.
           /// </summary>
           private string _doctrans_fileTooLarge_pdf_free_subscribe0 = "DeepL Proに登録してPDFファイル（{0} MBまで）をアップロードします。";
           /// <summary>
           /// Two sentences; the single {0}, followed by a space and MB, is in the first.
           /// </summary>
           private string _doctrans_fileTooLarge_pdf_pro_description0 = "PDFファイルのサイズが上限の{0} MBを超えているため翻訳できません。PDFファイルを丸ごと翻訳する代わりに、ファイルからテキストを抽出してテキスト翻訳画面で翻訳できます。";
           /// <summary>
           /// {0} sits in a title; with 10 the text reads PDFファイルが10 MBを超えています.
           /// </summary>
           private string _doctrans_fileTooLarge_pdf_title0 = "PDFファイルが{0} MBを超えています";
           private string _doctrans_fileTooLarge_seePlansAndLimits0 = "プランと上限を見る";
           private string _doctrans_fileTooLarge_title0 = "ファイルのサイズが大きすぎます";
           /// <summary>
           /// The plan names are written into the sentence in Latin letters; the separate
           /// plan-title fields at 165 and 183 hold the same names on their own.
           /// </summary>
           private string _doctrans_fileTooLarge_upgrade_description0 = "DeepL Pro AdvancedとUltimateでは、以下のサイズのファイルを翻訳できます。";
           private string _doctrans_fileTooLarge_upgrade_title0 = "大きなサイズのファイルを翻訳できるプランへアップグレード";
           private string _doctrans_formality_for_free_info_header0 = "読者層に合わせて訳し分け";
           /// <summary>
           /// {0} opens the sentence and is followed by a comma. The field at 150 holds Proでは,
           /// which reads naturally there and has the same value as the field at 289.
           /// </summary>
           private string _doctrans_formality_for_free_info_text0 = "{0}、訳文の語調を選択できます。";
           private string _doctrans_formality_for_free_info_text_proUser0 = "Proでは";
           /// <summary>
           /// Uppercase Latin letters only; no Japanese text.
           /// </summary>
           private string _doctrans_formality_for_free_pro_banner0 = "PRO";
           /// <summary>
           /// Same value, 用語集, as the field at 154.
           /// </summary>
           private string _doctrans_glossary0 = "用語集";
           private string _doctrans_glossary_available0 = "ご利用の言語ペアで使用可能な用語集：";
           private string _doctrans_glossary_caption0 = "用語集";
           private string _doctrans_glossary_edit_hint0 = "用語集はウェブ上の翻訳ツールで編集できます。";
           /// <summary>
           /// Two sentences joined without a space, as is usual in Japanese text.
           /// </summary>
           private string _doctrans_glossary_error0 = "エラーが発生しました。時間をおいてもう一度お試しください。";
           private string _doctrans_glossary_no_glossary_hint0 = "作成済みの用語集がありません。";
           private string _doctrans_glossary_not_available0 = "ご利用の言語ペアの用語集がありません。";
           private string _doctrans_glossary_pro_hint0 = "DeepL Proでのみ文書翻訳に用語集を適用できます。";
           private string _doctrans_glossary_try_pro0 = "DeepL Proを無料で体験";
           /// <summary>
           /// A label with no closing period, like the other option names nearby.
           /// </summary>
           private string _doctrans_no_glossary0 = "用語集の適用なし";
           private string _doctrans_options0 = "オプション";
           /// <summary>
           /// A single sentence with no format item.
           /// </summary>
           private string _doctrans_pdf_privacy_description0 = "セキュリティを確保するため、PDFファイルの翻訳と処理はサードパーティを介さずDeepL内で行います。";
           private string _doctrans_pdf_privacy_title0 = "データプライバシーへの配慮";
           private string _doctrans_plans_advanced_title0 = "Pro Advanced";
           /// <summary>
           /// Same value, 無料版, as the field at 1072.
           /// </summary>
           private string _doctrans_plans_anonymous_title0 = "無料版";
           private string _doctrans_plans_body_advanced0 = "アップグレードすると、文書ファイル翻訳のすべての機能を使用できます。";
           /// <summary>
           /// Two sentences with no format item; the counts, sizes and formats are not named in
           /// this text.
           /// </summary>
           private string _doctrans_plans_body_normal0 = "DeepL Proなら、万全のセキュリティのもと文書ファイルを翻訳できます。また、翻訳できる文書ファイルの数、サイズ、そして形式も増やせます。";
           private string _doctrans_plans_body_starter0 = "アップグレードすると、翻訳できる文書ファイルの数、サイズ、そして形式を増やせます。";
           private string _doctrans_plans_body_ultimate0 = "文書ファイル翻訳のすべての機能を、万全のセキュリティのもと使用できます。";
           private string _doctrans_plans_buyNow0 = "購入する";
           private string _doctrans_plans_file0 = "ファイル";
           /// <summary>
           /// Two items split by a space, then /月. With 20 and ファイル, the value of the field at 174,
           /// composite formatting gives 20 ファイル/月.
           /// </summary>
           private string _doctrans_plans_filesPerMonth0 = "{0} {1}/月";
           private string _doctrans_plans_filesPerMonth_bold0 = "ファイル";
           private string _doctrans_plans_free_title0 = "DeepLアカウント";
           /// <summary>
           /// {0} and {1} are separated by a space. With 10 and MB/ファイル from the field at 177 the
           /// text is 最大10 MB/ファイル.
           /// </summary>
           private string _doctrans_plans_maxFileSize0 = "最大{0} {1}";
           private string _doctrans_plans_maxFileSize_bold0 = "MB/ファイル";
           /// <summary>
           /// The two items are joined by a slash with no spaces, unlike the field at 176; with 50
           /// MB and ファイル the text is 最大50 MB/ファイル.
           /// </summary>
           private string _doctrans_plans_maxFileSizeBytes0 = "最大{0}/{1}";
           private string _doctrans_plans_starter_title0 = "Pro Starter";
           private string _doctrans_plans_title_normal0 = "ぴったりのプランを見つけましょう";
           /// <summary>
           /// A single sentence with no format item and no closing period.
           /// </summary>
           private string _doctrans_plans_title_ultimate0 = "最高のプランをお選びいただいています";
           private string _doctrans_plans_tooltip_title0 = "最大ファイルサイズ";
           private string _doctrans_plans_ultimate_title0 = "Pro Ultimate";
           private string _doctrans_plans_yourPlan0 = "ご利用のプラン";
           private string _doctrans_plansAndLimits0 = "プランと上限";
           private string _doctrans_recently_used0 = "最近使用した言語";
           private string _doctrans_select_glossary0 = "用語集を選択";
           /// <summary>
           /// The same value, 自動検出, appears in the fields at 189, 190, 214 and 581; the caps in the
           /// next name changes nothing in the Japanese text.
           /// </summary>
           private string _doctrans_sourceLanguage_detected0 = "自動検出";
           private string _doctrans_sourceLanguage_detected_caps0 = "自動検出";
           private string _doctrans_sourceLanguage_detected_select0 = "自動検出";
           /// <summary>
           /// Together with the fields at 192 and 193, three progress texts of rising length; none
           /// has a format item.
           /// </summary>
           private string _doctrans_translating0 = "ファイルを翻訳しています";
           private string _doctrans_translating_long0 = "翻訳完了まであと少しです";
           private string _doctrans_translating_veryLong0 = "翻訳に少し手間取っています";
           private string _doctrans_translation_tone0 = "訳文の語調";
           private string _documents_error_client_downloadFailed0 = "ダウンロードできませんでした。";
           /// <summary>
           /// States in words that the size must be greater than zero; the 0 is literal text, not
           /// an item.
           /// </summary>
           private string _documents_error_client_fileSizeZero0 = "ファイルサイズを0より大きくしてください。";
           private string _documents_error_client_permissionDenied0 = "この操作を行う権限が付与されていません。";
           private string _documents_error_client_uploadFailed0 = "アップロードできませんでした。";
           /// <summary>
           /// Lists the file types as literal text inside the sentence; adding a type means editing
           /// this string.
           /// </summary>
           private string _documents_error_fileType_proOnly0 = "無料版では、.docxと.pptxのファイルのみ翻訳できます。DeepL Proにアップグレードすると、.txtや.htmlのファイルも翻訳できます。";
           private string _documents_error_translation_failedToOpen0 = "ファイルが破損しているため翻訳できません。";
           private string _documents_error_translation_freeQuotaReached0 = "無料で翻訳できる文書ファイル数の上限に達しました。";
           private string _documents_error_translation_freeQuotaReached_continueWithPro0 = "DeepL Proでさらに翻訳";
           /// <summary>
           /// A short sentence with no detail of the failure; no item carries an error code.
           /// </summary>
           private string _documents_error_translation_internal0 = "翻訳中に問題が発生しました。";
           private string _documents_error_translation_languageIsNotSupported0 = "サポート対象外の言語です。";
           private string _documents_error_translation_pdfEncrypted0 = "ファイルが暗号化されています。暗号化を解除してもう一度お試しください。";
           private string _documents_error_translation_teamResourceExhausted0 = "チームで翻訳できる文書ファイル数の上限に達しています。";
           private string _documents_error_translation_tooLargeParagraph0 = "ファイル内の段落が長すぎます。";
           /// <summary>
           /// The limit is written as 10万, which is 10 × 10,000 = 100,000 characters. It is literal
           /// text, not a format item, so a different limit needs this string edited.
           /// </summary>
           private string _documents_error_translation_tooManyCharacters_free0 = "ファイル内の文字数が上限の10万文字を超えています。";
           private string _documents_error_translation_tooManyCharacters_link0 = "さらに文字数の多いファイルを翻訳するには、DeepL Proにご登録ください。";
           /// <summary>
           /// The limit 100万 is 100 × 10,000 = 1,000,000 characters, again written into the text;
           /// the free-plan counterpart is the field at 208.
           /// </summary>
           private string _documents_error_translation_tooManyCharacters_pro0 = "ファイル内の文字数が上限の100万文字を超えています。";
           private string _documents_error_translation_tooManyErrorsInDocument0 = "問題が大量に発生したため、文書を翻訳できませんでした。";
           private string _documents_error_translation_unsupportedEncoding0 = "技術上の理由でこのファイルを翻訳できません。";
           /// <summary>
           /// The accepted file version is written into the sentence as literal text with no format
           /// item.
           /// </summary>
           private string _documents_error_translation_xliffIssue0 = "バージョン2.1のXLIFFファイルのみ翻訳できます。続けるにはこの形式のファイルをアップロードしてください。";
           private string _documents_languageSelection_detectedLanguage0 = "自動検出";
           private string _documents_languageSelection_from0 = "原文の言語：";
           private string _documents_languageSelection_translateFrom0 = "原文";
           private string _documents_languageSelection_translateTo0 = "訳文";
           /// <summary>
           /// {0} precedes に翻訳, so the argument is read as a target language; with 日本語 from the
           /// field at 487 the text is 日本語に翻訳.
           /// </summary>
           private string _documents_startTranslation_button0 = "{0}に翻訳";
           /// <summary>
           /// Paired with the field at 221; the two labels differ only in 対応 versus 未対応.
           /// </summary>
           private string _documentTranslationMigration_includeMultipleUploads0 = "複数ファイルのアップロードに対応";
           private string _documentTranslationMigration_multipeUploadNotSupported0 = "文書翻訳の新バージョンは、複数ファイルの翻訳にはまだ未対応です。";
           private string _documentTranslationMigration_notIncludeMultipleUploads0 = "複数ファイルのアップロードに未対応";
           /// <summary>
           /// Two sentences with no format item.
           /// </summary>
           private string _documentTranslationMigration_switchOldAndNew0 = "複数のファイルを一度に翻訳するには、文書翻訳の旧バージョンをご利用ください。新旧バージョンの切り替えは随時可能です。";
           private string _documentTranslationMigration_switchToNew0 = "新バージョンに切り替え";
           private string _documentTranslationMigration_switchToOld0 = "旧バージョンに切り替え";
           /// <summary>
           /// Paired with the field at 226; only 新 and 旧 differ.
           /// </summary>
           private string _documentTranslationMigration_useNew0 = "文書翻訳の新バージョンをご利用中です";
           private string _documentTranslationMigration_useOld0 = "文書翻訳の旧バージョンをご利用中です";
           private string _done0 = "完了";
           private string _download_failed0 = "ダウンロードに失敗しました";
           /// <summary>
           /// {0} sits inside half-width single quotes, so the inserted file name appears quoted,
           /// as in ファイル 'a.docx' のダウンロードに失敗しました。
           /// </summary>
           private string _download_file_failed0 = "ファイル '{0}' のダウンロードに失敗しました。";
           /// <summary>
           /// Same quoting as the field at 229, with 完了しました in place of 失敗しました.
           /// </summary>
           private string _download_file_finished0 = "ファイル '{0}' のダウンロードが完了しました。";
           private string _download_finished0 = "ダウンロードが完了しました。";
           private string _download_show0 = "エクスプローラで表示";
           private string _download_started0 = "ダウンロードを開始しました";
           /// <summary>
           /// Two sentences with no format item.
           /// </summary>
           private string _error_browser_load0 = "DeepLサーバへの接続に問題が発生しました。後で再試行します。";
           /// <summary>
           /// Three sentences in one value, each ended by a full-width period.
           /// </summary>
           private string _error_system_text0 = "エラーが起きたため、アプリを終了します。バグを報告しました。";
           private string _error_system_title0 = "システムエラー";
           private string _error_title0 = "エラー";
           private string _error_browser_load_signUp0 = "現在サーバーにアクセスできません。インターネットの接続状況を確認して、もう一度お試しください。";
           /// <summary>
           /// {0} comes before で and is a size as text, while {1} is followed directly by MB. With
           /// 12 MB and 5 the text begins ファイルサイズは12 MBで, then ends 5MBを超えています。
           /// </summary>
           private string _error_file_too_large_for_free_user0 = "ファイルサイズは{0}で、無料の翻訳ツールで翻訳できるファイルサイズの{1}MBを超えています。";
           /// <summary>
           /// Four sentences in one value and no format item.
           /// </summary>
           private string _error_repair_failed_prompt_content0 = "このDeepLのインストールはシステム全体に適用されているため、修復は開始できませんでした。修復は管理者しか行うことができません。管理者にお問い合わせください。";
           private string _error_repair_failed_prompt_content_generic0 = "修復を開始できませんでした。DeepLを再インストールしてください。";
           private string _error_repair_failed_prompt_title0 = "DeepL - 修復できません";
           /// <summary>
           /// Paired with the field at 244; the two differ in whether the installer's progress
           /// window is mentioned, and each is a long multi-sentence value with a full-width
           /// space-free join.
           /// </summary>
           private string _error_repair_prompt_content_withoutProgress0 = "DeepLのインストールに問題があるようで、起動できませんでした。修復を試みますか？ インストーラーがインストール済みのファイルを確認し、進行状況ウィンドウを表示せずにバックグラウンドで破損したファイルを削除します。この処理には数分かかる場合があります。DeepLはこれで終了します。修復を完了させるには、その後、インターネットに接続した状態でDeepLを再起動してください。";
           /// <summary>
           /// Contains a half-width space after the first question mark, which is part of the
           /// string, as in the field at 243.
           /// </summary>
           private string _error_repair_prompt_content_withProgress0 = "DeepLのインストールに問題があるようで、起動できませんでした。修復を試みますか？ インストーラーがインストール済みのファイルを確認し、破損しているファイルを削除します。この処理は、インストーラーの進行状況ウィンドウで表示されます。処理には数分かかる場合があります。DeepLはここで終了します。その後、インターネットに接続した状態でDeepLを再起動し、修復を完了させてください。";
           private string _error_repair_prompt_title0 = "DeepL - インストールに不具合がある";
           /// <summary>
           /// A plain sentence with no format item.
           /// </summary>
           private string _example_pluralisation0 = "商品はありません";
           private string _exportLogFiles_error0 = "出力中にエラーが発生しました。後で再試行してください。";
           private string _exportLogFiles_openFolder0 = "フォルダへ移動";
           /// <summary>
           /// Paired with the error text at 247; neither has a format item, so no path appears in
           /// the text.
           /// </summary>
           private string _exportLogFiles_successful0 = "ログファイルを出力しました。";
           private string _exportLogFiles_title0 = "ログファイルの出力";
           /// <summary>
           /// The same text as the field at 256, while the field at 252 repeats the value of the
           /// field at 255.
           /// </summary>
           private string _favorites_free_user_hint_description0 = "DeepL Proなら翻訳を保存できます。大事な内容を見失うことなく、好きな時に作業を再開できます。";
           private string _favorites_free_user_hint_title0 = "保存して後で作業を続けましょう";
           private string _favorites_nothingSaved0 = "まだ何もありません";
           /// <summary>
           /// One sentence; the empty-state title that goes with it is the field at 253.
           /// </summary>
           private string _favorites_nothingSaved_description0 = "翻訳を保存して、後で使ったり編集したりできます。";
           private string _favorites_promote0 = "保存して後で作業を続けましょう";
           private string _favorites_promote_description0 = "DeepL Proなら翻訳を保存できます。大事な内容を見失うことなく、好きな時に作業を再開できます。";
           private string _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = "クリックして即座に翻訳！";
           private string _FeatureIntroduction_FloatingIcon_GettingStarted0 = "使い方ガイド";
           /// <summary>
           /// Ends with an em dash followed by {0}, so any inserted text follows the dash directly.
           /// </summary>
           private string _FeatureIntroduction_FloatingIcon_SelectText0 = "任意のアプリ内でテキストを選択すると、DeepLのフローティングアイコンが表示されます — {0}";
           /// <summary>
           /// {0} is followed by で, reading as a place where the feature is managed.
           /// </summary>
           private string _FeatureIntroduction_FloatingIcon_SettingsDescription0 = "この機能は{0}で管理できます。";
           private string _FeatureIntroduction_FloatingIcon_Translate0 = "フローティングアイコンを使って翻訳";
           /// <summary>
           /// {0} opens the sentence and is followed by すると; the field at 263 holds a phrase that
           /// fits, giving 訳文中の語句をクリックすると….
           /// </summary>
           private string _featuresModal_dictionaryAndAlternatives_description_line10 = "{0}すると翻訳の代案を確認できます。スクロールダウンして文脈にぴったりの訳語を選んでください。";
           private string _featuresModal_dictionaryAndAlternatives_description_line1_click0 = "訳文中の語句をクリック";
           /// <summary>
           /// {0} sits after 翻訳ツールの下にある and before a full-width period; the field at 265 holds a
           /// clause that fits there.
           /// </summary>
           private string _featuresModal_dictionaryAndAlternatives_description_line20 = "翻訳ツールの下にある{0}。使用例や類義語を確認しましょう。";
           private string _featuresModal_dictionaryAndAlternatives_description_line2_select0 = "辞書で語句の意味を調べられます";
           private string _featuresModal_dictionaryAndAlternatives_description_top0 = "DeepLのアプリでは、別の訳語を翻訳に使ったり語句の意味を調べたりできます。";
           private string _featuresModal_dictionaryAndAlternatives_item0 = "辞書や代案を確認";
           private string _featuresModal_dictionaryAndAlternatives_title0 = "最適な訳語を調べる";
           private string _featuresModal_document_bulkTranslate_description0 = "複数のファイルもまとめて一度に翻訳できます。";
           /// <summary>
           /// {0} stands between 全ての and はこちら; the field at 271 holds 対応ファイル形式, which fits the
           /// slot.
           /// </summary>
           private string _featuresModal_document_bulkTranslate_description_bottom0 = ".pdf、.docx、.pptxといった幅広いファイル形式に対応可能です。全ての{0}はこちら。";
           private string _featuresModal_document_bulkTranslate_description_bottom_link0 = "対応ファイル形式";
           /// <summary>
           /// First of three numbered step texts, with the fields at 273 and 274; each is one short
           /// sentence.
           /// </summary>
           private string _featuresModal_document_bulkTranslate_description_line10 = "訳文の言語を選択します。";
           private string _featuresModal_document_bulkTranslate_description_line20 = "ファイルをアップロードします。";
           private string _featuresModal_document_bulkTranslate_description_line30 = "瞬時にファイルが翻訳され、開ける状態になります。";
           /// <summary>
           /// {0} precedes のファイル; the field at 276 joins three extensions with または and fits the
           /// slot.
           /// </summary>
           private string _featuresModal_document_description0 = "{0}のファイルをあっという間に翻訳できます。";
           private string _featuresModal_document_description_extensions0 = ".pdfまたは.docxまたは.pptx";
           private string _featuresModal_document_description_line10 = "訳文の言語を選択する";
           private string _featuresModal_document_description_line20 = "新しいファイルを保存する";
           private string _featuresModal_document_description_line30 = "ファイルが瞬時に翻訳される";
           private string _featuresModal_document_item0 = "文書ファイルの丸ごと翻訳";
           /// <summary>
           /// {0} is a count before 文書まで; with 3 the text is 無料版では、1か月に3文書まで翻訳できます。
           /// </summary>
           private string _featuresModal_document_promotion0 = "無料版では、1か月に{0}文書まで翻訳できます。";
           private string _featuresModal_document_title0 = "文書ファイルを楽々翻訳";
           private string _featuresModal_formality_automaticMode0 = "自動";
           /// <summary>
           /// Five items appear in the order {0}, {3}, {1}, {2}, {4}. With arguments A, B, C, D and
           /// E composite formatting gives A、Dで Bか Cを選べます。Eを選ぶと…, so the argument order must follow
           /// the item numbers, not their positions.
           /// </summary>
           private string _featuresModal_formality_description0 = "{0}、{3}で {1}か{2}を選べます。{4}を選ぶとDeepLが語調または文体を決定します。";
           /// <summary>
           /// Paired with the field at 286; each wraps its alternative form in full-width
           /// parentheses.
           /// </summary>
           private string _featuresModal_formality_formal0 = "敬称表現（または敬体）";
           private string _featuresModal_formality_informal0 = "親称表現（または常体）";
           private string _featuresModal_formality_item0 = "語調または文体を選択";
           private string _featuresModal_formality_promotion0 = "手作業での編集を減らしましょう。DeepLが代名詞など必要な箇所を正しく変更します。";
           /// <summary>
           /// Same value as the field at 150.
           /// </summary>
           private string _featuresModal_formality_proUser0 = "Proでは";
           private string _featuresModal_formality_supportedLanguages0 = "一部の言語";
           private string _featuresModal_formality_title0 = "対象読者に合わせて訳文をカスタマイズ";
           private string _featuresModal_glossary2_description0 = "キーワードや特定の表現が常に正しく翻訳されるように、ルールを設定できます。";
           /// <summary>
           /// {0} is a count before 個まで.
           /// </summary>
           private string _featuresModal_glossary2_description_line10 = "用語集を{0}個まで作成、アップロード";
           private string _featuresModal_glossary2_description_line20 = "チームで用語集を共有";
           private string _featuresModal_glossary2_description_line30 = "作成した用語集をリアルタイムに編集";
           /// <summary>
           /// {0} precedes を登録; the field at 297 holds a noun phrase that fits.
           /// </summary>
           private string _featuresModal_glossary2_description_line40 = "ひとつの用語集に{0}を登録";
           private string _featuresModal_glossary2_description_line4_link0 = "複数言語の用語ペア";
           private string _featuresModal_glossary2_item0 = "用語集を管理";
           /// <summary>
           /// Two items: {0} is the number of glossaries and {1} the number of entry pairs. With 1
           /// and 10 the first sentence reads 無料版では、用語集を1個作成して10ペアまで用語を登録できます。
           /// </summary>
           private string _featuresModal_glossary2_promotion0 = "無料版では、用語集を{0}個作成して{1}ペアまで用語を登録できます。用語集は共有できません。";
           private string _featuresModal_glossary2_title0 = "オリジナルの用語集を作成";
           /// <summary>
           /// {0} is followed by アイコン; the field at 302 holds a feature name that fits.
           /// </summary>
           private string _featuresModal_insert_description_line10 = "上に示した{0}アイコンをクリックする";
           private string _featuresModal_insert_description_line1_instantInsert0 = "訳文挿入";
           private string _featuresModal_insert_description_line20 = "訳文が挿入された状態で元のアプリが開く";
           private string _featuresModal_insert_description_top0 = "DeepLのアプリで翻訳した後、原文内に訳文を挿入できます。";
           private string _featuresModal_insert_item0 = "訳文の挿入";
           private string _featuresModal_insert_title0 = "アプリ間を瞬時に移動";
           private string _featuresModal_instantReplace_description_line10 = "アプリ上でテキストを選択";
           /// <summary>
           /// {0} is followed by を押す, so it stands for a key or key combination.
           /// </summary>
           private string _featuresModal_instantReplace_description_line20 = "{0}を押す";
           private string _featuresModal_instantReplace_description_line30 = "訳文の言語を選ぶ";
           private string _featuresModal_instantReplace_description_line40 = "原文が訳文に置き換わる";
           /// <summary>
           /// {0} is placed directly before DeepLを使えます; the field at 312 ends with 直接, which reads
           /// naturally there.
           /// </summary>
           private string _featuresModal_instantReplace_description_top10 = "外国語で文章を書く時や瞬時に翻訳したい時、{0}DeepLを使えます。";
           private string _featuresModal_instantReplace_description_top20 = "別のテキスト編集アプリで直接";
           private string _featuresModal_instantReplace_item0 = "任意のアプリ内で翻訳";
           private string _featuresModal_instantReplace_title0 = "別の作業をしながら翻訳";
           /// <summary>
           /// {0} is followed by で, naming where the shortcut can be changed.
           /// </summary>
           private string _featuresModal_makeItYours_description0 = "{0}でデフォルトのショートカットキーを好みのキーに変更できます。";
           private string _featuresModal_makeItYours_title0 = "好みに合わせて設定を変更";
           private string _featuresModal_needMore0 = "さらに翻訳が必要ですか？";
           /// <summary>
           /// Two items: {0} before アイコン and {1} before を押す; the field at 319 holds a feature name
           /// for the first slot.
           /// </summary>
           private string _featuresModal_screenCapture_description_line10 = "上に示した{0}アイコンをクリックして{1}を押す";
           private string _featuresModal_screenCapture_description_line1_screenCapture0 = "画面の取り込み";
           private string _featuresModal_screenCapture_description_line20 = "翻訳したいテキストがある箇所を選択する";
           private string _featuresModal_screenCapture_description_line30 = "DeepLのアプリが開いて選択した箇所の訳文が表示される";
           private string _featuresModal_screenCapture_description_top0 = "翻訳したいテキストが画面上にある場合は、画面を取り込んで翻訳しましょう。";
           private string _featuresModal_screenCapture_item0 = "画面上のテキスト取り込み";
           private string _featuresModal_screenCapture_title0 = "画面を取り込んで楽々翻訳";
           /// <summary>
           /// {0} opens the sentence with no separator before コンピューター. The field at 326 ends with a
           /// full-width period, so inserted there the two sentences join cleanly.
           /// </summary>
           private string _featuresModal_shortcut_description_docTransHint0 = "{0}コンピューター上で1件または複数のファイルを選択しCtrl+C+Cを押すと、ファイルを素早く翻訳できます。";
           private string _featuresModal_shortcut_description_docTransHint_bold0 = "ショートカットキーはファイル翻訳でも使用できます。";
           private string _featuresModal_shortcut_description_line10 = "テキストを選択する";
           /// <summary>
           /// {0} precedes のための and {1} sits in full-width parentheses; with 翻訳 from the field at
           /// 329 and Ctrl+C+C the text is 翻訳のためのショートカットキー（Ctrl+C+C）を押す.
           /// </summary>
           private string _featuresModal_shortcut_description_line20 = "{0}のためのショートカットキー（{1}）を押す";
           private string _featuresModal_shortcut_description_line2_translate0 = "翻訳";
           private string _featuresModal_shortcut_description_line30 = "DeepLアプリが開き、選択したテキストの訳文が表示される";
           private string _featuresModal_shortcut_description_top0 = "翻訳したいテキストを見つけたら、以下の手順で翻訳します。";
           private string _featuresModal_shortcut_item0 = "ショートカットキーで翻訳";
           private string _featuresModal_shortcut_title0 = "翻訳の効率アップ";
           private string _featuresModal_sidebar_title0 = "DeepLで楽々翻訳しましょう";
           /// <summary>
           /// Two sentences with no format item.
           /// </summary>
           private string _featuresModal_write_description0 = "文法、スペル、構成を瞬時に編集します。元の文章と修正した文章を並べて確認できます。";
           private string _featuresModal_write_subdescription10 = "単語や文章に対する代案を表示します。代案を選択すると、テキストに自動的に反映されます。";
           private string _featuresModal_write_subdescription20 = "選択した文体や語調を用いて読み手や用途に最も合った文章に自動で書き換えます。";
           private string _featuresModal_write_subtitle10 = "単語や文章を微調整する";
           private string _featuresModal_write_subtitle20 = "読み手に合わせて書く";
           private string _featuresModal_write_title0 = "文章を改善しましょう";
           private string _featuresModal_write_tryDeepLWrite0 = "DeepL Writeを試す";
           /// <summary>
           /// {0} is followed by から, marking a place to contact; the rest is fixed text.
           /// </summary>
           private string _feedback_account0 = "アカウントについてのご不明点は、{0}からお問い合わせください。";
           private string _feedback_bug0 = "バグ";
           private string _feedback_bug_message_header0 = "問題を迅速に特定し解決できるようにご協力ください。";
           private string _feedback_bug_message_line10 = "簡単な説明";
           private string _feedback_bug_message_line20 = "バグが発生した経緯";
           private string _feedback_compliment0 = "ポジティブなご感想";
           /// <summary>
           /// The marker ［必須］ uses full-width square brackets, as do the fields at 351, 352 and
           /// 356.
           /// </summary>
           private string _feedback_compliment_message_required0 = "お声をお聞かせください［必須］";
           private string _feedback_consent0 = "エラー解析を目的として、暗号化したログファイルとこれについてのフィードバックをDeepLに送信することに同意します。";
           /// <summary>
           /// Three sentences in one value with no format item.
           /// </summary>
           private string _feedback_consent_tooltip0 = "自動で生成されるログファイルには、DeepLのアプリをどのようにご利用になったかなど、コンピュータで実行済みのアクションに関する情報が記録されています。原文として入力したテキストや訳文が記録されることもあります。ログファイルは、ご報告いただいたバグの状況理解や修正に役立ちます。";
           private string _feedback_message_required0 = "メッセージ［必須］";
           private string _feedback_select_topic_required0 = "お選びください［必須］";
           private string _feedback_send0 = "送信";
           private string _feedback_submit0 = "フィードバックを送信しました。";
           private string _feedback_suggestion0 = "提案";
           private string _feedback_suggestion_message_required0 = "お気づきの点や改善点などをお聞かせください［必須］";
           private string _feedback_thankYou0 = "ご協力ありがとうございます。";
           private string _feedback_title0 = "DeepLを評価していただけますか？";
           private string _feedback_topic_question0 = "メッセージの種類をお選びください。";
           private string _formality_automatic0 = "自動";
           /// <summary>
           /// Part of a set of formality labels from here to 369; 敬称 and 親称 pair with the combined
           /// label at 363, and 敬体 and 常体 with the one at 369.
           /// </summary>
           private string _formality_formal0 = "敬称";
           private string _formality_formal_tone0 = "敬称表現";
           private string _formality_formalInformal0 = "敬称/親称";
           private string _formality_informal0 = "親称";
           private string _formality_informal_tone0 = "親称表現";
           /// <summary>
           /// A fixed note naming both languages in the text; no item selects them.
           /// </summary>
           private string _formality_koreanJapaneseWarning0 = "韓国語から日本語には適用されません。";
           /// <summary>
           /// The parenthesised example endings are full-width parentheses with a middle dot
           /// between them, all part of the value.
           /// </summary>
           private string _formality_plain0 = "常体（だ・である調）";
           private string _formality_polite0 = "敬体（です・ます調）";
           private string _formality_politePlain0 = "敬体/常体";
           private string _free_version_footer_text0 = "無料版のDeepL翻訳（www.translator.example/Translator）で翻訳しました。";
           private string _generalPreferences_checkForUpdate_button0 = "アップデートを確認する";
           private string _generalPreferences_checkForUpdate_noUpdatesAvailable0 = "アップデートはありません。";
           private string _gigabytes_abbreviation0 = "GB";
           /// <summary>
           /// Same value as the fields at 323 and 702.
           /// </summary>
           private string _imageTranslation_captureScreen_button0 = "画面上のテキスト取り込み";
           private string _imageTranslation_captureScreen_howItWorks0 = "画面の取り込み機能について";
           /// <summary>
           /// Ends with a comma and no period; the bold text at 377 completes the sentence when the
           /// two are read in order.
           /// </summary>
           private string _imageTranslation_error_description0 = "時間をおいてもう一度お試しいただくか、";
           private string _imageTranslation_error_description_bold0 = "画像ファイルを開いてテキストを取り込んでください。";
           private string _imageTranslation_error_title0 = "テキストを翻訳できませんでした";
           private string _imageTranslation_header0 = "画像をドラッグ＆ドロップ";
           /// <summary>
           /// One {0} before を確認して; the field at 381 holds the same phrase as the field at 32.
           /// </summary>
           private string _imageTranslation_initError0 = "お使いのコンピュータでは画像内のテキスト検出を開始できません。{0}を確認してアプリを再起動してください。";
           private string _imageTranslation_initError_bold0 = "アプリのインストール状況、セキュリティソフト、ドライバ";
           /// <summary>
           /// The items are reversed: {1} comes first. With {0}=画面上のテキスト取り込み and {1}=設定 the text is
           /// 設定で画面上のテキスト取り込みをオンにします。
           /// </summary>
           private string _imageTranslation_nudge_shortcutActivation0 = "{1}で{0}をオンにします。";
           private string _imageTranslation_nudge_shortcutActivation_settings0 = "設定";
           /// <summary>
           /// Ends with a comma, leaving the sentence open for the text at 382 to follow.
           /// </summary>
           private string _imageTranslation_nudge_title0 = "ショートカットキーで画面上のテキストを取り込むには、";
           private string _imageTranslation_tabTitle0 = "画像";
           private string _imageTranslation_translatingProcess0 = "画像内のテキストを翻訳中";
           private string _imageTranslation_uploadButton0 = "画像をアップロード";
           private string _inactive_subscription_check0 = "登録状況を確認する";
           private string _inactive_subscription_description0 = "DeepL Proユーザーとしてログイン中ですが、このアカウントは現在無効になっているかグループ利用の対象外になっています。そのため、ログイン中はDeepL翻訳をご利用になれません。";
           private string _inactiveSubscription_description0 = "アプリの一部の機能は、Proプランでのみご利用いただけます。";
           private string _inactiveSubscription_description_bold0 = "DeepL Proプランの登録期間が終了しているか、登録が解除されています。";
           private string _inactiveSubscription_renewSubscription0 = "DeepL Proを更新";
           private string _inactiveSubscription_title0 = "無料版のアプリをご利用中です";
           /// <summary>
           /// {0} is the lower bound and {1} the upper. With 1 and 100 composite formatting gives
           /// 1から100までの数字で入力してください。
           /// </summary>
           private string _inputValidation_numberRangeError0 = "{0}から{1}までの数字で入力してください。";
           private string _inputValidation_textEmptyError0 = "必須項目です。";
           private string _install_voice_button0 = "インストール";
           private string _install_voice_button_progress0 = "インストール中...";
           private string _install_voice_description_header0 = "次のいずれかの方法でインストールしてください。";
           /// <summary>
           /// Two items: {0} before で手動で and {1} before をご覧ください.
           /// </summary>
           private string _install_voice_description_option10 = "{0}で手動でインストール。詳しい手順は{1}をご覧ください。";
           private string _install_voice_description_option20 = "もしくは下の「インストール」ボタンをクリックして、DeepLアプリ経由で音声をインストール。";
           private string _install_voice_description_option2_short0 = "もしくはDeepLアプリ経由で音声をインストール。";
           /// <summary>
           /// One sentence; it has no item for the account name.
           /// </summary>
           private string _install_voice_description_restart0 = "アプリ経由で音声をインストールするには、まず管理者として再起動が必要です。";
           private string _install_voice_description_small0 = "DeepLが自動で言語を追加します。完了まで数分かかることがあります。";
           private string _install_voice_error0 = "音声のインストールに失敗しました。インターネット接続を確認後、もう一度お試しください。";
           /// <summary>
           /// {0} is followed by の音声, reading as a language name.
           /// </summary>
           private string _install_voice_notAvailable0 = "システムで{0}の音声をお使いになれません。";
           private string _install_voice_notAvailable_more0 = "詳しくは{0}をご覧ください。";
           private string _install_voice_notAvailable_title0 = "音声読み上げ不可";
           private string _install_voice_restartAsAdmin0 = "管理者として再起動";
           /// <summary>
           /// {0} is a language name placed before の音声をインストールしてください; the short title at 410 uses
           /// the same slot.
           /// </summary>
           private string _install_voice_title_long0 = "翻訳の読み上げ機能を使うには、{0}の音声をインストールしてください";
           private string _install_voice_title_short0 = "{0}の音声をインストール";
           private string _instant_viewer_copy_success0 = "訳文をコピーしました";
           private string _instant_viewer_description0 = "読みながら翻訳する";
           private string _instant_viewer_insert0 = "挿入して置き換え";
           private string _instant_viewer_insert_failed0 = "訳文を挿入できませんでした";
           private string _instant_viewer_onboarding_change_settings0 = "ショートカットキーの変更";
           private string _instant_viewer_onboarding_change_settings_description0 = "設定画面でいつでも{0}ができます。";
           /// <summary>
           /// {0} and {1} are joined by と before を押して; with Ctrl and C the text reads
           /// テキストを選択してCtrlとCを押してください。
           /// </summary>
           private string _instant_viewer_onboarding_description0 = "使用中のアプリやソフトを開いたままで翻訳できます。テキストを選択して{0}と{1}を押してください。";
           /// <summary>
           /// Holds an English sentence rather than Japanese, with no format item.
           /// </summary>
           private string _instant_viewer_onboarding_example0 = "Initial results are very encouraging";
           private string _instant_viewer_tooltip0 = "DeepL以外のアプリ内で翻訳したいテキストを選択します。ショートカットキーを使うと、元のアプリを開いたままで訳文を確認できます。";
           private string _instant_viewer_translate_error0 = "テキストを翻訳できませんでした。もう一度お試しください。";
           /// <summary>
           /// {0} is a character count before 文字. With 1500 the text reads 入力テキストが上限の1500文字を超えています。
           /// </summary>
           private string _instant_viewer_translate_limit0 = "入力テキストが上限の{0}文字を超えています。";
           /// <summary>
           /// Same {0}文字 pattern as the field at 421, followed by 以上.
           /// </summary>
           private string _instant_viewer_translate_limit_free0 = "DeepL Proに登録すると、{0}文字以上を翻訳できます。";
           /// <summary>
           /// The four key names here and in the next three fields are Latin strings; the count of
           /// four matches the 4つ in the texts at 854 and 995.
           /// </summary>
           private string _key_ctrl0 = "Ctrl";
           private string _key_alt0 = "Alt";
           private string _key_shift0 = "Shift";
           private string _key_win0 = "Win";
           private string _kilobytes_abbreviation0 = "KB";
           /// <summary>
           /// Language names run from here to 580, in the order of the name suffixes; each value
           /// ends in 語 except a few such as the one at 481.
           /// </summary>
           private string _language_name_ace0 = "アチェ語";
           private string _language_name_af0 = "アフリカーンス語";
           private string _language_name_am0 = "アムハラ語";
           private string _language_name_an0 = "アラゴン語";
           private string _language_name_ar0 = "アラビア語";
           private string _language_name_as0 = "アッサム語";
           private string _language_name_ay0 = "アイマラ語";
           private string _language_name_az0 = "アゼルバイジャン語";
           private string _language_name_ba0 = "バシキール語";
           private string _language_name_be0 = "ベラルーシ語";
           private string _language_name_bg0 = "ブルガリア語";
           private string _language_name_bho0 = "ボージュプリー語";
           private string _language_name_bm0 = "バンバラ語";
           private string _language_name_bn0 = "ベンガル語";
           private string _language_name_bo0 = "チベット語";
           private string _language_name_br0 = "ブルトン語";
           private string _language_name_bs0 = "ボスニア語";
           private string _language_name_ca0 = "カタルーニャ語";
           private string _language_name_ceb0 = "セブアノ語";
           /// <summary>
           /// Specifies its dialect in full-width parentheses, like the other Kurdish names at 492
           /// and 497.
           /// </summary>
           private string _language_name_ckb0 = "クルド語（ソラニー方言）";
           private string _language_name_cs0 = "チェコ語";
           private string _language_name_cv0 = "チュヴァシ語";
           private string _language_name_cy0 = "ウェールズ語";
           private string _language_name_da0 = "デンマーク語";
           private string _language_name_de0 = "ドイツ語";
           private string _language_name_din0 = "ディンカ語";
           private string _language_name_ee0 = "エウェ語";
           private string _language_name_el0 = "ギリシャ語";
           /// <summary>
           /// The plain name for the language; the fields at 457 and 458 add the region in
           /// full-width parentheses.
           /// </summary>
           private string _language_name_en0 = "英語";
           private string _language_name_en_gb0 = "英語（イギリス）";
           private string _language_name_en_us0 = "英語（アメリカ）";
           private string _language_name_eo0 = "エスペラント語";
           /// <summary>
           /// Same value as the field at 462, so the two render identically.
           /// </summary>
           private string _language_name_es0 = "スペイン語";
           private string _language_name_es_4190 = "スペイン語（ラテンアメリカ）";
           private string _language_name_es_es0 = "スペイン語";
           private string _language_name_et0 = "エストニア語";
           private string _language_name_eu0 = "バスク語";
           private string _language_name_fa0 = "ペルシア語";
           private string _language_name_fi0 = "フィンランド語";
           private string _language_name_fr0 = "フランス語";
           private string _language_name_ga0 = "アイルランド語";
           private string _language_name_gd0 = "スコットランド・ゲール語";
           private string _language_name_gl0 = "ガリシア語";
           private string _language_name_gn0 = "グアラニー語";
           /// <summary>
           /// Same value, コンカニ語, as the field at 495.
           /// </summary>
           private string _language_name_gom0 = "コンカニ語";
           private string _language_name_gu0 = "グジャラート語";
           private string _language_name_ha0 = "ハウサ語";
           private string _language_name_he0 = "ヘブライ語";
           private string _language_name_hi0 = "ヒンディー語";
           private string _language_name_hr0 = "クロアチア語";
           private string _language_name_ht0 = "ハイチ・クレオール語";
           private string _language_name_hu0 = "ハンガリー語";
           private string _language_name_hy0 = "アルメニア語";
           private string _language_name_ia0 = "インターリングア";
           private string _language_name_id0 = "インドネシア語";
           private string _language_name_ig0 = "イボ語";
           private string _language_name_io0 = "イド語";
           private string _language_name_is0 = "アイスランド語";
           private string _language_name_it0 = "イタリア語";
           private string _language_name_ja0 = "日本語";
           private string _language_name_jv0 = "ジャワ語";
           private string _language_name_ka0 = "ジョージア語";
           private string _language_name_kk0 = "カザフ語";
           private string _language_name_km0 = "クメール語";
           /// <summary>
           /// Same value as the field at 497.
           /// </summary>
           private string _language_name_kmr0 = "クルド語（クルマンジー方言）";
           private string _language_name_kn0 = "カンナダ語";
           private string _language_name_ko0 = "韓国語";
           private string _language_name_kok0 = "コンカニ語";
           private string _language_name_ks0 = "カシミール語";
           private string _language_name_ku0 = "クルド語（クルマンジー方言）";
           private string _language_name_ky0 = "キルギス語";
           private string _language_name_la0 = "ラテン語";
           private string _language_name_lb0 = "ルクセンブルク語";
           /// <summary>
           /// Same value, ガンダ語, as the field at 506.
           /// </summary>
           private string _language_name_lg0 = "ガンダ語";
           private string _language_name_lmo0 = "ロンバルド語";
           private string _language_name_ln0 = "リンガラ語";
           private string _language_name_lo0 = "ラーオ語";
           private string _language_name_lt0 = "リトアニア語";
           private string _language_name_lug0 = "ガンダ語";
           private string _language_name_lv0 = "ラトビア語";
           private string _language_name_mai0 = "マイティリー語";
           private string _language_name_mg0 = "マダガスカル語";
           private string _language_name_mi0 = "マオリ語";
           private string _language_name_mk0 = "マケドニア語";
           private string _language_name_ml0 = "マラヤーラム語";
           private string _language_name_mn0 = "モンゴル語";
           private string _language_name_mr0 = "マラーティー語";
           private string _language_name_ms0 = "マレー語";
           private string _language_name_mt0 = "マルタ語";
           private string _language_name_my0 = "ビルマ語";
           /// <summary>
           /// Has a half-width space before the opening parenthesis, while the field at 521 does
           /// not; each value is kept exactly as written.
           /// </summary>
           private string _language_name_nb0 = "ノルウェー語 （ブークモール）";
           private string _language_name_ne0 = "ネパール語";
           private string _language_name_nl0 = "オランダ語";
           private string _language_name_nn0 = "ノルウェー語（ニーノシュク）";
           private string _language_name_oc0 = "オック語";
           private string _language_name_om0 = "オロモ語";
           private string _language_name_or0 = "オリヤー語";
           private string _language_name_pa0 = "パンジャーブ語";
           private string _language_name_pag0 = "パンガシナン語";
           private string _language_name_pam0 = "パンパンガ語";
           private string _language_name_pl0 = "ポーランド語";
           private string _language_name_prs0 = "ダリー語";
           private string _language_name_ps0 = "パシュトー語";
           /// <summary>
           /// The plain name, same as the field at 533, while the field at 532 adds a region in
           /// parentheses.
           /// </summary>
           private string _language_name_pt0 = "ポルトガル語";
           private string _language_name_pt_br0 = "ポルトガル語（ブラジル）";
           private string _language_name_pt_pt0 = "ポルトガル語";
           private string _language_name_qu0 = "ケチュア語";
           private string _language_name_ro0 = "ルーマニア語";
           private string _language_name_rom0 = "ロマ語";
           private string _language_name_ru0 = "ロシア語";
           private string _language_name_rw0 = "ルワンダ語";
           private string _language_name_sa0 = "サンスクリット語";
           private string _language_name_scn0 = "シチリア語";
           private string _language_name_sd0 = "シンド語";
           private string _language_name_sg0 = "サンゴ語";
           private string _language_name_si0 = "シンハラ語";
           private string _language_name_sk0 = "スロバキア語";
           private string _language_name_sl0 = "スロベニア語";
           private string _language_name_sn0 = "ショナ語";
           private string _language_name_so0 = "ソマリ語";
           private string _language_name_sq0 = "アルバニア語";
           private string _language_name_sr0 = "セルビア語";
           private string _language_name_st0 = "ソト語";
           private string _language_name_su0 = "スンダ語";
           private string _language_name_sv0 = "スウェーデン語";
           private string _language_name_sw0 = "スワヒリ語";
           private string _language_name_ta0 = "タミル語";
           private string _language_name_te0 = "テルグ語";
           private string _language_name_tg0 = "タジク語";
           private string _language_name_th0 = "タイ語";
           private string _language_name_ti0 = "ティグリニャ語";
           private string _language_name_tk0 = "トルクメン語";
           private string _language_name_tl0 = "タガログ語";
           private string _language_name_tn0 = "ツワナ語";
           private string _language_name_tr0 = "トルコ語";
           private string _language_name_ts0 = "ツォンガ語";
           private string _language_name_tt0 = "タタール語";
           private string _language_name_ug0 = "ウイグル語";
           /// <summary>
           /// Same value as the field at 567.
           /// </summary>
           private string _language_name_uk0 = "ウクライナ語";
           private string _language_name_uk_ua0 = "ウクライナ語";
           private string _language_name_ur0 = "ウルドゥー語";
           private string _language_name_uz0 = "ウズベク語";
           private string _language_name_vi0 = "ベトナム語";
           private string _language_name_vo0 = "ヴォラピュク語";
           private string _language_name_wo0 = "ウォロフ語";
           private string _language_name_xh0 = "コサ語";
           private string _language_name_yi0 = "イディッシュ語";
           private string _language_name_yo0 = "ヨルバ語";
           private string _language_name_yue0 = "広東語";
           private string _language_name_zh0 = "中国語";
           /// <summary>
           /// The script is added in full-width parentheses, as in the field at 579.
           /// </summary>
           private string _language_name_zh_hans0 = "中国語（簡体字）";
           private string _language_name_zh_hant0 = "中国語（繁体字）";
           private string _language_name_zu0 = "ズールー語";
           private string _language_selection_screen_detected_automatically0 = "自動検出";
           private string _language_indonesian_notification0 = "インドネシア語で翻訳できるようになりました！";
           private string _language_turkish_notification0 = "トルコ語で翻訳できるようになりました！";
           /// <summary>
           /// Uses a half-width asterisk inside half-width parentheses, followed by a space.
           /// </summary>
           private string _languages_beta_asterisks0 = "アスタリスク(*) はベータ版の言語を示します";
           private string _loading_Login0 = "ブラウザからログインしてください。";
           private string _login_button0 = "ログイン";
           private string _login_email0 = "メールアドレス";
           private string _login_forgotten_password_link0 = "パスワードをお忘れですか？";
           private string _login_password0 = "パスワード";
           private string _login_sso_button_title0 = "シングルサインオン（SSO）";
           private string _login_sso_error_message_domain0 = "ドメインがSSOに登録されていません。アカウント管理者にお問い合わせください。";
           private string _login_sso_error_message_generic0 = "問題が生じました。時間をおいてもう一度お試しください。";
           private string _login_sso_separator0 = "または";
           /// <summary>
           /// A Latin placeholder value, not Japanese text.
           /// </summary>
           private string _login_sso_subdomain_placeholder0 = "your-domain";
           private string _login_sso_subdomain_title0 = "企業のSSOドメイン";
           /// <summary>
           /// Contains two CR LF pairs, which put one empty line between the two paragraphs when
           /// the text is shown with line breaks honoured.
           /// </summary>
           private string _login_sso_usermigration_description0 = "ご利用のチームアカウントで、メンバーのログイン方法に変更がありました。セキュリティ上の理由から、今後はシングルサインオン（SSO）でログインが必要です。\r\n\r\nご不明点やご質問がある場合は、チームの管理者までご連絡ください。";
           private string _login_sso_usermigration_title0 = "SSOでログインしてください";
           private string _login_title0 = "ログイン";
           private string _login_signup_signUpForFree0 = "無料で登録する";
           private string _login_signup_title0 = "登録してDeepLをさらに便利にご活用ください。";
           private string _login_signup_title_noAccount0 = "まだアカウントをお持ちでないですか？";
           private string _login_signup_tryFreeAccount0 = "無料版のアカウントを作成する";
           /// <summary>
           /// Two sentences with no format item.
           /// </summary>
           private string _login_sso_error_message_browser0 = "ブラウザが応答していません。ブラウザが正常に動作しているかご確認のうえ、再度ログインしてください。";
           private string _loginscreen_email0 = "メールアドレス";
           private string _loginscreen_field_cant_be_empty0 = "必ず入力してください";
           /// <summary>
           /// Three sentences with no format item.
           /// </summary>
           private string _loginscreen_free_account_not_supported0 = "無料版のアカウントではアプリにログインできません。文字数制限なしの翻訳とその他の機能をご利用になるには、DeepLのウェブサイトからProにアップグレードが必要です。";
           private string _loginscreen_incorrect_email_or_password0 = "メールアドレスまたはパスワードが正しくありません";
           /// <summary>
           /// The escaped quotes put half-width double quotes around {0}; with a reason text R the
           /// value becomes ログインに失敗しました："R".
           /// </summary>
           private string _loginscreen_login_failed0 = "ログインに失敗しました：\"{0}\"";
           private string _loginscreen_login_successful0 = "ログインに成功しました。";
           private string _loginscreen_logout_successful0 = "ログアウトに成功しました。";
           private string _loginscreen_remember_me0 = "ログイン状態を維持";
           /// <summary>
           /// Two sentences; nothing in the value names the session or its length.
           /// </summary>
           private string _loginscreen_session_expired0 = "セッションの有効期間が切れました。もう一度ログインしてください。";
           private string _loginWall_alreadyAnAccount0 = "すでにアカウントをお持ちですか？";
           private string _loginWall_confirmClose_closeAppButton0 = "DeepLを閉じる";
           private string _loginWall_confirmClose_description0 = "アプリを使用するにはアカウントが必要です。戻るを押して、ログインするか無料で登録してください。";
           private string _loginWall_confirmClose_goBackButton0 = "戻る";
           /// <summary>
           /// Two questions joined without a space after the full-width question mark.
           /// </summary>
           private string _loginWall_confirmClose_title0 = "DeepLを閉じますか？ログインして使用しますか？";
           private string _loginWall_description_header0 = "アプリのメリット";
           /// <summary>
           /// {0} precedes を使って; the bold phrase at 620 fits, giving ショートカットキーや画面の取り込み機能を使って素早く翻訳.
           /// </summary>
           private string _loginWall_description_line10 = "{0}を使って素早く翻訳";
           private string _loginWall_description_line1_bold0 = "ショートカットキーや画面の取り込み機能";
           /// <summary>
           /// {0} is last, after a comma; the field at 622 holds the closing phrase that fits.
           /// </summary>
           private string _loginWall_description_line20 = "アプリを切り替えることなく、{0}";
           private string _loginWall_description_line2_bold0 = "使用中のアプリで直接翻訳";
           /// <summary>
           /// {0} precedes を好きな時に再利用; the field at 624 holds the noun phrase that fits.
           /// </summary>
           private string _loginWall_description_line30 = "{0}を好きな時に再利用";
           private string _loginWall_description_line3_bold0 = "履歴やお気に入りに保存した訳文";
           private string _loginWall_logIn0 = "ログインする";
           private string _loginWall_signUpButton0 = "無料で登録する";
           private string _loginWall_title0 = "DeepLのアプリへようこそ";
           private string _logout_button0 = "ログアウト";
           private string _logoutBanner_loggedOut0 = "アカウントからログアウトした状態になっています。%@";
           /// <summary>
           /// Tab labels run from here to 639; short forms such as the ones at 632 and 639 sit
           /// beside their longer counterparts.
           /// </summary>
           private string _main_window_tab_doc_trans0 = "文書ファイルの翻訳";
           private string _main_window_tab_translator0 = "テキストの翻訳";
           private string _main_window_tab_translator_short0 = "テキスト";
           private string _main_window_tab_doc_trans_files_simple0 = "ファイルの翻訳";
           private string _main_window_tab_doc_trans_files_simple_short0 = "ファイル";
           /// <summary>
           /// Same value, 保存済み, as the field at 637.
           /// </summary>
           private string _main_window_tab_favorites0 = "保存済み";
           private string _main_window_tab_history0 = "履歴";
           private string _main_window_tab_saved0 = "保存済み";
           private string _main_window_tab_write0 = "DeepL Write";
           private string _main_window_tab_write_short0 = "Write";
           private string _mainMenu_images0 = "画像内のテキストの翻訳";
           private string _mainMenu_write0 = "テキストを推敲";
           /// <summary>
           /// Three sentences with no format item.
           /// </summary>
           private string _mainWindow_deactivated_description0 = "チーム管理者が無料版DeepLへのアクセスを無効にしました。DeepLのその他のプロダクトにデスクトップアプリ以外からアクセスできる場合があります。詳しくはチーム管理者にお問い合わせください。";
           private string _mainWindow_deactivated_title0 = "チームのDeepL翻訳とDeepL Writeへのアクセスが無効となっています。";
           private string _mainWindow_tabBar_document_long_title0 = "ファイルを翻訳";
           private string _mainWindow_tabBar_translator_long_title0 = "テキストを翻訳";
           private string _megabytes_abbreviation0 = "MB";
           private string _miniDeepL_quickTranslate_tabTitle0 = "DeepL翻訳";
           private string _miniDeepL_quickTranslate_tabToolTipDisabled0 = "DeepL翻訳を有効にするには管理者にご連絡ください。";
           /// <summary>
           /// Paired with the field at 650; one states a limit, the other encryption.
           /// </summary>
           private string _miniDeepL_quickTranslate_tabToolTipFree0 = "DeepL翻訳の無料版には使用制限があります";
           private string _miniDeepL_quickTranslate_tabToolTipPro0 = "訳文は完全に暗号化されます";
           private string _miniDeepL_quickWrite_copy0 = "コピー";
           private string _miniDeepL_quickWrite_copy_tooltip0 = "クリックまたはショートカットキーでテキストをコピー";
           /// <summary>
           /// Ends with a full-width colon, leaving room for a language name after it.
           /// </summary>
           private string _miniDeepL_quickWrite_detected_language_label0 = "自動検出：";
           private string _miniDeepL_quickWrite_editInApp0 = "DeepLで編集";
           private string _miniDeepL_quickWrite_editInApp_tooltip0 = "デスクトップアプリでテキストを編集";
           private string _miniDeepL_quickWrite_error_languagenotsupported0 = "DeepL Writeで未対応の言語です";
           private string _miniDeepL_quickWrite_error_languagenotsupported_description0 = "デスクトップアプリの言語選択メニューで対応言語をご確認ください。";
           private string _miniDeepL_quickWrite_error_openInApp0 = "アプリへ移動";
           private string _miniDeepL_quickWrite_error_technical0 = "文章を推敲できませんでした。";
           private string _miniDeepL_quickWrite_error_technical_description0 = "もう一度お試しください。問題が解決しない場合は、デスクトップアプリでDeepL Writeをご使用ください。";
           private string _miniDeepL_quickWrite_error_tryagain0 = "再度試す";
           /// <summary>
           /// First of three lines at 662 to 664, none with a format item.
           /// </summary>
           private string _miniDeepL_quickWrite_nudge_description_line10 = "緑で表記された修正箇所をご確認ください";
           private string _miniDeepL_quickWrite_nudge_description_line20 = "目的や読み手に合わせ、さらに文体やトーンを変えられます";
           private string _miniDeepL_quickWrite_nudge_description_line30 = "クリックひとつでコピーや元の文章との置き換えが可能です";
           private string _miniDeepL_quickWrite_nudge_title0 = "テキストの推敲が完了しました";
           private string _miniDeepL_quickWrite_replace0 = "置き換え";
           private string _miniDeepL_quickWrite_replace_tooltip0 = "クリックまたはショートカットキーで元のテキストを置き換える";
           private string _miniDeepL_quickWrite_style_apply0 = "適用";
           private string _miniDeepL_quickWrite_style_button0 = "文体";
           private string _miniDeepL_quickWrite_style_button_tooltip0 = "文体またはトーンをお選びください";
           private string _miniDeepL_quickWrite_style_reset0 = "リセット";
           private string _miniDeepL_quickWrite_style_tone_description0 = "テキストに適用したいトーンをお選びください。";
           private string _miniDeepL_quickWrite_style_tone_title0 = "トーンを設定";
           /// <summary>
           /// {0} follows a full-width colon with no space; with ビジネス from the field at 678 the
           /// text is 文体：ビジネス.
           /// </summary>
           private string _miniDeepL_quickWrite_style_with_selection_button0 = "文体：{0}";
           private string _miniDeepL_quickWrite_style_writingstyle_description0 = "読み手や目的に合わせて文体を選び、テキストを書き換えましょう。";
           private string _miniDeepL_quickWrite_style_writingstyle_title0 = "文体を設定";
           /// <summary>
           /// Style names run from here to 684; none contains a format item.
           /// </summary>
           private string _miniDeepL_quickWrite_styles_academic0 = "学術";
           private string _miniDeepL_quickWrite_styles_business0 = "ビジネス";
           private string _miniDeepL_quickWrite_styles_casual0 = "カジュアル";
           private string _miniDeepL_quickWrite_styles_confident0 = "自信を感じさせる";
           private string _miniDeepL_quickWrite_styles_diplomatic0 = "丁寧";
           private string _miniDeepL_quickWrite_styles_enthusiastic0 = "熱意を伝える";
           private string _miniDeepL_quickWrite_styles_friendly0 = "フレンドリー";
           private string _miniDeepL_quickWrite_styles_simple0 = "一般";
           private string _miniDeepL_quickWrite_tabTitle0 = "DeepL Write";
           private string _miniDeepL_quickWrite_tabTitle_tooltip_free0 = "DeepL Writeの無料版には使用制限があります";
           private string _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = "テキストは完全に暗号化されます";
           private string _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = "DeepL Writeを有効にするには管理者にご連絡ください。";
           private string _miniDeepL_quickWrite_try_writepro_free0 = "無料体験";
           private string _miniDeepL_quickWrite_upgrade_to_writepro0 = "DeepL Write Proへアップグレード";
           /// <summary>
           /// Two sentences with no format item.
           /// </summary>
           private string _mobile_translator_error_quota_exceeded_free_translator_message0 = "1か月により多くの文字数を翻訳するには、DeepL Proプランにご登録ください。期間をおくと、無料版を再度ご利用いただけます。";
           private string _mobile_translator_error_quota_exceeded_free_write_message0 = "1か月により多くのテキストを推敲するには、DeepL Write Proプランにご登録ください。期間をおくと、無料版を再度ご利用いただけます。";
           private string _mobile_translator_error_quota_exceeded_message0 = "引き続き翻訳するには、期間をおくか登録をする必要があります。登録は無料です。";
           /// <summary>
           /// Same value as the field at 697.
           /// </summary>
           private string _mobile_translator_error_quota_exceeded_pro_title0 = "1か月に翻訳できる文字数の上限に達しました";
           private string _mobile_translator_error_quota_exceeded_pro_translator_message0 = "1か月により多くの文字数を翻訳するには、上位のプランにご登録いただく必要があります。";
           private string _mobile_translator_error_quota_exceeded_pro_write_message0 = "1か月により多くのテキストを推敲するには、上位のプランにご登録いただく必要があります。";
           private string _mobile_translator_error_quota_exceeded_title0 = "1か月に翻訳できる文字数の上限に達しました";
           private string _next0 = "次へ";
           private string _notification_translate0 = "翻訳する";
           private string _ocr_pdf_failed0 = "PDFファイルを処理できませんでした";
           /// <summary>
           /// Wraps {0} in U+202A LEFT-TO-RIGHT EMBEDDING and U+202C POP DIRECTIONAL FORMATTING, so
           /// under the Unicode bidirectional algorithm an inserted name with right-to-left
           /// characters is laid out left to right and the embedding closes right after it.
           /// </summary>
           private string _ocr_pdf_process0 = "処理中のファイル：\u202A{0}\u202C";
           private string _ocr_screen_capture0 = "画面上のテキスト取り込み";
           private string _ocr_screen_capture_error0 = "処理できませんでした。もう一度お試しください。";
           private string _ocr_screen_capture_error_notext0 = "テキストを検出できませんでした。もう一度お試しください。";
           /// <summary>
           /// The limit of three languages is written as the literal 3つ; the fields at 817, 870 and
           /// 873 carry the same number as text, so a change must touch each of them.
           /// </summary>
           private string _ocr_screen_capture_language_selection0 = "画面から取り込んで翻訳する原文言語を3つまで選んでください。";
           private string _ocr_screen_capture_language_selection_tooltip0 = "よく使用する原文言語にのみチェックを入れることで、パフォーマンス上の問題を低減できます。";
           private string _ocr_screen_capture_process0 = "取り込んだテキストを処理しています";
           private string _ocr_screen_capture_select0 = "取り込む範囲を選んでください。キャンセルするにはEscキーを押してください。";
           private string _ocr_screen_info_escape0 = "Escキーを押してキャンセル";
           private string _ocr_screen_info_languages0 = "画像翻訳が有効になっている言語：";
           private string _ocr_screen_info_select0 = "取り込みたいエリアを選択";
           private string _ocr_screen_info_settings0 = "言語は設定で変更できます。";
           private string _oidc_sign_up_error_title0 = "登録を完了できませんでした";
           /// <summary>
           /// Two sentences with no format item.
           /// </summary>
           private string _oidcLogin_error_browserError0 = "ログインするには、新しいブラウザウィンドウを開く必要があります。Windowsの設定で、デフォルトのブラウザが正しく設定されていることを確認し、もう一度お試しください。";
           private string _oidcLogin_error_description0 = "技術的な問題が発生したようです。数分後に再度お試しください。";
           /// <summary>
           /// Names the protocol in the text; the field at 717 has the same structure with a
           /// different protocol.
           /// </summary>
           private string _oidcLogin_error_http2Error0 = "ネットワーク設定をご確認ください。または、ネットワーク管理者にHTTP/2を有効化するよう問い合わせてください。";
           private string _oidcLogin_error_sslError0 = "ネットワーク設定をご確認ください。または、ネットワーク管理者にSSLを有効化するよう問い合わせてください。";
           private string _oidcLogin_error_title0 = "ログインできませんでした";
           /// <summary>
           /// {0} precedes に同意, reading as a policy name; the field at 730 holds 個人情報保護方針, which
           /// fits.
           /// </summary>
           private string _onboarding_accept_our_privacy_policy0 = "引き続きサービスを利用することで、当社の{0}に同意するものとします。";
           private string _onboarding_deeplpro0 = "DeepL Pro：";
           private string _onboarding_doctrans_drag_and_drop0 = "アプリにファイルをドラッグ＆ドロップ、またはファイルを右クリック";
           private string _onboarding_doctrans_getting_started0 = "文書翻訳を始めましょう";
           private string _onboarding_doctrans_multiple_documents0 = "複数の文書ファイルを同時に翻訳";
           private string _onboarding_get_started0 = "了解！";
           private string _onboarding_header0 = "スピーディ、正確かつ安全に翻訳";
           private string _onboarding_how_to_use_document_translation0 = "文書ファイルをドラッグ＆ドロップするか、ファイルを右クリックして「DeepLで翻訳」を選びます。";
           /// <summary>
           /// Writes Ctrl+C+C with no spaces, while the shortcut labels at 1006 to 1014 put spaces
           /// around each plus sign.
           /// </summary>
           private string _onboarding_how_to_use_shortcut0 = "どのアプリ上でも、テキストを選択後 Ctrl+C+C を押して翻訳できます。";
           private string _onboarding_login0 = "アカウントにログイン";
           private string _onboarding_no_pro_account0 = "DeepL Proのアカウントをお持ちでないですか？";
           private string _onboarding_privacy_policy0 = "個人情報保護方針";
           private string _onboarding_pro_learn_more0 = "詳細を見る";
           private string _onboarding_skip_login0 = "ログインしない";
           private string _onboarding_start0 = "翻訳を始める";
           private string _onboarding_title0 = "WindowsのDeepLアプリへようこそ！";
           private string _onboarding_translate_everywhere0 = "いつでも手軽に翻訳しましょう";
           /// <summary>
           /// {0} precedes な翻訳; the field at 737 holds a phrase that fits, giving
           /// スピーディかつ高精度な翻訳をご体感ください。
           /// </summary>
           private string _onboarding_description0 = "{0}な翻訳をご体感ください。";
           private string _onboarding_description_highlight0 = "スピーディかつ高精度";
           /// <summary>
           /// Lists three formats; the field at 739 lists five, extending the same list.
           /// </summary>
           private string _onboarding_doctrans_translate_whole_files_free_pdf0 = "Word（.docx）、PDF（.pdf）、PowerPoint（.pptx）";
           private string _onboarding_doctrans_translate_whole_files_pro_pdf0 = "Word（.docx）、PDF（.pdf）、PowerPoint（.pptx）、テキスト形式（.txt）、HTML形式（.html）";
           /// <summary>
           /// {0} precedes a half-width space and を押して, so it stands for a key combination.
           /// </summary>
           private string _onboarding_how_to_use_screen_capture0 = "画面上のテキストを取り込み翻訳：原文入力欄のセレクタを使用するか、{0} を押して翻訳できます。";
           private string _onboarding_no_pro_account_question0 = "DeepL Proのアカウントをまだお持ちでないですか？";
           private string _onboarding_promotion0 = "DeepLを最大限に活用しませんか？";
           private string _onboarding_signUpForFree0 = "無料で登録する";
           private string _onboarding_welcome0 = "ようこそ！";
           /// <summary>
           /// Begins with a half-width space, which is part of the value.
           /// </summary>
           private string _OnboardingWizard_LoginPage_Login0 = " ログイン";
           private string _OnboardingWizard_LoginPage_Skip0 = "スキップ";
           private string _OnboardingWizard_LoginPage_StartFreeTrial0 = "無料体験を開始";
           private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = "次へ";
           /// <summary>
           /// Ends with a CR LF pair, so the value carries a trailing line break.
           /// </summary>
           private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = "ワンステップで素早く原文を訳文に置き換えることができました。\r\n";
           private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = "置き換え完了！";
           private string _OnboardingWizard_TranslateShortcutPage_Title0 = "使い方ガイド";
           private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = "訳文が目の前のフローティングウィンドウに表示されます。";
           private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = "翻訳完了！";
           private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = "以下のメッセージを翻訳してみましょう。";
           private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = "テキストを選択";
           /// <summary>
           /// Begins with a half-width space and ends with CR LF; both are part of the string.
           /// </summary>
           private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = " まずテキストを選択します。\r\n";
           private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = "キーボードのCtrl+C+Cを押します。";
           /// <summary>
           /// No format item; the whole title is fixed text.
           /// </summary>
           private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = "その場で素早く翻訳 ー お試しください！";
           private string _open0 = "開く";
           private string _pdf_translate_savePreference0 = "設定を保存する";
           private string _pdf_translate_select_extractText_button0 = "テキストを抽出";
           private string _pdf_translate_select_extractText_short0 = "PDFファイルの翻訳済みテキストのみを出力する";
           private string _pdf_translate_select_extractText_short_button0 = "テキストのみ";
           private string _pdf_translate_select_options_short0 = "訳文の出力方法をお選びください";
           private string _pdf_translate_select_translateFile_short0 = "翻訳済みのPDFファイルを丸ごと出力する";
           private string _pdf_translate_select_translateFile_short_button0 = "PDFファイル";
           private string _pdf_translate_settings_alwaysAsk0 = "PDFファイルごとに確認する";
           private string _pdf_translate_settings_alwaysExtractText0 = "常にテキストを抽出してテキスト翻訳画面で翻訳する";
           private string _pdf_translate_settings_alwaysTranslateFile0 = "常にPDFファイルとして翻訳する";
           private string _pdf_translate_settings_title0 = "PDF翻訳";
           /// <summary>
           /// Starts with U+202A LEFT-TO-RIGHT EMBEDDING before {0} and has no matching U+202C;
           /// under the Unicode bidirectional algorithm an unclosed embedding ends at the end of
           /// the paragraph.
           /// </summary>
           private string _placeholder_cannot_be_empty0 = "\u202A{0}の欄に入力が必要です。";
           private string _preferences_accessibility_changeLanguage0 = "言語を変更";
           /// <summary>
           /// Paired with the title at 774; neither has a format item.
           /// </summary>
           private string _preferences_accessibility_changeLanguage_lostChanges_description0 = "アプリの言語を変更すると作業中のテキストが削除されます。";
           private string _preferences_accessibility_changeLanguage_lostChanges_title0 = "進行中の作業が失われます";
           private string _preferences_accessibility_language0 = "言語";
           private string _preferences_accessibility_language_default0 = "初期設定";
           private string _preferences_accessibility_language_description0 = "DeepLの表示言語をお選びください。";
           private string _preferences_accessibility_theme0 = "テーマ";
           private string _preferences_accessibility_theme_dark0 = "ダーク";
           private string _preferences_accessibility_theme_description0 = "DeepLの外観モードを変更して、作業領域をカスタマイズできます。";
           private string _preferences_accessibility_theme_light0 = "ライト";
           private string _preferences_accessibility_theme_system0 = "Windowsのモードに合わせる";
           private string _preferences_accessibility_title0 = "アクセシビリティ";
           private string _preferences_advanced_blocklist0 = "ブロックリスト";
           private string _preferences_advanced_blocklist_description0 = "特定のアプリでDeepLのショートカットキーを使用したくない場合は、アプリをブロックリストに追加できます。";
           private string _preferences_advanced_blocklist_disabled0 = "DeepL翻訳またはDeepL Writeへのチームのアクセスが有効になっている場合にのみ、アプリをブロックできます。";
           private string _preferences_advanced_blocklist_nothingBlocked0 = "アプリが選択されていません。";
           private string _preferences_advanced_blocklist_remove_tooltip0 = "ブロックリストから削除";
           private string _preferences_advanced_blocklist_selectApps0 = "アプリを選択";
           /// <summary>
           /// Two sentences with no format item.
           /// </summary>
           private string _preferences_advanced_proxy_admin0 = "プロキシ設定はお客様の所属組織のIT部門によって管理されています。設定を変更できるのもIT部門のみとなっています。";
           private string _preferences_advanced_proxy_host0 = "IPアドレス/ホスト";
           private string _preferences_advanced_proxy_password0 = "パスワード";
           private string _preferences_advanced_proxy_port0 = "ポート";
           private string _preferences_advanced_proxy_proxyCredentialsTitle0 = "プロキシ認証";
           private string _preferences_advanced_proxy_proxyTitle0 = "プロキシ";
           private string _preferences_advanced_proxy_scheme0 = "スキーム";
           /// <summary>
           /// Same value, HTTP, as the field at 986.
           /// </summary>
           private string _preferences_advanced_proxy_scheme_http0 = "HTTP";
           private string _preferences_advanced_proxy_title0 = "プロキシ設定";
           private string _preferences_advanced_proxy_useCredentials0 = "プロキシ認証を使用する";
           private string _preferences_advanced_proxy_useProxy0 = "プロキシ設定を使用する";
           private string _preferences_advanced_proxy_username0 = "ユーザー名";
           private string _preferences_advanced_resetDefaults_button0 = "すべて初期設定に戻す";
           private string _preferences_advanced_resetDefaults_title0 = "初期設定";
           private string _preferences_advanced_title0 = "詳細設定";
           private string _preferences_assistant_activate0 = "DeepLのアイコンを表示する";
           /// <summary>
           /// Three sentences with no format item.
           /// </summary>
           private string _preferences_assistant_description0 = "このアイコンはショートカットの代わりとして機能します。任意のテキストを選択するとDeepLのアイコンが表示されます。翻訳をするにはアイコンをクリックしてください。";
           private string _preferences_developer_debug0 = "デバッグとテスト";
           private string _preferences_developer_debug_button0 = "モーダルを開く";
           private string _preferences_developer_options_description0 = "システム動作を設定して、DeepLアプリのパフォーマンスをテストし改善します。";
           private string _preferences_developer_options_title0 = "開発者向けオプション";
           private string _preferences_developer_title0 = "開発者向け";
           /// <summary>
           /// A single sentence; the export format name is written into it.
           /// </summary>
           private string _preferences_files_translation_local_saved_translations_export_cvs0 = "保存済みの訳文が失われないようにするためには、CSVファイルにエクスポートしてください。";
           /// <summary>
           /// {0} precedes a full-width period; the bold text at 814 reads as the clause that fits.
           /// </summary>
           private string _preferences_files_translation_local_saved_translations_export_description0 = "所属先の組織のデータポリシーに基づき、{0}。";
           private string _preferences_files_translation_local_saved_translations_export_description_bold0 = "訳文の保存や以前保存した訳文へのアクセスができなくなりました";
           private string _preferences_files_translation_local_saved_translations_export_title0 = "訳文の保存が無効になりました";
           /// <summary>
           /// {0} precedes まで; the field at 817 holds 3種類, giving 訳文の言語を3種類まで選択できます。
           /// </summary>
           private string _preferences_filesAndTranslation_captureScreen_description0 = "スクリーンショットで撮影したテキストをDeepLアプリで翻訳します。この機能では、訳文の言語を{0}まで選択できます。";
           private string _preferences_filesAndTranslation_captureScreen_description_bold0 = "3種類";
           private string _preferences_filesAndTranslation_captureScreen_title0 = "画面上のテキスト取り込み";
           private string _preferences_filesAndTranslation_downloadLocation_ask0 = "ファイルごとに決める";
           private string _preferences_filesAndTranslation_downloadLocation_description0 = "翻訳したファイルの保存場所を選択します。";
           /// <summary>
           /// Part of a group of near-identical texts at 821, 826 and 830 that differ only in the
           /// feature named at the start.
           /// </summary>
           private string _preferences_filesAndTranslation_downloadLocation_disabled0 = "文書ファイルを翻訳するには、チーム管理者が無料版DeepL翻訳へのアクセスを有効にする必要があります。";
           private string _preferences_filesAndTranslation_downloadLocation_other0 = "その他の場所";
           private string _preferences_filesAndTranslation_downloadLocation_other_select0 = "フォルダを選択";
           private string _preferences_filesAndTranslation_downloadLocation_same0 = "元のファイルと同じ場所";
           private string _preferences_filesAndTranslation_downloadLocation_title0 = "ファイルのダウンロード先";
           private string _preferences_filesAndTranslation_screenCapture_disabled0 = "画面を取り込み翻訳するには、チーム管理者が無料版DeepL翻訳へのアクセスを有効にする必要があります。";
           private string _preferences_filesAndTranslation_title0 = "ファイルと翻訳";
           private string _preferences_filesAndTranslation_translationHistory_activate0 = "翻訳履歴をオン";
           private string _preferences_filesAndTranslation_translationHistory_description0 = "訳文を自動的に保存して、過去の訳文に素早くアクセスし再利用できます。訳文は暗号化され、お客様のデバイスにのみローカルに保存されます。";
           private string _preferences_filesAndTranslation_translationHistory_disabled0 = "翻訳履歴を使用するには、チーム管理者が無料版DeepL翻訳へのアクセスを有効にする必要があります。";
           private string _preferences_filesAndTranslation_translationHistory_title0 = "翻訳履歴";
           private string _preferences_general_closing_deepl_ask_option0 = "毎回確認する";
           private string _preferences_general_closing_deepl_behavior_explanation_subtitle0 = "アプリの動作を選択してください。";
           private string _preferences_general_closing_deepl_keepapp_option0 = "ショートカットを使用するためにアプリをバックグラウンドで実行";
           private string _preferences_general_closing_deepl_quitapp_option0 = "アプリを終了する";
           private string _preferences_general_closing_deepl_title0 = "DeepLアプリを閉じる";
           private string _preferences_general_floating_activate_check0 = "アイコン表示をオンにする";
           /// <summary>
           /// Two sentences with no format item.
           /// </summary>
           private string _preferences_general_floating_description0 = "アイコン表示をオンにすると、選択したテキストの下にDeepLアイコンが表示されます。他のアプリケーション内で作業する際にも、このアイコンをクリックするとその場でテキストを翻訳または校正できます。";
           private string _preferences_general_floating_disabled0 = "DeepLのフローティングアイコンを使用するには、チーム管理者がDeepL翻訳またはDeepL Writeの無料版へのアクセスを有効にする必要があります。";
           private string _preferences_general_floating_disabled_translateOnly0 = "DeepLのフローティングアイコンを使用するには、チーム管理者がDeepL翻訳の無料版へのアクセスを有効にする必要があります。";
           private string _preferences_general_floating_icon_title0 = "DeepLのフローティングアイコンを表示";
           /// <summary>
           /// {0} precedes またはDeepLのアイコン; the field at 843 holds ショートカットキー, which fits.
           /// </summary>
           private string _preferences_general_quick_access_description0 = "特定の{0}またはDeepLのアイコンを使用して翻訳または校正を行う際に、訳文または校正済みテキストをどのように表示するか選択してください。";
           private string _preferences_general_quick_access_description_shortcut0 = "ショートカットキー";
           /// <summary>
           /// Same slot as the field at 842 with shorter wording after it.
           /// </summary>
           private string _preferences_general_quick_access_description_translateOnly0 = "特定の{0}またはアイコンを使用して翻訳または校正を行う際に、テキストをどのように表示するか選択してください。";
           private string _preferences_general_quick_access_ignoreEmptyShortcut0 = "テキストが選択されていない場合はクイックアクセスのオプションを無視する";
           private string _preferences_general_quick_access_option_app0 = "アプリを開く";
           private string _preferences_general_quick_access_option_floating_window0 = "小さなフローティングウィンドウを開いて表示";
           private string _preferences_general_quick_access_title0 = "クイックアクセスのオプション";
           private string _preferences_general_quickAccess_disabled0 = "クイックアクセスのオプションを選ぶには、チーム管理者がDeepL翻訳またはDeepL Writeの無料版へのアクセスを有効にする必要があります。";
           private string _preferences_general_quickAccess_disabled_translateOnly0 = "クイックアクセスのオプションを選ぶには、DeepL翻訳の無料版へのアクセスをチーム管理者が有効にする必要があります。";
           private string _preferences_general_startup_description0 = "デバイスの起動時にアプリを自動的に開く";
           private string _preferences_general_startup_title0 = "DeepLの起動";
           private string _preferences_general_title0 = "一般";
           /// <summary>
           /// Two sentences; the count of modifier keys is the literal 4つ, matching the four key
           /// names at 423 to 426.
           /// </summary>
           private string _preferences_shortcuts_content_description0 = "ショートカットキーで翻訳作業を効率化できます。ショートカットキーを独自に設定するには、4つの修飾キーのうち少なくとも1つをクリックし、開いているテキストフィールドに任意の文字や数字を入力します。";
           private string _preferences_shortcuts_content_title0 = "ショートカットキーの設定";
           private string _preferences_shortcuts_hint_disabled_translate0 = "このショートカットキーを使用するには、チーム管理者が無料版DeepL翻訳へのアクセスを有効にする必要があります。";
           private string _preferences_shortcuts_hint_disabled_write0 = "このショートカットキーを使用するには、チーム管理者が無料版DeepL Writeへのアクセスを有効にする必要があります。";
           private string _preferences_shortcuts_link_to_general0 = "一般/クイックアクセスのオプション";
           private string _preferences_shortcuts_quicky_description0 = "使用中のアプリを開いたまま翻訳できます。";
           private string _preferences_shortcuts_quicky_title0 = "読みながら翻訳";
           private string _preferences_shortcuts_replace_description0 = "あらゆるテキスト編集ツールで、作成したテキストを直接翻訳できます。";
           private string _preferences_shortcuts_replace_title0 = "書きながら翻訳";
           private string _preferences_shortcuts_resetAllToDefault0 = "すべて初期設定に戻す";
           private string _preferences_shortcuts_resetToDefault0 = "初期設定に戻す";
           private string _preferences_shortcuts_resetToDefault_voice0 = "このショートカットキーを初期設定に戻す";
           private string _preferences_shortcuts_rewrite_shortcut_description0 = "テキストを選択してから、このショートカットキーを押すと、DeepL Writeで文章を即座に推敲できます。";
           /// <summary>
           /// {0} is wrapped in Japanese corner brackets, so the inserted text appears quoted, as
           /// in 「一般/クイックアクセスのオプション」 with the value at 858.
           /// </summary>
           private string _preferences_shortcuts_rewrite_shortcut_hint0 = "「{0}」でテキストの表示位置を選んでください。";
           private string _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = "DeepL Writeは組織により無効にされています。有効にするには、管理者にお問い合わせください。";
           private string _preferences_shortcuts_rewrite_shortcut_title0 = "選択したテキストを書き換え";
           /// <summary>
           /// {0} is in corner brackets; the value at 871 fits, and the field at 873 writes those
           /// same words in place of the item.
           /// </summary>
           private string _preferences_shortcuts_screen_capture_hint0 = "「{0}」で最大3つの言語を選択できます。";
           private string _preferences_shortcuts_screen_capture_hint_linktext0 = "ファイルと翻訳";
           private string _preferences_shortcuts_screenCapture_description0 = "スクリーンショットで撮影したテキストを、DeepLアプリで翻訳します。";
           private string _preferences_shortcuts_screenCapture_hint0 = "「ファイルと翻訳」で最大3つの言語を選択できます。";
           private string _preferences_shortcuts_screenCapture_title0 = "画面上のテキストの取り込み";
           private string _preferences_shortcuts_title0 = "キーボードショートカットキー";
           private string _preferences_shortcuts_translate_shortcut_description0 = "テキストを選択してから、このショートカットキーを押すと、即座に翻訳できます。";
           /// <summary>
           /// Same corner-bracket slot as the field at 867, with 訳文 in place of テキスト.
           /// </summary>
           private string _preferences_shortcuts_translate_shortcut_hint0 = "「{0}」で訳文の表示位置を選んでください。";
           private string _preferences_shortcuts_translateText_description0 = "任意のテキストを選択しショートカットキーを押すと、DeepLアプリに訳文が表示されます。";
           private string _preferences_shortcuts_translateText_title0 = "選択したテキストの翻訳";
           /// <summary>
           /// Two sentences with no format item.
           /// </summary>
           private string _preferences_shortcuts_translateTextOrFiles_description0 = "任意のテキストを選択し設定したショートカットキーを押すと、DeepLアプリに訳文が表示されます。このショートカットキーは、コンピューター上のファイル翻訳にも適用されます。";
           private string _preferences_shortcuts_translateTextOrFiles_title0 = "選択したテキストまたはファイルを翻訳";
           private string _pro_cancel_anytime0 = "いつでもキャンセル可能です。";
           /// <summary>
           /// {0} precedes されています; the bold phrase at 884 fits the slot.
           /// </summary>
           private string _proBanner_loggedIn0 = "お客様は{0}されています。お客様の訳文は安全に保護されます。";
           private string _proBanner_loggedIn_bold0 = "現在ログイン中で、DeepL Proのプランにご登録";
           private string _quickTranslate_copy0 = "コピー";
           private string _quickTranslate_copy_tooltip0 = "クリップボードにコピーします";
           private string _quicktranslate_copy_tooltip20 = "クリックまたはショートカットで翻訳をコピー";
           private string _quicktranslate_deactivate_button0 = "オフにする";
           private string _quicktranslate_deactivate_tooltip0 = "翻訳ウィンドウを無効にする";
           private string _quickTranslate_editInApp0 = "DeepLで編集";
           private string _quickTranslate_editInApp_tooltip0 = "DeepLのアプリで翻訳結果を表示します";
           private string _quickTranslate_editInApp_tooltip20 = "デスクトップアプリでテキストを編集";
           private string _quickTranslate_error_generic_description0 = "もう一度お試しください。問題が解決しない場合は、DeepLのデスクトップアプリをお使いください。";
           private string _quickTranslate_error_openInApp0 = "アプリへ移動";
           private string _quicktranslate_error_promotion_anonymous0 = "翻訳できる文字数を増やせます。";
           private string _quicktranslate_error_promotion_anonymous_bold0 = "DeepLアカウントを作成すれば、";
           /// <summary>
           /// Ends with {0} after a comma, so the whole sentence depends on what follows; the bold
           /// text at 898 fits that slot.
           /// </summary>
           private string _quicktranslate_error_promotion_free0 = "文字数制限なしでテキストを翻訳するには、{0}";
           /// <summary>
           /// Holds its own {0} before 日間, a number of days; inserted into the field at 897 it
           /// would leave an item in the result unless formatted again.
           /// </summary>
           private string _quicktranslate_error_promotion_free_bold0 = "DeepL Proを{0}日間無料でお試しください。";
           /// <summary>
           /// Two items separated by a space before です; with 500 and 文字 from the field at 900 the
           /// text is 一度に翻訳できるのは500 文字です。
           /// </summary>
           private string _quicktranslate_error_textTooLong0 = "一度に翻訳できるのは{0} {1}です。";
           private string _quicktranslate_error_textTooLong_characters0 = "文字";
           private string _quickTranslate_error_title0 = "テキストを翻訳できませんでした";
           /// <summary>
           /// Two sentences with no format item.
           /// </summary>
           private string _quickTranslate_error_tooManyRequests_description0 = "一度に大量のリクエストが送られました。数分後に再度お試しください。";
           private string _quickTranslate_error_tryAgain0 = "再試行";
           private string _quicktranslate_nudge_description_line10 = "原文の文脈と併せて訳文を読む";
           private string _quicktranslate_nudge_description_line20 = "訳文をコピー";
           private string _quicktranslate_nudge_description_line30 = "原文を訳文に置き換える";
           /// <summary>
           /// One sentence with two clauses, ending in a full-width period.
           /// </summary>
           private string _quicktranslate_nudge_description_line40 = "このウインドウで無効にできます。またアプリの設定で再度有効に戻せます。";
           private string _quickTranslate_nudge_description_part10 = "DeepLのアプリで続行しますか？";
           private string _quickTranslate_nudge_description_part20 = "Enterキーまたは「DeepLで編集」をクリックしてください。";
           private string _quicktranslate_nudge_gotit0 = "了解";
           /// <summary>
           /// The phrase 仕事するその場で is fixed text with no item.
           /// </summary>
           private string _quicktranslate_nudge_title0 = "仕事するその場で、テキストを選択し翻訳";
           private string _quickTranslate_replace0 = "置き換え";
           private string _quickTranslate_replace_notEditable0 = "元のテキストが編集不可になっているため、訳文で置き換えられません。";
           private string _quickTranslate_replace_tooltip0 = "元のテキストを訳文で置き換えます";
           private string _quicktranslate_replace_tooltip20 = "クリックまたはショートカットキーで元のテキストを置き換える";
           private string _quickTranslate_selectLanguage0 = "スペースキーを押して言語をお選びください";
           private string _quickTranslate_textTooLong0 = "テキストが長い場合は常にアプリで翻訳します";
           /// <summary>
           /// {0} is a character limit before 文字 and {1} a plan name before にご登録. With 2000 and
           /// DeepL Pro the first sentence is 一度に推敲できるのは2000文字までです。
           /// </summary>
           private string _quickwrite_text_too_long_message0 = "一度に推敲できるのは{0}文字までです。{1}にご登録されれば全文を推敲できます。";
           private string _quitApp_dialog_checkbox0 = "選択内容を保存（設定で変更できます）";
           /// <summary>
           /// A single sentence with no format item.
           /// </summary>
           private string _quitApp_dialog_info0 = "バックグラウンドでDeepLを実行すると、任意のアプリ内でショートカットキーを使って素早く翻訳できます。";
           private string _quitApp_dialog_quit_button0 = "停止";
           private string _quitApp_dialog_runInBackground_button0 = "バックグラウンドで実行";
           private string _quitApp_dialog_title0 = "本当にアプリを停止しますか？";
           private string _region_block_message_description0 = "現在、お客様の地域からはDeepLにアクセスできません。";
           private string _region_block_message_link0 = "詳細を見る";
           /// <summary>
           /// Paired with the description at 924 and the link text at 925; none has an item.
           /// </summary>
           private string _region_block_message_title0 = "お客様の地域ではDeepLはご利用いただけません";
           private string _remove0 = "外す";
           private string _replaceTextInPlace_chooseLanguage0 = "お選びください";
           private string _replaceTextInPlace_error0 = "翻訳中にエラーが発生しました。";
           private string _replaceTextInPlace_paste_error0 = "編集不可のテキストは訳文に置き換えられません。";
           private string _replaceTextInPlace_settings_description0 = "他のアプリ内で書きながら翻訳";
           private string _replaceTextInPlace_settings_tooltip0 = "DeepL以外のアプリ内でテキスト入力時に、選択した部分を翻訳します。ショートカットキーを使うと、指定した言語にDeepLで翻訳し、選択した部分に訳文が挿入されます。";
           /// <summary>
           /// {0} is the limit and {1} the selected count. With 5000 and 6200 the text reads
           /// 一度に翻訳できるのは5000文字です。6200文字が選択されています。
           /// </summary>
           private string _replaceTextInPlace_tooManyCharacters0 = "一度に翻訳できるのは{0}文字です。{1}文字が選択されています。";
           private string _replaceTextInPlace_translateInto0 = "訳文の言語：";
           private string _replaceTextInPlace_viewTranslation0 = "翻訳を見る";
           private string _retry0 = "再試行";
           private string _saved_translations_delete0 = "削除";
           private string _saved_translations_delete_all0 = "すべて削除する";
           private string _saved_translations_delete_all_question0 = "訳文をすべて削除しますか？";
           private string _saved_translations_delete_question0 = "この訳文を削除しますか？";
           /// <summary>
           /// Same meaning as the fields at 1016 and 1017 in different wording; each is
           /// independent.
           /// </summary>
           private string _saved_translations_delete_undone0 = "この操作は取り消せません。";
           private string _saved_translations_error0 = "エラーが発生しました。";
           private string _saved_translations_export_dialog_title0 = "保存済みの訳文をエクスポート";
           /// <summary>
           /// One of four heading texts at 944 to 947, for source and target language and text.
           /// </summary>
           private string _saved_translations_export_header_source_language0 = "原文の言語";
           private string _saved_translations_export_header_source_text0 = "原文";
           private string _saved_translations_export_header_target_language0 = "訳文の言語";
           private string _saved_translations_export_header_target_text0 = "訳文";
           /// <summary>
           /// Paired with the description at 949.
           /// </summary>
           private string _saved_translations_storage_full0 = "翻訳ストレージに空きがありません";
           private string _saved_translations_storage_full_description0 = "保存済みの訳文を削除して、空き容量を増やしてください。";
           private string _searchLanguages0 = "言語を検索します";
           private string _selfIdentify_bestGuess0 = "およその人数で構いません。";
           private string _selfIdentify_howManyPeople_answer10 = "本人のみ";
           /// <summary>
           /// Uses an en dash between the numbers, as do the fields at 954 and 955; the field at
           /// 956 uses a comma as the thousands separator.
           /// </summary>
           private string _selfIdentify_howManyPeople_answer20 = "2–9";
           private string _selfIdentify_howManyPeople_answer30 = "10–499";
           private string _selfIdentify_howManyPeople_answer40 = "500–4,999";
           private string _selfIdentify_howManyPeople_answer50 = "5,000以上";
           private string _selfIdentify_howManyPeople_question0 = "所属先の従業員数を教えてください。";
           private string _selfIdentify_mainReason_answer10 = "仕事";
           private string _selfIdentify_mainReason_answer20 = "勉強、学術研究";
           private string _selfIdentify_mainReason_answer30 = "プライベートで必要";
           private string _selfIdentify_mainReason_question0 = "DeepLを使用する主な理由は何ですか？";
           /// <summary>
           /// One sentence with no format item.
           /// </summary>
           private string _selfIdentify_multipleChoice0 = "当てはまるものをすべてお選びください。";
           /// <summary>
           /// First of five answer texts at 963 to 967, each ending with に使用 or のに使用.
           /// </summary>
           private string _selfIdentify_primaryUse_answer10 = "メッセージやその他の情報を読むために使用";
           private string _selfIdentify_primaryUse_answer20 = "コンテンツやアセットのローカライゼーションに使用";
           private string _selfIdentify_primaryUse_answer30 = "メールやショートメッセージを作成するのに使用";
           private string _selfIdentify_primaryUse_answer40 = "長めのコンテンツを作成するのに使用";
           private string _selfIdentify_primaryUse_answer50 = "文書の翻訳に使用";
           private string _selfIdentify_primaryUse_question0 = "DeepLを主にどのように使われていますか？";
           private string _settings_blacklist_display_title0 = "オフにしたアプリケーション";
           private string _settings_blacklist_empty0 = "DeepLの翻訳をオフにしたアプリケーションはまだありません。";
           /// <summary>
           /// Paired with the field at 974 as two storage choices; neither has a format item.
           /// </summary>
           private string _settings_doctrans_always_ask0 = "文書ファイルごとに保存先を決める";
           private string _settings_doctrans_change0 = "変更";
           private string _settings_doctrans_download_location0 = "翻訳済み文書ファイルの保存先";
           private string _settings_doctrans_same_folder_as_source0 = "原文ファイルと同じ場所に保存する";
           /// <summary>
           /// Paired with the texts at 992 and 993, which add a {0} slot for the key combination.
           /// </summary>
           private string _settings_shortcut_already_exists0 = "既存のショートカットキーです";
           private string _settings_shortcut_title0 = "ショートカットキーの設定";
           private string _settings_start_on_system_start0 = "システムスタートアップでDeepLを起動する";
           private string _settings_startup0 = "アプリの起動";
           private string _settings_assistant_activate0 = "DeepLアイコンを表示し、あらゆるアプリで素早く翻訳する";
           private string _settings_blacklist_nothingToBlock0 = "起動中のアプリケーションで選択できるものは他にありません。";
           private string _settings_blacklist_select0 = "アプリケーションを選ぶ";
           private string _settings_proxy0 = "プロキシ設定";
           private string _settings_proxy_host0 = "IPアドレス/ホスト";
           private string _settings_proxy_port0 = "ポート番号";
           private string _settings_proxy_scheme0 = "スキーム";
           private string _settings_proxy_scheme_http0 = "HTTP";
           private string _settings_proxy_use0 = "プロキシ設定を使用する";
           private string _settings_proxy_use_credentials0 = "プロキシ認証を使用する";
           private string _settings_revert_to_default0 = "初期設定に戻す";
           private string _settings_revert_to_default_question0 = "すべて初期設定に戻しますか？";
           private string _settings_revert_to_default_shortcut0 = "デフォルトに戻す";
           /// <summary>
           /// {0} precedes をすでに, so the inserted shortcut becomes the object of the sentence.
           /// </summary>
           private string _settings_shortcut_already_exists_deepl0 = "お客様は{0}をすでにDeepLで使用されています。";
           /// <summary>
           /// Same slot as the field at 992, with コンピューター in place of DeepL.
           /// </summary>
           private string _settings_shortcut_already_exists_system0 = "お客様は{0}をすでにコンピューターで使用されています。";
           private string _settings_shortcut_description0 = "DeepLのアプリを開いてテキストを翻訳する";
           /// <summary>
           /// The literal 4つ matches the four key names at 423 to 426.
           /// </summary>
           private string _settings_shortcut_missing_modifier_key0 = "4つの修飾キーの中から、少なくとも1つを選択してください。";
           private string _settings_shortcut_use0 = "訳文の表示位置を選んでください。";
           private string _settings_shortcut_use_app0 = "DeepLアプリに表示";
           private string _settings_shortcut_use_quickTranslate0 = "現在の画面にポップアップウィンドウで表示";
           private string _settings_theming_dark0 = "ダークモード";
           private string _settings_theming_light0 = "ライトモード";
           private string _settings_theming_same_as_system0 = "システムモードに合わせる";
           private string _settings_theming_title0 = "ダークモードとライトモード";
           private string _settings_translationHistory_activate0 = "翻訳履歴に自動で保存する";
           private string _settings_translationHistory_activate_tooltip0 = "履歴内の翻訳はご利用のデバイスにローカルに保存されます。";
           private string _settings_translationHistory_title0 = "翻訳履歴";
           /// <summary>
           /// Shortcut labels from here to 1014 put a space on each side of the plus sign, unlike
           /// the compact Ctrl+C+C in the field at 727.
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
           /// <summary>
           /// The key name is in Latin letters, as in the field at 709.
           /// </summary>
           private string _shortcut_keys_escape0 = "Esc";
           /// <summary>
           /// Same value as the field at 1017.
           /// </summary>
           private string _sidebar_delete_hint_all0 = "削除した訳文は復元できません。";
           private string _sidebar_delete_hint_item0 = "削除した訳文は復元できません。";
           private string _sidebar_favorites_delete_all0 = "すべての訳文を「保存済み」から削除しますか？";
           private string _sidebar_favorites_delete_all_button0 = "保存済みの訳文を削除";
           private string _sidebar_favorites_delete_item0 = "この訳文を「保存済み」から削除しますか？";
           private string _sidebar_favorites_inactive_description0 = "DeepL Proなら訳文を好きなだけ保存できます。これにより、大事な内容を見失うことなく、好きな時に作業を再開できます。";
           private string _sidebar_favorites_noItems_description0 = "ブックマークアイコンをクリックすると訳文を保存でき、後からいつでも使えます。";
           private string _sidebar_favorites_noItems_title0 = "訳文を保存して効率アップ";
           private string _sidebar_favorites_nudge0 = "保存した訳文は、後で利用したり言語の学習に役立てることができます。";
           private string _sidebar_history_delete_all0 = "すべての訳文を履歴から削除しますか？";
           private string _sidebar_history_delete_all_button0 = "履歴を削除";
           private string _sidebar_history_delete_item0 = "この訳文を履歴から削除しますか？";
           private string _sidebar_history_enable_button0 = "履歴をオン";
           private string _sidebar_history_favoritesPromo_description0 = "DeepL Proでは、訳文を好きなだけ保存して後から利用できるため、作業や学習の効率を向上できます。";
           private string _sidebar_history_favoritesPromo_notNow0 = "今はしない";
           private string _sidebar_history_favoritesPromo_title0 = "訳文を「保存済み」に追加";
           private string _sidebar_history_noItems_title0 = "表示する訳文がありません";
           /// <summary>
           /// {0} precedes なら and {1} precedes できます; with DeepL Pro from the field at 1034 and the
           /// phrase at 1035 the text reads DeepL Proなら、訳文を好きなだけ「保存済み」に追加して、保存できます。
           /// </summary>
           private string _sidebar_history_nudge0 = "{0}なら、{1}できます。";
           private string _sidebar_history_nudge_bold10 = "DeepL Pro";
           private string _sidebar_history_nudge_bold20 = "訳文を好きなだけ「保存済み」に追加して、保存";
           /// <summary>
           /// {0} precedes することもできます; the phrase at 1037 fits there.
           /// </summary>
           private string _sidebar_history_nudge_proUser0 = "{0}することもできます。";
           private string _sidebar_history_nudge_proUser_bold0 = "訳文は、「保存済み」に追加することで好きなだけ保存";
           /// <summary>
           /// {0} precedes されます; the bold phrase at 1039 fits.
           /// </summary>
           private string _sidebar_history_promo_description10 = "{0}されます。";
           private string _sidebar_history_promo_description1_bold0 = "訳文はデバイスに安全に保存";
           /// <summary>
           /// {0} precedes ため; the bold phrase at 1041 fits.
           /// </summary>
           private string _sidebar_history_promo_description20 = "{0}ため、作業スピードが向上し、より効率的なコミュニケーションが可能になるほか、言語の学習にも役立ちます。";
           private string _sidebar_history_promo_description2_bold0 = "訳文には簡単にアクセスし再利用できる";
           /// <summary>
           /// {0} follows 詳細は、 with nothing after it, so the link text at 1043 completes the
           /// sentence.
           /// </summary>
           private string _sidebar_history_promo_helpCenter0 = "詳細は、{0}";
           private string _sidebar_history_promo_helpCenter_link0 = "ヘルプセンターをご参照ください。";
           /// <summary>
           /// {0} precedes からいつでも; the value 設定 at 1045 fits.
           /// </summary>
           private string _sidebar_history_promo_settings0 = "{0}からいつでもオフにできます。";
           private string _sidebar_history_promo_settings_link0 = "設定";
           private string _sidebar_history_promo_title0 = "履歴をオンにしてみましょう";
           /// <summary>
           /// {0} is a count of days; with 30 the text ends 自動的に履歴に30日間保存されます。
           /// </summary>
           private string _sidebar_history_saveDuration0 = "以降に翻訳した訳文は、自動的に履歴に{0}日間保存されます。";
           /// <summary>
           /// {0} is the source and {1} the target language. With 英語 and 日本語 the text is 英語から日本語.
           /// </summary>
           private string _sidebar_languages0 = "{0}から{1}";
           /// <summary>
           /// Two items: {0} before をお試しください and {1} before もご利用; the fields at 1050 and 1051 hold
           /// phrases that fit in that order.
           /// </summary>
           private string _signUp_successPage_description0 = "早速{0}をお試しください。無料で{1}もご利用いただけます。";
           private string _signUp_successPage_description_bold10 = "より多くのテキスト翻訳";
           private string _signUp_successPage_description_bold20 = "追加の機能";
           private string _signUp_successPage_title0 = "アカウントの作成が完了しました";
           private string _speech_close_usage_hint_button0 = "使い方ヒントを閉じる";
           private string _speech_documents_chooseFormality0 = "語調または文体を選びます";
           private string _speech_documents_chooseGlossary0 = "用語集を選びます";
           private string _speech_documents_chooseSourceLanguage0 = "原文の言語を選択します。{0}が選択されています。";
           private string _speech_documents_chooseSourceLanguageAuto0 = "原文の言語を選択します。自動で検出された言語です。";
           private string _speech_documents_chooseTargetLanguage0 = "訳文の言語を選んでください。現在、{0}が選択されています。";
           private string _speech_documents_onboarding_close0 = "表示中のメッセージを閉じます";
           private string _speech_documents_openFile0 = "翻訳済みのファイルを開きます";
           private string _speech_documents_options0 = "オプション";
           private string _speech_documents_removePendingFile0 = "ファイルを削除します";
           private string _speech_documents_retryFile0 = "もう一度文書翻訳を実行します";
           private string _speech_involuntary_logout_close_banner0 = "ログインバナーを閉じる";
           private string _speech_menuBar_appMenu0 = "アプリのメニューを開きます";
           /// <summary>
           /// One label with no format item.
           /// </summary>
           private string _speech_promotion_banner_close_button0 = "バナーを広告を閉じる";
           private string _speech_titlebar_accountinitials_button0 = "アカウントへログイン";
           private string _suggestedLanguages0 = "よく使われる言語";
           private string _survey_desktop_baloon_button0 = "アンケートに回答する";
           private string _survey_desktop_baloon_description0 = "DeepLの改善のためのアンケートにご協力ください。";
           private string _tabPromotion_dataSecurity0 = "万全のセキュリティを得られる";
           private string _tabPromotion_freeVersion0 = "無料版";
           /// <summary>
           /// Three items separated by half-width spaces after a full-width period. With A, B and C
           /// composite formatting gives お客様はDeepL翻訳のAをご利用中です。 B C.
           /// </summary>
           private string _tabPromotion_useFreeTranslator0 = "お客様はDeepL翻訳の{0}をご利用中です。 {1} {2}";
           /// <summary>
           /// Same three-item layout as the field at 1073, naming the other product.
           /// </summary>
           private string _tabPromotion_useWrite0 = "お客様はDeepL Writeの{0}をご利用中です。 {1} {2}";
           private string _terrabytes_abbreviation0 = "TB";
           /// <summary>
           /// Plural form with a count; with 3 the text is 3日前. The singular field at 1077 holds
           /// the literal 1 and takes no item.
           /// </summary>
           private string _timespan_day_more0 = "{0}日前";
           private string _timespan_day_one0 = "1日前";
           /// <summary>
           /// Same pattern as the field at 1076 for hours; the singular form is at 1079.
           /// </summary>
           private string _timespan_hour_more0 = "{0}時間前";
           private string _timespan_hour_one0 = "1時間前";
           private string _timespan_justNow0 = "たった今";
           /// <summary>
           /// Minutes follow the same plural and singular pattern, with the singular at 1082.
           /// </summary>
           private string _timespan_minute_more0 = "{0}分前";
           private string _timespan_minute_one0 = "1分前";
           /// <summary>
           /// Weeks use the same pattern, with the singular at 1084.
           /// </summary>
           private string _timespan_week_more0 = "{0}週間前";
           private string _timespan_week_one0 = "1週間前";
           private string _titlebar_badge_tooltip_free_bold0 = "DeepL Proを無料でお試しください。";
           /// <summary>
           /// Ends with {0} after a comma; the bold sentence at 1085 reads as a fitting ending.
           /// </summary>
           private string _titlebar_badge_tooltip_free_default0 = "文字数制限なしのテキスト翻訳を提供、{0}";
           /// <summary>
           /// Ends with a trailing half-width space, which is part of the value.
           /// </summary>
           private string _titlebar_badge_tooltip_pro0 = "お客様の訳文は暗号化されています ";
           /// <summary>
           /// {0} precedes でオンにできます, naming where the setting lives.
           /// </summary>
           private string _translationHistory_activate0 = "{0}でオンにできます";
           private string _translationHistory_clear0 = "履歴を消去";
           private string _translationHistory_clear_question0 = "本当に翻訳履歴をすべて削除しますか？";
           private string _translationHistory_disabled_title0 = "履歴がオフになっています";
           private string _translationHistory_empty_description0 = "最近翻訳した内容が表示されます。";
           private string _translationHistory_empty_title0 = "表示できる内容がありません";
           /// <summary>
           /// {0} is a character count; with 120 the text is 120文字.
           /// </summary>
           private string _translationHistory_entry_text_length0 = "{0}文字";
           /// <summary>
           /// The items are reversed: {1} days appears first and {0} at the end. With {0}=無料体験 and
           /// {1}=90 the text reads 翻訳を保存しましょう！DeepL Proなら最長で90日間保存できます。無料体験.
           /// </summary>
           private string _translationHistory_footer_short0 = "翻訳を保存しましょう！DeepL Proなら最長で{1}日間保存できます。{0}";
           /// <summary>
           /// {0} is a count of days; with 7 the text is 現在、7日分の翻訳が履歴にあります。
           /// </summary>
           private string _translationHistory_footer_tooltip0 = "現在、{0}日分の翻訳が履歴にあります。";
           private string _translationHistory_footer_try0 = "無料体験";
           private string _translationHistory_into0 = "訳文：";
           /// <summary>
           /// Three lines at 1099, 1101 and 1103, each with a bold lead-in at 1100, 1102 and 1104
           /// that ends in a full-width colon.
           /// </summary>
           private string _translationHistory_optIn_description_line10 = "翻訳履歴に翻訳を保存して編集できます。";
           private string _translationHistory_optIn_description_line1_bold0 = "翻訳内容を確実に記憶：";
           private string _translationHistory_optIn_description_line20 = "翻訳内容はご利用のデバイスにのみ保存され、他の人はアクセスできません。";
           private string _translationHistory_optIn_description_line2_bold0 = "データ保護：";
           private string _translationHistory_optIn_description_line30 = "翻訳履歴を使用しない場合は設定でいつでもオフにできます。";
           private string _translationHistory_optIn_description_line3_bold0 = "オンオフ管理：";
           private string _translationHistory_optIn_disable0 = "オフのまま";
           private string _translationHistory_optIn_enable0 = "履歴をオン";
           /// <summary>
           /// {0} precedes をご覧ください, a place to read more.
           /// </summary>
           private string _translationHistory_optIn_knowMore0 = "詳しくは{0}をご覧ください。";
           private string _translationHistory_optIn_question0 = "翻訳履歴をオンにしますか？";
           private string _translationHistory_optIn_title0 = "翻訳履歴";
           /// <summary>
           /// The trial length is {0} followed by 日間; with 30 the text is DeepL Proを30日間無料でお試しください.
           /// </summary>
           private string _try_deepl_pro0 = "DeepL Proを{0}日間無料でお試しください";
           /// <summary>
           /// The length is written as the literal 30日間, not as a format item like the field at
           /// 1110, so changing the trial length needs this text edited.
           /// </summary>
           private string _try_deepl_pro_button_text0 = "30日間無料でDeepL Proを使ってみる";
           private string _try_pro_short0 = "DeepL Proを試してみる";
           private string _try_deepl_pro_short0 = "無料体験";
           private string _try_pro_for_free0 = "DeepL Proを無料で体験する";
           private string _try_pro_for_free_short0 = "Proを無料で体験する";
           /// <summary>
           /// {0} is a size followed by a space and MB; with 30 the text reads DeepL Proに登録すれば、30
           /// MBまでのファイルを翻訳できます。
           /// </summary>
           private string _upgrade_to_translate_larger_files0 = "DeepL Proに登録すれば、{0} MBまでのファイルを翻訳できます。";
           private string _username0 = "ユーザー名";
           private string _webview_button_copy0 = "コピー";
           private string _windows_admin0 = "管理者";
           /// <summary>
           /// The last field in this part; its value names a Windows settings page in fixed text
           /// with no format item.
           /// </summary>
           private string _windows_languageSettings0 = "Windowsの言語の設定";
        }
    }
}
