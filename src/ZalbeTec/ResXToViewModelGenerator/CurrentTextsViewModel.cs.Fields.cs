/*
 * Holds the Czech display texts of a private nested view-model class as a long run of private
 * instance string fields, each set by a verbatim literal where it is declared. The field
 * initializers are the only logic: they run as part of every constructor, before the empty
 * constructor body, so a new instance already holds every text and nothing has to be called first.
 * The fields are neither readonly nor const, so each value can be replaced after construction, and
 * since they are private, only code inside the nested class can read or write them. Many values
 * are composite format strings with numbered items such as {0}, and several texts appear in more
 * than one field.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
	public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
	{
		private partial class csTextsViewModel
			: ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
		{
			#pragma warning disable SA1401
			#pragma warning disable IDE1006
			private string _account0 = @"Účet";
			/// <summary>
			/// Field initializers run in declaration order each time an instance is created, but
			/// none of them reads another field, so inserting, removing or reordering lines changes
			/// no value. String literals are interned by the runtime, so every instance starts out
			/// pointing at the same string objects rather than at its own copies.
			/// </summary>
			private string _accountInfo_deepLTranslator0 = @"Překladač DeepL";
			/// <summary>
			/// Holds exactly the same text as _miniDeepL_quickTranslate_tabToolTipDisabled0 further
			/// down. The two are separate fields, so editing one leaves the other as it was; to
			/// keep both screens in step, both literals have to be changed.
			/// </summary>
			private string _accountInfo_enableTextTranslator0 = @"Pro aktivaci Překladače DeepL kontaktujte svého správce (správkyni).";
			/// <summary>
			/// Same text as _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 near the
			/// mini-window block; each field keeps its own literal, so a change to one is not seen
			/// through the other.
			/// </summary>
			private string _accountInfo_enableWrite0 = @"Pro aktivaci DeepL Write kontaktujte vašeho správce.";
			/// <summary>
			/// Like the three promotion fields after it, this is a plain sentence with no format
			/// item. It can be shown as written, and a brace added to it later would need to be
			/// doubled as {{ or }} if the text were ever passed to string.Format.
			/// </summary>
			private string _accountInfo_promotion_plans0 = @"S našimi placenými plány můžete překládat a vylepšovat texty bez omezení.";
			private string _accountInfo_promotion_textTranslation0 = @"Pokud chcete překládat texty libovolné délky s maximálním zabezpečením dat, vyzkoušejte DeepL Pro.";
			private string _accountInfo_promotion_unlock0 = @"Získejte přístup ke všem funkcím aplikace pomocí účtu DeepL";
			private string _accountInfo_promotion_write0 = @"Vylepšujte texty bez omezení s maximálním zabezpečením dat.";
			/// <summary>
			/// Field names here and throughout are used exactly as declared. Because the fields are
			/// private to csTextsViewModel, renaming one affects only code inside that nested
			/// class; even the enclosing CurrentTextsViewModel cannot reach these fields directly.
			/// </summary>
			private string _accountMigation_logInAgain0 = @"Přihlaste se znovu a získejte nové bezpečnostní prvky";
			/// <summary>
			/// A single long sentence with no format item; its full stop is part of the value, so
			/// nothing needs to be appended when it is shown.
			/// </summary>
			private string _accountMigation_updatedApp0 = @"Aktualizovali jsme aplikaci a přidali nové bezpečnostní funkce, aby byl váš účet vždy stoprocentně chráněn.";
			/// <summary>
			/// Same text as _app_aboutApp0 ten lines down. The values are independent literals, so
			/// changing one menu label does not rename the other.
			/// </summary>
			private string _app_about0 = @"O aplikaci";
			/// <summary>
			/// Identical to _quitApp_dialog_quit_button0 near the end of the block; they share only
			/// the text, not the field.
			/// </summary>
			private string _app_close0 = @"Ukončit";
			/// <summary>
			/// This prompt and the three fields after it hold plain text with no format items; the
			/// question mark and full stops are part of each value.
			/// </summary>
			private string _app_close_prompt0 = @"Opravdu chcete toto okno zavřít a ukončit aplikaci?";
			private string _app_close_prompt_explanation0 = @"Deaktivujete tím funkci překladu, dokud aplikaci DeepL pro Windows znovu nespustíte.";
			private string _app_close_prompt_hide_permanently0 = @"Tuto zprávu příště nezobrazovat";
			private string _app_licence_info0 = @"Informace o licenci";
			/// <summary>
			/// Carries one format item, {0}, in the middle of the sentence. As a composite format
			/// string with the argument "X", the result is "Verze X je nyní k dispozici. Pokud
			/// chcete aplikaci aktualizovat, restartujte ji." With no argument supplied,
			/// string.Format throws FormatException because index 0 has nothing to bind to.
			/// </summary>
			private string _app_new_version_restart0 = @"Verze {0} je nyní k dispozici. Pokud chcete aplikaci aktualizovat, restartujte ji.";
			private string _app_restart0 = @"Restartovat";
			/// <summary>
			/// Capitalised form of the word; the lower-case variant is held separately in
			/// _app_settings_lower_case0, so each case can be chosen without changing the letters
			/// at run time.
			/// </summary>
			private string _app_settings0 = @"Nastavení";
			private string _app_version0 = @"Verze";
			/// <summary>
			/// Shares its text with _app_about0 above; see that field for why the two stay
			/// independent.
			/// </summary>
			private string _app_aboutApp0 = @"O aplikaci";
			/// <summary>
			/// The single {0} sits between "Zkontrolujte " and " a restartujte", so the inserted
			/// phrase lands mid-sentence, framed by those two spaces from the template.
			/// _imageTranslation_initError0 further down follows the same pattern with its own
			/// opening words.
			/// </summary>
			private string _app_cefError0 = @"Nepodařilo se otevřít překladač textu. Zkontrolujte {0} a restartujte aplikaci.";
			/// <summary>
			/// Same text as _imageTranslation_initError_bold0; each is its own field, so an edit to
			/// this phrase is not carried over to the image-translation error.
			/// </summary>
			private string _app_cefError_bold0 = @"antivirový program, ovladače a jestli je aplikace DeepL správně nainstalovaná";
			/// <summary>
			/// One format item, placed like the one in _app_cefError0: the inserted text follows
			/// "Zkontrolujte " and precedes " a restartujte aplikaci."
			/// </summary>
			private string _app_cefError_signUp0 = @"Proces přihlášení se nepodařilo spustit. Zkontrolujte {0} a restartujte aplikaci.";
			private string _app_continue0 = @"Pokračovat";
			private string _app_dataPrivacy0 = @"Zabezpečení dat";
			private string _app_howItWorks0 = @"Jak to funguje";
			private string _app_moreApps0 = @"Další funkce DeepL";
			/// <summary>
			/// Same two letters as _b2b_blockusage_action_ok0; the fields are independent despite
			/// the matching value.
			/// </summary>
			private string _app_ok0 = @"OK";
			/// <summary>
			/// Same text as _imageTranslation_nudge_shortcutActivation_settings0, and the
			/// lower-case form of _app_settings0; three fields, each with its own literal.
			/// </summary>
			private string _app_settings_lower_case0 = @"nastavení";
			private string _app_shareDeepL0 = @"Sdílet DeepL";
			private string _app_shareWithFriends0 = @"Sdílet s přáteli";
			/// <summary>
			/// Plain text with two sentences; no format item, so the whole value is shown as it
			/// stands.
			/// </summary>
			private string _app_shareWithFriends_notification0 = @"Odkaz ke stažení aplikace DeepL byl zkopírován do vaší schránky. Nyní můžete sdílet aplikaci DeepL se svými přáteli.";
			private string _app_signUp0 = @"Zaregistrujte se";
			private string _app_try_plan_for_free0 = @"Vyzkoušejte naše plány zdarma";
			private string _app_upgrade0 = @"Změnit plán";
			private string _app_upgradePlan0 = @"Změnit na vyšší plán";
			private string _app_upgradeToPro0 = @"Přejděte na DeepL Pro";
			private string _app_upgradeToWritePro0 = @"Přejděte na Write Pro";
			/// <summary>
			/// Same text as _doctrans_pro_upgrade20 in the document-translation block; the two are
			/// separate literals.
			/// </summary>
			private string _app_upgradeYourPlan0 = @"Chci změnit můj plán";
			private string _app_version_copied0 = @"Zkopírováno do schránky";
			private string _app_window_maximize0 = @"Zvětšit";
			private string _app_window_minimize0 = @"Minimalizovat";
			/// <summary>
			/// Same text as _miniDeepL_quickWrite_style_reset0; each field keeps its own copy of
			/// the literal in source.
			/// </summary>
			private string _app_window_restore0 = @"Obnovit";
			private string _app_writePro0 = @"Write Pro";
			private string _app_writingStyle0 = @"Styl psaní";
			private string _app_writingTone0 = @"Tón";
			/// <summary>
			/// The three deactivate fields and the two after them are plain labels and tooltips
			/// with no format items.
			/// </summary>
			private string _assistant_deactivate_blockAll0 = @"Vypnout ikonu DeepL";
			private string _assistant_deactivate_blockApp0 = @"Skrýt ikonu DeepL v této aplikaci";
			private string _assistant_deactivate_tooltip0 = @"Vypnout";
			private string _assistant_nudge0 = @"Klikněte na ikonu DeepL a rychle přeložte text v jakékoli aplikaci!";
			private string _assistant_tooltip0 = @"Přeložit označený text";
			private string _audioHint_footer_microsoftHelpCenter0 = @"podpory Microsoftu";
			/// <summary>
			/// A fixed sample sentence with no format item, held like any other text in this block.
			/// </summary>
			private string _autoTranslate_dummy0 = @"Toto je delší text, který potřebuji automaticky přeložit.";
			/// <summary>
			/// Same text as _login_button0 and _login_title0; three independent fields hold these
			/// words, so a wording change has to be made in each one that should follow it.
			/// </summary>
			private string _b2b_blockusage_action_login0 = @"Přihlásit se";
			private string _b2b_blockusage_action_ok0 = @"OK";
			private string _b2b_blockusage_action_switchaccount0 = @"Přepnout účet";
			/// <summary>
			/// The business-block texts from here to _b2b_blockusage_subscriptionexpired_title0 are
			/// all plain sentences or labels without format items.
			/// </summary>
			private string _b2b_blockusage_anonymous_confidentialmessage0 = @"Veškerý obsah je šifrovaný, takže můžete používat DeepL i pro důvěrný obsah.";
			private string _b2b_blockusage_anonymous_description0 = @"Vaše organizace určila, že naši desktopovou aplikaci můžete používat pouze tehdy, když jste přihlášeni ke svému týmovému účtu.";
			private string _b2b_blockusage_anonymous_protectedmessage0 = @"Osobní a obchodní údaje jsou vždy chráněny.";
			private string _b2b_blockusage_anonymous_title0 = @"Přihlášení k týmovému účtu";
			/// <summary>
			/// Same text as _loginWall_confirmClose_closeAppButton0; changing one leaves the other
			/// untouched.
			/// </summary>
			private string _b2b_blockusage_closeprompt_action_close0 = @"Zavřít DeepL";
			/// <summary>
			/// Same text as _back_button0 and _loginWall_confirmClose_goBackButton0; three fields,
			/// one word, no sharing between them.
			/// </summary>
			private string _b2b_blockusage_closeprompt_action_goback0 = @"Zpět";
			private string _b2b_blockusage_closeprompt_description0 = @"Jestli chcete aplikaci používat, přihlaste se.";
			private string _b2b_blockusage_closeprompt_subtitle0 = @"Chcete zavřít aplikaci DeepL?";
			private string _b2b_blockusage_free_description0 = @"Přihlásili jste se ke svému osobnímu účtu. Pro zajištění bezpečnosti dat přejděte na týmový účet své organizace.";
			/// <summary>
			/// Ends without punctuation or a format item, so whatever name follows it on screen has
			/// to be placed next to it by other code; nothing in this field reserves a slot for it.
			/// </summary>
			private string _b2b_blockusage_free_loggedInAsMessage0 = @"Právě jste přihlášeni jako";
			private string _b2b_blockusage_free_title0 = @"Přechod na týmový účet";
			private string _b2b_blockusage_subscriptionexpired_contactadmin0 = @"Pro jeho obnovení kontaktujte správce týmového účtu.";
			private string _b2b_blockusage_subscriptionexpired_description0 = @"Bez aktivního předplatného nemáte na firemním zařízení přístup k DeepL.";
			private string _b2b_blockusage_subscriptionexpired_title0 = @"Vaše předplatné vypršelo nebo bylo zrušeno";
			private string _back_button0 = @"Zpět";
			private string _barMenu_support_item0 = @"Nápověda";
			private string _button_text_no0 = @"Ne";
			private string _button_text_yes0 = @"Ano";
			/// <summary>
			/// One of five size-unit abbreviation fields (B, kB, MB, GB, TB) spread through the
			/// block in alphabetical order of their names; nothing here picks one by size, they are
			/// plain strings.
			/// </summary>
			private string _bytes_abbreviation0 = @"B";
			private string _cancel0 = @"Zrušit";
			private string _close0 = @"Zavřít";
			/// <summary>
			/// Ends with a colon and no format item; the list of combinations it introduces is not
			/// part of this value.
			/// </summary>
			private string _custom_shortcut_key_info0 = @"Chcete-li definovat vlastní klávesovou zkratku pro různé funkce překladu, klikněte na klávesy, které chcete podržet, a zadejte ty, které chcete stisknout. Následující kombinace se nedoporučují, protože už můžou být používány:";
			private string _deepl0 = @"DeepL";
			private string _deepl_pro0 = @"DeepL Pro";
			private string _deepl_pro_sign_up_title0 = @"Využijte Překladač DeepL na maximum";
			private string _deepl_pro_title0 = @"DeepL Pro";
			/// <summary>
			/// Two format items separated by " - ". Formatted with "A" and "B", it becomes "Období:
			/// A - B"; supplying only one argument makes string.Format throw FormatException
			/// because {1} has nothing to bind to.
			/// </summary>
			private string _doctrans_billing_current0 = @"Období: {0} - {1}";
			private string _doctrans_browse0 = @"Procházet";
			private string _doctrans_document_not_found0 = @"Váš dokument se bohužel nepodařilo najít.";
			private string _doctrans_documents0 = @"Vaše přeložené dokumenty";
			private string _doctrans_error_download_failed0 = @"Nelze stáhnout z důvodu omezení nebo nedostatku místa na disku počítače.";
			/// <summary>
			/// One format item for the file type: with ".xyz" the result is "Typ souboru .xyz není
			/// v současné době podporován."
			/// </summary>
			private string _doctrans_error_extension_not_supported0 = @"Typ souboru {0} není v současné době podporován.";
			private string _doctrans_error_invalid_glossary0 = @"Váš dokument nemohl být přeložen, protože nebylo možné použít vybraný glosář.";
			/// <summary>
			/// The {0} stands where the language name goes inside the first sentence; the second
			/// sentence is fixed text.
			/// </summary>
			private string _doctrans_error_languages_equal0 = @"Zdá se, že váš dokument už je v jazyce {0}. Vyberte jiný cílový jazyk.";
			private string _doctrans_error_too_many_translations_at_once0 = @"Překročili jste počet dokumentů, které můžete přeložit.";
			/// <summary>
			/// Plain question with no format item; the field name is used as it stands.
			/// </summary>
			private string _doctrans_pro_limit_more20 = @"Potřebujete přeložit další dokumenty?";
			private string _doctrans_pro_limit_reached20 = @"Dosáhli jste vašeho měsíčního limitu podle aktuálního plánu.";
			private string _doctrans_pro_upgrade20 = @"Chci změnit můj plán";
			private string _doctrans_remove_file_size_limits0 = @"S DeepL Pro můžete překládat větší soubory a přeložené dokumenty i upravovat.";
			private string _doctrans_select_language0 = @"Vyberte cílový jazyk";
			private string _doctrans_select_target_folder0 = @"Vyberte složku pro uložení přeložených dokumentů.";
			private string _doctrans_select_target_folder_error0 = @"Složka, kterou jste vybrali pro uložení přeložených dokumentů, nebyla přístupná. Vyberte prosím jinou složku pro uložení přeložených dokumentů.";
			private string _doctrans_translation_error0 = @"Váš dokument se nepodařilo přeložit.";
			/// <summary>
			/// Two numeric slots joined by a slash: with 3 and 10 the text reads "Váš tým přeložil
			/// 3/10 dokumentů." The order of arguments matters, since the first fills the count
			/// before the slash.
			/// </summary>
			private string _doctrans_translation_team_usage0 = @"Váš tým přeložil {0}/{1} dokumentů.";
			/// <summary>
			/// Same {0}/{1} layout as the team version above it, but for a single user; with 4 and
			/// 10 it yields "Přeložili jste 4/10 dokumentů."
			/// </summary>
			private string _doctrans_translation_usage0 = @"Přeložili jste {0}/{1} dokumentů.";
			private string _doctrans_all_languages0 = @"Všechny jazyky";
			/// <summary>
			/// Two format items, both mid-sentence: {0} follows "soubor, " and {1} follows "sem
			/// nebo ". With arguments "A" and "B" the result is "Jestli chcete přeložit soubor, A
			/// sem nebo B."
			/// </summary>
			private string _doctrans_drag_area_text_generic0 = @"Jestli chcete přeložit soubor, {0} sem nebo {1}.";
			/// <summary>
			/// Plain fragment with no format item; the field name ends in bold10 and is used as it
			/// stands.
			/// </summary>
			private string _doctrans_drag_area_text_generic_bold10 = @"přetáhněte ho";
			private string _doctrans_drag_area_text_generic_bold20 = @"ho vyberte z vašeho počítače";
			/// <summary>
			/// Two format items in different roles: with 10 and ".docx" it becomes "Přetáhněte sem
			/// dokumenty do 10 MB a přeložte je (.docx)." The MB unit is fixed text, so {0} should
			/// be a bare number.
			/// </summary>
			private string _doctrans_drag_area_text_shortSize0 = @"Přetáhněte sem dokumenty do {0} MB a přeložte je ({1}).";
			private string _doctrans_drag_area_tooltip_sizes0 = @"Formáty a maximální velikosti:";
			/// <summary>
			/// The unit MB is written into the template after {0}, so passing 10 gives "Váš soubor
			/// je větší než limit 10 MB."
			/// </summary>
			private string _doctrans_error_file_too_big0 = @"Váš soubor je větší než limit {0} MB.";
			private string _doctrans_error_inflight_limit_reached0 = @"Dosáhli jste limitu počtu přeložených souborů za toto období. Pokud nezrušíte překlad souborů, který právě běží, nebudete moct překládat žádné další.";
			private string _doctrans_error_needMoreTranslations0 = @"Potřebujete přeložit další dokumenty? Obraťte se na správce týmu.";
			private string _doctrans_error_needUpgrade0 = @"Přejděte na vyšší plán a pokračujte v překladu dokumentů";
			private string _doctrans_error_needUpgrade_description0 = @"Dosáhli jste limitu vašeho aktuálního měsíčního plánu. Pokud potřebujete ihned přeložit více dokumentů, přejděte na vyšší plán.";
			/// <summary>
			/// {0} sits between "pouze " and " překladů", so an argument of 3 yields "Zbývá pouze 3
			/// překladů dokumentů"; the noun form is fixed and does not change with the number.
			/// </summary>
			private string _doctrans_error_onlyTranslationsLeft0 = @"Zbývá pouze {0} překladů dokumentů";
			/// <summary>
			/// One format item in the first sentence; the second sentence is fixed.
			/// </summary>
			private string _doctrans_error_selectFewerDocuments0 = @"V aktuálním měsíčním období můžete přeložit pouze {0} dalších dokumentů. Vyberte prosím méně dokumentů nebo přejděte na vyšší plán.";
			private string _doctrans_error_too_many_nonDownloaded_documents0 = @"Dokud si nestáhnete dříve přeložené soubory, včetně všech souborů, jejichž překlad právě probíhá, nemůžete překládat další soubory.";
			private string _doctrans_fileTooLarge_alternative0 = @"Alternativní možnost:";
			private string _doctrans_fileTooLarge_alternative_link0 = @"Překlad přímo v textovém překladači";
			private string _doctrans_fileTooLarge_description_normal0 = @"Nahrajte menší soubor nebo přejděte na vyšší plán a překládejte větší soubory.";
			private string _doctrans_fileTooLarge_description_ultimate0 = @"Zmenšete jeho velikost nebo ho rozdělte do menších souborů. Potom soubor(y) znovu nahrajte.";
			private string _doctrans_fileTooLarge_generic_description0 = @"Váš soubor je větší než limit pro bezplatný překladač. Předplaťte si DeepL Pro a překládejte i velké soubory:";
			private string _doctrans_fileTooLarge_generic_pro_description0 = @"Můžete překládat soubory o následujících velikostech:";
			private string _doctrans_fileTooLarge_generic_pro_footer0 = @"Zkuste prosím zmenšit velikost souboru nebo soubor rozdělit.";
			private string _doctrans_fileTooLarge_generic_pro_title0 = @"Váš soubor je moc velký";
			private string _doctrans_fileTooLarge_generic_title0 = @"Překládejte velké soubory během chvilky s DeepL Pro:";
			/// <summary>
			/// First of four per-format limit lines, each with one {0} before the fixed "MB". The
			/// trailing comma here and in the next two, and the full stop on the .txt line, are
			/// part of each value.
			/// </summary>
			private string _doctrans_fileTooLarge_limit_docxAndPptx0 = @"až {0} MB pro soubory .docx a .pptx,";
			private string _doctrans_fileTooLarge_limit_html0 = @"až {0} MB pro .html,";
			private string _doctrans_fileTooLarge_limit_pdf0 = @"až {0} MB pro .pdf,";
			private string _doctrans_fileTooLarge_limit_txt0 = @"až {0} MB pro .txt.";
			private string _doctrans_fileTooLarge_pdf_free_description0 = @"Máte následující možnosti:";
			private string _doctrans_fileTooLarge_pdf_free_extractText0 = @"extrahujte text z PDF a přeložte ho pomocí on-line překladače,";
			/// <summary>
			/// One {0} for a size in megabytes, followed by the fixed unit and a full stop.
			/// </summary>
			private string _doctrans_fileTooLarge_pdf_free_subscribe0 = @"předplaťte si DeepL Pro a nahrávejte soubory PDF o velikosti až {0} MB.";
			/// <summary>
			/// The {0} sits inside parentheses before " MB)", so the number argument ends up as
			/// "(10 MB)" when 10 is passed.
			/// </summary>
			private string _doctrans_fileTooLarge_pdf_pro_description0 = @"Váš soubor PDF nemůžeme přeložit, protože je větší než limit velikosti souboru ({0} MB). Raději vyjměte text z PDF a přeložte ho v překladači textu.";
			/// <summary>
			/// Short title with {0} just before " MB"; with 50 it reads "Vaše PDF je větší než 50
			/// MB".
			/// </summary>
			private string _doctrans_fileTooLarge_pdf_title0 = @"Vaše PDF je větší než {0} MB";
			private string _doctrans_fileTooLarge_seePlansAndLimits0 = @"Zobrazit plány a limity";
			private string _doctrans_fileTooLarge_title0 = @"Soubor, který chcete přeložit, je příliš velký";
			private string _doctrans_fileTooLarge_upgrade_description0 = @"S DeepL Pro Advanced nebo Ultimate můžete překládat soubory o následujících velikostech:";
			private string _doctrans_fileTooLarge_upgrade_title0 = @"Přejděte na vyšší plán a překládejte větší soubory";
			/// <summary>
			/// Same text as _featuresModal_formality_title0; separate fields with matching
			/// literals.
			/// </summary>
			private string _doctrans_formality_for_free_info_header0 = @"Přizpůsobte se svému publiku";
			/// <summary>
			/// The format item opens the sentence, so the inserted text becomes its first words;
			/// whatever capitalisation the argument has is kept as given.
			/// </summary>
			private string _doctrans_formality_for_free_info_text0 = @"{0} můžete nastavit míru formálnosti překladu.";
			private string _doctrans_formality_for_free_info_text_proUser0 = @"S DeepL Pro";
			private string _doctrans_formality_for_free_pro_banner0 = @"PRO";
			private string _doctrans_glossary0 = @"Glosář";
			private string _doctrans_glossary_available0 = @"Dostupné glosáře pro vybraný jazykový pár:";
			private string _doctrans_glossary_caption0 = @"Glosář:";
			private string _doctrans_glossary_edit_hint0 = @"Glosáře můžete upravovat v textovém překladači.";
			private string _doctrans_glossary_error0 = @"Něco se pokazilo. Zkuste to později znovu.";
			private string _doctrans_glossary_no_glossary_hint0 = @"Ještě jste si nevytvořili glosář.";
			private string _doctrans_glossary_not_available0 = @"Nenašli jsme žádný odpovídající glosář pro tento jazykový pár";
			private string _doctrans_glossary_pro_hint0 = @"Pouze předplatitelé DeepL Pro mohou používat glosáře pro překlad dokumentů.";
			/// <summary>
			/// Same text as _try_pro_for_free0 near the end; each field holds its own literal.
			/// </summary>
			private string _doctrans_glossary_try_pro0 = @"Vyzkoušejte DeepL Pro zdarma";
			private string _doctrans_no_glossary0 = @"Nepoužívat glosář";
			private string _doctrans_options0 = @"Možnosti";
			private string _doctrans_pdf_privacy_description0 = @"Pro maximální bezpečnost jsou soubory PDF překládány a zpracovávány společností DeepL bez použití třetích stran.";
			private string _doctrans_pdf_privacy_title0 = @"Na ochraně vašich dat nám záleží";
			private string _doctrans_plans_advanced_title0 = @"Pro Advanced";
			private string _doctrans_plans_anonymous_title0 = @"Bezplatná verze";
			private string _doctrans_plans_body_advanced0 = @"Přejděte na vyšší plán a využijte všechny možnosti překladu dokumentů.";
			private string _doctrans_plans_body_normal0 = @"S DeepL Pro můžete překládat ještě více souborů v různých velikostech a formátech, a to s maximálním zabezpečením dat.";
			private string _doctrans_plans_body_starter0 = @"Přejděte na vyšší plán a překládejte ještě více souborů ve větších velikostech a dalších formátech.";
			private string _doctrans_plans_body_ultimate0 = @"Využíváte naplno funkci překladu dokumentů s maximálním zabezpečením dat.";
			private string _doctrans_plans_buyNow0 = @"Koupit hned";
			private string _doctrans_plans_file0 = @"soubor";
			/// <summary>
			/// Two format items separated by a space, then the fixed "/měsíc": with 5 and "X" the
			/// value becomes "5 X/měsíc".
			/// </summary>
			private string _doctrans_plans_filesPerMonth0 = @"{0} {1}/měsíc";
			private string _doctrans_plans_filesPerMonth_bold0 = @"soubory";
			private string _doctrans_plans_free_title0 = @"S účtem DeepL";
			/// <summary>
			/// "Max. " followed by two format items joined by a space; with 10 and "X" it yields
			/// "Max. 10 X".
			/// </summary>
			private string _doctrans_plans_maxFileSize0 = @"Max. {0} {1}";
			private string _doctrans_plans_maxFileSize_bold0 = @"MB/soubor";
			/// <summary>
			/// Like _doctrans_plans_maxFileSize0 but joins its two items with a slash instead of a
			/// space: 10 and "X" give "Max. 10/X".
			/// </summary>
			private string _doctrans_plans_maxFileSizeBytes0 = @"Max. {0}/{1}";
			private string _doctrans_plans_starter_title0 = @"Pro Starter";
			private string _doctrans_plans_title_normal0 = @"Najděte ten pravý plán pro vás";
			private string _doctrans_plans_title_ultimate0 = @"Máte to nejlepší";
			private string _doctrans_plans_tooltip_title0 = @"Maximální velikosti souborů:";
			private string _doctrans_plans_ultimate_title0 = @"Pro Ultimate";
			private string _doctrans_plans_yourPlan0 = @"Váš plán";
			private string _doctrans_plansAndLimits0 = @"Plány a limity";
			private string _doctrans_recently_used0 = @"Nedávno použité";
			private string _doctrans_select_glossary0 = @"Vyberte glosář";
			/// <summary>
			/// Same text as _documents_languageSelection_detectedLanguage0; two fields with one
			/// value.
			/// </summary>
			private string _doctrans_sourceLanguage_detected0 = @"rozpoznaného jazyka";
			private string _doctrans_sourceLanguage_detected_caps0 = @"Rozpoznaný jazyk";
			private string _doctrans_sourceLanguage_detected_select0 = @"Rozpoznat jazyk";
			/// <summary>
			/// This and the two fields after it are plain status texts with no format items.
			/// </summary>
			private string _doctrans_translating0 = @"Překládám soubor";
			private string _doctrans_translating_long0 = @"Už to skoro mám";
			private string _doctrans_translating_veryLong0 = @"Dnes to trvá o něco déle než obvykle";
			private string _doctrans_translation_tone0 = @"Míra formálnosti";
			private string _documents_error_client_downloadFailed0 = @"Stažení se nezdařilo.";
			/// <summary>
			/// The 0 in this text is literal, not a format item, so the sentence never changes with
			/// any argument.
			/// </summary>
			private string _documents_error_client_fileSizeZero0 = @"Velikost souboru musí být větší než 0.";
			private string _documents_error_client_permissionDenied0 = @"K tomu nemáte potřebná oprávnění.";
			private string _documents_error_client_uploadFailed0 = @"Nahrávání se nezdařilo.";
			/// <summary>
			/// The file extensions appear as plain text; no format item means the list of types can
			/// only change by editing the literal.
			/// </summary>
			private string _documents_error_fileType_proOnly0 = @"Uživatelé bezplatné verze mohou překládat pouze soubory .docx nebo .pptx. Předplaťte si DeepL Pro, abyste mohli překládat také soubory .txt nebo .html.";
			private string _documents_error_translation_failedToOpen0 = @"Tento soubor nelze přeložit, protože je poškozený.";
			private string _documents_error_translation_freeQuotaReached0 = @"Dosáhli jste limitu pro překlad dokumentů zdarma.";
			private string _documents_error_translation_freeQuotaReached_continueWithPro0 = @"Pokračujte s DeepL Pro";
			private string _documents_error_translation_internal0 = @"Při překladu došlo k chybě.";
			private string _documents_error_translation_languageIsNotSupported0 = @"Tento jazyk není podporován.";
			private string _documents_error_translation_pdfEncrypted0 = @"Váš soubor je zašifrovaný. Odstraňte šifrování a zkuste to znovu.";
			private string _documents_error_translation_teamResourceExhausted0 = @"Překročili jste limit pro překlad dokumentů v rámci vašeho týmu.";
			private string _documents_error_translation_tooLargeParagraph0 = @"Váš soubor obsahuje příliš obsáhlé odstavce.";
			/// <summary>
			/// The character limit is written into the text, including the space used as thousands
			/// separator, so it is not filled from any argument.
			/// </summary>
			private string _documents_error_translation_tooManyCharacters_free0 = @"Váš soubor překračuje limit 100 000 znaků.";
			private string _documents_error_translation_tooManyCharacters_link0 = @"Předplaťte si DeepL Pro a přeložte více znaků.";
			/// <summary>
			/// Like the free-tier message above, the limit is fixed in the literal rather than
			/// supplied through a format item.
			/// </summary>
			private string _documents_error_translation_tooManyCharacters_pro0 = @"Váš soubor překračuje limit 1 milionu znaků.";
			private string _documents_error_translation_tooManyErrorsInDocument0 = @"Vyskytlo se příliš mnoho chyb a dokument nebylo možné přeložit.";
			private string _documents_error_translation_unsupportedEncoding0 = @"Tento soubor bohužel nemůžeme přeložit kvůli technickým potížím.";
			/// <summary>
			/// The version number is ordinary text inside the literal, not a format item.
			/// </summary>
			private string _documents_error_translation_xliffIssue0 = @"Lze překládat pouze soubory XLIFF verze 2.1. Nahrajte tento formát a pokračujte.";
			/// <summary>
			/// Same text as _doctrans_sourceLanguage_detected0; the fields stay independent.
			/// </summary>
			private string _documents_languageSelection_detectedLanguage0 = @"rozpoznaného jazyka";
			private string _documents_languageSelection_from0 = @"Z jazyka:";
			private string _documents_languageSelection_translateFrom0 = @"Přeložit z jazyka";
			private string _documents_languageSelection_translateTo0 = @"Přeložit do jazyka";
			/// <summary>
			/// {0} closes the label: with "X" it reads "Přeložit do jazyka X".
			/// </summary>
			private string _documents_startTranslation_button0 = @"Přeložit do jazyka {0}";
			private string _documentTranslationMigration_includeMultipleUploads0 = @"Lze nahrát více souborů";
			private string _documentTranslationMigration_multipeUploadNotSupported0 = @"Nový překlad souboru zatím neumožňuje nahrát více souborů";
			private string _documentTranslationMigration_notIncludeMultipleUploads0 = @"Nelze nahrát více souborů";
			private string _documentTranslationMigration_switchOldAndNew0 = @"Chcete-li přeložit více souborů najednou, použijte starou verzi překladu souborů. Mezi starou a novou verzí můžete libovolně přepínat.";
			private string _documentTranslationMigration_switchToNew0 = @"Přepnout na nový překlad souboru";
			private string _documentTranslationMigration_switchToOld0 = @"Přepnout na starý překlad souboru";
			private string _documentTranslationMigration_useNew0 = @"Nyní používáte nový překlad souboru";
			private string _documentTranslationMigration_useOld0 = @"Nyní používáte starý překlad souboru";
			private string _done0 = @"Hotovo";
			private string _download_failed0 = @"Stažení se nepodařilo";
			/// <summary>
			/// The typographic quotation marks around {0} are ordinary characters in a verbatim
			/// literal; only the ASCII double quote would need doubling, so none is escaped here.
			/// </summary>
			private string _download_file_failed0 = @"Stažení souboru „{0}“ se nezdařilo.";
			/// <summary>
			/// Same quoting as the failed-download text above, with the file name in {0}; "a.txt"
			/// gives "Stahování souboru „a.txt“ bylo dokončeno."
			/// </summary>
			private string _download_file_finished0 = @"Stahování souboru „{0}“ bylo dokončeno.";
			private string _download_finished0 = @"Stahování dokončeno.";
			private string _download_show0 = @"Zobrazit v Průzkumníku";
			private string _download_started0 = @"Probíhá stahování";
			private string _error_browser_load0 = @"Máme problémy s připojením k serverům DeepL. Brzy to zkusíme znovu.";
			private string _error_system_text0 = @"Došlo k chybě a aplikaci je třeba zavřít. Bylo odesláno hlášení o chybě.";
			private string _error_system_title0 = @"Chyba systému";
			private string _error_title0 = @"Chyba";
			private string _error_browser_load_signUp0 = @"Momentálně se nemůžeme připojit k našim serverům. Zkontrolujte připojení k internetu a zkuste to znovu.";
			/// <summary>
			/// Two format items with different meanings: {0} is placed after "velikost " and {1}
			/// before " MB limit", so the second argument should be a bare number while the first
			/// is shown as given.
			/// </summary>
			private string _error_file_too_large_for_free_user0 = @"Váš soubor má velikost {0}, což je větší než {1} MB limit pro bezplatný překladač.";
			private string _error_repair_failed_prompt_content0 = @"Opravu nebylo možné zahájit, protože tato instalace DeepL je systémová a opravit ji může pouze správce. Obraťte se prosím na svého správce.";
			private string _error_repair_failed_prompt_content_generic0 = @"Opravu se nepodařilo spustit. Přeinstalujte prosím DeepL.";
			private string _error_repair_failed_prompt_title0 = @"DeepL – Oprava není možná";
			/// <summary>
			/// Long multi-sentence text; it differs from _error_repair_prompt_content_withProgress0
			/// only in the middle, and the two are kept as separate literals.
			/// </summary>
			private string _error_repair_prompt_content_withoutProgress0 = @"Aplikace DeepL se nemohla spustit, protože její instalace je zřejmě poškozená. Chcete se pokusit ji opravit? Instalační program zkontroluje nainstalované soubory a poškozené soubory odstraní na pozadí, aniž by se zobrazovalo okno s průběhem operace. Tento proces může trvat několik minut. Aplikace DeepL se nyní zavře. Poté ji spusťte znovu s připojením k internetu, aby se oprava dokončila.";
			/// <summary>
			/// Sister text to the field above; editing the shared sentences in one does not update
			/// the other.
			/// </summary>
			private string _error_repair_prompt_content_withProgress0 = @"Aplikace DeepL se nemohla spustit, protože její instalace je zřejmě poškozená. Chcete se pokusit ji opravit? Instalační program zkontroluje nainstalované soubory a poškozené soubory odstraní v samostatném okně s průběhem operace. Tento proces může trvat několik minut. Aplikace DeepL se nyní zavře. Poté ji spusťte znovu s připojením k internetu, abyste opravu dokončili.";
			private string _error_repair_prompt_title0 = @"DeepL – Poškozená instalace";
			/// <summary>
			/// Plain text with no format item, held like the others.
			/// </summary>
			private string _example_pluralisation0 = @"Žádné položky nejsou k dispozici";
			private string _exportLogFiles_error0 = @"Došlo k chybě při exportu. Zkuste to později znovu.";
			private string _exportLogFiles_openFolder0 = @"Přejít do složky";
			private string _exportLogFiles_successful0 = @"Soubor protokolu exportován.";
			private string _exportLogFiles_title0 = @"Exportovat soubory protokolu";
			/// <summary>
			/// Same text as _favorites_promote_description0; two independent fields.
			/// </summary>
			private string _favorites_free_user_hint_description0 = @"S DeepL Pro můžete jednotlivé překlady ukládat, abyste měli větší přehled o vaší práci a mohli se k ní kdykoli vrátit.";
			/// <summary>
			/// Same text as _favorites_promote0; each keeps its own literal.
			/// </summary>
			private string _favorites_free_user_hint_title0 = @"Přidejte k oblíbeným, pokračujte později";
			private string _favorites_nothingSaved0 = @"Zatím tu nic není";
			private string _favorites_nothingSaved_description0 = @"Uložte si překlady do oblíbených, abyste je mohli později znovu použít a upravit.";
			private string _favorites_promote0 = @"Přidejte k oblíbeným, pokračujte později";
			private string _favorites_promote_description0 = @"S DeepL Pro můžete jednotlivé překlady ukládat, abyste měli větší přehled o vaší práci a mohli se k ní kdykoli vrátit.";
			private string _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = @"klikněte a ihned přeložte!";
			/// <summary>
			/// Same text as _OnboardingWizard_TranslateShortcutPage_Title0; separate fields.
			/// </summary>
			private string _FeatureIntroduction_FloatingIcon_GettingStarted0 = @"Začínáme";
			/// <summary>
			/// The format item ends the sentence after a dash, so the inserted text becomes its
			/// last words.
			/// </summary>
			private string _FeatureIntroduction_FloatingIcon_SelectText0 = @"Vyberte text v libovolné aplikaci a zobrazí se plovoucí ikona DeepL – {0}";
			/// <summary>
			/// One {0} in the middle; the full stop after it is part of the template.
			/// </summary>
			private string _FeatureIntroduction_FloatingIcon_SettingsDescription0 = @"Tuto funkci můžete spravovat v {0}.";
			private string _FeatureIntroduction_FloatingIcon_Translate0 = @"Překládejte kdekoli pomocí plovoucí ikony DeepL";
			/// <summary>
			/// Opens with {0}, so the inserted phrase starts the sentence;
			/// _featuresModal_dictionaryAndAlternatives_description_line20 follows the same shape.
			/// </summary>
			private string _featuresModal_dictionaryAndAlternatives_description_line10 = @"{0} a zobrazí se alternativy. Projděte si je a vyberte tu, která nejlépe vyhovuje vašemu kontextu.";
			private string _featuresModal_dictionaryAndAlternatives_description_line1_click0 = @"Klikněte na přeložené slovo";
			/// <summary>
			/// Opens with {0} like line1 above; the remaining sentence and a second sentence are
			/// fixed.
			/// </summary>
			private string _featuresModal_dictionaryAndAlternatives_description_line20 = @"{0} ve spodní části překladače. Získejte příklady použití a synonyma.";
			private string _featuresModal_dictionaryAndAlternatives_description_line2_select0 = @"Klikněte na slovo a vyhledejte ho ve slovníku";
			private string _featuresModal_dictionaryAndAlternatives_description_top0 = @"Aplikace DeepL je vám k dispozici také v případě, že hledáte alternativní překlady nebo další informace o neznámém slově.";
			private string _featuresModal_dictionaryAndAlternatives_item0 = @"Prozkoumejte slovník a alternativy";
			private string _featuresModal_dictionaryAndAlternatives_title0 = @"Získejte další nápady a poznatky";
			private string _featuresModal_document_bulkTranslate_description0 = @"Pokud máte jeden nebo více souborů, které potřebujete přeložit, můžete to udělat najednou.";
			/// <summary>
			/// The list of extensions is fixed text, and the comma after "např" belongs to the
			/// literal; only the final phrase before the full stop comes from {0}.
			/// </summary>
			private string _featuresModal_document_bulkTranslate_description_bottom0 = @"Můžete překládat soubory v různých formátech, jako např, .pdf, .docx nebo .pptx. Zobrazit všechny {0}.";
			private string _featuresModal_document_bulkTranslate_description_bottom_link0 = @"podporované formáty souborů";
			private string _featuresModal_document_bulkTranslate_description_line10 = @"Vyberte cílový jazyk překladu";
			private string _featuresModal_document_bulkTranslate_description_line20 = @"Přidejte své soubory";
			private string _featuresModal_document_bulkTranslate_description_line30 = @"Vaše soubory budou během několika sekund přeloženy a připraveny k otevření";
			/// <summary>
			/// One format item before the colon; the inserted text should be the list of formats,
			/// since the template does not contain them.
			/// </summary>
			private string _featuresModal_document_description0 = @"Překládání souborů ve formátech {0} ještě nikdy nebylo tak snadné:";
			private string _featuresModal_document_description_extensions0 = @".pdf, .docx nebo .pptx";
			private string _featuresModal_document_description_line10 = @"vyberte cílový jazyk překladu,";
			private string _featuresModal_document_description_line20 = @"uložte nový soubor,";
			private string _featuresModal_document_description_line30 = @"váš soubor bude přeložen během několika sekund.";
			private string _featuresModal_document_item0 = @"Překládejte celé dokumenty";
			/// <summary>
			/// {0} is a count placed before " dokumentů měsíčně."; the noun form stays the same
			/// whatever number is passed.
			/// </summary>
			private string _featuresModal_document_promotion0 = @"Jako uživatel bezplatné verze můžete překládat až {0} dokumentů měsíčně.";
			private string _featuresModal_document_title0 = @"Překládejte bez námahy";
			/// <summary>
			/// Same word as _formality_automatic0; independent fields.
			/// </summary>
			private string _featuresModal_formality_automaticMode0 = @"automaticky";
			/// <summary>
			/// Five format items, {0} to {4}, each used once. As a composite format string it needs
			/// at least five arguments; with only four, string.Format throws FormatException on
			/// {4}. With "A","B","C","D","E" it reads "A si můžete vybrat mezi B nebo C pro D.
			/// Můžete také nechat DeepL, aby E nastavil míru formálnosti vašeho textu."
			/// </summary>
			private string _featuresModal_formality_description0 = @"{0} si můžete vybrat mezi {1} nebo {2} pro {3}. Můžete také nechat DeepL, aby {4} nastavil míru formálnosti vašeho textu.";
			private string _featuresModal_formality_formal0 = @"formální";
			private string _featuresModal_formality_informal0 = @"neformálním tónem";
			private string _featuresModal_formality_item0 = @"Nastavte míru formálnosti";
			private string _featuresModal_formality_promotion0 = @"Omezte ruční úpravy a nechte DeepL, aby za vás vybral správná zájmena a související slova.";
			private string _featuresModal_formality_proUser0 = @"Jako předplatitelé DeepL Pro";
			private string _featuresModal_formality_supportedLanguages0 = @"některé podporované jazyky";
			/// <summary>
			/// Same text as _doctrans_formality_for_free_info_header0; see that field.
			/// </summary>
			private string _featuresModal_formality_title0 = @"Přizpůsobte se svému publiku";
			private string _featuresModal_glossary2_description0 = @"Nastavte si pravidla, která zajistí, že klíčová slova a fráze se vždy přeloží správně. V závislosti na vašem plánu můžete:";
			/// <summary>
			/// {0} is a count in the middle of the line, and the trailing comma is part of the
			/// value.
			/// </summary>
			private string _featuresModal_glossary2_description_line10 = @"vytvořit a nahrát až {0} glosářů,";
			private string _featuresModal_glossary2_description_line20 = @"sdílet glosáře s vaším týmem,";
			private string _featuresModal_glossary2_description_line30 = @"upravovat vaše glosáře v reálném čase,";
			/// <summary>
			/// Short template "zahrnout {0}"; the inserted text supplies the rest of the line.
			/// </summary>
			private string _featuresModal_glossary2_description_line40 = @"zahrnout {0}";
			private string _featuresModal_glossary2_description_line4_link0 = @"vícero jazykových párů do jednoho glosáře.";
			private string _featuresModal_glossary2_item0 = @"Veďte si glosář";
			/// <summary>
			/// Two counts: {0} before " glosář" and {1} before " položkami". With 1 and 10 it gives
			/// "Jako uživatel bezplatné verze si můžete vytvořit 1 glosář s až 10 položkami, které
			/// můžete používat pouze vy."
			/// </summary>
			private string _featuresModal_glossary2_promotion0 = @"Jako uživatel bezplatné verze si můžete vytvořit {0} glosář s až {1} položkami, které můžete používat pouze vy.";
			private string _featuresModal_glossary2_title0 = @"Používejte vaši vlastní terminologii";
			/// <summary>
			/// One {0} mid-sentence; the trailing comma is part of the value.
			/// </summary>
			private string _featuresModal_insert_description_line10 = @"klikněte na ikonu {0}, kterou vidíte výše,";
			private string _featuresModal_insert_description_line1_instantInsert0 = @"okamžitého vložení textu";
			private string _featuresModal_insert_description_line20 = @"zdrojová aplikace se automaticky otevře s už hotovým překladem.";
			private string _featuresModal_insert_description_top0 = @"Chcete překlad vytvořený pomocí DeepL vložit zpět do původní aplikace? Není nic jednoduššího!";
			private string _featuresModal_insert_item0 = @"Využijte okamžité vložení textu";
			private string _featuresModal_insert_title0 = @"Snadné přepínání mezi aplikacemi";
			private string _featuresModal_instantReplace_description_line10 = @"označte text v aplikaci,";
			/// <summary>
			/// The whole line is "Stiskněte " followed by {0}, so the argument is the entire
			/// remainder.
			/// </summary>
			private string _featuresModal_instantReplace_description_line20 = @"Stiskněte {0}";
			private string _featuresModal_instantReplace_description_line30 = @"vyberte cílový jazyk překladu,";
			private string _featuresModal_instantReplace_description_line40 = @"překlad nahradí váš text.";
			/// <summary>
			/// {0} ends the sentence, and the text contains a space before the comma, which is kept
			/// exactly as written.
			/// </summary>
			private string _featuresModal_instantReplace_description_top10 = @"Kdykoli potřebujete psát v jiném jazyce nebo okamžitě překládat , můžete použít DeepL {0}";
			private string _featuresModal_instantReplace_description_top20 = @"přímo v jakékoli jiné aplikaci pro úpravu textu.";
			private string _featuresModal_instantReplace_item0 = @"Překládejte v jakékoli aplikaci";
			private string _featuresModal_instantReplace_title0 = @"Funguje tam, kde pracujete i vy";
			/// <summary>
			/// One {0} mid-sentence for the name of a section.
			/// </summary>
			private string _featuresModal_makeItYours_description0 = @"Pokud chcete, můžete v sekci {0} nahradit výchozí klávesovou zkratku zkratkou vlastní.";
			private string _featuresModal_makeItYours_title0 = @"Přizpůsobte DeepL vašim potřebám";
			private string _featuresModal_needMore0 = @"Potřebujete víc?";
			/// <summary>
			/// Two items: {0} after "ikonu " and {1} after "stiskněte ", with the trailing comma
			/// kept.
			/// </summary>
			private string _featuresModal_screenCapture_description_line10 = @"klikněte na ikonu {0}, kterou vidíte výše, nebo stiskněte {1},";
			private string _featuresModal_screenCapture_description_line1_screenCapture0 = @"snímek obrazovky";
			private string _featuresModal_screenCapture_description_line20 = @"vyberte oblast obrazovky, která má být přeložena,";
			private string _featuresModal_screenCapture_description_line30 = @"extrahovaný a přeložený text se vám zobrazí v aplikaci DeepL.";
			private string _featuresModal_screenCapture_description_top0 = @"Chcete rychle přeložit text, který zrovna čtete na vaší obrazovce? Stačí vytvořit jeho snímek!";
			private string _featuresModal_screenCapture_item0 = @"Překlad ze snímků obrazovky";
			private string _featuresModal_screenCapture_title0 = @"Překládejte pomocí snímku obrazovky";
			/// <summary>
			/// Starts with {0}; the key combination in the rest of the text is fixed, not a format
			/// item.
			/// </summary>
			private string _featuresModal_shortcut_description_docTransHint0 = @"{0} Vyberte jeden nebo více souborů v počítači a stiskněte Ctrl + C + C pro rychlejší překlad souborů.";
			private string _featuresModal_shortcut_description_docTransHint_bold0 = @"Funguje to také u souborů!";
			private string _featuresModal_shortcut_description_line10 = @"označte daný text,";
			/// <summary>
			/// Two items separated by ": ", so with "A" and "B" the line reads "Stiskněte
			/// klávesovou zkratku A: B,".
			/// </summary>
			private string _featuresModal_shortcut_description_line20 = @"Stiskněte klávesovou zkratku {0}: {1},";
			private string _featuresModal_shortcut_description_line2_translate0 = @"pro překlad";
			private string _featuresModal_shortcut_description_line30 = @"přeložený text se vám zobrazí v aplikaci DeepL.";
			private string _featuresModal_shortcut_description_top0 = @"Potřebujete rychle přeložit text? Tak postupujte podle následujících kroků:";
			private string _featuresModal_shortcut_item0 = @"Překládejte pomocí zkratky";
			private string _featuresModal_shortcut_title0 = @"Dvakrát stisknout a je přeloženo!";
			private string _featuresModal_sidebar_title0 = @"DeepL vám ulehčí život:";
			private string _featuresModal_write_description0 = @"Získejte okamžité opravy gramatiky, pravopisu i větné skladby. Původní a upravenou verzi si můžete zobrazit vedle sebe.";
			private string _featuresModal_write_subdescription10 = @"Prohlížejte alternativní návrhy pro jednotlivá slova i celé věty. Vyberte alternativu, která automaticky nahradí slovo nebo větu v textu.";
			private string _featuresModal_write_subdescription20 = @"Automaticky přeformulujte celý text a použijte styly a tóny, které nejlépe vyhovují vašemu publiku a kontextu.";
			private string _featuresModal_write_subtitle10 = @"Vylepšujte slova i celé věty";
			private string _featuresModal_write_subtitle20 = @"Přizpůsobte texty svému publiku";
			private string _featuresModal_write_title0 = @"Vylepšete své psaní";
			private string _featuresModal_write_tryDeepLWrite0 = @"Vyzkoušet DeepL Write";
			/// <summary>
			/// The single {0} ends the sentence, with no full stop after it in the template.
			/// </summary>
			private string _feedback_account0 = @"Pokud máte potíže se svým účtem, kontaktujte nás prosím prostřednictvím sekce {0}";
			private string _feedback_bug0 = @"Chyba";
			private string _feedback_bug_message_header0 = @"Pomozte nám problém rychle identifikovat a vyřešit:";
			private string _feedback_bug_message_line10 = @"popište ho ve zkratce,";
			private string _feedback_bug_message_line20 = @"řekněte nám krok za krokem, jak problém vznikl.";
			private string _feedback_compliment0 = @"Pochvala";
			/// <summary>
			/// The bracketed word marking the field as required is part of the text, as in the
			/// other required-field labels nearby.
			/// </summary>
			private string _feedback_compliment_message_required0 = @"Váš názor nás zajímá! (povinné)";
			private string _feedback_consent0 = @"Souhlasím se zasláním zpětné vazby DeepL spolu se zašifrovaným souborem protokolu pro analýzu chyb.";
			private string _feedback_consent_tooltip0 = @"Soubor protokolu je automaticky vytvořený soubor protokolu, který obsahuje informace o činnostech prováděných vaším počítačem (např. o vašem chování při používání naší aplikace); může také obsahovat vámi zadané texty a jejich překlady. Tento soubor protokolu nám pomůže pochopit vámi nahlášenou chybu a problém opravit.";
			private string _feedback_message_required0 = @"Vaše zpráva (povinné)";
			private string _feedback_select_topic_required0 = @"Vyberte téma (povinné)";
			private string _feedback_send0 = @"Odeslat";
			private string _feedback_submit0 = @"Vaše zpětná vazba byla úspěšně odeslána.";
			private string _feedback_suggestion0 = @"Návrh";
			private string _feedback_suggestion_message_required0 = @"Co můžeme zlepšit? (povinné)";
			private string _feedback_thankYou0 = @"Děkujeme!";
			private string _feedback_title0 = @"Jak se vám líbí DeepL?";
			private string _feedback_topic_question0 = @"Předmět zprávy";
			/// <summary>
			/// Same word as _featuresModal_formality_automaticMode0; separate literal.
			/// </summary>
			private string _formality_automatic0 = @"automaticky";
			private string _formality_formal0 = @"Formální";
			private string _formality_formal_tone0 = @"Formální tón";
			private string _formality_formalInformal0 = @"Formální/neformální";
			private string _formality_informal0 = @"neformální";
			private string _formality_informal_tone0 = @"neformální tón";
			private string _formality_koreanJapaneseWarning0 = @"Nelze použít na kombinaci korejština-japonština";
			private string _formality_plain0 = @"prostý tón";
			private string _formality_polite0 = @"zdvořilý tón";
			private string _formality_politePlain0 = @"zdvořilý/prostý";
			/// <summary>
			/// The value contains a web address as plain text; nothing here turns it into a link.
			/// </summary>
			private string _free_version_footer_text0 = @"Přeloženo pomocí www.DeepL.example/Translator (bezplatná verze)";
			private string _generalPreferences_checkForUpdate_button0 = @"Dostupné aktualizace";
			private string _generalPreferences_checkForUpdate_noUpdatesAvailable0 = @"Nejsou k dispozici žádné aktualizace.";
			private string _gigabytes_abbreviation0 = @"GB";
			private string _imageTranslation_captureScreen_button0 = @"Překlad ze snímku obrazovky";
			private string _imageTranslation_captureScreen_howItWorks0 = @"Jak funguje snímání obrazovky";
			/// <summary>
			/// Ends with {0}, so the inserted phrase completes the sentence.
			/// </summary>
			private string _imageTranslation_error_description0 = @"Zkuste to později nebo {0}";
			private string _imageTranslation_error_description_bold0 = @"otevřete obrázek teď a zachyťte jeho text pomocí snímku obrazovky.";
			private string _imageTranslation_error_title0 = @"Tentokrát se nám to nepovedlo";
			private string _imageTranslation_header0 = @"Přetáhněte obrázek sem";
			/// <summary>
			/// Same two-part shape as _app_cefError0: {0} falls between "Zkontrolujte " and " a
			/// restartujte aplikaci."
			/// </summary>
			private string _imageTranslation_initError0 = @"Nemůžeme spustit detekci textu na obrázcích ve vašem počítači. Zkontrolujte {0} a restartujte aplikaci.";
			/// <summary>
			/// Same text as _app_cefError_bold0; independent fields.
			/// </summary>
			private string _imageTranslation_initError_bold0 = @"antivirový program, ovladače a jestli je aplikace DeepL správně nainstalovaná";
			/// <summary>
			/// Two items around the word " v ": "A" and "B" give "Zapněte A v B".
			/// </summary>
			private string _imageTranslation_nudge_shortcutActivation0 = @"Zapněte {0} v {1}";
			/// <summary>
			/// Same word as _app_settings_lower_case0.
			/// </summary>
			private string _imageTranslation_nudge_shortcutActivation_settings0 = @"nastavení";
			private string _imageTranslation_nudge_title0 = @"Snímky obrazovky pomocí klávesové zkratky";
			private string _imageTranslation_tabTitle0 = @"Obrázky";
			private string _imageTranslation_translatingProcess0 = @"Překládám text na obrázku";
			private string _imageTranslation_uploadButton0 = @"Nahrát obrázek";
			private string _inactive_subscription_check0 = @"Zkontrolujte stav předplatného";
			private string _inactive_subscription_description0 = @"Jste přihlášeni jako uživatel DeepL Pro, ale nepodařilo se nám najít aktivní předplatné nebo členství v týmu pro váš účet. Proto nemůžete používat DeepL, když jste přihlášeni.";
			private string _inactiveSubscription_description0 = @"Pro přístup k některým funkcím naší aplikace potřebujete předplatné DeepL Pro.";
			private string _inactiveSubscription_description_bold0 = @"Vaše předplatné DeepL Pro vypršelo nebo jste ho zrušili.";
			private string _inactiveSubscription_renewSubscription0 = @"Obnovit DeepL Pro";
			private string _inactiveSubscription_title0 = @"Používáte bezplatnou verzi aplikace";
			/// <summary>
			/// Two bounds: with 1 and 10 the message reads "Zadejte číslo mezi 1 a 10." Passing the
			/// bounds in the wrong order swaps them in the text, because the template does not
			/// check them.
			/// </summary>
			private string _inputValidation_numberRangeError0 = @"Zadejte číslo mezi {0} a {1}.";
			private string _inputValidation_textEmptyError0 = @"Toto pole je povinné.";
			private string _install_voice_button0 = @"Instalovat";
			private string _install_voice_button_progress0 = @"Instaluju...";
			private string _install_voice_description_header0 = @"To můžete udělat dvěma způsoby:";
			/// <summary>
			/// Two items in two sentences: {0} after "ručně v " and {1} after "stránkách ".
			/// </summary>
			private string _install_voice_description_option10 = @"ručně v {0}. Další informace a tipy naleznete na stránkách {1}.";
			/// <summary>
			/// The typographic quote marks around the button name are ordinary characters in the
			/// literal and need no escaping.
			/// </summary>
			private string _install_voice_description_option20 = @"nebo automaticky v aplikaci DeepL. Klikněte na tlačítko ‚‚Instalovat‘‘ níže.";
			private string _install_voice_description_option2_short0 = @"nebo automaticky v aplikaci DeepL.";
			private string _install_voice_description_restart0 = @"Chcete-li jazyk nainstalovat prostřednictvím aplikace, nejprve ji restartujte jako správce.";
			private string _install_voice_description_small0 = @"DeepL ho přidá automaticky. Nejspíš to zabere pár minut.";
			private string _install_voice_error0 = @"Hlas nelze nainstalovat. Zkontrolujte připojení a zkuste to znovu.";
			/// <summary>
			/// {0} names a language mid-sentence; the rest is fixed.
			/// </summary>
			private string _install_voice_notAvailable0 = @"Hlas pro jazyk {0} není pro váš systém k dispozici.";
			/// <summary>
			/// Ends with {0} and has no closing full stop in the template.
			/// </summary>
			private string _install_voice_notAvailable_more0 = @"Další informace najdete na stránkách {0}";
			private string _install_voice_notAvailable_title0 = @"Tento překlad si nelze poslechnout";
			private string _install_voice_restartAsAdmin0 = @"Restartovat jako správce";
			/// <summary>
			/// {0} is the last thing in the text, with no punctuation after it.
			/// </summary>
			private string _install_voice_title_long0 = @"Abyste si tento překlad mohli poslechnout, nainstalujte hlas pro jazyk {0}";
			/// <summary>
			/// Short form of the title above, with the same {0} at the end.
			/// </summary>
			private string _install_voice_title_short0 = @"Nainstalujte hlas pro jazyk {0}";
			private string _instant_viewer_copy_success0 = @"Překlad byl zkopírován";
			private string _instant_viewer_description0 = @"Překlad textu přímo v jiných aplikacích";
			private string _instant_viewer_insert0 = @"Vložit a nahradit";
			private string _instant_viewer_insert_failed0 = @"Překlad nelze vložit";
			private string _instant_viewer_onboarding_change_settings0 = @"změnit klávesovou zkratku";
			/// <summary>
			/// One {0} at the end of the sentence.
			/// </summary>
			private string _instant_viewer_onboarding_change_settings_description0 = @"V Nastavení můžete vždy {0}";
			/// <summary>
			/// Two items joined by a plus sign with no spaces: "Ctrl" and "C" give "Vyberte text a
			/// stiskněte Ctrl+C." inside the second sentence.
			/// </summary>
			private string _instant_viewer_onboarding_description0 = @"Překládejte, aniž byste opustili právě používanou aplikaci. Vyberte text a stiskněte {0}+{1}.";
			private string _instant_viewer_onboarding_example0 = @"První výsledky jsou velmi povzbudivé";
			private string _instant_viewer_tooltip0 = @"Označte text, který chcete přeložit, zatímco čtete v jiné aplikaci. Pomocí klávesové zkratky zobrazíte překlad vedle původního kontextu, aniž byste tuto aplikaci museli opustit.";
			private string _instant_viewer_translate_error0 = @"Váš text nebylo možné přeložit. Zkuste to znovu.";
			/// <summary>
			/// {0} is a character count before " znaků."
			/// </summary>
			private string _instant_viewer_translate_limit0 = @"Váš text překračuje limit {0} znaků.";
			/// <summary>
			/// Same kind of count as the limit above, placed before " znaků."
			/// </summary>
			private string _instant_viewer_translate_limit_free0 = @"Předplaťte si DeepL Pro a přeložte více než {0} znaků.";
			/// <summary>
			/// These four key names are display strings only; nothing in this class maps them to
			/// real keys.
			/// </summary>
			private string _key_ctrl0 = @"Ctrl";
			private string _key_alt0 = @"Alt";
			private string _key_shift0 = @"Shift";
			private string _key_win0 = @"Win";
			/// <summary>
			/// The lower-case k is part of the literal; see _bytes_abbreviation0 for the group of
			/// size units.
			/// </summary>
			private string _kilobytes_abbreviation0 = @"kB";
			/// <summary>
			/// The language-name fields from here to _language_name_zu0 are declared in
			/// alphabetical order of the part after _language_name_, and every value starts with a
			/// lower-case letter; the order has no effect on any value.
			/// </summary>
			private string _language_name_ace0 = @"acehština";
			private string _language_name_af0 = @"afrikánština";
			private string _language_name_am0 = @"amharština";
			private string _language_name_an0 = @"aragonština";
			private string _language_name_ar0 = @"arabština";
			private string _language_name_as0 = @"asámština";
			private string _language_name_ay0 = @"ajmarština";
			private string _language_name_az0 = @"azerbájdžánština";
			private string _language_name_ba0 = @"baškirština";
			private string _language_name_be0 = @"běloruština";
			private string _language_name_bg0 = @"bulharština";
			private string _language_name_bho0 = @"bhojpursština";
			private string _language_name_bm0 = @"bambarština";
			private string _language_name_bn0 = @"bengálština";
			private string _language_name_bo0 = @"tibetština";
			private string _language_name_br0 = @"bretonština";
			private string _language_name_bs0 = @"bosenština";
			private string _language_name_ca0 = @"katalánština";
			private string _language_name_ceb0 = @"cebuánština";
			private string _language_name_ckb0 = @"kurdština (sorání)";
			/// <summary>
			/// Czech name for the Czech language; like the rest of the file, it relies on the
			/// source being saved in an encoding that keeps characters such as č and š.
			/// </summary>
			private string _language_name_cs0 = @"čeština";
			private string _language_name_cv0 = @"čuvaština";
			private string _language_name_cy0 = @"velština";
			private string _language_name_da0 = @"dánština";
			private string _language_name_de0 = @"němčina";
			private string _language_name_din0 = @"dinkština";
			private string _language_name_ee0 = @"eveština";
			private string _language_name_el0 = @"řečtina";
			private string _language_name_en0 = @"angličtina";
			/// <summary>
			/// Regional variants put the region in parentheses after the base name, as in the next
			/// field.
			/// </summary>
			private string _language_name_en_gb0 = @"angličtina (britská)";
			private string _language_name_en_us0 = @"angličtina (americká)";
			private string _language_name_eo0 = @"esperanto";
			/// <summary>
			/// Same text as _language_name_es_es0 two lines down; each field keeps its own literal.
			/// </summary>
			private string _language_name_es0 = @"španělština";
			/// <summary>
			/// The field name is used as it stands; its value adds the region in parentheses.
			/// </summary>
			private string _language_name_es_4190 = @"španělština (latinskoamerická)";
			private string _language_name_es_es0 = @"španělština";
			private string _language_name_et0 = @"estonština";
			private string _language_name_eu0 = @"baskičtina";
			private string _language_name_fa0 = @"perština";
			private string _language_name_fi0 = @"finština";
			private string _language_name_fr0 = @"francouzština";
			private string _language_name_ga0 = @"irština";
			private string _language_name_gd0 = @"skotská gaelština";
			private string _language_name_gl0 = @"galicijština";
			private string _language_name_gn0 = @"guaranština";
			/// <summary>
			/// Same text as _language_name_kok0; independent fields with one value.
			/// </summary>
			private string _language_name_gom0 = @"konkánština";
			private string _language_name_gu0 = @"gudžarátština";
			private string _language_name_ha0 = @"hauština";
			private string _language_name_he0 = @"hebrejština";
			private string _language_name_hi0 = @"hindština";
			private string _language_name_hr0 = @"chorvatština";
			private string _language_name_ht0 = @"haitská kreolština";
			private string _language_name_hu0 = @"maďarština";
			private string _language_name_hy0 = @"arménština";
			private string _language_name_ia0 = @"interlingua";
			private string _language_name_id0 = @"indonéština";
			private string _language_name_ig0 = @"igboština";
			private string _language_name_io0 = @"ido";
			private string _language_name_is0 = @"islandština";
			private string _language_name_it0 = @"italština";
			private string _language_name_ja0 = @"japonština";
			private string _language_name_jv0 = @"javánština";
			private string _language_name_ka0 = @"gruzínština";
			private string _language_name_kk0 = @"kazaština";
			private string _language_name_km0 = @"khmérština";
			/// <summary>
			/// Same text as _language_name_ku0; changing one leaves the other unchanged.
			/// </summary>
			private string _language_name_kmr0 = @"kurdština (kurmanji)";
			private string _language_name_kn0 = @"kannadština";
			private string _language_name_ko0 = @"korejština";
			private string _language_name_kok0 = @"konkánština";
			private string _language_name_ks0 = @"kašmírština";
			private string _language_name_ku0 = @"kurdština (kurmanji)";
			private string _language_name_ky0 = @"kyrgyzština";
			private string _language_name_la0 = @"latina";
			private string _language_name_lb0 = @"lucemburština";
			/// <summary>
			/// Same text as _language_name_lug0; separate fields.
			/// </summary>
			private string _language_name_lg0 = @"lugandština";
			private string _language_name_lmo0 = @"lombardština";
			private string _language_name_ln0 = @"lingalština";
			private string _language_name_lo0 = @"laoština";
			private string _language_name_lt0 = @"litevština";
			private string _language_name_lug0 = @"lugandština";
			private string _language_name_lv0 = @"lotyština";
			private string _language_name_mai0 = @"maithilština";
			private string _language_name_mg0 = @"malgaština";
			private string _language_name_mi0 = @"maorština";
			private string _language_name_mk0 = @"makedonština";
			private string _language_name_ml0 = @"malajálamština";
			private string _language_name_mn0 = @"mongolština";
			private string _language_name_mr0 = @"maráthština";
			private string _language_name_ms0 = @"malajština";
			private string _language_name_mt0 = @"maltština";
			private string _language_name_my0 = @"barmština";
			private string _language_name_nb0 = @"norština (bokmål)";
			private string _language_name_ne0 = @"nepálština";
			private string _language_name_nl0 = @"nizozemština";
			private string _language_name_nn0 = @"norština (nynorsk)";
			private string _language_name_oc0 = @"okcitánština";
			private string _language_name_om0 = @"oromština";
			private string _language_name_or0 = @"odijština";
			private string _language_name_pa0 = @"pandžábština";
			private string _language_name_pag0 = @"pangasinanština";
			private string _language_name_pam0 = @"kapampanganština";
			private string _language_name_pl0 = @"polština";
			private string _language_name_prs0 = @"darí";
			private string _language_name_ps0 = @"paštština";
			/// <summary>
			/// Same text as _language_name_pt_pt0; the regional field does not add a region.
			/// </summary>
			private string _language_name_pt0 = @"portugalština";
			private string _language_name_pt_br0 = @"portugalština (brazilská)";
			private string _language_name_pt_pt0 = @"portugalština";
			private string _language_name_qu0 = @"kečuánština";
			private string _language_name_ro0 = @"rumunština";
			private string _language_name_rom0 = @"romština";
			private string _language_name_ru0 = @"ruština";
			private string _language_name_rw0 = @"kinyarwandština";
			private string _language_name_sa0 = @"sanskrt";
			private string _language_name_scn0 = @"sicílština";
			private string _language_name_sd0 = @"sindhština";
			private string _language_name_sg0 = @"sangština";
			private string _language_name_si0 = @"sinhálština";
			private string _language_name_sk0 = @"slovenština";
			private string _language_name_sl0 = @"slovinština";
			private string _language_name_sn0 = @"šonština";
			private string _language_name_so0 = @"somálština";
			private string _language_name_sq0 = @"albánština";
			private string _language_name_sr0 = @"srbština";
			private string _language_name_st0 = @"sotština";
			private string _language_name_su0 = @"sundština";
			private string _language_name_sv0 = @"švédština";
			private string _language_name_sw0 = @"svahilština";
			private string _language_name_ta0 = @"tamilština";
			private string _language_name_te0 = @"telugština";
			private string _language_name_tg0 = @"tádžičtina";
			private string _language_name_th0 = @"thajština";
			private string _language_name_ti0 = @"tigrajština";
			private string _language_name_tk0 = @"turkmenština";
			private string _language_name_tl0 = @"tagalština";
			private string _language_name_tn0 = @"tswanština";
			private string _language_name_tr0 = @"turečtina";
			private string _language_name_ts0 = @"tsongština";
			private string _language_name_tt0 = @"tatarština";
			private string _language_name_ug0 = @"ujgurština";
			/// <summary>
			/// Same text as _language_name_uk_ua0; separate literals.
			/// </summary>
			private string _language_name_uk0 = @"ukrajinština";
			private string _language_name_uk_ua0 = @"ukrajinština";
			private string _language_name_ur0 = @"urdština";
			private string _language_name_uz0 = @"uzbečtina";
			private string _language_name_vi0 = @"vietnamština";
			private string _language_name_vo0 = @"volapük";
			private string _language_name_wo0 = @"wolofština";
			private string _language_name_xh0 = @"xhoština";
			private string _language_name_yi0 = @"jidiš";
			private string _language_name_yo0 = @"jorubština";
			private string _language_name_yue0 = @"kantonština";
			private string _language_name_zh0 = @"čínština";
			private string _language_name_zh_hans0 = @"čínština (zjednodušená)";
			private string _language_name_zh_hant0 = @"čínština (tradiční)";
			private string _language_name_zu0 = @"zulština";
			private string _language_selection_screen_detected_automatically0 = @"Rozpoznáno automaticky";
			private string _language_indonesian_notification0 = @"Od teď můžete překládat z a do indonéštiny!";
			private string _language_turkish_notification0 = @"Od teď můžete překládat z a do turečtiny!";
			/// <summary>
			/// The asterisk in parentheses is part of the text, not a format item or a marker read
			/// by this class.
			/// </summary>
			private string _languages_beta_asterisks0 = @"Hvězdičky (*) značí jazyk ve fázi beta.";
			private string _loading_Login0 = @"Pro přihlášení přejděte do webového prohlížeče.";
			/// <summary>
			/// Same text as _b2b_blockusage_action_login0; see that field.
			/// </summary>
			private string _login_button0 = @"Přihlásit se";
			/// <summary>
			/// Same text as _loginscreen_email0 further down.
			/// </summary>
			private string _login_email0 = @"E-mail";
			private string _login_forgotten_password_link0 = @"Zapomněli jste heslo?";
			/// <summary>
			/// Same text as _preferences_advanced_proxy_password0; independent fields.
			/// </summary>
			private string _login_password0 = @"Heslo";
			private string _login_sso_button_title0 = @"Přihlášení přes SSO";
			private string _login_sso_error_message_domain0 = @"Tato doména není zaregistrovaná pro SSO. Obraťte se na správce účtu.";
			private string _login_sso_error_message_generic0 = @"Vyskytl se problém. Zkuste to později znovu.";
			private string _login_sso_separator0 = @"NEBO";
			/// <summary>
			/// Placeholder text for an input, with a hyphen inside; it is a plain value and not a
			/// format item.
			/// </summary>
			private string _login_sso_subdomain_placeholder0 = @"vase-domena";
			private string _login_sso_subdomain_title0 = @"firemní doména pro jednotné přihlášení (SSO)";
			/// <summary>
			/// A verbatim literal that spans three source lines, so the value contains two line
			/// breaks with an empty line between the sentences. The exact break characters are
			/// whatever line endings this source file uses, so converting the file between CRLF and
			/// LF changes the string.
			/// </summary>
			private string _login_sso_usermigration_description0 = @"Přihlašovací proces pro všechny uživatele týmového účtu se změnil. Od teď se musíte z bezpečnostních důvodů přihlašovat prostřednictvím SSO.

V případě dotazů se obraťte na vašeho správce.";
			private string _login_sso_usermigration_title0 = @"Přihlášení pomocí jednotného přihlášení (SSO)";
			private string _login_title0 = @"Přihlásit se";
			/// <summary>
			/// Same text as _loginWall_signUpButton0 and _onboarding_signUpForFree0; three fields,
			/// one value.
			/// </summary>
			private string _login_signup_signUpForFree0 = @"Vytvořit účet zdarma";
			private string _login_signup_title0 = @"Zaregistrujte se a využívejte DeepL naplno:";
			private string _login_signup_title_noAccount0 = @"Ještě nemáte účet?";
			private string _login_signup_tryFreeAccount0 = @"Vytvořte si účet zdarma";
			private string _login_sso_error_message_browser0 = @"Váš prohlížeč neodpovídá. Nejprve ho zkontrolujte a potom se zkuste přihlásit znovu.";
			private string _loginscreen_email0 = @"E-mail";
			private string _loginscreen_field_cant_be_empty0 = @"Toto pole nesmí být prázdné";
			private string _loginscreen_free_account_not_supported0 = @"Jako uživatel bezplatné verze se zatím nemůžete do aplikace přihlásit. Chcete-li využívat neomezený překlad a další funkce, předplaťte si verzi Pro na našich webových stránkách.";
			private string _loginscreen_incorrect_email_or_password0 = @"Nesprávný e-mail nebo heslo";
			/// <summary>
			/// The inserted reason sits between typographic quote marks after the colon; with "X"
			/// the text reads "Přihlášení se nezdařilo: ‚‚X‘‘".
			/// </summary>
			private string _loginscreen_login_failed0 = @"Přihlášení se nezdařilo: ‚‚{0}‘‘";
			private string _loginscreen_login_successful0 = @"Přihlášení bylo úspěšné.";
			private string _loginscreen_logout_successful0 = @"Odhlášení bylo úspěšné.";
			private string _loginscreen_remember_me0 = @"Zapamatovat přihlášení";
			private string _loginscreen_session_expired0 = @"Vaše relace vypršela. Přihlaste se znovu.";
			private string _loginWall_alreadyAnAccount0 = @"Už máte účet?";
			private string _loginWall_confirmClose_closeAppButton0 = @"Zavřít DeepL";
			private string _loginWall_confirmClose_description0 = @"K používání aplikace je nutný účet. Vraťte se k přihlášení nebo si vytvořte bezplatný účet DeepL.";
			private string _loginWall_confirmClose_goBackButton0 = @"Zpět";
			private string _loginWall_confirmClose_title0 = @"Chcete zavřít aplikaci nebo se vrátit zpět?";
			private string _loginWall_description_header0 = @"Výhody aplikace DeepL";
			/// <summary>
			/// Opens a group of three line templates, each with one {0}; the next field holds plain
			/// text of the same group.
			/// </summary>
			private string _loginWall_description_line10 = @"Překládejte rychleji pomocí {0}";
			private string _loginWall_description_line1_bold0 = @"klávesových zkratek and snímků obrazovky";
			/// <summary>
			/// One {0} after "Překládejte "; the argument supplies the rest of the line.
			/// </summary>
			private string _loginWall_description_line20 = @"Překládejte {0}";
			private string _loginWall_description_line2_bold0 = @"přímo v aplikaci, kterou právě používáte";
			/// <summary>
			/// One {0} at the end of the line, with no punctuation after it.
			/// </summary>
			private string _loginWall_description_line30 = @"Pracujte efektivněji a {0}";
			private string _loginWall_description_line3_bold0 = @"znovu používejte uložené a oblíbené překlady";
			private string _loginWall_logIn0 = @"Přihlaste se";
			/// <summary>
			/// Same text as _login_signup_signUpForFree0.
			/// </summary>
			private string _loginWall_signUpButton0 = @"Vytvořit účet zdarma";
			private string _loginWall_title0 = @"Vítejte v aplikaci DeepL";
			private string _logout_button0 = @"Odhlásit";
			/// <summary>
			/// The %@ sequence is not a .NET composite format item, so string.Format would leave it
			/// in the output unchanged; the text has no {0} slot.
			/// </summary>
			private string _logoutBanner_loggedOut0 = @"Byli jste automaticky odhlášeni. %@";
			private string _main_window_tab_doc_trans0 = @"Přeložit dokumenty";
			/// <summary>
			/// Same text as _mainWindow_tabBar_translator_long_title0.
			/// </summary>
			private string _main_window_tab_translator0 = @"Přeložit text";
			private string _main_window_tab_translator_short0 = @"Text";
			/// <summary>
			/// Same text as _mainWindow_tabBar_document_long_title0.
			/// </summary>
			private string _main_window_tab_doc_trans_files_simple0 = @"Přeložit soubory";
			private string _main_window_tab_doc_trans_files_simple_short0 = @"Soubory";
			private string _main_window_tab_favorites0 = @"Oblíbené";
			private string _main_window_tab_history0 = @"Historie";
			private string _main_window_tab_saved0 = @"Uložené";
			private string _main_window_tab_write0 = @"DeepL Write";
			private string _main_window_tab_write_short0 = @"Write";
			private string _mainMenu_images0 = @"Přeložit text z obrázku";
			private string _mainMenu_write0 = @"Vylepšit text";
			private string _mainWindow_deactivated_description0 = @"Váš správce (správkyně) bezplatné verze DeepL deaktivoval/a. Je možné, že máte přístup k dalším produktům od DeepL, které jsou k dispozici mimo desktopovou aplikaci. Pro více informací kontaktujte svého správce (správkyni).";
			private string _mainWindow_deactivated_title0 = @"Překladač DeepL a DeepL Write nejsou pro váš tým aktivovány.";
			private string _mainWindow_tabBar_document_long_title0 = @"Přeložit soubory";
			private string _mainWindow_tabBar_translator_long_title0 = @"Přeložit text";
			private string _megabytes_abbreviation0 = @"MB";
			/// <summary>
			/// Same word as _notification_translate0; separate fields.
			/// </summary>
			private string _miniDeepL_quickTranslate_tabTitle0 = @"Přeložit";
			/// <summary>
			/// Same text as _accountInfo_enableTextTranslator0 near the top.
			/// </summary>
			private string _miniDeepL_quickTranslate_tabToolTipDisabled0 = @"Pro aktivaci Překladače DeepL kontaktujte svého správce (správkyni).";
			private string _miniDeepL_quickTranslate_tabToolTipFree0 = @"Bezplatná verze překladače DeepL je omezená";
			private string _miniDeepL_quickTranslate_tabToolTipPro0 = @"Vaše překlady jsou plně zašifrované";
			/// <summary>
			/// Same word as _quickTranslate_copy0 and _webview_button_copy0; three independent
			/// fields.
			/// </summary>
			private string _miniDeepL_quickWrite_copy0 = @"Kopírovat";
			private string _miniDeepL_quickWrite_copy_tooltip0 = @"Zkopírujte text kliknutím sem nebo použijte klávesovou zkratku:";
			private string _miniDeepL_quickWrite_detected_language_label0 = @"Rozpoznaný:";
			private string _miniDeepL_quickWrite_editInApp0 = @"Upravit v DeepL";
			private string _miniDeepL_quickWrite_editInApp_tooltip0 = @"Upravte text v desktopové aplikaci";
			private string _miniDeepL_quickWrite_error_languagenotsupported0 = @"DeepL Write zatím tento jazyk nepodporuje";
			private string _miniDeepL_quickWrite_error_languagenotsupported_description0 = @"Zkontrolujte dostupné jazyky ve výběru jazyků v desktopové aplikaci.";
			/// <summary>
			/// Same text as _quickTranslate_error_openInApp0.
			/// </summary>
			private string _miniDeepL_quickWrite_error_openInApp0 = @"Přejít do aplikace";
			private string _miniDeepL_quickWrite_error_technical0 = @"Nepodařilo se nám vylepšit váš text";
			private string _miniDeepL_quickWrite_error_technical_description0 = @"Zkuste to znovu. Pokud problém přetrvá, zkuste DeepL Write použít v desktopové aplikaci.";
			/// <summary>
			/// Same text as _quickTranslate_error_tryAgain0 and _retry0; three fields hold it.
			/// </summary>
			private string _miniDeepL_quickWrite_error_tryagain0 = @"Zkusit znovu";
			private string _miniDeepL_quickWrite_nudge_description_line10 = @"Opravy jsou vyznačené zeleně";
			private string _miniDeepL_quickWrite_nudge_description_line20 = @"Styl a tón můžete změnit tak, aby odpovídal vašemu publiku a cílům";
			private string _miniDeepL_quickWrite_nudge_description_line30 = @"Kopírujte nebo nahrazujte původní text jediným kliknutím";
			private string _miniDeepL_quickWrite_nudge_title0 = @"Vylepšili jsme váš text";
			/// <summary>
			/// Same word as _quickTranslate_replace0.
			/// </summary>
			private string _miniDeepL_quickWrite_replace0 = @"Nahradit";
			private string _miniDeepL_quickWrite_replace_tooltip0 = @"Pro nahrazení původního textu klikněte sem nebo použijte klávesovou zkratku:";
			private string _miniDeepL_quickWrite_style_apply0 = @"Použít";
			private string _miniDeepL_quickWrite_style_button0 = @"Styl";
			private string _miniDeepL_quickWrite_style_button_tooltip0 = @"Nastavte styl nebo tón textu";
			/// <summary>
			/// Same word as _app_window_restore0.
			/// </summary>
			private string _miniDeepL_quickWrite_style_reset0 = @"Obnovit";
			private string _miniDeepL_quickWrite_style_tone_description0 = @"Zvolte požadovaný tón textu.";
			private string _miniDeepL_quickWrite_style_tone_title0 = @"Určete tón";
			/// <summary>
			/// "Styl: " followed by {0}; with "X" the label becomes "Styl: X".
			/// </summary>
			private string _miniDeepL_quickWrite_style_with_selection_button0 = @"Styl: {0}";
			private string _miniDeepL_quickWrite_style_writingstyle_description0 = @"Zvolte si styl a přepište text tak, aby lépe vyhovoval vašim účelům.";
			private string _miniDeepL_quickWrite_style_writingstyle_title0 = @"Nastavte styl psaní";
			/// <summary>
			/// The eight style names from here on are single capitalised adjectives with no format
			/// items.
			/// </summary>
			private string _miniDeepL_quickWrite_styles_academic0 = @"Odborný";
			private string _miniDeepL_quickWrite_styles_business0 = @"Obchodní";
			private string _miniDeepL_quickWrite_styles_casual0 = @"Hovorový";
			private string _miniDeepL_quickWrite_styles_confident0 = @"Sebevědomý";
			private string _miniDeepL_quickWrite_styles_diplomatic0 = @"Diplomatický";
			private string _miniDeepL_quickWrite_styles_enthusiastic0 = @"Nadšený";
			private string _miniDeepL_quickWrite_styles_friendly0 = @"Přátelský";
			private string _miniDeepL_quickWrite_styles_simple0 = @"Jednoduchý";
			private string _miniDeepL_quickWrite_tabTitle0 = @"Write";
			private string _miniDeepL_quickWrite_tabTitle_tooltip_free0 = @"V bezplatné verzi můžete vylepšovat pouze omezený počet znaků.";
			private string _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = @"Vaše texty jsou plně zašifrované.";
			/// <summary>
			/// Same text as _accountInfo_enableWrite0.
			/// </summary>
			private string _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = @"Pro aktivaci DeepL Write kontaktujte vašeho správce.";
			private string _miniDeepL_quickWrite_try_writepro_free0 = @"Vyzkoušet zdarma";
			private string _miniDeepL_quickWrite_upgrade_to_writepro0 = @"Přejít na Write Pro";
			/// <summary>
			/// The quota messages from here to the title fields hold plain text without format
			/// items; the monthly limit is not inserted into any of them.
			/// </summary>
			private string _mobile_translator_error_quota_exceeded_free_translator_message0 = @"Chcete-li tento měsíc přeložit více znaků, budete potřebovat plán DeepL Pro. Můžete se také vrátit později a pokračovat v používání bezplatné verze.";
			private string _mobile_translator_error_quota_exceeded_free_write_message0 = @"Chcete-li tento měsíc zlepšit více znaků, budete potřebovat plán Write Pro. Můžete se také vrátit později a pokračovat v používání bezplatné verze.";
			private string _mobile_translator_error_quota_exceeded_message0 = @"Vraťte se později, abyste mohli pokračovat v používání bezplatné verze. Případně se nyní zaregistrujte zdarma a pokračujte.";
			private string _mobile_translator_error_quota_exceeded_pro_title0 = @"Dosáhli jste měsíčního limitu";
			private string _mobile_translator_error_quota_exceeded_pro_translator_message0 = @"Chcete-li tento měsíc přeložit více znaků, budete potřebovat plán vyšší úrovně.";
			private string _mobile_translator_error_quota_exceeded_pro_write_message0 = @"Chcete-li tento měsíc zlepšit více znaků, budete potřebovat plán vyšší úrovně.";
			private string _mobile_translator_error_quota_exceeded_title0 = @"Dosáhli jste měsíčního bezplatného limitu";
			private string _next0 = @"Další";
			private string _notification_translate0 = @"Přeložit";
			private string _ocr_pdf_failed0 = @"Tento soubor PDF nelze zpracovat";
			/// <summary>
			/// "Zpracovává se soubor: " followed by {0}, so the argument is the file name shown
			/// after the colon.
			/// </summary>
			private string _ocr_pdf_process0 = @"Zpracovává se soubor: {0}";
			private string _ocr_screen_capture0 = @"Překlad ze snímků obrazovky";
			private string _ocr_screen_capture_error0 = @"Zpracování se nezdařilo. Zkuste to znovu.";
			private string _ocr_screen_capture_error_notext0 = @"Nenašli jsme žádný text. Zkuste to znovu.";
			private string _ocr_screen_capture_language_selection0 = @"Vyberte až tři zdrojové jazyky pro překlad textu ze snímku obrazovky";
			private string _ocr_screen_capture_language_selection_tooltip0 = @"Chcete-li se vyhnout problémům s výkonem systému, vyberte pouze zdrojové jazyky, které používáte nejčastěji.";
			private string _ocr_screen_capture_process0 = @"Text se zpracovává";
			private string _ocr_screen_capture_select0 = @"Vyberte oblast, kterou chcete snímat. Pro zrušení stiskněte klávesu Esc.";
			private string _ocr_screen_info_escape0 = @"Pro zrušení stiskněte klávesu Esc.";
			private string _ocr_screen_info_languages0 = @"Překlad obrázků je povolen pro následující jazyky:";
			private string _ocr_screen_info_select0 = @"Označte oblast, kterou chcete snímat";
			private string _ocr_screen_info_settings0 = @"Tento výběr můžete kdykoliv změnit v nastavení.";
			private string _oidc_sign_up_error_title0 = @"Registraci nebylo možné dokončit";
			private string _oidcLogin_error_browserError0 = @"Musíme otevřít nové okno prohlížeče, abyste se mohli přihlásit. Zkontrolujte, zda je v nastavení Windows správně nastaven výchozí prohlížeč, a zkuste to znovu.";
			private string _oidcLogin_error_description0 = @"Zřejmě se vyskytl technický problém. Zkuste to znovu za několik minut.";
			private string _oidcLogin_error_http2Error0 = @"Zkontrolujte nastavení sítě nebo požádejte správce sítě, aby povolil připojení pomocí HTTP/2.";
			private string _oidcLogin_error_sslError0 = @"Zkontrolujte nastavení sítě nebo požádejte správce sítě, aby povolil připojení pomocí SSL.";
			private string _oidcLogin_error_title0 = @"Nemohli jsme vás přihlásit";
			/// <summary>
			/// {0} ends the sentence with no full stop after it.
			/// </summary>
			private string _onboarding_accept_our_privacy_policy0 = @"Pokračováním přijímáte naše {0}";
			private string _onboarding_deeplpro0 = @"DeepL Pro:";
			private string _onboarding_doctrans_drag_and_drop0 = @"Přetáhněte soubor do aplikace nebo na něj klikněte pravým tlačítkem myši";
			private string _onboarding_doctrans_getting_started0 = @"Začínáme s dokumenty";
			private string _onboarding_doctrans_multiple_documents0 = @"Přeložte vícero dokumentů najednou";
			private string _onboarding_get_started0 = @"Rozumím!";
			private string _onboarding_header0 = @"Rychlé, přesné a chráněné překlady";
			/// <summary>
			/// Inside the verbatim literal each "" stands for one double quote, so the stored text
			/// shows the menu item wrapped in plain ASCII quotes.
			/// </summary>
			private string _onboarding_how_to_use_document_translation0 = @"Přetáhněte dokumenty nebo klikněte pravým tlačítkem myši na soubor a vyberte možnost ""Přeložit pomocí DeepL"".";
			private string _onboarding_how_to_use_shortcut0 = @"Stisknutím Ctrl+C+C přeložíte označený text z libovolné aplikace.";
			private string _onboarding_login0 = @"Přihlaste se ke svému účtu";
			private string _onboarding_no_pro_account0 = @"Ještě nemáte účet DeepL Pro?";
			private string _onboarding_privacy_policy0 = @"Zásady ochrany osobních údajů";
			private string _onboarding_pro_learn_more0 = @"Více zde";
			private string _onboarding_skip_login0 = @"Přeskočit přihlášení";
			private string _onboarding_start0 = @"Pusťte se do překládání";
			private string _onboarding_title0 = @"Vítejte v aplikaci DeepL pro Windows!";
			private string _onboarding_translate_everywhere0 = @"Překládejte kdekoli";
			/// <summary>
			/// {0} sits between "naše " and " překlady."; the next field holds a plain phrase with
			/// no format item.
			/// </summary>
			private string _onboarding_description0 = @"Zažijte naše {0} překlady.";
			private string _onboarding_description_highlight0 = @"rychlé a vysoce kvalitní";
			private string _onboarding_doctrans_translate_whole_files_free_pdf0 = @"Podporované soubory: Word (.docx), PDF (.pdf) a PowerPoint (.pptx)";
			private string _onboarding_doctrans_translate_whole_files_pro_pdf0 = @"Podporované soubory: Word (.docx), PDF (.pdf), PowerPoint (.pptx), textové (.txt) a .html soubory";
			/// <summary>
			/// {0} is placed before the final full stop, after "stiskněte ".
			/// </summary>
			private string _onboarding_how_to_use_screen_capture0 = @"Překládejte text přímo ze snímků obrazovky – použijte ikonu v poli zdrojového textu nebo stiskněte {0}.";
			private string _onboarding_no_pro_account_question0 = @"Nemáte účet DeepL Pro?";
			private string _onboarding_promotion0 = @"Využívejte DeepL naplno:";
			/// <summary>
			/// Same text as _login_signup_signUpForFree0.
			/// </summary>
			private string _onboarding_signUpForFree0 = @"Vytvořit účet zdarma";
			private string _onboarding_welcome0 = @"Vítejte!";
			/// <summary>
			/// The value begins with a space, which is part of the string and is shown wherever the
			/// text is used unchanged.
			/// </summary>
			private string _OnboardingWizard_LoginPage_Login0 = @" Přihlásit se";
			private string _OnboardingWizard_LoginPage_Skip0 = @"Přeskočit";
			private string _OnboardingWizard_LoginPage_StartFreeTrial0 = @"Spustit zkušební verzi zdarma";
			/// <summary>
			/// Same word as _app_continue0.
			/// </summary>
			private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = @"Pokračovat";
			/// <summary>
			/// The closing quote sits on the next source line, so the value ends with a line break
			/// after the sentence; its characters depend on the file's line endings.
			/// </summary>
			private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = @"Nahrazením původní zprávy v jediném kroku jste ušetřili čas.
";
			private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = @"Nahrazeno!";
			/// <summary>
			/// Same text as _FeatureIntroduction_FloatingIcon_GettingStarted0.
			/// </summary>
			private string _OnboardingWizard_TranslateShortcutPage_Title0 = @"Začínáme";
			private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = @"Překlad se zobrazí v plovoucím okně přímo tam, kde se nacházíte!";
			private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = @"Přeloženo!";
			private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = @"Přeložit níže uvedenou zprávu";
			private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = @"Vybrat text";
			/// <summary>
			/// Starts with a space and, because the closing quote is on the next line, ends with a
			/// line break; both belong to the value.
			/// </summary>
			private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = @" Začněte výběrem textu
";
			/// <summary>
			/// The key combination is fixed text here, not a format item.
			/// </summary>
			private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = @"Nyní na klávesnici stiskněte Ctrl + C + C.";
			private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = @"Překládejte rychleji tam, kde se nacházíte. Vyzkoušejte to!";
			private string _open0 = @"Otevřít";
			private string _pdf_translate_savePreference0 = @"Uložit nastavení";
			private string _pdf_translate_select_extractText_button0 = @"Extrahovat text";
			private string _pdf_translate_select_extractText_short0 = @"pouze text přeložený z PDF souboru";
			private string _pdf_translate_select_extractText_short_button0 = @"Pouze text";
			private string _pdf_translate_select_options_short0 = @"V jakém formátu chcete překlad přijmout?";
			private string _pdf_translate_select_translateFile_short0 = @"celý dokument ve formátu PDF";
			private string _pdf_translate_select_translateFile_short_button0 = @"Celý dokument PDF";
			private string _pdf_translate_settings_alwaysAsk0 = @"Požadovat pro každý soubor PDF";
			private string _pdf_translate_settings_alwaysExtractText0 = @"Vždy extrahovat text do překladače textu";
			private string _pdf_translate_settings_alwaysTranslateFile0 = @"Vždy překládat jako soubor PDF";
			private string _pdf_translate_settings_title0 = @"Překlad souborů PDF";
			/// <summary>
			/// The field label goes into {0} between typographic quote marks; with "X" the text
			/// reads "Pole ‚‚X‘‘ musí být vyplněné."
			/// </summary>
			private string _placeholder_cannot_be_empty0 = @"Pole ‚‚{0}‘‘ musí být vyplněné.";
			private string _preferences_accessibility_changeLanguage0 = @"Změna jazyka";
			private string _preferences_accessibility_changeLanguage_lostChanges_description0 = @"Změna jazyka aplikace smaže texty, se kterými právě pracujete.";
			private string _preferences_accessibility_changeLanguage_lostChanges_title0 = @"Přijdete o veškerou rozpracovanou práci.";
			private string _preferences_accessibility_language0 = @"Jazyk";
			private string _preferences_accessibility_language_default0 = @"Výchozí";
			private string _preferences_accessibility_language_description0 = @"Zvolte jazyk, který chcete používat s DeepL";
			private string _preferences_accessibility_theme0 = @"Vzhled";
			private string _preferences_accessibility_theme_dark0 = @"Tmavý";
			private string _preferences_accessibility_theme_description0 = @"Přizpůsobte si vzhled DeepL tak, aby vyhovoval vašim potřebám.";
			private string _preferences_accessibility_theme_light0 = @"Světlý";
			private string _preferences_accessibility_theme_system0 = @"Synchronizovat se systémem Windows";
			private string _preferences_accessibility_title0 = @"Zpřístupnění";
			private string _preferences_advanced_blocklist0 = @"Seznam zablokovaných";
			private string _preferences_advanced_blocklist_description0 = @"Jestli nechcete, aby některé aplikace reagovaly na zkratky DeepL, přidejte je do seznamu blokovaných aplikací.";
			private string _preferences_advanced_blocklist_disabled0 = @"Aplikace můžete blokovat pouze v případě, že má váš tým aktivován Překladač DeepL nebo DeepL Write.";
			private string _preferences_advanced_blocklist_nothingBlocked0 = @"Nevybrali jste žádné aplikace.";
			private string _preferences_advanced_blocklist_remove_tooltip0 = @"Odstranit ze seznamu zablokovaných";
			/// <summary>
			/// Same text as _settings_blacklist_select0.
			/// </summary>
			private string _preferences_advanced_blocklist_selectApps0 = @"Vybrat aplikace";
			private string _preferences_advanced_proxy_admin0 = @"Nastavení proxy serveru spravuje IT oddělení vaší organizace a nikdo další nemůže provádět změny.";
			private string _preferences_advanced_proxy_host0 = @"IP adresa/hostitel";
			/// <summary>
			/// Same text as _login_password0.
			/// </summary>
			private string _preferences_advanced_proxy_password0 = @"Heslo";
			/// <summary>
			/// This proxy group repeats the labels of the older settings group near the end: port,
			/// scheme, HTTP, title and the two "use" checkboxes each exist twice as separate
			/// fields.
			/// </summary>
			private string _preferences_advanced_proxy_port0 = @"Port";
			private string _preferences_advanced_proxy_proxyCredentialsTitle0 = @"Přihlašovací údaje proxy serveru";
			private string _preferences_advanced_proxy_proxyTitle0 = @"Proxy";
			private string _preferences_advanced_proxy_scheme0 = @"Schéma";
			private string _preferences_advanced_proxy_scheme_http0 = @"HTTP";
			private string _preferences_advanced_proxy_title0 = @"Nastavení proxy serveru";
			private string _preferences_advanced_proxy_useCredentials0 = @"Použít přihlašovací údaje proxy serveru";
			private string _preferences_advanced_proxy_useProxy0 = @"Použít nastavení proxy serveru";
			/// <summary>
			/// Same text as _username0 near the end of the block.
			/// </summary>
			private string _preferences_advanced_proxy_username0 = @"Uživatelské jméno";
			private string _preferences_advanced_resetDefaults_button0 = @"Obnovit výchozí nastavení";
			private string _preferences_advanced_resetDefaults_title0 = @"Výchozí nastavení";
			private string _preferences_advanced_title0 = @"Pokročilé";
			private string _preferences_assistant_activate0 = @"Zobrazit plovoucí ikonu DeepL";
			private string _preferences_assistant_description0 = @"Ikona je alternativou pro klávesovou zkratku. Aby se ikona zobrazila, stačí označit jakýkoliv text. Kliknutím na ni spustíte překlad.";
			private string _preferences_developer_debug0 = @"Řešení problémů a testování";
			private string _preferences_developer_debug_button0 = @"Otevřít dialogové okno";
			private string _preferences_developer_options_description0 = @"Nakonfigurujte způsob, jakým systém funguje, abyste mohli otestovat aplikaci DeepL a zlepšit její výkon.";
			private string _preferences_developer_options_title0 = @"Možnosti pro vývojáře";
			private string _preferences_developer_title0 = @"Pro vývojáře";
			private string _preferences_files_translation_local_saved_translations_export_cvs0 = @"Pokud nechcete ztratit své uložené překlady, exportujte je nyní jako soubor CSV.";
			/// <summary>
			/// Ends with {0}, so the inserted phrase completes the sentence.
			/// </summary>
			private string _preferences_files_translation_local_saved_translations_export_description0 = @"V souladu se zásadami zpracování dat vaší organizace {0}";
			private string _preferences_files_translation_local_saved_translations_export_description_bold0 = @"již nemůžete ukládat překlady ani přistupovat k dříve uloženým překladům.";
			private string _preferences_files_translation_local_saved_translations_export_title0 = @"Funkce ukládání překladů byla deaktivována";
			/// <summary>
			/// One {0} inside the second sentence; the next field holds a phrase of the same group
			/// with no format item.
			/// </summary>
			private string _preferences_filesAndTranslation_captureScreen_description0 = @"Pořiďte snímek obrazovky jakéhokoli textu a přeložte ho v aplikaci DeepL. Pomocí této funkce můžete vybrat až {0}, které chcete překládat.";
			private string _preferences_filesAndTranslation_captureScreen_description_bold0 = @"tři jazyky";
			private string _preferences_filesAndTranslation_captureScreen_title0 = @"Překlad ze snímku obrazovky";
			private string _preferences_filesAndTranslation_downloadLocation_ask0 = @"Zeptat se pokaždé";
			private string _preferences_filesAndTranslation_downloadLocation_description0 = @"Vyberte, kam chcete přeložené soubory uložit.";
			private string _preferences_filesAndTranslation_downloadLocation_disabled0 = @"Chcete-li využívat překlad dokumentů, musí správce (správkyně) týmu aktivovat bezplatnou verzi Překladače DeepL.";
			private string _preferences_filesAndTranslation_downloadLocation_other0 = @"Jiné umístění:";
			private string _preferences_filesAndTranslation_downloadLocation_other_select0 = @"Vybrat složku";
			private string _preferences_filesAndTranslation_downloadLocation_same0 = @"Stejné jako původní";
			private string _preferences_filesAndTranslation_downloadLocation_title0 = @"Umístění staženého souboru";
			private string _preferences_filesAndTranslation_screenCapture_disabled0 = @"Chcete-li si nechat přeložit text ze snímku obrazovky, musí správce (správkyně) týmu aktivovat bezplatnou verzi Překladače DeepL.";
			private string _preferences_filesAndTranslation_title0 = @"Soubory a překlady";
			private string _preferences_filesAndTranslation_translationHistory_activate0 = @"Zapnout historii překladů";
			private string _preferences_filesAndTranslation_translationHistory_description0 = @"Automaticky ukládejte překlady, abyste je mohli rychle najít a znovu použít. Překlady šifrujeme a ukládáme pouze lokálně na vašem zařízení.";
			private string _preferences_filesAndTranslation_translationHistory_disabled0 = @"Chcete-li využívat historii překladů, musí správce (správkyně) týmu aktivovat bezplatnou verzi Překladače DeepL.";
			/// <summary>
			/// Same text as _settings_translationHistory_title0.
			/// </summary>
			private string _preferences_filesAndTranslation_translationHistory_title0 = @"Historie překladů";
			private string _preferences_general_closing_deepl_ask_option0 = @"Pokaždé se zeptat";
			private string _preferences_general_closing_deepl_behavior_explanation_subtitle0 = @"Zvolte, jak se má aplikace chovat:";
			private string _preferences_general_closing_deepl_keepapp_option0 = @"Nechat aplikaci běžet na pozadí pro použití klávesových zkratek";
			private string _preferences_general_closing_deepl_quitapp_option0 = @"Zavřít aplikaci";
			private string _preferences_general_closing_deepl_title0 = @"Ukončení aplikace DeepL";
			private string _preferences_general_floating_activate_check0 = @"Aktivovat plovoucí ikonu";
			private string _preferences_general_floating_description0 = @"Pokud je plovoucí ikona aktivována, objeví se pod vybraným textem. Můžete tak ihned přeložit či upravit text v jiných aplikacích.";
			private string _preferences_general_floating_disabled0 = @"Chcete-li používat plovoucí ikonu DeepL, musí správce (správkyně) týmu aktivovat bezplatnou verzi Překladače DeepL nebo DeepL Write.";
			private string _preferences_general_floating_disabled_translateOnly0 = @"Chcete-li používat plovoucí ikonu DeepL, musí správce (správkyně) týmu aktivovat bezplatnou verzi Překladače DeepL";
			private string _preferences_general_floating_icon_title0 = @"Plovoucí ikona DeepL";
			/// <summary>
			/// Almost the same template as the translateOnly variant two lines down; both carry one
			/// {0} in the same place and differ only in their closing words.
			/// </summary>
			private string _preferences_general_quick_access_description0 = @"Vyberte, kde se má překlad či úprava textu otevřít, když použijete určité {0} nebo plovoucí ikonu DeepL.";
			private string _preferences_general_quick_access_description_shortcut0 = @"klávesové zkratky";
			/// <summary>
			/// Same {0} position as _preferences_general_quick_access_description0.
			/// </summary>
			private string _preferences_general_quick_access_description_translateOnly0 = @"Vyberte, kde se má překlad či úprava textu otevřít, když použijete určité {0} nebo plovoucí ikonu.";
			private string _preferences_general_quick_access_ignoreEmptyShortcut0 = @"Ignorovat možnosti rychlého přístupu, když není vybraný žádný text";
			private string _preferences_general_quick_access_option_app0 = @"Otevřít aplikaci";
			private string _preferences_general_quick_access_option_floating_window0 = @"Otevřít malé plovoucí okno";
			private string _preferences_general_quick_access_title0 = @"Rychlý přístup";
			private string _preferences_general_quickAccess_disabled0 = @"Chcete-li využívat možnosti rychlého přístupu, musí správce (správkyně) týmu aktivovat bezplatnou verzi Překladače DeepL nebo DeepL Write";
			private string _preferences_general_quickAccess_disabled_translateOnly0 = @"Chcete-li využívat možnosti rychlého přístupu, musí správce týmu aktivovat bezplatnou verzi Překladače DeepL.";
			private string _preferences_general_startup_description0 = @"Při spuštění zařízení se aplikace automaticky otevře.";
			private string _preferences_general_startup_title0 = @"Spuštění DeepL";
			private string _preferences_general_title0 = @"Obecné";
			/// <summary>
			/// The number of modifier keys is fixed text in the literal, not a format item.
			/// </summary>
			private string _preferences_shortcuts_content_description0 = @"Zrychlete vaše pracovní postupy pomocí klávesových zkratek. Jestli chcete definovat vlastní, klikněte na jednu nebo více ze 4 modifikačních kláves a do prázdného textového pole zadejte libovolná písmena nebo číslice.";
			/// <summary>
			/// Same text as _settings_shortcut_title0.
			/// </summary>
			private string _preferences_shortcuts_content_title0 = @"Výběr klávesových zkratek";
			private string _preferences_shortcuts_hint_disabled_translate0 = @"Chcete-li používat tuto zkratku, musí správce (správkyně) týmu aktivovat bezplatnou verzi Překladače DeepL.";
			private string _preferences_shortcuts_hint_disabled_write0 = @"Chcete-li používat tuto zkratku, musí správce (správkyně) týmu aktivovat bezplatnou verzi DeepL Write.";
			private string _preferences_shortcuts_link_to_general0 = @"Obecné / Rychlý přístup";
			private string _preferences_shortcuts_quicky_description0 = @"Překládejte, aniž byste museli opustit právě používanou aplikaci.";
			private string _preferences_shortcuts_quicky_title0 = @"Překládejte to, co právě čtete";
			private string _preferences_shortcuts_replace_description0 = @"Nahraďte vámi napsaný text jeho překladem přímo v libovolné aplikaci, kde lze upravovat text.";
			private string _preferences_shortcuts_replace_title0 = @"Překládejte to, co jste napsali";
			private string _preferences_shortcuts_resetAllToDefault0 = @"Obnovit vše do výchozího nastavení";
			private string _preferences_shortcuts_resetToDefault0 = @"Obnovit výchozí";
			private string _preferences_shortcuts_resetToDefault_voice0 = @"Obnovit výchozího klávesovou zkratku";
			private string _preferences_shortcuts_rewrite_shortcut_description0 = @"Označte libovolný text a stiskněte tuto klávesovou zkratku pro okamžité vylepšení vašeho textu pomocí DeepL Write.";
			/// <summary>
			/// Ends with {0} and a full stop, so the inserted text closes the sentence.
			/// </summary>
			private string _preferences_shortcuts_rewrite_shortcut_hint0 = @"Zde vyberte, kde se má překlad zobrazit:{0}.";
			private string _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = @"DeepL Write byl vaší organizací deaktivován. Pro jeho aktivaci kontaktujte vašeho správce.";
			private string _preferences_shortcuts_rewrite_shortcut_title0 = @"Upravit označený text";
			/// <summary>
			/// {0} sits after the colon and before the final full stop.
			/// </summary>
			private string _preferences_shortcuts_screen_capture_hint0 = @"Zde si můžete vybrat až tři jazyky: {0}.";
			private string _preferences_shortcuts_screen_capture_hint_linktext0 = @"Soubory a překlady";
			private string _preferences_shortcuts_screenCapture_description0 = @"Pořiďte snímek obrazovky jakéhokoli textu a přeložte ho v aplikaci DeepL.";
			private string _preferences_shortcuts_screenCapture_hint0 = @"V sekci Soubory a překlady si můžete vybrat až tři jazyky.";
			private string _preferences_shortcuts_screenCapture_title0 = @"Překlad textu ze snímku obrazovky";
			private string _preferences_shortcuts_title0 = @"Klávesové zkratky";
			private string _preferences_shortcuts_translate_shortcut_description0 = @"Vyberte libovolný text a ihned jej přeložte stisknutím této klávesové zkratky.";
			/// <summary>
			/// Same shape as the rewrite hint: {0} after the colon, then a full stop.
			/// </summary>
			private string _preferences_shortcuts_translate_shortcut_hint0 = @"Zde vyberte, kde se má překlad zobrazit: {0}.";
			private string _preferences_shortcuts_translateText_description0 = @"Označte libovolný text a stiskněte následující zkratku. Překlad textu se zobrazí v aplikaci DeepL.";
			private string _preferences_shortcuts_translateText_title0 = @"Přeložit označený text";
			private string _preferences_shortcuts_translateTextOrFiles_description0 = @"Vyberte libovolný text a stiskněte následující zkratku. Překlad se zobrazí v aplikaci DeepL. Funguje to také u souborů, které vyberete v počítači.";
			private string _preferences_shortcuts_translateTextOrFiles_title0 = @"Přeložit vybraný text nebo soubory";
			private string _pro_cancel_anytime0 = @"Zrušit to můžete kdykoli.";
			/// <summary>
			/// {0} between "Jste " and ". Vaše"; the following field holds a phrase of the same
			/// group.
			/// </summary>
			private string _proBanner_loggedIn0 = @"Jste {0}. Vaše překlady jsou v bezpečí.";
			private string _proBanner_loggedIn_bold0 = @"přihlášeni a máte plán DeepL Pro";
			private string _quickTranslate_copy0 = @"Kopírovat";
			private string _quickTranslate_copy_tooltip0 = @"Zkopírovat do schránky";
			private string _quicktranslate_copy_tooltip20 = @"Pro zkopírování překladu klikněte sem nebo použijte tuto klávesovou zkratku:";
			private string _quicktranslate_deactivate_button0 = @"Vypnout";
			private string _quicktranslate_deactivate_tooltip0 = @"Deaktivace okna překladu";
			private string _quickTranslate_editInApp0 = @"Upravit v aplikaci";
			private string _quickTranslate_editInApp_tooltip0 = @"Otevřít překlad v aplikaci DeepL";
			private string _quickTranslate_editInApp_tooltip20 = @"Upravit text v desktopové aplikaci";
			private string _quickTranslate_error_generic_description0 = @"Zkuste to znovu. Pokud problém přetrvává, zkuste text přeložit v desktopové aplikaci DeepL.";
			private string _quickTranslate_error_openInApp0 = @"Přejít do aplikace";
			/// <summary>
			/// Opens with {0}, then a comma and fixed text.
			/// </summary>
			private string _quicktranslate_error_promotion_anonymous0 = @"{0}, abyste limit navýšili.";
			private string _quicktranslate_error_promotion_anonymous_bold0 = @"Vytvořte si účet DeepL";
			/// <summary>
			/// Ends with {0}, after the question mark and a space.
			/// </summary>
			private string _quicktranslate_error_promotion_free0 = @"Chcete překládat texty bez omezení? {0}";
			/// <summary>
			/// The {0} is a day count inside the sentence; with 30 it reads "... na 30 dní zdarma."
			/// </summary>
			private string _quicktranslate_error_promotion_free_bold0 = @"Vyzkoušejte DeepL Pro na {0} dní zdarma.";
			/// <summary>
			/// Two items separated by a space: with 5000 and "X" it reads "Najednou můžete přeložit
			/// pouze 5000 X".
			/// </summary>
			private string _quicktranslate_error_textTooLong0 = @"Najednou můžete přeložit pouze {0} {1}";
			private string _quicktranslate_error_textTooLong_characters0 = @"znaků";
			private string _quickTranslate_error_title0 = @"Text nebylo možné přeložit";
			private string _quickTranslate_error_tooManyRequests_description0 = @"Odeslali jste příliš mnoho požadavků v krátkém čase. Zkuste to znovu za několik minut.";
			private string _quickTranslate_error_tryAgain0 = @"Zkusit znovu";
			private string _quicktranslate_nudge_description_line10 = @"Přečtěte si ho v souvislostech";
			private string _quicktranslate_nudge_description_line20 = @"Zkopírujte překlad";
			private string _quicktranslate_nudge_description_line30 = @"Nahraďte originál překladem";
			private string _quicktranslate_nudge_description_line40 = @"Zavřete jej v tomto okně a znovu zapněte v nastavení aplikace.";
			private string _quickTranslate_nudge_description_part10 = @"Chcete pokračovat v aplikaci DeepL?";
			private string _quickTranslate_nudge_description_part20 = @"Stiskněte Enter nebo klikněte na tlačítko Upravit v aplikaci.";
			private string _quicktranslate_nudge_gotit0 = @"Rozumím";
			private string _quicktranslate_nudge_title0 = @"Vyberte text a překládejte tam, kde pracujete";
			private string _quickTranslate_replace0 = @"Nahradit";
			private string _quickTranslate_replace_notEditable0 = @"Původní text nelze upravovat, takže ho nemůžeme nahradit.";
			private string _quickTranslate_replace_tooltip0 = @"Nahradit původní text jeho překladem";
			private string _quicktranslate_replace_tooltip20 = @"Pro nahrazení původního textu klikněte sem nebo použijte tuto klávesovou zkratku:";
			private string _quickTranslate_selectLanguage0 = @"Stisknutím mezerníku vyberte jazyk";
			private string _quickTranslate_textTooLong0 = @"Delší texty se překládají pouze v aplikaci.";
			/// <summary>
			/// Two items in two sentences: {0} is a character count and {1} ends the second
			/// sentence before the full stop.
			/// </summary>
			private string _quickwrite_text_too_long_message0 = @"Najednou můžete vylepšit pouze text o délce {0} znaků. Vylepšete celý text pomocí {1}.";
			private string _quitApp_dialog_checkbox0 = @"Uložit můj výběr (lze změnit v nastavení)";
			private string _quitApp_dialog_info0 = @"Spuštění aplikace DeepL na pozadí vám umožní používat klávesové zkratky a rychle překládat z jakékoli aplikace.";
			/// <summary>
			/// Same word as _app_close0 near the top.
			/// </summary>
			private string _quitApp_dialog_quit_button0 = @"Ukončit";
			private string _quitApp_dialog_runInBackground_button0 = @"Spustit na pozadí";
			private string _quitApp_dialog_title0 = @"Opravdu chcete aplikaci ukončit?";
			private string _region_block_message_description0 = @"Z vašeho umístění momentálně nemáte přístup k DeepL.";
			private string _region_block_message_link0 = @"Více informací";
			private string _region_block_message_title0 = @"DeepL není k dispozici ve vašem regionu";
			private string _remove0 = @"Odstranit";
			private string _replaceTextInPlace_chooseLanguage0 = @"Zvolit jazyk";
			/// <summary>
			/// Same text as _documents_error_translation_internal0.
			/// </summary>
			private string _replaceTextInPlace_error0 = @"Při překladu došlo k chybě.";
			private string _replaceTextInPlace_paste_error0 = @"Text nelze upravovat, a proto ho nelze nahradit překladem.";
			private string _replaceTextInPlace_settings_description0 = @"Překlad v jakékoli aplikaci";
			private string _replaceTextInPlace_settings_tooltip0 = @"Při práci s textem v jiné aplikaci můžete označit text, který chcete přeložit. Pomocí klávesové zkratky nahradíte označený text překladem ve zvoleném jazyce.";
			/// <summary>
			/// Two counts in two sentences: with 5000 and 6000 it gives "Najednou můžeme přeložit
			/// pouze 5000 znaků. Vy jste označili 6000."
			/// </summary>
			private string _replaceTextInPlace_tooManyCharacters0 = @"Najednou můžeme přeložit pouze {0} znaků. Vy jste označili {1}.";
			/// <summary>
			/// Same text as _documents_languageSelection_translateTo0.
			/// </summary>
			private string _replaceTextInPlace_translateInto0 = @"Přeložit do jazyka";
			private string _replaceTextInPlace_viewTranslation0 = @"Zobrazit překlad";
			/// <summary>
			/// Same text as _quickTranslate_error_tryAgain0.
			/// </summary>
			private string _retry0 = @"Zkusit znovu";
			private string _saved_translations_delete0 = @"Smazat";
			private string _saved_translations_delete_all0 = @"Smazat vše";
			private string _saved_translations_delete_all_question0 = @"Chcete smazat všechny překlady?";
			private string _saved_translations_delete_question0 = @"Chcete tento překlad smazat?";
			private string _saved_translations_delete_undone0 = @"Tuto akci nelze vzít zpět.";
			private string _saved_translations_error0 = @"Něco se pokazilo.";
			private string _saved_translations_export_dialog_title0 = @"Export uložených překladů";
			private string _saved_translations_export_header_source_language0 = @"Zdrojový jazyk";
			private string _saved_translations_export_header_source_text0 = @"Zdrojový text";
			private string _saved_translations_export_header_target_language0 = @"Cílový jazyk";
			private string _saved_translations_export_header_target_text0 = @"Cílový text";
			private string _saved_translations_storage_full0 = @"Úložiště překladu je plné";
			private string _saved_translations_storage_full_description0 = @"Uvolněte místo odstraněním starších překladů.";
			private string _searchLanguages0 = @"Vyhledávání jazyků";
			private string _selfIdentify_bestGuess0 = @"Stačí nám přibližný odhad";
			private string _selfIdentify_howManyPeople_answer10 = @"Jen já";
			/// <summary>
			/// The answer ranges use an en dash inside plain text; they are labels, not numbers the
			/// code can compare.
			/// </summary>
			private string _selfIdentify_howManyPeople_answer20 = @"2–9";
			private string _selfIdentify_howManyPeople_answer30 = @"10–499";
			private string _selfIdentify_howManyPeople_answer40 = @"500–4999";
			private string _selfIdentify_howManyPeople_answer50 = @"Více než 5000";
			private string _selfIdentify_howManyPeople_question0 = @"Kolik lidí pracuje ve vaší organizaci?";
			private string _selfIdentify_mainReason_answer10 = @"Pracovní";
			private string _selfIdentify_mainReason_answer20 = @"Studijní nebo vědecké";
			private string _selfIdentify_mainReason_answer30 = @"Osobní";
			private string _selfIdentify_mainReason_question0 = @"K jakým účelům využíváte DeepL nejvíce?";
			private string _selfIdentify_multipleChoice0 = @"Vyberte všechny vyhovující odpovědi";
			private string _selfIdentify_primaryUse_answer10 = @"Čtení zpráv a dalšího obsahu";
			private string _selfIdentify_primaryUse_answer20 = @"Lokalizace různých typů obsahu";
			private string _selfIdentify_primaryUse_answer30 = @"Psaní e-mailů nebo krátkých zpráv";
			private string _selfIdentify_primaryUse_answer40 = @"Vytváření delšího obsahu";
			private string _selfIdentify_primaryUse_answer50 = @"Překlad dokumentů";
			private string _selfIdentify_primaryUse_question0 = @"K čemu hlavně používáte DeepL?";
			private string _settings_blacklist_display_title0 = @"Blokované aplikace";
			private string _settings_blacklist_empty0 = @"DeepL může v současné době překládat z jakékoli aplikace, protože jste zatím žádnou nezablokovali.";
			private string _settings_doctrans_always_ask0 = @"Požadovat pro každý dokument";
			private string _settings_doctrans_change0 = @"Změnit";
			private string _settings_doctrans_download_location0 = @"Umístění přeložených dokumentů";
			private string _settings_doctrans_same_folder_as_source0 = @"Stejné jako zdrojový dokument";
			private string _settings_shortcut_already_exists0 = @"Klávesová zkratka už existuje";
			/// <summary>
			/// Same text as _preferences_shortcuts_content_title0.
			/// </summary>
			private string _settings_shortcut_title0 = @"Výběr klávesových zkratek";
			private string _settings_start_on_system_start0 = @"Spustit aplikaci DeepL při spuštění systému";
			private string _settings_startup0 = @"Spuštění aplikace";
			private string _settings_assistant_activate0 = @"Zobrazit plovoucí ikonu DeepL pro rychlý překlad v jiných aplikacích";
			private string _settings_blacklist_nothingToBlock0 = @"Žádné další spuštěné aplikace nelze vybrat.";
			/// <summary>
			/// Same text as _preferences_advanced_blocklist_selectApps0.
			/// </summary>
			private string _settings_blacklist_select0 = @"Vybrat aplikace";
			private string _settings_proxy0 = @"Nastavení proxy serveru";
			private string _settings_proxy_host0 = @"IP adresa/hostitel	";
			private string _settings_proxy_port0 = @"Port";
			private string _settings_proxy_scheme0 = @"Schéma";
			private string _settings_proxy_scheme_http0 = @"HTTP";
			private string _settings_proxy_use0 = @"Použít nastavení proxy serveru";
			private string _settings_proxy_use_credentials0 = @"Použít přihlašovací údaje proxy serveru";
			private string _settings_revert_to_default0 = @"Obnovit výchozího nastavení";
			private string _settings_revert_to_default_question0 = @"Opravdu chcete obnovit výchozí nastavení?";
			private string _settings_revert_to_default_shortcut0 = @"Výchozí";
			/// <summary>
			/// Opens with {0}; the rest of the sentence is fixed.
			/// </summary>
			private string _settings_shortcut_already_exists_deepl0 = @"{0} již máte nastavené na DeepL";
			/// <summary>
			/// Same opening {0} as the field above, with a different ending.
			/// </summary>
			private string _settings_shortcut_already_exists_system0 = @"{0} již máte nastavené v počítači";
			private string _settings_shortcut_description0 = @"Překlad textu v aplikaci DeepL";
			/// <summary>
			/// The count of modifier keys is written into the text, not supplied by a format item.
			/// </summary>
			private string _settings_shortcut_missing_modifier_key0 = @"Vyberte alespoň jednu ze 4 modifikačních kláves.";
			private string _settings_shortcut_use0 = @"Vyberte, kde se má překlad zobrazit:";
			private string _settings_shortcut_use_app0 = @"Přímo v aplikaci DeepL";
			private string _settings_shortcut_use_quickTranslate0 = @"V malém okně vedle zdrojového textu";
			private string _settings_theming_dark0 = @"Tmavý vzhled";
			private string _settings_theming_light0 = @"Světlý vzhled";
			private string _settings_theming_same_as_system0 = @"Stejný jako režim systému";
			private string _settings_theming_title0 = @"Nastavení vzhledu";
			private string _settings_translationHistory_activate0 = @"Automaticky ukládat překlady do historie překladů.";
			private string _settings_translationHistory_activate_tooltip0 = @"Překlady uložené v historii se ukládají pouze lokálně na vašem zařízení.";
			private string _settings_translationHistory_title0 = @"Historie překladů";
			/// <summary>
			/// The shortcut fields from here to _shortcut_keys_escape0 are display strings for key
			/// combinations; nothing in this class registers or reads any key.
			/// </summary>
			private string _shortcut_key_closeWindow0 = @"Ctrl + W";
			private string _shortcut_key_copy0 = @"Ctrl + C";
			private string _shortcut_key_cut0 = @"Ctrl + X";
			private string _shortcut_key_find0 = @"Ctrl + F";
			private string _shortcut_key_new0 = @"Ctrl + N";
			private string _shortcut_key_paste0 = @"Ctrl + V";
			private string _shortcut_key_redo0 = @"Ctrl + Y";
			private string _shortcut_key_selectAll0 = @"Ctrl + A";
			private string _shortcut_key_undo0 = @"Ctrl + Z";
			/// <summary>
			/// Single-word key label, like the Ctrl combinations above.
			/// </summary>
			private string _shortcut_keys_escape0 = @"Esc";
			private string _sidebar_delete_hint_all0 = @"Později je nebudete moct obnovit.";
			private string _sidebar_delete_hint_item0 = @"Později ho nebudete moct obnovit.";
			private string _sidebar_favorites_delete_all0 = @"Chcete smazat všechny překlady z oblíbených položek?";
			private string _sidebar_favorites_delete_all_button0 = @"Smazat oblíbené";
			private string _sidebar_favorites_delete_item0 = @"Chcete smazat tento překlad z oblíbených položek?";
			private string _sidebar_favorites_inactive_description0 = @"S DeepL Pro můžete vaše překlady přidávat do oblíbených bez omezení. Můžete se tak k nim kdykoli vrátit a upravovat je podle potřeby.";
			private string _sidebar_favorites_noItems_description0 = @"Kliknutím na ikonu záložky můžete překlady kdykoli uložit a znovu použít.";
			private string _sidebar_favorites_noItems_title0 = @"Šetřete čas díky funkci Oblíbené";
			private string _sidebar_favorites_nudge0 = @"Své oblíbené překlady můžete opakovaně používat jako šablony nebo k procvičování jazyka.";
			private string _sidebar_history_delete_all0 = @"Chcete smazat všechny překlady z vaší historie?";
			private string _sidebar_history_delete_all_button0 = @"Smazat historii";
			private string _sidebar_history_delete_item0 = @"Chcete smazat tento překlad z vaší historie?";
			private string _sidebar_history_enable_button0 = @"Povolit historii";
			private string _sidebar_history_favoritesPromo_description0 = @"S DeepL Pro můžete překlady ukládat pomocí záložek a opakovaně je používat bez omezení. To vám umožní efektivněji pracovat nebo se rychleji naučit jazyk.";
			private string _sidebar_history_favoritesPromo_notNow0 = @"Teď ne";
			private string _sidebar_history_favoritesPromo_title0 = @"Přidávejte důležité překlady do oblíbených";
			private string _sidebar_history_noItems_title0 = @"Žádné překlady k zobrazení";
			/// <summary>
			/// Two items: {0} opens the sentence and {1} follows "překlady "; with "A" and "B" it
			/// reads "A můžou překlady B pomocí funkce Přidat do oblíbených."
			/// </summary>
			private string _sidebar_history_nudge0 = @"{0} můžou překlady {1} pomocí funkce Přidat do oblíbených.";
			private string _sidebar_history_nudge_bold10 = @"Předplatitelé DeepL Pro";
			/// <summary>
			/// Same text as _sidebar_history_nudge_proUser_bold0.
			/// </summary>
			private string _sidebar_history_nudge_bold20 = @"ukládat bez omezení";
			/// <summary>
			/// One {0} in the middle of the sentence.
			/// </summary>
			private string _sidebar_history_nudge_proUser0 = @"Vaše překlady můžete také {0} pomocí funkce Přidat do oblíbených.";
			private string _sidebar_history_nudge_proUser_bold0 = @"ukládat bez omezení";
			/// <summary>
			/// Opens with {0}; the paired promo lines below share this layout.
			/// </summary>
			private string _sidebar_history_promo_description10 = @"{0} pouze na vašem zařízení";
			private string _sidebar_history_promo_description1_bold0 = @"Vaše překlady se bezpečně uloží";
			/// <summary>
			/// Opens with {0}, then fixed text to the full stop.
			/// </summary>
			private string _sidebar_history_promo_description20 = @"{0} k efektivnější práci nebo učení jazyků, či rychlejší výměně informací.";
			private string _sidebar_history_promo_description2_bold0 = @"Starší překlady můžete použít";
			/// <summary>
			/// Ends with {0}, with no full stop after it.
			/// </summary>
			private string _sidebar_history_promo_helpCenter0 = @"Získejte více informací {0}";
			private string _sidebar_history_promo_helpCenter_link0 = @"v sekci Nápověda";
			/// <summary>
			/// Ends with {0} like the help-centre line above.
			/// </summary>
			private string _sidebar_history_promo_settings0 = @"Můžete ji kdykoli vypnout {0}";
			private string _sidebar_history_promo_settings_link0 = @"v sekci nastavení";
			private string _sidebar_history_promo_title0 = @"Co takhle povolit historii?";
			/// <summary>
			/// {0} is a day count before " dní."; 30 gives "... uloží na 30 dní."
			/// </summary>
			private string _sidebar_history_saveDuration0 = @"Vaše další překlady se zde automaticky uloží na {0} dní.";
			/// <summary>
			/// Two items for the source and target language, in that order: "A" and "B" give "Z
			/// jazyka A do jazyka B".
			/// </summary>
			private string _sidebar_languages0 = @"Z jazyka {0} do jazyka {1}";
			/// <summary>
			/// Two items: {0} after "můžete " and {1} after "některým "; the next two fields hold
			/// phrases of the same group.
			/// </summary>
			private string _signUp_successPage_description0 = @"Od teď můžete {0} a máte přístup k některým {1} zdarma.";
			private string _signUp_successPage_description_bold10 = @"přeložit více textů";
			private string _signUp_successPage_description_bold20 = @"dalším funkcím";
			private string _signUp_successPage_title0 = @"Váš účet je připravený";
			private string _speech_close_usage_hint_button0 = @"Zavřít tip ohledně používání DeepL";
			private string _speech_documents_chooseFormality0 = @"Nastavit míru formálnosti";
			private string _speech_documents_chooseGlossary0 = @"Vybrat glosář";
			/// <summary>
			/// {0} comes after "Aktuálně vybráno: "; the automatic-detection variant on the next
			/// line has no slot.
			/// </summary>
			private string _speech_documents_chooseSourceLanguage0 = @"Vybrat zdrojový jazyk Aktuálně vybráno: {0}";
			private string _speech_documents_chooseSourceLanguageAuto0 = @"Vybrat zdrojový jazyk Jazyk je nyní rozpoznáván automaticky";
			/// <summary>
			/// Same shape as the source-language label, with {0} at the end.
			/// </summary>
			private string _speech_documents_chooseTargetLanguage0 = @"Vybrat cílový jazyk Aktuálně vybráno: {0}";
			private string _speech_documents_onboarding_close0 = @"Zavřít zprávu";
			private string _speech_documents_openFile0 = @"Otevřít přeložený soubor";
			private string _speech_documents_options0 = @"Možnosti";
			private string _speech_documents_removePendingFile0 = @"Odstranit soubor";
			private string _speech_documents_retryFile0 = @"Soubor znovu přeložit";
			private string _speech_involuntary_logout_close_banner0 = @"Zavřít přihlašovací banner";
			private string _speech_menuBar_appMenu0 = @"Otevřít nabídku aplikace";
			private string _speech_promotion_banner_close_button0 = @"Zavřít propagační banner";
			private string _speech_titlebar_accountinitials_button0 = @"Přejděte ke svému účtu";
			private string _suggestedLanguages0 = @"Doporučené jazyky";
			private string _survey_desktop_baloon_button0 = @"Vyplnit dotazník";
			private string _survey_desktop_baloon_description0 = @"Pomozte nám vylepšit DeepL ještě víc a odpovězte na pár otázek.";
			private string _tabPromotion_dataSecurity0 = @"Získejte maximální zabezpečení dat.";
			private string _tabPromotion_freeVersion0 = @"bezplatnou verzi";
			/// <summary>
			/// Three items: {0} between "Používáte " and the fixed words, then {1} and {2}
			/// separated by one space at the end. As a composite format string it needs at least
			/// three arguments.
			/// </summary>
			private string _tabPromotion_useFreeTranslator0 = @"Používáte {0} Překladače DeepL. {1} {2}";
			/// <summary>
			/// Same three-item layout as the translator promotion above.
			/// </summary>
			private string _tabPromotion_useWrite0 = @"Používáte {0} DeepL Write. {1} {2}";
			private string _terrabytes_abbreviation0 = @"TB";
			/// <summary>
			/// Plural form with {0}; the singular field below has no slot and the number 1 is
			/// written into its text.
			/// </summary>
			private string _timespan_day_more0 = @"před {0} dny";
			private string _timespan_day_one0 = @"Před 1 dnem";
			/// <summary>
			/// Plural hours with {0}; 3 gives "před 3 hodinami".
			/// </summary>
			private string _timespan_hour_more0 = @"před {0} hodinami";
			private string _timespan_hour_one0 = @"Před 1 hodinou";
			private string _timespan_justNow0 = @"právě teď";
			/// <summary>
			/// Plural minutes with {0}; 5 gives "před 5 minutami".
			/// </summary>
			private string _timespan_minute_more0 = @"před {0} minutami";
			private string _timespan_minute_one0 = @"Před 1 minutou";
			/// <summary>
			/// Plural weeks with {0}; its singular counterpart below contains no number at all.
			/// </summary>
			private string _timespan_week_more0 = @"před {0} týdny";
			private string _timespan_week_one0 = @"Před týdnem";
			private string _titlebar_badge_tooltip_free_bold0 = @"Vyzkoušejte si verzi Pro zdarma!";
			/// <summary>
			/// Ends with {0} after the question mark and a space.
			/// </summary>
			private string _titlebar_badge_tooltip_free_default0 = @"Chcete překládat texty bez omezení? {0}";
			/// <summary>
			/// The value ends with a space after the full stop; the space is part of the string, so
			/// any text placed right after it follows that space.
			/// </summary>
			private string _titlebar_badge_tooltip_pro0 = @"Vaše překlady jsou zašifrované. ";
			/// <summary>
			/// {0} sits before the final full stop, after "v ".
			/// </summary>
			private string _translationHistory_activate0 = @"Můžete ji aktivovat v {0}.";
			private string _translationHistory_clear0 = @"Vymazat historii";
			private string _translationHistory_clear_question0 = @"Opravdu chcete z historie smazat všechny vaše překlady?";
			private string _translationHistory_disabled_title0 = @"Historie je deaktivována";
			private string _translationHistory_empty_description0 = @"Vaše poslední překlady se objeví zde";
			private string _translationHistory_empty_title0 = @"Žádné položky k zobrazení";
			/// <summary>
			/// A bare count before " znaků": 120 gives "120 znaků".
			/// </summary>
			private string _translationHistory_entry_text_length0 = @"{0} znaků";
			/// <summary>
			/// The items appear out of order: {1} comes first, as a day count mid-sentence, and {0}
			/// is placed at the very end. String.Format binds by index, not by position, so with
			/// ("X", 30) the number lands in the middle and "X" closes the text; two arguments are
			/// needed.
			/// </summary>
			private string _translationHistory_footer_short0 = @"Neztrácejte výsledky své práce! Předplaťte si DeepL Pro a ukládejte své překlady až na {1} dní s DeepL Pro. {0}";
			/// <summary>
			/// {0} is a day count before " dní."
			/// </summary>
			private string _translationHistory_footer_tooltip0 = @"Právě teď máte možnost zobrazit překlady za posledních {0} dní.";
			private string _translationHistory_footer_try0 = @"Vyzkoušejte ho zdarma";
			private string _translationHistory_into0 = @"Do jazyka:";
			private string _translationHistory_optIn_description_line10 = @"ukládejte a upravujte překlady v historii překladů.";
			private string _translationHistory_optIn_description_line1_bold0 = @"Znovu použijte své překlady –";
			private string _translationHistory_optIn_description_line20 = @"vaše překlady jsou uloženy výhradně na vašem zařízení, takže k nim máte přístup pouze vy.";
			private string _translationHistory_optIn_description_line2_bold0 = @"Vaše data zůstávají soukromá –";
			private string _translationHistory_optIn_description_line30 = @"tuto funkci můžete kdykoli vypnout v nastavení.";
			private string _translationHistory_optIn_description_line3_bold0 = @"Máte to pod kontrolou –";
			private string _translationHistory_optIn_disable0 = @"Neaktivovat";
			private string _translationHistory_optIn_enable0 = @"Aktivovat historii";
			/// <summary>
			/// Ends with {0}, with no full stop after it.
			/// </summary>
			private string _translationHistory_optIn_knowMore0 = @"Chcete se dozvědět víc? Podívejte se do sekce {0}";
			private string _translationHistory_optIn_question0 = @"Chcete teď aktivovat historii překladů?";
			private string _translationHistory_optIn_title0 = @"Historie překladů je k dispozici";
			/// <summary>
			/// The number of days comes from {0}; the button text on the next line has its number
			/// written into the literal instead.
			/// </summary>
			private string _try_deepl_pro0 = @"Vyzkoušejte DeepL Pro na {0} dní zdarma";
			/// <summary>
			/// The day count is fixed text here, so it does not follow any argument passed to the
			/// {0} version above.
			/// </summary>
			private string _try_deepl_pro_button_text0 = @"Vyzkoušejte si DeepL Pro na 30 dní zdarma";
			private string _try_pro_short0 = @"Vyzkoušejte DeepL Pro";
			private string _try_deepl_pro_short0 = @"Vyzkoušejte ho zdarma!";
			/// <summary>
			/// Same text as _doctrans_glossary_try_pro0.
			/// </summary>
			private string _try_pro_for_free0 = @"Vyzkoušejte DeepL Pro zdarma";
			private string _try_pro_for_free_short0 = @"Vyzkoušejte si verzi Pro zdarma";
			/// <summary>
			/// {0} is a size before " MB."
			/// </summary>
			private string _upgrade_to_translate_larger_files0 = @"Předplaťte si DeepL Pro a překládejte soubory o velikosti až {0} MB.";
			private string _username0 = @"Uživatelské jméno";
			private string _webview_button_copy0 = @"Kopírovat";
			private string _windows_admin0 = @"Administrátor";
			private string _windows_languageSettings0 = @"nastavení jazyka systému Windows";

		#pragma warning restore SA1401
		#pragma warning restore IDE1006
			/// <summary>
			/// The body is empty because every field already holds its literal: field initializers
			/// run as part of this constructor before the body. The constructor is public, but the
			/// class is a private nested type, so only code inside CurrentTextsViewModel can create
			/// an instance.
			/// </summary>
			public csTextsViewModel()
			{
			}
		}
	}
}
