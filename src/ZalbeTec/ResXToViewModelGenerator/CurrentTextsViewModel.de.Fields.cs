/*
 * Gives the private nested deTextsViewModel its German interface text. Each private string field
 * starts out holding a fixed literal, and that literal becomes the field's value when an instance
 * is constructed. The nested class sits inside the sealed CurrentTextsViewModel and declares
 * ITextsViewModel, INotifyPropertyChanged and ISettableTextsViewModel. The fields are not
 * readonly, so members of the same class can replace a value after construction. Many values hold
 * composite-format placeholders such as {0} and {1}; these stay literal text until a caller
 * formats them with String.Format or a similar call, while values without placeholders display
 * exactly as written.
 */
using System;
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    
    public sealed partial class CurrentTextsViewModel : global::ZalbeTec.ResXToViewModelGenerator.ICurrentTextsViewModel, global::System.ComponentModel.INotifyPropertyChanged
    {
        private partial class deTextsViewModel : global::ZalbeTec.ResXToViewModelGenerator.ITextsViewModel, global::System.ComponentModel.INotifyPropertyChanged, global::ZalbeTec.ResXToViewModelGenerator.ISettableTextsViewModel
        {
            /// <summary>
            /// Field initializers like this one run in declaration order each time a
            /// deTextsViewModel instance is created, before any constructor body. The literal is
            /// therefore in place before other instance code can read it. The field is not
            /// readonly, so code inside the same class can assign a different string later. A new
            /// value then replaces this German text for that one instance only, because the field
            /// is per instance and not static.
            /// </summary>
            private string _account0="Konto";
            private string _accountInfo_deepLTranslator0="DeepL\u00A0Übersetzer";
            /// <summary>
            /// Holds exactly the same text as _miniDeepL_quickTranslate_tabToolTipDisabled0 further
            /// down. The two are independent fields, so an edit to one leaves the other unchanged.
            /// Both must be updated together if the wording is meant to stay identical.
            /// </summary>
            private string _accountInfo_enableTextTranslator0="Um den DeepL\u00A0Übersetzer zu aktivieren, wenden Sie sich bitte an Ihren Administrator.";
            /// <summary>
            /// Matches _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 word for word,
            /// including the non-breaking space. As separate fields, they can drift apart if only
            /// one of them is edited.
            /// </summary>
            private string _accountInfo_enableWrite0="Um DeepL\u00A0Write zu aktivieren, wenden Sie sich bitte an Ihren Administrator.";
            private string _accountInfo_promotion_plans0="Mit unseren kostenpflichtigen Paketen können Sie Texte ohne Einschränkungen übersetzen bzw. verbessern.";
            /// <summary>
            /// Uses a non-breaking space inside the plan name, so the plan name never breaks across
            /// two lines in a wrapped promotion text.
            /// </summary>
            private string _accountInfo_promotion_textTranslation0="Für unbegrenzte Textübersetzung und höchste Datensicherheit benötigen Sie DeepL\u00A0Pro.";
            private string _accountInfo_promotion_unlock0="Mit einem DeepL-Konto stehen Ihnen noch mehr App-Funktionen zur Verfügung.";
            private string _accountInfo_promotion_write0="Sie möchten unbegrenzt Texte verbessern und höchste Datensicherheit genießen?";
            /// <summary>
            /// The field name keeps its spelling "Migation" as declared. Renaming it would break
            /// any member of the same class that refers to it by this name.
            /// </summary>
            private string _accountMigation_logInAgain0="Zu Sicherheitszwecken erneut anmelden";
            private string _accountMigation_updatedApp0="Wir haben die App mit neuen Sicherheitsfunktionen aktualisiert, damit Ihr Konto zu jeder Zeit umfassend geschützt bleibt.";
            private string _app_about0="Info";
            private string _app_close0="Beenden";
            /// <summary>
            /// Together with _app_close_prompt_explanation0 and
            /// _app_close_prompt_hide_permanently0, this forms one close-confirmation text group: a
            /// question, an explanation and a checkbox label. None of the three has a placeholder,
            /// so they display as written.
            /// </summary>
            private string _app_close_prompt0="Möchten Sie dieses Fenster wirklich schließen und die App beenden?";
            private string _app_close_prompt_explanation0="Dadurch werden Übersetzungen deaktiviert, bis Sie DeepL für Windows erneut öffnen.";
            private string _app_close_prompt_hide_permanently0="Nicht mehr anzeigen";
            private string _app_licence_info0="Lizenzinformationen";
            /// <summary>
            /// Holds one composite-format slot, {0}. String.Format(_app_new_version_restart0,
            /// "abc") gives "Version abc ist jetzt verfügbar. Starten Sie die App neu, um das
            /// Update durchzuführen." Calling String.Format with no argument throws
            /// FormatException, because index 0 has nothing to bind to.
            /// </summary>
            private string _app_new_version_restart0="Version {0} ist jetzt verfügbar. Starten Sie die App neu, um das Update durchzuführen.";
            private string _app_restart0="Neustart";
            private string _app_settings0="Einstellungen";
            private string _app_version0="Version";
            private string _app_aboutApp0="Über die App";
            /// <summary>
            /// The {0} slot sits in the middle of the sentence, between "Überprüfen Sie" and "und
            /// starten Sie". _app_cefError_bold0 reads as the clause that fits there. Its trailing
            /// comma joins it to the "und" that follows, so formatting with that value yields one
            /// grammatical sentence.
            /// </summary>
            private string _app_cefError0="Der Textübersetzer kann auf Ihrem Computer nicht geöffnet werden. Überprüfen Sie {0} und starten Sie die App neu.";
            /// <summary>
            /// This text ends in a comma on purpose. Inserted into the {0} of _app_cefError0 or
            /// _app_cefError_signUp0, the comma closes the clause before "und starten Sie die App
            /// neu". Shown alone, it reads as a fragment. _imageTranslation_initError_bold0 holds
            /// the identical text for the image-recognition error.
            /// </summary>
            private string _app_cefError_bold0="Ihr Antivirenprogramm, Ihre Treiber und ob DeepL korrekt installiert ist,";
            /// <summary>
            /// Uses the same {0} position and the same surrounding wording as _app_cefError0, so
            /// the clause in _app_cefError_bold0 fits both sentences unchanged.
            /// </summary>
            private string _app_cefError_signUp0="Der Registrierungsvorgang auf Ihrem Computer kann nicht gestartet werden. Überprüfen Sie {0} und starten Sie die App neu.";
            private string _app_continue0="Weiter";
            private string _app_dataPrivacy0="Datensicherheit";
            private string _app_howItWorks0="Erste Schritte";
            private string _app_moreApps0="Weitere Apps und Erweiterungen";
            private string _app_ok0="OK";
            /// <summary>
            /// Has the same value as _app_settings0. German capitalises nouns in both cases, so the
            /// "lower case" variant cannot differ in this language even though a separate field
            /// exists for it.
            /// </summary>
            private string _app_settings_lower_case0="Einstellungen";
            private string _app_shareDeepL0="Teilen";
            private string _app_shareWithFriends0="Teilen mit Freunden";
            /// <summary>
            /// A plain sentence with no placeholder. The value fixes the text only; when and where
            /// it appears is decided outside this field.
            /// </summary>
            private string _app_shareWithFriends_notification0="Der Download-Link für DeepL wurde in die Zwischenablage kopiert. Sie können DeepL nun mit Ihren Freunden teilen.";
            private string _app_signUp0="Registrieren";
            private string _app_try_plan_for_free0="Testen Sie unsere Pakete jetzt kostenlos";
            private string _app_upgrade0="Upgraden";
            /// <summary>
            /// Holds "Paket upgraden", the same text as _app_upgradeYourPlan0 and
            /// _doctrans_pro_upgrade20. The three are separate fields, so each can be reworded
            /// without touching the others.
            /// </summary>
            private string _app_upgradePlan0="Paket upgraden";
            private string _app_upgradeToPro0="Jetzt DeepL\u00A0Pro buchen";
            /// <summary>
            /// Two non-breaking spaces hold all three words of the plan name together. A line break
            /// can therefore only fall before the name or after it, never inside it.
            /// </summary>
            private string _app_upgradeToWritePro0="Jetzt DeepL\u00A0Write\u00A0Pro buchen";
            private string _app_upgradeYourPlan0="Paket upgraden";
            private string _app_version_copied0="In Zwischenablage kopiert";
            private string _app_window_maximize0="Maximieren";
            private string _app_window_minimize0="Minimieren";
            private string _app_window_restore0="Wiederherstellen";
            /// <summary>
            /// The non-breaking space keeps the two-word plan label on a single line. This is
            /// useful when the label is rendered in a narrow tab or badge.
            /// </summary>
            private string _app_writePro0="Write\u00A0Pro";
            private string _app_writingStyle0="Schreibstil";
            /// <summary>
            /// A single-word label, "Ton". Its sibling _app_writingStyle0 holds "Schreibstil". Both
            /// name settings that the style fields near _miniDeepL_quickWrite_style_tone_title0
            /// also refer to.
            /// </summary>
            private string _app_writingTone0="Ton";
            private string _assistant_deactivate_blockAll0="DeepL-Symbol deaktivieren";
            private string _assistant_deactivate_blockApp0="DeepL-Symbol in dieser App ausblenden";
            private string _assistant_deactivate_tooltip0="Deaktivieren";
            private string _assistant_nudge0="Klicken Sie auf das DeepL-Symbol, um Text in jeder App schnell zu übersetzen.";
            private string _assistant_tooltip0="Ausgewählten Text übersetzen";
            private string _audioHint_footer_microsoftHelpCenter0="Microsoft-Support";
            /// <summary>
            /// A fixed sample sentence with no placeholder. Its text does not depend on any user
            /// input.
            /// </summary>
            private string _autoTranslate_dummy0="Dies ist ein längerer Text, den ich automatisch übersetzen lassen muss.";
            private string _b2b_blockusage_action_login0="Anmelden";
            private string _b2b_blockusage_action_ok0="OK";
            private string _b2b_blockusage_action_switchaccount0="Konto wechseln";
            private string _b2b_blockusage_anonymous_confidentialmessage0="Alle Ihre Daten werden verschlüsselt, sodass Sie DeepL auch für vertrauliche Inhalte verwenden können.";
            private string _b2b_blockusage_anonymous_description0="Ihre Organisation hat festgelegt, dass Sie die Desktop-App von DeepL nur verwenden können, wenn Sie sich mit Ihrem Teamkonto angemeldet haben.";
            private string _b2b_blockusage_anonymous_protectedmessage0="Personenbezogene und Geschäftsdaten werden durchgehend geschützt.";
            /// <summary>
            /// Title, description and two message lines (_b2b_blockusage_anonymous_*) together make
            /// up one text group. None has a placeholder, so each can be edited on its own without
            /// breaking any format call.
            /// </summary>
            private string _b2b_blockusage_anonymous_title0="Mit Teamkonto anmelden";
            private string _b2b_blockusage_closeprompt_action_close0="DeepL schließen";
            private string _b2b_blockusage_closeprompt_action_goback0="Zurück";
            private string _b2b_blockusage_closeprompt_description0="Melden Sie sich an, um die App zu verwenden.";
            /// <summary>
            /// Ends in a question mark and pairs with _b2b_blockusage_closeprompt_action_close0 and
            /// _b2b_blockusage_closeprompt_action_goback0. Those two supply the answer labels for
            /// this question.
            /// </summary>
            private string _b2b_blockusage_closeprompt_subtitle0="DeepL schließen?";
            private string _b2b_blockusage_free_description0="Sie haben sich mit Ihrem persönlichen Konto angemeldet. Bitte wechseln Sie aus Datensicherheitsgründen zum Teamkonto Ihrer Organisation.";
            /// <summary>
            /// Ends with a colon and has no placeholder, so the account name that follows it is not
            /// part of this string. The account name must be shown next to it, not formatted into
            /// it.
            /// </summary>
            private string _b2b_blockusage_free_loggedInAsMessage0="Sie sind aktuell mit folgendem Konto angemeldet:";
            private string _b2b_blockusage_free_title0="Zum Teamkonto wechseln";
            private string _b2b_blockusage_subscriptionexpired_contactadmin0="Bitte wenden Sie sich an Ihren Teamadministrator, um mehr darüber zu erfahren.";
            private string _b2b_blockusage_subscriptionexpired_description0="Ohne ein aktives Abonnement können Sie mit Ihrem Firmengerät nicht auf DeepL zugreifen.";
            /// <summary>
            /// Together with _b2b_blockusage_subscriptionexpired_description0 and _contactadmin0,
            /// this makes up the expired-subscription text group. All three are plain text with no
            /// format slots.
            /// </summary>
            private string _b2b_blockusage_subscriptionexpired_title0="Abonnement gekündigt oder abgelaufen";
            private string _back_button0="Zurück";
            private string _barMenu_support_item0="Hilfecenter";
            private string _button_text_no0="Nein";
            private string _button_text_yes0="Ja";
            /// <summary>
            /// One of five byte-unit abbreviations, together with _kilobytes_abbreviation0,
            /// _megabytes_abbreviation0, _gigabytes_abbreviation0 and _terrabytes_abbreviation0.
            /// None carries a placeholder, so a number has to be joined to these abbreviations by
            /// other formatting.
            /// </summary>
            private string _bytes_abbreviation0="B";
            private string _cancel0="Abbrechen";
            private string _close0="Schließen";
            /// <summary>
            /// Ends with a colon and has no placeholder, so the list of shortcuts it introduces is
            /// not part of this value. It reads as a lead-in to content shown after it.
            /// </summary>
            private string _custom_shortcut_key_info0="Um eine benutzerdefinierte Tastenkombination festzulegen, geben Sie die neue Tastenkombination bitte in das jeweilige Textfeld ein. Wir empfehlen Ihnen, die folgenden Tastenkombinationen nicht zu verwenden, da sie möglicherweise bereits für andere Funktionen genutzt werden:";
            private string _deepl0="DeepL";
            private string _deepl_pro0="DeepL Pro";
            private string _deepl_pro_sign_up_title0="Holen Sie noch mehr aus dem DeepL Übersetzer heraus:";
            private string _deepl_pro_title0="DeepL Pro";
            /// <summary>
            /// Needs two arguments for {0} and {1}. String.Format(text, "A", "B") gives
            /// "Abrechnungszeitraum: A - B". With only one argument, String.Format throws
            /// FormatException, because index 1 has no value.
            /// </summary>
            private string _doctrans_billing_current0="Abrechnungszeitraum: {0} - {1}";
            private string _doctrans_browse0="Durchsuchen";
            private string _doctrans_document_not_found0="Ihr Dokument kann leider nicht gefunden werden.";
            private string _doctrans_documents0="Ihre übersetzten Dokumente";
            private string _doctrans_error_download_failed0="Der Download ist aufgrund von Einschränkungen oder mangelndem Speicherplatz auf Ihrem Computer fehlgeschlagen.";
            /// <summary>
            /// {0} is placed directly after "Dateityp". With ".xyz" the result is "Der Dateityp
            /// .xyz wird momentan nicht unterstützt." Any leading dot must come from the argument,
            /// because the template adds none.
            /// </summary>
            private string _doctrans_error_extension_not_supported0="Der Dateityp {0} wird momentan nicht unterstützt.";
            private string _doctrans_error_invalid_glossary0="Ihr Dokument konnte nicht übersetzt werden, da das ausgewählte Glossar nicht verwendet werden konnte.";
            /// <summary>
            /// {0} takes a language name in the form these fields use. Formatting with
            /// _language_name_de0, which holds "Deutsch", gives "Das Dokument scheint bereits auf
            /// Deutsch zu sein. Bitte wählen Sie eine andere Zielsprache."
            /// </summary>
            private string _doctrans_error_languages_equal0="Das Dokument scheint bereits auf {0} zu sein. Bitte wählen Sie eine andere Zielsprache.";
            /// <summary>
            /// A plain sentence with no terminal punctuation and no placeholder. It displays
            /// exactly as stored.
            /// </summary>
            private string _doctrans_error_too_many_translations_at_once0="So viel können Sie nicht übersetzen";
            private string _doctrans_pro_limit_more20="Möchten Sie mehr Dokumente übersetzen?";
            private string _doctrans_pro_limit_reached20="Sie haben das monatliche Limit für Ihr aktuelles Paket erreicht.";
            /// <summary>
            /// Has the same text as _app_upgradePlan0 and _app_upgradeYourPlan0, but is stored
            /// separately. Changing one does not update the others.
            /// </summary>
            private string _doctrans_pro_upgrade20="Paket upgraden";
            private string _doctrans_remove_file_size_limits0="Mit DeepL Pro können Sie übersetzte Dokumente bearbeiten und größere Dateien übersetzen.";
            private string _doctrans_select_language0="Zielsprache auswählen";
            private string _doctrans_select_target_folder0="Wählen Sie einen Ordner zum Speichern Ihrer übersetzten Dokumente.";
            private string _doctrans_select_target_folder_error0="Der von Ihnen gewählte Ordner ist nicht verfügbar. Bitte wählen Sie zum Speichern Ihrer übersetzten Dokumente einen anderen Ordner aus.";
            private string _doctrans_translation_error0="Ihr Dokument konnte nicht übersetzt werden.";
            /// <summary>
            /// {0} is the count used and {1} is the limit, separated by a slash in the text itself.
            /// String.Format(text, 3, 10) gives "Ihr Team hat 3/10 Dokumente übersetzt." Integers
            /// format without group separators by default, so 1200 appears as "1200".
            /// </summary>
            private string _doctrans_translation_team_usage0="Ihr Team hat {0}/{1} Dokumente übersetzt.";
            /// <summary>
            /// Same {0}/{1} layout as _doctrans_translation_team_usage0, but for a single user.
            /// With 7 and 10 the result is "Sie haben bereits 7/10 Dokumente übersetzt."
            /// </summary>
            private string _doctrans_translation_usage0="Sie haben bereits {0}/{1} Dokumente übersetzt.";
            private string _doctrans_all_languages0="Alle Sprachen";
            /// <summary>
            /// Two slots, and the two bold fields that follow fit them. String.Format(text,
            /// _doctrans_drag_area_text_generic_bold10, _doctrans_drag_area_text_generic_bold20)
            /// gives "Zum Übersetzen Datei hierhin ziehen oder auswählen."
            /// </summary>
            private string _doctrans_drag_area_text_generic0="Zum Übersetzen Datei {0} oder {1}.";
            /// <summary>
            /// This phrase reads as the filler for {0} in _doctrans_drag_area_text_generic0. It has
            /// no placeholder of its own, so no second formatting pass is needed before it is
            /// inserted.
            /// </summary>
            private string _doctrans_drag_area_text_generic_bold10="hierhin ziehen";
            /// <summary>
            /// This verb reads as the filler for {1} in _doctrans_drag_area_text_generic0, which
            /// completes the sentence after "oder".
            /// </summary>
            private string _doctrans_drag_area_text_generic_bold20="auswählen";
            /// <summary>
            /// {0} is a size in megabytes and {1} is shown in parentheses at the end.
            /// String.Format(text, 10, ".docx") gives "Dokumente bis zu 10 MB hierhin ziehen, um
            /// sie zu übersetzen (.docx)".
            /// </summary>
            private string _doctrans_drag_area_text_shortSize0="Dokumente bis zu {0} MB hierhin ziehen, um sie zu übersetzen ({1})";
            private string _doctrans_drag_area_tooltip_sizes0="Formate und max. Dateigrößen:";
            /// <summary>
            /// The unit "MB" is fixed text after {0}, so the argument must already be a number in
            /// megabytes. A value of 5 gives "Ihre Datei überschreitet die Maximalgröße von 5 MB."
            /// A byte count passed here would display with the wrong magnitude.
            /// </summary>
            private string _doctrans_error_file_too_big0="Ihre Datei überschreitet die Maximalgröße von {0} MB.";
            /// <summary>
            /// A long plain sentence with no placeholder. Whatever limit applies, its value is not
            /// part of this text.
            /// </summary>
            private string _doctrans_error_inflight_limit_reached0="Sie haben die maximale Anzahl an Dokumentübersetzungen für diesen Zeitraum erreicht. Wenn Sie weitere Dokumente übersetzen möchten, brechen Sie bitte die aktuell laufenden Übersetzungen Ihrer Dateien ab.";
            private string _doctrans_error_needMoreTranslations0="Sie möchten weitere Dokumente übersetzen? Bitte wenden Sie sich an Ihren Teamadministrator.";
            private string _doctrans_error_needUpgrade0="Erweitern Sie Ihr Paket, um mehr Dokumente zu übersetzen";
            private string _doctrans_error_needUpgrade_description0="Sie haben Ihr monatliches Limit für die Übersetzung von Dokumenten erreicht. Erweitern Sie Ihr Paket, um sofort weitere Dokumente übersetzen zu können.";
            private string _doctrans_error_onlyTranslationsLeft0="Verfügbare Dokumentübersetzungen: {0}";
            /// <summary>
            /// "Dokument(e)" covers singular and plural in one template. String.Format(text, 1)
            /// gives "... nur noch 1 Dokument(e) übersetzen ...", and 4 gives "... nur noch 4
            /// Dokument(e) ...". The template does not switch wording by count.
            /// </summary>
            private string _doctrans_error_selectFewerDocuments0="Sie können im aktuellen Monatszeitraum nur noch {0} Dokument(e) übersetzen. Bitte wählen Sie weniger Dateien aus oder wechseln Sie zu einem höheren Paket.";
            private string _doctrans_error_too_many_nonDownloaded_documents0="Weitere Dateien können erst dann übersetzt werden, wenn alle zuvor übersetzten Dateien, einschließlich der Dateien, die sich gerade in Bearbeitung befinden, heruntergeladen wurden.";
            /// <summary>
            /// Ends with a colon, and _doctrans_fileTooLarge_alternative_link0 holds text that
            /// reads as what follows it. The two are separate fields, so the colon and the link
            /// text are joined outside these values.
            /// </summary>
            private string _doctrans_fileTooLarge_alternative0="Alternativlösung:";
            private string _doctrans_fileTooLarge_alternative_link0="Übersetzung direkt im Textübersetzer anzeigen";
            private string _doctrans_fileTooLarge_description_normal0="Wählen Sie eine kleinere Datei aus, oder erweitern Sie Ihr Paket, um größere Dateien zu übersetzen.";
            private string _doctrans_fileTooLarge_description_ultimate0="Verringern Sie die Größe Ihres Dokuments, oder teilen Sie es in kleinere Dateien auf, bevor Sie es erneut versuchen.";
            private string _doctrans_fileTooLarge_generic_description0="Ihre Datei überschreitet die Größenbeschränkung des kostenlosen Übersetzers. Abonnieren Sie DeepL Pro, um große Dateien zu übersetzen:";
            private string _doctrans_fileTooLarge_generic_pro_description0="Ihre Datei muss den folgenden Größenbegrenzungen entsprechen:";
            private string _doctrans_fileTooLarge_generic_pro_footer0="Bitte versuchen Sie, die Dateigröße zu verringern oder die Datei in mehrere Dateien aufzuteilen.";
            private string _doctrans_fileTooLarge_generic_pro_title0="Ihre Datei ist zu groß";
            private string _doctrans_fileTooLarge_generic_title0="Übersetzen Sie große Dateien mit DeepL Pro";
            /// <summary>
            /// The four size-limit lines (docxAndPptx, html, pdf, txt) share the pattern "bis zu
            /// {0} MB für" plus an extension. For this one, 30 gives "bis zu 30 MB für .docx und
            /// .pptx". Each line formats independently with its own number.
            /// </summary>
            private string _doctrans_fileTooLarge_limit_docxAndPptx0="bis zu {0} MB für .docx und .pptx";
            private string _doctrans_fileTooLarge_limit_html0="bis zu {0} MB für .html";
            private string _doctrans_fileTooLarge_limit_pdf0="bis zu {0} MB für .pdf";
            private string _doctrans_fileTooLarge_limit_txt0="bis zu {0} MB für .txt";
            /// <summary>
            /// Ends with a colon and reads as the lead-in to
            /// _doctrans_fileTooLarge_pdf_free_extractText0 and
            /// _doctrans_fileTooLarge_pdf_free_subscribe0, which list two options.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_free_description0="Sie haben folgende Optionen:";
            private string _doctrans_fileTooLarge_pdf_free_extractText0="Extrahieren Sie den Text aus Ihrer PDF-Datei und übersetzen Sie ihn im Textübersetzer.";
            /// <summary>
            /// {0} is a megabyte figure. With 30 the sentence ends "... PDF-Dateien mit bis zu 30
            /// MB hochzuladen."
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_free_subscribe0="Abonnieren Sie DeepL Pro, um PDF-Dateien mit bis zu {0} MB hochzuladen.";
            /// <summary>
            /// Contains a single {0} for the size limit, written before "MB". The second sentence
            /// of the text has no slot, so only one argument is needed.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_pro_description0="Ihre PDF-Datei kann nicht übersetzt werden, da sie das Größenlimit von {0} MB überschreitet. Alternativ können Sie den Text aus Ihrer PDF-Datei extrahieren und ihn direkt im Textübersetzer übersetzen.";
            /// <summary>
            /// The title also takes a megabyte figure in {0}. 10 gives "Ihre PDF-Datei ist größer
            /// als 10 MB".
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_title0="Ihre PDF-Datei ist größer als {0} MB";
            private string _doctrans_fileTooLarge_seePlansAndLimits0="Pakete und Limits anzeigen";
            private string _doctrans_fileTooLarge_title0="Ihre Datei ist zu groß";
            private string _doctrans_fileTooLarge_upgrade_description0="Mit DeepL Pro Advanced oder Ultimate können Sie größere Dateien übersetzen:";
            private string _doctrans_fileTooLarge_upgrade_title0="Erweitern Sie Ihr Paket, um größere Dateien zu übersetzen";
            private string _doctrans_formality_for_free_info_header0="Passen Sie sich an Ihre Zielgruppe an";
            /// <summary>
            /// {0} opens the sentence, and _doctrans_formality_for_free_info_text_proUser0 reads as
            /// its filler. The result is one sentence that starts with that phrase and continues
            /// with "können Sie die Anredeform in Ihrer Übersetzung festlegen."
            /// </summary>
            private string _doctrans_formality_for_free_info_text0="{0} können Sie die Anredeform in Ihrer Übersetzung festlegen.";
            private string _doctrans_formality_for_free_info_text_proUser0="Mit DeepL Pro";
            /// <summary>
            /// An all-caps badge label. The capitals are part of the stored text, not produced by
            /// styling.
            /// </summary>
            private string _doctrans_formality_for_free_pro_banner0="PRO";
            private string _doctrans_glossary0="Glossar";
            private string _doctrans_glossary_available0="Verfügbare Glossare für die ausgewählte Sprachkombination:";
            private string _doctrans_glossary_caption0="Glossar:";
            private string _doctrans_glossary_edit_hint0="Sie können Ihre Glossare im Web-Übersetzer bearbeiten.";
            private string _doctrans_glossary_error0="Ein Fehler ist aufgetreten. Bitte versuchen Sie es später noch einmal.";
            private string _doctrans_glossary_no_glossary_hint0="Sie haben noch kein Glossar erstellt.";
            private string _doctrans_glossary_not_available0="Für diese Sprachkombination ist noch kein Glossar vorhanden.";
            private string _doctrans_glossary_pro_hint0="Nur DeepL Pro-Nutzer können beim Übersetzen von Dokumenten Glossare verwenden.";
            private string _doctrans_glossary_try_pro0="DeepL Pro kostenlos testen";
            private string _doctrans_no_glossary0="Glossar nicht verwenden";
            private string _doctrans_options0="Optionen";
            private string _doctrans_pdf_privacy_description0="Um Ihre Daten bestmöglich zu schützen, werden PDF-Dateien ausschließlich von DeepL ohne Beteiligung Dritter verarbeitet und übersetzt.";
            private string _doctrans_pdf_privacy_title0="Wir schreiben Datenschutz groß";
            /// <summary>
            /// The non-breaking space keeps this plan name on one line. The same holds for the
            /// starter and ultimate plan titles below.
            /// </summary>
            private string _doctrans_plans_advanced_title0="Pro\u00A0Advanced";
            private string _doctrans_plans_anonymous_title0="Kostenlose Version";
            private string _doctrans_plans_body_advanced0="Mit einem Upgrade können Sie noch mehr und größere Dateien übersetzen.";
            private string _doctrans_plans_body_normal0="Wenn Sie mehr und größere Dateien in verschiedenen Formaten mit höchster Datensicherheit übersetzen möchten, dann ist DeepL\u00A0Pro für Sie die richtige Wahl.";
            private string _doctrans_plans_body_starter0="Mit einem Upgrade können Sie mehr und größere Dateien in noch mehr Dateiformaten übersetzen.";
            private string _doctrans_plans_body_ultimate0="Sie verfügen über unsere vollumfänglichen Dokumentübersetzungsfunktionen sowie höchste Datensicherheit.";
            private string _doctrans_plans_buyNow0="Jetzt kaufen";
            private string _doctrans_plans_file0="Datei";
            /// <summary>
            /// Two slots joined by a non-breaking space. String.Format(text, 20,
            /// _doctrans_plans_filesPerMonth_bold0) gives "20 Dateien/Monat", and the count cannot
            /// wrap away from its noun.
            /// </summary>
            private string _doctrans_plans_filesPerMonth0="{0}\u00A0{1}/Monat";
            private string _doctrans_plans_filesPerMonth_bold0="Dateien";
            private string _doctrans_plans_free_title0="Mit DeepL-Konto";
            /// <summary>
            /// Same pattern as _doctrans_plans_filesPerMonth0. With 10 and
            /// _doctrans_plans_maxFileSize_bold0 the result is "Bis zu 10 MB/Datei", and the
            /// non-breaking space sits between "10" and "MB".
            /// </summary>
            private string _doctrans_plans_maxFileSize0="Bis zu {0}\u00A0{1}";
            private string _doctrans_plans_maxFileSize_bold0="MB/Datei";
            /// <summary>
            /// Two slots separated by a literal slash after "Max." and a non-breaking space.
            /// String.Format(text, "A", "B") gives "Max. A/B", with "Max." and "A" held on one
            /// line.
            /// </summary>
            private string _doctrans_plans_maxFileSizeBytes0="Max.\u00A0{0}/{1}";
            private string _doctrans_plans_starter_title0="Pro\u00A0Starter";
            private string _doctrans_plans_title_normal0="Finden Sie Ihr passendes Paket";
            /// <summary>
            /// A plain title sentence with no format slots, like the other plan titles in this
            /// group.
            /// </summary>
            private string _doctrans_plans_title_ultimate0="Sie haben das Spitzenpaket";
            private string _doctrans_plans_tooltip_title0="Max. Dateigröße:";
            private string _doctrans_plans_ultimate_title0="Pro\u00A0Ultimate";
            private string _doctrans_plans_yourPlan0="Ihr Paket";
            private string _doctrans_plansAndLimits0="Pakete und Limits";
            private string _doctrans_recently_used0="Zuletzt verwendet";
            private string _doctrans_select_glossary0="Glossar auswählen";
            /// <summary>
            /// A lower-case variant of _doctrans_sourceLanguage_detected_caps0. The caps variant
            /// differs only in its first letter, "Erkannte", so it can start a sentence while this
            /// one fits mid-sentence.
            /// </summary>
            private string _doctrans_sourceLanguage_detected0="erkannte Sprache";
            private string _doctrans_sourceLanguage_detected_caps0="Erkannte Sprache";
            private string _doctrans_sourceLanguage_detected_select0="Sprache erkennen";
            private string _doctrans_translating0="Datei wird übersetzt";
            private string _doctrans_translating_long0="Fast geschafft";
            /// <summary>
            /// The third of three progress texts, after _doctrans_translating0 and
            /// _doctrans_translating_long0. Each is plain text with no timing value inside it.
            /// </summary>
            private string _doctrans_translating_veryLong0="Das dauert heute etwas länger als gewöhnlich";
            private string _doctrans_translation_tone0="Anredeform:";
            private string _documents_error_client_downloadFailed0="Download ist fehlgeschlagen.";
            /// <summary>
            /// The zero in this sentence is fixed text, not a format slot, so it cannot be changed
            /// by an argument.
            /// </summary>
            private string _documents_error_client_fileSizeZero0="Die Größe des Dokuments muss größer sein als 0.";
            private string _documents_error_client_permissionDenied0="Sie verfügen nicht über die erforderlichen Berechtigungen, um diese Aktion auszuführen.";
            private string _documents_error_client_uploadFailed0="Upload ist fehlgeschlagen.";
            /// <summary>
            /// The file extensions are written into the sentence, so the listed formats are fixed
            /// here and do not come from any argument.
            /// </summary>
            private string _documents_error_fileType_proOnly0="Im kostenfreien Service können Sie nur .docx oder .pptx Dateien übersetzen. Ein Upgrade auf DeepL Pro ermöglicht auch die Übersetzung von .txt oder .html Dateien.";
            private string _documents_error_translation_failedToOpen0="Leider können wir diese Datei nicht übersetzen, da sie beschädigt ist.";
            private string _documents_error_translation_freeQuotaReached0="Sie haben das Limit für die kostenlose Übersetzung von Dokumenten erreicht.";
            private string _documents_error_translation_freeQuotaReached_continueWithPro0="Weiter mit DeepL Pro";
            private string _documents_error_translation_internal0="Während der Übersetzung ist ein Fehler aufgetreten.";
            private string _documents_error_translation_languageIsNotSupported0="Diese Sprache wird nicht unterstützt.";
            private string _documents_error_translation_pdfEncrypted0="Ihre Datei ist verschlüsselt. Bitte entfernen Sie die Verschlüsselung und versuchen Sie es erneut.";
            private string _documents_error_translation_teamResourceExhausted0="Sie haben das Limit für die Übersetzung von Dokumenten in Ihrem Team erreicht.";
            private string _documents_error_translation_tooLargeParagraph0="Ihre Datei enthält zu große Absätze.";
            /// <summary>
            /// "100.000" uses the German thousands separator as literal text, not a format
            /// argument. The limit shown here does not change if any numeric limit elsewhere
            /// changes.
            /// </summary>
            private string _documents_error_translation_tooManyCharacters_free0="Ihre Datei überschreitet das Limit von 100.000 Zeichen.";
            /// <summary>
            /// Begins with a space character. Appending it directly after another sentence, such as
            /// _documents_error_translation_tooManyCharacters_free0, leaves one space between the
            /// two without extra joining code.
            /// </summary>
            private string _documents_error_translation_tooManyCharacters_link0=" Abonnieren Sie DeepL Pro, um mehr Zeichen übersetzen zu können.";
            /// <summary>
            /// The limit is written in words and digits inside the text, so like its free-tier
            /// sibling it is fixed and takes no argument.
            /// </summary>
            private string _documents_error_translation_tooManyCharacters_pro0="Ihre Datei überschreitet das Limit von 1 Million Zeichen.";
            private string _documents_error_translation_tooManyErrorsInDocument0="Es sind zu viele Fehler aufgetreten und das Dokument konnte nicht übersetzt werden.";
            private string _documents_error_translation_unsupportedEncoding0="Leider können wir diese Datei aufgrund eines technischen Problems nicht übersetzen.";
            private string _documents_error_translation_xliffIssue0="Sie können nur XLIFF-Dateien der Version 2.1 übersetzen. Bitte überprüfen Sie die Version Ihrer Datei.";
            /// <summary>
            /// Same text as _doctrans_sourceLanguage_detected0, stored in a separate field.
            /// </summary>
            private string _documents_languageSelection_detectedLanguage0="erkannte Sprache";
            private string _documents_languageSelection_from0="Von:";
            private string _documents_languageSelection_translateFrom0="Übersetze";
            private string _documents_languageSelection_translateTo0="Nach";
            /// <summary>
            /// {0} takes the target language name. With _language_name_en0 the result is
            /// "Übersetzen nach Englisch".
            /// </summary>
            private string _documents_startTranslation_button0="Übersetzen nach {0}";
            private string _documentTranslationMigration_includeMultipleUploads0="Hochladen mehrerer Dateien verfügbar";
            /// <summary>
            /// The field name keeps its spelling "multipe" as declared. Members that refer to it
            /// must use that exact name.
            /// </summary>
            private string _documentTranslationMigration_multipeUploadNotSupported0="Hochladen mehrerer Dateien im neuen Dokumentübersetzer noch nicht verfügbar";
            private string _documentTranslationMigration_notIncludeMultipleUploads0="Hochladen mehrerer Dateien nicht verfügbar";
            private string _documentTranslationMigration_switchOldAndNew0="Um mehrere Dateien auf einmal zu übersetzen, nutzen Sie bitte die alte Version des Dokumentübersetzers. Sie können jederzeit zwischen der alten und der neuen Version wechseln.";
            private string _documentTranslationMigration_switchToNew0="Zum neuen Dokumentübersetzer wechseln";
            private string _documentTranslationMigration_switchToOld0="Zum alten Dokumentübersetzer wechseln";
            private string _documentTranslationMigration_useNew0="Sie nutzen jetzt den neuen Dokumentübersetzer.";
            private string _documentTranslationMigration_useOld0="Sie nutzen jetzt den alten Dokumentübersetzer.";
            private string _done0="Fertig";
            private string _download_failed0="Download fehlgeschlagen";
            /// <summary>
            /// The {0} file name sits inside German low-high quotation marks, „ and “. With
            /// "a.docx" the result is "Der Download der Datei „a.docx“ ist fehlgeschlagen." The
            /// argument should not bring its own quotes, or they would appear twice.
            /// </summary>
            private string _download_file_failed0="Der Download der Datei „{0}“ ist fehlgeschlagen.";
            /// <summary>
            /// Uses the same quoted {0} layout as _download_file_failed0. Passing "a.docx" yields
            /// "Der Download der Datei „a.docx“ wurde erfolgreich abgeschlossen."
            /// </summary>
            private string _download_file_finished0="Der Download der Datei „{0}“ wurde erfolgreich abgeschlossen.";
            private string _download_finished0="Download abgeschlossen.";
            private string _download_show0="Im Explorer anzeigen";
            private string _download_started0="Download gestartet";
            private string _error_browser_load0="Wir können im Moment keine Verbindung zu den Servern von DeepL herstellen. Wir versuchen es in Kürze noch einmal.";
            private string _error_system_text0="Die App muss aufgrund eines Fehlers geschlossen werden. Ein Fehlerbericht wurde gesendet.";
            private string _error_system_title0="Systemfehler";
            private string _error_title0="Fehler";
            private string _error_browser_load_signUp0="Unsere Server sind im Moment nicht erreichbar. Überprüfen Sie Ihre Internetverbindung, und versuchen Sie es erneut.";
            /// <summary>
            /// {0} has no unit after it in the template, while {1} is followed by "MB". The first
            /// argument must therefore carry its own unit. String.Format(text, "12 MB", 10) gives
            /// "Ihre Datei ist 12 MB groß und überschreitet die für den kostenlosen Übersetzer
            /// maximale Größe von 10 MB."
            /// </summary>
            private string _error_file_too_large_for_free_user0="Ihre Datei ist {0} groß und überschreitet die für den kostenlosen Übersetzer maximale Größe von {1} MB.";
            private string _error_repair_failed_prompt_content0="Die Reparatur konnte nicht gestartet werden, da es sich bei dieser DeepL-Installation um eine systemweite Installation handelt, die nur von einem Administrator repariert werden kann. Bitte wenden Sie sich an Ihren Administrator.";
            private string _error_repair_failed_prompt_content_generic0="Die Reparatur konnte nicht gestartet werden. Bitte installieren Sie DeepL neu.";
            /// <summary>
            /// The title contains an en dash as literal text. Like the other repair texts, it has
            /// no placeholder.
            /// </summary>
            private string _error_repair_failed_prompt_title0="DeepL – Reparatur nicht möglich";
            /// <summary>
            /// The silent-repair variant. Its counterpart
            /// _error_repair_prompt_content_withProgress0 describes the same action with a visible
            /// progress window. Neither takes arguments, so both display as stored.
            /// </summary>
            private string _error_repair_prompt_content_withoutProgress0="DeepL konnte nicht gestartet werden, da die Installation offenbar beschädigt ist. Möchten Sie versuchen, sie zu reparieren? Das Installationsprogramm überprüft die installierten Dateien und entfernt die beschädigten im Hintergrund, ohne dass ein Fortschrittsfenster angezeigt wird. Dies kann einige Minuten dauern. DeepL wird nun geschlossen. Starten Sie es anschließend erneut, sobald eine Internetverbindung besteht, um die Reparatur abzuschließen.";
            private string _error_repair_prompt_content_withProgress0="DeepL konnte nicht gestartet werden, da die Installation offenbar beschädigt ist. Möchten Sie versuchen, sie zu reparieren? Das Installationsprogramm überprüft die installierten Dateien und entfernt die beschädigten Dateien in einem eigenen Fortschrittsfenster. Dies kann einige Minuten dauern. DeepL wird nun geschlossen. Starten Sie es anschließend erneut – mit einer Internetverbindung –, um die Reparatur abzuschließen.";
            private string _error_repair_prompt_title0="DeepL – Beschädigte Installation";
            /// <summary>
            /// A fixed sentence with no count slot, so this value alone does not vary by number.
            /// </summary>
            private string _example_pluralisation0="Es sind keine Artikel vorhanden.";
            private string _exportLogFiles_error0="Es ist ein Fehler beim Exportieren aufgetreten. Versuchen Sie es später noch einmal.";
            private string _exportLogFiles_openFolder0="Zu Ordner wechseln";
            /// <summary>
            /// Together with _exportLogFiles_error0, _exportLogFiles_openFolder0 and
            /// _exportLogFiles_title0, this forms the log-export text group. Each is plain text.
            /// </summary>
            private string _exportLogFiles_successful0="Protokolldatei exportiert.";
            private string _exportLogFiles_title0="Protokolldateien exportieren";
            /// <summary>
            /// Identical to _favorites_promote_description0 further down. The two fields must be
            /// edited together if they are meant to stay the same.
            /// </summary>
            private string _favorites_free_user_hint_description0="Mit DeepL Pro können Sie einzelne Übersetzungen speichern, so dass Sie später schnell dort weitermachen können, wo Sie aufgehört haben.";
            /// <summary>
            /// Has the same value as _favorites_promote0, stored in a separate field.
            /// </summary>
            private string _favorites_free_user_hint_title0="Übersetzungen für später speichern";
            private string _favorites_nothingSaved0="Noch keine Inhalte";
            private string _favorites_nothingSaved_description0="Speichern Sie Ihre Übersetzungen, um sie später wiederzuverwenden und zu bearbeiten.";
            private string _favorites_promote0="Übersetzungen für später speichern";
            private string _favorites_promote_description0="Mit DeepL Pro können Sie einzelne Übersetzungen speichern, so dass Sie später schnell dort weitermachen können, wo Sie aufgehört haben.";
            private string _FeatureIntroduction_FloatingIcon_ClickToTranslate0="Ihren Text direkt übersetzen.";
            private string _FeatureIntroduction_FloatingIcon_GettingStarted0="Erste Schritte";
            /// <summary>
            /// The sentence stops at {0}, and _FeatureIntroduction_FloatingIcon_ClickToTranslate0
            /// reads as its ending, including the final full stop. Formatting with that value
            /// completes the sentence with "... können Sie Ihren Text direkt übersetzen."
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_SelectText0="Markieren Sie Text in einer beliebigen Anwendung. Über das erscheinende DeepL-Symbol können Sie {0}";
            /// <summary>
            /// "in den {0}" expects a dative plural noun. "Einstellungen" gives "Diese Funktion
            /// können Sie in den Einstellungen verwalten."
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_SettingsDescription0="Diese Funktion können Sie in den {0} verwalten.";
            private string _FeatureIntroduction_FloatingIcon_Translate0="Übersetzen mit dem DeepL-Symbol";
            /// <summary>
            /// {0} starts the sentence, and
            /// _featuresModal_dictionaryAndAlternatives_description_line1_click0 fits it. The
            /// result is "Klicken Sie auf ein übersetztes Wort, um alternative Formulierungen zu
            /// sehen. ..."
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line10="{0}, um alternative Formulierungen zu sehen. Scrollen Sie durch die Liste und wählen Sie die Übersetzung aus, die am besten zu Ihrem Kontext passt.";
            private string _featuresModal_dictionaryAndAlternatives_description_line1_click0="Klicken Sie auf ein übersetztes Wort";
            /// <summary>
            /// {0} starts the sentence and takes
            /// _featuresModal_dictionaryAndAlternatives_description_line2_select0. The result
            /// begins "Wählen Sie ein beliebiges Wort, um es im Wörterbuch anzuzeigen, das sich
            /// unterhalb des Übersetzers öffnet."
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line20="{0}, das sich unterhalb des Übersetzers öffnet. Hier finden Sie Satzbeispiele und Synonyme.";
            private string _featuresModal_dictionaryAndAlternatives_description_line2_select0="Wählen Sie ein beliebiges Wort, um es im Wörterbuch anzuzeigen";
            private string _featuresModal_dictionaryAndAlternatives_description_top0="Wenn Sie alternative Übersetzungen sehen oder mehr Informationen zu einem bestimmten Wort erhalten möchten, ist DeepL für Sie da:";
            private string _featuresModal_dictionaryAndAlternatives_item0="Wörterbuch und alternative Übersetzungen nutzen";
            private string _featuresModal_dictionaryAndAlternatives_title0="Tiefere Einblicke gewinnen";
            /// <summary>
            /// Ends with a colon and reads as the lead-in to the three numbered lines
            /// _featuresModal_document_bulkTranslate_description_line10 to line30.
            /// </summary>
            private string _featuresModal_document_bulkTranslate_description0="Sie können sowohl einzelne als auch mehrere Dateien auf einen Schlag übersetzen. Gehen Sie dazu wie folgt vor:";
            /// <summary>
            /// {0} near the end takes
            /// _featuresModal_document_bulkTranslate_description_bottom_link0, so the sentence
            /// closes "... finden Sie hier." The full stop stays in this template, after the slot.
            /// </summary>
            private string _featuresModal_document_bulkTranslate_description_bottom0="Unterstützt werden zahlreiche Dateiformate, darunter .pdf, .docx und .pptx. Einen Überblick über alle unterstützten Dateiformate finden Sie {0}.";
            private string _featuresModal_document_bulkTranslate_description_bottom_link0="hier";
            private string _featuresModal_document_bulkTranslate_description_line10="Legen Sie die Zielsprache für Ihre Übersetzung fest.";
            private string _featuresModal_document_bulkTranslate_description_line20="Fügen Sie Ihre Dateien hinzu.";
            private string _featuresModal_document_bulkTranslate_description_line30="Ihre Dateien sind innerhalb weniger Sekunden übersetzt und können direkt geöffnet werden.";
            /// <summary>
            /// {0} sits directly before "-Datei". With
            /// _featuresModal_document_description_extensions0 the result is "Sie müssen eine .pdf,
            /// .docx oder .pptx-Datei übersetzen? Kein Problem!"
            /// </summary>
            private string _featuresModal_document_description0="Sie müssen eine {0}-Datei übersetzen? Kein Problem!";
            private string _featuresModal_document_description_extensions0=".pdf, .docx oder .pptx";
            private string _featuresModal_document_description_line10="Wählen Sie die Zielsprache für Ihre Übersetzung aus";
            private string _featuresModal_document_description_line20="Speichern Sie die neue Datei";
            private string _featuresModal_document_description_line30="Ihre Datei ist innerhalb weniger Sekunden übersetzt und kann direkt geöffnet werden";
            private string _featuresModal_document_item0="Komplette Dokumente übersetzen";
            /// <summary>
            /// The non-breaking space ties the {0} count to "Dokumente". With 3 the result is "...
            /// maximal 3 Dokumente pro Monat übersetzen."
            /// </summary>
            private string _featuresModal_document_promotion0="Mit der kostenlosen Version können Sie maximal {0}\u00A0Dokumente pro Monat übersetzen.";
            private string _featuresModal_document_title0="Mühelos übersetzen";
            private string _featuresModal_formality_automaticMode0="automatischen Modus";
            /// <summary>
            /// Five slots, used in the order {0}, {3}, {1}, {2}, {4}. String.Format binds by index,
            /// not by position, so arguments are passed as proUser, formal, informal,
            /// supportedLanguages, automaticMode. The result reads "... können Sie für einige
            /// unserer unterstützten Sprachen zwischen formeller oder informeller Anredeform wählen
            /// ... im automatischen Modus ..." Passing fewer than five arguments throws
            /// FormatException.
            /// </summary>
            private string _featuresModal_formality_description0="{0} können Sie für {3} zwischen {1} oder {2} wählen. Sie können aber auch DeepL im {4} die Anredeform Ihres Textes erkennen lassen.";
            /// <summary>
            /// This adjective is the {1} filler for _featuresModal_formality_description0. The noun
            /// "Anredeform" comes only once, at the end of the {2} filler, which lets the two share
            /// it.
            /// </summary>
            private string _featuresModal_formality_formal0="formeller";
            private string _featuresModal_formality_informal0="informeller Anredeform";
            private string _featuresModal_formality_item0="Anredeform festlegen";
            private string _featuresModal_formality_promotion0="Sparen Sie sich manuelle Bearbeitungen und lassen Sie DeepL die richtigen Pronomen und verwandten Wörter für Sie auswählen.";
            private string _featuresModal_formality_proUser0="Mit DeepL Pro";
            /// <summary>
            /// The {3} filler for _featuresModal_formality_description0. It fits after "für".
            /// </summary>
            private string _featuresModal_formality_supportedLanguages0="einige unserer unterstützten Sprachen";
            private string _featuresModal_formality_title0="Passen Sie sich an Ihre Zielgruppe an";
            private string _featuresModal_glossary2_description0="Erstellen Sie Regeln, die dafür sorgen, dass Ihre wichtigsten Begriffe und Formulierungen immer korrekt übersetzt werden. Je nach Paket können Sie:";
            /// <summary>
            /// The non-breaking space keeps the {0} count next to "Glossare". With 5 the result is
            /// "bis zu 5 Glossare erstellen und hochladen".
            /// </summary>
            private string _featuresModal_glossary2_description_line10="bis zu {0}\u00A0Glossare erstellen und hochladen";
            private string _featuresModal_glossary2_description_line20="Glossare mit Teammitgliedern teilen";
            private string _featuresModal_glossary2_description_line30="als Ersteller Ihre Glossare in Echtzeit bearbeiten";
            /// <summary>
            /// {0} comes before "zusammenfassen" and takes
            /// _featuresModal_glossary2_description_line4_link0. The result is "Mehrere Sprachpaare
            /// in einem Glossar zusammenfassen".
            /// </summary>
            private string _featuresModal_glossary2_description_line40="{0} zusammenfassen";
            private string _featuresModal_glossary2_description_line4_link0="Mehrere Sprachpaare in einem Glossar";
            private string _featuresModal_glossary2_item0="Glossare verwalten";
            /// <summary>
            /// Two counts, each tied to its noun by a non-breaking space. String.Format(text, 1,
            /// 10) gives "... können Sie 1 Glossar mit bis zu 10 Einträgen für den persönlichen
            /// Gebrauch erstellen."
            /// </summary>
            private string _featuresModal_glossary2_promotion0="Mit der kostenlosen Version können Sie {0}\u00A0Glossar mit bis zu {1}\u00A0Einträgen für den persönlichen Gebrauch erstellen.";
            private string _featuresModal_glossary2_title0="Verwenden Sie Ihre eigenen Begriffe";
            /// <summary>
            /// {0} sits inside parentheses. With
            /// _featuresModal_insert_description_line1_instantInsert0 the result is "Klicken Sie
            /// auf das oben angezeigte Symbol (Direkt einfügen)".
            /// </summary>
            private string _featuresModal_insert_description_line10="Klicken Sie auf das oben angezeigte Symbol ({0})";
            private string _featuresModal_insert_description_line1_instantInsert0="Direkt einfügen";
            private string _featuresModal_insert_description_line20="Die Anwendung, aus der der Ausgangstext stammt, öffnet sich automatisch und zeigt die Übersetzung an der richtigen Stelle an";
            private string _featuresModal_insert_description_top0="Sie möchten die von DeepL erstellte Übersetzung wieder in die ursprüngliche Anwendung einfügen? Nichts leichter als das!";
            private string _featuresModal_insert_item0="Übersetzung direkt einfügen";
            private string _featuresModal_insert_title0="Einfach zwischen Anwendungen wechseln";
            private string _featuresModal_instantReplace_description_line10="Markieren Sie den Text in Ihrer Anwendung";
            /// <summary>
            /// {0} takes the shortcut text as a whole. With "Strg+C" the result is "Drücken Sie
            /// Strg+C".
            /// </summary>
            private string _featuresModal_instantReplace_description_line20="Drücken Sie {0}";
            private string _featuresModal_instantReplace_description_line30="Wählen Sie die Zielsprache für Ihre Übersetzung aus";
            private string _featuresModal_instantReplace_description_line40="Ihr Text wird durch die Übersetzung ersetzt";
            /// <summary>
            /// Ends with {0} and no punctuation. _featuresModal_instantReplace_description_top20
            /// starts in lower case and ends with a full stop, so the two read as one sentence when
            /// shown one after the other.
            /// </summary>
            private string _featuresModal_instantReplace_description_top10="Sie müssen Texte in einer Fremdsprache verfassen oder sofort übersetzen? Verwenden Sie DeepL {0}";
            private string _featuresModal_instantReplace_description_top20="direkt in jedem beliebigen Textverarbeitungsprogramm.";
            private string _featuresModal_instantReplace_item0="In anderen Anwendungen übersetzen";
            private string _featuresModal_instantReplace_title0="Immer für Sie da";
            /// <summary>
            /// "in den {0}" needs a dative plural noun such as "Einstellungen" to read correctly.
            /// </summary>
            private string _featuresModal_makeItYours_description0="Sie können die oben erwähnte standardmäßige Tastenkombination in den {0} durch Ihre eigene Tastenkombination ersetzen.";
            private string _featuresModal_makeItYours_title0="DeepL personalisieren";
            private string _featuresModal_needMore0="Nicht genug?";
            /// <summary>
            /// Two slots: {0} in parentheses and {1} after "drücken Sie". String.Format(text,
            /// _featuresModal_screenCapture_description_line1_screenCapture0, "Strg+S") gives
            /// "Klicken Sie auf das oben angezeigte Symbol (Screenshot) oder drücken Sie Strg+S".
            /// </summary>
            private string _featuresModal_screenCapture_description_line10="Klicken Sie auf das oben angezeigte Symbol ({0}) oder drücken Sie {1}";
            private string _featuresModal_screenCapture_description_line1_screenCapture0="Screenshot";
            private string _featuresModal_screenCapture_description_line20="Wählen Sie den zu übersetzenden Bildschirmbereich aus";
            private string _featuresModal_screenCapture_description_line30="Die DeepL-App öffnet sich und zeigt Ihnen die Übersetzung des aus dem Screenshot extrahierten Textes an";
            private string _featuresModal_screenCapture_description_top0="Sie möchten einen Text übersetzen, können ihn aber nicht so einfach kopieren? Machen Sie einfach einen Screenshot davon!";
            private string _featuresModal_screenCapture_item0="Screenshots übersetzen";
            private string _featuresModal_screenCapture_title0="Bildschirmbereich auswählen und übersetzen";
            /// <summary>
            /// {0} at the very start takes the bold sentence
            /// _featuresModal_shortcut_description_docTransHint_bold0. The result is that sentence,
            /// then a space, then "Wählen Sie eine oder mehrere Dateien ...". The shortcut text in
            /// the rest of the template is fixed.
            /// </summary>
            private string _featuresModal_shortcut_description_docTransHint0="{0} Wählen Sie eine oder mehrere Dateien auf Ihrem Computer aus und drücken Sie Strg+C+C, um Dateien noch schneller zu übersetzen.";
            private string _featuresModal_shortcut_description_docTransHint_bold0="Auch Dateien können Sie per Tastenkombination übersetzen!";
            private string _featuresModal_shortcut_description_line10="Markieren Sie den Text";
            /// <summary>
            /// {0} takes _featuresModal_shortcut_description_line2_translate0 and {1} takes the key
            /// combination. With "Strg+C+C" the result is "Drücken Sie die Tastenkombination zum
            /// Übersetzen: Strg+C+C".
            /// </summary>
            private string _featuresModal_shortcut_description_line20="Drücken Sie die Tastenkombination zum {0}: {1}";
            private string _featuresModal_shortcut_description_line2_translate0="Übersetzen";
            private string _featuresModal_shortcut_description_line30="Die DeepL-App öffnet sich und zeigt Ihnen die Übersetzung des markierten Textes an";
            private string _featuresModal_shortcut_description_top0="Um Texte schnell und einfach zu übersetzen, gehen Sie bitte wie folgt vor:";
            private string _featuresModal_shortcut_item0="Per Tastenkombination übersetzen";
            private string _featuresModal_shortcut_title0="Effizienter arbeiten";
            private string _featuresModal_sidebar_title0="Erste Schritte mit der DeepL-App:";
            /// <summary>
            /// A long plain description with no slots. The two subtitle and subdescription pairs
            /// below add to it as separate values.
            /// </summary>
            private string _featuresModal_write_description0="Lassen Sie Rechtschreib- und Grammatikfehler automatisch korrigieren und erhalten Sie Alternativvorschläge zum Satzbau. Den Originaltext und die verbesserte Version sehen Sie dabei ganz praktisch nebeneinander.";
            private string _featuresModal_write_subdescription10="Sie erhalten alternative Vorschläge für einzelne Wörter und ganze Sätze. Klicken Sie auf eine der Alternativen, um das Wort oder den Satz in Ihrem Text automatisch zu ersetzen.";
            private string _featuresModal_write_subdescription20="Wählen Sie einen Schreibstil oder Ton aus, um Ihren Text automatisch an Ihre Zielgruppe anzupassen.";
            private string _featuresModal_write_subtitle10="Wortwahl und Satzbau perfektionieren";
            private string _featuresModal_write_subtitle20="Texte auf Ihr Zielpublikum zuschneiden";
            private string _featuresModal_write_title0="Texte verbessern";
            /// <summary>
            /// The non-breaking space keeps the product name in this button label on one line.
            /// </summary>
            private string _featuresModal_write_tryDeepLWrite0="DeepL\u00A0Write testen";
            /// <summary>
            /// The template ends in {0} with no full stop after it, so the sentence's end comes
            /// entirely from the argument.
            /// </summary>
            private string _feedback_account0="Wenn Sie Probleme mit Ihrem Konto haben, schreiben Sie uns bitte über unser {0}";
            private string _feedback_bug0="Fehler";
            private string _feedback_bug_message_header0="Helfen Sie uns, das Problem schneller zu erkennen und zu beheben:";
            private string _feedback_bug_message_line10="Beschreiben Sie es kurz";
            private string _feedback_bug_message_line20="Erzählen Sie uns Schritt für Schritt, wie es zu dem Problem kam";
            private string _feedback_compliment0="Lob";
            /// <summary>
            /// The "(erforderlich)" suffix is part of the stored text here and in
            /// _feedback_message_required0, _feedback_select_topic_required0 and
            /// _feedback_suggestion_message_required0. It is not added by any format call.
            /// </summary>
            private string _feedback_compliment_message_required0="Wir freuen uns über Ihr Feedback! (erforderlich)";
            private string _feedback_consent0="Ich bin damit einverstanden, dass mein Feedback zusammen mit meiner verschlüsselten Protokolldatei zur Fehleranalyse an DeepL gesendet wird.";
            private string _feedback_consent_tooltip0="Ihre automatisch erstellte Protokolldatei enthält Informationen über die von Ihrem Computer durchgeführten Aktionen (z. B. über Ihr Nutzungsverhalten in unserer App). Sie kann auch die von Ihnen eingegebenen Texte sowie deren Übersetzungen enthalten. Die Protokolldatei hilft uns dabei, den von Ihnen gemeldeten Fehler zu verstehen und das Problem zu beheben.";
            private string _feedback_message_required0="Ihre Nachricht (erforderlich)";
            private string _feedback_select_topic_required0="Bitte auswählen (erforderlich)";
            private string _feedback_send0="Senden";
            private string _feedback_submit0="Ihr Feedback wurde erfolgreich übermittelt.";
            private string _feedback_suggestion0="Vorschlag";
            private string _feedback_suggestion_message_required0="Was können wir verbessern? (erforderlich)";
            private string _feedback_thankYou0="Vielen Dank!";
            private string _feedback_title0="Wie gefällt Ihnen DeepL?";
            private string _feedback_topic_question0="Worum geht es in Ihrer Nachricht?";
            private string _formality_automatic0="automatisch";
            /// <summary>
            /// Has the same text as _formality_formal_tone0, and _formality_informal0 matches
            /// _formality_informal_tone0. Each pair is stored as two fields.
            /// </summary>
            private string _formality_formal0="formell";
            private string _formality_formal_tone0="formell";
            /// <summary>
            /// Has the same value as _formality_politePlain0 further down. German uses "Anredeform"
            /// for both labels.
            /// </summary>
            private string _formality_formalInformal0="Anredeform";
            private string _formality_informal0="informell";
            private string _formality_informal_tone0="informell";
            /// <summary>
            /// A non-breaking space sits before the en dash, so the dash never starts a new line on
            /// its own.
            /// </summary>
            private string _formality_koreanJapaneseWarning0="Gilt nicht für Koreanisch\u00A0– Japanisch";
            private string _formality_plain0="einfacher Stil";
            private string _formality_polite0="höflicher Stil";
            private string _formality_politePlain0="Anredeform";
            private string _free_version_footer_text0="Übersetzt mit www.DeepL.com/Translator (kostenlose Version)";
            private string _generalPreferences_checkForUpdate_button0="Nach Updates suchen";
            private string _generalPreferences_checkForUpdate_noUpdatesAvailable0="Keine Updates verfügbar.";
            private string _gigabytes_abbreviation0="GB";
            private string _imageTranslation_captureScreen_button0="Text aus Screenshots übersetzen";
            private string _imageTranslation_captureScreen_howItWorks0="Informationen zur Screenshot-Funktion";
            /// <summary>
            /// {0} takes _imageTranslation_error_description_bold0, giving "Versuchen Sie es später
            /// erneut, oder öffnen Sie die Bilddatei, um den Text zu erfassen." The full stop comes
            /// from the bold part.
            /// </summary>
            private string _imageTranslation_error_description0="Versuchen Sie es später erneut, oder {0}";
            private string _imageTranslation_error_description_bold0="öffnen Sie die Bilddatei, um den Text zu erfassen.";
            private string _imageTranslation_error_title0="Ihre Datei konnte nicht übersetzt werden";
            private string _imageTranslation_header0="Bild hierhin ziehen";
            /// <summary>
            /// Has the same slot position as _app_cefError0, and _imageTranslation_initError_bold0
            /// holds the same clause as _app_cefError_bold0. The formatted sentence reads the same
            /// way for both errors.
            /// </summary>
            private string _imageTranslation_initError0="Die Texterkennung für Bilder auf Ihrem Computer konnte nicht gestartet werden. Überprüfen Sie {0} und starten Sie die App neu.";
            private string _imageTranslation_initError_bold0="Ihr Antivirenprogramm, Ihre Treiber und ob DeepL korrekt installiert ist,";
            /// <summary>
            /// Two slots. With "die Tastenkombination" and
            /// _imageTranslation_nudge_shortcutActivation_settings0 the result is "Aktivieren Sie
            /// die Tastenkombination in den Einstellungen." The second argument must be a dative
            /// plural noun.
            /// </summary>
            private string _imageTranslation_nudge_shortcutActivation0="Aktivieren Sie {0} in den {1}.";
            private string _imageTranslation_nudge_shortcutActivation_settings0="Einstellungen";
            private string _imageTranslation_nudge_title0="Text per Tastenkombination erfassen";
            private string _imageTranslation_tabTitle0="Bilder";
            private string _imageTranslation_translatingProcess0="Text im Bild wird übersetzt";
            private string _imageTranslation_uploadButton0="Bild hochladen";
            private string _inactive_subscription_check0="Abonnementstatus prüfen";
            private string _inactive_subscription_description0="Sie sind als Nutzer von DeepL Pro angemeldet. Ihr Konto konnte jedoch keinem aktiven Abonnement oder Team zugeordnet werden. Sie können den DeepL Übersetzer daher nicht nutzen, solange Sie angemeldet sind.";
            private string _inactiveSubscription_description0="Sie nutzen aktuell die kostenlose Version. Auf einige Funktionen unserer App können Sie allerdings nur mit einem DeepL\u00A0Pro-Abonnement zugreifen.";
            private string _inactiveSubscription_description_bold0="Ihr DeepL\u00A0Pro-Abonnement ist abgelaufen oder wurde gekündigt.";
            private string _inactiveSubscription_renewSubscription0="DeepL\u00A0Pro erneut buchen";
            private string _inactiveSubscription_title0="Abonnement abgelaufen";
            /// <summary>
            /// {0} is the lower bound and {1} the upper bound. String.Format(text, 1, 100) gives
            /// "Geben Sie eine Zahl zwischen 1 und 100 ein." String.Format does not check the
            /// order, so swapped arguments still format without error.
            /// </summary>
            private string _inputValidation_numberRangeError0="Geben Sie eine Zahl zwischen {0} und {1} ein.";
            private string _inputValidation_textEmptyError0="Bitte füllen Sie dieses Pflichtfeld aus.";
            private string _install_voice_button0="Installieren";
            /// <summary>
            /// The non-breaking space keeps "..." on the same line as "installiert".
            /// </summary>
            private string _install_voice_button_progress0="Wird installiert\u00A0...";
            private string _install_voice_description_header0="Sie haben zwei Installationsoptionen:";
            /// <summary>
            /// Two slots, one in each sentence. Each needs a dative noun phrase that fits after
            /// "über die" and "beim".
            /// </summary>
            private string _install_voice_description_option10="Manuell über die {0}. Weitere Informationen finden Sie beim {1}.";
            /// <summary>
            /// The quoted button name uses German low-high quotes and matches the text of
            /// _install_voice_button0, so the sentence refers to that label.
            /// </summary>
            private string _install_voice_description_option20="Automatisch über die DeepL-App, indem Sie unten auf „Installieren“ klicken.";
            private string _install_voice_description_option2_short0="Automatisch über die DeepL-App.";
            private string _install_voice_description_restart0="Um die Sprache über Ihre App zu installieren, führen Sie zunächst einen Neustart als Administrator durch.";
            private string _install_voice_description_small0="DeepL fügt die Sprache automatisch hinzu. Das kann ein paar Minuten dauern.";
            private string _install_voice_error0="Die Sprache konnte nicht installiert werden. Überprüfen Sie Ihre Verbindung und versuchen Sie es erneut.";
            /// <summary>
            /// {0} takes a language name. With _language_name_fr0 the result is "Das Sprachpaket
            /// für Französisch ist für Ihr System nicht verfügbar."
            /// </summary>
            private string _install_voice_notAvailable0="Das Sprachpaket für {0} ist für Ihr System nicht verfügbar.";
            private string _install_voice_notAvailable_more0="Weitere Informationen finden Sie beim {0}.";
            private string _install_voice_notAvailable_title0="Vorlesen nicht möglich";
            private string _install_voice_restartAsAdmin0="Neustart als Administrator";
            /// <summary>
            /// The long title variant. _install_voice_title_short0 holds the same opening,
            /// "Sprachpaket für {0} installieren", without the trailing purpose clause. Both take
            /// the same single argument.
            /// </summary>
            private string _install_voice_title_long0="Sprachpaket für {0} installieren, um Übersetzung anzuhören";
            private string _install_voice_title_short0="Sprachpaket für {0} installieren";
            private string _instant_viewer_copy_success0="Übersetzung kopiert";
            private string _instant_viewer_description0="Text direkt in anderen Anwendungen übersetzen";
            private string _instant_viewer_insert0="Einfügen und ersetzen";
            private string _instant_viewer_insert_failed0="Die Übersetzung konnte nicht eingefügt werden.";
            private string _instant_viewer_onboarding_change_settings0="Tastenkürzel ändern";
            private string _instant_viewer_onboarding_change_settings_description0="In den Einstellungen können Sie jederzeit das {0}";
            /// <summary>
            /// Two slots joined by "+", and the value ends with a space after the full stop.
            /// String.Format(text, _key_ctrl0, "C") ends "... drücken Sie Strg+C. " with that
            /// trailing space kept.
            /// </summary>
            private string _instant_viewer_onboarding_description0="Übersetzen Sie, ohne die aktuell genutzte Anwendung zu verlassen. Wählen Sie den Text aus und drücken Sie {0}+{1}. ";
            private string _instant_viewer_onboarding_example0="Erste Ergebnisse sind sehr ermutigend";
            private string _instant_viewer_tooltip0="Verwenden Sie diese Tastenkombination, um ausgewählten Text in einer anderen Anwendung zu übersetzen. Dabei wird die Übersetzung direkt neben dem Ausgangstext angezeigt.";
            private string _instant_viewer_translate_error0="Leider konnten wir Ihren Text nicht übersetzen. Bitte versuchen Sie es noch einmal.";
            /// <summary>
            /// {0} is the character limit. 5000 gives "... die maximal zulässige Anzahl von 5000
            /// Zeichen." Integer arguments format without group separators by default.
            /// </summary>
            private string _instant_viewer_translate_limit0="Ihr Text überschreitet die maximal zulässige Anzahl von {0} Zeichen.";
            private string _instant_viewer_translate_limit_free0="Abonnieren Sie DeepL Pro, um mehr als {0} Zeichen zu übersetzen.";
            /// <summary>
            /// Four modifier-key labels, for Ctrl, Alt, Shift and the Windows key. These are single
            /// words, while _shortcut_key_* further down holds whole combinations in capitals such
            /// as "STRG+C".
            /// </summary>
            private string _key_ctrl0="Strg";
            private string _key_alt0="Alt";
            private string _key_shift0="Umschalttaste";
            private string _key_win0="Windows-Taste";
            private string _kilobytes_abbreviation0="KB";
            /// <summary>
            /// Start of the language-name table. Each name is the German word for the language,
            /// with no placeholder. _doctrans_error_languages_equal0,
            /// _documents_startTranslation_button0 and similar templates take names like these in
            /// their {0} slot.
            /// </summary>
            private string _language_name_ace0="Acehnesisch";
            private string _language_name_af0="Afrikaans";
            private string _language_name_am0="Amharisch";
            private string _language_name_an0="Aragonesisch";
            private string _language_name_ar0="Arabisch";
            private string _language_name_as0="Assamesisch";
            private string _language_name_ay0="Aymara";
            private string _language_name_az0="Aserbaidschanisch";
            private string _language_name_ba0="Baschkirisch";
            private string _language_name_be0="Belarussisch";
            private string _language_name_bg0="Bulgarisch";
            private string _language_name_bho0="Bhojpuri";
            private string _language_name_bm0="Bambara";
            private string _language_name_bn0="Bengali";
            private string _language_name_bo0="Tibetisch";
            private string _language_name_br0="Bretonisch";
            private string _language_name_bs0="Bosnisch";
            private string _language_name_ca0="Katalanisch";
            private string _language_name_ceb0="Cebuano";
            private string _language_name_ckb0="Kurdisch (Sorani)";
            private string _language_name_cs0="Tschechisch";
            private string _language_name_cv0="Tschuwaschisch";
            private string _language_name_cy0="Walisisch";
            private string _language_name_da0="Dänisch";
            /// <summary>
            /// The German name for German. Formatting _doctrans_error_languages_equal0 with it
            /// yields "... scheint bereits auf Deutsch zu sein."
            /// </summary>
            private string _language_name_de0="Deutsch";
            private string _language_name_din0="Dinka";
            private string _language_name_ee0="Ewe";
            private string _language_name_el0="Griechisch";
            private string _language_name_en0="Englisch";
            /// <summary>
            /// The two English regional variants put the region in parentheses after the base name.
            /// _language_name_en0 holds the bare name without one.
            /// </summary>
            private string _language_name_en_gb0="Englisch (britisch)";
            private string _language_name_en_us0="Englisch (amerikanisch)";
            private string _language_name_eo0="Esperanto";
            private string _language_name_es0="Spanisch";
            /// <summary>
            /// The Latin American Spanish variant shows its region in parentheses. The field name
            /// is used as declared.
            /// </summary>
            private string _language_name_es_4190="Spanisch (lateinamerikanisch)";
            /// <summary>
            /// Holds the same text as _language_name_es0. The regional Spanish code is shown
            /// without a qualifier, so the two entries cannot be told apart by their text alone.
            /// </summary>
            private string _language_name_es_es0="Spanisch";
            private string _language_name_et0="Estnisch";
            private string _language_name_eu0="Baskisch";
            private string _language_name_fa0="Persisch";
            private string _language_name_fi0="Finnisch";
            private string _language_name_fr0="Französisch";
            private string _language_name_ga0="Irisch";
            private string _language_name_gd0="Schottisch‑Gälisch";
            private string _language_name_gl0="Galicisch";
            private string _language_name_gn0="Guaraní";
            /// <summary>
            /// Has the same value as _language_name_kok0. Two field names map to one displayed
            /// name.
            /// </summary>
            private string _language_name_gom0="Konkani";
            private string _language_name_gu0="Gujarati";
            private string _language_name_ha0="Hausa";
            private string _language_name_he0="Hebräisch";
            private string _language_name_hi0="Hindi";
            private string _language_name_hr0="Kroatisch";
            private string _language_name_ht0="Haitianisch-Kreolisch";
            private string _language_name_hu0="Ungarisch";
            private string _language_name_hy0="Armenisch";
            private string _language_name_ia0="Interlingua";
            private string _language_name_id0="Indonesisch";
            private string _language_name_ig0="Igbo";
            private string _language_name_io0="Ido";
            private string _language_name_is0="Isländisch";
            private string _language_name_it0="Italienisch";
            private string _language_name_ja0="Japanisch";
            private string _language_name_jv0="Javanisch";
            private string _language_name_ka0="Georgisch";
            private string _language_name_kk0="Kasachisch";
            private string _language_name_km0="Khmer";
            /// <summary>
            /// Has the same text as _language_name_ku0. Both show "Kurdisch (Kurmandschi)", while
            /// _language_name_ckb0 shows the Sorani variant.
            /// </summary>
            private string _language_name_kmr0="Kurdisch (Kurmandschi)";
            private string _language_name_kn0="Kannada";
            private string _language_name_ko0="Koreanisch";
            private string _language_name_kok0="Konkani";
            private string _language_name_ks0="Kashmiri";
            private string _language_name_ku0="Kurdisch (Kurmandschi)";
            private string _language_name_ky0="Kirgisisch";
            private string _language_name_la0="Latein";
            private string _language_name_lb0="Luxemburgisch";
            private string _language_name_lg0="Luganda";
            private string _language_name_lmo0="Lombardisch";
            private string _language_name_ln0="Lingala";
            private string _language_name_lo0="Laotisch";
            private string _language_name_lt0="Litauisch";
            /// <summary>
            /// Duplicates _language_name_lg0. Both fields hold "Luganda".
            /// </summary>
            private string _language_name_lug0="Luganda";
            private string _language_name_lv0="Lettisch";
            private string _language_name_mai0="Maithili";
            private string _language_name_mg0="Malagasy";
            private string _language_name_mi0="Maori";
            private string _language_name_mk0="Mazedonisch";
            private string _language_name_ml0="Malayalam";
            private string _language_name_mn0="Mongolisch";
            private string _language_name_mr0="Marathi";
            private string _language_name_ms0="Malaiisch";
            private string _language_name_mt0="Maltesisch";
            private string _language_name_my0="Birmanisch";
            /// <summary>
            /// The Norwegian variants show their written standard in parentheses, as "Bokmål" here
            /// and "Nynorsk" in _language_name_nn0.
            /// </summary>
            private string _language_name_nb0="Norwegisch (Bokmål)";
            private string _language_name_ne0="Nepali";
            private string _language_name_nl0="Niederländisch";
            private string _language_name_nn0="Norwegisch (Nynorsk)";
            private string _language_name_oc0="Okzitanisch";
            private string _language_name_om0="Oromo";
            private string _language_name_or0="Oriya";
            private string _language_name_pa0="Panjabi";
            private string _language_name_pag0="Pangasinensisch";
            private string _language_name_pam0="Kapampangan";
            private string _language_name_pl0="Polnisch";
            private string _language_name_prs0="Dari";
            private string _language_name_ps0="Paschtunisch";
            private string _language_name_pt0="Portugiesisch";
            /// <summary>
            /// The Brazilian variant has a parenthesised qualifier. _language_name_pt_pt0 holds the
            /// same bare name as _language_name_pt0.
            /// </summary>
            private string _language_name_pt_br0="Portugiesisch (brasilianisch)";
            private string _language_name_pt_pt0="Portugiesisch";
            private string _language_name_qu0="Quechua";
            private string _language_name_ro0="Rumänisch";
            private string _language_name_rom0="Romani";
            private string _language_name_ru0="Russisch";
            private string _language_name_rw0="Kinyarwanda";
            private string _language_name_sa0="Sanskrit";
            private string _language_name_scn0="Sizilianisch";
            private string _language_name_sd0="Sindhi";
            private string _language_name_sg0="Sango";
            private string _language_name_si0="Singhalesisch";
            private string _language_name_sk0="Slowakisch";
            private string _language_name_sl0="Slowenisch";
            private string _language_name_sn0="Shona";
            private string _language_name_so0="Somali";
            private string _language_name_sq0="Albanisch";
            private string _language_name_sr0="Serbisch";
            private string _language_name_st0="Sesotho";
            private string _language_name_su0="Sundanesisch";
            private string _language_name_sv0="Schwedisch";
            private string _language_name_sw0="Swahili";
            private string _language_name_ta0="Tamil";
            private string _language_name_te0="Telugu";
            private string _language_name_tg0="Tadschikisch";
            private string _language_name_th0="Thai";
            private string _language_name_ti0="Tigrinya";
            private string _language_name_tk0="Turkmenisch";
            private string _language_name_tl0="Tagalog";
            private string _language_name_tn0="Setswana";
            private string _language_name_tr0="Türkisch";
            private string _language_name_ts0="Tsonga";
            private string _language_name_tt0="Tatarisch";
            private string _language_name_ug0="Uigurisch";
            private string _language_name_uk0="Ukrainisch";
            /// <summary>
            /// Has the same value as _language_name_uk0. Both are stored separately.
            /// </summary>
            private string _language_name_uk_ua0="Ukrainisch";
            private string _language_name_ur0="Urdu";
            private string _language_name_uz0="Usbekisch";
            private string _language_name_vi0="Vietnamesisch";
            private string _language_name_vo0="Volapük";
            private string _language_name_wo0="Wolof";
            private string _language_name_xh0="Xhosa";
            private string _language_name_yi0="Jiddisch";
            private string _language_name_yo0="Yoruba";
            private string _language_name_yue0="Kantonesisch";
            private string _language_name_zh0="Chinesisch";
            /// <summary>
            /// The two Chinese script variants put "vereinfacht" and "traditionell" in parentheses.
            /// _language_name_zh0 has no qualifier.
            /// </summary>
            private string _language_name_zh_hans0="Chinesisch (vereinfacht)";
            private string _language_name_zh_hant0="Chinesisch (traditionell)";
            private string _language_name_zu0="Zulu";
            /// <summary>
            /// A plain label with no slot. The language that was detected is not part of this text.
            /// </summary>
            private string _language_selection_screen_detected_automatically0="Wird automatisch erkannt";
            private string _language_indonesian_notification0="Sie können jetzt Indonesisch übersetzen!";
            private string _language_turkish_notification0="Sie können jetzt Türkisch übersetzen!";
            /// <summary>
            /// The non-breaking space keeps "(*)" on the same line as "Sternchen". The hyphenated
            /// word "Beta‑Phase" is part of the literal text.
            /// </summary>
            private string _languages_beta_asterisks0="Das Sternchen\u00A0(*) weist auf eine Sprache in der Beta‑Phase hin.";
            private string _loading_Login0="Öffnen Sie Ihren Browser, um sich anzumelden.";
            private string _login_button0="Anmelden";
            private string _login_email0="E-Mail-Adresse";
            private string _login_forgotten_password_link0="Passwort vergessen?";
            private string _login_password0="Passwort";
            /// <summary>
            /// "SSO" appears here and in the related login fields below as a literal abbreviation,
            /// not a format argument.
            /// </summary>
            private string _login_sso_button_title0="Mit SSO anmelden";
            private string _login_sso_error_message_domain0="Diese Domain ist nicht für das SSO registriert. Bitte wenden Sie sich an Ihren Kontoadministrator.";
            private string _login_sso_error_message_generic0="Es gab ein Problem. Bitte versuchen Sie es später noch einmal.";
            private string _login_sso_separator0="oder";
            private string _login_sso_subdomain_placeholder0="Ihre-Domain";
            private string _login_sso_subdomain_title0="SSO-Subdomain des Unternehmens";
            /// <summary>
            /// Contains "\r\n\r\n", a carriage return plus line feed twice. It ends one paragraph
            /// and leaves a blank line before the sentence about asking the administrator. Without
            /// it, the two paragraphs would run together on one line.
            /// </summary>
            private string _login_sso_usermigration_description0="Der Anmeldevorgang hat sich für alle Nutzer Ihres Teamkontos geändert. Ab sofort müssen Sie sich aus Sicherheitsgründen mit SSO anmelden.\r\n\r\nBitte wenden Sie sich bei Fragen an Ihren Administrator.";
            private string _login_sso_usermigration_title0="Anmeldung mit SSO";
            private string _login_title0="Anmelden";
            private string _login_signup_signUpForFree0="Kostenlos registrieren";
            private string _login_signup_title0="Holen Sie das Beste aus DeepL heraus:";
            private string _login_signup_title_noAccount0="Sie haben noch kein Konto?";
            private string _login_signup_tryFreeAccount0="Kostenloses Konto erstellen";
            private string _login_sso_error_message_browser0="Ihr Browser reagiert nicht. Prüfen Sie, ob Ihr Browser ordnungsgemäß funktioniert, und versuchen Sie es erneut.";
            /// <summary>
            /// Has the same text as _login_email0. The two are independent fields.
            /// </summary>
            private string _loginscreen_email0="E-Mail-Adresse";
            private string _loginscreen_field_cant_be_empty0="Dieses Feld darf nicht frei bleiben";
            private string _loginscreen_free_account_not_supported0="Als Nutzer der kostenlosen Version können Sie sich noch nicht bei der App anmelden. Buchen Sie DeepL\u00A0Pro, um Texte unbegrenzt zu übersetzen und Zugriff auf weitere exklusive Funktionen zu erhalten.";
            private string _loginscreen_incorrect_email_or_password0="E-Mail-Adresse oder Passwort nicht korrekt";
            /// <summary>
            /// Escaped double quotes wrap the {0} argument. String.Format(text, "timeout") gives:
            /// Anmeldung fehlgeschlagen: "timeout".
            /// </summary>
            private string _loginscreen_login_failed0="Anmeldung fehlgeschlagen: \"{0}\"";
            private string _loginscreen_login_successful0="Sie haben sich erfolgreich angemeldet.";
            private string _loginscreen_logout_successful0="Sie haben sich erfolgreich abgemeldet.";
            private string _loginscreen_remember_me0="Angemeldet bleiben";
            private string _loginscreen_session_expired0="Ihre Sitzung ist abgelaufen. Bitte melden Sie sich erneut an.";
            private string _loginWall_alreadyAnAccount0="Sie haben bereits ein Konto?";
            private string _loginWall_confirmClose_closeAppButton0="DeepL schließen";
            /// <summary>
            /// A plain two-sentence description. Its buttons come from
            /// _loginWall_confirmClose_closeAppButton0 and _loginWall_confirmClose_goBackButton0.
            /// </summary>
            private string _loginWall_confirmClose_description0="Sie brauchen ein Konto, um die App nutzen zu können. Gehen Sie zurück, um sich anzumelden, oder registrieren Sie sich jetzt kostenlos.";
            private string _loginWall_confirmClose_goBackButton0="Zurück";
            private string _loginWall_confirmClose_title0="DeepL schließen oder zurückgehen";
            private string _loginWall_description_header0="Vorteile der App";
            /// <summary>
            /// {0} takes _loginWall_description_line1_bold0, giving "Schneller übersetzen mit
            /// Tastenkombinationen und der Screenshot-Funktion". The bold part completes the
            /// phrase.
            /// </summary>
            private string _loginWall_description_line10="Schneller übersetzen mit {0}";
            private string _loginWall_description_line1_bold0="Tastenkombinationen und der Screenshot-Funktion";
            /// <summary>
            /// "Texte {0}" with _loginWall_description_line2_bold0 gives "Texte direkt in anderen
            /// Apps übersetzen".
            /// </summary>
            private string _loginWall_description_line20="Texte {0}";
            private string _loginWall_description_line2_bold0="direkt in anderen Apps übersetzen";
            /// <summary>
            /// "Übersetzungen {0}" with _loginWall_description_line3_bold0 gives "Übersetzungen
            /// speichern und später erneut abrufen".
            /// </summary>
            private string _loginWall_description_line30="Übersetzungen {0}";
            private string _loginWall_description_line3_bold0="speichern und später erneut abrufen";
            private string _loginWall_logIn0="Jetzt anmelden";
            private string _loginWall_signUpButton0="Kostenlos registrieren";
            private string _loginWall_title0="Willkommen bei der DeepL-App";
            private string _logout_button0="Abmelden";
            private string _logoutBanner_loggedOut0="Sie wurden automatisch abgemeldet. %@";
            /// <summary>
            /// Each tab has a long and a short label, for example _main_window_tab_translator0 and
            /// _main_window_tab_translator_short0. Neither form has a placeholder.
            /// </summary>
            private string _main_window_tab_doc_trans0="Dokumente übersetzen";
            private string _main_window_tab_translator0="Text übersetzen";
            private string _main_window_tab_translator_short0="Text";
            private string _main_window_tab_doc_trans_files_simple0="Dateien übersetzen";
            private string _main_window_tab_doc_trans_files_simple_short0="Dateien";
            /// <summary>
            /// Has the same text, "Gespeichert", as _main_window_tab_saved0.
            /// </summary>
            private string _main_window_tab_favorites0="Gespeichert";
            private string _main_window_tab_history0="Verlauf";
            private string _main_window_tab_saved0="Gespeichert";
            private string _main_window_tab_write0="DeepL\u00A0Write";
            private string _main_window_tab_write_short0="Write";
            private string _mainMenu_images0="Bilder übersetzen";
            private string _mainMenu_write0="Text verbessern";
            /// <summary>
            /// A long plain paragraph with no slots. _mainWindow_deactivated_title0 above it holds
            /// the matching heading.
            /// </summary>
            private string _mainWindow_deactivated_description0="Ihr Administrator hat die kostenlosen Versionen dieser Produkte deaktiviert. Möglicherweise haben Sie Zugriff auf andere DeepL-Produkte, die außerhalb der Desktop-App verfügbar sind. Für weitere Informationen wenden Sie sich bitte an Ihren Teamadministrator.";
            /// <summary>
            /// Two non-breaking spaces keep each two-word product name on one line inside this
            /// heading.
            /// </summary>
            private string _mainWindow_deactivated_title0="Der DeepL\u00A0Übersetzer und DeepL\u00A0Write sind für Ihr Team nicht verfügbar";
            private string _mainWindow_tabBar_document_long_title0="Dateien übersetzen";
            private string _mainWindow_tabBar_translator_long_title0="Text übersetzen";
            private string _megabytes_abbreviation0="MB";
            private string _miniDeepL_quickTranslate_tabTitle0="Übersetzer";
            private string _miniDeepL_quickTranslate_tabToolTipDisabled0="Um den DeepL\u00A0Übersetzer zu aktivieren, wenden Sie sich bitte an Ihren Administrator.";
            private string _miniDeepL_quickTranslate_tabToolTipFree0="Mit der kostenlosen Version können Sie nur begrenzt Texte übersetzen.";
            /// <summary>
            /// Has the same wording as _miniDeepL_quickWrite_tabTitle_tooltip_pro0, except for the
            /// noun "Übersetzungen" versus "Texte".
            /// </summary>
            private string _miniDeepL_quickTranslate_tabToolTipPro0="Ihre Übersetzungen werden vollständig verschlüsselt.";
            private string _miniDeepL_quickWrite_copy0="Kopieren";
            /// <summary>
            /// Ends with a colon, so the key combination shown after it is not part of this value.
            /// The same holds for _miniDeepL_quickWrite_editInApp_tooltip0 and
            /// _miniDeepL_quickWrite_replace_tooltip0.
            /// </summary>
            private string _miniDeepL_quickWrite_copy_tooltip0="Zum Kopieren des Textes hier klicken oder Tastenkombination verwenden:";
            private string _miniDeepL_quickWrite_detected_language_label0="Erkannt:";
            private string _miniDeepL_quickWrite_editInApp0="Bearbeiten in DeepL";
            private string _miniDeepL_quickWrite_editInApp_tooltip0="Text in der Desktop-App bearbeiten oder Tastenkombination verwenden:";
            private string _miniDeepL_quickWrite_error_languagenotsupported0="DeepL\u00A0Write unterstützt diese Sprache noch nicht";
            private string _miniDeepL_quickWrite_error_languagenotsupported_description0="Wählen Sie eine Sprache aus dem Drop-down-Menü der Desktop-App aus.";
            private string _miniDeepL_quickWrite_error_openInApp0="Zur App wechseln";
            private string _miniDeepL_quickWrite_error_technical0="Ihr Text konnte nicht verbessert werden";
            private string _miniDeepL_quickWrite_error_technical_description0="Bitte versuchen Sie es erneut. Wenn das Problem weiterhin besteht, versuchen Sie, DeepL\u00A0Write in der Desktop-App zu verwenden.";
            private string _miniDeepL_quickWrite_error_tryagain0="Erneut versuchen";
            /// <summary>
            /// The three nudge lines are plain sentences and take no arguments.
            /// </summary>
            private string _miniDeepL_quickWrite_nudge_description_line10="Verbesserungsvorschläge werden Ihnen in Grün angezeigt.";
            private string _miniDeepL_quickWrite_nudge_description_line20="Passen Sie Stil und Ton Ihres Textes an Ihr Zielpublikum an.";
            private string _miniDeepL_quickWrite_nudge_description_line30="Ersetzen oder kopieren Sie den Originaltext mit nur einem Klick.";
            private string _miniDeepL_quickWrite_nudge_title0="Ihr Text wurde verbessert";
            private string _miniDeepL_quickWrite_replace0="Ersetzen";
            private string _miniDeepL_quickWrite_replace_tooltip0="Zum Ersetzen des Originaltextes hier klicken oder Tastenkombination verwenden:";
            private string _miniDeepL_quickWrite_style_apply0="Anwenden";
            private string _miniDeepL_quickWrite_style_button0="Stil";
            private string _miniDeepL_quickWrite_style_button_tooltip0="Schreibstil oder Ton festlegen";
            private string _miniDeepL_quickWrite_style_reset0="Zurücksetzen";
            private string _miniDeepL_quickWrite_style_tone_description0="Wählen Sie den gewünschten Ton für Ihren Text.";
            private string _miniDeepL_quickWrite_style_tone_title0="Ton auswählen";
            /// <summary>
            /// {0} takes a style name. With _miniDeepL_quickWrite_styles_casual0 the result is
            /// "Stil: Locker".
            /// </summary>
            private string _miniDeepL_quickWrite_style_with_selection_button0="Stil: {0}";
            private string _miniDeepL_quickWrite_style_writingstyle_description0="Wählen Sie einen Stil, um Ihren Text so umzuschreiben, dass er Ihr Zielpublikum anspricht.";
            private string _miniDeepL_quickWrite_style_writingstyle_title0="Schreibstil auswählen";
            /// <summary>
            /// Eight style names, from academic to simple. Each is a single capitalised word with
            /// no slot, fit to be inserted into _miniDeepL_quickWrite_style_with_selection_button0.
            /// </summary>
            private string _miniDeepL_quickWrite_styles_academic0="Akademisch";
            private string _miniDeepL_quickWrite_styles_business0="Geschäftlich";
            private string _miniDeepL_quickWrite_styles_casual0="Locker";
            private string _miniDeepL_quickWrite_styles_confident0="Souverän";
            private string _miniDeepL_quickWrite_styles_diplomatic0="Diplomatisch";
            private string _miniDeepL_quickWrite_styles_enthusiastic0="Enthusiastisch";
            private string _miniDeepL_quickWrite_styles_friendly0="Freundlich";
            private string _miniDeepL_quickWrite_styles_simple0="Einfach";
            private string _miniDeepL_quickWrite_tabTitle0="Write";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_free0="Mit der kostenlosen Version von DeepL\u00A0Write können Sie nur begrenzt Texte verbessern.";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_pro0="Ihre Texte werden vollständig verschlüsselt.";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0="Um DeepL\u00A0Write zu aktivieren, wenden Sie sich bitte an Ihren Administrator.";
            private string _miniDeepL_quickWrite_try_writepro_free0="Jetzt kostenlos testen";
            private string _miniDeepL_quickWrite_upgrade_to_writepro0="DeepL\u00A0Write\u00A0Pro buchen";
            /// <summary>
            /// Contains a non-breaking space and a hyphenated "Pro‑Paket" as literal text. Like the
            /// other quota messages, it has no numeric slot.
            /// </summary>
            private string _mobile_translator_error_quota_exceeded_free_translator_message0="Wenn Sie diesen Monat noch mehr Zeichen übersetzen möchten, benötigen Sie ein DeepL\u00A0Pro‑Paket. Alternativ können Sie die kostenlose Version zu einem späteren Zeitpunkt weiter nutzen.";
            private string _mobile_translator_error_quota_exceeded_free_write_message0="Wenn Sie diesen Monat noch mehr Zeichen verbessern möchten, benötigen Sie ein Write\u00A0Pro‑Paket. Alternativ können Sie die kostenlose Version zu einem späteren Zeitpunkt weiter nutzen.";
            private string _mobile_translator_error_quota_exceeded_message0="Schauen Sie später noch einmal vorbei, um die kostenlose Version weiter zu nutzen, oder registrieren Sie sich kostenlos, um direkt fortzufahren.";
            private string _mobile_translator_error_quota_exceeded_pro_title0="Monatliches Limit erreicht";
            private string _mobile_translator_error_quota_exceeded_pro_translator_message0="Wenn Sie diesen Monat noch mehr Zeichen übersetzen möchten, benötigen Sie ein höheres Paket.";
            private string _mobile_translator_error_quota_exceeded_pro_write_message0="Wenn Sie diesen Monat noch mehr Zeichen verbessern möchten, benötigen Sie ein höheres Paket.";
            /// <summary>
            /// The quota titles and messages in this group hold no limit figures, so the texts stay
            /// the same whatever the actual quota is.
            /// </summary>
            private string _mobile_translator_error_quota_exceeded_title0="Monatliches Limit der kostenlosen Version erreicht";
            private string _next0="Weiter";
            private string _notification_translate0="Übersetzen";
            private string _ocr_pdf_failed0="Die PDF-Datei konnte nicht verarbeitet werden.";
            private string _ocr_pdf_process0="Datei \u202A{0}\u202C wird verarbeitet";
            private string _ocr_screen_capture0="Text aus Screenshots übersetzen";
            private string _ocr_screen_capture_error0="Verarbeitung fehlgeschlagen. Bitte versuchen Sie es erneut.";
            private string _ocr_screen_capture_error_notext0="Kein Text erkannt. Bitte versuchen Sie es erneut.";
            /// <summary>
            /// "bis zu drei" is literal text, so the number three shown to the user is fixed here.
            /// </summary>
            private string _ocr_screen_capture_language_selection0="Wählen Sie bis zu drei Ausgangssprachen für die Übersetzung von Screenshots";
            private string _ocr_screen_capture_language_selection_tooltip0="Wir empfehlen Ihnen, nur die Ausgangssprachen auszuwählen, die Sie am häufigsten verwenden, um Leistungsprobleme zu vermeiden.";
            private string _ocr_screen_capture_process0="Text wird verarbeitet";
            private string _ocr_screen_capture_select0="Wählen Sie den Bereich aus, den Sie aufnehmen möchten. Drücken Sie die ESC-Taste, um den Vorgang abzubrechen.";
            private string _ocr_screen_info_escape0="Mit ESC können Sie den Vorgang abbrechen.";
            private string _ocr_screen_info_languages0="Für die Bildübersetzung aktivierte Sprachen:";
            private string _ocr_screen_info_select0="Zu erfassenden Bereich auswählen";
            private string _ocr_screen_info_settings0="Sie können diese Sprachen jederzeit in den Einstellungen ändern.";
            private string _oidc_sign_up_error_title0="Registrierung fehlgeschlagen";
            /// <summary>
            /// A plain sentence with no slots. "Windows-Einstellungen" refers to the operating
            /// system settings by name.
            /// </summary>
            private string _oidcLogin_error_browserError0="Für die Anmeldung muss ein neues Browserfenster geöffnet werden. Überprüfen Sie in Ihren Windows-Einstellungen, ob Ihr Standardbrowser ordnungsgemäß eingerichtet ist, und versuchen Sie es erneut.";
            private string _oidcLogin_error_description0="Ein technischer Fehler ist aufgetreten. Bitte versuchen Sie es in ein paar Minuten erneut.";
            /// <summary>
            /// The protocol name HTTP/2 is literal text in the sentence, not an argument.
            /// </summary>
            private string _oidcLogin_error_http2Error0="Überprüfen Sie Ihre Netzwerkeinstellungen, oder bitten Sie Ihren Netzwerkadministrator, eine HTTP/2-Verbindung zu aktivieren.";
            private string _oidcLogin_error_sslError0="Überprüfen Sie Ihre Netzwerkeinstellungen, oder bitten Sie Ihren Netzwerkadministrator, eine SSL‑Verbindung zu aktivieren.";
            private string _oidcLogin_error_title0="Anmeldung fehlgeschlagen";
            /// <summary>
            /// {0} takes _onboarding_privacy_policy0, giving "Indem Sie fortfahren, akzeptieren Sie
            /// unsere Datenschutzerklärung."
            /// </summary>
            private string _onboarding_accept_our_privacy_policy0="Indem Sie fortfahren, akzeptieren Sie unsere {0}.";
            private string _onboarding_deeplpro0="DeepL Pro:";
            private string _onboarding_doctrans_drag_and_drop0="Ziehen Sie Dokumente in die App oder nutzen Sie den Rechtsklick";
            private string _onboarding_doctrans_getting_started0="Erste Schritte mit der Dokumentenübersetzung";
            private string _onboarding_doctrans_multiple_documents0="Übersetzen Sie mehrere Dokumente gleichzeitig";
            private string _onboarding_get_started0="Alles klar!";
            private string _onboarding_header0="Schnelle, präzise und sichere Übersetzungen";
            private string _onboarding_how_to_use_document_translation0="Ziehen Sie Dokumente in den Übersetzer, oder klicken Sie mit der rechten Maustaste auf eine Datei und wählen Sie „Mit DeepL übersetzen“.";
            private string _onboarding_how_to_use_shortcut0="Drücken Sie Strg+C+C, um einen ausgewählten Text aus einer beliebigen App zu übersetzen.";
            private string _onboarding_login0="Jetzt anmelden";
            /// <summary>
            /// Has the same text as _onboarding_no_pro_account_question0, stored separately.
            /// </summary>
            private string _onboarding_no_pro_account0="Noch kein DeepL Pro-Konto?";
            private string _onboarding_privacy_policy0="Datenschutzerklärung";
            private string _onboarding_pro_learn_more0="Mehr erfahren";
            private string _onboarding_skip_login0="Anmeldung überspringen";
            private string _onboarding_start0="Jetzt übersetzen";
            private string _onboarding_title0="Willkommen bei DeepL für Windows!";
            private string _onboarding_translate_everywhere0="Überall übersetzen";
            /// <summary>
            /// {0} takes _onboarding_description_highlight0, giving "Erleben Sie schnelle und
            /// äußerst präzise Übersetzungen."
            /// </summary>
            private string _onboarding_description0="Erleben Sie {0} Übersetzungen.";
            private string _onboarding_description_highlight0="schnelle und äußerst präzise";
            /// <summary>
            /// The free-tier file list names three formats. The pro variant in
            /// _onboarding_doctrans_translate_whole_files_pro_pdf0 adds .txt and .html. Both are
            /// plain text.
            /// </summary>
            private string _onboarding_doctrans_translate_whole_files_free_pdf0="Word- (.docx), PDF- (.pdf) und PowerPoint-Dateien (.pptx)";
            private string _onboarding_doctrans_translate_whole_files_pro_pdf0="Word- (.docx), PDF- (.pdf), PowerPoint- (.pptx), Text- (.txt) und .html-Dateien";
            /// <summary>
            /// {0} near the end takes the key combination. With "Strg+S" the sentence ends "...
            /// oder drücken Sie Strg+S."
            /// </summary>
            private string _onboarding_how_to_use_screen_capture0="Um Text aus Screenshots zu übersetzen, verwenden Sie die entsprechende Schaltfläche im Ausgangstextfeld oder drücken Sie {0}.";
            private string _onboarding_no_pro_account_question0="Noch kein DeepL Pro-Konto?";
            private string _onboarding_promotion0="Holen Sie das Beste aus DeepL heraus:";
            private string _onboarding_signUpForFree0="Kostenlos registrieren";
            private string _onboarding_welcome0="Herzlich willkommen!";
            /// <summary>
            /// Begins with a space, so the label carries a leading space when shown as stored.
            /// </summary>
            private string _OnboardingWizard_LoginPage_Login0=" Anmelden";
            private string _OnboardingWizard_LoginPage_Skip0="Überspringen";
            private string _OnboardingWizard_LoginPage_StartFreeTrial0="Kostenloses Probeabo starten";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0="Weiter";
            /// <summary>
            /// Ends with "\r\n", so the stored text includes a trailing line break after the
            /// sentence.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0="Durch das Ersetzen des Originaltextes haben Sie mit nur einem Schritt wertvolle Zeit gespart.\r\n";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0="Geschafft!";
            private string _OnboardingWizard_TranslateShortcutPage_Title0="Erste Schritte";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0="Die Übersetzung erscheint in einem unverankerten Fenster genau dort, wo Sie gerade arbeiten.";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0="Geschafft!";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0="Übersetzen Sie den folgenden Text:";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0="Text markieren";
            /// <summary>
            /// Has a leading space and a trailing "\r\n". Both are part of the value and appear
            /// wherever the text is shown unchanged.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0=" Markieren Sie zunächst den zu übersetzenden Text.\r\n";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0="Drücken Sie nun die Tastenkombination Strg+C+C.";
            /// <summary>
            /// A non-breaking space sits before the en dash, which keeps the dash from starting a
            /// new line in this title.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0="Effizienter übersetzen in jeder Anwendung\u00A0– probieren Sie es jetzt aus!";
            private string _open0="Öffnen";
            private string _pdf_translate_savePreference0="Einstellung speichern";
            private string _pdf_translate_select_extractText_button0="Text extrahieren";
            private string _pdf_translate_select_extractText_short0="Nur den übersetzten Text aus meiner PDF-Datei erhalten";
            private string _pdf_translate_select_extractText_short_button0="Nur Text";
            private string _pdf_translate_select_options_short0="Wählen Sie aus, wie Sie Ihre Übersetzung erhalten möchten:";
            private string _pdf_translate_select_translateFile_short0="Vollständige PDF-Datei erhalten";
            private string _pdf_translate_select_translateFile_short_button0="Vollständige PDF-Datei";
            private string _pdf_translate_settings_alwaysAsk0="Bei jeder PDF-Datei nachfragen";
            private string _pdf_translate_settings_alwaysExtractText0="Text immer in den Textübersetzer extrahieren";
            private string _pdf_translate_settings_alwaysTranslateFile0="Datei immer im PDF-Format übersetzen";
            private string _pdf_translate_settings_title0="Übersetzung von PDF-Dateien";
            /// <summary>
            /// Escaped quotes wrap {0}. String.Format(text, "Port") gives "Port" darf nicht leer
            /// sein., with the field label in double quotes.
            /// </summary>
            private string _placeholder_cannot_be_empty0="\"{0}\" darf nicht leer sein.";
            private string _preferences_accessibility_changeLanguage0="Sprache ändern";
            /// <summary>
            /// _preferences_accessibility_changeLanguage_lostChanges_title0 holds the heading for
            /// this description. The two form a pair with no slots.
            /// </summary>
            private string _preferences_accessibility_changeLanguage_lostChanges_description0="Wenn Sie die Sprache der Benutzeroberfläche ändern, werden alle Texte gelöscht, an denen Sie gerade arbeiten.";
            private string _preferences_accessibility_changeLanguage_lostChanges_title0="Fortschritt geht verloren";
            private string _preferences_accessibility_language0="Sprache";
            private string _preferences_accessibility_language_default0="Standard";
            private string _preferences_accessibility_language_description0="Wählen Sie aus, in welcher Sprache Sie DeepL benutzen möchten.";
            private string _preferences_accessibility_theme0="Modus";
            private string _preferences_accessibility_theme_dark0="Dunkel";
            private string _preferences_accessibility_theme_description0="Passen Sie das Erscheinungsbild von DeepL nach Ihren Wünschen an.";
            private string _preferences_accessibility_theme_light0="Hell";
            /// <summary>
            /// The light, dark and system theme labels sit together. _settings_theming_* holds a
            /// second, independent set of theme labels.
            /// </summary>
            private string _preferences_accessibility_theme_system0="Wie Windows";
            private string _preferences_accessibility_title0="Bedienungshilfen";
            private string _preferences_advanced_blocklist0="Blockierliste";
            private string _preferences_advanced_blocklist_description0="Fügen Sie Apps zur Blockierliste hinzu, wenn Sie nicht möchten, dass diese auf DeepL-Tastenkombinationen reagieren.";
            private string _preferences_advanced_blocklist_disabled0="Apps können nur gesperrt werden, wenn der DeepL\u00A0Übersetzer oder DeepL\u00A0Write für Ihr Team aktiviert ist.";
            private string _preferences_advanced_blocklist_nothingBlocked0="Sie haben keine Apps ausgewählt.";
            private string _preferences_advanced_blocklist_remove_tooltip0="Aus Blockierliste entfernen";
            private string _preferences_advanced_blocklist_selectApps0="Apps auswählen";
            /// <summary>
            /// A plain sentence with no slot. It holds no proxy values.
            /// </summary>
            private string _preferences_advanced_proxy_admin0="Die Proxyeinstellungen werden zentral verwaltet und können nur von der IT-Abteilung Ihrer Organisation geändert werden.";
            private string _preferences_advanced_proxy_host0="IP-Adresse/Host";
            private string _preferences_advanced_proxy_password0="Passwort";
            private string _preferences_advanced_proxy_port0="Port";
            private string _preferences_advanced_proxy_proxyCredentialsTitle0="Proxyanmeldedaten";
            private string _preferences_advanced_proxy_proxyTitle0="Proxy";
            private string _preferences_advanced_proxy_scheme0="Schema";
            private string _preferences_advanced_proxy_scheme_http0="HTTP";
            private string _preferences_advanced_proxy_title0="Proxyeinstellungen";
            private string _preferences_advanced_proxy_useCredentials0="Proxyanmeldedaten verwenden";
            private string _preferences_advanced_proxy_useProxy0="Proxyeinstellungen verwenden";
            private string _preferences_advanced_proxy_username0="Nutzername";
            private string _preferences_advanced_resetDefaults_button0="Alles auf Standardeinstellungen zurücksetzen";
            private string _preferences_advanced_resetDefaults_title0="Standardeinstellungen";
            private string _preferences_advanced_title0="Erweitert";
            private string _preferences_assistant_activate0="DeepL-Symbol einblenden";
            private string _preferences_assistant_description0="Die Alternative zur Verwendung der Tastenkombination: Markieren Sie den Text, den Sie übersetzen möchten, und klicken Sie dann auf das erscheinende DeepL-Symbol, um die Übersetzung anzuzeigen.";
            private string _preferences_developer_debug0="Fehlersuche und Tests";
            private string _preferences_developer_debug_button0="Dialogfenster öffnen";
            private string _preferences_developer_options_description0="Konfigurieren Sie das Systemverhalten, um die Performance der DeepL-App zu testen und zu verbessern.";
            private string _preferences_developer_options_title0="Optionen für Entwickler";
            private string _preferences_developer_title0="Für Entwickler";
            private string _preferences_files_translation_local_saved_translations_export_cvs0="Um zu vermeiden, dass Ihre gespeicherten Übersetzungen verloren gehen, können Sie sie jetzt als CSV-Datei exportieren.";
            /// <summary>
            /// {0} ends the sentence and takes
            /// _preferences_files_translation_local_saved_translations_export_description_bold0,
            /// which brings its own full stop. The result is "Gemäß den Datenschutzrichtlinien
            /// Ihres Unternehmens können Sie keine Übersetzungen mehr speichern ..."
            /// </summary>
            private string _preferences_files_translation_local_saved_translations_export_description0="Gemäß den Datenschutzrichtlinien Ihres Unternehmens {0}";
            private string _preferences_files_translation_local_saved_translations_export_description_bold0="können Sie keine Übersetzungen mehr speichern und nicht mehr auf Ihre gespeicherten Übersetzungen zugreifen.";
            private string _preferences_files_translation_local_saved_translations_export_title0="Funktion zum Speichern von Übersetzungen deaktiviert";
            /// <summary>
            /// {0} takes _preferences_filesAndTranslation_captureScreen_description_bold0, giving
            /// "... Sie können bis zu drei Sprachen auswählen ..." The count is fixed in that
            /// filler.
            /// </summary>
            private string _preferences_filesAndTranslation_captureScreen_description0="Machen Sie einen Screenshot von einem beliebigen Text, und lassen Sie ihn in der DeepL-App übersetzen. Sie können bis zu {0} auswählen, aus denen Sie mit dieser Funktion Text übersetzen möchten.";
            private string _preferences_filesAndTranslation_captureScreen_description_bold0="drei Sprachen";
            private string _preferences_filesAndTranslation_captureScreen_title0="Text aus Screenshots übersetzen";
            private string _preferences_filesAndTranslation_downloadLocation_ask0="Jedes Mal fragen";
            private string _preferences_filesAndTranslation_downloadLocation_description0="Wählen Sie, wo übersetzte Dateien gespeichert werden sollen.";
            private string _preferences_filesAndTranslation_downloadLocation_disabled0="Um die Dokumentübersetzung zu nutzen, muss Ihr Teamadministrator die kostenlose Version des DeepL\u00A0Übersetzers aktivieren.";
            private string _preferences_filesAndTranslation_downloadLocation_other0="Anderer Speicherort:";
            private string _preferences_filesAndTranslation_downloadLocation_other_select0="Ordner auswählen";
            private string _preferences_filesAndTranslation_downloadLocation_same0="Speicherort des Ausgangsdokumentes";
            private string _preferences_filesAndTranslation_downloadLocation_title0="Speicherort für Downloads";
            private string _preferences_filesAndTranslation_screenCapture_disabled0="Um Text aus Screenshots zu übersetzen, muss Ihr Teamadministrator die kostenlose Version des DeepL\u00A0Übersetzers aktivieren.";
            private string _preferences_filesAndTranslation_title0="Dokumente und Übersetzung";
            private string _preferences_filesAndTranslation_translationHistory_activate0="Übersetzungsverlauf aktivieren";
            private string _preferences_filesAndTranslation_translationHistory_description0="Lassen Sie Ihre Übersetzungen automatisch speichern, damit Sie frühere Übersetzungen einfach wiederfinden können. Ihre Übersetzungen werden verschlüsselt und lokal auf Ihrem Gerät gespeichert.";
            private string _preferences_filesAndTranslation_translationHistory_disabled0="Um den Übersetzungsverlauf zu nutzen, muss Ihr Teamadministrator die kostenlose Version des DeepL\u00A0Übersetzers aktivieren.";
            private string _preferences_filesAndTranslation_translationHistory_title0="Übersetzungsverlauf";
            private string _preferences_general_closing_deepl_ask_option0="Jedes Mal fragen";
            private string _preferences_general_closing_deepl_behavior_explanation_subtitle0="Wählen Sie aus, wie sich die App beim Schließen verhalten soll:";
            /// <summary>
            /// One of three closing-behaviour options. The others are
            /// _preferences_general_closing_deepl_ask_option0 and
            /// _preferences_general_closing_deepl_quitapp_option0, and each is a plain label.
            /// </summary>
            private string _preferences_general_closing_deepl_keepapp_option0="App zur Verwendung von Tastenkombinationen im Hintergrund ausführen";
            private string _preferences_general_closing_deepl_quitapp_option0="App beenden";
            private string _preferences_general_closing_deepl_title0="DeepL schließen";
            private string _preferences_general_floating_activate_check0="Symbol einblenden";
            private string _preferences_general_floating_description0="Wenn diese Option aktiviert ist, wird das DeepL-Symbol unter dem jeweils ausgewählten Text eingeblendet. Wenn Sie auf das Symbol klicken, können Sie Texte aus anderen Apps ganz einfach übersetzen und verbessern.";
            private string _preferences_general_floating_disabled0="Um das DeepL-Symbol zu nutzen, muss Ihr Teamadministrator die kostenlose Version des DeepL\u00A0Übersetzers oder von DeepL\u00A0Write aktivieren.";
            private string _preferences_general_floating_disabled_translateOnly0="Um das DeepL-Symbol zu nutzen, muss Ihr Teamadministrator die kostenlose Version des DeepL\u00A0Übersetzers aktivieren.";
            private string _preferences_general_floating_icon_title0="DeepL-Symbol";
            /// <summary>
            /// {0} takes _preferences_general_quick_access_description_shortcut0, giving "... wenn
            /// Sie unsere Tastenkombinationen verwenden ...".
            /// _preferences_general_quick_access_description_translateOnly0 holds exactly the same
            /// text.
            /// </summary>
            private string _preferences_general_quick_access_description0="Legen Sie fest, wo Übersetzungen oder verbesserte Texte geöffnet werden sollen, wenn Sie unsere {0} verwenden oder auf das DeepL-Symbol klicken.";
            private string _preferences_general_quick_access_description_shortcut0="Tastenkombinationen";
            /// <summary>
            /// Identical to _preferences_general_quick_access_description0, placeholder included.
            /// Editing one does not change the other.
            /// </summary>
            private string _preferences_general_quick_access_description_translateOnly0="Legen Sie fest, wo Übersetzungen oder verbesserte Texte geöffnet werden sollen, wenn Sie unsere {0} verwenden oder auf das DeepL-Symbol klicken.";
            private string _preferences_general_quick_access_ignoreEmptyShortcut0="Schnellzugriffsoptionen ignorieren, wenn kein Text ausgewählt ist";
            private string _preferences_general_quick_access_option_app0="In der App";
            private string _preferences_general_quick_access_option_floating_window0="In einem kleinen eingeblendeten Fenster";
            private string _preferences_general_quick_access_title0="Schnellzugriffsoptionen";
            private string _preferences_general_quickAccess_disabled0="Um die Schnellzugriffsoptionen zu nutzen, muss Ihr Teamadministrator die kostenlose Version des DeepL\u00A0Übersetzers oder von DeepL\u00A0Write aktivieren.";
            private string _preferences_general_quickAccess_disabled_translateOnly0="Um die Schnellzugriffsoptionen zu nutzen, muss Ihr Teamadministrator die kostenlose Version des DeepL\u00A0Übersetzers aktivieren.";
            private string _preferences_general_startup_description0="Die App beim Hochfahren Ihres Gerätes automatisch öffnen";
            private string _preferences_general_startup_title0="DeepL öffnen";
            private string _preferences_general_title0="Allgemein";
            /// <summary>
            /// "vier Modifikatortasten" is literal text, the same count as in
            /// _settings_shortcut_missing_modifier_key0.
            /// </summary>
            private string _preferences_shortcuts_content_description0="Machen Sie Ihren Übersetzungsworkflow mit Tastenkombinationen noch effizienter. Um Ihre eigenen Tastenkombinationen festzulegen, klicken Sie auf eine oder mehrere der vier Modifikatortasten und geben Sie beliebige Buchstaben oder Zahlen in das Textfeld ein.";
            private string _preferences_shortcuts_content_title0="Tastenkombinationen festlegen";
            private string _preferences_shortcuts_hint_disabled_translate0="Um diese Tastenkombination zu nutzen, muss Ihr Teamadministrator die kostenlose Version des DeepL\u00A0Übersetzers aktivieren.";
            private string _preferences_shortcuts_hint_disabled_write0="Um diese Tastenkombination zu nutzen, muss Ihr Teamadministrator die kostenlose Version von DeepL\u00A0Write aktivieren.";
            /// <summary>
            /// A non-breaking space sits before the slash, so "/" stays on the line with
            /// "Allgemein".
            /// </summary>
            private string _preferences_shortcuts_link_to_general0="Allgemein\u00A0/ Schnellzugriffsoptionen";
            private string _preferences_shortcuts_quicky_description0="Übersetzen Sie mit dieser Tastenkombination Texte, ohne die aktuell genutzte App zu verlassen.";
            private string _preferences_shortcuts_quicky_title0="Übersetzen beim Lesen";
            private string _preferences_shortcuts_replace_description0="Ersetzen Sie selbst verfasste Texte mit dieser Tastenkombination direkt durch die jeweilige Übersetzung.";
            private string _preferences_shortcuts_replace_title0="Übersetzen beim Schreiben";
            private string _preferences_shortcuts_resetAllToDefault0="Alles auf Standardeinstellungen zurücksetzen";
            private string _preferences_shortcuts_resetToDefault0="Auf Standardeinstellung zurücksetzen";
            private string _preferences_shortcuts_resetToDefault_voice0="Diese Tastenkombination auf die Standardeinstellung zurücksetzen";
            private string _preferences_shortcuts_rewrite_shortcut_description0="Markieren Sie einen beliebigen Text und verwenden Sie diese Tastenkombination, um den Text mit DeepL\u00A0Write sofort zu verbessern.";
            /// <summary>
            /// "Unter {0}" takes a section name. With _preferences_general_title0 the result is
            /// "Unter Allgemein können Sie auswählen, wo der verbesserte Text angezeigt werden
            /// soll."
            /// </summary>
            private string _preferences_shortcuts_rewrite_shortcut_hint0="Unter {0} können Sie auswählen, wo der verbesserte Text angezeigt werden soll.";
            private string _preferences_shortcuts_rewrite_shortcut_hint_disabled0="DeepL\u00A0Write wurde von Ihrer Organisation deaktiviert. Um DeepL\u00A0Write zu aktivieren, wenden Sie sich bitte an Ihren Administrator.";
            private string _preferences_shortcuts_rewrite_shortcut_title0="Ausgewählten Text verbessern";
            /// <summary>
            /// {0} takes _preferences_shortcuts_screen_capture_hint_linktext0, giving "Unter
            /// Dokumente und Übersetzung können Sie bis zu drei Sprachen auswählen."
            /// </summary>
            private string _preferences_shortcuts_screen_capture_hint0="Unter {0} können Sie bis zu drei Sprachen auswählen.";
            private string _preferences_shortcuts_screen_capture_hint_linktext0="Dokumente und Übersetzung";
            private string _preferences_shortcuts_screenCapture_description0="Mit dieser Tastenkombination können Sie einen Screenshot von einem beliebigen Text machen und ihn in der DeepL-App übersetzen lassen.";
            /// <summary>
            /// States the same hint as _preferences_shortcuts_screen_capture_hint0, but with the
            /// section name written in literal quotes instead of a {0} slot.
            /// </summary>
            private string _preferences_shortcuts_screenCapture_hint0="Wählen Sie unter „Dokumente und Übersetzung“ bis zu drei Sprachen aus.";
            private string _preferences_shortcuts_screenCapture_title0="Text aus Screenshots übersetzen";
            private string _preferences_shortcuts_title0="Tastenkombinationen";
            private string _preferences_shortcuts_translate_shortcut_description0="Markieren Sie einen beliebigen Text und verwenden Sie diese Tastenkombination, um sofort eine entsprechende Übersetzung zu erhalten.";
            /// <summary>
            /// Uses the same "Unter {0}" layout as _preferences_shortcuts_rewrite_shortcut_hint0,
            /// with "übersetzte" in place of "verbesserte".
            /// </summary>
            private string _preferences_shortcuts_translate_shortcut_hint0="Unter {0} können Sie auswählen, wo der übersetzte Text angezeigt werden soll.";
            private string _preferences_shortcuts_translateText_description0="Wählen Sie einen beliebigen Text aus und verwenden Sie diese Tastenkombination, um die entsprechende Übersetzung in der DeepL-App anzuzeigen.";
            private string _preferences_shortcuts_translateText_title0="Ausgewählten Text übersetzen";
            private string _preferences_shortcuts_translateTextOrFiles_description0="Markieren Sie einen beliebigen Text und verwenden Sie diese Tastenkombination, um die entsprechende Übersetzung in der DeepL-App anzuzeigen. Die Tastenkombination kann auch für die Übersetzung von Dateien, die Sie auf Ihrem Computer ausgewählt haben, verwendet werden.";
            private string _preferences_shortcuts_translateTextOrFiles_title0="Ausgewählten Text oder Dateien übersetzen";
            private string _pro_cancel_anytime0="Jederzeit kündbar.";
            /// <summary>
            /// {0} takes _proBanner_loggedIn_bold0. The result is "Sie sind angemeldet und verfügen
            /// über ein ... Pro-Paket. Ihre Übersetzungen sind geschützt."
            /// </summary>
            private string _proBanner_loggedIn0="Sie sind {0}. Ihre Übersetzungen sind geschützt.";
            private string _proBanner_loggedIn_bold0="angemeldet und verfügen über ein DeepL\u00A0Pro-Paket";
            private string _quickTranslate_copy0="Kopieren";
            private string _quickTranslate_copy_tooltip0="In Zwischenablage kopieren";
            /// <summary>
            /// Ends with a colon, like the other shortcut tooltips, so the key combination is shown
            /// after this value and not inside it.
            /// </summary>
            private string _quicktranslate_copy_tooltip20="Zum Kopieren der Übersetzung hier klicken oder Tastenkombination verwenden:";
            private string _quicktranslate_deactivate_button0="Deaktivieren";
            private string _quicktranslate_deactivate_tooltip0="Übersetzungsfenster deaktivieren";
            private string _quickTranslate_editInApp0="Bearbeiten in DeepL";
            private string _quickTranslate_editInApp_tooltip0="Übersetzung in der DeepL-App öffnen";
            private string _quickTranslate_editInApp_tooltip20="Text in der Desktop-App bearbeiten";
            private string _quickTranslate_error_generic_description0="Bitte versuchen Sie es später noch einmal. Sollte das Problem weiterhin bestehen, versuchen Sie, den Text über unsere Desktop-App zu übersetzen.";
            private string _quickTranslate_error_openInApp0="Zur App wechseln";
            /// <summary>
            /// {0} at the start takes _quicktranslate_error_promotion_anonymous_bold0, which yields
            /// a full imperative sentence ending in "um dieses Limit zu erhöhen."
            /// </summary>
            private string _quicktranslate_error_promotion_anonymous0="{0}, um dieses Limit zu erhöhen.";
            private string _quicktranslate_error_promotion_anonymous_bold0="Erstellen Sie ein DeepL-Konto";
            /// <summary>
            /// Nesting order matters here. _quicktranslate_error_promotion_free_bold0 has its own
            /// {0} for a number of days and has to be formatted first. String.Format does not
            /// re-scan inserted text, so inserting the raw bold text would leave "{0}" visible.
            /// With 14 days, the bold text becomes "... jetzt 14 Tage lang kostenlos." and is then
            /// placed into this {0}.
            /// </summary>
            private string _quicktranslate_error_promotion_free0="Um unbegrenzt Texte zu übersetzen, {0}";
            /// <summary>
            /// The inner {0} is the trial length in days, joined to "Tage" by a non-breaking space.
            /// With 14 it reads "... jetzt 14 Tage lang kostenlos."
            /// </summary>
            private string _quicktranslate_error_promotion_free_bold0="testen Sie DeepL\u00A0Pro jetzt {0}\u00A0Tage lang kostenlos.";
            /// <summary>
            /// Two slots joined by a non-breaking space. String.Format(text, 5000,
            /// _quicktranslate_error_textTooLong_characters0) gives "Sie können nur 5000 Zeichen
            /// auf einmal übersetzen."
            /// </summary>
            private string _quicktranslate_error_textTooLong0="Sie können nur {0}\u00A0{1} auf einmal übersetzen.";
            private string _quicktranslate_error_textTooLong_characters0="Zeichen";
            private string _quickTranslate_error_title0="Ihr Text konnte nicht übersetzt werden";
            private string _quickTranslate_error_tooManyRequests_description0="Es wurden zu viele Anfragen in kurzer Zeit gesendet. Bitte versuchen Sie es in ein paar Minuten erneut.";
            private string _quickTranslate_error_tryAgain0="Erneut versuchen";
            private string _quicktranslate_nudge_description_line10="Übersetzung im Kontext anzeigen";
            private string _quicktranslate_nudge_description_line20="Übersetzung kopieren";
            private string _quicktranslate_nudge_description_line30="Original durch Übersetzung ersetzen";
            private string _quicktranslate_nudge_description_line40="Die Funktion kann über dieses Fenster und über die App-Einstellungen deaktiviert werden.";
            private string _quickTranslate_nudge_description_part10="In der DeepL-App fortfahren?";
            /// <summary>
            /// Quoted label uses non-breaking spaces inside „Bearbeiten in DeepL“, so the quoted
            /// button name does not wrap.
            /// </summary>
            private string _quickTranslate_nudge_description_part20="Eingabetaste drücken oder auf „Bearbeiten\u00A0in\u00A0DeepL“ klicken";
            private string _quicktranslate_nudge_gotit0="OK";
            private string _quicktranslate_nudge_title0="Texte sofort in Ihrer Arbeitsumgebung übersetzen";
            private string _quickTranslate_replace0="Ersetzen";
            private string _quickTranslate_replace_notEditable0="Der Originaltext ist nicht bearbeitbar und kann daher nicht ersetzt werden.";
            private string _quickTranslate_replace_tooltip0="Originaltext durch die Übersetzung ersetzen";
            private string _quicktranslate_replace_tooltip20="Zum Ersetzen des Originaltextes hier klicken oder Tastenkombination verwenden:";
            private string _quickTranslate_selectLanguage0="Leertaste drücken, um eine Sprache auszuwählen";
            private string _quickTranslate_textTooLong0="Längere Texte werden immer in der App übersetzt.";
            /// <summary>
            /// {0} is a character limit tied to "Zeichen" by a non-breaking space, and {1} names
            /// what to use instead. With 2000 and "X" the result is "Sie können maximal 2000
            /// Zeichen auf einmal verbessern. Optimieren Sie Ihren ganzen Text mit X."
            /// </summary>
            private string _quickwrite_text_too_long_message0="Sie können maximal {0}\u00A0Zeichen auf einmal verbessern. Optimieren Sie Ihren ganzen Text mit {1}.";
            private string _quitApp_dialog_checkbox0="Auswahl speichern (kann in den Einstellungen geändert werden)";
            private string _quitApp_dialog_info0="Wenn Sie DeepL im Hintergrund ausführen, können Sie mithilfe von Tastenkombinationen weiterhin schnell von jeder Anwendung aus übersetzen.";
            private string _quitApp_dialog_quit_button0="Beenden";
            private string _quitApp_dialog_runInBackground_button0="Im Hintergrund ausführen";
            private string _quitApp_dialog_title0="Möchten Sie die App wirklich beenden?";
            private string _region_block_message_description0="Derzeit können Sie von Ihrem Standort aus nicht auf DeepL zugreifen.";
            private string _region_block_message_link0="Mehr erfahren";
            private string _region_block_message_title0="DeepL ist in Ihrer Region nicht verfügbar";
            private string _remove0="Entfernen";
            private string _replaceTextInPlace_chooseLanguage0="(Sprache auswählen)";
            private string _replaceTextInPlace_error0="Bei der Übersetzung ist ein Fehler aufgetreten.";
            private string _replaceTextInPlace_paste_error0="Dieser Text ist nicht bearbeitbar und kann daher nicht durch eine Übersetzung ersetzt werden.";
            private string _replaceTextInPlace_settings_description0="Selbstgeschriebenen Text in anderen Anwendungen übersetzen";
            private string _replaceTextInPlace_settings_tooltip0="Verwenden Sie diese Tastenkombination, um Texte direkt beim Schreiben in einer anderen Anwendung zu übersetzen. Dabei wird Ihr Text durch die DeepL-Übersetzung in der Sprache Ihrer Wahl ersetzt.";
            /// <summary>
            /// {0} is the limit and {1} the number selected. String.Format(text, 1000, 1200) gives
            /// "Es können nur 1000 Zeichen auf einmal übersetzt werden. Sie haben 1200 ausgewählt."
            /// </summary>
            private string _replaceTextInPlace_tooManyCharacters0="Es können nur {0}\u00A0Zeichen auf einmal übersetzt werden. Sie haben {1} ausgewählt.";
            private string _replaceTextInPlace_translateInto0="Übersetzen nach";
            private string _replaceTextInPlace_viewTranslation0="Übersetzung anzeigen";
            private string _retry0="Erneut versuchen";
            private string _saved_translations_delete0="Löschen";
            private string _saved_translations_delete_all0="Alle löschen";
            private string _saved_translations_delete_all_question0="Alle Übersetzungen löschen?";
            private string _saved_translations_delete_question0="Diese Übersetzung löschen?";
            private string _saved_translations_delete_undone0="Diese Aktion kann nicht rückgängig gemacht werden.";
            /// <summary>
            /// Plain message with no slots, shared by no other field in this group.
            /// </summary>
            private string _saved_translations_error0="Da hat etwas nicht geklappt.";
            private string _saved_translations_export_dialog_title0="Gespeicherte Übersetzungen exportieren";
            private string _saved_translations_export_header_source_language0="Ausgangssprache";
            private string _saved_translations_export_header_source_text0="Ausgangstext";
            private string _saved_translations_export_header_target_language0="Zielsprache";
            private string _saved_translations_export_header_target_text0="Zieltext";
            private string _saved_translations_storage_full0="Übersetzungsspeicher ist voll";
            private string _saved_translations_storage_full_description0="Löschen Sie alte Übersetzungen, um neue speichern zu können.";
            private string _searchLanguages0="Sprache suchen";
            private string _selfIdentify_bestGuess0="Eine ungefähre Angabe ist ausreichend.";
            private string _selfIdentify_howManyPeople_answer10="Nur ich";
            /// <summary>
            /// The range answers use en dashes and German thousands separators, such as
            /// "500–4.999", as literal text. They are labels, not numeric values, so no parsing or
            /// formatting applies to them.
            /// </summary>
            private string _selfIdentify_howManyPeople_answer20="2–9";
            private string _selfIdentify_howManyPeople_answer30="10–499";
            private string _selfIdentify_howManyPeople_answer40="500–4.999";
            /// <summary>
            /// The top answer uses "Mehr als 5.000", while the range above ends at "4.999". The
            /// boundaries come only from these literal labels.
            /// </summary>
            private string _selfIdentify_howManyPeople_answer50="Mehr als 5.000";
            private string _selfIdentify_howManyPeople_question0="Wie viele Personen arbeiten in Ihrer Organisation?";
            private string _selfIdentify_mainReason_answer10="Arbeit";
            private string _selfIdentify_mainReason_answer20="Bildung, Studium oder wissenschaftliche Forschung";
            private string _selfIdentify_mainReason_answer30="Privatgebrauch";
            private string _selfIdentify_mainReason_question0="Wofür nutzen Sie DeepL hauptsächlich?";
            /// <summary>
            /// A plain hint with no slot.
            /// </summary>
            private string _selfIdentify_multipleChoice0="Bitte wählen Sie alle zutreffenden Angaben aus.";
            private string _selfIdentify_primaryUse_answer10="Zum Lesen von Nachrichten und Inhalten";
            private string _selfIdentify_primaryUse_answer20="Zur Lokalisierung von Inhalten";
            private string _selfIdentify_primaryUse_answer30="Zum Verfassen von E-Mails oder kurzen Nachrichten";
            private string _selfIdentify_primaryUse_answer40="Zum Verfassen längerer Inhalte";
            private string _selfIdentify_primaryUse_answer50="Zur Übersetzung von Dokumenten";
            private string _selfIdentify_primaryUse_question0="Wozu nutzen Sie DeepL hauptsächlich?";
            private string _settings_blacklist_display_title0="Blockierte Anwendungen";
            private string _settings_blacklist_empty0="DeepL kann derzeit aus jeder Anwendung übersetzen, da Sie noch keine blockiert haben.";
            private string _settings_doctrans_always_ask0="Bei jedem Dokument nach dem Speicherort fragen";
            private string _settings_doctrans_change0="Ändern";
            private string _settings_doctrans_download_location0="Speicherort für übersetzte Dokumente";
            private string _settings_doctrans_same_folder_as_source0="Im selben Ordner wie das Ausgangsdokument";
            private string _settings_shortcut_already_exists0="Diese Tastenkombination wird bereits verwendet.";
            private string _settings_shortcut_title0="Tastenkombinationen festlegen";
            private string _settings_start_on_system_start0="DeepL beim Hochfahren des Systems starten";
            private string _settings_startup0="App starten";
            private string _settings_assistant_activate0="DeepL-Symbol in anderen Apps einblenden";
            private string _settings_blacklist_nothingToBlock0="Alle laufenden Anwendungen wurden bereits ausgewählt.";
            private string _settings_blacklist_select0="Anwendungen auswählen";
            private string _settings_proxy0="Proxyeinstellungen";
            private string _settings_proxy_host0="IP-Adresse/Host";
            private string _settings_proxy_port0="Port";
            private string _settings_proxy_scheme0="Schema";
            private string _settings_proxy_scheme_http0="HTTP";
            private string _settings_proxy_use0="Proxyeinstellungen verwenden";
            private string _settings_proxy_use_credentials0="Proxyanmeldeinformationen verwenden";
            private string _settings_revert_to_default0="Auf Standardeinstellungen zurücksetzen";
            private string _settings_revert_to_default_question0="Alle Einstellungen auf Standardwerte zurücksetzen?";
            private string _settings_revert_to_default_shortcut0="Standardeinstellung wiederherstellen";
            /// <summary>
            /// {0} takes the shortcut text. With "Strg+C" the result is "Strg+C wird bereits für
            /// eine DeepL-Funktion genutzt". _settings_shortcut_already_exists_system0 uses the
            /// same layout.
            /// </summary>
            private string _settings_shortcut_already_exists_deepl0="{0} wird bereits für eine DeepL-Funktion genutzt";
            private string _settings_shortcut_already_exists_system0="{0} wird bereits für eine Funktion auf Ihrem Computer genutzt";
            private string _settings_shortcut_description0="Text in der DeepL-App übersetzen";
            private string _settings_shortcut_missing_modifier_key0="Wählen Sie mindestens eine der vier Modifikatortasten aus.";
            private string _settings_shortcut_use0="Wo soll die Übersetzung erscheinen?";
            private string _settings_shortcut_use_app0="Direkt In der DeepL-App";
            private string _settings_shortcut_use_quickTranslate0="In einem kleinen Fenster, das über dem Text eingeblendet wird";
            private string _settings_theming_dark0="Dunkler Modus";
            private string _settings_theming_light0="Heller Modus";
            /// <summary>
            /// Holds the third theme choice in this set. _preferences_accessibility_theme_system0
            /// holds a differently worded label for the same choice.
            /// </summary>
            private string _settings_theming_same_as_system0="An Gerätemodus anpassen";
            private string _settings_theming_title0="Dunklen oder hellen Modus auswählen";
            private string _settings_translationHistory_activate0="Übersetzungen automatisch im Übersetzungsverlauf speichern";
            private string _settings_translationHistory_activate_tooltip0="Die Übersetzungen im Übersetzungsverlauf werden nur lokal auf Ihrem Gerät gespeichert.";
            private string _settings_translationHistory_title0="Übersetzungsverlauf";
            /// <summary>
            /// The shortcut labels spell the modifier in capitals, "STRG", while _key_ctrl0 holds
            /// "Strg". Text built from _key_ctrl0 therefore differs in case from these fixed
            /// strings.
            /// </summary>
            private string _shortcut_key_closeWindow0="STRG+W";
            private string _shortcut_key_copy0="STRG+C";
            private string _shortcut_key_cut0="STRG+X";
            private string _shortcut_key_find0="STRG+F";
            private string _shortcut_key_new0="STRG+N";
            private string _shortcut_key_paste0="STRG+V";
            private string _shortcut_key_redo0="STRG+Y";
            private string _shortcut_key_selectAll0="STRG+A";
            private string _shortcut_key_undo0="STRG+Z";
            /// <summary>
            /// "Esc" is mixed case, unlike the capitalised STRG combinations above it.
            /// </summary>
            private string _shortcut_keys_escape0="Esc";
            /// <summary>
            /// Holds the same text as _sidebar_delete_hint_item0, stored in a separate field.
            /// </summary>
            private string _sidebar_delete_hint_all0="Sie können diese Aktion nicht rückgängig machen.";
            private string _sidebar_delete_hint_item0="Sie können diese Aktion nicht rückgängig machen.";
            private string _sidebar_favorites_delete_all0="Alle gespeicherten Übersetzungen löschen?";
            private string _sidebar_favorites_delete_all_button0="Speicher leeren";
            private string _sidebar_favorites_delete_item0="Gespeicherte Übersetzung löschen?";
            private string _sidebar_favorites_inactive_description0="Mit DeepL\u00A0Pro können Sie Übersetzungen für unbegrenzte Zeit speichern, so dass Sie später schnell dort weitermachen können, wo Sie aufgehört haben.";
            private string _sidebar_favorites_noItems_description0="Klicken Sie auf das Lesezeichensymbol, um Ihre Übersetzungen für einen späteren Zeitpunkt zu speichern.";
            private string _sidebar_favorites_noItems_title0="Speichern und Zeit sparen";
            private string _sidebar_favorites_nudge0="Sie können Ihre gespeicherten Übersetzungen als Vorlagen oder zum Einprägen von Ausdrücken verwenden.";
            private string _sidebar_history_delete_all0="Alle Übersetzungen aus dem Verlauf löschen?";
            private string _sidebar_history_delete_all_button0="Verlauf löschen";
            private string _sidebar_history_delete_item0="Übersetzung aus dem Verlauf löschen?";
            private string _sidebar_history_enable_button0="Verlauf aktivieren";
            private string _sidebar_history_favoritesPromo_description0="Mit DeepL\u00A0Pro können Sie Übersetzungen für unbegrenzte Zeit speichern und später erneut abrufen.";
            private string _sidebar_history_favoritesPromo_notNow0="Nicht jetzt";
            private string _sidebar_history_favoritesPromo_title0="Speichern Sie Ihre Übersetzungen";
            private string _sidebar_history_noItems_title0="Keine Übersetzungen vorhanden";
            /// <summary>
            /// {0} takes _sidebar_history_nudge_bold10 and {1} takes _sidebar_history_nudge_bold20.
            /// The result is "... Pro-Abonnenten können Übersetzungen für unbegrenzte Zeit
            /// speichern."
            /// </summary>
            private string _sidebar_history_nudge0="{0} können {1}.";
            private string _sidebar_history_nudge_bold10="DeepL\u00A0Pro-Abonnenten";
            private string _sidebar_history_nudge_bold20="Übersetzungen für unbegrenzte Zeit speichern";
            /// <summary>
            /// {0} takes _sidebar_history_nudge_proUser_bold0, giving "Sie können Ihre
            /// Übersetzungen auch für unbegrenzte Zeit speichern."
            /// </summary>
            private string _sidebar_history_nudge_proUser0="Sie können Ihre {0}.";
            private string _sidebar_history_nudge_proUser_bold0="Übersetzungen auch für unbegrenzte Zeit speichern";
            /// <summary>
            /// {0} takes _sidebar_history_promo_description1_bold0, giving "Sicheres Speichern
            /// Ihrer Übersetzungen auf Ihrem Gerät".
            /// </summary>
            private string _sidebar_history_promo_description10="{0} auf Ihrem Gerät";
            private string _sidebar_history_promo_description1_bold0="Sicheres Speichern Ihrer Übersetzungen";
            /// <summary>
            /// {0} takes _sidebar_history_promo_description2_bold0. The result starts with
            /// "Einfaches Abrufen Ihrer Übersetzungen" followed by "für mehr Effizienz ...".
            /// </summary>
            private string _sidebar_history_promo_description20="{0} für mehr Effizienz, schnellere Kommunikation und leichteres Einprägen";
            private string _sidebar_history_promo_description2_bold0="Einfaches Abrufen Ihrer Übersetzungen";
            /// <summary>
            /// {0} takes _sidebar_history_promo_helpCenter_link0, giving "Weitere Informationen
            /// finden Sie in unserem Hilfecenter."
            /// </summary>
            private string _sidebar_history_promo_helpCenter0="Weitere Informationen {0}.";
            private string _sidebar_history_promo_helpCenter_link0="finden Sie in unserem Hilfecenter";
            /// <summary>
            /// {0} takes _sidebar_history_promo_settings_link0, giving "Sie können die Funktion
            /// jederzeit in den Einstellungen deaktivieren."
            /// </summary>
            private string _sidebar_history_promo_settings0="Sie können die Funktion jederzeit {0} deaktivieren.";
            private string _sidebar_history_promo_settings_link0="in den Einstellungen";
            private string _sidebar_history_promo_title0="Aktivieren Sie den Verlauf";
            /// <summary>
            /// The {0} day count is joined to "Tage" by a non-breaking space. With 7 the result is
            /// "... automatisch für 7 Tage gespeichert."
            /// </summary>
            private string _sidebar_history_saveDuration0="Ihre nächsten Übersetzungen werden hier automatisch für {0}\u00A0Tage gespeichert.";
            /// <summary>
            /// Two language names. With _language_name_de0 and _language_name_en0 the result is
            /// "Von Deutsch nach Englisch".
            /// </summary>
            private string _sidebar_languages0="Von {0} nach {1}";
            /// <summary>
            /// {0} takes _signUp_successPage_description_bold10 and {1} takes
            /// _signUp_successPage_description_bold20. The result is "Damit können Sie jetzt mehr
            /// übersetzen und kostenlos auf weitere Funktionen zugreifen."
            /// </summary>
            private string _signUp_successPage_description0="Damit können Sie jetzt {0} und kostenlos auf {1} zugreifen.";
            private string _signUp_successPage_description_bold10="mehr übersetzen";
            private string _signUp_successPage_description_bold20="weitere Funktionen";
            private string _signUp_successPage_title0="Ihr Konto ist eingerichtet";
            private string _speech_close_usage_hint_button0="Hinweis zur Verwendung von DeepL schließen";
            private string _speech_documents_chooseFormality0="Anredeform festlegen";
            private string _speech_documents_chooseGlossary0="Glossar auswählen";
            /// <summary>
            /// {0} takes the currently selected language name.
            /// _speech_documents_chooseSourceLanguageAuto0 has no slot and covers the auto-detected
            /// case instead.
            /// </summary>
            private string _speech_documents_chooseSourceLanguage0="Ausgangssprache auswählen. Aktuell ausgewählt: {0}";
            private string _speech_documents_chooseSourceLanguageAuto0="Ausgangssprache auswählen. Wird aktuell automatisch erkannt";
            /// <summary>
            /// Uses the same layout as _speech_documents_chooseSourceLanguage0, with "Derzeit" in
            /// place of "Aktuell". It takes one language name.
            /// </summary>
            private string _speech_documents_chooseTargetLanguage0="Zielsprache auswählen. Derzeit ausgewählt: {0}";
            private string _speech_documents_onboarding_close0="Meldung schließen";
            private string _speech_documents_openFile0="Übersetzte Datei öffnen";
            private string _speech_documents_options0="Optionen";
            private string _speech_documents_removePendingFile0="Datei entfernen";
            private string _speech_documents_retryFile0="Datei erneut übersetzen";
            private string _speech_involuntary_logout_close_banner0="Anmeldebanner schließen";
            private string _speech_menuBar_appMenu0="App-Menü öffnen";
            private string _speech_promotion_banner_close_button0="Werbebanner schließen";
            private string _speech_titlebar_accountinitials_button0="Zum Konto wechseln";
            private string _suggestedLanguages0="Vorgeschlagene Sprachen";
            private string _survey_desktop_baloon_button0="An Umfrage teilnehmen";
            private string _survey_desktop_baloon_description0="Helfen Sie uns bei der Verbesserung von DeepL, indem Sie an unserer Umfrage teilnehmen.";
            private string _tabPromotion_dataSecurity0="Sie möchten höchste Datensicherheit?";
            private string _tabPromotion_freeVersion0="kostenlose Version";
            /// <summary>
            /// Three slots. {0} fits _tabPromotion_freeVersion0 after "die", giving "Sie nutzen die
            /// kostenlose Version des ... Übersetzers." The template then ends with {1} and {2}
            /// separated by spaces, so all three arguments are needed or String.Format throws
            /// FormatException.
            /// </summary>
            private string _tabPromotion_useFreeTranslator0="Sie nutzen die {0} des DeepL\u00A0Übersetzers. {1} {2}";
            /// <summary>
            /// Has the same three-slot layout as _tabPromotion_useFreeTranslator0, but names the
            /// writing product.
            /// </summary>
            private string _tabPromotion_useWrite0="Sie nutzen die {0} von DeepL\u00A0Write. {1} {2}";
            private string _terrabytes_abbreviation0="TB";
            /// <summary>
            /// The singular and plural forms are stored as separate fields. This "more" form has a
            /// {0} count, while _timespan_day_one0 states "1" as fixed text. String.Format(text, 3)
            /// gives "Vor 3 Tagen".
            /// </summary>
            private string _timespan_day_more0="Vor {0} Tagen";
            private string _timespan_day_one0="Vor 1 Tag";
            /// <summary>
            /// {0} is the hour count. 5 gives "Vor 5 Stunden". The singular case is the fixed text
            /// in _timespan_hour_one0.
            /// </summary>
            private string _timespan_hour_more0="Vor {0} Stunden";
            private string _timespan_hour_one0="Vor 1 Stunde";
            private string _timespan_justNow0="Gerade eben";
            /// <summary>
            /// {0} is the minute count. 10 gives "Vor 10 Minuten".
            /// </summary>
            private string _timespan_minute_more0="Vor {0} Minuten";
            private string _timespan_minute_one0="Vor 1 Minute";
            /// <summary>
            /// {0} is the week count. 2 gives "Vor 2 Wochen".
            /// </summary>
            private string _timespan_week_more0="Vor {0} Wochen";
            private string _timespan_week_one0="Vor 1 Woche";
            private string _titlebar_badge_tooltip_free_bold0="testen Sie DeepL\u00A0Pro jetzt kostenlos.";
            /// <summary>
            /// {0} takes _titlebar_badge_tooltip_free_bold0, which brings its own full stop. The
            /// result is "Um unbegrenzt Texte zu übersetzen, testen Sie ... Pro jetzt kostenlos."
            /// </summary>
            private string _titlebar_badge_tooltip_free_default0="Um unbegrenzt Texte zu übersetzen, {0}";
            /// <summary>
            /// Ends with a space after the full stop, which is kept wherever the value is shown as
            /// stored.
            /// </summary>
            private string _titlebar_badge_tooltip_pro0="Ihre Übersetzungen werden verschlüsselt. ";
            /// <summary>
            /// "in den {0}" needs a dative plural noun such as "Einstellungen". The template ends
            /// without a full stop.
            /// </summary>
            private string _translationHistory_activate0="Sie können diese Funktion in den {0} aktivieren";
            private string _translationHistory_clear0="Verlauf löschen";
            private string _translationHistory_clear_question0="Sind Sie sicher, dass Sie alle Übersetzungen aus dem Verlauf löschen möchten?";
            private string _translationHistory_disabled_title0="Übersetzungsverlauf deaktiviert";
            private string _translationHistory_empty_description0="Ihre neuesten Übersetzungen werden hier angezeigt.";
            private string _translationHistory_empty_title0="Keine Elemente vorhanden";
            /// <summary>
            /// {0} is the character count. 42 gives "42 Zeichen".
            /// </summary>
            private string _translationHistory_entry_text_length0="{0} Zeichen";
            /// <summary>
            /// {1} comes before {0} in the text. String.Format(text, "X", 30) gives "Speichern Sie
            /// Ihre Übersetzungen für bis zu 30 Tage mit ... Pro: X". The day count is therefore
            /// the second argument.
            /// </summary>
            private string _translationHistory_footer_short0="Speichern Sie Ihre Übersetzungen für bis zu {1} Tage mit DeepL Pro: {0}";
            /// <summary>
            /// "Tag(e)" covers singular and plural in one template. With 1 the result is "... nur 1
            /// Tag(e)."
            /// </summary>
            private string _translationHistory_footer_tooltip0="Ihr Übersetzungsverlauf umfasst derzeit nur {0} Tag(e).";
            private string _translationHistory_footer_try0="Jetzt kostenlos testen";
            private string _translationHistory_into0="Nach:";
            /// <summary>
            /// Each of the three opt-in lines pairs with a bold heading ending in a colon, such as
            /// _translationHistory_optIn_description_line1_bold0. The heading is a separate value
            /// placed before its line.
            /// </summary>
            private string _translationHistory_optIn_description_line10="Im Übersetzungsverlauf können Sie erstellte Übersetzungen speichern und bearbeiten.";
            private string _translationHistory_optIn_description_line1_bold0="Zugriff auf alle Übersetzungen:";
            private string _translationHistory_optIn_description_line20="Ihre Übersetzungen werden lokal auf Ihrem eigenen Gerät gespeichert, so dass nur Sie sie einsehen können.";
            private string _translationHistory_optIn_description_line2_bold0="Hoher Datenschutz:";
            private string _translationHistory_optIn_description_line30="Sie können diese Funktion jederzeit in den Einstellungen deaktivieren.";
            private string _translationHistory_optIn_description_line3_bold0="Vollständige Kontrolle:";
            private string _translationHistory_optIn_disable0="Deaktivieren";
            private string _translationHistory_optIn_enable0="Verlauf aktivieren";
            /// <summary>
            /// {0} takes a name that fits after "im". The sentence closes with the full stop after
            /// the slot.
            /// </summary>
            private string _translationHistory_optIn_knowMore0="Möchten Sie mehr erfahren? Weitere Informationen finden Sie im {0}.";
            private string _translationHistory_optIn_question0="Möchten Sie den Übersetzungsverlauf jetzt aktivieren?";
            private string _translationHistory_optIn_title0="Neue Funktion: Übersetzungsverlauf";
            /// <summary>
            /// {0} is the trial length in days. With 30 the result is "Testen Sie ... Pro kostenlos
            /// für 30 Tage".
            /// </summary>
            private string _try_deepl_pro0="Testen Sie DeepL Pro kostenlos für {0} Tage";
            /// <summary>
            /// The "30" here is literal text, not a slot. It does not follow the number passed to
            /// _try_deepl_pro0.
            /// </summary>
            private string _try_deepl_pro_button_text0="DeepL Pro 30 Tage kostenlos testen";
            private string _try_pro_short0="DeepL Pro testen";
            private string _try_deepl_pro_short0="Jetzt kostenlos testen";
            /// <summary>
            /// Differs from _try_pro_for_free_short0 only in the space after the product name. This
            /// one has an ordinary space, while the short variant uses a non-breaking space that
            /// keeps the name together.
            /// </summary>
            private string _try_pro_for_free0="DeepL Pro kostenlos testen";
            private string _try_pro_for_free_short0="DeepL\u00A0Pro kostenlos testen";
            private string _upgrade_to_translate_larger_files0="Abonnieren Sie DeepL Pro, um Dateien bis zu {0} MB zu übersetzen.";
            private string _username0="Benutzername";
            private string _webview_button_copy0="Kopieren";
            private string _windows_admin0="Administrator";
            /// <summary>
            /// The last field. Like the others, it has a default initializer and is not readonly,
            /// so code in the same class can reassign it.
            /// </summary>
            private string _windows_languageSettings0="Windows-Spracheinstellungen";
        }
    }
}
