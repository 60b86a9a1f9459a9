/*
 * Supplies the Ukrainian user-interface texts as private string fields of ukTextsViewModel, a
 * private partial class nested inside the sealed partial CurrentTextsViewModel, with one field per
 * text key. The initializers run whenever an ukTextsViewModel instance is constructed, so each new
 * instance starts from these values. No field is readonly, so code inside ukTextsViewModel can
 * replace a value after construction. Many values are composite format strings with {0}, {1} or
 * higher items, and the rest are plain labels. Items may appear in whatever order the Ukrainian
 * sentence needs, because string.Format resolves each item by its index, not by its position in
 * the text.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    using System.ComponentModel;

    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class ukTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Instance field initializers like this one run before any constructor body of
            /// ukTextsViewModel, in the order they are written in this file. A constructor that
            /// assigns one of these fields therefore wins over the value written here, not the
            /// other way round. This first value is a plain noun label for the account, with no
            /// format items.
            /// </summary>
            private string _account0 = "Обліковий запис";
            private string _accountInfo_deepLTranslator0 = "Перекладач DeepL";
            private string _accountInfo_enableTextTranslator0 = "Щоб увімкнути Перекладач DeepL, звернися до адміністратора.";
            private string _accountInfo_enableWrite0 = "Щоб увімкнути DeepL Write, звернися до адміністратора";
            /// <summary>
            /// The promotional texts from here to the unlock line are plain sentences with no
            /// format items. Each one is independent, so a wording change touches only the field
            /// being edited.
            /// </summary>
            private string _accountInfo_promotion_plans0 = "З нашими платними тарифними планами ти можеш перекладати та покращувати текст без обмежень.";
            private string _accountInfo_promotion_textTranslation0 = "Щоб отримати необмежену кількість перекладів текстів і максимальний захист даних, спробуй DeepL Pro.";
            private string _accountInfo_promotion_unlock0 = "Розблокуй функції програми за допомогою облікового запису DeepL";
            private string _accountInfo_promotion_write0 = "Отримай необмежені правки до текстів та максимальний захист даних.";
            /// <summary>
            /// The two texts under the _accountMigation names, kept as spelled, ask the user to
            /// sign in again after the app's security has changed. Both are fixed sentences and
            /// take no arguments.
            /// </summary>
            private string _accountMigation_logInAgain0 = "Увійди ще раз, щоб оновити захист облікового запису";
            private string _accountMigation_updatedApp0 = "Ми додали в програму нові функції безпеки, щоб твій обліковий запис завжди залишався повністю захищеним.";
            private string _app_about0 = "Про програму";
            /// <summary>
            /// Means "exit". The same word is also stored on its own in _logout_button0 and
            /// _quitApp_dialog_quit_button0, and each copy has to be edited separately.
            /// </summary>
            private string _app_close0 = "Вийти";
            /// <summary>
            /// The prompt, its explanation and the "do not ask again" checkbox text that follow
            /// form the wording of one close confirmation. All three are fixed strings with no
            /// format items.
            /// </summary>
            private string _app_close_prompt0 = "Ти дійсно хочеш закрити це вікно й вийти з програми?";
            private string _app_close_prompt_explanation0 = "Це вимкне переклади, доки ти повторно не відкриєш DeepL для Windows.";
            private string _app_close_prompt_hide_permanently0 = "Більше не запитувати";
            private string _app_licence_info0 = "Інформація про ліцензію";
            /// <summary>
            /// A composite format string with one item. For example, string.Format with the
            /// argument "X" returns "Наразі доступна версія X. Перезапусти програму, щоб оновити
            /// її." With no argument at all, string.Format throws a FormatException because index 0
            /// has nothing to bind to.
            /// </summary>
            private string _app_new_version_restart0 = "Наразі доступна версія {0}. Перезапусти програму, щоб оновити її.";
            private string _app_restart0 = "Перезавантажити";
            private string _app_settings0 = "Налаштування";
            private string _app_version0 = "Версія";
            private string _app_aboutApp0 = "Про програму";
            /// <summary>
            /// Has one item, {0}, inside the sentence. For example, formatting it with the text of
            /// _app_cefError_bold0 on the next line gives "... Перевір встановлення, антивірус і
            /// драйвери та перезапусти програму." The word комп’ютері uses the typographic
            /// apostrophe U+2019, not the ASCII ', so a search typed with an ASCII apostrophe will
            /// not find it.
            /// </summary>
            private string _app_cefError0 = "Ми не можемо відкрити перекладач тексту на твоєму комп’ютері. Перевір {0} та перезапусти програму.";
            private string _app_cefError_bold0 = "встановлення, антивірус і драйвери";
            private string _app_cefError_signUp0 = "Ми не можемо запустити процес реєстрації на твоєму комп’ютері. Перевір {0} та перезапусти програму.";
            private string _app_continue0 = "Продовжити";
            private string _app_dataPrivacy0 = "Конфіденційність даних";
            private string _app_howItWorks0 = "Як це працює";
            private string _app_moreApps0 = "Більше способів використання DeepL";
            private string _app_ok0 = "ОК";
            private string _app_settings_lower_case0 = "налаштування";
            private string _app_shareDeepL0 = "Поділитися DeepL";
            private string _app_shareWithFriends0 = "Поділитися з друзями";
            /// <summary>
            /// A two-sentence notification with no format items. It states that a download link has
            /// been copied to the clipboard.
            /// </summary>
            private string _app_shareWithFriends_notification0 = "Посилання для завантаження DeepL скопійовано до буферу обміну. Тепер ти можеш поділитися DeepL з друзями.";
            private string _app_signUp0 = "Зареєструватися";
            private string _app_try_plan_for_free0 = "Спробуй тарифний план безкоштовно";
            private string _app_upgrade0 = "Підвищити тарифний план";
            private string _app_upgradePlan0 = "Підвищення тарифного плану";
            private string _app_upgradeToPro0 = "Перейти на тарифний план DeepL Pro";
            private string _app_upgradeToWritePro0 = "Перейти на версію Write Pro";
            private string _app_upgradeYourPlan0 = "Підвищ свій тарифний план";
            /// <summary>
            /// States only that something was copied to the clipboard, with no item that names what
            /// was copied.
            /// </summary>
            private string _app_version_copied0 = "Скопійовано до буфера обміну";
            private string _app_window_maximize0 = "Розгорнути";
            private string _app_window_minimize0 = "Згорнути";
            private string _app_window_restore0 = "Відновити";
            private string _app_writePro0 = "Write Pro";
            private string _app_writingStyle0 = "Стиль письма";
            private string _app_writingTone0 = "Тон";
            private string _assistant_deactivate_blockAll0 = "Вимкнути піктограму DeepL";
            private string _assistant_deactivate_blockApp0 = "Приховати піктограму DeepL у цій програмі";
            private string _assistant_deactivate_tooltip0 = "Вимкнути";
            private string _assistant_nudge0 = "Натисни на піктограму DeepL, щоб швидко перекласти текст у будь-якій програмі!";
            private string _assistant_tooltip0 = "Перекласти виділений текст";
            private string _audioHint_footer_microsoftHelpCenter0 = "Центру підтримки Microsoft";
            /// <summary>
            /// A fixed sample sentence. Its content does not depend on any argument.
            /// </summary>
            private string _autoTranslate_dummy0 = "Це довгий текст, який мені потрібно перекласти за допомогою автоматичного перекладу.";
            private string _b2b_blockusage_action_login0 = "Увійти";
            private string _b2b_blockusage_action_ok0 = "ОК";
            private string _b2b_blockusage_action_switchaccount0 = "Змінити обліковий запис";
            private string _b2b_blockusage_anonymous_confidentialmessage0 = "Ділися конфіденційним вмістом без хвилювань — він зашифрований";
            private string _b2b_blockusage_anonymous_description0 = "Твоя організація дозволяє тобі отримувати доступ до настільної програми DeepL лише за допомогою твого облікового запису команди із захистом даних.";
            private string _b2b_blockusage_anonymous_protectedmessage0 = "Завжди тримай персональні та ділові дані повністю захищеними";
            private string _b2b_blockusage_anonymous_title0 = "Увійди в обліковий запис своєї команди";
            private string _b2b_blockusage_closeprompt_action_close0 = "Закрити DeepL";
            private string _b2b_blockusage_closeprompt_action_goback0 = "Назад";
            private string _b2b_blockusage_closeprompt_description0 = "Щоб скористатися програмою, повернися до входу в систему.";
            private string _b2b_blockusage_closeprompt_subtitle0 = "Хочеш закрити DeepL?";
            private string _b2b_blockusage_free_description0 = "Зараз ти у своєму особистому обліковому записі. Перейди в обліковий запис команди своєї організації, щоб забезпечити повний захист даних.";
            /// <summary>
            /// Ends right after "під іменем" with no {0}. Any account name shown beside it has to
            /// come from somewhere else, because string.Format will not add one.
            /// </summary>
            private string _b2b_blockusage_free_loggedInAsMessage0 = "Здійснено вхід у систему під іменем";
            private string _b2b_blockusage_free_title0 = "Перейди до облікового запису своєї команди";
            /// <summary>
            /// Uses the apostrophe U+2019 in Зв’яжися. Keep that character when editing so the text
            /// matches the other strings that use it.
            /// </summary>
            private string _b2b_blockusage_subscriptionexpired_contactadmin0 = "Зв’яжися з адміністратором облікового запису твоєї команди, щоб поновити її.";
            private string _b2b_blockusage_subscriptionexpired_description0 = "Без активної підписки ти не зможеш отримати доступ до DeepL з робочого пристрою твоєї компанії.";
            private string _b2b_blockusage_subscriptionexpired_title0 = "Термін дії твоєї підписки закінчився, або ж її було скасовано";
            private string _back_button0 = "Назад";
            private string _barMenu_support_item0 = "Центр допомоги";
            private string _button_text_no0 = "Ні";
            private string _button_text_yes0 = "Так";
            private string _bytes_abbreviation0 = "B";
            private string _cancel0 = "Скасувати";
            private string _close0 = "Закрити";
            /// <summary>
            /// One long instruction that ends with a colon. The text reads as a lead-in to a list
            /// that is not part of the string itself. It has no format items, so the list cannot be
            /// merged in through string.Format.
            /// </summary>
            private string _custom_shortcut_key_info0 = "Щоб створити власну комбінацію клавіш для різних функцій перекладу, натисни на клавіші, які хочеш утримувати, і введи ті, які потрібно натискати. Наведені нижче комбінації не рекомендуються, оскільки вони можуть уже використовуватися на твоєму комп’ютері:";
            private string _deepl0 = "DeepL";
            private string _deepl_pro0 = "DeepL Pro";
            private string _deepl_pro_sign_up_title0 = "Отримай максимум користі від DeepL";
            private string _deepl_pro_title0 = "DeepL Pro";
            /// <summary>
            /// Takes two items joined by an en dash. For example, formatting with "A" and "B"
            /// yields "Період: A – B". Both arguments are required, since a missing index 1 makes
            /// string.Format throw.
            /// </summary>
            private string _doctrans_billing_current0 = "Період: {0} – {1}";
            private string _doctrans_browse0 = "Вибрати";
            private string _doctrans_document_not_found0 = "На жаль, твій документ не знайдено.";
            private string _doctrans_documents0 = "Твої перекладені документи";
            private string _doctrans_error_download_failed0 = "Не вдалося завантажити через обмеження або брак місця на диску на твоєму комп’ютері.";
            /// <summary>
            /// The single {0} sits where the file type goes. Formatting with ".xyz" gives "Тип
            /// файлу .xyz наразі не підтримується."
            /// </summary>
            private string _doctrans_error_extension_not_supported0 = "Тип файлу {0} наразі не підтримується.";
            private string _doctrans_error_invalid_glossary0 = "Твій документ не може бути перекладено, оскільки неможливо застосувати вибраний глосарій.";
            /// <summary>
            /// The {0} takes the name of the language detected in the document. The sentence then
            /// asks the user to pick another target language.
            /// </summary>
            private string _doctrans_error_languages_equal0 = "Схоже, мовою цього документа і є {0}. Вибери іншу цільову мову.";
            private string _doctrans_error_too_many_translations_at_once0 = "Це більше, ніж ти можеш перекласти";
            /// <summary>
            /// This field and the two that follow have names ending in 20, kept as written. Their
            /// values are fixed sentences with no format items.
            /// </summary>
            private string _doctrans_pro_limit_more20 = "Потрібно перекласти більше документів?";
            private string _doctrans_pro_limit_reached20 = "Досягнуто місячного ліміту, передбаченого твоїм поточним тарифним планом.";
            private string _doctrans_pro_upgrade20 = "Підвищ свій тарифний план";
            private string _doctrans_remove_file_size_limits0 = "Ти можеш редагувати перекладені документи та перекладати великі файли за допомогою DeepL Pro.";
            private string _doctrans_select_language0 = "Вибрати мову перекладу";
            private string _doctrans_select_target_folder0 = "Вибери папку для збереження перекладених документів.";
            private string _doctrans_select_target_folder_error0 = "Папка, вибрана тобою для збереження перекладених документів, була недоступна. Вибери іншу папку для збереження перекладених документів.";
            private string _doctrans_translation_error0 = "Ми не змогли перекласти твій документ.";
            /// <summary>
            /// Reports team usage as {0}/{1}. With 3 and 10 the result is "Твоя команда переклала
            /// 3/10 документів." The word документів does not change with the count.
            /// </summary>
            private string _doctrans_translation_team_usage0 = "Твоя команда переклала {0}/{1} документів.";
            private string _doctrans_translation_usage0 = "Тобою перекладено {0}/{1} документів.";
            private string _doctrans_all_languages0 = "Усі мови";
            /// <summary>
            /// Has two slots. Formatting it with the texts of the two bold fields that follow gives
            /// "Щоб перекласти файл, перетягни його сюди або вибери його на комп’ютері." The
            /// arguments must be passed in that order, because {0} comes before {1} in the
            /// sentence.
            /// </summary>
            private string _doctrans_drag_area_text_generic0 = "Щоб перекласти файл, {0} сюди або {1}.";
            private string _doctrans_drag_area_text_generic_bold10 = "перетягни його";
            private string _doctrans_drag_area_text_generic_bold20 = "вибери його на комп’ютері";
            /// <summary>
            /// {0} is a size limit in megabytes followed by a space and МБ, and {1} is placed in
            /// parentheses at the end. With 5 and "X" the output is "Перетягни сюди документи
            /// розміром до 5 МБ, щоб перекласти їх (X)."
            /// </summary>
            private string _doctrans_drag_area_text_shortSize0 = "Перетягни сюди документи розміром до {0} МБ, щоб перекласти їх ({1}).";
            /// <summary>
            /// A caption that ends with a colon and has no format items.
            /// </summary>
            private string _doctrans_drag_area_tooltip_sizes0 = "Формати й макс. розміри:";
            /// <summary>
            /// Here {0} is written directly before МБ with no space. Formatting with 10 gives
            /// "Розмір твого файлу перевищує ліміт у 10МБ."
            /// </summary>
            private string _doctrans_error_file_too_big0 = "Розмір твого файлу перевищує ліміт у {0}МБ.";
            /// <summary>
            /// A fixed message with no format items. It says the in-flight translation limit is
            /// reached until current translations are cancelled.
            /// </summary>
            private string _doctrans_error_inflight_limit_reached0 = "Досягнуто ліміту перекладу файлів на цей період. Ти не зможеш перекладати інші файли, якщо не скасуєш поточні переклади.";
            private string _doctrans_error_needMoreTranslations0 = "Потрібно перекласти більше документів? Звернися до адміністратора своєї команди.";
            private string _doctrans_error_needUpgrade0 = "Продовжуй перекладати документи, підвищивши тарифний план";
            private string _doctrans_error_needUpgrade_description0 = "Досягнуто ліміту твого поточного місячного плану. Щоб мати змогу миттєво перекладати більше документів, підвищ свій тарифний план.";
            /// <summary>
            /// {0} is the number of document translations left. For example, 2 produces "Залишилося
            /// лише 2 перекладів документів". The noun form stays the same for any count.
            /// </summary>
            private string _doctrans_error_onlyTranslationsLeft0 = "Залишилося лише {0} перекладів документів";
            /// <summary>
            /// One item, the remaining count for the current monthly period. For example, 4 gives
            /// "У поточному місячному періоді можна перекласти ще лише 4 документів. ..."
            /// </summary>
            private string _doctrans_error_selectFewerDocuments0 = "У поточному місячному періоді можна перекласти ще лише {0} документів. Вибери менше документів або підвищ свій тарифний план.";
            /// <summary>
            /// A fixed sentence with no format items.
            /// </summary>
            private string _doctrans_error_too_many_nonDownloaded_documents0 = "Ти не зможеш перекладати інші файли, доки не завантажиш раніше перекладені файли, включно з тими, що перебувають у процесі перекладу.";
            /// <summary>
            /// Ends with a colon, as a lead-in to the link text on the next line, which is a
            /// separate field.
            /// </summary>
            private string _doctrans_fileTooLarge_alternative0 = "Альтернативний варіант:";
            private string _doctrans_fileTooLarge_alternative_link0 = "Переглянути переклад безпосередньо в текстовому перекладачі";
            private string _doctrans_fileTooLarge_description_normal0 = "Завантаж менший файл або підвищ свій тарифний план, щоб перекладати більші файли.";
            private string _doctrans_fileTooLarge_description_ultimate0 = "Зменш його розмір або розбий його на менші файли. Потім завантаж іще раз.";
            /// <summary>
            /// Ends with a colon, like the other lead-ins in this group. It takes no argument.
            /// </summary>
            private string _doctrans_fileTooLarge_generic_description0 = "Розмір твого файлу перевищує ліміт для безкоштовного перекладача. Придбай підписку на DeepL Pro, щоб перекладати великі файли:";
            private string _doctrans_fileTooLarge_generic_pro_description0 = "Ти можеш перекладати файли таких розмірів:";
            private string _doctrans_fileTooLarge_generic_pro_footer0 = "Спробуй зменшити розмір файлу або розділити його на частини.";
            private string _doctrans_fileTooLarge_generic_pro_title0 = "Твій файл завеликий";
            private string _doctrans_fileTooLarge_generic_title0 = "Миттєво перекладай великі файли за допомогою DeepL Pro";
            /// <summary>
            /// Each of the four limit lines from here to 138 puts {0} before " МБ для" and an
            /// extension. For example, 30 gives "до 30 МБ для .docx та .pptx". The extensions are
            /// literal text and do not come from an argument.
            /// </summary>
            private string _doctrans_fileTooLarge_limit_docxAndPptx0 = "до {0} МБ для .docx та .pptx";
            private string _doctrans_fileTooLarge_limit_html0 = "до {0} МБ для .html";
            private string _doctrans_fileTooLarge_limit_pdf0 = "до {0} МБ для .pdf";
            private string _doctrans_fileTooLarge_limit_txt0 = "до {0} МБ для .txt";
            /// <summary>
            /// A two-word lead-in ending with a colon, with no format items.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_free_description0 = "Ти можеш:";
            private string _doctrans_fileTooLarge_pdf_free_extractText0 = "Витягнути текст із PDF і перекласти його в текстовому перекладачі";
            /// <summary>
            /// {0} is the megabyte limit placed before " МБ". Formatting with 25 puts "25 МБ" at
            /// the end of the sentence.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_free_subscribe0 = "Придбати підписку на DeepL Pro, щоб завантажувати PDF-файли розміром до {0} МБ";
            /// <summary>
            /// One {0} for the megabyte limit, inside a two-sentence message. The second sentence
            /// is fixed text.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_pro_description0 = "Ми не можемо перекласти твій PDF-файл, оскільки його розмір перевищує ліміт у {0} МБ. Натомість ти можеш витягти текст із PDF і перекласти його в текстовому перекладачі.";
            /// <summary>
            /// The title form of the PDF size message. Formatting with 25 gives "Розмір твого
            /// PDF-файлу перевищує 25 МБ".
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_title0 = "Розмір твого PDF-файлу перевищує {0} МБ";
            private string _doctrans_fileTooLarge_seePlansAndLimits0 = "Дивитися плани й ліміти";
            private string _doctrans_fileTooLarge_title0 = "Файл, який ти хочеш перекласти, занадто великий";
            /// <summary>
            /// A lead-in ending with a colon, with no format items. The plan names it contains are
            /// literal text.
            /// </summary>
            private string _doctrans_fileTooLarge_upgrade_description0 = "З тарифним планом DeepL Pro Advanced або Ultimate можна перекладати файли таких розмірів:";
            private string _doctrans_fileTooLarge_upgrade_title0 = "Підвищ свій тарифний план, щоб перекладати більші файли";
            private string _doctrans_formality_for_free_info_header0 = "Задай правильний стиль мовлення";
            /// <summary>
            /// Starts with {0}. Formatting it with the text of the next field gives "Як користувач
            /// Pro, ти можеш налаштувати формальність перекладу."
            /// </summary>
            private string _doctrans_formality_for_free_info_text0 = "{0}, ти можеш налаштувати формальність перекладу.";
            private string _doctrans_formality_for_free_info_text_proUser0 = "Як користувач Pro";
            private string _doctrans_formality_for_free_pro_banner0 = "PRO";
            private string _doctrans_glossary0 = "Глосарій";
            /// <summary>
            /// Ends with a colon and takes no argument. The glossary names it introduces are not
            /// part of this text.
            /// </summary>
            private string _doctrans_glossary_available0 = "Доступні глосарії для обраної тобою мовної пари:";
            private string _doctrans_glossary_caption0 = "Глосарій:";
            private string _doctrans_glossary_edit_hint0 = "Ти можеш редагувати свої глосарії в текстовому перекладачі.";
            /// <summary>
            /// Repeats a generic "something went wrong, try later" message. Similar wording appears
            /// in _login_sso_error_message_generic0, which is a separate field.
            /// </summary>
            private string _doctrans_glossary_error0 = "Щось пішло не так. Будь ласка, спробуй пізніше.";
            private string _doctrans_glossary_no_glossary_hint0 = "У тебе ще немає створених глосаріїв.";
            private string _doctrans_glossary_not_available0 = "Немає відповідного глосарію для цієї мовної пари";
            private string _doctrans_glossary_pro_hint0 = "Тільки користувачі DeepL Pro можуть застосовувати глосарії до перекладів документів.";
            private string _doctrans_glossary_try_pro0 = "Спробуй DeepL Pro безкоштовно";
            private string _doctrans_no_glossary0 = "Не застосовувати глосарій";
            private string _doctrans_options0 = "Параметри";
            /// <summary>
            /// A fixed privacy statement about PDF processing, with no format items.
            /// </summary>
            private string _doctrans_pdf_privacy_description0 = "Для гарантування максимальної безпеки PDF-файли перекладаються та обробляються компанією DeepL без залучення третіх осіб.";
            private string _doctrans_pdf_privacy_title0 = "Конфіденційність твоїх даних має значення";
            private string _doctrans_plans_advanced_title0 = "Pro Advanced";
            private string _doctrans_plans_anonymous_title0 = "Безкоштовна версія";
            private string _doctrans_plans_body_advanced0 = "Підвищ свій тарифний план, щоб скористатися всіма можливостями перекладу документів.";
            private string _doctrans_plans_body_normal0 = "За допомогою DeepL Pro ти можеш перекласти кілька файлів різних розмірів і форматів з максимальним захистом даних.";
            private string _doctrans_plans_body_starter0 = "Підвищ свій тарифний план для перекладу більшої кількості файлів, а також файлів більшого розміру й у додаткових форматах.";
            private string _doctrans_plans_body_ultimate0 = "Ти можеш користуватися всіма нашими можливостями перекладу документів з максимальним захистом даних.";
            private string _doctrans_plans_buyNow0 = "Придбати зараз";
            private string _doctrans_plans_file0 = "файл";
            /// <summary>
            /// Takes two items. Formatting it with 5 and the word from the next field gives "5
            /// файлів/ місяць", with a space after the slash that comes from the literal text.
            /// </summary>
            private string _doctrans_plans_filesPerMonth0 = "{0} {1}/ місяць";
            private string _doctrans_plans_filesPerMonth_bold0 = "файлів";
            private string _doctrans_plans_free_title0 = "З обліковим записом DeepL";
            /// <summary>
            /// {0} and {1} are separated by one space. Formatting it with 10 and the text of the
            /// next field gives "Макс. 10 МБ/файл".
            /// </summary>
            private string _doctrans_plans_maxFileSize0 = "Макс. {0} {1}";
            private string _doctrans_plans_maxFileSize_bold0 = "МБ/файл";
            /// <summary>
            /// The two items are joined by a slash with no spaces. For example, "10 МБ" and "файл"
            /// produce "Макс. 10 МБ/файл".
            /// </summary>
            private string _doctrans_plans_maxFileSizeBytes0 = "Макс. {0}/{1}";
            private string _doctrans_plans_starter_title0 = "Pro Starter";
            private string _doctrans_plans_title_normal0 = "Знайди свій ідеальний тарифний план";
            private string _doctrans_plans_title_ultimate0 = "Ти маєш найкращий план";
            private string _doctrans_plans_tooltip_title0 = "Макс. розміри файлів:";
            private string _doctrans_plans_ultimate_title0 = "Pro Ultimate";
            private string _doctrans_plans_yourPlan0 = "Твій тарифний план";
            private string _doctrans_plansAndLimits0 = "Плани й ліміти";
            private string _doctrans_recently_used0 = "Нещодавно використані";
            private string _doctrans_select_glossary0 = "Вибрати глосарій";
            private string _doctrans_sourceLanguage_detected0 = "виявлена мова";
            private string _doctrans_sourceLanguage_detected_caps0 = "Виявлена мова";
            private string _doctrans_sourceLanguage_detected_select0 = "Визначити мову";
            private string _doctrans_translating0 = "Переклад файлу";
            private string _doctrans_translating_long0 = "Майже готово";
            /// <summary>
            /// A fixed sentence, longer than the "almost done" text above it, with no format items.
            /// </summary>
            private string _doctrans_translating_veryLong0 = "Зазвичай це відбувається досить швидко, але зараз, схоже, потрібно більше часу.";
            private string _doctrans_translation_tone0 = "Тон перекладу:";
            private string _documents_error_client_downloadFailed0 = "Завантаження завершилося невдало.";
            /// <summary>
            /// States that the file size must be greater than 0. The limit is written as a digit in
            /// literal text, not passed as an argument.
            /// </summary>
            private string _documents_error_client_fileSizeZero0 = "Розмір файлу повинен бути більше 0.";
            private string _documents_error_client_permissionDenied0 = "Ти не маєш необхідних для цього дозволів.";
            private string _documents_error_client_uploadFailed0 = "Не вдалося виконати завантаження.";
            /// <summary>
            /// Names file extensions as literal text and takes no argument.
            /// </summary>
            private string _documents_error_fileType_proOnly0 = "Безкоштовно користувачі можуть перекладати лише файли .docx або .pptx. Підвищ свій тарифний план до DeepL Pro, щоб також перекладати файли .txt та .html.";
            private string _documents_error_translation_failedToOpen0 = "На жаль, ми не можемо перекласти цей файл, оскільки він пошкоджений.";
            private string _documents_error_translation_freeQuotaReached0 = "Твій ліміт безкоштовного перекладу документів вичерпано.";
            private string _documents_error_translation_freeQuotaReached_continueWithPro0 = "Продовжуй з DeepL Pro";
            private string _documents_error_translation_internal0 = "Під час перекладу сталася помилка.";
            private string _documents_error_translation_languageIsNotSupported0 = "Мова не підтримується.";
            private string _documents_error_translation_pdfEncrypted0 = "Твій файл зашифровано. Усунь шифрування й спробуй іще раз.";
            private string _documents_error_translation_teamResourceExhausted0 = "Перевищено ліміт перекладу документів для твоєї команди.";
            private string _documents_error_translation_tooLargeParagraph0 = "Твій файл містить занадто великі абзаци.";
            private string _documents_error_translation_tooManyCharacters_free0 = "Твій файл перевищує ліміт у 100\u00A0000\u00A0символів.";
            private string _documents_error_translation_tooManyCharacters_link0 = "Придбай підписку на DeepL Pro, щоб перекладати файли з більшою кількістю символів.";
            /// <summary>
            /// Uses a no-break space between 1 and мільйон so that the number and its word are
            /// never split across lines.
            /// </summary>
            private string _documents_error_translation_tooManyCharacters_pro0 = "Кількість символів у твоєму файлі перевищує ліміт в 1\u00A0мільйон.";
            private string _documents_error_translation_tooManyErrorsInDocument0 = "Було виявлено забагато помилок, і документ не вдалося перекласти.";
            private string _documents_error_translation_unsupportedEncoding0 = "Вибач, ми не можемо перекласти цей файл через технічну проблему.";
            /// <summary>
            /// Has a no-break space before the version number 2.1, which keeps "версії 2.1"
            /// together on one line. There is no format item, so the version stays fixed in the
            /// text.
            /// </summary>
            private string _documents_error_translation_xliffIssue0 = "Ми можемо перекладати лише файли XLIFF версії\u00A02.1. Завантаж цей формат, щоб продовжити.";
            private string _documents_languageSelection_detectedLanguage0 = "виявлена мова";
            private string _documents_languageSelection_from0 = "З якої мови:";
            private string _documents_languageSelection_translateFrom0 = "Перекласти з мови:";
            private string _documents_languageSelection_translateTo0 = "Перекласти на мову:";
            /// <summary>
            /// {0} is the target language. Formatting with "англійська" gives "Мова перекладу:
            /// англійська".
            /// </summary>
            private string _documents_startTranslation_button0 = "Мова перекладу: {0}";
            private string _documentTranslationMigration_includeMultipleUploads0 = "Включає завантаження кількох файлів";
            private string _documentTranslationMigration_multipeUploadNotSupported0 = "Новий переклад файлів поки що не підтримує завантаження кількох файлів";
            private string _documentTranslationMigration_notIncludeMultipleUploads0 = "Не включає завантаження кількох файлів";
            private string _documentTranslationMigration_switchOldAndNew0 = "Щоб перекласти кілька файлів одночасно, скористайся старою версією перекладу файлів. Ти можеш перемикатися між старою та новою версіями в будь-який момент.";
            private string _documentTranslationMigration_switchToNew0 = "Перейти до нового перекладу файлів";
            private string _documentTranslationMigration_switchToOld0 = "Перейти до старого перекладу файлів";
            private string _documentTranslationMigration_useNew0 = "Зараз ти користуєшся новим перекладом файлів";
            private string _documentTranslationMigration_useOld0 = "Зараз ти користуєшся старим перекладом файлів";
            private string _done0 = "Готово";
            private string _download_failed0 = "Не вдалося завантажити";
            /// <summary>
            /// Wraps {0} in the guillemets « and ». Formatting with "a.docx" gives "Не вдалося
            /// завантажити файл «a.docx»."
            /// </summary>
            private string _download_file_failed0 = "Не вдалося завантажити файл «{0}».";
            /// <summary>
            /// The success form of the line above, with the same «{0}» quoting. For example,
            /// "a.docx" gives "Файл «a.docx» завантажено."
            /// </summary>
            private string _download_file_finished0 = "Файл «{0}» завантажено.";
            private string _download_finished0 = "Завантаження завершено.";
            private string _download_show0 = "Показати в Провіднику";
            private string _download_started0 = "Завантаження розпочато";
            /// <summary>
            /// A fixed connection error message with no format items.
            /// </summary>
            private string _error_browser_load0 = "У нас проблеми з підключенням до серверів DeepL. Ми спробуємо ще раз незабаром.";
            private string _error_system_text0 = "Програму буде закрито через помилку. Звіт про помилку надіслано.";
            private string _error_system_title0 = "Системна помилка";
            private string _error_title0 = "Помилка";
            private string _error_browser_load_signUp0 = "Наразі ми не можемо отримати доступ до наших серверів. Перевір своє інтернет-з’єднання, перш ніж спробувати ще раз.";
            /// <summary>
            /// Takes two items: {0} is the file size text and {1} is a megabyte number placed
            /// directly before МБ. Formatting with "12 МБ" and 10 gives "Твій файл має розмір 12
            /// МБ, що перевищує ліміт у 10МБ для безкоштовного перекладача."
            /// </summary>
            private string _error_file_too_large_for_free_user0 = "Твій файл має розмір {0}, що перевищує ліміт у {1}МБ для безкоштовного перекладача.";
            private string _error_repair_failed_prompt_content0 = "Виконати відновлення не вдалося, оскільки ця інсталяція DeepL є системною і її може відновити лише адміністратор. Зверніться до адміністратора.";
            private string _error_repair_failed_prompt_content_generic0 = "Не вдалося розпочати відновлення. Будь ласка, переінсталюйте DeepL.";
            private string _error_repair_failed_prompt_title0 = "DeepL — Виправлення неможливе";
            private string _error_repair_prompt_content_withoutProgress0 = "DeepL не вдалося запустити, оскільки, судячи з усього, його інсталяційний пакет пошкоджено. Чи хочете ви спробувати його відновити? Програма встановлення перевірить встановлені файли та видалить пошкоджені у фоновому режимі, без вікна, що відображає хід процесу. Це може зайняти кілька хвилин. DeepL зараз закриється. Після цього запустіть його знову, підключившись до Інтернету, щоб завершити відновлення.";
            private string _error_repair_prompt_content_withProgress0 = "DeepL не вдалося запустити, оскільки, судячи з усього, його інсталяційний пакет пошкоджений. Чи хочете ви спробувати його відновити? Програма встановлення перевірить встановлені файли та видалить пошкоджені з них у власному вікні прогресу. Це може зайняти кілька хвилин. DeepL зараз закриється. Після цього запустіть його знову, підключившись до Інтернету, щоб завершити відновлення.";
            private string _error_repair_prompt_title0 = "DeepL — Пошкоджена інсталяція";
            /// <summary>
            /// A fixed phrase meaning there are no items. It holds no count item, so no number can
            /// be formatted into it.
            /// </summary>
            private string _example_pluralisation0 = "Елементів немає";
            private string _exportLogFiles_error0 = "Виникла помилка при експорті. Спробуй іще раз пізніше.";
            private string _exportLogFiles_openFolder0 = "Перейти до папки";
            private string _exportLogFiles_successful0 = "Файл журналу експортовано.";
            private string _exportLogFiles_title0 = "Експорт файлів журналів";
            private string _favorites_free_user_hint_description0 = "За допомогою DeepL Pro ти можеш зберігати свої переклади окремо, щоб краще відстежувати важливу роботу й повернутися до неї в будь-який момент.";
            private string _favorites_free_user_hint_title0 = "Додати до обраного, продовжити пізніше";
            private string _favorites_nothingSaved0 = "Тут іще нічого немає.";
            private string _favorites_nothingSaved_description0 = "Зберігай свої переклади в обраному, щоб використовувати та редагувати їх пізніше.";
            private string _favorites_promote0 = "Додати до обраного, продовжити пізніше";
            private string _favorites_promote_description0 = "За допомогою DeepL Pro ти можеш зберігати свої переклади окремо, щоб краще відстежувати важливу роботу й повернутися до неї в будь-який момент.";
            /// <summary>
            /// Written as a lowercase clause ending in an exclamation mark, so it reads as the
            /// continuation of the {0} in _FeatureIntroduction_FloatingIcon_SelectText0.
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = "натисни на неї для миттєвого перекладу!";
            private string _FeatureIntroduction_FloatingIcon_GettingStarted0 = "Початок роботи";
            private string _FeatureIntroduction_FloatingIcon_SelectText0 = "Виділи текст у будь-якій програмі, і з’явиться плаваюча піктограма DeepL — {0}";
            /// <summary>
            /// {0} marks where the settings reference goes. With "налаштуваннях" it gives "Цією
            /// функцією можна керувати в налаштуваннях."
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_SettingsDescription0 = "Цією функцією можна керувати в {0}.";
            private string _FeatureIntroduction_FloatingIcon_Translate0 = "Перекладай з плаваючою піктограмою DeepL";
            private string _featuresModal_dictionaryAndAlternatives_description_line10 = "{0}, щоб переглянути альтернативні варіанти. Прокрути й вибери той, який найкраще відповідає твоєму контексту.";
            private string _featuresModal_dictionaryAndAlternatives_description_line1_click0 = "Натисни на перекладене слово";
            private string _featuresModal_dictionaryAndAlternatives_description_line20 = "{0} внизу перекладача. Отримай приклади використання та синоніми.";
            private string _featuresModal_dictionaryAndAlternatives_description_line2_select0 = "Виділи будь-яке слово, щоб відкрити його в словнику";
            private string _featuresModal_dictionaryAndAlternatives_description_top0 = "Під час перекладу в програмі DeepL ти можеш спробувати різні варіанти або дізнатися більше про певні слова.";
            private string _featuresModal_dictionaryAndAlternatives_item0 = "Перевіряй словник та альтернативи";
            private string _featuresModal_dictionaryAndAlternatives_title0 = "Отримуй більше ідей та знань";
            private string _featuresModal_document_bulkTranslate_description0 = "Якщо в тебе є один або кілька файлів, які потрібно перекласти, це можна зробити за один раз.";
            private string _featuresModal_document_bulkTranslate_description_bottom0 = "Ти можеш перекладати файли в різних форматах, в тому числі .pdf, .docx та .pptx. Переглянути всі {0}.";
            private string _featuresModal_document_bulkTranslate_description_bottom_link0 = "підтримувані формати файлів";
            private string _featuresModal_document_bulkTranslate_description_line10 = "Вибери мову для перекладу";
            private string _featuresModal_document_bulkTranslate_description_line20 = "Додай свої файли";
            private string _featuresModal_document_bulkTranslate_description_line30 = "За кілька секунд твої файли будуть перекладені й готові до відкриття";
            private string _featuresModal_document_description0 = "Якщо в тебе є файл {0}, який потрібно перекласти, ти можеш зробити це за один раз.";
            private string _featuresModal_document_description_extensions0 = ".pdf, .docx або .pptx";
            private string _featuresModal_document_description_line10 = "Вибери мову для перекладу";
            private string _featuresModal_document_description_line20 = "Збережи новий файл";
            private string _featuresModal_document_description_line30 = "За кілька секунд твій файл буде перекладений і готовий до відкриття";
            private string _featuresModal_document_item0 = "Перекладай цілі документи";
            /// <summary>
            /// {0} is a monthly document count. With 3 the sentence ends "... до 3
            /// документів/місяць."
            /// </summary>
            private string _featuresModal_document_promotion0 = "Як користувач безкоштовної версії, ти можеш перекладати до {0} документів/місяць.";
            private string _featuresModal_document_title0 = "Не потрібно докладати зусиль вручну";
            private string _featuresModal_formality_automaticMode0 = "автоматичному режимі";
            /// <summary>
            /// Holds five items, {0} through {4}, so string.Format needs at least five arguments
            /// and throws a FormatException with fewer. Arguments must be passed in index order:
            /// the lead-in phrase, formal, informal, the language group, and the automatic mode
            /// phrase. Item {3} follows "для" and {4} follows "в".
            /// </summary>
            private string _featuresModal_formality_description0 = "{0}, ти можеш вибирати {1} або {2} для {3}. Ти також можеш просто дозволити DeepL визначати формальність твого тексту в {4}.";
            private string _featuresModal_formality_formal0 = "формальний";
            private string _featuresModal_formality_informal0 = "Неформальний стиль мовлення";
            private string _featuresModal_formality_item0 = "Вибери формальність";
            private string _featuresModal_formality_promotion0 = "Скороти обсяг редагування вручну — дозволь DeepL зробити правильний вибір займенників і пов’язаних слів за тебе.";
            private string _featuresModal_formality_proUser0 = "Як користувач Pro";
            private string _featuresModal_formality_supportedLanguages0 = "деяких з підтримуваних нами мов";
            private string _featuresModal_formality_title0 = "Адаптуйся до своєї аудиторії";
            /// <summary>
            /// Ends with a colon and introduces the four glossary lines that follow, each of which
            /// is a separate field.
            /// </summary>
            private string _featuresModal_glossary2_description0 = "Установи правила, щоб твої ключові слова та фрази завжди перекладалися правильно. Залежно від твого плану, ти можеш:";
            /// <summary>
            /// {0} is the number of glossaries. Formatting with 10 gives "Створювати й
            /// завантажувати до 10 глосаріїв".
            /// </summary>
            private string _featuresModal_glossary2_description_line10 = "Створювати й завантажувати до {0} глосаріїв";
            private string _featuresModal_glossary2_description_line20 = "Ділитися глосаріями зі своєю командою";
            private string _featuresModal_glossary2_description_line30 = "Редагувати свої глосарії в режимі реального часу, як їхній власник";
            private string _featuresModal_glossary2_description_line40 = "Включати {0}";
            private string _featuresModal_glossary2_description_line4_link0 = "кілька мовних пар в один глосарій";
            private string _featuresModal_glossary2_item0 = "Веди глосарій";
            /// <summary>
            /// Two counts: {0} is the number of glossaries and {1} is the number of entries.
            /// Formatting with 1 and 10 gives "... ти можеш створити 1 глосарій, що містить до 10
            /// записів, ..."
            /// </summary>
            private string _featuresModal_glossary2_promotion0 = "Як користувач безкоштовної версії, ти можеш створити {0} глосарій, що містить до {1} записів, якими можеш користуватися лише ти.";
            private string _featuresModal_glossary2_title0 = "Використовуй власну термінологію";
            private string _featuresModal_insert_description_line10 = "Натисни на піктограму {0}, показану вище";
            private string _featuresModal_insert_description_line1_instantInsert0 = "миттєве вставлення";
            private string _featuresModal_insert_description_line20 = "Автоматично відкриється вихідна програма, вже з готовим перекладом";
            private string _featuresModal_insert_description_top0 = "Після того як DeepL покаже твій переклад, можливо, тобі потрібно буде додати його до програми, з якої було отримано оригінальний текст.";
            private string _featuresModal_insert_item0 = "Вставляй переклад назад";
            private string _featuresModal_insert_title0 = "Легко перемикай контексти";
            private string _featuresModal_instantReplace_description_line10 = "Виділи текст у програмі";
            /// <summary>
            /// The whole text is "Натисни " followed by {0}, so the argument supplies the key
            /// combination. For example, "Ctrl+Alt+T" gives "Натисни Ctrl+Alt+T".
            /// </summary>
            private string _featuresModal_instantReplace_description_line20 = "Натисни {0}";
            private string _featuresModal_instantReplace_description_line30 = "Вибери мову для перекладу";
            private string _featuresModal_instantReplace_description_line40 = "Переклад замінить твій текст";
            private string _featuresModal_instantReplace_description_top10 = "Якщо тобі потрібно написати щось іншою мовою або негайно перекласти, ти можеш скористатися DeepL {0}";
            private string _featuresModal_instantReplace_description_top20 = "безпосередньо в будь-якій іншій програмі для редагування тексту.";
            private string _featuresModal_instantReplace_item0 = "Перекладай у будь-якій програмі";
            private string _featuresModal_instantReplace_title0 = "Працює там, де й ти";
            /// <summary>
            /// Ends with {0} and no period after it. The argument supplies the name of the settings
            /// section.
            /// </summary>
            private string _featuresModal_makeItYours_description0 = "Ти навіть можеш замінити комбінацію клавіш за замовчуванням, наведену вище, на свою власну в розділі {0}";
            private string _featuresModal_makeItYours_title0 = "Налаштуй під себе";
            private string _featuresModal_needMore0 = "Потрібно більше?";
            private string _featuresModal_screenCapture_description_line10 = "Клацни на піктограму {0}, показану вище, або натисни {1}";
            private string _featuresModal_screenCapture_description_line1_screenCapture0 = "знімок екрана";
            private string _featuresModal_screenCapture_description_line20 = "Виділи область, із якої бажаєш перекласти";
            private string _featuresModal_screenCapture_description_line30 = "З’явиться програма DeepL з витягнутим і вже перекладеним текстом";
            private string _featuresModal_screenCapture_description_top0 = "Ти читаєш щось на екрані, і тобі потрібно швидко це перекласти. Тоді зроби знімок!";
            private string _featuresModal_screenCapture_item0 = "Роби знімок тексту на екрані";
            private string _featuresModal_screenCapture_title0 = "Перекладай, просто виділивши";
            private string _featuresModal_shortcut_description_docTransHint0 = "{0} Вибери один або декілька файлів на своєму комп’ютері та натисни Ctrl+C+C для швидшого перекладу файлів.";
            private string _featuresModal_shortcut_description_docTransHint_bold0 = "Це працює і для файлів!";
            private string _featuresModal_shortcut_description_line10 = "Виділи текст";
            private string _featuresModal_shortcut_description_line20 = "Натисни комбінацію клавіш {0}: {1}";
            private string _featuresModal_shortcut_description_line2_translate0 = "Перекласти";
            private string _featuresModal_shortcut_description_line30 = "З’явиться програма DeepL з уже перекладеним текстом";
            private string _featuresModal_shortcut_description_top0 = "Тобі зустрівся текст, який потрібно перекласти.";
            private string _featuresModal_shortcut_item0 = "Перекладай за допомогою комбінації клавіш";
            private string _featuresModal_shortcut_title0 = "Працюй швидше й зосередженіше";
            private string _featuresModal_sidebar_title0 = "DeepL робить кожен переклад простішим:";
            private string _featuresModal_write_description0 = "Миттєво редагуй граматику, орфографію та структуру речень. Переглядай оригінальну та покращену версії поруч одна з одною.";
            private string _featuresModal_write_subdescription10 = "Переглядай альтернативні варіанти слів або речень. Вибирай альтернативний варіант для автоматичної заміни слова або речення в тексті.";
            private string _featuresModal_write_subdescription20 = "Автоматично перепиши весь текст у стилі й тоні, які найкраще підходять для твоєї аудиторії та контексту.";
            private string _featuresModal_write_subtitle10 = "Удосконалюй слова та речення";
            private string _featuresModal_write_subtitle20 = "Адаптуй текст до своєї аудиторії";
            private string _featuresModal_write_title0 = "Покращити письмо";
            private string _featuresModal_write_tryDeepLWrite0 = "Спробувати DeepL Write";
            /// <summary>
            /// {0} sits at the end, after "через", where a contact channel goes.
            /// </summary>
            private string _feedback_account0 = "Якщо в тебе виникли проблеми з обліковим записом, зв’яжися з нами через {0}";
            private string _feedback_bug0 = "Помилка";
            /// <summary>
            /// A header ending with a colon, followed by two separate step fields.
            /// </summary>
            private string _feedback_bug_message_header0 = "Допоможи нам швидко виявити й усунути проблему:";
            private string _feedback_bug_message_line10 = "Коротко опиши її";
            private string _feedback_bug_message_line20 = "Включи кроки, які привели тебе до цього";
            private string _feedback_compliment0 = "Комплімент";
            /// <summary>
            /// The "(обов’язково)" suffix in this and the other required labels is literal text in
            /// each string. It is not added by formatting.
            /// </summary>
            private string _feedback_compliment_message_required0 = "Ми будемо раді почути твій відгук (обов’язково)";
            /// <summary>
            /// The consent and tooltip texts are fixed sentences with no format items.
            /// </summary>
            private string _feedback_consent0 = "Я погоджуюся, що мій відгук, пов’язаний з моїм зашифрованим файлом журналу, буде надіслано на адресу DeepL для аналізу помилок.";
            private string _feedback_consent_tooltip0 = "Твій файл журналу — це автоматично створений файл журналу, який містить інформацію про дії, виконані твоїм комп’ютером (наприклад, про твою поведінку в нашій програмі); також він може містити введені тобою тексти та їх переклад. Цей файл журналу допомагає нам зрозуміти, про яку помилку тобою повідомлено, і виправити її.";
            private string _feedback_message_required0 = "Твоє повідомлення (обов’язково)";
            private string _feedback_select_topic_required0 = "Про що твоє повідомлення? (обов’язково)";
            private string _feedback_send0 = "Надіслати";
            private string _feedback_submit0 = "Твій відгук успішно відправлено.";
            private string _feedback_suggestion0 = "Пропозиція";
            private string _feedback_suggestion_message_required0 = "Як ми можемо покращити твій досвід? (обов’язково)";
            private string _feedback_thankYou0 = "Дякую";
            private string _feedback_title0 = "Який твій досвід роботи з DeepL?";
            private string _feedback_topic_question0 = "Яка тема твого повідомлення?";
            private string _formality_automatic0 = "Автоматичний";
            private string _formality_formal0 = "Формальний";
            private string _formality_formal_tone0 = "Формальний тон";
            private string _formality_formalInformal0 = "Формальний/неформальний";
            private string _formality_informal0 = "Неформальний";
            private string _formality_informal_tone0 = "Неформальний стиль мовлення";
            /// <summary>
            /// A fixed note with no format items.
            /// </summary>
            private string _formality_koreanJapaneseWarning0 = "Не стосується корейської та японської";
            private string _formality_plain0 = "Звичайний тон";
            private string _formality_polite0 = "Ввічливий тон";
            private string _formality_politePlain0 = "Ввічливий/звичайний";
            private string _free_version_footer_text0 = "Перекладено за допомогою www.translator.example/Translator (безкоштовна версія)";
            private string _generalPreferences_checkForUpdate_button0 = "Перевірити наявність оновлень";
            private string _generalPreferences_checkForUpdate_noUpdatesAvailable0 = "Оновлення відсутні.";
            private string _gigabytes_abbreviation0 = "ГБ";
            private string _imageTranslation_captureScreen_button0 = "Роби знімок тексту на екрані";
            private string _imageTranslation_captureScreen_howItWorks0 = "Як працює знімок екрана";
            private string _imageTranslation_error_description0 = "Спробуй іще раз пізніше або {0}";
            private string _imageTranslation_error_description_bold0 = "відкрий файл із зображенням і зроби знімок його тексту.";
            private string _imageTranslation_error_title0 = "Цього разу ми не змогли перекласти";
            private string _imageTranslation_header0 = "Перетягни своє зображення";
            private string _imageTranslation_initError0 = "Ми не можемо ініціалізувати розпізнавання тексту в зображеннях на твоєму комп’ютері. Перевір {0} та перезапусти програму.";
            private string _imageTranslation_initError_bold0 = "встановлення, антивірус і драйвери";
            private string _imageTranslation_nudge_shortcutActivation0 = "Увімкни {0} в {1}";
            private string _imageTranslation_nudge_shortcutActivation_settings0 = "налаштуваннях";
            private string _imageTranslation_nudge_title0 = "Зроби знімок тексту за допомогою комбінації клавіш";
            private string _imageTranslation_tabTitle0 = "Зображення";
            private string _imageTranslation_translatingProcess0 = "Перекладаємо із зображення";
            private string _imageTranslation_uploadButton0 = "Завантажити зображення";
            private string _inactive_subscription_check0 = "Перевір статус своєї підписки";
            /// <summary>
            /// The form "увійшов(-ла)" puts the masculine and feminine verb forms into one literal
            /// string. No argument selects between them.
            /// </summary>
            private string _inactive_subscription_description0 = "Ти увійшов(-ла) як користувач DeepL Pro, але ми не змогли знайти активну підписку або членство в команді для твого облікового запису. Тому ти не можеш використовувати DeepL без виходу зі свого облікового запису.";
            private string _inactiveSubscription_description0 = "Деякі функції нашої програми доступні лише за підпискою Pro.";
            private string _inactiveSubscription_description_bold0 = "Термін дії твоєї підписки на DeepL Pro закінчився, або ж її скасовано.";
            private string _inactiveSubscription_renewSubscription0 = "Поновити DeepL Pro";
            private string _inactiveSubscription_title0 = "Ти використовуєш безкоштовну версію програми";
            /// <summary>
            /// Gives a range as {0} to {1}. Formatting with 1 and 100 gives "Введіть число від 1 до
            /// 100."
            /// </summary>
            private string _inputValidation_numberRangeError0 = "Введіть число від {0} до {1}.";
            private string _inputValidation_textEmptyError0 = "Це поле обов’язкове для заповнення.";
            private string _install_voice_button0 = "Установити";
            /// <summary>
            /// Ends with the single ellipsis character U+2026, not three periods. Keep that
            /// character when editing so the text matches.
            /// </summary>
            private string _install_voice_button_progress0 = "Встановлюється…";
            private string _install_voice_description_header0 = "Ти можеш це зробити:";
            /// <summary>
            /// {0} is the settings location and {1} is the place to visit for more information.
            /// Both are required arguments.
            /// </summary>
            private string _install_voice_description_option10 = "Вручну, в розділі {0}. Відвідай {1}, щоб отримати додаткову інформацію.";
            private string _install_voice_description_option20 = "Або ж автоматично, через програму DeepL, натиснувши кнопку «Встановити» нижче";
            private string _install_voice_description_option2_short0 = "Або ж автоматично, через програму DeepL";
            /// <summary>
            /// A fixed instruction to restart as administrator before installing the voice. It
            /// takes no arguments.
            /// </summary>
            private string _install_voice_description_restart0 = "Щоб встановити мову через програму, спочатку перезапусти її від імені адміністратора.";
            private string _install_voice_description_small0 = "DeepL додасть її автоматично. Це, ймовірно, займе кілька хвилин.";
            private string _install_voice_error0 = "Ми не змогли встановити голос. Перевір з’єднання та спробуй іще раз.";
            /// <summary>
            /// {0} is a language name. With "японська" the output is "Для твоєї системи недоступний
            /// голос для такої мови: японська."
            /// </summary>
            private string _install_voice_notAvailable0 = "Для твоєї системи недоступний голос для такої мови: {0}.";
            private string _install_voice_notAvailable_more0 = "Щоб дізнатися про це більше, відвідай {0}";
            private string _install_voice_notAvailable_title0 = "Неможливо прослухати цей переклад";
            private string _install_voice_restartAsAdmin0 = "Перезапустити від імені адміністратора";
            private string _install_voice_title_long0 = "Щоб прослухати цей переклад, встанови голос для такої мови: {0}";
            private string _install_voice_title_short0 = "Встанови голос для такої мови: {0}";
            private string _instant_viewer_copy_success0 = "Переклад скопійовано";
            private string _instant_viewer_description0 = "Швидкий переклад під час читання";
            private string _instant_viewer_insert0 = "Вставити й замінити";
            private string _instant_viewer_insert_failed0 = "Не вдалося вставити переклад";
            private string _instant_viewer_onboarding_change_settings0 = "змінити комбінацію клавіш";
            private string _instant_viewer_onboarding_change_settings_description0 = "Ти завжди можеш {0} у Налаштуваннях";
            /// <summary>
            /// Joins two items with a plus sign and no spaces. Formatting with "Ctrl" and "C" gives
            /// "... Виділи текст і натисни Ctrl+C."
            /// </summary>
            private string _instant_viewer_onboarding_description0 = "Перекладай, не виходячи з програми, яку ти використовуєш. Виділи текст і натисни {0}+{1}.";
            /// <summary>
            /// A fixed example sentence with no format items.
            /// </summary>
            private string _instant_viewer_onboarding_example0 = "Перші результати дуже обнадійливі";
            private string _instant_viewer_tooltip0 = "Читаючи в іншій програмі, виділи текст, який бажаєш перекласти. Скориставшись комбінацією клавіш, ти зможеш переглянути переклад поруч з оригінальним контекстом, не виходячи з програми.";
            private string _instant_viewer_translate_error0 = "На жаль, ми не змогли перекласти твій текст. Будь ласка, спробуй ще раз.";
            /// <summary>
            /// {0} is a character limit. Formatting with 1500 gives "Обсяг твого тексту перевищує
            /// ліміт у 1500 символів."
            /// </summary>
            private string _instant_viewer_translate_limit0 = "Обсяг твого тексту перевищує ліміт у {0} символів.";
            /// <summary>
            /// The free-user form. Here {0} follows "більш ніж" and is again a character count.
            /// </summary>
            private string _instant_viewer_translate_limit_free0 = "Придбай підписку на DeepL Pro, щоб перекладати більш ніж {0} символів.";
            private string _key_ctrl0 = "Ctrl";
            private string _key_alt0 = "Alt";
            private string _key_shift0 = "Shift";
            private string _key_win0 = "Win";
            private string _kilobytes_abbreviation0 = "КБ";
            private string _language_name_ace0 = "ачеська";
            private string _language_name_af0 = "африкаанс";
            private string _language_name_am0 = "амхарська";
            private string _language_name_an0 = "арагонська";
            private string _language_name_ar0 = "арабська";
            private string _language_name_as0 = "асамська";
            private string _language_name_ay0 = "аймара";
            private string _language_name_az0 = "азербайджанська";
            private string _language_name_ba0 = "башкирська";
            private string _language_name_be0 = "білоруська";
            private string _language_name_bg0 = "болгарська";
            private string _language_name_bho0 = "бходжпурі";
            private string _language_name_bm0 = "бамбара";
            private string _language_name_bn0 = "бенгальська";
            private string _language_name_bo0 = "тибетська";
            private string _language_name_br0 = "бретонська";
            private string _language_name_bs0 = "боснійська";
            private string _language_name_ca0 = "каталанська";
            private string _language_name_ceb0 = "себуанська";
            private string _language_name_ckb0 = "курдська (сорані)";
            private string _language_name_cs0 = "чеська";
            private string _language_name_cv0 = "чуваська";
            private string _language_name_cy0 = "валлійська";
            private string _language_name_da0 = "данська";
            private string _language_name_de0 = "німецька";
            private string _language_name_din0 = "дінка";
            private string _language_name_ee0 = "еве";
            private string _language_name_el0 = "грецька";
            private string _language_name_en0 = "англійська";
            private string _language_name_en_gb0 = "англійська (британська)";
            private string _language_name_en_us0 = "англійська (американська)";
            private string _language_name_eo0 = "есперанто";
            private string _language_name_es0 = "іспанська";
            private string _language_name_es_4190 = "іспанська (латиноамериканська)";
            private string _language_name_es_es0 = "іспанська";
            private string _language_name_et0 = "естонська";
            private string _language_name_eu0 = "баскська";
            private string _language_name_fa0 = "перська";
            private string _language_name_fi0 = "фінська";
            private string _language_name_fr0 = "французька";
            private string _language_name_ga0 = "ірландська";
            private string _language_name_gd0 = "шотландська гельська";
            private string _language_name_gl0 = "галісійська";
            private string _language_name_gn0 = "гуарані";
            private string _language_name_gom0 = "конкані";
            private string _language_name_gu0 = "гуджараті";
            private string _language_name_ha0 = "гауса";
            private string _language_name_he0 = "іврит";
            private string _language_name_hi0 = "гінді";
            private string _language_name_hr0 = "хорватська";
            private string _language_name_ht0 = "гаїтянська креольська";
            private string _language_name_hu0 = "угорська";
            private string _language_name_hy0 = "вірменська";
            private string _language_name_ia0 = "інтерлінгва";
            private string _language_name_id0 = "індонезійська";
            private string _language_name_ig0 = "ігбо";
            private string _language_name_io0 = "ідо";
            private string _language_name_is0 = "ісландська";
            private string _language_name_it0 = "італійська";
            private string _language_name_ja0 = "японська";
            private string _language_name_jv0 = "яванська";
            private string _language_name_ka0 = "грузинська";
            private string _language_name_kk0 = "казахська";
            private string _language_name_km0 = "кхмерська";
            private string _language_name_kmr0 = "курдська (курманджі)";
            private string _language_name_kn0 = "каннада";
            private string _language_name_ko0 = "корейська";
            private string _language_name_kok0 = "конкані";
            private string _language_name_ks0 = "кашмірська";
            private string _language_name_ku0 = "курдська (курманджі)";
            private string _language_name_ky0 = "киргизька";
            private string _language_name_la0 = "латинська";
            private string _language_name_lb0 = "люксембурзька";
            private string _language_name_lg0 = "луганда";
            private string _language_name_lmo0 = "ломбардська";
            private string _language_name_ln0 = "лінгала";
            private string _language_name_lo0 = "лаоська";
            private string _language_name_lt0 = "литовська";
            private string _language_name_lug0 = "луганда";
            private string _language_name_lv0 = "латиська";
            private string _language_name_mai0 = "майтхілі";
            private string _language_name_mg0 = "малагасійська";
            private string _language_name_mi0 = "маорі";
            private string _language_name_mk0 = "македонська";
            private string _language_name_ml0 = "малаялам";
            private string _language_name_mn0 = "монгольська";
            private string _language_name_mr0 = "маратхі";
            private string _language_name_ms0 = "малайська";
            private string _language_name_mt0 = "мальтійська";
            private string _language_name_my0 = "бірманська";
            private string _language_name_nb0 = "норвезька (букмол)";
            private string _language_name_ne0 = "непальська";
            private string _language_name_nl0 = "нідерландська";
            private string _language_name_nn0 = "норвезька нюнорск";
            private string _language_name_oc0 = "окситанська";
            private string _language_name_om0 = "оромо";
            private string _language_name_or0 = "орія";
            private string _language_name_pa0 = "пенджабі";
            private string _language_name_pag0 = "пангасінанська";
            private string _language_name_pam0 = "капампанганська";
            private string _language_name_pl0 = "польська";
            private string _language_name_prs0 = "дарі";
            private string _language_name_ps0 = "пушту";
            private string _language_name_pt0 = "португальська";
            private string _language_name_pt_br0 = "португальська (бразильська)";
            private string _language_name_pt_pt0 = "португальська";
            private string _language_name_qu0 = "кечуа";
            private string _language_name_ro0 = "румунська";
            private string _language_name_rom0 = "ромська";
            private string _language_name_ru0 = "російська";
            private string _language_name_rw0 = "кіняруанда";
            private string _language_name_sa0 = "санскрит";
            private string _language_name_scn0 = "сицилійська";
            private string _language_name_sd0 = "синдхі";
            private string _language_name_sg0 = "санго";
            private string _language_name_si0 = "сингальська";
            private string _language_name_sk0 = "словацька";
            private string _language_name_sl0 = "словенська";
            private string _language_name_sn0 = "шона";
            private string _language_name_so0 = "сомалійська";
            private string _language_name_sq0 = "албанська";
            private string _language_name_sr0 = "сербська";
            private string _language_name_st0 = "сесото";
            private string _language_name_su0 = "сунданська";
            private string _language_name_sv0 = "шведська";
            private string _language_name_sw0 = "суахілі";
            private string _language_name_ta0 = "тамільська";
            private string _language_name_te0 = "телугу";
            private string _language_name_tg0 = "таджицька";
            private string _language_name_th0 = "тайська";
            private string _language_name_ti0 = "тигринья";
            private string _language_name_tk0 = "туркменська";
            private string _language_name_tl0 = "тагальська";
            private string _language_name_tn0 = "тсвана";
            private string _language_name_tr0 = "турецька";
            private string _language_name_ts0 = "тсонга";
            private string _language_name_tt0 = "татарська";
            private string _language_name_ug0 = "уйгурська";
            /// <summary>
            /// Holds the same value as _language_name_uk_ua0 on the next line. Both must be edited
            /// to keep them equal.
            /// </summary>
            private string _language_name_uk0 = "українська";
            private string _language_name_uk_ua0 = "українська";
            private string _language_name_ur0 = "урду";
            private string _language_name_uz0 = "узбецька";
            private string _language_name_vi0 = "в’єтнамська";
            private string _language_name_vo0 = "волапюк";
            private string _language_name_wo0 = "волоф";
            private string _language_name_xh0 = "коса";
            private string _language_name_yi0 = "їдиш";
            private string _language_name_yo0 = "йоруба";
            private string _language_name_yue0 = "кантонська";
            private string _language_name_zh0 = "китайська";
            /// <summary>
            /// The two Chinese script variants differ only in the parenthesised qualifier, while
            /// _language_name_zh0 above has none.
            /// </summary>
            private string _language_name_zh_hans0 = "китайська (спрощена)";
            private string _language_name_zh_hant0 = "китайська (традиційна)";
            private string _language_name_zu0 = "зулу";
            /// <summary>
            /// The language notification and beta texts that follow are fixed strings. The asterisk
            /// the beta note describes is literal text in that note.
            /// </summary>
            private string _language_selection_screen_detected_automatically0 = "Визначено автоматично";
            private string _language_indonesian_notification0 = "Тепер ти можеш перекладати індонезійською та з індонезійської!";
            private string _language_turkish_notification0 = "Тепер ти можеш перекладати турецькою та з турецької!";
            private string _languages_beta_asterisks0 = "Зірочки (*) позначають мову в стадії бета-тестування";
            private string _loading_Login0 = "Перейди до свого браузера, щоб увійти в систему.";
            private string _login_button0 = "Увійти";
            private string _login_email0 = "Електронна пошта";
            private string _login_forgotten_password_link0 = "Не пам’ятаєш пароль?";
            private string _login_password0 = "Пароль";
            private string _login_sso_button_title0 = "Увійти за допомогою єдиного входу (SSO)";
            private string _login_sso_error_message_domain0 = "Цей домен не зареєстрований для єдиного входу (SSO). Звернися до адміністратора свого облікового запису.";
            private string _login_sso_error_message_generic0 = "Трапилася проблема. Будь ласка, спробуй пізніше.";
            private string _login_sso_separator0 = "або";
            /// <summary>
            /// Holds an example subdomain value in Ukrainian with a hyphen, as literal text.
            /// </summary>
            private string _login_sso_subdomain_placeholder0 = "твій-домен";
            private string _login_sso_subdomain_title0 = "Піддомен SSO компанії";
            /// <summary>
            /// Contains two \r\n pairs, which start a new paragraph before the last sentence. A
            /// control that shows the text as a single line will not show that break.
            /// </summary>
            private string _login_sso_usermigration_description0 = "Процес входу в систему змінився для всіх користувачів облікового запису твоєї команди. Відтепер необхідно входити через SSO з міркувань безпеки.\r\n\r\nЯкщо в тебе виникли запитання, звернися до адміністратора.";
            private string _login_sso_usermigration_title0 = "Увійди через SSO";
            private string _login_title0 = "Увійти";
            private string _login_signup_signUpForFree0 = "Зареєструватися безкоштовно";
            private string _login_signup_title0 = "Зареєструйся, щоб отримати максимум користі від DeepL:";
            private string _login_signup_title_noAccount0 = "Іще не маєш облікового запису?";
            private string _login_signup_tryFreeAccount0 = "Отримай безкоштовний обліковий запис";
            private string _login_sso_error_message_browser0 = "Твій браузер не відповідає. Перевір його та спробуй увійти ще раз.";
            private string _loginscreen_email0 = "Ел. пошта";
            private string _loginscreen_field_cant_be_empty0 = "Це поле не може бути порожнім";
            private string _loginscreen_free_account_not_supported0 = "Як користувач безкоштовної версії, ти поки що не можеш увійти в програму. Щоб скористатися необмеженою кількістю перекладів і додатковими функціями, придбай підписку на тарифний план Pro на нашому сайті.";
            private string _loginscreen_incorrect_email_or_password0 = "Неправильна адреса електронної пошти або пароль";
            /// <summary>
            /// Puts {0} inside escaped double quotes. Formatting with "timeout" gives Не вдалося
            /// увійти: "timeout", with the quotes taken from the literal text.
            /// </summary>
            private string _loginscreen_login_failed0 = "Не вдалося увійти: \"{0}\"";
            private string _loginscreen_login_successful0 = "Вхід у систему виконано успішно.";
            private string _loginscreen_logout_successful0 = "Вихід із системи виконано успішно.";
            private string _loginscreen_remember_me0 = "Запам’ятати мене";
            /// <summary>
            /// A fixed session-expired message with no format items.
            /// </summary>
            private string _loginscreen_session_expired0 = "Сеанс закінчився. Будь ласка, увійди ще раз.";
            private string _loginWall_alreadyAnAccount0 = "Вже маєш обліковий запис?";
            private string _loginWall_confirmClose_closeAppButton0 = "Закрити DeepL";
            private string _loginWall_confirmClose_description0 = "Щоб скористатися програмою, повернися до входу в систему або безкоштовно зареєструйся.";
            private string _loginWall_confirmClose_goBackButton0 = "Назад";
            private string _loginWall_confirmClose_title0 = "Хочеш закрити DeepL або повернутися?";
            private string _loginWall_description_header0 = "Навіщо використовувати цю програму?";
            private string _loginWall_description_line10 = "Перекладай швидше за допомогою {0}";
            private string _loginWall_description_line1_bold0 = "комбінацій клавіш та знімків екрана";
            private string _loginWall_description_line20 = "Зберігай концентрацію, {0}";
            private string _loginWall_description_line2_bold0 = "перекладаючи безпосередньо в будь-якій іншій програмі";
            private string _loginWall_description_line30 = "Відстежуй свою роботу та {0}";
            private string _loginWall_description_line3_bold0 = "повторно використовуй переклади за допомогою історії та вибраного";
            private string _loginWall_logIn0 = "Увійти";
            private string _loginWall_signUpButton0 = "Зареєструйся — це безкоштовно";
            private string _loginWall_title0 = "Вітаємо в програмі DeepL";
            private string _logout_button0 = "Вийти";
            private string _logoutBanner_loggedOut0 = "Здійснено вихід з облікового запису. %@";
            private string _main_window_tab_doc_trans0 = "Перекласти документи";
            private string _main_window_tab_translator0 = "Перекласти текст";
            private string _main_window_tab_translator_short0 = "Текст";
            private string _main_window_tab_doc_trans_files_simple0 = "Перекласти файли";
            private string _main_window_tab_doc_trans_files_simple_short0 = "Файли";
            private string _main_window_tab_favorites0 = "Обране";
            private string _main_window_tab_history0 = "Історія";
            private string _main_window_tab_saved0 = "Збережене";
            private string _main_window_tab_write0 = "DeepL Write";
            private string _main_window_tab_write_short0 = "Write";
            private string _mainMenu_images0 = "Перекласти зображення";
            private string _mainMenu_write0 = "Покращити текст";
            /// <summary>
            /// A long fixed explanation with no format items.
            /// </summary>
            private string _mainWindow_deactivated_description0 = "Твій адміністратор вимкнув безкоштовні версії DeepL. Ти можеш мати доступ до інших продуктів DeepL, доступних за межами настільної програми. Звернися до адміністратора, щоб отримати додаткову інформацію.";
            private string _mainWindow_deactivated_title0 = "Перекладач DeepL і DeepL Write не ввімкнено для твоєї команди";
            private string _mainWindow_tabBar_document_long_title0 = "Перекласти файли";
            private string _mainWindow_tabBar_translator_long_title0 = "Перекласти текст";
            private string _megabytes_abbreviation0 = "МБ";
            private string _miniDeepL_quickTranslate_tabTitle0 = "Перекласти";
            private string _miniDeepL_quickTranslate_tabToolTipDisabled0 = "Щоб увімкнути Перекладач DeepL, звернися до адміністратора.";
            private string _miniDeepL_quickTranslate_tabToolTipFree0 = "Безкоштовна версія Перекладача DeepL обмежена";
            private string _miniDeepL_quickTranslate_tabToolTipPro0 = "Твої переклади повністю зашифровані";
            private string _miniDeepL_quickWrite_copy0 = "Копіювати";
            private string _miniDeepL_quickWrite_copy_tooltip0 = "Клацни або скористайся комбінацією клавіш, щоб скопіювати текст";
            /// <summary>
            /// Ends with a colon. The detected language it labels is not part of the string.
            /// </summary>
            private string _miniDeepL_quickWrite_detected_language_label0 = "Визначено:";
            private string _miniDeepL_quickWrite_editInApp0 = "Редагувати в DeepL";
            private string _miniDeepL_quickWrite_editInApp_tooltip0 = "Редагувати текст у настільній програмі";
            private string _miniDeepL_quickWrite_error_languagenotsupported0 = "DeepL Write іще не підтримує цю мову";
            private string _miniDeepL_quickWrite_error_languagenotsupported_description0 = "Перевір доступні мови в селекторі мов у настільній програмі.";
            private string _miniDeepL_quickWrite_error_openInApp0 = "Перейти до програми";
            private string _miniDeepL_quickWrite_error_technical0 = "Ми не змогли покращити твій текст";
            private string _miniDeepL_quickWrite_error_technical_description0 = "Будь ласка, спробуй ще раз. Якщо проблема не зникне, спробуй скористатися DeepL Write у настільній програмі.";
            private string _miniDeepL_quickWrite_error_tryagain0 = "Спробувати ще раз";
            private string _miniDeepL_quickWrite_nudge_description_line10 = "Переглянь виправлення, позначені зеленим кольором";
            private string _miniDeepL_quickWrite_nudge_description_line20 = "Зміни стиль або тон відповідно до своєї аудиторії та цілей";
            private string _miniDeepL_quickWrite_nudge_description_line30 = "Копіюй або замінюй оригінал одним кліком";
            private string _miniDeepL_quickWrite_nudge_title0 = "Ми покращили твій текст";
            private string _miniDeepL_quickWrite_replace0 = "Замінити";
            private string _miniDeepL_quickWrite_replace_tooltip0 = "Клацни або скористайся комбінацією клавіш, щоб замінити оригінальний текст";
            private string _miniDeepL_quickWrite_style_apply0 = "Застосувати";
            private string _miniDeepL_quickWrite_style_button0 = "Стиль";
            private string _miniDeepL_quickWrite_style_button_tooltip0 = "Установити стиль або тон письма";
            private string _miniDeepL_quickWrite_style_reset0 = "Скинути";
            private string _miniDeepL_quickWrite_style_tone_description0 = "Вибери бажаний тон для свого тексту.";
            private string _miniDeepL_quickWrite_style_tone_title0 = "Вибери тон";
            private string _miniDeepL_quickWrite_style_with_selection_button0 = "Стиль: {0}";
            private string _miniDeepL_quickWrite_style_writingstyle_description0 = "Вибери стиль, щоб переписати текст так, щоб він відповідав твоїй аудиторії та цілям.";
            private string _miniDeepL_quickWrite_style_writingstyle_title0 = "Установи стиль письма";
            private string _miniDeepL_quickWrite_styles_academic0 = "Академічний";
            private string _miniDeepL_quickWrite_styles_business0 = "Бізнес";
            private string _miniDeepL_quickWrite_styles_casual0 = "Повсякденний";
            private string _miniDeepL_quickWrite_styles_confident0 = "Впевнений";
            private string _miniDeepL_quickWrite_styles_diplomatic0 = "Дипломатичний";
            private string _miniDeepL_quickWrite_styles_enthusiastic0 = "Сповнений ентузіазму";
            private string _miniDeepL_quickWrite_styles_friendly0 = "Дружній";
            private string _miniDeepL_quickWrite_styles_simple0 = "Простий";
            private string _miniDeepL_quickWrite_tabTitle0 = "Write";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_free0 = "Безкоштовна версія DeepL Write має обмеження";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = "Твої тексти повністю зашифровані";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = "Щоб увімкнути DeepL Write, зверніться до адміністратора.";
            private string _miniDeepL_quickWrite_try_writepro_free0 = "Спробуй безкоштовно";
            private string _miniDeepL_quickWrite_upgrade_to_writepro0 = "Перейти на версію Write Pro";
            private string _mobile_translator_error_quota_exceeded_free_translator_message0 = "Щоб перекласти більше символів цього місяця, тобі знадобиться тарифний план DeepL Pro. Або ж повертайся пізніше, щоб продовжити користуватися безкоштовною версією.";
            private string _mobile_translator_error_quota_exceeded_free_write_message0 = "Щоб покращити більше символів цього місяця, тобі знадобиться тарифний план Write Pro. Або ж повертайся пізніше, щоб продовжити користуватися безкоштовною версією.";
            private string _mobile_translator_error_quota_exceeded_message0 = "Повернися пізніше, щоб продовжити користуватися безкоштовною версією, або безкоштовно зареєструйся, щоб продовжити зараз.";
            private string _mobile_translator_error_quota_exceeded_pro_title0 = "Досягнуто місячного ліміту";
            private string _mobile_translator_error_quota_exceeded_pro_translator_message0 = "Щоб перекласти більше символів цього місяця, тобі знадобиться тарифний план вищого рівня.";
            private string _mobile_translator_error_quota_exceeded_pro_write_message0 = "Щоб покращити більше символів цього місяця, тобі знадобиться тарифний план вищого рівня.";
            private string _mobile_translator_error_quota_exceeded_title0 = "Досягнуто місячного ліміту в безкоштовній версії";
            private string _next0 = "Далі";
            private string _notification_translate0 = "Перекласти";
            private string _ocr_pdf_failed0 = "Не вдалося обробити файл PDF";
            /// <summary>
            /// {0} is the file being processed. With "a.pdf" it gives "Обробляємо файл: a.pdf".
            /// </summary>
            private string _ocr_pdf_process0 = "Обробляємо файл: {0}";
            private string _ocr_screen_capture0 = "Роби знімок тексту на екрані";
            private string _ocr_screen_capture_error0 = "Обробка завершилася невдало. Будь ласка, спробуй ще раз.";
            private string _ocr_screen_capture_error_notext0 = "Текст не виявлено. Будь ласка, спробуй ще раз.";
            /// <summary>
            /// The limit "до трьох" (up to three) is written into the text, not passed as a number.
            /// </summary>
            private string _ocr_screen_capture_language_selection0 = "Вибери до трьох вихідних мов для перекладу за допомогою знімка екрана";
            private string _ocr_screen_capture_language_selection_tooltip0 = "Щоб зменшити ймовірність проблем із продуктивністю, радимо увімкнути лише ті вихідні мови, які ти найчастіше використовуєш для перекладу.";
            private string _ocr_screen_capture_process0 = "Обробка знімка тексту";
            private string _ocr_screen_capture_select0 = "Вибери область для знімка. Натисни клавішу Escape, щоб скасувати.";
            private string _ocr_screen_info_escape0 = "Натисни клавішу Escape, щоб скасувати";
            /// <summary>
            /// Ends with a colon, as a lead-in to a list of languages that is not part of this
            /// text.
            /// </summary>
            private string _ocr_screen_info_languages0 = "Увімкнено для перекладу зображень:";
            private string _ocr_screen_info_select0 = "Вибери область для знімка";
            private string _ocr_screen_info_settings0 = "Ти можеш змінити це в налаштуваннях.";
            private string _oidc_sign_up_error_title0 = "Не вдалося завершити реєстрацію";
            private string _oidcLogin_error_browserError0 = "Для входу в систему потрібно відкрити нове вікно браузера. Перевір, чи правильно налаштований браузер за замовчуванням у налаштуваннях Windows, і спробуй ще раз.";
            private string _oidcLogin_error_description0 = "Схоже, виникла технічна проблема. Спробуй знову через кілька хвилин.";
            /// <summary>
            /// The two network error hints on this line and the next differ only in the protocol
            /// named, HTTP/2 or SSL. Both are fixed text.
            /// </summary>
            private string _oidcLogin_error_http2Error0 = "Перевірте налаштування мережі або попросіть адміністратора мережі увімкнути з’єднання HTTP/2.";
            private string _oidcLogin_error_sslError0 = "Перевірте налаштування мережі або попросіть адміністратора мережі увімкнути з’єднання SSL.";
            private string _oidcLogin_error_title0 = "Вхід у систему неможливий";
            /// <summary>
            /// {0} is the document link text at the end of the sentence. With "Політику" it gives
            /// "Продовжуючи, ти приймаєш нашу Політику".
            /// </summary>
            private string _onboarding_accept_our_privacy_policy0 = "Продовжуючи, ти приймаєш нашу {0}";
            private string _onboarding_deeplpro0 = "DeepL Pro:";
            private string _onboarding_doctrans_drag_and_drop0 = "Перетягни файл до програми або клацни на ньому правою кнопкою миші";
            private string _onboarding_doctrans_getting_started0 = "Початок роботи з документами";
            private string _onboarding_doctrans_multiple_documents0 = "Перекладай кілька документів одночасно";
            private string _onboarding_get_started0 = "Ясно!";
            private string _onboarding_header0 = "Швидкі, точні та захищені переклади";
            private string _onboarding_how_to_use_document_translation0 = "Перетягни документи або клацни файл правою кнопкою миші та вибери «Перекласти в DeepL».";
            /// <summary>
            /// The key combination Ctrl+C+C is literal text here, not a format item.
            /// </summary>
            private string _onboarding_how_to_use_shortcut0 = "Натисни Ctrl+C+C, щоб перекласти виділений текст із будь-якої програми.";
            private string _onboarding_login0 = "Увійди до свого облікового запису";
            private string _onboarding_no_pro_account0 = "Іще не маєш облікового запису DeepL Pro?";
            private string _onboarding_privacy_policy0 = "Політика конфіденційності";
            private string _onboarding_pro_learn_more0 = "Дізнатися більше";
            private string _onboarding_skip_login0 = "Пропустити вхід у систему";
            private string _onboarding_start0 = "Почати перекладати";
            private string _onboarding_title0 = "Вітаємо в DeepL для Windows!";
            private string _onboarding_translate_everywhere0 = "Перекладай скрізь";
            private string _onboarding_description0 = "Отримуй {0} переклади.";
            private string _onboarding_description_highlight0 = "швидкі й високоточні";
            /// <summary>
            /// The free and pro file-format lists on this line and the next are literal text. The
            /// extensions they name are fixed in the strings.
            /// </summary>
            private string _onboarding_doctrans_translate_whole_files_free_pdf0 = "Файли Word (.docx), PDF (.pdf) та PowerPoint (.pptx)";
            private string _onboarding_doctrans_translate_whole_files_pro_pdf0 = "Файли Word (.docx), PDF (.pdf), PowerPoint (.pptx), текстові (.txt) та .html";
            /// <summary>
            /// {0} is the key combination at the end of the sentence, before the period.
            /// </summary>
            private string _onboarding_how_to_use_screen_capture0 = "Зроби знімок тексту на екрані, щоб безпосередньо перекласти його: скористайся селектором у полі вихідного тексту або натисни {0}.";
            private string _onboarding_no_pro_account_question0 = "Не маєш облікового запису DeepL Pro?";
            private string _onboarding_promotion0 = "Отримуй максимум користі від DeepL:";
            private string _onboarding_signUpForFree0 = "Зареєструватися безкоштовно";
            private string _onboarding_welcome0 = "Вітаємо!";
            private string _OnboardingWizard_LoginPage_Login0 = " Увійти";
            private string _OnboardingWizard_LoginPage_Skip0 = "Пропустити";
            private string _OnboardingWizard_LoginPage_StartFreeTrial0 = "Розпочати безкоштовний пробний період";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = "Продовжити";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = "Тобі вдалося заощадити час, замінивши оригінальне повідомлення всього за один крок.\r\n";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = "Замінено!";
            private string _OnboardingWizard_TranslateShortcutPage_Title0 = "Початок роботи";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = "Переклад з’являється в плаваючому вікні прямо там, де ти є!";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = "Перекладено!";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = "Перекласти повідомлення нижче";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = "Виділи текст";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = " Почни з виділення тексту\r\n";
            /// <summary>
            /// The key combination Ctrl+C+C is part of the literal text.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = "Тепер натисни Ctrl+C+C на клавіатурі";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = "Перекладай швидше прямо там, де ти є, — спробуй!";
            private string _open0 = "Відкрити";
            private string _pdf_translate_savePreference0 = "Зберегти мій вибір";
            private string _pdf_translate_select_extractText_button0 = "Витягнути текст";
            private string _pdf_translate_select_extractText_short0 = "Отримувати тільки перекладений текст із мого PDF";
            private string _pdf_translate_select_extractText_short_button0 = "Тільки текст";
            private string _pdf_translate_select_options_short0 = "Вибери спосіб отримання перекладу:";
            private string _pdf_translate_select_translateFile_short0 = "Отримувати повний документ у форматі PDF";
            private string _pdf_translate_select_translateFile_short_button0 = "Повний документ у форматі PDF";
            private string _pdf_translate_settings_alwaysAsk0 = "Запитувати для кожного PDF-файлу";
            private string _pdf_translate_settings_alwaysExtractText0 = "Завжди витягувати текст до текстового перекладача";
            private string _pdf_translate_settings_alwaysTranslateFile0 = "Завжди перекладати у вигляді PDF-файлу";
            private string _pdf_translate_settings_title0 = "Переклад у форматі PDF";
            /// <summary>
            /// Wraps {0} in escaped double quotes. Formatting with "Порт" gives "\"Порт\" не може
            /// бути порожнім." with the quote marks printed.
            /// </summary>
            private string _placeholder_cannot_be_empty0 = "\"{0}\" не може бути порожнім.";
            private string _preferences_accessibility_changeLanguage0 = "Змінити мову";
            /// <summary>
            /// The warning text on this line and the title on the next are fixed. They describe
            /// losing unfinished texts when the app language changes.
            /// </summary>
            private string _preferences_accessibility_changeLanguage_lostChanges_description0 = "Зміна мови програми призведе до видалення текстів, над якими ти зараз працюєш.";
            private string _preferences_accessibility_changeLanguage_lostChanges_title0 = "Будь-яка незавершена робота буде втрачена";
            private string _preferences_accessibility_language0 = "Мова";
            private string _preferences_accessibility_language_default0 = "За замовчуванням";
            private string _preferences_accessibility_language_description0 = "Вибери мову, якою бажаєш користуватися в DeepL.";
            private string _preferences_accessibility_theme0 = "Тема";
            private string _preferences_accessibility_theme_dark0 = "Темна";
            private string _preferences_accessibility_theme_description0 = "Зміни зовнішній вигляд DeepL, щоб адаптувати робочий простір до своїх візуальних потреб.";
            private string _preferences_accessibility_theme_light0 = "Світла";
            private string _preferences_accessibility_theme_system0 = "Синхронізація з Windows";
            private string _preferences_accessibility_title0 = "Доступність";
            private string _preferences_advanced_blocklist0 = "Чорний список";
            private string _preferences_advanced_blocklist_description0 = "Додай програми до чорного списку, якщо не хочеш, щоб вони реагували на комбінації клавіш DeepL.";
            private string _preferences_advanced_blocklist_disabled0 = "Ти можеш блокувати програми, лише якщо для твоєї команди увімкнено Перекладач DeepL або DeepL Write.";
            private string _preferences_advanced_blocklist_nothingBlocked0 = "Не вибрано жодної програми.";
            private string _preferences_advanced_blocklist_remove_tooltip0 = "Видалити з чорного списку";
            private string _preferences_advanced_blocklist_selectApps0 = "Вибери програми";
            private string _preferences_advanced_proxy_admin0 = "Налаштуваннями проксі-сервера керує ІТ-відділ твоєї організації. Тільки вони можуть вносити зміни.";
            private string _preferences_advanced_proxy_host0 = "IP-адреса/хост";
            private string _preferences_advanced_proxy_password0 = "Пароль";
            private string _preferences_advanced_proxy_port0 = "Порт";
            private string _preferences_advanced_proxy_proxyCredentialsTitle0 = "Облікові дані проксі-сервера";
            private string _preferences_advanced_proxy_proxyTitle0 = "Проксі-сервер";
            private string _preferences_advanced_proxy_scheme0 = "Схема";
            private string _preferences_advanced_proxy_scheme_http0 = "HTTP";
            private string _preferences_advanced_proxy_title0 = "Налаштування проксі-сервера";
            private string _preferences_advanced_proxy_useCredentials0 = "Використовувати облікові дані проксі-сервера";
            private string _preferences_advanced_proxy_useProxy0 = "Використовувати налаштування проксі-сервера";
            private string _preferences_advanced_proxy_username0 = "Ім’я користувача";
            private string _preferences_advanced_resetDefaults_button0 = "Відновити всі налаштування за замовчуванням";
            private string _preferences_advanced_resetDefaults_title0 = "Налаштування за замовчуванням";
            private string _preferences_advanced_title0 = "Advanced";
            private string _preferences_assistant_activate0 = "Показати плаваючу піктограму DeepL";
            private string _preferences_assistant_description0 = "Це альтернатива комбінації клавіш. Виділи будь-який текст, щоб з’явилася піктограма DeepL, і натисни на неї для перекладу.";
            private string _preferences_developer_debug0 = "Налагодження й тестування";
            private string _preferences_developer_debug_button0 = "Відкрити модальне вікно";
            private string _preferences_developer_options_description0 = "Налаштовуй поведінку системи для тестування та покращення продуктивності програми DeepL.";
            private string _preferences_developer_options_title0 = "Можливості для розробників";
            private string _preferences_developer_title0 = "Розробник";
            /// <summary>
            /// The CSV file type is named in the literal text.
            /// </summary>
            private string _preferences_files_translation_local_saved_translations_export_cvs0 = "Щоб не втратити збережені переклади, експортуй їх зараз (CSV-файл).";
            private string _preferences_files_translation_local_saved_translations_export_description0 = "Відповідно до політики обробки даних твоєї організації {0}";
            private string _preferences_files_translation_local_saved_translations_export_description_bold0 = "ти більше не можеш зберігати переклади або отримувати доступ до раніше збережених перекладів.";
            private string _preferences_files_translation_local_saved_translations_export_title0 = "Збереження перекладів вимкнено";
            private string _preferences_filesAndTranslation_captureScreen_description0 = "Зроби знімок екрана з будь-яким текстом, щоб перекласти його в програмі DeepL. Ти можеш вибрати до {0}, з яких бажаєш перекладати за допомогою цієї функції.";
            private string _preferences_filesAndTranslation_captureScreen_description_bold0 = "трьох мов";
            private string _preferences_filesAndTranslation_captureScreen_title0 = "Роби знімок тексту на екрані";
            private string _preferences_filesAndTranslation_downloadLocation_ask0 = "Запитувати щоразу";
            private string _preferences_filesAndTranslation_downloadLocation_description0 = "Вибери, куди зберігати перекладені файли.";
            private string _preferences_filesAndTranslation_downloadLocation_disabled0 = "Щоб використовувати переклад документів, адміністратор твоєї команди повинен увімкнути безкоштовну версію Перекладача DeepL.";
            private string _preferences_filesAndTranslation_downloadLocation_other0 = "В іншому місці:";
            private string _preferences_filesAndTranslation_downloadLocation_other_select0 = "Вибери папку";
            private string _preferences_filesAndTranslation_downloadLocation_same0 = "Там, де й оригінал";
            private string _preferences_filesAndTranslation_downloadLocation_title0 = "Місце завантаження";
            private string _preferences_filesAndTranslation_screenCapture_disabled0 = "Щоб використовувати знімки екрана для перекладу, адміністратор твоєї команди повинен увімкнути безкоштовну версію Перекладача DeepL.";
            private string _preferences_filesAndTranslation_title0 = "Файли та переклад";
            private string _preferences_filesAndTranslation_translationHistory_activate0 = "Увімкнути історію перекладів";
            private string _preferences_filesAndTranslation_translationHistory_description0 = "Автоматично зберігай свої переклади, щоб мати змогу швидко знаходити та повторно використовувати попередні. Ми зашифруємо та збережемо їх для тебе локально, лише на твоєму пристрої.";
            private string _preferences_filesAndTranslation_translationHistory_disabled0 = "Щоб використовувати історію перекладів, адміністратор твоєї команди повинен увімкнути безкоштовну версію Перекладача DeepL.";
            private string _preferences_filesAndTranslation_translationHistory_title0 = "Історія перекладів";
            private string _preferences_general_closing_deepl_ask_option0 = "Запитувати щоразу";
            private string _preferences_general_closing_deepl_behavior_explanation_subtitle0 = "Вибери, як має поводитися програма:";
            private string _preferences_general_closing_deepl_keepapp_option0 = "Залишити програму у фоновому режимі, щоб користуватися комбінаціями клавіш";
            private string _preferences_general_closing_deepl_quitapp_option0 = "Вийти з програми";
            private string _preferences_general_closing_deepl_title0 = "Закриття DeepL";
            private string _preferences_general_floating_activate_check0 = "Активувати плаваючу піктограму";
            private string _preferences_general_floating_description0 = "Після активації під виділеним текстом з’являтиметься плаваюча піктограма. Скористайтеся нею, щоб миттєво перекладати або покращувати текст під час роботи в інших програмах.";
            private string _preferences_general_floating_disabled0 = "Щоб використовувати плаваючу піктограму DeepL, адміністратор твоєї команди повинен увімкнути безкоштовну версію Перекладача DeepL або DeepL Write.";
            private string _preferences_general_floating_disabled_translateOnly0 = "Щоб використовувати плаваючу піктограму DeepL, адміністратор твоєї команди повинен увімкнути безкоштовну версію Перекладача DeepL.";
            private string _preferences_general_floating_icon_title0 = "Плаваюча піктограма DeepL";
            private string _preferences_general_quick_access_description0 = "Вибери, де мають відкриватися переклади або покращені тексти, коли ти використовуєш певні {0} або плаваючу піктограму DeepL.";
            private string _preferences_general_quick_access_description_shortcut0 = "комбінації клавіш";
            private string _preferences_general_quick_access_description_translateOnly0 = "Виберіть, де мають відкриватися переклади або покращені тексти, коли ви використовуєте певні {0} або плаваючу піктограму.";
            private string _preferences_general_quick_access_ignoreEmptyShortcut0 = "Ігнорувати варіанти швидкого доступу, коли текст не виділено";
            private string _preferences_general_quick_access_option_app0 = "Відкрити програму";
            private string _preferences_general_quick_access_option_floating_window0 = "Відкрити невелике плаваюче вікно";
            private string _preferences_general_quick_access_title0 = "Варіанти швидкого доступу";
            private string _preferences_general_quickAccess_disabled0 = "Щоб використовувати варіанти швидкого доступу, адміністратор твоєї команди повинен увімкнути безкоштовну версію Перекладача DeepL або DeepL Write.";
            private string _preferences_general_quickAccess_disabled_translateOnly0 = "Щоб використовувати варіанти швидкого доступу, адміністратор твоєї команди повинен увімкнути безкоштовну версію Перекладача DeepL.";
            private string _preferences_general_startup_description0 = "Програма відкриватиметься автоматично після запуску пристрою";
            private string _preferences_general_startup_title0 = "Запуск DeepL";
            private string _preferences_general_title0 = "Загальне";
            /// <summary>
            /// The number 4 is written into the text, not passed as a format argument.
            /// </summary>
            private string _preferences_shortcuts_content_description0 = "Пришвидшуй процес перекладу за допомогою гарячих клавіш. Щоб визначити свої власні комбінації, натисни одну або кілька з 4 клавіш-модифікаторів і введи будь-які літери або цифри у відкритому текстовому полі.";
            private string _preferences_shortcuts_content_title0 = "Вибери свої комбінації клавіш";
            private string _preferences_shortcuts_hint_disabled_translate0 = "Щоб використовувати цю комбінацію клавіш, адміністратор твоєї команди повинен увімкнути безкоштовну версію Перекладача DeepL.";
            private string _preferences_shortcuts_hint_disabled_write0 = "Щоб використовувати цю комбінацію клавіш, адміністратор твоєї команди повинен увімкнути безкоштовну версію DeepL Write.";
            /// <summary>
            /// Holds the path "Загальне / Варіанти швидкого доступу", with spaces around the slash.
            /// </summary>
            private string _preferences_shortcuts_link_to_general0 = "Загальне / Варіанти швидкого доступу";
            private string _preferences_shortcuts_quicky_description0 = "Перекладай текст, не виходячи з програми, яку ти використовуєш.";
            private string _preferences_shortcuts_quicky_title0 = "Перекладай під час читання";
            private string _preferences_shortcuts_replace_description0 = "Замінюй написаний текст безпосередньо його перекладом у будь-якому текстовому редакторі.";
            private string _preferences_shortcuts_replace_title0 = "Перекладай під час того, як пишеш";
            private string _preferences_shortcuts_resetAllToDefault0 = "Відновити всі налаштування за замовчуванням";
            private string _preferences_shortcuts_resetToDefault0 = "Відновити налаштування за замовчуванням";
            private string _preferences_shortcuts_resetToDefault_voice0 = "Відновити комбінацію клавіш за замовчуванням";
            private string _preferences_shortcuts_rewrite_shortcut_description0 = "Виділи будь-який текст і натисни цю комбінацію клавіш, щоб миттєво покращити його за допомогою DeepL Write.";
            private string _preferences_shortcuts_rewrite_shortcut_hint0 = "Вибери, де має з’явитися текст, у розділі «{0}».";
            private string _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = "У твоїй організації вимкнено DeepL Write. Щоб увімкнути її, звернися до свого адміністратора.";
            private string _preferences_shortcuts_rewrite_shortcut_title0 = "Переписати виділений текст";
            private string _preferences_shortcuts_screen_capture_hint0 = "Вибери до трьох мов у розділі «{0}».";
            private string _preferences_shortcuts_screen_capture_hint_linktext0 = "Файли та переклад";
            private string _preferences_shortcuts_screenCapture_description0 = "Зроби знімок екрана з будь-яким текстом, щоб перекласти його в програмі DeepL.";
            private string _preferences_shortcuts_screenCapture_hint0 = "Вибери до трьох мов у розділі «Файли та переклад».";
            private string _preferences_shortcuts_screenCapture_title0 = "Зробити знімок тексту на екрані";
            private string _preferences_shortcuts_title0 = "Комбінації клавіш";
            private string _preferences_shortcuts_translate_shortcut_description0 = "Виділи будь-який текст і натисни цю комбінацію клавіш, щоб миттєво перекласти його.";
            private string _preferences_shortcuts_translate_shortcut_hint0 = "Вибери, де мають з’явитися переклади, в розділі «{0}».";
            private string _preferences_shortcuts_translateText_description0 = "Виділи будь-який текст і натисни цю комбінацію клавіш, щоб відкрити його переклад у програмі DeepL.";
            private string _preferences_shortcuts_translateText_title0 = "Перекласти виділений текст";
            private string _preferences_shortcuts_translateTextOrFiles_description0 = "Виділи будь-який текст і натисни цю комбінацію клавіш, щоб відкрити його переклад у програмі DeepL. Це працює також і з файлами, вибраними на твоєму комп’ютері.";
            private string _preferences_shortcuts_translateTextOrFiles_title0 = "Перекласти виділений текст або вибрані файли";
            private string _pro_cancel_anytime0 = "Скасуй у будь-який момент.";
            private string _proBanner_loggedIn0 = "Ти {0}. Твої переклади в безпеці.";
            private string _proBanner_loggedIn_bold0 = "увійшов(-ла) в систему й маєш тарифний план DeepL Pro";
            /// <summary>
            /// C# identifiers are case-sensitive, so names that differ only in casing, such as
            /// _quickTranslate_copy_tooltip0 and _quicktranslate_copy_tooltip20, are separate
            /// fields with separate values.
            /// </summary>
            private string _quickTranslate_copy0 = "Копіювати";
            private string _quickTranslate_copy_tooltip0 = "Скопіювати в буфер обміну";
            private string _quicktranslate_copy_tooltip20 = "Клацни або скористайся комбінацією клавіш, щоб скопіювати переклад";
            private string _quicktranslate_deactivate_button0 = "Вимкнути";
            private string _quicktranslate_deactivate_tooltip0 = "Деактивувати вікно перекладу";
            private string _quickTranslate_editInApp0 = "Редагувати в DeepL";
            private string _quickTranslate_editInApp_tooltip0 = "Відкрити переклад у програмі DeepL";
            private string _quickTranslate_editInApp_tooltip20 = "Редагувати текст у настільній програмі";
            private string _quickTranslate_error_generic_description0 = "Будь ласка, спробуй ще раз. Якщо проблема не зникне, спробуй перекласти текст у настільній програмі DeepL.";
            private string _quickTranslate_error_openInApp0 = "Перейти до програми";
            private string _quicktranslate_error_promotion_anonymous0 = "{0}, щоб збільшити свій ліміт.";
            private string _quicktranslate_error_promotion_anonymous_bold0 = "Створи обліковий запис DeepL";
            private string _quicktranslate_error_promotion_free0 = "Щоб отримати необмежений переклад текстів, {0}";
            private string _quicktranslate_error_promotion_free_bold0 = "спробуй DeepL Pro — безкоштовно протягом {0} днів";
            private string _quicktranslate_error_textTooLong0 = "За один раз можна перекласти лише {0} {1}";
            private string _quicktranslate_error_textTooLong_characters0 = "символів";
            private string _quickTranslate_error_title0 = "Ми не змогли перекласти твій текст";
            private string _quickTranslate_error_tooManyRequests_description0 = "За короткий проміжок часу було зроблено забагато запитів. Спробуй знову через кілька хвилин.";
            private string _quickTranslate_error_tryAgain0 = "Спробувати ще раз";
            private string _quicktranslate_nudge_description_line10 = "Читай у контексті";
            private string _quicktranslate_nudge_description_line20 = "Копіюй переклад";
            private string _quicktranslate_nudge_description_line30 = "Замінюй оригінал перекладом";
            /// <summary>
            /// The four nudge lines from here up end with this one, the only one of them that is a
            /// full sentence with a period.
            /// </summary>
            private string _quicktranslate_nudge_description_line40 = "Вимкни його в цьому вікні і знову ввімкни в налаштуваннях програми.";
            private string _quickTranslate_nudge_description_part10 = "Продовжити в програмі DeepL?";
            private string _quickTranslate_nudge_description_part20 = "Натисни Enter або клацни «Редагувати» в DeepL.";
            private string _quicktranslate_nudge_gotit0 = "Зрозуміло";
            private string _quicktranslate_nudge_title0 = "Виділяй текст, перекладай там, де працюєш";
            private string _quickTranslate_replace0 = "Замінити";
            /// <summary>
            /// A fixed message. It says the original text is not editable, so it cannot be
            /// replaced.
            /// </summary>
            private string _quickTranslate_replace_notEditable0 = "Оригінальний текст не підлягає редагуванню, тому ми не можемо його замінити.";
            private string _quickTranslate_replace_tooltip0 = "Замінити оригінальний текст його перекладом";
            private string _quicktranslate_replace_tooltip20 = "Клацни або скористайся комбінацією клавіш, щоб замінити оригінальний текст";
            private string _quickTranslate_selectLanguage0 = "Натисни пробіл, щоб вибрати мову";
            private string _quickTranslate_textTooLong0 = "Довші тексти завжди перекладаються в програмі";
            /// <summary>
            /// {0} is a character count and {1} is the name of the place to finish the work. Both
            /// are required arguments.
            /// </summary>
            private string _quickwrite_text_too_long_message0 = "За один раз можна покращити лише текст довжиною {0} символів. Удоскональ увесь текст за допомогою {1}.";
            private string _quitApp_dialog_checkbox0 = "Зберегти мій вибір (можна змінити в налаштуваннях)";
            private string _quitApp_dialog_info0 = "Запуск DeepL у фоновому режимі дозволить тобі використовувати комбінації клавіш і швидко перекладати з будь-якої програми.";
            private string _quitApp_dialog_quit_button0 = "Вийти";
            private string _quitApp_dialog_runInBackground_button0 = "Запустити у фоновому режимі";
            private string _quitApp_dialog_title0 = "Ти дійсно бажаєш вийти?";
            /// <summary>
            /// The region block texts on this line and the next two are fixed strings.
            /// </summary>
            private string _region_block_message_description0 = "Наразі ви не можете отримати доступ до DeepL зі свого розташування.";
            private string _region_block_message_link0 = "Дізнатися чому";
            private string _region_block_message_title0 = "DeepL недоступний у вашому регіоні";
            private string _remove0 = "Видалити";
            private string _replaceTextInPlace_chooseLanguage0 = "Вибрати мову";
            private string _replaceTextInPlace_error0 = "Іноді переклад не вдається.";
            private string _replaceTextInPlace_paste_error0 = "Ми не можемо замінити перекладом текст, який не піддається редагуванню.";
            private string _replaceTextInPlace_settings_description0 = "Перекладай у будь-якій програмі, коли пишеш";
            private string _replaceTextInPlace_settings_tooltip0 = "Коли ти пишеш в іншій програмі, то можеш виділити текст, який бажаєш перекласти. Комбінація клавіш замінить виділений тобою текст на переклад DeepL вибраною мовою.";
            /// <summary>
            /// Two counts. Formatting with 5000 and 6200 gives "За один раз ми можемо перекласти
            /// лише 5000 символів. Тобою вибрано 6200."
            /// </summary>
            private string _replaceTextInPlace_tooManyCharacters0 = "За один раз ми можемо перекласти лише {0} символів. Тобою вибрано {1}.";
            private string _replaceTextInPlace_translateInto0 = "Мова перекладу:";
            private string _replaceTextInPlace_viewTranslation0 = "Переглянути переклад";
            private string _retry0 = "Спробувати ще раз";
            private string _saved_translations_delete0 = "Видалити";
            private string _saved_translations_delete_all0 = "Видалити все";
            private string _saved_translations_delete_all_question0 = "Видалити всі переклади?";
            private string _saved_translations_delete_question0 = "Видалити цей переклад?";
            private string _saved_translations_delete_undone0 = "Цю дію не можна скасувати.";
            private string _saved_translations_error0 = "Щось пішло не так.";
            private string _saved_translations_export_dialog_title0 = "Експортувати збережені переклади";
            private string _saved_translations_export_header_source_language0 = "Вихідна мова";
            private string _saved_translations_export_header_source_text0 = "Вихідний текст";
            private string _saved_translations_export_header_target_language0 = "Цільова мова";
            private string _saved_translations_export_header_target_text0 = "Текст перекладу";
            /// <summary>
            /// The storage-full title on this line and its description on the next are fixed
            /// strings.
            /// </summary>
            private string _saved_translations_storage_full0 = "Сховище перекладів заповнене";
            private string _saved_translations_storage_full_description0 = "Звільни місце, видаливши деякі зі своїх старих перекладів.";
            private string _searchLanguages0 = "Шукати мову";
            private string _selfIdentify_bestGuess0 = "Достатньо найімовірнішого припущення";
            private string _selfIdentify_howManyPeople_answer10 = "Лише я";
            private string _selfIdentify_howManyPeople_answer20 = "2–9";
            private string _selfIdentify_howManyPeople_answer30 = "10–499";
            private string _selfIdentify_howManyPeople_answer40 = "500–4999";
            /// <summary>
            /// The open-ended top range is written as words plus the number 5000, with no format
            /// item.
            /// </summary>
            private string _selfIdentify_howManyPeople_answer50 = "Понад 5000";
            private string _selfIdentify_howManyPeople_question0 = "Скільки людей працює у твоїй організації?";
            private string _selfIdentify_mainReason_answer10 = "Робота";
            private string _selfIdentify_mainReason_answer20 = "Навчання або наукові дослідження";
            private string _selfIdentify_mainReason_answer30 = "Особисті потреби";
            private string _selfIdentify_mainReason_question0 = "З якою основною метою ти користуєшся DeepL?";
            /// <summary>
            /// A fixed instruction for multiple choice, used next to the answer texts that follow.
            /// </summary>
            private string _selfIdentify_multipleChoice0 = "Вибери всі варіанти, які підходять";
            private string _selfIdentify_primaryUse_answer10 = "Читаю повідомлення та інформацію";
            private string _selfIdentify_primaryUse_answer20 = "Локалізую контент і ресурси";
            private string _selfIdentify_primaryUse_answer30 = "Пишу електронні листи або короткі повідомлення";
            private string _selfIdentify_primaryUse_answer40 = "Створюю довший контент";
            private string _selfIdentify_primaryUse_answer50 = "Перекладаю документи";
            private string _selfIdentify_primaryUse_question0 = "Як ти переважно використовуєш DeepL?";
            private string _settings_blacklist_display_title0 = "Заблоковані програми";
            private string _settings_blacklist_empty0 = "Переклад тексту з жодної програми в DeepL іще не заблоковано.";
            private string _settings_doctrans_always_ask0 = "Запитувати для кожного документа";
            private string _settings_doctrans_change0 = "Змінити";
            private string _settings_doctrans_download_location0 = "Місце для зберігання перекладених документів";
            private string _settings_doctrans_same_folder_as_source0 = "Те саме, що й для вихідного документа";
            private string _settings_shortcut_already_exists0 = "Комбінація клавіш уже існує";
            private string _settings_shortcut_title0 = "Вибери свої комбінації клавіш";
            private string _settings_start_on_system_start0 = "Запускати DeepL під час запуску системи";
            private string _settings_startup0 = "Запуск програми";
            private string _settings_assistant_activate0 = "Показувати плаваючу піктограму DeepL для швидкого перекладу в інших програмах";
            /// <summary>
            /// A fixed message that holds a comma inside the text itself.
            /// </summary>
            private string _settings_blacklist_nothingToBlock0 = "Інших запущених програм,які можна вибрати, немає.";
            private string _settings_blacklist_select0 = "Вибери програми";
            private string _settings_proxy0 = "Налаштування проксі-сервера";
            /// <summary>
            /// The host label here ends in \t, a tab character, which is part of the value.
            /// </summary>
            private string _settings_proxy_host0 = "IP-адреса/хост\t";
            private string _settings_proxy_port0 = "Порт";
            private string _settings_proxy_scheme0 = "Схема";
            private string _settings_proxy_scheme_http0 = "HTTP";
            private string _settings_proxy_use0 = "Використовувати налаштування проксі-сервера";
            private string _settings_proxy_use_credentials0 = "Використовувати облікові дані проксі-сервера";
            private string _settings_revert_to_default0 = "Відновити налаштування за замовчуванням";
            private string _settings_revert_to_default_question0 = "Відновити всі налаштування за замовчуванням?";
            private string _settings_revert_to_default_shortcut0 = "За замовчуванням";
            private string _settings_shortcut_already_exists_deepl0 = "{0} уже встановлено в DeepL";
            private string _settings_shortcut_already_exists_system0 = "{0} уже встановлено на твоєму комп’ютері";
            private string _settings_shortcut_description0 = "Перекладай текст у програмі DeepL";
            /// <summary>
            /// The number 4 is literal text here. No argument supplies it.
            /// </summary>
            private string _settings_shortcut_missing_modifier_key0 = "Виберіть принаймні одну з 4 клавіш-модифікаторів.";
            private string _settings_shortcut_use0 = "Вибери, де має з’явитися текст:";
            private string _settings_shortcut_use_app0 = "Безпосередньо в програмі DeepL";
            private string _settings_shortcut_use_quickTranslate0 = "У маленькому вікні у верхній частині програми, в якій ти працюєш";
            private string _settings_theming_dark0 = "Темний режим";
            private string _settings_theming_light0 = "Світлий режим";
            private string _settings_theming_same_as_system0 = "Аналогічно до системного режиму";
            private string _settings_theming_title0 = "Вибери темний або світлий режим";
            private string _settings_translationHistory_activate0 = "Автоматично зберігати переклади в історії перекладів.";
            private string _settings_translationHistory_activate_tooltip0 = "Переклади в історії зберігаються лише локально на твоєму пристрої.";
            private string _settings_translationHistory_title0 = "Історія перекладів";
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
            /// The Escape key label as plain text.
            /// </summary>
            private string _shortcut_keys_escape0 = "Esc";
            /// <summary>
            /// The hint on this line covers deleting all items and the hint on the next covers
            /// deleting one. Both are fixed.
            /// </summary>
            private string _sidebar_delete_hint_all0 = "Ти не зможеш відновити їх пізніше.";
            private string _sidebar_delete_hint_item0 = "Ти не зможеш відновити його пізніше.";
            private string _sidebar_favorites_delete_all0 = "Видалити всі переклади з обраного?";
            private string _sidebar_favorites_delete_all_button0 = "Видалити обране";
            private string _sidebar_favorites_delete_item0 = "Видалити цей переклад з обраного?";
            private string _sidebar_favorites_inactive_description0 = "За допомогою DeepL Pro ти можеш зберігати свої переклади без обмежень, щоб краще відстежувати важливу роботу й повернутися до неї в будь-який момент.";
            private string _sidebar_favorites_noItems_description0 = "Натисни на піктограму закладки, щоб зберегти й використовувати свої переклади в будь-який момент.";
            private string _sidebar_favorites_noItems_title0 = "Заощаджуй час, додавай в обране";
            private string _sidebar_favorites_nudge0 = "Ти можеш повторно використовувати додані в обране переклади як шаблони або для практики мови.";
            private string _sidebar_history_delete_all0 = "Видалити всі переклади з історії?";
            private string _sidebar_history_delete_all_button0 = "Видалити історію";
            private string _sidebar_history_delete_item0 = "Видалити цей переклад з історії?";
            private string _sidebar_history_enable_button0 = "Увімкнути історію";
            private string _sidebar_history_favoritesPromo_description0 = "За допомогою DeepL Pro ти можеш зберігати й використовувати переклади необмежену кількість разів, щоб швидше працювати або навчатися.";
            private string _sidebar_history_favoritesPromo_notNow0 = "Не зараз";
            private string _sidebar_history_favoritesPromo_title0 = "Додавай переклади до обраного";
            private string _sidebar_history_noItems_title0 = "Переклади відсутні";
            private string _sidebar_history_nudge0 = "{0} можуть {1}, додавши їх до обраного.";
            private string _sidebar_history_nudge_bold10 = "Користувачі DeepL Pro";
            private string _sidebar_history_nudge_bold20 = "зберігати переклади без обмежень";
            private string _sidebar_history_nudge_proUser0 = "Ти також можеш {0}, додавши їх в обране.";
            private string _sidebar_history_nudge_proUser_bold0 = "зберігати переклади без обмежень";
            private string _sidebar_history_promo_description10 = "{0}, тільки на твоєму пристрої";
            private string _sidebar_history_promo_description1_bold0 = "Твої переклади безпечно зберігаються";
            private string _sidebar_history_promo_description20 = "{0}, щоб не виконувати подвійну роботу, швидше спілкуватися й навчатися шляхом повторення";
            private string _sidebar_history_promo_description2_bold0 = "Легко отримуй доступ до них і використовуй їх повторно";
            private string _sidebar_history_promo_helpCenter0 = "Щоб отримати додаткову інформацію, {0}";
            private string _sidebar_history_promo_helpCenter_link0 = "відвідай наш Центр допомоги";
            private string _sidebar_history_promo_settings0 = "Ти можеш вимкнути її в будь-який момент {0}";
            private string _sidebar_history_promo_settings_link0 = "у налаштуваннях";
            private string _sidebar_history_promo_title0 = "Час увімкнути історію";
            /// <summary>
            /// {0} is a number of days. For example, 30 gives "... автоматично зберігатимуться тут
            /// протягом 30 днів."
            /// </summary>
            private string _sidebar_history_saveDuration0 = "Твої наступні переклади автоматично зберігатимуться тут протягом {0} днів.";
            /// <summary>
            /// {0} is the source language and {1} is the target language. With "англійська" and
            /// "німецька" the output is "Мова оригіналу: англійська, мова перекладу: німецька".
            /// </summary>
            private string _sidebar_languages0 = "Мова оригіналу: {0}, мова перекладу: {1}";
            private string _signUp_successPage_description0 = "Почни користуватися ним уже зараз, {0}, та отримай доступ до деяких {1} безкоштовно.";
            private string _signUp_successPage_description_bold10 = "щоб перекладати більше";
            private string _signUp_successPage_description_bold20 = "додаткових функцій";
            private string _signUp_successPage_title0 = "Твій обліковий запис налаштовано";
            private string _speech_close_usage_hint_button0 = "Закрити підказку щодо використання DeepL";
            private string _speech_documents_chooseFormality0 = "Вибери формальність";
            private string _speech_documents_chooseGlossary0 = "Вибери глосарій";
            /// <summary>
            /// {0} is the selected source language. The auto-detected case uses the fixed text on
            /// the next line, which has no item.
            /// </summary>
            private string _speech_documents_chooseSourceLanguage0 = "Вибери вихідну мову. Наразі вибрано: {0}";
            private string _speech_documents_chooseSourceLanguageAuto0 = "Вибери вихідну мову. Наразі автоматично виявлено";
            private string _speech_documents_chooseTargetLanguage0 = "Вибери цільову мову. Наразі вибрано: {0}";
            private string _speech_documents_onboarding_close0 = "Закрити повідомлення";
            private string _speech_documents_openFile0 = "Відкрити перекладений файл";
            private string _speech_documents_options0 = "Параметри";
            private string _speech_documents_removePendingFile0 = "Видалити файл";
            private string _speech_documents_retryFile0 = "Спробувати перекласти файл іще раз";
            private string _speech_involuntary_logout_close_banner0 = "Закрити банер для входу в систему";
            private string _speech_menuBar_appMenu0 = "Відкрити меню програми";
            private string _speech_promotion_banner_close_button0 = "Закрити рекламний банер";
            private string _speech_titlebar_accountinitials_button0 = "Увійти до свого облікового запису";
            private string _suggestedLanguages0 = "Пропоновані мови";
            /// <summary>
            /// The survey button and description texts on this line and the next are fixed.
            /// </summary>
            private string _survey_desktop_baloon_button0 = "Пройди наше опитування";
            private string _survey_desktop_baloon_description0 = "Допоможи нам зробити DeepL іще кращим, відповівши на запитання нашого опитування.";
            private string _tabPromotion_dataSecurity0 = "Отримай максимальний захист даних.";
            private string _tabPromotion_freeVersion0 = "безкоштовну версію";
            private string _tabPromotion_useFreeTranslator0 = "Ти використовуєш {0} Перекладача DeepL. {1} {2}";
            private string _tabPromotion_useWrite0 = "Ти використовуєш {0} DeepL Write. {1} {2}";
            private string _terrabytes_abbreviation0 = "ТБ";
            private string _timespan_day_more0 = "{0} днів тому";
            /// <summary>
            /// The _one forms have the digit 1 in the literal text and no item. If string.Format is
            /// given an argument anyway, it is ignored and the text comes back unchanged.
            /// </summary>
            private string _timespan_day_one0 = "1 день тому";
            private string _timespan_hour_more0 = "{0} годин тому";
            private string _timespan_hour_one0 = "1 годину тому";
            /// <summary>
            /// A fixed word meaning "just now", with no count.
            /// </summary>
            private string _timespan_justNow0 = "щойно";
            private string _timespan_minute_more0 = "{0} хвилин тому";
            private string _timespan_minute_one0 = "1 хвилину тому";
            private string _timespan_week_more0 = "{0} тижнів тому";
            private string _timespan_week_one0 = "1 тиждень тому";
            private string _titlebar_badge_tooltip_free_bold0 = "спробуй Pro безкоштовно";
            private string _titlebar_badge_tooltip_free_default0 = "Отримай необмежений переклад текстів, {0}";
            private string _titlebar_badge_tooltip_pro0 = "Твої переклади зашифровані ";
            /// <summary>
            /// {0} is the settings section where history can be turned on.
            /// </summary>
            private string _translationHistory_activate0 = "Її можна активувати в розділі {0}";
            private string _translationHistory_clear0 = "Очистити історію";
            private string _translationHistory_clear_question0 = "Ти точно бажаєш видалити всі свої переклади з історії?";
            private string _translationHistory_disabled_title0 = "Історія деактивована";
            private string _translationHistory_empty_description0 = "Твої останні переклади з’являться тут";
            private string _translationHistory_empty_title0 = "Нічого показувати";
            /// <summary>
            /// {0} is a character count. With 250 the output is "250 символів".
            /// </summary>
            private string _translationHistory_entry_text_length0 = "{0} символів";
            /// <summary>
            /// Uses {1} before {0}, so the arguments are taken by index, not by order of
            /// appearance. string.Format with "X" and 30 gives "Не втрачай свої минулі переклади,
            /// зберігай їх до 30 днів за допомогою ... Pro: X".
            /// </summary>
            private string _translationHistory_footer_short0 = "Не втрачай свої минулі переклади, зберігай їх до {1} днів за допомогою DeepL Pro: {0}";
            /// <summary>
            /// Joins {0} to a hyphenated adjective. Formatting with 7 gives "Наразі ти маєш лише
            /// 7-денну історію перекладів."
            /// </summary>
            private string _translationHistory_footer_tooltip0 = "Наразі ти маєш лише {0}-денну історію перекладів.";
            private string _translationHistory_footer_try0 = "Спробуй безкоштовно";
            private string _translationHistory_into0 = "Мова перекладу:";
            /// <summary>
            /// Each optIn line here continues a bold lead-in held in the field after it. The
            /// lead-in ends with a colon and the continuation starts in lowercase.
            /// </summary>
            private string _translationHistory_optIn_description_line10 = "зберігай і редагуй свої переклади в історії перекладів.";
            private string _translationHistory_optIn_description_line1_bold0 = "Ніколи більше не втрачай переклад:";
            private string _translationHistory_optIn_description_line20 = "твої переклади зберігаються виключно на твоєму пристрої, тому доступ до них маєш лише ти.";
            private string _translationHistory_optIn_description_line2_bold0 = "Твої дані залишаються приватними:";
            private string _translationHistory_optIn_description_line30 = "ти завжди можеш вимкнути цю функцію в налаштуваннях.";
            private string _translationHistory_optIn_description_line3_bold0 = "У тебе все під контролем:";
            private string _translationHistory_optIn_disable0 = "Не вмикати";
            private string _translationHistory_optIn_enable0 = "Увімкнути історію";
            /// <summary>
            /// {0} is the name of the place to learn more, placed at the end after "наш".
            /// </summary>
            private string _translationHistory_optIn_knowMore0 = "Бажаєш дізнатися більше? Відвідай наш {0}";
            private string _translationHistory_optIn_question0 = "Бажаєш увімкнути історію перекладів зараз?";
            private string _translationHistory_optIn_title0 = "Доступна історія перекладів";
            private string _try_deepl_pro0 = "Спробуй DeepL Pro безкоштовно протягом {0} днів";
            private string _try_deepl_pro_button_text0 = "Спробуй DeepL Pro безкоштовно протягом 30\u00A0днів";
            private string _try_pro_short0 = "Спробуй DeepL Pro";
            private string _try_deepl_pro_short0 = "Спробуй безкоштовно";
            private string _try_pro_for_free0 = "Спробуй DeepL Pro безкоштовно";
            private string _try_pro_for_free_short0 = "Спробуй Pro безкоштовно";
            /// <summary>
            /// {0} is a megabyte limit written directly before МБ with no space. Formatting with
            /// 100 gives "... розміром до 100МБ."
            /// </summary>
            private string _upgrade_to_translate_larger_files0 = "Придбай підписку на DeepL Pro, щоб перекладати файли розміром до {0}МБ.";
            private string _username0 = "Ім’я користувача";
            private string _webview_button_copy0 = "Копіювати";
            /// <summary>
            /// The last two fields are fixed labels for an administrator role and for the Windows
            /// language settings, with no format items.
            /// </summary>
            private string _windows_admin0 = "Адміністратор";
            private string _windows_languageSettings0 = "Налаштування мови Windows";
        }
    }
}
