/*
 * Holds the Polish interface texts of plTextsViewModel as private string fields, one text per
 * field, each filled by a field initializer. C# runs instance field initializers before any
 * constructor body, so every field already holds its Polish text when the empty constructor
 * returns, and no further setup call is needed. The fields are not readonly, so any member of the
 * class can assign a new text after construction; assigning a field raises no change notification
 * by itself. Many values are composite-format patterns with numbered items such as {0} and {1}.
 * Some carry no-break spaces, directional marks, CR LF pairs, or leading or trailing blanks, and
 * those characters are part of the stored text.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class plTextsViewModel: ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The body is empty because all state comes from the field initializers below, which
            /// run ahead of it. An instance built through this constructor therefore starts with
            /// every text in Polish. Fields whose text contains a format item, such as {0}, stay
            /// unformatted until some code substitutes the item.
            /// </summary>
            public plTextsViewModel()
            {
            }

            /// <summary>
            /// Each field holds one immutable string and is independent of the others. Giving one
            /// field a new string changes no other field, even one that stores the same words, such
            /// as the several "Zmień plan na wyższy" fields below.
            /// </summary>
            private string _account0 = "Konto";
            /// <summary>
            /// "Tłumacz" is used here as a title noun ("translator"). The same spelling appears as
            /// a bare imperative ("translate") in _notification_translate0 and
            /// _miniDeepL_quickTranslate_tabTitle0. Identical Polish text therefore does not mean
            /// the fields can replace each other.
            /// </summary>
            private string _accountInfo_deepLTranslator0 = "Tłumacz DeepL";
            private string _accountInfo_enableTextTranslator0 = "Aby włączyć Tłumacza DeepL, skontaktuj się z\u00A0administratorem.";
            private string _accountInfo_enableWrite0 = "Aby włączyć DeepL Write, skontaktuj się z administratorem.";
            /// <summary>
            /// The four promotion texts in this group have no format items. They read as complete
            /// sentences without any string.Format step.
            /// </summary>
            private string _accountInfo_promotion_plans0 = "W ramach naszych płatnych planów możesz tłumaczyć i poprawiać teksty bez ograniczeń.";
            private string _accountInfo_promotion_textTranslation0 = "Wypróbuj DeepL Pro, aby tłumaczyć teksty bez ograniczeń z zachowaniem maksymalnego poziomu bezpieczeństwa danych.";
            private string _accountInfo_promotion_unlock0 = "Uzyskaj dostęp do wszystkich funkcji aplikacji za pomocą konta DeepL.";
            private string _accountInfo_promotion_write0 = "Ulepszaj teksty bez ograniczeń przy zachowaniu maksymalnego bezpieczeństwa danych.";
            /// <summary>
            /// The two account-migation texts form a pair. The first asks the user to log in again
            /// to raise account security, and the second explains that the app gained security
            /// features. Only the second ends with a full stop.
            /// </summary>
            private string _accountMigation_logInAgain0 = "Zaloguj się ponownie, aby zwiększyć poziom bezpieczeństwa konta";
            private string _accountMigation_updatedApp0 = "Zaktualizowaliśmy aplikację o nowe funkcje bezpieczeństwa, aby zapewnić stałą ochronę Twojego konta.";
            private string _app_about0 = "Informacje";
            private string _app_close0 = "Zakończ";
            /// <summary>
            /// The close-prompt texts work as a set: a question whether to close the window and
            /// with it the app, an explanation that translation features stop until the app is
            /// started again, and a "don't ask again" label. None of them contains a format item.
            /// </summary>
            private string _app_close_prompt0 = "Czy na pewno chcesz zamknąć to okno, a tym samym aplikację?";
            private string _app_close_prompt_explanation0 = "Spowoduje to wyłączenie funkcji tłumaczenia do czasu ponownego uruchomienia aplikacji DeepL dla Windowsa.";
            private string _app_close_prompt_hide_permanently0 = "Nie pytaj ponownie";
            private string _app_licence_info0 = "Informacje o licencji";
            /// <summary>
            /// {0} is the only format item. string.Format(_app_new_version_restart0, "X") yields
            /// "Wersja X jest teraz dostępna. Uruchom ponownie, aby zaktualizować." string.Format
            /// throws FormatException when no argument is given for {0} and ignores any extra
            /// arguments.
            /// </summary>
            private string _app_new_version_restart0 = "Wersja {0} jest teraz dostępna. Uruchom ponownie, aby zaktualizować.";
            /// <summary>
            /// The stored word is the Polish verb for "reset". Texts that ask for a restart, such
            /// as _install_voice_restartAsAdmin0 and _app_new_version_restart0, use "Uruchom
            /// ponownie" instead.
            /// </summary>
            private string _app_restart0 = "Zresetuj";
            private string _app_settings0 = "Ustawienia";
            private string _app_version0 = "Wersja";
            private string _app_aboutApp0 = "Informacje o aplikacji";
            /// <summary>
            /// {0} sits after "Sprawdź" ("check"). The phrase in _app_cefError_bold0 (antivirus
            /// program and drivers, and whether the app is installed correctly) reads grammatically
            /// in that slot. _app_cefError_signUp0 has the same slot and wording after it, and so
            /// does _imageTranslation_initError0 with its own identical bold phrase.
            /// </summary>
            private string _app_cefError0 = "Nie można otworzyć tłumacza tekstu na Twoim komputerze. Sprawdź {0} i uruchom aplikację ponownie.";
            private string _app_cefError_bold0 = "program antywirusowy i sterowniki, a także czy DeepL jest prawidłowo zainstalowany";
            private string _app_cefError_signUp0 = "Nie udało się rozpocząć procesu logowania na tym komputerze. Sprawdź {0} i uruchom aplikację ponownie.";
            private string _app_continue0 = "Dalej";
            private string _app_dataPrivacy0 = "Prywatność danych";
            private string _app_howItWorks0 = "Jak to działa";
            private string _app_moreApps0 = "Więcej funkcji DeepL";
            private string _app_ok0 = "OK";
            private string _app_settings_lower_case0 = "Ustawieniach";
            private string _app_shareDeepL0 = "Udostępnij DeepL";
            private string _app_shareWithFriends0 = "Udostępnij znajomym";
            /// <summary>
            /// The notification says a download link was copied to the clipboard. It has no format
            /// item, so the link itself is never part of this text.
            /// </summary>
            private string _app_shareWithFriends_notification0 = "Link do pobrania DeepL został skopiowany do schowka. Teraz możesz udostępnić DeepL swoim znajomym.";
            private string _app_signUp0 = "Zarejestruj się";
            private string _app_try_plan_for_free0 = "Wypróbuj nasze plany za darmo";
            /// <summary>
            /// _app_upgrade0, _app_upgradePlan0, _app_upgradeYourPlan0 and _doctrans_pro_upgrade20
            /// all hold "Zmień plan na wyższy". Because each is its own field, editing the wording
            /// of one leaves the other three unchanged.
            /// </summary>
            private string _app_upgrade0 = "Zmień plan na wyższy";
            private string _app_upgradePlan0 = "Zmień plan na wyższy";
            private string _app_upgradeToPro0 = "Wybierz DeepL Pro.";
            private string _app_upgradeToWritePro0 = "Wybierz DeepL Write Pro.";
            private string _app_upgradeYourPlan0 = "Zmień plan na wyższy";
            private string _app_version_copied0 = "Skopiowane do schowka";
            /// <summary>
            /// The three window-control labels are single imperative verbs (maximize, minimize,
            /// restore). No format items or punctuation are added, so they suit short buttons or
            /// tooltips.
            /// </summary>
            private string _app_window_maximize0 = "Maksymalizuj";
            private string _app_window_minimize0 = "Minimalizuj";
            private string _app_window_restore0 = "Przywróć";
            private string _app_writePro0 = "DeepL Write Pro";
            /// <summary>
            /// "Styl tekstu" here matches _formality_politePlain0 character for character. The
            /// neighbouring "Ton" is a single word with no article or punctuation.
            /// </summary>
            private string _app_writingStyle0 = "Styl tekstu";
            private string _app_writingTone0 = "Ton";
            /// <summary>
            /// The assistant texts cover the floating icon: turning it off everywhere, hiding it in
            /// the current application, a "turn off" tooltip, an onboarding nudge and a tooltip for
            /// translating the selection. None of them has a format item.
            /// </summary>
            private string _assistant_deactivate_blockAll0 = "Wyłącz ikonę DeepL";
            private string _assistant_deactivate_blockApp0 = "Ukryj ikonę DeepL w tej aplikacji";
            private string _assistant_deactivate_tooltip0 = "Wyłącz";
            private string _assistant_nudge0 = "Kliknij ikonę DeepL, aby szybko przetłumaczyć tekst w dowolnej aplikacji.";
            private string _assistant_tooltip0 = "Tłumacz zaznaczony tekst";
            /// <summary>
            /// The phrase is a genitive fragment starting in lower case ("of technical support").
            /// It reads as the tail of a longer sentence, such as after "w" in
            /// _install_voice_notAvailable_more0 ("Więcej informacji znajdziesz w {0}"), rather
            /// than standing on its own.
            /// </summary>
            private string _audioHint_footer_microsoftHelpCenter0 = "pomocy technicznej Microsoft";
            private string _autoTranslate_dummy0 = "Jest to dłuższy tekst, który muszę przetłumaczyć automatycznie.";
            /// <summary>
            /// The b2b_blockusage fields make up one group of blocking screens: action labels (log
            /// in, OK, switch account), texts for anonymous users, for free private accounts and
            /// for expired subscriptions, and a close confirmation. _b2b_blockusage_action_ok0 and
            /// _app_ok0 both store "OK".
            /// </summary>
            private string _b2b_blockusage_action_login0 = "Zaloguj się";
            private string _b2b_blockusage_action_ok0 = "OK";
            private string _b2b_blockusage_action_switchaccount0 = "Przełącz konto";
            private string _b2b_blockusage_anonymous_confidentialmessage0 = "Możesz udostępniać poufne treści bez obaw. Wszystkie dane są szyfrowane.";
            private string _b2b_blockusage_anonymous_description0 = "Twoja firma zezwala na dostęp do aplikacji desktopowej DeepL tylko po zalogowaniu się na konto zespołowe.";
            private string _b2b_blockusage_anonymous_protectedmessage0 = "Twoje dane osobowe i biznesowe są chronione przez cały czas.";
            private string _b2b_blockusage_anonymous_title0 = "Zaloguj się na konto zespołowe";
            private string _b2b_blockusage_closeprompt_action_close0 = "Zamknij DeepL";
            private string _b2b_blockusage_closeprompt_action_goback0 = "Wróć";
            private string _b2b_blockusage_closeprompt_description0 = "Aby skorzystać z aplikacji, zaloguj się na swoje konto.";
            private string _b2b_blockusage_closeprompt_subtitle0 = "Czy chcesz zamknąć DeepL?";
            private string _b2b_blockusage_free_description0 = "Zalogowano Cię na konto prywatne. Przełącz się na konto zespołowe swojej firmy, aby uzyskać optymalną ochronę danych.";
            /// <summary>
            /// The text ends with a colon ("You are currently using the following account:"). It
            /// introduces an account identifier, and no format item for that identifier is part of
            /// this string.
            /// </summary>
            private string _b2b_blockusage_free_loggedInAsMessage0 = "Obecnie korzystasz z następującego konta:";
            private string _b2b_blockusage_free_title0 = "Przełącz się na konto zespołowe";
            private string _b2b_blockusage_subscriptionexpired_contactadmin0 = "Skontaktuj się z administratorem zespołu, aby odnowić abonament.";
            private string _b2b_blockusage_subscriptionexpired_description0 = "Bez aktywnego abonamentu nie można korzystać z DeepL na urządzeniu służbowym.";
            private string _b2b_blockusage_subscriptionexpired_title0 = "Twój abonament wygasł lub został anulowany";
            /// <summary>
            /// "Wstecz" ("back") differs from "Wróć" ("go back"), which
            /// _b2b_blockusage_closeprompt_action_goback0 and _loginWall_confirmClose_goBackButton0
            /// store. The two words are not interchangeable fields even though their meaning is
            /// close.
            /// </summary>
            private string _back_button0 = "Wstecz";
            private string _barMenu_support_item0 = "Centrum pomocy";
            private string _button_text_no0 = "Nie";
            private string _button_text_yes0 = "Tak";
            /// <summary>
            /// The byte-unit fields (_bytes_abbreviation0, _kilobytes_abbreviation0,
            /// _megabytes_abbreviation0, _gigabytes_abbreviation0, _terrabytes_abbreviation0) store
            /// the symbols B, KB, MB, GB and TB. These symbols are the same in Polish as in
            /// English.
            /// </summary>
            private string _bytes_abbreviation0 = "B";
            private string _cancel0 = "Anuluj";
            private string _close0 = "Zamknij";
            /// <summary>
            /// The text ends with a colon after saying which combinations are not recommended, so
            /// it leads into a list of key combinations that is not part of the string. The
            /// _shortcut_key fields further down write such combinations as "Ctrl + C", with spaces
            /// around the plus sign.
            /// </summary>
            private string _custom_shortcut_key_info0 = "Jeżeli chcesz utworzyć własny skrót klawiszowy dla wybranej funkcji aplikacji, wprowadź nową kombinację klawiszy w polu tekstowym. Nie zalecamy używania poniższych kombinacji, ponieważ mogą być już w użyciu:";
            private string _deepl0 = "DeepL";
            private string _deepl_pro0 = "DeepL Pro";
            private string _deepl_pro_sign_up_title0 = "Korzystaj w pełni z możliwości Tłumacza DeepL";
            private string _deepl_pro_title0 = "DeepL Pro";
            /// <summary>
            /// {0} and {1} bracket a billing period with a spaced hyphen.
            /// string.Format(_doctrans_billing_current0, "A", "B") gives "Okres rozliczeniowy: A -
            /// B". Both arguments are required, because the pattern refers to index 1.
            /// </summary>
            private string _doctrans_billing_current0 = "Okres rozliczeniowy: {0} - {1}";
            private string _doctrans_browse0 = "Wyszukaj";
            private string _doctrans_document_not_found0 = "Niestety, twój dokument nie może zostać odnaleziony.";
            private string _doctrans_documents0 = "Twoje przetłumaczone dokumenty";
            /// <summary>
            /// The sentence has no grammatical subject ("could not be downloaded because of
            /// restrictions or lack of disk space on your computer"). It is worded to follow a file
            /// name or other subject shown beside it.
            /// </summary>
            private string _doctrans_error_download_failed0 = "Nie mógł być pobrany z powodu ograniczeń lub braku miejsca na dysku Twojego komputera.";
            /// <summary>
            /// {0} follows "Format plików" ("file format"). With ".xyz" the text reads "Format
            /// plików .xyz nie jest aktualnie tłumaczony."
            /// </summary>
            private string _doctrans_error_extension_not_supported0 = "Format plików {0} nie jest aktualnie tłumaczony.";
            private string _doctrans_error_invalid_glossary0 = "Dokument nie został przetłumaczony, ponieważ nie można było zastosować wybranego glosariusza.";
            /// <summary>
            /// {0} sits where a nominative language name fits ("the language of this document is
            /// already {0}"). The _language_name fields below store lowercase nominatives such as
            /// "niemiecki", which drop in unchanged.
            /// </summary>
            private string _doctrans_error_languages_equal0 = "Wygląda na to, że językiem tego dokumentu jest już {0}. Wybierz inny język docelowy.";
            private string _doctrans_error_too_many_translations_at_once0 = "To przekracza ilość dokumentów, które możesz przetłumaczyć";
            /// <summary>
            /// This value and _doctrans_pro_limit_reached20 each end with a space. Appending
            /// another sentence directly after either leaves one blank between the sentences, and
            /// trimming the values would run them together.
            /// </summary>
            private string _doctrans_pro_limit_more20 = "Chcesz przetłumaczyć więcej dokumentów? ";
            private string _doctrans_pro_limit_reached20 = "Osiągnięto miesięczny limit dla obecnego planu. ";
            private string _doctrans_pro_upgrade20 = "Zmień plan na wyższy";
            private string _doctrans_remove_file_size_limits0 = "Z DeepL Pro możesz edytować przetłumaczone dokumenty i tłumaczyć większe pliki.";
            private string _doctrans_select_language0 = "Wybierz język docelowy";
            private string _doctrans_select_target_folder0 = "Wybierz, gdzie mają być zapisywane przetłumaczone dokumenty.";
            private string _doctrans_select_target_folder_error0 = "Folder wybrany do zapisywania przetłumaczonych dokumentów nie był dostępny. Prosimy o wybranie innego folderu.";
            private string _doctrans_translation_error0 = "Twój dokument nie mógł zostać przetłumaczony.";
            /// <summary>
            /// {0}/{1} shows the used count over the allowed count, so 3 and 10 give "Twój zespół
            /// przetłumaczył 3/10 dokumenty/-ów." The plural ending is written inline rather than
            /// chosen per number, so one text serves every count. _doctrans_translation_usage0
            /// writes the same ending in parentheses, "(-ów)".
            /// </summary>
            private string _doctrans_translation_team_usage0 = "Twój zespół przetłumaczył {0}/{1} dokumenty/-ów.";
            private string _doctrans_translation_usage0 = "Przetłumaczyłeś/-aś {0}/{1} dokumenty/(-ów).";
            private string _doctrans_all_languages0 = "Wszystkie języki";
            /// <summary>
            /// Two format items take the phrases of _doctrans_drag_area_text_generic_bold10 ("drag
            /// and drop a file") and _doctrans_drag_area_text_generic_bold20 ("choose the file from
            /// your computer"), which read correctly in that order. Formatting with those two
            /// values gives "Aby rozpocząć tłumaczenie, przeciągnij i upuść plik tutaj albo wybierz
            /// żądany plik z komputera."
            /// </summary>
            private string _doctrans_drag_area_text_generic0 = "Aby rozpocząć tłumaczenie, {0} tutaj albo {1}.";
            private string _doctrans_drag_area_text_generic_bold10 = "przeciągnij i upuść plik";
            private string _doctrans_drag_area_text_generic_bold20 = "wybierz żądany plik z komputera";
            /// <summary>
            /// {0} comes right before the fixed unit "MB", so it takes a bare number. {1} is
            /// printed inside the closing parentheses. With 10 and "X" the text reads "...o
            /// maksymalnym rozmiarze 10 MB, aby je przetłumaczyć (X)."
            /// </summary>
            private string _doctrans_drag_area_text_shortSize0 = "Przeciągnij tutaj dokumenty o maksymalnym rozmiarze {0} MB, aby je przetłumaczyć ({1}).";
            private string _doctrans_drag_area_tooltip_sizes0 = "Formaty i maksymalne rozmiary plików:";
            /// <summary>
            /// The unit "MB" is part of the text, so {0} must be a bare number. With 10 it reads
            /// "Twój plik przekracza limit wynoszący 10 MB."; passing "10 MB" would print the unit
            /// twice.
            /// </summary>
            private string _doctrans_error_file_too_big0 = "Twój plik przekracza limit wynoszący {0} MB.";
            /// <summary>
            /// This message has no format item. It tells the user that the file quota for the
            /// period is used up and that in-progress translations must be cancelled to translate
            /// more.
            /// </summary>
            private string _doctrans_error_inflight_limit_reached0 = "Limit tłumaczeń plików na bieżący okres został wyczerpany. Jeśli chcesz przetłumaczyć więcej plików, anuluj tłumaczenia, które są obecnie w toku.";
            private string _doctrans_error_needMoreTranslations0 = "Chcesz przetłumaczyć więcej dokumentów? Skontaktuj się z administratorem zespołu.";
            private string _doctrans_error_needUpgrade0 = "Zmień plan na wyższy, aby tłumaczyć więcej dokumentów";
            private string _doctrans_error_needUpgrade_description0 = "Osiągnięto miesięczny limit dla obecnego planu. Aby przetłumaczyć więcej dokumentów, należy zmienić aktualny plan na wyższy.";
            /// <summary>
            /// {0} follows a colon, so only a number is needed. With 2 the text reads "Liczba
            /// dostępnych tłumaczeń dokumentów: 2".
            /// </summary>
            private string _doctrans_error_onlyTranslationsLeft0 = "Liczba dostępnych tłumaczeń dokumentów: {0}";
            /// <summary>
            /// {0} is the monthly document count, placed after a colon in the middle of the first
            /// sentence. With 5 it reads "W tym miesiącu możesz przetłumaczyć następującą liczbę
            /// dokumentów: 5. Wybierz mniejszą liczbę plików lub zmień plan na wyższy."
            /// </summary>
            private string _doctrans_error_selectFewerDocuments0 = "W tym miesiącu możesz przetłumaczyć następującą liczbę dokumentów: {0}. Wybierz mniejszą liczbę plików lub zmień plan na wyższy.";
            private string _doctrans_error_too_many_nonDownloaded_documents0 = "Aby umożliwić przetwarzanie nowych plików, musisz najpierw pobrać wszystkie poprzednio przetłumaczone pliki (również te w trakcie tłumaczenia).";
            /// <summary>
            /// This colon-ended lead ("Alternative option:") pairs with
            /// _doctrans_fileTooLarge_alternative_link0. That text starts in lower case and reads
            /// as the clause that follows the colon.
            /// </summary>
            private string _doctrans_fileTooLarge_alternative0 = "Opcja alternatywna:";
            private string _doctrans_fileTooLarge_alternative_link0 = "wyświetl tłumaczenie bezpośrednio w tłumaczu tekstu.";
            private string _doctrans_fileTooLarge_description_normal0 = "Prześlij mniejszy plik lub zmień plan na wyższy, aby tłumaczyć większe pliki.";
            private string _doctrans_fileTooLarge_description_ultimate0 = "Zmniejsz jego rozmiar lub podziel go na mniejsze pliki, a następnie prześlij ponownie.";
            private string _doctrans_fileTooLarge_generic_description0 = "Plik przekracza limit dla bezpłatnego tłumacza internetowego. Wybierz abonament DeepL Pro, aby móc tłumaczyć duże pliki:";
            /// <summary>
            /// This text and _doctrans_fileTooLarge_upgrade_description0 end with a colon. The
            /// per-format limit lines (_doctrans_fileTooLarge_limit_docxAndPptx0 and the next
            /// three) start in lower case and read as list items after such a heading.
            /// </summary>
            private string _doctrans_fileTooLarge_generic_pro_description0 = "Możesz tłumaczyć pliki o następujących rozmiarach:";
            private string _doctrans_fileTooLarge_generic_pro_footer0 = "Spróbuj zmniejszyć rozmiar pliku lub podziel go na mniejsze pliki.";
            private string _doctrans_fileTooLarge_generic_pro_title0 = "Plik jest zbyt duży";
            private string _doctrans_fileTooLarge_generic_title0 = "Tłumacz duże pliki za pomocą DeepL Pro";
            /// <summary>
            /// Each limit line puts {0} before a fixed "MB" and names the file type itself. With 30
            /// the PDF line reads "do 30 MB dla plików .pdf", and the .docx/.pptx line covers two
            /// extensions in one text.
            /// </summary>
            private string _doctrans_fileTooLarge_limit_docxAndPptx0 = "do {0} MB dla plików .docx i .pptx";
            private string _doctrans_fileTooLarge_limit_html0 = "do {0} MB dla plików .html";
            private string _doctrans_fileTooLarge_limit_pdf0 = "do {0} MB dla plików .pdf";
            private string _doctrans_fileTooLarge_limit_txt0 = "do {0} MB dla plików .txt";
            private string _doctrans_fileTooLarge_pdf_free_description0 = "Wybierz jedną z poniższych opcji:";
            private string _doctrans_fileTooLarge_pdf_free_extractText0 = "wyodrębnij tekst z pliku PDF i przetłumacz go za pomocą tłumacza internetowego";
            /// <summary>
            /// {0} is again a bare number before "MB". With 20 the text ends "...pliki PDF o
            /// rozmiarze do 20 MB".
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_free_subscribe0 = "wykup abonament DeepL Pro, aby przesyłać pliki PDF o rozmiarze do {0} MB";
            /// <summary>
            /// {0} appears once, before "MB", inside the first sentence. The second sentence
            /// suggests extracting the PDF text and translating it in the web translator, which no
            /// format item changes.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_pro_description0 = "Nie można przetłumaczyć tego pliku PDF, ponieważ jego rozmiar przekracza limit {0} MB. Możesz wyodrębnić tekst z pliku PDF i przetłumaczyć go za pomocą tłumacza internetowego.";
            /// <summary>
            /// The title repeats the limit from _doctrans_fileTooLarge_pdf_pro_description0. Both
            /// take the same bare number for {0}, so the same argument formats both consistently.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_title0 = "Plik PDF przekracza limit {0} MB";
            private string _doctrans_fileTooLarge_seePlansAndLimits0 = "Sprawdź plany i limity";
            private string _doctrans_fileTooLarge_title0 = "Plik do przetłumaczenia jest za duży";
            /// <summary>
            /// The sentence names two plan tiers and ends with a colon, so it leads into the
            /// per-format limit lines, like _doctrans_fileTooLarge_generic_pro_description0 does.
            /// </summary>
            private string _doctrans_fileTooLarge_upgrade_description0 = "Dzięki DeepL Pro Advanced lub Ultimate możesz tłumaczyć pliki o następujących rozmiarach:";
            private string _doctrans_fileTooLarge_upgrade_title0 = "Zmień plan na wyższy, aby tłumaczyć większe pliki";
            private string _doctrans_formality_for_free_info_header0 = "Dostosuj tłumaczenia do odbiorców docelowych";
            /// <summary>
            /// {0} opens the sentence ("{0} you can set the formality level of the translation").
            /// The phrase in _doctrans_formality_for_free_info_text_proUser0 ("With" plus the plan
            /// name) completes it grammatically.
            /// </summary>
            private string _doctrans_formality_for_free_info_text0 = "{0} możesz określić stopień formalności tłumaczenia.";
            private string _doctrans_formality_for_free_info_text_proUser0 = "Dzięki DeepL Pro";
            /// <summary>
            /// The uppercase badge text is identical in every language, so it carries no
            /// Polish-specific form.
            /// </summary>
            private string _doctrans_formality_for_free_pro_banner0 = "PRO";
            private string _doctrans_glossary0 = "Glosariusz";
            /// <summary>
            /// The text ends with a colon ("Glossaries available for the selected language pair:").
            /// _doctrans_glossary_caption0 is the one-word caption form with its own colon.
            /// </summary>
            private string _doctrans_glossary_available0 = "Dostępne glosariusze dla wybranej pary językowej:";
            private string _doctrans_glossary_caption0 = "Glosariusz:";
            private string _doctrans_glossary_edit_hint0 = "Możesz edytować glosariusze w tłumaczu internetowym.";
            /// <summary>
            /// This generic error ("Something went wrong. Try again later.") differs from
            /// _saved_translations_error0, which keeps only the first sentence, and from
            /// _login_sso_error_message_generic0, which uses "Wystąpił problem".
            /// </summary>
            private string _doctrans_glossary_error0 = "Coś poszło nie tak. Spróbuj ponownie później.";
            private string _doctrans_glossary_no_glossary_hint0 = "Nie utworzono jeszcze żadnego glosariusza.";
            private string _doctrans_glossary_not_available0 = "Nie ma jeszcze glosariusza dla tej pary językowej.";
            private string _doctrans_glossary_pro_hint0 = "Opcja zastosowania glosariusza do tłumaczenia dokumentów jest dostępna tylko dla abonentów DeepL Pro.";
            private string _doctrans_glossary_try_pro0 = "Wypróbuj DeepL Pro za darmo";
            /// <summary>
            /// This is the label for the no-glossary choice ("Do not use a glossary"). It is
            /// separate from _doctrans_glossary_no_glossary_hint0, which says no glossary has been
            /// created yet.
            /// </summary>
            private string _doctrans_no_glossary0 = "Nie używaj glosariusza";
            private string _doctrans_options0 = "Opcje";
            private string _doctrans_pdf_privacy_description0 = "Aby zapewnić maksymalną ochronę danych, DeepL przetwarza i tłumaczy pliki PDF bez korzystania z usług firm zewnętrznych.";
            private string _doctrans_pdf_privacy_title0 = "Bezpieczeństwo Twoich danych to nasz priorytet";
            /// <summary>
            /// The plan-title fields (_doctrans_plans_advanced_title0,
            /// _doctrans_plans_starter_title0, _doctrans_plans_ultimate_title0) keep the English
            /// tier names, while the anonymous and free titles are Polish phrases.
            /// </summary>
            private string _doctrans_plans_advanced_title0 = "Pro Advanced";
            private string _doctrans_plans_anonymous_title0 = "Wersja bezpłatna";
            /// <summary>
            /// The body texts vary by plan: advanced and starter urge upgrading, normal advertises
            /// more formats with data security, and ultimate praises full use. Nothing in these
            /// values selects between them.
            /// </summary>
            private string _doctrans_plans_body_advanced0 = "Zmień plan na wyższy i korzystaj w pełni z funkcji tłumaczenia dokumentów.";
            private string _doctrans_plans_body_normal0 = "Dzięki DeepL Pro możesz tłumaczyć jeszcze więcej plików w różnych formatach, a to wszystko z zachowaniem maksymalnego bezpieczeństwa danych.";
            private string _doctrans_plans_body_starter0 = "Zmień plan na wyższy, aby tłumaczyć jeszcze więcej plików w większych rozmiarach i dodatkowych formatach.";
            private string _doctrans_plans_body_ultimate0 = "Korzystaj w pełni z funkcji tłumaczenia dokumentów z zachowaniem maksymalnego bezpieczeństwa danych.";
            private string _doctrans_plans_buyNow0 = "Kup teraz";
            /// <summary>
            /// The singular "plik" stands next to the genitive plural "plików" in
            /// _doctrans_plans_filesPerMonth_bold0. Polish needs different noun forms for one
            /// versus many, and each is stored separately.
            /// </summary>
            private string _doctrans_plans_file0 = "plik";
            /// <summary>
            /// The items appear as {1} then {0}; composite formatting picks arguments by index, not
            /// by position. string.Format(_doctrans_plans_filesPerMonth0, 20, "plików") gives
            /// "Liczba plików: 20 na miesiąc".
            /// </summary>
            private string _doctrans_plans_filesPerMonth0 = "Liczba {1}: {0} na miesiąc";
            private string _doctrans_plans_filesPerMonth_bold0 = "plików";
            private string _doctrans_plans_free_title0 = "Z kontem DeepL";
            /// <summary>
            /// This field and _doctrans_plans_maxFileSizeBytes0 hold the same pattern "Maks. {0}
            /// {1}". With 30 and the text of _doctrans_plans_maxFileSize_bold0 it gives "Maks. 30
            /// MB na plik". With a number and a unit such as _gigabytes_abbreviation0 it gives
            /// "Maks. 1 GB".
            /// </summary>
            private string _doctrans_plans_maxFileSize0 = "Maks. {0} {1}";
            private string _doctrans_plans_maxFileSize_bold0 = "MB na plik";
            private string _doctrans_plans_maxFileSizeBytes0 = "Maks. {0} {1}";
            private string _doctrans_plans_starter_title0 = "Pro Starter";
            private string _doctrans_plans_title_normal0 = "Wybierz plan dopasowany do swoich potrzeb";
            private string _doctrans_plans_title_ultimate0 = "Najlepszy plan w zasięgu Twojej ręki";
            private string _doctrans_plans_tooltip_title0 = "Maks. rozmiary plików:";
            private string _doctrans_plans_ultimate_title0 = "Pro Ultimate";
            private string _doctrans_plans_yourPlan0 = "Twój plan";
            private string _doctrans_plansAndLimits0 = "Plany i limity";
            private string _doctrans_recently_used0 = "Ostatnio używane języki";
            private string _doctrans_select_glossary0 = "Wybierz glosariusz";
            /// <summary>
            /// Three forms of "detected language" are kept apart: the genitive "rozpoznanego
            /// języka", the capitalized nominative "Rozpoznany język" and the imperative "Rozpoznaj
            /// język" ("detect language"). _documents_languageSelection_detectedLanguage0 adds a
            /// lowercase nominative.
            /// </summary>
            private string _doctrans_sourceLanguage_detected0 = "rozpoznanego języka";
            private string _doctrans_sourceLanguage_detected_caps0 = "Rozpoznany język";
            private string _doctrans_sourceLanguage_detected_select0 = "Rozpoznaj język";
            /// <summary>
            /// Three progress messages: the file is being translated, "almost done", and "taking a
            /// bit longer than usual". No stored value decides which one is current.
            /// </summary>
            private string _doctrans_translating0 = "Trwa tłumaczenie pliku";
            private string _doctrans_translating_long0 = "Prawie gotowe";
            private string _doctrans_translating_veryLong0 = "Tłumaczenie trwa nieco dłużej niż zwykle.";
            private string _doctrans_translation_tone0 = "Stopień formalności";
            /// <summary>
            /// The documents_error_client texts are short, complete sentences for download failure,
            /// zero-size file, missing permission and upload failure. None of them has a format
            /// item.
            /// </summary>
            private string _documents_error_client_downloadFailed0 = "Pobieranie nie powiodło się.";
            private string _documents_error_client_fileSizeZero0 = "Rozmiar pliku musi być większy niż 0.";
            private string _documents_error_client_permissionDenied0 = "Nie masz do tego niezbędnych uprawnień.";
            private string _documents_error_client_uploadFailed0 = "Przesyłanie nie powiodło się.";
            /// <summary>
            /// The allowed file extensions are written into the sentence itself. Changing which
            /// types the free tier names means editing the wording, since no format item supplies
            /// them.
            /// </summary>
            private string _documents_error_fileType_proOnly0 = "W darmowej wersji tłumacza możesz tłumaczyć tylko pliki .docx lub .pptx. Aktualizacja do DeepL Pro umożliwia również tłumaczenie plików .txt lub .html.";
            private string _documents_error_translation_failedToOpen0 = "Nie możemy przetłumaczyć tego pliku, ponieważ jest on uszkodzony.";
            private string _documents_error_translation_freeQuotaReached0 = "Osiągnięto limit bezpłatnych tłumaczeń dokumentów.";
            private string _documents_error_translation_freeQuotaReached_continueWithPro0 = "Kontynuuj tłumaczenie z DeepL Pro.";
            private string _documents_error_translation_internal0 = "Wystąpił błąd przy tłumaczeniu.";
            private string _documents_error_translation_languageIsNotSupported0 = "Ten język nie jest dostępny.";
            private string _documents_error_translation_pdfEncrypted0 = "Plik jest zaszyfrowany. Odszyfruj go i spróbuj ponownie.";
            private string _documents_error_translation_teamResourceExhausted0 = "Przekroczono limit tłumaczeń dokumentów dla zespołu.";
            private string _documents_error_translation_tooLargeParagraph0 = "Twój plik zawiera zbyt długie akapity.";
            /// <summary>
            /// The limit "100 000" is spelled out in the text, with a plain space as the thousands
            /// separator. The pro variant _documents_error_translation_tooManyCharacters_pro0
            /// writes its limit in words, so neither figure can be changed by formatting.
            /// </summary>
            private string _documents_error_translation_tooManyCharacters_free0 = "Plik przekracza limit 100 000 znaków.";
            /// <summary>
            /// The value starts with a space. Appended directly after
            /// _documents_error_translation_tooManyCharacters_free0, it leaves one blank between
            /// the two sentences.
            /// </summary>
            private string _documents_error_translation_tooManyCharacters_link0 = " Subskrybuj DeepL Pro, aby móc tłumaczyć większe pliki.";
            private string _documents_error_translation_tooManyCharacters_pro0 = "Plik przekracza limit 1 miliona znaków.";
            private string _documents_error_translation_tooManyErrorsInDocument0 = "Znaleziono zbyt wiele błędów i dokument nie mógł zostać przetłumaczony.";
            private string _documents_error_translation_unsupportedEncoding0 = "Ze względu na problemy techniczne plik nie mógł zostać przetłumaczony.";
            private string _documents_error_translation_xliffIssue0 = "Obecnie można tłumaczyć tylko pliki XLIFF w wersji 2.1. Prześlij plik w tym formacie, aby kontynuować tłumaczenie.";
            /// <summary>
            /// These language-selection labels mix a lowercase nominative ("rozpoznany język"), a
            /// colon-ended label ("Język źródłowy:") and two headings, "Tłumacz z" and "Tłumacz na"
            /// ("translate from" and "translate into").
            /// </summary>
            private string _documents_languageSelection_detectedLanguage0 = "rozpoznany język";
            private string _documents_languageSelection_from0 = "Język źródłowy:";
            private string _documents_languageSelection_translateFrom0 = "Tłumacz z";
            private string _documents_languageSelection_translateTo0 = "Tłumacz na";
            /// <summary>
            /// {0} follows "Tłumacz na", which takes the accusative. For adjectival names such as
            /// "niemiecki" the accusative equals the nominative, so the _language_name values fit
            /// unchanged: "Tłumacz na niemiecki". A noun such as "łacina" would read "Tłumacz na
            /// łacina".
            /// </summary>
            private string _documents_startTranslation_button0 = "Tłumacz na {0}";
            /// <summary>
            /// The documentTranslationMigration texts contrast two feature versions: one includes
            /// multiple uploads and the other does not yet. Buttons switch between them, and status
            /// lines say which one is in use.
            /// </summary>
            private string _documentTranslationMigration_includeMultipleUploads0 = "Obejmuje wysyłanie wielu plików";
            private string _documentTranslationMigration_multipeUploadNotSupported0 = "Nowa funkcja tłumaczenia plików nie obsługuje jeszcze wysyłania wielu plików";
            private string _documentTranslationMigration_notIncludeMultipleUploads0 = "Nie obejmuje wysyłania wielu plików";
            /// <summary>
            /// Two no-break spaces keep "i" with "nową" and "w" with "dowolnym". A line wrap cannot
            /// leave those one-letter words at a line end.
            /// </summary>
            private string _documentTranslationMigration_switchOldAndNew0 = "Aby przetłumaczyć wiele plików jednocześnie, użyj starej wersji funkcji tłumaczenia plików. Możesz przełączać się między starą i\u00A0nową wersją w\u00A0dowolnym momencie.";
            private string _documentTranslationMigration_switchToNew0 = "Przełącz się na nową funkcję tłumaczenia plików";
            private string _documentTranslationMigration_switchToOld0 = "Przełącz się na starą funkcję tłumaczenia plików";
            private string _documentTranslationMigration_useNew0 = "Obecnie korzystasz z\u00A0nowej funkcji tłumaczenia plików";
            private string _documentTranslationMigration_useOld0 = "Obecnie korzystasz ze starej funkcji tłumaczenia plików";
            private string _done0 = "Gotowe";
            private string _download_failed0 = "Pobieranie nieudane";
            /// <summary>
            /// The file name in {0} is enclosed in Polish low-high quotation marks. With "a.docx"
            /// it reads "Pobieranie pliku „a.docx” nie powiodło się." _download_file_finished0 uses
            /// the same quoting.
            /// </summary>
            private string _download_file_failed0 = "Pobieranie pliku „{0}” nie powiodło się.";
            private string _download_file_finished0 = "Ukończono pobieranie pliku „{0}”.";
            private string _download_finished0 = "Pobieranie zakończone.";
            private string _download_show0 = "Pokaż w Eksploratorze.";
            private string _download_started0 = "Pobieranie rozpoczęte";
            /// <summary>
            /// The browser-load error says there are connection problems with the servers and that
            /// a retry follows soon. _error_browser_load_signUp0 asks the user to check the
            /// internet connection instead.
            /// </summary>
            private string _error_browser_load0 = "Wystąpiły problemy z połączeniem z serwerami DeepL. Wkrótce spróbujemy ponownie.";
            private string _error_system_text0 = "Aplikacja musi zostać zamknięta z powodu błędu. Raport o błędzie został wysłany.";
            private string _error_system_title0 = "Błąd systemu";
            private string _error_title0 = "Błąd";
            private string _error_browser_load_signUp0 = "Nie udało się nawiązać połączenia z naszymi serwerami. Sprawdź połączenie internetowe i spróbuj ponownie.";
            /// <summary>
            /// {0} has no unit after it, so it takes a size that already includes one, while {1}
            /// precedes a fixed "MB". With "12 MB" and 10 it reads "Twój plik ma rozmiar 12 MB,
            /// czyli przekracza limit w darmowym tłumaczu wynoszący 10 MB."
            /// </summary>
            private string _error_file_too_large_for_free_user0 = "Twój plik ma rozmiar {0}, czyli przekracza limit w darmowym tłumaczu wynoszący {1} MB.";
            /// <summary>
            /// The failed-repair texts cover a machine-wide installation that only an administrator
            /// can repair, and a generic failure that asks for reinstalling. The title shares its
            /// dash style with _error_repair_prompt_title0.
            /// </summary>
            private string _error_repair_failed_prompt_content0 = "Nie można było rozpocząć naprawy, ponieważ ta instalacja DeepL obejmuje cały komputer i może zostać naprawiona wyłącznie przez administratora. Skontaktuj się z administratorem.";
            private string _error_repair_failed_prompt_content_generic0 = "Nie udało się rozpocząć naprawy. Zainstaluj ponownie program DeepL.";
            private string _error_repair_failed_prompt_title0 = "DeepL – Naprawa niemożliwa";
            /// <summary>
            /// The two repair prompts differ in whether the installer shows a progress window. This
            /// variant works in the background without one and tells the user to restart the app
            /// online afterwards.
            /// </summary>
            private string _error_repair_prompt_content_withoutProgress0 = "Program DeepL nie mógł się uruchomić, ponieważ jego instalacja wydaje się być uszkodzona. Czy chcesz spróbować ją naprawić? Instalator sprawdzi zainstalowane pliki i usunie uszkodzone w tle, bez wyświetlania okna postępu. Może to potrwać kilka minut. Program DeepL zostanie teraz zamknięty. Uruchom go ponownie po zakończeniu procesu, mając połączenie z Internetem, aby dokończyć naprawę.";
            private string _error_repair_prompt_content_withProgress0 = "Program DeepL nie mógł się uruchomić, ponieważ jego instalacja wydaje się być uszkodzona. Czy chcesz spróbować ją naprawić? Instalator sprawdzi zainstalowane pliki i usunie te uszkodzone w swoim oknie postępu. Może to potrwać kilka minut. Program DeepL zostanie teraz zamknięty. Uruchom go ponownie po zakończeniu naprawy, korzystając z połączenia internetowego.";
            private string _error_repair_prompt_title0 = "DeepL – Uszkodzona instalacja";
            /// <summary>
            /// The sample text holds only the zero case ("There are no items"). No plural forms for
            /// other counts sit alongside it.
            /// </summary>
            private string _example_pluralisation0 = "Nie ma żadnych pozycji";
            /// <summary>
            /// The export-log texts cover an error, an "open folder" action, a success notice and a
            /// title. They contain no format items, so the exported file's path never appears in
            /// them.
            /// </summary>
            private string _exportLogFiles_error0 = "Podczas eksportowania wystąpił błąd. Spróbuj ponownie później.";
            private string _exportLogFiles_openFolder0 = "Przejdź do folderu";
            private string _exportLogFiles_successful0 = "Wyeksportowano plik dziennika.";
            private string _exportLogFiles_title0 = "Eksportowanie plików dziennika";
            /// <summary>
            /// This text equals _favorites_promote_description0, and
            /// _favorites_free_user_hint_title0 equals _favorites_promote0. The pairs are separate
            /// fields, so editing one member leaves its twin as stored.
            /// </summary>
            private string _favorites_free_user_hint_description0 = "DeepL Pro pozwala na zapisywanie tłumaczeń, dzięki czemu możesz w każdej chwili wznowić przerwaną pracę.";
            private string _favorites_free_user_hint_title0 = "Zapisz tłumaczenia, aby korzystać z nich później";
            private string _favorites_nothingSaved0 = "Brak zawartości";
            private string _favorites_nothingSaved_description0 = "Zapisz swoje tłumaczenia, aby móc je ponownie wykorzystać i edytować.";
            private string _favorites_promote0 = "Zapisz tłumaczenia, aby korzystać z nich później";
            private string _favorites_promote_description0 = "DeepL Pro pozwala na zapisywanie tłumaczeń, dzięki czemu możesz w każdej chwili wznowić przerwaną pracę.";
            private string _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = "Kliknij ją, aby natychmiast przetłumaczyć zaznaczony tekst.";
            private string _FeatureIntroduction_FloatingIcon_GettingStarted0 = "Wprowadzenie";
            /// <summary>
            /// {0} stands at the end after a space. The sentence in
            /// _FeatureIntroduction_FloatingIcon_ClickToTranslate0 ("Click it to translate the
            /// selected text instantly") reads as its continuation. No-break spaces tie "w" and "a"
            /// to the following words.
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_SelectText0 = "Zaznacz tekst w\u00A0dowolnej aplikacji, a\u00A0pojawi się ikona DeepL. {0}";
            /// <summary>
            /// The no-break space keeps "w" with the inserted value. The slot needs a locative,
            /// such as _app_settings_lower_case0 "Ustawieniach", which gives "Możesz zarządzać tą
            /// funkcją w Ustawieniach."
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_SettingsDescription0 = "Możesz zarządzać tą funkcją w\u00A0{0}.";
            private string _FeatureIntroduction_FloatingIcon_Translate0 = "Tłumacz za pomocą ikony DeepL";
            /// <summary>
            /// The two description lines each open with {0}. The first takes
            /// _featuresModal_dictionaryAndAlternatives_description_line1_click0 ("Click the
            /// translated word"); the second takes
            /// _featuresModal_dictionaryAndAlternatives_description_line2_select0 ("Choose any word
            /// and look it up in the dictionary").
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line10 = "{0}, aby wyświetlić tłumaczenia alternatywne. Zdecyduj, które z nich najbardziej pasuje do kontekstu.";
            private string _featuresModal_dictionaryAndAlternatives_description_line1_click0 = "Kliknij przetłumaczone słowo";
            private string _featuresModal_dictionaryAndAlternatives_description_line20 = "{0}, który znajduje się na dole ekranu. Zapoznaj się z synonimami oraz przykładami użycia.";
            private string _featuresModal_dictionaryAndAlternatives_description_line2_select0 = "Wybierz dowolne słowo i sprawdź je w Słowniku";
            private string _featuresModal_dictionaryAndAlternatives_description_top0 = "Jeżeli szukasz alternatywnych tłumaczeń albo potrzebujesz więcej informacji na temat danego słowa, DeepL jest do Twojej dyspozycji.";
            private string _featuresModal_dictionaryAndAlternatives_item0 = "Słownik i tłumaczenia alternatywne";
            private string _featuresModal_dictionaryAndAlternatives_title0 = "Zainspiruj się";
            private string _featuresModal_document_bulkTranslate_description0 = "Jeśli chcesz przetłumaczyć więcej plików, możesz to zrobić za jednym razem.";
            /// <summary>
            /// {0} closes the sentence before the full stop ("See all {0}.").
            /// _featuresModal_document_bulkTranslate_description_bottom_link0 ("supported file
            /// formats") completes it.
            /// </summary>
            private string _featuresModal_document_bulkTranslate_description_bottom0 = "Możesz tłumaczyć pliki w różnych formatach, w tym .pdf, .docx i .pptx. Zobacz wszystkie {0}.";
            private string _featuresModal_document_bulkTranslate_description_bottom_link0 = "obsługiwane formaty plików";
            private string _featuresModal_document_bulkTranslate_description_line10 = "Wybierz język docelowy dla Twojego tłumaczenia.";
            private string _featuresModal_document_bulkTranslate_description_line20 = "Dodaj pliki.";
            private string _featuresModal_document_bulkTranslate_description_line30 = "W ciągu kilku sekund Twoje pliki zostaną przetłumaczone i będą gotowe do otwarcia.";
            /// <summary>
            /// {0} sits after "w formatach", and the extension list in
            /// _featuresModal_document_description_extensions0 fills it. The result reads
            /// "Tłumaczenie plików w formatach .pdf, .docx lub .pptx jeszcze nigdy nie było tak
            /// łatwe:".
            /// </summary>
            private string _featuresModal_document_description0 = "Tłumaczenie plików w formatach {0} jeszcze nigdy nie było tak łatwe:";
            private string _featuresModal_document_description_extensions0 = ".pdf, .docx lub .pptx";
            private string _featuresModal_document_description_line10 = "Wybierz język docelowy dla Twojego tłumaczenia";
            private string _featuresModal_document_description_line20 = "Zapisz nowy plik";
            private string _featuresModal_document_description_line30 = "Twój plik zostanie przetłumaczony w kilka sekund";
            private string _featuresModal_document_item0 = "Tłumaczenie całych dokumentów";
            /// <summary>
            /// {0} is a monthly count placed before the fixed noun "dokumentów". With 3 the text
            /// reads "...możesz przetłumaczyć maksymalnie 3 dokumentów na miesiąc."
            /// </summary>
            private string _featuresModal_document_promotion0 = "Jeżeli korzystasz z wersji bezpłatnej, możesz przetłumaczyć maksymalnie {0} dokumentów na miesiąc.";
            private string _featuresModal_document_title0 = "Tłumacz bez wysiłku";
            private string _featuresModal_formality_automaticMode0 = "Wybór automatyczny";
            /// <summary>
            /// This pattern needs five arguments. By how the words read: {0}
            /// _featuresModal_formality_proUser0, {1} and {2} the formal and informal tone names,
            /// {3} _featuresModal_formality_supportedLanguages0, {4}
            /// _featuresModal_formality_automaticMode0. string.Format throws FormatException when
            /// fewer than five are passed.
            /// </summary>
            private string _featuresModal_formality_description0 = "{0} możesz wybrać {1} lub {2} dla tłumaczenia na {3}. Jeżeli zdecydujesz się na {4}, DeepL sam określi odpowiedni stopień formalności dla Twojego tekstu.";
            /// <summary>
            /// The value ends with a CR LF pair. It is therefore not equal to _formality_formal0,
            /// and in slot {1} of _featuresModal_formality_description0 it puts a line break right
            /// after "Ton formalny".
            /// </summary>
            private string _featuresModal_formality_formal0 = "Ton formalny\r\n";
            private string _featuresModal_formality_informal0 = "Ton nieformalny";
            private string _featuresModal_formality_item0 = "Wybierz stopień formalności";
            private string _featuresModal_formality_promotion0 = "Zapomnij o żmudnej edycji tekstu: DeepL automatycznie dostosuje zaimki i powiązane z nimi słowa do Twoich preferencji.";
            private string _featuresModal_formality_proUser0 = "Jako użytkownik DeepL Pro";
            private string _featuresModal_formality_supportedLanguages0 = "jeden z obsługiwanych języków docelowych";
            private string _featuresModal_formality_title0 = "Dostosuj tłumaczenia do potrzeb odbiorców";
            private string _featuresModal_glossary2_description0 = "Ustal jednolite reguły tłumaczenia najważniejszych terminów i wyrażeń. W zależności od planu możesz:";
            /// <summary>
            /// The glossary2 lines are list items that start in lower case and end with a
            /// semicolon, except the last. {0} in line1 is a count before "glosariuszy", and {0} in
            /// line4 takes _featuresModal_glossary2_description_line4_link0 ("several language
            /// pairs.").
            /// </summary>
            private string _featuresModal_glossary2_description_line10 = "utworzyć i przesłać aż do {0} glosariuszy;";
            private string _featuresModal_glossary2_description_line20 = "udostępniać glosariusze członkom swojego zespołu;";
            private string _featuresModal_glossary2_description_line30 = "edytować swoje glosariusze w czasie rzeczywistym;";
            private string _featuresModal_glossary2_description_line40 = "uwzględnić w glosariuszu {0}";
            private string _featuresModal_glossary2_description_line4_link0 = "kilka par językowych.";
            private string _featuresModal_glossary2_item0 = "Glosariusz";
            /// <summary>
            /// {0} is the glossary count and {1} the entry limit. With 1 and 10 it reads "...możesz
            /// utworzyć na własny użytek 1 glosariusz z maksymalnie 10 wpisami."
            /// </summary>
            private string _featuresModal_glossary2_promotion0 = "Jeżeli korzystasz z wersji bezpłatnej, możesz utworzyć na własny użytek {0} glosariusz z maksymalnie {1} wpisami.";
            private string _featuresModal_glossary2_title0 = "Zadbaj o spójną terminologię";
            /// <summary>
            /// {0} sits after "ikonę", which asks for a genitive complement.
            /// _featuresModal_insert_description_line1_instantInsert0 ("of instant text insertion")
            /// fits it.
            /// </summary>
            private string _featuresModal_insert_description_line10 = "Kliknij ikonę {0} (jak pokazano wyżej)";
            private string _featuresModal_insert_description_line1_instantInsert0 = "błyskawicznego wstawiania tekstu";
            private string _featuresModal_insert_description_line20 = "Aplikacja otworzy się ponownie, a na miejscu tekstu oryginalnego pojawi się tłumaczenie";
            private string _featuresModal_insert_description_top0 = "Czy chcesz wyświetlić tłumaczenie bezpośrednio w aplikacji, z której pochodzi tekst  oryginalny? Możesz to zrobić za pomocą jednego kliknięcia.";
            private string _featuresModal_insert_item0 = "Wstawianie tłumaczeń do aplikacji";
            private string _featuresModal_insert_title0 = "Twoje tłumaczenie tam, gdzie potrzebujesz";
            private string _featuresModal_instantReplace_description_line10 = "Zaznacz tekst w aplikacji";
            /// <summary>
            /// {0} holds a key combination to press, so the whole step reads "Press" followed by
            /// the keys. No punctuation follows the slot.
            /// </summary>
            private string _featuresModal_instantReplace_description_line20 = "Naciśnij {0}";
            private string _featuresModal_instantReplace_description_line30 = "Wybierz język docelowy dla Twojego tłumaczenia";
            private string _featuresModal_instantReplace_description_line40 = "W miejsce tekstu pojawi się tłumaczenie";
            /// <summary>
            /// {0} is placed after "Korzystaj z" and before the full stop.
            /// _featuresModal_instantReplace_description_top20 ("directly in any application")
            /// completes the sentence.
            /// </summary>
            private string _featuresModal_instantReplace_description_top10 = "Chcesz błyskawicznie przetłumaczyć tekst albo napisać coś w języku obcym? Korzystaj z DeepL {0}.";
            private string _featuresModal_instantReplace_description_top20 = "bezpośrednio w dowolnej aplikacji";
            private string _featuresModal_instantReplace_item0 = "Tłumaczenie w dowolnej aplikacji";
            private string _featuresModal_instantReplace_title0 = "Zawsze w zasięgu ręki";
            /// <summary>
            /// The section name in {0} is wrapped in Polish low-high quotation marks. Quoting a
            /// section title such as _app_settings0 would give "...w sekcji „Ustawienia”."
            /// </summary>
            private string _featuresModal_makeItYours_description0 = "Jeżeli chcesz, możesz zastąpić domyślny skrót klawiszowy swoim własnym w sekcji „{0}”.";
            private string _featuresModal_makeItYours_title0 = "Dostosuj do swoich potrzeb";
            private string _featuresModal_needMore0 = "Potrzebujesz więcej?";
            /// <summary>
            /// {0} follows "ikonę" and takes the genitive phrase in
            /// _featuresModal_screenCapture_description_line1_screenCapture0. {1} holds the
            /// shortcut that follows "skrótu klawiszowego".
            /// </summary>
            private string _featuresModal_screenCapture_description_line10 = "Kliknij ikonę {0} (jak pokazano wyżej) lub użyj skrótu klawiszowego {1}";
            private string _featuresModal_screenCapture_description_line1_screenCapture0 = "tłumaczenia ze zrzutu ekranu";
            private string _featuresModal_screenCapture_description_line20 = "Zaznacz obszar ekranu z tekstem do przetłumaczenia";
            private string _featuresModal_screenCapture_description_line30 = "Na ekranie pojawi się okno aplikacji DeepL z wyodrębnionym i przetłumaczonym tekstem";
            private string _featuresModal_screenCapture_description_top0 = "Masz przed oczami tekst, który chcesz szybko przetłumaczyć? Wykonaj zrzut ekranu!";
            private string _featuresModal_screenCapture_item0 = "Tłumaczenie tekstu ze zrzutu ekranu";
            private string _featuresModal_screenCapture_title0 = "Szybkie tłumaczenie tekstu z wybranego fragmentu ekranu";
            /// <summary>
            /// {0} stands at the very start, followed by a space. The sentence in
            /// _featuresModal_shortcut_description_docTransHint_bold0 fills it, so the whole text
            /// forms two sentences.
            /// </summary>
            private string _featuresModal_shortcut_description_docTransHint0 = "{0} Wybierz jeden lub więcej plików z komputera, a następnie naciśnij Ctrl+C+C, aby przyspieszyć tłumaczenie.";
            private string _featuresModal_shortcut_description_docTransHint_bold0 = "Ten skrót klawiszowy działa również w przypadku tłumaczeń dokumentów!";
            private string _featuresModal_shortcut_description_line10 = "Wybierz tekst";
            /// <summary>
            /// {0} follows "dla" and takes a genitive:
            /// _featuresModal_shortcut_description_line2_translate0 "tłumaczenia". {1} after the
            /// colon is the key combination.
            /// </summary>
            private string _featuresModal_shortcut_description_line20 = "Skorzystaj ze skrótu klawiszowego dla {0}: {1}";
            private string _featuresModal_shortcut_description_line2_translate0 = "tłumaczenia";
            private string _featuresModal_shortcut_description_line30 = "Na ekranie pojawi się okno aplikacji DeepL z przetłumaczonym tekstem";
            private string _featuresModal_shortcut_description_top0 = "Jeżeli chcesz przetłumaczyć tekst, wykonaj poniższe kroki:";
            private string _featuresModal_shortcut_item0 = "Tłumaczenie za pomocą skrótów klawiszowych";
            private string _featuresModal_shortcut_title0 = "Oszczędzaj czas";
            private string _featuresModal_sidebar_title0 = "Aplikacja DeepL zawiera następujące funkcje:";
            /// <summary>
            /// The write-feature texts (description, two subtitles with their subdescriptions,
            /// title and try-out label) contain no format items. They read in the order
            /// subtitle10/subdescription10, then subtitle20/subdescription20.
            /// </summary>
            private string _featuresModal_write_description0 = "Błyskawicznie poprawiaj błędy gramatyczne i ortograficzne oraz przekształcaj całe zdania. Tekst oryginalny i poprawiony znajdują się obok siebie, dzięki czemu możesz je z łatwością porównać.";
            private string _featuresModal_write_subdescription10 = "Wyświetl proponowane opcje alternatywne dla słów lub fraz. Wybierz taką, która najbardziej Ci odpowiada, a zostanie ona automatycznie wstawiona do tekstu.";
            private string _featuresModal_write_subdescription20 = "Automatycznie przeformułuj tekst, używając stylów i tonów, które najlepiej pasują do odbiorców oraz kontekstu.";
            private string _featuresModal_write_subtitle10 = "Korzystaj z alternatywnych propozycji słów i zdań";
            private string _featuresModal_write_subtitle20 = "Dostosuj tekst do swoich odbiorców";
            private string _featuresModal_write_title0 = "Popraw swoje teksty";
            private string _featuresModal_write_tryDeepLWrite0 = "Wypróbuj DeepL Write";
            /// <summary>
            /// {0} is wrapped in U+202A (left-to-right embedding) and U+202C (pop directional
            /// formatting). An inserted value such as an e-mail address therefore lays out left to
            /// right in mixed-direction text. Both invisible characters stay in the result and
            /// count toward its Length.
            /// </summary>
            private string _feedback_account0 = "Jeżeli masz problemy z kontem, skontaktuj się z nami za pośrednictwem \u202A{0}\u202C.";
            private string _feedback_bug0 = "Zgłoszenie błędu";
            /// <summary>
            /// The bug-report header ends with a colon. The two numbered lines below it are short
            /// imperatives without full stops, suited to list items.
            /// </summary>
            private string _feedback_bug_message_header0 = "Pomóż nam szybko zidentyfikować i rozwiązać problem:";
            private string _feedback_bug_message_line10 = "Opisz krótko, co się stało";
            private string _feedback_bug_message_line20 = "Wyjaśnij krok po kroku, jak odtworzyć błąd";
            private string _feedback_compliment0 = "Komplement";
            /// <summary>
            /// The "(wymagane)" ("required") marker is written into each required-field label:
            /// here, in _feedback_message_required0, _feedback_select_topic_required0 and
            /// _feedback_suggestion_message_required0. Removing it means editing each text
            /// separately.
            /// </summary>
            private string _feedback_compliment_message_required0 = "Chcielibyśmy poznać Twoją opinię (wymagane)";
            private string _feedback_consent0 = "Wyrażam zgodę na przesłanie do DeepL mojej opinii wraz z zaszyfrowanym plikiem dziennika w celu analizy błędów.";
            /// <summary>
            /// The consent tooltip explains that the automatically created log file records the
            /// computer's actions and may contain entered texts and their translations. It has no
            /// format items.
            /// </summary>
            private string _feedback_consent_tooltip0 = "Plik dziennika jest tworzony automatycznie i zawiera informacje o działaniach wykonywanych przez Twój komputer (np. o Twoim zachowaniu podczas korzystania z naszej aplikacji). Może on również zawierać wprowadzone przez Ciebie teksty i ich tłumaczenia. Plik dziennika pomaga nam lepiej zrozumieć zgłoszony przez Ciebie problem i szybciej go rozwiązać.";
            private string _feedback_message_required0 = "Twoja wiadomość (wymagane)";
            private string _feedback_select_topic_required0 = "Wybierz temat (wymagane)";
            private string _feedback_send0 = "Wyślij";
            private string _feedback_submit0 = "Twoja opinia została przesłana.";
            private string _feedback_suggestion0 = "Sugestia";
            private string _feedback_suggestion_message_required0 = "Co możemy ulepszyć? (wymagane)";
            private string _feedback_thankYou0 = "Dziękujemy!";
            private string _feedback_title0 = "Jak oceniasz swoje wrażenia z korzystania z DeepL?";
            private string _feedback_topic_question0 = "Temat wiadomości";
            /// <summary>
            /// Several pairs hold the same text: _formality_formal0 and _formality_formal_tone0,
            /// _formality_informal0 and _formality_informal_tone0, and _formality_automatic0 and
            /// _featuresModal_formality_automaticMode0.
            /// </summary>
            private string _formality_automatic0 = "Wybór automatyczny";
            private string _formality_formal0 = "Ton formalny";
            private string _formality_formal_tone0 = "Ton formalny";
            private string _formality_formalInformal0 = "Formy grzecznościowe";
            private string _formality_informal0 = "Ton nieformalny";
            private string _formality_informal_tone0 = "Ton nieformalny";
            /// <summary>
            /// An en dash (–) separates the two language names in this warning. This is a different
            /// character from the ASCII hyphen used in _doctrans_billing_current0.
            /// </summary>
            private string _formality_koreanJapaneseWarning0 = "Niedostępne dla pary koreański – japoński";
            private string _formality_plain0 = "Styl prosty";
            private string _formality_polite0 = "Styl uprzejmy";
            private string _formality_politePlain0 = "Styl tekstu";
            private string _free_version_footer_text0 = "Przetłumaczono za pomocą www.DeepL.com/Translator (wersja darmowa)";
            /// <summary>
            /// The update texts pair a button label ("Check for updates") with a "no updates
            /// available" notice ending in a full stop.
            /// </summary>
            private string _generalPreferences_checkForUpdate_button0 = "Sprawdź aktualizacje";
            private string _generalPreferences_checkForUpdate_noUpdatesAvailable0 = "Brak dostępnych aktualizacji.";
            private string _gigabytes_abbreviation0 = "GB";
            private string _imageTranslation_captureScreen_button0 = "Tłumacz tekst ze zrzutu ekranu";
            private string _imageTranslation_captureScreen_howItWorks0 = "Jak działa tłumaczenie ze zrzutów ekranu?";
            /// <summary>
            /// {0} follows "lub" ("or") and takes the lowercase sentence in
            /// _imageTranslation_error_description_bold0 (open the image file and take a screenshot
            /// of its text).
            /// </summary>
            private string _imageTranslation_error_description0 = "Spróbuj ponownie później lub {0}";
            private string _imageTranslation_error_description_bold0 = "otwórz plik obrazu i wykonaj zrzut ekranu znajdującego się na nim tekstu.";
            private string _imageTranslation_error_title0 = "Nie udało się przetłumaczyć tekstu";
            private string _imageTranslation_header0 = "Przeciągnij i upuść obraz";
            private string _imageTranslation_initError0 = "Nie udało się zainicjować procesu rozpoznawania tekstu na Twoim komputerze. Sprawdź {0} i uruchom aplikację ponownie.";
            private string _imageTranslation_initError_bold0 = "program antywirusowy i sterowniki, a także czy DeepL jest prawidłowo zainstalowany";
            /// <summary>
            /// {0} is the shortcut and {1} follows "w", so it needs a locative. With "X" and
            /// _imageTranslation_nudge_shortcutActivation_settings0 it reads "Aktywuj skrót X w
            /// ustawieniach."
            /// </summary>
            private string _imageTranslation_nudge_shortcutActivation0 = "Aktywuj skrót {0} w {1}.";
            private string _imageTranslation_nudge_shortcutActivation_settings0 = "ustawieniach";
            private string _imageTranslation_nudge_title0 = "Wykonaj zrzut ekranu tekstu za pomocą skrótu";
            private string _imageTranslation_tabTitle0 = "Obrazy";
            private string _imageTranslation_translatingProcess0 = "Tłumaczenie tekstu z obrazu";
            private string _imageTranslation_uploadButton0 = "Prześlij obraz";
            private string _inactive_subscription_check0 = "Sprawdź status swojego abonamentu";
            /// <summary>
            /// Polish past-tense verbs change with gender, so the text writes the feminine ending
            /// after the masculine one, "Zalogowałeś (-aś)". _login_forgotten_password_link0 and
            /// _loginscreen_login_successful0 use a slash form, "/-aś", so one string serves every
            /// user.
            /// </summary>
            private string _inactive_subscription_description0 = "Zalogowałeś (-aś) się do DeepL Pro, ale Twoje konto nie jest powiązane z żadnym aktywnym abonamentem ani licencją zespołową. Aby korzystać z DeepL, musisz wylogować się ze swojego konta.";
            private string _inactiveSubscription_description0 = "Niektóre funkcje naszej aplikacji są dostępne wyłącznie w ramach tego abonamentu.";
            private string _inactiveSubscription_description_bold0 = "Twój abonament DeepL Pro wygasł lub został anulowany.";
            private string _inactiveSubscription_renewSubscription0 = "Odnów abonament";
            private string _inactiveSubscription_title0 = "Korzystasz z bezpłatnej wersji aplikacji";
            /// <summary>
            /// {0} and {1} are the lower and upper bound. With 1 and 100 the text reads "Wprowadź
            /// liczbę z przedziału od 1 do 100." The no-break space keeps "z" with the next word.
            /// </summary>
            private string _inputValidation_numberRangeError0 = "Wprowadź liczbę z\u00A0przedziału od {0} do {1}.";
            private string _inputValidation_textEmptyError0 = "To pole jest wymagane.";
            private string _install_voice_button0 = "Zainstaluj";
            private string _install_voice_button_progress0 = "Trwa instalacja...";
            /// <summary>
            /// The header ends with a colon ("There are two ways:").
            /// _install_voice_description_option10 and _install_voice_description_option20 follow
            /// as lowercase list items ending in a semicolon and a full stop.
            /// </summary>
            private string _install_voice_description_header0 = "Możesz to zrobić na dwa sposoby:";
            /// <summary>
            /// {0} follows "za pomocą", which takes a genitive. _windows_languageSettings0 ("of the
            /// Windows language settings") fits there. {1} is the place to visit for more
            /// information.
            /// </summary>
            private string _install_voice_description_option10 = "ręcznie za pomocą {0}. Odwiedź {1}, aby uzyskać więcej informacji;";
            private string _install_voice_description_option20 = "automatycznie za pomocą aplikacji DeepL – aby to zrobić, kliknij poniższy przycisk „Zainstaluj”.";
            private string _install_voice_description_option2_short0 = "automatycznie za pomocą aplikacji DeepL.";
            /// <summary>
            /// The text ends with a space after its full stop. Appending another sentence directly
            /// after it keeps the two apart.
            /// </summary>
            private string _install_voice_description_restart0 = "Aby zainstalować głos dla tego języka za pośrednictwem aplikacji, uruchom ją ponownie jako administrator. ";
            private string _install_voice_description_small0 = "DeepL zainstaluje głos automatycznie. Może to potrwać kilka minut.";
            private string _install_voice_error0 = "Nie mogliśmy zainstalować tego głosu. Sprawdź swoje połączenie internetowe i spróbuj ponownie.";
            /// <summary>
            /// {0} follows "języka:" after a colon, so a nominative language name fits. With
            /// "polski" it reads "Głos dla języka: polski nie jest dostępny dla tego systemu."
            /// _install_voice_title_long0 and _install_voice_title_short0 use the same colon form.
            /// </summary>
            private string _install_voice_notAvailable0 = "Głos dla języka: {0} nie jest dostępny dla tego systemu.";
            private string _install_voice_notAvailable_more0 = "Więcej informacji znajdziesz w {0}";
            private string _install_voice_notAvailable_title0 = "Nie można odsłuchać tego tłumaczenia";
            private string _install_voice_restartAsAdmin0 = "Uruchom ponownie jako administrator";
            private string _install_voice_title_long0 = "Jeżeli chcesz odsłuchać to tłumaczenie, zainstaluj głos dla języka: {0}";
            private string _install_voice_title_short0 = "Instalowanie głosu dla języka: {0}";
            /// <summary>
            /// The instant-viewer texts cover a copy notice, a short description, the
            /// insert-and-replace action, its failure, onboarding lines and two error texts. The
            /// onboarding and limit texts carry format items.
            /// </summary>
            private string _instant_viewer_copy_success0 = "Skopiowano tłumaczenie";
            private string _instant_viewer_description0 = "Tłumaczenie podczas czytania";
            private string _instant_viewer_insert0 = "Wstaw i zamień";
            private string _instant_viewer_insert_failed0 = "Nie można wstawić tłumaczenia";
            private string _instant_viewer_onboarding_change_settings0 = "zmienić skrót";
            /// <summary>
            /// {0} sits mid-sentence after "możesz" and takes the infinitive phrase in
            /// _instant_viewer_onboarding_change_settings0 ("change the shortcut"). Together they
            /// read "Zawsze możesz zmienić skrót w ustawieniach".
            /// </summary>
            private string _instant_viewer_onboarding_change_settings_description0 = "Zawsze możesz {0} w ustawieniach";
            /// <summary>
            /// {0}+{1} joins two key names with a plus sign and no spaces. With _key_ctrl0 and "C"
            /// it gives "Ctrl+C", unlike the spaced "Ctrl + C" style of the _shortcut_key fields.
            /// </summary>
            private string _instant_viewer_onboarding_description0 = "Tłumacz bez wychodzenia z używanej aplikacji. Zaznacz tekst i naciśnij {0}+{1}.";
            private string _instant_viewer_onboarding_example0 = "Wstępne wyniki są bardzo zachęcające";
            private string _instant_viewer_tooltip0 = "Podczas czytania tekstu w wybranej aplikacji zaznacz fragment, który chcesz przetłumaczyć. Gdy użyjesz skrótu klawiszowego, tłumaczenie zostanie wyświetlone tuż obok tekstu źródłowego w oryginalnej aplikacji.";
            private string _instant_viewer_translate_error0 = "Nie udało się przetłumaczyć Twojego tekstu. Spróbuj ponownie później.";
            /// <summary>
            /// {0} is a character limit before "znaków". With 5000 it reads "Twój tekst przekracza
            /// limit wynoszący 5000 znaków."; _instant_viewer_translate_limit_free0 uses the same
            /// count.
            /// </summary>
            private string _instant_viewer_translate_limit0 = "Twój tekst przekracza limit wynoszący {0} znaków.";
            private string _instant_viewer_translate_limit_free0 = "Subskrybuj DeepL Pro, aby tłumaczyć więcej niż {0} znaków.";
            /// <summary>
            /// The modifier-key names are stored untranslated. They are the building blocks for
            /// patterns like _instant_viewer_onboarding_description0 that join keys with "+".
            /// </summary>
            private string _key_ctrl0 = "Ctrl";
            private string _key_alt0 = "Alt";
            private string _key_shift0 = "Shift";
            private string _key_win0 = "Win";
            private string _kilobytes_abbreviation0 = "KB";
            /// <summary>
            /// Language names are stored in lower case, as Polish writes them. Placing one at the
            /// start of a sentence shows a lowercase first letter unless the text is changed after
            /// it is read.
            /// </summary>
            private string _language_name_ace0 = "aceh";
            private string _language_name_af0 = "afrikaans";
            private string _language_name_am0 = "amharski";
            private string _language_name_an0 = "aragoński";
            private string _language_name_ar0 = "arabski";
            private string _language_name_as0 = "asamski";
            private string _language_name_ay0 = "ajmara";
            private string _language_name_az0 = "azerbejdżański";
            private string _language_name_ba0 = "baszkirski";
            private string _language_name_be0 = "białoruski";
            private string _language_name_bg0 = "bułgarski";
            private string _language_name_bho0 = "bhodźpuri";
            private string _language_name_bm0 = "bambara";
            private string _language_name_bn0 = "bengalski";
            private string _language_name_bo0 = "tybetański";
            private string _language_name_br0 = "bretoński";
            private string _language_name_bs0 = "bośniacki";
            private string _language_name_ca0 = "kataloński";
            private string _language_name_ceb0 = "cebuański";
            /// <summary>
            /// Variant names carry the variant in parentheses after the base name, like "kurdyjski
            /// (sorani)" here and the English and Portuguese regional entries further down.
            /// </summary>
            private string _language_name_ckb0 = "kurdyjski (sorani)";
            private string _language_name_cs0 = "czeski";
            private string _language_name_cv0 = "czuwaski";
            private string _language_name_cy0 = "walijski";
            private string _language_name_da0 = "duński";
            private string _language_name_de0 = "niemiecki";
            private string _language_name_din0 = "dinka";
            private string _language_name_ee0 = "ewe";
            private string _language_name_el0 = "grecki";
            private string _language_name_en0 = "angielski";
            /// <summary>
            /// The two English variants add "brytyjski" or "amerykański" in parentheses.
            /// _language_name_en0 holds the plain "angielski" without a variant.
            /// </summary>
            private string _language_name_en_gb0 = "angielski (brytyjski)";
            private string _language_name_en_us0 = "angielski (amerykański)";
            private string _language_name_eo0 = "esperanto";
            private string _language_name_es0 = "hiszpański";
            /// <summary>
            /// This Spanish variant adds "latynoamerykański". _language_name_es0 and
            /// _language_name_es_es0 both hold plain "hiszpański", so those two entries display
            /// identically.
            /// </summary>
            private string _language_name_es_4190 = "hiszpański (latynoamerykański)";
            private string _language_name_es_es0 = "hiszpański";
            private string _language_name_et0 = "estoński";
            private string _language_name_eu0 = "baskijski";
            private string _language_name_fa0 = "perski";
            private string _language_name_fi0 = "fiński";
            private string _language_name_fr0 = "francuski";
            private string _language_name_ga0 = "irlandzki";
            private string _language_name_gd0 = "gaelicki szkocki";
            private string _language_name_gl0 = "galicyjski";
            private string _language_name_gn0 = "guarani";
            /// <summary>
            /// _language_name_gom0 and _language_name_kok0 both hold "konkani". Looking up either
            /// field gives the same display name.
            /// </summary>
            private string _language_name_gom0 = "konkani";
            private string _language_name_gu0 = "gudźarati";
            private string _language_name_ha0 = "hausa";
            private string _language_name_he0 = "hebrajski";
            private string _language_name_hi0 = "hindi";
            private string _language_name_hr0 = "chorwacki";
            private string _language_name_ht0 = "kreolski haitański";
            private string _language_name_hu0 = "węgierski";
            private string _language_name_hy0 = "ormiański";
            private string _language_name_ia0 = "interlingua";
            private string _language_name_id0 = "indonezyjski";
            private string _language_name_ig0 = "igbo";
            private string _language_name_io0 = "ido";
            private string _language_name_is0 = "islandzki";
            private string _language_name_it0 = "włoski";
            private string _language_name_ja0 = "japoński";
            private string _language_name_jv0 = "jawajski";
            private string _language_name_ka0 = "gruziński";
            private string _language_name_kk0 = "kazachski";
            private string _language_name_km0 = "khmerski";
            /// <summary>
            /// _language_name_kmr0 and _language_name_ku0 both hold "kurdyjski (kurmandżi)".
            /// _language_name_ckb0 is the only Kurdish entry showing "sorani".
            /// </summary>
            private string _language_name_kmr0 = "kurdyjski (kurmandżi)";
            private string _language_name_kn0 = "kannada";
            private string _language_name_ko0 = "koreański";
            private string _language_name_kok0 = "konkani";
            private string _language_name_ks0 = "kaszmirski";
            private string _language_name_ku0 = "kurdyjski (kurmandżi)";
            private string _language_name_ky0 = "kirgiski";
            /// <summary>
            /// "łacina" is a feminine noun, not an adjective like most entries. Inflected slots
            /// such as "Tłumacz na {0}" change it ("łacinę"), while adjectival names keep their
            /// form.
            /// </summary>
            private string _language_name_la0 = "łacina";
            private string _language_name_lb0 = "luksemburski";
            private string _language_name_lg0 = "luganda";
            private string _language_name_lmo0 = "lombardzki";
            private string _language_name_ln0 = "lingala";
            private string _language_name_lo0 = "laotański";
            private string _language_name_lt0 = "litewski";
            /// <summary>
            /// _language_name_lug0 and _language_name_lg0 both hold "luganda", so the two entries
            /// display identically.
            /// </summary>
            private string _language_name_lug0 = "luganda";
            private string _language_name_lv0 = "łotewski";
            private string _language_name_mai0 = "maithili";
            private string _language_name_mg0 = "malgaski";
            private string _language_name_mi0 = "maoryski";
            private string _language_name_mk0 = "macedoński";
            private string _language_name_ml0 = "malajalam";
            private string _language_name_mn0 = "mongolski";
            private string _language_name_mr0 = "marathi";
            private string _language_name_ms0 = "malajski";
            private string _language_name_mt0 = "maltański";
            private string _language_name_my0 = "birmański";
            /// <summary>
            /// The two Norwegian entries are written differently: "norweski (bokmål)" puts the
            /// variant in parentheses, while "norweski nynorsk" appends it without them.
            /// </summary>
            private string _language_name_nb0 = "norweski (bokmål)";
            private string _language_name_ne0 = "nepalski";
            private string _language_name_nl0 = "niderlandzki";
            private string _language_name_nn0 = "norweski nynorsk";
            private string _language_name_oc0 = "oksytański";
            private string _language_name_om0 = "oromo";
            private string _language_name_or0 = "orija";
            private string _language_name_pa0 = "pendżabski";
            private string _language_name_pag0 = "pangasinan";
            private string _language_name_pam0 = "pampango";
            private string _language_name_pl0 = "polski";
            private string _language_name_prs0 = "dari";
            private string _language_name_ps0 = "paszto";
            private string _language_name_pt0 = "portugalski";
            private string _language_name_pt_br0 = "portugalski (brazylijski)";
            /// <summary>
            /// _language_name_pt_pt0 equals _language_name_pt0 ("portugalski"). Only
            /// _language_name_pt_br0 names its variant.
            /// </summary>
            private string _language_name_pt_pt0 = "portugalski";
            private string _language_name_qu0 = "keczua";
            private string _language_name_ro0 = "rumuński";
            private string _language_name_rom0 = "romski";
            private string _language_name_ru0 = "rosyjski";
            private string _language_name_rw0 = "ruanda-rundi";
            private string _language_name_sa0 = "sanskryt";
            private string _language_name_scn0 = "sycylijski";
            private string _language_name_sd0 = "sindhi";
            private string _language_name_sg0 = "sango";
            private string _language_name_si0 = "syngaleski";
            private string _language_name_sk0 = "słowacki";
            private string _language_name_sl0 = "słoweński";
            private string _language_name_sn0 = "shona";
            private string _language_name_so0 = "somalijski";
            private string _language_name_sq0 = "albański";
            private string _language_name_sr0 = "serbski";
            private string _language_name_st0 = "sotho";
            private string _language_name_su0 = "sundajski";
            private string _language_name_sv0 = "szwedzki";
            private string _language_name_sw0 = "suahili";
            private string _language_name_ta0 = "tamilski";
            private string _language_name_te0 = "telugu";
            private string _language_name_tg0 = "tadżycki";
            private string _language_name_th0 = "tajski";
            private string _language_name_ti0 = "tigrinia";
            private string _language_name_tk0 = "turkmeński";
            private string _language_name_tl0 = "tagalski";
            private string _language_name_tn0 = "tswana";
            private string _language_name_tr0 = "turecki";
            private string _language_name_ts0 = "tsonga";
            private string _language_name_tt0 = "tatarski";
            private string _language_name_ug0 = "ujgurski";
            private string _language_name_uk0 = "ukraiński";
            /// <summary>
            /// _language_name_uk_ua0 and _language_name_uk0 both hold "ukraiński".
            /// </summary>
            private string _language_name_uk_ua0 = "ukraiński";
            private string _language_name_ur0 = "urdu";
            private string _language_name_uz0 = "uzbecki";
            private string _language_name_vi0 = "wietnamski";
            private string _language_name_vo0 = "volapük";
            private string _language_name_wo0 = "wolof";
            private string _language_name_xh0 = "xhosa";
            private string _language_name_yi0 = "jidysz";
            private string _language_name_yo0 = "joruba";
            private string _language_name_yue0 = "kantoński";
            private string _language_name_zh0 = "chiński";
            /// <summary>
            /// The two Chinese script entries add "uproszczony" or "tradycyjny" in parentheses.
            /// _language_name_zh0 holds plain "chiński", and _language_name_yue0 is stored
            /// separately as "kantoński".
            /// </summary>
            private string _language_name_zh_hans0 = "chiński (uproszczony)";
            private string _language_name_zh_hant0 = "chiński (tradycyjny)";
            private string _language_name_zu0 = "zulu";
            private string _language_selection_screen_detected_automatically0 = "Rozpoznany automatycznie";
            /// <summary>
            /// The notifications announce new language support in full sentences ending with an
            /// exclamation mark. They have no format items, so the language is written into each
            /// text.
            /// </summary>
            private string _language_indonesian_notification0 = "Teraz możesz tłumaczyć z indonezyjskiego i na indonezyjski!";
            private string _language_turkish_notification0 = "Teraz możesz tłumaczyć z tureckiego i na turecki!";
            /// <summary>
            /// The no-break space keeps "w" with "wersji", so "w" cannot end a line. The asterisk
            /// in parentheses is literal text.
            /// </summary>
            private string _languages_beta_asterisks0 = "Gwiazdki (*) oznaczają język w\u00A0wersji beta";
            private string _loading_Login0 = "Przejdź do przeglądarki, aby się zalogować.";
            private string _login_button0 = "Zaloguj się";
            private string _login_email0 = "E-mail";
            private string _login_forgotten_password_link0 = "Zapomniałeś/-aś hasło?";
            private string _login_password0 = "Hasło";
            /// <summary>
            /// The SSO texts cover the button title, domain and generic errors, an "or" separator,
            /// the subdomain field's placeholder and title, and a migration notice.
            /// _login_sso_usermigration_title0 repeats the button title.
            /// </summary>
            private string _login_sso_button_title0 = "Logowanie jednokrotne (SSO)";
            private string _login_sso_error_message_domain0 = "Ta domena nie jest zarejestrowana dla SSO. Prosimy o kontakt z administratorem konta.";
            private string _login_sso_error_message_generic0 = "Wystąpił problem. Spróbuj ponownie później.";
            private string _login_sso_separator0 = "lub";
            /// <summary>
            /// The placeholder text is a lowercase sample value with a hyphen ("your-domain"). It
            /// shows the expected input shape rather than a label.
            /// </summary>
            private string _login_sso_subdomain_placeholder0 = "twoja-domena";
            private string _login_sso_subdomain_title0 = "Subdomena firmy (SSO)";
            /// <summary>
            /// The two CR LF pairs leave an empty line between the explanation and the closing
            /// sentence ("If you have questions, contact your administrator").
            /// </summary>
            private string _login_sso_usermigration_description0 = "Proces logowania uległ zmianie dla wszystkich użytkowników konta Twojego zespołu. Od teraz, ze względów bezpieczeństwa, wszyscy użytkownicy muszą logować się za pomocą logowania jednokrotnego (SSO).\r\n\r\nW razie pytań skontaktuj się ze swoim administratorem.";
            private string _login_sso_usermigration_title0 = "Logowanie jednokrotne (SSO)";
            private string _login_title0 = "Zaloguj się";
            private string _login_signup_signUpForFree0 = "Zarejestruj się za darmo";
            private string _login_signup_title0 = "Zarejestruj się i wykorzystaj w pełni możliwości DeepL:";
            private string _login_signup_title_noAccount0 = "Nie masz jeszcze konta?";
            private string _login_signup_tryFreeAccount0 = "Załóż darmowe konto";
            private string _login_sso_error_message_browser0 = "Przeglądarka nie odpowiada. Sprawdź ją, a następnie spróbuj zalogować się ponownie.";
            private string _loginscreen_email0 = "Adres e-mail";
            private string _loginscreen_field_cant_be_empty0 = "To pole nie może być puste";
            private string _loginscreen_free_account_not_supported0 = "Użytkownicy wersji bezpłatnej nie mają jeszcze możliwości zalogowania się do aplikacji. Jeżeli chcesz tłumaczyć bez ograniczeń i mieć dostęp do dodatkowych funkcji, przejdź na naszą stronę internetową i wykup abonament DeepL Pro.";
            private string _loginscreen_incorrect_email_or_password0 = "Nieprawidłowy adres e-mail lub hasło";
            /// <summary>
            /// \" is a C# escape for a literal double quote, so the failure reason in {0} appears
            /// in plain ASCII quotes. With "X" it reads: Logowanie nie powiodło się: "X".
            /// </summary>
            private string _loginscreen_login_failed0 = "Logowanie nie powiodło się: \"{0}\"";
            private string _loginscreen_login_successful0 = "Zalogowałeś/-aś się pomyślnie.";
            private string _loginscreen_logout_successful0 = "Wylogowałeś/-aś się pomyślnie.";
            private string _loginscreen_remember_me0 = "Pamiętaj mnie";
            private string _loginscreen_session_expired0 = "Twoja sesja wygasła. Zaloguj się ponownie.";
            /// <summary>
            /// The login-wall texts cover the sign-in and sign-up buttons, a close confirmation
            /// with its own close and go-back buttons, and a benefits list.
            /// _loginWall_confirmClose_goBackButton0 equals
            /// _b2b_blockusage_closeprompt_action_goback0.
            /// </summary>
            private string _loginWall_alreadyAnAccount0 = "Masz już konto?";
            private string _loginWall_confirmClose_closeAppButton0 = "Zamknij DeepL";
            private string _loginWall_confirmClose_description0 = "Do korzystania z aplikacji potrzebne jest konto. Wróć, aby się zalogować lub utwórz bezpłatne konto DeepL.";
            private string _loginWall_confirmClose_goBackButton0 = "Wróć";
            private string _loginWall_confirmClose_title0 = "Zamknij DeepL albo wróć";
            private string _loginWall_description_header0 = "Zalety aplikacji DeepL";
            /// <summary>
            /// Each benefits line has one {0}, filled by its bold phrase. line10 with
            /// _loginWall_description_line1_bold0 gives "Tłumacz szybciej za pomocą skrótów
            /// klawiszowych i zrzutów ekranu". line20 and line30 pair the same way with their bold
            /// fields.
            /// </summary>
            private string _loginWall_description_line10 = "Tłumacz szybciej za pomocą {0}";
            private string _loginWall_description_line1_bold0 = "skrótów klawiszowych i zrzutów ekranu";
            private string _loginWall_description_line20 = "Tłumacz {0}";
            private string _loginWall_description_line2_bold0 = "bezpośrednio w aplikacji, której używasz";
            private string _loginWall_description_line30 = "Pracuj wydajniej, {0}";
            private string _loginWall_description_line3_bold0 = "korzystając z historii i zapisanych tłumaczeń";
            private string _loginWall_logIn0 = "Zaloguj się";
            private string _loginWall_signUpButton0 = "Zarejestruj się za darmo";
            private string _loginWall_title0 = "Witamy w aplikacji DeepL";
            private string _logout_button0 = "Wyloguj się";
            private string _logoutBanner_loggedOut0 = "Nastąpiło wylogowanie z konta. %@";
            private string _main_window_tab_doc_trans0 = "Tłumacz dokumenty";
            /// <summary>
            /// Some tab titles repeat: _main_window_tab_translator0 equals
            /// _mainWindow_tabBar_translator_long_title0, _main_window_tab_doc_trans_files_simple0
            /// equals _mainWindow_tabBar_document_long_title0, and _main_window_tab_favorites0
            /// equals _main_window_tab_saved0.
            /// </summary>
            private string _main_window_tab_translator0 = "Tłumacz tekst";
            private string _main_window_tab_translator_short0 = "Tekst";
            private string _main_window_tab_doc_trans_files_simple0 = "Tłumacz pliki";
            private string _main_window_tab_doc_trans_files_simple_short0 = "Pliki";
            private string _main_window_tab_favorites0 = "Zapisane";
            private string _main_window_tab_history0 = "Historia";
            private string _main_window_tab_saved0 = "Zapisane";
            private string _main_window_tab_write0 = "DeepL Write";
            private string _main_window_tab_write_short0 = "Write";
            private string _mainMenu_images0 = "Tłumacz tekst z obrazu";
            private string _mainMenu_write0 = "Popraw tekst";
            /// <summary>
            /// Two no-break spaces, after "z" here and after "i" in _mainWindow_deactivated_title0,
            /// keep the one-letter words on the same line as the next word.
            /// </summary>
            private string _mainWindow_deactivated_description0 = "Administrator wyłączył bezpłatne wersje DeepL. Możesz mieć dostęp do innych produktów DeepL dostępnych poza aplikacją desktopową. Skontaktuj się z\u00A0administratorem, aby uzyskać więcej informacji.";
            private string _mainWindow_deactivated_title0 = "Tłumacz DeepL i\u00A0DeepL Write są wyłączone dla Twojego zespołu";
            private string _mainWindow_tabBar_document_long_title0 = "Tłumacz pliki";
            private string _mainWindow_tabBar_translator_long_title0 = "Tłumacz tekst";
            private string _megabytes_abbreviation0 = "MB";
            private string _miniDeepL_quickTranslate_tabTitle0 = "Tłumacz";
            /// <summary>
            /// This value is identical to _accountInfo_enableTextTranslator0, no-break space
            /// included. _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 likewise equals
            /// _accountInfo_enableWrite0.
            /// </summary>
            private string _miniDeepL_quickTranslate_tabToolTipDisabled0 = "Aby włączyć Tłumacza DeepL, skontaktuj się z\u00A0administratorem.";
            private string _miniDeepL_quickTranslate_tabToolTipFree0 = "Bezpłatna wersja Tłumacza DeepL zawiera limity";
            private string _miniDeepL_quickTranslate_tabToolTipPro0 = "Twoje tłumaczenia są w pełni szyfrowane";
            private string _miniDeepL_quickWrite_copy0 = "Kopiuj";
            private string _miniDeepL_quickWrite_copy_tooltip0 = "Aby skopiować tekst, kliknij tutaj albo użyj poniższego skrótu klawiszowego";
            /// <summary>
            /// The label ends with a colon ("Detected:"), so the detected language name is shown
            /// after it rather than being part of the text.
            /// </summary>
            private string _miniDeepL_quickWrite_detected_language_label0 = "Rozpoznany:";
            private string _miniDeepL_quickWrite_editInApp0 = "Edytuj w DeepL";
            private string _miniDeepL_quickWrite_editInApp_tooltip0 = "Edytuj tekst w aplikacji desktopowej";
            /// <summary>
            /// The unsupported-language title and its description both use a no-break space after
            /// "w". The description points the user to the language menu of the desktop app.
            /// </summary>
            private string _miniDeepL_quickWrite_error_languagenotsupported0 = "Ten język nie jest jeszcze dostępny w\u00A0serwisie DeepL Write";
            private string _miniDeepL_quickWrite_error_languagenotsupported_description0 = "Sprawdź dostępne języki w\u00A0menu wyboru języka aplikacji desktopowej.";
            private string _miniDeepL_quickWrite_error_openInApp0 = "Przejdź do aplikacji";
            private string _miniDeepL_quickWrite_error_technical0 = "Nie udało się poprawić Twojego teksu";
            private string _miniDeepL_quickWrite_error_technical_description0 = "Spróbuj ponownie później. Jeśli problem będzie się powtarzać, spróbuj użyć aplikacji desktopowej DeepL Write.";
            private string _miniDeepL_quickWrite_error_tryagain0 = "Spróbuj ponownie";
            private string _miniDeepL_quickWrite_nudge_description_line10 = "Sprawdź zaznaczone na zielono poprawki.";
            private string _miniDeepL_quickWrite_nudge_description_line20 = "Zmień styl lub ton tekstu, aby lepiej pasował do odbiorców i sytuacji.";
            private string _miniDeepL_quickWrite_nudge_description_line30 = "Skopiuj lub zastąp tekst oryginalny za pomocą jednego kliknięcia.";
            private string _miniDeepL_quickWrite_nudge_title0 = "Twój tekst został przeformułowany";
            private string _miniDeepL_quickWrite_replace0 = "Zastąp";
            /// <summary>
            /// The replace tooltip ends with a colon, so the shortcut keys it refers to are shown
            /// after it. _miniDeepL_quickWrite_copy_tooltip0 ends without one.
            /// </summary>
            private string _miniDeepL_quickWrite_replace_tooltip0 = "Aby zastąpić oryginalny tekst tłumaczeniem, kliknij tutaj albo użyj poniższego skrótu klawiszowego:";
            private string _miniDeepL_quickWrite_style_apply0 = "Zastosuj";
            private string _miniDeepL_quickWrite_style_button0 = "Styl";
            private string _miniDeepL_quickWrite_style_button_tooltip0 = "Wybierz styl lub ton tekstu";
            private string _miniDeepL_quickWrite_style_reset0 = "Resetuj";
            private string _miniDeepL_quickWrite_style_tone_description0 = "Wybierz żądany ton tekstu.";
            private string _miniDeepL_quickWrite_style_tone_title0 = "Wybierz ton tekstu";
            /// <summary>
            /// {0} holds the chosen style after a colon. With "Prosty" it reads "Styl: Prosty".
            /// </summary>
            private string _miniDeepL_quickWrite_style_with_selection_button0 = "Styl: {0}";
            private string _miniDeepL_quickWrite_style_writingstyle_description0 = "Wybierz styl i dostosuj tekst do swoich odbiorców i potrzeb.";
            private string _miniDeepL_quickWrite_style_writingstyle_title0 = "Wybierz styl tekstu";
            /// <summary>
            /// The eight style names are capitalized masculine adjectives agreeing with "Styl".
            /// They fit after "Styl: " in _miniDeepL_quickWrite_style_with_selection_button0
            /// without changes.
            /// </summary>
            private string _miniDeepL_quickWrite_styles_academic0 = "Akademicki";
            private string _miniDeepL_quickWrite_styles_business0 = "Biznesowy";
            private string _miniDeepL_quickWrite_styles_casual0 = "Swobodny";
            private string _miniDeepL_quickWrite_styles_confident0 = "Zdecydowany";
            private string _miniDeepL_quickWrite_styles_diplomatic0 = "Dyplomatyczny";
            private string _miniDeepL_quickWrite_styles_enthusiastic0 = "Entuzjastyczny";
            private string _miniDeepL_quickWrite_styles_friendly0 = "Przyjazny";
            private string _miniDeepL_quickWrite_styles_simple0 = "Prosty";
            private string _miniDeepL_quickWrite_tabTitle0 = "Write";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_free0 = "Bezpłatna wersja DeepL Write zawiera limity";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = "Twoje teksty są w pełni szyfrowane";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = "Aby włączyć DeepL Write, skontaktuj się z administratorem.";
            private string _miniDeepL_quickWrite_try_writepro_free0 = "Wypróbuj za darmo";
            private string _miniDeepL_quickWrite_upgrade_to_writepro0 = "Wybierz DeepL Write Pro";
            /// <summary>
            /// The quota messages come in free and pro variants, each for translating or for
            /// improving characters ("poprawić" in the write variants).
            /// _mobile_translator_error_quota_exceeded_message0 is the general sign-up variant.
            /// </summary>
            private string _mobile_translator_error_quota_exceeded_free_translator_message0 = "Aby przetłumaczyć więcej znaków w tym miesiącu, potrzebujesz planu DeepL Pro. Możesz też powrócić później, aby nadal korzystać z wersji bezpłatnej.";
            private string _mobile_translator_error_quota_exceeded_free_write_message0 = "Aby poprawić więcej znaków w tym miesiącu, potrzebujesz planu DeepL Write Pro. Możesz też powrócić później, aby nadal korzystać z wersji bezpłatnej.";
            private string _mobile_translator_error_quota_exceeded_message0 = "Zarejestruj się za darmo, aby kontynuować swoją pracę lub wróć później, aby nadal korzystać z wersji bezpłatnej.";
            private string _mobile_translator_error_quota_exceeded_pro_title0 = "Osiągnięto limit miesięczny";
            private string _mobile_translator_error_quota_exceeded_pro_translator_message0 = "Aby przetłumaczyć więcej znaków w tym miesiącu, musisz przejść na wyższy plan.";
            private string _mobile_translator_error_quota_exceeded_pro_write_message0 = "Aby poprawić więcej znaków w tym miesiącu, musisz przejść na wyższy plan.";
            private string _mobile_translator_error_quota_exceeded_title0 = "Osiągnięto miesięczny limit korzystania z wersji bezpłatnej";
            private string _next0 = "Dalej";
            private string _notification_translate0 = "Tłumacz";
            private string _ocr_pdf_failed0 = "Nie można przetworzyć pliku PDF";
            /// <summary>
            /// As in _feedback_account0, {0} is wrapped in U+202A and U+202C, so a file name in it
            /// is laid out left to right. The result is two characters longer than the visible
            /// text.
            /// </summary>
            private string _ocr_pdf_process0 = "Przetwarzanie pliku: \u202A{0}\u202C";
            private string _ocr_screen_capture0 = "Tłumaczenie tekstu ze zrzutu ekranu";
            private string _ocr_screen_capture_error0 = "Przetwarzanie nie powiodło się. Spróbuj ponownie później.";
            private string _ocr_screen_capture_error_notext0 = "Nie wykryto tekstu. Spróbuj ponownie.";
            /// <summary>
            /// The limit of three source languages is written as the digit 3 here and as the word
            /// "trzy" in _preferences_shortcuts_screenCapture_hint0, so both texts have to be
            /// edited to change it.
            /// </summary>
            private string _ocr_screen_capture_language_selection0 = "Wybierz maksymalnie 3 języki źródłowe do tłumaczenia poprzez zrzut ekranu";
            private string _ocr_screen_capture_language_selection_tooltip0 = "Aby uniknąć problemów z działaniem systemu, wybierz tylko te języki źródłowe, których używasz najczęściej.";
            private string _ocr_screen_capture_process0 = "Przetwarzanie tekstu";
            /// <summary>
            /// The screen-capture instruction names the Esc key inside the sentence.
            /// _ocr_screen_info_escape0 repeats it more briefly for the info overlay.
            /// </summary>
            private string _ocr_screen_capture_select0 = "Wybierz obszar ekranu, który chcesz uchwycić. Naciśnij klawisz Esc, aby anulować.";
            private string _ocr_screen_info_escape0 = "Naciśnij Esc, aby anulować ten proces";
            private string _ocr_screen_info_languages0 = "Funkcja jest włączona dla następujących języków:";
            private string _ocr_screen_info_select0 = "Wybierz obszar zrzutu ekranu";
            private string _ocr_screen_info_settings0 = "Możesz to zmienić za pomocą ustawień.";
            private string _oidc_sign_up_error_title0 = "Nie udało się dokończyć rejestracji";
            /// <summary>
            /// No-break spaces keep "w" and "i" with the following words. The text asks the user to
            /// check that the Windows default browser is set up correctly.
            /// </summary>
            private string _oidcLogin_error_browserError0 = "Aby Cię zalogować, musimy otworzyć nowe okno przeglądarki. Sprawdź w\u00A0ustawieniach systemu Windows, czy domyślna przeglądarka jest poprawnie skonfigurowana, i\u00A0spróbuj ponownie.";
            private string _oidcLogin_error_description0 = "Wystąpił błąd techniczny. Spróbuj ponownie za kilka minut.";
            /// <summary>
            /// The HTTP/2 and SSL errors share their wording and differ only in the protocol named.
            /// Both contain a no-break space after "o".
            /// </summary>
            private string _oidcLogin_error_http2Error0 = "Sprawdź ustawienia sieciowe lub poproś administratora sieci o\u00A0włączenie połączenia HTTP/2.";
            private string _oidcLogin_error_sslError0 = "Sprawdź ustawienia sieciowe lub poproś administratora sieci o\u00A0włączenie połączenia SSL.";
            private string _oidcLogin_error_title0 = "Logowanie nie powiodło się";
            /// <summary>
            /// {0} follows "naszą" and needs a feminine accusative. _onboarding_privacy_policy0
            /// "politykę prywatności" is already in that form, giving "Kontynuując, akceptujesz
            /// naszą politykę prywatności".
            /// </summary>
            private string _onboarding_accept_our_privacy_policy0 = "Kontynuując, akceptujesz naszą {0}";
            private string _onboarding_deeplpro0 = "DeepL Pro:";
            private string _onboarding_doctrans_drag_and_drop0 = "Przeciągnij i upuść w aplikacji lub kliknij na plik prawym przyciskiem myszy";
            private string _onboarding_doctrans_getting_started0 = "Rozpocznij tłumaczenie dokumentów";
            private string _onboarding_doctrans_multiple_documents0 = "Tłumacz kilka dokumentów jednocześnie";
            private string _onboarding_get_started0 = "Rozumiem";
            private string _onboarding_header0 = "Szybkie, dokładne i bezpieczne tłumaczenia";
            /// <summary>
            /// The menu item name is enclosed in “ and ” quotation marks, unlike the low-high „ ”
            /// pair used in _download_file_failed0 and _featuresModal_makeItYours_description0.
            /// </summary>
            private string _onboarding_how_to_use_document_translation0 = "Przeciągnij i upuść dokument lub kliknij prawym przyciskiem myszy na plik i wybierz “Przetłumacz przy użyciu usługi DeepL”.";
            private string _onboarding_how_to_use_shortcut0 = "Skorzystaj ze skrótu klawiszowego Ctrl+C+C, aby przetłumaczyć zaznaczony tekst w dowolnej aplikacji.";
            private string _onboarding_login0 = "Zaloguj się do swojego konta";
            private string _onboarding_no_pro_account0 = "Nie masz jeszcze konta DeepL Pro?";
            private string _onboarding_privacy_policy0 = "politykę prywatności";
            private string _onboarding_pro_learn_more0 = "Dowiedz się więcej";
            private string _onboarding_skip_login0 = "Pomiń logowanie";
            private string _onboarding_start0 = "Rozpocznij tłumaczenie";
            private string _onboarding_title0 = "Witamy w DeepL dla Windowsa";
            private string _onboarding_translate_everywhere0 = "Tłumacz w każdym programie";
            /// <summary>
            /// {0} takes _onboarding_description_highlight0 ("even faster and more accurately"),
            /// giving "Tłumacz teksty jeszcze szybciej i dokładniej."
            /// </summary>
            private string _onboarding_description0 = "Tłumacz teksty {0}.";
            private string _onboarding_description_highlight0 = "jeszcze szybciej i dokładniej";
            private string _onboarding_doctrans_translate_whole_files_free_pdf0 = "Obsługiwane pliki: Word (.docx), PDF (.pdf) i PowerPoint (.pptx)";
            private string _onboarding_doctrans_translate_whole_files_pro_pdf0 = "Obsługiwane pliki: Word (.docx), PDF (.pdf), PowerPoint (.pptx), HTML (.html) i pliki tekstowe (.txt)";
            /// <summary>
            /// {0} takes the screen-capture shortcut after "naciśnij" and before the closing full
            /// stop.
            /// </summary>
            private string _onboarding_how_to_use_screen_capture0 = "Przetłumacz tekst ze zrzutu ekranu: użyj selektora znajdującego się w obszarze tekstu źródłowego lub naciśnij {0}.";
            private string _onboarding_no_pro_account_question0 = "Nie masz jeszcze konta DeepL Pro?";
            private string _onboarding_promotion0 = "Wykorzystaj w pełni możliwości DeepL:";
            private string _onboarding_signUpForFree0 = "Zarejestruj się za darmo";
            private string _onboarding_welcome0 = "Witamy!";
            /// <summary>
            /// The value starts with a space before "Zaloguj się", so it is not equal to
            /// _login_button0 or _loginWall_logIn0.
            /// </summary>
            private string _OnboardingWizard_LoginPage_Login0 = " Zaloguj się";
            private string _OnboardingWizard_LoginPage_Skip0 = "Pomiń";
            private string _OnboardingWizard_LoginPage_StartFreeTrial0 = "Rozpocznij bezpłatny okres próbny";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = "Dalej";
            /// <summary>
            /// The subtitle ends with a CR LF pair after its full stop, so any text placed directly
            /// after it starts on a new line.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = "Oryginalny tekst został zastąpiony tłumaczeniem za pomocą jednego kliknięcia, co pozwoliło Ci zaoszczędzić cenny czas.\r\n";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = "Tekst został zastąpiony";
            private string _OnboardingWizard_TranslateShortcutPage_Title0 = "Wprowadzenie";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = "Tłumaczenie pojawia się w\u00A0ruchomym oknie bezpośrednio w aplikacji, której używasz.";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = "Tekst został przetłumaczony";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = "Przetłumacz poniższy tekst";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = "Zaznacz tekst";
            /// <summary>
            /// The prompt starts with a space and ends with CR LF. A trimmed comparison with other
            /// texts would differ from an exact one.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = " Zacznij od zaznaczenia tekstu\r\n";
            /// <summary>
            /// The shortcut Ctrl+C+C is written into the sentence without spaces.
            /// _onboarding_how_to_use_shortcut0 and
            /// _featuresModal_shortcut_description_docTransHint0 spell it the same way.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = "Teraz naciśnij Ctrl+C+C na klawiaturze";
            /// <summary>
            /// The no-break space after "w" keeps "w dowolnej" together on one line.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = "Tłumacz szybciej w\u00A0dowolnej aplikacji!";
            private string _open0 = "Otwórz";
            private string _pdf_translate_savePreference0 = "Zapisz mój wybór";
            private string _pdf_translate_select_extractText_button0 = "Wyodrębnij tekst";
            private string _pdf_translate_select_extractText_short0 = "Tekst z pliku PDF bez zachowania oryginalnego formatowania";
            private string _pdf_translate_select_extractText_short_button0 = "Tylko tekst";
            /// <summary>
            /// The PDF options come in pairs: a question, descriptions of the plain-text and
            /// formatted-PDF choices with short button labels, and three settings (always ask,
            /// always extract text, always translate as PDF).
            /// </summary>
            private string _pdf_translate_select_options_short0 = "W jakiej formie chcesz otrzymać tłumaczenie?";
            private string _pdf_translate_select_translateFile_short0 = "Plik PDF z zachowaniem oryginalnego formatowania";
            private string _pdf_translate_select_translateFile_short_button0 = "Plik PDF";
            private string _pdf_translate_settings_alwaysAsk0 = "Pytaj dla każdego pliku PDF";
            private string _pdf_translate_settings_alwaysExtractText0 = "Zawsze wyodrębniaj tekst do tłumacza internetowego";
            private string _pdf_translate_settings_alwaysTranslateFile0 = "Zawsze tłumacz jako plik PDF";
            private string _pdf_translate_settings_title0 = "Tłumaczenie plików PDF";
            /// <summary>
            /// {0} is a field label in Polish quotation marks. With the value of _login_email0 it
            /// reads "Pole „E-mail” nie może być puste."
            /// </summary>
            private string _placeholder_cannot_be_empty0 = "Pole „{0}” nie może być puste.";
            private string _preferences_accessibility_changeLanguage0 = "Zmień język";
            /// <summary>
            /// The description and title warn that changing the interface language removes the
            /// texts being worked on.
            /// </summary>
            private string _preferences_accessibility_changeLanguage_lostChanges_description0 = "Zmiana języka aplikacji spowoduje usunięcie tekstów, nad którymi aktualnie pracujesz.";
            private string _preferences_accessibility_changeLanguage_lostChanges_title0 = "Wszystkie zmiany zostaną utracone";
            private string _preferences_accessibility_language0 = "Język";
            private string _preferences_accessibility_language_default0 = "Domyślny";
            private string _preferences_accessibility_language_description0 = "Wybierz język interfejsu DeepL.";
            private string _preferences_accessibility_theme0 = "Tryb";
            private string _preferences_accessibility_theme_dark0 = "Ciemny";
            private string _preferences_accessibility_theme_description0 = "Dostosuj wygląd strony DeepL do swoich potrzeb.";
            private string _preferences_accessibility_theme_light0 = "Jasny";
            /// <summary>
            /// The theme choices here (dark, light, sync with Windows) are stored apart from the
            /// older _settings_theming fields, which word them "Tryb ciemny", "Tryb jasny" and
            /// "Tryb domyślny".
            /// </summary>
            private string _preferences_accessibility_theme_system0 = "Synchronizacja z systemem Windows";
            private string _preferences_accessibility_title0 = "Dostępność";
            private string _preferences_advanced_blocklist0 = "Lista zablokowanych";
            private string _preferences_advanced_blocklist_description0 = "Dodaj aplikacje do listy zablokowanych, jeśli nie chcesz, by reagowały na skróty klawiszowe DeepL.";
            private string _preferences_advanced_blocklist_disabled0 = "Możesz blokować aplikacje tylko wtedy, gdy usługa Tłumacz DeepL lub DeepL Write jest włączona dla Twojego zespołu.";
            private string _preferences_advanced_blocklist_nothingBlocked0 = "Nie wybrano żadnych aplikacji.";
            private string _preferences_advanced_blocklist_remove_tooltip0 = "Usuń z listy zablokowanych";
            private string _preferences_advanced_blocklist_selectApps0 = "Wybierz aplikacje";
            /// <summary>
            /// The proxy texts repeat several older _settings_proxy values: host, port, scheme,
            /// HTTP, use proxy and use credentials hold identical Polish in both groups.
            /// </summary>
            private string _preferences_advanced_proxy_admin0 = "Ustawienia proxy są zarządzane przez dział IT Twojej organizacji. Tylko on może wprowadzać zmiany.";
            private string _preferences_advanced_proxy_host0 = "Adres IP/host";
            private string _preferences_advanced_proxy_password0 = "Hasło";
            private string _preferences_advanced_proxy_port0 = "Port";
            private string _preferences_advanced_proxy_proxyCredentialsTitle0 = "Dane uwierzytelniające serwera proxy";
            private string _preferences_advanced_proxy_proxyTitle0 = "Serwer proxy";
            private string _preferences_advanced_proxy_scheme0 = "Schemat";
            private string _preferences_advanced_proxy_scheme_http0 = "HTTP";
            private string _preferences_advanced_proxy_title0 = "Ustawienia serwera proxy";
            private string _preferences_advanced_proxy_useCredentials0 = "Użyj poświadczeń dla serwera proxy";
            private string _preferences_advanced_proxy_useProxy0 = "Użyj ustawień serwera proxy";
            private string _preferences_advanced_proxy_username0 = "Nazwa użytkownika";
            private string _preferences_advanced_resetDefaults_button0 = "Przywróć wszystkie ustawienia domyślne";
            private string _preferences_advanced_resetDefaults_title0 = "Ustawienia domyślne";
            private string _preferences_advanced_title0 = "Zaawansowane";
            private string _preferences_assistant_activate0 = "Wyświetl ikonę DeepL";
            private string _preferences_assistant_description0 = "Tłumaczenie za pomocą ikony DeepL stanowi alternatywę dla użycia skrótu klawiszowego. Aby ją wyświetlić, zaznacz dowolny tekst. Po kliknięciu ikony tekst zostanie przetłumaczony.";
            private string _preferences_developer_debug0 = "Debugowanie i testowanie";
            private string _preferences_developer_debug_button0 = "Otwórz okno dialogowe";
            private string _preferences_developer_options_description0 = "Skonfiguruj sposób działania systemu, aby przetestować aplikację DeepL i poprawić jej wydajność.";
            private string _preferences_developer_options_title0 = "Opcje programisty";
            private string _preferences_developer_title0 = "Programista";
            private string _preferences_files_translation_local_saved_translations_export_cvs0 = "Jeżeli nie chcesz utracić zapisanych tłumaczeń, wyeksportuj je teraz (plik CSV).";
            /// <summary>
            /// {0} sits at the end after "organizacji".
            /// _preferences_files_translation_local_saved_translations_export_description_bold0
            /// continues it in lower case ("you can no longer save translations...").
            /// </summary>
            private string _preferences_files_translation_local_saved_translations_export_description0 = "Zgodnie z polityką przetwarzania danych Twojej organizacji {0}";
            private string _preferences_files_translation_local_saved_translations_export_description_bold0 = "nie możesz już zapisywać tłumaczeń ani nie masz dostępu do zapisanych wcześniej tłumaczeń.";
            private string _preferences_files_translation_local_saved_translations_export_title0 = "Funkcja zapisywania tłumaczeń została wyłączona";
            /// <summary>
            /// {0} follows "maksymalnie" and takes
            /// _preferences_filesAndTranslation_captureScreen_description_bold0 "trzy języki",
            /// giving "...maksymalnie trzy języki, które chcesz tłumaczyć...".
            /// </summary>
            private string _preferences_filesAndTranslation_captureScreen_description0 = "Zrób zrzut ekranu z dowolnym tekstem i przetłumacz go w aplikacji DeepL. Może wybrać maksymalnie {0}, które chcesz tłumaczyć za pomocą tej funkcji.";
            private string _preferences_filesAndTranslation_captureScreen_description_bold0 = "trzy języki";
            private string _preferences_filesAndTranslation_captureScreen_title0 = "Tłumacz tekst ze zrzutu ekranu";
            private string _preferences_filesAndTranslation_downloadLocation_ask0 = "Pytaj za każdym razem";
            private string _preferences_filesAndTranslation_downloadLocation_description0 = "Wybierz miejsce zapisywania przetłumaczonych plików.";
            /// <summary>
            /// This text and _preferences_filesAndTranslation_screenCapture_disabled0 and
            /// _preferences_filesAndTranslation_translationHistory_disabled0 share the clause
            /// "administrator ... musi włączyć bezpłatną wersję". Only this one and the history
            /// text have a no-break space after "z".
            /// </summary>
            private string _preferences_filesAndTranslation_downloadLocation_disabled0 = "Aby umożliwić Ci korzystanie z\u00A0tłumaczenia dokumentów, administrator Twojego zespołu musi włączyć bezpłatną wersję Tłumacza DeepL.";
            private string _preferences_filesAndTranslation_downloadLocation_other0 = "Inna lokalizacja:";
            private string _preferences_filesAndTranslation_downloadLocation_other_select0 = "Wybierz folder";
            private string _preferences_filesAndTranslation_downloadLocation_same0 = "Domyślna lokalizacja";
            private string _preferences_filesAndTranslation_downloadLocation_title0 = "Lokalizacja pobranych plików";
            private string _preferences_filesAndTranslation_screenCapture_disabled0 = "Aby umożliwić Ci tłumaczenie ze zrzutów ekranu, administrator Twojego zespołu musi włączyć bezpłatną wersję Tłumacza DeepL.";
            private string _preferences_filesAndTranslation_title0 = "Pliki i tłumaczenia";
            private string _preferences_filesAndTranslation_translationHistory_activate0 = "Włącz historię tłumaczeń";
            private string _preferences_filesAndTranslation_translationHistory_description0 = "Tłumaczenia są zapisywane automatycznie, dzięki czemu możesz je szybko znaleźć i wykorzystać ponownie. Ze względów bezpieczeństwa są one również szyfrowane i przechowywane lokalnie na Twoim urządzeniu.";
            private string _preferences_filesAndTranslation_translationHistory_disabled0 = "Aby umożliwić Ci korzystanie z\u00A0historii tłumaczeń, administrator Twojego zespołu musi włączyć bezpłatną wersję Tłumacza DeepL.";
            private string _preferences_filesAndTranslation_translationHistory_title0 = "Historia tłumaczeń";
            /// <summary>
            /// "Pytaj za każdym razem" is stored both here and in
            /// _preferences_filesAndTranslation_downloadLocation_ask0.
            /// </summary>
            private string _preferences_general_closing_deepl_ask_option0 = "Pytaj za każdym razem";
            private string _preferences_general_closing_deepl_behavior_explanation_subtitle0 = "Określ sposób działania aplikacji po zamknięciu:";
            private string _preferences_general_closing_deepl_keepapp_option0 = "Pozostaw działającą aplikację w tle, aby można było z niej korzystać za pomocą skrótów klawiszowych";
            private string _preferences_general_closing_deepl_quitapp_option0 = "Zakończ działanie aplikacji";
            private string _preferences_general_closing_deepl_title0 = "Zamykanie DeepL";
            private string _preferences_general_floating_activate_check0 = "Aktywuj ikonę DeepL";
            private string _preferences_general_floating_description0 = "Po włączeniu tej opcji ikona DeepL będzie wyświetlana pod zaznaczonym tekstem. Kliknij ją, aby przetłumaczyć lub poprawić tekst podczas pracy w innych aplikacjach.";
            /// <summary>
            /// The floating-icon and quick-access disabled texts come in two forms: one requires
            /// the free translator or the write feature, and the _translateOnly forms require only
            /// the translator.
            /// </summary>
            private string _preferences_general_floating_disabled0 = "Aby umożliwić Ci korzystanie z\u00A0ikony DeepL, administrator Twojego zespołu musi włączyć bezpłatną wersję Tłumacza DeepL lub DeepL Write.";
            private string _preferences_general_floating_disabled_translateOnly0 = "Aby umożliwić Ci korzystanie z\u00A0ikony DeepL, administrator Twojego zespołu musi włączyć bezpłatną wersję Tłumacza DeepL.";
            private string _preferences_general_floating_icon_title0 = "Ikona DeepL";
            /// <summary>
            /// {0} follows "po użyciu" and takes the genitive plural in
            /// _preferences_general_quick_access_description_shortcut0, "skrótów klawiszowych".
            /// </summary>
            private string _preferences_general_quick_access_description0 = "Zdecyduj, w którym miejscu ma się wyświetlić tłumaczenie lub poprawiony tekst po użyciu {0} lub ikony DeepL.";
            private string _preferences_general_quick_access_description_shortcut0 = "skrótów klawiszowych";
            /// <summary>
            /// The wording equals _preferences_general_quick_access_description0 except for the
            /// no-break space after "w". A plain string comparison between the two therefore
            /// returns false.
            /// </summary>
            private string _preferences_general_quick_access_description_translateOnly0 = "Zdecyduj, w\u00A0którym miejscu ma się wyświetlić tłumaczenie lub poprawiony tekst po użyciu {0} lub ikony DeepL.";
            private string _preferences_general_quick_access_ignoreEmptyShortcut0 = "Ignoruj opcje szybkiego dostępu, gdy nie zaznaczono żadnego tekstu";
            private string _preferences_general_quick_access_option_app0 = "Otwórz aplikację";
            private string _preferences_general_quick_access_option_floating_window0 = "Otwórz w ruchomym oknie";
            private string _preferences_general_quick_access_title0 = "Opcje szybkiego dostępu";
            private string _preferences_general_quickAccess_disabled0 = "Aby umożliwić Ci korzystanie z\u00A0opcji szybkiego dostępu, administrator Twojego zespołu musi włączyć bezpłatną wersję Tłumacza DeepL lub DeepL Write.";
            private string _preferences_general_quickAccess_disabled_translateOnly0 = "Aby umożliwić Ci korzystanie z\u00A0opcji szybkiego dostępu, administrator zespołu musi włączyć bezpłatną wersję Tłumacza DeepL.";
            private string _preferences_general_startup_description0 = "Aplikacja otworzy się automatycznie po uruchomieniu urządzenia";
            private string _preferences_general_startup_title0 = "Aktywacja DeepL";
            private string _preferences_general_title0 = "Ogólne";
            /// <summary>
            /// The count "4" of modifier keys is written into this text and into
            /// _settings_shortcut_missing_modifier_key0. Neither uses a format item for it.
            /// </summary>
            private string _preferences_shortcuts_content_description0 = "Przyspiesz pracę nad tłumaczeniami dzięki skrótom klawiszowym. Jeżeli chcesz utworzyć własne skróty klawiszowe, kliknij jeden lub więcej z 4 klawiszy modyfikujących i wprowadź w polu tekstowym dowolne litery lub cyfry.";
            private string _preferences_shortcuts_content_title0 = "Skróty klawiszowe";
            private string _preferences_shortcuts_hint_disabled_translate0 = "Aby umożliwić Ci korzystanie z\u00A0tego skrótu, administrator Twojego zespołu musi włączyć bezpłatną wersję Tłumacza DeepL.";
            private string _preferences_shortcuts_hint_disabled_write0 = "Aby umożliwić Ci korzystanie z\u00A0tego skrótu, administrator Twojego zespołu musi włączyć bezpłatną wersję DeepL Write.";
            /// <summary>
            /// The link text joins two section names with a spaced slash, "Ogólne / Opcje szybkiego
            /// dostępu". It reads as a path rather than a sentence.
            /// </summary>
            private string _preferences_shortcuts_link_to_general0 = "Ogólne / Opcje szybkiego dostępu";
            private string _preferences_shortcuts_quicky_description0 = "Tłumacz tekst bez opuszczania używanej aplikacji.";
            private string _preferences_shortcuts_quicky_title0 = "Tłumaczenie podczas czytania";
            private string _preferences_shortcuts_replace_description0 = "Zastąp napisany przez siebie tekst tłumaczeniem w dowolnej aplikacji z opcją edycji tekstu.";
            private string _preferences_shortcuts_replace_title0 = "Tłumaczenie podczas pisania";
            private string _preferences_shortcuts_resetAllToDefault0 = "Przywróć wszystkie ustawienia domyślne";
            private string _preferences_shortcuts_resetToDefault0 = "Przywróć ustawienia domyślne";
            private string _preferences_shortcuts_resetToDefault_voice0 = "Przywróć domyślny skrót klawiszowy";
            private string _preferences_shortcuts_rewrite_shortcut_description0 = "Zaznacz dowolny tekst i natychmiast popraw go za pomocą DeepL Write, używając tego skrótu klawiszowego.";
            /// <summary>
            /// The "w sekcji {0}" hints take a section name in the nominative. This one and
            /// _preferences_shortcuts_translate_shortcut_hint0 fit
            /// _preferences_shortcuts_link_to_general0; _preferences_shortcuts_screen_capture_hint0
            /// fits _preferences_shortcuts_screen_capture_hint_linktext0.
            /// </summary>
            private string _preferences_shortcuts_rewrite_shortcut_hint0 = "Wybierz miejsce wyświetlania tekstu w sekcji {0}.";
            private string _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = "DeepL Write został wyłączony przez Twoją organizację. Aby go włączyć, skontaktuj się z administratorem.";
            private string _preferences_shortcuts_rewrite_shortcut_title0 = "Przeformułuj zaznaczony tekst";
            private string _preferences_shortcuts_screen_capture_hint0 = "Wybierz maksymalnie trzy języki w sekcji {0}.";
            private string _preferences_shortcuts_screen_capture_hint_linktext0 = "Pliki i tłumaczenia";
            private string _preferences_shortcuts_screenCapture_description0 = "Zrób zrzut ekranu z dowolnym tekstem i przetłumacz go w aplikacji DeepL.";
            /// <summary>
            /// This repeats _preferences_shortcuts_screen_capture_hint0 with the section name
            /// "Pliki i tłumaczenia" written in, so it needs no formatting.
            /// </summary>
            private string _preferences_shortcuts_screenCapture_hint0 = "Wybierz maksymalnie trzy języki w sekcji Pliki i tłumaczenia.";
            private string _preferences_shortcuts_screenCapture_title0 = "Tłumaczenie tekstu ze zrzutu ekranu";
            private string _preferences_shortcuts_title0 = "Skróty klawiszowe";
            private string _preferences_shortcuts_translate_shortcut_description0 = "Zaznacz dowolny tekst i natychmiast przetłumacz go za pomocą tego skrótu klawiszowego.";
            private string _preferences_shortcuts_translate_shortcut_hint0 = "Wybierz miejsce wyświetlania tłumaczeń w sekcji {0}.";
            private string _preferences_shortcuts_translateText_description0 = "Zaznacz dowolny tekst i użyj skrótu klawiszowego, aby wyświetlić tłumaczenie w aplikacji DeepL.";
            private string _preferences_shortcuts_translateText_title0 = "Tłumaczenie zaznaczonego tekstu";
            private string _preferences_shortcuts_translateTextOrFiles_description0 = "Zaznacz dowolny tekst i użyj skrótu klawiszowego, aby wyświetlić tłumaczenie w aplikacji DeepL. Ten skrót umożliwia również tłumaczenie plików wybranych z komputera.";
            private string _preferences_shortcuts_translateTextOrFiles_title0 = "Przetłumacz wybrany tekst lub pliki";
            private string _pro_cancel_anytime0 = "Możesz zrezygnować w każdej chwili.";
            /// <summary>
            /// {0} opens the banner and is followed by ". ", so _proBanner_loggedIn_bold0 fills it
            /// as a full first sentence.
            /// </summary>
            private string _proBanner_loggedIn0 = "{0}. Twoje tłumaczenia są bezpieczne.";
            private string _proBanner_loggedIn_bold0 = "Zalogowano Cię i korzystasz z planu DeepL Pro";
            private string _quickTranslate_copy0 = "Kopiuj";
            private string _quickTranslate_copy_tooltip0 = "Skopiuj do schowka";
            /// <summary>
            /// The "tooltip2" variants here and in _quicktranslate_replace_tooltip20 end with a
            /// colon and mention the shortcut below. The first-generation tooltips are plain
            /// phrases without it.
            /// </summary>
            private string _quicktranslate_copy_tooltip20 = "Aby skopiować tłumaczenie, kliknij tutaj albo użyj poniższego skrótu klawiszowego:";
            private string _quicktranslate_deactivate_button0 = "Wyłącz";
            private string _quicktranslate_deactivate_tooltip0 = "Wyłącz okno tłumaczenia";
            private string _quickTranslate_editInApp0 = "Edytuj w aplikacji";
            private string _quickTranslate_editInApp_tooltip0 = "Otwórz tłumaczenie w aplikacji DeepL";
            private string _quickTranslate_editInApp_tooltip20 = "Edytuj tekst w aplikacji desktopowej";
            private string _quickTranslate_error_generic_description0 = "Spróbuj ponownie później. Jeśli problem będzie nadal występować, spróbuj przetłumaczyć ten tekst w aplikacji desktopowej DeepL.";
            private string _quickTranslate_error_openInApp0 = "Przejdź do aplikacji";
            /// <summary>
            /// {0} opens the sentence before ", aby zwiększyć swój limit.", and
            /// _quicktranslate_error_promotion_anonymous_bold0 ("Create an account") fills it.
            /// </summary>
            private string _quicktranslate_error_promotion_anonymous0 = "{0}, aby zwiększyć swój limit.";
            private string _quicktranslate_error_promotion_anonymous_bold0 = "Utwórz konto DeepL";
            /// <summary>
            /// {0} takes _quicktranslate_error_promotion_free_bold0, which has its own {0} for
            /// days. string.Format does not re-scan inserted arguments, so the inner text must be
            /// formatted first. With 30 it becomes "...przez 30 dni.", and that result then goes
            /// into this slot.
            /// </summary>
            private string _quicktranslate_error_promotion_free0 = "Jeśli chcesz tłumaczyć teksty bez limitów, {0}";
            private string _quicktranslate_error_promotion_free_bold0 = "wypróbuj DeepL Pro i nie płać nic przez {0} dni.";
            /// <summary>
            /// {0} is a number and {1} the unit word from
            /// _quicktranslate_error_textTooLong_characters0. With 1500 the text reads "Możesz
            /// przetłumaczyć jednorazowo do 1500 znaków."
            /// </summary>
            private string _quicktranslate_error_textTooLong0 = "Możesz przetłumaczyć jednorazowo do {0} {1}.";
            private string _quicktranslate_error_textTooLong_characters0 = "znaków";
            private string _quickTranslate_error_title0 = "Tekst nie mógł zostać przetłumaczony";
            private string _quickTranslate_error_tooManyRequests_description0 = "Wysłano zbyt wiele żądań w krótkim czasie. Spróbuj ponownie za kilka minut.";
            private string _quickTranslate_error_tryAgain0 = "Spróbuj ponownie";
            /// <summary>
            /// The nudge lines are short benefit statements without final punctuation. line40 is a
            /// full sentence ending in a full stop.
            /// </summary>
            private string _quicktranslate_nudge_description_line10 = "Czytaj tłumaczenia z uwzględnieniem kontekstu";
            private string _quicktranslate_nudge_description_line20 = "Błyskawicznie kopiuj tłumaczenia";
            private string _quicktranslate_nudge_description_line30 = "Zastąp tekst oryginalny tłumaczeniem";
            private string _quicktranslate_nudge_description_line40 = "Możesz wyłączyć tę funkcję w tym oknie i ponownie włączyć ją w ustawieniach aplikacji.";
            /// <summary>
            /// The two nudge parts form a question and an instruction. The second names the "Edit
            /// in app" label in Polish quotes, matching _quickTranslate_editInApp0.
            /// </summary>
            private string _quickTranslate_nudge_description_part10 = "Chcesz kontynuować tłumaczenie w aplikacji?";
            private string _quickTranslate_nudge_description_part20 = "Naciśnij Enter lub kliknij „Edytuj w aplikacji”.";
            private string _quicktranslate_nudge_gotit0 = "OK";
            private string _quicktranslate_nudge_title0 = "Natychmiastowe tłumaczenie w wybranej aplikacji";
            private string _quickTranslate_replace0 = "Zastąp";
            private string _quickTranslate_replace_notEditable0 = "Oryginalny tekst nie jest edytowalny, więc nie można go zastąpić.";
            private string _quickTranslate_replace_tooltip0 = "Zastąp oryginalny tekst tłumaczeniem";
            private string _quicktranslate_replace_tooltip20 = "Aby zastąpić oryginalny tekst tłumaczeniem, kliknij tutaj albo użyj poniższego skrótu klawiszowego:";
            private string _quickTranslate_selectLanguage0 = "Naciśnij spację, aby wybrać język";
            private string _quickTranslate_textTooLong0 = "Dłuższe teksty są zawsze tłumaczone w aplikacji";
            /// <summary>
            /// {0} is the character limit, and {1} follows "za pomocą", so it needs a genitive
            /// phrase. The no-break space after "z" keeps "z maksymalnie" together.
            /// </summary>
            private string _quickwrite_text_too_long_message0 = "Jednorazowo możesz poprawić tekst składający się z\u00A0maksymalnie {0} znaków. Popraw cały swój tekst za pomocą {1}.";
            /// <summary>
            /// The checkbox label says the choice can be changed later in settings. It pairs with
            /// the quit-dialog buttons _quitApp_dialog_quit_button0 and
            /// _quitApp_dialog_runInBackground_button0.
            /// </summary>
            private string _quitApp_dialog_checkbox0 = "Zapamiętaj mój wybór (można go później zmienić w ustawieniach)";
            private string _quitApp_dialog_info0 = "Uruchomienie DeepL w tle umożliwi szybkie tłumaczenie tekstów w dowolnej aplikacji za pomocą skrótów klawiszowych.";
            private string _quitApp_dialog_quit_button0 = "Zamknij";
            private string _quitApp_dialog_runInBackground_button0 = "Uruchom w tle";
            private string _quitApp_dialog_title0 = "Czy na pewno chcesz wyjść?";
            /// <summary>
            /// The region texts give a title, a description and a "learn more" label. The last
            /// equals _onboarding_pro_learn_more0.
            /// </summary>
            private string _region_block_message_description0 = "Korzystanie z DeepL nie jest obecnie możliwe w Twojej lokalizacji.";
            private string _region_block_message_link0 = "Dowiedz się więcej";
            private string _region_block_message_title0 = "DeepL nie jest dostępny w Twoim regionie";
            private string _remove0 = "Usuń";
            private string _replaceTextInPlace_chooseLanguage0 = "wybierz język";
            private string _replaceTextInPlace_error0 = "Podczas tłumaczenia wystąpił błąd.";
            private string _replaceTextInPlace_paste_error0 = "Tekst jest nieedytowalny i nie można go zastąpić tłumaczeniem.";
            private string _replaceTextInPlace_settings_description0 = "Tłumaczenie podczas pisania w innych aplikacjach";
            private string _replaceTextInPlace_settings_tooltip0 = "Podczas pisania tekstu w wybranej aplikacji zaznacz fragment, który chcesz przetłumaczyć. Gdy użyjesz skrótu klawiszowego, tekst oryginalny zostanie automatycznie zastąpiony przez tłumaczenie.";
            /// <summary>
            /// {0} is the limit and {1} the number of selected characters. With 5000 and 6200 the
            /// text reads "Można przetłumaczyć do 5000 znaków jednocześnie. Zaznaczono następującą
            /// liczbę znaków: 6200."
            /// </summary>
            private string _replaceTextInPlace_tooManyCharacters0 = "Można przetłumaczyć do {0} znaków jednocześnie. Zaznaczono następującą liczbę znaków: {1}.";
            private string _replaceTextInPlace_translateInto0 = "Tłumacz na:";
            private string _replaceTextInPlace_viewTranslation0 = "Zobacz tłumaczenie";
            private string _retry0 = "Spróbuj ponownie";
            /// <summary>
            /// "Usuń" is stored both here and in _remove0. The delete-all and confirmation
            /// questions follow as separate sentences.
            /// </summary>
            private string _saved_translations_delete0 = "Usuń";
            private string _saved_translations_delete_all0 = "Usuń wszystko";
            private string _saved_translations_delete_all_question0 = "Usunąć wszystkie tłumaczenia?";
            private string _saved_translations_delete_question0 = "Usunąć to tłumaczenie?";
            private string _saved_translations_delete_undone0 = "Tej czynności nie można cofnąć.";
            private string _saved_translations_error0 = "Coś poszło nie tak.";
            private string _saved_translations_export_dialog_title0 = "Eksport zapisanych tłumaczeń";
            /// <summary>
            /// The four export header texts name source language, source text, target language and
            /// target text. As column headers they are plain nouns without punctuation.
            /// </summary>
            private string _saved_translations_export_header_source_language0 = "Język źródłowy";
            private string _saved_translations_export_header_source_text0 = "Tekst źródłowy";
            private string _saved_translations_export_header_target_language0 = "Język docelowy";
            private string _saved_translations_export_header_target_text0 = "Tekst docelowy";
            private string _saved_translations_storage_full0 = "Pamięć tłumaczeń jest pełna";
            private string _saved_translations_storage_full_description0 = "Zwolnij miejsce, usuwając starsze tłumaczenia.";
            private string _searchLanguages0 = "Wyszukaj język";
            private string _selfIdentify_bestGuess0 = "Możesz podać przybliżoną odpowiedź";
            private string _selfIdentify_howManyPeople_answer10 = "Tylko ja";
            /// <summary>
            /// The company-size answers use an en dash (–) for ranges, "2–9" to "500–4999". The
            /// last answer is a phrase ("Over 5000").
            /// </summary>
            private string _selfIdentify_howManyPeople_answer20 = "2–9";
            private string _selfIdentify_howManyPeople_answer30 = "10–499";
            private string _selfIdentify_howManyPeople_answer40 = "500–4999";
            private string _selfIdentify_howManyPeople_answer50 = "Ponad 5000";
            private string _selfIdentify_howManyPeople_question0 = "Ile osób pracuje w Twojej organizacji?";
            private string _selfIdentify_mainReason_answer10 = "Praca";
            private string _selfIdentify_mainReason_answer20 = "Studia lub badania naukowe";
            private string _selfIdentify_mainReason_answer30 = "Cele prywatne";
            private string _selfIdentify_mainReason_question0 = "Do jakich celów najczęściej używasz DeepL?";
            /// <summary>
            /// This multiple-choice hint goes with the primary-use question. The main-reason
            /// answers (work, study or research, private purposes) are separate fields.
            /// </summary>
            private string _selfIdentify_multipleChoice0 = "Wybierz wszystkie odpowiedzi, które mają zastosowanie.";
            private string _selfIdentify_primaryUse_answer10 = "Czytanie wiadomości i informacji w językach obcych";
            private string _selfIdentify_primaryUse_answer20 = "Lokalizacja treści";
            private string _selfIdentify_primaryUse_answer30 = "Pisanie e-maili i wiadomości";
            private string _selfIdentify_primaryUse_answer40 = "Tworzenie dłuższych treści";
            private string _selfIdentify_primaryUse_answer50 = "Tłumaczenie dokumentów";
            private string _selfIdentify_primaryUse_question0 = "Do czego najczęściej wykorzystujesz DeepL?";
            private string _settings_blacklist_display_title0 = "Zablokowane aplikacje";
            private string _settings_blacklist_empty0 = "Lista jest pusta, zatem DeepL może tłumaczyć teksty z dowolnej aplikacji.";
            private string _settings_doctrans_always_ask0 = "Zawsze pytaj przed pobraniem pliku";
            private string _settings_doctrans_change0 = "Zmień";
            private string _settings_doctrans_download_location0 = "Miejsce pobierania plików";
            private string _settings_doctrans_same_folder_as_source0 = "Folder z dokumentem źródłowym";
            private string _settings_shortcut_already_exists0 = "Ten skrót jest już używany";
            private string _settings_shortcut_title0 = "Skróty klawiszowe";
            private string _settings_start_on_system_start0 = "Start DeepL przy uruchamianiu systemu";
            private string _settings_startup0 = "Start aplikacji";
            private string _settings_assistant_activate0 = "Wyświetl ikonę DeepL w celu szybkiego tłumaczenia w innych aplikacjach";
            /// <summary>
            /// The value ends with a CR LF pair after its full stop.
            /// </summary>
            private string _settings_blacklist_nothingToBlock0 = "Wszystkie działające aplikacje zostały już wybrane.\r\n";
            private string _settings_blacklist_select0 = "Wybierz aplikacje";
            private string _settings_proxy0 = "Ustawienia serwera proxy";
            private string _settings_proxy_host0 = "Adres IP/host";
            private string _settings_proxy_port0 = "Port";
            private string _settings_proxy_scheme0 = "Schemat";
            private string _settings_proxy_scheme_http0 = "HTTP";
            private string _settings_proxy_use0 = "Użyj ustawień serwera proxy";
            private string _settings_proxy_use_credentials0 = "Użyj poświadczeń dla serwera proxy";
            private string _settings_revert_to_default0 = "Przywróć ustawienia domyślne";
            private string _settings_revert_to_default_question0 = "Czy chcesz przywrócić ustawienia domyślne?";
            private string _settings_revert_to_default_shortcut0 = "Domyślny skrót klawiszowy";
            /// <summary>
            /// {0} is the conflicting shortcut in both texts. With "Ctrl + Q" this one reads "Skrót
            /// Ctrl + Q jest już używany w …" and the system variant "...jest już przypisany do
            /// innej funkcji na Twoim komputerze".
            /// </summary>
            private string _settings_shortcut_already_exists_deepl0 = "Skrót {0} jest już używany w DeepL";
            private string _settings_shortcut_already_exists_system0 = "Skrót {0} jest już przypisany do innej funkcji na Twoim komputerze";
            private string _settings_shortcut_description0 = "Tłumaczenie tekstu w aplikacji DeepL";
            private string _settings_shortcut_missing_modifier_key0 = "Wybierz co najmniej jeden z 4 klawiszy modyfikujących.";
            private string _settings_shortcut_use0 = "Wybierz miejsce wyświetlania tłumaczenia:";
            private string _settings_shortcut_use_app0 = "Bezpośrednio w aplikacji DeepL";
            private string _settings_shortcut_use_quickTranslate0 = "W małym oknie obok tekstu źródłowego";
            private string _settings_theming_dark0 = "Tryb ciemny";
            private string _settings_theming_light0 = "Tryb jasny";
            private string _settings_theming_same_as_system0 = "Tryb domyślny";
            private string _settings_theming_title0 = "Wybierz tryb ciemny lub jasny";
            private string _settings_translationHistory_activate0 = "Automatycznie zapisuj tłumaczenia w historii.";
            private string _settings_translationHistory_activate_tooltip0 = "Tłumaczenia zapisane w historii są przechowywane wyłącznie lokalnie na Twoim urządzeniu.";
            private string _settings_translationHistory_title0 = "Historia tłumaczeń";
            /// <summary>
            /// The shortcut-key texts write combinations as "Ctrl + key", with spaces around the
            /// plus sign. _shortcut_keys_escape0 is a single key name.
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
            /// The two hints differ in pronoun: "ich" (them) for deleting all and "jego" (it) for
            /// deleting one item.
            /// </summary>
            private string _sidebar_delete_hint_all0 = "Nie będziesz mieć możliwości ich odzyskania.";
            private string _sidebar_delete_hint_item0 = "Nie będziesz mieć możliwości jego odzyskania.";
            private string _sidebar_favorites_delete_all0 = "Czy chcesz usunąć wszystkie zapisane tłumaczenia?";
            private string _sidebar_favorites_delete_all_button0 = "Usuń zapisane tłumaczenia";
            private string _sidebar_favorites_delete_item0 = "Czy chcesz usunąć zapisane tłumaczenie?";
            private string _sidebar_favorites_inactive_description0 = "Dzięki DeepL Pro możesz zapisywać tłumaczenia i przechowywać je przez dowolny czas. Masz do nich dostęp w dowolnym momencie.";
            private string _sidebar_favorites_noItems_description0 = "Kliknij ikonę zakładki, aby zapisać tłumaczenie i wykorzystać je ponownie w dowolnym momencie.";
            private string _sidebar_favorites_noItems_title0 = "Zapisuj tłumaczenia";
            private string _sidebar_favorites_nudge0 = "Możesz wykorzystać zapisane tłumaczenia jako szablony lub do nauki języka.";
            private string _sidebar_history_delete_all0 = "Czy chcesz usunąć z historii wszystkie tłumaczenia?";
            private string _sidebar_history_delete_all_button0 = "Usuń historię";
            private string _sidebar_history_delete_item0 = "Czy chcesz usunąć to tłumaczenie z historii?";
            private string _sidebar_history_enable_button0 = "Włącz historię";
            private string _sidebar_history_favoritesPromo_description0 = "Dzięki DeepL Pro możesz zapisywać tłumaczenia na nieograniczony czas i powracać do nich w dowolnym momencie. Pozwoli Ci to na wydajniejszą pracę lub szybszą naukę języka.";
            private string _sidebar_history_favoritesPromo_notNow0 = "Nie teraz";
            private string _sidebar_history_favoritesPromo_title0 = "Zapisuj swoje tłumaczenia";
            private string _sidebar_history_noItems_title0 = "Brak tłumaczeń do wyświetlenia";
            /// <summary>
            /// {0} and {1} take _sidebar_history_nudge_bold10 ("users of the Pro plan") and
            /// _sidebar_history_nudge_bold20 ("save translations for an unlimited time"), giving "…
            /// mogą zapisywać tłumaczenia na nieograniczony czas, dodając je do sekcji „Zapisane”."
            /// </summary>
            private string _sidebar_history_nudge0 = "{0} mogą {1}, dodając je do sekcji „Zapisane”.";
            private string _sidebar_history_nudge_bold10 = "Użytkownicy DeepL Pro";
            private string _sidebar_history_nudge_bold20 = "zapisywać tłumaczenia na nieograniczony czas";
            /// <summary>
            /// The pro-user variant has one slot. _sidebar_history_nudge_proUser_bold0 holds the
            /// same phrase as _sidebar_history_nudge_bold20.
            /// </summary>
            private string _sidebar_history_nudge_proUser0 = "Możesz też {0}, dodając je do sekcji „Zapisane”.";
            private string _sidebar_history_nudge_proUser_bold0 = "zapisywać tłumaczenia na nieograniczony czas";
            /// <summary>
            /// Each promo line opens or contains {0} filled by its bold or link phrase.
            /// _sidebar_history_promo_description10 with its bold gives "Tłumaczenia są bezpiecznie
            /// przechowywane na Twoim urządzeniu."
            /// </summary>
            private string _sidebar_history_promo_description10 = "{0} na Twoim urządzeniu.";
            private string _sidebar_history_promo_description1_bold0 = "Tłumaczenia są bezpiecznie przechowywane";
            private string _sidebar_history_promo_description20 = "{0} dla efektywniejszej pracy, komunikacji lub nauki.";
            private string _sidebar_history_promo_description2_bold0 = "Korzystaj ze starszych tłumaczeń";
            private string _sidebar_history_promo_helpCenter0 = "Aby uzyskać więcej informacji, {0}.";
            private string _sidebar_history_promo_helpCenter_link0 = "odwiedź nasze Centrum pomocy";
            /// <summary>
            /// {0} is the last word before the full stop, and _sidebar_history_promo_settings_link0
            /// ("using the settings") completes the sentence.
            /// </summary>
            private string _sidebar_history_promo_settings0 = "Możesz w dowolnym momencie wyłączyć tę funkcję {0}.";
            private string _sidebar_history_promo_settings_link0 = "za pomocą ustawień";
            private string _sidebar_history_promo_title0 = "Włącz historię tłumaczeń";
            /// <summary>
            /// {0} is the day count before "dni". With 30 it reads "Nowe tłumaczenia są
            /// automatycznie zapisywane na okres 30 dni."
            /// </summary>
            private string _sidebar_history_saveDuration0 = "Nowe tłumaczenia są automatycznie zapisywane na okres {0} dni.";
            /// <summary>
            /// Both slots follow a colon, so nominative language names fit. With "polski" and
            /// "angielski" it reads "Język źródłowy: polski; język docelowy: angielski."
            /// </summary>
            private string _sidebar_languages0 = "Język źródłowy: {0}; język docelowy: {1}.";
            /// <summary>
            /// {0} and {1} take _signUp_successPage_description_bold10 ("translate more") and
            /// _signUp_successPage_description_bold20 ("additional features"), giving "Zacznij
            /// tłumaczyć więcej już dzisiaj i korzystaj bezpłatnie z dodatkowych funkcji."
            /// </summary>
            private string _signUp_successPage_description0 = "Zacznij {0} już dzisiaj i korzystaj bezpłatnie z {1}.";
            private string _signUp_successPage_description_bold10 = "tłumaczyć więcej";
            private string _signUp_successPage_description_bold20 = "dodatkowych funkcji";
            private string _signUp_successPage_title0 = "Twoje konto jest już gotowe";
            private string _speech_close_usage_hint_button0 = "Zamknij wskazówkę dotyczącą używania DeepL";
            private string _speech_documents_chooseFormality0 = "Wybierz stopień formalności";
            private string _speech_documents_chooseGlossary0 = "Wybierz glosariusz";
            /// <summary>
            /// The spoken source-language text has a {0} variant, with the currently selected
            /// language after a colon, and an automatic variant without a slot.
            /// _speech_documents_chooseTargetLanguage0 follows the same colon form.
            /// </summary>
            private string _speech_documents_chooseSourceLanguage0 = "Wybierz język źródłowy. Obecnie wybrany: {0}";
            private string _speech_documents_chooseSourceLanguageAuto0 = "Wybierz język źródłowy. W tej chwili język jest wykryty automatycznie";
            private string _speech_documents_chooseTargetLanguage0 = "Wybierz język docelowy. Obecnie wybrany: {0}";
            private string _speech_documents_onboarding_close0 = "Zamknij powiadomienie";
            private string _speech_documents_openFile0 = "Otwórz przetłumaczony plik";
            private string _speech_documents_options0 = "Opcje";
            private string _speech_documents_removePendingFile0 = "Usuń plik";
            private string _speech_documents_retryFile0 = "Ponów próbę tłumaczenia pliku";
            private string _speech_involuntary_logout_close_banner0 = "Zamknij baner logowania";
            private string _speech_menuBar_appMenu0 = "Otwórz menu aplikacji";
            private string _speech_promotion_banner_close_button0 = "Zamknij baner promocyjny";
            private string _speech_titlebar_accountinitials_button0 = "Przejdź na swoje konto";
            private string _suggestedLanguages0 = "Sugerowane języki";
            private string _survey_desktop_baloon_button0 = "Weź udział w ankiecie";
            private string _survey_desktop_baloon_description0 = "Wypełnij ankietę i pomóż nam ulepszyć serwis DeepL.";
            private string _tabPromotion_dataSecurity0 = "Potrzebujesz maksymalnej ochrony danych?";
            private string _tabPromotion_freeVersion0 = "bezpłatnej wersji";
            /// <summary>
            /// Three slots: {0} follows "z" and takes the genitive _tabPromotion_freeVersion0
            /// ("bezpłatnej wersji"). {1} and {2} trail after a space, where a question such as
            /// _tabPromotion_dataSecurity0 reads naturally. All three arguments are required.
            /// </summary>
            private string _tabPromotion_useFreeTranslator0 = "Korzystasz z {0} Tłumacza DeepL. {1} {2}";
            private string _tabPromotion_useWrite0 = "Korzystasz z {0} DeepL Write. {1} {2}";
            private string _terrabytes_abbreviation0 = "TB";
            /// <summary>
            /// Each time unit has a fixed "one" text and a "more" text with {0}. With 5 the day
            /// form gives "5 dni temu" and the hour form "5 godz. temu"; the week "one" text uses
            /// the word "Tydzień" instead of a digit.
            /// </summary>
            private string _timespan_day_more0 = "{0} dni temu";
            private string _timespan_day_one0 = "1 dzień temu";
            private string _timespan_hour_more0 = "{0} godz. temu";
            private string _timespan_hour_one0 = "1 godz. temu";
            private string _timespan_justNow0 = "Przed chwilą";
            private string _timespan_minute_more0 = "{0} min temu";
            private string _timespan_minute_one0 = "1 min temu";
            private string _timespan_week_more0 = "{0} tyg. temu";
            private string _timespan_week_one0 = "Tydzień temu";
            /// <summary>
            /// The bold tooltip phrase has no slot, unlike
            /// _quicktranslate_error_promotion_free_bold0. _titlebar_badge_tooltip_free_default0
            /// equals _quicktranslate_error_promotion_free0, so the same {0} pattern takes either
            /// phrase.
            /// </summary>
            private string _titlebar_badge_tooltip_free_bold0 = "wypróbuj DeepL Pro za darmo.";
            private string _titlebar_badge_tooltip_free_default0 = "Jeśli chcesz tłumaczyć teksty bez limitów, {0}";
            /// <summary>
            /// The pro tooltip ends with a space after "zaszyfrowane" and has no full stop.
            /// </summary>
            private string _titlebar_badge_tooltip_pro0 = "Twoje tłumaczenia są zaszyfrowane ";
            /// <summary>
            /// {0} follows "w sekcji" and takes a section name in the nominative, such as
            /// _app_settings0 "Ustawienia".
            /// </summary>
            private string _translationHistory_activate0 = "Możesz ją włączyć w sekcji {0}";
            private string _translationHistory_clear0 = "Usuń historię";
            private string _translationHistory_clear_question0 = "Czy na pewno chcesz usunąć z historii wszystkie tłumaczenia?";
            private string _translationHistory_disabled_title0 = "Historia tłumaczeń jest wyłączona";
            private string _translationHistory_empty_description0 = "Tutaj będą wyświetlane Twoje ostatnie tłumaczenia";
            private string _translationHistory_empty_title0 = "Brak elementów do wyświetlenia";
            private string _translationHistory_entry_text_length0 = "Liczba znaków: {0}";
            /// <summary>
            /// {1} comes before {0}: {1} is a day count and {0} trails after the last full stop.
            /// string.Format(_translationHistory_footer_short0, "X", 30) gives "...z ostatnich 30
            /// dni. X". With a single argument string.Format throws FormatException, because index
            /// 1 is referenced.
            /// </summary>
            private string _translationHistory_footer_short0 = "Nie trać efektów swojej pracy! Wybierz DeepL Pro i przechowuj tłumaczenia z ostatnich {1} dni. {0}";
            /// <summary>
            /// {0} is the day count. With 7 the text reads "Obecnie masz możliwość przeglądania
            /// tłumaczeń z ostatnich 7 dni."
            /// </summary>
            private string _translationHistory_footer_tooltip0 = "Obecnie masz możliwość przeglądania tłumaczeń z ostatnich {0} dni.";
            private string _translationHistory_footer_try0 = "Wypróbuj za darmo";
            private string _translationHistory_into0 = "Język docelowy:";
            /// <summary>
            /// The three opt-in lines start in lower case and end with a full stop. Each one
            /// follows its colon-ended bold lead, such as
            /// _translationHistory_optIn_description_line1_bold0 "Wykorzystaj ponownie swoje
            /// tłumaczenia:".
            /// </summary>
            private string _translationHistory_optIn_description_line10 = "zapisuj i edytuj swoje poprzednie tłumaczenia w historii tłumaczeń.";
            private string _translationHistory_optIn_description_line1_bold0 = "Wykorzystaj ponownie swoje tłumaczenia:";
            private string _translationHistory_optIn_description_line20 = "tłumaczenia są przechowywane wyłącznie na Twoim urządzeniu. Tylko Ty masz do nich dostęp.";
            private string _translationHistory_optIn_description_line2_bold0 = "Twoje dane są bezpieczne:";
            private string _translationHistory_optIn_description_line30 = "możesz wyłączyć tę funkcję w dowolnym momencie za pomocą ustawień.";
            private string _translationHistory_optIn_description_line3_bold0 = "Masz pełną kontrolę:";
            private string _translationHistory_optIn_disable0 = "Nie włączaj";
            private string _translationHistory_optIn_enable0 = "Włącz historię";
            /// <summary>
            /// {0} follows "Odwiedź" and precedes the full stop, so a place name such as
            /// _barMenu_support_item0 "Centrum pomocy" fits: "Potrzebujesz więcej informacji?
            /// Odwiedź Centrum pomocy."
            /// </summary>
            private string _translationHistory_optIn_knowMore0 = "Potrzebujesz więcej informacji? Odwiedź {0}.";
            private string _translationHistory_optIn_question0 = "Czy chcesz włączyć historię tłumaczeń?";
            private string _translationHistory_optIn_title0 = "Historia tłumaczeń jest już dostępna";
            /// <summary>
            /// The trial length is {0} here. _try_deepl_pro_button_text0 writes "30 dni" into its
            /// text, so changing the trial length means editing that text as well as the argument
            /// used here.
            /// </summary>
            private string _try_deepl_pro0 = "Testuj bezpłatnie przez {0} dni";
            private string _try_deepl_pro_button_text0 = "Wypróbuj DeepL Pro za darmo przez 30 dni";
            /// <summary>
            /// The try-out labels differ in length and punctuation: some end with a full stop and
            /// others do not. _doctrans_glossary_try_pro0 and _try_pro_for_free0 hold the same
            /// text.
            /// </summary>
            private string _try_pro_short0 = "Wypróbuj DeepL Pro";
            private string _try_deepl_pro_short0 = "Wypróbuj za darmo.";
            private string _try_pro_for_free0 = "Wypróbuj DeepL Pro za darmo";
            private string _try_pro_for_free_short0 = "Wypróbuj Pro za darmo";
            /// <summary>
            /// {0} is a bare number before "MB". With 50 it reads "Subskrybuj …, aby tłumaczyć
            /// pliki do 50 MB."
            /// </summary>
            private string _upgrade_to_translate_larger_files0 = "Subskrybuj DeepL Pro, aby tłumaczyć pliki do {0} MB.";
            private string _username0 = "Nazwa użytkownika";
            private string _webview_button_copy0 = "Kopiuj";
            private string _windows_admin0 = "Administrator";
            /// <summary>
            /// The genitive "ustawień języka systemu Windows" fits after "za pomocą", as in the {0}
            /// slot of _install_voice_description_option10.
            /// </summary>
            private string _windows_languageSettings0 = "ustawień języka systemu Windows";
        }
    }
}
