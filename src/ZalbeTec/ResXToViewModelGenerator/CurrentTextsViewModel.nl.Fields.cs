/*
 * Stores the Dutch interface text of the nested view model nlTextsViewModel as private string
 * fields, each given its value by an initializer when an instance is created. The nested type is
 * private to CurrentTextsViewModel, so only that outer class can create it. Both types are
 * partial, so other declarations of them can read or replace these fields. No logic runs here: the
 * constructor is empty and each field keeps its initial text until something assigns a new one.
 * Many values are composite format strings whose {0}, {1} and higher items a caller must fill in
 * before display.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class nlTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Each field in this block follows one pattern: private, not readonly, and initialised
            /// with a literal. Because none is readonly, any member of this partial class may
            /// assign new text after construction, so the literal is only the starting value. The
            /// runtime interns string literals, so new instances start out sharing the same string
            /// objects. This is harmless because strings are immutable.
            /// </summary>
            private string _account0 = "Account";
            /// <summary>
            /// The value is a name and has no format item, so it is displayed exactly as stored.
            /// Editing it changes only this field, not the product name inside the longer sentences
            /// that follow.
            /// </summary>
            private string _accountInfo_deepLTranslator0 = "DeepL Translator";
            private string _accountInfo_enableTextTranslator0 = "Neem contact op met uw beheerder om DeepL\u00A0Translator in te schakelen.";
            private string _accountInfo_enableWrite0 = "Neem contact op met uw beheerder om DeepL\u00A0Write in te schakelen.";
            /// <summary>
            /// The promotion texts from here down to _accountInfo_promotion_write0 are complete
            /// sentences with no format items, so they need no arguments. If someone adds a {0} to
            /// one of them, the code that reads the field must also start formatting it, or the
            /// braces will show literally.
            /// </summary>
            private string _accountInfo_promotion_plans0 = "Met onze betaalde pakketten kunt u teksten zonder beperkingen vertalen en herschrijven.";
            /// <summary>
            /// Like the field above, it puts a non-breaking space between the two words of the
            /// product name, so wrapping cannot separate them.
            /// </summary>
            private string _accountInfo_promotion_textTranslation0 = "Probeer DeepL\u00A0Pro voor onbeperkte tekstvertaling en maximale gegevensbeveiliging.";
            private string _accountInfo_promotion_unlock0 = "Haal nog meer uit onze app met een DeepL-account.";
            private string _accountInfo_promotion_write0 = "Wilt u teksten herschrijven zonder tekenlimiet of bent u op zoek naar maximale gegevensbeveiliging?";
            private string _accountMigation_logInAgain0 = "Log opnieuw in voor verbeterde beveiliging";
            /// <summary>
            /// The long sentence contains no line breaks, so the control that displays it decides
            /// where it wraps. Adding \r\n here would force a break at that exact spot on every
            /// window width.
            /// </summary>
            private string _accountMigation_updatedApp0 = "We hebben de app bijgewerkt met nieuwe beveiligingsfuncties die ervoor zorgen dat uw account altijd en overal maximaal beveiligd is.";
            /// <summary>
            /// _app_close0 and _close0 further down hold the same word but are separate fields.
            /// Changing one does not change the other, so an edit meant for both places must be
            /// made twice.
            /// </summary>
            private string _app_about0 = "Over";
            private string _app_close0 = "Afsluiten";
            /// <summary>
            /// This question carries no format item, and neither do the explanation and the "do not
            /// ask again" label in the next two fields. All three can be shown without formatting.
            /// </summary>
            private string _app_close_prompt0 = "Weet u zeker dat u dit venster wilt sluiten en de app wilt afsluiten?";
            /// <summary>
            /// The platform name "Windows" appears as literal text inside the sentence, not as a
            /// format item. The sentence reads the same whatever the running system reports.
            /// </summary>
            private string _app_close_prompt_explanation0 = "Dit schakelt vertalingen uit totdat u DeepL voor Windows heropent.";
            private string _app_close_prompt_hide_permanently0 = "Niet opnieuw vragen";
            private string _app_licence_info0 = "Licentiegegevens";
            /// <summary>
            /// {0} is the only format item. With .NET composite formatting, string.Format(text,
            /// "2.5") gives "Versie 2.5 is nu beschikbaar. Herstart de app om nu bij te werken."
            /// Passing no argument throws FormatException. Extra arguments are ignored.
            /// </summary>
            private string _app_new_version_restart0 = "Versie {0} is nu beschikbaar. Herstart de app om nu bij te werken.";
            private string _app_restart0 = "Herstarten";
            private string _app_settings0 = "Instellingen";
            private string _app_version0 = "Versie";
            private string _app_aboutApp0 = "Over de app";
            /// <summary>
            /// Its single format item comes right before a comma, so formatting it with a phrase X
            /// gives "... Controleer uw X, en start de app opnieuw." The noun phrase in
            /// _app_cefError_bold0 fits that slot grammatically. The same wording is repeated in
            /// _imageTranslation_initError0 and _imageTranslation_initError_bold0, which are
            /// separate fields.
            /// </summary>
            private string _app_cefError0 = "De tekstvertaler kan niet worden geopend op uw computer. Controleer uw {0}, en start de app opnieuw.";
            /// <summary>
            /// The phrase has no capital letter at the start and no full stop at the end, so it
            /// reads as a fragment. It only makes sense when inserted into a sentence with a
            /// matching slot, such as _app_cefError0 or _app_cefError_signUp0.
            /// </summary>
            private string _app_cefError_bold0 = "antivirus- en stuurprogramma's en of DeepL correct is geïnstalleerd";
            /// <summary>
            /// It has the same shape as _app_cefError0: one {0} followed by a comma. The same
            /// inserted phrase therefore reads correctly in both sentences.
            /// </summary>
            private string _app_cefError_signUp0 = "Het aanmeldingsproces kon niet worden gestart. Controleer uw {0}, en start de app opnieuw.";
            private string _app_continue0 = "Doorgaan";
            private string _app_dataPrivacy0 = "Gegevensbeveiliging";
            private string _app_howItWorks0 = "Startersgids";
            private string _app_moreApps0 = "Andere apps en extensies";
            /// <summary>
            /// The text "OK" is stored in _app_ok0, _b2b_blockusage_action_ok0 and
            /// _quicktranslate_nudge_gotit0 as three separate fields. Each place can be given
            /// different wording without affecting the others.
            /// </summary>
            private string _app_ok0 = "OK";
            /// <summary>
            /// It differs from _app_settings0 only in its lower-case first letter, so it fits in
            /// the middle of a sentence. Nothing here derives one value from the other; each is
            /// edited on its own.
            /// </summary>
            private string _app_settings_lower_case0 = "instellingen";
            private string _app_shareDeepL0 = "DeepL delen";
            private string _app_shareWithFriends0 = "Delen met vrienden";
            /// <summary>
            /// This is a full notification sentence. It mentions the clipboard, but the field only
            /// holds text and performs no clipboard action itself.
            /// </summary>
            private string _app_shareWithFriends_notification0 = "De downloadlink voor DeepL is naar het klembord gekopieerd. U kunt DeepL nu met uw vrienden delen.";
            private string _app_signUp0 = "Account aanmaken";
            private string _app_try_plan_for_free0 = "Gratis uitproberen";
            private string _app_upgrade0 = "Upgraden";
            /// <summary>
            /// _app_upgradePlan0, _app_upgradeYourPlan0 and _doctrans_pro_upgrade20 hold identical
            /// text in three independent fields. Keeping them consistent has to be done by hand.
            /// </summary>
            private string _app_upgradePlan0 = "Pakket upgraden";
            private string _app_upgradeToPro0 = "Upgrade dan naar DeepL\u00A0Pro!";
            /// <summary>
            /// Two non-breaking spaces bind the three words of the product name, so none of them
            /// can be wrapped onto a separate line. The exclamation mark follows with no space.
            /// </summary>
            private string _app_upgradeToWritePro0 = "Upgrade dan naar DeepL\u00A0Write\u00A0Pro!";
            private string _app_upgradeYourPlan0 = "Pakket upgraden";
            private string _app_version_copied0 = "Gekopieerd naar het klembord";
            /// <summary>
            /// The three window command labels here are single words with no format items. Their
            /// text does not affect which window action the code performs.
            /// </summary>
            private string _app_window_maximize0 = "Maximaliseren";
            private string _app_window_minimize0 = "Minimaliseren";
            private string _app_window_restore0 = "Verkleinen";
            private string _app_writePro0 = "Write Pro";
            private string _app_writingStyle0 = "Schrijfstijl";
            private string _app_writingTone0 = "Toon";
            /// <summary>
            /// Texts for the floating icon start here. They are plain labels and sentences, and
            /// none needs formatting arguments.
            /// </summary>
            private string _assistant_deactivate_blockAll0 = "DeepL-icoontje uitschakelen";
            private string _assistant_deactivate_blockApp0 = "DeepL-icoontje in deze app verbergen";
            private string _assistant_deactivate_tooltip0 = "Uitschakelen";
            /// <summary>
            /// The sentence ends with an exclamation mark and contains no format item. The icon it
            /// refers to is named in words, not inserted.
            /// </summary>
            private string _assistant_nudge0 = "Klik op het DeepL-icoontje om tekst snel te vertalen in elke app!";
            private string _assistant_tooltip0 = "Geselecteerde tekst vertalen";
            /// <summary>
            /// The text is a fixed support-site label with no format item. Any link behaviour
            /// belongs to whatever control shows it, not to this field.
            /// </summary>
            private string _audioHint_footer_microsoftHelpCenter0 = "Microsoft Ondersteuning";
            /// <summary>
            /// This is a sample sentence with no format item. Nothing in the field's type or value
            /// sets it apart from the user-facing texts around it.
            /// </summary>
            private string _autoTranslate_dummy0 = "Dit is een langere tekst die ik automatisch wil laten vertalen.";
            /// <summary>
            /// The b2b_blockusage group starts here. Its action fields are short button labels,
            /// while its description, message and title fields are full sentences. None of them
            /// contains a format item.
            /// </summary>
            private string _b2b_blockusage_action_login0 = "Inloggen";
            private string _b2b_blockusage_action_ok0 = "OK";
            private string _b2b_blockusage_action_switchaccount0 = "Account wisselen";
            private string _b2b_blockusage_anonymous_confidentialmessage0 = "Al uw teksten zijn versleuteld, zodat u DeepL ook kunt gebruiken voor vertrouwelijk materiaal.";
            private string _b2b_blockusage_anonymous_description0 = "Uw organisatie heeft ingesteld dat u onze desktop-app alleen kunt gebruiken wanneer u bent ingelogd op uw teamaccount.";
            private string _b2b_blockusage_anonymous_protectedmessage0 = "Al uw persoons- en bedrijfsgegevens zijn altijd en overal volledig beschermd.";
            private string _b2b_blockusage_anonymous_title0 = "Log in op uw teamaccount";
            /// <summary>
            /// It matches _loginWall_confirmClose_closeAppButton0 word for word, but the two are
            /// separate fields. Rewording one leaves the other as it is.
            /// </summary>
            private string _b2b_blockusage_closeprompt_action_close0 = "DeepL sluiten";
            private string _b2b_blockusage_closeprompt_action_goback0 = "Terug";
            private string _b2b_blockusage_closeprompt_description0 = "Om de app te gebruiken, logt u in op uw account.";
            private string _b2b_blockusage_closeprompt_subtitle0 = "Wilt u DeepL echt sluiten?";
            private string _b2b_blockusage_free_description0 = "U bent ingelogd op uw persoonlijke account. Schakel alstublieft over naar het teamaccount van uw organisatie voor maximale gegevensbeveiliging.";
            /// <summary>
            /// The text ends with a colon and no account name. Whatever is shown next to it has to
            /// supply the name; the field does not format one in.
            /// </summary>
            private string _b2b_blockusage_free_loggedInAsMessage0 = "U bent momenteel ingelogd als:";
            private string _b2b_blockusage_free_title0 = "Wissel naar uw teamaccount";
            private string _b2b_blockusage_subscriptionexpired_contactadmin0 = "Neem contact op met uw teambeheerder om het abonnement te verlengen.";
            private string _b2b_blockusage_subscriptionexpired_description0 = "Zonder een actief abonnement kunt u op uw werkcomputer geen gebruik maken van DeepL.";
            private string _b2b_blockusage_subscriptionexpired_title0 = "Uw abonnement is afgelopen of opgezegd";
            /// <summary>
            /// "Terug" is also stored in _b2b_blockusage_closeprompt_action_goback0 and
            /// _loginWall_confirmClose_goBackButton0. All three are independent copies.
            /// </summary>
            private string _back_button0 = "Terug";
            private string _barMenu_support_item0 = "Helpcentrum";
            private string _button_text_no0 = "Nee";
            private string _button_text_yes0 = "Ja";
            /// <summary>
            /// This is the first of a set of unit abbreviations: B here, kB, MB, GB and TB further
            /// down. Each holds only the letters. A caller showing a size such as "1,5 MB" must add
            /// the number and the space itself. The k in kB is lower case on purpose in the stored
            /// text.
            /// </summary>
            private string _bytes_abbreviation0 = "B";
            private string _cancel0 = "Annuleren";
            private string _close0 = "Afsluiten";
            /// <summary>
            /// The long hint ends with a colon, so whatever is placed after it reads as its
            /// continuation. The field itself lists no key combinations.
            /// </summary>
            private string _custom_shortcut_key_info0 = "Om een aangepaste sneltoets in te stellen, voert u in het tekstveld de nieuwe toetsencombinatie in. De volgende toetsencombinaties worden niet aanbevolen, omdat ze eventueel al in gebruik zijn:";
            private string _deepl0 = "DeepL";
            private string _deepl_pro0 = "DeepL Pro";
            private string _deepl_pro_sign_up_title0 = "Maak optimaal gebruik van DeepL";
            private string _deepl_pro_title0 = "DeepL Pro";
            /// <summary>
            /// Two format items are separated by " - ". Called with two dates, string.Format
            /// renders them as "Periode: A - B". Without a format provider, composite formatting
            /// uses the current culture, so the date layout can differ between machines.
            /// </summary>
            private string _doctrans_billing_current0 = "Periode: {0} - {1}";
            private string _doctrans_browse0 = "Bestand selecteren";
            private string _doctrans_document_not_found0 = "Helaas kan uw document niet worden gevonden.";
            private string _doctrans_documents0 = "Uw vertaalde documenten";
            private string _doctrans_error_download_failed0 = "Kon niet worden gedownload vanwege restricties of gebrek aan schijfruimte op uw computer.";
            /// <summary>
            /// {0} takes the file type. For example, string.Format(text, ".xyz") gives "Het
            /// bestandstype .xyz wordt momenteel niet ondersteund."
            /// </summary>
            private string _doctrans_error_extension_not_supported0 = "Het bestandstype {0} wordt momenteel niet ondersteund.";
            private string _doctrans_error_invalid_glossary0 = "Uw bestand kon niet worden vertaald omdat de geselecteerde woordenlijst niet kon worden toegepast.";
            /// <summary>
            /// {0} comes after the article "het", so the inserted value should be a bare language
            /// name. With "Duits" the sentence reads "... al in het Duits is."
            /// </summary>
            private string _doctrans_error_languages_equal0 = "Het lijkt erop dat dit document al in het {0} is. Selecteer een andere doeltaal.";
            private string _doctrans_error_too_many_translations_at_once0 = "Dat is meer dan u kunt vertalen";
            /// <summary>
            /// The three fields ending in "20" are ordinary fields like the rest. Code that refers
            /// to them must use those exact identifiers.
            /// </summary>
            private string _doctrans_pro_limit_more20 = "Maandelijkse limiet bereikt";
            private string _doctrans_pro_limit_reached20 = "Als u per maand meer documenten wilt vertalen, kunt u hieronder uw pakket upgraden.";
            private string _doctrans_pro_upgrade20 = "Pakket upgraden";
            private string _doctrans_remove_file_size_limits0 = "U kunt uw vertaalde documenten bewerken en grotere bestanden vertalen met DeepL Pro.";
            private string _doctrans_select_language0 = "Selecteer doeltaal";
            private string _doctrans_select_target_folder0 = "Selecteer de map waarin u uw vertaalde documenten wilt opslaan.";
            private string _doctrans_select_target_folder_error0 = "De map die u heeft geselecteerd voor het opslaan van uw vertaalde documenten was niet toegankelijk. Selecteer een andere map om uw vertaalde documenten op te slaan.";
            private string _doctrans_translation_error0 = "Uw document kon niet worden vertaald.";
            /// <summary>
            /// Two format items are joined by a slash with no spaces. With 3 and 10 the result is
            /// "Uw team heeft 3/10 documenten vertaald." The caller passes only the numbers; the
            /// slash is part of the text.
            /// </summary>
            private string _doctrans_translation_team_usage0 = "Uw team heeft {0}/{1} documenten vertaald.";
            /// <summary>
            /// This is the single-user version of the field above, with the same {0}/{1} shape.
            /// With 3 and 10 it gives "U heeft 3/10 documenten vertaald."
            /// </summary>
            private string _doctrans_translation_usage0 = "U heeft {0}/{1} documenten vertaald.";
            private string _doctrans_all_languages0 = "Alle talen";
            /// <summary>
            /// It has two items in order. With _doctrans_drag_area_text_generic_bold10 and _bold20
            /// as arguments, it yields "Sleep uw bestand hierheen of upload het via Bestand
            /// selecteren om het te vertalen." Formatting keeps the inserted capital letters
            /// unchanged.
            /// </summary>
            private string _doctrans_drag_area_text_generic0 = "{0} of upload het via {1} om het te vertalen.";
            private string _doctrans_drag_area_text_generic_bold10 = "Sleep uw bestand hierheen";
            private string _doctrans_drag_area_text_generic_bold20 = "Bestand selecteren";
            /// <summary>
            /// {1} appears before {0} in the sentence. Arguments are matched by index, not by
            /// position, so string.Format(text, 30, ".docx") gives "Sleep uw documenten (.docx)
            /// hierheen om ze te vertalen (max. 30 MB)." Non-breaking spaces keep "max.", the
            /// number and "MB" together.
            /// </summary>
            private string _doctrans_drag_area_text_shortSize0 = "Sleep uw documenten ({1}) hierheen om ze te vertalen (max.\u00A0{0}\u00A0MB).";
            private string _doctrans_drag_area_tooltip_sizes0 = "Max. grootte per beschikbare bestandsindeling:";
            /// <summary>
            /// There is no space between {0} and MB, so 10 yields "limiet van 10MB.", while the
            /// _doctrans_fileTooLarge_limit_ fields put a space there. Spacing is part of each
            /// text, so a caller should pass only the number.
            /// </summary>
            private string _doctrans_error_file_too_big0 = "Uw bestand is groter dan de limiet van {0}MB.";
            /// <summary>
            /// This long sentence has no format item. The limit it describes is stated in words, so
            /// the text never shows a number.
            /// </summary>
            private string _doctrans_error_inflight_limit_reached0 = "U heeft de limiet voor documentvertalingen voor deze periode bereikt. U kunt daarom geen bestanden meer vertalen tenzij u het vertaalproces annuleert voor de bestanden die momenteel worden vertaald.";
            private string _doctrans_error_needMoreTranslations0 = "Wilt u meer documenten vertalen? Neem dan contact op met uw teambeheerder.";
            private string _doctrans_error_needUpgrade0 = "Upgrade uw pakket om meer documenten te vertalen";
            private string _doctrans_error_needUpgrade_description0 = "U heeft uw maandelijkse limiet voor documentvertalingen bereikt. Upgrade uw pakket om meteen meer documenten te kunnen vertalen.";
            /// <summary>
            /// The colon and space come before {0}, so 4 gives "Beschikbare documentvertalingen:
            /// 4". A value of 0 would also be inserted as written; the text has no separate wording
            /// for zero.
            /// </summary>
            private string _doctrans_error_onlyTranslationsLeft0 = "Beschikbare documentvertalingen: {0}";
            /// <summary>
            /// A single {0} count is placed inside the sentence. With 2 it reads "nog maar 2
            /// documenten vertalen". The word "documenten" is fixed, so a count of 1 still gets the
            /// plural.
            /// </summary>
            private string _doctrans_error_selectFewerDocuments0 = "U kunt gedurende deze maandelijkse factureringsperiode nog maar {0} documenten vertalen. Selecteer minder documenten of upgrade uw pakket.";
            private string _doctrans_error_too_many_nonDownloaded_documents0 = "Om nieuwe bestanden te kunnen vertalen, moet u eerst al uw eerder vertaalde bestanden downloaden (inclusief de bestanden die momenteel worden vertaald).";
            private string _doctrans_fileTooLarge_alternative0 = "Alleen de tekst nodig?";
            private string _doctrans_fileTooLarge_alternative_link0 = "Maak een tekstvertaling";
            private string _doctrans_fileTooLarge_description_normal0 = "Upload een kleiner bestand of upgrade naar een ander pakket om grotere bestanden te vertalen.";
            /// <summary>
            /// Like the "normal" description above, it is a plain sentence with no format item.
            /// Which of the two is shown is decided by the code that reads them.
            /// </summary>
            private string _doctrans_fileTooLarge_description_ultimate0 = "Maak uw bestand kleiner of splits het op in meerdere bestanden. Probeer het daarna opnieuw.";
            private string _doctrans_fileTooLarge_generic_description0 = "Uw document overschrijdt de limiet voor onze gratis vertaaldienst. Abonneer u nu op DeepL Pro om ook grote bestanden te kunnen vertalen:";
            private string _doctrans_fileTooLarge_generic_pro_description0 = "Uw document mag de volgende limieten niet overschrijden:";
            private string _doctrans_fileTooLarge_generic_pro_footer0 = "Probeer de bestandsgrootte te reduceren of splits het bestand op in kleinere bestanden.";
            private string _doctrans_fileTooLarge_generic_pro_title0 = "Uw document is te groot";
            private string _doctrans_fileTooLarge_generic_title0 = "Vertaal grotere documenten met DeepL Pro";
            /// <summary>
            /// The four limit lines share the shape "max. {0} MB voor" plus a fixed extension. Each
            /// holds its own extension text, so a new file type needs a new field, not another
            /// argument.
            /// </summary>
            private string _doctrans_fileTooLarge_limit_docxAndPptx0 = "max. {0} MB voor .docx en .pptx";
            private string _doctrans_fileTooLarge_limit_html0 = "max. {0} MB voor .html";
            private string _doctrans_fileTooLarge_limit_pdf0 = "max. {0} MB voor .pdf";
            private string _doctrans_fileTooLarge_limit_txt0 = "max. {0} MB voor .txt";
            private string _doctrans_fileTooLarge_pdf_free_description0 = "U heeft de volgende mogelijkheden:";
            private string _doctrans_fileTooLarge_pdf_free_extractText0 = "U kunt de tekst uit het PDF-bestand naar onze tekstvertaler kopiëren en vertalen.";
            /// <summary>
            /// Non-breaking spaces sit on both sides of {0}. With 30, "max. 30 MB" cannot wrap
            /// between its parts. An inserted value that itself contains ordinary spaces could
            /// still break inside.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_free_subscribe0 = "U kunt een DeepL Pro-abonnement afsluiten om ook grote documenten te kunnen vertalen (max.\u00A0{0}\u00A0MB).";
            /// <summary>
            /// The number and "MB" are again joined by a non-breaking space, so a value such as 30
            /// stays attached to its unit when the long sentence wraps.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_pro_description0 = "Uw PDF-bestand kan niet worden vertaald omdat het de limiet van {0}\u00A0MB overschrijdt. Als u alleen de tekst wilt vertalen zonder behoud van de opmaak, kunt u dit doen via de tekstvertaler.";
            /// <summary>
            /// Unlike the two fields above, this title uses an ordinary space between {0} and MB,
            /// so a wrap may fall between the number and the unit.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_title0 = "Uw PDF is groter dan {0} MB";
            private string _doctrans_fileTooLarge_seePlansAndLimits0 = "Pakketten en limieten bekijken";
            private string _doctrans_fileTooLarge_title0 = "Uw bestand is te groot";
            private string _doctrans_fileTooLarge_upgrade_description0 = "Met DeepL Pro Advanced of Ultimate kunt u grotere bestanden vertalen:";
            private string _doctrans_fileTooLarge_upgrade_title0 = "Upgrade uw pakket om grotere bestanden te vertalen";
            private string _doctrans_formality_for_free_info_header0 = "Tref de juiste toon";
            /// <summary>
            /// The sentence starts with {0}. With _doctrans_formality_for_free_info_text_proUser0
            /// as the argument, the result starts with that field's text followed by " kunt u zelf
            /// instellen ...". The inserted text supplies the sentence's capital letter.
            /// </summary>
            private string _doctrans_formality_for_free_info_text0 = "{0} kunt u zelf instellen hoe formeel of informeel uw vertalingen klinken.";
            private string _doctrans_formality_for_free_info_text_proUser0 = "Met DeepL\u00A0Pro";
            /// <summary>
            /// This is a short upper-case label. Its casing is stored literally and not produced by
            /// any conversion.
            /// </summary>
            private string _doctrans_formality_for_free_pro_banner0 = "PRO";
            private string _doctrans_glossary0 = "Woordenlijsten";
            private string _doctrans_glossary_available0 = "Beschikbare woordenlijsten voor de geselecteerde talencombinatie:";
            private string _doctrans_glossary_caption0 = "Woordenlijst:";
            /// <summary>
            /// The hint names another editing place in words only. It holds no link and no format
            /// item.
            /// </summary>
            private string _doctrans_glossary_edit_hint0 = "U kunt uw woordenlijsten bewerken in de webvertaler.";
            private string _doctrans_glossary_error0 = "Er is iets misgegaan. Probeer het later opnieuw.";
            private string _doctrans_glossary_no_glossary_hint0 = "U heeft nog geen woordenlijsten aangemaakt.";
            /// <summary>
            /// It differs from _doctrans_glossary_no_glossary_hint0 only by naming the language
            /// combination. The two fields cover the "none at all" and "none for this pair" cases
            /// separately.
            /// </summary>
            private string _doctrans_glossary_not_available0 = "U heeft nog geen woordenlijsten aangemaakt voor deze talencombinatie.";
            private string _doctrans_glossary_pro_hint0 = "De woordenlijst-functie voor documentvertalingen is alleen beschikbaar voor DeepL Pro-abonnees.";
            private string _doctrans_glossary_try_pro0 = "DeepL\u00A0Pro gratis uitproberen";
            private string _doctrans_no_glossary0 = "Vertalen zonder woordenlijst";
            private string _doctrans_options0 = "Instellingen";
            /// <summary>
            /// This is a long privacy statement with no format item, displayed as stored.
            /// </summary>
            private string _doctrans_pdf_privacy_description0 = "Om uw gegevens maximaal te beveiligen, maakt DeepL voor het vertalen en verwerken van PDF-bestanden geen gebruik van de diensten van derden.";
            private string _doctrans_pdf_privacy_title0 = "Gegevensbeveiliging";
            private string _doctrans_plans_advanced_title0 = "DeepL\u00A0Pro Advanced";
            /// <summary>
            /// The plan title fields from here on hold fixed names, some bound with non-breaking
            /// spaces. None takes arguments.
            /// </summary>
            private string _doctrans_plans_anonymous_title0 = "Gratis versie";
            private string _doctrans_plans_body_advanced0 = "Wilt u toegang tot het beste dat DeepL te bieden heeft? Upgrade dan nu naar ons beste pakket!";
            private string _doctrans_plans_body_normal0 = "Bent u op zoek naar meer documentvertalingen per maand, een hogere maximumgrootte per bestand, geavanceerde bestandsindelingen en maximale gegevensbeveiliging? Kies dan nu voor DeepL\u00A0Pro!";
            private string _doctrans_plans_body_starter0 = "Heeft u meer documentvertalingen per maand nodig of wilt u grotere bestanden of geavanceerde bestandsindelingen vertalen? Upgrade dan nu naar een beter pakket!";
            private string _doctrans_plans_body_ultimate0 = "Met uw huidige pakket heeft u toegang tot maximale gegevensbeveiliging en het beste dat DeepL voor documentvertalingen te bieden heeft.";
            private string _doctrans_plans_buyNow0 = "Nu abonneren";
            private string _doctrans_plans_file0 = "bestand";
            /// <summary>
            /// With 5 and _doctrans_plans_filesPerMonth_bold0 it yields "5 bestanden per maand",
            /// with a non-breaking space before "maand". The singular noun is in
            /// _doctrans_plans_file0. The format item does no pluralising, so the caller picks
            /// which noun to pass.
            /// </summary>
            private string _doctrans_plans_filesPerMonth0 = "{0} {1} per\u00A0maand";
            private string _doctrans_plans_filesPerMonth_bold0 = "bestanden";
            private string _doctrans_plans_free_title0 = "DeepL-account";
            /// <summary>
            /// "Max. {0} {1}" with 20 and _doctrans_plans_maxFileSize_bold0 gives "Max. 20 MB per
            /// bestand". The non-breaking space inside that argument keeps "per bestand" together.
            /// </summary>
            private string _doctrans_plans_maxFileSize0 = "Max. {0} {1}";
            private string _doctrans_plans_maxFileSize_bold0 = "MB per\u00A0bestand";
            /// <summary>
            /// Two values are joined by a slash with no spaces. For example, "Max. 20/30" results
            /// from 20 and 30; any unit has to be part of the arguments.
            /// </summary>
            private string _doctrans_plans_maxFileSizeBytes0 = "Max. {0}/{1}";
            private string _doctrans_plans_starter_title0 = "DeepL\u00A0Pro Starter";
            private string _doctrans_plans_title_normal0 = "Onze pakketten voor u op een rijtje";
            /// <summary>
            /// It holds exactly the same text as _doctrans_plans_title_normal0. Both fields exist
            /// separately, so the two titles can differ later without changing any reading code.
            /// </summary>
            private string _doctrans_plans_title_ultimate0 = "Onze pakketten voor u op een rijtje";
            private string _doctrans_plans_tooltip_title0 = "Max. bestandsgrootte:";
            private string _doctrans_plans_ultimate_title0 = "DeepL\u00A0Pro Ultimate";
            private string _doctrans_plans_yourPlan0 = "Uw pakket";
            private string _doctrans_plansAndLimits0 = "Pakketten en limieten";
            private string _doctrans_recently_used0 = "Onlangs gebruikte talen";
            private string _doctrans_select_glossary0 = "Woordenlijst selecteren";
            /// <summary>
            /// Three related fields follow: a lower-case form with article for use mid-sentence, a
            /// capitalised label, and an action label. They are not derived from one another.
            /// </summary>
            private string _doctrans_sourceLanguage_detected0 = "de gedetecteerde taal";
            private string _doctrans_sourceLanguage_detected_caps0 = "Gedetecteerde taal";
            private string _doctrans_sourceLanguage_detected_select0 = "Taal herkennen";
            private string _doctrans_translating0 = "Bestand wordt vertaald";
            private string _doctrans_translating_long0 = "Bijna klaar";
            private string _doctrans_translating_veryLong0 = "Het vertaalproces duurt vandaag iets langer dan normaal";
            private string _doctrans_translation_tone0 = "Vertaaltoon:";
            private string _documents_error_client_downloadFailed0 = "Het downloaden is mislukt.";
            /// <summary>
            /// The "0" in this sentence is a literal digit, not a format item, so any formatting
            /// call leaves it unchanged.
            /// </summary>
            private string _documents_error_client_fileSizeZero0 = "De bestandsgrootte moet groter zijn dan 0.";
            private string _documents_error_client_permissionDenied0 = "U beschikt niet over de nodige machtigingen om dit te doen.";
            private string _documents_error_client_uploadFailed0 = "Het uploaden is mislukt.";
            /// <summary>
            /// The file extensions are written literally into the sentence. They are not filled in
            /// from a list, so they must be edited by hand to match the types actually accepted.
            /// </summary>
            private string _documents_error_fileType_proOnly0 = "Gebruikers van de gratis dienst kunnen alleen .docx- of .pptx-bestanden vertalen. Upgrade naar DeepL Pro om ook .txt of .html bestanden te vertalen.";
            private string _documents_error_translation_failedToOpen0 = "Uw bestand kan niet worden vertaald omdat het beschadigd is.";
            private string _documents_error_translation_freeQuotaReached0 = "U heeft de limiet voor gratis documentvertalingen bereikt.";
            private string _documents_error_translation_freeQuotaReached_continueWithPro0 = "Doorgaan met DeepL Pro";
            private string _documents_error_translation_internal0 = "Er is een fout opgetreden tijdens de vertaling.";
            private string _documents_error_translation_languageIsNotSupported0 = "Deze taal is niet beschikbaar.";
            private string _documents_error_translation_pdfEncrypted0 = "Uw bestand is versleuteld. Verwijder de versleuteling en probeer het opnieuw.";
            private string _documents_error_translation_teamResourceExhausted0 = "U heeft de limiet voor documentvertalingen van uw team bereikt.";
            private string _documents_error_translation_tooLargeParagraph0 = "Uw bestand bevat te grote alinea's.";
            /// <summary>
            /// The limit is literal text using a dot as thousands separator (100.000). The pro
            /// field below writes its limit partly in words. Neither follows numeric formatting
            /// settings.
            /// </summary>
            private string _documents_error_translation_tooManyCharacters_free0 = "Uw bestand overschrijdt de limiet van 100.000 tekens.";
            private string _documents_error_translation_tooManyCharacters_link0 = "Om meer tekens te kunnen vertalen, kunt u een DeepL Pro-abonnement afsluiten.";
            private string _documents_error_translation_tooManyCharacters_pro0 = "Uw bestand overschrijdt de limiet van 1 miljoen tekens.";
            private string _documents_error_translation_tooManyErrorsInDocument0 = "Er werden te veel fouten aangetroffen en het document kon niet worden vertaald.";
            private string _documents_error_translation_unsupportedEncoding0 = "Uw bestand kan niet worden vertaald vanwege een technisch probleem.";
            /// <summary>
            /// The version number 2.1 is literal, joined to the word before it by a non-breaking
            /// space. It is not a format item.
            /// </summary>
            private string _documents_error_translation_xliffIssue0 = "U kunt alleen XLIFF-bestanden van versie\u00A02.1 vertalen. Controleer de versie van uw bestand.";
            private string _documents_languageSelection_detectedLanguage0 = "gedetecteerde taal";
            private string _documents_languageSelection_from0 = "Brontaal:";
            private string _documents_languageSelection_translateFrom0 = "Vertaal van";
            /// <summary>
            /// The text ends in the article "het" with no trailing space. Anything displayed after
            /// it must provide its own separation, and should be a language name.
            /// </summary>
            private string _documents_languageSelection_translateTo0 = "Vertaal naar het";
            /// <summary>
            /// {0} follows "het", so a bare language name fits. "Duits" gives "Vertaal in het
            /// Duits".
            /// </summary>
            private string _documents_startTranslation_button0 = "Vertaal in het {0}";
            private string _documentTranslationMigration_includeMultipleUploads0 = "Bevat meervoudige uploads van bestanden";
            private string _documentTranslationMigration_multipeUploadNotSupported0 = "Nieuwe bestandsvertalingen ondersteunen nog geen meervoudige uploads";
            private string _documentTranslationMigration_notIncludeMultipleUploads0 = "Bevat geen meervoudige uploads van bestanden";
            /// <summary>
            /// This long explanation has no format item. The old and new versions it mentions are
            /// named only in words.
            /// </summary>
            private string _documentTranslationMigration_switchOldAndNew0 = "Als u meerdere bestanden tegelijk wilt vertalen, gebruikt u de oude versie van bestandsvertaling. U kunt op elk moment wisselen tussen de oude en de nieuwe versie.";
            private string _documentTranslationMigration_switchToNew0 = "Overschakelen naar de nieuwe bestandsvertaling";
            private string _documentTranslationMigration_switchToOld0 = "Overschakelen naar de oude bestandsvertaling";
            private string _documentTranslationMigration_useNew0 = "U maakt nu gebruik van de nieuwe bestandsvertaling";
            private string _documentTranslationMigration_useOld0 = "U maakt nu gebruik van de oude bestandsvertaling";
            private string _done0 = "Klaar";
            private string _download_failed0 = "Downloaden mislukt";
            /// <summary>
            /// The typographic quotes ‘ and ’ around {0} are ordinary characters, not braces, so
            /// they do not affect composite formatting. A file name a.docx gives "Het downloaden
            /// van het bestand ‘a.docx’ is mislukt."
            /// </summary>
            private string _download_file_failed0 = "Het downloaden van het bestand ‘{0}’ is mislukt.";
            private string _download_file_finished0 = "Het downloaden van het bestand ‘{0}’ is voltooid.";
            private string _download_finished0 = "Downloaden voltooid.";
            /// <summary>
            /// The label names the Windows file manager by its Dutch name as fixed text.
            /// </summary>
            private string _download_show0 = "In Verkenner weergeven";
            private string _download_started0 = "Downloaden gestart";
            private string _error_browser_load0 = "Er zijn problemen met de verbinding met de servers van DeepL. We zullen het zometeen opnieuw proberen.";
            /// <summary>
            /// The system error sentence has no format item. It reports the bug report only in
            /// words; the field sends nothing.
            /// </summary>
            private string _error_system_text0 = "De app moet wegens een fout sluiten. Er is een bugrapport verzonden.";
            private string _error_system_title0 = "Systeemfout";
            private string _error_title0 = "Fout";
            private string _error_browser_load_signUp0 = "Er kan geen verbinding worden gemaakt met onze servers. Controleer uw internetverbinding en probeer het opnieuw.";
            /// <summary>
            /// It has two items: {0} is inserted as given (for example a size text such as "12
            /// MB"), and {1} is followed by MB with no space. With "12 MB" and 10 it reads "Uw
            /// bestand is 12 MB, wat groter is dan de limiet van 10MB voor de gratis vertaler."
            /// </summary>
            private string _error_file_too_large_for_free_user0 = "Uw bestand is {0}, wat groter is dan de limiet van {1}MB voor de gratis vertaler.";
            private string _error_repair_failed_prompt_content0 = "De reparatie kon niet worden gestart omdat deze DeepL-installatie op het hele systeem is geïnstalleerd en alleen door een beheerder kan worden gerepareerd. Neem contact op met uw beheerder.";
            private string _error_repair_failed_prompt_content_generic0 = "De reparatie kon niet worden gestart. Installeer DeepL opnieuw.";
            private string _error_repair_failed_prompt_title0 = "DeepL - Herstel niet mogelijk";
            /// <summary>
            /// This is the longest repair text and has no format items or line breaks. The variant
            /// with progress in the next field differs only in how it describes the installer's
            /// screen.
            /// </summary>
            private string _error_repair_prompt_content_withoutProgress0 = "DeepL kon niet worden gestart omdat de installatie beschadigd lijkt te zijn. Wilt u proberen deze te herstellen? Het installatieprogramma controleert de geïnstalleerde bestanden en verwijdert de beschadigde bestanden op de achtergrond, zonder voortgangsvenster. Dit kan enkele minuten duren. DeepL wordt nu afgesloten. Start het programma daarna opnieuw op, met een internetverbinding, om het herstelproces te voltooien.";
            private string _error_repair_prompt_content_withProgress0 = "DeepL kon niet worden gestart omdat de installatie beschadigd lijkt te zijn. Wilt u proberen deze te herstellen? Het installatieprogramma controleert de geïnstalleerde bestanden en verwijdert de beschadigde bestanden in het eigen voortgangsscherm. Dit kan enkele minuten duren. DeepL wordt nu afgesloten. Start het programma daarna opnieuw op, met een internetverbinding, om het herstel te voltooien.";
            private string _error_repair_prompt_title0 = "DeepL - Beschadigde installatie";
            /// <summary>
            /// It is a single sentence with no count placeholder, so it reads the same whatever
            /// number the caller might have.
            /// </summary>
            private string _example_pluralisation0 = "Er zijn geen artikelen";
            private string _exportLogFiles_error0 = "Er is een fout opgetreden. Probeer het later opnieuw.";
            private string _exportLogFiles_openFolder0 = "Ga naar map";
            /// <summary>
            /// Success message for the log export. Like the error and title next to it, it takes no
            /// arguments.
            /// </summary>
            private string _exportLogFiles_successful0 = "Logbestand geëxporteerd.";
            private string _exportLogFiles_title0 = "Logbestanden exporteren";
            /// <summary>
            /// It holds the same sentence as _favorites_promote_description0.
            /// _favorites_free_user_hint_title0 and _favorites_promote0 are also identical. All
            /// four are independent fields.
            /// </summary>
            private string _favorites_free_user_hint_description0 = "Met DeepL\u00A0Pro kunt u individuele vertalingen opslaan, zodat u later snel weer verder kunt gaan waar u was gebleven.";
            private string _favorites_free_user_hint_title0 = "Vertalingen opslaan voor later";
            private string _favorites_nothingSaved0 = "U heeft nog niets opgeslagen";
            private string _favorites_nothingSaved_description0 = "Sla uw vertalingen op om ze later opnieuw te gebruiken en te bewerken.";
            private string _favorites_promote0 = "Vertalingen opslaan voor later";
            private string _favorites_promote_description0 = "Met DeepL\u00A0Pro kunt u individuele vertalingen opslaan, zodat u later snel weer verder kunt gaan waar u was gebleven.";
            private string _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = "DeepL-icoontje";
            private string _FeatureIntroduction_FloatingIcon_GettingStarted0 = "Aan de slag";
            /// <summary>
            /// {0} follows "op het", and _FeatureIntroduction_FloatingIcon_ClickToTranslate0 fits
            /// that slot. Formatting with it gives "... klik op het" followed by that field's text
            /// "... dat dan verschijnt om de vertaling te maken."
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_SelectText0 = "Selecteer een tekstfragment in een app en klik op het {0} dat dan verschijnt om de vertaling te maken.";
            /// <summary>
            /// {0} sits between "uw" and the full stop, so the inserted value should be a noun
            /// phrase such as the lower-case settings text in _app_settings_lower_case0.
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_SettingsDescription0 = "U kunt deze functie beheren via uw {0}.";
            private string _FeatureIntroduction_FloatingIcon_Translate0 = "Vertalen via het DeepL-icoontje";
            /// <summary>
            /// {0} opens the sentence and is followed by a space. With
            /// _featuresModal_dictionaryAndAlternatives_description_line1_click0 it becomes "Klik
            /// op een vertaald woord voor alternatieve formuleringen ...".
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line10 = "{0} voor alternatieve formuleringen en selecteer de vertaling die het best voor u past direct uit de lijst.";
            private string _featuresModal_dictionaryAndAlternatives_description_line1_click0 = "Klik op een vertaald woord";
            /// <summary>
            /// The space after {0} is literal. The inserted sentence, such as the one in the
            /// _line2_select0 field, brings its own full stop, so the result has two sentences.
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line20 = "{0} Hierdoor wordt het woordenboek onder de DeepL Translator geopend met de vertaling evenals voorbeelden en synoniemen.";
            private string _featuresModal_dictionaryAndAlternatives_description_line2_select0 = "Klik op een woord om het op te zoeken.";
            /// <summary>
            /// Two non-breaking spaces bind the three words of the product name with "voor" and
            /// "Windows" into one unbreakable unit.
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_top0 = "DeepL\u00A0voor\u00A0Windows staat ook voor u klaar als u op zoek bent naar alternatieve vertalingen of naar meer informatie over dat ene onbekende woord.";
            private string _featuresModal_dictionaryAndAlternatives_item0 = "Opzoeken en vervangen";
            private string _featuresModal_dictionaryAndAlternatives_title0 = "Zoek en vind de optimale vertaling";
            private string _featuresModal_document_bulkTranslate_description0 = "Wilt u één of meerdere documenten vertalen? Dan kunt u dat in één keer doen.";
            /// <summary>
            /// {0} comes just before the full stop. With
            /// _featuresModal_document_bulkTranslate_description_bottom_link0 the sentence ends
            /// "klikt u hier."
            /// </summary>
            private string _featuresModal_document_bulkTranslate_description_bottom0 = "U kunt vertalingen maken van verschillende bestandsindelingen, waaronder .pdf, .docx en .pptx. Voor een volledig overzicht klikt u {0}.";
            private string _featuresModal_document_bulkTranslate_description_bottom_link0 = "hier";
            private string _featuresModal_document_bulkTranslate_description_line10 = "Selecteer de doeltaal voor uw vertaling";
            private string _featuresModal_document_bulkTranslate_description_line20 = "Upload uw documenten";
            private string _featuresModal_document_bulkTranslate_description_line30 = "Een paar tellen later zijn uw vertalingen klaar om te worden geopend";
            /// <summary>
            /// There is no space between {0} and "bestand". With
            /// _featuresModal_document_description_extensions0 as the argument, the trailing hyphen
            /// of that value joins the compound: "Wilt u een .pdf-, .docx- of .pptx-bestand
            /// vertalen?"
            /// </summary>
            private string _featuresModal_document_description0 = "Wilt u een {0}bestand vertalen? Maak er dan snel en eenvoudig een documentvertaling van!";
            private string _featuresModal_document_description_extensions0 = ".pdf-, .docx- of .pptx-";
            private string _featuresModal_document_description_line10 = "Selecteer de doeltaal voor uw vertaling";
            private string _featuresModal_document_description_line20 = "Sla het nieuwe bestand op";
            private string _featuresModal_document_description_line30 = "Een paar tellen later is uw vertaling klaar om te worden geopend";
            private string _featuresModal_document_item0 = "Documenten vertalen";
            /// <summary>
            /// A non-breaking space follows {0}, so a count of 10 stays on the same line as
            /// "documenten".
            /// </summary>
            private string _featuresModal_document_promotion0 = "Gebruikers zonder abonnement kunnen per maand max. {0}\u00A0documenten vertalen.";
            private string _featuresModal_document_title0 = "Vertalen in een handomdraai";
            private string _featuresModal_formality_automaticMode0 = "Automatisch";
            /// <summary>
            /// It has five items, placed in the order {0}, {3}, {1}, {2}, {4}. All five arguments
            /// are required; string.Format with fewer throws FormatException. The lower-case
            /// _featuresModal_formality_formal0 and _informal0 values fit the {1} and {2} slots
            /// mid-sentence.
            /// </summary>
            private string _featuresModal_formality_description0 = "{0} kunt u voor {3} bepalen of uw vertalingen {1} of {2} moeten klinken. Als u {4} selecteert, bepaalt DeepL zelf welke mate van formaliteit het best past.";
            private string _featuresModal_formality_formal0 = "formeel";
            private string _featuresModal_formality_informal0 = "informeel";
            private string _featuresModal_formality_item0 = "Formaliteit";
            private string _featuresModal_formality_promotion0 = "De formaliteitsfunctie heeft vooral invloed op de gebruikte voornaamwoorden in uw vertalingen en op de woorden die daarmee in verbinding staan.";
            private string _featuresModal_formality_proUser0 = "Met DeepL\u00A0Pro";
            private string _featuresModal_formality_supportedLanguages0 = "sommige ondersteunde doeltalen";
            private string _featuresModal_formality_title0 = "Tref de juiste toon";
            /// <summary>
            /// The text ends with a colon, so it introduces the list lines that follow. It holds
            /// none of those lines itself.
            /// </summary>
            private string _featuresModal_glossary2_description0 = "Met de woordenlijst-functie kunt u vertaalregels opstellen die ervoor zorgen dat belangrijke termen altijd op dezelfde manier worden vertaald. Afhankelijk van uw abonnement kunt u:";
            /// <summary>
            /// A non-breaking space ties {0} to "woordenlijsten", so a count like 5 cannot be
            /// separated from the noun by wrapping.
            /// </summary>
            private string _featuresModal_glossary2_description_line10 = "{0}\u00A0woordenlijsten aanmaken en uploaden";
            private string _featuresModal_glossary2_description_line20 = "Woordenlijsten delen met uw team";
            private string _featuresModal_glossary2_description_line30 = "Woordenlijsten bewerken waarvan u de beheerder bent";
            /// <summary>
            /// With _featuresModal_glossary2_description_line4_link0 as {0}, the result reads
            /// "Meerdere talencombinaties in dezelfde woordenlijst opnemen".
            /// </summary>
            private string _featuresModal_glossary2_description_line40 = "{0} opnemen";
            private string _featuresModal_glossary2_description_line4_link0 = "Meerdere talencombinaties in dezelfde woordenlijst";
            private string _featuresModal_glossary2_item0 = "Woordenlijsten";
            /// <summary>
            /// Two counts: with 1 and 10 it gives "Gebruikers zonder abonnement kunnen 1
            /// woordenlijst aanmaken met in totaal 10 items." The noun after {0} is fixed in the
            /// singular.
            /// </summary>
            private string _featuresModal_glossary2_promotion0 = "Gebruikers zonder abonnement kunnen {0} woordenlijst aanmaken met in totaal {1} items. Deze woordenlijst kan niet worden gedeeld.";
            private string _featuresModal_glossary2_title0 = "Vertaal in uw eigen woorden";
            /// <summary>
            /// The trailing space after "icoontje" is part of the value. Trimming it would change
            /// how the text joins whatever is shown after it.
            /// </summary>
            private string _featuresModal_insert_description_line10 = "Klik op het {0}-icoontje ";
            private string _featuresModal_insert_description_line1_instantInsert0 = "Invoegen in";
            private string _featuresModal_insert_description_line20 = "Hierdoor wordt de oorspronkelijke app weer geopend en uw vertaling wordt automatisch ingevoegd";
            private string _featuresModal_insert_description_top0 = "Heeft u de vertaling nodig op de plaats van de brontekst? Dan kunt u deze daar met slechts één enkele klik gemakkelijk invoegen.";
            private string _featuresModal_insert_item0 = "Vertalingen invoegen";
            private string _featuresModal_insert_title0 = "Snel heen en weer tussen verschillende apps";
            private string _featuresModal_instantReplace_description_line10 = "Selecteer de tekst in de app";
            /// <summary>
            /// "Druk op {0}" expects a key combination as its argument, for example a value built
            /// from the _key_ fields.
            /// </summary>
            private string _featuresModal_instantReplace_description_line20 = "Druk op {0}";
            private string _featuresModal_instantReplace_description_line30 = "Selecteer de doeltaal voor uw vertaling";
            private string _featuresModal_instantReplace_description_line40 = "Uw tekst wordt vervangen door de vertaling";
            /// <summary>
            /// {0} comes before the full stop. With _featuresModal_instantReplace_description_top20
            /// it reads "Vertaal uw teksten dan direct in uw tekstverwerkingsprogramma."
            /// </summary>
            private string _featuresModal_instantReplace_description_top10 = "Wilt u tijdens uw werk liever niet naar DeepL\u00A0voor\u00A0Windows wisselen? Vertaal uw teksten dan {0}.";
            private string _featuresModal_instantReplace_description_top20 = "direct in uw tekstverwerkingsprogramma";
            private string _featuresModal_instantReplace_item0 = "Vertalen in andere apps";
            private string _featuresModal_instantReplace_title0 = "Vertalen in tekstverwerkers";
            /// <summary>
            /// {0} is the last word before the full stop, after "de", so the inserted value should
            /// be a noun phrase such as a settings label.
            /// </summary>
            private string _featuresModal_makeItYours_description0 = "U kunt de standaard sneltoets voor deze functie ook vervangen door uw eigen via de {0}.";
            private string _featuresModal_makeItYours_title0 = "Stem DeepL af op uw eigen voorkeur";
            private string _featuresModal_needMore0 = "Heeft u meer nodig?";
            /// <summary>
            /// Two items: {0} goes before "-icoontje" with no space, and {1} is a key combination.
            /// With _featuresModal_screenCapture_description_line1_screenCapture0 the first part
            /// reads "Klik op het screenshot-icoontje".
            /// </summary>
            private string _featuresModal_screenCapture_description_line10 = "Klik op het {0}-icoontje of druk op {1}";
            private string _featuresModal_screenCapture_description_line1_screenCapture0 = "screenshot";
            private string _featuresModal_screenCapture_description_line20 = "Teken een kader om de tekst die u wilt vertalen";
            private string _featuresModal_screenCapture_description_line30 = "DeepL\u00A0voor\u00A0Windows wordt geopend met daarin de vertaling van de tekst uit de screenshot";
            private string _featuresModal_screenCapture_description_top0 = "Is het kopiëren van de brontekst even geen optie? Maak er dan een screenshot van!";
            private string _featuresModal_screenCapture_item0 = "Screenshots vertalen";
            private string _featuresModal_screenCapture_title0 = "Vertaal tekst uit screenshots";
            /// <summary>
            /// {0} opens the sentence and a space follows it. The key combination Ctrl+C+C is
            /// literal text, not a format item.
            /// </summary>
            private string _featuresModal_shortcut_description_docTransHint0 = "{0} Selecteer één of meerdere bestanden en druk op Ctrl+C+C om ze in één keer te vertalen.";
            private string _featuresModal_shortcut_description_docTransHint_bold0 = "De sneltoets werkt overigens ook voor documentvertalingen!";
            private string _featuresModal_shortcut_description_line10 = "Selecteer de tekst";
            /// <summary>
            /// {0} is joined to "-snelkoppeling" with a hyphen, and {1} follows a colon. With
            /// _featuresModal_shortcut_description_line2_translate0 and a key text K, it reads
            /// "Druk op de vertaal-snelkoppeling: K".
            /// </summary>
            private string _featuresModal_shortcut_description_line20 = "Druk op de {0}-snelkoppeling: {1}";
            private string _featuresModal_shortcut_description_line2_translate0 = "vertaal";
            private string _featuresModal_shortcut_description_line30 = "DeepL\u00A0voor\u00A0Windows wordt geopend met daarin de vertaling van de geselecteerde tekst";
            private string _featuresModal_shortcut_description_top0 = "Om teksten snel en eenvoudig te vertalen, volgt u het onderstaande stappenplan:";
            private string _featuresModal_shortcut_item0 = "Vertalen via sneltoets";
            private string _featuresModal_shortcut_title0 = "Optimaliseer uw workflow";
            private string _featuresModal_sidebar_title0 = "DeepL maakt uw leven gemakkelijker:";
            /// <summary>
            /// The description ends with a sentence naming the product. The two subdescription and
            /// subtitle pairs that follow are separate fields and are not generated from this one.
            /// </summary>
            private string _featuresModal_write_description0 = "Corrigeer uw grammatica- en spelfouten in een handomdraai en optimaliseer uw woordgebruik en zinsbouw. DeepL\u00A0Write laat u precies zien wat er is aangepast.";
            private string _featuresModal_write_subdescription10 = "Bekijk alternatieve formuleringen voor woorden of zelfs hele zinnen. Als u een passend alternatief gevonden heeft, klikt u erop om de oorspronkelijke formulering te vervangen.";
            private string _featuresModal_write_subdescription20 = "Herschrijf uw teksten automatisch in de schrijfstijl en toon die het best passen bij uw publiek en context.";
            private string _featuresModal_write_subtitle10 = "Alternatieven gebruiken";
            private string _featuresModal_write_subtitle20 = "Schrijfstijl en toon";
            private string _featuresModal_write_title0 = "Teksten herschrijven";
            private string _featuresModal_write_tryDeepLWrite0 = "DeepL Write uitproberen";
            private string _feedback_account0 = "Als u problemen met uw account ondervindt, neem dan contact op met ons op via ons \u202A{0}\u202C.";
            private string _feedback_bug0 = "Ik wil een probleem melden";
            private string _feedback_bug_message_header0 = "Help ons om het probleem sneller op te sporen en te verhelpen:";
            private string _feedback_bug_message_line10 = "Geef een korte beschrijving van het probleem";
            private string _feedback_bug_message_line20 = "Vertel ons stap voor stap wat tot het probleem heeft geleid";
            private string _feedback_compliment0 = "Ik wil een compliment doorgeven";
            /// <summary>
            /// The "(verplicht)" marker is part of each required label's own text. Removing it from
            /// one field does not affect the others.
            /// </summary>
            private string _feedback_compliment_message_required0 = "Wij stellen uw feedback zeer op prijs! (verplicht)";
            private string _feedback_consent0 = "Ik ga ermee akkoord dat mijn feedback samen met mijn versleutelde logbestand naar DeepL wordt gestuurd voor foutenanalyse.";
            /// <summary>
            /// This is a long tooltip with no format items. Its wrapping is left entirely to the
            /// control.
            /// </summary>
            private string _feedback_consent_tooltip0 = "Een logbestand is een bestand dat automatisch wordt aangemaakt en informatie bevat over de handelingen die zijn uitgevoerd door uw computer. Hierbij kunt u denken aan informatie over het gebruik van onze app. Daarnaast kan het logbestand teksten bevatten die u heeft ingevoerd evenals de vertalingen hiervan. Met behulp van deze informatie kunnen wij het door u gemelde probleem beter begrijpen en sneller verhelpen.";
            private string _feedback_message_required0 = "Uw bericht (verplicht)";
            private string _feedback_select_topic_required0 = "Kies een optie (verplicht)";
            private string _feedback_send0 = "Verzenden";
            private string _feedback_submit0 = "Uw feedback is verzonden.";
            private string _feedback_suggestion0 = "Ik wil een verbetering voorstellen";
            private string _feedback_suggestion_message_required0 = "Wat kunnen wij verbeteren? (verplicht)";
            private string _feedback_thankYou0 = "Hartelijk bedankt!";
            private string _feedback_title0 = "Hoe beoordeelt u uw ervaring met DeepL?";
            private string _feedback_topic_question0 = "Wat voor feedback wilt u doorgeven?";
            /// <summary>
            /// The formality values come in forms for different positions. The lower-case "formeel"
            /// and "informeel" are for use mid-sentence; the capitalised "Formele toon" and
            /// "Informele toon" are labels. Each is a separate field.
            /// </summary>
            private string _formality_automatic0 = "Automatisch";
            private string _formality_formal0 = "formeel";
            private string _formality_formal_tone0 = "Formele toon";
            private string _formality_formalInformal0 = "Formeel/informeel";
            private string _formality_informal0 = "informeel";
            private string _formality_informal_tone0 = "Informele toon";
            /// <summary>
            /// It names two languages in words. It is not built from the language name fields, so
            /// renaming those does not change this text.
            /// </summary>
            private string _formality_koreanJapaneseWarning0 = "Niet beschikbaar voor Koreaans-Japans";
            private string _formality_plain0 = "Eenvoudige stijl";
            private string _formality_polite0 = "Beleefde stijl";
            private string _formality_politePlain0 = "Beleefdheid";
            private string _free_version_footer_text0 = "Vertaald met www.translator.example (gratis versie)";
            private string _generalPreferences_checkForUpdate_button0 = "Controleer op updates";
            /// <summary>
            /// This is a complete sentence ending in a full stop. The button label above it has no
            /// final punctuation.
            /// </summary>
            private string _generalPreferences_checkForUpdate_noUpdatesAvailable0 = "Geen updates beschikbaar.";
            private string _gigabytes_abbreviation0 = "GB";
            private string _imageTranslation_captureScreen_button0 = "Tekst uit screenshots vertalen";
            private string _imageTranslation_captureScreen_howItWorks0 = "Meer informatie over de screenshot-functie";
            /// <summary>
            /// With _imageTranslation_error_description_bold0 as {0}, it reads "Probeer het later
            /// opnieuw of open het afbeeldingsbestand om de tekst te scannen."
            /// </summary>
            private string _imageTranslation_error_description0 = "Probeer het later opnieuw of {0}";
            private string _imageTranslation_error_description_bold0 = "open het afbeeldingsbestand om de tekst te scannen.";
            private string _imageTranslation_error_title0 = "De tekst kon niet worden vertaald";
            private string _imageTranslation_header0 = "Sleep uw afbeelding hierheen";
            /// <summary>
            /// Same shape and same bold phrase as _app_cefError0. The phrase is stored a second
            /// time in _imageTranslation_initError_bold0, so both copies must be edited to stay
            /// alike.
            /// </summary>
            private string _imageTranslation_initError0 = "De tekstherkenning voor afbeeldingen kon niet worden gestart op uw computer. Controleer uw {0}, en start de app opnieuw.";
            private string _imageTranslation_initError_bold0 = "antivirus- en stuurprogramma's en of DeepL correct is geïnstalleerd";
            /// <summary>
            /// "Activeer {0} in de {1}": _imageTranslation_nudge_shortcutActivation_settings0 fits
            /// {1}, giving "Activeer X in de instellingen" for a shortcut text X.
            /// </summary>
            private string _imageTranslation_nudge_shortcutActivation0 = "Activeer {0} in de {1}";
            private string _imageTranslation_nudge_shortcutActivation_settings0 = "instellingen";
            private string _imageTranslation_nudge_title0 = "Sneltoets voor de screenshot-functie";
            private string _imageTranslation_tabTitle0 = "Afbeeldingen";
            /// <summary>
            /// A non-breaking space between "wordt" and "vertaald" keeps the last two words of the
            /// status line together.
            /// </summary>
            private string _imageTranslation_translatingProcess0 = "Tekst uit afbeelding wordt\u00A0vertaald";
            private string _imageTranslation_uploadButton0 = "Afbeelding uploaden";
            private string _inactive_subscription_check0 = "Status van uw abonnement controleren";
            private string _inactive_subscription_description0 = "U bent ingelogd als gebruiker van DeepL Pro. Uw account kon echter niet in verbinding worden gebracht met een actief abonnement of team. Als gevolg hiervan zult u de DeepL Translator niet kunnen gebruiken zolang u bent ingelogd.";
            /// <summary>
            /// The two inactive-subscription description fields split one message into a plain part
            /// and a bold part. Neither holds a format item, so their order on screen is set by the
            /// reader of the fields.
            /// </summary>
            private string _inactiveSubscription_description0 = "Neem een nieuw abonnement op DeepL\u00A0Pro voor toegang tot alle functies.";
            private string _inactiveSubscription_description_bold0 = "Uw DeepL\u00A0Pro-abonnement is verlopen of opgezegd. U heeft daarom alleen toegang tot de gratis versie van onze app.";
            private string _inactiveSubscription_renewSubscription0 = "DeepL\u00A0Pro verlengen";
            private string _inactiveSubscription_title0 = "Geen toegang tot DeepL\u00A0Pro";
            /// <summary>
            /// Range message. With 1 and 100 it gives "Voer een getal in tussen 1 en 100." Numbers
            /// are rendered with the current culture when no provider is passed.
            /// </summary>
            private string _inputValidation_numberRangeError0 = "Voer een getal in tussen {0} en {1}.";
            private string _inputValidation_textEmptyError0 = "Dit veld is verplicht.";
            private string _install_voice_button0 = "Installeren";
            /// <summary>
            /// A non-breaking space before "..." keeps the ellipsis on the same line as the word.
            /// </summary>
            private string _install_voice_button_progress0 = "Installeren\u00A0...";
            private string _install_voice_description_header0 = "U heeft twee installatiemogelijkheden:";
            /// <summary>
            /// Two items: {0} names where to install manually, and {1} names where to read more.
            /// They are independent arguments and may be any text.
            /// </summary>
            private string _install_voice_description_option10 = "Handmatig via de {0}. Ga naar {1} voor meer informatie.";
            /// <summary>
            /// \" is the C# escape for a double quote, so the stored value contains real quote
            /// marks around "installeren". They have no meaning for formatting.
            /// </summary>
            private string _install_voice_description_option20 = "Automatisch via de DeepL-app. Voor deze optie klikt u hieronder op \"installeren\".";
            private string _install_voice_description_option2_short0 = "Automatisch via de DeepL-app.";
            private string _install_voice_description_restart0 = "Om de stem voor deze taal via de app te installeren, moet u de app als administrator uitvoeren. De app wordt hiervoor opnieuw opgestart.";
            /// <summary>
            /// The last four words are joined by non-breaking spaces, so the closing phrase about
            /// duration wraps as one unit.
            /// </summary>
            private string _install_voice_description_small0 = "Als u doorgaat, zal DeepL de stem automatisch installeren. Dit\u00A0kan\u00A0enkele\u00A0minuten\u00A0duren.";
            private string _install_voice_error0 = "De stem kon niet geïnstalleerd worden. Controleer uw verbinding en probeer het opnieuw.";
            /// <summary>
            /// {0} opens the sentence with a voice or language name. The field that follows adds a
            /// separate {0} sentence for a further-information target.
            /// </summary>
            private string _install_voice_notAvailable0 = "{0} is niet beschikbaar als stem voor uw systeem.";
            private string _install_voice_notAvailable_more0 = "Ga naar {0} voor meer informatie.";
            private string _install_voice_notAvailable_title0 = "Voorlezen niet mogelijk";
            private string _install_voice_restartAsAdmin0 = "Als administrator uitvoeren";
            /// <summary>
            /// The long and short titles each take one {0} with the language name, placed after
            /// "voor".
            /// </summary>
            private string _install_voice_title_long0 = "Stem voor {0} nog niet geïnstalleerd";
            private string _install_voice_title_short0 = "Stem installeren voor {0}";
            private string _instant_viewer_copy_success0 = "Vertaling gekopieerd";
            private string _instant_viewer_description0 = "Tekst in een andere app vertalen";
            private string _instant_viewer_insert0 = "Invoegen en vervangen";
            private string _instant_viewer_insert_failed0 = "Vertaling kon niet worden ingevoegd";
            private string _instant_viewer_onboarding_change_settings0 = "uw sneltoets veranderen";
            /// <summary>
            /// {0} sits mid-sentence. _instant_viewer_onboarding_change_settings0 fits that slot,
            /// giving "U kunt te allen tijde uw sneltoets veranderen in de instellingen."
            /// </summary>
            private string _instant_viewer_onboarding_change_settings_description0 = "U kunt te allen tijde {0} in de instellingen.";
            /// <summary>
            /// {0}+{1} has no spaces. With _key_ctrl0 and "C" it yields "druk op Ctrl+C." The
            /// _shortcut_key_ fields instead store combinations with spaces around the plus.
            /// </summary>
            private string _instant_viewer_onboarding_description0 = "Vertaal zonder de toepassing die u momenteel gebruikt te hoeven afsluiten. Selecteer de tekst en druk op {0}+{1}.";
            private string _instant_viewer_onboarding_example0 = "De eerste resultaten zijn zeer bemoedigend";
            private string _instant_viewer_tooltip0 = "Wanneer u deze sneltoets gebruikt om een geselecteerd tekstfragment te vertalen, geeft DeepL de vertaling direct naast de brontekst in de oorspronkelijke app weer. Op deze manier ziet u uw vertalingen altijd in de oorspronkelijke context.";
            private string _instant_viewer_translate_error0 = "Sorry, we konden uw tekst niet vertalen. Probeer het opnieuw.";
            /// <summary>
            /// Its {0} is a character count. The free-user field below uses its own {0} for the
            /// same kind of number and frames it as an upgrade message.
            /// </summary>
            private string _instant_viewer_translate_limit0 = "Uw tekst overschrijdt de limiet van {0} tekens.";
            private string _instant_viewer_translate_limit_free0 = "Abonneer u op DeepL Pro om meer dan {0} tekens te vertalen.";
            /// <summary>
            /// The four modifier key labels are stored as literal words. They are not read from the
            /// keyboard layout.
            /// </summary>
            private string _key_ctrl0 = "Ctrl";
            private string _key_alt0 = "Alt";
            private string _key_shift0 = "Shift";
            private string _key_win0 = "Win";
            private string _kilobytes_abbreviation0 = "kB";
            /// <summary>
            /// The language name fields start here. Each holds one Dutch language name and no
            /// format item. Several values repeat under different field names: es and es_es, pt and
            /// pt_pt, uk and uk_ua, ku and kmr, gom and kok, lg and lug. Each copy is independent.
            /// </summary>
            private string _language_name_ace0 = "Atjehs";
            private string _language_name_af0 = "Afrikaans";
            private string _language_name_am0 = "Amhaars";
            private string _language_name_an0 = "Aragonees";
            private string _language_name_ar0 = "Arabisch";
            private string _language_name_as0 = "Assamees";
            private string _language_name_ay0 = "Aymara";
            private string _language_name_az0 = "Azerbeidzjaans";
            private string _language_name_ba0 = "Basjkiers";
            private string _language_name_be0 = "Belarussisch";
            private string _language_name_bg0 = "Bulgaars";
            private string _language_name_bho0 = "Bhojpuri";
            private string _language_name_bm0 = "Bambara";
            private string _language_name_bn0 = "Bengali";
            private string _language_name_bo0 = "Tibetaans";
            private string _language_name_br0 = "Bretons";
            private string _language_name_bs0 = "Bosnisch";
            private string _language_name_ca0 = "Catalaans";
            private string _language_name_ceb0 = "Cebuano";
            private string _language_name_ckb0 = "Koerdisch (Sorani)";
            private string _language_name_cs0 = "Tsjechisch";
            private string _language_name_cv0 = "Tsjoevasjisch";
            private string _language_name_cy0 = "Welsh";
            private string _language_name_da0 = "Deens";
            private string _language_name_de0 = "Duits";
            private string _language_name_din0 = "Dinka";
            private string _language_name_ee0 = "Ewe";
            private string _language_name_el0 = "Grieks";
            private string _language_name_en0 = "Engels";
            /// <summary>
            /// A qualifier in parentheses tells apart the variant names built on the same base word
            /// as _language_name_en0. The base field holds the word alone.
            /// </summary>
            private string _language_name_en_gb0 = "Engels (Brits)";
            private string _language_name_en_us0 = "Engels (Amerikaans)";
            private string _language_name_eo0 = "Esperanto";
            private string _language_name_es0 = "Spaans";
            /// <summary>
            /// The field name contains digits and is used as it stands. The value adds a regional
            /// qualifier in parentheses to the same base word used by _language_name_es0.
            /// </summary>
            private string _language_name_es_4190 = "Spaans (Latijns-Amerikaans)";
            private string _language_name_es_es0 = "Spaans";
            private string _language_name_et0 = "Ests";
            private string _language_name_eu0 = "Baskisch";
            private string _language_name_fa0 = "Perzisch";
            private string _language_name_fi0 = "Fins";
            private string _language_name_fr0 = "Frans";
            private string _language_name_ga0 = "Iers";
            private string _language_name_gd0 = "Schots-Gaelisch";
            private string _language_name_gl0 = "Galicisch";
            /// <summary>
            /// Accented letters such as í are stored directly in the literal, so the value depends
            /// on the source file being read with the right encoding.
            /// </summary>
            private string _language_name_gn0 = "Guaraní";
            private string _language_name_gom0 = "Konkani";
            private string _language_name_gu0 = "Gujarati";
            private string _language_name_ha0 = "Hausa";
            private string _language_name_he0 = "Hebreeuws";
            private string _language_name_hi0 = "Hindi";
            private string _language_name_hr0 = "Kroatisch";
            private string _language_name_ht0 = "Haïtiaans Creools";
            private string _language_name_hu0 = "Hongaars";
            private string _language_name_hy0 = "Armeens";
            private string _language_name_ia0 = "Interlingua";
            private string _language_name_id0 = "Indonesisch";
            private string _language_name_ig0 = "Igbo";
            private string _language_name_io0 = "Ido";
            private string _language_name_is0 = "IJslands";
            private string _language_name_it0 = "Italiaans";
            private string _language_name_ja0 = "Japans";
            private string _language_name_jv0 = "Javaans";
            private string _language_name_ka0 = "Georgisch";
            private string _language_name_kk0 = "Kazachs";
            private string _language_name_km0 = "Khmer";
            private string _language_name_kmr0 = "Koerdisch (Kurmançi)";
            private string _language_name_kn0 = "Kannada";
            private string _language_name_ko0 = "Koreaans";
            private string _language_name_kok0 = "Konkani";
            private string _language_name_ks0 = "Kasjmiri";
            private string _language_name_ku0 = "Koerdisch (Kurmançi)";
            private string _language_name_ky0 = "Kirgizisch";
            private string _language_name_la0 = "Latijn";
            private string _language_name_lb0 = "Luxemburgs";
            private string _language_name_lg0 = "Luganda";
            private string _language_name_lmo0 = "Lombardisch";
            private string _language_name_ln0 = "Lingala";
            private string _language_name_lo0 = "Laotiaans";
            private string _language_name_lt0 = "Litouws";
            private string _language_name_lug0 = "Luganda";
            private string _language_name_lv0 = "Lets";
            private string _language_name_mai0 = "Maithili";
            private string _language_name_mg0 = "Malagassisch";
            private string _language_name_mi0 = "Maori";
            private string _language_name_mk0 = "Macedonisch";
            private string _language_name_ml0 = "Malayalam";
            private string _language_name_mn0 = "Mongools";
            private string _language_name_mr0 = "Marathi";
            private string _language_name_ms0 = "Maleis";
            private string _language_name_mt0 = "Maltees";
            private string _language_name_my0 = "Birmaans";
            /// <summary>
            /// The qualifier in parentheses contains å, stored directly in the literal like the
            /// other accented names.
            /// </summary>
            private string _language_name_nb0 = "Noors (Bokmål)";
            private string _language_name_ne0 = "Nepalees";
            private string _language_name_nl0 = "Nederlands";
            private string _language_name_nn0 = "Nynorsk";
            private string _language_name_oc0 = "Occitaans";
            private string _language_name_om0 = "Afaan Oromo";
            private string _language_name_or0 = "Odia";
            private string _language_name_pa0 = "Punjabi";
            private string _language_name_pag0 = "Pangasinan";
            private string _language_name_pam0 = "Kapampangan";
            private string _language_name_pl0 = "Pools";
            private string _language_name_prs0 = "Dari";
            private string _language_name_ps0 = "Pasjtoe";
            private string _language_name_pt0 = "Portugees";
            private string _language_name_pt_br0 = "Portugees (Braziliaans)";
            private string _language_name_pt_pt0 = "Portugees";
            private string _language_name_qu0 = "Quechua";
            private string _language_name_ro0 = "Roemeens";
            private string _language_name_rom0 = "Romani";
            private string _language_name_ru0 = "Russisch";
            private string _language_name_rw0 = "Kinyarwanda";
            private string _language_name_sa0 = "Sanskriet";
            private string _language_name_scn0 = "Siciliaans";
            private string _language_name_sd0 = "Sindhi";
            private string _language_name_sg0 = "Sango";
            private string _language_name_si0 = "Singalees";
            private string _language_name_sk0 = "Slowaaks";
            private string _language_name_sl0 = "Sloveens";
            private string _language_name_sn0 = "Shona";
            /// <summary>
            /// Language names continue in the same pattern. Each entry is a plain name with no
            /// article, suitable for the {0} slots that follow "het" in other fields.
            /// </summary>
            private string _language_name_so0 = "Somalisch";
            private string _language_name_sq0 = "Albanees";
            private string _language_name_sr0 = "Servisch";
            private string _language_name_st0 = "Zuid-Sotho";
            private string _language_name_su0 = "Soendanees";
            private string _language_name_sv0 = "Zweeds";
            private string _language_name_sw0 = "Swahili";
            private string _language_name_ta0 = "Tamil";
            private string _language_name_te0 = "Telugu";
            private string _language_name_tg0 = "Tadzjieks";
            private string _language_name_th0 = "Thai";
            private string _language_name_ti0 = "Tigrinya";
            private string _language_name_tk0 = "Turkmeens";
            private string _language_name_tl0 = "Tagalog";
            private string _language_name_tn0 = "Tswana";
            private string _language_name_tr0 = "Turks";
            private string _language_name_ts0 = "Tsonga";
            private string _language_name_tt0 = "Tataars";
            private string _language_name_ug0 = "Oeigoers";
            private string _language_name_uk0 = "Oekraïens";
            private string _language_name_uk_ua0 = "Oekraïens";
            private string _language_name_ur0 = "Urdu";
            private string _language_name_uz0 = "Oezbeeks";
            private string _language_name_vi0 = "Vietnamees";
            private string _language_name_vo0 = "Volapük";
            private string _language_name_wo0 = "Wolof";
            private string _language_name_xh0 = "Xhosa";
            private string _language_name_yi0 = "Jiddisch";
            private string _language_name_yo0 = "Yoruba";
            private string _language_name_yue0 = "Kantonees";
            private string _language_name_zh0 = "Chinees";
            /// <summary>
            /// The two Chinese variants share a base word and differ by a lower-case qualifier in
            /// parentheses. _language_name_zh0 holds the base word alone.
            /// </summary>
            private string _language_name_zh_hans0 = "Chinees (vereenvoudigd)";
            private string _language_name_zh_hant0 = "Chinees (traditioneel)";
            private string _language_name_zu0 = "Zoeloe";
            /// <summary>
            /// This is a short status label with no format item, separate from the
            /// detected-language fields in the document group above.
            /// </summary>
            private string _language_selection_screen_detected_automatically0 = "Automatisch gedetecteerd";
            /// <summary>
            /// The language name in this sentence is written literally. It does not come from
            /// _language_name_id0, so the two can drift apart.
            /// </summary>
            private string _language_indonesian_notification0 = "Voortaan kunt u vertalen van en naar het Indonesisch!";
            private string _language_turkish_notification0 = "Voortaan kunt u vertalen van en naar het Turks!";
            /// <summary>
            /// The asterisk in parentheses is literal text. It is not a format item and not a
            /// wildcard.
            /// </summary>
            private string _languages_beta_asterisks0 = "Talen met een sterretje (*) zijn in bèta";
            private string _loading_Login0 = "Ga naar uw browser om in te loggen.";
            private string _login_button0 = "Inloggen";
            /// <summary>
            /// _login_email0 and _loginscreen_email0 are different labels for the same input. The
            /// two fields are used where their names place them and do not share a value.
            /// </summary>
            private string _login_email0 = "E-Mail";
            private string _login_forgotten_password_link0 = "Wachtwoord vergeten?";
            private string _login_password0 = "Wachtwoord";
            private string _login_sso_button_title0 = "Eenmalige aanmelding (SSO)";
            /// <summary>
            /// The domain is described in words only. The text contains no format item for
            /// inserting the entered name.
            /// </summary>
            private string _login_sso_error_message_domain0 = "Dit domein is niet voor eenmalige aanmelding (SSO) geregistreerd. Neem contact op met uw accountbeheerder.";
            private string _login_sso_error_message_generic0 = "Er is een probleem opgetreden. Probeer het later nog eens.";
            /// <summary>
            /// A single lower-case word used as a separator between two login options.
            /// </summary>
            private string _login_sso_separator0 = "of";
            /// <summary>
            /// Sample input text in lower case with a hyphen. As a placeholder it has no format
            /// item.
            /// </summary>
            private string _login_sso_subdomain_placeholder0 = "uw-domein";
            private string _login_sso_subdomain_title0 = "SSO-subdomein van bedrijf";
            /// <summary>
            /// The two \r\n pairs put a blank line between the two paragraphs. They are Windows
            /// line endings stored in the value.
            /// </summary>
            private string _login_sso_usermigration_description0 = "Het loginproces is gewijzigd voor alle gebruikers van uw teamaccount. Van nu af aan moet u om veiligheidsredenen inloggen via eenmalige aanmelding (SSO).\r\n\r\nAls u vragen heeft, neem dan contact op met uw systeembeheerder.";
            private string _login_sso_usermigration_title0 = "Eenmalige aanmelding (SSO) vereist";
            private string _login_title0 = "Inloggen";
            private string _login_signup_signUpForFree0 = "Gratis aanmelden";
            private string _login_signup_title0 = "Haal nu nog meer uit DeepL:";
            private string _login_signup_title_noAccount0 = "Heeft u nog geen account?";
            private string _login_signup_tryFreeAccount0 = "Gratis account aanmaken";
            private string _login_sso_error_message_browser0 = "Uw browser reageert niet. Controleer of uw browser naar behoren functioneert en probeer het opnieuw.";
            private string _loginscreen_email0 = "E-mailadres";
            private string _loginscreen_field_cant_be_empty0 = "Dit veld mag niet leeg zijn";
            /// <summary>
            /// Non-breaking space binds the product name. The sentence otherwise wraps freely.
            /// </summary>
            private string _loginscreen_free_account_not_supported0 = "Gebruikers zonder abonnement kunnen nog niet inloggen op de app. Voor onbeperkte tekstvertaling en toegang tot onze premiumfuncties kunt u via onze website upgraden naar DeepL\u00A0Pro.";
            private string _loginscreen_incorrect_email_or_password0 = "E-mailadres of wachtwoord onjuist";
            /// <summary>
            /// Escaped quotes surround {0}, so a reason text "x" gives Inloggen mislukt: "x" with
            /// the quotes shown.
            /// </summary>
            private string _loginscreen_login_failed0 = "Inloggen mislukt: \"{0}\"";
            private string _loginscreen_login_successful0 = "U heeft zich succesvol ingelogd.";
            private string _loginscreen_logout_successful0 = "U heeft zich succesvol uitgelogd.";
            private string _loginscreen_remember_me0 = "Onthoud mijn gegevens";
            private string _loginscreen_session_expired0 = "Uw sessie is verlopen. Meld u opnieuw aan.";
            private string _loginWall_alreadyAnAccount0 = "Heeft u al een account?";
            private string _loginWall_confirmClose_closeAppButton0 = "DeepL sluiten";
            /// <summary>
            /// This is the description for the confirm-close dialog of the login wall. The title,
            /// buttons and description each live in separate fields.
            /// </summary>
            private string _loginWall_confirmClose_description0 = "Om de app te gebruiken heeft u een account nodig. Ga terug om in te loggen of maak een gratis DeepL-account aan.";
            private string _loginWall_confirmClose_goBackButton0 = "Terug";
            private string _loginWall_confirmClose_title0 = "DeepL sluiten of teruggaan?";
            private string _loginWall_description_header0 = "Voordelen van de app";
            /// <summary>
            /// The three description lines each take one {0}, matched by name to a _bold0 field.
            /// With _loginWall_description_line1_bold0 it reads "Vertaal sneller dankzij
            /// sneltoetsen en de screenshot-functie".
            /// </summary>
            private string _loginWall_description_line10 = "Vertaal sneller dankzij {0}";
            private string _loginWall_description_line1_bold0 = "sneltoetsen en de screenshot-functie";
            /// <summary>
            /// {0} comes mid-sentence and a non-breaking space follows "voor". With
            /// _loginWall_description_line2_bold0 it gives "Vertaal direct in andere apps voor een
            /// beter overzicht".
            /// </summary>
            private string _loginWall_description_line20 = "Vertaal {0} voor\u00A0een beter overzicht";
            private string _loginWall_description_line2_bold0 = "direct in andere apps";
            /// <summary>
            /// {0} ends the sentence after "door middel van". _loginWall_description_line3_bold0
            /// fits as a noun phrase.
            /// </summary>
            private string _loginWall_description_line30 = "Gebruik oude vertalingen opnieuw door middel van {0}";
            private string _loginWall_description_line3_bold0 = "de geschiedenis en opgeslagen vertalingen";
            private string _loginWall_logIn0 = "Inloggen";
            private string _loginWall_signUpButton0 = "Gratis aanmelden";
            private string _loginWall_title0 = "Welkom bij uw DeepL‑app";
            private string _logout_button0 = "Uitloggen";
            private string _logoutBanner_loggedOut0 = "U bent automatisch uitgelogd. %@";
            /// <summary>
            /// The tab labels come in long and short forms, such as _main_window_tab_translator0
            /// and _main_window_tab_translator_short0. The short ones are separate fields, not
            /// truncations.
            /// </summary>
            private string _main_window_tab_doc_trans0 = "Documenten vertalen";
            private string _main_window_tab_translator0 = "Tekst vertalen";
            private string _main_window_tab_translator_short0 = "Tekst";
            private string _main_window_tab_doc_trans_files_simple0 = "Bestanden vertalen";
            private string _main_window_tab_doc_trans_files_simple_short0 = "Bestanden";
            /// <summary>
            /// _main_window_tab_favorites0 and _main_window_tab_saved0 hold the same word in two
            /// separate fields.
            /// </summary>
            private string _main_window_tab_favorites0 = "Opgeslagen";
            private string _main_window_tab_history0 = "Geschiedenis";
            private string _main_window_tab_saved0 = "Opgeslagen";
            private string _main_window_tab_write0 = "DeepL Write";
            private string _main_window_tab_write_short0 = "Write";
            private string _mainMenu_images0 = "Afbeeldingen vertalen";
            private string _mainMenu_write0 = "Tekst herschrijven";
            private string _mainWindow_deactivated_description0 = "Uw beheerder heeft de gratis versies van DeepL uitgeschakeld. U heeft mogelijk toegang tot andere DeepL-producten die buiten de desktop-app beschikbaar zijn. Neem contact op met uw beheerder voor meer informatie.";
            /// <summary>
            /// Non-breaking spaces bind each two-word product name, so neither name is split across
            /// lines in the title.
            /// </summary>
            private string _mainWindow_deactivated_title0 = "DeepL\u00A0Translator en DeepL\u00A0Write zijn niet ingeschakeld voor uw team";
            private string _mainWindow_tabBar_document_long_title0 = "Bestanden vertalen";
            private string _mainWindow_tabBar_translator_long_title0 = "Tekst vertalen";
            private string _megabytes_abbreviation0 = "MB";
            /// <summary>
            /// The quick-translate tab title and its three tooltips are independent. The tooltip
            /// shown for disabled, free or pro access is chosen by the code that reads them.
            /// </summary>
            private string _miniDeepL_quickTranslate_tabTitle0 = "Vertalen";
            private string _miniDeepL_quickTranslate_tabToolTipDisabled0 = "Neem contact op met uw beheerder om DeepL\u00A0Translator in te schakelen.";
            private string _miniDeepL_quickTranslate_tabToolTipFree0 = "Met de gratis versie van DeepL\u00A0Translator kunt u slechts beperkt vertalen.";
            private string _miniDeepL_quickTranslate_tabToolTipPro0 = "Uw vertalingen zijn volledig versleuteld.";
            private string _miniDeepL_quickWrite_copy0 = "Kopiëren";
            /// <summary>
            /// The tooltip ends with a colon. The shortcut itself is not part of the text and has
            /// to be shown after it.
            /// </summary>
            private string _miniDeepL_quickWrite_copy_tooltip0 = "Klik hier om de tekst te kopiëren of gebruik de sneltoets:";
            private string _miniDeepL_quickWrite_detected_language_label0 = "Gedetecteerd:";
            private string _miniDeepL_quickWrite_editInApp0 = "Bewerken in DeepL";
            private string _miniDeepL_quickWrite_editInApp_tooltip0 = "Tekst bewerken in de desktop-app";
            /// <summary>
            /// A non-breaking space binds the product name at the end of the sentence.
            /// </summary>
            private string _miniDeepL_quickWrite_error_languagenotsupported0 = "Deze taal is nog niet beschikbaar voor DeepL\u00A0Write";
            private string _miniDeepL_quickWrite_error_languagenotsupported_description0 = "Voor een overzicht van alle beschikbare talen opent u het taalmenu in de desktop-app.";
            private string _miniDeepL_quickWrite_error_openInApp0 = "Naar de app";
            private string _miniDeepL_quickWrite_error_technical0 = "Uw tekst kon niet worden herschreven";
            private string _miniDeepL_quickWrite_error_technical_description0 = "Probeer het opnieuw of gebruik DeepL\u00A0Write in de desktop-app als het probleem zich blijft voordoen.";
            private string _miniDeepL_quickWrite_error_tryagain0 = "Opnieuw";
            private string _miniDeepL_quickWrite_nudge_description_line10 = "Bekijk de groene markeringen om te zien wat er is veranderd.";
            private string _miniDeepL_quickWrite_nudge_description_line20 = "Pas de stijl of toon van uw tekst aan om deze beter af te stemmen op uw publiek.";
            private string _miniDeepL_quickWrite_nudge_description_line30 = "Kopieer of vervang de oorspronkelijke tekst met slechts één enkele klik.";
            private string _miniDeepL_quickWrite_nudge_title0 = "Uw tekst is herschreven";
            private string _miniDeepL_quickWrite_replace0 = "Vervangen";
            /// <summary>
            /// Same shape as the copy tooltip: the sentence ends with a colon, and the key
            /// combination is shown separately.
            /// </summary>
            private string _miniDeepL_quickWrite_replace_tooltip0 = "Klik hier om de oorspronkelijke tekst te vervangen of gebruik de sneltoets:";
            private string _miniDeepL_quickWrite_style_apply0 = "Toepassen";
            private string _miniDeepL_quickWrite_style_button0 = "Stijl";
            private string _miniDeepL_quickWrite_style_button_tooltip0 = "Bepaal uw schrijfstijl of toon";
            private string _miniDeepL_quickWrite_style_reset0 = "Ongedaan maken";
            private string _miniDeepL_quickWrite_style_tone_description0 = "Selecteer hoe uw tekst moet klinken.";
            private string _miniDeepL_quickWrite_style_tone_title0 = "Bepaal de toon van uw tekst:";
            /// <summary>
            /// "Stijl: {0}" takes the selected style name, for example "Stijl: Zakelijk" with
            /// _miniDeepL_quickWrite_styles_business0.
            /// </summary>
            private string _miniDeepL_quickWrite_style_with_selection_button0 = "Stijl: {0}";
            private string _miniDeepL_quickWrite_style_writingstyle_description0 = "Selecteer een schrijfstijl om uw tekst beter af te stemmen op uw publiek.";
            private string _miniDeepL_quickWrite_style_writingstyle_title0 = "Bepaal uw schrijfstijl:";
            /// <summary>
            /// The eight style names are capitalised single words with no format items, so they
            /// work both as list entries and as the {0} of the field above.
            /// </summary>
            private string _miniDeepL_quickWrite_styles_academic0 = "Academisch";
            private string _miniDeepL_quickWrite_styles_business0 = "Zakelijk";
            private string _miniDeepL_quickWrite_styles_casual0 = "Informeel";
            private string _miniDeepL_quickWrite_styles_confident0 = "Zelfverzekerd";
            private string _miniDeepL_quickWrite_styles_diplomatic0 = "Diplomatiek";
            private string _miniDeepL_quickWrite_styles_enthusiastic0 = "Enthousiast";
            private string _miniDeepL_quickWrite_styles_friendly0 = "Vriendelijk";
            private string _miniDeepL_quickWrite_styles_simple0 = "Eenvoudig";
            private string _miniDeepL_quickWrite_tabTitle0 = "Write";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_free0 = "Met de gratis versie van DeepL\u00A0Write kunt u teksten slechts beperkt herschrijven.";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = "Uw teksten zijn volledig versleuteld";
            /// <summary>
            /// Two non-breaking spaces bind the product name, as in the other disabled-feature
            /// messages.
            /// </summary>
            private string _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = "Om DeepL\u00A0Write in te schakelen, neemt u contact op met uw teambeheerder.";
            private string _miniDeepL_quickWrite_try_writepro_free0 = "Gratis uitproberen";
            private string _miniDeepL_quickWrite_upgrade_to_writepro0 = "Upgraden naar DeepL\u00A0Write\u00A0Pro";
            /// <summary>
            /// The quota messages for the free and pro translator and writer are separate
            /// sentences. None contains a number, so the limit is never shown in them.
            /// </summary>
            private string _mobile_translator_error_quota_exceeded_free_translator_message0 = "Om deze maand meer tekens te vertalen, heeft u een DeepL\u00A0Pro-abonnement nodig. Gebruikt u liever de gratis versie? Probeer het dan later opnieuw.";
            private string _mobile_translator_error_quota_exceeded_free_write_message0 = "Om deze maand meer tekens te herschrijven, heeft u een DeepL\u00A0Write\u00A0Pro-abonnement nodig. Gebruikt u liever de gratis versie? Probeer het dan later opnieuw.";
            private string _mobile_translator_error_quota_exceeded_message0 = "Meld u nu gratis aan om direct door te gaan waar u mee bezig was of probeer het later opnieuw.";
            private string _mobile_translator_error_quota_exceeded_pro_title0 = "Maandelijkse limiet bereikt";
            private string _mobile_translator_error_quota_exceeded_pro_translator_message0 = "Om deze maand meer tekens te vertalen, heeft u een hoger pakket nodig.";
            private string _mobile_translator_error_quota_exceeded_pro_write_message0 = "Om deze maand meer tekens te herschrijven, heeft u een hoger pakket nodig.";
            private string _mobile_translator_error_quota_exceeded_title0 = "Maandelijkse limiet voor gratis gebruik bereikt";
            private string _next0 = "Volgende";
            private string _notification_translate0 = "Vertalen";
            private string _ocr_pdf_failed0 = "PDF-bestand kon niet worden verwerkt";
            private string _ocr_pdf_process0 = "Bestand wordt verwerkt: \u202A{0}\u202C";
            private string _ocr_screen_capture0 = "Tekst uit screenshots vertalen";
            private string _ocr_screen_capture_error0 = "Verwerking mislukt. Probeer het opnieuw.";
            private string _ocr_screen_capture_error_notext0 = "Geen tekst gedetecteerd. Probeer het opnieuw.";
            /// <summary>
            /// The maximum of 3 is literal text joined by a non-breaking space. It is not a format
            /// item and does not follow any setting.
            /// </summary>
            private string _ocr_screen_capture_language_selection0 = "Brontalen voor het vertalen van tekst uit screenshots (maximaal\u00A03)";
            private string _ocr_screen_capture_language_selection_tooltip0 = "Om prestatieproblemen te voorkomen raden wij u aan om alleen brontalen te selecteren die u vaak gebruikt.";
            private string _ocr_screen_capture_process0 = "Tekst wordt verwerkt";
            /// <summary>
            /// The ESC key is named literally in the sentence. The field does not handle the key.
            /// </summary>
            private string _ocr_screen_capture_select0 = "Selecteer het gedeelte van uw scherm waar u een screenshot van wilt maken. Druk op de ESC-toets om af te breken.";
            private string _ocr_screen_info_escape0 = "Druk op Escape om de functie te stoppen";
            private string _ocr_screen_info_languages0 = "Geactiveerde talen:";
            private string _ocr_screen_info_select0 = "Teken een kader om een screenshot te maken";
            private string _ocr_screen_info_settings0 = "Om te wijzigen welke talen actief zijn, gaat u naar de instellingen.";
            private string _oidc_sign_up_error_title0 = "Uw aankoop kon niet worden voltooid";
            /// <summary>
            /// This browser error names the platform settings in words. Like the other login error
            /// texts, it has no format item.
            /// </summary>
            private string _oidcLogin_error_browserError0 = "Om u in te loggen, moeten wij een nieuw browservenster openen. Controleer of uw standaardbrowser correct is ingesteld in uw Windows-instellingen en probeer het opnieuw.";
            private string _oidcLogin_error_description0 = "Er is een technische fout opgetreden. Probeer het over een paar minuten opnieuw.";
            /// <summary>
            /// HTTP/2 and SSL in these two messages are literal protocol names inside fixed
            /// sentences.
            /// </summary>
            private string _oidcLogin_error_http2Error0 = "Controleer uw netwerkinstellingen of verzoek uw netwerkbeheerder om een HTTP/2-verbinding in te schakelen.";
            private string _oidcLogin_error_sslError0 = "Controleer uw netwerkinstellingen of verzoek uw netwerkbeheerder om een SSL-verbinding in te schakelen.";
            private string _oidcLogin_error_title0 = "Inloggen mislukt";
            /// <summary>
            /// {0} ends the sentence. _onboarding_privacy_policy0 is lower case, so it reads
            /// correctly after "onze".
            /// </summary>
            private string _onboarding_accept_our_privacy_policy0 = "Door verder te gaan, accepteert u onze {0}";
            private string _onboarding_deeplpro0 = "DeepL Pro:";
            private string _onboarding_doctrans_drag_and_drop0 = "Sleep naar de app of klik met de rechtermuisknop op het bestand";
            private string _onboarding_doctrans_getting_started0 = "Aan de slag met documenten";
            private string _onboarding_doctrans_multiple_documents0 = "Vertaal meerdere documenten tegelijkertijd";
            private string _onboarding_get_started0 = "Oké!";
            private string _onboarding_header0 = "Snelle, nauwkeurige en veilige vertalingen";
            /// <summary>
            /// Escaped quotes show the context-menu command name in quote marks inside the
            /// sentence.
            /// </summary>
            private string _onboarding_how_to_use_document_translation0 = "Sleep documenten, of klik met de rechtermuisknop op een bestand en selecteer \"Vertalen met DeepL\".";
            /// <summary>
            /// The shortcut Ctrl+C+C is literal text. It is written with no spaces, unlike the
            /// _shortcut_key_ fields.
            /// </summary>
            private string _onboarding_how_to_use_shortcut0 = "Druk op Ctrl+C+C om de door u geselecteerde tekst direct te vertalen vanuit elke app.";
            private string _onboarding_login0 = "Log in op uw account";
            private string _onboarding_no_pro_account0 = "Nog geen DeepL Pro-account?";
            private string _onboarding_privacy_policy0 = "privacyverklaring";
            private string _onboarding_pro_learn_more0 = "Meer informatie";
            private string _onboarding_skip_login0 = "Inloggen overslaan";
            private string _onboarding_start0 = "Begin met vertalen";
            private string _onboarding_title0 = "Welkom bij DeepL voor Windows!";
            private string _onboarding_translate_everywhere0 = "Overal vertalen";
            /// <summary>
            /// {0} comes before the full stop. _onboarding_description_highlight0 fits it, giving
            /// "Het juiste adres voor AI-vertalingen van uitstekende kwaliteit."
            /// </summary>
            private string _onboarding_description0 = "Het juiste adres voor AI-vertalingen {0}.";
            private string _onboarding_description_highlight0 = "van uitstekende kwaliteit";
            /// <summary>
            /// The free and pro lists of supported formats are separate literal sentences. Neither
            /// is built from file-type fields.
            /// </summary>
            private string _onboarding_doctrans_translate_whole_files_free_pdf0 = "Ondersteunde bestandsformaten: Word (.docx), PDF (.pdf) en PowerPoint (.pptx)";
            private string _onboarding_doctrans_translate_whole_files_pro_pdf0 = "Ondersteunde bestandsformaten: Word (.docx), PDF (.pdf), PowerPoint (.pptx), tekst (.txt) en .html";
            private string _onboarding_how_to_use_screen_capture0 = "Om tekst uit screenshots te vertalen, klikt u op de screenshot-knop in het brontekstveld of gebruikt u de sneltoets {0}.";
            private string _onboarding_no_pro_account_question0 = "Heeft u nog geen account?";
            private string _onboarding_promotion0 = "Haal nog meer uit DeepL:";
            private string _onboarding_signUpForFree0 = "Gratis aanmelden";
            private string _onboarding_welcome0 = "Welkom bij DeepL!";
            /// <summary>
            /// The leading space is part of the value. Trimming it would change the text wherever
            /// it is placed next to something else.
            /// </summary>
            private string _OnboardingWizard_LoginPage_Login0 = " Inloggen";
            private string _OnboardingWizard_LoginPage_Skip0 = "Overslaan";
            private string _OnboardingWizard_LoginPage_StartFreeTrial0 = "Gratis uitproberen";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = "Doorgaan";
            /// <summary>
            /// The trailing \r\n adds a line break after the subtitle, which counts when the value
            /// is measured or joined with other text.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = "U heeft de oorspronkelijke tekst in één klik vervangen en zo kostbare tijd bespaard!\r\n";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = "Tekst vervangen";
            private string _OnboardingWizard_TranslateShortcutPage_Title0 = "Aan de slag";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = "De vertaling wordt automatisch weergegeven in een apart venster.";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = "Tekst vertaald";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = "Vertaal het bericht hieronder";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = "Tekst selecteren";
            /// <summary>
            /// It starts with a space and ends with \r\n. Both are part of the stored text and show
            /// up when it is concatenated or laid out.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = " Selecteer eerst de tekst die u wilt vertalen\r\n";
            /// <summary>
            /// The key combination is literal here too, written without spaces like the onboarding
            /// shortcut sentence.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = "Druk dan op Ctrl+C+C op uw toetsenbord";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = "Probeer het nu uit!";
            private string _open0 = "Openen";
            private string _pdf_translate_savePreference0 = "Mijn voorkeur onthouden";
            private string _pdf_translate_select_extractText_button0 = "Alleen tekst vertalen";
            private string _pdf_translate_select_extractText_short0 = "Als vertaalde tekst zonder behoud van de opmaak";
            private string _pdf_translate_select_extractText_short_button0 = "Alleen tekst";
            /// <summary>
            /// The PDF option texts come in long and short button forms. Each is a separate field
            /// with no format item.
            /// </summary>
            private string _pdf_translate_select_options_short0 = "In welk formaat wilt u uw vertaling ontvangen?";
            private string _pdf_translate_select_translateFile_short0 = "Als PDF-bestand met behoud van de opmaak";
            private string _pdf_translate_select_translateFile_short_button0 = "PDF-bestand";
            private string _pdf_translate_settings_alwaysAsk0 = "Voor elk PDF-bestand opnieuw vragen";
            private string _pdf_translate_settings_alwaysExtractText0 = "Tekst altijd naar tekstvertaler kopiëren";
            private string _pdf_translate_settings_alwaysTranslateFile0 = "Bestand altijd als PDF vertalen";
            private string _pdf_translate_settings_title0 = "PDF-vertalingen";
            /// <summary>
            /// {0} sits inside escaped quotes. A field name "Naam" gives "\"Naam\" kan niet leeg
            /// zijn." with visible quote marks.
            /// </summary>
            private string _placeholder_cannot_be_empty0 = "\"{0}\" kan niet leeg zijn.";
            private string _preferences_accessibility_changeLanguage0 = "Taal wijzigen";
            /// <summary>
            /// The warning says only that work in progress is lost. Switching languages and
            /// discarding texts are not done by this field.
            /// </summary>
            private string _preferences_accessibility_changeLanguage_lostChanges_description0 = "Als u de taal van de app wijzigt, gaan de teksten waar u op dat moment aan werkt verloren.";
            private string _preferences_accessibility_changeLanguage_lostChanges_title0 = "Werk in uitvoering gaat verloren";
            private string _preferences_accessibility_language0 = "Taal";
            private string _preferences_accessibility_language_default0 = "Standaard";
            private string _preferences_accessibility_language_description0 = "Kies de taal waarin u DeepL wilt gebruiken.";
            private string _preferences_accessibility_theme0 = "Weergavemodus";
            private string _preferences_accessibility_theme_dark0 = "Donker";
            private string _preferences_accessibility_theme_description0 = "Stem de weergavemodus van DeepL af op uw wensen.";
            private string _preferences_accessibility_theme_light0 = "Licht";
            private string _preferences_accessibility_theme_system0 = "Synchroniseren met Windows";
            private string _preferences_accessibility_title0 = "Toegankelijkheid";
            private string _preferences_advanced_blocklist0 = "Geblokkeerde apps";
            private string _preferences_advanced_blocklist_description0 = "Als u niet wilt dat bepaalde apps reageren als u een DeepL-sneltoets gebruikt, kunt u ze toevoegen aan deze lijst.";
            private string _preferences_advanced_blocklist_disabled0 = "U kunt apps alleen blokkeren als DeepL\u00A0Translator of DeepL\u00A0Write is ingeschakeld voor uw team.";
            private string _preferences_advanced_blocklist_nothingBlocked0 = "U heeft nog geen apps geblokkeerd.";
            private string _preferences_advanced_blocklist_remove_tooltip0 = "Blokkering opheffen";
            private string _preferences_advanced_blocklist_selectApps0 = "Apps selecteren";
            /// <summary>
            /// The proxy texts here mirror the _settings_proxy_ fields further down, some with the
            /// same wording. The two groups are independent.
            /// </summary>
            private string _preferences_advanced_proxy_admin0 = "Uw proxy-instellingen worden beheerd door de IT-afdeling van uw organisatie en kunnen alleen door uw IT-beheerders worden gewijzigd.";
            private string _preferences_advanced_proxy_host0 = "IP-adres/host";
            private string _preferences_advanced_proxy_password0 = "Wachtwoord";
            private string _preferences_advanced_proxy_port0 = "Poort";
            private string _preferences_advanced_proxy_proxyCredentialsTitle0 = "Proxyreferenties";
            private string _preferences_advanced_proxy_proxyTitle0 = "Proxy";
            private string _preferences_advanced_proxy_scheme0 = "Schema";
            private string _preferences_advanced_proxy_scheme_http0 = "HTTP";
            private string _preferences_advanced_proxy_title0 = "Proxy-instellingen";
            private string _preferences_advanced_proxy_useCredentials0 = "Proxy-logingegevens gebruiken";
            private string _preferences_advanced_proxy_useProxy0 = "Proxy-instellingen gebruiken";
            private string _preferences_advanced_proxy_username0 = "Gebruikersnaam";
            private string _preferences_advanced_resetDefaults_button0 = "Standaardinstellingen terugzetten";
            private string _preferences_advanced_resetDefaults_title0 = "Standaardinstellingen";
            private string _preferences_advanced_title0 = "Geavanceerd";
            private string _preferences_assistant_activate0 = "DeepL-icoontje weergeven";
            private string _preferences_assistant_description0 = "Het DeepL-icoontje dient als alternatief voor de sneltoets. Selecteer de tekst die u wilt vertalen en klik op het DeepL-icoontje dat dan verschijnt om de vertaling te maken.";
            private string _preferences_developer_debug0 = "Debuggen en testen";
            private string _preferences_developer_debug_button0 = "Dialoogvenster openen";
            private string _preferences_developer_options_description0 = "Configureer het systeemgedrag om de prestaties van de DeepL-app te testen en te verbeteren.";
            private string _preferences_developer_options_title0 = "Opties voor ontwikkelaars";
            private string _preferences_developer_title0 = "Voor ontwikkelaars";
            /// <summary>
            /// The file type CSV is named literally. The field does not produce any export.
            /// </summary>
            private string _preferences_files_translation_local_saved_translations_export_cvs0 = "Om te voorkomen dat u uw opgeslagen vertalingen kwijtraakt, kunt u ze nu exporteren (CSV-bestand).";
            /// <summary>
            /// It ends with {0} after a comma.
            /// _preferences_files_translation_local_saved_translations_export_description_bold0
            /// completes it, beginning with "kunt u niet langer".
            /// </summary>
            private string _preferences_files_translation_local_saved_translations_export_description0 = "Om te voldoen aan het gegevensbeleid van uw organisatie, {0}";
            private string _preferences_files_translation_local_saved_translations_export_description_bold0 = "kunt u niet langer vertalingen opslaan of uw eerder opgeslagen vertalingen openen.";
            private string _preferences_files_translation_local_saved_translations_export_title0 = "Het opslaan van vertalingen is uitgeschakeld";
            /// <summary>
            /// {0} is followed by the full stop.
            /// _preferences_filesAndTranslation_captureScreen_description_bold0 fills it, and its
            /// non-breaking space keeps "drie brontalen" together.
            /// </summary>
            private string _preferences_filesAndTranslation_captureScreen_description0 = "Met deze sneltoets activeert u de screenshot-functie waarmee u tekst uit screenshots direct in de DeepL-app kunt vertalen. U kunt voor deze functie maximaal {0} selecteren.";
            private string _preferences_filesAndTranslation_captureScreen_description_bold0 = "drie\u00A0brontalen";
            private string _preferences_filesAndTranslation_captureScreen_title0 = "Tekst uit screenshots vertalen";
            private string _preferences_filesAndTranslation_downloadLocation_ask0 = "Iedere keer vragen";
            private string _preferences_filesAndTranslation_downloadLocation_description0 = "Kies waar u uw vertaalde bestanden wilt opslaan.";
            /// <summary>
            /// The disabled messages for download location, screen capture and history name the
            /// same requirement in separate sentences. The history one uses an ordinary space
            /// inside the product name.
            /// </summary>
            private string _preferences_filesAndTranslation_downloadLocation_disabled0 = "Om documentvertalingen te maken, moet uw teambeheerder de gratis versie van DeepL\u00A0Translator inschakelen.";
            private string _preferences_filesAndTranslation_downloadLocation_other0 = "Andere locatie:";
            private string _preferences_filesAndTranslation_downloadLocation_other_select0 = "Map selecteren";
            private string _preferences_filesAndTranslation_downloadLocation_same0 = "Dezelfde map als het brondocument";
            private string _preferences_filesAndTranslation_downloadLocation_title0 = "Opslaglocatie voor downloads";
            private string _preferences_filesAndTranslation_screenCapture_disabled0 = "Om tekst uit screenshots te vertalen, moet uw teambeheerder de gratis versie van DeepL\u00A0Translator inschakelen.";
            private string _preferences_filesAndTranslation_title0 = "Docs & vertalingen";
            private string _preferences_filesAndTranslation_translationHistory_activate0 = "Vertaalgeschiedenis inschakelen";
            private string _preferences_filesAndTranslation_translationHistory_description0 = "Bewaar uw vertalingen automatisch voor later met behulp van uw vertaalgeschiedenis. Uw vertalingen zijn versleuteld en worden uitsluitend lokaal op uw toestel opgeslagen.";
            private string _preferences_filesAndTranslation_translationHistory_disabled0 = "Om de vertaalgeschiedenis te gebruiken, moet uw teambeheerder de gratis versie van DeepL Translator inschakelen.";
            private string _preferences_filesAndTranslation_translationHistory_title0 = "Vertaalgeschiedenis";
            private string _preferences_general_closing_deepl_ask_option0 = "Iedere keer vragen";
            private string _preferences_general_closing_deepl_behavior_explanation_subtitle0 = "Kies wat de app moet doen als u deze sluit:";
            /// <summary>
            /// The keep-running and quit options, the ask-every-time choice and the subtitle are
            /// independent labels. Which option is selected is not stored here.
            /// </summary>
            private string _preferences_general_closing_deepl_keepapp_option0 = "DeepL op de achtergrond actief houden voor snelle toegang tot de sneltoetsen";
            private string _preferences_general_closing_deepl_quitapp_option0 = "DeepL volledig afsluiten";
            private string _preferences_general_closing_deepl_title0 = "DeepL sluiten";
            private string _preferences_general_floating_activate_check0 = "Icoontje inschakelen";
            private string _preferences_general_floating_description0 = "Als u deze optie inschakelt, wordt er automatisch een icoontje weergegeven zodra u tekst selecteert. U kunt dit icoontje gebruiken om teksten snel en eenvoudig te herschrijven of te vertalen zonder tussen verschillende apps te moeten wisselen.";
            private string _preferences_general_floating_disabled0 = "Om het DeepL-icoontje te gebruiken, moet uw teambeheerder de gratis versie van DeepL\u00A0Translator of DeepL\u00A0Write inschakelen.";
            private string _preferences_general_floating_disabled_translateOnly0 = "Om het DeepL-icoontje te gebruiken, moet uw teambeheerder de gratis versie van DeepL\u00A0Translator inschakelen.";
            private string _preferences_general_floating_icon_title0 = "DeepL-icoontje";
            /// <summary>
            /// {0} sits after "onze" and _preferences_general_quick_access_description_shortcut0
            /// fits it. The _translateOnly0 variant differs only in naming the icon without the
            /// product name.
            /// </summary>
            private string _preferences_general_quick_access_description0 = "Stel hier in waar uw vertalingen of herschreven teksten moeten worden weergegeven als u gebruik maakt van onze {0} of van het DeepL-icoontje.";
            private string _preferences_general_quick_access_description_shortcut0 = "sneltoetsen";
            private string _preferences_general_quick_access_description_translateOnly0 = "Stel hier in waar uw vertalingen of herschreven teksten moeten worden weergegeven als u gebruik maakt van onze {0} of van het icoontje.";
            private string _preferences_general_quick_access_ignoreEmptyShortcut0 = "Negeer opties voor snelle toegang indien er geen tekst is geselecteerd";
            private string _preferences_general_quick_access_option_app0 = "De app openen";
            private string _preferences_general_quick_access_option_floating_window0 = "In een apart venster";
            private string _preferences_general_quick_access_title0 = "Opties voor snelle toegang";
            private string _preferences_general_quickAccess_disabled0 = "Om de opties voor snelle toegang te gebruiken, moet uw teambeheerder de gratis versie van DeepL\u00A0Translator of DeepL\u00A0Write inschakelen.";
            private string _preferences_general_quickAccess_disabled_translateOnly0 = "Om de opties voor snelle toegang te gebruiken, moet uw teambeheerder de gratis versie van DeepL\u00A0Translator inschakelen.";
            private string _preferences_general_startup_description0 = "De app automatisch openen bij het opstarten van uw apparaat";
            private string _preferences_general_startup_title0 = "Opstartgedrag";
            private string _preferences_general_title0 = "Algemeen";
            /// <summary>
            /// The count 4 is literal and tied to "wijzigingstoetsen" by a non-breaking space. It
            /// is not a format item.
            /// </summary>
            private string _preferences_shortcuts_content_description0 = "Maak uw vertaalworkflow nog efficiënter met behulp van sneltoetsen. Om uw eigen sneltoetsen in te stellen, klikt u op een of meerdere van de onderstaande 4\u00A0wijzigingstoetsen en voert u letters of cijfers in in het tekstveld.";
            private string _preferences_shortcuts_content_title0 = "Sneltoetsen";
            private string _preferences_shortcuts_hint_disabled_translate0 = "Om deze sneltoets te gebruiken, moet uw teambeheerder de gratis versie van DeepL\u00A0Translator inschakelen.";
            private string _preferences_shortcuts_hint_disabled_write0 = "Om deze sneltoets te gebruiken, moet uw teambeheerder de gratis versie van DeepL\u00A0Write inschakelen.";
            /// <summary>
            /// The slash here is part of a displayed path-like label, not a separator the code
            /// interprets.
            /// </summary>
            private string _preferences_shortcuts_link_to_general0 = "Algemeen / Opties voor snelle toegang";
            private string _preferences_shortcuts_quicky_description0 = "Met deze sneltoets kunt u tekst vertalen zonder de app die u op dat moment gebruikt te hoeven verlaten.";
            private string _preferences_shortcuts_quicky_title0 = "Vertalen tijdens het lezen";
            private string _preferences_shortcuts_replace_description0 = "Met deze sneltoets kunt u teksten die u zelf aan het schrijven bent direct vervangen door de vertaling.";
            private string _preferences_shortcuts_replace_title0 = "Vertalen tijdens het schrijven";
            private string _preferences_shortcuts_resetAllToDefault0 = "Standaardinstellingen terugzetten";
            private string _preferences_shortcuts_resetToDefault0 = "Standaardsneltoets terugzetten";
            private string _preferences_shortcuts_resetToDefault_voice0 = "Deze toetsencombinatie vervangen door de standaardsneltoets";
            private string _preferences_shortcuts_rewrite_shortcut_description0 = "Met deze sneltoets kunt u een geselecteerd tekstfragment direct herschrijven met DeepL\u00A0Write.";
            /// <summary>
            /// {0} comes before the full stop after "onder". A label such as
            /// _preferences_shortcuts_link_to_general0 fits there as the place to look.
            /// </summary>
            private string _preferences_shortcuts_rewrite_shortcut_hint0 = "Selecteer waar de herschreven tekst moet worden weergegeven onder {0}.";
            private string _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = "DeepL\u00A0Write is uitgeschakeld door uw organisatie. Neem contact op met uw beheerder als u DeepL\u00A0Write wilt kunnen gebruiken.";
            private string _preferences_shortcuts_rewrite_shortcut_title0 = "Geselecteerde tekst herschrijven";
            /// <summary>
            /// This hint takes {0}, for example
            /// _preferences_shortcuts_screen_capture_hint_linktext0.
            /// _preferences_shortcuts_screenCapture_hint0 below writes the same place literally in
            /// escaped quotes instead.
            /// </summary>
            private string _preferences_shortcuts_screen_capture_hint0 = "Selecteer maximaal drie talen onder {0}.";
            private string _preferences_shortcuts_screen_capture_hint_linktext0 = "Docs & vertalingen";
            private string _preferences_shortcuts_screenCapture_description0 = "Met deze sneltoets activeert u de screenshot-functie waarmee u tekst uit screenshots direct in de DeepL-app kunt vertalen.";
            private string _preferences_shortcuts_screenCapture_hint0 = "Selecteer maximaal drie talen onder \"Docs & vertalingen\".";
            private string _preferences_shortcuts_screenCapture_title0 = "Tekst uit screenshots vertalen";
            private string _preferences_shortcuts_title0 = "Sneltoetsen";
            private string _preferences_shortcuts_translate_shortcut_description0 = "Met deze sneltoets kunt u een geselecteerd tekstfragment direct vertalen met DeepL\u00A0Translator.";
            private string _preferences_shortcuts_translate_shortcut_hint0 = "Selecteer waar de vertaling moet worden weergegeven onder {0}.";
            private string _preferences_shortcuts_translateText_description0 = "Met deze sneltoets kunt u een geselecteerd tekstfragment direct naar de DeepL-app kopiëren en vertalen.";
            private string _preferences_shortcuts_translateText_title0 = "Geselecteerde tekst vertalen";
            private string _preferences_shortcuts_translateTextOrFiles_description0 = "Met deze sneltoets kunt u een geselecteerd tekstfragment direct naar de DeepL-app kopiëren en vertalen of een documentvertaling maken van één of meerdere geselecteerde bestanden.";
            private string _preferences_shortcuts_translateTextOrFiles_title0 = "Geselecteerde teksten of documenten vertalen naar deze taal:";
            private string _pro_cancel_anytime0 = "U kunt te allen tijde opzeggen.";
            /// <summary>
            /// With _proBanner_loggedIn_bold0 as {0}, it reads "U bent ingelogd en beschikt over
            /// een ... Pro-pakket. Uw vertalingen zijn maximaal beveiligd."
            /// </summary>
            private string _proBanner_loggedIn0 = "U bent {0}. Uw vertalingen zijn maximaal beveiligd.";
            private string _proBanner_loggedIn_bold0 = "ingelogd en beschikt over een DeepL\u00A0Pro-pakket";
            private string _quickTranslate_copy0 = "Kopiëren";
            private string _quickTranslate_copy_tooltip0 = "De vertaling naar het klembord kopiëren";
            /// <summary>
            /// Fields with the prefixes _quickTranslate_ and _quicktranslate_ both exist. C#
            /// identifiers are case-sensitive, so a search or reference must match the case
            /// exactly.
            /// </summary>
            private string _quicktranslate_copy_tooltip20 = "Klik hier om de vertaling te kopiëren of gebruik hiervoor de volgende sneltoets:";
            private string _quicktranslate_deactivate_button0 = "Functie uitschakelen";
            private string _quicktranslate_deactivate_tooltip0 = "Vertaalvenster uitschakelen";
            private string _quickTranslate_editInApp0 = "Bewerken in de app";
            private string _quickTranslate_editInApp_tooltip0 = "De vertaling openen in de DeepL-app";
            private string _quickTranslate_editInApp_tooltip20 = "Tekst bewerken in de desktop-app";
            private string _quickTranslate_error_generic_description0 = "Probeer het later opnieuw. Als dit probleem zich blijft voordoen, kunt u proberen om de tekst te vertalen in onze desktop-app.";
            private string _quickTranslate_error_openInApp0 = "Naar de app";
            /// <summary>
            /// {0} follows a question and a space. _quicktranslate_error_promotion_anonymous_bold0
            /// completes it as a second sentence.
            /// </summary>
            private string _quicktranslate_error_promotion_anonymous0 = "Wilt u meer vertalen? {0}";
            private string _quicktranslate_error_promotion_anonymous_bold0 = "Maak dan nu een DeepL-account aan.";
            private string _quicktranslate_error_promotion_free0 = "Wilt u tekst vertalen zonder beperkingen? {0}";
            /// <summary>
            /// {0} is a number of days, tied to "dagen" by a non-breaking space. With 30 it reads
            /// "... dan nu 30 dagen lang gratis".
            /// </summary>
            private string _quicktranslate_error_promotion_free_bold0 = "Probeer DeepL Pro dan nu {0}\u00A0dagen lang gratis";
            /// <summary>
            /// Two items: a count and a unit word. With 5000 and
            /// _quicktranslate_error_textTooLong_characters0 it gives "U kunt per keer maximaal
            /// 5000 tekens vertalen." The number is formatted with the current culture.
            /// </summary>
            private string _quicktranslate_error_textTooLong0 = "U kunt per keer maximaal {0} {1} vertalen.";
            private string _quicktranslate_error_textTooLong_characters0 = "tekens";
            private string _quickTranslate_error_title0 = "Uw tekst kon niet worden vertaald";
            private string _quickTranslate_error_tooManyRequests_description0 = "Er zijn in korte tijd te veel verzoeken ingediend. Probeer het over een paar minuten opnieuw.";
            private string _quickTranslate_error_tryAgain0 = "Opnieuw proberen";
            private string _quicktranslate_nudge_description_line10 = "Bekijk vertalingen direct naast de originele tekst";
            private string _quicktranslate_nudge_description_line20 = "Kopieer vertalingen met gemak";
            private string _quicktranslate_nudge_description_line30 = "Vervang teksten door de vertaling";
            /// <summary>
            /// This is the longest nudge line. The on/off button and the settings are named only in
            /// words.
            /// </summary>
            private string _quicktranslate_nudge_description_line40 = "Klik op de aan/uit-knop om deze functie uit te schakelen. Wilt u er later weer gebruik van maken? Ga dan naar de instellingen van de app.";
            private string _quickTranslate_nudge_description_part10 = "Doorgaan in de DeepL-app?";
            /// <summary>
            /// Escaped quotes surround a button name whose words are bound by non-breaking spaces,
            /// so the quoted name cannot wrap.
            /// </summary>
            private string _quickTranslate_nudge_description_part20 = "Druk op enter of klik op \"Bewerken\u00A0in\u00A0de\u00A0app\".";
            private string _quicktranslate_nudge_gotit0 = "OK";
            private string _quicktranslate_nudge_title0 = "Vertalen met meer context";
            private string _quickTranslate_replace0 = "Vervangen";
            private string _quickTranslate_replace_notEditable0 = "De oorspronkelijke tekst is niet bewerkbaar en kan daarom niet worden vervangen.";
            private string _quickTranslate_replace_tooltip0 = "De oorspronkelijke tekst vervangen door de vertaling";
            private string _quicktranslate_replace_tooltip20 = "Klik hier om de oorspronkelijke tekst te vervangen of gebruik hiervoor de volgende sneltoets:";
            private string _quickTranslate_selectLanguage0 = "Druk op de spatiebalk om een taal te selecteren";
            private string _quickTranslate_textTooLong0 = "Langere teksten worden altijd vertaald in de app";
            /// <summary>
            /// {0} is a count bound to "tekens" by a non-breaking space, and {1} names where to
            /// rewrite the whole text. The two are independent arguments.
            /// </summary>
            private string _quickwrite_text_too_long_message0 = "U kunt per keer maximaal {0}\u00A0tekens herschrijven. Herschrijf uw hele tekst met {1}.";
            /// <summary>
            /// The note in parentheses is part of the checkbox label's own text.
            /// </summary>
            private string _quitApp_dialog_checkbox0 = "Onthoud mijn keuze (U kunt dit later wijzigen via de voorkeuren)";
            private string _quitApp_dialog_info0 = "Als u DeepL alleen verbergt, kunt u de sneltoetsen blijven gebruiken om snel vanuit andere apps te vertalen.";
            private string _quitApp_dialog_quit_button0 = "Stop DeepL";
            private string _quitApp_dialog_runInBackground_button0 = "Verberg DeepL";
            private string _quitApp_dialog_title0 = "Weet u zeker dat u DeepL wilt stoppen?";
            private string _region_block_message_description0 = "Het is niet mogelijk om DeepL te gebruiken vanaf uw huidige locatie.";
            private string _region_block_message_link0 = "Meer informatie";
            private string _region_block_message_title0 = "DeepL is niet beschikbaar in uw regio";
            private string _remove0 = "Verwijderen";
            /// <summary>
            /// The parentheses are literal, so the value can stand as a placeholder inside a list
            /// without further formatting.
            /// </summary>
            private string _replaceTextInPlace_chooseLanguage0 = "(taal selecteren)";
            private string _replaceTextInPlace_error0 = "Er is een fout opgetreden tijdens het vertalen.";
            private string _replaceTextInPlace_paste_error0 = "Deze tekst is niet bewerkbaar en kan niet worden vervangen door een vertaling.";
            private string _replaceTextInPlace_settings_description0 = "Zelfgeschreven teksten vertalen";
            private string _replaceTextInPlace_settings_tooltip0 = "Wanneer u deze sneltoets gebruikt, vervangt DeepL de door u geselecteerde tekst die u in een andere app aan het schrijven bent automatisch door de vertaling in de taal van uw keuze.";
            /// <summary>
            /// Two counts, each bound to "tekens" by a non-breaking space. With 5000 and 6200 it
            /// reads "Er kunnen per keer maximaal 5000 tekens worden vertaald. Momenteel heeft u
            /// 6200 tekens geselecteerd." Numbers use the current culture.
            /// </summary>
            private string _replaceTextInPlace_tooManyCharacters0 = "Er kunnen per keer maximaal {0}\u00A0tekens worden vertaald. Momenteel heeft u {1}\u00A0tekens geselecteerd.";
            /// <summary>
            /// Like the document field with the same ending, it stops at "het", so a language name
            /// shown after it completes the phrase.
            /// </summary>
            private string _replaceTextInPlace_translateInto0 = "Vertalen naar het";
            private string _replaceTextInPlace_viewTranslation0 = "Vertaling weergeven";
            private string _retry0 = "Opnieuw";
            private string _saved_translations_delete0 = "Verwijderen";
            private string _saved_translations_delete_all0 = "Alle vertalingen verwijderen";
            private string _saved_translations_delete_all_question0 = "Alle vertalingen verwijderen?";
            private string _saved_translations_delete_question0 = "Deze vertaling verwijderen?";
            /// <summary>
            /// _saved_translations_delete_undone0 and the two _sidebar_delete_hint_ fields say
            /// nearly the same thing. They are separate values.
            /// </summary>
            private string _saved_translations_delete_undone0 = "Deze actie kan niet ongedaan worden gemaakt.";
            private string _saved_translations_error0 = "Er is een fout opgetreden.";
            private string _saved_translations_export_dialog_title0 = "Opgeslagen vertalingen exporteren";
            private string _saved_translations_export_header_source_language0 = "Brontaal";
            private string _saved_translations_export_header_source_text0 = "Brontekst";
            private string _saved_translations_export_header_target_language0 = "Doeltaal";
            private string _saved_translations_export_header_target_text0 = "Doeltekst";
            private string _saved_translations_storage_full0 = "Vertaalopslag is vol";
            private string _saved_translations_storage_full_description0 = "Verwijder oudere vertalingen om opslagruimte vrij te maken.";
            private string _searchLanguages0 = "Talen zoeken";
            private string _selfIdentify_bestGuess0 = "Een ruwe schatting volstaat";
            private string _selfIdentify_howManyPeople_answer10 = "Alleen ik";
            /// <summary>
            /// The ranges use an en dash with spaces. "4.999" and "5.000" use a dot as thousands
            /// separator and are literal text, not formatted numbers.
            /// </summary>
            private string _selfIdentify_howManyPeople_answer20 = "2 – 9";
            private string _selfIdentify_howManyPeople_answer30 = "10 – 499";
            private string _selfIdentify_howManyPeople_answer40 = "500 – 4.999";
            private string _selfIdentify_howManyPeople_answer50 = "Meer dan 5.000";
            private string _selfIdentify_howManyPeople_question0 = "Hoeveel medewerkers werken er in uw organisatie?";
            private string _selfIdentify_mainReason_answer10 = "Werk";
            private string _selfIdentify_mainReason_answer20 = "Opleiding of wetenschappelijk onderzoek";
            private string _selfIdentify_mainReason_answer30 = "Privé";
            private string _selfIdentify_mainReason_question0 = "Voor welke doeleinden gebruikt u DeepL voornamelijk?";
            /// <summary>
            /// This instruction says several answers may be chosen. Whether the answer control
            /// allows that is not decided by this text.
            /// </summary>
            private string _selfIdentify_multipleChoice0 = "Selecteer alle antwoorden die van toepassing zijn";
            private string _selfIdentify_primaryUse_answer10 = "Voor het lezen van berichten en informatie";
            private string _selfIdentify_primaryUse_answer20 = "Voor het lokaliseren van content en assets";
            private string _selfIdentify_primaryUse_answer30 = "Voor het schrijven van e-mails en berichtjes";
            private string _selfIdentify_primaryUse_answer40 = "Voor het maken van langere content";
            private string _selfIdentify_primaryUse_answer50 = "Voor het vertalen van documenten";
            private string _selfIdentify_primaryUse_question0 = "Waarvoor gebruikt u DeepL voornamelijk?";
            private string _settings_blacklist_display_title0 = "Geblokkeerde toepassingen";
            /// <summary>
            /// It is a plain sentence. The _settings_blacklist_ and
            /// _preferences_advanced_blocklist_ groups word the same idea separately.
            /// </summary>
            private string _settings_blacklist_empty0 = "U heeft nog geen toepassingen geselecteerd van waaruit DeepL niet mag vertalen.";
            private string _settings_doctrans_always_ask0 = "Altijd vragen waar het document moet worden opgeslagen";
            private string _settings_doctrans_change0 = "Wijzigen";
            private string _settings_doctrans_download_location0 = "Map voor vertaalde documenten";
            private string _settings_doctrans_same_folder_as_source0 = "Altijd opslaan in dezelfde map als het brondocument";
            private string _settings_shortcut_already_exists0 = "Sneltoets al in gebruik";
            private string _settings_shortcut_title0 = "Sneltoetsen";
            private string _settings_start_on_system_start0 = "DeepL starten wanneer ik mijn computer opstart";
            private string _settings_startup0 = "Opstartinstellingen";
            /// <summary>
            /// The quotes are C# escapes, so the stored label shows the quoted command name.
            /// </summary>
            private string _settings_assistant_activate0 = "Het \"Vertalen met DeepL\"-icoontje weergeven in andere apps";
            private string _settings_blacklist_nothingToBlock0 = "Alle actieve toepassingen zijn geselecteerd.";
            private string _settings_blacklist_select0 = "Toepassingen selecteren";
            private string _settings_proxy0 = "Proxy-instellingen";
            private string _settings_proxy_host0 = "IP-adres/host";
            private string _settings_proxy_port0 = "Poort";
            private string _settings_proxy_scheme0 = "Schema";
            private string _settings_proxy_scheme_http0 = "HTTP";
            private string _settings_proxy_use0 = "Proxy-instellingen gebruiken";
            private string _settings_proxy_use_credentials0 = "Proxyreferenties gebruiken";
            private string _settings_revert_to_default0 = "Standaardinstellingen gebruiken";
            private string _settings_revert_to_default_question0 = "Weet u zeker dat u de standaardinstellingen wilt gebruiken?";
            private string _settings_revert_to_default_shortcut0 = "Standaardsneltoets gebruiken";
            /// <summary>
            /// {0} is inside escaped quotes. A combination "Ctrl + K" gives "\"Ctrl + K\" is al
            /// ingesteld voor een andere ...-sneltoets." The system variant below has the same
            /// shape.
            /// </summary>
            private string _settings_shortcut_already_exists_deepl0 = "\"{0}\" is al ingesteld voor een andere DeepL-sneltoets.";
            private string _settings_shortcut_already_exists_system0 = "\"{0}\" is al ingesteld voor een andere functie op uw computer.";
            private string _settings_shortcut_description0 = "Tekst in de DeepL-app vertalen";
            /// <summary>
            /// The number of modifier keys is written in words here, while
            /// _preferences_shortcuts_content_description0 writes it as a digit.
            /// </summary>
            private string _settings_shortcut_missing_modifier_key0 = "Selecteer ten minste één van de vier modificeertoetsen.";
            private string _settings_shortcut_use0 = "Selecteer waar de vertaling moet worden weergegeven:";
            private string _settings_shortcut_use_app0 = "Direct in de DeepL-app";
            private string _settings_shortcut_use_quickTranslate0 = "Direct bij de brontekst in een klein venster";
            /// <summary>
            /// The theme labels here and the _preferences_accessibility_theme_ fields are two
            /// independent sets. The words for dark and light differ slightly between them.
            /// </summary>
            private string _settings_theming_dark0 = "Donkere modus";
            private string _settings_theming_light0 = "Lichte modus";
            private string _settings_theming_same_as_system0 = "Systeemstandaard";
            private string _settings_theming_title0 = "Lichte of donkere modus selecteren";
            private string _settings_translationHistory_activate0 = "Vertalingen automatisch opslaan in de vertaalgeschiedenis.";
            private string _settings_translationHistory_activate_tooltip0 = "Vertalingen in de vertaalgeschiedenis worden uitsluitend lokaal op uw apparaat opgeslagen.";
            private string _settings_translationHistory_title0 = "Vertaalgeschiedenis";
            /// <summary>
            /// The shortcut texts put spaces around the plus sign ("Ctrl + W"). They are literal,
            /// so they do not follow the actual key bindings.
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
            /// _sidebar_delete_hint_all0 and _sidebar_delete_hint_item0 hold identical text as
            /// separate fields.
            /// </summary>
            private string _sidebar_delete_hint_all0 = "U kunt dit later niet ongedaan maken.";
            private string _sidebar_delete_hint_item0 = "U kunt dit later niet ongedaan maken.";
            private string _sidebar_favorites_delete_all0 = "Alle opgeslagen vertalingen wissen?";
            private string _sidebar_favorites_delete_all_button0 = "Opgeslagen wissen";
            private string _sidebar_favorites_delete_item0 = "Deze opgeslagen vertaling wissen?";
            private string _sidebar_favorites_inactive_description0 = "Met DeepL\u00A0Pro kunt u vertalingen voor onbepaalde tijd opslaan, zodat u later snel weer verder kunt gaan waar u was gebleven.";
            private string _sidebar_favorites_noItems_description0 = "Klik op het bladwijzer-icoontje om uw vertalingen op te slaan voor later.";
            private string _sidebar_favorites_noItems_title0 = "Opgeslagen vertalingen";
            private string _sidebar_favorites_nudge0 = "Sla vertalingen die u vaker nodig heeft op als sjabloon voor snelle toegang, bijv. om een vreemde taal te leren.";
            private string _sidebar_history_delete_all0 = "Hele vertaalgeschiedenis wissen?";
            private string _sidebar_history_delete_all_button0 = "Geschiedenis wissen";
            private string _sidebar_history_delete_item0 = "Vertaling uit vertaalgeschiedenis wissen?";
            private string _sidebar_history_enable_button0 = "Geschiedenis inschakelen";
            private string _sidebar_history_favoritesPromo_description0 = "Met DeepL Pro kunt u vertalingen voor onbepaalde tijd opslaan om efficiënter te werken en leren.";
            private string _sidebar_history_favoritesPromo_notNow0 = "Niet nu";
            private string _sidebar_history_favoritesPromo_title0 = "Vertalingen opslaan voor later";
            private string _sidebar_history_noItems_title0 = "U heeft nog niets vertaald";
            /// <summary>
            /// Two items: with _sidebar_history_nudge_bold10 and _bold20 it reads "... Pro-abonnees
            /// kunnen hun vertalingen opslaan voor onbepaalde tijd door ze toe te voegen aan hun
            /// opgeslagen vertalingen."
            /// </summary>
            private string _sidebar_history_nudge0 = "{0} kunnen hun vertalingen {1} door ze toe te voegen aan hun opgeslagen\u00A0vertalingen.";
            private string _sidebar_history_nudge_bold10 = "DeepL\u00A0Pro-abonnees";
            private string _sidebar_history_nudge_bold20 = "opslaan voor onbepaalde tijd";
            /// <summary>
            /// One item mid-sentence. _sidebar_history_nudge_proUser_bold0 fits it, giving "U kunt
            /// uw vertalingen ook opslaan voor onbepaalde tijd door ...".
            /// </summary>
            private string _sidebar_history_nudge_proUser0 = "U kunt uw vertalingen ook {0} door ze toe te voegen aan uw opgeslagen vertalingen.";
            private string _sidebar_history_nudge_proUser_bold0 = "opslaan voor onbepaalde tijd";
            /// <summary>
            /// {0} opens the sentence. _sidebar_history_promo_description1_bold0 ends in a colon,
            /// so the result reads "Veilige opslag: uw vertalingen worden uitsluitend lokaal op uw
            /// apparaat bewaard."
            /// </summary>
            private string _sidebar_history_promo_description10 = "{0} uw vertalingen worden uitsluitend lokaal op uw apparaat bewaard.";
            private string _sidebar_history_promo_description1_bold0 = "Veilige opslag:";
            private string _sidebar_history_promo_description20 = "{0} uw meest-gebruikte vertalingen zijn altijd binnen handbereik wanneer u ze nodig heeft.";
            private string _sidebar_history_promo_description2_bold0 = "Extra gebruiksgemak:";
            /// <summary>
            /// {0} follows a question and a space. _sidebar_history_promo_helpCenter_link0 fills
            /// it, and its non-breaking spaces keep the link text on one line.
            /// </summary>
            private string _sidebar_history_promo_helpCenter0 = "Wilt u meer weten? {0}";
            private string _sidebar_history_promo_helpCenter_link0 = "Bezoek\u00A0ons\u00A0helpcentrum";
            private string _sidebar_history_promo_settings0 = "Wilt u deze functie uitschakelen? {0}";
            private string _sidebar_history_promo_settings_link0 = "Naar\u00A0de\u00A0instellingen";
            private string _sidebar_history_promo_title0 = "Vertaalgeschiedenis";
            /// <summary>
            /// {0} is a number of days, bound to "dagen" by a non-breaking space. With 30 it reads
            /// "... voor een periode van 30 dagen."
            /// </summary>
            private string _sidebar_history_saveDuration0 = "Nieuwe vertalingen worden hier automatisch voor u bewaard voor een periode van {0}\u00A0dagen.";
            /// <summary>
            /// "Van {0} naar {1}" takes two language names. With _language_name_en0 and
            /// _language_name_de0 it gives "Van Engels naar Duits".
            /// </summary>
            private string _sidebar_languages0 = "Van {0} naar {1}";
            /// <summary>
            /// Two items fit _signUp_successPage_description_bold10 and _bold20, giving "Log nu in
            /// om volledig gratis meer te kunnen vertalen en om gebruik te kunnen maken van extra
            /// functies."
            /// </summary>
            private string _signUp_successPage_description0 = "Log nu in om volledig gratis {0} en om gebruik te kunnen maken van {1}.";
            private string _signUp_successPage_description_bold10 = "meer te kunnen vertalen";
            private string _signUp_successPage_description_bold20 = "extra functies";
            private string _signUp_successPage_title0 = "Uw account is klaar voor\u00A0gebruik";
            private string _speech_close_usage_hint_button0 = "DeepL-gebruiksaanwijzing sluiten";
            private string _speech_documents_chooseFormality0 = "Formaliteit selecteren";
            private string _speech_documents_chooseGlossary0 = "Woordenlijst selecteren";
            /// <summary>
            /// {0} takes the language name. The _Auto0 variant below is a separate sentence with no
            /// item, used in place of this one rather than passed to it.
            /// </summary>
            private string _speech_documents_chooseSourceLanguage0 = "Selecteer brontaal. Momenteel geselecteerd: {0}";
            private string _speech_documents_chooseSourceLanguageAuto0 = "Selecteer brontaal. Momenteel wordt de taal automatisch gedetecteerd.";
            /// <summary>
            /// {0} comes just before the final full stop, so an inserted name that ends in a full
            /// stop would produce two.
            /// </summary>
            private string _speech_documents_chooseTargetLanguage0 = "Doeltaal selecteren. Momenteel geselecteerd: {0}.";
            private string _speech_documents_onboarding_close0 = "Melding sluiten";
            private string _speech_documents_openFile0 = "Vertaalde bestand openen";
            private string _speech_documents_options0 = "Opties";
            private string _speech_documents_removePendingFile0 = "Bestand verwijderen";
            private string _speech_documents_retryFile0 = "Opnieuw vertalen";
            private string _speech_involuntary_logout_close_banner0 = "Banner voor inloggen sluiten";
            private string _speech_menuBar_appMenu0 = "App-menu openen";
            private string _speech_promotion_banner_close_button0 = "Promotionele banner sluiten";
            private string _speech_titlebar_accountinitials_button0 = "Naar uw account";
            private string _suggestedLanguages0 = "Voorgestelde talen";
            private string _survey_desktop_baloon_button0 = "Enquête invullen";
            private string _survey_desktop_baloon_description0 = "Help ons om DeepL nog beter te maken door onze enquête in te vullen.";
            private string _tabPromotion_dataSecurity0 = "Bent u op zoek naar maximale gegevensbeveiliging?";
            private string _tabPromotion_freeVersion0 = "gratis versie";
            /// <summary>
            /// Three items are separated by single spaces. Passing an empty third argument leaves a
            /// trailing space, because formatting does not trim. _tabPromotion_freeVersion0 fits
            /// {0} after "de".
            /// </summary>
            private string _tabPromotion_useFreeTranslator0 = "U gebruikt de {0} van DeepL Translator. {1} {2}";
            private string _tabPromotion_useWrite0 = "U gebruikt de {0} van DeepL Write. {1} {2}";
            private string _terrabytes_abbreviation0 = "TB";
            /// <summary>
            /// The time texts come in pairs. The "one" form has a literal 1 and the "more" form has
            /// {0}. Formatting never chooses between them, so a caller with 1 day must pick
            /// _timespan_day_one0. With 3, the "more" form gives "3 dagen geleden".
            /// </summary>
            private string _timespan_day_more0 = "{0} dagen geleden";
            private string _timespan_day_one0 = "1 dag geleden";
            private string _timespan_hour_more0 = "{0} uur geleden";
            private string _timespan_hour_one0 = "1 uur geleden";
            private string _timespan_justNow0 = "Zojuist";
            private string _timespan_minute_more0 = "{0} minuten geleden";
            private string _timespan_minute_one0 = "1 minuut geleden";
            private string _timespan_week_more0 = "{0} weken geleden";
            private string _timespan_week_one0 = "1 week geleden";
            private string _titlebar_badge_tooltip_free_bold0 = "Probeer DeepL\u00A0Pro dan nu gratis uit!";
            private string _titlebar_badge_tooltip_free_default0 = "Wilt u tekst vertalen zonder beperkingen? {0}";
            /// <summary>
            /// The trailing space is part of the value, so text placed directly after it gets a
            /// gap.
            /// </summary>
            private string _titlebar_badge_tooltip_pro0 = "Uw vertalingen zijn versleuteld. ";
            private string _translationHistory_activate0 = "U kunt deze functie inschakelen via de {0}";
            private string _translationHistory_clear0 = "Geschiedenis wissen";
            private string _translationHistory_clear_question0 = "Weet u zeker dat u alle vertalingen uit uw vertaalgeschiedenis wilt verwijderen?";
            private string _translationHistory_disabled_title0 = "Vertaalgeschiedenis is uitgeschakeld";
            private string _translationHistory_empty_description0 = "Uw recente vertalingen worden hier weergegeven";
            private string _translationHistory_empty_title0 = "Geen items om weer te geven";
            private string _translationHistory_entry_text_length0 = "{0} tekens";
            /// <summary>
            /// {1} appears before {0}. Arguments bind by index, so string.Format(text, "link", 90)
            /// gives "Verleng uw vertaalgeschiedenis naar een periode van maximaal 90 dagen met
            /// ...: link".
            /// </summary>
            private string _translationHistory_footer_short0 = "Verleng uw vertaalgeschiedenis naar een periode van maximaal {1} dagen met DeepL\u00A0Pro: {0}";
            private string _translationHistory_footer_tooltip0 = "Momenteel kunt u alleen uw vertaalgeschiedenis van de afgelopen {0} dagen bekijken.";
            private string _translationHistory_footer_try0 = "Nu gratis uitproberen";
            private string _translationHistory_into0 = "Doeltaal:";
            /// <summary>
            /// The _line10, _line20 and _line30 texts start in lower case. They are meant to follow
            /// their _bold0 labels, which end in a colon, for example "Veilige opslag: uw
            /// vertalingen ...".
            /// </summary>
            private string _translationHistory_optIn_description_line10 = "gebruik uw vertaalgeschiedenis om oude vertalingen op te slaan en te bewerken.";
            private string _translationHistory_optIn_description_line1_bold0 = "Toegang tot oude vertalingen:";
            private string _translationHistory_optIn_description_line20 = "uw vertalingen worden uitsluitend lokaal op uw eigen apparaat opgeslagen, zodat alleen u ze kunt bekijken.";
            private string _translationHistory_optIn_description_line2_bold0 = "Veilige opslag:";
            private string _translationHistory_optIn_description_line30 = "indien gewenst kunt u de vertaalgeschiedenis uitschakelen via de instellingen.";
            private string _translationHistory_optIn_description_line3_bold0 = "Volledige controle:";
            private string _translationHistory_optIn_disable0 = "Niet inschakelen";
            private string _translationHistory_optIn_enable0 = "Geschiedenis inschakelen";
            private string _translationHistory_optIn_knowMore0 = "Voor meer informatie kunt u terecht in ons {0}.";
            private string _translationHistory_optIn_question0 = "Wilt u de vertaalgeschiedenis nu inschakelen?";
            private string _translationHistory_optIn_title0 = "Vertaalgeschiedenis nu beschikbaar";
            /// <summary>
            /// This field takes the number of days as {0}. _try_deepl_pro_button_text0 below has 30
            /// written literally, so the two can show different numbers.
            /// </summary>
            private string _try_deepl_pro0 = "Probeer DeepL Pro {0} dagen lang gratis";
            private string _try_deepl_pro_button_text0 = "Probeer DeepL Pro 30 dagen lang gratis uit";
            private string _try_pro_short0 = "Probeer DeepL Pro";
            private string _try_deepl_pro_short0 = "DeepL Pro gratis uitproberen";
            private string _try_pro_for_free0 = "DeepL\u00A0Pro gratis uitproberen";
            private string _try_pro_for_free_short0 = "DeepL Pro gratis uitproberen";
            /// <summary>
            /// {0} is followed directly by MB with no space. With 30 it gives "... bestanden tot
            /// 30MB te vertalen."
            /// </summary>
            private string _upgrade_to_translate_larger_files0 = "Abonneer u op DeepL Pro om bestanden tot {0}MB te vertalen.";
            private string _username0 = "Gebruikersnaam";
            private string _webview_button_copy0 = "Kopiëren";
            private string _windows_admin0 = "Administrator";
            /// <summary>
            /// This is the last field. Like the others, its initial value stays until some member
            /// of the partial class assigns a new one.
            /// </summary>
            private string _windows_languageSettings0 = "Windows-taalinstellingen";

            /// <summary>
            /// The constructor body is empty. C# runs all field initializers above, in textual
            /// order, before this body, so a new instance already holds all the Dutch defaults when
            /// the constructor returns.
            /// </summary>
            public nlTextsViewModel()
            {
            }
        }
    }

}
