/*
 * Holds the French text set of the nested frTextsViewModel class as one private string instance
 * field per entry, each set to its French literal by a field initializer when an instance is
 * created. Every field is private to frTextsViewModel, which is itself private to
 * CurrentTextsViewModel, so only code inside that nested class can read or reassign them. No field
 * is readonly or const, so other parts of the partial class may replace a value after
 * construction. Many values are composite format strings with numbered items such as {0} and {1},
 * and several are sentence fragments that read as whole sentences only once inserted into another
 * value's placeholder. French typography is kept throughout, with non-breaking spaces before
 * colons, question marks and exclamation marks and between numbers and their units.
 */
using System;
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
	public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
	{
		private partial class frTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
			/// <summary>
			/// Each line here is an instance field with an initializer, so every new
			/// frTextsViewModel starts with these French values before any constructor body runs.
			/// C# interns string literals, so fields whose literals are identical, such as the two
			/// "OK" values further down, start out pointing at the same string object. Reassigning
			/// one field swaps only that field's reference and leaves every other field unchanged,
			/// even where two fields first held the same text.
			/// </summary>
			private string _account0 = "Compte";
			/// <summary>
			/// An ordinary space separates the two words here, while other values that use the same
			/// product name put a non-breaking space (U+00A0) between them. Code that searches
			/// these texts with an ordinal comparison will therefore not match this value against
			/// the wording inside those other values.
			/// </summary>
			private string _accountInfo_deepLTranslator0 = "DeepL Traducteur";
			private string _accountInfo_enableTextTranslator0 = "Contactez votre administrateur pour activer DeepL\u00A0Traducteur.";
			private string _accountInfo_enableWrite0 = "Contactez votre administrateur pour activer DeepL\u00A0Write";
			/// <summary>
			/// Plain sentence with no format item, so it can be shown as is; passing it to
			/// string.Format with arguments would return it unchanged, since unused arguments are
			/// ignored.
			/// </summary>
			private string _accountInfo_promotion_plans0 = "Optez pour l’un de nos forfaits payants pour traduire et améliorer du texte en illimité.";
			/// <summary>
			/// The non-breaking space before "Pro" keeps the plan name on one line. The value has
			/// no placeholder, so no arguments are needed to show it.
			/// </summary>
			private string _accountInfo_promotion_textTranslation0 = "Essayez DeepL\u00A0Pro pour traduire du texte en illimité de façon ultrasécurisée.";
			/// <summary>
			/// A non-breaking space here joins "compte" and the product name, so the pair stays
			/// together when the sentence wraps.
			/// </summary>
			private string _accountInfo_promotion_unlock0 = "Créez un compte\u00A0DeepL pour plus de fonctionnalités";
			private string _accountInfo_promotion_write0 = "Profitez d’améliorations de texte sans limite et d’une protection maximale des données.";
			/// <summary>
			/// These two texts form a notice pair with no format items; both can be displayed
			/// directly. The names keep their spelling as written, and renaming them would also
			/// require updating every other part of the partial class that uses them.
			/// </summary>
			private string _accountMigation_logInAgain0 = "Reconnectez-vous pour plus de sécurité";
			private string _accountMigation_updatedApp0 = "La sécurité de l’application a été renforcée afin de protéger encore mieux votre compte.";
			/// <summary>
			/// The values below use two apostrophe characters: the typographic U+2019 (as in
			/// "l’application") and the ASCII U+0027 (as in "l'application"). Ordinal string
			/// comparisons or searches across these fields must allow for both forms, because they
			/// are different characters.
			/// </summary>
			private string _app_about0 = "À propos";
			private string _app_close0 = "Quitter";
			/// <summary>
			/// This uses the ASCII apostrophe and an ordinary space before the question mark,
			/// unlike many other values that use a non-breaking space there. An ordinary space
			/// allows a line wrap to leave the "?" alone on a new line.
			/// </summary>
			private string _app_close_prompt0 = "Souhaitez-vous vraiment fermer cette fenêtre et quitter l'application ?";
			private string _app_close_prompt_explanation0 = "Cette action désactivera les traductions jusqu'à la prochaine réouverture de DeepL pour Windows.";
			private string _app_close_prompt_hide_permanently0 = "Ne plus demander";
			private string _app_licence_info0 = "Informations de licence";
			/// <summary>
			/// One format item: {0} receives the version text. string.Format inserts the argument's
			/// string form there, so an argument "X" gives "La version X est maintenant disponible.
			/// Redémarrez l'application pour effectuer la mise à jour." If the value is shown
			/// without formatting, the literal "{0}" stays visible.
			/// </summary>
			private string _app_new_version_restart0 = "La version {0} est maintenant disponible. Redémarrez l'application pour effectuer la mise à jour.";
			private string _app_restart0 = "Redémarrer";
			private string _app_settings0 = "Paramètres";
			private string _app_version0 = "Version";
			private string _app_aboutApp0 = "À propos de l’application";
			/// <summary>
			/// The {0} item is completed by the phrase in the next field. Formatting this value
			/// with that phrase gives "… Veuillez contrôler votre antivirus et vos pilotes, ainsi
			/// que la bonne installation de DeepL avant de redémarrer l’application." Because
			/// string.Format does not re-parse inserted text, braces inside the inserted phrase
			/// would appear literally.
			/// </summary>
			private string _app_cefError0 = "Impossible d’ouvrir l’interface de traduction de texte sur votre ordinateur. Veuillez contrôler {0} avant de redémarrer l’application.";
			/// <summary>
			/// Fragment with no placeholder. It reads as part of a sentence only when inserted into
			/// a {0} item such as the one in the field above or the one in the next field. On its
			/// own it is lowercase and has no final period.
			/// </summary>
			private string _app_cefError_bold0 = "votre antivirus et vos pilotes, ainsi que la bonne installation de DeepL";
			/// <summary>
			/// Same structure as the text-translation error above, with a single {0} item.
			/// Inserting the fragment from the field above gives a full sentence about the sign-up
			/// process. Calling string.Format with no arguments would throw a FormatException,
			/// because index 0 has nothing to fill it.
			/// </summary>
			private string _app_cefError_signUp0 = "Impossible de démarrer le processus d’inscription sur votre ordinateur. Veuillez contrôler {0} avant de redémarrer l’application.";
			private string _app_continue0 = "Continuer";
			private string _app_dataPrivacy0 = "Confidentialité des données";
			private string _app_howItWorks0 = "Comment ça marche";
			private string _app_moreApps0 = "DeepL sur d’autres plateformes";
			private string _app_ok0 = "OK";
			/// <summary>
			/// Lowercase variant of the settings label above. Lowercase lets it be placed inside a
			/// sentence. For example, inserting it into "Vous pouvez gérer cette fonctionnalité
			/// dans les {0}." produces "… dans les paramètres."
			/// </summary>
			private string _app_settings_lower_case0 = "paramètres";
			private string _app_shareDeepL0 = "Partager DeepL";
			private string _app_shareWithFriends0 = "Partager";
			/// <summary>
			/// The non-breaking space before the final "!" follows French spacing rules and keeps
			/// the mark on the same line as the last word when the notification text wraps.
			/// </summary>
			private string _app_shareWithFriends_notification0 = "Le lien de téléchargement de DeepL a été copié dans votre presse-papiers. Partagez DeepL avec vos contacts\u00A0!";
			private string _app_signUp0 = "Créer un compte";
			private string _app_try_plan_for_free0 = "Essayer un forfait gratuitement";
			private string _app_upgrade0 = "Changer de forfait";
			private string _app_upgradePlan0 = "Améliorer mon forfait";
			/// <summary>
			/// Both upgrade labels use a non-breaking space inside the plan name, so "DeepL Pro"
			/// and "Write Pro" never split across lines in a button or menu item.
			/// </summary>
			private string _app_upgradeToPro0 = "Passer à DeepL\u00A0Pro";
			private string _app_upgradeToWritePro0 = "Passer à Write\u00A0Pro";
			private string _app_upgradeYourPlan0 = "Prendre un forfait supérieur";
			private string _app_version_copied0 = "Copié dans le presse-papiers";
			private string _app_window_maximize0 = "Agrandir";
			private string _app_window_minimize0 = "Réduire";
			private string _app_window_restore0 = "Restaurer";
			private string _app_writePro0 = "Write\u00A0Pro";
			private string _app_writingStyle0 = "Style de rédaction";
			private string _app_writingTone0 = "Ton";
			/// <summary>
			/// Three related texts, each with no format item. The first two are menu choices and
			/// the third is a short tooltip, so each can be assigned to a control directly without
			/// string.Format.
			/// </summary>
			private string _assistant_deactivate_blockAll0 = "Désactiver l’icône DeepL";
			private string _assistant_deactivate_blockApp0 = "Masquer l’icône DeepL dans cette application";
			private string _assistant_deactivate_tooltip0 = "Désactiver";
			/// <summary>
			/// Long nudge sentence with a non-breaking space before the closing "!". Its length
			/// makes wrapping likely, and the non-breaking space keeps the mark attached to the
			/// last word.
			/// </summary>
			private string _assistant_nudge0 = "Cliquez sur l’icône DeepL pour traduire instantanément du texte dans vos applications\u00A0!";
			private string _assistant_tooltip0 = "Traduire le texte sélectionné";
			private string _audioHint_footer_microsoftHelpCenter0 = "Support Microsoft";
			/// <summary>
			/// A fixed French sample sentence with no placeholder. Any change to its wording
			/// appears exactly as written wherever the field is shown.
			/// </summary>
			private string _autoTranslate_dummy0 = "Il s'agit d'un texte assez long que je dois faire traduire automatiquement.";
			private string _b2b_blockusage_action_login0 = "Se connecter";
			/// <summary>
			/// Its literal is identical to the "OK" value earlier in the file. Because literals are
			/// interned, both fields start with the same string instance; reassigning one does not
			/// affect the other.
			/// </summary>
			private string _b2b_blockusage_action_ok0 = "OK";
			private string _b2b_blockusage_action_switchaccount0 = "Changer de compte";
			private string _b2b_blockusage_anonymous_confidentialmessage0 = "Partagez des contenus confidentiels en toute sérénité : tout est chiffré.";
			private string _b2b_blockusage_anonymous_description0 = "Votre entreprise vous permet d'accéder à l'application de bureau DeepL uniquement via votre compte d'équipe sécurisé.";
			private string _b2b_blockusage_anonymous_protectedmessage0 = "Protégez à tout moment vos données personnelles et professionnelles.";
			private string _b2b_blockusage_anonymous_title0 = "Connectez-vous au compte de votre équipe";
			private string _b2b_blockusage_closeprompt_action_close0 = "Fermer DeepL";
			private string _b2b_blockusage_closeprompt_action_goback0 = "Précédent";
			private string _b2b_blockusage_closeprompt_description0 = "Retournez à l'écran de connexion pour utiliser l'application.";
			/// <summary>
			/// Ordinary space before the question mark here, where many other values use a
			/// non-breaking space. The two spacing styles coexist in this set.
			/// </summary>
			private string _b2b_blockusage_closeprompt_subtitle0 = "Souhaitez‑vous fermer DeepL ?";
			private string _b2b_blockusage_free_description0 = "Vous êtes connecté à votre compte personnel. Veuillez passer au compte d'équipe de votre entreprise pour garantir une protection optimale des données.";
			private string _b2b_blockusage_free_loggedInAsMessage0 = "Vous êtes connecté en tant que";
			private string _b2b_blockusage_free_title0 = "Basculez sur le compte de votre équipe";
			/// <summary>
			/// The three subscription-expired texts have no format items, so they can be shown
			/// together or separately without arguments.
			/// </summary>
			private string _b2b_blockusage_subscriptionexpired_contactadmin0 = "Veuillez contacter l'administrateur de votre équipe pour le renouveler.";
			private string _b2b_blockusage_subscriptionexpired_description0 = "Sans abonnement actif, vous ne pouvez pas accéder à DeepL sur votre appareil professionnel.";
			private string _b2b_blockusage_subscriptionexpired_title0 = "Votre abonnement a expiré ou a été annulé";
			private string _back_button0 = "Retour";
			private string _barMenu_support_item0 = "Centre d'assistance";
			private string _button_text_no0 = "Non";
			private string _button_text_yes0 = "Oui";
			/// <summary>
			/// "o" is the French abbreviation for octet (byte). Together with the ko, Mo, Go and To
			/// values further down, it forms a series of size-unit labels. Only the literal text is
			/// stored; choosing the unit for a given byte count is not done here.
			/// </summary>
			private string _bytes_abbreviation0 = "o";
			private string _cancel0 = "Annuler";
			private string _close0 = "Fermer";
			/// <summary>
			/// The message ends with a non-breaking space and a colon, which introduce a list of
			/// key combinations. The list is not part of this value, so it has to be shown next to
			/// the text rather than built from it.
			/// </summary>
			private string _custom_shortcut_key_info0 = "Saisissez une touche dans le champ prévu à cet effet afin de personnaliser votre raccourci. Les combinaisons suivantes sont déconseillées, car elles pourraient correspondre à des raccourcis déjà utilisés sur votre ordinateur\u00A0:";
			private string _deepl0 = "DeepL";
			private string _deepl_pro0 = "DeepL Pro";
			private string _deepl_pro_sign_up_title0 = "Exploitez tout le potentiel de DeepL Traducteur";
			private string _deepl_pro_title0 = "DeepL Pro";
			/// <summary>
			/// Two format items. string.Format(value, "A", "B") yields "Période : A - B". Index 0
			/// is the start of the period and index 1 its end, and passing only one argument throws
			/// a FormatException.
			/// </summary>
			private string _doctrans_billing_current0 = "Période : {0} - {1}";
			private string _doctrans_browse0 = "Sélectionner un fichier";
			private string _doctrans_document_not_found0 = "Malheureusement, nous n'avons pas trouvé votre document.";
			private string _doctrans_documents0 = "Vos documents traduits";
			private string _doctrans_error_download_failed0 = "Téléchargement impossible en raison de restrictions ou d'un manque d'espace sur votre ordinateur.";
			/// <summary>
			/// One format item for the file type. Passing ".odt" gives "Les fichiers de type .odt
			/// ne sont pas encore pris en charge." The argument is inserted exactly as given, so a
			/// leading dot must come from the caller.
			/// </summary>
			private string _doctrans_error_extension_not_supported0 = "Les fichiers de type {0} ne sont pas encore pris en charge.";
			private string _doctrans_error_invalid_glossary0 = "Impossible de traduire le document, car le glossaire n'a pas pu être appliqué.";
			/// <summary>
			/// {0} takes a language name. The lowercase language-name values in this class fit
			/// directly; for example "allemand" gives "Ce document semble déjà être en allemand.
			/// Veuillez sélectionner une autre langue cible."
			/// </summary>
			private string _doctrans_error_languages_equal0 = "Ce document semble déjà être en {0}. Veuillez sélectionner une autre langue cible.";
			private string _doctrans_error_too_many_translations_at_once0 = "Limite de traduction de documents";
			/// <summary>
			/// These three names end in "20", while the others end in "0". Names are kept exactly
			/// as written; the values are ordinary sentences without placeholders.
			/// </summary>
			private string _doctrans_pro_limit_more20 = "Besoin de traduire plus de documents\u00A0?";
			private string _doctrans_pro_limit_reached20 = "Vous avez atteint la limite mensuelle comprise dans votre forfait.";
			private string _doctrans_pro_upgrade20 = "Prendre un forfait supérieur";
			private string _doctrans_remove_file_size_limits0 = "Traduisez des fichiers volumineux et modifiez leur traduction grâce à DeepL Pro.";
			private string _doctrans_select_language0 = "Choisir la langue cible";
			private string _doctrans_select_target_folder0 = "Sélectionnez le dossier dans lequel vous souhaitez enregistrer vos documents traduits.";
			private string _doctrans_select_target_folder_error0 = "Le dossier sélectionné est inaccessible, vos documents traduits ne peuvent y être enregistrés. Veuillez choisir un autre dossier.";
			private string _doctrans_translation_error0 = "Votre document n'a pas pu être traduit.";
			/// <summary>
			/// Two counts: {0} for documents used and {1} for the limit. string.Format(value, 3,
			/// 10) yields "Votre équipe a traduit 3/10 documents." Integers are written without
			/// group separators, since the default "G" format never adds them.
			/// </summary>
			private string _doctrans_translation_team_usage0 = "Votre équipe a traduit {0}/{1} documents.";
			/// <summary>
			/// Same count/limit pair as the team variant above, in the same argument order. (3, 10)
			/// gives "Documents traduits : 3/10.".
			/// </summary>
			private string _doctrans_translation_usage0 = "Documents traduits : {0}/{1}.";
			private string _doctrans_all_languages0 = "Toutes les langues";
			/// <summary>
			/// Two items filled by the two fragments that follow. Formatting with the "déposez‑le"
			/// value as {0} and the "sélectionnez un fichier" value as {1} gives "Pour traduire un
			/// document, déposez‑le ici ou sélectionnez un fichier." Swapping the arguments swaps
			/// the phrases.
			/// </summary>
			private string _doctrans_drag_area_text_generic0 = "Pour traduire un document, {0} ici ou {1}.";
			/// <summary>
			/// Fragment with no placeholder, meant for the {0} slot of the sentence above. Both
			/// fragments are lowercase so they can sit mid-sentence.
			/// </summary>
			private string _doctrans_drag_area_text_generic_bold10 = "déposez‑le";
			private string _doctrans_drag_area_text_generic_bold20 = "sélectionnez un fichier";
			/// <summary>
			/// {0} is a size in Mo and {1} a list of formats. Non-breaking spaces keep the number
			/// next to "Mo" and keep the colons on their lines. With (10, ".docx") the text reads
			/// "Déposez vos documents ici pour les traduire (taille limite : 10 Mo – format(s) :
			/// .docx)."
			/// </summary>
			private string _doctrans_drag_area_text_shortSize0 = "Déposez vos documents ici pour les traduire (taille limite\u00A0:\u00A0{0}\u00A0Mo\u00A0– format(s)\u00A0:\u00A0{1}).";
			private string _doctrans_drag_area_tooltip_sizes0 = "Formats et tailles\u00A0maximales\u00A0:";
			/// <summary>
			/// {0} is the size limit. A double 2.5 formatted under a French current culture becomes
			/// "2,5", giving "Votre fichier dépasse la limite des 2,5 Mo.", because string.Format
			/// without a provider uses the current culture.
			/// </summary>
			private string _doctrans_error_file_too_big0 = "Votre fichier dépasse la limite des {0} Mo.";
			private string _doctrans_error_inflight_limit_reached0 = "Vous avez atteint votre limite de traductions de documents pour cette période-ci. Veuillez annuler certains des fichiers soumis afin de poursuivre le traitement.";
			private string _doctrans_error_needMoreTranslations0 = "Veuillez contacter l’administrateur de votre équipe si vous souhaitez traduire davantage de documents.";
			private string _doctrans_error_needUpgrade0 = "Changez de forfait pour traduire davantage de documents";
			private string _doctrans_error_needUpgrade_description0 = "Vous avez atteint la limite de votre forfait mensuel. Traduisez davantage de documents dès maintenant en souscrivant un forfait supérieur.";
			/// <summary>
			/// {0} is the number of remaining translations, placed after a non-breaking space and a
			/// colon. 4 gives "Traductions de documents restantes : 4".
			/// </summary>
			private string _doctrans_error_onlyTranslationsLeft0 = "Traductions de documents restantes\u00A0: {0}";
			/// <summary>
			/// {0} is the remaining count. 2 gives "Vous ne pouvez encore traduire que 2
			/// document(s) …". The "(s)" is fixed text, so singular and plural read the same.
			/// </summary>
			private string _doctrans_error_selectFewerDocuments0 = "Vous ne pouvez encore traduire que {0} document(s) pour la période mensuelle en cours. Veuillez sélectionner moins de fichiers ou prendre un forfait supérieur.";
			private string _doctrans_error_too_many_nonDownloaded_documents0 = "Vous ne pourrez importer d'autres fichiers qu'après avoir téléchargé vos traductions, y\u00A0compris celles qui sont en cours de traitement.";
			private string _doctrans_fileTooLarge_alternative0 = "Autre solution\u00A0:";
			private string _doctrans_fileTooLarge_alternative_link0 = "afficher la traduction directement dans DeepL\u00A0Traducteur";
			private string _doctrans_fileTooLarge_description_normal0 = "Importez un fichier plus petit ou prenez un forfait supérieur pour en traduire des plus volumineux.";
			private string _doctrans_fileTooLarge_description_ultimate0 = "Veuillez réduire sa taille ou le diviser en plusieurs fichiers plus petits, puis réessayez.";
			/// <summary>
			/// The closing non-breaking space and colon introduce a list of per-format limits that
			/// comes from other values, such as the four size lines below.
			/// </summary>
			private string _doctrans_fileTooLarge_generic_description0 = "Votre fichier dépasse la taille limite admise dans la version gratuite du Traducteur. Abonnez-vous à DeepL\u00A0Pro pour traduire des fichiers volumineux\u00A0:";
			private string _doctrans_fileTooLarge_generic_pro_description0 = "Taille limite selon le type de fichier\u00A0:";
			private string _doctrans_fileTooLarge_generic_pro_footer0 = "Réduisez la taille de votre fichier, ou divisez-le en plusieurs fichiers plus\u00A0petits.";
			private string _doctrans_fileTooLarge_generic_pro_title0 = "Fichier trop volumineux";
			private string _doctrans_fileTooLarge_generic_title0 = "Traduisez vos fichiers volumineux en un clic avec DeepL\u00A0Pro";
			/// <summary>
			/// Each of these four lines takes one size in {0}, followed by a non-breaking space and
			/// "Mo". 20 gives "jusqu’à 20 Mo (.docx et .pptx)". The extension list in each line is
			/// fixed text.
			/// </summary>
			private string _doctrans_fileTooLarge_limit_docxAndPptx0 = "jusqu’à\u00A0{0}\u00A0Mo (.docx et .pptx)";
			private string _doctrans_fileTooLarge_limit_html0 = "jusqu’à\u00A0{0}\u00A0Mo (.html)";
			private string _doctrans_fileTooLarge_limit_pdf0 = "jusqu’à\u00A0{0}\u00A0Mo (.pdf)";
			private string _doctrans_fileTooLarge_limit_txt0 = "jusqu’à\u00A0{0}\u00A0Mo (.txt)";
			private string _doctrans_fileTooLarge_pdf_free_description0 = "Deux possibilités s’offrent à vous\u00A0:";
			private string _doctrans_fileTooLarge_pdf_free_extractText0 = "Extraire le texte du fichier pour le traduire isolément dans le Traducteur";
			/// <summary>
			/// {0} is a size in Mo. Non-breaking spaces join "jusqu’à", the number and the unit, so
			/// the limit is never split across lines.
			/// </summary>
			private string _doctrans_fileTooLarge_pdf_free_subscribe0 = "Prendre un forfait DeepL\u00A0Pro pour traduire des fichiers\u00A0PDF allant jusqu’à\u00A0{0}\u00A0Mo";
			/// <summary>
			/// A single {0} item for the size limit. It appears once, in the first clause; the rest
			/// of the sentence is fixed.
			/// </summary>
			private string _doctrans_fileTooLarge_pdf_pro_description0 = "Votre fichier\u00A0PDF fait plus de\u00A0{0}\u00A0Mo, nous ne sommes donc pas en mesure de le traiter. Nous pouvons en revanche en extraire le texte pour le traduire isolément dans le\u00A0Traducteur.";
			/// <summary>
			/// Title form of the PDF size message. {0} takes the limit, so 30 gives "Votre PDF fait
			/// plus de 30 Mo".
			/// </summary>
			private string _doctrans_fileTooLarge_pdf_title0 = "Votre PDF fait plus de {0}\u00A0Mo";
			private string _doctrans_fileTooLarge_seePlansAndLimits0 = "Forfaits et limites";
			private string _doctrans_fileTooLarge_title0 = "Fichier trop volumineux";
			private string _doctrans_fileTooLarge_upgrade_description0 = "Tailles de fichiers offertes avec les forfaits DeepL\u00A0Pro Advanced et Ultimate\u00A0:";
			private string _doctrans_fileTooLarge_upgrade_title0 = "Changez de forfait pour traduire des fichiers plus volumineux";
			private string _doctrans_formality_for_free_info_header0 = "Adaptez‑vous à votre public";
			/// <summary>
			/// {0} takes a subject phrase. With the "Votre forfait Pro" value below, it reads
			/// "Votre forfait Pro vous permet de moduler le niveau de formalité de votre
			/// traduction."
			/// </summary>
			private string _doctrans_formality_for_free_info_text0 = "{0} vous permet de moduler le niveau de formalité de votre traduction.";
			private string _doctrans_formality_for_free_info_text_proUser0 = "Votre forfait Pro";
			/// <summary>
			/// Short uppercase badge text. It has no placeholder and is not adjusted for case by
			/// anything in this file.
			/// </summary>
			private string _doctrans_formality_for_free_pro_banner0 = "PRO";
			private string _doctrans_glossary0 = "Glossaire";
			private string _doctrans_glossary_available0 = "Glossaires correspondant à cette combinaison de langues\u00A0:";
			private string _doctrans_glossary_caption0 = "Glossaire\u00A0:";
			private string _doctrans_glossary_edit_hint0 = "Vous pouvez modifier vos glossaires dans le traducteur en ligne.";
			private string _doctrans_glossary_error0 = "Une erreur s'est produite. Veuillez réessayer ultérieurement.";
			private string _doctrans_glossary_no_glossary_hint0 = "Aucun glossaire encore enregistré.";
			private string _doctrans_glossary_not_available0 = "Aucun glossaire correspondant à cette combinaison de langues";
			/// <summary>
			/// Non-breaking spaces inside the plan name keep it whole. No format items, so it can
			/// be shown directly.
			/// </summary>
			private string _doctrans_glossary_pro_hint0 = "Seuls les abonnés DeepL\u00A0Pro peuvent appliquer un glossaire à la traduction d'un document.";
			private string _doctrans_glossary_try_pro0 = "Essayer DeepL\u00A0Pro gratuitement";
			private string _doctrans_no_glossary0 = "Ne pas appliquer le glossaire";
			private string _doctrans_options0 = "Options";
			private string _doctrans_pdf_privacy_description0 = "Afin de protéger vos données au maximum, les fichiers PDF sont traduits et traités par DeepL sans l’aide d’aucun\u00A0tiers.";
			private string _doctrans_pdf_privacy_title0 = "Protection de vos données";
			private string _doctrans_plans_advanced_title0 = "Pro\u00A0Advanced";
			private string _doctrans_plans_anonymous_title0 = "Version gratuite";
			private string _doctrans_plans_body_advanced0 = "Optez pour un forfait supérieur pour profiter au maximum de la traduction de documents.";
			private string _doctrans_plans_body_normal0 = "DeepL\u00A0Pro vous permet de traduire plusieurs fichiers, de différentes tailles et de différents formats, en toute sécurité.";
			private string _doctrans_plans_body_starter0 = "Passez à un forfait supérieur pour traduire des fichiers plus volumineux, en plus grande quantité.";
			private string _doctrans_plans_body_ultimate0 = "Toutes nos capacités de traductions de documents sont à votre disposition, en toute sécurité.";
			private string _doctrans_plans_buyNow0 = "Acheter";
			private string _doctrans_plans_file0 = "fichier";
			/// <summary>
			/// Two items: {0} is a count and {1} a unit word. With (5, the "fichiers" value) it
			/// reads "5 fichiers/mois :". The singular "fichier" value above is available when the
			/// count is one.
			/// </summary>
			private string _doctrans_plans_filesPerMonth0 = "{0}\u00A0{1}/mois\u00A0:";
			private string _doctrans_plans_filesPerMonth_bold0 = "fichiers";
			private string _doctrans_plans_free_title0 = "Avec un compte DeepL";
			/// <summary>
			/// {0} is the size and {1} the unit label. With (10, the "Mo/fichier" value) it reads
			/// "10 Mo/fichier max."
			/// </summary>
			private string _doctrans_plans_maxFileSize0 = "{0}\u00A0{1} max.";
			private string _doctrans_plans_maxFileSize_bold0 = "Mo/fichier";
			/// <summary>
			/// Both items are filled by the caller. ("10 Mo", "fichier") gives "10 Mo/fichier
			/// max."; the separator and "max." are fixed.
			/// </summary>
			private string _doctrans_plans_maxFileSizeBytes0 = "{0}/{1} max.";
			private string _doctrans_plans_starter_title0 = "Pro Starter";
			private string _doctrans_plans_title_normal0 = "Trouvez le forfait idéal";
			private string _doctrans_plans_title_ultimate0 = "Vous avez la meilleure option";
			private string _doctrans_plans_tooltip_title0 = "Taille limite\u00A0:";
			private string _doctrans_plans_ultimate_title0 = "Pro Ultimate";
			private string _doctrans_plans_yourPlan0 = "Votre forfait";
			private string _doctrans_plansAndLimits0 = "Forfaits et limites";
			private string _doctrans_recently_used0 = "Langues récemment utilisées";
			private string _doctrans_select_glossary0 = "Sélectionner un glossaire";
			/// <summary>
			/// Lowercase, for use mid-sentence. Its literal is identical to the document
			/// language-selection value further down, so both fields start as the same interned
			/// string.
			/// </summary>
			private string _doctrans_sourceLanguage_detected0 = "langue détectée automatiquement";
			/// <summary>
			/// Capitalised variant of the value above. It differs only in its first letter, so an
			/// ordinal equality check between the two returns false.
			/// </summary>
			private string _doctrans_sourceLanguage_detected_caps0 = "Langue détectée automatiquement";
			private string _doctrans_sourceLanguage_detected_select0 = "Détection automatique";
			private string _doctrans_translating0 = "Traduction en cours";
			private string _doctrans_translating_long0 = "Traduction bientôt terminée";
			private string _doctrans_translating_veryLong0 = "La traduction semble prendre un peu plus de temps que d’habitude.";
			private string _doctrans_translation_tone0 = "Ton de la traduction\u00A0:";
			/// <summary>
			/// The document error texts from here on are plain sentences with no format items. Each
			/// can be shown directly, and a string.Format call with extra arguments would return it
			/// unchanged.
			/// </summary>
			private string _documents_error_client_downloadFailed0 = "Le téléchargement a échoué.";
			private string _documents_error_client_fileSizeZero0 = "La taille du fichier doit être supérieure à 0.";
			private string _documents_error_client_permissionDenied0 = "Vous n'avez pas les autorisations nécessaires pour faire cela.";
			private string _documents_error_client_uploadFailed0 = "Le chargement vers le serveur a échoué.";
			private string _documents_error_fileType_proOnly0 = "La version gratuite de DeepL ne traite que les fichiers .docx ou .pptx. Passez à DeepL Pro pour traduire également des fichiers .txt ou .html.";
			private string _documents_error_translation_failedToOpen0 = "Impossible de traduire ce fichier car il est endommagé.";
			private string _documents_error_translation_freeQuotaReached0 = "Vous avez atteint la limite de traductions de documents autorisée dans la version gratuite.";
			private string _documents_error_translation_freeQuotaReached_continueWithPro0 = "Traduisez davantage avec DeepL\u00A0Pro";
			private string _documents_error_translation_internal0 = "Erreur lors de la traduction.";
			private string _documents_error_translation_languageIsNotSupported0 = "Langue non prise en charge.";
			private string _documents_error_translation_pdfEncrypted0 = "Votre fichier est crypté. Veuillez réessayer avec une version non cryptée.";
			private string _documents_error_translation_teamResourceExhausted0 = "Vous avez atteint la limite de traductions de documents de votre équipe.";
			private string _documents_error_translation_tooLargeParagraph0 = "Les paragraphes de votre fichier sont trop volumineux.";
			/// <summary>
			/// The figure "100 000" is fixed text, with non-breaking spaces as the French thousands
			/// separator. It is not a format item, so a different limit means editing the literal
			/// itself.
			/// </summary>
			private string _documents_error_translation_tooManyCharacters_free0 = "Votre fichier contient plus de\u00A0100\u00A0000\u00A0caractères.";
			private string _documents_error_translation_tooManyCharacters_link0 = "Abonnez-vous à DeepL\u00A0Pro pour ne plus être soumis à cette limite.";
			/// <summary>
			/// The limit "1 million" is also fixed text joined by non-breaking spaces, not a
			/// placeholder.
			/// </summary>
			private string _documents_error_translation_tooManyCharacters_pro0 = "Votre fichier dépasse la limite fixée à\u00A01\u00A0million de caractères.";
			private string _documents_error_translation_tooManyErrorsInDocument0 = "Trop d'erreurs ont été relevées, le document n'a pas pu être traduit.";
			private string _documents_error_translation_unsupportedEncoding0 = "Un problème technique nous empêche de traduire votre fichier.";
			/// <summary>
			/// The version number is joined to "version" by a non-breaking space. It is literal
			/// text, with no format item.
			/// </summary>
			private string _documents_error_translation_xliffIssue0 = "Nous ne pouvons traduire que des fichiers XLIFF version\u00A02.1. Veuillez importer votre fichier dans ce format pour continuer.";
			private string _documents_languageSelection_detectedLanguage0 = "langue détectée automatiquement";
			/// <summary>
			/// Same wording as the next field, except this one puts a non-breaking space before the
			/// colon and the next uses an ordinary space. The two strings are not equal under
			/// ordinal comparison.
			/// </summary>
			private string _documents_languageSelection_from0 = "Texte original en\u00A0:";
			private string _documents_languageSelection_translateFrom0 = "Texte original en :";
			private string _documents_languageSelection_translateTo0 = "Traduction en\u00A0:";
			/// <summary>
			/// {0} takes a target language name. "espagnol" gives "Traduire en espagnol".
			/// </summary>
			private string _documents_startTranslation_button0 = "Traduire en {0}";
			private string _documentTranslationMigration_includeMultipleUploads0 = "Possibilité d’importer plusieurs fichiers";
			private string _documentTranslationMigration_multipeUploadNotSupported0 = "Le nouveau traducteur de documents ne permet pas encore d’importer plusieurs fichiers";
			private string _documentTranslationMigration_notIncludeMultipleUploads0 = "Ne peut importer qu’un fichier à la fois";
			private string _documentTranslationMigration_switchOldAndNew0 = "Pour traduire plusieurs fichiers à la fois, utilisez l’ancienne version du traducteur de documents. Vous pouvez passer de l’ancienne à la nouvelle version à tout moment (et vice versa).";
			private string _documentTranslationMigration_switchToNew0 = "Utiliser le nouveau traducteur de documents";
			private string _documentTranslationMigration_switchToOld0 = "Utiliser l’ancien traducteur de documents";
			private string _documentTranslationMigration_useNew0 = "Vous utilisez le nouveau traducteur de documents";
			private string _documentTranslationMigration_useOld0 = "Vous utilisez l’ancien traducteur de documents";
			private string _done0 = "Terminé";
			private string _download_failed0 = "Échec du téléchargement";
			/// <summary>
			/// French guillemets with non-breaking spaces enclose {0}. "rapport.docx" gives "Échec
			/// du téléchargement du fichier « rapport.docx ».", and the file name never wraps away
			/// from its quotation marks.
			/// </summary>
			private string _download_file_failed0 = "Échec du téléchargement du fichier «\u00A0{0}\u00A0».";
			/// <summary>
			/// Same guillemet layout as the failure message above, with one {0} for the file name.
			/// </summary>
			private string _download_file_finished0 = "Téléchargement du fichier «\u00A0{0}\u00A0» terminé.";
			private string _download_finished0 = "Téléchargement effectué.";
			private string _download_show0 = "Ouvrir dans l’Explorateur";
			private string _download_started0 = "Téléchargement en cours";
			private string _error_browser_load0 = "La connexion aux serveurs de DeepL a rencontré des problèmes. Nous allons réessayer dans un instant.";
			private string _error_system_text0 = "L'application doit fermer à cause d'une erreur. Un rapport a été envoyé.";
			private string _error_system_title0 = "Erreur système";
			private string _error_title0 = "Erreur";
			private string _error_browser_load_signUp0 = "Nous ne parvenons pas à accéder à nos serveurs. Vérifiez votre connexion internet puis réessayez.";
			/// <summary>
			/// {0} is an already formatted size string and {1} a bare number. ("12 Mo", 5) gives
			/// "Votre fichier fait 12 Mo et dépasse la limite des 5 Mo admise dans la version
			/// gratuite du Traducteur." The unit after {1} is fixed, while the unit for {0} must
			/// come with the argument.
			/// </summary>
			private string _error_file_too_large_for_free_user0 = "Votre fichier fait {0} et dépasse la limite des {1} Mo admise dans la version gratuite du Traducteur.";
			private string _error_repair_failed_prompt_content0 = "La réparation n'a pas pu être lancée car cette installation de DeepL est une installation à l'échelle de l'ordinateur et ne peut être réparée que par un administrateur. Veuillez contacter votre administrateur.";
			private string _error_repair_failed_prompt_content_generic0 = "La réparation n'a pas pu être lancée. Veuillez réinstaller DeepL.";
			private string _error_repair_failed_prompt_title0 = "DeepL - Réparation impossible";
			/// <summary>
			/// Long multi-sentence text with no line breaks or placeholders. Any wrapping has to be
			/// done by the control that shows it.
			/// </summary>
			private string _error_repair_prompt_content_withoutProgress0 = "DeepL n'a pas pu démarrer car son installation semble endommagée. Souhaitez-vous essayer de la réparer ? Le programme d'installation va vérifier les fichiers installés et supprimer ceux qui sont endommagés en arrière-plan, sans afficher de fenêtre de progression. Cette opération peut prendre plusieurs minutes. DeepL va maintenant se fermer. Redémarrez-le ensuite, en vous assurant d'être connecté à Internet, pour terminer la réparation.";
			/// <summary>
			/// The same structure as the text above, with different wording. The two differ in
			/// several phrases, so one cannot be derived from the other.
			/// </summary>
			private string _error_repair_prompt_content_withProgress0 = "DeepL n'a pas pu démarrer car son installation semble être endommagée. Souhaitez-vous essayer de la réparer ? Le programme d'installation va vérifier les fichiers installés et supprimer ceux qui sont endommagés dans sa propre fenêtre de progression. Cette opération peut prendre plusieurs minutes. DeepL va maintenant se fermer. Redémarrez-le ensuite, en vous assurant d'être connecté à Internet, pour terminer la réparation.";
			private string _error_repair_prompt_title0 = "DeepL - Installation endommagée";
			private string _example_pluralisation0 = "Il n'y a aucun article";
			private string _exportLogFiles_error0 = "L’exportation n’a pas fonctionné. Veuillez réessayer ultérieurement.";
			private string _exportLogFiles_openFolder0 = "Accéder au dossier";
			private string _exportLogFiles_successful0 = "Fichier journal exporté.";
			private string _exportLogFiles_title0 = "Exportation du fichier journal";
			private string _favorites_free_user_hint_description0 = "DeepL\u00A0Pro vous permet d’enregistrer vos traductions pour les retravailler ultérieurement.";
			private string _favorites_free_user_hint_title0 = "Continuez plus tard...";
			private string _favorites_nothingSaved0 = "Aucune traduction enregistrée";
			private string _favorites_nothingSaved_description0 = "Enregistrez vos traductions pour les retravailler plus tard.";
			private string _favorites_promote0 = "Reprenez vos traductions plus tard...";
			private string _favorites_promote_description0 = "DeepL\u00A0Pro vous permet d’enregistrer vos traductions pour les retravailler ultérieurement.";
			/// <summary>
			/// The "œ" ligature and the non-breaking space before "!" are part of the literal. The
			/// value has no format item.
			/// </summary>
			private string _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = "Cliquez dessus pour traduire en un clin d’œil\u00A0!";
			private string _FeatureIntroduction_FloatingIcon_GettingStarted0 = "Premiers pas";
			/// <summary>
			/// {0} closes the sentence. Inserting the click-to-translate value above gives "… voir
			/// l’icône flottante DeepL apparaître. Cliquez dessus pour traduire en un clin d’œil !"
			/// </summary>
			private string _FeatureIntroduction_FloatingIcon_SelectText0 = "Sélectionnez du texte dans n’importe quelle application pour voir l’icône flottante DeepL apparaître. {0}";
			/// <summary>
			/// {0} takes a word for the settings location. The lowercase "paramètres" value gives
			/// "Vous pouvez gérer cette fonctionnalité dans les paramètres."
			/// </summary>
			private string _FeatureIntroduction_FloatingIcon_SettingsDescription0 = "Vous pouvez gérer cette fonctionnalité dans les {0}.";
			private string _FeatureIntroduction_FloatingIcon_Translate0 = "Traduisez avec l’icône flottante DeepL";
			/// <summary>
			/// {0} takes the click phrase defined below it. The result is "Cliquez sur un mot dans
			/// le texte traduit pour afficher des alternatives et choisir celle qui vous convient."
			/// </summary>
			private string _featuresModal_dictionaryAndAlternatives_description_line10 = "{0} pour afficher des alternatives et choisir celle qui vous convient.";
			private string _featuresModal_dictionaryAndAlternatives_description_line1_click0 = "Cliquez sur un mot dans le texte traduit";
			/// <summary>
			/// {0} takes the select phrase below it, giving "Sélectionnez un mot pour l’afficher
			/// dans le dictionnaire (en dessous de l’interface) et voir des contextes d’utilisation
			/// ainsi que des synonymes."
			/// </summary>
			private string _featuresModal_dictionaryAndAlternatives_description_line20 = "{0} (en\u00A0dessous de l’interface) et voir des contextes d’utilisation ainsi que des synonymes.";
			private string _featuresModal_dictionaryAndAlternatives_description_line2_select0 = "Sélectionnez un mot pour l’afficher dans le dictionnaire";
			private string _featuresModal_dictionaryAndAlternatives_description_top0 = "Vous aimeriez essayer une autre traduction ou en apprendre davantage sur un mot\u00A0? Demandez à\u00A0DeepL\u00A0!";
			private string _featuresModal_dictionaryAndAlternatives_item0 = "Dictionnaire et alternatives";
			private string _featuresModal_dictionaryAndAlternatives_title0 = "Explorez toutes les solutions";
			private string _featuresModal_document_bulkTranslate_description0 = "Si vous avez un ou plusieurs fichiers à traduire, vous pouvez le faire en une seule fois.";
			/// <summary>
			/// {0} takes the link text in the next field, giving "… Consultez l’ensemble des
			/// formats de fichiers pris en charge."
			/// </summary>
			private string _featuresModal_document_bulkTranslate_description_bottom0 = "Vous pouvez traduire des fichiers dans différents formats, tels que .pdf, .docx et .pptx. Consultez l’ensemble des {0}.";
			private string _featuresModal_document_bulkTranslate_description_bottom_link0 = "formats de fichiers pris en charge";
			private string _featuresModal_document_bulkTranslate_description_line10 = "Choisissez la langue de traduction.";
			private string _featuresModal_document_bulkTranslate_description_line20 = "Ajoutez vos fichiers.";
			private string _featuresModal_document_bulkTranslate_description_line30 = "La traduction ne prendra que quelques secondes.";
			/// <summary>
			/// {0} takes the extension list below it, giving "Vous avez un fichier .pdf, .docx ou
			/// .pptx ? Traduisez-le directement avec DeepL !"
			/// </summary>
			private string _featuresModal_document_description0 = "Vous avez un fichier {0}\u00A0? Traduisez-le directement avec DeepL\u00A0!";
			private string _featuresModal_document_description_extensions0 = ".pdf, .docx ou .pptx";
			private string _featuresModal_document_description_line10 = "Choisissez la langue de traduction";
			private string _featuresModal_document_description_line20 = "Enregistrez le nouveau fichier";
			private string _featuresModal_document_description_line30 = "La traduction ne prendra que quelques secondes";
			private string _featuresModal_document_item0 = "Traduction de documents";
			/// <summary>
			/// {0} is a monthly document count. 3 gives "La version gratuite de DeepL vous permet
			/// de traduire 3 documents par mois."
			/// </summary>
			private string _featuresModal_document_promotion0 = "La version gratuite de DeepL vous permet de traduire {0}\u00A0documents par mois.";
			private string _featuresModal_document_title0 = "Glissez, déposez, traduisez";
			private string _featuresModal_formality_automaticMode0 = "automatique";
			/// <summary>
			/// Five items, {0} to {4}, so string.Format needs at least five arguments or it throws
			/// a FormatException. Passing the "Votre compte Pro", "ton formel", "informel",
			/// "certaines langues" and "automatique" values, in that order, gives "Votre compte Pro
			/// vous permet de choisir un ton formel ou informel dans certaines langues. DeepL peut
			/// également détecter le niveau de formalité de votre texte de façon automatique."
			/// </summary>
			private string _featuresModal_formality_description0 = "{0} vous permet de choisir un {1} ou {2} dans {3}. DeepL peut également détecter le niveau de formalité de votre texte de façon {4}.";
			private string _featuresModal_formality_formal0 = "ton formel";
			private string _featuresModal_formality_informal0 = "informel";
			private string _featuresModal_formality_item0 = "Niveau de\u00A0formalité";
			private string _featuresModal_formality_promotion0 = "DeepL peut donc adapter les pronoms de vos textes (et tout ce qui s’y rapporte) pour vous éviter d’interminables corrections.";
			private string _featuresModal_formality_proUser0 = "Votre compte Pro";
			private string _featuresModal_formality_supportedLanguages0 = "certaines langues";
			private string _featuresModal_formality_title0 = "Adaptez-vous à votre public";
			/// <summary>
			/// The value ends with a non-breaking space, a colon and two ordinary spaces. Trimming
			/// the string would remove the trailing spaces and change the layout before any text
			/// that follows.
			/// </summary>
			private string _featuresModal_glossary2_description0 = "Traduisez vos termes et expressions clés à votre manière. En\u00A0fonction de votre forfait, vous pouvez\u00A0:  ";
			/// <summary>
			/// {0} is the maximum number of glossaries. 10 gives "Créer et importer jusqu’à 10
			/// glossaires".
			/// </summary>
			private string _featuresModal_glossary2_description_line10 = "Créer et importer jusqu’à {0} glossaires";
			private string _featuresModal_glossary2_description_line20 = "Partager des glossaires avec votre équipe";
			private string _featuresModal_glossary2_description_line30 = "Modifier vos propres glossaires en temps réel";
			/// <summary>
			/// {0} takes the link phrase below it, giving "Inclure plusieurs combinaisons de
			/// langues dans un seul glossaire".
			/// </summary>
			private string _featuresModal_glossary2_description_line40 = "Inclure {0}";
			private string _featuresModal_glossary2_description_line4_link0 = "plusieurs combinaisons de langues dans un seul glossaire";
			private string _featuresModal_glossary2_item0 = "Glossaires";
			/// <summary>
			/// Two items: {0} is a glossary count and {1} an entry count. (1, 10) gives "La version
			/// gratuite de DeepL vous permet de créer 1 glossaire de 10 entrées, uniquement pour
			/// vous-même."
			/// </summary>
			private string _featuresModal_glossary2_promotion0 = "La version gratuite de DeepL vous permet de créer {0} glossaire de {1}\u00A0entrées, uniquement pour vous-même.";
			private string _featuresModal_glossary2_title0 = "Utilisez votre propre terminologie";
			/// <summary>
			/// {0} takes the feature name below it, giving "Cliquez sur l’icône insertion
			/// instantanée (voir ci-dessus)".
			/// </summary>
			private string _featuresModal_insert_description_line10 = "Cliquez sur l’icône {0} (voir ci-dessus)";
			private string _featuresModal_insert_description_line1_instantInsert0 = "insertion instantanée";
			private string _featuresModal_insert_description_line20 = "Votre traduction apparaîtra directement dans l’application d’où provient votre texte source";
			private string _featuresModal_insert_description_top0 = "Réinsérez votre traduction directement dans l’application d’où provient le texte source.";
			private string _featuresModal_insert_item0 = "Insertion instantanée";
			private string _featuresModal_insert_title0 = "Insérez vos traductions en un clin d’œil";
			private string _featuresModal_instantReplace_description_line10 = "Sélectionnez le texte dans l’application";
			/// <summary>
			/// {0} takes a key label. The "Ctrl + C" shortcut value gives "Appuyez sur Ctrl + C".
			/// </summary>
			private string _featuresModal_instantReplace_description_line20 = "Appuyez sur {0}";
			private string _featuresModal_instantReplace_description_line30 = "Choisissez la langue de traduction";
			private string _featuresModal_instantReplace_description_line40 = "Le texte sera remplacé par sa traduction";
			/// <summary>
			/// {0} is the last item, and the next field reads as its continuation. The two are
			/// separate values, so joining them is left to the caller.
			/// </summary>
			private string _featuresModal_instantReplace_description_top10 = "Vous devez écrire dans une autre langue ou traduire quelque chose sans attendre\u00A0? Utilisez DeepL {0}";
			private string _featuresModal_instantReplace_description_top20 = "directement dans l’application que vous utilisez\u00A0!";
			private string _featuresModal_instantReplace_item0 = "Traduction intra-applications";
			private string _featuresModal_instantReplace_title0 = "Traduisez directement dans vos applications";
			private string _featuresModal_makeItYours_description0 = "Vous pouvez modifier ce raccourci directement depuis vos\u00A0{0}.";
			private string _featuresModal_makeItYours_title0 = "Personnalisez DeepL";
			private string _featuresModal_needMore0 = "Vous souhaitez en traduire davantage\u00A0?";
			/// <summary>
			/// Two items: {0} is the feature name in the next field and {1} a key label. With "Ctrl
			/// + C" as {1}, it reads "Cliquez sur l’icône traduction en capture d’écran (voir
			/// ci-dessus), puis appuyez sur Ctrl + C".
			/// </summary>
			private string _featuresModal_screenCapture_description_line10 = "Cliquez sur l’icône {0} (voir ci-dessus), puis appuyez sur\u00A0{1}";
			private string _featuresModal_screenCapture_description_line1_screenCapture0 = "traduction en capture d’écran";
			private string _featuresModal_screenCapture_description_line20 = "Délimitez votre capture d’écran";
			private string _featuresModal_screenCapture_description_line30 = "L’application DeepL affichera directement la traduction du texte";
			private string _featuresModal_screenCapture_description_top0 = "Un texte s’affiche et vous souhaitez le traduire rapidement\u00A0? Prenez-en une capture d’écran\u00A0!";
			private string _featuresModal_screenCapture_item0 = "Traduction en capture d’écran";
			private string _featuresModal_screenCapture_title0 = "Traduisez vos captures d’écran";
			/// <summary>
			/// {0} sits at the start and takes the bold sentence in the next field, so the result
			/// opens with "Vous pouvez également traduire des fichiers avec ce raccourci !
			/// Sélectionnez un ou plusieurs fichiers …".
			/// </summary>
			private string _featuresModal_shortcut_description_docTransHint0 = "{0} Sélectionnez un ou plusieurs fichiers sur votre ordinateur et appuyez sur Ctrl+C+C pour les traduire rapidement.";
			private string _featuresModal_shortcut_description_docTransHint_bold0 = "Vous pouvez également traduire des fichiers avec ce raccourci\u00A0!";
			private string _featuresModal_shortcut_description_line10 = "Sélectionnez-le";
			/// <summary>
			/// {0} takes the verb in the next field and {1} a key label. ("traduire", "Ctrl + C")
			/// gives "Faites le raccourci pour traduire : Ctrl + C".
			/// </summary>
			private string _featuresModal_shortcut_description_line20 = "Faites le raccourci pour {0}\u00A0: {1}";
			private string _featuresModal_shortcut_description_line2_translate0 = "traduire";
			private string _featuresModal_shortcut_description_line30 = "L’application DeepL affichera directement la traduction du\u00A0texte";
			private string _featuresModal_shortcut_description_top0 = "Vous avez trouvé un texte que vous souhaitez traduire\u00A0?";
			private string _featuresModal_shortcut_item0 = "Raccourci de traduction";
			private string _featuresModal_shortcut_title0 = "Gagnez du temps";
			private string _featuresModal_sidebar_title0 = "DeepL vous facilite la vie\u00A0:";
			private string _featuresModal_write_description0 = "Améliorez instantanément votre grammaire, orthographe et syntaxe. Affichez la version originale et son amélioration côte à côte.";
			private string _featuresModal_write_subdescription10 = "Affichez d’autres traductions pour des mots ou des phrases. Remplacez automatiquement le mot ou la phrase par votre sélection.";
			private string _featuresModal_write_subdescription20 = "Reformulez automatiquement votre texte dans un ton et un style de rédaction adaptés à votre public et à votre contexte.";
			private string _featuresModal_write_subtitle10 = "Affinez vos mots et expressions";
			private string _featuresModal_write_subtitle20 = "Adaptez votre contenu à votre public";
			private string _featuresModal_write_title0 = "Améliorez vos textes";
			private string _featuresModal_write_tryDeepLWrite0 = "Essayez DeepL Write";
			/// <summary>
			/// {0} is wrapped in U+202A (left-to-right embedding) and U+202C (pop directional
			/// formatting). These keep the inserted text in left-to-right order even where the
			/// surrounding layout uses bidirectional rules. The two control characters are
			/// invisible but remain in the string.
			/// </summary>
			private string _feedback_account0 = "Si vous avez des difficultés avec votre compte, veuillez nous contacter via notre \u202A{0}\u202C.";
			private string _feedback_bug0 = "Bug";
			private string _feedback_bug_message_header0 = "Aidez-nous à bien saisir votre problème\u00A0:";
			private string _feedback_bug_message_line10 = "Décrivez-le brièvement";
			private string _feedback_bug_message_line20 = "Indiquez les étapes du processus qui l’ont déclenché";
			private string _feedback_compliment0 = "Compliment";
			private string _feedback_compliment_message_required0 = "N’hésitez pas à nous faire part de vos commentaires (requis)";
			private string _feedback_consent0 = "J’accepte que mes commentaires, associés à mon fichier journal crypté, soient envoyés à DeepL pour une analyse d’erreur.";
			/// <summary>
			/// Long text with non-breaking spaces before the semicolon and inside "le problème". It
			/// has no placeholders.
			/// </summary>
			private string _feedback_consent_tooltip0 = "Un fichier journal est un fichier créé automatiquement et dans lequel sont consignés des renseignements sur les actions effectuées par votre ordinateur (par exemple, sur votre manière d’utiliser notre application)\u00A0; il peut également contenir les textes que vous avez saisis ainsi que leurs traductions. Ce fichier nous aide à comprendre l’erreur que vous avez signalée et à résoudre le\u00A0problème.";
			private string _feedback_message_required0 = "Votre message (requis)";
			private string _feedback_select_topic_required0 = "Sujet de votre message (requis)";
			private string _feedback_send0 = "Envoyer";
			private string _feedback_submit0 = "Votre commentaire a bien été envoyé.";
			private string _feedback_suggestion0 = "Suggestion";
			private string _feedback_suggestion_message_required0 = "Quelles améliorations pourrions-nous apporter\u00A0? (requis)";
			/// <summary>
			/// Ordinary space before "!", unlike most other values with the same punctuation, so
			/// this mark can wrap onto its own line.
			/// </summary>
			private string _feedback_thankYou0 = "Merci !";
			private string _feedback_title0 = "Quelle note donneriez-vous à\u00A0DeepL\u00A0?";
			private string _feedback_topic_question0 = "Quel est l'objet de votre message\u00A0?";
			/// <summary>
			/// The formality labels below contain several identical pairs. "formel" appears twice,
			/// "informel" twice, and this value equals the earlier "automatique" label. Each pair
			/// is interned to one object until a field is reassigned, and a lookup keyed on these
			/// texts would find duplicate keys.
			/// </summary>
			private string _formality_automatic0 = "automatique";
			private string _formality_formal0 = "formel";
			private string _formality_formal_tone0 = "formel";
			private string _formality_formalInformal0 = "formel/informel";
			private string _formality_informal0 = "informel";
			private string _formality_informal_tone0 = "informel";
			private string _formality_koreanJapaneseWarning0 = "Sauf coréen-japonais";
			private string _formality_plain0 = "style neutre";
			private string _formality_polite0 = "style poli";
			private string _formality_politePlain0 = "poli/neutre";
			private string _free_version_footer_text0 = "Traduit avec www.DeepL.com/Translator (version gratuite)";
			private string _generalPreferences_checkForUpdate_button0 = "Rechercher une mise à jour";
			private string _generalPreferences_checkForUpdate_noUpdatesAvailable0 = "Pas de mise à jour disponible.";
			private string _gigabytes_abbreviation0 = "Go";
			private string _imageTranslation_captureScreen_button0 = "Traduire une capture d’écran";
			private string _imageTranslation_captureScreen_howItWorks0 = "Comment fonctionne la capture d’écran";
			/// <summary>
			/// {0} takes the bold fragment in the next field, giving "Veuillez réessayer
			/// ultérieurement ou ouvrez votre image et effectuez une capture d’écran du texte."
			/// </summary>
			private string _imageTranslation_error_description0 = "Veuillez réessayer ultérieurement ou {0}";
			private string _imageTranslation_error_description_bold0 = "ouvrez votre image et effectuez une capture d’écran du texte.";
			private string _imageTranslation_error_title0 = "Problème lors de la traduction";
			private string _imageTranslation_header0 = "Déposez ici votre image";
			/// <summary>
			/// Same pattern as the earlier start-up error: {0} takes the fragment in the next
			/// field, whose literal equals the earlier cefError fragment.
			/// </summary>
			private string _imageTranslation_initError0 = "Impossible d’effectuer la détection de texte dans les images sur votre ordinateur. Veuillez contrôler {0} avant de redémarrer l’application.";
			private string _imageTranslation_initError_bold0 = "votre antivirus et vos pilotes, ainsi que la bonne installation de DeepL";
			/// <summary>
			/// Two items. The lowercase "paramètres" value fits {1}, so ("X", that value) gives
			/// "Activez X dans les paramètres".
			/// </summary>
			private string _imageTranslation_nudge_shortcutActivation0 = "Activez {0} dans les {1}";
			private string _imageTranslation_nudge_shortcutActivation_settings0 = "paramètres";
			private string _imageTranslation_nudge_title0 = "Raccourci pour la capture de texte";
			private string _imageTranslation_tabTitle0 = "Images";
			private string _imageTranslation_translatingProcess0 = "Traduction depuis l’image";
			private string _imageTranslation_uploadButton0 = "Importer une image";
			private string _inactive_subscription_check0 = "Vérifier le statut de mon abonnement";
			private string _inactive_subscription_description0 = "Vous êtes connecté en tant qu’utilisateur de DeepL\u00A0Pro. Toutefois, votre compte n’est actif dans aucun abonnement ni aucune équipe. Vous ne pouvez donc pas utiliser DeepL en étant connecté.";
			private string _inactiveSubscription_description0 = "Certaines fonctionnalités de notre application sont réservées aux utilisateurs de DeepL\u00A0Pro.";
			private string _inactiveSubscription_description_bold0 = "Votre abonnement à DeepL\u00A0Pro a expiré ou vous l’avez annulé.";
			private string _inactiveSubscription_renewSubscription0 = "Renouveler DeepL\u00A0Pro";
			private string _inactiveSubscription_title0 = "Vous utilisez la version gratuite de l’application";
			/// <summary>
			/// {0} and {1} are the range bounds. (1, 65535) gives "Saisissez un nombre entre 1 et
			/// 65535.", with no group separators, because integers use the "G" format by default.
			/// </summary>
			private string _inputValidation_numberRangeError0 = "Saisissez un nombre entre {0} et {1}.";
			private string _inputValidation_textEmptyError0 = "Ce champ est obligatoire.";
			private string _install_voice_button0 = "Installer";
			private string _install_voice_button_progress0 = "Installation...";
			private string _install_voice_description_header0 = "Vous pouvez l’installer de deux manières\u00A0:";
			/// <summary>
			/// Two items. With the lowercase Windows language-settings value at the end of this
			/// file as {0}, the first sentence reads "Manuellement, dans les paramètres de langue
			/// de Windows."; {1} names the site in the second sentence.
			/// </summary>
			private string _install_voice_description_option10 = "Manuellement, dans les {0}. Rendez-vous sur le site du {1} pour en savoir plus.";
			/// <summary>
			/// The button name is enclosed in guillemets with non-breaking spaces, matching the
			/// "Installer" button value above.
			/// </summary>
			private string _install_voice_description_option20 = "Automatiquement, avec votre application DeepL, en cliquant sur le bouton «\u00A0Installer\u00A0» ci-dessous.";
			private string _install_voice_description_option2_short0 = "Automatiquement, avec votre application DeepL.";
			private string _install_voice_description_restart0 = "Pour installer cette langue avec l’application, veuillez la redémarrer en tant qu’administrateur.";
			private string _install_voice_description_small0 = "DeepL l’ajoutera automatiquement, ce qui pourrait prendre quelques minutes.";
			private string _install_voice_error0 = "La voix n’a pas pu être installée. Vérifiez votre connexion et réessayez.";
			/// <summary>
			/// {0} takes the voice or language name inside parentheses. "japonais" gives "La voix
			/// souhaitée (japonais) n’est pas proposée dans votre système."
			/// </summary>
			private string _install_voice_notAvailable0 = "La voix souhaitée ({0}) n’est pas proposée dans votre système.";
			private string _install_voice_notAvailable_more0 = "Pour en savoir plus, rendez-vous sur le site du {0}.";
			private string _install_voice_notAvailable_title0 = "Impossible d’écouter cette traduction";
			private string _install_voice_restartAsAdmin0 = "Redémarrer en tant qu’administrateur";
			/// <summary>
			/// The long and short titles both take one {0}, the voice name. The short title puts it
			/// after a colon and a non-breaking space, and the long title puts it in parentheses.
			/// </summary>
			private string _install_voice_title_long0 = "Pour écouter cette traduction, installez la voix correspondante ({0})";
			private string _install_voice_title_short0 = "Installez la voix pour cette langue\u00A0: {0}";
			private string _instant_viewer_copy_success0 = "Traduction copiée";
			private string _instant_viewer_description0 = "Traduire ce que vous lisez";
			private string _instant_viewer_insert0 = "Insérer et remplacer";
			private string _instant_viewer_insert_failed0 = "Impossible d'insérer la traduction";
			private string _instant_viewer_onboarding_change_settings0 = "changer le raccourci";
			private string _instant_viewer_onboarding_change_settings_description0 = "Vous pouvez {0} à tout moment dans vos Paramètres";
			/// <summary>
			/// {0}+{1} joins two key labels with no spaces. The "Ctrl" value and "C" give
			/// "Sélectionnez du texte puis faites Ctrl+C."
			/// </summary>
			private string _instant_viewer_onboarding_description0 = "Traduisez sans quitter votre application. Sélectionnez du texte puis faites {0}+{1}.";
			private string _instant_viewer_onboarding_example0 = "Les premiers résultats sont très encourageants";
			private string _instant_viewer_tooltip0 = "Lorsque vous lisez un texte dans une application quelconque, sélectionnez-le puis faites ce raccourci pour le traduire en contexte directement dans l’application en question.";
			private string _instant_viewer_translate_error0 = "La traduction a échoué, veuillez réessayer.";
			/// <summary>
			/// {0} is a character count. 5000 gives "Votre texte dépasse la limite des 5000
			/// caractères."
			/// </summary>
			private string _instant_viewer_translate_limit0 = "Votre texte dépasse la limite des {0} caractères.";
			private string _instant_viewer_translate_limit_free0 = "Abonnez-vous à DeepL Pro pour traduire plus de {0} caractères.";
			private string _key_ctrl0 = "Ctrl";
			private string _key_alt0 = "Alt";
			/// <summary>
			/// French keyboards label the Shift key "Maj", so this value differs from its name. The
			/// other three key labels match their names.
			/// </summary>
			private string _key_shift0 = "Maj";
			private string _key_win0 = "Win";
			private string _kilobytes_abbreviation0 = "ko";
			/// <summary>
			/// The language names from here on are lowercase, which lets them sit inside sentences
			/// such as "Traduire en {0}". Some entries share a value: es and es_es, pt and pt_pt,
			/// uk and uk_ua, ku and kmr, gom and kok, lg and lug. A reverse map from name text to
			/// field would therefore collide.
			/// </summary>
			private string _language_name_ace0 = "acehnais";
			private string _language_name_af0 = "afrikaans";
			private string _language_name_am0 = "amharique";
			private string _language_name_an0 = "aragonais";
			private string _language_name_ar0 = "arabe";
			private string _language_name_as0 = "assamais";
			private string _language_name_ay0 = "aymara";
			private string _language_name_az0 = "azéri";
			private string _language_name_ba0 = "bachkir";
			private string _language_name_be0 = "biélorusse";
			private string _language_name_bg0 = "bulgare";
			private string _language_name_bho0 = "bhojpuri";
			private string _language_name_bm0 = "bambara";
			private string _language_name_bn0 = "bengali";
			private string _language_name_bo0 = "tibétain";
			private string _language_name_br0 = "breton";
			private string _language_name_bs0 = "bosnien";
			private string _language_name_ca0 = "catalan";
			private string _language_name_ceb0 = "cebuano";
			private string _language_name_ckb0 = "kurde (sorani)";
			private string _language_name_cs0 = "tchèque";
			private string _language_name_cv0 = "tchouvache";
			private string _language_name_cy0 = "gallois";
			private string _language_name_da0 = "danois";
			private string _language_name_de0 = "allemand";
			private string _language_name_din0 = "dinka";
			private string _language_name_ee0 = "éwé";
			private string _language_name_el0 = "grec";
			private string _language_name_en0 = "anglais";
			private string _language_name_en_gb0 = "anglais (britannique)";
			private string _language_name_en_us0 = "anglais (américain)";
			private string _language_name_eo0 = "espéranto";
			private string _language_name_es0 = "espagnol";
			/// <summary>
			/// The field name contains "4190" as written. Its value is the Latin American Spanish
			/// label, which differs from the plain "espagnol" shared by the two other Spanish
			/// fields.
			/// </summary>
			private string _language_name_es_4190 = "espagnol (Amérique latine)";
			private string _language_name_es_es0 = "espagnol";
			private string _language_name_et0 = "estonien";
			private string _language_name_eu0 = "basque";
			private string _language_name_fa0 = "persan";
			private string _language_name_fi0 = "finnois";
			/// <summary>
			/// When this label is inserted into a sentence, it needs no case change, because French
			/// writes language names in lowercase.
			/// </summary>
			private string _language_name_fr0 = "français";
			private string _language_name_ga0 = "irlandais";
			private string _language_name_gd0 = "gaélique écossais";
			private string _language_name_gl0 = "galicien";
			private string _language_name_gn0 = "guarani";
			private string _language_name_gom0 = "konkani";
			private string _language_name_gu0 = "gujarati";
			private string _language_name_ha0 = "haoussa";
			private string _language_name_he0 = "hébreu";
			private string _language_name_hi0 = "hindi";
			private string _language_name_hr0 = "croate";
			private string _language_name_ht0 = "créole haïtien";
			private string _language_name_hu0 = "hongrois";
			private string _language_name_hy0 = "arménien";
			private string _language_name_ia0 = "interlingua";
			private string _language_name_id0 = "indonésien";
			private string _language_name_ig0 = "igbo";
			private string _language_name_io0 = "ido";
			private string _language_name_is0 = "islandais";
			private string _language_name_it0 = "italien";
			private string _language_name_ja0 = "japonais";
			private string _language_name_jv0 = "javanais";
			private string _language_name_ka0 = "géorgien";
			private string _language_name_kk0 = "kazakh";
			private string _language_name_km0 = "khmer";
			private string _language_name_kmr0 = "kurde (kurmanji)";
			private string _language_name_kn0 = "kannada";
			private string _language_name_ko0 = "coréen";
			private string _language_name_kok0 = "konkani";
			private string _language_name_ks0 = "cachemiri";
			private string _language_name_ku0 = "kurde (kurmanji)";
			private string _language_name_ky0 = "kirghize";
			private string _language_name_la0 = "latin";
			private string _language_name_lb0 = "luxembourgeois";
			private string _language_name_lg0 = "luganda";
			private string _language_name_lmo0 = "lombard";
			private string _language_name_ln0 = "lingala";
			private string _language_name_lo0 = "lao";
			private string _language_name_lt0 = "lituanien";
			private string _language_name_lug0 = "luganda";
			private string _language_name_lv0 = "letton";
			private string _language_name_mai0 = "maïthili";
			private string _language_name_mg0 = "malgache";
			private string _language_name_mi0 = "maori";
			private string _language_name_mk0 = "macédonien";
			private string _language_name_ml0 = "malayalam";
			private string _language_name_mn0 = "mongol";
			private string _language_name_mr0 = "marathi";
			private string _language_name_ms0 = "malais";
			private string _language_name_mt0 = "maltais";
			private string _language_name_my0 = "birman";
			/// <summary>
			/// Some names carry a parenthetical variant, like this one and the Kurdish and Chinese
			/// entries. The parentheses are part of the value.
			/// </summary>
			private string _language_name_nb0 = "norvégien (bokmål)";
			private string _language_name_ne0 = "népalais";
			private string _language_name_nl0 = "néerlandais";
			private string _language_name_nn0 = "norvégien nynorsk";
			private string _language_name_oc0 = "occitan";
			private string _language_name_om0 = "oromo";
			private string _language_name_or0 = "odia";
			private string _language_name_pa0 = "pendjabi";
			private string _language_name_pag0 = "pangasinan";
			private string _language_name_pam0 = "pampangue";
			private string _language_name_pl0 = "polonais";
			private string _language_name_prs0 = "dari";
			private string _language_name_ps0 = "pachto";
			private string _language_name_pt0 = "portugais";
			private string _language_name_pt_br0 = "portugais (brésilien)";
			private string _language_name_pt_pt0 = "portugais";
			private string _language_name_qu0 = "quechua";
			private string _language_name_ro0 = "roumain";
			private string _language_name_rom0 = "romani";
			private string _language_name_ru0 = "russe";
			private string _language_name_rw0 = "kinyarwanda";
			private string _language_name_sa0 = "sanskrit";
			private string _language_name_scn0 = "sicilien";
			private string _language_name_sd0 = "sindhi";
			private string _language_name_sg0 = "sango";
			private string _language_name_si0 = "cinghalais";
			private string _language_name_sk0 = "slovaque";
			private string _language_name_sl0 = "slovène";
			private string _language_name_sn0 = "shona";
			private string _language_name_so0 = "somali";
			private string _language_name_sq0 = "albanais";
			private string _language_name_sr0 = "serbe";
			private string _language_name_st0 = "sotho du Sud";
			private string _language_name_su0 = "soundanais";
			private string _language_name_sv0 = "suédois";
			private string _language_name_sw0 = "swahili";
			private string _language_name_ta0 = "tamoul";
			private string _language_name_te0 = "télougou";
			private string _language_name_tg0 = "tadjik";
			private string _language_name_th0 = "thaï";
			private string _language_name_ti0 = "tigrigna";
			private string _language_name_tk0 = "turkmène";
			private string _language_name_tl0 = "tagalog";
			private string _language_name_tn0 = "tswana";
			private string _language_name_tr0 = "turc";
			private string _language_name_ts0 = "tsonga";
			private string _language_name_tt0 = "tatar";
			private string _language_name_ug0 = "ouïgour";
			private string _language_name_uk0 = "ukrainien";
			private string _language_name_uk_ua0 = "ukrainien";
			private string _language_name_ur0 = "ourdou";
			private string _language_name_uz0 = "ouzbek";
			private string _language_name_vi0 = "vietnamien";
			private string _language_name_vo0 = "volapük";
			private string _language_name_wo0 = "wolof";
			private string _language_name_xh0 = "xhosa";
			private string _language_name_yi0 = "yiddish";
			private string _language_name_yo0 = "yoruba";
			private string _language_name_yue0 = "cantonais";
			/// <summary>
			/// The plain Chinese label and the two scripts below are separate values. Only the
			/// simplified and traditional variants include a parenthetical qualifier.
			/// </summary>
			private string _language_name_zh0 = "chinois";
			private string _language_name_zh_hans0 = "chinois (simplifié)";
			private string _language_name_zh_hant0 = "chinois (traditionnel)";
			private string _language_name_zu0 = "zoulou";
			private string _language_selection_screen_detected_automatically0 = "Détectée automatiquement";
			private string _language_indonesian_notification0 = "DeepL vient d’ajouter l’indonésien à son catalogue\u00A0!";
			private string _language_turkish_notification0 = "DeepL vient d’ajouter le turc à son catalogue\u00A0!";
			/// <summary>
			/// The asterisk is literal text. No code in this file marks languages with it.
			/// </summary>
			private string _languages_beta_asterisks0 = "Les langues suivies d’un astérisque (*) sont en version bêta.";
			private string _loading_Login0 = "Allez dans votre navigateur pour vous connecter.";
			private string _login_button0 = "Se connecter";
			/// <summary>
			/// Here the label is "E-Mail" with a capital M, while the login-screen value further
			/// down is "E-mail". The two differ under ordinal comparison.
			/// </summary>
			private string _login_email0 = "E-Mail";
			private string _login_forgotten_password_link0 = "Mot de passe oublié ?";
			private string _login_password0 = "Mot de passe";
			private string _login_sso_button_title0 = "Authentification unique (SSO)";
			private string _login_sso_error_message_domain0 = "Ce domaine n'a pas de dispositif d'authentification unique (SSO). Veuillez contacter l'administrateur de votre compte.";
			private string _login_sso_error_message_generic0 = "Il semble y avoir eu un problème. Veuillez réessayer plus tard.";
			private string _login_sso_separator0 = "ou";
			private string _login_sso_subdomain_placeholder0 = "votre-domaine";
			private string _login_sso_subdomain_title0 = "Domaine d'authentification (SSO) de l'entreprise";
			/// <summary>
			/// Contains two "\r\n" pairs, which leave a blank line between the two paragraphs when
			/// shown in a multi-line control. A single-line control shows them differently.
			/// </summary>
			private string _login_sso_usermigration_description0 = "Pour des raisons de sécurité, tous les utilisateurs de votre compte d'équipe doivent désormais utiliser un processus de connexion par authentification unique (SSO).\r\n\r\nVeuillez vous adresser à votre administrateur si vous souhaitez davantage de renseignements.";
			private string _login_sso_usermigration_title0 = "Authentification unique (SSO)";
			private string _login_title0 = "Connexion";
			private string _login_signup_signUpForFree0 = "Créer un compte gratuitement";
			private string _login_signup_title0 = "Profitez de DeepL au maximum\u00A0:";
			private string _login_signup_title_noAccount0 = "Pas encore de compte\u00A0?";
			private string _login_signup_tryFreeAccount0 = "Créez un compte gratuit";
			private string _login_sso_error_message_browser0 = "Votre navigateur ne répond pas. Vérifiez d’abord qu’il fonctionne puis essayez de vous connecter à nouveau.";
			private string _loginscreen_email0 = "E-mail";
			private string _loginscreen_field_cant_be_empty0 = "Champ obligatoire";
			private string _loginscreen_free_account_not_supported0 = "Vous utilisez la version gratuite de DeepL et ne pouvez donc pas vous connecter à l’application. Rendez-vous sur notre site web et souscrivez un abonnement à DeepL\u00A0Pro pour traduire en illimité et profiter de fonctionnalités exclusives.";
			private string _loginscreen_incorrect_email_or_password0 = "E-mail ou mot de passe incorrect";
			/// <summary>
			/// The escaped quotation marks around {0} are literal ASCII double quotes. An error
			/// message "délai dépassé" gives Erreur de connexion : "délai dépassé".
			/// </summary>
			private string _loginscreen_login_failed0 = "Erreur de connexion : \"{0}\"";
			private string _loginscreen_login_successful0 = "Connexion réussie";
			private string _loginscreen_logout_successful0 = "Déconnexion réussie";
			private string _loginscreen_remember_me0 = "Se souvenir de moi";
			private string _loginscreen_session_expired0 = "Votre session est expirée. Veuillez vous reconnecter.";
			private string _loginWall_alreadyAnAccount0 = "Déjà abonné\u00A0?";
			private string _loginWall_confirmClose_closeAppButton0 = "Fermer DeepL";
			private string _loginWall_confirmClose_description0 = "Pour utiliser l’application, connectez‑vous ou créez un compte gratuit.";
			private string _loginWall_confirmClose_goBackButton0 = "Précédent";
			private string _loginWall_confirmClose_title0 = "Souhaitez‑vous fermer DeepL ou revenir en arrière\u00A0?";
			private string _loginWall_description_header0 = "Pourquoi utiliser cette application\u00A0?";
			/// <summary>
			/// The three loginWall line values each take one {0}, filled by the bold fragment that
			/// follows each of them. The first gives "Traduisez plus rapidement en utilisant des
			/// raccourcis et la capture d’écran".
			/// </summary>
			private string _loginWall_description_line10 = "Traduisez plus rapidement en utilisant {0}";
			private string _loginWall_description_line1_bold0 = "des raccourcis et la capture d’écran";
			private string _loginWall_description_line20 = "Ne perdez pas de temps et {0}";
			private string _loginWall_description_line2_bold0 = "traduisez directement dans toutes vos applications";
			private string _loginWall_description_line30 = "Réutilisez votre travail avec {0}";
			private string _loginWall_description_line3_bold0 = "les traductions enregistrées et votre historique";
			private string _loginWall_logIn0 = "Se connecter";
			private string _loginWall_signUpButton0 = "Créer un compte gratuit";
			private string _loginWall_title0 = "Bienvenue sur l’application DeepL";
			private string _logout_button0 = "Déconnexion";
			private string _logoutBanner_loggedOut0 = "Vous avez été déconnecté de votre compte. %@";
			private string _main_window_tab_doc_trans0 = "Traduire des documents";
			private string _main_window_tab_translator0 = "Traduire du texte";
			private string _main_window_tab_translator_short0 = "Texte";
			private string _main_window_tab_doc_trans_files_simple0 = "Traduire des fichiers";
			private string _main_window_tab_doc_trans_files_simple_short0 = "Fichiers";
			/// <summary>
			/// Its literal is identical to the "saved" tab label two fields down, so the two share
			/// one interned string at first.
			/// </summary>
			private string _main_window_tab_favorites0 = "Enregistrées";
			private string _main_window_tab_history0 = "Historique";
			private string _main_window_tab_saved0 = "Enregistrées";
			private string _main_window_tab_write0 = "DeepL Write";
			private string _main_window_tab_write_short0 = "Write";
			private string _mainMenu_images0 = "Traduire des images";
			private string _mainMenu_write0 = "Améliorer du texte";
			private string _mainWindow_deactivated_description0 = "Votre administrateur a désactivé les versions gratuites de DeepL. Vous pourriez avoir accès à d’autres produits DeepL en dehors de l’application de bureau. Veuillez contacter l’administrateur de votre équipe pour en savoir\u00A0plus.";
			private string _mainWindow_deactivated_title0 = "DeepL\u00A0Traducteur et DeepL Write sont désactivés pour votre équipe";
			private string _mainWindow_tabBar_document_long_title0 = "Traduire des fichiers";
			private string _mainWindow_tabBar_translator_long_title0 = "Traduire du texte";
			private string _megabytes_abbreviation0 = "Mo";
			private string _miniDeepL_quickTranslate_tabTitle0 = "Traducteur";
			private string _miniDeepL_quickTranslate_tabToolTipDisabled0 = "Contactez votre administrateur pour activer DeepL\u00A0Traducteur.";
			/// <summary>
			/// This value and the disabled tooltip above both use non-breaking spaces inside the
			/// product name, so it stays whole inside tooltips.
			/// </summary>
			private string _miniDeepL_quickTranslate_tabToolTipFree0 = "La version gratuite de DeepL\u00A0Traducteur est limitée.";
			private string _miniDeepL_quickTranslate_tabToolTipPro0 = "Vos traductions sont entièrement chiffrées";
			private string _miniDeepL_quickWrite_copy0 = "Copier";
			private string _miniDeepL_quickWrite_copy_tooltip0 = "Cliquez sur ce bouton ou utilisez le raccourci pour copier le texte";
			private string _miniDeepL_quickWrite_detected_language_label0 = "Langue détectée\u00A0:";
			private string _miniDeepL_quickWrite_editInApp0 = "Modifier dans DeepL";
			private string _miniDeepL_quickWrite_editInApp_tooltip0 = "Modifier le texte dans l’application";
			private string _miniDeepL_quickWrite_error_languagenotsupported0 = "Cette langue n’est pas encore prise en charge par DeepL\u00A0Write";
			private string _miniDeepL_quickWrite_error_languagenotsupported_description0 = "Consultez les langues disponibles dans le menu déroulant dans l’application de bureau.";
			private string _miniDeepL_quickWrite_error_openInApp0 = "Ouvrir l’application";
			private string _miniDeepL_quickWrite_error_technical0 = "Nous n’avons pas pu améliorer votre texte";
			private string _miniDeepL_quickWrite_error_technical_description0 = "Veuillez réessayer. Si le problème persiste, essayez d’utiliser DeepL\u00A0Write dans l'application de bureau.";
			private string _miniDeepL_quickWrite_error_tryagain0 = "Réessayer";
			private string _miniDeepL_quickWrite_nudge_description_line10 = "Les corrections apparaissent en vert";
			private string _miniDeepL_quickWrite_nudge_description_line20 = "Modifier le style et le ton de votre texte pour l’adapter à votre public";
			private string _miniDeepL_quickWrite_nudge_description_line30 = "Copiez ou remplacez l’original en un clic";
			private string _miniDeepL_quickWrite_nudge_title0 = "Votre texte a été amélioré";
			private string _miniDeepL_quickWrite_replace0 = "Remplacer";
			private string _miniDeepL_quickWrite_replace_tooltip0 = "Cliquez pour remplacer le texte original ou utilisez le raccourci";
			private string _miniDeepL_quickWrite_style_apply0 = "Appliquer";
			private string _miniDeepL_quickWrite_style_button0 = "Style";
			private string _miniDeepL_quickWrite_style_button_tooltip0 = "Définissez un ton ou un style de rédaction";
			private string _miniDeepL_quickWrite_style_reset0 = "Réinitialiser";
			private string _miniDeepL_quickWrite_style_tone_description0 = "Sélectionnez le ton à appliquer à votre texte.";
			private string _miniDeepL_quickWrite_style_tone_title0 = "Choisissez un ton";
			/// <summary>
			/// {0} follows a colon and a non-breaking space. "Amical" gives "Style : Amical".
			/// </summary>
			private string _miniDeepL_quickWrite_style_with_selection_button0 = "Style\u00A0: {0}";
			private string _miniDeepL_quickWrite_style_writingstyle_description0 = "Sélectionnez un style pour réécrire votre texte en fonction de votre destinataire et de vos objectifs.";
			private string _miniDeepL_quickWrite_style_writingstyle_title0 = "Choisissez un style de rédaction";
			/// <summary>
			/// The style names below are capitalised single words with no placeholders, so each can
			/// be used directly as a list item.
			/// </summary>
			private string _miniDeepL_quickWrite_styles_academic0 = "Universitaire";
			private string _miniDeepL_quickWrite_styles_business0 = "Professionnel";
			private string _miniDeepL_quickWrite_styles_casual0 = "Décontracté";
			private string _miniDeepL_quickWrite_styles_confident0 = "Assuré";
			private string _miniDeepL_quickWrite_styles_diplomatic0 = "Diplomate";
			private string _miniDeepL_quickWrite_styles_enthusiastic0 = "Enthousiaste";
			private string _miniDeepL_quickWrite_styles_friendly0 = "Amical";
			private string _miniDeepL_quickWrite_styles_simple0 = "Simple";
			private string _miniDeepL_quickWrite_tabTitle0 = "Write";
			private string _miniDeepL_quickWrite_tabTitle_tooltip_free0 = "La version gratuite de DeepL Write est limitée";
			private string _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = "Vos textes sont entièrement chiffrés";
			private string _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = "Contactez votre administrateur pour activer DeepL\u00A0Write.";
			private string _miniDeepL_quickWrite_try_writepro_free0 = "Essayez-le gratuitement.";
			private string _miniDeepL_quickWrite_upgrade_to_writepro0 = "Passer à Write\u00A0Pro";
			private string _mobile_translator_error_quota_exceeded_free_translator_message0 = "Pour traduire davantage de caractères ce mois-ci, passez à un forfait DeepL Pro. Sinon, revenez plus tard pour continuer à utiliser la version gratuite.";
			private string _mobile_translator_error_quota_exceeded_free_write_message0 = "Pour améliorer davantage de caractères ce mois-ci, passez à un forfait Write Pro. Sinon, revenez plus tard pour continuer à utiliser la version gratuite.";
			private string _mobile_translator_error_quota_exceeded_message0 = "Revenez plus tard pour continuer à utiliser la version gratuite ou créez un compte gratuit pour poursuivre dès maintenant.";
			private string _mobile_translator_error_quota_exceeded_pro_title0 = "Limite mensuelle atteinte";
			private string _mobile_translator_error_quota_exceeded_pro_translator_message0 = "Passez à un forfait supérieur pour traduire davantage de caractères ce mois-ci.";
			private string _mobile_translator_error_quota_exceeded_pro_write_message0 = "Passez à un forfait supérieur pour améliorer davantage de caractères ce mois-ci.";
			private string _mobile_translator_error_quota_exceeded_title0 = "Limite mensuelle gratuite atteinte";
			private string _next0 = "Suivant";
			private string _notification_translate0 = "Traduire";
			private string _ocr_pdf_failed0 = "Impossible de traiter le fichier PDF";
			/// <summary>
			/// {0} is the file name, wrapped in U+202A and U+202C so that a name with right-to-left
			/// characters keeps its own direction. "scan.pdf" gives "Traitement du fichier
			/// scan.pdf" with the two invisible marks around the name.
			/// </summary>
			private string _ocr_pdf_process0 = "Traitement du fichier \u202A{0}\u202C";
			private string _ocr_screen_capture0 = "Traduire le texte saisi dans les captures d’écran";
			private string _ocr_screen_capture_error0 = "Échec du traitement, veuillez réessayer.";
			private string _ocr_screen_capture_error_notext0 = "Aucun texte détecté, veuillez réessayer.";
			/// <summary>
			/// The limit "3" is fixed text joined by non-breaking spaces, not a format item.
			/// </summary>
			private string _ocr_screen_capture_language_selection0 = "Langues sources à traduire dans les captures d'écran\u00A0(3\u00A0maximum)";
			private string _ocr_screen_capture_language_selection_tooltip0 = "Nous vous conseillons de ne sélectionner que les langues sources que vous utilisez fréquemment, ceci afin d'éviter tout problème de performance.";
			private string _ocr_screen_capture_process0 = "Traitement en cours...";
			private string _ocr_screen_capture_select0 = "Sélectionnez la zone de capture d'écran. Appuyez sur Échap pour annuler.";
			private string _ocr_screen_info_escape0 = "Appuyez sur Échap pour annuler";
			private string _ocr_screen_info_languages0 = "Traduction d’images activées pour les langues suivantes\u00A0:";
			private string _ocr_screen_info_select0 = "Sélectionnez la zone de capture d’écran";
			private string _ocr_screen_info_settings0 = "Vous pouvez sélectionnez d’autres langues dans les paramètres.";
			private string _oidc_sign_up_error_title0 = "Impossible de finaliser votre inscription";
			private string _oidcLogin_error_browserError0 = "Pour vous connecter, nous devons ouvrir une nouvelle fenêtre de navigateur. Vérifiez dans vos paramètres Windows que votre navigateur par défaut est correctement configuré, puis réessayez.";
			private string _oidcLogin_error_description0 = "Nous avons rencontré un problème technique. Veuillez réessayer dans quelques minutes.";
			private string _oidcLogin_error_http2Error0 = "Vérifiez les paramètres de votre réseau ou demandez à votre administrateur réseau d’activer une connexion HTTP/2.";
			private string _oidcLogin_error_sslError0 = "Vérifiez les paramètres de votre réseau ou demandez à votre administrateur réseau d’activer une connexion SSL.";
			private string _oidcLogin_error_title0 = "Connexion impossible";
			/// <summary>
			/// {0} takes the lowercase privacy-policy value further down, giving "En continuant,
			/// vous acceptez notre politique de confidentialité."
			/// </summary>
			private string _onboarding_accept_our_privacy_policy0 = "En continuant, vous acceptez notre {0}.";
			private string _onboarding_deeplpro0 = "DeepL Pro :";
			private string _onboarding_doctrans_drag_and_drop0 = "Faites un clic droit sur vos fichiers ou déposez-les dans l'application";
			private string _onboarding_doctrans_getting_started0 = "Traduction de documents";
			private string _onboarding_doctrans_multiple_documents0 = "Traduisez plusieurs documents à la fois";
			private string _onboarding_get_started0 = "Ok";
			private string _onboarding_header0 = "Traductions rapides, précises et sûres";
			private string _onboarding_how_to_use_document_translation0 = "Déposez vos documents dans l'interface, ou faites un clic droit sur un fichier puis sélectionnez « Traduire avec DeepL ».";
			private string _onboarding_how_to_use_shortcut0 = "Appuyez sur Ctrl+C+C pour traduire du texte depuis n’importe quelle application.";
			private string _onboarding_login0 = "Connexion à DeepL Pro";
			private string _onboarding_no_pro_account0 = "Pas encore abonné à DeepL Pro ?";
			private string _onboarding_privacy_policy0 = "politique de confidentialité";
			private string _onboarding_pro_learn_more0 = "En savoir plus";
			private string _onboarding_skip_login0 = "Continuer sans se connecter";
			private string _onboarding_start0 = "Commencer";
			private string _onboarding_title0 = "Bienvenue sur DeepL pour Windows !";
			private string _onboarding_translate_everywhere0 = "Traduisez dans tous vos logiciels";
			/// <summary>
			/// {0} takes the highlight phrase in the next field, giving "Traduisez avec précision
			/// et rapidité."
			/// </summary>
			private string _onboarding_description0 = "Traduisez avec {0}.";
			private string _onboarding_description_highlight0 = "précision et rapidité";
			private string _onboarding_doctrans_translate_whole_files_free_pdf0 = "Fichiers Word\u00A0(.docx), PDF\u00A0(.pdf) et PowerPoint\u00A0(.pptx)";
			private string _onboarding_doctrans_translate_whole_files_pro_pdf0 = "Fichiers Word\u00A0(.docx), PDF\u00A0(.pdf), PowerPoint\u00A0(.pptx), texte (.txt) et\u00A0.html";
			/// <summary>
			/// {0} takes a key label. "Ctrl + Shift + S" would give "… ou appuyez sur Ctrl + Shift
			/// + S."
			/// </summary>
			private string _onboarding_how_to_use_screen_capture0 = "Capturez du texte à l'écran pour le traduire instantanément\u00A0: utilisez le sélecteur dans le champ de texte source ou appuyez sur {0}.";
			private string _onboarding_no_pro_account_question0 = "Pas encore abonné à DeepL\u00A0Pro\u00A0?";
			private string _onboarding_promotion0 = "Profitez de DeepL au maximum\u00A0:";
			private string _onboarding_signUpForFree0 = "Créer un compte gratuit";
			private string _onboarding_welcome0 = "Bienvenue\u00A0!";
			/// <summary>
			/// The value starts with a space. Trimming it, or comparing it with the "Se connecter"
			/// values elsewhere, would give a different result.
			/// </summary>
			private string _OnboardingWizard_LoginPage_Login0 = " Se connecter";
			private string _OnboardingWizard_LoginPage_Skip0 = "Passer";
			private string _OnboardingWizard_LoginPage_StartFreeTrial0 = "Commencer l’essai gratuit";
			private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = "Continuer";
			/// <summary>
			/// Ends with "\r\n", so a multi-line control shows an empty line after the sentence.
			/// </summary>
			private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = "Vous avez gagné du temps en remplaçant le message d’origine en un clic.\r\n";
			private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = "Remplacé\u00A0!";
			private string _OnboardingWizard_TranslateShortcutPage_Title0 = "Premiers pas";
			private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = "La traduction apparaît dans une fenêtre flottante, où que vous soyez\u00A0!";
			private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = "Texte traduit\u00A0!";
			private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = "Traduire le message ci-dessous";
			private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = "Sélectionner le texte";
			/// <summary>
			/// Starts with a space and ends with "\r\n". Both are part of the literal and survive
			/// unless the caller trims the text.
			/// </summary>
			private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = " Commencez par sélectionner le texte\r\n";
			private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = "Appuyez maintenant sur Ctrl+C+C sur votre clavier";
			private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = "Traduisez plus rapidement, là où vous travaillez. Essayez sans attendre\u00A0!";
			private string _open0 = "Ouvrir";
			private string _pdf_translate_savePreference0 = "Enregistrer mes préférences";
			private string _pdf_translate_select_extractText_button0 = "Extraire le texte";
			private string _pdf_translate_select_extractText_short0 = "Texte extrait du fichier PDF et traduit isolément";
			private string _pdf_translate_select_extractText_short_button0 = "Texte uniquement";
			private string _pdf_translate_select_options_short0 = "Choisissez le format de\u00A0votre\u00A0traduction";
			private string _pdf_translate_select_translateFile_short0 = "Fichier PDF traduit au complet";
			private string _pdf_translate_select_translateFile_short_button0 = "Fichier PDF au complet";
			private string _pdf_translate_settings_alwaysAsk0 = "Demander pour chaque fichier\u00A0PDF";
			private string _pdf_translate_settings_alwaysExtractText0 = "Toujours extraire le texte dans le Traducteur";
			private string _pdf_translate_settings_alwaysTranslateFile0 = "Toujours traduire en format\u00A0PDF";
			private string _pdf_translate_settings_title0 = "Traduction de fichiers\u00A0PDF";
			/// <summary>
			/// {0} is wrapped in U+202A and U+202C like the other bidirectional placeholders. "Nom"
			/// gives "Champ obligatoire : Nom" with invisible marks around the inserted word.
			/// </summary>
			private string _placeholder_cannot_be_empty0 = "Champ obligatoire : \u202A{0}\u202C";
			private string _preferences_accessibility_changeLanguage0 = "Changer de langue";
			private string _preferences_accessibility_changeLanguage_lostChanges_description0 = "Si vous changez la langue de l’application, tous les textes sur lesquels vous travaillez actuellement seront supprimés.";
			private string _preferences_accessibility_changeLanguage_lostChanges_title0 = "Tout travail en cours sera perdu";
			private string _preferences_accessibility_language0 = "Langue";
			private string _preferences_accessibility_language_default0 = "Par\u00A0défaut";
			private string _preferences_accessibility_language_description0 = "Choisissez la langue dans laquelle vous souhaitez utiliser l’application DeepL.";
			private string _preferences_accessibility_theme0 = "Mode d’apparence";
			private string _preferences_accessibility_theme_dark0 = "Sombre";
			private string _preferences_accessibility_theme_description0 = "Changez l’apparence de DeepL pour adapter votre espace de travail à vos besoins.";
			private string _preferences_accessibility_theme_light0 = "Clair";
			private string _preferences_accessibility_theme_system0 = "Semblable à votre système";
			private string _preferences_accessibility_title0 = "Accessibilité";
			private string _preferences_advanced_blocklist0 = "Liste de blocage";
			private string _preferences_advanced_blocklist_description0 = "Ajoutez des applications à votre liste de blocage si vous voulez désactiver vos raccourcis DeepL fonctionnent lorsque vous les utilisez.";
			private string _preferences_advanced_blocklist_disabled0 = "Vous ne pouvez bloquer des applications que si DeepL Traducteur ou DeepL Write est activé pour votre équipe.";
			private string _preferences_advanced_blocklist_nothingBlocked0 = "Aucune application sélectionnée.";
			private string _preferences_advanced_blocklist_remove_tooltip0 = "Retirer de la liste de blocage";
			private string _preferences_advanced_blocklist_selectApps0 = "Sélectionner";
			private string _preferences_advanced_proxy_admin0 = "Les paramètres de proxy sont gérés par le service informatique de votre entreprise. Ils sont les seuls à pouvoir apporter des changements.";
			private string _preferences_advanced_proxy_host0 = "Adresse IP/hôte";
			private string _preferences_advanced_proxy_password0 = "Mot de passe";
			private string _preferences_advanced_proxy_port0 = "Port";
			private string _preferences_advanced_proxy_proxyCredentialsTitle0 = "Identifiants du proxy";
			private string _preferences_advanced_proxy_proxyTitle0 = "Proxy";
			private string _preferences_advanced_proxy_scheme0 = "Schéma";
			private string _preferences_advanced_proxy_scheme_http0 = "HTTP";
			private string _preferences_advanced_proxy_title0 = "Paramètres du proxy";
			private string _preferences_advanced_proxy_useCredentials0 = "Utiliser les identifiants du proxy";
			private string _preferences_advanced_proxy_useProxy0 = "Utiliser les paramètres du proxy";
			private string _preferences_advanced_proxy_username0 = "Nom d’utilisateur";
			private string _preferences_advanced_resetDefaults_button0 = "Réinitialiser tous les paramètres";
			private string _preferences_advanced_resetDefaults_title0 = "Paramètres par défaut";
			private string _preferences_advanced_title0 = "Avancé";
			private string _preferences_assistant_activate0 = "Afficher l’icône flottante DeepL";
			private string _preferences_assistant_description0 = "Cette icône est une alternative au raccourci de l’application. Sélectionnez du texte pour faire apparaître l’icône DeepL, et cliquez ensuite dessus pour le traduire.";
			private string _preferences_developer_debug0 = "Tests et debugging";
			private string _preferences_developer_debug_button0 = "Ouvrir dans une nouvelle fenêtre";
			private string _preferences_developer_options_description0 = "Configurer votre système pour tester et améliorer les performances de l’application DeepL.";
			private string _preferences_developer_options_title0 = "Options pour les développeurs";
			private string _preferences_developer_title0 = "Développeur";
			private string _preferences_files_translation_local_saved_translations_export_cvs0 = "Pour éviter de perdre vos traductions enregistrées, exportez-les maintenant (fichier CSV).";
			/// <summary>
			/// The whole value is "{0}", so formatting it returns the argument's text alone. With
			/// the bold sentence in the next field, the result is exactly that sentence.
			/// </summary>
			private string _preferences_files_translation_local_saved_translations_export_description0 = "{0}";
			private string _preferences_files_translation_local_saved_translations_export_description_bold0 = "Afin de respecter la politique de données de votre entreprise, l’enregistrement des traductions et la consultation de vos traductions précédemment enregistrées ont désactivés.";
			private string _preferences_files_translation_local_saved_translations_export_title0 = "Enregistrement des traductions désactivé";
			/// <summary>
			/// {0} takes the bold phrase in the next field, giving "… Vous pouvez choisir jusqu’à
			/// trois langues à traduire avec cette fonctionnalité."
			/// </summary>
			private string _preferences_filesAndTranslation_captureScreen_description0 = "Faites une capture d’écran de n’importe quel texte pour le traduire dans l’application DeepL. Vous pouvez choisir jusqu’à {0} à traduire avec cette fonctionnalité.";
			private string _preferences_filesAndTranslation_captureScreen_description_bold0 = "trois langues";
			private string _preferences_filesAndTranslation_captureScreen_title0 = "Traduire une capture d’écran";
			private string _preferences_filesAndTranslation_downloadLocation_ask0 = "Demander à chaque fois";
			private string _preferences_filesAndTranslation_downloadLocation_description0 = "Choisissez l’emplacement où enregistrer les fichiers traduits.";
			private string _preferences_filesAndTranslation_downloadLocation_disabled0 = "Pour utiliser la traduction de documents, l’administrateur de votre équipe doit activer la version gratuite de DeepL Traducteur.";
			private string _preferences_filesAndTranslation_downloadLocation_other0 = "Autre emplacement\u00A0:";
			private string _preferences_filesAndTranslation_downloadLocation_other_select0 = "Sélectionner un dossier";
			private string _preferences_filesAndTranslation_downloadLocation_same0 = "Dossier du fichier original";
			private string _preferences_filesAndTranslation_downloadLocation_title0 = "Emplacement de téléchargement des fichiers";
			private string _preferences_filesAndTranslation_screenCapture_disabled0 = "Pour utiliser la traduction en capture d’écran, l’administrateur de votre équipe doit activer la version gratuite de DeepL Traducteur.";
			private string _preferences_filesAndTranslation_title0 = "Fichiers et traduction";
			private string _preferences_filesAndTranslation_translationHistory_activate0 = "Activer l’historique de traductions";
			private string _preferences_filesAndTranslation_translationHistory_description0 = "Sauvegardez automatiquement vos traductions afin de pouvoir les retrouver et les réutiliser rapidement. Elles seront chiffrées et sauvegardées localement, sur votre appareil uniquement.";
			private string _preferences_filesAndTranslation_translationHistory_disabled0 = "Pour utiliser l’historique des traductions, l’administrateur de votre équipe doit activer la version gratuite de DeepL Traducteur.";
			private string _preferences_filesAndTranslation_translationHistory_title0 = "Historique des traductions";
			private string _preferences_general_closing_deepl_ask_option0 = "Demander à chaque fois";
			private string _preferences_general_closing_deepl_behavior_explanation_subtitle0 = "Choisissez comment l'application doit se comporter à sa fermeture\u00A0:";
			private string _preferences_general_closing_deepl_keepapp_option0 = "Garder l’application ouverte en arrière-plan pour utiliser les raccourcis";
			private string _preferences_general_closing_deepl_quitapp_option0 = "Quitter l’application";
			private string _preferences_general_closing_deepl_title0 = "Fermeture de l’application DeepL";
			private string _preferences_general_floating_activate_check0 = "Activer l’icône flottante";
			private string _preferences_general_floating_description0 = "Lorsque cette option est activée, l’icône flottante apparaît sous les textes que vous sélectionnez. En cliquant dessus, vous pouvez traduire ou améliorer du texte instantanément dans vos autres applications.";
			private string _preferences_general_floating_disabled0 = "Pour utiliser l’icône flottante DeepL, l’administrateur de votre équipe doit activer la version gratuite de DeepL Traducteur ou de DeepL\u00A0Write.";
			private string _preferences_general_floating_disabled_translateOnly0 = "Pour utiliser l’icône flottante DeepL, l’administrateur de votre équipe doit activer la version gratuite de DeepL Traducteur.";
			private string _preferences_general_floating_icon_title0 = "Icône flottante DeepL";
			/// <summary>
			/// Takes one {0}, which the lowercase "raccourcis" value fills. It differs from the
			/// translate-only variant two fields down only in the final words before the period.
			/// </summary>
			private string _preferences_general_quick_access_description0 = "Choisissez où la version traduite ou améliorée de vos textes s’affiche lorsque vous utilisez certains {0} et l’icône flottante DeepL.";
			private string _preferences_general_quick_access_description_shortcut0 = "raccourcis";
			private string _preferences_general_quick_access_description_translateOnly0 = "Choisissez où la version traduite ou améliorée de vos textes s’affiche lorsque vous utilisez certains {0} et l’icône flottante.";
			private string _preferences_general_quick_access_ignoreEmptyShortcut0 = "Ignorer l’accès rapide lorsqu’aucun texte n’est sélectionné";
			private string _preferences_general_quick_access_option_app0 = "Dans l’application";
			private string _preferences_general_quick_access_option_floating_window0 = "Dans une fenêtre flottante";
			private string _preferences_general_quick_access_title0 = "Accès rapide";
			private string _preferences_general_quickAccess_disabled0 = "Pour utiliser l’accès rapide, l’administrateur de votre équipe doit activer la version gratuite de DeepL Traducteur ou de DeepL\u00A0Write.";
			private string _preferences_general_quickAccess_disabled_translateOnly0 = "Pour utiliser l’accès rapide, l’administrateur de votre équipe doit activer la version gratuite de DeepL Traducteur.";
			private string _preferences_general_startup_description0 = "L’application s'ouvrira automatiquement au démarrage de votre appareil";
			private string _preferences_general_startup_title0 = "DeepL au démarrage";
			private string _preferences_general_title0 = "Général";
			/// <summary>
			/// No format item. The "4" is fixed text, and the non-breaking space is part of the
			/// literal.
			/// </summary>
			private string _preferences_shortcuts_content_description0 = "Accélérez vos processus de traduction grâce aux raccourcis clavier de l’application. Pour définir les vôtres, cliquez sur l’une ou plusieurs des 4 touches de modification et remplacez‑les par \u00A0es lettres ou des chiffres dans le champ.";
			private string _preferences_shortcuts_content_title0 = "Raccourcis";
			private string _preferences_shortcuts_hint_disabled_translate0 = "Pour utiliser ce raccourci, l’administrateur de votre équipe doit activer la version gratuite de DeepL Traducteur.";
			private string _preferences_shortcuts_hint_disabled_write0 = "Pour utiliser ce raccourci, l’administrateur de votre équipe doit activer la version gratuite de DeepL\u00A0Write.";
			private string _preferences_shortcuts_link_to_general0 = "Général / Accès rapide";
			private string _preferences_shortcuts_quicky_description0 = "Traduisez sans quitter votre application.";
			private string _preferences_shortcuts_quicky_title0 = "Traduisez ce que vous lisez";
			private string _preferences_shortcuts_replace_description0 = "Remplacez votre texte écrit par sa traduction dans n’importe quelle application d’édition de texte.";
			private string _preferences_shortcuts_replace_title0 = "Traduisez ce que vous écrivez";
			private string _preferences_shortcuts_resetAllToDefault0 = "Réinitialiser tous les paramètres par défaut";
			private string _preferences_shortcuts_resetToDefault0 = "Utiliser le raccourci par défaut";
			private string _preferences_shortcuts_resetToDefault_voice0 = "Rétablir la valeur par défaut de ce raccourci";
			private string _preferences_shortcuts_rewrite_shortcut_description0 = "Sélectionnez du texte et appuyez sur ce raccourci pour l’améliorer instantanément avec DeepL\u00A0Write.";
			/// <summary>
			/// {0} names a settings section. The "Général / Accès rapide" value gives "Choisissez
			/// l’endroit où le texte doit apparaître dans la section Général / Accès rapide."
			/// </summary>
			private string _preferences_shortcuts_rewrite_shortcut_hint0 = "Choisissez l’endroit où le texte doit apparaître dans la section {0}.";
			private string _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = "DeepL Write a été désactivé par votre entreprise. Pour l’activer, contactez votre administrateur.";
			private string _preferences_shortcuts_rewrite_shortcut_title0 = "Reformuler le texte sélectionné";
			/// <summary>
			/// {0} takes the link text in the next field, giving "Choisissez jusqu’à 3 combinaisons
			/// de langues dans la section Fichiers et traduction."
			/// </summary>
			private string _preferences_shortcuts_screen_capture_hint0 = "Choisissez jusqu’à 3\u00A0combinaisons de langues dans la section {0}.";
			private string _preferences_shortcuts_screen_capture_hint_linktext0 = "Fichiers et traduction";
			private string _preferences_shortcuts_screenCapture_description0 = "Faites une capture d’écran de n’importe quel texte pour le traduire dans l’application DeepL.";
			private string _preferences_shortcuts_screenCapture_hint0 = "Choisissez jusqu’à trois langues cibles dans l’onglet Fichiers et traduction.";
			private string _preferences_shortcuts_screenCapture_title0 = "Traduction une capture d’écran";
			private string _preferences_shortcuts_title0 = "Raccourcis clavier";
			private string _preferences_shortcuts_translate_shortcut_description0 = "Sélectionnez n’importe quel texte et appuyez sur ce raccourci pour le traduire instantanément.";
			/// <summary>
			/// Same one-item pattern as the rewrite hint above. It is filled by the same section
			/// name and only the noun differs.
			/// </summary>
			private string _preferences_shortcuts_translate_shortcut_hint0 = "Choisissez l’endroit où la traduction doit apparaître dans la section {0}.";
			private string _preferences_shortcuts_translateText_description0 = "Sélectionnez un texte et appuyez sur ce raccourci pour afficher sa traduction dans l’application DeepL.";
			private string _preferences_shortcuts_translateText_title0 = "Traduire le texte sélectionné";
			private string _preferences_shortcuts_translateTextOrFiles_description0 = "Sélectionnez un texte et appuyez sur ce raccourci pour afficher sa traduction dans l’application DeepL. Vous pouvez également l’utiliser pour traduire des fichiers sur votre ordinateur.";
			private string _preferences_shortcuts_translateTextOrFiles_title0 = "Traduire des fichiers ou du texte sélectionné";
			private string _pro_cancel_anytime0 = "Annulez à tout moment.";
			/// <summary>
			/// {0} takes the bold fragment in the next field, giving "Connexion établie avec un
			/// forfait DeepL Pro. Vos traductions sont sécurisées."
			/// </summary>
			private string _proBanner_loggedIn0 = "{0}. Vos traductions sont sécurisées.";
			private string _proBanner_loggedIn_bold0 = "Connexion établie avec un forfait DeepL\u00A0Pro";
			private string _quickTranslate_copy0 = "Copier";
			private string _quickTranslate_copy_tooltip0 = "Copiez dans le presse-papiers";
			private string _quicktranslate_copy_tooltip20 = "Cliquez pour copier la traduction ou utilisez le raccourci";
			private string _quicktranslate_deactivate_button0 = "Désactiver";
			private string _quicktranslate_deactivate_tooltip0 = "Désactiver la fenêtre de traduction";
			private string _quickTranslate_editInApp0 = "Modifier dans DeepL";
			private string _quickTranslate_editInApp_tooltip0 = "Ouvrez la traduction dans l’application DeepL";
			private string _quickTranslate_editInApp_tooltip20 = "Modifier le texte dans l’application";
			private string _quickTranslate_error_generic_description0 = "Veuillez réessayer. Si\u00A0le problème persiste, essayez de traduire votre texte dans l’application de bureau\u00A0DeepL.";
			private string _quickTranslate_error_openInApp0 = "Ouvrir l’application";
			/// <summary>
			/// {0} takes the bold fragment in the next field, giving "Créez un compte DeepL pour
			/// augmenter votre limite."
			/// </summary>
			private string _quicktranslate_error_promotion_anonymous0 = "{0} pour augmenter votre limite.";
			private string _quicktranslate_error_promotion_anonymous_bold0 = "Créez un compte DeepL";
			/// <summary>
			/// {0} takes the next field, which has its own {0}. The fragment must be formatted
			/// first with a day count, because string.Format does not re-parse inserted text. With
			/// 30 days the result is "Pour traduire des textes en illimité, essayez DeepL Pro
			/// gratuitement pendant 30 jours". Inserting the raw fragment would leave "{0}"
			/// visible.
			/// </summary>
			private string _quicktranslate_error_promotion_free0 = "Pour traduire des textes en illimité, {0}";
			private string _quicktranslate_error_promotion_free_bold0 = "essayez DeepL Pro gratuitement pendant {0} jours";
			/// <summary>
			/// {0} is a count and {1} a unit word, such as the "caractères" value below. (1500,
			/// that value) gives "Vous ne pouvez traduire que 1500 caractères à la fois".
			/// </summary>
			private string _quicktranslate_error_textTooLong0 = "Vous ne pouvez traduire que {0} {1} à la fois";
			private string _quicktranslate_error_textTooLong_characters0 = "caractères";
			private string _quickTranslate_error_title0 = "Problème lors de la traduction";
			private string _quickTranslate_error_tooManyRequests_description0 = "Trop de demandes ont été envoyées en peu de temps. Veuillez réessayer dans quelques minutes.";
			private string _quickTranslate_error_tryAgain0 = "Réessayer";
			private string _quicktranslate_nudge_description_line10 = "Lisez la traduction en contexte";
			private string _quicktranslate_nudge_description_line20 = "Copiez la traduction";
			private string _quicktranslate_nudge_description_line30 = "Remplacez le texte original par sa traduction";
			private string _quicktranslate_nudge_description_line40 = "Vous pouvez désactiver cette fonctionnalité dans cette fenêtre et la réactiver dans les paramètres de l’application.";
			private string _quickTranslate_nudge_description_part10 = "Continuer dans l’application\u00A0?";
			private string _quickTranslate_nudge_description_part20 = "Appuyez sur Entrée ou sur Modifier dans\u00A0DeepL.";
			private string _quicktranslate_nudge_gotit0 = "OK";
			private string _quicktranslate_nudge_title0 = "Sélectionnez du texte et traduisez dans votre espace de travail";
			private string _quickTranslate_replace0 = "Remplacer";
			private string _quickTranslate_replace_notEditable0 = "Le texte original n’est pas modifiable, nous ne pouvons donc le\u00A0remplacer.";
			private string _quickTranslate_replace_tooltip0 = "Remplacez le texte original par sa traduction";
			private string _quicktranslate_replace_tooltip20 = "Cliquez pour remplacer le texte original ou utilisez le raccourci";
			private string _quickTranslate_selectLanguage0 = "Appuyez sur la barre d’espace pour choisir une langue";
			private string _quickTranslate_textTooLong0 = "Les textes longs sont toujours traduits dans l’application";
			/// <summary>
			/// {0} is a character limit joined to "caractères" by a non-breaking space, and {1}
			/// names the place to continue. (2000, "X") gives "Vous pouvez améliorer jusqu’à 2000
			/// caractères à la fois. Affinez votre texte tout entier avec X."
			/// </summary>
			private string _quickwrite_text_too_long_message0 = "Vous pouvez améliorer jusqu’à {0}\u00A0caractères à la fois. Affinez votre texte tout entier avec {1}.";
			private string _quitApp_dialog_checkbox0 = "Enregistrer mon choix (modifiable dans les paramètres)";
			private string _quitApp_dialog_info0 = "Si l'application DeepL reste active en arrière-plan, vous pourrez en utiliser les raccourcis et traduire rapidement depuis n'importe quelle autre application.";
			private string _quitApp_dialog_quit_button0 = "Quitter l'application";
			private string _quitApp_dialog_runInBackground_button0 = "Garder l'application active";
			private string _quitApp_dialog_title0 = "Souhaitez-vous vraiment quitter DeepL\u00A0?";
			private string _region_block_message_description0 = "Vous ne pouvez actuellement pas accéder à DeepL depuis votre emplacement.";
			private string _region_block_message_link0 = "En savoir plus";
			private string _region_block_message_title0 = "DeepL n’est pas disponible dans votre région";
			private string _remove0 = "Effacer";
			private string _replaceTextInPlace_chooseLanguage0 = "(sélectionner)";
			private string _replaceTextInPlace_error0 = "Problème lors du processus de traduction";
			private string _replaceTextInPlace_paste_error0 = "Ce texte ne peut être remplacé car il n’est pas modifiable.";
			private string _replaceTextInPlace_settings_description0 = "Traduire ce que vous écrivez";
			private string _replaceTextInPlace_settings_tooltip0 = "Lorsque vous écrivez un texte dans une application quelconque, sélectionnez-le puis faites ce raccourci, il sera alors remplacé par sa traduction dans la langue de votre choix.";
			/// <summary>
			/// {1} comes before {0} in the text. The first argument is the limit and the second the
			/// selected count: string.Format(value, 500, 1200) gives "1200 caractères sélectionnés.
			/// Seuls 500 caractères peuvent être traduits à la fois." Swapping the arguments would
			/// swap the numbers.
			/// </summary>
			private string _replaceTextInPlace_tooManyCharacters0 = "{1} caractères sélectionnés. Seuls {0} caractères peuvent être traduits à la fois.";
			private string _replaceTextInPlace_translateInto0 = "Traduire en";
			private string _replaceTextInPlace_viewTranslation0 = "Voir la traduction";
			private string _retry0 = "Réessayer";
			private string _saved_translations_delete0 = "Effacer";
			private string _saved_translations_delete_all0 = "Tout effacer";
			private string _saved_translations_delete_all_question0 = "Effacer toutes les traductions ?";
			private string _saved_translations_delete_question0 = "Effacer cette traduction ?";
			/// <summary>
			/// Its literal is identical to the two sidebar delete hints further down, so all three
			/// start as one interned string.
			/// </summary>
			private string _saved_translations_delete_undone0 = "Cette action est irréversible.";
			private string _saved_translations_error0 = "Une erreur s'est produite.";
			private string _saved_translations_export_dialog_title0 = "Exporter les traductions enregistrées";
			private string _saved_translations_export_header_source_language0 = "Langue source";
			private string _saved_translations_export_header_source_text0 = "Texte source";
			private string _saved_translations_export_header_target_language0 = "Langue cible";
			private string _saved_translations_export_header_target_text0 = "Texte cible";
			private string _saved_translations_storage_full0 = "Trop de traductions enregistrées";
			private string _saved_translations_storage_full_description0 = "Effacez d'anciennes traductions pour en enregistrer de nouvelles.";
			private string _searchLanguages0 = "Rechercher une langue";
			private string _selfIdentify_bestGuess0 = "Une estimation nous suffira";
			/// <summary>
			/// The answer values below use non-breaking spaces as thousands separators in "4 999"
			/// and "5 000". The figures are fixed text, not format items.
			/// </summary>
			private string _selfIdentify_howManyPeople_answer10 = "Une seule, moi";
			private string _selfIdentify_howManyPeople_answer20 = "Entre 2 et 9";
			private string _selfIdentify_howManyPeople_answer30 = "Entre 10 et 499";
			private string _selfIdentify_howManyPeople_answer40 = "Entre 500 et 4\u00A0999";
			private string _selfIdentify_howManyPeople_answer50 = "Plus de 5\u00A0000";
			private string _selfIdentify_howManyPeople_question0 = "Combien de personnes travaillent dans votre organisation\u00A0?";
			private string _selfIdentify_mainReason_answer10 = "Pour le travail";
			private string _selfIdentify_mainReason_answer20 = "Pour l’enseignement ou la recherche universitaire";
			private string _selfIdentify_mainReason_answer30 = "Pour mon usage personnel";
			private string _selfIdentify_mainReason_question0 = "Quelle la raison principale pour laquelle vous utilisez DeepL\u00A0?";
			private string _selfIdentify_multipleChoice0 = "Sélectionnez toutes les réponses qui s’appliquent";
			private string _selfIdentify_primaryUse_answer10 = "Lire des messages ou des informations";
			private string _selfIdentify_primaryUse_answer20 = "Localiser du contenu ou des ressources";
			private string _selfIdentify_primaryUse_answer30 = "Écrire des e‑mails ou des messages courts";
			private string _selfIdentify_primaryUse_answer40 = "Créer du contenu plus long";
			private string _selfIdentify_primaryUse_answer50 = "Traduire des documents";
			private string _selfIdentify_primaryUse_question0 = "Dans quel but utilisez‑vous principalement DeepL\u00A0?";
			private string _settings_blacklist_display_title0 = "Applications bloquées";
			private string _settings_blacklist_empty0 = "DeepL n'a pas encore été bloqué et peut traduire du texte depuis n'importe quelle application.";
			private string _settings_doctrans_always_ask0 = "Demander pour chaque fichier";
			private string _settings_doctrans_change0 = "Autre";
			private string _settings_doctrans_download_location0 = "Emplacement des fichiers traduits";
			private string _settings_doctrans_same_folder_as_source0 = "Même emplacement que le fichier source";
			private string _settings_shortcut_already_exists0 = "Raccourci déjà utilisé";
			private string _settings_shortcut_title0 = "Raccourcis";
			private string _settings_start_on_system_start0 = "Ouvrir DeepL au démarrage de l'ordinateur";
			private string _settings_startup0 = "Ouverture de l'application";
			private string _settings_assistant_activate0 = "Afficher l’icône DeepL pour traduire rapidement dans d’autres applications";
			private string _settings_blacklist_nothingToBlock0 = "Toutes les applications actives ont été sélectionnées.";
			private string _settings_blacklist_select0 = "Sélectionner";
			private string _settings_proxy0 = "Paramètres du proxy";
			private string _settings_proxy_host0 = "Adresse IP/hôte";
			private string _settings_proxy_port0 = "Port";
			private string _settings_proxy_scheme0 = "Schéma";
			private string _settings_proxy_scheme_http0 = "HTTP";
			private string _settings_proxy_use0 = "Utiliser les paramètres du proxy";
			private string _settings_proxy_use_credentials0 = "Utiliser les identifiants du proxy";
			private string _settings_revert_to_default0 = "Revenir aux paramètres par défaut";
			private string _settings_revert_to_default_question0 = "Voulez-vous réinitialiser tous les paramètres\u00A0?";
			private string _settings_revert_to_default_shortcut0 = "Raccourci par\u00A0défaut";
			private string _settings_shortcut_already_exists_deepl0 = "{0} déjà utilisé dans DeepL";
			private string _settings_shortcut_already_exists_system0 = "{0} déjà utilisé sur votre ordinateur";
			private string _settings_shortcut_description0 = "Traduire du texte dans l'application DeepL";
			private string _settings_shortcut_missing_modifier_key0 = "Sélectionnez au moins l'une des 4 touches de modification.";
			private string _settings_shortcut_use0 = "Choisissez l’endroit où la traduction doit apparaître\u00A0:";
			private string _settings_shortcut_use_app0 = "Dans l’application DeepL en tant que telle";
			private string _settings_shortcut_use_quickTranslate0 = "Dans une petite fenêtre de type pop‑up";
			private string _settings_theming_dark0 = "Mode sombre";
			private string _settings_theming_light0 = "Mode clair";
			private string _settings_theming_same_as_system0 = "Même mode que l’ordinateur";
			private string _settings_theming_title0 = "Mode sombre ou clair";
			private string _settings_translationHistory_activate0 = "Enregistrer automatiquement les traductions dans l’historique.";
			private string _settings_translationHistory_activate_tooltip0 = "Les traductions de l’historique ne sont conservées que localement, sur votre appareil.";
			private string _settings_translationHistory_title0 = "Historique des traductions";
			/// <summary>
			/// The shortcut labels from here on are fixed strings with spaces around "+". Unlike
			/// the onboarding text that joins keys as "{0}+{1}", they need no formatting.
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
			/// Fixed label for the Escape key. It has no placeholder.
			/// </summary>
			private string _shortcut_keys_escape0 = "Éch";
			private string _sidebar_delete_hint_all0 = "Cette action est irréversible.";
			private string _sidebar_delete_hint_item0 = "Cette action est irréversible.";
			private string _sidebar_favorites_delete_all0 = "Effacer toutes vos traductions enregistrées\u00A0?";
			private string _sidebar_favorites_delete_all_button0 = "Effacer les traductions enregistrées";
			private string _sidebar_favorites_delete_item0 = "Effacer cette traduction enregistrée\u00A0?";
			private string _sidebar_favorites_inactive_description0 = "DeepL\u00A0Pro vous permet d’enregistrer vos traductions pendant une durée illimitée pour les retravailler ultérieurement.";
			private string _sidebar_favorites_noItems_description0 = "Cliquez sur l’icône en forme de marque‑page pour enregistrer vos traductions et les réutiliser plus tard.";
			private string _sidebar_favorites_noItems_title0 = "Enregistrez vos traductions";
			private string _sidebar_favorites_nudge0 = "Réutilisez vos traductions enregistrées comme modèles ou pour apprendre une langue.";
			private string _sidebar_history_delete_all0 = "Effacer toutes les traductions de l’historique\u00A0?";
			private string _sidebar_history_delete_all_button0 = "Effacer l’historique";
			private string _sidebar_history_delete_item0 = "Effacer cette traduction de l’historique\u00A0?";
			private string _sidebar_history_enable_button0 = "Activer l’historique";
			private string _sidebar_history_favoritesPromo_description0 = "Avec DeepL\u00A0Pro, enregistrez vos traductions pendant une durée illimitée pour travailler et apprendre plus rapidement.";
			private string _sidebar_history_favoritesPromo_notNow0 = "Plus tard";
			private string _sidebar_history_favoritesPromo_title0 = "Enregistrez vos traductions";
			private string _sidebar_history_noItems_title0 = "Aucune traduction pour le moment";
			/// <summary>
			/// Two items, filled by the bold fragments below. The result is "Les utilisateurs de
			/// DeepL Pro peuvent enregistrer leurs traductions pour une durée illimitée."
			/// </summary>
			private string _sidebar_history_nudge0 = "{0} peuvent enregistrer leurs traductions pour une {1}";
			private string _sidebar_history_nudge_bold10 = "Les utilisateurs de DeepL\u00A0Pro";
			private string _sidebar_history_nudge_bold20 = "durée illimitée.";
			/// <summary>
			/// {0} takes the bold fragment below, whose text equals the second fragment above. The
			/// result is "Vous pouvez également enregistrer vos traductions pour une durée
			/// illimitée."
			/// </summary>
			private string _sidebar_history_nudge_proUser0 = "Vous pouvez également enregistrer vos traductions pour une {0}";
			private string _sidebar_history_nudge_proUser_bold0 = "durée illimitée.";
			/// <summary>
			/// {0} takes the bold fragment in the next field, giving "Vos traductions sont
			/// conservées en toute sécurité, sur votre appareil uniquement".
			/// </summary>
			private string _sidebar_history_promo_description10 = "{0}, sur votre appareil uniquement";
			private string _sidebar_history_promo_description1_bold0 = "Vos traductions sont conservées en toute sécurité";
			/// <summary>
			/// {0} takes the bold fragment in the next field, which becomes the start of the
			/// sentence.
			/// </summary>
			private string _sidebar_history_promo_description20 = "{0} pour communiquer plus rapidement, apprendre plus efficacement et éviter de retraduire le même contenu";
			private string _sidebar_history_promo_description2_bold0 = "Affichez et réutilisez‑les facilement";
			/// <summary>
			/// The help-centre and settings promo lines each take one {0}, filled by the link
			/// fragment that follows them. The first gives "Pour en savoir plus, consultez notre
			/// centre d’assistance".
			/// </summary>
			private string _sidebar_history_promo_helpCenter0 = "Pour en savoir plus, {0}";
			private string _sidebar_history_promo_helpCenter_link0 = "consultez notre centre\u00A0d’assistance";
			private string _sidebar_history_promo_settings0 = "Vous pouvez désactiver votre historique à tout moment {0}";
			private string _sidebar_history_promo_settings_link0 = "dans les paramètres";
			private string _sidebar_history_promo_title0 = "Activez l’historique";
			/// <summary>
			/// {0} is a day count. 30 gives "Vos prochaines traductions s’afficheront ici
			/// automatiquement pendant 30 jours."
			/// </summary>
			private string _sidebar_history_saveDuration0 = "Vos prochaines traductions s’afficheront ici automatiquement pendant {0} jours.";
			/// <summary>
			/// {0} and {1} are the source and target language names. ("anglais", "français") gives
			/// "anglais &gt; français".
			/// </summary>
			private string _sidebar_languages0 = "{0} > {1}";
			/// <summary>
			/// Two items filled by the two bold fragments below, in order. The result is "Commencez
			/// dès maintenant à l’utiliser pour traduire encore plus et accéder à des
			/// fonctionnalités supplémentaires gratuitement."
			/// </summary>
			private string _signUp_successPage_description0 = "Commencez dès maintenant à l’utiliser pour {0} et accéder à {1} gratuitement.";
			private string _signUp_successPage_description_bold10 = "traduire encore plus";
			private string _signUp_successPage_description_bold20 = "des fonctionnalités supplémentaires";
			private string _signUp_successPage_title0 = "Votre compte est prêt";
			private string _speech_close_usage_hint_button0 = "Fermer l’astuce d’utilisation de DeepL";
			private string _speech_documents_chooseFormality0 = "Choisir un niveau de formalité";
			private string _speech_documents_chooseGlossary0 = "Sélectionner un glossaire";
			/// <summary>
			/// {0} takes the selected language name after non-breaking spaces. "allemand" gives "…
			/// Langue sélectionnée : allemand".
			/// </summary>
			private string _speech_documents_chooseSourceLanguage0 = "Sélectionnez la langue source. Langue\u00A0sélectionnée\u00A0:\u00A0{0}";
			private string _speech_documents_chooseSourceLanguageAuto0 = "Sélectionnez la langue source. Détection automatique activée.";
			private string _speech_documents_chooseTargetLanguage0 = "Langue cible sélectionnée. Langue actuellement sélectionnée\u00A0: {0}";
			private string _speech_documents_onboarding_close0 = "Fermer ce message";
			private string _speech_documents_openFile0 = "Ouvrir le fichier traduit";
			private string _speech_documents_options0 = "Options";
			private string _speech_documents_removePendingFile0 = "Retirer ce fichier";
			private string _speech_documents_retryFile0 = "Réessayer de traduire le fichier";
			private string _speech_involuntary_logout_close_banner0 = "Fermer la bannière de connexion";
			private string _speech_menuBar_appMenu0 = "Ouvrir le menu de l’application";
			private string _speech_promotion_banner_close_button0 = "Fermer la bannière promotionnelle";
			private string _speech_titlebar_accountinitials_button0 = "Accéder à votre compte";
			private string _suggestedLanguages0 = "Langues suggérées";
			private string _survey_desktop_baloon_button0 = "Répondre au questionnaire";
			private string _survey_desktop_baloon_description0 = "Aidez‑nous à améliorer DeepL en répondant à notre questionnaire.";
			private string _tabPromotion_dataSecurity0 = "Protégez vos données au maximum.";
			private string _tabPromotion_freeVersion0 = "version gratuite";
			/// <summary>
			/// Three items, {0} to {2}, so three arguments are needed or string.Format throws a
			/// FormatException. With the "version gratuite" value as {0}, the text begins "Vous
			/// utilisez la version gratuite de DeepL Traducteur."; {1} and {2} follow with a space
			/// between them.
			/// </summary>
			private string _tabPromotion_useFreeTranslator0 = "Vous utilisez la {0} de DeepL\u00A0Traducteur. {1} {2}";
			private string _tabPromotion_useWrite0 = "Vous utilisez la {0} de DeepL\u00A0Write. {1} {2}";
			private string _terrabytes_abbreviation0 = "To";
			/// <summary>
			/// Only the plural forms take {0}; the singular forms below have the "1" in the text. 3
			/// with the day form gives "Il y a 3 jours".
			/// </summary>
			private string _timespan_day_more0 = "Il y a {0}\u00A0jours";
			private string _timespan_day_one0 = "Il y a 1\u00A0jour";
			private string _timespan_hour_more0 = "Il y a {0}\u00A0heures";
			private string _timespan_hour_one0 = "Il y a 1 heure";
			private string _timespan_justNow0 = "À l’instant";
			private string _timespan_minute_more0 = "Il y a {0}\u00A0minutes";
			private string _timespan_minute_one0 = "Il y a 1 minute";
			private string _timespan_week_more0 = "Il y a {0}\u00A0semaines";
			private string _timespan_week_one0 = "Il y a 1 semaine";
			private string _titlebar_badge_tooltip_free_bold0 = "essayez DeepL Pro gratuitement";
			private string _titlebar_badge_tooltip_free_default0 = "Pour traduire des textes en illimité, {0}";
			/// <summary>
			/// The value ends with a space, which is part of the literal and survives unless
			/// trimmed.
			/// </summary>
			private string _titlebar_badge_tooltip_pro0 = "Vos traductions sont chiffrées ";
			private string _translationHistory_activate0 = "Activez-le depuis vos {0}";
			private string _translationHistory_clear0 = "Effacer l’historique";
			private string _translationHistory_clear_question0 = "Souhaitez-vous vraiment supprimer toutes les traductions de votre historique\u00A0?";
			private string _translationHistory_disabled_title0 = "Historique désactivé";
			private string _translationHistory_empty_description0 = "Vos traductions récentes s’afficheront\u00A0ici";
			private string _translationHistory_empty_title0 = "Section vide";
			private string _translationHistory_entry_text_length0 = "Caractères\u00A0: {0}";
			/// <summary>
			/// {1} comes before {0} here. The first argument goes at the end and the second is the
			/// day count. string.Format(value, "X", 30) gives "Réutilisez vos traductions et
			/// conservez-les pendant 30 jours avec DeepL Pro. X".
			/// </summary>
			private string _translationHistory_footer_short0 = "Réutilisez vos traductions et conservez-les pendant {1} jours avec DeepL\u00A0Pro. {0}";
			/// <summary>
			/// {0} is the retention in days. "jour(s)" is fixed text, so 1 gives "… pendant 1
			/// jour(s)."
			/// </summary>
			private string _translationHistory_footer_tooltip0 = "À l’heure actuelle, vous pouvez conserver vos traductions pendant {0} jour(s).";
			private string _translationHistory_footer_try0 = "Essayez DeepL\u00A0Pro gratuitement";
			private string _translationHistory_into0 = "Traduction en\u00A0:";
			/// <summary>
			/// Each of the three opt-in lines has a bold lead-in field after it and no format item.
			/// The lead-in and the line are separate values, so their order and spacing are set by
			/// whatever shows them.
			/// </summary>
			private string _translationHistory_optIn_description_line10 = "enregistrez et modifiez vos traductions dans votre historique.";
			private string _translationHistory_optIn_description_line1_bold0 = "Réutilisez vos traductions\u00A0:";
			private string _translationHistory_optIn_description_line20 = "vos traductions ne sont conservées que sur votre appareil, personne d’autre ne peut donc y\u00A0accéder.";
			private string _translationHistory_optIn_description_line2_bold0 = "Traduisez l’esprit tranquille\u00A0:";
			private string _translationHistory_optIn_description_line30 = "vous pouvez désactiver cette fonctionnalité à tout moment depuis vos paramètres.";
			private string _translationHistory_optIn_description_line3_bold0 = "Gardez le contrôle\u00A0:";
			private string _translationHistory_optIn_disable0 = "Ne pas activer";
			private string _translationHistory_optIn_enable0 = "Activer l’historique";
			private string _translationHistory_optIn_knowMore0 = "Pour en savoir plus, visitez notre {0}.";
			private string _translationHistory_optIn_question0 = "Souhaitez-vous activer l’historique des traductions\u00A0?";
			private string _translationHistory_optIn_title0 = "Découvrez l’historique des traductions";
			/// <summary>
			/// {0} takes the trial length. 30 gives "Essayez DeepL Pro gratuitement pendant 30
			/// jours", while the button text in the next field has the number fixed in its literal.
			/// </summary>
			private string _try_deepl_pro0 = "Essayez DeepL Pro gratuitement pendant {0} jours";
			private string _try_deepl_pro_button_text0 = "Essayez DeepL Pro pendant 30 jours (gratuit)";
			private string _try_pro_short0 = "Essayer DeepL Pro";
			private string _try_deepl_pro_short0 = "Essayez-le gratuitement.";
			private string _try_pro_for_free0 = "Essayez DeepL\u00A0Pro gratuitement";
			private string _try_pro_for_free_short0 = "Essayer DeepL Pro gratuitement";
			/// <summary>
			/// {0} is a size in Mo followed by an ordinary space, so the number and unit can wrap
			/// apart. 20 gives "… allant jusqu'à 20 Mo."
			/// </summary>
			private string _upgrade_to_translate_larger_files0 = "Abonnez-vous à DeepL Pro pour traduire des fichiers allant jusqu'à {0} Mo.";
			private string _username0 = "Nom d'utilisateur";
			private string _webview_button_copy0 = "Copier";
			private string _windows_admin0 = "Administrateur";
			/// <summary>
			/// Lowercase so it can sit inside a sentence. As the {0} of the manual voice-install
			/// option above, it produces "Manuellement, dans les paramètres de langue de Windows."
			/// </summary>
			private string _windows_languageSettings0 = "paramètres de langue de Windows";
		}
	}
}
