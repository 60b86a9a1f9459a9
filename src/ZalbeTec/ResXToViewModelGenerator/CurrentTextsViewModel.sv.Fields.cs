/*
 * Declares Swedish default texts for the nested view-model class as private, non-readonly string
 * fields with inline initializers, so each new instance starts with these values before any
 * constructor body runs. Nullable annotations are enabled for the file, which makes every field a
 * non-nullable string: assigning null to one draws a compiler warning. Many values carry numbered
 * composite-format placeholders such as {0} and {1}, which stay literal text until the string is
 * passed with matching arguments to string.Format or a similar API. The nested class is private,
 * so only CurrentTextsViewModel and its nested types can name it, yet any member of the class, in
 * any part of the partial declaration, may assign new values to these fields.
 */
#nullable enable

using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator;
public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
{
    private partial class svTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
    {
        /// <summary>
        /// Instance field initializers cannot read other instance fields, so each value here has to
        /// stay a constant expression or a static member. For that reason the order in which
        /// initializers from different parts of a partial class run, which the language leaves
        /// unspecified, cannot change any of these results.
        /// </summary>
        private string _account0 = "Konto";
        private string _accountInfo_deepLTranslator0 = "DeepL Translator";
        /// <summary>
        /// The same literal is also the initial value of
        /// _miniDeepL_quickTranslate_tabToolTipDisabled0. Identical literals are interned, so both
        /// fields start out referring to one string object, but they stay separate fields:
        /// assigning a new text to one leaves the other unchanged, and editing one literal here
        /// does not carry over to the other.
        /// </summary>
        private string _accountInfo_enableTextTranslator0 = "Kontakta din administratör för att aktivera DeepL Translator.";
        private string _accountInfo_enableWrite0 = "För att aktivera DeepL Write, kontakta din administratör";
        private string _accountInfo_promotion_plans0 = "Med våra betalabonnemang kan du översätta och förbättra text utan begränsningar.";
        private string _accountInfo_promotion_textTranslation0 = "Prova DeepL Pro om du vill ha obegränsad textöversättning och maximal datasäkerhet.";
        private string _accountInfo_promotion_unlock0 = "Lås upp appfunktioner med ett DeepL-konto";
        private string _accountInfo_promotion_write0 = "Få obegränsade textförbättringar och maximal datasäkerhet.";
        private string _accountMigation_logInAgain0 = "Logga in igen för uppdaterad kontosäkerhet";
        private string _accountMigation_updatedApp0 = "Vi har uppdaterat appen med nya säkerhetsfunktioner för att säkerställa att ditt konto alltid är helt skyddat.";
        private string _app_about0 = "Om";
        private string _app_close0 = "Avsluta";
        private string _app_close_prompt0 = "Vill du verkligen stänga det här fönstret och avsluta appen?";
        private string _app_close_prompt_explanation0 = "Detta kommer att inaktivera översättningar tills du öppnar DeepL för Windows igen.";
        private string _app_close_prompt_hide_permanently0 = "Fråga inte igen";
        private string _app_licence_info0 = "Licensinformation";
        /// <summary>
        /// The {0} slot takes the first argument of a composite-format call. Calling string.Format
        /// with this field and no arguments throws FormatException, because index 0 then lies past
        /// the end of the argument list. With the argument "X" the result is "Version X är nu
        /// tillgänglig. Starta om appen för att uppdatera nu."
        /// </summary>
        private string _app_new_version_restart0 = "Version {0} är nu tillgänglig. Starta om appen för att uppdatera nu.";
        private string _app_restart0 = "Omstart";
        private string _app_settings0 = "Inställningar";
        private string _app_version0 = "Version";
        private string _app_aboutApp0 = "Om appen";
        /// <summary>
        /// Passing _app_cefError_bold0 as the only argument yields "Vi kan inte öppna
        /// textöversättaren på din dator. Kontrollera installation, antivirus och drivrutiner och
        /// starta om appen." The spaces on both sides of {0} are already in this outer text, so the
        /// fragment fits the slot with no padding of its own.
        /// </summary>
        private string _app_cefError0 = "Vi kan inte öppna textöversättaren på din dator. Kontrollera {0} och starta om appen.";
        private string _app_cefError_bold0 = "installation, antivirus och drivrutiner";
        /// <summary>
        /// Shares the "Kontrollera {0} och starta om appen." ending with _app_cefError0, so the
        /// same fragment fills it: formatted with _app_cefError_bold0 it reads "Vi kan inte starta
        /// registreringsprocessen på din dator. Kontrollera installation, antivirus och drivrutiner
        /// och starta om appen."
        /// </summary>
        private string _app_cefError_signUp0 = "Vi kan inte starta registreringsprocessen på din dator. Kontrollera {0} och starta om appen.";
        private string _app_continue0 = "Fortsätt";
        private string _app_dataPrivacy0 = "Datasekretess";
        private string _app_howItWorks0 = "Så här fungerar det";
        private string _app_moreApps0 = "Fler sätt att använda DeepL";
        private string _app_ok0 = "Okej";
        private string _app_settings_lower_case0 = "inställningar";
        private string _app_shareDeepL0 = "Dela DeepL";
        private string _app_shareWithFriends0 = "Dela med vänner";
        private string _app_shareWithFriends_notification0 = "DeepL:s nedladdningslänk kopierades till ditt klippbord. Du kan nu dela DeepL med dina vänner.";
        private string _app_signUp0 = "Registrera dig";
        private string _app_try_plan_for_free0 = "Prova ett abonnemang gratis";
        private string _app_upgrade0 = "Uppgradera";
        private string _app_upgradePlan0 = "Uppgradera abonnemang";
        private string _app_upgradeToPro0 = "Uppgradera till DeepL Pro";
        private string _app_upgradeToWritePro0 = "Uppgradera till Write Pro";
        private string _app_upgradeYourPlan0 = "Uppgradera ditt abonnemang";
        private string _app_version_copied0 = "Kopierad till urklipp";
        private string _app_window_maximize0 = "Maximera";
        private string _app_window_minimize0 = "Minimera";
        private string _app_window_restore0 = "Återställ";
        private string _app_writePro0 = "Write Pro";
        private string _app_writingStyle0 = "Stil";
        private string _app_writingTone0 = "Tilltal";
        private string _assistant_deactivate_blockAll0 = "Stäng av DeepL-ikonen";
        private string _assistant_deactivate_blockApp0 = "Dölj DeepL-ikonen i den här appen";
        private string _assistant_deactivate_tooltip0 = "Stäng av";
        private string _assistant_nudge0 = "Klicka på DeepL-ikonen för att snabbt översätta text i alla appar!";
        private string _assistant_tooltip0 = "Översätt markerad text";
        private string _audioHint_footer_microsoftHelpCenter0 = "Microsofts supportcenter";
        private string _autoTranslate_dummy0 = "Det här är en längre text som jag behöver få översatt automatiskt.";
        private string _b2b_blockusage_action_login0 = "Logga in";
        private string _b2b_blockusage_action_ok0 = "Okej";
        private string _b2b_blockusage_action_switchaccount0 = "Byt konto";
        /// <summary>
        /// The dash in this text is the single character U+2013, not an ASCII hyphen. Like the
        /// Swedish letters it is stored as-is, so a search for "-" in this value does not find it,
        /// and replacing it with a hyphen changes the rendered text.
        /// </summary>
        private string _b2b_blockusage_anonymous_confidentialmessage0 = "Dela konfidentiellt innehåll utan att oroa dig – allt är krypterat";
        private string _b2b_blockusage_anonymous_description0 = "Din organisation tillåter dig endast att komma åt skrivbordsappen DeepL med hjälp av ditt datasäkra teamkonto.";
        private string _b2b_blockusage_anonymous_protectedmessage0 = "Håll person- och företagsdata helt skyddade, alltid";
        private string _b2b_blockusage_anonymous_title0 = "Logga in på ditt teamkonto";
        private string _b2b_blockusage_closeprompt_action_close0 = "Stäng DeepL";
        private string _b2b_blockusage_closeprompt_action_goback0 = "Gå tillbaka";
        private string _b2b_blockusage_closeprompt_description0 = "Gå tillbaka och logga in om du vill använda appen.";
        private string _b2b_blockusage_closeprompt_subtitle0 = "Vill du stänga DeepL?";
        /// <summary>
        /// Ends at "Du är inloggad som" with no placeholder and no trailing space. Anything shown
        /// after it is not part of this value, so any gap before that content has to come from
        /// layout or concatenation.
        /// </summary>
        private string _b2b_blockusage_free_description0 = "Du har loggat in på ditt personliga konto. Byt till din organisations teamkonto för att säkerställa fullständigt dataskydd.";
        /// <summary>
        /// Ends at "som" with no placeholder and no trailing space. Anything shown after this text
        /// is not part of the value, so a separating space before that content has to come from
        /// layout or concatenation.
        /// </summary>
        private string _b2b_blockusage_free_loggedInAsMessage0 = "Du är inloggad som";
        private string _b2b_blockusage_free_title0 = "Byt till ditt teamkonto";
        private string _b2b_blockusage_subscriptionexpired_contactadmin0 = "Kontakta administratören för ditt teamkonto för att förnya den.";
        private string _b2b_blockusage_subscriptionexpired_description0 = "Utan en aktiv prenumeration kan du inte komma åt DeepL på din företagsenhet.";
        private string _b2b_blockusage_subscriptionexpired_title0 = "Din prenumeration har gått ut eller sagts upp";
        private string _back_button0 = "Tillbaka";
        private string _barMenu_support_item0 = "Hjälpcenter";
        private string _button_text_no0 = "Nej";
        private string _button_text_yes0 = "Ja";
        /// <summary>
        /// One of five size-unit abbreviations in this class, with _kilobytes_abbreviation0,
        /// _megabytes_abbreviation0, _gigabytes_abbreviation0 and _terrabytes_abbreviation0. Each
        /// holds only the unit, with no number and no leading space, so code that shows a size
        /// beside it supplies both the number and any spacing.
        /// </summary>
        private string _bytes_abbreviation0 = "B";
        private string _cancel0 = "Avbryt";
        private string _close0 = "Stäng";
        /// <summary>
        /// Ends with a colon and holds no placeholder, so the combinations the sentence introduces
        /// are not part of this value. Passing it to string.Format returns it unchanged, because it
        /// contains no braces.
        /// </summary>
        private string _custom_shortcut_key_info0 = "Skapa egna kortkommandon för våra olika översättningsfunktioner genom att klicka på de tangenter du vill hålla ned och skriva in de tangenter du vill trycka på. Följande kombinationer rekommenderas inte, eftersom de kanske redan används på din dator:";
        private string _deepl0 = "DeepL";
        private string _deepl_pro0 = "DeepL Pro";
        private string _deepl_pro_sign_up_title0 = "Få ut mesta möjliga av DeepL";
        private string _deepl_pro_title0 = "DeepL Pro";
        /// <summary>
        /// Needs two arguments. string.Format with "A" and "B" gives "Period: A - B"; with only one
        /// argument the call throws FormatException, because {1} has nothing to refer to.
        /// </summary>
        private string _doctrans_billing_current0 = "Period: {0} - {1}";
        private string _doctrans_browse0 = "Bläddra";
        private string _doctrans_document_not_found0 = "Tyvärr går det inte att hitta ditt dokument.";
        private string _doctrans_documents0 = "Dina översatta dokument";
        private string _doctrans_error_download_failed0 = "Kunde inte laddas ner på grund av restriktioner eller brist på diskutrymme på din dator.";
        /// <summary>
        /// The file type goes into {0} as given, with no dot added. An argument ".xyz" yields
        /// "Filtypen .xyz stöds inte för närvarande."; an argument "xyz" yields "Filtypen xyz stöds
        /// inte för närvarande."
        /// </summary>
        private string _doctrans_error_extension_not_supported0 = "Filtypen {0} stöds inte för närvarande.";
        private string _doctrans_error_invalid_glossary0 = "Ditt dokument kunde inte översättas eftersom den valda ordlistan inte kunde tillämpas.";
        /// <summary>
        /// {0} sits where a language name reads naturally. With _language_name_sv0 as the argument
        /// the result begins "Detta dokument verkar redan finnas på Svenska.", keeping the capital
        /// S of that field's value.
        /// </summary>
        private string _doctrans_error_languages_equal0 = "Detta dokument verkar redan finnas på {0}. Vänligen välj ett annat målspråk.";
        private string _doctrans_error_too_many_translations_at_once0 = "Det är mer än du kan översätta";
        private string _doctrans_pro_limit_more20 = "Behöver du översätta fler dokument?";
        private string _doctrans_pro_limit_reached20 = "Du har nått din månatliga gräns baserat på ditt nuvarande abonnemang.";
        private string _doctrans_pro_upgrade20 = "Uppgradera ditt abonnemang";
        private string _doctrans_remove_file_size_limits0 = "Med DeepL Pro kan du redigera dina översatta dokument och översätta större filer.";
        private string _doctrans_select_language0 = "Välj målspråk";
        private string _doctrans_select_target_folder0 = "Välj den mapp där du vill spara dina översatta dokument.";
        private string _doctrans_select_target_folder_error0 = "Den mapp som du valde för att spara dina översatta dokument var inte tillgänglig. Välj en annan mapp för att spara dina översatta dokument.";
        private string _doctrans_translation_error0 = "Ditt dokument kunde inte översättas.";
        /// <summary>
        /// Placeholders are filled by index, so the argument order decides the meaning: with 3 and
        /// 10 the result is "Ditt team har översatt 3/10 dokument.", and with the arguments swapped
        /// it reads "10/3". An integer argument with no format specifier is written without group
        /// separators.
        /// </summary>
        private string _doctrans_translation_team_usage0 = "Ditt team har översatt {0}/{1} dokument.";
        /// <summary>
        /// Same "{0}/{1}" pattern as _doctrans_translation_team_usage0. With 3 and 10 it gives "Du
        /// har översatt 3/10 dokument."
        /// </summary>
        private string _doctrans_translation_usage0 = "Du har översatt {0}/{1} dokument.";
        private string _doctrans_all_languages0 = "Alla språk";
        /// <summary>
        /// Takes the two fragments that follow as its arguments. string.Format with
        /// _doctrans_drag_area_text_generic_bold10 and _doctrans_drag_area_text_generic_bold20
        /// yields "För att översätta en fil, dra och släpp den här eller bläddra och välj den."
        /// Swapping the two arguments would swap the two actions in the sentence.
        /// </summary>
        private string _doctrans_drag_area_text_generic0 = "För att översätta en fil, {0} här eller {1}.";
        private string _doctrans_drag_area_text_generic_bold10 = "dra och släpp den";
        private string _doctrans_drag_area_text_generic_bold20 = "bläddra och välj den";
        /// <summary>
        /// The size has a space before MB, and the second value sits inside the parentheses. With
        /// 30 and ".docx" the result is "Dra dokument upp till 30 MB hit för att översätta dem
        /// (.docx)."
        /// </summary>
        private string _doctrans_drag_area_text_shortSize0 = "Dra dokument upp till {0} MB hit för att översätta dem ({1}).";
        private string _doctrans_drag_area_tooltip_sizes0 = "Format och maxstorlekar:";
        /// <summary>
        /// The unit follows {0} with no space, so 10 gives "Din fil är större än gränsen på 10MB.".
        /// In _doctrans_drag_area_text_shortSize0 and the _doctrans_fileTooLarge_limit_ fields the
        /// literal has a space before MB instead.
        /// </summary>
        private string _doctrans_error_file_too_big0 = "Din fil är större än gränsen på {0}MB.";
        private string _doctrans_error_inflight_limit_reached0 = "Du har nått din gräns för filöversättning för den här perioden. Du kan inte översätta fler filer om du inte avbryter filer som håller på att översättas.";
        private string _doctrans_error_needMoreTranslations0 = "Behöver du översätta fler dokument? Kontakta din teamadministratör.";
        private string _doctrans_error_needUpgrade0 = "Fortsätt översätta dokument genom att uppgradera ditt abonnemang";
        private string _doctrans_error_needUpgrade_description0 = "Du har nått gränsen för ditt nuvarande månadsabonnemang. Uppgradera ditt abonnemang om du vill översätta fler dokument direkt.";
        private string _doctrans_error_onlyTranslationsLeft0 = "Endast {0} dokumentöversättningar kvar";
        /// <summary>
        /// The count goes into {0} mid-sentence. With 2 the result begins "Du kan bara översätta 2
        /// fler dokument under den aktuella månadsperioden."; the companion
        /// _doctrans_error_onlyTranslationsLeft0 with 2 reads "Endast 2 dokumentöversättningar
        /// kvar".
        /// </summary>
        private string _doctrans_error_selectFewerDocuments0 = "Du kan bara översätta {0} fler dokument under den aktuella månadsperioden. Vänligen välj färre dokument eller uppgradera ditt abonnemang.";
        private string _doctrans_error_too_many_nonDownloaded_documents0 = "Du kan inte översätta fler filer förrän du har laddat ner dina tidigare översatta filer, inklusive de filer som för närvarande håller på att översättas.";
        private string _doctrans_fileTooLarge_alternative0 = "Alternativ:";
        private string _doctrans_fileTooLarge_alternative_link0 = "Se översättningen direkt i textöversättaren";
        private string _doctrans_fileTooLarge_description_normal0 = "Ladda upp en mindre eller uppgradera ditt abonnemang för att översätta större filer.";
        private string _doctrans_fileTooLarge_description_ultimate0 = "Minska dess storlek eller dela upp den i mindre filer. Ladda sedan upp igen.";
        private string _doctrans_fileTooLarge_generic_description0 = "Din fil är större än gränsen för gratisöversättaren. Prenumerera på DeepL Pro för att översätta större filer:";
        private string _doctrans_fileTooLarge_generic_pro_description0 = "Du kan översätta filer med följande storlekar:";
        private string _doctrans_fileTooLarge_generic_pro_footer0 = "Försök att minska filstorleken eller dela upp filen.";
        private string _doctrans_fileTooLarge_generic_pro_title0 = "Din fil är för stor";
        private string _doctrans_fileTooLarge_generic_title0 = "Översätt stora filer direkt med DeepLPro";
        /// <summary>
        /// The four _doctrans_fileTooLarge_limit_ fields share the pattern "upp till {0} MB för …".
        /// A non-integer argument is formatted with the current culture when no provider is given:
        /// 1.5 becomes "upp till 1,5 MB för .docx och .pptx" under a Swedish culture but "1.5"
        /// under the invariant culture.
        /// </summary>
        private string _doctrans_fileTooLarge_limit_docxAndPptx0 = "upp till {0} MB för .docx och .pptx";
        private string _doctrans_fileTooLarge_limit_html0 = "upp till {0} MB för .html";
        private string _doctrans_fileTooLarge_limit_pdf0 = "upp till {0} MB för .pdf";
        private string _doctrans_fileTooLarge_limit_txt0 = "upp till {0} MB för .txt";
        private string _doctrans_fileTooLarge_pdf_free_description0 = "Du kan antingen:";
        private string _doctrans_fileTooLarge_pdf_free_extractText0 = "Extrahera texten från PDF-filen och översätta den i textöversättaren";
        private string _doctrans_fileTooLarge_pdf_free_subscribe0 = "Prenumerera på DeepL Pro för att ladda upp PDF-filer upp till {0} MB";
        private string _doctrans_fileTooLarge_pdf_pro_description0 = "Vi kan inte översätta din PDF-fil, eftersom den är större än filstorleksgränsen på {0} MB. Istället kan du extrahera texten från PDF-filen och översätta den i textöversättaren.";
        /// <summary>
        /// The size is the only argument and the unit is fixed text. With 10 this yields "Din PDF
        /// är större än 10 MB"; the value has no closing period, unlike
        /// _doctrans_fileTooLarge_pdf_pro_description0, which uses the same {0} MB pattern inside a
        /// sentence.
        /// </summary>
        private string _doctrans_fileTooLarge_pdf_title0 = "Din PDF är större än {0} MB";
        private string _doctrans_fileTooLarge_seePlansAndLimits0 = "Se abonnemang och begränsningar";
        private string _doctrans_fileTooLarge_title0 = "Filen som du vill översätta är för stor";
        private string _doctrans_fileTooLarge_upgrade_description0 = "Med DeepL Pro Advanced eller Ultimate kan du översätta filer med följande storlekar:";
        private string _doctrans_fileTooLarge_upgrade_title0 = "Uppgradera ditt abonnemang för att översätta större filer";
        private string _doctrans_formality_for_free_info_header0 = "Anpassa dig till din publik";
        private string _doctrans_formality_for_free_info_text0 = "{0}kan du ställa in hur formell din översättning ska vara.";
        private string _doctrans_formality_for_free_info_text_proUser0 = "Som Pro-användare";
        private string _doctrans_formality_for_free_pro_banner0 = "PRO";
        private string _doctrans_glossary0 = "Ordlista";
        private string _doctrans_glossary_available0 = "Tillgängliga ordlistor för det valda språkparet:";
        private string _doctrans_glossary_caption0 = "Ordlista:";
        private string _doctrans_glossary_edit_hint0 = "Du kan redigera dina ordlistor i textöversättaren.";
        private string _doctrans_glossary_error0 = "Någonting gick fel. Vänligen försök igen senare.";
        private string _doctrans_glossary_no_glossary_hint0 = "Du har inte skapat någon ordlista ännu.";
        private string _doctrans_glossary_not_available0 = "Ingen matchande ordlista för det språkparet";
        private string _doctrans_glossary_pro_hint0 = "Endast användare av DeepL Pro kan använda ordlistor i dokumentöversättningar.";
        private string _doctrans_glossary_try_pro0 = "Prova DeepL Pro gratis";
        private string _doctrans_no_glossary0 = "Använd inte ordlista";
        private string _doctrans_options0 = "Alternativ";
        private string _doctrans_pdf_privacy_description0 = "För maximal säkerhet översätts och bearbetas PDF-filer av DeepL utan att använda tredje part.";
        private string _doctrans_pdf_privacy_title0 = "Din datasekretess är viktig";
        private string _doctrans_plans_advanced_title0 = "Pro Advanced";
        private string _doctrans_plans_anonymous_title0 = "Gratisversion";
        private string _doctrans_plans_body_advanced0 = "Uppgradera för att dra nytta av alla våra funktioner för dokumentöversättning.";
        private string _doctrans_plans_body_normal0 = "Med DeepL Pro kan du översätta flera filer, i olika storlekar och format, med maximal datasäkerhet.";
        private string _doctrans_plans_body_starter0 = "Uppgradera för att översätta fler och större filer i fler format.";
        private string _doctrans_plans_body_ultimate0 = "Du kan utnyttja alla våra funktioner för dokumentöversättning med maximal datasäkerhet.";
        private string _doctrans_plans_buyNow0 = "Köp nu";
        private string _doctrans_plans_file0 = "fil";
        /// <summary>
        /// Designed around its companion field: formatting it with 5 and
        /// _doctrans_plans_filesPerMonth_bold0 gives "5 filer/månad". The space between {0} and {1}
        /// is part of this literal, while "/månad" follows {1} directly.
        /// </summary>
        private string _doctrans_plans_filesPerMonth0 = "{0} {1}/månad";
        private string _doctrans_plans_filesPerMonth_bold0 = "filer";
        private string _doctrans_plans_free_title0 = "Med ett konto på DeepL";
        /// <summary>
        /// Formatting with 10 and _doctrans_plans_maxFileSize_bold0 gives "Max. 10 MB/fil".
        /// _doctrans_plans_maxFileSizeBytes0 reaches the same output another way: with "10 MB" and
        /// _doctrans_plans_file0 it also yields "Max. 10 MB/fil", because there the slash sits in
        /// the pattern rather than in the unit text.
        /// </summary>
        private string _doctrans_plans_maxFileSize0 = "Max. {0} {1}";
        private string _doctrans_plans_maxFileSize_bold0 = "MB/fil";
        /// <summary>
        /// Has no space around the slash, so both values are joined directly. With "2 GB" and
        /// _doctrans_plans_file0 it gives "Max. 2 GB/fil"; any space between the number and the
        /// unit must come from the first argument.
        /// </summary>
        private string _doctrans_plans_maxFileSizeBytes0 = "Max. {0}/{1}";
        private string _doctrans_plans_starter_title0 = "Pro Starter";
        private string _doctrans_plans_title_normal0 = "Hitta ditt perfekta abonnemang";
        private string _doctrans_plans_title_ultimate0 = "Du har det bästa";
        private string _doctrans_plans_tooltip_title0 = "Max. filstorlekar:";
        private string _doctrans_plans_ultimate_title0 = "Pro Ultimate";
        private string _doctrans_plans_yourPlan0 = "Ditt abonnemang";
        private string _doctrans_plansAndLimits0 = "Abonnemang och begränsningar";
        private string _doctrans_recently_used0 = "Nyligen använt";
        private string _doctrans_select_glossary0 = "Välj ordlista";
        private string _doctrans_sourceLanguage_detected0 = "identifierat språk";
        private string _doctrans_sourceLanguage_detected_caps0 = "Identifierat språk";
        private string _doctrans_sourceLanguage_detected_select0 = "Identifiera språk";
        private string _doctrans_translating0 = "Översätter fil";
        private string _doctrans_translating_long0 = "Nästan klar";
        private string _doctrans_translating_veryLong0 = "Det brukar gå ganska snabbt, men verkar ta lite tid just nu.";
        private string _doctrans_translation_tone0 = "Översättningstilltal:";
        private string _documents_error_client_downloadFailed0 = "Nedladdningen har misslyckats.";
        /// <summary>
        /// The 0 in this sentence is plain text, not a placeholder. Composite formatting reacts
        /// only to braces, so string.Format returns this value unchanged whatever arguments it
        /// receives.
        /// </summary>
        private string _documents_error_client_fileSizeZero0 = "Filstorleken måste vara större än 0.";
        private string _documents_error_client_permissionDenied0 = "Du har inte de nödvändiga behörigheterna för att göra detta.";
        private string _documents_error_client_uploadFailed0 = "Uppladdningen har misslyckats.";
        private string _documents_error_fileType_proOnly0 = "Gratisanvändare kan endast översätta .docx- eller .pptx-filer. Uppgradera till DeepL Pro för att även översätta .txt- eller .html-filer.";
        private string _documents_error_translation_failedToOpen0 = "Tyvärr kan vi inte översätta den filen eftersom den är skadad.";
        private string _documents_error_translation_freeQuotaReached0 = "Du har nått din gräns för gratis översättning av dokument.";
        private string _documents_error_translation_freeQuotaReached_continueWithPro0 = "Fortsätt med DeepL Pro";
        private string _documents_error_translation_internal0 = "Det uppstod ett fel vid översättningen.";
        private string _documents_error_translation_languageIsNotSupported0 = "Språket stöds inte.";
        private string _documents_error_translation_pdfEncrypted0 = "Din fil är krypterad. Ta bort krypteringen och försök igen.";
        private string _documents_error_translation_teamResourceExhausted0 = "Du har överskridit ditt teams gräns för översättning av dokument.";
        private string _documents_error_translation_tooLargeParagraph0 = "Din fil innehåller stycken som är för stora";
        /// <summary>
        /// The character limit is written into the literal, with a space as thousands separator,
        /// and no placeholder takes a number. No argument can change the figure; the same holds for
        /// the "1 miljon" in _documents_error_translation_tooManyCharacters_pro0.
        /// </summary>
        private string _documents_error_translation_tooManyCharacters_free0 = "Din fil överskrider gränsen på 100 000 tecken.";
        private string _documents_error_translation_tooManyCharacters_link0 = "Prenumerera på DeepL Pro för att översätta fler tecken per fil.";
        private string _documents_error_translation_tooManyCharacters_pro0 = "Din fil överskrider gränsen på 1 miljon tecken.";
        private string _documents_error_translation_tooManyErrorsInDocument0 = "För många fel påträffades och dokumentet kunde inte översättas.";
        private string _documents_error_translation_unsupportedEncoding0 = "Tyvärr kan vi inte översätta den filen på grund av ett tekniskt problem.";
        private string _documents_error_translation_xliffIssue0 = "Vi kan endast översätta XLIFF Version 2.1-filer. Ladda upp detta format för att fortsätta.";
        /// <summary>
        /// Same lower-case text as _doctrans_sourceLanguage_detected0, while
        /// _doctrans_sourceLanguage_detected_caps0 holds the capitalized form. They are three
        /// independent fields, so changing the wording in one leaves the other two as they are.
        /// </summary>
        private string _documents_languageSelection_detectedLanguage0 = "identifierat språk";
        private string _documents_languageSelection_from0 = "Från:";
        private string _documents_languageSelection_translateFrom0 = "Översätt från";
        private string _documents_languageSelection_translateTo0 = "Översätt till";
        /// <summary>
        /// The target language fills {0}. With _language_name_sv0 the result is "Översätt till
        /// Svenska"; the language-name fields begin with a capital letter, and that letter is kept
        /// in the sentence.
        /// </summary>
        private string _documents_startTranslation_button0 = "Översätt till {0}";
        private string _documentTranslationMigration_includeMultipleUploads0 = "Inkluderar flera filuppladdningar";
        private string _documentTranslationMigration_multipeUploadNotSupported0 = "Den nya filöversättningen stöder ännu inte flera uppladdningar";
        private string _documentTranslationMigration_notIncludeMultipleUploads0 = "Inkluderar inte flera filuppladdningar";
        private string _documentTranslationMigration_switchOldAndNew0 = "Om du vill översätta flera filer samtidigt ska du använda den gamla versionen av filöversättningen. Du kan när som helst växla mellan den gamla och den nya versionen.";
        private string _documentTranslationMigration_switchToNew0 = "Byt till den nya filöversättningen";
        private string _documentTranslationMigration_switchToOld0 = "Byt till den gamla filöversättningen";
        private string _documentTranslationMigration_useNew0 = "Du använder nu den nya filöversättningen";
        private string _documentTranslationMigration_useOld0 = "Du använder nu den gamla filöversättningen";
        private string _done0 = "Klar";
        private string _download_failed0 = "Nedladdning misslyckades";
        /// <summary>
        /// The single quotes around {0} are plain characters that need no escaping in a C# literal
        /// or in composite formatting. With "rapport.docx" the result is "Nedladdningen av filen
        /// 'rapport.docx' misslyckades."; _download_file_finished0 wraps the name the same way.
        /// </summary>
        private string _download_file_failed0 = "Nedladdningen av filen '{0}' misslyckades.";
        private string _download_file_finished0 = "Nedladdningen av filen '{0}' är klar.";
        private string _download_finished0 = "Nedladdningen är klar.";
        private string _download_show0 = "Visa i Utforskaren";
        private string _download_started0 = "Nedladdning påbörjad";
        private string _error_browser_load0 = "Vi har problem med att ansluta till DeepL:s servrar. Vi försöker igen inom kort.";
        private string _error_system_text0 = "Appen måste stängas på grund av ett fel. En felrapport har skickats.";
        private string _error_system_title0 = "Systemfel";
        private string _error_title0 = "Fel";
        private string _error_browser_load_signUp0 = "Vi kan inte nå våra servrar för tillfället. Kontrollera din internetanslutning innan du gör ett nytt försök.";
        /// <summary>
        /// {0} takes a size that already includes its unit, while {1} is followed directly by "MB".
        /// With "12 MB" and 10 the result reads "Din fil är 12 MB, vilket är större än gränsen för
        /// den kostnadsfria översättaren på 10MB."
        /// </summary>
        private string _error_file_too_large_for_free_user0 = "Din fil är {0}, vilket är större än gränsen för den kostnadsfria översättaren på {1}MB.";
        private string _error_repair_failed_prompt_content0 = "Reparationen kunde inte påbörjas eftersom denna DeepL-installation gäller hela datorn och endast kan repareras av en administratör. Kontakta din administratör.";
        private string _error_repair_failed_prompt_content_generic0 = "Reparationen kunde inte påbörjas. Installera om DeepL.";
        private string _error_repair_failed_prompt_title0 = "DeepL – Det går inte att reparera";
        /// <summary>
        /// This text and _error_repair_prompt_content_withProgress0 differ only in the sentence
        /// about how the installer checks and removes damaged files; the sentences before and after
        /// are the same in both. A wording change to the shared part has to be made in both
        /// literals to keep them in step.
        /// </summary>
        private string _error_repair_prompt_content_withoutProgress0 = "DeepL kunde inte startas eftersom installationen verkar vara skadad. Vill du försöka reparera den? Installationsprogrammet kommer att kontrollera de installerade filerna och ta bort de skadade i bakgrunden, utan att visa något förloppsfönster. Detta kan ta flera minuter. DeepL stängs nu. Starta programmet igen efteråt, med en internetanslutning, för att slutföra reparationen.";
        private string _error_repair_prompt_content_withProgress0 = "DeepL kunde inte startas eftersom installationen verkar vara skadad. Vill du försöka reparera den? Installationsprogrammet kommer att kontrollera de installerade filerna och ta bort de skadade filerna i sitt eget förloppsfönster. Detta kan ta flera minuter. DeepL stängs nu. Starta programmet igen efteråt, med en internetanslutning, för att slutföra reparationen.";
        private string _error_repair_prompt_title0 = "DeepL – Felaktig installation";
        private string _example_pluralisation0 = "Det finns inga artiklar";
        private string _exportLogFiles_error0 = "Det uppstod ett exportfel. Försök igen senare.";
        private string _exportLogFiles_openFolder0 = "Gå till mappen";
        private string _exportLogFiles_successful0 = "Loggfil exporterad.";
        private string _exportLogFiles_title0 = "Exportera loggfiler";
        private string _favorites_free_user_hint_description0 = "Med DeepL Pro kan du spara dina översättningar individuellt för att hålla bättre koll på ditt viktiga arbete och återuppta det när som helst.";
        private string _favorites_free_user_hint_title0 = "Lägg till i favoriter, fortsätt senare";
        private string _favorites_nothingSaved0 = "Inget här ännu";
        private string _favorites_nothingSaved_description0 = "Spara dina översättningar som favoriter så kan du återanvända och redigera dem senare.";
        private string _favorites_promote0 = "Lägg till i favoriter, fortsätt senare";
        private string _favorites_promote_description0 = "Med DeepL Pro kan du spara dina översättningar individuellt för att hålla bättre koll på ditt viktiga arbete och återuppta det när som helst.";
        /// <summary>
        /// Field names in this class mix casing, such as this _FeatureIntroduction_ group and the
        /// _OnboardingWizard_ group beside lower-case prefixes. C# identifiers are case-sensitive,
        /// so a reference must match each name exactly; _quickTranslate_ and _quicktranslate_
        /// names, for example, are different fields.
        /// </summary>
        private string _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = "klicka för att översätta direkt!";
        private string _FeatureIntroduction_FloatingIcon_GettingStarted0 = "Kom igång";
        /// <summary>
        /// Ends with "– {0}" so the next field can complete the sentence: formatting it with
        /// _FeatureIntroduction_FloatingIcon_ClickToTranslate0 gives "Markera text i valfri app, så
        /// visas den svävande …-ikonen – klicka för att översätta direkt!"
        /// </summary>
        private string _FeatureIntroduction_FloatingIcon_SelectText0 = "Markera text i valfri app, så visas den svävande DeepL-ikonen – {0}";
        private string _FeatureIntroduction_FloatingIcon_SettingsDescription0 = "Du kan hantera den här funktionen i {0}.";
        private string _FeatureIntroduction_FloatingIcon_Translate0 = "Översätt med den svävande DeepL-ikonen";
        /// <summary>
        /// Takes the following field as its argument: with
        /// _featuresModal_dictionaryAndAlternatives_description_line1_click0 it yields "Klicka på
        /// ett översatt ord för alternativ. Bläddra igenom och välj det som passar bäst i ditt
        /// sammanhang." _featuresModal_dictionaryAndAlternatives_description_line20 pairs with
        /// _line2_select0 in the same way.
        /// </summary>
        private string _featuresModal_dictionaryAndAlternatives_description_line10 = "{0} för alternativ. Bläddra igenom och välj det som passar bäst i ditt sammanhang.";
        private string _featuresModal_dictionaryAndAlternatives_description_line1_click0 = "Klicka på ett översatt ord";
        private string _featuresModal_dictionaryAndAlternatives_description_line20 = "{0} på undersidan av översättaren. Få exempel på användning och synonymer.";
        private string _featuresModal_dictionaryAndAlternatives_description_line2_select0 = "Välj ett ord för att öppna det i ordboken";
        private string _featuresModal_dictionaryAndAlternatives_description_top0 = "När du översätter i din DeepL-app kanske du vill utforska olika alternativ eller lära dig mer om specifika ord.";
        private string _featuresModal_dictionaryAndAlternatives_item0 = "Kolla ordboken och alternativ";
        private string _featuresModal_dictionaryAndAlternatives_title0 = "Få fler idéer och insikter";
        private string _featuresModal_document_bulkTranslate_description0 = "Om du har en eller flera filer som behöver översättas kan du göra det på en gång.";
        private string _featuresModal_document_bulkTranslate_description_bottom0 = "Du kan översätta filer i en rad olika format, bland annat .pdf, .docx och .pptx. Se alla {0}.";
        private string _featuresModal_document_bulkTranslate_description_bottom_link0 = "filformat som stöds";
        private string _featuresModal_document_bulkTranslate_description_line10 = "Välj språk för översättning";
        private string _featuresModal_document_bulkTranslate_description_line20 = "Lägg till dina filer";
        private string _featuresModal_document_bulkTranslate_description_line30 = "Om några sekunder är dina filer översatta och redo att öppnas.";
        /// <summary>
        /// The hyphen after {0} joins the argument to "fil". With
        /// _featuresModal_document_description_extensions0 the result reads "Om du har en .pdf-,
        /// .docx- eller .pptx-fil som behöver översättas kan du göra det på en gång."
        /// </summary>
        private string _featuresModal_document_description0 = "Om du har en {0}-fil som behöver översättas kan du göra det på en gång.";
        private string _featuresModal_document_description_extensions0 = ".pdf-, .docx- eller .pptx";
        private string _featuresModal_document_description_line10 = "Välj språk för översättning";
        private string _featuresModal_document_description_line20 = "Spara den nya filen";
        private string _featuresModal_document_description_line30 = "På några sekunder är din fil översatt och redo att öppnas";
        private string _featuresModal_document_item0 = "Översätt hela dokument";
        /// <summary>
        /// The count is the only argument. With 3 the result is "Som gratisanvändare kan du
        /// översätta upp till 3 dokument/månad."
        /// </summary>
        private string _featuresModal_document_promotion0 = "Som gratisanvändare kan du översätta upp till {0} dokument/månad.";
        private string _featuresModal_document_title0 = "Ingen manuell ansträngning behövs";
        private string _featuresModal_formality_automaticMode0 = "automatiskt läge";
        /// <summary>
        /// Needs five arguments, because the highest index is 4; with fewer, string.Format throws
        /// FormatException. Passing _featuresModal_formality_proUser0, _formal0, _informal0,
        /// _supportedLanguages0 and _automaticMode0 in that order gives "Som Pro-användare kan du
        /// välja mellan formellt eller informellt tilltal för några av våra språk som stöds. Du kan
        /// också bara låta … identifiera hur formell din text är i automatiskt läge."
        /// </summary>
        private string _featuresModal_formality_description0 = "{0} kan du välja mellan {1} eller {2} för {3}. Du kan också bara låta DeepL identifiera hur formell din text är i {4}.";
        private string _featuresModal_formality_formal0 = "formellt";
        private string _featuresModal_formality_informal0 = "informellt tilltal";
        private string _featuresModal_formality_item0 = "Välj formalitet";
        private string _featuresModal_formality_promotion0 = "Minska den manuella redigeringen och låt DeepL göra rätt val av pronomen och relaterade ord åt dig.";
        private string _featuresModal_formality_proUser0 = "Som Pro-användare";
        private string _featuresModal_formality_supportedLanguages0 = "några av våra språk som stöds";
        private string _featuresModal_formality_title0 = "Anpassa dig till din publik";
        private string _featuresModal_glossary2_description0 = "Sätt upp regler för att se till att dina nyckelord och fraser alltid översätts rätt. Beroende på vilket abonnemang du har kan du:";
        /// <summary>
        /// The number goes into {0}. With 5 the result is "Skapa och ladda upp maximalt 5
        /// ordlistor"; _featuresModal_glossary2_description_line40 with _line4_link0 similarly
        /// gives "Inkludera flera språkpar i samma ordlista".
        /// </summary>
        private string _featuresModal_glossary2_description_line10 = "Skapa och ladda upp maximalt {0} ordlistor";
        private string _featuresModal_glossary2_description_line20 = "Dela ordlistor med ditt team";
        private string _featuresModal_glossary2_description_line30 = "Redigera dina ordlistor i realtid, som deras ägare";
        private string _featuresModal_glossary2_description_line40 = "Inkludera {0}";
        private string _featuresModal_glossary2_description_line4_link0 = "flera språkpar i samma ordlista";
        private string _featuresModal_glossary2_item0 = "Spara en ordlista";
        /// <summary>
        /// Two counts fill the sentence by index. With 1 and 10 it reads "Som gratisanvändare kan
        /// du skapa 1 ordlista med upp till 10 poster som bara du kan använda."; the word
        /// "ordlista" is fixed in the literal and does not change with the first number.
        /// </summary>
        private string _featuresModal_glossary2_promotion0 = "Som gratisanvändare kan du skapa {0} ordlista med upp till {1} poster som bara du kan använda.";
        private string _featuresModal_glossary2_title0 = "Använd din egen terminologi";
        /// <summary>
        /// With _featuresModal_insert_description_line1_instantInsert0 as the argument the result
        /// is "Klicka på ikonen Infoga direkt som visas ovan". The icon label is kept in its own
        /// field, so the same label text can be shown elsewhere without this sentence.
        /// </summary>
        private string _featuresModal_insert_description_line10 = "Klicka på ikonen {0} som visas ovan";
        private string _featuresModal_insert_description_line1_instantInsert0 = "Infoga direkt";
        private string _featuresModal_insert_description_line20 = "Källappen öppnas automatiskt, med din översättning redan på plats";
        private string _featuresModal_insert_description_top0 = "När DeepL visar din översättning kan du behöva lägga till den i den app som du hämtade originaltexten från.";
        private string _featuresModal_insert_item0 = "Infoga översättning tillbaka";
        private string _featuresModal_insert_title0 = "Byt kontext med lätthet";
        private string _featuresModal_instantReplace_description_line10 = "Markera texten i appen";
        /// <summary>
        /// {0} takes a key combination as text. With _shortcut_key_copy0 the result is "Tryck på
        /// Ctrl + C", keeping the spaces that the shortcut_key fields carry around the plus sign.
        /// </summary>
        private string _featuresModal_instantReplace_description_line20 = "Tryck på {0}";
        private string _featuresModal_instantReplace_description_line30 = "Välj språk för översättning";
        private string _featuresModal_instantReplace_description_line40 = "Översättningen kommer att ersätta din text";
        private string _featuresModal_instantReplace_description_top10 = "När du behöver skriva på ett annat språk eller översätta på plats kan du använda DeepL {0}";
        private string _featuresModal_instantReplace_description_top20 = "direkt i något annat textredigeringsprogram.";
        private string _featuresModal_instantReplace_item0 = "Översätt i alla appar";
        private string _featuresModal_instantReplace_title0 = "Fungerar också där du arbetar";
        private string _featuresModal_makeItYours_description0 = "Du kan även ersätta standardkommandot ovan med ett valfrittkortkommando i {0}";
        private string _featuresModal_makeItYours_title0 = "Gör det till din egna";
        private string _featuresModal_needMore0 = "Behöver du mer?";
        /// <summary>
        /// Two slots: the feature name and a key combination. Formatting with
        /// _featuresModal_screenCapture_description_line1_screenCapture0 and _shortcut_key_copy0
        /// gives "Klicka på skärmdump-ikonen ovan eller tryck på Ctrl + C", because the hyphen
        /// after {0} is part of this literal.
        /// </summary>
        private string _featuresModal_screenCapture_description_line10 = "Klicka på {0}-ikonen ovan eller tryck på {1}";
        private string _featuresModal_screenCapture_description_line1_screenCapture0 = "skärmdump";
        private string _featuresModal_screenCapture_description_line20 = "Välj det område som du vill översätta från";
        private string _featuresModal_screenCapture_description_line30 = "Din DeepL-app kommer att dyka upp med texten extraherad och redan översatt";
        private string _featuresModal_screenCapture_description_top0 = "Du läser något på skärmen som du behöver översätta snabbt. Ta bara en skärmdump!";
        private string _featuresModal_screenCapture_item0 = "Fånga text på skärmen";
        private string _featuresModal_screenCapture_title0 = "Översätt med ett enkelt val";
        /// <summary>
        /// With _featuresModal_shortcut_description_docTransHint_bold0 as the argument this becomes
        /// "Det fungerar även för filer! Markera en eller flera filer …". The "Ctrl+C+C" in this
        /// value is literal text; it is not built from the _key_ or _shortcut_key_ fields, so
        /// changing those leaves it as written.
        /// </summary>
        private string _featuresModal_shortcut_description_docTransHint0 = "{0} Markera en eller flera filer på din dator och tryck på Ctrl+C+C för att översätta filerna snabbare.";
        private string _featuresModal_shortcut_description_docTransHint_bold0 = "Det fungerar även för filer!";
        private string _featuresModal_shortcut_description_line10 = "Välj text";
        /// <summary>
        /// Formatting with _featuresModal_shortcut_description_line2_translate0 and
        /// _shortcut_key_copy0 gives "Tryck på översätt-kortkommandot: Ctrl + C". The hyphen after
        /// {0} and the colon before {1} come from this literal, not from the arguments.
        /// </summary>
        private string _featuresModal_shortcut_description_line20 = "Tryck på {0}-kortkommandot: {1}";
        private string _featuresModal_shortcut_description_line2_translate0 = "översätt";
        private string _featuresModal_shortcut_description_line30 = "Din DeepL-app kommer att dyka upp med din text redan översatt";
        private string _featuresModal_shortcut_description_top0 = "Du har hittat en text som du behöver översätta.";
        private string _featuresModal_shortcut_item0 = "Översätt med ett kortkommando";
        private string _featuresModal_shortcut_title0 = "Jobba snabbt och fokuserat";
        private string _featuresModal_sidebar_title0 = "DeepL gör varje översättning enklare:";
        private string _featuresModal_write_description0 = "Få omedelbar korrigering av grammatik, stavning och meningsbyggnad. Visa originalversionen och den förbättrade versionen sida vid sida.";
        private string _featuresModal_write_subdescription10 = "Visa alternativa förslag på ord eller meningar. Välj ett alternativ för att automatiskt ersätta ordet eller meningen i din text.";
        private string _featuresModal_write_subdescription20 = "Skriv automatiskt om hela din text i en stil och med det tilltal som passar din publik och ditt sammanhang bäst.";
        private string _featuresModal_write_subtitle10 = "Finjustera ord och meningar";
        private string _featuresModal_write_subtitle20 = "Anpassa skrivandet till din publik";
        private string _featuresModal_write_title0 = "Skriv bättre";
        private string _featuresModal_write_tryDeepLWrite0 = "Prova DeepL Write";
        private string _feedback_account0 = "Om du har problem med ditt konto, vänligen kontakta oss via vårt {0}";
        private string _feedback_bug0 = "Bugg";
        private string _feedback_bug_message_header0 = "Hjälp oss att identifiera och åtgärda problemet snabbt:";
        private string _feedback_bug_message_line10 = "Beskriv det kortfattat";
        private string _feedback_bug_message_line20 = "Inkludera de steg du har tagit för att nå dit";
        private string _feedback_compliment0 = "Komplimang";
        private string _feedback_compliment_message_required0 = "Vi vill gärna höra din feedback (obligatoriskt)";
        private string _feedback_consent0 = "Jag godkänner att min feedback kopplad till min krypterade loggfil skickas till DeepL för felanalys.";
        /// <summary>
        /// Holds parentheses and a semicolon but no braces, so passing it to string.Format returns
        /// it unchanged. A brace added to such a text later would have to be doubled ("{{" or "}}")
        /// for any formatted use, or the call would throw FormatException.
        /// </summary>
        private string _feedback_consent_tooltip0 = "Din loggfil är en automatiskt skapad loggfil som innehåller information om de åtgärder som utförs av din dator (t.ex. om ditt användningsbeteende i vår app); den kan också innehålla de texter du har skrivit in samt översättningar av dem. Den här loggfilen hjälper oss att förstå felet du rapporterade och åtgärda problemet.";
        private string _feedback_message_required0 = "Ditt meddelande (obligatoriskt)";
        private string _feedback_select_topic_required0 = "Vad handlar ditt meddelande om? (obligatoriskt)";
        private string _feedback_send0 = "Skicka";
        private string _feedback_submit0 = "Din feedback har skickats.";
        private string _feedback_suggestion0 = "Förslag";
        private string _feedback_suggestion_message_required0 = "Hur kan vi förbättra upplevelse? (obligatoriskt)";
        private string _feedback_thankYou0 = "Tack så mycket!";
        private string _feedback_title0 = "Vad har du för uppfattning om DeepL?";
        private string _feedback_topic_question0 = "Vad är ämnet för ditt meddelande?";
        private string _formality_automatic0 = "Automatiskt";
        private string _formality_formal0 = "Formellt";
        private string _formality_formal_tone0 = "Formellt tilltal";
        private string _formality_formalInformal0 = "Formellt/informellt";
        private string _formality_informal0 = "Informellt";
        private string _formality_informal_tone0 = "Informellt tilltal";
        private string _formality_koreanJapaneseWarning0 = "Gäller inte koreansk japanska";
        private string _formality_plain0 = "Vanligt tilltal";
        private string _formality_polite0 = "Hövligt tilltal";
        private string _formality_politePlain0 = "Hövligt/vanligt";
        private string _free_version_footer_text0 = "Översatt med www.texttool.example/Translator (gratisversion)";
        private string _generalPreferences_checkForUpdate_button0 = "Sök efter uppdateringar";
        private string _generalPreferences_checkForUpdate_noUpdatesAvailable0 = "Inga uppdateringar tillgängliga.";
        private string _gigabytes_abbreviation0 = "GB";
        private string _imageTranslation_captureScreen_button0 = "Fånga text på skärmen";
        private string _imageTranslation_captureScreen_howItWorks0 = "Hur skärmdump fungerar";
        /// <summary>
        /// The second half of the sentence is a separate field. With
        /// _imageTranslation_error_description_bold0 the result is "Försök igen senare eller öppna
        /// bildfilen nu och hämta dess text."
        /// </summary>
        private string _imageTranslation_error_description0 = "Försök igen senare eller {0}";
        private string _imageTranslation_error_description_bold0 = "öppna bildfilen nu och hämta dess text.";
        private string _imageTranslation_error_title0 = "Den här gången kunde vi inte översätta det";
        private string _imageTranslation_header0 = "Dra och släpp din bild";
        private string _imageTranslation_initError0 = "Vi kan inte initiera textidentifiering i bilder på din dator. Kontrollera {0} och starta om appen.";
        private string _imageTranslation_initError_bold0 = "installation, antivirus och drivrutiner";
        private string _imageTranslation_nudge_shortcutActivation0 = "Slå på {0} i {1}";
        private string _imageTranslation_nudge_shortcutActivation_settings0 = "inställningarna";
        private string _imageTranslation_nudge_title0 = "Fånga text med ett kortkommando";
        private string _imageTranslation_tabTitle0 = "Bilder";
        private string _imageTranslation_translatingProcess0 = "Översätter från bild";
        private string _imageTranslation_uploadButton0 = "Ladda upp bild";
        private string _inactive_subscription_check0 = "Kontrollera din prenumerationsstatus";
        private string _inactive_subscription_description0 = "Du är inloggad som användare på DeepL Pro, men vi kunde inte hitta någon aktiv prenumeration eller något aktivt teammedlemskap för ditt konto. Du kan därför inte använda DeepL när du är inloggad.";
        private string _inactiveSubscription_description0 = "Vissa av våra appfunktioner är endast tillgängliga med en Pro-prenumeration.";
        private string _inactiveSubscription_description_bold0 = "Din prenumeration på DeepL Pro har löpt ut eller så har du sagt upp den.";
        private string _inactiveSubscription_renewSubscription0 = "Förnya DeepL Pro";
        private string _inactiveSubscription_title0 = "Du använder den kostnadsfria versionen av appen";
        /// <summary>
        /// The bounds go in as {0} and {1} by index. With 1 and 10 the result is "Ange en siffra
        /// mellan 1 och 10."; swapping the arguments would print the range reversed, since nothing
        /// here checks their order.
        /// </summary>
        private string _inputValidation_numberRangeError0 = "Ange en siffra mellan {0} och {1}.";
        private string _inputValidation_textEmptyError0 = "Detta fält är obligatoriskt.";
        private string _install_voice_button0 = "Installera";
        private string _install_voice_button_progress0 = "Installerar ...";
        private string _install_voice_description_header0 = "Du kan göra det:";
        /// <summary>
        /// Two slots, the first after "på". Formatting with _windows_languageSettings0 and "X"
        /// yields "Manuellt, på Windows språkinställningar. Mer information finns på X."
        /// </summary>
        private string _install_voice_description_option10 = "Manuellt, på {0}. Mer information finns på {1}.";
        /// <summary>
        /// The \" escapes put real double-quote characters into the string, giving "…genom att
        /// klicka på "Installera" nedan". The quoted word matches the value of
        /// _install_voice_button0, but the two are separate literals, so renaming the button text
        /// does not change this sentence.
        /// </summary>
        private string _install_voice_description_option20 = "Eller automatiskt, via din DeepL-app, genom att klicka på \"Installera\" nedan";
        private string _install_voice_description_option2_short0 = "Eller automatiskt, via din DeepL-app";
        private string _install_voice_description_restart0 = "Om du vill installera språket via din app måste du först starta om den som administratör.";
        private string _install_voice_description_small0 = "DeepL kommer att lägga till det automatiskt. Det kommer förmodligen att ta några minuter.";
        private string _install_voice_error0 = "Vi kunde inte installera rösten. Kontrollera din anslutning och försök igen.";
        /// <summary>
        /// A language name goes into {0}. With _language_name_sv0 the result is "Rösten för Svenska
        /// är inte tillgänglig för ditt system."; _install_voice_title_long0 and
        /// _install_voice_title_short0 use the same slot after "Installera rösten för".
        /// </summary>
        private string _install_voice_notAvailable0 = "Rösten för {0} är inte tillgänglig för ditt system.";
        private string _install_voice_notAvailable_more0 = "Mer om detta finns på {0}";
        private string _install_voice_notAvailable_title0 = "Du kan inte lyssna på den här översättningen";
        private string _install_voice_restartAsAdmin0 = "Starta om som administratör";
        private string _install_voice_title_long0 = "Installera rösten för {0} för att lyssna på denna översättning";
        private string _install_voice_title_short0 = "Installera rösten för {0}";
        private string _instant_viewer_copy_success0 = "Översättning kopierad";
        private string _instant_viewer_description0 = "Snabb översättning medan du läser";
        private string _instant_viewer_insert0 = "Infoga och byt ut";
        private string _instant_viewer_insert_failed0 = "Kunde inte infoga översättning";
        private string _instant_viewer_onboarding_change_settings0 = "byta kortkommando";
        private string _instant_viewer_onboarding_change_settings_description0 = "Du kan alltid {0} i Inställningar";
        /// <summary>
        /// The two slots are joined by a plus with no spaces. With _key_ctrl0 and _key_shift0 the
        /// result ends "Välj text och tryck på Ctrl+Skift."; compare the shortcut_key fields, which
        /// carry spaces around their plus sign.
        /// </summary>
        private string _instant_viewer_onboarding_description0 = "Översätt utan att lämna den applikation du använder. Välj text och tryck på {0}+{1}.";
        private string _instant_viewer_onboarding_example0 = "De tidiga resultaten är väldigt lovande";
        private string _instant_viewer_tooltip0 = "När du läser i en annan app väljer du en text som du vill översätta. Genom att använda kortkommandot kan du se översättningen i sitt ursprungliga sammanhang utan att behöva lämna den här appen.";
        private string _instant_viewer_translate_error0 = "Tyvärr kunde vi inte översätta din text. Vänligen försök igen.";
        private string _instant_viewer_translate_limit0 = "Din text överskrider gränsen på {0} tecken.";
        private string _instant_viewer_translate_limit_free0 = "Prenumerera på DeepL Pro för att översätta mer än {0} tecken.";
        /// <summary>
        /// Four modifier-key names, of which only _key_shift0 differs from the English key label.
        /// Any text assembled from these fields will show "Skift" for that key.
        /// </summary>
        private string _key_ctrl0 = "Ctrl";
        private string _key_alt0 = "Alt";
        private string _key_shift0 = "Skift";
        private string _key_win0 = "Win";
        private string _kilobytes_abbreviation0 = "KB";
        /// <summary>
        /// Language-name fields follow one pattern: the prefix _language_name_ and a suffix.
        /// Several pairs share a text: _es0 and _es_es0, _pt0 and _pt_pt0, _uk0 and _uk_ua0, _lg0
        /// and _lug0, _gom0 and _kok0, and _ku0 and _kmr0. Because they are distinct fields, a list
        /// that shows both members of a pair shows two identical entries.
        /// </summary>
        private string _language_name_ace0 = "Acehnesiska";
        private string _language_name_af0 = "Afrikaans";
        private string _language_name_am0 = "Amhariska";
        private string _language_name_an0 = "Aragonesiska";
        private string _language_name_ar0 = "Arabiska";
        private string _language_name_as0 = "Assamesiska";
        private string _language_name_ay0 = "Aymara";
        private string _language_name_az0 = "Azerbajdzjanska";
        private string _language_name_ba0 = "Basjkiriska";
        private string _language_name_be0 = "Vitryska";
        private string _language_name_bg0 = "Bulgariska";
        private string _language_name_bho0 = "Bhojpuri";
        private string _language_name_bm0 = "Bambara";
        private string _language_name_bn0 = "Bengali";
        private string _language_name_bo0 = "Tibetanska";
        private string _language_name_br0 = "Bretonska";
        private string _language_name_bs0 = "Bosniska";
        private string _language_name_ca0 = "Katalanska";
        private string _language_name_ceb0 = "Cebuano";
        private string _language_name_ckb0 = "Kurdiska (sorani)";
        private string _language_name_cs0 = "Tjeckiska";
        private string _language_name_cv0 = "Tjuvasjiska";
        private string _language_name_cy0 = "Welshiska";
        private string _language_name_da0 = "Danska";
        private string _language_name_de0 = "Tyska";
        private string _language_name_din0 = "Dinka";
        private string _language_name_ee0 = "Ewe";
        private string _language_name_el0 = "Grekiska";
        private string _language_name_en0 = "Engelska";
        /// <summary>
        /// Regional variants put the region in parentheses after the base name in
        /// _language_name_en0, so a list with all three shows "Engelska", "Engelska (brittisk)" and
        /// "Engelska (amerikansk)". _language_name_pt_br0, _zh_hans0 and _zh_hant0 follow the same
        /// pattern, while _language_name_es_es0 and _language_name_pt_pt0 repeat the base name with
        /// no suffix.
        /// </summary>
        private string _language_name_en_gb0 = "Engelska (brittisk)";
        private string _language_name_en_us0 = "Engelska (amerikansk)";
        private string _language_name_eo0 = "Esperanto";
        private string _language_name_es0 = "Spanska";
        /// <summary>
        /// Holds the only parenthesized variant among the Spanish fields; _language_name_es0 and
        /// _language_name_es_es0 both read "Spanska".
        /// </summary>
        private string _language_name_es_4190 = "Spanska (latinamerikansk)";
        private string _language_name_es_es0 = "Spanska";
        private string _language_name_et0 = "Estniska";
        private string _language_name_eu0 = "Baskiska";
        private string _language_name_fa0 = "Persiska";
        private string _language_name_fi0 = "Finska";
        private string _language_name_fr0 = "Franska";
        private string _language_name_ga0 = "Irländska";
        private string _language_name_gd0 = "Skotsk gäliska";
        private string _language_name_gl0 = "Galiciska";
        private string _language_name_gn0 = "Guarani";
        private string _language_name_gom0 = "Konkani";
        private string _language_name_gu0 = "Gujarati";
        private string _language_name_ha0 = "Hausa";
        private string _language_name_he0 = "Hebreiska";
        private string _language_name_hi0 = "Hindi";
        private string _language_name_hr0 = "Kroatiska";
        private string _language_name_ht0 = "Haitisk kreol";
        private string _language_name_hu0 = "Ungerska";
        private string _language_name_hy0 = "Armeniska";
        private string _language_name_ia0 = "Interlingua";
        private string _language_name_id0 = "Indonesiska";
        private string _language_name_ig0 = "Igbo";
        private string _language_name_io0 = "Ido";
        private string _language_name_is0 = "Isländska";
        private string _language_name_it0 = "Italienska";
        private string _language_name_ja0 = "Japanska";
        private string _language_name_jv0 = "Javanesiska";
        private string _language_name_ka0 = "Georgiska";
        private string _language_name_kk0 = "Kazakiska";
        private string _language_name_km0 = "Khmeriska";
        private string _language_name_kmr0 = "Kurdiska (kurmanji)";
        private string _language_name_kn0 = "Kannada";
        private string _language_name_ko0 = "Koreanska";
        private string _language_name_kok0 = "Konkani";
        private string _language_name_ks0 = "Kashmiriska";
        private string _language_name_ku0 = "Kurdiska (kurmanji)";
        private string _language_name_ky0 = "Kyrgyziska";
        private string _language_name_la0 = "Latin";
        private string _language_name_lb0 = "Luxemburgiska";
        private string _language_name_lg0 = "Lugandiska";
        private string _language_name_lmo0 = "Lombardiska";
        private string _language_name_ln0 = "Lingala";
        private string _language_name_lo0 = "Laoiska";
        private string _language_name_lt0 = "Litauiska";
        private string _language_name_lug0 = "Lugandiska";
        private string _language_name_lv0 = "Lettiska";
        private string _language_name_mai0 = "Maithilisiska";
        private string _language_name_mg0 = "Malagassiska";
        private string _language_name_mi0 = "Maori";
        private string _language_name_mk0 = "Makedonska";
        private string _language_name_ml0 = "Malayalam";
        private string _language_name_mn0 = "Mongolska";
        private string _language_name_mr0 = "Marathi";
        private string _language_name_ms0 = "Malajiska";
        private string _language_name_mt0 = "Maltesiska";
        private string _language_name_my0 = "Burmesiska";
        private string _language_name_nb0 = "Norska (bokmål)";
        private string _language_name_ne0 = "Nepalesiska";
        private string _language_name_nl0 = "Holländska";
        private string _language_name_nn0 = "Norska (Nynorsk)";
        private string _language_name_oc0 = "Occitanska";
        private string _language_name_om0 = "Oromo";
        private string _language_name_or0 = "Odia";
        private string _language_name_pa0 = "Punjabi";
        private string _language_name_pag0 = "Pangasinanska";
        private string _language_name_pam0 = "Kapampanganska";
        private string _language_name_pl0 = "Polska";
        private string _language_name_prs0 = "Dari";
        private string _language_name_ps0 = "Pashto";
        private string _language_name_pt0 = "Portugisiska";
        private string _language_name_pt_br0 = "Portugisiska (brasiliansk)";
        private string _language_name_pt_pt0 = "Portugisiska";
        private string _language_name_qu0 = "Quechua";
        private string _language_name_ro0 = "Rumänska";
        private string _language_name_rom0 = "Romani";
        private string _language_name_ru0 = "Ryska";
        private string _language_name_rw0 = "Kinyarwanda";
        private string _language_name_sa0 = "Sanskrit";
        private string _language_name_scn0 = "Sicilianska";
        private string _language_name_sd0 = "Sindhi";
        private string _language_name_sg0 = "Sango";
        private string _language_name_si0 = "Sinhala";
        private string _language_name_sk0 = "Slovakiska";
        private string _language_name_sl0 = "Slovenska";
        private string _language_name_sn0 = "Shona";
        private string _language_name_so0 = "Somaliska";
        private string _language_name_sq0 = "Albanska";
        private string _language_name_sr0 = "Serbiska";
        private string _language_name_st0 = "Sesotho";
        private string _language_name_su0 = "Sundanesiska";
        private string _language_name_sv0 = "Svenska";
        private string _language_name_sw0 = "Swahili";
        private string _language_name_ta0 = "Tamilska";
        private string _language_name_te0 = "Telugu";
        private string _language_name_tg0 = "Tajik";
        private string _language_name_th0 = "Thailändska";
        private string _language_name_ti0 = "Tigrinya";
        private string _language_name_tk0 = "Turkmeniska";
        private string _language_name_tl0 = "Tagalog";
        private string _language_name_tn0 = "Tswana";
        private string _language_name_tr0 = "Turkiska";
        private string _language_name_ts0 = "Tsonga";
        private string _language_name_tt0 = "Tatar";
        private string _language_name_ug0 = "Uigur";
        private string _language_name_uk0 = "Ukrainska";
        private string _language_name_uk_ua0 = "Ukrainska";
        private string _language_name_ur0 = "Urdu";
        private string _language_name_uz0 = "Uzbekiska";
        private string _language_name_vi0 = "Vietnamesiska";
        private string _language_name_vo0 = "Volapük";
        private string _language_name_wo0 = "Wolof";
        private string _language_name_xh0 = "Xhosa";
        private string _language_name_yi0 = "Jiddisch";
        private string _language_name_yo0 = "Yoruba";
        private string _language_name_yue0 = "Kantonesiska";
        private string _language_name_zh0 = "Kinesiska";
        private string _language_name_zh_hans0 = "Kinesiska (förenklad)";
        private string _language_name_zh_hant0 = "Kinesiska (traditionell)";
        private string _language_name_zu0 = "Zulu";
        private string _language_selection_screen_detected_automatically0 = "Automatiskt identifierad";
        private string _language_indonesian_notification0 = "Nu kan du översätta till och från indonesiska!";
        private string _language_turkish_notification0 = "Nu kan du översätta till och från turkiska!";
        /// <summary>
        /// The asterisk in parentheses is plain text; it has no meaning in composite formatting, so
        /// the value passes through string.Format unchanged.
        /// </summary>
        private string _languages_beta_asterisks0 = "Asterisker (*) indikerar ett språk i betaversion";
        private string _loading_Login0 = "Gå till din webbläsare för att logga in.";
        private string _login_button0 = "Logga in";
        private string _login_email0 = "E-post";
        private string _login_forgotten_password_link0 = "Har du glömt ditt lösenord?";
        private string _login_password0 = "Lösenord";
        private string _login_sso_button_title0 = "Logga in med SSO";
        private string _login_sso_error_message_domain0 = "Den här domänen är inte registrerad för SSO. Vänligen kontakta din kontoadministratör.";
        private string _login_sso_error_message_generic0 = "Det uppstod ett problem. Vänligen försök igen senare.";
        private string _login_sso_separator0 = "ELLER";
        private string _login_sso_subdomain_placeholder0 = "din-domän";
        private string _login_sso_subdomain_title0 = "Företagets SSO-underdomän";
        /// <summary>
        /// Each \r\n is a carriage return and line feed, so the value holds two line pairs: a blank
        /// line between the two paragraphs. Trimming does not touch them because they sit in the
        /// middle, but a control that shows one line only will not display the break.
        /// </summary>
        private string _login_sso_usermigration_description0 = "Inloggningsprocessen har ändrats för alla användare av ditt teamkonto. Från och med nu måste du logga in via SSO av säkerhetsskäl.\r\n\r\nKontakta din administratör om du har några frågor.";
        private string _login_sso_usermigration_title0 = "Vänligen logga in via SSO";
        private string _login_title0 = "Logga in";
        private string _login_signup_signUpForFree0 = "Registrera dig kostnadsfritt";
        private string _login_signup_title0 = "Registrera dig för att få ut mesta möjliga av DeepL:";
        private string _login_signup_title_noAccount0 = "Har du inget konto ännu?";
        private string _login_signup_tryFreeAccount0 = "Skaffa ett kostnadsfritt konto";
        private string _login_sso_error_message_browser0 = "Din webbläsare svarar inte. Kontrollera det först och försök sedan logga in igen.";
        private string _loginscreen_email0 = "E-post";
        private string _loginscreen_field_cant_be_empty0 = "Detta fält får inte vara tomt";
        private string _loginscreen_free_account_not_supported0 = "Som gratisanvändare kan du inte logga in i appen ännu. Om du vill dra nytta av obegränsad översättning och ytterligare funktioner kan du uppgradera till Pro på vår webbplats.";
        private string _loginscreen_incorrect_email_or_password0 = "Felaktig e-post eller felaktigt lösenord";
        /// <summary>
        /// The escaped double quotes surround the placeholder in the output. With "X" the result is
        /// Inloggningen misslyckades: "X".
        /// </summary>
        private string _loginscreen_login_failed0 = "Inloggningen misslyckades: \"{0}\"";
        private string _loginscreen_login_successful0 = "Du är inloggad.";
        private string _loginscreen_logout_successful0 = "Du är utloggad.";
        private string _loginscreen_remember_me0 = "Kom ihåg mig";
        private string _loginscreen_session_expired0 = "Din session har löpt ut. Vänligen logga in igen.";
        private string _loginWall_alreadyAnAccount0 = "Har du redan ett konto?";
        private string _loginWall_confirmClose_closeAppButton0 = "Stäng DeepL";
        private string _loginWall_confirmClose_description0 = "Gå tillbaka till inloggningen eller registrera dig gratis för att använda appen.";
        private string _loginWall_confirmClose_goBackButton0 = "Gå tillbaka";
        private string _loginWall_confirmClose_title0 = "Vill du stänga DeepL eller gå tillbaka?";
        private string _loginWall_description_header0 = "Varför använda den här appen?";
        /// <summary>
        /// Each of the three login-wall lines has a bold companion field. Formatting with
        /// _loginWall_description_line1_bold0 gives "Översätt snabbare med kortkommandon och
        /// skärmdumpar"; _loginWall_description_line20 with _line2_bold0 gives "Håll fokus och
        /// översätt direkt till någon annan app".
        /// </summary>
        private string _loginWall_description_line10 = "Översätt snabbare med {0}";
        private string _loginWall_description_line1_bold0 = "kortkommandon och skärmdumpar";
        private string _loginWall_description_line20 = "Håll fokus och {0}";
        private string _loginWall_description_line2_bold0 = "översätt direkt till någon annan app";
        private string _loginWall_description_line30 = "Håll reda på ditt arbete och {0}";
        private string _loginWall_description_line3_bold0 = "återanvänd översättningar med din historik och dina favoriter";
        private string _loginWall_logIn0 = "Logga in";
        private string _loginWall_signUpButton0 = "Registrera dig – det är gratis";
        private string _loginWall_title0 = "Välkommen till din DeepL-app";
        private string _logout_button0 = "Logga ut";
        /// <summary>
        /// The text holds the sequence %@ rather than a numbered placeholder. Composite formatting
        /// treats it as two literal characters, so string.Format returns it unchanged, and
        /// substituting a value for it would take another mechanism such as string.Replace.
        /// </summary>
        private string _logoutBanner_loggedOut0 = "Du har blivit utloggad från ditt konto. %@";
        private string _main_window_tab_doc_trans0 = "Översätt dokument";
        private string _main_window_tab_translator0 = "Översätt text";
        private string _main_window_tab_translator_short0 = "Text";
        /// <summary>
        /// Has the same value as _mainWindow_tabBar_document_long_title0, just as
        /// _main_window_tab_translator0 and _mainWindow_tabBar_translator_long_title0 share
        /// "Översätt text". The pairs are independent fields, so edits have to be made to both
        /// members.
        /// </summary>
        private string _main_window_tab_doc_trans_files_simple0 = "Översätt filer";
        private string _main_window_tab_doc_trans_files_simple_short0 = "Filer";
        private string _main_window_tab_favorites0 = "Favoriter";
        private string _main_window_tab_history0 = "Historik";
        private string _main_window_tab_saved0 = "Sparat";
        private string _main_window_tab_write0 = "DeepL Write";
        private string _main_window_tab_write_short0 = "Write";
        private string _mainMenu_images0 = "Översätt bilder";
        private string _mainMenu_write0 = "Förbättra texten";
        private string _mainWindow_deactivated_description0 = "Din administratör har inaktiverat gratisversionerna av DeepL. Du kan ha tillgång till andra DeepL-produkter som är tillgängliga utanför skrivbordsappen. Kontakta din administratör för mer information.";
        private string _mainWindow_deactivated_title0 = "DeepL Translator och DeepL Write är inte aktiverade för ditt team";
        private string _mainWindow_tabBar_document_long_title0 = "Översätt filer";
        private string _mainWindow_tabBar_translator_long_title0 = "Översätt text";
        private string _megabytes_abbreviation0 = "MB";
        private string _miniDeepL_quickTranslate_tabTitle0 = "Översätt";
        private string _miniDeepL_quickTranslate_tabToolTipDisabled0 = "Kontakta din administratör för att aktivera DeepL Translator.";
        private string _miniDeepL_quickTranslate_tabToolTipFree0 = "Den kostnadsfria versionen av DeepL Translator är begränsad";
        private string _miniDeepL_quickTranslate_tabToolTipPro0 = "Dina översättningar är helt krypterade";
        private string _miniDeepL_quickWrite_copy0 = "Kopiera";
        private string _miniDeepL_quickWrite_copy_tooltip0 = "Klicka eller använd kortkommandot för att kopiera texten";
        private string _miniDeepL_quickWrite_detected_language_label0 = "Identifierat:";
        private string _miniDeepL_quickWrite_editInApp0 = "Redigera i DeepL";
        private string _miniDeepL_quickWrite_editInApp_tooltip0 = "Redigera texten i skrivbordsappen";
        private string _miniDeepL_quickWrite_error_languagenotsupported0 = "DeepL Write stöder inte detta språk ännu";
        private string _miniDeepL_quickWrite_error_languagenotsupported_description0 = "Kontrollera vilka språk som är tillgängliga i språkväljaren i skrivbordsappen.";
        private string _miniDeepL_quickWrite_error_openInApp0 = "Gå till appen";
        private string _miniDeepL_quickWrite_error_technical0 = "Vi kunde inte förbättra din text";
        private string _miniDeepL_quickWrite_error_technical_description0 = "Vänligen försök igen. Om problemet kvarstår kan du prova att använda DeepL Write i skrivbordsappen.";
        private string _miniDeepL_quickWrite_error_tryagain0 = "Försök igen";
        private string _miniDeepL_quickWrite_nudge_description_line10 = "Se rättelser markerade med grönt";
        private string _miniDeepL_quickWrite_nudge_description_line20 = "Ändra stil eller tilltal för att passa din publik och dina mål";
        private string _miniDeepL_quickWrite_nudge_description_line30 = "Kopiera eller byt ut originalet med bara ett klick";
        private string _miniDeepL_quickWrite_nudge_title0 = "Vi har förbättrat din text";
        private string _miniDeepL_quickWrite_replace0 = "Byt ut";
        private string _miniDeepL_quickWrite_replace_tooltip0 = "Klicka eller använd kortkommandot för att ersätta originaltexten";
        private string _miniDeepL_quickWrite_style_apply0 = "Tillämpa";
        private string _miniDeepL_quickWrite_style_button0 = "Stil";
        private string _miniDeepL_quickWrite_style_button_tooltip0 = "Välj en stil eller ett tilltal";
        private string _miniDeepL_quickWrite_style_reset0 = "Återställ";
        private string _miniDeepL_quickWrite_style_tone_description0 = "Välj önskat tilltal för din text.";
        private string _miniDeepL_quickWrite_style_tone_title0 = "Välj tilltal";
        /// <summary>
        /// The chosen style name fills {0}. With _miniDeepL_quickWrite_styles_academic0 the result
        /// is "Stil: Akademisk"; the eight _miniDeepL_quickWrite_styles_ fields all begin with a
        /// capital letter, and that letter is kept after the colon.
        /// </summary>
        private string _miniDeepL_quickWrite_style_with_selection_button0 = "Stil: {0}";
        private string _miniDeepL_quickWrite_style_writingstyle_description0 = "Välj en stil för att skriva om din text på ett sätt som passar din publik och dina mål.";
        private string _miniDeepL_quickWrite_style_writingstyle_title0 = "Välj en stil";
        private string _miniDeepL_quickWrite_styles_academic0 = "Akademisk";
        private string _miniDeepL_quickWrite_styles_business0 = "Företag";
        private string _miniDeepL_quickWrite_styles_casual0 = "Avslappnad";
        private string _miniDeepL_quickWrite_styles_confident0 = "Övertygad";
        private string _miniDeepL_quickWrite_styles_diplomatic0 = "Diplomatisk";
        private string _miniDeepL_quickWrite_styles_enthusiastic0 = "Entusiastisk";
        private string _miniDeepL_quickWrite_styles_friendly0 = "Vänlig";
        private string _miniDeepL_quickWrite_styles_simple0 = "Enkel";
        private string _miniDeepL_quickWrite_tabTitle0 = "Write";
        private string _miniDeepL_quickWrite_tabTitle_tooltip_free0 = "Gratisversionen av DeepL Write har begränsningar";
        private string _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = "Dina texter är helt krypterade";
        private string _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = "Kontakta din administratör för att aktivera DeepL Write.";
        private string _miniDeepL_quickWrite_try_writepro_free0 = "Prova gratis";
        private string _miniDeepL_quickWrite_upgrade_to_writepro0 = "Uppgradera till Write Pro";
        private string _mobile_translator_error_quota_exceeded_free_translator_message0 = "För att översätta fler tecken denna månad behöver du ett DeepL Pro-abonnemang. Annars kan du återkomma senare för att fortsätta använda gratisversionen.";
        private string _mobile_translator_error_quota_exceeded_free_write_message0 = "För att förbättra fler tecken denna månad behöver du ett Write Pro-abonnemang. Annars kan du återkomma senare för att fortsätta använda gratisversionen.";
        private string _mobile_translator_error_quota_exceeded_message0 = "Kom tillbaka senare för att fortsätta använda gratisversionen, eller registrera dig utan kostnad för att fortsätta nu.";
        private string _mobile_translator_error_quota_exceeded_pro_title0 = "Månadsgränsen har nåtts";
        private string _mobile_translator_error_quota_exceeded_pro_translator_message0 = "Du behöver ett abonnemang med högre nivå för att översätta fler tecken den här månaden.";
        private string _mobile_translator_error_quota_exceeded_pro_write_message0 = "Du behöver ett abonnemang med högre nivå för att förbättra fler tecken den här månaden.";
        private string _mobile_translator_error_quota_exceeded_title0 = "Månadsgränsen för gratis användning har nåtts";
        private string _next0 = "Nästa";
        private string _notification_translate0 = "Översätt";
        private string _ocr_pdf_failed0 = "Kunde inte bearbeta PDF-filen";
        /// <summary>
        /// The file name goes in after the colon and space. With "bild.pdf" the result is
        /// "Bearbetar filen: bild.pdf".
        /// </summary>
        private string _ocr_pdf_process0 = "Bearbetar filen: {0}";
        private string _ocr_screen_capture0 = "Fånga text på skärmen";
        private string _ocr_screen_capture_error0 = "Bearbetningen misslyckades. Vänligen försök igen.";
        private string _ocr_screen_capture_error_notext0 = "Ingen text upptäckt. Vänligen försök igen.";
        /// <summary>
        /// The limit of three is a word in the literal, not a placeholder, as it is in
        /// _preferences_shortcuts_screen_capture_hint0 and
        /// _preferences_shortcuts_screenCapture_hint0. Only
        /// _preferences_filesAndTranslation_captureScreen_description0 takes the phrase as an
        /// argument.
        /// </summary>
        private string _ocr_screen_capture_language_selection0 = "Välj upp till tre källspråk för översättning via skärmdump";
        private string _ocr_screen_capture_language_selection_tooltip0 = "För att minska risken för prestandaproblem föreslår vi att du endast aktiverar de källspråk som du ofta använder för översättning.";
        private string _ocr_screen_capture_process0 = "Bearbetar fångad text";
        private string _ocr_screen_capture_select0 = "Välj ett område som ska skärmdumpas. Tryck på Esc för att avbryta.";
        private string _ocr_screen_info_escape0 = "Tryck på Esc för att avbryta";
        private string _ocr_screen_info_languages0 = "Aktiverad för bildöversättning:";
        private string _ocr_screen_info_select0 = "Välj ett område att fånga";
        private string _ocr_screen_info_settings0 = "Du kan ändra detta i inställningarna.";
        private string _oidc_sign_up_error_title0 = "Vi kunde inte slutföra din registrering";
        private string _oidcLogin_error_browserError0 = "Vi måste öppna ett nytt webbläsarfönster för att logga in dig. Kontrollera att din standardwebbläsare är korrekt konfigurerad i Windows inställningar och försök igen.";
        private string _oidcLogin_error_description0 = "Det verkar ha uppstått ett tekniskt problem. Försök igen om en liten stund.";
        private string _oidcLogin_error_http2Error0 = "Kontrollera dina nätverksinställningar eller be din nätverksadministratör att aktivera en HTTP/2-anslutning.";
        private string _oidcLogin_error_sslError0 = "Kontrollera dina nätverksinställningar eller be din nätverksadministratör att aktivera en SSL-anslutning.";
        private string _oidcLogin_error_title0 = "Vi lyckades inte logga in dig";
        private string _onboarding_accept_our_privacy_policy0 = "Genom att fortsätta accepterar du vår {0}";
        private string _onboarding_deeplpro0 = "DeepL Pro:";
        private string _onboarding_doctrans_drag_and_drop0 = "Dra och släpp till appen eller högerklicka på filen";
        private string _onboarding_doctrans_getting_started0 = "Komma igång med dokument";
        private string _onboarding_doctrans_multiple_documents0 = "Översätt flera dokument samtidigt";
        private string _onboarding_get_started0 = "Förstått!";
        private string _onboarding_header0 = "Snabba, korrekta och säkra översättningar";
        private string _onboarding_how_to_use_document_translation0 = "Dra och släpp dokument, eller högerklicka på en fil och välj \"Översätt med DeepL\".";
        /// <summary>
        /// The key sequence is fixed text.
        /// _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 writes the same
        /// sequence with lower-case letters, and neither is built from the _key_ fields.
        /// </summary>
        private string _onboarding_how_to_use_shortcut0 = "Tryck på Ctrl+C+C för att översätta markerad text från valfri app.";
        private string _onboarding_login0 = "Logga in på ditt konto";
        private string _onboarding_no_pro_account0 = "Har du inget DeepL Pro-konto?";
        private string _onboarding_privacy_policy0 = "Integritetspolicy";
        private string _onboarding_pro_learn_more0 = "Läs mer";
        private string _onboarding_skip_login0 = "Hoppa över inloggning";
        private string _onboarding_start0 = "Börja översätta";
        private string _onboarding_title0 = "Välkommen till DeepL för Windows!";
        private string _onboarding_translate_everywhere0 = "Översätt överallt";
        /// <summary>
        /// The highlighted phrase fills {0}: with _onboarding_description_highlight0 the result is
        /// "Njut av en snabb och mycket exakt översättningsupplevelse."
        /// </summary>
        private string _onboarding_description0 = "Njut av en {0} översättningsupplevelse.";
        private string _onboarding_description_highlight0 = "snabb och mycket exakt";
        private string _onboarding_doctrans_translate_whole_files_free_pdf0 = "Word- (.docx), PDF- (.pdf) och PowerPoint-filer (.pptx)";
        private string _onboarding_doctrans_translate_whole_files_pro_pdf0 = "Word -(.docx), PDF- (.pdf), PowerPoint- (.pptx), text- (.txt) och .html-filer";
        private string _onboarding_how_to_use_screen_capture0 = "Fånga text på skärmen för att direktöversätta den: använd väljaren i källtextfältet eller tryck på {0}.";
        private string _onboarding_no_pro_account_question0 = "Har du inte ett DeepL Pro-konto?";
        private string _onboarding_promotion0 = "Få ut mesta möjliga av DeepL:";
        private string _onboarding_signUpForFree0 = "Registrera dig kostnadsfritt";
        private string _onboarding_welcome0 = "Välkommen!";
        /// <summary>
        /// The value begins with a space. It is kept verbatim, so a call to Trim() or TrimStart()
        /// changes what is shown, and the text does not compare equal to _login_button0 or
        /// _loginWall_logIn0.
        /// </summary>
        private string _OnboardingWizard_LoginPage_Login0 = " Logga in";
        private string _OnboardingWizard_LoginPage_Skip0 = "Hoppa över";
        private string _OnboardingWizard_LoginPage_StartFreeTrial0 = "Starta kostnadsfri testperiod";
        private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = "Fortsätt";
        /// <summary>
        /// Ends with \r\n, so a line break follows the sentence inside the string itself. Trim()
        /// removes it, because carriage return and line feed count as white space.
        /// </summary>
        private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = "Du sparade tid genom att ersätta det ursprungliga meddelandet i ett enda steg.\r\n";
        private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = "Ersatt!";
        private string _OnboardingWizard_TranslateShortcutPage_Title0 = "Kom igång";
        private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = "Översättningen visas i ett svävande fönster precis där du är!";
        private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = "Översatt!";
        private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = "Översätt meddelandet nedan";
        private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = "Markera text";
        /// <summary>
        /// Starts with a space and ends with \r\n, both part of the value; trimming removes both.
        /// Compare _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0, which holds
        /// the same idea as a short label with no surrounding white space.
        /// </summary>
        private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = " Börja med att markera texten\r\n";
        private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = "Tryck sedan Ctrl+c+c på tangentbordet";
        private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = "Översätt snabbare precis där du är. Testa direkt!";
        private string _open0 = "Öppna";
        private string _pdf_translate_savePreference0 = "Spara mina preferenser";
        private string _pdf_translate_select_extractText_button0 = "Extrahera text";
        private string _pdf_translate_select_extractText_short0 = "Ta bara emot den översatta texten från min PDF";
        private string _pdf_translate_select_extractText_short_button0 = "Bara text";
        private string _pdf_translate_select_options_short0 = "Välj hur du vill ta emot din översättning:";
        private string _pdf_translate_select_translateFile_short0 = "Ta emot ett fullständigt PDF-dokument";
        private string _pdf_translate_select_translateFile_short_button0 = "Hela PDF-dokumentet";
        private string _pdf_translate_settings_alwaysAsk0 = "Fråga för varje PDF-fil";
        private string _pdf_translate_settings_alwaysExtractText0 = "Extrahera alltid text till textöversättaren";
        private string _pdf_translate_settings_alwaysTranslateFile0 = "Översätt alltid som en PDF-fil";
        private string _pdf_translate_settings_title0 = "PDF-översättning";
        /// <summary>
        /// The escaped quotes wrap the field name in the output. Formatting with _login_email0
        /// yields "E-post" får inte vara tomt. with straight double quotes around the name.
        /// </summary>
        private string _placeholder_cannot_be_empty0 = "\"{0}\" får inte vara tomt.";
        private string _preferences_accessibility_changeLanguage0 = "Ändra språk";
        private string _preferences_accessibility_changeLanguage_lostChanges_description0 = "Om du ändrar språket i appen raderas de texter som du för närvarande arbetar med.";
        private string _preferences_accessibility_changeLanguage_lostChanges_title0 = "Allt pågående arbete kommer att gå förlorat";
        private string _preferences_accessibility_language0 = "Språk";
        private string _preferences_accessibility_language_default0 = "Standard";
        private string _preferences_accessibility_language_description0 = "Välj det språk som du vill använda med DeepL.";
        private string _preferences_accessibility_theme0 = "Tema";
        private string _preferences_accessibility_theme_dark0 = "Mörkt";
        private string _preferences_accessibility_theme_description0 = "Ändra utseendet på DeepL för att anpassa din arbetsyta till dina visuella behov.";
        private string _preferences_accessibility_theme_light0 = "Ljust";
        private string _preferences_accessibility_theme_system0 = "Synkronisera med Windows";
        private string _preferences_accessibility_title0 = "Tillgänglighet";
        private string _preferences_advanced_blocklist0 = "Blockeringslista";
        private string _preferences_advanced_blocklist_description0 = "Lägg till appar i din blockeringslista om du inte vill att de ska reagera på DeepL-kortkommandon.";
        private string _preferences_advanced_blocklist_disabled0 = "Du kan bara blockera appar om DeepL Translator eller DeepL Write är aktiverat för ditt team.";
        private string _preferences_advanced_blocklist_nothingBlocked0 = "Du har inte valt några appar.";
        private string _preferences_advanced_blocklist_remove_tooltip0 = "Ta bort från blockeringslistan";
        private string _preferences_advanced_blocklist_selectApps0 = "Välj appar";
        private string _preferences_advanced_proxy_admin0 = "Proxyinställningar hanteras av IT-avdelningen i din organisation. Det är bara de som kan göra förändringar.";
        private string _preferences_advanced_proxy_host0 = "IP-adress/värd";
        private string _preferences_advanced_proxy_password0 = "Lösenord";
        private string _preferences_advanced_proxy_port0 = "Port";
        private string _preferences_advanced_proxy_proxyCredentialsTitle0 = "Proxy-autentiseringsuppgifter";
        private string _preferences_advanced_proxy_proxyTitle0 = "Proxy";
        private string _preferences_advanced_proxy_scheme0 = "Schema";
        private string _preferences_advanced_proxy_scheme_http0 = "HTTP";
        private string _preferences_advanced_proxy_title0 = "Proxy-inställningar";
        private string _preferences_advanced_proxy_useCredentials0 = "Använd proxy-autentiseringsuppgifter";
        private string _preferences_advanced_proxy_useProxy0 = "Använd proxyinställningar";
        private string _preferences_advanced_proxy_username0 = "Användarnamn";
        private string _preferences_advanced_resetDefaults_button0 = "Återställ alla inställningar till standardinställningarna";
        private string _preferences_advanced_resetDefaults_title0 = "Standardinställningar";
        private string _preferences_advanced_title0 = "Avancerat";
        private string _preferences_assistant_activate0 = "Visa den svävande DeepL-ikonen";
        private string _preferences_assistant_description0 = "Det är ett alternativ till kortkommandot. Markera en text så att DeepL-ikonen visas – klicka på den för att översätta.";
        private string _preferences_developer_debug0 = "Felsökning och testning";
        private string _preferences_developer_debug_button0 = "Öppna modal";
        private string _preferences_developer_options_description0 = "Konfigurera systembeteenden för att testa och förbättra prestandan i DeepL-appen.";
        private string _preferences_developer_options_title0 = "Alternativ för utvecklare";
        private string _preferences_developer_title0 = "Utvecklare";
        private string _preferences_files_translation_local_saved_translations_export_cvs0 = "För att undvika att förlora dina sparade översättningar kan du exportera dem nu (CSV-fil).";
        /// <summary>
        /// The bold fragment completes this sentence. With
        /// _preferences_files_translation_local_saved_translations_export_description_bold0 it
        /// yields "För att följa din organisations datapolicy kan du inte längre spara
        /// översättningar eller komma åt dina tidigare sparade översättningar."
        /// </summary>
        private string _preferences_files_translation_local_saved_translations_export_description0 = "För att följa din organisations datapolicy {0}";
        private string _preferences_files_translation_local_saved_translations_export_description_bold0 = "kan du inte längre spara översättningar eller komma åt dina tidigare sparade översättningar.";
        private string _preferences_files_translation_local_saved_translations_export_title0 = "Sparande av översättningar har inaktiverats";
        /// <summary>
        /// Takes the phrase as an argument rather than fixed text: with
        /// _preferences_filesAndTranslation_captureScreen_description_bold0 the second sentence
        /// reads "Du kan välja upp till tre språk som du vill översätta med den här funktionen."
        /// </summary>
        private string _preferences_filesAndTranslation_captureScreen_description0 = "Ta en skärmdump av en text för att översätta den i DeepL-appen. Du kan välja upp till {0} som du vill översätta med den här funktionen.";
        private string _preferences_filesAndTranslation_captureScreen_description_bold0 = "tre språk";
        private string _preferences_filesAndTranslation_captureScreen_title0 = "Fånga text på skärmen";
        private string _preferences_filesAndTranslation_downloadLocation_ask0 = "Fråga varje gång";
        private string _preferences_filesAndTranslation_downloadLocation_description0 = "Välj var du vill spara översatta filer.";
        private string _preferences_filesAndTranslation_downloadLocation_disabled0 = "För att kunna använda dokumentöversättning måste din teamadministratör aktivera den kostnadsfria versionen av DeepL Translator.";
        private string _preferences_filesAndTranslation_downloadLocation_other0 = "Annan plats:";
        private string _preferences_filesAndTranslation_downloadLocation_other_select0 = "Välj mapp";
        private string _preferences_filesAndTranslation_downloadLocation_same0 = "Samma som originalet";
        private string _preferences_filesAndTranslation_downloadLocation_title0 = "Plats för nedladdning";
        private string _preferences_filesAndTranslation_screenCapture_disabled0 = "För att kunna översätta skärmdumpar måste din teamadministratör aktivera den kostnadsfria versionen av DeepL Translator.";
        private string _preferences_filesAndTranslation_title0 = "Filer och översättning";
        private string _preferences_filesAndTranslation_translationHistory_activate0 = "Aktivera översättningshistorik";
        private string _preferences_filesAndTranslation_translationHistory_description0 = "Spara dina översättningar automatiskt så att du snabbt kan hitta och återanvända tidigare översättningar. Vi krypterar och lagrar dem åt dig lokalt, endast på din enhet.";
        private string _preferences_filesAndTranslation_translationHistory_disabled0 = "För att kunna använda översättningshistoriken måste din teamadministratör aktivera den kostnadsfria versionen av DeepL Translator.";
        private string _preferences_filesAndTranslation_translationHistory_title0 = "Översättningshistorik";
        private string _preferences_general_closing_deepl_ask_option0 = "Fråga varje gång";
        private string _preferences_general_closing_deepl_behavior_explanation_subtitle0 = "Välj hur appen ska bete sig:";
        private string _preferences_general_closing_deepl_keepapp_option0 = "Håll appen i bakgrunden för att använda kortkommandon";
        private string _preferences_general_closing_deepl_quitapp_option0 = "Avsluta appen";
        private string _preferences_general_closing_deepl_title0 = "Stänger ner DeepL";
        private string _preferences_general_floating_activate_check0 = "Aktivera den svävande ikonen";
        private string _preferences_general_floating_description0 = "När den är aktiverad visas den svävande ikonen under markerad text. Använd den för att direktöversätta eller förbättra text medan du arbetar i andra appar.";
        private string _preferences_general_floating_disabled0 = "För att kunna använda den svävande DeepL-ikonen måste din teamadministratör aktivera den kostnadsfria versionen av DeepL Translator eller Write.";
        private string _preferences_general_floating_disabled_translateOnly0 = "För att kunna använda den svävande DeepL-ikonen måste din teamadministratör aktivera den kostnadsfria versionen av DeepL Translator.";
        /// <summary>
        /// Ends with a space that is part of the value; Trim() or TrimEnd() removes it, and the
        /// value does not compare equal to the same words without it. _titlebar_badge_tooltip_pro0
        /// likewise ends with a space.
        /// </summary>
        private string _preferences_general_floating_icon_title0 = "Svävande DeepL-ikon ";
        /// <summary>
        /// With _preferences_general_quick_access_description_shortcut0 the middle reads "…när du
        /// använder vissa kortkommandon eller den svävande …-ikonen."
        /// _preferences_general_quick_access_description_translateOnly0 takes the same argument in
        /// the same slot and differs only in how it names the icon.
        /// </summary>
        private string _preferences_general_quick_access_description0 = "Välj var du vill att översättningar eller förbättrade texter ska öppnas när du använder vissa {0} eller den svävande DeepL-ikonen.";
        private string _preferences_general_quick_access_description_shortcut0 = "kortkommandon";
        private string _preferences_general_quick_access_description_translateOnly0 = "Välj var du vill att översättningar eller förbättrade texter ska öppnas när du använder vissa {0} eller den svävande ikonen.";
        private string _preferences_general_quick_access_ignoreEmptyShortcut0 = "Ignorera alternativ för snabb åtkomst när ingen text är markerad";
        private string _preferences_general_quick_access_option_app0 = "Öppna appen";
        private string _preferences_general_quick_access_option_floating_window0 = "Öppna ett litet svävande fönster";
        private string _preferences_general_quick_access_title0 = "Alternativ för snabb åtkomst";
        private string _preferences_general_quickAccess_disabled0 = "För att komma åt snabbåtkomstalternativ måste din teamadministratör aktivera den kostnadsfria versionen av DeepL Translator eller Write.";
        private string _preferences_general_quickAccess_disabled_translateOnly0 = "För att använda alternativ för snabb åtkomst måste din teamadministratör aktivera gratisversionen av DeepL Translator.";
        private string _preferences_general_startup_description0 = "Appen öppnas automatiskt när du startar din enhet";
        private string _preferences_general_startup_title0 = "Startar DeepL";
        private string _preferences_general_title0 = "Allmänt";
        /// <summary>
        /// The count of modifier keys is written as the digit 4 here and as the word "fyra" in
        /// _settings_shortcut_missing_modifier_key0. Both are fixed text, and both match the four
        /// _key_ fields declared in this class.
        /// </summary>
        private string _preferences_shortcuts_content_description0 = "Snabba upp ditt översättningsflöde med kortkommandon. För att definiera dina egna, klicka på en eller flera av de 4 modifieringstangenterna och skriv in bokstäver eller siffror i det öppna textfältet.";
        private string _preferences_shortcuts_content_title0 = "Välj dina kortkommandon";
        private string _preferences_shortcuts_hint_disabled_translate0 = "För att kunna använda det här kortkommandot måste din teamadministratör aktivera den kostnadsfria versionen av DeepL Translator.";
        private string _preferences_shortcuts_hint_disabled_write0 = "För att kunna använda det här kortkommandot måste din teamadministratör aktivera den kostnadsfria versionen av DeepL Write.";
        private string _preferences_shortcuts_link_to_general0 = "Allmänt/Snabbåtkomstalternativ";
        private string _preferences_shortcuts_quicky_description0 = "Översätt text utan att lämna det program du använder.";
        private string _preferences_shortcuts_quicky_title0 = "Översätt medan du läser";
        private string _preferences_shortcuts_replace_description0 = "Ersätt din skrivna text direkt med dess översättning i alla textredigeringsappar.";
        private string _preferences_shortcuts_replace_title0 = "Översätt medan du skriver";
        private string _preferences_shortcuts_resetAllToDefault0 = "Återställ allt till standard";
        private string _preferences_shortcuts_resetToDefault0 = "Återställ till standard";
        private string _preferences_shortcuts_resetToDefault_voice0 = "Återställ det här kortkommandot till standard";
        private string _preferences_shortcuts_rewrite_shortcut_description0 = "Välj en text och tryck på det här kortkommandot för att omedelbart förbättra ditt skrivande med DeepL Write.";
        private string _preferences_shortcuts_rewrite_shortcut_hint0 = "Välj var du vill att texten ska visas under {0}.";
        private string _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = "DeepL Write har inaktiverats av din organisation. Kontakta din administratör om du vill aktivera det.";
        private string _preferences_shortcuts_rewrite_shortcut_title0 = "Skriv om markerad text";
        /// <summary>
        /// Formatting this with _preferences_shortcuts_screen_capture_hint_linktext0 produces
        /// exactly the value of _preferences_shortcuts_screenCapture_hint0: "Välj upp till tre
        /// språk under Filer och översättning." The two routes stay equal only while the three
        /// literals are edited together.
        /// </summary>
        private string _preferences_shortcuts_screen_capture_hint0 = "Välj upp till tre språk under {0}.";
        private string _preferences_shortcuts_screen_capture_hint_linktext0 = "Filer och översättning";
        private string _preferences_shortcuts_screenCapture_description0 = "Ta en skärmdump av en text för att översätta den i DeepL-appen.";
        private string _preferences_shortcuts_screenCapture_hint0 = "Välj upp till tre språk under Filer och översättning.";
        private string _preferences_shortcuts_screenCapture_title0 = "Fånga text på skärmen";
        private string _preferences_shortcuts_title0 = "Tangentbordskortkommandon";
        private string _preferences_shortcuts_translate_shortcut_description0 = "Välj en text och tryck på det här kortkommandot för att översätta den direkt.";
        /// <summary>
        /// The section name fills {0}. With _preferences_shortcuts_link_to_general0 the result is
        /// "Välj var du vill att översättningarna ska visas under Allmänt/Snabbåtkomstalternativ.";
        /// _preferences_shortcuts_rewrite_shortcut_hint0 has the same "under {0}." ending.
        /// </summary>
        private string _preferences_shortcuts_translate_shortcut_hint0 = "Välj var du vill att översättningarna ska visas under {0}.";
        private string _preferences_shortcuts_translateText_description0 = "Välj en text och tryck på det här kortkommandot för att öppna översättningen i DeepL-appen.";
        private string _preferences_shortcuts_translateText_title0 = "Översätt markerad text";
        private string _preferences_shortcuts_translateTextOrFiles_description0 = "Markera valfri text och tryck på det här kortkommandot för att öppna översättningen i DeepL-appen. Det fungerar även med filer som du markerar på din dator.";
        private string _preferences_shortcuts_translateTextOrFiles_title0 = "Översätt markerad text eller filer";
        private string _pro_cancel_anytime0 = "Avsluta när som helst.";
        /// <summary>
        /// The bold fragment fills {0} and keeps the sentence grammatical. With
        /// _proBanner_loggedIn_bold0 the result begins "Du är inloggad och har ett …-abonnemang."
        /// and then continues with "Dina översättningar är säkra."
        /// </summary>
        private string _proBanner_loggedIn0 = "Du är {0}. Dina översättningar är säkra.";
        private string _proBanner_loggedIn_bold0 = "inloggad och har ett DeepL Pro-abonnemang";
        private string _quickTranslate_copy0 = "Kopiera";
        private string _quickTranslate_copy_tooltip0 = "Kopiera till urklipp";
        /// <summary>
        /// Differs from _quickTranslate_copy_tooltip0 in the case of its prefix and in its suffix,
        /// so the two are separate fields with different texts. The same holds for
        /// _quicktranslate_replace_tooltip20 and _quickTranslate_replace_tooltip0.
        /// </summary>
        private string _quicktranslate_copy_tooltip20 = "Klicka eller använd kortkommandot för att kopiera översättningen";
        private string _quicktranslate_deactivate_button0 = "Stäng av det";
        private string _quicktranslate_deactivate_tooltip0 = "Avaktivera översättningsfönstret";
        private string _quickTranslate_editInApp0 = "Redigera i DeepL";
        private string _quickTranslate_editInApp_tooltip0 = "Öppna översättningen i DeepL-appen";
        private string _quickTranslate_editInApp_tooltip20 = "Redigera texten i skrivbordsappen";
        private string _quickTranslate_error_generic_description0 = "Vänligen försök igen. Om problemet kvarstår kan du försöka översätta texten i skrivbordsappen DeepL.";
        private string _quickTranslate_error_openInApp0 = "Gå till appen";
        /// <summary>
        /// With _quicktranslate_error_promotion_anonymous_bold0 as the argument the result is
        /// "Skapa ett konto på … för att höja din gräns." The capital S comes from the argument,
        /// since the sentence begins with the placeholder.
        /// </summary>
        private string _quicktranslate_error_promotion_anonymous0 = "{0} för att höja din gräns.";
        private string _quicktranslate_error_promotion_anonymous_bold0 = "Skapa ett konto på DeepL";
        /// <summary>
        /// Its argument, _quicktranslate_error_promotion_free_bold0, holds a {0} of its own, so two
        /// calls are needed in order. Formatting the bold field with 30 first gives "prova … gratis
        /// i 30 dagar", and passing that result here gives "För obegränsad textöversättning, prova
        /// … gratis i 30 dagar". string.Format does not rescan arguments, so inserting the bold
        /// text unformatted leaves a literal "{0}" in the output.
        /// </summary>
        private string _quicktranslate_error_promotion_free0 = "För obegränsad textöversättning, {0}";
        private string _quicktranslate_error_promotion_free_bold0 = "prova DeepL Pro gratis i {0} dagar";
        /// <summary>
        /// The count and the unit word are both arguments. With 5000 and
        /// _quicktranslate_error_textTooLong_characters0 the result is "Du kan bara översätta 5000
        /// tecken åt gången"; an integer with no format specifier gets no thousands separator.
        /// </summary>
        private string _quicktranslate_error_textTooLong0 = "Du kan bara översätta {0} {1} åt gången";
        private string _quicktranslate_error_textTooLong_characters0 = "tecken";
        private string _quickTranslate_error_title0 = "Vi kunde inte översätta din text";
        private string _quickTranslate_error_tooManyRequests_description0 = "Det gjordes för många förfrågningar på kort tid. Försök igen om en liten stund.";
        private string _quickTranslate_error_tryAgain0 = "Försök igen";
        private string _quicktranslate_nudge_description_line10 = "Läs i sammanhanget";
        private string _quicktranslate_nudge_description_line20 = "Kopiera översättningen";
        private string _quicktranslate_nudge_description_line30 = "Ersätt originalet med översättningen";
        private string _quicktranslate_nudge_description_line40 = "Stäng av det i det här fönstret och sätt på det igen i appens inställningar.";
        private string _quickTranslate_nudge_description_part10 = "Fortsätta i DeepL-appen?";
        private string _quickTranslate_nudge_description_part20 = "Tryck på Enter eller klicka på Redigera i DeepL.";
        private string _quicktranslate_nudge_gotit0 = "Förstått";
        private string _quicktranslate_nudge_title0 = "Välj text, översätt där du arbetar";
        private string _quickTranslate_replace0 = "Byt ut";
        private string _quickTranslate_replace_notEditable0 = "Originaltexten är inte redigerbar, så vi kan inte ersätta den.";
        private string _quickTranslate_replace_tooltip0 = "Ersätt originaltexten med översättningen";
        private string _quicktranslate_replace_tooltip20 = "Klicka eller använd kortkommandot för att ersätta originaltexten";
        private string _quickTranslate_selectLanguage0 = "Tryck på mellanslagstangenten för att välja språk";
        private string _quickTranslate_textTooLong0 = "Längre texter översätts alltid i appen";
        /// <summary>
        /// Two slots: the limit, and what the rest of the sentence names. With 2000 and "X" the
        /// result is "Du kan bara förbättra text med 2000 tecken åt gången. Polera hela din text
        /// med X."
        /// </summary>
        private string _quickwrite_text_too_long_message0 = "Du kan bara förbättra text med {0} tecken åt gången. Polera hela din text med {1}.";
        private string _quitApp_dialog_checkbox0 = "Spara mitt val (kan ändras i inställningarna)";
        private string _quitApp_dialog_info0 = "Om du kör DeepL i bakgrunden kan du använda kortkommandon och snabbt översätta från alla appar.";
        private string _quitApp_dialog_quit_button0 = "Avsluta";
        private string _quitApp_dialog_runInBackground_button0 = "Kör i bakgrunden";
        private string _quitApp_dialog_title0 = "Vill du verkligen avsluta?";
        private string _region_block_message_description0 = "Du kan för närvarande inte komma åt DeepL från din plats.";
        private string _region_block_message_link0 = "Lär dig varför";
        private string _region_block_message_title0 = "DeepL är inte tillgängligt i din region";
        private string _remove0 = "Ta bort";
        private string _replaceTextInPlace_chooseLanguage0 = "Välj språk";
        private string _replaceTextInPlace_error0 = "Ibland blir det ingen översättning.";
        private string _replaceTextInPlace_paste_error0 = "Vi kan inte ersätta oredigerbar text med en översättning.";
        private string _replaceTextInPlace_settings_description0 = "Översätt i valfri app medan du skriver";
        private string _replaceTextInPlace_settings_tooltip0 = "När du skriver i en annan app kan du välja den text som du vill översätta. Kortkommandot ersätter ditt val med en översättning från DeepL på det språk du väljer.";
        /// <summary>
        /// The limit and the selected count go in by index. With 1500 and 2000 the result is "Vi
        /// kan bara översätta 1500 tecken åt gången. Du har valt 2000."; nothing in the text
        /// compares the two numbers.
        /// </summary>
        private string _replaceTextInPlace_tooManyCharacters0 = "Vi kan bara översätta {0} tecken åt gången. Du har valt {1}.";
        private string _replaceTextInPlace_translateInto0 = "Översätt till";
        private string _replaceTextInPlace_viewTranslation0 = "Visa översättning";
        private string _retry0 = "Försök igen";
        private string _saved_translations_delete0 = "Radera";
        private string _saved_translations_delete_all0 = "Radera allt";
        private string _saved_translations_delete_all_question0 = "Radera alla översättningar?";
        private string _saved_translations_delete_question0 = "Radera den här översättningen?";
        private string _saved_translations_delete_undone0 = "Denna åtgärd kan inte ångras.";
        private string _saved_translations_error0 = "Någonting gick fel.";
        private string _saved_translations_export_dialog_title0 = "Exportera sparade översättningar";
        private string _saved_translations_export_header_source_language0 = "Källspråk";
        private string _saved_translations_export_header_source_text0 = "Källtext";
        private string _saved_translations_export_header_target_language0 = "Målspråk";
        private string _saved_translations_export_header_target_text0 = "Måltext";
        private string _saved_translations_storage_full0 = "Översättningslagret är fullt";
        private string _saved_translations_storage_full_description0 = "Du kan frigöra utrymme genom att radera några av dina äldre översättningar.";
        private string _searchLanguages0 = "Sök språk";
        private string _selfIdentify_bestGuess0 = "Din bästa gissning räcker gott";
        private string _selfIdentify_howManyPeople_answer10 = "Bara jag";
        /// <summary>
        /// The ranges in these answers are fixed text with en dashes (U+2013), not computed values.
        /// Changing a bucket boundary means editing the literals, and the five answers are separate
        /// fields that do not check one another for gaps or overlaps.
        /// </summary>
        private string _selfIdentify_howManyPeople_answer20 = "2–9";
        private string _selfIdentify_howManyPeople_answer30 = "10–499";
        private string _selfIdentify_howManyPeople_answer40 = "500–4999";
        private string _selfIdentify_howManyPeople_answer50 = "Över 5000";
        private string _selfIdentify_howManyPeople_question0 = "Hur många personer arbetar i din organisation?";
        private string _selfIdentify_mainReason_answer10 = "Arbete";
        private string _selfIdentify_mainReason_answer20 = "Studier eller akademisk forskning";
        private string _selfIdentify_mainReason_answer30 = "Privata behov";
        private string _selfIdentify_mainReason_question0 = "Vad är din främsta anledning till att använda DeepL?";
        private string _selfIdentify_multipleChoice0 = "Välj alla som gäller";
        private string _selfIdentify_primaryUse_answer10 = "För att läsa meddelanden och information";
        private string _selfIdentify_primaryUse_answer20 = "För att lokalisera innehåll och tillgångar";
        private string _selfIdentify_primaryUse_answer30 = "För att skriva e-post eller korta meddelanden";
        private string _selfIdentify_primaryUse_answer40 = "För att skapa längre innehåll";
        private string _selfIdentify_primaryUse_answer50 = "För att översätta dokument";
        private string _selfIdentify_primaryUse_question0 = "Hur använder du främst DeepL?";
        private string _settings_blacklist_display_title0 = "Blockerade appar";
        private string _settings_blacklist_empty0 = "Du har ännu inte blockerat DeepL från att översätta text från någon app.";
        private string _settings_doctrans_always_ask0 = "Fråga för varje dokument";
        private string _settings_doctrans_change0 = "Byt";
        private string _settings_doctrans_download_location0 = "Plats för översatta dokument";
        private string _settings_doctrans_same_folder_as_source0 = "Samma som källdokumentet";
        private string _settings_shortcut_already_exists0 = "Kortkommandot finns redan";
        private string _settings_shortcut_title0 = "Välj dina kortkommandon";
        private string _settings_start_on_system_start0 = "Starta DeepL vid systemstart";
        private string _settings_startup0 = "Start av app";
        private string _settings_assistant_activate0 = "Visa den svävande DeepL-ikonen för att snabbt översätta i andra appar";
        private string _settings_blacklist_nothingToBlock0 = "Det finns inga andra appar som körs att välja.";
        private string _settings_blacklist_select0 = "Välj appar";
        private string _settings_proxy0 = "Proxy-inställningar";
        /// <summary>
        /// Ends with \t, an escaped tab character, which _preferences_advanced_proxy_host0 with the
        /// same words does not have. The tab is part of the value; trimming removes it, and the two
        /// fields do not compare equal.
        /// </summary>
        private string _settings_proxy_host0 = "IP-adress/värd\t";
        private string _settings_proxy_port0 = "Port";
        private string _settings_proxy_scheme0 = "Schema";
        private string _settings_proxy_scheme_http0 = "HTTP";
        private string _settings_proxy_use0 = "Använd proxyinställningar";
        private string _settings_proxy_use_credentials0 = "Använd proxy-autentiseringsuppgifter";
        private string _settings_revert_to_default0 = "Återställ inställningar till standard";
        private string _settings_revert_to_default_question0 = "Återställ alla inställningar till standard?";
        private string _settings_revert_to_default_shortcut0 = "Standard";
        /// <summary>
        /// The shortcut text fills {0}. With _shortcut_key_copy0 the result begins "Ctrl + C
        /// används redan"; _settings_shortcut_already_exists_system0 uses the same slot with a
        /// different ending.
        /// </summary>
        private string _settings_shortcut_already_exists_deepl0 = "{0} används redan i DeepL";
        private string _settings_shortcut_already_exists_system0 = "{0} används redan på din dator";
        private string _settings_shortcut_description0 = "Översätt text i DeepL-appen";
        private string _settings_shortcut_missing_modifier_key0 = "Välj minst en av de fyra modifieringsknapparna.";
        private string _settings_shortcut_use0 = "Välj var du vill att översättningen ska visas:";
        private string _settings_shortcut_use_app0 = "Direkt i DeepL-appen";
        private string _settings_shortcut_use_quickTranslate0 = "I ett litet fönster ovanpå den app du använder";
        private string _settings_theming_dark0 = "Mörkt läge";
        private string _settings_theming_light0 = "Ljust läge";
        private string _settings_theming_same_as_system0 = "Samma som systemets läge";
        private string _settings_theming_title0 = "Välj mörkt eller ljust läge";
        private string _settings_translationHistory_activate0 = "Spara översättningar automatiskt i översättningshistoriken.";
        private string _settings_translationHistory_activate_tooltip0 = "Översättningar i historiken lagras endast lokalt på din enhet.";
        private string _settings_translationHistory_title0 = "Översättningshistorik";
        /// <summary>
        /// The shortcut_key fields hold complete combinations with spaces around the plus sign,
        /// unlike the "{0}+{1}" pattern of _instant_viewer_onboarding_description0, which joins key
        /// names with no spaces. Each is a fixed literal and is not built from the _key_ fields.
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
        private string _sidebar_delete_hint_all0 = "Du kommer inte kunna återskapa dem senare.";
        private string _sidebar_delete_hint_item0 = "Du kommer inte kunna återställa den senare.";
        private string _sidebar_favorites_delete_all0 = "Ta bort alla översättningar från favoriterna?";
        private string _sidebar_favorites_delete_all_button0 = "Ta bort favoriter";
        private string _sidebar_favorites_delete_item0 = "Ta bort den här översättningen från favoriterna?";
        private string _sidebar_favorites_inactive_description0 = "Med DeepL Pro kan du spara dina översättningar obegränsat för att hålla bättre koll på ditt viktiga arbete och återuppta det när som helst.";
        private string _sidebar_favorites_noItems_description0 = "Klicka på bokmärkesikonen för att spara och återanvända dina översättningar när som helst.";
        private string _sidebar_favorites_noItems_title0 = "Spara tid, lägg till bland favoriterna";
        private string _sidebar_favorites_nudge0 = "Du kan återanvända dina favoritöversättningar som mallar eller för att öva på ett språk.";
        private string _sidebar_history_delete_all0 = "Ta bort alla översättningar från historiken?";
        private string _sidebar_history_delete_all_button0 = "Ta bort historik";
        private string _sidebar_history_delete_item0 = "Ta bort den här översättningen från historiken?";
        private string _sidebar_history_enable_button0 = "Aktivera historik";
        private string _sidebar_history_favoritesPromo_description0 = "Med DeepL Pro kan du spara och återanvända översättningar obegränsat för att arbeta eller lära dig snabbare.";
        private string _sidebar_history_favoritesPromo_notNow0 = "Inte nu";
        private string _sidebar_history_favoritesPromo_title0 = "Lägg till översättningar i favoriterna";
        private string _sidebar_history_noItems_title0 = "Inga översättningar att visa";
        /// <summary>
        /// Both slots take bold fragments. With _sidebar_history_nudge_bold10 and
        /// _sidebar_history_nudge_bold20 the result reads "…-användare kan spara översättningar
        /// obegränsat genom att lägga till dem bland sina favoriter."
        /// </summary>
        private string _sidebar_history_nudge0 = "{0} kan {1} genom att lägga till dem bland sina favoriter.";
        private string _sidebar_history_nudge_bold10 = "DeepL Pro-användare";
        private string _sidebar_history_nudge_bold20 = "spara översättningar obegränsat";
        private string _sidebar_history_nudge_proUser0 = "Du kan också {0} genom att lägga till dem bland dina favoriter.";
        private string _sidebar_history_nudge_proUser_bold0 = "spara översättningar obegränsat";
        /// <summary>
        /// The bold field opens the sentence: with _sidebar_history_promo_description1_bold0 it
        /// gives "Dina översättningar lagras på ett säkert sätt, endast på din enhet".
        /// _sidebar_history_promo_description20 with _description2_bold0 gives "Få tillgång till
        /// och återanvänd dem enkelt för att undvika dubbelarbete, …".
        /// </summary>
        private string _sidebar_history_promo_description10 = "{0}, endast på din enhet";
        private string _sidebar_history_promo_description1_bold0 = "Dina översättningar lagras på ett säkert sätt";
        private string _sidebar_history_promo_description20 = "{0} för att undvika dubbelarbete, kommunicera snabbare och lära dig genom repetition";
        private string _sidebar_history_promo_description2_bold0 = "Få tillgång till och återanvänd dem enkelt";
        /// <summary>
        /// The closing period is in the link field, not here. With
        /// _sidebar_history_promo_helpCenter_link0 the result is "För mer information kan du kolla
        /// in vårt hjälpcenter.", while _sidebar_history_promo_settings0 with its link field gives
        /// "Du kan inaktivera detta när som helst i inställningarna" with no period.
        /// </summary>
        private string _sidebar_history_promo_helpCenter0 = "För mer information kan du {0}";
        private string _sidebar_history_promo_helpCenter_link0 = "kolla in vårt hjälpcenter.";
        private string _sidebar_history_promo_settings0 = "Du kan inaktivera detta när som helst {0}";
        private string _sidebar_history_promo_settings_link0 = "i inställningarna";
        private string _sidebar_history_promo_title0 = "Dags att aktivera historiken";
        /// <summary>
        /// The day count is the only argument. With 7 the result is "Dina nästa översättningar
        /// kommer automatiskt att sparas här i 7 dagar."
        /// </summary>
        private string _sidebar_history_saveDuration0 = "Dina nästa översättningar kommer automatiskt att sparas här i {0} dagar.";
        /// <summary>
        /// Source and target go in by index. With _language_name_de0 and _language_name_sv0 the
        /// result is "Från Tyska till Svenska"; the capitals come from the language-name values.
        /// </summary>
        private string _sidebar_languages0 = "Från {0} till {1}";
        /// <summary>
        /// Both bold fragments are arguments. With _signUp_successPage_description_bold10 and
        /// _bold20 the result is "Börja använda det nu för fler översättningar och få tillgång till
        /// ytterligare funktioner gratis."
        /// </summary>
        private string _signUp_successPage_description0 = "Börja använda det nu {0} och få tillgång till {1} gratis.";
        private string _signUp_successPage_description_bold10 = "för fler översättningar";
        private string _signUp_successPage_description_bold20 = "ytterligare funktioner";
        private string _signUp_successPage_title0 = "Ditt konto är ordnat";
        private string _speech_close_usage_hint_button0 = "Stäng DeepL:s användningstips";
        private string _speech_documents_chooseFormality0 = "Välj formalitet";
        private string _speech_documents_chooseGlossary0 = "Välj en ordlista";
        private string _speech_documents_chooseSourceLanguage0 = "Välj källspråk. För närvarande valt: {0}";
        private string _speech_documents_chooseSourceLanguageAuto0 = "Välj källspråk. För närvarande automatiskt identifierat";
        private string _speech_documents_chooseTargetLanguage0 = "Välj målspråk. För närvarande valt: {0}";
        private string _speech_documents_onboarding_close0 = "Stäng meddelandet";
        private string _speech_documents_openFile0 = "Öppna översatt fil";
        private string _speech_documents_options0 = "Alternativ";
        private string _speech_documents_removePendingFile0 = "Radera fil";
        private string _speech_documents_retryFile0 = "Försök på nytt att översätta filen";
        private string _speech_involuntary_logout_close_banner0 = "Stäng inloggningsbanner";
        private string _speech_menuBar_appMenu0 = "Öppna app-menyn";
        private string _speech_promotion_banner_close_button0 = "Stäng reklambanner";
        private string _speech_titlebar_accountinitials_button0 = "Gå till ditt konto";
        private string _suggestedLanguages0 = "Föreslagna språk";
        private string _survey_desktop_baloon_button0 = "Svara på vår enkät";
        private string _survey_desktop_baloon_description0 = "Hjälp oss att göra DeepL ännu bättre genom att svara på vår enkät.";
        private string _tabPromotion_dataSecurity0 = "Få maximal datasäkerhet.";
        private string _tabPromotion_freeVersion0 = "gratisversionen";
        /// <summary>
        /// Needs three arguments, because the highest index is 2. With _tabPromotion_freeVersion0,
        /// _tabPromotion_dataSecurity0 and _try_pro_for_free_short0 the result is "Du använder
        /// gratisversionen av … Translator. Få maximal datasäkerhet. Prova Pro gratis"; with two
        /// arguments the call throws FormatException.
        /// </summary>
        private string _tabPromotion_useFreeTranslator0 = "Du använder {0} av DeepL Translator. {1} {2}";
        private string _tabPromotion_useWrite0 = "Du använder {0} av DeepL Write. {1} {2}";
        private string _terrabytes_abbreviation0 = "TB";
        /// <summary>
        /// The _one0 fields have the number 1 fixed in the text and take no argument, while the
        /// _more0 fields take the count: _timespan_hour_more0 with 3 gives "3 timmar sedan".
        /// Choosing between the two is left to the calling code, and _timespan_justNow0 starts in
        /// lower case.
        /// </summary>
        private string _timespan_day_more0 = "{0} dagar sedan";
        private string _timespan_day_one0 = "1 dag sedan";
        private string _timespan_hour_more0 = "{0} timmar sedan";
        private string _timespan_hour_one0 = "1 timme sedan";
        private string _timespan_justNow0 = "just nu";
        private string _timespan_minute_more0 = "{0} minuter sedan";
        private string _timespan_minute_one0 = "1 minut sedan";
        private string _timespan_week_more0 = "{0} veckor sedan";
        private string _timespan_week_one0 = "1 vecka sedan";
        /// <summary>
        /// Completes _titlebar_badge_tooltip_free_default0: formatting that field with this one
        /// yields "Få obegränsad textöversättning, prova Pro gratis".
        /// </summary>
        private string _titlebar_badge_tooltip_free_bold0 = "prova Pro gratis";
        private string _titlebar_badge_tooltip_free_default0 = "Få obegränsad textöversättning, {0}";
        private string _titlebar_badge_tooltip_pro0 = "Dina översättningar är krypterade ";
        private string _translationHistory_activate0 = "Du kan aktivera detta i {0}";
        private string _translationHistory_clear0 = "Rensa historik";
        private string _translationHistory_clear_question0 = "Är du säker på att du vill radera alla dina översättningar från historiken?";
        private string _translationHistory_disabled_title0 = "Historiken är avaktiverad";
        private string _translationHistory_empty_description0 = "Dina senaste översättningar kommer att visas här";
        private string _translationHistory_empty_title0 = "Ingenting att visa";
        private string _translationHistory_entry_text_length0 = "{0} tecken";
        /// <summary>
        /// The placeholders appear out of order, which composite formatting allows because it fills
        /// slots by index. With "X" and 30 the result is "Förlora inte dina tidigare
        /// översättningar, spara dem i upp till 30 dagar med … Pro: X"; the first argument lands at
        /// the end of the sentence.
        /// </summary>
        private string _translationHistory_footer_short0 = "Förlora inte dina tidigare översättningar, spara dem i upp till {1} dagar med DeepL Pro: {0}";
        /// <summary>
        /// The hyphen after {0} joins the number to "dagars". With 7 the result is "Just nu har du
        /// bara en 7-dagars översättningshistorik."
        /// </summary>
        private string _translationHistory_footer_tooltip0 = "Just nu har du bara en {0}-dagars översättningshistorik.";
        private string _translationHistory_footer_try0 = "Prova gratis";
        private string _translationHistory_into0 = "Till:";
        private string _translationHistory_optIn_description_line10 = "spara och redigera dina översättningar i din översättningshistorik.";
        private string _translationHistory_optIn_description_line1_bold0 = "Förlora aldrig en översättning igen:";
        private string _translationHistory_optIn_description_line20 = "dina översättningar lagras enbart på din enhet, så att endast du kan komma åt dem.";
        private string _translationHistory_optIn_description_line2_bold0 = "Dina data förblir privata:";
        private string _translationHistory_optIn_description_line30 = "du kan alltid stänga av den här funktionen i inställningarna.";
        private string _translationHistory_optIn_description_line3_bold0 = "Du har kontrollen:";
        private string _translationHistory_optIn_disable0 = "Aktivera inte";
        private string _translationHistory_optIn_enable0 = "Aktivera historik";
        private string _translationHistory_optIn_knowMore0 = "Vill du veta mer? Besök vårt {0}";
        private string _translationHistory_optIn_question0 = "Vill du aktivera din översättningshistorik nu?";
        private string _translationHistory_optIn_title0 = "Översättningshistorik finns tillgänglig";
        /// <summary>
        /// Formatting this field with 30 produces exactly the value of _try_deepl_pro_button_text0.
        /// That field has the number fixed in its literal, so it stays at 30 whatever day count is
        /// passed to this one.
        /// </summary>
        private string _try_deepl_pro0 = "Prova DeepL Pro gratis i {0} dagar";
        private string _try_deepl_pro_button_text0 = "Prova DeepL Pro gratis i 30 dagar";
        private string _try_pro_short0 = "Prova DeepL Pro";
        private string _try_deepl_pro_short0 = "Prova gratis";
        private string _try_pro_for_free0 = "Prova DeepL Pro gratis";
        private string _try_pro_for_free_short0 = "Prova Pro gratis";
        /// <summary>
        /// The limit is followed directly by "MB" with no space. With 500 the result ends "filer
        /// upp till 500MB.", matching the layout of _error_file_too_large_for_free_user0 rather
        /// than the spaced _doctrans_fileTooLarge_limit_ fields.
        /// </summary>
        private string _upgrade_to_translate_larger_files0 = "Prenumerera på DeepL Pro för att översätta filer upp till {0}MB.";
        private string _username0 = "Användarnamn";
        /// <summary>
        /// Shares the text "Kopiera" with _miniDeepL_quickWrite_copy0 and _quickTranslate_copy0.
        /// Like the other duplicates in this class, each is a separate field, so a change to one
        /// literal does not carry over to the others.
        /// </summary>
        private string _webview_button_copy0 = "Kopiera";
        private string _windows_admin0 = "Administratör";
        private string _windows_languageSettings0 = "Windows språkinställningar";
    }
}
