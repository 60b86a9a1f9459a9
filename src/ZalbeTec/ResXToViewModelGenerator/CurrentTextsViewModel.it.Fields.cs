/*
 * Holds the Italian set of interface texts as private string fields of itTextsViewModel, a nested
 * class that can only be reached from inside the sealed partial CurrentTextsViewModel because it
 * has no access modifier. The outer class implements ICurrentTextsViewModel and
 * INotifyPropertyChanged, and the nested class implements ITextsViewModel, INotifyPropertyChanged
 * and ISettableTextsViewModel; the using directive is what brings INotifyPropertyChanged from
 * System.ComponentModel into scope. Each field gets its starting value from a field initializer,
 * and the constructor body is empty, so creating an instance is the only step needed to load the
 * texts. Many values are composite format templates with numbered items such as {0}, and some are
 * fragments whose wording fits into another template's slot.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
	public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
	{
		partial class itTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
		{
			/// <summary>
			/// No field has an access modifier, so each is private to itTextsViewModel, and none is
			/// readonly, so code inside the class may replace a value after construction; the
			/// literals are only starting values. Instance field initializers run in textual order
			/// each time an instance is created, before the base constructor call and before the
			/// constructor body. Identical literals, such as the several "OK" and "Indietro"
			/// values, refer to the same interned string object, so repeating a text here costs no
			/// extra string per instance.
			/// </summary>
			System.String _account0 = "Account";
			/// <summary>
			/// Product names such as "DeepL Traduttore" are written into the text itself and not
			/// inserted through a format item. Values with no braces can be shown as they are, and
			/// passing them through String.Format leaves them unchanged because there is nothing to
			/// replace.
			/// </summary>
			System.String _accountInfo_deepLTranslator0 = "DeepL Traduttore";
			System.String _accountInfo_enableTextTranslator0 = "Per abilitare DeepL Traduttore, contatta l’amministratore.";
			System.String _accountInfo_enableWrite0 = "Per attivare DeepL Write, contatta il tuo amministratore.";
			System.String _accountInfo_promotion_plans0 = "Con i nostri piani a pagamento, puoi tradurre e migliorare testi senza limiti.";
			System.String _accountInfo_promotion_textTranslation0 = "Per la traduzione illimitata di testi e la massima sicurezza dei dati, prova DeepL Pro.";
			System.String _accountInfo_promotion_unlock0 = "Scopri le altre funzioni dell’app con un account DeepL";
			System.String _accountInfo_promotion_write0 = "Migliora testi senza limiti con la massima sicurezza dei dati.";
			/// <summary>
			/// Both migration texts are plain sentences with no format items. The identifier
			/// spelling is part of the field name, so any code that refers to these fields must use
			/// the spelling exactly as written.
			/// </summary>
			System.String _accountMigation_logInAgain0 = "Effettua di nuovo il login per una maggiore sicurezza";
			System.String _accountMigation_updatedApp0 = "Abbiamo aggiornato l’app con nuove funzioni di sicurezza per garantire che il tuo account sia sempre protetto.";
			/// <summary>
			/// The run of fields that starts with _app mixes short labels such as button captions
			/// with longer sentences. Only a few of them carry format items, so a maintainer adding
			/// a placeholder to one of the plain labels must also change every caller that formats
			/// it.
			/// </summary>
			System.String _app_about0 = "Informazioni";
			System.String _app_close0 = "Esci";
			/// <summary>
			/// The close prompt, its explanation and the option not to ask again are three separate
			/// fields, so each can be changed on its own. The apostrophe in "dall'app" is the ASCII
			/// character, while other values in this set use the typographic ’; each character is
			/// stored exactly as typed.
			/// </summary>
			System.String _app_close_prompt0 = "Vuoi davvero chiudere questa finestra e uscire dall'app?";
			System.String _app_close_prompt_explanation0 = "Questa azione disabiliterà le traduzioni fino alla riapertura di DeepL per Windows.";
			System.String _app_close_prompt_hide_permanently0 = "Non chiedermelo più";
			System.String _app_licence_info0 = "Informazioni di licenza";
			/// <summary>
			/// The single item {0} stands for a version value. For example, String.Format with the
			/// argument "2.5" gives "È disponibile la versione 2.5. Riavvia l'app per
			/// l'aggiornamento." If no argument is passed, String.Format throws a FormatException,
			/// because index 0 has nothing to bind to.
			/// </summary>
			System.String _app_new_version_restart0 = "È disponibile la versione {0}. Riavvia l'app per l'aggiornamento.";
			System.String _app_restart0 = "Riavvia";
			System.String _app_settings0 = "Impostazioni";
			System.String _app_version0 = "Versione";
			System.String _app_aboutApp0 = "Informazioni sull’app";
			/// <summary>
			/// The {0} slot sits in the middle of the sentence, and the next field holds a phrase
			/// that fits it grammatically. As a worked example, formatting this template with that
			/// phrase gives "Impossibile aprire il traduttore di testo sul computer. Controlla
			/// l’antivirus, i driver e se l’installazione è avvenuta correttamente, quindi riavvia
			/// l’app."
			/// </summary>
			System.String _app_cefError0 = "Impossibile aprire il traduttore di testo sul computer. Controlla {0}, quindi riavvia l’app.";
			System.String _app_cefError_bold0 = "l’antivirus, i driver e se l’installazione è avvenuta correttamente";
			/// <summary>
			/// This template has the same "Controlla {0}, quindi riavvia l’app." ending as the one
			/// two fields above and needs one argument too. The fragment used with it is not
			/// repeated here, so the text that fills the slot is decided wherever the template is
			/// formatted.
			/// </summary>
			System.String _app_cefError_signUp0 = "Impossibile avviare il processo di iscrizione sul tuo computer. Controlla {0}, quindi riavvia l’app.";
			System.String _app_continue0 = "Continua";
			System.String _app_dataPrivacy0 = "Privacy dei dati";
			System.String _app_howItWorks0 = "Come funziona";
			System.String _app_moreApps0 = "Altri strumenti di DeepL";
			System.String _app_ok0 = "OK";
			/// <summary>
			/// The lower-case word "impostazioni" is stored in its own field next to the
			/// capitalised "Impostazioni", so no case conversion is done at runtime. Editing one
			/// leaves the other unchanged, and the same word appears again in other fields further
			/// down.
			/// </summary>
			System.String _app_settings_lower_case0 = "impostazioni";
			System.String _app_shareDeepL0 = "Condividi DeepL";
			System.String _app_shareWithFriends0 = "Condividi l'app";
			/// <summary>
			/// The notification is a finished sentence with no format item; the download link it
			/// speaks of is not part of this value.
			/// </summary>
			System.String _app_shareWithFriends_notification0 = "Il link per scaricare l'app di DeepL è stato copiato negli Appunti. Ora potrai condividerlo con chi vuoi!";
			System.String _app_signUp0 = "Iscriviti";
			System.String _app_try_plan_for_free0 = "Prova gratis";
			System.String _app_upgrade0 = "Cambia piano";
			System.String _app_upgradePlan0 = "Passa a un piano superiore";
			System.String _app_upgradeToPro0 = "Passa a DeepL Pro";
			System.String _app_upgradeToWritePro0 = "Passa a DeepL Write Pro";
			System.String _app_upgradeYourPlan0 = "Cambia il tuo piano";
			/// <summary>
			/// The copy confirmation, the three window caption labels and the plan names that
			/// follow are fixed strings. None of them holds a format item, so they can be bound
			/// straight to a label.
			/// </summary>
			System.String _app_version_copied0 = "Copiato negli appunti";
			System.String _app_window_maximize0 = "Ingrandisci";
			System.String _app_window_minimize0 = "Riduci a icona";
			System.String _app_window_restore0 = "Ripristina";
			System.String _app_writePro0 = "DeepL Write Pro";
			System.String _app_writingStyle0 = "Stile di scrittura";
			System.String _app_writingTone0 = "Tono";
			/// <summary>
			/// The _assistant values are two menu captions, a tooltip, a nudge sentence and a
			/// second tooltip. The nudge ends with an exclamation mark and the others do not, which
			/// is simply part of each stored value.
			/// </summary>
			System.String _assistant_deactivate_blockAll0 = "Disattiva l’icona di DeepL";
			System.String _assistant_deactivate_blockApp0 = "Nascondi l’icona di DeepL su questa app";
			System.String _assistant_deactivate_tooltip0 = "Disattiva";
			System.String _assistant_nudge0 = "Clicca sull’icona di DeepL per tradurre testi su qualsiasi app!";
			System.String _assistant_tooltip0 = "Traduci il testo selezionato";
			/// <summary>
			/// The text is lower case and has no trailing punctuation, which suggests a fragment
			/// meant to be joined to other text; no template in this set has a slot that is visibly
			/// tied to it.
			/// </summary>
			System.String _audioHint_footer_microsoftHelpCenter0 = "support tecnico Microsoft";
			/// <summary>
			/// The value is an ordinary Italian sentence about having a long text translated
			/// automatically. Nothing in the class treats it differently from the other fields.
			/// </summary>
			System.String _autoTranslate_dummy0 = "Questo è un testo piuttosto lungo che devo far tradurre automaticamente.";
			/// <summary>
			/// The _b2b_blockusage group follows a pattern of action captions, descriptions,
			/// messages and titles for three cases named anonymous, free and subscriptionexpired,
			/// plus a close prompt. Every value in the group is plain text without format items.
			/// </summary>
			System.String _b2b_blockusage_action_login0 = "Log in";
			System.String _b2b_blockusage_action_ok0 = "OK";
			System.String _b2b_blockusage_action_switchaccount0 = "Cambia account";
			System.String _b2b_blockusage_anonymous_confidentialmessage0 = "Tutti i tuoi contenuti riservati sono crittografati";
			System.String _b2b_blockusage_anonymous_description0 = "La tua organizzazione ti permette di accedere all’app desktop di DeepL solo con il tuo account per team.";
			System.String _b2b_blockusage_anonymous_protectedmessage0 = "Tieni sempre al sicuro i tuoi dati personali e aziendali";
			System.String _b2b_blockusage_anonymous_title0 = "Accedi al tuo account per team";
			System.String _b2b_blockusage_closeprompt_action_close0 = "Chiudi DeepL";
			System.String _b2b_blockusage_closeprompt_action_goback0 = "Indietro";
			System.String _b2b_blockusage_closeprompt_description0 = "Per utilizzare l’app, torna indietro ed effettua il login.";
			System.String _b2b_blockusage_closeprompt_subtitle0 = "Vuoi chiudere DeepL?";
			/// <summary>
			/// A long value with two sentences. Any line breaking is left to whatever displays it,
			/// because the literal has no embedded newline characters.
			/// </summary>
			System.String _b2b_blockusage_free_description0 = "Hai effettuato il login nel tuo account personale. Per utilizzare DeepL con la massima sicurezza dei dati, passa all’account per team della tua organizzazione.";
			/// <summary>
			/// The value ends after "come" with no trailing space or colon, so any identity shown
			/// after it must bring its own separating space.
			/// </summary>
			System.String _b2b_blockusage_free_loggedInAsMessage0 = "Hai effettuato il login come";
			System.String _b2b_blockusage_free_title0 = "Passa al tuo account per team";
			System.String _b2b_blockusage_subscriptionexpired_contactadmin0 = "Per rinnovare l’abbonamento, contatta l’amministratore del tuo team.";
			System.String _b2b_blockusage_subscriptionexpired_description0 = "Senza un abbonamento attivo non puoi accedere a DeepL sul tuo dispositivo aziendale.";
			System.String _b2b_blockusage_subscriptionexpired_title0 = "Abbonamento scaduto o annullato";
			/// <summary>
			/// "Indietro" is also the value of the close prompt's go-back action and of the login
			/// wall's go-back button. These are separate fields that happen to share one interned
			/// string, so changing one field's value does not affect the others.
			/// </summary>
			System.String _back_button0 = "Indietro";
			System.String _barMenu_support_item0 = "Centro assistenza";
			/// <summary>
			/// Yes and no captions are separate one-word fields; "Sì" holds an accented character,
			/// so the source file's encoding must keep it intact when the file is saved.
			/// </summary>
			System.String _button_text_no0 = "No";
			System.String _button_text_yes0 = "Sì";
			/// <summary>
			/// Holds only the unit letter. The other unit abbreviations (KB, MB, GB, TB) are stored
			/// in separate fields further down, and no number, size conversion or choice of unit is
			/// kept in this class.
			/// </summary>
			System.String _bytes_abbreviation0 = "B";
			System.String _cancel0 = "Annulla";
			System.String _close0 = "Chiudi";
			/// <summary>
			/// The sentence ends with a colon, and the list of key combinations it introduces is
			/// not part of the value. It uses the ASCII apostrophe in "l'altro".
			/// </summary>
			System.String _custom_shortcut_key_info0 = "Per impostare una combinazione di tasti personalizzata, premi il tasto di modifica che desideri utilizzare e inserisci nella casella di testo l'altro tasto da premere. Le seguenti combinazioni di tasti sono sconsigliate perché potrebbero essere già in uso sul tuo PC:";
			System.String _deepl0 = "DeepL";
			/// <summary>
			/// "DeepL Pro" is held by both _deepl_pro0 and _deepl_pro_title0 with the same text.
			/// They are still two fields, so code reading one does not see later edits made to the
			/// other.
			/// </summary>
			System.String _deepl_pro0 = "DeepL Pro";
			System.String _deepl_pro_sign_up_title0 = "Ottieni il massimo da DeepL";
			System.String _deepl_pro_title0 = "DeepL Pro";
			/// <summary>
			/// Two items, {0} and {1}, appear around a spaced hyphen. For example, String.Format
			/// with "1/3" and "31/3" gives "Periodo: 1/3 - 31/3". With only one argument,
			/// String.Format throws a FormatException because {1} cannot be bound.
			/// </summary>
			System.String _doctrans_billing_current0 = "Periodo: {0} - {1}";
			System.String _doctrans_browse0 = "Sfoglia";
			System.String _doctrans_document_not_found0 = "Impossibile trovare il documento.";
			System.String _doctrans_documents0 = "I tuoi file tradotti";
			System.String _doctrans_error_download_failed0 = "Impossibile scaricare il file a causa di restrizioni o mancanza di spazio sul disco del computer.";
			/// <summary>
			/// {0} takes the file format. With ".xyz" the result is "Il formato .xyz non è
			/// supportato." The item is not quoted, so whatever is passed appears bare.
			/// </summary>
			System.String _doctrans_error_extension_not_supported0 = "Il formato {0} non è supportato.";
			System.String _doctrans_error_invalid_glossary0 = "Impossibile tradurre il file poiché non è stato possibile utilizzare il glossario selezionato.";
			/// <summary>
			/// The text ends with a colon that introduces a choice of language, and {0} takes a
			/// language name; for example, with "Inglese" it reads "Sembra che il documento sia già
			/// in Inglese. Ti preghiamo di scegliere una lingua di arrivo differente:".
			/// </summary>
			System.String _doctrans_error_languages_equal0 = "Sembra che il documento sia già in {0}. Ti preghiamo di scegliere una lingua di arrivo differente:";
			System.String _doctrans_error_too_many_translations_at_once0 = "È più di quanto tu possa tradurre";
			/// <summary>
			/// The three fields whose names end in "20" are plain sentences or labels with no
			/// format items. The digits at the end of each name belong to the identifier as
			/// written.
			/// </summary>
			System.String _doctrans_pro_limit_more20 = "Hai bisogno di tradurre altri documenti?";
			System.String _doctrans_pro_limit_reached20 = "Hai raggiunto il limite massimo di documenti previsto dal tuo piano tariffario.";
			System.String _doctrans_pro_upgrade20 = "Cambia il tuo piano";
			System.String _doctrans_remove_file_size_limits0 = "Con DeepL Pro puoi modificare i documenti tradotti e tradurre file più grandi.";
			System.String _doctrans_select_language0 = "Seleziona lingua di arrivo";
			System.String _doctrans_select_target_folder0 = "Seleziona la cartella per salvare i documenti tradotti.";
			System.String _doctrans_select_target_folder_error0 = "Impossibile accedere alla cartella selezionata. Seleziona un'altra cartella per salvare i documenti tradotti.";
			System.String _doctrans_translation_error0 = "Non è stato possibile tradurre il file.";
			/// <summary>
			/// {0}/{1} prints as a ratio: with 3 and 10, String.Format gives "Il tuo team ha
			/// tradotto 3/10 documenti." The next field uses the same pair of slots without the
			/// team wording, giving "Hai tradotto 3/10 documenti." for the same arguments.
			/// </summary>
			System.String _doctrans_translation_team_usage0 = "Il tuo team ha tradotto {0}/{1} documenti.";
			System.String _doctrans_translation_usage0 = "Hai tradotto {0}/{1} documenti.";
			System.String _doctrans_all_languages0 = "Tutte le lingue";
			/// <summary>
			/// The template has two slots, and the two fields below hold verb phrases that fit
			/// them. Formatting it with "trascinalo" and "selezionalo", in that order, gives "Per
			/// tradurre un file, trascinalo qui o selezionalo dal computer." Swapping the arguments
			/// swaps the verbs, because the slots bind by index.
			/// </summary>
			System.String _doctrans_drag_area_text_generic0 = "Per tradurre un file, {0} qui o {1} dal computer.";
			System.String _doctrans_drag_area_text_generic_bold10 = "trascinalo";
			System.String _doctrans_drag_area_text_generic_bold20 = "selezionalo";
			/// <summary>
			/// {0} is written before a spaced "MB" and {1} sits inside parentheses. With 10 and
			/// ".docx, .pptx", String.Format gives "Trascina qui file fino a 10 MB di dimensione
			/// per tradurli (.docx, .pptx)."
			/// </summary>
			System.String _doctrans_drag_area_text_shortSize0 = "Trascina qui file fino a {0} MB di dimensione per tradurli ({1}).";
			System.String _doctrans_drag_area_tooltip_sizes0 = "Formati e dimensioni massime:";
			/// <summary>
			/// There is no space between {0} and "MB", and the value ends with a trailing space
			/// after the full stop. With 5 it becomes "Il file eccede il limite massimo di 5MB. ",
			/// and the trailing space stays in the result wherever the text is joined to something
			/// else.
			/// </summary>
			System.String _doctrans_error_file_too_big0 = "Il file eccede il limite massimo di {0}MB. ";
			System.String _doctrans_error_inflight_limit_reached0 = "Hai raggiunto il limite massimo di traduzioni di documenti. Ti preghiamo di eliminare alcuni dei file inviati per procedere con la traduzione.";
			System.String _doctrans_error_needMoreTranslations0 = "Hai bisogno di tradurre più documenti? Contatta l'amministratore del gruppo.";
			System.String _doctrans_error_needUpgrade0 = "Cambia il tuo piano tariffario e continua a tradurre i tuoi file";
			System.String _doctrans_error_needUpgrade_description0 = "Hai raggiunto il limite massimo del tuo piano tariffario mensile attuale. Per tradurre da subito altri file, passa a un piano tariffario superiore.";
			/// <summary>
			/// Both count templates take one number. With 2, the first gives "Traduzioni di
			/// documenti rimanenti: 2" and the second gives "È possibile tradurre solo altri 2
			/// documenti nel periodo mensile rimanente. …".
			/// </summary>
			System.String _doctrans_error_onlyTranslationsLeft0 = "Traduzioni di documenti rimanenti: {0}";
			System.String _doctrans_error_selectFewerDocuments0 = "È possibile tradurre solo altri {0} documenti nel periodo mensile rimanente. Si prega di selezionare meno documenti o passare ad un piano tariffario superiore.";
			System.String _doctrans_error_too_many_nonDownloaded_documents0 = "Sarà possibile tradurre altri file solo quando verranno esportati tutti i file tradotti in precedenza, comprese le traduzioni in corso.";
			/// <summary>
			/// "Oppure" and "traduci solo il testo" are stored as two separate fields with no
			/// format item linking them. Any joining of the two, with spacing or a link, is done
			/// outside these values.
			/// </summary>
			System.String _doctrans_fileTooLarge_alternative0 = "Oppure";
			System.String _doctrans_fileTooLarge_alternative_link0 = "traduci solo il testo";
			System.String _doctrans_fileTooLarge_description_normal0 = "Seleziona un file più piccolo o cambia piano tariffario per tradurre file più grandi.";
			System.String _doctrans_fileTooLarge_description_ultimate0 = "Riduci le sue dimensioni o dividilo in più file, quindi riprova.";
			System.String _doctrans_fileTooLarge_generic_description0 = "Il documento eccede la dimensione massima consentita per il traduttore gratuito. Abbonati a DeepL Pro ora per tradurre file di grandi dimensioni:";
			System.String _doctrans_fileTooLarge_generic_pro_description0 = "È possibile tradurre file delle seguenti dimensioni:";
			System.String _doctrans_fileTooLarge_generic_pro_footer0 = "Ti preghiamo di ridurre la dimensione del file o di suddividerlo in file più piccoli.";
			System.String _doctrans_fileTooLarge_generic_pro_title0 = "Il file è troppo grande";
			System.String _doctrans_fileTooLarge_generic_title0 = "Traduci file di grandi dimensioni con DeepL Pro";
			/// <summary>
			/// The four limit lines share the form "fino a {0} MB per …" and differ only in the
			/// formats they name. Each needs one size argument; with 20, the first reads "fino a 20
			/// MB per i formati .docx e .pptx".
			/// </summary>
			System.String _doctrans_fileTooLarge_limit_docxAndPptx0 = "fino a {0} MB per i formati .docx e .pptx";
			System.String _doctrans_fileTooLarge_limit_html0 = "fino a {0} MB per il formato .html";
			System.String _doctrans_fileTooLarge_limit_pdf0 = "fino a {0} MB per il formato .pdf";
			System.String _doctrans_fileTooLarge_limit_txt0 = "fino a {0} MB per il formato .txt";
			/// <summary>
			/// The value "È possibile:" ends with a colon, and the two fields after it complete it
			/// as separate list entries. The subscribe entry takes one size in {0}.
			/// </summary>
			System.String _doctrans_fileTooLarge_pdf_free_description0 = "È possibile:";
			System.String _doctrans_fileTooLarge_pdf_free_extractText0 = "Estrarre il testo dal file PDF e tradurlo nel traduttore di testo.";
			System.String _doctrans_fileTooLarge_pdf_free_subscribe0 = "Abbonarsi a DeepL Pro per tradurre file PDF fino a {0} MB di dimensione.";
			/// <summary>
			/// Both PDF size texts take a single {0} for a size in MB. With 30, the title becomes
			/// "Il file PDF supera i 30 MB"; the description uses the same number inside a longer
			/// sentence.
			/// </summary>
			System.String _doctrans_fileTooLarge_pdf_pro_description0 = "Impossibile tradurre il file PDF, poiché supera il limite di {0} MB di dimensione. Tuttavia, è possibile estrarre il testo dal file PDF e tradurlo direttamente nel traduttore.";
			System.String _doctrans_fileTooLarge_pdf_title0 = "Il file PDF supera i {0} MB";
			System.String _doctrans_fileTooLarge_seePlansAndLimits0 = "Vedi piani e limiti";
			System.String _doctrans_fileTooLarge_title0 = "Il file è troppo grande";
			System.String _doctrans_fileTooLarge_upgrade_description0 = "Con DeepL Pro Advanced o Ultimate, è possibile tradurre file delle seguenti dimensioni:";
			System.String _doctrans_fileTooLarge_upgrade_title0 = "Cambia il tuo piano tariffario per tradurre file di dimensioni maggiori";
			System.String _doctrans_formality_for_free_info_header0 = "Scegli il tono più adatto";
			/// <summary>
			/// {0} sits after "Con", and the next field holds "DeepL Pro", which fits that
			/// position. Formatting this template with that value gives "Con DeepL Pro puoi
			/// impostare il livello di formalità della traduzione."
			/// </summary>
			System.String _doctrans_formality_for_free_info_text0 = "Con {0} puoi impostare il livello di formalità della traduzione.";
			System.String _doctrans_formality_for_free_info_text_proUser0 = "DeepL Pro";
			/// <summary>
			/// The upper-case "PRO" is stored as typed; no case conversion is applied to it.
			/// </summary>
			System.String _doctrans_formality_for_free_pro_banner0 = "PRO";
			/// <summary>
			/// The glossary labels and hints are plain texts with no format items. The caption
			/// variant ends with a colon and the label before it does not, so the two are not
			/// interchangeable where punctuation matters.
			/// </summary>
			System.String _doctrans_glossary0 = "Glossario";
			System.String _doctrans_glossary_available0 = "Glossari disponibili per la coppia di lingue selezionata:";
			System.String _doctrans_glossary_caption0 = "Glossario:";
			System.String _doctrans_glossary_edit_hint0 = "È possibile modificare i glossari nel traduttore online.";
			System.String _doctrans_glossary_error0 = "Si è verificato un errore. Riprova più tardi.";
			System.String _doctrans_glossary_no_glossary_hint0 = "Non è stato ancora creato un glossario.";
			System.String _doctrans_glossary_not_available0 = "Nessun glossario per questa coppia di lingue";
			System.String _doctrans_glossary_pro_hint0 = "Solo gli utenti DeepL Pro possono utilizzare il glossario nella traduzione di documenti.";
			System.String _doctrans_glossary_try_pro0 = "Prova DeepL Pro gratis";
			System.String _doctrans_no_glossary0 = "Non utilizzare il glossario";
			System.String _doctrans_options0 = "Opzioni";
			System.String _doctrans_pdf_privacy_description0 = "Per garantire la massima sicurezza dei dati, i file PDF vengono tradotti ed elaborati da DeepL, senza utilizzare servizi di terze parti.";
			System.String _doctrans_pdf_privacy_title0 = "La privacy dei tuoi dati è la nostra priorità";
			/// <summary>
			/// The plan titles, plan bodies and plan labels are plain text apart from three
			/// templates further down. The titles carry full plan names as literal text.
			/// </summary>
			System.String _doctrans_plans_advanced_title0 = "DeepL Pro Advanced";
			System.String _doctrans_plans_anonymous_title0 = "Versione gratuita";
			System.String _doctrans_plans_body_advanced0 = "Passa al piano superiore per sfruttare tutte le funzionalità della traduzione di documenti.";
			System.String _doctrans_plans_body_normal0 = "DeepL Pro ti permette di tradurre più file, di diverse dimensioni e formati, con la massima sicurezza dei dati.";
			System.String _doctrans_plans_body_starter0 = "Passa a un piano superiore per tradurre più file, di dimensioni maggiori e in altri formati.";
			System.String _doctrans_plans_body_ultimate0 = "Sfrutta tutte le funzionalità della traduzione di documenti con la massima sicurezza dei dati.";
			System.String _doctrans_plans_buyNow0 = "Acquista ora";
			System.String _doctrans_plans_file0 = "file";
			/// <summary>
			/// Two slots are followed by "al mese", and the next field holds the word "file". With
			/// 5 and "file", String.Format gives "5 file al mese".
			/// </summary>
			System.String _doctrans_plans_filesPerMonth0 = "{0} {1} al mese";
			System.String _doctrans_plans_filesPerMonth_bold0 = "file";
			System.String _doctrans_plans_free_title0 = "Con un account DeepL";
			/// <summary>
			/// "Max {0} {1}" has a space between the slots and the next field holds "MB/file", so
			/// 10 and "MB/file" give "Max 10 MB/file". The form "Max {0}/{1}" two fields down uses
			/// a slash with no spaces instead: 10 MB and "file" give "Max 10 MB/file" only if the
			/// first argument already contains the unit.
			/// </summary>
			System.String _doctrans_plans_maxFileSize0 = "Max {0} {1}";
			System.String _doctrans_plans_maxFileSize_bold0 = "MB/file";
			System.String _doctrans_plans_maxFileSizeBytes0 = "Max {0}/{1}";
			System.String _doctrans_plans_starter_title0 = "DeepL Pro Starter";
			System.String _doctrans_plans_title_normal0 = "Scopri il piano perfetto per te";
			System.String _doctrans_plans_title_ultimate0 = "Il meglio del meglio";
			System.String _doctrans_plans_tooltip_title0 = "Dimensioni max:";
			System.String _doctrans_plans_ultimate_title0 = "DeepL Pro Ultimate";
			System.String _doctrans_plans_yourPlan0 = "Il tuo piano";
			System.String _doctrans_plansAndLimits0 = "Piani e limiti";
			System.String _doctrans_recently_used0 = "Utilizzati di recente";
			System.String _doctrans_select_glossary0 = "Seleziona un glossario";
			/// <summary>
			/// Three variants of the detected-language wording are kept: a lower-case phrase, the
			/// same phrase with a capital letter, and a "Rileva lingua" action. Choosing among them
			/// happens wherever the fields are read, not in this class.
			/// </summary>
			System.String _doctrans_sourceLanguage_detected0 = "lingua rilevata";
			System.String _doctrans_sourceLanguage_detected_caps0 = "Lingua rilevata";
			System.String _doctrans_sourceLanguage_detected_select0 = "Rileva lingua";
			/// <summary>
			/// These three progress messages grow longer in wording; no timing or threshold for
			/// moving between them is stored here.
			/// </summary>
			System.String _doctrans_translating0 = "Traduzione in corso...";
			System.String _doctrans_translating_long0 = "Ci siamo quasi...";
			System.String _doctrans_translating_veryLong0 = "La traduzione sembra richiedere un po' più tempo del solito...";
			System.String _doctrans_translation_tone0 = "Tono della traduzione:";
			/// <summary>
			/// The _documents_error group holds one fixed message per error name. Only the
			/// character-limit texts mention numbers, and those numbers are written into the text
			/// itself.
			/// </summary>
			System.String _documents_error_client_downloadFailed0 = "Il download è fallito.";
			/// <summary>
			/// The "0 MB" in this sentence is literal text and not a format item; formatting the
			/// value leaves it as typed.
			/// </summary>
			System.String _documents_error_client_fileSizeZero0 = "Il documento deve essere più grande di 0 MB.";
			System.String _documents_error_client_permissionDenied0 = "Non hai i permessi necessari per farlo.";
			System.String _documents_error_client_uploadFailed0 = "Il caricamento è fallito.";
			System.String _documents_error_fileType_proOnly0 = "Con la versione gratuita si possono tradurre solo documenti .docx o .pptx. Abbonati a DeepL Pro per poter tradurre anche documenti .txt e .html.";
			System.String _documents_error_translation_failedToOpen0 = "Impossibile tradurre il file poiché è danneggiato.";
			System.String _documents_error_translation_freeQuotaReached0 = "Hai raggiunto il limite massimo di traduzione di documenti della versione gratuita.";
			System.String _documents_error_translation_freeQuotaReached_continueWithPro0 = "Traduci di più con DeepL Pro.";
			System.String _documents_error_translation_internal0 = "Si è verificato un errore durante la traduzione.";
			System.String _documents_error_translation_languageIsNotSupported0 = "Lingua non supportata.";
			System.String _documents_error_translation_pdfEncrypted0 = "Il file è crittografato. Si prega di rimuovere la crittografia e provare di nuovo.";
			System.String _documents_error_translation_teamResourceExhausted0 = "Hai raggiunto il limite di traduzioni di documenti del tuo team.";
			System.String _documents_error_translation_tooLargeParagraph0 = "Il file contiene paragrafi troppo lunghi.";
			/// <summary>
			/// The limits "100 000" and "1 milione" are fixed words inside the sentences. Changing
			/// a character limit anywhere else will not change these texts, and they must be edited
			/// by hand to match.
			/// </summary>
			System.String _documents_error_translation_tooManyCharacters_free0 = "Il file eccede il limite massimo di 100 000 caratteri.";
			System.String _documents_error_translation_tooManyCharacters_link0 = "Abbonati a DeepL Pro per tradurre più caratteri.";
			System.String _documents_error_translation_tooManyCharacters_pro0 = "Il file eccede il limite massimo di 1 milione di caratteri.";
			System.String _documents_error_translation_tooManyErrorsInDocument0 = "Non è stato possibile tradurre il documento perché sono stati riscontrati troppi errori.";
			System.String _documents_error_translation_unsupportedEncoding0 = "Impossibile tradurre il file a causa di un problema tecnico.";
			/// <summary>
			/// The version number in this sentence is literal text too, with no format item, so it
			/// stays as written regardless of any arguments passed to String.Format.
			/// </summary>
			System.String _documents_error_translation_xliffIssue0 = "È possibile tradurre solo file XLIFF versione 2.1. Importa file di questo formato per procedere con la traduzione.";
			System.String _documents_languageSelection_detectedLanguage0 = "lingua rilevata";
			System.String _documents_languageSelection_from0 = "Lingua di partenza:";
			/// <summary>
			/// "Traduci da " ends with a trailing space, so text joined after it gets a separating
			/// space, while "Traduci in" two fields below has none and any joining after it must
			/// add its own.
			/// </summary>
			System.String _documents_languageSelection_translateFrom0 = "Traduci da ";
			System.String _documents_languageSelection_translateTo0 = "Traduci in";
			/// <summary>
			/// With "Inglese", String.Format turns this into "Traduci in Inglese". The preposition
			/// is fixed and does not change with the language passed in.
			/// </summary>
			System.String _documents_startTranslation_button0 = "Traduci in {0}";
			/// <summary>
			/// The migration texts describe switching between an old and a new file translator.
			/// They are plain values, and the identifier with "multipe" must be used exactly as
			/// written.
			/// </summary>
			System.String _documentTranslationMigration_includeMultipleUploads0 = "Permette di importare più file";
			System.String _documentTranslationMigration_multipeUploadNotSupported0 = "Al momento non è possibile importare più file con il nuovo traduttore di file";
			System.String _documentTranslationMigration_notIncludeMultipleUploads0 = "Non permette di importare più file";
			System.String _documentTranslationMigration_switchOldAndNew0 = "Per tradurre più file alla volta, utilizza il vecchio traduttore di file. Puoi passare da una versione all’altra in qualsiasi momento.";
			System.String _documentTranslationMigration_switchToNew0 = "Passa al nuovo traduttore di file";
			System.String _documentTranslationMigration_switchToOld0 = "Passa al vecchio traduttore di file";
			System.String _documentTranslationMigration_useNew0 = "Stai utilizzando il nuovo traduttore di file";
			System.String _documentTranslationMigration_useOld0 = "Stai utilizzando il vecchio traduttore di file";
			/// <summary>
			/// _done0 holds "Chiudi", the same text as _close0 and others. The fields stay separate
			/// even though the text is the same.
			/// </summary>
			System.String _done0 = "Chiudi";
			System.String _download_failed0 = "Esportazione non riuscita";
			/// <summary>
			/// The file name goes inside single ASCII quotes. With "report.docx", the first reads
			/// "Download del file 'report.docx' non riuscito."; the completion text beside it uses
			/// the same quoting.
			/// </summary>
			System.String _download_file_failed0 = "Download del file '{0}' non riuscito.";
			System.String _download_file_finished0 = "Download del file '{0}' completato.";
			System.String _download_finished0 = "Esportazione completata.";
			System.String _download_show0 = "Mostra in Explorer";
			System.String _download_started0 = "Esportazione in corso";
			/// <summary>
			/// Error titles and bodies are fixed sentences. Some use the ASCII apostrophe
			/// ("L'app"), and the repair texts further down use it throughout.
			/// </summary>
			System.String _error_browser_load0 = "Ci sono problemi con la connessione al server di DeepL. Riproveremo a breve.";
			System.String _error_system_text0 = "L'app si è chiusa per errore. È stata inviata una segnalazione in merito.";
			System.String _error_system_title0 = "Errore di sistema";
			System.String _error_title0 = "Errore";
			System.String _error_browser_load_signUp0 = "Impossibile raggiungere i nostri server al momento. Controlla la connessione a Internet e riprova.";
			/// <summary>
			/// Two slots: {0} for the file size as given and {1} for the limit, with no space
			/// before "MB". With "12 MB" and 10, the result is "La dimensione del file è di 12 MB e
			/// perciò eccede il limite massimo di 10MB del traduttore gratuito."
			/// </summary>
			System.String _error_file_too_large_for_free_user0 = "La dimensione del file è di {0} e perciò eccede il limite massimo di {1}MB del traduttore gratuito.";
			System.String _error_repair_failed_prompt_content0 = "Non è stato possibile avviare la riparazione perché questa installazione di DeepL è a livello di sistema e può essere riparata solo da un amministratore. Si prega di contattare l'amministratore.";
			System.String _error_repair_failed_prompt_content_generic0 = "Non è stato possibile avviare la riparazione. Reinstallare DeepL.";
			System.String _error_repair_failed_prompt_title0 = "DeepL - Riparazione impossibile";
			/// <summary>
			/// The two repair prompts are long single-paragraph texts that differ only in the
			/// phrase about the progress window. They hold no embedded line breaks or format items,
			/// so they can be displayed directly.
			/// </summary>
			System.String _error_repair_prompt_content_withoutProgress0 = "DeepL non è riuscito ad avviarsi perché l'installazione sembra essere danneggiata. Vuoi provare a ripararla? Il programma di installazione verificherà i file installati e rimuoverà quelli danneggiati in background, senza visualizzare una finestra di avanzamento. L'operazione potrebbe richiedere alcuni minuti. DeepL si chiuderà ora. Riavvialo in seguito, con una connessione a Internet, per completare la riparazione.";
			System.String _error_repair_prompt_content_withProgress0 = "DeepL non è riuscito ad avviarsi perché l'installazione sembra essere danneggiata. Vuoi provare a ripararla? Il programma di installazione verificherà i file installati e rimuoverà quelli danneggiati nella finestra di avanzamento. L'operazione potrebbe richiedere alcuni minuti. DeepL si chiuderà ora. Riavvialo in seguito, con una connessione a Internet, per completare la riparazione.";
			System.String _error_repair_prompt_title0 = "DeepL - Installazione danneggiata";
			/// <summary>
			/// A single fixed sentence; this class holds no plural selection, so any plural
			/// handling is outside this value.
			/// </summary>
			System.String _example_pluralisation0 = "Non ci sono articoli";
			/// <summary>
			/// The log-export texts are a plain error message, a button caption, a success message
			/// and a title.
			/// </summary>
			System.String _exportLogFiles_error0 = "Si è verificato un errore durante l'esportazione. Riprova più tardi.";
			System.String _exportLogFiles_openFolder0 = "Vai alla cartella";
			System.String _exportLogFiles_successful0 = "File di log esportato.";
			System.String _exportLogFiles_title0 = "Esporta file di log";
			/// <summary>
			/// The hint and promote pairs repeat each other's texts:
			/// _favorites_free_user_hint_description0 matches _favorites_promote_description0, and
			/// the two title fields match as well. Each pair is still stored as separate fields.
			/// </summary>
			System.String _favorites_free_user_hint_description0 = "Con DeepL Pro è possibile salvare le proprie traduzioni per poterle riutilizzare più tardi.";
			System.String _favorites_free_user_hint_title0 = "Salva le tue traduzioni e riutilizzale in seguito";
			System.String _favorites_nothingSaved0 = "Nessuna traduzione salvata";
			System.String _favorites_nothingSaved_description0 = "Salva le tue traduzioni tra i preferiti per riutilizzarle in futuro.";
			System.String _favorites_promote0 = "Salva le tue traduzioni e riutilizzale in seguito";
			System.String _favorites_promote_description0 = "Con DeepL Pro è possibile salvare le proprie traduzioni per poterle riutilizzare più tardi.";
			/// <summary>
			/// These fields use a different capitalisation style in their identifiers
			/// (FeatureIntroduction_FloatingIcon_…). The select-text template takes one {0} in the
			/// middle of a sentence, and the settings-description template takes one {0} after
			/// "nelle".
			/// </summary>
			System.String _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = "cliccaci per tradurre il testo all’istante";
			System.String _FeatureIntroduction_FloatingIcon_GettingStarted0 = "Primi passi";
			System.String _FeatureIntroduction_FloatingIcon_SelectText0 = "Seleziona un testo in un’app qualsiasi. Comparirà l’icona fluttuante di DeepL: {0}.";
			/// <summary>
			/// With "impostazioni", this template gives "Puoi gestire questa funzione nelle
			/// impostazioni." The lower-case word "impostazioni" exists in more than one field
			/// above.
			/// </summary>
			System.String _FeatureIntroduction_FloatingIcon_SettingsDescription0 = "Puoi gestire questa funzione nelle {0}.";
			System.String _FeatureIntroduction_FloatingIcon_Translate0 = "Traduci con l’icona fluttuante di DeepL";
			/// <summary>
			/// The template begins with {0}, and the field after it holds "Fai clic su una parola".
			/// Formatting with that value gives "Fai clic su una parola per visualizzarne le
			/// alternative. Scorri verso il basso e seleziona quella che si addice meglio al tuo
			/// contesto."
			/// </summary>
			System.String _featuresModal_dictionaryAndAlternatives_description_line10 = "{0} per visualizzarne le alternative. Scorri verso il basso e seleziona quella che si addice meglio al tuo contesto.";
			System.String _featuresModal_dictionaryAndAlternatives_description_line1_click0 = "Fai clic su una parola";
			/// <summary>
			/// Built the same way as the line above, with a leading {0}; the next field's text
			/// "Seleziona qualsiasi parola per visualizzarla nel dizionario" fits the slot
			/// grammatically.
			/// </summary>
			System.String _featuresModal_dictionaryAndAlternatives_description_line20 = "{0} nella parte bassa del traduttore. Potrai visualizzare esempi di utilizzo e sinonimi della parola selezionata.";
			System.String _featuresModal_dictionaryAndAlternatives_description_line2_select0 = "Seleziona qualsiasi parola per visualizzarla nel dizionario";
			System.String _featuresModal_dictionaryAndAlternatives_description_top0 = "Se vuoi vedere traduzioni alternative o ricevere maggiori informazioni su una determinata parola, DeepL è a tua disposizione!";
			System.String _featuresModal_dictionaryAndAlternatives_item0 = "Dizionario e traduzioni alternative";
			System.String _featuresModal_dictionaryAndAlternatives_title0 = "Scopri altre opzioni per la traduzione";
			System.String _featuresModal_document_bulkTranslate_description0 = "Se hai uno o più file da tradurre, puoi tradurli tutti insieme.";
			/// <summary>
			/// {0} is at the end, just before the full stop, and the next field holds "formati di
			/// file supportati". Formatting this template with that value gives "… Vedi tutti i
			/// formati di file supportati."
			/// </summary>
			System.String _featuresModal_document_bulkTranslate_description_bottom0 = "Puoi tradurre file in diversi formati, tra cui .pdf, .docx e .pptx. Vedi tutti i {0}.";
			System.String _featuresModal_document_bulkTranslate_description_bottom_link0 = "formati di file supportati";
			System.String _featuresModal_document_bulkTranslate_description_line10 = "Seleziona la lingua in cui vuoi tradurre.";
			System.String _featuresModal_document_bulkTranslate_description_line20 = "Aggiungi i tuoi file.";
			System.String _featuresModal_document_bulkTranslate_description_line30 = "Verranno tradotti in pochi secondi e saranno pronti per essere aperti.";
			/// <summary>
			/// The slot expects a list of extensions, and the next field holds ".pdf, .docx o
			/// .pptx". Together they give "Se desideri tradurre un file in formato .pdf, .docx o
			/// .pptx, potrai farlo senza problemi!"
			/// </summary>
			System.String _featuresModal_document_description0 = "Se desideri tradurre un file in formato {0}, potrai farlo senza problemi!";
			System.String _featuresModal_document_description_extensions0 = ".pdf, .docx o .pptx";
			System.String _featuresModal_document_description_line10 = "Seleziona la lingua in cui vuoi tradurre;";
			System.String _featuresModal_document_description_line20 = "Salva il file tradotto;";
			System.String _featuresModal_document_description_line30 = "La traduzione richiederà solo qualche secondo.";
			System.String _featuresModal_document_item0 = "Traduzione di interi documenti";
			/// <summary>
			/// {0} takes the monthly document count; with 3, the result is "Con la versione
			/// gratuita puoi tradurre al massimo 3 documenti al mese."
			/// </summary>
			System.String _featuresModal_document_promotion0 = "Con la versione gratuita puoi tradurre al massimo {0} documenti al mese.";
			System.String _featuresModal_document_title0 = "Traduci senza alcuno sforzo";
			System.String _featuresModal_formality_automaticMode0 = "modalità automatica";
			/// <summary>
			/// This template uses five items, {0} to {4}. String.Format needs at least five
			/// arguments; with four, it throws a FormatException when it reaches {4}. The fields
			/// after it hold phrases that fit the slots, such as "Come utente DeepL Pro", "tono
			/// formale", "informale", "alcune delle lingue supportate" and "modalità automatica".
			/// </summary>
			System.String _featuresModal_formality_description0 = "{0}, puoi scegliere tra un {1} o {2} per {3}. Altrimenti è DeepL a identificare la formalità del testo con la {4}.";
			System.String _featuresModal_formality_formal0 = "tono formale";
			System.String _featuresModal_formality_informal0 = "informale";
			System.String _featuresModal_formality_item0 = "Selezione della formalità";
			System.String _featuresModal_formality_promotion0 = "Dedica meno tempo alla revisione manuale: DeepL sceglie al posto tuo i pronomi e il lessico più adatti.";
			System.String _featuresModal_formality_proUser0 = "Come utente DeepL Pro";
			System.String _featuresModal_formality_supportedLanguages0 = "alcune delle lingue supportate";
			System.String _featuresModal_formality_title0 = "Adatta il tono al pubblico di riferimento";
			/// <summary>
			/// The description ends with a colon, and the numbered lines after it are separate
			/// fields. The first line takes a count in {0}, and the fourth takes the link phrase
			/// held by the field after it.
			/// </summary>
			System.String _featuresModal_glossary2_description0 = "Specifica le regole per tradurre in modo uniforme parole ed espressioni chiave. A seconda del piano tariffario puoi:";
			System.String _featuresModal_glossary2_description_line10 = "Creare e importare fino a {0} glossari";
			System.String _featuresModal_glossary2_description_line20 = "Condividere i glossari con il resto del team";
			System.String _featuresModal_glossary2_description_line30 = "Modificare i glossari in tempo reale";
			System.String _featuresModal_glossary2_description_line40 = "Includere {0}";
			System.String _featuresModal_glossary2_description_line4_link0 = "molteplici combinazioni linguistiche in un unico glossario";
			System.String _featuresModal_glossary2_item0 = "Creazione di glossari";
			/// <summary>
			/// Two counts are needed: with 1 and 10, the result is "La versione gratuita ti
			/// permette di creare 1 glossario con un massimo di 10 voci." The singular "glossario"
			/// is fixed, so other counts produce a mismatched noun unless another value is used.
			/// </summary>
			System.String _featuresModal_glossary2_promotion0 = "La versione gratuita ti permette di creare {0} glossario con un massimo di {1} voci.";
			System.String _featuresModal_glossary2_title0 = "Utilizza la tua terminologia";
			/// <summary>
			/// The slot follows "Clicca sull'icona di", and the next field holds "inserimento
			/// istantaneo"; together they give "Clicca sull'icona di inserimento istantaneo (come
			/// mostrato qui sopra);".
			/// </summary>
			System.String _featuresModal_insert_description_line10 = "Clicca sull'icona di {0} (come mostrato qui sopra);";
			System.String _featuresModal_insert_description_line1_instantInsert0 = "inserimento istantaneo";
			System.String _featuresModal_insert_description_line20 = "L'app che stavi utilizzando in precedenza si aprirà di nuovo e la traduzione verrà inserita automaticamente dove la desideri.";
			System.String _featuresModal_insert_description_top0 = "Hai bisogno di inserire la traduzione effettuata da DeepL nell'app che stavi utilizzando? Potrai farlo in un solo clic!";
			System.String _featuresModal_insert_item0 = "Inserimento istantaneo";
			System.String _featuresModal_insert_title0 = "Inserisci la traduzione in qualsiasi app";
			System.String _featuresModal_instantReplace_description_line10 = "Seleziona il testo nell’app;";
			/// <summary>
			/// The step lines of this group end with semicolons except the last, which ends with a
			/// full stop, so they read as one sentence when joined. The {0} in the second step
			/// takes a key combination.
			/// </summary>
			System.String _featuresModal_instantReplace_description_line20 = "Premi la combinazione di tasti {0};";
			System.String _featuresModal_instantReplace_description_line30 = "Seleziona la lingua in cui vuoi tradurre;";
			System.String _featuresModal_instantReplace_description_line40 = "La traduzione sostituirà il testo originale.";
			/// <summary>
			/// This value ends with {0}, and the field after it, "direttamente da qualsiasi app.",
			/// is a separate continuation with no placeholder. What fills {0} is not stored beside
			/// it.
			/// </summary>
			System.String _featuresModal_instantReplace_description_top10 = "Hai bisogno di scrivere in una lingua straniera o tradurre all'istante? Utilizza DeepL {0}";
			System.String _featuresModal_instantReplace_description_top20 = "direttamente da qualsiasi app.";
			System.String _featuresModal_instantReplace_item0 = "Traduzione da qualsiasi app";
			System.String _featuresModal_instantReplace_title0 = "Traduci direttamente nell'applicazione che stai utilizzando";
			System.String _featuresModal_makeItYours_description0 = "È possibile modificare la combinazione di tasti predefinita nelle {0}.";
			System.String _featuresModal_makeItYours_title0 = "Personalizza la tua app";
			System.String _featuresModal_needMore0 = "Non ti basta?";
			/// <summary>
			/// Two slots: {0} after "l'icona di" and {1} for a key combination. With "cattura dello
			/// schermo" and "Ctrl+Alt+S", the first step reads "Fai clic sull'icona di cattura
			/// dello schermo (come indicato qui sopra), oppure premi la combinazione Ctrl+Alt+S;".
			/// </summary>
			System.String _featuresModal_screenCapture_description_line10 = "Fai clic sull'icona di {0} (come indicato qui sopra), oppure premi la combinazione {1};";
			System.String _featuresModal_screenCapture_description_line1_screenCapture0 = "cattura dello schermo";
			System.String _featuresModal_screenCapture_description_line20 = "Seleziona la parte dello schermo che desideri tradurre;";
			System.String _featuresModal_screenCapture_description_line30 = "L'app di DeepL comparirà sullo schermo mostrando il testo estratto e già tradotto.";
			System.String _featuresModal_screenCapture_description_top0 = "Stai leggendo qualcosa sullo schermo e hai bisogno di tradurlo velocemente? Fai uno screenshot del testo!";
			System.String _featuresModal_screenCapture_item0 = "Traduzione tramite screenshot";
			System.String _featuresModal_screenCapture_title0 = "Traduci ciò che compare sul tuo schermo";
			/// <summary>
			/// The template starts with {0}, and the next field holds "Funziona anche con i file!";
			/// together they give "Funziona anche con i file! Seleziona uno o più file sul tuo
			/// computer e premi Ctrl+C+C per tradurli al volo."
			/// </summary>
			System.String _featuresModal_shortcut_description_docTransHint0 = "{0} Seleziona uno o più file sul tuo computer e premi Ctrl+C+C per tradurli al volo.";
			System.String _featuresModal_shortcut_description_docTransHint_bold0 = "Funziona anche con i file!";
			System.String _featuresModal_shortcut_description_line10 = "Seleziona il testo;";
			/// <summary>
			/// {0} takes a verb and {1} a key combination. With "tradurre" from the field below and
			/// "Ctrl+C+C", String.Format gives "Premi la seguente combinazione di tasti per
			/// tradurre: Ctrl+C+C;".
			/// </summary>
			System.String _featuresModal_shortcut_description_line20 = "Premi la seguente combinazione di tasti per {0}: {1};";
			System.String _featuresModal_shortcut_description_line2_translate0 = "tradurre";
			System.String _featuresModal_shortcut_description_line30 = "L'app di DeepL comparirà sullo schermo mostrando il testo già tradotto.";
			System.String _featuresModal_shortcut_description_top0 = "Hai bisogno di tradurre un testo rapidamente? Ecco cosa fare:";
			System.String _featuresModal_shortcut_item0 = "Combinazione di tasti";
			System.String _featuresModal_shortcut_title0 = "Risparmia tempo prezioso";
			System.String _featuresModal_sidebar_title0 = "DeepL rende la traduzione ancora più facile:";
			/// <summary>
			/// The write texts are complete sentences grouped as title, description, subtitles and
			/// subdescriptions; none carries a format item.
			/// </summary>
			System.String _featuresModal_write_description0 = "Correggi gli errori e riformula le frasi in modo più scorrevole mettendo a confronto il testo originale con la versione migliorata.";
			System.String _featuresModal_write_subdescription10 = "Cerchi altri modi per dire la stessa cosa? Cliccando sulle alternative sostituisci in automatico parole singole o frasi intere con quelle che preferisci.";
			System.String _featuresModal_write_subdescription20 = "Riscrivi in automatico un testo intero scegliendo lo stile o il tono più adatto al pubblico di riferimento e allo scopo comunicativo.";
			System.String _featuresModal_write_subtitle10 = "Trova sempre la parola giusta";
			System.String _featuresModal_write_subtitle20 = "Riscrivi in base al contesto";
			System.String _featuresModal_write_title0 = "Migliora i tuoi testi";
			System.String _featuresModal_write_tryDeepLWrite0 = "Prova DeepL Write";
			/// <summary>
			/// The item {0} is wrapped in U+202A and U+202C, the Unicode left-to-right embedding
			/// and pop directional formatting marks, so the inserted value is laid out left to
			/// right as a unit. Those invisible characters stay in the result and count toward its
			/// length.
			/// </summary>
			System.String _feedback_account0 = "In caso si verifichino problemi con l'account, si prega di contattarci tramite il nostro \u202A{0}\u202C";
			System.String _feedback_bug0 = "Problema tecnico";
			/// <summary>
			/// The bug message header ends with a colon, and the two lines after it are separate
			/// fields, so the bulleted layout is built outside these values.
			/// </summary>
			System.String _feedback_bug_message_header0 = "Aiutaci ad individuare il problema e risolverlo rapidamente:";
			System.String _feedback_bug_message_line10 = "Descrivi brevemente cos'è successo";
			System.String _feedback_bug_message_line20 = "Includi i vari passaggi che ti hanno portato all'errore";
			System.String _feedback_compliment0 = "Complimento";
			System.String _feedback_compliment_message_required0 = "Facci sapere cosa ne pensi (campo obbligatorio)";
			System.String _feedback_consent0 = "Accetto che il feedback collegato al file di log criptato sia inviato a DeepL per l'analisi degli errori.";
			/// <summary>
			/// The longest tooltip in the group, with three sentences in one literal and no line
			/// breaks; it uses the ASCII apostrophe in "d'utilizzo" and "dall'utente".
			/// </summary>
			System.String _feedback_consent_tooltip0 = "Il file di log è un file creato automaticamente dal software che contiene informazioni sulle azioni eseguite dal computer (ad esempio, sul comportamento d'utilizzo dell'utente nella nostra app). Inoltre, può contenere i testi inseriti nel traduttore e le loro traduzioni. Il file di log aiuta il nostro team ad individuare e risolvere il problema segnalato dall'utente.";
			System.String _feedback_message_required0 = "Il tuo messaggio (campo obbligatorio)";
			System.String _feedback_select_topic_required0 = "Seleziona (campo obbligatorio)";
			System.String _feedback_send0 = "Invia";
			System.String _feedback_submit0 = "Il feedback è stato inviato.";
			System.String _feedback_suggestion0 = "Suggerimento";
			System.String _feedback_suggestion_message_required0 = "Cosa possiamo migliorare? (campo obbligatorio)";
			System.String _feedback_thankYou0 = "Grazie!";
			System.String _feedback_title0 = "Come valuti la tua esperienza con DeepL?";
			System.String _feedback_topic_question0 = "Oggetto del messaggio:";
			/// <summary>
			/// The formality words are lower case. _formality_formal0 and _formality_formal_tone0
			/// hold the same text, as do the two informal fields, but each stays a separate field.
			/// </summary>
			System.String _formality_automatic0 = "automatico";
			System.String _formality_formal0 = "formale";
			System.String _formality_formal_tone0 = "formale";
			System.String _formality_formalInformal0 = "formale/informale";
			System.String _formality_informal0 = "informale";
			System.String _formality_informal_tone0 = "informale";
			/// <summary>
			/// The pair and politeness labels use a slash with no spaces, such as
			/// "formale/informale" and "piana/cortese".
			/// </summary>
			System.String _formality_koreanJapaneseWarning0 = "Non disponibile per coreano-giapponese";
			System.String _formality_plain0 = "forma piana";
			System.String _formality_polite0 = "forma cortese";
			System.String _formality_politePlain0 = "piana/cortese";
			/// <summary>
			/// The footer is fixed text with the site written in it; no format item lets a
			/// different address be inserted.
			/// </summary>
			System.String _free_version_footer_text0 = "Tradotto con www.DeepL.com/translator (versione gratuita)";
			System.String _generalPreferences_checkForUpdate_button0 = "Controlla aggiornamenti";
			System.String _generalPreferences_checkForUpdate_noUpdatesAvailable0 = "Nessun aggiornamento disponibile.";
			System.String _gigabytes_abbreviation0 = "GB";
			System.String _imageTranslation_captureScreen_button0 = "Traduci tramite screenshot";
			System.String _imageTranslation_captureScreen_howItWorks0 = "Come funziona la traduzione tramite screenshot";
			/// <summary>
			/// {0} ends the sentence, and the next field's text fits it: "Riprova più tardi oppure
			/// apri il file di immagine e traduci tramite screenshot."
			/// </summary>
			System.String _imageTranslation_error_description0 = "Riprova più tardi oppure {0}.";
			System.String _imageTranslation_error_description_bold0 = "apri il file di immagine e traduci tramite screenshot";
			System.String _imageTranslation_error_title0 = "Traduzione non riuscita";
			System.String _imageTranslation_header0 = "Trascina l’immagine";
			/// <summary>
			/// This template takes one {0} like the earlier "Controlla {0}" message, and the bold
			/// field after it holds the same phrase as _app_cefError_bold0, stored again as its own
			/// field.
			/// </summary>
			System.String _imageTranslation_initError0 = "Impossibile iniziare il rilevamento di testo nelle immagini sul tuo computer. Controlla {0}, quindi riavvia l’app.";
			System.String _imageTranslation_initError_bold0 = "l’antivirus, i driver e se l’installazione è avvenuta correttamente";
			/// <summary>
			/// Two slots: with "Traduci tramite screenshot" and "impostazioni", String.Format gives
			/// "Attiva Traduci tramite screenshot nelle impostazioni".
			/// </summary>
			System.String _imageTranslation_nudge_shortcutActivation0 = "Attiva {0} nelle {1}";
			System.String _imageTranslation_nudge_shortcutActivation_settings0 = "impostazioni";
			System.String _imageTranslation_nudge_title0 = "Fai screenshot con una combinazione di tasti";
			System.String _imageTranslation_tabTitle0 = "Immagini";
			System.String _imageTranslation_translatingProcess0 = "Traduzione dall’immagine in corso";
			System.String _imageTranslation_uploadButton0 = "Importa immagine";
			/// <summary>
			/// The inactive-subscription texts come in two naming styles (_inactive_subscription
			/// and _inactiveSubscription). They are independent fields with different wording.
			/// </summary>
			System.String _inactive_subscription_check0 = "Controlla lo stato del tuo abbonamento";
			System.String _inactive_subscription_description0 = "Hai effettuato il login come utente DeepL Pro, ma per il tuo account non è attivo alcun abbonamento per singoli o per gruppi. Per poter utilizzare DeepL dovrai uscire dall'account.";
			System.String _inactiveSubscription_description0 = "Alcune funzioni dell’app sono disponibili solo con l’abbonamento.";
			System.String _inactiveSubscription_description_bold0 = "Il tuo abbonamento a DeepL Pro è scaduto o è stato annullato.";
			System.String _inactiveSubscription_renewSubscription0 = "Rinnova abbonamento";
			System.String _inactiveSubscription_title0 = "Stai utilizzando la versione gratuita dell’app";
			/// <summary>
			/// Both ends of the range are inserted by index: with 1 and 100, the result is
			/// "Inserisci un numero tra 1 e 100." Passing the bounds in the wrong order puts them
			/// into the sentence that way, since nothing here checks them.
			/// </summary>
			System.String _inputValidation_numberRangeError0 = "Inserisci un numero tra {0} e {1}.";
			System.String _inputValidation_textEmptyError0 = "Questo campo è obbligatorio.";
			/// <summary>
			/// The install-voice texts include a header ending in a colon, two option lines and a
			/// restart note. The first option takes two slots, and the second option contains an
			/// escaped pair of ASCII double quotes around "Installa".
			/// </summary>
			System.String _install_voice_button0 = "Installa";
			System.String _install_voice_button_progress0 = "Installazione in corso...";
			System.String _install_voice_description_header0 = "Puoi farlo:";
			System.String _install_voice_description_option10 = "Manualmente dalle {0}. Per ulteriori informazioni, consulta il {1}.";
			System.String _install_voice_description_option20 = "Automaticamente dall'app di DeepL, facendo clic su \"Installa\" qui sotto.";
			System.String _install_voice_description_option2_short0 = "Automaticamente dall'app di DeepL.";
			System.String _install_voice_description_restart0 = "Nel secondo caso è necessario prima riavviare l'app come amministratore.";
			System.String _install_voice_description_small0 = "DeepL la aggiungerà in automatico. Ci vorrà probabilmente qualche minuto.";
			System.String _install_voice_error0 = "Impossibile installare la voce. Controlla la connessione e riprova.";
			/// <summary>
			/// The three templates that mention a voice each take one {0}. With "Giapponese", the
			/// title becomes "Installa la voce per Giapponese".
			/// </summary>
			System.String _install_voice_notAvailable0 = "Il tuo sistema non supporta la voce per {0}.";
			System.String _install_voice_notAvailable_more0 = "Ulteriori informazioni sono disponibili nel {0}.";
			System.String _install_voice_notAvailable_title0 = "Impossibile ascoltare questa traduzione";
			System.String _install_voice_restartAsAdmin0 = "Riavvia come amministratore";
			System.String _install_voice_title_long0 = "Per ascoltare questa traduzione, installa la voce per {0}";
			System.String _install_voice_title_short0 = "Installa la voce per {0}";
			/// <summary>
			/// Instant-viewer captions and messages; the translate-error text ends with a trailing
			/// space after the full stop.
			/// </summary>
			System.String _instant_viewer_copy_success0 = "Traduzione copiata";
			System.String _instant_viewer_description0 = "Traduzione da qualsiasi applicazione";
			System.String _instant_viewer_insert0 = "Inserisci e sostituisci";
			System.String _instant_viewer_insert_failed0 = "Impossibile inserire la traduzione";
			System.String _instant_viewer_onboarding_change_settings0 = "cambiare la combinazione di tasti";
			/// <summary>
			/// {0} takes a phrase, and the field above holds "cambiare la combinazione di tasti",
			/// giving "Potrai cambiare la combinazione di tasti nelle Impostazioni in qualsiasi
			/// momento".
			/// </summary>
			System.String _instant_viewer_onboarding_change_settings_description0 = "Potrai {0} nelle Impostazioni in qualsiasi momento";
			/// <summary>
			/// The key slots are joined by a literal "+" with no spaces. With "Ctrl" and "C", the
			/// ending reads "premi Ctrl+C."
			/// </summary>
			System.String _instant_viewer_onboarding_description0 = "Traduci senza uscire dal programma che stai usando. Seleziona il testo e premi {0}+{1}.";
			System.String _instant_viewer_onboarding_example0 = "I primi risultati sono molto incoraggianti";
			System.String _instant_viewer_tooltip0 = "Traduci ciò che stai leggendo su qualsiasi app semplicemente selezionando il testo. Premendo la combinazione di tasti, la traduzione comparirà direttamente nell'applicazione che stai utilizzando, accanto al testo originale.";
			System.String _instant_viewer_translate_error0 = "Non è stato possibile tradurre il tuo testo. Riprova più tardi. ";
			/// <summary>
			/// Both limit texts take one number. With 1500, the first gives "Il tuo testo eccede il
			/// limite di 1500 caratteri."; the number is inserted as given, with no grouping
			/// separators added by the template.
			/// </summary>
			System.String _instant_viewer_translate_limit0 = "Il tuo testo eccede il limite di {0} caratteri.";
			System.String _instant_viewer_translate_limit_free0 = "Abbonati a DeepL Pro per tradurre più di {0} caratteri.";
			/// <summary>
			/// Key name labels; the Shift key is stored as "Maiusc", while Ctrl, Alt and Win are
			/// stored as their usual abbreviations.
			/// </summary>
			System.String _key_ctrl0 = "Ctrl";
			System.String _key_alt0 = "Alt";
			System.String _key_shift0 = "Maiusc";
			System.String _key_win0 = "Win";
			System.String _kilobytes_abbreviation0 = "KB";
			/// <summary>
			/// The _language_name fields hold only the Italian display name for the code in each
			/// identifier. This class does not map codes to fields, and some names repeat under
			/// different codes, such as the two "Konkani", two "Luganda" and two "Curdo (kurmanji)"
			/// entries.
			/// </summary>
			System.String _language_name_ace0 = "Achinese";
			System.String _language_name_af0 = "Afrikaans";
			System.String _language_name_am0 = "Amarico";
			System.String _language_name_an0 = "Aragonese";
			System.String _language_name_ar0 = "Arabo";
			System.String _language_name_as0 = "Assamese";
			System.String _language_name_ay0 = "Aymara";
			System.String _language_name_az0 = "Azero";
			System.String _language_name_ba0 = "Baschiro";
			System.String _language_name_be0 = "Bielorusso";
			System.String _language_name_bg0 = "Bulgaro";
			System.String _language_name_bho0 = "Bhojpuri";
			System.String _language_name_bm0 = "Bambara";
			System.String _language_name_bn0 = "Bengali";
			System.String _language_name_bo0 = "Tibetano";
			System.String _language_name_br0 = "Bretone";
			System.String _language_name_bs0 = "Bosniaco";
			System.String _language_name_ca0 = "Catalano";
			System.String _language_name_ceb0 = "Cebuano";
			/// <summary>
			/// Some names hold characters outside ASCII, such as "soranî", "Gujarātī", "Kannaḍa"
			/// and "Marāṭhi". They are kept exactly as written only if the source file's encoding
			/// keeps them.
			/// </summary>
			System.String _language_name_ckb0 = "Curdo (soranî)";
			System.String _language_name_cs0 = "Ceco";
			System.String _language_name_cv0 = "Ciuvascio";
			System.String _language_name_cy0 = "Gallese";
			System.String _language_name_da0 = "Danese";
			System.String _language_name_de0 = "Tedesco";
			System.String _language_name_din0 = "Dinka";
			System.String _language_name_ee0 = "Ewe";
			System.String _language_name_el0 = "Greco";
			System.String _language_name_en0 = "Inglese";
			/// <summary>
			/// Regional variants add a qualifier in parentheses after the base name, while the
			/// plain "es_es", "pt_pt" and "uk_ua" entries repeat the base name without a qualifier.
			/// </summary>
			System.String _language_name_en_gb0 = "Inglese (britannico)";
			System.String _language_name_en_us0 = "Inglese (americano)";
			System.String _language_name_eo0 = "Esperanto";
			System.String _language_name_es0 = "Spagnolo";
			System.String _language_name_es_4190 = "Spagnolo (latinoamericano)";
			System.String _language_name_es_es0 = "Spagnolo";
			System.String _language_name_et0 = "Estone";
			System.String _language_name_eu0 = "Basco";
			System.String _language_name_fa0 = "Persiano";
			System.String _language_name_fi0 = "Finlandese";
			System.String _language_name_fr0 = "Francese";
			System.String _language_name_ga0 = "Irlandese";
			System.String _language_name_gd0 = "Gaelico scozzese";
			System.String _language_name_gl0 = "Galiziano";
			System.String _language_name_gn0 = "Guaraní";
			System.String _language_name_gom0 = "Konkani";
			System.String _language_name_gu0 = "Gujarātī";
			System.String _language_name_ha0 = "Hausa";
			System.String _language_name_he0 = "Ebraico";
			System.String _language_name_hi0 = "Hindi";
			System.String _language_name_hr0 = "Croato";
			System.String _language_name_ht0 = "Creolo haitiano";
			System.String _language_name_hu0 = "Ungherese";
			System.String _language_name_hy0 = "Armeno";
			System.String _language_name_ia0 = "Interlingua";
			System.String _language_name_id0 = "Indonesiano";
			System.String _language_name_ig0 = "Igbo";
			System.String _language_name_io0 = "Ido";
			System.String _language_name_is0 = "Islandese";
			System.String _language_name_it0 = "Italiano";
			System.String _language_name_ja0 = "Giapponese";
			System.String _language_name_jv0 = "Giavanese";
			System.String _language_name_ka0 = "Georgiano";
			System.String _language_name_kk0 = "Kazako";
			System.String _language_name_km0 = "Khmer";
			System.String _language_name_kmr0 = "Curdo (kurmanji)";
			System.String _language_name_kn0 = "Kannaḍa";
			System.String _language_name_ko0 = "Coreano";
			System.String _language_name_kok0 = "Konkani";
			System.String _language_name_ks0 = "Kashmiri";
			System.String _language_name_ku0 = "Curdo (kurmanji)";
			System.String _language_name_ky0 = "Kirghiso";
			System.String _language_name_la0 = "Latino";
			System.String _language_name_lb0 = "Lussemburghese";
			System.String _language_name_lg0 = "Luganda";
			System.String _language_name_lmo0 = "Lombardo";
			System.String _language_name_ln0 = "Lingala";
			System.String _language_name_lo0 = "Lao";
			System.String _language_name_lt0 = "Lituano";
			System.String _language_name_lug0 = "Luganda";
			System.String _language_name_lv0 = "Lettone";
			System.String _language_name_mai0 = "Maithili";
			System.String _language_name_mg0 = "Malgascio";
			System.String _language_name_mi0 = "Maori";
			System.String _language_name_mk0 = "Macedone";
			System.String _language_name_ml0 = "Malayālam";
			System.String _language_name_mn0 = "Mongolo";
			System.String _language_name_mr0 = "Marāṭhi";
			System.String _language_name_ms0 = "Malese";
			System.String _language_name_mt0 = "Maltese";
			System.String _language_name_my0 = "Birmano";
			System.String _language_name_nb0 = "Norvegese (bokmål)";
			System.String _language_name_ne0 = "Nepalese";
			System.String _language_name_nl0 = "Olandese";
			System.String _language_name_nn0 = "Norvegese (nynorsk)";
			System.String _language_name_oc0 = "Occitano";
			System.String _language_name_om0 = "Oromonico";
			System.String _language_name_or0 = "Odia";
			System.String _language_name_pa0 = "Punjabi";
			System.String _language_name_pag0 = "Pangasinan";
			System.String _language_name_pam0 = "Kapampangan";
			System.String _language_name_pl0 = "Polacco";
			System.String _language_name_prs0 = "Dari";
			System.String _language_name_ps0 = "Pashto";
			System.String _language_name_pt0 = "Portoghese";
			System.String _language_name_pt_br0 = "Portoghese (brasiliano)";
			System.String _language_name_pt_pt0 = "Portoghese";
			System.String _language_name_qu0 = "Quechua";
			System.String _language_name_ro0 = "Rumeno";
			System.String _language_name_rom0 = "Romaní";
			System.String _language_name_ru0 = "Russo";
			System.String _language_name_rw0 = "Kinyarwanda";
			System.String _language_name_sa0 = "Sanscrito";
			System.String _language_name_scn0 = "Siciliano";
			System.String _language_name_sd0 = "Sindhi";
			System.String _language_name_sg0 = "Sango";
			System.String _language_name_si0 = "Singalese";
			System.String _language_name_sk0 = "Slovacco";
			System.String _language_name_sl0 = "Sloveno";
			System.String _language_name_sn0 = "Shona";
			System.String _language_name_so0 = "Somalo";
			System.String _language_name_sq0 = "Albanese";
			System.String _language_name_sr0 = "Serbo";
			System.String _language_name_st0 = "Sesotho";
			System.String _language_name_su0 = "Sundanese";
			System.String _language_name_sv0 = "Svedese";
			System.String _language_name_sw0 = "Swahili";
			System.String _language_name_ta0 = "Tamil";
			System.String _language_name_te0 = "Telugu";
			System.String _language_name_tg0 = "Tagico";
			System.String _language_name_th0 = "Thailandese";
			System.String _language_name_ti0 = "Tigrino";
			System.String _language_name_tk0 = "Turkmeno";
			System.String _language_name_tl0 = "Tagalog";
			System.String _language_name_tn0 = "Tswana";
			System.String _language_name_tr0 = "Turco";
			System.String _language_name_ts0 = "Tsonga";
			System.String _language_name_tt0 = "Tataro";
			System.String _language_name_ug0 = "Uiguro";
			System.String _language_name_uk0 = "Ucraino";
			System.String _language_name_uk_ua0 = "Ucraino";
			System.String _language_name_ur0 = "Urdu";
			System.String _language_name_uz0 = "Uzbeco";
			System.String _language_name_vi0 = "Vietnamita";
			System.String _language_name_vo0 = "Volapük";
			System.String _language_name_wo0 = "Wolof";
			System.String _language_name_xh0 = "Xhosa";
			System.String _language_name_yi0 = "Yiddish";
			System.String _language_name_yo0 = "Yoruba";
			System.String _language_name_yue0 = "Cantonese";
			System.String _language_name_zh0 = "Cinese";
			/// <summary>
			/// The Chinese entries are the base name alone and two qualified variants; each is its
			/// own field.
			/// </summary>
			System.String _language_name_zh_hans0 = "Cinese (semplificato)";
			System.String _language_name_zh_hant0 = "Cinese (tradizionale)";
			System.String _language_name_zu0 = "Zulu";
			/// <summary>
			/// The two language notifications are fixed sentences that name their language in the
			/// text; no slot allows another language to be inserted.
			/// </summary>
			System.String _language_selection_screen_detected_automatically0 = "Rilevata automaticamente";
			System.String _language_indonesian_notification0 = "Abbiamo aggiunto l'indonesiano alle lingue disponibili!";
			System.String _language_turkish_notification0 = "Abbiamo aggiunto il turco alle lingue disponibili!";
			System.String _languages_beta_asterisks0 = "L’asterisco (*) indica le lingue in versione beta";
			/// <summary>
			/// The login texts include labels, an SSO error pair and a separator word. The
			/// subdomain placeholder value is written in lower case with hyphens, as example input
			/// text.
			/// </summary>
			System.String _loading_Login0 = "Effettua il login dal browser.";
			System.String _login_button0 = "Login";
			System.String _login_email0 = "E-mail";
			System.String _login_forgotten_password_link0 = "Hai dimenticato la password?";
			System.String _login_password0 = "Password";
			System.String _login_sso_button_title0 = "Login con Single Sign-On";
			System.String _login_sso_error_message_domain0 = "Questo dominio non è registrato per il Single Sign-On. Contatta l'amministratore del tuo account.";
			System.String _login_sso_error_message_generic0 = "Si è verificato un problema. Riprovare più tardi.";
			System.String _login_sso_separator0 = "oppure";
			System.String _login_sso_subdomain_placeholder0 = "il-tuo-dominio";
			System.String _login_sso_subdomain_title0 = "Dominio aziendale";
			/// <summary>
			/// The literal has two "\r\n" pairs in it, so the result shows a blank line between the
			/// two paragraphs wherever line breaks are honoured.
			/// </summary>
			System.String _login_sso_usermigration_description0 = "Il processo di login è cambiato per tutti i membri del tuo team. D'ora in poi dovrai effettuare il login tramite il Single Sign-On  per motivi di sicurezza.\r\n\r\nPer ulteriori domande, ti preghiamo di contattare l'amministratore del tuo account.";
			System.String _login_sso_usermigration_title0 = "Effettua il login con il Single Sign-On";
			System.String _login_title0 = "Log in";
			System.String _login_signup_signUpForFree0 = "Iscriviti gratis";
			System.String _login_signup_title0 = "Ottieni il massimo da DeepL:";
			System.String _login_signup_title_noAccount0 = "Non hai un account?";
			System.String _login_signup_tryFreeAccount0 = "Crea un account gratuito";
			/// <summary>
			/// The browser error is a plain sentence; the login-screen fields after it include an
			/// empty-field message and several status messages.
			/// </summary>
			System.String _login_sso_error_message_browser0 = "Il browser non risponde. Verifica che funzioni correttamente e riprova.";
			System.String _loginscreen_email0 = "E-mail";
			System.String _loginscreen_field_cant_be_empty0 = "Questo campo non può essere vuoto";
			System.String _loginscreen_free_account_not_supported0 = "Non è possibile accedere al proprio account nell'app con la versione gratuita del traduttore. Abbonati a DeepL Pro dal nostro sito web per tradurre testi senza limiti e accedere a molte altre funzioni esclusive.";
			System.String _loginscreen_incorrect_email_or_password0 = "L'E-mail o la password sono incorretti";
			/// <summary>
			/// The item {0} is wrapped in escaped ASCII double quotes. With "timeout", the result
			/// is "Accesso non riuscito: "timeout"".
			/// </summary>
			System.String _loginscreen_login_failed0 = "Accesso non riuscito: \"{0}\"";
			System.String _loginscreen_login_successful0 = "Login effettuato con successo.";
			System.String _loginscreen_logout_successful0 = "Log out effettuato con successo.";
			System.String _loginscreen_remember_me0 = "Ricordami";
			System.String _loginscreen_session_expired0 = "La sessione è scaduta. Effettua di nuovo l'accesso.";
			System.String _loginWall_alreadyAnAccount0 = "Hai già un account?";
			System.String _loginWall_confirmClose_closeAppButton0 = "Chiudi DeepL";
			System.String _loginWall_confirmClose_description0 = "Per utilizzare l’app, hai bisogno di un account DeepL. Torna indietro per effettuare il login o iscriverti gratis.";
			System.String _loginWall_confirmClose_goBackButton0 = "Indietro";
			System.String _loginWall_confirmClose_title0 = "Vuoi chiudere DeepL o tornare indietro?";
			System.String _loginWall_description_header0 = "I vantaggi dell’app";
			/// <summary>
			/// Each description line has a {0} at its end, and each next field holds a phrase that
			/// fits. The first pair gives "Traduci più rapidamente con gli screenshot e le
			/// combinazioni di tasti".
			/// </summary>
			System.String _loginWall_description_line10 = "Traduci più rapidamente con {0}";
			System.String _loginWall_description_line1_bold0 = "gli screenshot e le combinazioni di tasti";
			System.String _loginWall_description_line20 = "Riduci le distrazioni al minimo {0}";
			System.String _loginWall_description_line2_bold0 = "traducendo direttamente sulle altre app";
			System.String _loginWall_description_line30 = "Risparmia tempo {0}";
			System.String _loginWall_description_line3_bold0 = "con le traduzioni salvate e la cronologia";
			System.String _loginWall_logIn0 = "Accedi";
			System.String _loginWall_signUpButton0 = "Iscriviti gratis";
			System.String _loginWall_title0 = "Ti diamo il benvenuto sull’app di DeepL";
			System.String _logout_button0 = "Disconnetti";
			System.String _logoutBanner_loggedOut0 = "La sessione è scaduta. %@";
			/// <summary>
			/// Tab titles come in long and short forms as separate fields.
			/// _mainWindow_tabBar_document_long_title0 and
			/// _mainWindow_tabBar_translator_long_title0 further down repeat the texts "Traduci
			/// file" and "Traduci testo".
			/// </summary>
			System.String _main_window_tab_doc_trans0 = "Traduci documenti";
			System.String _main_window_tab_translator0 = "Traduci testo";
			System.String _main_window_tab_translator_short0 = "Testo";
			System.String _main_window_tab_doc_trans_files_simple0 = "Traduci file";
			System.String _main_window_tab_doc_trans_files_simple_short0 = "File";
			System.String _main_window_tab_favorites0 = "Salvate";
			System.String _main_window_tab_history0 = "Cronologia";
			System.String _main_window_tab_saved0 = "Salvate";
			System.String _main_window_tab_write0 = "DeepL Write";
			System.String _main_window_tab_write_short0 = "Write";
			System.String _mainMenu_images0 = "Traduci immagini";
			System.String _mainMenu_write0 = "Migliora testo";
			/// <summary>
			/// The deactivated texts are a long description and a title with no format items.
			/// </summary>
			System.String _mainWindow_deactivated_description0 = "Il tuo amministratore ha disabilitato le versioni gratuite di DeepL. Potresti avere accesso ad altri prodotti di DeepL disponibili al di fuori dell’app desktop. Per saperne di più, contatta l’amministratore.";
			System.String _mainWindow_deactivated_title0 = "DeepL Traduttore e DeepL Write sono disabilitati per il tuo team";
			System.String _mainWindow_tabBar_document_long_title0 = "Traduci file";
			System.String _mainWindow_tabBar_translator_long_title0 = "Traduci testo";
			System.String _megabytes_abbreviation0 = "MB";
			/// <summary>
			/// The miniDeepL texts have tab titles and tooltips first, then the write panel's copy,
			/// edit, error, nudge, replace and style texts. Only "Stile: {0}" takes an argument.
			/// </summary>
			System.String _miniDeepL_quickTranslate_tabTitle0 = "Traduci";
			System.String _miniDeepL_quickTranslate_tabToolTipDisabled0 = "Per abilitare DeepL Traduttore, contatta l’amministratore.";
			System.String _miniDeepL_quickTranslate_tabToolTipFree0 = "La versione gratuita di DeepL Traduttore è limitata";
			System.String _miniDeepL_quickTranslate_tabToolTipPro0 = "Le tue traduzioni sono completamente crittografate";
			System.String _miniDeepL_quickWrite_copy0 = "Copia";
			System.String _miniDeepL_quickWrite_copy_tooltip0 = "Per copiare il testo, clicca qui o utilizza la combinazione di tasti";
			System.String _miniDeepL_quickWrite_detected_language_label0 = "Lingua rilevata:";
			System.String _miniDeepL_quickWrite_editInApp0 = "Modifica su DeepL";
			System.String _miniDeepL_quickWrite_editInApp_tooltip0 = "Modifica il testo nell’app desktop";
			System.String _miniDeepL_quickWrite_error_languagenotsupported0 = "DeepL Write non supporta ancora questa lingua";
			System.String _miniDeepL_quickWrite_error_languagenotsupported_description0 = "Controlla le lingue disponibili dal menu a tendina sopra l’area di testo a sinistra dell’app desktop.";
			System.String _miniDeepL_quickWrite_error_openInApp0 = "Vai all’app";
			System.String _miniDeepL_quickWrite_error_technical0 = "Non è stato possibile migliorare il tuo testo";
			System.String _miniDeepL_quickWrite_error_technical_description0 = "Riprova. Se il problema persiste, prova a utilizzare DeepL Write nell’app desktop.";
			System.String _miniDeepL_quickWrite_error_tryagain0 = "Riprova";
			/// <summary>
			/// The three nudge lines and the title are separate fields, so their order on screen is
			/// not fixed here.
			/// </summary>
			System.String _miniDeepL_quickWrite_nudge_description_line10 = "Le correzioni sono evidenziate in verde.";
			System.String _miniDeepL_quickWrite_nudge_description_line20 = "Riscrivi il testo con uno stile o un tono predefinito per adattarlo allo scopo comunicativo.";
			System.String _miniDeepL_quickWrite_nudge_description_line30 = "Copia la versione migliorata o sostituiscila al testo originale con un clic.";
			System.String _miniDeepL_quickWrite_nudge_title0 = "Il tuo testo è stato migliorato";
			System.String _miniDeepL_quickWrite_replace0 = "Sostituisci";
			System.String _miniDeepL_quickWrite_replace_tooltip0 = "Per sostituire il testo originale, clicca qui o utilizza la combinazione di tasti";
			System.String _miniDeepL_quickWrite_style_apply0 = "Applica";
			System.String _miniDeepL_quickWrite_style_button0 = "Stile";
			System.String _miniDeepL_quickWrite_style_button_tooltip0 = "Seleziona uno stile o un tono";
			System.String _miniDeepL_quickWrite_style_reset0 = "Ripristina";
			System.String _miniDeepL_quickWrite_style_tone_description0 = "Seleziona il tono da applicare al testo.";
			System.String _miniDeepL_quickWrite_style_tone_title0 = "Seleziona un tono";
			/// <summary>
			/// With "Accademico", one of the style names below, String.Format gives "Stile:
			/// Accademico".
			/// </summary>
			System.String _miniDeepL_quickWrite_style_with_selection_button0 = "Stile: {0}";
			System.String _miniDeepL_quickWrite_style_writingstyle_description0 = "Riscrivi il testo con lo stile più adatto a seconda del pubblico di riferimento.";
			System.String _miniDeepL_quickWrite_style_writingstyle_title0 = "Seleziona uno stile di scrittura";
			/// <summary>
			/// The style names are capitalised single words; the keys are English words and the
			/// values are Italian, so matching a style by its displayed text needs the Italian
			/// value.
			/// </summary>
			System.String _miniDeepL_quickWrite_styles_academic0 = "Accademico";
			System.String _miniDeepL_quickWrite_styles_business0 = "Professionale";
			System.String _miniDeepL_quickWrite_styles_casual0 = "Colloquiale";
			System.String _miniDeepL_quickWrite_styles_confident0 = "Deciso";
			System.String _miniDeepL_quickWrite_styles_diplomatic0 = "Diplomatico";
			System.String _miniDeepL_quickWrite_styles_enthusiastic0 = "Entusiasta";
			System.String _miniDeepL_quickWrite_styles_friendly0 = "Amichevole";
			System.String _miniDeepL_quickWrite_styles_simple0 = "Semplice";
			System.String _miniDeepL_quickWrite_tabTitle0 = "Write";
			System.String _miniDeepL_quickWrite_tabTitle_tooltip_free0 = "La versione gratuita di DeepL Write è limitata";
			System.String _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = "I tuoi testi sono completamente crittografati";
			System.String _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = "Per attivare DeepL Write, contatta l’amministratore.";
			System.String _miniDeepL_quickWrite_try_writepro_free0 = "Provalo gratis";
			System.String _miniDeepL_quickWrite_upgrade_to_writepro0 = "Passa a DeepL Write Pro";
			/// <summary>
			/// The quota messages and titles are plain sentences. The free and pro titles differ,
			/// and the messages come in translator and write versions.
			/// </summary>
			System.String _mobile_translator_error_quota_exceeded_free_translator_message0 = "Se questo mese vuoi tradurre altri caratteri, passa a un piano DeepL Pro. In alternativa torna più tardi per continuare a usare la versione gratuita.";
			System.String _mobile_translator_error_quota_exceeded_free_write_message0 = "Se questo mese vuoi migliorare altri caratteri, passa a un piano DeepL Write Pro. In alternativa torna più tardi per continuare a usare la versione gratuita.";
			System.String _mobile_translator_error_quota_exceeded_message0 = "Torna più tardi per continuare a usare la versione gratuita, oppure iscriviti gratis per continuare ora.";
			System.String _mobile_translator_error_quota_exceeded_pro_title0 = "Limite mensile raggiunto";
			System.String _mobile_translator_error_quota_exceeded_pro_translator_message0 = "Se questo mese vuoi tradurre altri caratteri, passa a un piano superiore.";
			System.String _mobile_translator_error_quota_exceeded_pro_write_message0 = "Se questo mese vuoi migliorare altri caratteri, passa a un piano superiore.";
			System.String _mobile_translator_error_quota_exceeded_title0 = "Limite mensile gratuito raggiunto";
			System.String _next0 = "Avanti";
			System.String _notification_translate0 = "Traduci";
			/// <summary>
			/// The OCR texts include a processing template and the screen-capture messages.
			/// </summary>
			System.String _ocr_pdf_failed0 = "Impossibile elaborare il file PDF";
			/// <summary>
			/// As with the feedback account message, {0} is wrapped in U+202A and U+202C, and here
			/// also in escaped ASCII double quotes inside those marks. With "scan.pdf", the visible
			/// result is "Elaborazione del file "scan.pdf"" with the two invisible marks kept.
			/// </summary>
			System.String _ocr_pdf_process0 = "Elaborazione del file \u202A\"{0}\u202C\"";
			System.String _ocr_screen_capture0 = "Traduzione tramite screenshot";
			System.String _ocr_screen_capture_error0 = "Elaborazione non riuscita. Si prega di riprovare.";
			System.String _ocr_screen_capture_error_notext0 = "Nessun testo rilevato. Si prega di riprovare.";
			/// <summary>
			/// The limit "massimo 3" is written into the label. Changing the allowed number of
			/// languages does not change this text.
			/// </summary>
			System.String _ocr_screen_capture_language_selection0 = "Lingue da tradurre tramite screenshot (massimo 3)";
			System.String _ocr_screen_capture_language_selection_tooltip0 = "Per evitare problemi con il funzionamento dell'app, ti consigliamo di selezionare solo le lingue di partenza che utilizzi più frequentemente.";
			System.String _ocr_screen_capture_process0 = "Elaborazione del testo acquisito in corso";
			System.String _ocr_screen_capture_select0 = "Seleziona la parte dello schermo di cui vuoi fare lo screenshot. Premi il tasto ESC per annullare.";
			System.String _ocr_screen_info_escape0 = "Premi Esc per annullare";
			System.String _ocr_screen_info_languages0 = "La traduzione di immagini è abilitata per:";
			System.String _ocr_screen_info_select0 = "Seleziona l’area dello schermo da acquisire";
			System.String _ocr_screen_info_settings0 = "Puoi modificare le lingue dalle impostazioni.";
			/// <summary>
			/// The sign-up and login error texts name network requirements as fixed text with no
			/// format items.
			/// </summary>
			System.String _oidc_sign_up_error_title0 = "Impossibile completare l’iscrizione";
			System.String _oidcLogin_error_browserError0 = "Per effettuare il login, devi aprire una nuova finestra nel browser. Verifica che il browser predefinito sia impostato correttamente nelle impostazioni di Windows e riprova.";
			System.String _oidcLogin_error_description0 = "Sembra che ci sia stato un problema tecnico. Riprova tra qualche minuto.";
			System.String _oidcLogin_error_http2Error0 = "Controlla le impostazioni di rete o chiedi all’amministratore di rete di abilitare una connessione HTTP/2.";
			System.String _oidcLogin_error_sslError0 = "Controlla le impostazioni di rete o chiedi all’amministratore di rete di abilitare una connessione SSL.";
			System.String _oidcLogin_error_title0 = "Impossibile effettuare il login";
			/// <summary>
			/// {0} takes the policy name, and the field _onboarding_privacy_policy0 holds
			/// "informativa sulla privacy". Together they give "Continuando, accetti la nostra
			/// informativa sulla privacy".
			/// </summary>
			System.String _onboarding_accept_our_privacy_policy0 = "Continuando, accetti la nostra {0}";
			System.String _onboarding_deeplpro0 = "DeepL Pro:";
			System.String _onboarding_doctrans_drag_and_drop0 = "Trascina il file nell'app o selezionalo con il tasto destro";
			System.String _onboarding_doctrans_getting_started0 = "Inizia a tradurre documenti";
			System.String _onboarding_doctrans_multiple_documents0 = "Traduci più documenti contemporaneamente";
			System.String _onboarding_get_started0 = "OK";
			System.String _onboarding_header0 = "Traduzioni veloci, precise e sicure";
			System.String _onboarding_how_to_use_document_translation0 = "Trascina il file o selezionalo con il tasto destro e clicca \"Traduci con DeepL\".";
			System.String _onboarding_how_to_use_shortcut0 = "Premi Ctrl+C+C per tradurre il testo selezionato da qualsiasi app.";
			System.String _onboarding_login0 = "Accedi al tuo account";
			System.String _onboarding_no_pro_account0 = "Non hai un account DeepL Pro?";
			System.String _onboarding_privacy_policy0 = "informativa sulla privacy";
			System.String _onboarding_pro_learn_more0 = "Scopri di più";
			System.String _onboarding_skip_login0 = "Salta login";
			System.String _onboarding_start0 = "Inizia a tradurre";
			System.String _onboarding_title0 = "Benvenuto su DeepL per Windows!";
			System.String _onboarding_translate_everywhere0 = "Traduci da qualunque app";
			/// <summary>
			/// The slot sits between "una" and "impareggiabili", and
			/// _onboarding_description_highlight0 holds "velocità e precisione". Together they give
			/// "Traduci con una velocità e precisione impareggiabili."
			/// </summary>
			System.String _onboarding_description0 = "Traduci con una {0} impareggiabili.";
			System.String _onboarding_description_highlight0 = "velocità e precisione";
			System.String _onboarding_doctrans_translate_whole_files_free_pdf0 = "File Word (.docx), PDF (.pdf) e PowerPoint (.pptx)";
			System.String _onboarding_doctrans_translate_whole_files_pro_pdf0 = "File Word (.docx), PDF (.pdf), PowerPoint (.pptx), testo (.txt) e .html";
			/// <summary>
			/// {0} takes a key combination at the end of the sentence. With "Ctrl+Alt+S", the
			/// result ends "… premendo Ctrl+Alt+S."
			/// </summary>
			System.String _onboarding_how_to_use_screen_capture0 = "Traduci tramite screenshot utilizzando il selettore nel campo del testo di partenza o premendo {0}.";
			System.String _onboarding_no_pro_account_question0 = "Non hai ancora un abbonamento a DeepL Pro?";
			System.String _onboarding_promotion0 = "Sfrutta DeepL al massimo:";
			System.String _onboarding_signUpForFree0 = "Iscriviti gratis";
			System.String _onboarding_welcome0 = "Ti diamo il benvenuto!";
			/// <summary>
			/// The value starts with a space before "Log in", and that space is kept wherever the
			/// text is shown or joined.
			/// </summary>
			System.String _OnboardingWizard_LoginPage_Login0 = " Log in";
			System.String _OnboardingWizard_LoginPage_Skip0 = "Salta";
			System.String _OnboardingWizard_LoginPage_StartFreeTrial0 = "Inizia la prova gratuita";
			System.String _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = "Continua";
			/// <summary>
			/// The subtitle ends with "\r\n", so the text carries a line break at its end.
			/// </summary>
			System.String _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = "Hai risparmiato tempo sostituendo il messaggio originale con la sua traduzione in un solo clic.\r\n";
			System.String _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = "Sostituito!";
			System.String _OnboardingWizard_TranslateShortcutPage_Title0 = "Primi passi";
			System.String _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = "La traduzione appare in una finestra fluttuante, esattamente dove lavori.";
			System.String _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = "Tradotto!";
			System.String _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = "Traduci questo messaggio:";
			System.String _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = "Seleziona il testo";
			/// <summary>
			/// This prompt has a leading space and a trailing "\r\n", both kept in the value;
			/// anything comparing it with trimmed text must allow for them.
			/// </summary>
			System.String _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = " Inizia selezionando il testo\r\n";
			System.String _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = "Ora premi Ctrl+C+C sulla tua tastiera";
			System.String _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = "Ecco come tradurre più velocemente";
			System.String _open0 = "Apri";
			/// <summary>
			/// The PDF option texts include short and button forms of the same choices plus three
			/// settings labels. All are plain text.
			/// </summary>
			System.String _pdf_translate_savePreference0 = "Salva la preferenza";
			System.String _pdf_translate_select_extractText_button0 = "Estrai il testo";
			System.String _pdf_translate_select_extractText_short0 = "Solo il testo estratto e tradotto dal file PDF";
			System.String _pdf_translate_select_extractText_short_button0 = "Solo il testo";
			System.String _pdf_translate_select_options_short0 = "Seleziona che tipo di traduzione desideri ricevere:";
			System.String _pdf_translate_select_translateFile_short0 = "File PDF intero con formattazione originale";
			System.String _pdf_translate_select_translateFile_short_button0 = "File PDF intero";
			System.String _pdf_translate_settings_alwaysAsk0 = "Chiedi per ogni file PDF";
			System.String _pdf_translate_settings_alwaysExtractText0 = "Estrai sempre il testo per tradurlo nel traduttore";
			System.String _pdf_translate_settings_alwaysTranslateFile0 = "Traduci sempre come file PDF";
			System.String _pdf_translate_settings_title0 = "Traduzione di file PDF";
			/// <summary>
			/// {0} is wrapped in escaped double quotes. With "Porta", the result is "Porta" in
			/// quotes followed by " non può essere vuoto.".
			/// </summary>
			System.String _placeholder_cannot_be_empty0 = "\"{0}\" non può essere vuoto.";
			/// <summary>
			/// The preferences texts are grouped by section name in their identifiers. Most are
			/// plain labels; the templates are the export description, the capture-screen
			/// description and the shortcut hints.
			/// </summary>
			System.String _preferences_accessibility_changeLanguage0 = "Modifica lingua";
			System.String _preferences_accessibility_changeLanguage_lostChanges_description0 = "Se modifichi la lingua dell’app, eliminerai i testi su cui stai lavorando.";
			System.String _preferences_accessibility_changeLanguage_lostChanges_title0 = "Perderai i lavori in corso";
			System.String _preferences_accessibility_language0 = "Lingua";
			System.String _preferences_accessibility_language_default0 = "Predefinita";
			System.String _preferences_accessibility_language_description0 = "Scegli la lingua dell’interfaccia di DeepL.";
			System.String _preferences_accessibility_theme0 = "Tema";
			System.String _preferences_accessibility_theme_dark0 = "Scuro";
			System.String _preferences_accessibility_theme_description0 = "Modifica l’aspetto di DeepL per adattarlo alle tue esigenze.";
			System.String _preferences_accessibility_theme_light0 = "Chiaro";
			System.String _preferences_accessibility_theme_system0 = "Come Windows";
			System.String _preferences_accessibility_title0 = "Accessibilità";
			System.String _preferences_advanced_blocklist0 = "App bloccate";
			System.String _preferences_advanced_blocklist_description0 = "Aggiungi all’elenco delle app bloccate qualsiasi app che non vuoi che risponda alle combinazione di tasti di DeepL.";
			System.String _preferences_advanced_blocklist_disabled0 = "Puoi bloccare le app solo se DeepL Traduttore o DeepL Write sono abilitati per il tuo team.";
			System.String _preferences_advanced_blocklist_nothingBlocked0 = "Non hai selezionato nessuna app.";
			System.String _preferences_advanced_blocklist_remove_tooltip0 = "Rimuovi dalle app bloccate";
			System.String _preferences_advanced_blocklist_selectApps0 = "Seleziona app";
			/// <summary>
			/// The proxy labels in this block repeat several texts from the _settings_proxy fields
			/// further down, such as "Indirizzo IP/Host", "Porta" and "Schema"; the two sets are
			/// independent fields.
			/// </summary>
			System.String _preferences_advanced_proxy_admin0 = "Le impostazioni del proxy sono gestite centralmente e solo il reparto informatico della tua organizzazione può modificarle.";
			System.String _preferences_advanced_proxy_host0 = "Indirizzo IP/Host";
			System.String _preferences_advanced_proxy_password0 = "Password";
			System.String _preferences_advanced_proxy_port0 = "Porta";
			System.String _preferences_advanced_proxy_proxyCredentialsTitle0 = "Credenziali del proxy";
			System.String _preferences_advanced_proxy_proxyTitle0 = "Proxy";
			System.String _preferences_advanced_proxy_scheme0 = "Schema";
			System.String _preferences_advanced_proxy_scheme_http0 = "HTTP";
			System.String _preferences_advanced_proxy_title0 = "Impostazioni proxy";
			System.String _preferences_advanced_proxy_useCredentials0 = "Utilizza credenziali proxy";
			System.String _preferences_advanced_proxy_useProxy0 = "Utilizza impostazioni proxy";
			System.String _preferences_advanced_proxy_username0 = "Nome utente";
			System.String _preferences_advanced_resetDefaults_button0 = "Ripristina le impostazioni predefinite";
			System.String _preferences_advanced_resetDefaults_title0 = "Impostazioni predefinite";
			System.String _preferences_advanced_title0 = "Avanzate";
			System.String _preferences_assistant_activate0 = "Mostra l’icona di DeepL";
			System.String _preferences_assistant_description0 = "È un’alternativa alla combinazione di tasti. Seleziona un testo e clicca sull’icona di DeepL che comparirà subito dopo per visualizzare la traduzione.";
			System.String _preferences_developer_debug0 = "Debug e test";
			System.String _preferences_developer_debug_button0 = "Apri finestra modale";
			System.String _preferences_developer_options_description0 = "Configura i comportamenti di sistema per testare e migliorare le prestazioni dell’app di DeepL.";
			System.String _preferences_developer_options_title0 = "Opzioni per sviluppatori";
			System.String _preferences_developer_title0 = "Per sviluppatori";
			System.String _preferences_files_translation_local_saved_translations_export_cvs0 = "Per non perdere le tue traduzioni salvate, esportale ora come file CSV.";
			/// <summary>
			/// {0} comes before the closing full stop, and the bold field two below fits it, giving
			/// "Per rispettare la politica dei dati della tua organizzazione, non puoi più salvare
			/// traduzioni né accedere alle traduzioni salvate in precedenza."
			/// </summary>
			System.String _preferences_files_translation_local_saved_translations_export_description0 = "Per rispettare la politica dei dati della tua organizzazione, {0}.";
			System.String _preferences_files_translation_local_saved_translations_export_description_bold0 = "non puoi più salvare traduzioni né accedere alle traduzioni salvate in precedenza";
			System.String _preferences_files_translation_local_saved_translations_export_title0 = "La funzione delle traduzioni salvate è stata disattivata";
			/// <summary>
			/// The slot takes "tre lingue" from the next field, giving "… Puoi scegliere fino a tre
			/// lingue da cui tradurre con questa funzione." Three is written as a word in the text,
			/// not a number.
			/// </summary>
			System.String _preferences_filesAndTranslation_captureScreen_description0 = "Traduci qualsiasi testo tramite screenshot nell’app di DeepL. Puoi scegliere fino a {0} da cui tradurre con questa funzione.";
			System.String _preferences_filesAndTranslation_captureScreen_description_bold0 = "tre lingue";
			System.String _preferences_filesAndTranslation_captureScreen_title0 = "Traduzione tramite screenshot";
			System.String _preferences_filesAndTranslation_downloadLocation_ask0 = "Chiedi ogni volta";
			System.String _preferences_filesAndTranslation_downloadLocation_description0 = "Scegli dove salvare i file tradotti.";
			System.String _preferences_filesAndTranslation_downloadLocation_disabled0 = "Per tradurre documenti, l’amministratore del team deve abilitare la versione gratuita di DeepL Traduttore.";
			System.String _preferences_filesAndTranslation_downloadLocation_other0 = "Altra posizione:";
			System.String _preferences_filesAndTranslation_downloadLocation_other_select0 = "Seleziona cartella";
			System.String _preferences_filesAndTranslation_downloadLocation_same0 = "Posizione dell’originale";
			System.String _preferences_filesAndTranslation_downloadLocation_title0 = "Posizione dei download";
			System.String _preferences_filesAndTranslation_screenCapture_disabled0 = "Per tradurre tramite screenshot, l’amministratore del team deve abilitare la versione gratuita di DeepL Traduttore.";
			System.String _preferences_filesAndTranslation_title0 = "File e traduzione";
			System.String _preferences_filesAndTranslation_translationHistory_activate0 = "Attiva la cronologia delle traduzioni";
			System.String _preferences_filesAndTranslation_translationHistory_description0 = "Memorizza le traduzioni in automatico per ritrovarle velocemente e riutilizzarle in un secondo momento. Saranno criptate e conservate solo localmente sul tuo dispositivo.";
			System.String _preferences_filesAndTranslation_translationHistory_disabled0 = "Per utilizzare la cronologia delle traduzioni, l’amministratore del team deve abilitare la versione gratuita di DeepL Traduttore.";
			System.String _preferences_filesAndTranslation_translationHistory_title0 = "Cronologia delle traduzioni";
			System.String _preferences_general_closing_deepl_ask_option0 = "Chiedi ogni volta";
			System.String _preferences_general_closing_deepl_behavior_explanation_subtitle0 = "Scegli cosa deve fare l’app quando la chiudi:";
			System.String _preferences_general_closing_deepl_keepapp_option0 = "Resta aperta in background, così puoi utilizzare le combinazioni di tasti";
			System.String _preferences_general_closing_deepl_quitapp_option0 = "Si chiude completamente";
			System.String _preferences_general_closing_deepl_title0 = "Chiusura di DeepL";
			System.String _preferences_general_floating_activate_check0 = "Attiva l’icona fluttuante";
			System.String _preferences_general_floating_description0 = "Quando viene attivata, l’icona appare sotto il testo selezionato. Usala per tradurre o migliorare all’istante il testo mentre lavori su altre app.";
			System.String _preferences_general_floating_disabled0 = "Per utilizzare l’icona di DeepL, l’amministratore del team deve abilitare la versione gratuita di DeepL Traduttore o DeepL Write.";
			System.String _preferences_general_floating_disabled_translateOnly0 = "Per utilizzare l’icona di DeepL, l’amministratore del team deve abilitare la versione gratuita di DeepL Traduttore.";
			System.String _preferences_general_floating_icon_title0 = "Icona di DeepL";
			/// <summary>
			/// {0} follows "le", and _preferences_general_quick_access_description_shortcut0 holds
			/// "combinazioni di tasti", which completes it as "… quando utilizzi le combinazioni di
			/// tasti o l’icona di DeepL."
			/// </summary>
			System.String _preferences_general_quick_access_description0 = "Scegli dove visualizzare le traduzioni o i testi migliorati quando utilizzi le {0} o l’icona di DeepL.";
			System.String _preferences_general_quick_access_description_shortcut0 = "combinazioni di tasti";
			System.String _preferences_general_quick_access_description_translateOnly0 = "Scegli dove visualizzare le traduzioni o i testi migliorati quando usi le {0} o l’icona fluttuante.";
			System.String _preferences_general_quick_access_ignoreEmptyShortcut0 = "Ignora le opzioni di accesso rapido quando non è selezionato alcun testo";
			System.String _preferences_general_quick_access_option_app0 = "Sull’app";
			System.String _preferences_general_quick_access_option_floating_window0 = "In una piccola finestra a comparsa";
			System.String _preferences_general_quick_access_title0 = "Opzioni di accesso rapido";
			System.String _preferences_general_quickAccess_disabled0 = "Per utilizzare le opzioni di accesso rapido, l’amministratore del team deve abilitare la versione gratuita di DeepL Traduttore o DeepL Write.";
			System.String _preferences_general_quickAccess_disabled_translateOnly0 = "Per utilizzare le opzioni di accesso rapido, l’amministratore del team deve abilitare la versione gratuita di DeepL Traduttore.";
			System.String _preferences_general_startup_description0 = "L’app si aprirà in automatico all’avvio del dispositivo";
			System.String _preferences_general_startup_title0 = "Avvio di DeepL";
			System.String _preferences_general_title0 = "Generale";
			/// <summary>
			/// The shortcut description says "quattro tasti di modifica" in words, and
			/// _settings_shortcut_missing_modifier_key0 below uses the digit 4 for the same count.
			/// </summary>
			System.String _preferences_shortcuts_content_description0 = "Traduci più velocemente con le combinazioni di tasti. Per personalizzarle, fai clic su uno o più dei quattro tasti di modifica e inserisci le lettere o i numeri nell’area di testo.";
			System.String _preferences_shortcuts_content_title0 = "Imposta le combinazioni di tasti";
			System.String _preferences_shortcuts_hint_disabled_translate0 = "Per utilizzare questa combinazione di tasti, l’amministratore del team deve abilitare la versione gratuita di DeepL Traduttore.";
			System.String _preferences_shortcuts_hint_disabled_write0 = "Per utilizzare questa combinazione di tasti, l’amministratore del team deve abilitare la versione gratuita di DeepL Write.";
			System.String _preferences_shortcuts_link_to_general0 = "Generale / Opzioni di accesso rapido";
			System.String _preferences_shortcuts_quicky_description0 = "Traduci testi senza uscire dall’app che stai utilizzando.";
			System.String _preferences_shortcuts_quicky_title0 = "Traduci ciò che leggi";
			System.String _preferences_shortcuts_replace_description0 = "Sostituisci il testo scritto direttamente con la sua traduzione in un’app di elaborazione di testi.";
			System.String _preferences_shortcuts_replace_title0 = "Traduci ciò che scrivi";
			System.String _preferences_shortcuts_resetAllToDefault0 = "Ripristina impostazioni predefinite";
			System.String _preferences_shortcuts_resetToDefault0 = "Ripristina combinazione predefinita";
			System.String _preferences_shortcuts_resetToDefault_voice0 = "Ripristina la combinazione predefinita";
			System.String _preferences_shortcuts_rewrite_shortcut_description0 = "Seleziona un testo qualsiasi e premi questa combinazione di tasti per migliorarlo all’istante con DeepL Write.";
			/// <summary>
			/// The hint takes a section name in {0}; _preferences_shortcuts_link_to_general0 holds
			/// "Generale / Opzioni di accesso rapido", which gives "Scegli dove visualizzare il
			/// testo nella sezione Generale / Opzioni di accesso rapido."
			/// </summary>
			System.String _preferences_shortcuts_rewrite_shortcut_hint0 = "Scegli dove visualizzare il testo nella sezione {0}.";
			System.String _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = "La tua organizzazione ha disattivato DeepL Write. Per attivarlo, contatta l’amministratore.";
			System.String _preferences_shortcuts_rewrite_shortcut_title0 = "Riscrivi il testo selezionato";
			/// <summary>
			/// With the value of the next field, "File e traduzione", this gives "Scegli fino a tre
			/// lingue nella sezione File e traduzione." The field
			/// _preferences_shortcuts_screenCapture_hint0 holds an almost identical sentence
			/// written out fully.
			/// </summary>
			System.String _preferences_shortcuts_screen_capture_hint0 = "Scegli fino a tre lingue nella sezione {0}.";
			System.String _preferences_shortcuts_screen_capture_hint_linktext0 = "File e traduzione";
			System.String _preferences_shortcuts_screenCapture_description0 = "Traduci qualsiasi testo tramite screenshot nell’app di DeepL.";
			System.String _preferences_shortcuts_screenCapture_hint0 = "Seleziona fino a tre lingue nella sezione File e traduzione.";
			System.String _preferences_shortcuts_screenCapture_title0 = "Traduci tramite screenshot";
			System.String _preferences_shortcuts_title0 = "Combinazioni di tasti";
			System.String _preferences_shortcuts_translate_shortcut_description0 = "Seleziona un testo qualsiasi e premi questa combinazione di tasti per tradurlo all’istante.";
			System.String _preferences_shortcuts_translate_shortcut_hint0 = "Scegli dove visualizzare la traduzione nella sezione {0}.";
			System.String _preferences_shortcuts_translateText_description0 = "Seleziona un testo qualsiasi e premi la combinazione di tasti per tradurlo sull’app di DeepL.";
			System.String _preferences_shortcuts_translateText_title0 = "Traduci testo selezionato";
			System.String _preferences_shortcuts_translateTextOrFiles_description0 = "Seleziona un testo qualsiasi e premi la combinazione di tasti per tradurlo sull’app di DeepL. Puoi procedere allo stesso modo anche con i file che selezioni sul tuo computer.";
			System.String _preferences_shortcuts_translateTextOrFiles_title0 = "Traduci il testo o i file selezionati";
			System.String _pro_cancel_anytime0 = "Annulla quando vuoi.";
			/// <summary>
			/// The template begins with {0}, and the bold field after it fits, giving "Login
			/// effettuato con un piano DeepL Pro. Le tue traduzioni sono al sicuro."
			/// </summary>
			System.String _proBanner_loggedIn0 = "{0}. Le tue traduzioni sono al sicuro.";
			System.String _proBanner_loggedIn_bold0 = "Login effettuato con un piano DeepL Pro";
			/// <summary>
			/// Quick-translate captions and tooltips exist in two spellings of the prefix
			/// (_quickTranslate and _quicktranslate). The identifiers differ in case, and C# treats
			/// them as distinct names.
			/// </summary>
			System.String _quickTranslate_copy0 = "Copia";
			System.String _quickTranslate_copy_tooltip0 = "Copia negli appunti";
			System.String _quicktranslate_copy_tooltip20 = "Per copiare la traduzione, clicca qui o utilizza la combinazione di tasti";
			System.String _quicktranslate_deactivate_button0 = "Disattiva";
			System.String _quicktranslate_deactivate_tooltip0 = "Disattiva la finestra di traduzione";
			System.String _quickTranslate_editInApp0 = "Modifica su DeepL";
			System.String _quickTranslate_editInApp_tooltip0 = "Apri la traduzione nell'app di DeepL";
			System.String _quickTranslate_editInApp_tooltip20 = "Modifica il testo nell’app desktop";
			System.String _quickTranslate_error_generic_description0 = "Ti preghiamo di riprovare. Se il problema persiste, prova a utilizzare l'applicazione desktop di DeepL.";
			System.String _quickTranslate_error_openInApp0 = "Vai all'app";
			/// <summary>
			/// The slot is at the start, and the bold field after it fills it: "Crea un account
			/// DeepL per aumentare il limite."
			/// </summary>
			System.String _quicktranslate_error_promotion_anonymous0 = "{0} per aumentare il limite.";
			System.String _quicktranslate_error_promotion_anonymous_bold0 = "Crea un account DeepL";
			/// <summary>
			/// The bold field after this template itself holds a {0}. String.Format does not scan
			/// inserted arguments again, so that inner item must be filled first: formatting it
			/// with 14 gives "Prova DeepL Pro gratis per 14 giorni.", and only then is it placed
			/// here, giving "Vuoi tradurre testi senza limiti? Prova DeepL Pro gratis per 14
			/// giorni."
			/// </summary>
			System.String _quicktranslate_error_promotion_free0 = "Vuoi tradurre testi senza limiti? {0}";
			System.String _quicktranslate_error_promotion_free_bold0 = "Prova DeepL Pro gratis per {0} giorni.";
			/// <summary>
			/// Two slots, the number then the unit word, and the field after it holds "caratteri".
			/// With 1500 and "caratteri", the result is "Puoi tradurre solo 1500 caratteri alla
			/// volta."
			/// </summary>
			System.String _quicktranslate_error_textTooLong0 = "Puoi tradurre solo {0} {1} alla volta.";
			System.String _quicktranslate_error_textTooLong_characters0 = "caratteri";
			System.String _quickTranslate_error_title0 = "Impossibile tradurre il testo";
			System.String _quickTranslate_error_tooManyRequests_description0 = "Hai effettuato troppe richieste in poco tempo. Riprova tra qualche minuto.";
			System.String _quickTranslate_error_tryAgain0 = "Riprova";
			/// <summary>
			/// The four nudge lines and the two-part description are separate values; the second
			/// part contains escaped double quotes around "Modifica su DeepL".
			/// </summary>
			System.String _quicktranslate_nudge_description_line10 = "Leggi la traduzione nel contesto originale";
			System.String _quicktranslate_nudge_description_line20 = "Copia la traduzione";
			System.String _quicktranslate_nudge_description_line30 = "Sostituisci il testo originale con la traduzione";
			System.String _quicktranslate_nudge_description_line40 = "Disattiva la funzione da questa finestra. Per riattivarla, vai alle impostazioni dell’app.";
			System.String _quickTranslate_nudge_description_part10 = "Vuoi continuare sull'app di DeepL?";
			System.String _quickTranslate_nudge_description_part20 = "Premi Invio o fai clic su \"Modifica su DeepL\".";
			System.String _quicktranslate_nudge_gotit0 = "OK";
			System.String _quicktranslate_nudge_title0 = "Traduci direttamente dove lavori";
			System.String _quickTranslate_replace0 = "Sostituisci";
			System.String _quickTranslate_replace_notEditable0 = "Impossibile sostituire il testo originale in quanto non è modificabile.";
			System.String _quickTranslate_replace_tooltip0 = "Sostituisci il testo selezionato con la sua traduzione";
			System.String _quicktranslate_replace_tooltip20 = "Per sostituire il testo originale, clicca qui o utilizza la combinazione di tasti";
			System.String _quickTranslate_selectLanguage0 = "Premi la barra spaziatrice per selezionare una lingua";
			System.String _quickTranslate_textTooLong0 = "I testi lunghi sono sempre tradotti nell'app";
			/// <summary>
			/// {0} takes a character count and {1} a name. With 2000 and "DeepL Write", the result
			/// is "Puoi migliorare solo 2000 caratteri alla volta. Rifinisci il testo intero con
			/// DeepL Write."
			/// </summary>
			System.String _quickwrite_text_too_long_message0 = "Puoi migliorare solo {0} caratteri alla volta. Rifinisci il testo intero con {1}.";
			/// <summary>
			/// The quit-app dialog texts are a checkbox label, an info sentence, two button
			/// captions and a title.
			/// </summary>
			System.String _quitApp_dialog_checkbox0 = "Salva la preferenza (può essere modificata nelle impostazioni)";
			System.String _quitApp_dialog_info0 = "L'esecuzione in background di DeepL permette di utilizzare le combinazioni di tasti e tradurre da qualsiasi applicazione.";
			System.String _quitApp_dialog_quit_button0 = "Esci";
			System.String _quitApp_dialog_runInBackground_button0 = "Esegui in background";
			System.String _quitApp_dialog_title0 = "Vuoi davvero uscire dall’app?";
			/// <summary>
			/// The region-block texts are a description, a link caption and a title with no format
			/// items.
			/// </summary>
			System.String _region_block_message_description0 = "Al momento non puoi accedere a DeepL da dove ti trovi.";
			System.String _region_block_message_link0 = "Scopri perché";
			System.String _region_block_message_title0 = "DeepL non è disponibile nella tua area geografica";
			System.String _remove0 = "Rimuovi";
			System.String _replaceTextInPlace_chooseLanguage0 = "Seleziona lingua";
			System.String _replaceTextInPlace_error0 = "Si è verificato un errore durante la traduzione.";
			System.String _replaceTextInPlace_paste_error0 = "Impossibile sostituire questo testo con una traduzione in quanto non è modificabile.";
			System.String _replaceTextInPlace_settings_description0 = "Traduzione su altre applicazioni";
			System.String _replaceTextInPlace_settings_tooltip0 = "Traduci ciò che stai scrivendo su qualsiasi app semplicemente selezionando il testo. Premendo la combinazione di tasti, la traduzione comparirà direttamente nell'applicazione che stai utilizzando, sostituendo il testo originale.";
			/// <summary>
			/// The maximum goes into {0} and the selected count into {1}. With 5000 and 6200, the
			/// result is "È possibile tradurre solo fino a 5000 caratteri alla volta. Sono stati
			/// selezionati 6200 caratteri."
			/// </summary>
			System.String _replaceTextInPlace_tooManyCharacters0 = "È possibile tradurre solo fino a {0} caratteri alla volta. Sono stati selezionati {1} caratteri.";
			System.String _replaceTextInPlace_translateInto0 = "Traduci in";
			System.String _replaceTextInPlace_viewTranslation0 = "Visualizza traduzione";
			System.String _retry0 = "Riprova";
			/// <summary>
			/// The saved-translations texts include delete prompts, CSV-style header labels and
			/// storage messages; the generic error and the storage description both end with a
			/// trailing space.
			/// </summary>
			System.String _saved_translations_delete0 = "Elimina";
			System.String _saved_translations_delete_all0 = "Elimina tutto";
			System.String _saved_translations_delete_all_question0 = "Vuoi eliminare tutte le traduzioni?";
			System.String _saved_translations_delete_question0 = "Elimina questa traduzione?";
			System.String _saved_translations_delete_undone0 = "L'operazione non potrà essere annullata.";
			System.String _saved_translations_error0 = "Si è verificato un errore. ";
			System.String _saved_translations_export_dialog_title0 = "Esporta le traduzioni salvate";
			System.String _saved_translations_export_header_source_language0 = "Lingua di partenza";
			System.String _saved_translations_export_header_source_text0 = "Testo di partenza";
			System.String _saved_translations_export_header_target_language0 = "Lingua di arrivo";
			System.String _saved_translations_export_header_target_text0 = "Testo di arrivo";
			System.String _saved_translations_storage_full0 = "Memoria piena";
			System.String _saved_translations_storage_full_description0 = "Per liberare spazio, elimina le traduzioni meno recenti. ";
			System.String _searchLanguages0 = "Cerca tra le lingue";
			/// <summary>
			/// The self-identify answers are display strings, so "2-9", "10-499" and "500-4999" are
			/// text and not numeric ranges that code can compare.
			/// </summary>
			System.String _selfIdentify_bestGuess0 = "Basta una stima.";
			System.String _selfIdentify_howManyPeople_answer10 = "Solo io";
			System.String _selfIdentify_howManyPeople_answer20 = "2-9";
			System.String _selfIdentify_howManyPeople_answer30 = "10-499";
			System.String _selfIdentify_howManyPeople_answer40 = "500-4999";
			System.String _selfIdentify_howManyPeople_answer50 = "Più di 5000";
			System.String _selfIdentify_howManyPeople_question0 = "In quante persone siete nell’organizzazione in cui lavori?";
			System.String _selfIdentify_mainReason_answer10 = "Professionale";
			System.String _selfIdentify_mainReason_answer20 = "Formativo (studio o ricerca accademica)";
			System.String _selfIdentify_mainReason_answer30 = "Privato";
			System.String _selfIdentify_mainReason_question0 = "A che scopo utilizzi DeepL?";
			System.String _selfIdentify_multipleChoice0 = "Seleziona tutte le risposte valide.";
			System.String _selfIdentify_primaryUse_answer10 = "Leggo testi scritti in altre lingue";
			System.String _selfIdentify_primaryUse_answer20 = "Localizzo contenuti";
			System.String _selfIdentify_primaryUse_answer30 = "Scrivo e-mail e/o messaggi brevi";
			System.String _selfIdentify_primaryUse_answer40 = "Scrivo testi lunghi";
			System.String _selfIdentify_primaryUse_answer50 = "Traduco documenti";
			System.String _selfIdentify_primaryUse_question0 = "Cosa fai di solito con DeepL?";
			/// <summary>
			/// Several _settings values repeat wording from the _preferences fields, such as the
			/// proxy labels and "Ripristina impostazioni predefinite"; editing one set does not
			/// change the other.
			/// </summary>
			System.String _settings_blacklist_display_title0 = "Applicazioni bloccate";
			System.String _settings_blacklist_empty0 = "DeepL può tradurre testi da qualsiasi applicazione, poiché nessuna app è stata bloccata.";
			System.String _settings_doctrans_always_ask0 = "Chiedi per ogni documento";
			System.String _settings_doctrans_change0 = "Modifica";
			System.String _settings_doctrans_download_location0 = "Posizione file tradotti";
			System.String _settings_doctrans_same_folder_as_source0 = "Cartella di origine";
			System.String _settings_shortcut_already_exists0 = "Questa combinazione di tasti è già in uso";
			System.String _settings_shortcut_title0 = "Combinazioni di tasti";
			System.String _settings_start_on_system_start0 = "Apri DeepL all'avvio del sistema";
			System.String _settings_startup0 = "Avvio dell'app";
			System.String _settings_assistant_activate0 = "Mostra l’icona di DeepL per tradurre velocemente su altre app";
			System.String _settings_blacklist_nothingToBlock0 = "Non ci sono altre applicazioni in esecuzione.";
			System.String _settings_blacklist_select0 = "Seleziona applicazioni";
			System.String _settings_proxy0 = "Impostazioni proxy";
			System.String _settings_proxy_host0 = "Indirizzo IP/Host";
			System.String _settings_proxy_port0 = "Porta";
			System.String _settings_proxy_scheme0 = "Schema";
			System.String _settings_proxy_scheme_http0 = "HTTP";
			System.String _settings_proxy_use0 = "Utilizza impostazioni proxy";
			System.String _settings_proxy_use_credentials0 = "Utilizza credenziali proxy";
			System.String _settings_revert_to_default0 = "Ripristina impostazioni predefinite";
			System.String _settings_revert_to_default_question0 = "Vuoi ripristinare le impostazioni predefinite?";
			System.String _settings_revert_to_default_shortcut0 = "Combinazione predefinita";
			/// <summary>
			/// Both conflict templates take the key combination in {0}. With "Ctrl+Q", the first
			/// gives "Ctrl+Q già in uso su DeepL".
			/// </summary>
			System.String _settings_shortcut_already_exists_deepl0 = "{0} già in uso su DeepL";
			System.String _settings_shortcut_already_exists_system0 = "{0} già in uso su questo computer";
			System.String _settings_shortcut_description0 = "Traduzione di testo nell'app di DeepL";
			/// <summary>
			/// The count of modifier keys is the digit 4 inside the text, not a format item.
			/// </summary>
			System.String _settings_shortcut_missing_modifier_key0 = "Seleziona almeno uno dei 4 tasti modificatori.";
			System.String _settings_shortcut_use0 = "Scegli dove visualizzare la traduzione:";
			System.String _settings_shortcut_use_app0 = "Direttamente nell’app di DeepL";
			System.String _settings_shortcut_use_quickTranslate0 = "Su una piccola finestra pop-up";
			System.String _settings_theming_dark0 = "Modalità scura";
			System.String _settings_theming_light0 = "Modalità chiara";
			System.String _settings_theming_same_as_system0 = "Stessa modalità del dispositivo";
			System.String _settings_theming_title0 = "Seleziona modalità chiara o scura";
			System.String _settings_translationHistory_activate0 = "Salva automaticamente le traduzioni nella cronologia.";
			System.String _settings_translationHistory_activate_tooltip0 = "Le traduzioni nella cronologia sono memorizzate solo localmente sul tuo dispositivo.";
			System.String _settings_translationHistory_title0 = "Cronologia delle traduzioni";
			/// <summary>
			/// The shortcut labels are display text such as "Ctrl + C" with spaces around the plus
			/// sign. They are not parsed here, and no key binding is created from them.
			/// </summary>
			System.String _shortcut_key_closeWindow0 = "Ctrl + W";
			System.String _shortcut_key_copy0 = "Ctrl + C";
			System.String _shortcut_key_cut0 = "Ctrl + X";
			System.String _shortcut_key_find0 = "Ctrl + T";
			System.String _shortcut_key_new0 = "Ctrl + N";
			System.String _shortcut_key_paste0 = "Ctrl + V";
			System.String _shortcut_key_redo0 = "Ctrl + Y";
			System.String _shortcut_key_selectAll0 = "Ctrl + A";
			System.String _shortcut_key_undo0 = "Ctrl + Z";
			System.String _shortcut_keys_escape0 = "Esc";
			/// <summary>
			/// The two delete hints differ only in the final letter, agreeing with a plural or a
			/// singular object.
			/// </summary>
			System.String _sidebar_delete_hint_all0 = "Non potrai più recuperarle.";
			System.String _sidebar_delete_hint_item0 = "Non potrai più recuperarla.";
			System.String _sidebar_favorites_delete_all0 = "Vuoi eliminare tutte le traduzioni salvate?";
			System.String _sidebar_favorites_delete_all_button0 = "Elimina salvate";
			System.String _sidebar_favorites_delete_item0 = "Vuoi eliminare questa traduzione salvata?";
			System.String _sidebar_favorites_inactive_description0 = "Con DeepL Pro non hai limiti sulle traduzioni salvabili, così puoi tornare a lavorarci in qualsiasi momento.";
			System.String _sidebar_favorites_noItems_description0 = "Clicca sull’icona del segnalibro per salvare le tue traduzioni e riutilizzarle quando vuoi.";
			System.String _sidebar_favorites_noItems_title0 = "Risparmia tempo prezioso";
			System.String _sidebar_favorites_nudge0 = "Riutilizza le traduzioni salvate come modelli o per imparare una lingua.";
			System.String _sidebar_history_delete_all0 = "Vuoi eliminare tutte le traduzioni dalla cronologia?";
			System.String _sidebar_history_delete_all_button0 = "Elimina cronologia";
			System.String _sidebar_history_delete_item0 = "Vuoi eliminare questa traduzione dalla cronologia?";
			System.String _sidebar_history_enable_button0 = "Attiva cronologia";
			System.String _sidebar_history_favoritesPromo_description0 = "Con DeepL Pro non hai limiti sulle traduzioni che puoi salvare e riutilizzare per il lavoro e lo studio.";
			System.String _sidebar_history_favoritesPromo_notNow0 = "Non ora";
			System.String _sidebar_history_favoritesPromo_title0 = "Salva tutte le traduzioni che vuoi";
			System.String _sidebar_history_noItems_title0 = "Nessuna traduzione presente";
			/// <summary>
			/// Two slots, filled by the two bold fields after it in order: "Gli utenti DeepL Pro
			/// possono salvare traduzioni senza limiti." Passing them in the opposite order
			/// produces a garbled sentence, since binding is by index.
			/// </summary>
			System.String _sidebar_history_nudge0 = "Gli {0} possono {1}.";
			System.String _sidebar_history_nudge_bold10 = "utenti DeepL Pro";
			System.String _sidebar_history_nudge_bold20 = "salvare traduzioni senza limiti";
			/// <summary>
			/// With the field after it, "salvare traduzioni senza limiti", this gives "Puoi salvare
			/// traduzioni senza limiti."
			/// </summary>
			System.String _sidebar_history_nudge_proUser0 = "Puoi {0}.";
			System.String _sidebar_history_nudge_proUser_bold0 = "salvare traduzioni senza limiti";
			/// <summary>
			/// Each promo description line starts with {0}, and its matching bold field completes
			/// it. The first gives "Le traduzioni vengono memorizzate in piena sicurezza solo sul
			/// tuo dispositivo."
			/// </summary>
			System.String _sidebar_history_promo_description10 = "{0} solo sul tuo dispositivo.";
			System.String _sidebar_history_promo_description1_bold0 = "Le traduzioni vengono memorizzate in piena sicurezza";
			System.String _sidebar_history_promo_description20 = "{0} per lavorare, comunicare e studiare nel modo più efficiente possibile.";
			System.String _sidebar_history_promo_description2_bold0 = "Consultale facilmente";
			/// <summary>
			/// The help-center and settings templates end with {0}, and the link fields after each
			/// fit: "Per maggiori informazioni, visita il nostro centro assistenza" and
			/// "Disattivala quando vuoi dalle impostazioni".
			/// </summary>
			System.String _sidebar_history_promo_helpCenter0 = "Per maggiori informazioni, {0}";
			System.String _sidebar_history_promo_helpCenter_link0 = "visita il nostro centro assistenza";
			System.String _sidebar_history_promo_settings0 = "Disattivala quando vuoi {0}";
			System.String _sidebar_history_promo_settings_link0 = "dalle impostazioni";
			System.String _sidebar_history_promo_title0 = "Attiva la cronologia";
			/// <summary>
			/// {0} takes a day count; with 30, the result is "Le tue traduzioni verranno
			/// memorizzate qui in automatico per i prossimi 30 giorni."
			/// </summary>
			System.String _sidebar_history_saveDuration0 = "Le tue traduzioni verranno memorizzate qui in automatico per i prossimi {0} giorni.";
			/// <summary>
			/// Source and target go into {0} and {1}. Using the Italian language names above,
			/// "Italiano" and "Inglese" give "Da Italiano a Inglese".
			/// </summary>
			System.String _sidebar_languages0 = "Da {0} a {1}";
			/// <summary>
			/// The two slots take the bold fields after it, in order: "Inizia subito a usarlo per
			/// tradurre di più e per accedere gratuitamente ad alcune funzioni aggiuntive."
			/// </summary>
			System.String _signUp_successPage_description0 = "Inizia subito a usarlo {0} e per accedere gratuitamente ad alcune {1}.";
			System.String _signUp_successPage_description_bold10 = "per tradurre di più";
			System.String _signUp_successPage_description_bold20 = "funzioni aggiuntive";
			System.String _signUp_successPage_title0 = "Il tuo account è pronto";
			/// <summary>
			/// The _speech values are short descriptive phrases; the source- and target-language
			/// selectors take the current language name in {0}.
			/// </summary>
			System.String _speech_close_usage_hint_button0 = "Chiudi il suggerimento sull’utilizzo di DeepL";
			System.String _speech_documents_chooseFormality0 = "Scegli il tono";
			System.String _speech_documents_chooseGlossary0 = "Seleziona un glossario";
			System.String _speech_documents_chooseSourceLanguage0 = "Seleziona la lingua di partenza. Lingua attualmente selezionata: {0}";
			System.String _speech_documents_chooseSourceLanguageAuto0 = "Seleziona la lingua di partenza. Attualmente rilevata in automatico";
			System.String _speech_documents_chooseTargetLanguage0 = "Seleziona lingua di arrivo. Attualmente selezionata: {0}";
			System.String _speech_documents_onboarding_close0 = "Chiudi il messaggio";
			System.String _speech_documents_openFile0 = "Apri il file tradotto";
			System.String _speech_documents_options0 = "Opzioni";
			System.String _speech_documents_removePendingFile0 = "Elimina il file";
			System.String _speech_documents_retryFile0 = "Riprova a tradurre il file";
			System.String _speech_involuntary_logout_close_banner0 = "Chiudi il banner di login";
			System.String _speech_menuBar_appMenu0 = "Apri il menu";
			System.String _speech_promotion_banner_close_button0 = "Chiudi il banner promozionale";
			System.String _speech_titlebar_accountinitials_button0 = "Accedi al tuo account";
			System.String _suggestedLanguages0 = "Lingue consigliate";
			/// <summary>
			/// The survey texts are a button caption and a description ending with an exclamation
			/// mark.
			/// </summary>
			System.String _survey_desktop_baloon_button0 = "Partecipa al nostro sondaggio";
			System.String _survey_desktop_baloon_description0 = "Aiutaci a migliorare DeepL rispondendo al nostro sondaggio!";
			System.String _tabPromotion_dataSecurity0 = "Proteggi al meglio i tuoi dati.";
			System.String _tabPromotion_freeVersion0 = "versione gratuita";
			/// <summary>
			/// Three slots: {0} fits _tabPromotion_freeVersion0 ("versione gratuita"), and {1} and
			/// {2} are separated by a single space. With that value, "Proteggi al meglio i tuoi
			/// dati." and "Prova DeepL Pro", the result reads "Stai utilizzando la versione
			/// gratuita di DeepL Traduttore. Proteggi al meglio i tuoi dati. Prova DeepL Pro". The
			/// write variant below takes the same three arguments.
			/// </summary>
			System.String _tabPromotion_useFreeTranslator0 = "Stai utilizzando la {0} di DeepL Traduttore. {1} {2}";
			System.String _tabPromotion_useWrite0 = "Stai utilizzando la {0} di DeepL Write. {1} {2}";
			System.String _terrabytes_abbreviation0 = "TB";
			/// <summary>
			/// Singular and plural are separate fields. The singular texts contain a literal "1"
			/// and no format item, so String.Format ignores any extra argument and returns them as
			/// they are; the plural texts take the count in {0}, giving "5 giorni fa" for 5.
			/// </summary>
			System.String _timespan_day_more0 = "{0} giorni fa";
			System.String _timespan_day_one0 = "1 giorno fa";
			System.String _timespan_hour_more0 = "{0} ore fa";
			System.String _timespan_hour_one0 = "1 ora fa";
			System.String _timespan_justNow0 = "adesso";
			System.String _timespan_minute_more0 = "{0} minuti fa";
			System.String _timespan_minute_one0 = "1 minuto fa";
			System.String _timespan_week_more0 = "{0} settimane fa";
			System.String _timespan_week_one0 = "1 settimana fa";
			/// <summary>
			/// The free badge template ends with {0}, and the bold field above fills it: "Vuoi
			/// tradurre testi senza limiti? Prova DeepL Pro gratis!" The pro tooltip ends with a
			/// trailing space.
			/// </summary>
			System.String _titlebar_badge_tooltip_free_bold0 = "Prova DeepL Pro gratis!";
			System.String _titlebar_badge_tooltip_free_default0 = "Vuoi tradurre testi senza limiti? {0}";
			System.String _titlebar_badge_tooltip_pro0 = "Le tue traduzioni sono crittografate ";
			/// <summary>
			/// {0} follows "nelle"; with "impostazioni", the result is "Puoi attivarla nelle
			/// impostazioni".
			/// </summary>
			System.String _translationHistory_activate0 = "Puoi attivarla nelle {0}";
			System.String _translationHistory_clear0 = "Cancella cronologia";
			System.String _translationHistory_clear_question0 = "Vuoi davvero eliminare tutte le traduzioni della cronologia?";
			System.String _translationHistory_disabled_title0 = "Cronologia disattivata";
			System.String _translationHistory_empty_description0 = "Le traduzioni più recenti appariranno qui";
			System.String _translationHistory_empty_title0 = "Nessun elemento da visualizzare";
			/// <summary>
			/// With 250, this gives "250 caratteri"; the template adds no grouping or plural
			/// handling.
			/// </summary>
			System.String _translationHistory_entry_text_length0 = "{0} caratteri";
			/// <summary>
			/// The items appear in the order {1} then {0}, and binding is by index, not by
			/// position. With "Prova DeepL Pro gratis." and 30, String.Format gives "Riutilizza le
			/// tue traduzioni e archiviale fino a 30 giorni. Prova DeepL Pro gratis."
			/// </summary>
			System.String _translationHistory_footer_short0 = "Riutilizza le tue traduzioni e archiviale fino a {1} giorni. {0}";
			System.String _translationHistory_footer_tooltip0 = "Al momento è possibile archiviare le traduzioni per un massimo di {0} giorni.";
			System.String _translationHistory_footer_try0 = "Prova DeepL Pro gratis.";
			/// <summary>
			/// The value "In: " ends with a space, so text placed after it is already separated.
			/// </summary>
			System.String _translationHistory_into0 = "In: ";
			/// <summary>
			/// The opt-in lines come in pairs: a bold lead-in and the rest of the sentence, both
			/// lower case after the colon. The third lead-in, "Hai tu il controllo: ", carries its
			/// own trailing space, and the other two do not.
			/// </summary>
			System.String _translationHistory_optIn_description_line10 = "selezionale e modificale tramite la cronologia.";
			System.String _translationHistory_optIn_description_line1_bold0 = "Riutilizza le tue traduzioni recenti:";
			System.String _translationHistory_optIn_description_line20 = "le traduzioni vengono salvate solo localmente sul tuo dispositivo.";
			System.String _translationHistory_optIn_description_line2_bold0 = "I tuoi dati sono al sicuro:";
			System.String _translationHistory_optIn_description_line30 = "potrai disattivare questa funzione nelle impostazioni in qualsiasi momento.";
			System.String _translationHistory_optIn_description_line3_bold0 = "Hai tu il controllo: ";
			System.String _translationHistory_optIn_disable0 = "Non attivare";
			System.String _translationHistory_optIn_enable0 = "Attiva";
			/// <summary>
			/// {0} takes a place name, for example "centro assistenza", giving "Per saperne di più,
			/// visita il centro assistenza."
			/// </summary>
			System.String _translationHistory_optIn_knowMore0 = "Per saperne di più, visita il {0}.";
			System.String _translationHistory_optIn_question0 = "Vuoi attivare la cronologia delle traduzioni?";
			System.String _translationHistory_optIn_title0 = "È disponibile la cronologia delle traduzioni";
			/// <summary>
			/// The trial length is a slot here but a fixed "30" in the button text below, so the
			/// two can show different numbers. The last two "try pro for free" fields hold
			/// identical text in separate fields.
			/// </summary>
			System.String _try_deepl_pro0 = "Prova DeepL Pro gratis per {0} giorni";
			System.String _try_deepl_pro_button_text0 = "Prova DeepL Pro gratuitamente per 30 giorni";
			System.String _try_pro_short0 = "Prova DeepL Pro";
			System.String _try_deepl_pro_short0 = "Provalo gratis";
			System.String _try_pro_for_free0 = "Prova DeepL Pro gratis";
			System.String _try_pro_for_free_short0 = "Prova DeepL Pro gratis";
			/// <summary>
			/// As in other limit messages, there is no space between {0} and "MB"; with 20, the
			/// result is "Abbonati a DeepL Pro ora per tradurre file fino a 20MB."
			/// </summary>
			System.String _upgrade_to_translate_larger_files0 = "Abbonati a DeepL Pro ora per tradurre file fino a {0}MB.";
			/// <summary>
			/// The remaining fields are a username label, a copy caption, an administrator label
			/// and a lower-case phrase naming the Windows language settings.
			/// </summary>
			System.String _username0 = "Nome utente";
			System.String _webview_button_copy0 = "Copia";
			System.String _windows_admin0 = "Amministratore";
			System.String _windows_languageSettings0 = "impostazioni della lingua di Windows";

			/// <summary>
			/// The body is empty: all the texts above are already assigned by the field
			/// initializers, which run in textual order before this body. Because the class has no
			/// access modifier and so is private, this public constructor can be called only from
			/// code inside CurrentTextsViewModel, and each call gives a new instance with its own
			/// fields reset to the literals.
			/// </summary>
			public itTextsViewModel()
			{
			}
		}
	}
}
