/*
 * Supplies the Spanish texts for the nested es_ESTextsViewModel inside the partial
 * CurrentTextsViewModel, as one long run of string fields with inline initializers. Each field
 * below is private and not readonly, so every new instance starts out holding these literals, and
 * code inside the class may later assign other values to them. The file holds data only: it
 * declares no properties, methods or events, and nothing in it raises INotifyPropertyChanged
 * notifications. Many texts contain composite-format items such as {0} and {1} that a caller must
 * fill in. Several short fragments are worded to complete a slot in a neighbouring text, so
 * wording changes often have to be made in pairs.
 */
using System;
using System.Resources;
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        #region es_ES
        private partial class es_ESTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {    
            /// <summary>
            /// Like every field below, this is an instance field with an initializer, so C# assigns
            /// the literal before any constructor body runs. Because string literals are interned,
            /// all instances start out referring to the same string object until a field is
            /// reassigned.
            /// </summary>
            private string _account0 = "Cuenta";
            private string _accountInfo_deepLTranslator0 = "Traductor de DeepL";
            /// <summary>
            /// The text is identical to _miniDeepL_quickTranslate_tabToolTipDisabled0. The two
            /// fields are independent, so if they are meant to stay equal, a wording change has to
            /// be made in both.
            /// </summary>
            private string _accountInfo_enableTextTranslator0 = "Para activar el Traductor de DeepL, contacta con tu administrador.";
            /// <summary>
            /// The wording matches _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 except
            /// that this text has no closing full stop. Any comparison between the two strings is
            /// therefore not equal.
            /// </summary>
            private string _accountInfo_enableWrite0 = "Para activar DeepL Write, ponte en contacto con tu administrador";
            private string _accountInfo_promotion_plans0 = "Traduce y mejora textos sin límites con nuestros planes de suscripción.";
            private string _accountInfo_promotion_textTranslation0 = "Prueba DeepL Pro para traducir textos sin límites con la máxima seguridad de datos.";
            private string _accountInfo_promotion_unlock0 = "Aprovecha todas las funciones de la aplicación con una cuenta de DeepL.";
            private string _accountInfo_promotion_write0 = "Consigue sugerencias de mejora ilimitadas y la máxima seguridad de datos.";
            /// <summary>
            /// This text is paired with the longer explanation in the next field. Neither contains
            /// a placeholder, so both can be shown as they stand without formatting.
            /// </summary>
            private string _accountMigation_logInAgain0 = "Vuelve a iniciar sesión para actualizar la seguridad de tu cuenta";
            private string _accountMigation_updatedApp0 = "Hemos actualizado la aplicación con nuevas funcionalidades de seguridad para garantizar que tu cuenta esté siempre protegida.";
            private string _app_about0 = "Información";
            private string _app_close0 = "Cerrar";
            /// <summary>
            /// This is the question of a close prompt. The following field holds its explanation
            /// and the one after that holds a "do not ask again" choice. All three are plain text
            /// with no format items.
            /// </summary>
            private string _app_close_prompt0 = "¿Deseas cerrar esta ventana y salir de la aplicación?";
            private string _app_close_prompt_explanation0 = "Esto desactivará las traducciones hasta que vuelvas a abrir DeepL para Windows.";
            private string _app_close_prompt_hide_permanently0 = "No volver a preguntar";
            private string _app_licence_info0 = "Información de licencia";
            /// <summary>
            /// This text has a single {0} for the new version. If it is formatted with
            /// string.Format and no argument is given, a FormatException is thrown. With an
            /// argument of 3.1 the result starts "La versión 3.1 ya está disponible".
            /// </summary>
            private string _app_new_version_restart0 = "La versión {0} ya está disponible. Reinicia la aplicación para actualizarla.";
            private string _app_restart0 = "Reiniciar";
            /// <summary>
            /// This is the capitalised settings label. _app_settings_lower_case0 holds the same
            /// word in lower case, so it can sit in the middle of a sentence.
            /// </summary>
            private string _app_settings0 = "Configuración";
            private string _app_version0 = "Versión";
            private string _app_aboutApp0 = "Acerca de la aplicación";
            /// <summary>
            /// {0} sits in the middle of the sentence after "Comprueba". _app_cefError_bold0 is
            /// phrased as the noun group that completes it. Formatting with that fragment gives
            /// "Comprueba tu antivirus, los controladores y que ... se haya instalado bien y
            /// después reinicia la aplicación."
            /// </summary>
            private string _app_cefError0 = "No ha sido posible abrir el traductor de texto en tu ordenador. Comprueba {0} y después reinicia la aplicación.";
            /// <summary>
            /// This fragment has no leading capital and no final punctuation, because the
            /// surrounding sentence supplies both. It is the same text as
            /// _imageTranslation_initError_bold0.
            /// </summary>
            private string _app_cefError_bold0 = "tu antivirus, los controladores y que DeepL se haya instalado bien";
            /// <summary>
            /// This text uses the same "Comprueba {0}" slot as _app_cefError0. The
            /// _app_cefError_bold0 fragment reads correctly in either one.
            /// </summary>
            private string _app_cefError_signUp0 = "No ha sido posible iniciar el proceso de registro en tu ordenador. Comprueba {0} y después reinicia la aplicación.";
            /// <summary>
            /// _next0 and _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 hold the
            /// same word. Each field can be changed on its own.
            /// </summary>
            private string _app_continue0 = "Continuar";
            private string _app_dataPrivacy0 = "Seguridad de datos";
            private string _app_howItWorks0 = "¿Cómo funciona?";
            private string _app_moreApps0 = "Más formas de utilizar DeepL";
            private string _app_ok0 = "Aceptar";
            /// <summary>
            /// This is the lower-case form of _app_settings0. It fits after "en la" in texts such
            /// as _FeatureIntroduction_FloatingIcon_SettingsDescription0, giving "Puedes gestionar
            /// esta función en la configuración."
            /// </summary>
            private string _app_settings_lower_case0 = "configuración";
            private string _app_shareDeepL0 = "Compartir DeepL";
            private string _app_shareWithFriends0 = "Compartir la aplicación";
            /// <summary>
            /// This notification states that a link was copied to the clipboard. The string itself
            /// holds no link, so the link has to come from somewhere other than this text.
            /// </summary>
            private string _app_shareWithFriends_notification0 = "Se ha copiado el enlace de descarga de la aplicación de DeepL en tu portapapeles. Ahora puedes compartirla con quién quieras.";
            private string _app_signUp0 = "Crear una cuenta";
            private string _app_try_plan_for_free0 = "Prueba un plan gratis";
            /// <summary>
            /// This is one of several upgrade labels with slightly different wording.
            /// _app_upgradePlan0 uses the infinitive and _app_upgradeYourPlan0 uses the imperative
            /// form of the same phrase.
            /// </summary>
            private string _app_upgrade0 = "Cambiar plan";
            private string _app_upgradePlan0 = "Cambiar a un plan superior";
            private string _app_upgradeToPro0 = "Cambiar a DeepL Pro";
            private string _app_upgradeToWritePro0 = "Cambiar a Write Pro";
            /// <summary>
            /// The text is identical to _doctrans_pro_upgrade20. The two are separate fields, so
            /// they can drift apart if only one is edited.
            /// </summary>
            private string _app_upgradeYourPlan0 = "Cambia a un plan superior";
            /// <summary>
            /// This is a confirmation text with no placeholder. It does not name what was copied.
            /// </summary>
            private string _app_version_copied0 = "Copiado en el portapapeles";
            private string _app_window_maximize0 = "Maximizar";
            private string _app_window_minimize0 = "Minimizar";
            private string _app_window_restore0 = "Restaurar";
            private string _app_writePro0 = "Write Pro";
            private string _app_writingStyle0 = "Estilo de escritura";
            private string _app_writingTone0 = "Tono";
            /// <summary>
            /// This starts a group of texts for the selection icon. The block-all and block-app
            /// choices differ only in scope, and _assistant_deactivate_tooltip0 holds the short
            /// verb alone.
            /// </summary>
            private string _assistant_deactivate_blockAll0 = "Desactivar el icono de DeepL";
            private string _assistant_deactivate_blockApp0 = "Ocultar el icono de DeepL en esta aplicación";
            private string _assistant_deactivate_tooltip0 = "Desactivar";
            private string _assistant_nudge0 = "¡Haz clic en el icono de DeepL para traducir texto directamente en cualquier aplicación!";
            private string _assistant_tooltip0 = "Traducir texto seleccionado";
            private string _audioHint_footer_microsoftHelpCenter0 = "Soporte técnico de Microsoft";
            /// <summary>
            /// This is an ordinary sample sentence with no format items. It can be shown without
            /// any formatting step.
            /// </summary>
            private string _autoTranslate_dummy0 = "Este es un texto más extenso que necesito traducir automáticamente.";
            private string _b2b_blockusage_action_login0 = "Iniciar sesión";
            /// <summary>
            /// This button reads "OK", while _app_ok0 reads "Aceptar". The two confirm buttons
            /// therefore show different words.
            /// </summary>
            private string _b2b_blockusage_action_ok0 = "OK";
            private string _b2b_blockusage_action_switchaccount0 = "Cambiar de cuenta";
            private string _b2b_blockusage_anonymous_confidentialmessage0 = "Toda la información estará cifrada y será confidencial.";
            /// <summary>
            /// The text ends with "Así:", which makes it a lead-in.
            /// _b2b_blockusage_anonymous_confidentialmessage0 and
            /// _b2b_blockusage_anonymous_protectedmessage0 are full sentences that read as the
            /// points it introduces.
            /// </summary>
            private string _b2b_blockusage_anonymous_description0 = "Tu empresa solo te permite acceder a la aplicación de escritorio de DeepL si has iniciado sesión en tu cuenta de equipo. Así:";
            private string _b2b_blockusage_anonymous_protectedmessage0 = "Los datos de la empresa están siempre protegidos.";
            private string _b2b_blockusage_anonymous_title0 = "Inicia sesión en tu cuenta de equipo";
            /// <summary>
            /// The text is identical to _loginWall_confirmClose_closeAppButton0, and both fields
            /// are independent.
            /// </summary>
            private string _b2b_blockusage_closeprompt_action_close0 = "Cerrar DeepL";
            /// <summary>
            /// "Volver" is also the text of _back_button0. _loginWall_confirmClose_goBackButton0
            /// uses "Retroceder" for a similar button.
            /// </summary>
            private string _b2b_blockusage_closeprompt_action_goback0 = "Volver";
            private string _b2b_blockusage_closeprompt_description0 = "Para usar la aplicación, vuelve atrás e inicia sesión.";
            private string _b2b_blockusage_closeprompt_subtitle0 = "¿Quieres cerrar DeepL?";
            private string _b2b_blockusage_free_description0 = "Has iniciado sesión en tu cuenta personal. Inicia sesión en la cuenta de equipo de tu empresa para garantizar la máxima seguridad de datos.";
            /// <summary>
            /// This text has no placeholder. Any account name shown after it has to be placed next
            /// to it rather than formatted into it.
            /// </summary>
            private string _b2b_blockusage_free_loggedInAsMessage0 = "Has iniciado sesión como";
            private string _b2b_blockusage_free_title0 = "Cambia a tu cuenta de equipo";
            /// <summary>
            /// This text is paired with the title and description fields around it. It is worded as
            /// a follow-up instruction and has no format items.
            /// </summary>
            private string _b2b_blockusage_subscriptionexpired_contactadmin0 = "Contacta con el administrador de tu equipo para renovarla.";
            private string _b2b_blockusage_subscriptionexpired_description0 = "Sin una suscripción activa no puedes acceder a DeepL en el dispositivo de tu empresa.";
            private string _b2b_blockusage_subscriptionexpired_title0 = "Suscripción caducada o cancelada";
            private string _back_button0 = "Volver";
            private string _barMenu_support_item0 = "Centro de ayuda";
            /// <summary>
            /// This field and _button_text_yes0 form a No/Yes pair. Both are single words with no
            /// punctuation.
            /// </summary>
            private string _button_text_no0 = "No";
            private string _button_text_yes0 = "Sí";
            /// <summary>
            /// This is one of five unit labels (this one, _kilobytes_abbreviation0,
            /// _megabytes_abbreviation0, _gigabytes_abbreviation0 and _terrabytes_abbreviation0).
            /// Each holds only the unit and no placeholder, so any number has to be joined to it
            /// outside these strings.
            /// </summary>
            private string _bytes_abbreviation0 = "B";
            private string _cancel0 = "Cancelar";
            private string _close0 = "Cerrar";
            /// <summary>
            /// The text ends with a colon, so whatever follows it has to supply the list of
            /// shortcuts. The _shortcut_key_* fields hold display strings such as "Ctrl + C" that
            /// could serve as that list.
            /// </summary>
            private string _custom_shortcut_key_info0 = "Para establecer un atajo de teclado personalizado para una función, introduce la combinación de teclas que quieras utilizar en el campo de texto correspondiente. Te recomendamos que no uses ninguno de los siguientes atajos porque es posible que ya estén asignados a otras funciones de tu PC:";
            private string _deepl0 = "DeepL";
            private string _deepl_pro0 = "DeepL Pro";
            private string _deepl_pro_sign_up_title0 = "Descubre todo el poder del Traductor de DeepL";
            private string _deepl_pro_title0 = "DeepL Pro";
            /// <summary>
            /// This text takes two arguments around a dash. The first argument is always shown
            /// before the second, so the caller's argument order decides which end of the period
            /// comes first.
            /// </summary>
            private string _doctrans_billing_current0 = "Periodo: {0} - {1}";
            private string _doctrans_browse0 = "Buscar";
            private string _doctrans_document_not_found0 = "No se puede encontrar el documento.";
            private string _doctrans_documents0 = "Tus documentos traducidos";
            private string _doctrans_error_download_failed0 = "No ha podido descargarse debido a restricciones o por falta de espacio en el disco de tu ordenador.";
            /// <summary>
            /// {0} takes the file type as text. With ".xyz" the result is "El formato de archivo
            /// .xyz no está disponible."
            /// </summary>
            private string _doctrans_error_extension_not_supported0 = "El formato de archivo {0} no está disponible.";
            private string _doctrans_error_invalid_glossary0 = "No se ha traducido el archivo porque no se ha podido aplicar el glosario seleccionado.";
            /// <summary>
            /// {0} follows "en", and the language-name fields are lower case, so they fit here.
            /// With _language_name_de0 the result is "Este documento es en alemán."
            /// </summary>
            private string _doctrans_error_languages_equal0 = "Este documento es en {0}. Selecciona un idioma de llegada distinto.";
            private string _doctrans_error_too_many_translations_at_once0 = "Eso es más de lo que puedes traducir";
            /// <summary>
            /// This field and the next two share a name pattern ending in 20. They are independent
            /// strings, and none of them has a format item.
            /// </summary>
            private string _doctrans_pro_limit_more20 = "¿Necesitas traducir más documentos?";
            private string _doctrans_pro_limit_reached20 = "Has alcanzado el límite mensual de traducción de documentos que permite tu plan.";
            private string _doctrans_pro_upgrade20 = "Cambia a un plan superior";
            private string _doctrans_remove_file_size_limits0 = "Puedes traducir archivos de mayor tamaño y editar su traducción gracias a DeepL Pro.";
            private string _doctrans_select_language0 = "Selecciona el idioma de llegada";
            private string _doctrans_select_target_folder0 = "Selecciona la carpeta para guardar tus documentos traducidos.";
            private string _doctrans_select_target_folder_error0 = "No se ha podido acceder a la carpeta seleccionada para guardar tus documentos traducidos. Selecciona otra carpeta.";
            private string _doctrans_translation_error0 = "No se ha podido traducir tu documento.";
            /// <summary>
            /// This is the team version of _doctrans_translation_usage0 and takes the same pair of
            /// arguments. {0} is the used count and {1} the limit, so 3 and 10 give "Tu equipo ha
            /// realizado 3/10 traducciones de documentos."
            /// </summary>
            private string _doctrans_translation_team_usage0 = "Tu equipo ha realizado {0}/{1} traducciones de documentos.";
            /// <summary>
            /// {0} and {1} are separated only by a slash. With 2 and 5 the result is "Has realizado
            /// 2/5 traducciones de documentos."
            /// </summary>
            private string _doctrans_translation_usage0 = "Has realizado {0}/{1} traducciones de documentos.";
            private string _doctrans_all_languages0 = "Todos los idiomas";
            /// <summary>
            /// This text takes two fragments. {0} is filled by
            /// _doctrans_drag_area_text_generic_bold10 and {1} by
            /// _doctrans_drag_area_text_generic_bold20, giving "Para traducir archivos arrastra y
            /// suelta el archivo hasta aquí, o bien búscalo y selecciónalo."
            /// </summary>
            private string _doctrans_drag_area_text_generic0 = "Para traducir archivos {0} el archivo hasta aquí, o bien {1}.";
            /// <summary>
            /// This lower-case verb phrase fills {0} of _doctrans_drag_area_text_generic0. The
            /// phrase is followed directly by "el archivo", so it needs no article of its own.
            /// </summary>
            private string _doctrans_drag_area_text_generic_bold10 = "arrastra y suelta";
            /// <summary>
            /// This fragment completes the last slot of _doctrans_drag_area_text_generic0. The
            /// outer text supplies the closing full stop, so the fragment has none.
            /// </summary>
            private string _doctrans_drag_area_text_generic_bold20 = "búscalo y selecciónalo";
            /// <summary>
            /// {0} is a bare number before "MB", and {1} appears inside parentheses. With 10 as the
            /// first argument the text begins "Arrastra aquí archivos de hasta 10 MB".
            /// </summary>
            private string _doctrans_drag_area_text_shortSize0 = "Arrastra aquí archivos de hasta {0} MB para traducirlos ({1}).";
            private string _doctrans_drag_area_tooltip_sizes0 = "Formatos y tamaños máximos:";
            /// <summary>
            /// Only the number goes into {0}, because "MB" is part of the literal. Passing "5 MB"
            /// would show the unit twice.
            /// </summary>
            private string _doctrans_error_file_too_big0 = "El tamaño del archivo supera el límite de {0} MB.";
            private string _doctrans_error_inflight_limit_reached0 = "Has alcanzado el límite de traducción de archivos. Solo será posible traducir más archivos si eliminas alguno de los que estás traduciendo ahora.";
            private string _doctrans_error_needMoreTranslations0 = "¿Necesitas traducir más documentos? Contacta con la cuenta administradora del equipo.";
            private string _doctrans_error_needUpgrade0 = "Cambia de plan para traducir más documentos";
            private string _doctrans_error_needUpgrade_description0 = "Has alcanzado el límite de tu plan mensual. Cambia a un plan superior y traduce más documentos ahora mismo.";
            /// <summary>
            /// The text ends with a space after {0}. Any trimming or equality check on the
            /// formatted result has to allow for that space.
            /// </summary>
            private string _doctrans_error_onlyTranslationsLeft0 = "Traducciones de documentos restantes: {0} ";
            /// <summary>
            /// {0} is the remaining document count in the middle of the sentence. With 4 the text
            /// begins "Solo puedes traducir 4 documentos más".
            /// </summary>
            private string _doctrans_error_selectFewerDocuments0 = "Solo puedes traducir {0} documentos más en el periodo mensual actual. Selecciona menos documentos o cambia a un plan superior.";
            private string _doctrans_error_too_many_nonDownloaded_documents0 = "No es posible traducir más archivos hasta que se hayan descargado las últimas traducciones y cualquier archivo que se esté traduciendo ahora.";
            private string _doctrans_fileTooLarge_alternative0 = "¿Necesitas todo el texto?";
            private string _doctrans_fileTooLarge_alternative_link0 = "Puedes traducirlo en el traductor de texto";
            private string _doctrans_fileTooLarge_description_normal0 = "Selecciona un archivo más pequeño o cambia a un plan superior para poder traducir archivos de mayor tamaño.";
            private string _doctrans_fileTooLarge_description_ultimate0 = "Reduce su tamaño o divídelo en archivos más pequeños y  vuélvelo a intentar.";
            private string _doctrans_fileTooLarge_generic_description0 = "El archivo supera el límite de tamaño de la versión gratuita del traductor. Suscríbete a DeepL Pro para traducir archivos más grandes:";
            private string _doctrans_fileTooLarge_generic_pro_description0 = "Puedes traducir archivos de los siguientes tamaños:";
            private string _doctrans_fileTooLarge_generic_pro_footer0 = "Intenta reducir el tamaño de tu archivo o dividirlo en archivos más pequeños.";
            private string _doctrans_fileTooLarge_generic_pro_title0 = "El archivo es demasiado grande";
            private string _doctrans_fileTooLarge_generic_title0 = "Traduce archivos de gran tamaño al instante con DeepL Pro";
            /// <summary>
            /// This is the first of four size-limit fragments. The ones for .docx/.pptx, .html and
            /// .pdf end with a semicolon and the .txt one ends with a full stop, so they read as a
            /// list only when the .txt entry comes last.
            /// </summary>
            private string _doctrans_fileTooLarge_limit_docxAndPptx0 = "hasta {0} MB para .docx y .pptx;";
            private string _doctrans_fileTooLarge_limit_html0 = "hasta {0} MB para .html;";
            private string _doctrans_fileTooLarge_limit_pdf0 = "hasta {0} MB para .pdf;";
            /// <summary>
            /// The final full stop marks this as the last entry of the size-limit list. Each
            /// fragment takes its own number in {0}, so 10 gives "hasta 10 MB para .txt."
            /// </summary>
            private string _doctrans_fileTooLarge_limit_txt0 = "hasta {0} MB para .txt.";
            /// <summary>
            /// This lead-in says there are two options. The two _doctrans_fileTooLarge_pdf_free_*
            /// fields that follow hold exactly two option texts.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_free_description0 = "Tienes dos opciones:";
            private string _doctrans_fileTooLarge_pdf_free_extractText0 = "Extraer el texto del archivo PDF y traducirlo en el traductor de texto.";
            /// <summary>
            /// {0} is a number of megabytes. _doctrans_fileTooLarge_pdf_pro_description0 and
            /// _doctrans_fileTooLarge_pdf_title0 also take the PDF limit in {0}, each with its own
            /// "MB" in the literal.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_free_subscribe0 = "Suscribirte a DeepL Pro para cargar archivos PDF de hasta {0} MB.";
            private string _doctrans_fileTooLarge_pdf_pro_description0 = "No ha sido posible traducir tu archivo PDF porque supera el límite de tamaño de {0} MB. De todas formas, puedes extraer el texto del archivo y traducirlo en el traductor de texto.";
            /// <summary>
            /// This title takes the megabyte count in {0}. With 100 it reads "El archivo PDF supera
            /// los 100 MB".
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_title0 = "El archivo PDF supera los {0} MB";
            /// <summary>
            /// The text is identical to _doctrans_plansAndLimits0. Each field can be edited
            /// separately.
            /// </summary>
            private string _doctrans_fileTooLarge_seePlansAndLimits0 = "Ver planes y límites";
            private string _doctrans_fileTooLarge_title0 = "Tu archivo es demasiado grande";
            private string _doctrans_fileTooLarge_upgrade_description0 = "Gracias a los planes DeepL Pro Advanced o Ultimate podrás traducir archivos de los siguientes tamaños:";
            private string _doctrans_fileTooLarge_upgrade_title0 = "¿Quieres traducir archivos más grandes?";
            private string _doctrans_formality_for_free_info_header0 = "Adapta las traducciones a tu público";
            /// <summary>
            /// {0} starts the sentence. _doctrans_formality_for_free_info_text_proUser0 holds a
            /// short plan name that fits it, and that name is the same text as _deepl_pro0.
            /// </summary>
            private string _doctrans_formality_for_free_info_text0 = "{0} te permite definir el grado de formalidad de tu traducción.";
            private string _doctrans_formality_for_free_info_text_proUser0 = "DeepL Pro";
            /// <summary>
            /// This is a short badge label with no placeholder. It is kept apart from the longer
            /// plan-name fields.
            /// </summary>
            private string _doctrans_formality_for_free_pro_banner0 = "PRO";
            private string _doctrans_glossary0 = "Glosario";
            private string _doctrans_glossary_available0 = "Glosarios disponibles para la combinación de idiomas seleccionada:";
            /// <summary>
            /// This caption ends with a colon, so a glossary name would follow it. The colon is
            /// part of the string, so a separator should not be added twice.
            /// </summary>
            private string _doctrans_glossary_caption0 = "Glosario:";
            private string _doctrans_glossary_edit_hint0 = "Puedes editar los glosarios en el traductor de texto.";
            private string _doctrans_glossary_error0 = "Ha habido un error. Vuelve a intentarlo más tarde.";
            private string _doctrans_glossary_no_glossary_hint0 = "Todavía no has creado ningún glosario.";
            private string _doctrans_glossary_not_available0 = "No hay glosarios disponibles para esta combinación de idiomas.";
            private string _doctrans_glossary_pro_hint0 = "La función de usar glosarios al traducir documentos solo está disponible con DeepL Pro.";
            private string _doctrans_glossary_try_pro0 = "Prueba DeepL Pro gratis";
            /// <summary>
            /// This is the choice for using no glossary, next to the glossary list texts. It has no
            /// format item.
            /// </summary>
            private string _doctrans_no_glossary0 = "No emplear glosario";
            private string _doctrans_options0 = "Opciones";
            private string _doctrans_pdf_privacy_description0 = "Para garantizar la máxima seguridad de datos, DeepL procesa y traduce los archivos PDF sin hacer uso de servicios de terceros.";
            private string _doctrans_pdf_privacy_title0 = "Tu privacidad es nuestra prioridad";
            private string _doctrans_plans_advanced_title0 = "DeepL Pro Advanced";
            private string _doctrans_plans_anonymous_title0 = "Versión gratuita";
            private string _doctrans_plans_body_advanced0 = "Cambia a un plan superior para sacar el máximo partido a nuestra función de traducción de documentos.";
            private string _doctrans_plans_body_normal0 = "Gracias a DeepL Pro, puedes traducir múltiples archivos de todo tipo de tamaños y formatos con la máxima seguridad de datos.";
            private string _doctrans_plans_body_starter0 = "Cambia a un plan superior para traducir más archivos de mayor tamaño y más formatos.";
            private string _doctrans_plans_body_ultimate0 = "Este plan te permite aprovechar todas las ventajas de la función de traducción de documentos con la máxima seguridad de datos.";
            private string _doctrans_plans_buyNow0 = "Comprar ahora";
            /// <summary>
            /// This is the singular noun "archivo". _doctrans_plans_filesPerMonth_bold0 holds the
            /// plural, and either can fill {1} of _doctrans_plans_filesPerMonth0.
            /// </summary>
            private string _doctrans_plans_file0 = "archivo";
            /// <summary>
            /// {0} is a count and {1} a noun, with "/mes" fixed after them. With 10 and
            /// _doctrans_plans_filesPerMonth_bold0 the result is "10 archivos/mes". With 1 and
            /// _doctrans_plans_file0 it is "1 archivo/mes".
            /// </summary>
            private string _doctrans_plans_filesPerMonth0 = "{0} {1}/mes";
            private string _doctrans_plans_filesPerMonth_bold0 = "archivos";
            private string _doctrans_plans_free_title0 = "Con una cuenta de DeepL";
            /// <summary>
            /// {0} is a number and {1} a unit text. _doctrans_plans_maxFileSize_bold0 fits {1}, so
            /// 30 gives "Hasta 30 MB/archivo".
            /// </summary>
            private string _doctrans_plans_maxFileSize0 = "Hasta {0} {1}";
            private string _doctrans_plans_maxFileSize_bold0 = "MB/archivo";
            /// <summary>
            /// Unlike _doctrans_plans_maxFileSize0, both slots here are separated only by a slash,
            /// with no unit in the literal. Both arguments therefore have to carry their own text.
            /// </summary>
            private string _doctrans_plans_maxFileSizeBytes0 = "Hasta {0}/{1}";
            private string _doctrans_plans_starter_title0 = "DeepL Pro Starter";
            private string _doctrans_plans_title_normal0 = "Descubre el plan perfecto para ti";
            private string _doctrans_plans_title_ultimate0 = "Te has hecho con el mejor";
            /// <summary>
            /// This is an abbreviated caption ending in a colon. A value has to follow it.
            /// </summary>
            private string _doctrans_plans_tooltip_title0 = "Tamaño máx.:";
            private string _doctrans_plans_ultimate_title0 = "DeepL Pro Ultimate";
            private string _doctrans_plans_yourPlan0 = "Tu plan";
            private string _doctrans_plansAndLimits0 = "Ver planes y límites";
            private string _doctrans_recently_used0 = "Idiomas utilizados recientemente";
            private string _doctrans_select_glossary0 = "Seleccionar glosario";
            /// <summary>
            /// The text is identical to _documents_languageSelection_detectedLanguage0.
            /// _doctrans_sourceLanguage_detected_caps0 is the capitalised form and
            /// _doctrans_sourceLanguage_detected_select0 is the action label.
            /// </summary>
            private string _doctrans_sourceLanguage_detected0 = "idioma detectado";
            private string _doctrans_sourceLanguage_detected_caps0 = "Idioma detectado";
            private string _doctrans_sourceLanguage_detected_select0 = "Detectar idioma";
            /// <summary>
            /// This is one of three progress texts, each longer than the last. Nothing in this
            /// class chooses between them.
            /// </summary>
            private string _doctrans_translating0 = "Traduciendo archivo...";
            private string _doctrans_translating_long0 = "Ya casi está...";
            private string _doctrans_translating_veryLong0 = "La traducción parece estar tardando un poco más de lo normal...";
            private string _doctrans_translation_tone0 = "Grado de formalidad";
            private string _documents_error_client_downloadFailed0 = "Se ha producido un error al descargar el archivo.";
            /// <summary>
            /// This error describes a zero-size file. It is one of the _documents_error_client_*
            /// texts, none of which has a format item.
            /// </summary>
            private string _documents_error_client_fileSizeZero0 = "El tamaño del archivo tiene que tener un valor superior a 0.";
            private string _documents_error_client_permissionDenied0 = "No dispones de los derechos necesarios para realizar esta acción.";
            private string _documents_error_client_uploadFailed0 = "Se ha producido un error al cargar el archivo.";
            /// <summary>
            /// The file types are written into the text rather than passed in. Changing which
            /// formats a plan allows means editing this literal.
            /// </summary>
            private string _documents_error_fileType_proOnly0 = "Los usuarios de nuestro servicio gratuito solo pueden traducir archivos .docx y .pptx. Suscríbete a DeepL Pro para traducir también archivos .txt y .html.";
            private string _documents_error_translation_failedToOpen0 = "No ha sido posible traducir el archivo porque está dañado.";
            private string _documents_error_translation_freeQuotaReached0 = "Has alcanzado el límite de traducción de documentos de la versión gratuita.";
            private string _documents_error_translation_freeQuotaReached_continueWithPro0 = "Traducir más con DeepL Pro";
            private string _documents_error_translation_internal0 = "Se ha producido un error durante la traducción.";
            private string _documents_error_translation_languageIsNotSupported0 = "Idioma no disponible.";
            private string _documents_error_translation_pdfEncrypted0 = "El archivo está cifrado. Quita el cifrado y vuelve a intentarlo.";
            private string _documents_error_translation_teamResourceExhausted0 = "Has superado el límite de traducciones de documentos de tu equipo de trabajo.";
            private string _documents_error_translation_tooLargeParagraph0 = "Los párrafos del archivo son demasiado largos.";
            /// <summary>
            /// The 100 000 limit is part of the literal and not a format item.
            /// _documents_error_translation_tooManyCharacters_pro0 likewise states its limit in
            /// words.
            /// </summary>
            private string _documents_error_translation_tooManyCharacters_free0 = "El archivo supera el límite de 100 000 caracteres.";
            private string _documents_error_translation_tooManyCharacters_link0 = "Suscríbete a DeepL Pro para traducir más caracteres por archivo.";
            private string _documents_error_translation_tooManyCharacters_pro0 = "El archivo supera el límite de un millón de caracteres.";
            private string _documents_error_translation_tooManyErrorsInDocument0 = "Se han producido varios errores. La traducción del documento no ha podido realizarse.";
            private string _documents_error_translation_unsupportedEncoding0 = "No ha sido posible traducir el archivo debido a un problema técnico.";
            /// <summary>
            /// The version 2.1 is fixed in the text. No argument can change it.
            /// </summary>
            private string _documents_error_translation_xliffIssue0 = "Solo pueden traducirse archivos XLIFF de la versión 2.1. Carga archivos de este formato para continuar con la traducción.";
            private string _documents_languageSelection_detectedLanguage0 = "idioma detectado";
            /// <summary>
            /// This label ends with a colon and holds no language. The chosen language has to be
            /// shown next to it.
            /// </summary>
            private string _documents_languageSelection_from0 = "Idioma de partida:";
            /// <summary>
            /// This field and _documents_languageSelection_translateTo0 end with the contractions
            /// "del" and "al". The lower-case masculine language names follow them naturally, as in
            /// "Traducir al francés".
            /// </summary>
            private string _documents_languageSelection_translateFrom0 = "Traducir del";
            private string _documents_languageSelection_translateTo0 = "Traducir al";
            /// <summary>
            /// {0} follows "al", so a lower-case language name fits. With _language_name_fr0 the
            /// result is "Traducir al francés".
            /// </summary>
            private string _documents_startTranslation_button0 = "Traducir al {0}";
            /// <summary>
            /// This field and the one after the next are the yes/no pair for multiple uploads. The
            /// field between them explains the limit.
            /// </summary>
            private string _documentTranslationMigration_includeMultipleUploads0 = "Permite cargar varios archivos";
            private string _documentTranslationMigration_multipeUploadNotSupported0 = "De momento no es posible cargar varios archivos con el nuevo traductor de documentos";
            private string _documentTranslationMigration_notIncludeMultipleUploads0 = "No permite cargar varios archivos";
            /// <summary>
            /// This text has no placeholder. The two switch actions are held separately in
            /// _documentTranslationMigration_switchToNew0 and
            /// _documentTranslationMigration_switchToOld0.
            /// </summary>
            private string _documentTranslationMigration_switchOldAndNew0 = "Para traducir varios archivos a la vez, usa la versión antigua del traductor de documentos. Puedes cambiar de versión cuando quieras.";
            private string _documentTranslationMigration_switchToNew0 = "Cambiar al traductor de documentos nuevo";
            private string _documentTranslationMigration_switchToOld0 = "Cambiar al traductor de documentos antiguo";
            private string _documentTranslationMigration_useNew0 = "Estás usando el nuevo traductor de documentos";
            private string _documentTranslationMigration_useOld0 = "Estás usando el traductor de documentos antiguo";
            private string _done0 = "Listo";
            private string _download_failed0 = "Error en la descarga";
            /// <summary>
            /// {0} is wrapped in the guillemets of the literal, so the file name should be passed
            /// without quotes. With "informe.docx" the result is "Error al descargar el archivo
            /// «informe.docx»."
            /// </summary>
            private string _download_file_failed0 = "Error al descargar el archivo «{0}».";
            /// <summary>
            /// This is the success counterpart of _download_file_failed0, with the same
            /// guillemet-wrapped {0} for the file name.
            /// </summary>
            private string _download_file_finished0 = "Se ha descargado el archivo «{0}».";
            private string _download_finished0 = "Descarga completada.";
            private string _download_show0 = "Abrir en el Explorador";
            private string _download_started0 = "Descargando";
            /// <summary>
            /// This error states that a retry follows. The string itself only describes that retry
            /// and does not perform it.
            /// </summary>
            private string _error_browser_load0 = "Tenemos problemas para conectar con los servidores de DeepL. Volveremos a intentarlo en breve.";
            private string _error_system_text0 = "La aplicación tiene que cerrarse debido a un error. Se enviará un informe de errores.";
            private string _error_system_title0 = "Error del sistema";
            private string _error_title0 = "Error";
            private string _error_browser_load_signUp0 = "No ha sido posible acceder a nuestros servidores. Comprueba tu conexión a internet y vuélvelo a intentar.";
            /// <summary>
            /// {0} has no unit after it, while {1} is followed by "MB". The first argument must
            /// carry its own unit. With "12 MB" and 10 the text reads "El archivo tiene un tamaño
            /// de 12 MB y supera el límite de 10 MB".
            /// </summary>
            private string _error_file_too_large_for_free_user0 = "El archivo tiene un tamaño de {0} y supera el límite de {1} MB permitido en la versión gratuita del traductor.";
            /// <summary>
            /// This is one of two failure texts for repair. This one explains a machine-wide
            /// installation, while _error_repair_failed_prompt_content_generic0 only asks for a
            /// reinstall.
            /// </summary>
            private string _error_repair_failed_prompt_content0 = "No se ha podido iniciar la reparación porque esta instalación de DeepL es una instalación para todo el equipo y solo un administrador puede repararla. Ponte en contacto con tu administrador.";
            private string _error_repair_failed_prompt_content_generic0 = "No se ha podido iniciar la reparación. Vuelve a instalar DeepL.";
            private string _error_repair_failed_prompt_title0 = "DeepL - No es posible la reparación";
            /// <summary>
            /// This text and _error_repair_prompt_content_withProgress0 describe the same repair.
            /// This one says no progress window is shown, and the other says the installer shows
            /// its own. Both say the app will close.
            /// </summary>
            private string _error_repair_prompt_content_withoutProgress0 = "DeepL no se ha podido iniciar porque parece que su instalación está dañada. ¿Quieres intentar repararla? El instalador comprobará los archivos instalados y eliminará los dañados en segundo plano, sin mostrar una ventana de progreso. Esto puede tardar varios minutos. DeepL se cerrará ahora. Vuelve a iniciarlo después, con conexión a Internet, para completar la reparación.";
            private string _error_repair_prompt_content_withProgress0 = "DeepL no se ha podido iniciar porque parece que la instalación está dañada. ¿Quieres intentar repararla? El instalador comprobará los archivos instalados y eliminará los que estén dañados en su propia ventana de progreso. Esto puede tardar varios minutos. DeepL se cerrará ahora. Vuelve a iniciarlo después, con conexión a Internet, para finalizar la reparación.";
            private string _error_repair_prompt_title0 = "DeepL - Instalación dañada";
            /// <summary>
            /// This is a single fixed text. No plural variants are held next to it in this class.
            /// </summary>
            private string _example_pluralisation0 = "No hay artículos";
            private string _exportLogFiles_error0 = "Se ha producido un error al exportar. Inténtalo de nuevo más tarde.";
            private string _exportLogFiles_openFolder0 = "Ir a la carpeta";
            /// <summary>
            /// This success text for the log export sits next to _exportLogFiles_error0.
            /// _exportLogFiles_openFolder0 holds the follow-up action.
            /// </summary>
            private string _exportLogFiles_successful0 = "Archivo de registro exportado.";
            private string _exportLogFiles_title0 = "Exportar archivo de registro";
            /// <summary>
            /// The text is identical to _favorites_promote_description0, and
            /// _favorites_free_user_hint_title0 matches _favorites_promote0. These are two
            /// independent pairs.
            /// </summary>
            private string _favorites_free_user_hint_description0 = "Gracias a DeepL Pro puedes guardar tus traducciones individualmente para volver a trabajar en ellas más adelante.";
            private string _favorites_free_user_hint_title0 = "Retoma las traducciones donde las dejaste";
            private string _favorites_nothingSaved0 = "Aún no hay nada aquí";
            private string _favorites_nothingSaved_description0 = "Guarda tus traducciones para volver a usarlas o editarlas más tarde.";
            private string _favorites_promote0 = "Retoma las traducciones donde las dejaste";
            private string _favorites_promote_description0 = "Gracias a DeepL Pro puedes guardar tus traducciones individualmente para volver a trabajar en ellas más adelante.";
            /// <summary>
            /// The text starts in lower case because it completes
            /// _FeatureIntroduction_FloatingIcon_SelectText0. That text ends with "Luego {0}",
            /// which gives "... Luego haz clic aquí para traducirlo al instante."
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = "haz clic aquí para traducirlo al instante.";
            private string _FeatureIntroduction_FloatingIcon_GettingStarted0 = "Primeros pasos";
            /// <summary>
            /// The closing {0} comes after "Luego".
            /// _FeatureIntroduction_FloatingIcon_ClickToTranslate0 supplies the rest of the
            /// sentence, including its full stop.
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_SelectText0 = "Selecciona texto en cualquier aplicación para que aparezca el icono de DeepL. Luego {0}";
            /// <summary>
            /// "en la {0}" expects a feminine noun. _app_settings_lower_case0 gives "Puedes
            /// gestionar esta función en la configuración."
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_SettingsDescription0 = "Puedes gestionar esta función en la {0}.";
            private string _FeatureIntroduction_FloatingIcon_Translate0 = "Traduce al vuelo con el icono de DeepL";
            /// <summary>
            /// {0} opens the sentence.
            /// _featuresModal_dictionaryAndAlternatives_description_line1_click0 is capitalised for
            /// that position, giving "Haz clic en cualquier palabra de la traducción para ver una
            /// lista de traducciones alternativas."
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line10 = "{0} para ver una lista de traducciones alternativas. Elige la que mejor se adapte al contexto.";
            private string _featuresModal_dictionaryAndAlternatives_description_line1_click0 = "Haz clic en cualquier palabra de la traducción";
            /// <summary>
            /// {0} opens the sentence and is filled naturally by
            /// _featuresModal_dictionaryAndAlternatives_description_line2_select0. That gives
            /// "Selecciona cualquier palabra para buscarla en el diccionario y ver su significado".
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line20 = "{0} y ver su significado en la parte inferior del traductor. Así podrás ver ejemplos de cómo utilizarla y sinónimos.";
            private string _featuresModal_dictionaryAndAlternatives_description_line2_select0 = "Selecciona cualquier palabra para buscarla en el diccionario";
            private string _featuresModal_dictionaryAndAlternatives_description_top0 = "¿Quieres formular la traducción de otra manera o saber más acerca de una palabra en concreto? Dalo por hecho.";
            private string _featuresModal_dictionaryAndAlternatives_item0 = "Consulta el diccionario y las alternativas";
            private string _featuresModal_dictionaryAndAlternatives_title0 = "Inspírate y aprende";
            private string _featuresModal_document_bulkTranslate_description0 = "Si necesitas traducir uno o varios archivos, es posible hacerlo de una sola vez.";
            private string _featuresModal_document_bulkTranslate_description_bottom0 = "Puedes traducir archivos en varios formatos, como .pdf, .docx y .pptx. Aquí tienes todos {0}.";
            private string _featuresModal_document_bulkTranslate_description_bottom_link0 = "los formatos de archivo compatibles";
            private string _featuresModal_document_bulkTranslate_description_line10 = "Selecciona el idioma al que quieres traducir.";
            private string _featuresModal_document_bulkTranslate_description_line20 = "Añade los archivos.";
            private string _featuresModal_document_bulkTranslate_description_line30 = "En apenas unos segundos, tendrás listos tus archivos traducidos.";
            /// <summary>
            /// {0} sits between "documento" and "?".
            /// _featuresModal_document_description_extensions0 fits it, giving "¿Necesitas traducir
            /// un documento .pdf, .docx o .pptx?"
            /// </summary>
            private string _featuresModal_document_description0 = "¿Necesitas traducir un documento {0}? Con DeepL lo tendrás listo con el formato original intacto al instante.";
            private string _featuresModal_document_description_extensions0 = ".pdf, .docx o .pptx";
            private string _featuresModal_document_description_line10 = "Selecciona el idioma al que quieres traducir.";
            private string _featuresModal_document_description_line20 = "Carga el archivo que deseas traducir.";
            private string _featuresModal_document_description_line30 = "En apenas unos segundos, tendrás listo tu archivo traducido.";
            private string _featuresModal_document_item0 = "Traduce documentos completos";
            /// <summary>
            /// {0} is a monthly document count. With 3 the text reads "te permite traducir hasta 3
            /// documentos al mes."
            /// </summary>
            private string _featuresModal_document_promotion0 = "La versión gratuita de DeepL te permite traducir hasta {0} documentos al mes.";
            private string _featuresModal_document_title0 = "Cambia el idioma de un documento en segundos";
            private string _featuresModal_formality_automaticMode0 = "automático";
            /// <summary>
            /// This text needs five arguments, and string.Format throws FormatException if fewer
            /// are given. With {1}=_featuresModal_formality_formal0,
            /// {2}=_featuresModal_formality_informal0,
            /// {3}=_featuresModal_formality_supportedLanguages0 and
            /// {4}=_featuresModal_formality_automaticMode0, the text reads "...entre un tono formal
            /// o informal para las traducciones en algunos idiomas ... con el modo automático."
            /// </summary>
            private string _featuresModal_formality_description0 = "{0} te permite escoger entre un tono {1} o {2} para las traducciones en {3}. También puedes dejar que DeepL determine el grado de formalidad de tu texto con el modo {4}.";
            private string _featuresModal_formality_formal0 = "formal";
            private string _featuresModal_formality_informal0 = "informal";
            private string _featuresModal_formality_item0 = "Escoge la formalidad";
            private string _featuresModal_formality_promotion0 = "Se acabaron las horas editando a mano tus textos: DeepL adapta por ti como corresponda los pronombres y las palabras relacionadas con ellos.";
            private string _featuresModal_formality_proUser0 = "DeepL Pro";
            /// <summary>
            /// This lower-case fragment fits after "en" in slot {3} of
            /// _featuresModal_formality_description0, giving "para las traducciones en algunos
            /// idiomas".
            /// </summary>
            private string _featuresModal_formality_supportedLanguages0 = "algunos idiomas";
            private string _featuresModal_formality_title0 = "Adapta las traducciones a tu público";
            private string _featuresModal_glossary2_description0 = "Especifica cómo quieres que se traduzcan ciertas palabras o expresiones. En función del plan que tengas, podrás:";
            /// <summary>
            /// {0} is the glossary count. With 2000 the text reads "Crear e importar hasta 2000
            /// glosarios."
            /// </summary>
            private string _featuresModal_glossary2_description_line10 = "Crear e importar hasta {0} glosarios.";
            private string _featuresModal_glossary2_description_line20 = "Compartir glosarios con los miembros de tu equipo.";
            private string _featuresModal_glossary2_description_line30 = "Editar tus propios glosarios en tiempo real.";
            /// <summary>
            /// {0} takes _featuresModal_glossary2_description_line4_link0, which carries the final
            /// full stop. The result is "Incluir varias combinaciones de idiomas en un solo
            /// glosario."
            /// </summary>
            private string _featuresModal_glossary2_description_line40 = "Incluir {0}";
            private string _featuresModal_glossary2_description_line4_link0 = "varias combinaciones de idiomas en un solo glosario.";
            private string _featuresModal_glossary2_item0 = "Crea glosarios";
            /// <summary>
            /// The noun after {0} is the singular "glosario", so the sentence reads correctly with
            /// a count of 1. {1} is the entry limit, for example 10, giving "de hasta 10 entradas".
            /// </summary>
            private string _featuresModal_glossary2_promotion0 = "La versión gratuita de DeepL te permite crear {0} glosario de hasta {1} entradas que solo puedes utilizar tú.";
            private string _featuresModal_glossary2_title0 = "Usa tu propia terminología";
            private string _featuresModal_insert_description_line10 = "Haz clic en icono {0} que te mostramos en la imagen arriba.";
            /// <summary>
            /// This fragment keeps a trailing space. Code that trims or compares it has to allow
            /// for that space.
            /// </summary>
            private string _featuresModal_insert_description_line1_instantInsert0 = "Insertar ";
            private string _featuresModal_insert_description_line20 = "La aplicación que estabas usando se abrirá automáticamente mostrando la traducción donde estaba el texto original.";
            private string _featuresModal_insert_description_top0 = "¿Quieres insertar la traducción de DeepL en la aplicación que estabas usando? Con un solo clic basta.";
            private string _featuresModal_insert_item0 = "Inserta al instante";
            private string _featuresModal_insert_title0 = "No saques las traducciones de contexto";
            private string _featuresModal_instantReplace_description_line10 = "Selecciona el texto en la aplicación.";
            /// <summary>
            /// {0} is filled between "Pulsa" and the full stop, for example with a shortcut such as
            /// "Ctrl+C+C".
            /// </summary>
            private string _featuresModal_instantReplace_description_line20 = "Pulsa {0}.";
            private string _featuresModal_instantReplace_description_line30 = "Selecciona el idioma al que quieres traducir.";
            private string _featuresModal_instantReplace_description_line40 = "La traducción reemplazará a continuación al texto original.";
            /// <summary>
            /// The sentence ends with {0} and no punctuation.
            /// _featuresModal_instantReplace_description_top20, which ends with a full stop,
            /// completes it as "puedes usar ... directamente en ella."
            /// </summary>
            private string _featuresModal_instantReplace_description_top10 = "¿Estás usando una app y tienes que escribir en otro idioma o traducir algo? No hay problema, sea la app que sea, puedes usar DeepL {0}";
            private string _featuresModal_instantReplace_description_top20 = "directamente en ella.";
            private string _featuresModal_instantReplace_item0 = "Traduce en cualquier app";
            private string _featuresModal_instantReplace_title0 = "El sitio lo pones tú";
            /// <summary>
            /// "desde {0}" leaves the place to the caller. _preferences_shortcuts_link_to_general0
            /// is one path text that reads correctly there.
            /// </summary>
            private string _featuresModal_makeItYours_description0 = "Cambia el atajo de teclado predeterminado por el atajo que tú quieras desde {0}.";
            private string _featuresModal_makeItYours_title0 = "Dale un toque personal";
            private string _featuresModal_needMore0 = "¿Necesitas más?";
            /// <summary>
            /// This text has two slots. {0} takes
            /// _featuresModal_screenCapture_description_line1_screenCapture0, giving "Haz clic en
            /// el icono discontinuo", and {1} takes a key combination after "pulsa".
            /// </summary>
            private string _featuresModal_screenCapture_description_line10 = "Haz clic en el {0} que aparece en la imagen arriba o pulsa {1}.";
            private string _featuresModal_screenCapture_description_line1_screenCapture0 = "icono discontinuo";
            private string _featuresModal_screenCapture_description_line20 = "Selecciona la parte de la pantalla que quieres traducir.";
            private string _featuresModal_screenCapture_description_line30 = "Tu aplicación de DeepL se abrirá mostrando la traducción del texto extraído de la captura de pantalla.";
            private string _featuresModal_screenCapture_description_top0 = "¿Quieres traducir un texto enseguida y no tienes tiempo de ponerte a seleccionarlo o copiarlo? Haz una captura de pantalla y listo.";
            private string _featuresModal_screenCapture_item0 = "Captura la pantalla";
            private string _featuresModal_screenCapture_title0 = "Captura y traduce lo que quieras";
            /// <summary>
            /// {0} opens the text. _featuresModal_shortcut_description_docTransHint_bold0 is a
            /// whole exclamation that fits there, followed by the instruction in the literal.
            /// </summary>
            private string _featuresModal_shortcut_description_docTransHint0 = "{0} Selecciona uno o más de tu ordenador y pulsa Ctrl+C+C para traducirlos más rápido.";
            private string _featuresModal_shortcut_description_docTransHint_bold0 = "¡También funciona con archivos!";
            private string _featuresModal_shortcut_description_line10 = "Selecciona el texto.";
            /// <summary>
            /// {1} appears before {0} in the text, so the first argument is shown second. With
            /// arguments "traducirlo" and "Ctrl+C+C" the text reads "Pulsa el atajo de teclado
            /// Ctrl+C+C para traducirlo al instante."
            /// </summary>
            private string _featuresModal_shortcut_description_line20 = "Pulsa el atajo de teclado {1} para {0} al instante.";
            /// <summary>
            /// This lower-case infinitive fills {0} of _featuresModal_shortcut_description_line20,
            /// which is the second slot in that sentence's reading order.
            /// </summary>
            private string _featuresModal_shortcut_description_line2_translate0 = "traducirlo";
            private string _featuresModal_shortcut_description_line30 = "Tu aplicación de DeepL se abrirá mostrando directamente la traducción del texto.";
            private string _featuresModal_shortcut_description_top0 = "¿Estás leyendo un texto y quieres traducirlo?";
            private string _featuresModal_shortcut_item0 = "Usa un atajo de teclado";
            private string _featuresModal_shortcut_title0 = "No pierdas ni un segundo";
            /// <summary>
            /// The text ends with a colon, so it reads as a heading for the feature items listed in
            /// the _featuresModal_*_item0 fields.
            /// </summary>
            private string _featuresModal_sidebar_title0 = "Para que tengas que esforzarte lo mínimo, DeepL te facilita el proceso de traducción al máximo:";
            private string _featuresModal_write_description0 = "Corrige cualquier error de gramática y puntuación y reformula frases completas. Consulta el texto original al lado de la versión mejorada.";
            private string _featuresModal_write_subdescription10 = "Da tu toque personal. Escoge alternativas para reemplazar automáticamente cualquier palabra o frase del texto y di las cosas como quieras decirlas.";
            private string _featuresModal_write_subdescription20 = "Reescribe automáticamente cualquier texto con el estilo o el tono perfecto para tu audiencia y el contexto.";
            private string _featuresModal_write_subtitle10 = "Da tu toque personal";
            private string _featuresModal_write_subtitle20 = "No saques nada de contexto";
            private string _featuresModal_write_title0 = "Mejora tu escritura";
            private string _featuresModal_write_tryDeepLWrite0 = "Probar DeepL Write";
            /// <summary>
            /// "del {0}" expects a masculine singular phrase. The text of _barMenu_support_item0
            /// reads correctly there as "a través del Centro de ayuda".
            /// </summary>
            private string _feedback_account0 = "Si tienes algún problema con tu cuenta, contacta con nosotros a través del {0}";
            private string _feedback_bug0 = "Informar de un error";
            private string _feedback_bug_message_header0 = "Ayúdanos a identificar el problema para resolverlo cuanto antes:";
            /// <summary>
            /// This field and _feedback_bug_message_line20 are the two points under
            /// _feedback_bug_message_header0. That header ends with a colon so the points can
            /// follow.
            /// </summary>
            private string _feedback_bug_message_line10 = "Describe brevemente lo ocurrido.";
            private string _feedback_bug_message_line20 = "Explícanos paso a paso cómo has dado con el error.";
            private string _feedback_compliment0 = "Felicitar a DeepL";
            private string _feedback_compliment_message_required0 = "Estamos deseando leer tus comentarios (obligatorio)";
            private string _feedback_consent0 = "Acepto que mis comentarios, asociados a mi archivo de registro cifrado, se envíen a DeepL para un análisis de errores.";
            /// <summary>
            /// This long tooltip explains the consent text in _feedback_consent0. It has no format
            /// items, so it can be shown unformatted.
            /// </summary>
            private string _feedback_consent_tooltip0 = "El archivo de registro es un archivo que se crea automáticamente y contiene información acerca de las acciones que realiza tu ordenador como, por ejemplo, la forma en que utilizas nuestra aplicación. Es posible que este archivo incluya también los textos que has introducido en el traductor y sus traducciones. Tu archivo de registro nos ayuda tanto a comprender el error del que nos has informado como a solucionar el problema.";
            /// <summary>
            /// This is one of several required-field labels that mark the requirement with
            /// "(obligatorio)" inside the string. No separate marker field exists.
            /// </summary>
            private string _feedback_message_required0 = "Mensaje (obligatorio)";
            private string _feedback_select_topic_required0 = "¿Qué quieres hacer? (obligatorio)";
            private string _feedback_send0 = "Enviar";
            private string _feedback_submit0 = "Se han enviado tus comentarios.";
            private string _feedback_suggestion0 = "Hacer una sugerencia";
            private string _feedback_suggestion_message_required0 = "¿En qué podemos mejorar? (obligatorio)";
            private string _feedback_thankYou0 = "¡Gracias!";
            private string _feedback_title0 = "¿Cómo valorarías tu experiencia con DeepL?";
            private string _feedback_topic_question0 = "¿Sobre qué vas a hablarnos en tu mensaje?";
            /// <summary>
            /// "automático" is also held by _featuresModal_formality_automaticMode0. "formal"
            /// appears in three fields and "informal" in three, each of which can be edited alone.
            /// </summary>
            private string _formality_automatic0 = "automático";
            private string _formality_formal0 = "formal";
            private string _formality_formal_tone0 = "formal";
            /// <summary>
            /// This combined label is in lower case, while _formality_politePlain0 starts with a
            /// capital. The two are shown differently wherever they appear together.
            /// </summary>
            private string _formality_formalInformal0 = "formal/informal";
            private string _formality_informal0 = "informal";
            private string _formality_informal_tone0 = "informal";
            private string _formality_koreanJapaneseWarning0 = "No disponible para coreano-japonés";
            private string _formality_plain0 = "estilo simple";
            private string _formality_polite0 = "estilo educado";
            private string _formality_politePlain0 = "Educado/simple";
            /// <summary>
            /// The footer contains a fixed web address inside the literal. Changing the address
            /// means editing this string.
            /// </summary>
            private string _free_version_footer_text0 = "Traducido con www.DeepL.com/Translator (versión gratuita)";
            private string _generalPreferences_checkForUpdate_button0 = "Buscar actualizaciones";
            private string _generalPreferences_checkForUpdate_noUpdatesAvailable0 = "No hay actualizaciones disponibles.";
            private string _gigabytes_abbreviation0 = "GB";
            private string _imageTranslation_captureScreen_button0 = "Capturar texto en pantalla";
            private string _imageTranslation_captureScreen_howItWorks0 = "Cómo funcionan las capturas de pantalla";
            /// <summary>
            /// {0} ends the sentence after "o". _imageTranslation_error_description_bold0 starts in
            /// lower case and carries the final full stop, so the combined text reads as one
            /// sentence.
            /// </summary>
            private string _imageTranslation_error_description0 = "Vuelve a intentarlo más tarde o {0}";
            private string _imageTranslation_error_description_bold0 = "abre el archivo de la imagen y haz una captura del texto.";
            private string _imageTranslation_error_title0 = "No ha sido posible traducir";
            private string _imageTranslation_header0 = "Arrastra y suelta la imagen";
            /// <summary>
            /// This uses the same "Comprueba {0}" pattern as _app_cefError0, and
            /// _imageTranslation_initError_bold0 completes it.
            /// </summary>
            private string _imageTranslation_initError0 = "No ha sido posible iniciar la detección de texto en imágenes en tu ordenador. Comprueba {0} y después reinicia la aplicación.";
            private string _imageTranslation_initError_bold0 = "tu antivirus, los controladores y que DeepL se haya instalado bien";
            /// <summary>
            /// This text has two slots. {1} follows "en la", so
            /// _imageTranslation_nudge_shortcutActivation_settings0 fits it, while {0} names what
            /// is to be activated.
            /// </summary>
            private string _imageTranslation_nudge_shortcutActivation0 = "Activa {0} en la {1}";
            private string _imageTranslation_nudge_shortcutActivation_settings0 = "configuración";
            private string _imageTranslation_nudge_title0 = "Usa un atajo para capturar texto";
            private string _imageTranslation_tabTitle0 = "Imágenes";
            private string _imageTranslation_translatingProcess0 = "Traduciendo texto de la imagen";
            private string _imageTranslation_uploadButton0 = "Cargar imagen";
            private string _inactive_subscription_check0 = "Comprueba el estado de tu suscripción.";
            /// <summary>
            /// This field is named with an underscore after "inactive", while the next fields use
            /// _inactiveSubscription. They are separate texts and must not be confused when one is
            /// edited.
            /// </summary>
            private string _inactive_subscription_description0 = "Has iniciado sesión en DeepL Pro, pero no ha sido posible asociar tu cuenta a un equipo o una suscripción activa. Por ello, no puedes usar DeepL cuando hayas iniciado sesión.";
            private string _inactiveSubscription_description0 = "Algunas de las funciones de la aplicación solo están disponibles con una suscripción.";
            private string _inactiveSubscription_description_bold0 = "Tu suscripción a DeepL Pro ha caducado o ha sido cancelada.";
            private string _inactiveSubscription_renewSubscription0 = "Renovar suscripción";
            private string _inactiveSubscription_title0 = "Estás usando la versión gratuita de la app";
            /// <summary>
            /// {0} is the lower bound and {1} the upper bound. With 1 and 10 the text reads
            /// "Introduce un número entre 1 y 10."
            /// </summary>
            private string _inputValidation_numberRangeError0 = "Introduce un número entre {0} y {1}.";
            private string _inputValidation_textEmptyError0 = "Campo obligatorio.";
            private string _install_voice_button0 = "Instalar";
            private string _install_voice_button_progress0 = "Instalando...";
            private string _install_voice_description_header0 = "Puedes instalarla de dos formas:";
            /// <summary>
            /// {0} follows "en la", so _windows_languageSettings0 fits it, giving "Manualmente, en
            /// la configuración de idioma de Windows." {1} follows "Consulta el" and takes a
            /// masculine noun.
            /// </summary>
            private string _install_voice_description_option10 = "Manualmente, en la {0}. Consulta el {1} para más información.";
            /// <summary>
            /// The word in curly quotes repeats the text of _install_voice_button0. If that button
            /// text changes, this sentence still names the old word until it is edited too.
            /// </summary>
            private string _install_voice_description_option20 = "Automáticamente, con la aplicación de DeepL, haciendo clic en “Instalar” a continuación.";
            private string _install_voice_description_option2_short0 = "Automáticamente a través de tu aplicación de DeepL.";
            private string _install_voice_description_restart0 = "Para instalar la voz para este idioma con la aplicación, tienes que reiniciarla como administrador.";
            private string _install_voice_description_small0 = "DeepL la agregará automáticamente. Puede que tarde unos minutos.";
            private string _install_voice_error0 = "No ha sido posible instalar la voz. Comprueba tu conexión a internet y vuélvelo a intentar.";
            /// <summary>
            /// {0} follows "para", and a lower-case language name fits. _language_name_it0 gives
            /// "La voz para italiano no está disponible para tu sistema."
            /// </summary>
            private string _install_voice_notAvailable0 = "La voz para {0} no está disponible para tu sistema.";
            private string _install_voice_notAvailable_more0 = "Para más información, consulta el {0}.";
            private string _install_voice_notAvailable_title0 = "No es posible escuchar esta traducción";
            private string _install_voice_restartAsAdmin0 = "Reiniciar como administrador";
            /// <summary>
            /// This is the long title. _install_voice_title_short0 is the short title, which keeps
            /// a trailing space after {0}.
            /// </summary>
            private string _install_voice_title_long0 = "Para escuchar esta traducción, instala la voz para {0}";
            /// <summary>
            /// The trailing space after {0} remains in the formatted result. Any trimming or length
            /// check on the output has to allow for it.
            /// </summary>
            private string _install_voice_title_short0 = "Instala la voz para {0} ";
            private string _instant_viewer_copy_success0 = "Traducción copiada";
            private string _instant_viewer_description0 = "Traducir lo que lees en cualquier aplicación";
            private string _instant_viewer_insert0 = "Insertar y reemplazar";
            private string _instant_viewer_insert_failed0 = "Error al insertar la traducción";
            private string _instant_viewer_onboarding_change_settings0 = "cambiar la combinación de teclas";
            /// <summary>
            /// {0} is filled by _instant_viewer_onboarding_change_settings0. That gives "Podrás
            /// cambiar la combinación de teclas siempre que quieras en el menú Configuración".
            /// </summary>
            private string _instant_viewer_onboarding_change_settings_description0 = "Podrás {0} siempre que quieras en el menú Configuración";
            /// <summary>
            /// The two key names go into {0} and {1} and are joined by a literal plus sign. With
            /// "Ctrl" and "Q" the text ends "pulsa Ctrl+Q."
            /// </summary>
            private string _instant_viewer_onboarding_description0 = "Traduce sin salir de la aplicación que estés usando. Selecciona cualquier texto y pulsa {0}+{1}.";
            private string _instant_viewer_onboarding_example0 = "Los primeros resultados son muy alentadores";
            private string _instant_viewer_tooltip0 = "Al leer un texto en cualquier aplicación, selecciónalo y pulsa este atajo de teclado para traducirlo directamente en la aplicación en cuestión junto al texto original.";
            private string _instant_viewer_translate_error0 = "No ha sido posible traducir el texto. Inténtalo de nuevo más tarde.";
            /// <summary>
            /// {0} is the character limit. _instant_viewer_translate_limit_free0 takes the same
            /// kind of number.
            /// </summary>
            private string _instant_viewer_translate_limit0 = "El texto supera el límite de {0} caracteres.";
            private string _instant_viewer_translate_limit_free0 = "Suscríbete a DeepL Pro para traducir más de {0} caracteres.";
            private string _key_ctrl0 = "Ctrl";
            private string _key_alt0 = "Alt";
            /// <summary>
            /// The Shift key is shown as "Mayús". The other three key fields hold the usual labels.
            /// </summary>
            private string _key_shift0 = "Mayús";
            private string _key_win0 = "Win";
            private string _kilobytes_abbreviation0 = "KB";
            /// <summary>
            /// The language names from here on are all lower case, so they can be placed inside
            /// sentences after "al", "del" or "en". A name at the start of a sentence has to be
            /// capitalised outside these strings.
            /// </summary>
            private string _language_name_ace0 = "acehnés";
            private string _language_name_af0 = "afrikáans";
            private string _language_name_am0 = "amárico";
            private string _language_name_an0 = "aragonés";
            private string _language_name_ar0 = "árabe";
            private string _language_name_as0 = "asamés";
            private string _language_name_ay0 = "aymara";
            private string _language_name_az0 = "azerí";
            private string _language_name_ba0 = "baskir";
            private string _language_name_be0 = "bielorruso";
            private string _language_name_bg0 = "búlgaro";
            private string _language_name_bho0 = "bhojpuri";
            private string _language_name_bm0 = "bambara";
            private string _language_name_bn0 = "bengalí";
            private string _language_name_bo0 = "tibetano";
            private string _language_name_br0 = "bretón";
            private string _language_name_bs0 = "bosnio";
            private string _language_name_ca0 = "catalán";
            private string _language_name_ceb0 = "cebuano";
            /// <summary>
            /// The Kurdish variants are separate fields. _language_name_kmr0 and _language_name_ku0
            /// hold the same text, while this one names another variety.
            /// </summary>
            private string _language_name_ckb0 = "kurdo (sorani)";
            private string _language_name_cs0 = "checo";
            private string _language_name_cv0 = "chuvasio";
            private string _language_name_cy0 = "galés";
            private string _language_name_da0 = "danés";
            private string _language_name_de0 = "alemán";
            private string _language_name_din0 = "dinka";
            private string _language_name_ee0 = "ewé";
            private string _language_name_el0 = "griego";
            private string _language_name_en0 = "inglés";
            private string _language_name_en_gb0 = "inglés (británico)";
            private string _language_name_en_us0 = "inglés (americano)";
            private string _language_name_eo0 = "esperanto";
            /// <summary>
            /// _language_name_es0 and _language_name_es_es0 hold the same word.
            /// _language_name_es_4190 adds a qualifier in parentheses.
            /// </summary>
            private string _language_name_es0 = "español";
            private string _language_name_es_4190 = "español (latinoamericano)";
            private string _language_name_es_es0 = "español";
            private string _language_name_et0 = "estonio";
            private string _language_name_eu0 = "vasco";
            private string _language_name_fa0 = "persa";
            private string _language_name_fi0 = "finés";
            private string _language_name_fr0 = "francés";
            private string _language_name_ga0 = "irlandés";
            private string _language_name_gd0 = "gaélico escocés";
            private string _language_name_gl0 = "gallego";
            private string _language_name_gn0 = "guaraní";
            /// <summary>
            /// This text is repeated in _language_name_kok0. The two fields can be changed
            /// independently.
            /// </summary>
            private string _language_name_gom0 = "konkani";
            private string _language_name_gu0 = "guyaratí";
            private string _language_name_ha0 = "hausa";
            private string _language_name_he0 = "hebreo";
            private string _language_name_hi0 = "hindi hindú indio";
            private string _language_name_hr0 = "croata";
            private string _language_name_ht0 = "criollo haitiano";
            private string _language_name_hu0 = "húngaro";
            private string _language_name_hy0 = "armenio";
            private string _language_name_ia0 = "interlingua";
            private string _language_name_id0 = "indonesio";
            private string _language_name_ig0 = "igbo";
            private string _language_name_io0 = "ido";
            private string _language_name_is0 = "islandés";
            private string _language_name_it0 = "italiano";
            private string _language_name_ja0 = "japonés";
            private string _language_name_jv0 = "javanés";
            private string _language_name_ka0 = "georgiano";
            private string _language_name_kk0 = "kazajo";
            private string _language_name_km0 = "jemer";
            private string _language_name_kmr0 = "kurdo (kurmanji)";
            private string _language_name_kn0 = "canarés";
            private string _language_name_ko0 = "coreano";
            private string _language_name_kok0 = "konkani";
            private string _language_name_ks0 = "cachemir";
            private string _language_name_ku0 = "kurdo (kurmanji)";
            private string _language_name_ky0 = "kirguís";
            private string _language_name_la0 = "latín";
            private string _language_name_lb0 = "luxemburgués";
            /// <summary>
            /// _language_name_lug0 holds the same name. Editing one leaves the other unchanged.
            /// </summary>
            private string _language_name_lg0 = "luganda";
            private string _language_name_lmo0 = "lombardo";
            private string _language_name_ln0 = "lingala";
            private string _language_name_lo0 = "lao";
            private string _language_name_lt0 = "lituano";
            private string _language_name_lug0 = "luganda";
            private string _language_name_lv0 = "letón";
            private string _language_name_mai0 = "maithili";
            private string _language_name_mg0 = "malgache";
            private string _language_name_mi0 = "maorí";
            private string _language_name_mk0 = "macedonio";
            private string _language_name_ml0 = "malayalam";
            private string _language_name_mn0 = "mongol";
            private string _language_name_mr0 = "maratí";
            private string _language_name_ms0 = "malayo";
            private string _language_name_mt0 = "maltés";
            private string _language_name_my0 = "birmano";
            /// <summary>
            /// The two Norwegian fields differ only in the name inside the parentheses. Both keep
            /// non-ASCII letters, so the file's encoding must preserve them.
            /// </summary>
            private string _language_name_nb0 = "noruego (bokmål)";
            private string _language_name_ne0 = "nepalí";
            private string _language_name_nl0 = "neerlandés";
            private string _language_name_nn0 = "noruego (nynorsk)";
            private string _language_name_oc0 = "occitano";
            private string _language_name_om0 = "oromo";
            private string _language_name_or0 = "odia";
            private string _language_name_pa0 = "punyabí";
            private string _language_name_pag0 = "pangasinán";
            private string _language_name_pam0 = "pampango";
            private string _language_name_pl0 = "polaco";
            private string _language_name_prs0 = "darí";
            private string _language_name_ps0 = "pastún";
            /// <summary>
            /// _language_name_pt_pt0 holds the same word, while _language_name_pt_br0 carries a
            /// qualifier.
            /// </summary>
            private string _language_name_pt0 = "portugués";
            private string _language_name_pt_br0 = "portugués (brasileño)";
            private string _language_name_pt_pt0 = "portugués";
            private string _language_name_qu0 = "quechua";
            private string _language_name_ro0 = "rumano";
            private string _language_name_rom0 = "romaní";
            private string _language_name_ru0 = "ruso";
            private string _language_name_rw0 = "kiñaruanda";
            private string _language_name_sa0 = "sánscrito";
            private string _language_name_scn0 = "siciliano";
            private string _language_name_sd0 = "sindhi";
            private string _language_name_sg0 = "sango";
            private string _language_name_si0 = "cingalés";
            private string _language_name_sk0 = "eslovaco";
            private string _language_name_sl0 = "esloveno";
            private string _language_name_sn0 = "shona";
            private string _language_name_so0 = "somalí";
            private string _language_name_sq0 = "albanés";
            private string _language_name_sr0 = "serbio";
            private string _language_name_st0 = "sesoto";
            private string _language_name_su0 = "sundanés";
            private string _language_name_sv0 = "sueco";
            private string _language_name_sw0 = "suajili";
            private string _language_name_ta0 = "tamil";
            private string _language_name_te0 = "telugu";
            private string _language_name_tg0 = "tayiko";
            private string _language_name_th0 = "tailandés";
            private string _language_name_ti0 = "tigriña";
            private string _language_name_tk0 = "turcomano";
            private string _language_name_tl0 = "tagalo";
            private string _language_name_tn0 = "tsuana";
            private string _language_name_tr0 = "turco";
            private string _language_name_ts0 = "tsonga";
            private string _language_name_tt0 = "tártaro";
            private string _language_name_ug0 = "uigur";
            /// <summary>
            /// The text is repeated in _language_name_uk_ua0. The two fields are separate.
            /// </summary>
            private string _language_name_uk0 = "ucraniano";
            private string _language_name_uk_ua0 = "ucraniano";
            private string _language_name_ur0 = "urdu";
            private string _language_name_uz0 = "uzbeko";
            private string _language_name_vi0 = "vietnamita";
            private string _language_name_vo0 = "volapuk";
            private string _language_name_wo0 = "wólof";
            private string _language_name_xh0 = "xhosa";
            private string _language_name_yi0 = "yidis";
            private string _language_name_yo0 = "yoruba";
            private string _language_name_yue0 = "cantonés";
            /// <summary>
            /// This is the plain name. The simplified and traditional variants add a qualifier in
            /// parentheses.
            /// </summary>
            private string _language_name_zh0 = "chino";
            private string _language_name_zh_hans0 = "chino (simplificado)";
            private string _language_name_zh_hant0 = "chino (tradicional)";
            private string _language_name_zu0 = "zulú";
            private string _language_selection_screen_detected_automatically0 = "Detectado automáticamente";
            private string _language_indonesian_notification0 = "¡Hemos añadido el indonesio a nuestros idiomas disponibles!";
            private string _language_turkish_notification0 = "¡Hemos añadido el turco a nuestros idiomas disponibles!";
            /// <summary>
            /// This note explains an asterisk marker. The language-name fields themselves contain
            /// no asterisk, so the marker has to be added outside them.
            /// </summary>
            private string _languages_beta_asterisks0 = "Los idiomas marcados con un asterisco (*) están en fase beta.";
            private string _loading_Login0 = "Abre el navegador para iniciar sesión.";
            /// <summary>
            /// "Iniciar sesión" is also held by _login_title0 and _b2b_blockusage_action_login0,
            /// while _loginWall_logIn0 uses the imperative "Inicia sesión".
            /// </summary>
            private string _login_button0 = "Iniciar sesión";
            /// <summary>
            /// The text matches _loginscreen_email0. The two are independent fields.
            /// </summary>
            private string _login_email0 = "Correo electrónico";
            private string _login_forgotten_password_link0 = "¿Has olvidado tu contraseña?";
            private string _login_password0 = "Contraseña";
            private string _login_sso_button_title0 = "Continuar con inicio de sesión único (SSO)";
            private string _login_sso_error_message_domain0 = "Este dominio no está registrado para el inicio de sesión único (Single Sign-On). Contacta con el administrador de la cuenta.";
            private string _login_sso_error_message_generic0 = "Se ha producido un problema. Vuelve a intentarlo más tarde.";
            private string _login_sso_separator0 = "o";
            private string _login_sso_subdomain_placeholder0 = "tu-dominio";
            private string _login_sso_subdomain_title0 = "Dominio corporativo registrado";
            /// <summary>
            /// The text contains two CRLF pairs, which produce a blank line between its two
            /// paragraphs. A control that does not honour line breaks will show them differently.
            /// </summary>
            private string _login_sso_usermigration_description0 = "El inicio de sesión ha cambiado para todos los usuarios de la cuenta de la que formas parte. A partir de ahora, y por motivos de seguridad, deberás utilizar el inicio de sesión único (SSO).\r\n\r\nContacta con el administrador de la cuenta para más información.";
            private string _login_sso_usermigration_title0 = "Inicio de sesión único (SSO)";
            private string _login_title0 = "Iniciar sesión";
            private string _login_signup_signUpForFree0 = "Regístrate gratis";
            private string _login_signup_title0 = "Aprovecha DeepL al máximo:";
            private string _login_signup_title_noAccount0 = "¿Aún no tienes una cuenta?";
            private string _login_signup_tryFreeAccount0 = "Crea una cuenta gratis";
            private string _login_sso_error_message_browser0 = "El navegador no responde. Comprueba que funciona correctamente y vuelve a intentar iniciar sesión.";
            private string _loginscreen_email0 = "Correo electrónico";
            private string _loginscreen_field_cant_be_empty0 = "Este campo no puede quedar vacío";
            /// <summary>
            /// This single long text has no format items. It can be shown as it stands.
            /// </summary>
            private string _loginscreen_free_account_not_supported0 = "No es posible iniciar sesión en la app con la versión gratuita del traductor. Suscríbete a DeepL Pro desde nuestro sitio web para traducir texto sin límites y beneficiarte de muchas otras prestaciones exclusivas.";
            private string _loginscreen_incorrect_email_or_password0 = "Correo electrónico o contraseña incorrectos";
            /// <summary>
            /// {0} sits inside literal double quotes, which are escaped in the C# source. A message
            /// "timeout" gives: Error al iniciar sesión: "timeout".
            /// </summary>
            private string _loginscreen_login_failed0 = "Error al iniciar sesión: \"{0}\"";
            private string _loginscreen_login_successful0 = "Has iniciado la sesión.";
            private string _loginscreen_logout_successful0 = "Has cerrado la sesión.";
            private string _loginscreen_remember_me0 = "Recordar mis datos";
            /// <summary>
            /// This expiry text has no placeholder, like the login and logout success texts just
            /// above it.
            /// </summary>
            private string _loginscreen_session_expired0 = "La sesión ha caducado. Vuelve a iniciar sesión.";
            private string _loginWall_alreadyAnAccount0 = "¿Ya tienes una cuenta?";
            private string _loginWall_confirmClose_closeAppButton0 = "Cerrar DeepL";
            private string _loginWall_confirmClose_description0 = "Para usar la app, retrocede para iniciar sesión o crea una cuenta gratis.";
            private string _loginWall_confirmClose_goBackButton0 = "Retroceder";
            private string _loginWall_confirmClose_title0 = "¿Quieres cerrar DeepL o retroceder?";
            private string _loginWall_description_header0 = "Ventajas de la app:";
            /// <summary>
            /// Each of the three description lines has a {0} that its matching *_bold0 field
            /// completes. Here, this gives "Traduce aún más rápido mediante atajos de teclado y
            /// capturas de pantalla".
            /// </summary>
            private string _loginWall_description_line10 = "Traduce aún más rápido mediante {0}";
            private string _loginWall_description_line1_bold0 = "atajos de teclado y capturas de pantalla";
            /// <summary>
            /// {0} follows "al", so the infinitive in _loginWall_description_line2_bold0 fits,
            /// giving "Reduce las distracciones al traducir directamente en la app que estés
            /// usando".
            /// </summary>
            private string _loginWall_description_line20 = "Reduce las distracciones al {0}";
            private string _loginWall_description_line2_bold0 = "traducir directamente en la app que estés usando";
            /// <summary>
            /// With _loginWall_description_line3_bold0 in {0}, the text reads "Ahorra tiempo
            /// reutilizando tus traducciones guardadas y el historial".
            /// </summary>
            private string _loginWall_description_line30 = "Ahorra tiempo {0}";
            private string _loginWall_description_line3_bold0 = "reutilizando tus traducciones guardadas y el historial";
            private string _loginWall_logIn0 = "Inicia sesión";
            private string _loginWall_signUpButton0 = "Crear cuenta gratuita";
            private string _loginWall_title0 = "Te damos la bienvenida a la aplicación de DeepL";
            private string _logout_button0 = "Cerrar sesión";
            private string _logoutBanner_loggedOut0 = "Se ha cerrado tu sesión. %@";
            private string _main_window_tab_doc_trans0 = "Traducir documentos";
            /// <summary>
            /// This text is repeated by _mainWindow_tabBar_translator_long_title0.
            /// _main_window_tab_doc_trans_files_simple0 likewise matches
            /// _mainWindow_tabBar_document_long_title0.
            /// </summary>
            private string _main_window_tab_translator0 = "Traducir texto";
            private string _main_window_tab_translator_short0 = "Texto";
            private string _main_window_tab_doc_trans_files_simple0 = "Traducir archivos";
            private string _main_window_tab_doc_trans_files_simple_short0 = "Archivos";
            /// <summary>
            /// _main_window_tab_saved0 holds the same word. Both remain separate fields.
            /// </summary>
            private string _main_window_tab_favorites0 = "Guardadas";
            private string _main_window_tab_history0 = "Historial";
            private string _main_window_tab_saved0 = "Guardadas";
            private string _main_window_tab_write0 = "DeepL Write";
            private string _main_window_tab_write_short0 = "Write";
            private string _mainMenu_images0 = "Traducir imágenes";
            private string _mainMenu_write0 = "Mejorar texto";
            private string _mainWindow_deactivated_description0 = "Tu administrador ha desactivado el acceso a las versiones gratuitas de DeepL. Puede que tengas acceso a otros productos de DeepL disponibles fuera de la aplicación de escritorio. Para más información, contacta con tu administrador.";
            private string _mainWindow_deactivated_title0 = "El Traductor de DeepL y DeepL Write no están activados para tu equipo.";
            private string _mainWindow_tabBar_document_long_title0 = "Traducir archivos";
            private string _mainWindow_tabBar_translator_long_title0 = "Traducir texto";
            private string _megabytes_abbreviation0 = "MB";
            private string _miniDeepL_quickTranslate_tabTitle0 = "Traductor";
            private string _miniDeepL_quickTranslate_tabToolTipDisabled0 = "Para activar el Traductor de DeepL, contacta con tu administrador.";
            private string _miniDeepL_quickTranslate_tabToolTipFree0 = "La versión gratuita del Traductor de DeepL es limitada";
            private string _miniDeepL_quickTranslate_tabToolTipPro0 = "Tus traducciones están completamente cifradas";
            /// <summary>
            /// The text matches _quickTranslate_copy0. The copy tooltip here also matches
            /// _quicktranslate_copy_tooltip20.
            /// </summary>
            private string _miniDeepL_quickWrite_copy0 = "Copiar";
            private string _miniDeepL_quickWrite_copy_tooltip0 = "Haz clic o utiliza el atajo de teclado para copiar la traducción";
            private string _miniDeepL_quickWrite_detected_language_label0 = "Detectado:";
            private string _miniDeepL_quickWrite_editInApp0 = "Editar en DeepL";
            /// <summary>
            /// This tooltip is the same text as _quickTranslate_editInApp_tooltip20.
            /// </summary>
            private string _miniDeepL_quickWrite_editInApp_tooltip0 = "Edita el texto en la aplicación de escritorio";
            private string _miniDeepL_quickWrite_error_languagenotsupported0 = "Este idioma no se encuentra todavía disponible en DeepL Write";
            private string _miniDeepL_quickWrite_error_languagenotsupported_description0 = "Consulta los idiomas disponibles en el menú desplegable de la aplicación de escritorio.";
            /// <summary>
            /// This label matches _quickTranslate_error_openInApp0, and
            /// _miniDeepL_quickWrite_error_tryagain0 matches _quickTranslate_error_tryAgain0.
            /// </summary>
            private string _miniDeepL_quickWrite_error_openInApp0 = "Ir a la aplicación";
            private string _miniDeepL_quickWrite_error_technical0 = "No hemos podido mejorar el texto";
            private string _miniDeepL_quickWrite_error_technical_description0 = "Vuelve a intentarlo más tarde. Si el problema persiste, prueba a utilizar la aplicación de escritorio de DeepL Write.";
            private string _miniDeepL_quickWrite_error_tryagain0 = "Intentar de nuevo";
            /// <summary>
            /// The three nudge lines are plain sentences with no format items, so they can be shown
            /// in any order the caller chooses.
            /// </summary>
            private string _miniDeepL_quickWrite_nudge_description_line10 = "Mira las correcciones marcadas en verde";
            private string _miniDeepL_quickWrite_nudge_description_line20 = "Cambia el estilo o el tono para adaptarlos a tu audiencia y objetivos";
            private string _miniDeepL_quickWrite_nudge_description_line30 = "Copia y reemplaza el texto original con solo un clic";
            private string _miniDeepL_quickWrite_nudge_title0 = "Hemos mejorado tu texto";
            private string _miniDeepL_quickWrite_replace0 = "Reemplazar";
            /// <summary>
            /// This tooltip text is repeated by _quicktranslate_replace_tooltip20.
            /// </summary>
            private string _miniDeepL_quickWrite_replace_tooltip0 = "Haz clic o utiliza el atajo de teclado para reemplazar el texto original";
            private string _miniDeepL_quickWrite_style_apply0 = "Aplicar";
            private string _miniDeepL_quickWrite_style_button0 = "Estilo";
            private string _miniDeepL_quickWrite_style_button_tooltip0 = "Elige un estilo o un tono";
            private string _miniDeepL_quickWrite_style_reset0 = "Restablecer";
            private string _miniDeepL_quickWrite_style_tone_description0 = "Selecciona el tono que quieras aplicar a tu texto.";
            private string _miniDeepL_quickWrite_style_tone_title0 = "Elige el tono";
            /// <summary>
            /// {0} follows "Estilo:". One of the capitalised style names below, such as
            /// _miniDeepL_quickWrite_styles_casual0, gives "Estilo: Coloquial".
            /// </summary>
            private string _miniDeepL_quickWrite_style_with_selection_button0 = "Estilo: {0}";
            private string _miniDeepL_quickWrite_style_writingstyle_description0 = "Selecciona un estilo para reescribir tu texto en función de tu audiencia y tus objetivos.";
            private string _miniDeepL_quickWrite_style_writingstyle_title0 = "Elige un estilo de escritura";
            /// <summary>
            /// The style names that follow are capitalised single words with no placeholders.
            /// _miniDeepL_quickWrite_style_with_selection_button0 can show any of them after its
            /// colon.
            /// </summary>
            private string _miniDeepL_quickWrite_styles_academic0 = "Académico";
            private string _miniDeepL_quickWrite_styles_business0 = "Profesional";
            private string _miniDeepL_quickWrite_styles_casual0 = "Coloquial";
            private string _miniDeepL_quickWrite_styles_confident0 = "Confiado";
            private string _miniDeepL_quickWrite_styles_diplomatic0 = "Conciliador";
            private string _miniDeepL_quickWrite_styles_enthusiastic0 = "Entusiasta";
            private string _miniDeepL_quickWrite_styles_friendly0 = "Amigable";
            private string _miniDeepL_quickWrite_styles_simple0 = "Simple";
            private string _miniDeepL_quickWrite_tabTitle0 = "Write";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_free0 = "La versión gratuita de DeepL Write es limitada";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = "Tus textos están cifrados";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = "Para activar DeepL Write, ponte en contacto con tu administrador.";
            private string _miniDeepL_quickWrite_try_writepro_free0 = "Prueba DeepL Pro gratis";
            private string _miniDeepL_quickWrite_upgrade_to_writepro0 = "Cambiar a Write Pro";
            /// <summary>
            /// This message and the write variant two fields down differ only in what is counted
            /// and the plan named. Neither takes the remaining amount as an argument.
            /// </summary>
            private string _mobile_translator_error_quota_exceeded_free_translator_message0 = "Para traducir más caracteres este mes, cámbiate al plan DeepL Pro. Si lo prefieres, puedes seguir utilizando la versión gratuita más adelante.";
            private string _mobile_translator_error_quota_exceeded_free_write_message0 = "Para editar más caracteres este mes, cámbiate al plan DeepL Write Pro. Si lo prefieres, puedes seguir utilizando la versión gratuita más adelante.";
            private string _mobile_translator_error_quota_exceeded_message0 = "Puedes seguir utilizando la versión gratuita más adelante o crear una cuenta gratis para continuar ahora.";
            /// <summary>
            /// This field and _mobile_translator_error_quota_exceeded_title0 are titles for the two
            /// sides of the quota texts. The free-plan title adds "gratuito".
            /// </summary>
            private string _mobile_translator_error_quota_exceeded_pro_title0 = "Se ha alcanzado el límite mensual";
            private string _mobile_translator_error_quota_exceeded_pro_translator_message0 = "Cámbiate a un plan superior para traducir más caracteres este mes.";
            private string _mobile_translator_error_quota_exceeded_pro_write_message0 = "Cámbiate a un plan superior para editar más caracteres este mes.";
            private string _mobile_translator_error_quota_exceeded_title0 = "Se ha alcanzado el límite mensual gratuito";
            private string _next0 = "Continuar";
            private string _notification_translate0 = "Traducir";
            private string _ocr_pdf_failed0 = "No se ha podido procesar el archivo PDF";
            /// <summary>
            /// {0} is enclosed in U+202A and U+202C, the Unicode left-to-right embedding and
            /// pop-directional-formatting marks. Whatever file name is substituted is therefore
            /// laid out left to right, and the marks stay in the string as invisible characters.
            /// </summary>
            private string _ocr_pdf_process0 = "Procesando el archivo \u202A{0}\u202C";
            private string _ocr_screen_capture0 = "Traducir capturas de pantalla";
            private string _ocr_screen_capture_error0 = "Error al procesar la captura. Vuelve a intentarlo.";
            private string _ocr_screen_capture_error_notext0 = "No se ha detectado texto. Vuelve a intentarlo.";
            /// <summary>
            /// The limit of three languages is written as "máximo 3" here and spelled out
            /// elsewhere, for example "tres idiomas". None of these texts takes the limit as an
            /// argument.
            /// </summary>
            private string _ocr_screen_capture_language_selection0 = "Idiomas de partida para traducir en las capturas de pantalla (máximo 3)";
            private string _ocr_screen_capture_language_selection_tooltip0 = "Te recomendamos elegir solo los idiomas de partida que traduzcas más a menudo para evitar problemas de funcionamiento.";
            private string _ocr_screen_capture_process0 = "Procesando el texto de la captura";
            /// <summary>
            /// This text names the key "Escape", while _ocr_screen_info_escape0 names it "Esc". The
            /// two fields are not tied together.
            /// </summary>
            private string _ocr_screen_capture_select0 = "Selecciona el área que deseas capturar. Pulsa Escape para cancelar.";
            private string _ocr_screen_info_escape0 = "Pulsa Esc para cancelar";
            private string _ocr_screen_info_languages0 = "La traducción de imágenes está activada para:";
            private string _ocr_screen_info_select0 = "Selecciona el área de la pantalla que quieres capturar";
            private string _ocr_screen_info_settings0 = "Puedes cambiar los idiomas desde la configuración.";
            private string _oidc_sign_up_error_title0 = "No se ha podido procesar tu registro";
            /// <summary>
            /// This is one of the OIDC error texts. The HTTP/2 and SSL variants that follow end
            /// with a trailing space.
            /// </summary>
            private string _oidcLogin_error_browserError0 = "Para iniciar sesión, tenemos que abrir una nueva ventana del navegador. Comprueba que tu navegador predeterminado esté configurado correctamente en los ajustes de Windows y vuelve a intentarlo.";
            private string _oidcLogin_error_description0 = "Ha habido un problema técnico. Vuelve a intentarlo en unos minutos.";
            /// <summary>
            /// A trailing space follows the full stop, and _oidcLogin_error_sslError0 has the same.
            /// Any comparison or concatenation has to allow for it.
            /// </summary>
            private string _oidcLogin_error_http2Error0 = "Comprueba la configuración de tu red o pide al administrador de red que habilite una conexión HTTP/2. ";
            private string _oidcLogin_error_sslError0 = "Comprueba la configuración de tu red o pide al administrador de red que habilite una conexión SSL. ";
            private string _oidcLogin_error_title0 = "No ha sido posible iniciar sesión";
            /// <summary>
            /// "nuestra {0}" expects a feminine noun. _onboarding_privacy_policy0 fits, giving "Al
            /// continuar, aceptas nuestra política de privacidad".
            /// </summary>
            private string _onboarding_accept_our_privacy_policy0 = "Al continuar, aceptas nuestra {0}";
            private string _onboarding_deeplpro0 = "DeepL Pro:";
            private string _onboarding_doctrans_drag_and_drop0 = "Arrastra el archivo o haz clic en él con el botón secundario";
            private string _onboarding_doctrans_getting_started0 = "Comienza a traducir documentos";
            private string _onboarding_doctrans_multiple_documents0 = "Traduce varios documentos a la vez";
            private string _onboarding_get_started0 = "¡Vale!";
            private string _onboarding_header0 = "Traducción rápida, segura y eficaz";
            /// <summary>
            /// The inner action name is wrapped in double quotes that are escaped in the source.
            /// The quotes are part of the shown text.
            /// </summary>
            private string _onboarding_how_to_use_document_translation0 = "Arrastra un documento, o bien haz clic en él con el botón secundario del ratón y selecciona \"Traducir con DeepL\".";
            /// <summary>
            /// The shortcut is written into this text rather than passed in.
            /// _instant_viewer_onboarding_description0, by contrast, receives its keys through
            /// placeholders.
            /// </summary>
            private string _onboarding_how_to_use_shortcut0 = "Pulsa Ctrl+C+C para traducir el texto que selecciones directamente en cualquier aplicación.";
            private string _onboarding_login0 = "Inicia sesión en tu cuenta";
            private string _onboarding_no_pro_account0 = "¿Aún no te has suscrito a DeepL Pro?";
            private string _onboarding_privacy_policy0 = "política de privacidad";
            private string _onboarding_pro_learn_more0 = "Más información";
            private string _onboarding_skip_login0 = "Omitir inicio de sesión";
            private string _onboarding_start0 = "Empezar a traducir";
            private string _onboarding_title0 = "Traductor de DeepL para Windows";
            private string _onboarding_translate_everywhere0 = "Traduce donde quieras";
            /// <summary>
            /// "una {0} nunca vistas" needs a feminine plural phrase.
            /// _onboarding_description_highlight0 supplies "rapidez y precisión".
            /// </summary>
            private string _onboarding_description0 = "Ponte a traducir con una {0} nunca vistas.";
            private string _onboarding_description_highlight0 = "rapidez y precisión";
            /// <summary>
            /// This field and the pro variant below list file types inside the literal. Which types
            /// are named cannot be changed through arguments.
            /// </summary>
            private string _onboarding_doctrans_translate_whole_files_free_pdf0 = "Archivos Word (.docx), PDF (.pdf) y PowerPoint (.pptx).";
            private string _onboarding_doctrans_translate_whole_files_pro_pdf0 = "Archivos Word (.docx), PDF (.pdf), PowerPoint (.pptx), texto (.txt) y .html.";
            /// <summary>
            /// {0} takes the screen-capture key combination after "pulsando", with the closing full
            /// stop fixed in the literal.
            /// </summary>
            private string _onboarding_how_to_use_screen_capture0 = "Captura y traduce el texto en pantalla haciendo clic en el icono discontinuo del campo del idioma de partida o pulsando {0}.";
            private string _onboarding_no_pro_account_question0 = "¿Aún no tienes una cuenta de DeepL Pro?";
            private string _onboarding_promotion0 = "Saca el máximo partido a DeepL:";
            private string _onboarding_signUpForFree0 = "Crear una cuenta gratis";
            private string _onboarding_welcome0 = "¡Qué bien tenerte por aquí!";
            /// <summary>
            /// The text starts with a space. Trimming or comparing it with _login_button0 has to
            /// allow for that space.
            /// </summary>
            private string _OnboardingWizard_LoginPage_Login0 = " Iniciar sesión";
            private string _OnboardingWizard_LoginPage_Skip0 = "Omitir";
            private string _OnboardingWizard_LoginPage_StartFreeTrial0 = "Iniciar prueba gratuita";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = "Continuar";
            /// <summary>
            /// The text ends with CRLF, which adds a line break after the last sentence when shown.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = "Acabas de reemplazar el original con la traducción en tan solo un clic. Esto es ahorrar tiempo y lo demás tonterías.\r\n";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = "¡Texto reemplazado!";
            private string _OnboardingWizard_TranslateShortcutPage_Title0 = "Primeros pasos";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = "El sitio lo pones tú: la traducción aparece directamente en la aplicación que estés usando.";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = "¡Listo, ya lo has traducido!";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = "Traduce este mensaje:";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = "Selecciona el texto";
            /// <summary>
            /// The text has a leading space and a trailing CRLF. Both become part of the shown
            /// text.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = " Para empezar, selecciona el texto\r\n";
            /// <summary>
            /// The key combination is written into this text, the same as in
            /// _onboarding_how_to_use_shortcut0. No argument can change it.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = "Ahora pulsa Ctrl+C+C en el teclado";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = "Pon el turbo a la traducción donde quieras";
            private string _open0 = "Abrir";
            private string _pdf_translate_savePreference0 = "Guardar la selección";
            private string _pdf_translate_select_extractText_button0 = "Extraer texto";
            private string _pdf_translate_select_extractText_short0 = "Texto extraído del archivo PDF y traducido sin formato.";
            private string _pdf_translate_select_extractText_short_button0 = "Solo el texto";
            private string _pdf_translate_select_options_short0 = "Selecciona en qué formato quieres la traducción:";
            private string _pdf_translate_select_translateFile_short0 = "Archivo PDF que conserve el formato original.";
            private string _pdf_translate_select_translateFile_short_button0 = "Archivo PDF completo";
            private string _pdf_translate_settings_alwaysAsk0 = "Preguntar con cada archivo PDF";
            private string _pdf_translate_settings_alwaysExtractText0 = "Extraer texto siempre en el traductor";
            private string _pdf_translate_settings_alwaysTranslateFile0 = "Traducir siempre como PDF";
            private string _pdf_translate_settings_title0 = "Traducción de archivos PDF";
            /// <summary>
            /// {0} sits inside typographic quotation marks in the literal, so the field name should
            /// be passed without quotes. "Puerto" gives “Puerto” no puede quedar vacío.
            /// </summary>
            private string _placeholder_cannot_be_empty0 = "“{0}” no puede quedar vacío.";
            private string _preferences_accessibility_changeLanguage0 = "Cambiar idioma";
            /// <summary>
            /// This description and the title below warn that work is lost when the language
            /// changes. The strings only describe that effect.
            /// </summary>
            private string _preferences_accessibility_changeLanguage_lostChanges_description0 = "Si cambias el idioma de la aplicación, se eliminarán los textos en los que estás trabajando.";
            private string _preferences_accessibility_changeLanguage_lostChanges_title0 = "Se perderá el trabajo en curso";
            private string _preferences_accessibility_language0 = "Idioma";
            private string _preferences_accessibility_language_default0 = "Predeterminado";
            private string _preferences_accessibility_language_description0 = "Escoge el idioma en el que quieres usar DeepL.";
            private string _preferences_accessibility_theme0 = "Modo";
            private string _preferences_accessibility_theme_dark0 = "Oscuro";
            private string _preferences_accessibility_theme_description0 = "Cambia el aspecto de DeepL para adaptar tu espacio de trabajo a tus necesidades.";
            private string _preferences_accessibility_theme_light0 = "Claro";
            /// <summary>
            /// The theme labels here and the _settings_theming_* fields further down describe the
            /// same three choices with different wording.
            /// </summary>
            private string _preferences_accessibility_theme_system0 = "Como Windows";
            private string _preferences_accessibility_title0 = "Accesibilidad";
            /// <summary>
            /// The text matches _settings_blacklist_display_title0, and
            /// _preferences_advanced_blocklist_selectApps0 matches _settings_blacklist_select0.
            /// </summary>
            private string _preferences_advanced_blocklist0 = "Aplicaciones bloqueadas";
            private string _preferences_advanced_blocklist_description0 = "Añade aplicaciones a esta lista si no quieres que respondan a los atajos de teclado de DeepL.";
            private string _preferences_advanced_blocklist_disabled0 = "Solo es posible bloquear aplicaciones si el Traductor de DeepL o DeepL Write está activado para tu equipo.";
            private string _preferences_advanced_blocklist_nothingBlocked0 = "No has seleccionado ninguna aplicación.";
            private string _preferences_advanced_blocklist_remove_tooltip0 = "Quitar de la lista de bloqueadas";
            private string _preferences_advanced_blocklist_selectApps0 = "Seleccionar aplicaciones";
            private string _preferences_advanced_proxy_admin0 = "El departamento informático de tu organización es responsable de la gestión de la configuración del proxy, por lo que nadie más puede cambiarla.";
            /// <summary>
            /// The proxy labels from here to the end of the proxy group largely repeat
            /// _settings_proxy_* texts, such as this one and _settings_proxy_host0.
            /// _preferences_advanced_proxy_useCredentials0 and _settings_proxy_use_credentials0 use
            /// different wording.
            /// </summary>
            private string _preferences_advanced_proxy_host0 = "Dirección IP/Host";
            /// <summary>
            /// This is only a label. It holds the same word as _login_password0.
            /// </summary>
            private string _preferences_advanced_proxy_password0 = "Contraseña";
            private string _preferences_advanced_proxy_port0 = "Puerto";
            private string _preferences_advanced_proxy_proxyCredentialsTitle0 = "Credenciales de proxy";
            private string _preferences_advanced_proxy_proxyTitle0 = "Proxy";
            private string _preferences_advanced_proxy_scheme0 = "Esquema";
            private string _preferences_advanced_proxy_scheme_http0 = "HTTP";
            private string _preferences_advanced_proxy_title0 = "Configuración de proxy";
            private string _preferences_advanced_proxy_useCredentials0 = "Usar credenciales de proxy";
            private string _preferences_advanced_proxy_useProxy0 = "Usar configuración de proxy";
            private string _preferences_advanced_proxy_username0 = "Nombre de usuario";
            private string _preferences_advanced_resetDefaults_button0 = "Restablecer la configuración predeterminada";
            private string _preferences_advanced_resetDefaults_title0 = "Configuración predeterminada";
            private string _preferences_advanced_title0 = "Opciones avanzadas";
            private string _preferences_assistant_activate0 = "Mostrar icono de DeepL";
            private string _preferences_assistant_description0 = "Si no te resultan cómodos los atajos de teclado, también puedes traducir haciendo clic en el icono de DeepL que aparecerá cada vez que selecciones un texto.";
            private string _preferences_developer_debug0 = "Depuración y pruebas";
            private string _preferences_developer_debug_button0 = "Abrir ventana modal";
            private string _preferences_developer_options_description0 = "Configura los comportamientos del sistema para probar y mejorar el rendimiento de la aplicación de DeepL.";
            private string _preferences_developer_options_title0 = "Opciones para desarrolladores";
            private string _preferences_developer_title0 = "Desarrolladores";
            private string _preferences_files_translation_local_saved_translations_export_cvs0 = "Para no perder las traducciones que habías guardado, puedes exportarlas como archivo CSV.";
            /// <summary>
            /// The sentence stops at "ya {0}".
            /// _preferences_files_translation_local_saved_translations_export_description_bold0
            /// completes it, starting in lower case and ending with a full stop.
            /// </summary>
            private string _preferences_files_translation_local_saved_translations_export_description0 = "Debido a la política de datos de tu empresa, ya {0}";
            private string _preferences_files_translation_local_saved_translations_export_description_bold0 = "no puedes guardar traducciones o consultar las traducciones que habías guardado.";
            private string _preferences_files_translation_local_saved_translations_export_title0 = "Se han desactivado las traducciones guardadas";
            /// <summary>
            /// "hasta {0} de partida" is filled by
            /// _preferences_filesAndTranslation_captureScreen_description_bold0, giving "hasta tres
            /// idiomas de partida".
            /// </summary>
            private string _preferences_filesAndTranslation_captureScreen_description0 = "Captura el texto en pantalla para traducirlo en la aplicación de DeepL. Puedes escoger hasta {0} de partida para traducir con esta función.";
            private string _preferences_filesAndTranslation_captureScreen_description_bold0 = "tres idiomas";
            private string _preferences_filesAndTranslation_captureScreen_title0 = "Traducción de capturas de pantalla";
            private string _preferences_filesAndTranslation_downloadLocation_ask0 = "Preguntar siempre";
            private string _preferences_filesAndTranslation_downloadLocation_description0 = "Escoge dónde guardar los archivos traducidos.";
            private string _preferences_filesAndTranslation_downloadLocation_disabled0 = "Para traducir documentos, el administrador de tu equipo tiene que activar la versión gratuita del Traductor de DeepL.";
            private string _preferences_filesAndTranslation_downloadLocation_other0 = "Otra ubicación:";
            private string _preferences_filesAndTranslation_downloadLocation_other_select0 = "Seleccionar carpeta";
            private string _preferences_filesAndTranslation_downloadLocation_same0 = "Misma ubicación que el original";
            private string _preferences_filesAndTranslation_downloadLocation_title0 = "Ubicación de descarga";
            private string _preferences_filesAndTranslation_screenCapture_disabled0 = "Para traducir mediante capturas de pantalla, el administrador de tu equipo tiene que activar la versión gratuita del Traductor de DeepL.";
            private string _preferences_filesAndTranslation_title0 = "Archivos y traducción";
            private string _preferences_filesAndTranslation_translationHistory_activate0 = "Activar historial de traducciones";
            private string _preferences_filesAndTranslation_translationHistory_description0 = "El historial conserva automáticamente las traducciones para que puedas encontrarlas y reutilizarlas más tarde. Las traducciones se cifran y se almacenan localmente, solo en tu dispositivo.";
            private string _preferences_filesAndTranslation_translationHistory_disabled0 = "Para usar el historial de traducciones, el administrador de tu equipo tiene que activar la versión gratuita del Traductor de DeepL.";
            /// <summary>
            /// The title text is repeated by _settings_translationHistory_title0.
            /// </summary>
            private string _preferences_filesAndTranslation_translationHistory_title0 = "Historial de traducciones";
            private string _preferences_general_closing_deepl_ask_option0 = "Preguntarme cada vez";
            private string _preferences_general_closing_deepl_behavior_explanation_subtitle0 = "Escoge qué quieres que haga la aplicación cuando la cierres:";
            private string _preferences_general_closing_deepl_keepapp_option0 = "Mantenerse abierta en segundo plano para que puedas seguir usando los atajos de teclado";
            private string _preferences_general_closing_deepl_quitapp_option0 = "Cerrarse por completo";
            private string _preferences_general_closing_deepl_title0 = "Cierre de DeepL";
            private string _preferences_general_floating_activate_check0 = "Activar el icono flotante";
            private string _preferences_general_floating_description0 = "Si activas el icono flotante de DeepL, se mostrará debajo del texto seleccionado. Úsalo para traducir de forma instantánea o mejorar el texto mientras trabajas en otras aplicaciones.";
            private string _preferences_general_floating_disabled0 = "Para usar el icono de DeepL, el administrador de tu equipo tiene que activar la versión gratuita del Traductor de DeepL o DeepL Write.";
            private string _preferences_general_floating_disabled_translateOnly0 = "Para usar el icono de DeepL, el administrador de tu equipo tiene que activar la versión gratuita del Traductor de DeepL.";
            private string _preferences_general_floating_icon_title0 = "Icono flotante de DeepL";
            /// <summary>
            /// "ciertos {0}" needs a masculine plural noun.
            /// _preferences_general_quick_access_description_shortcut0 supplies "atajos de
            /// teclado", and _preferences_general_quick_access_description_translateOnly0 uses the
            /// same slot.
            /// </summary>
            private string _preferences_general_quick_access_description0 = "Elige dónde quieres que se abran tus traducciones o textos mejorados al usar ciertos {0} o el icono flotante de DeepL.";
            private string _preferences_general_quick_access_description_shortcut0 = "atajos de teclado";
            private string _preferences_general_quick_access_description_translateOnly0 = "Elige dónde quieres que se abran tus textos mejorados al usar ciertos {0} o el icono flotante de DeepL.";
            private string _preferences_general_quick_access_ignoreEmptyShortcut0 = "Ignorar las opciones de acceso rápido cuando no haya texto seleccionado";
            private string _preferences_general_quick_access_option_app0 = "Abrir la aplicación";
            private string _preferences_general_quick_access_option_floating_window0 = "Abrir una ventana flotante";
            private string _preferences_general_quick_access_title0 = "Opciones de acceso rápido";
            private string _preferences_general_quickAccess_disabled0 = "Para usar las opciones de acceso rápido, el administrador de tu equipo tiene que activar la versión gratuita del Traductor de DeepL o DeepL Write.";
            private string _preferences_general_quickAccess_disabled_translateOnly0 = "Para usar las opciones de acceso rápido, el administrador de tu equipo tiene que activar la versión gratuita del Traductor de DeepL.";
            private string _preferences_general_startup_description0 = "La aplicación se abrirá automáticamente al iniciar el dispositivo";
            private string _preferences_general_startup_title0 = "Inicio de DeepL";
            private string _preferences_general_title0 = "General";
            /// <summary>
            /// The number of modifier keys is written as "cuatro" in this text and in
            /// _settings_shortcut_missing_modifier_key0. No argument supplies it.
            /// </summary>
            private string _preferences_shortcuts_content_description0 = "Agiliza tus procesos de traducción con atajos de teclado. Para definir tus propios atajos de teclado, haz clic en una o varias de las cuatro teclas modificadoras e introduce letras o números en el campo de texto.";
            private string _preferences_shortcuts_content_title0 = "Selección de atajos de teclado";
            private string _preferences_shortcuts_hint_disabled_translate0 = "Para usar este atajo de teclado, el administrador de tu equipo tiene que activar la versión gratuita del Traductor de DeepL.";
            private string _preferences_shortcuts_hint_disabled_write0 = "Para usar este atajo de teclado, el administrador de tu equipo tiene que activar la versión gratuita de DeepL Write.";
            /// <summary>
            /// This path text is phrased to follow "desde". In
            /// _preferences_shortcuts_translate_shortcut_hint0 it reads "Escoge dónde quieres que
            /// aparezca la traducción desde General / Opciones de acceso rápido."
            /// </summary>
            private string _preferences_shortcuts_link_to_general0 = "General / Opciones de acceso rápido";
            private string _preferences_shortcuts_quicky_description0 = "Traduce texto sin salir de la aplicación que estás usando.";
            private string _preferences_shortcuts_quicky_title0 = "Traducir lo que lees";
            private string _preferences_shortcuts_replace_description0 = "Reemplaza el texto que escribas directamente por su traducción en cualquier app que permita editar texto.";
            private string _preferences_shortcuts_replace_title0 = "Traducir lo que escribes";
            private string _preferences_shortcuts_resetAllToDefault0 = "Restablecer los atajos predeterminados";
            /// <summary>
            /// _preferences_shortcuts_resetToDefault_voice0 holds the same text. Editing one leaves
            /// the other unchanged.
            /// </summary>
            private string _preferences_shortcuts_resetToDefault0 = "Restablecer el atajo predeterminado";
            private string _preferences_shortcuts_resetToDefault_voice0 = "Restablecer el atajo predeterminado";
            private string _preferences_shortcuts_rewrite_shortcut_description0 = "Selecciona cualquier texto y pulsa este atajo de teclado para mejorarlo al instante con DeepL Write.";
            private string _preferences_shortcuts_rewrite_shortcut_hint0 = "Escoge dónde quieres que aparezca el texto desde {0}.";
            private string _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = "Tu empresa ha desactivado el uso de DeepL Write. Para habilitarlo, contacta con tu administrador.";
            private string _preferences_shortcuts_rewrite_shortcut_title0 = "Reescribir texto seleccionado";
            /// <summary>
            /// "en {0}" is completed by _preferences_shortcuts_screen_capture_hint_linktext0,
            /// giving "Escoge hasta tres idiomas en Archivos y traducción."
            /// _preferences_shortcuts_screenCapture_hint0 holds a similar sentence with the section
            /// name fixed in it.
            /// </summary>
            private string _preferences_shortcuts_screen_capture_hint0 = "Escoge hasta tres idiomas en {0}.";
            private string _preferences_shortcuts_screen_capture_hint_linktext0 = "Archivos y traducción";
            private string _preferences_shortcuts_screenCapture_description0 = "Captura el texto en pantalla para traducirlo en la aplicación de DeepL.";
            private string _preferences_shortcuts_screenCapture_hint0 = "Escoge hasta tres idiomas en el apartado Archivos y traducción.";
            private string _preferences_shortcuts_screenCapture_title0 = "Traducir capturas de pantalla";
            private string _preferences_shortcuts_title0 = "Atajos de teclado";
            private string _preferences_shortcuts_translate_shortcut_description0 = "Selecciona cualquier texto y pulsa este atajo de teclado para traducirlo al instante.";
            /// <summary>
            /// This field and _preferences_shortcuts_rewrite_shortcut_hint0 share the "desde {0}"
            /// ending and differ only in what is said to appear.
            /// </summary>
            private string _preferences_shortcuts_translate_shortcut_hint0 = "Escoge dónde quieres que aparezca la traducción desde {0}.";
            private string _preferences_shortcuts_translateText_description0 = "Selecciona cualquier texto y pulsa este atajo para ver su traducción en la aplicación de DeepL.";
            private string _preferences_shortcuts_translateText_title0 = "Traducir texto seleccionado";
            private string _preferences_shortcuts_translateTextOrFiles_description0 = "Selecciona cualquier texto y pulsa este atajo para ver su traducción en la aplicación de DeepL. También funciona con archivos seleccionados de tu ordenador.";
            private string _preferences_shortcuts_translateTextOrFiles_title0 = "Traducir texto seleccionado o archivos";
            private string _pro_cancel_anytime0 = "Cancela cuando quieras.";
            /// <summary>
            /// The sentence is "Has {0}. ...". _proBanner_loggedIn_bold0 starts with the participle
            /// that completes "Has", giving "Has iniciado sesión y tienes un plan ...".
            /// </summary>
            private string _proBanner_loggedIn0 = "Has {0}. Tus traducciones están seguras.";
            private string _proBanner_loggedIn_bold0 = "iniciado sesión y tienes un plan DeepL Pro";
            private string _quickTranslate_copy0 = "Copiar";
            private string _quickTranslate_copy_tooltip0 = "Copiar en el portapapeles";
            private string _quicktranslate_copy_tooltip20 = "Haz clic o utiliza el atajo de teclado para copiar la traducción";
            private string _quicktranslate_deactivate_button0 = "Desactivar";
            private string _quicktranslate_deactivate_tooltip0 = "Desactivar la interfaz de traducción";
            private string _quickTranslate_editInApp0 = "Editar en DeepL";
            private string _quickTranslate_editInApp_tooltip0 = "Abrir la traducción en la aplicación de DeepL";
            private string _quickTranslate_editInApp_tooltip20 = "Edita el texto en la aplicación de escritorio";
            private string _quickTranslate_error_generic_description0 = "Inténtalo de nuevo. Si el problema persiste, prueba a traducir el texto con la aplicación de escritorio de DeepL.";
            private string _quickTranslate_error_openInApp0 = "Ir a la aplicación";
            /// <summary>
            /// {0} opens the sentence. _quicktranslate_error_promotion_anonymous_bold0 is a
            /// capitalised imperative that fits there.
            /// </summary>
            private string _quicktranslate_error_promotion_anonymous0 = "{0} para ampliar tu límite.";
            private string _quicktranslate_error_promotion_anonymous_bold0 = "Crea una cuenta de DeepL";
            /// <summary>
            /// {0} opens the sentence. The natural filler,
            /// _quicktranslate_error_promotion_free_bold0, has its own {0} for days, so it must be
            /// formatted first. string.Format does not reformat the values it inserts, so passing
            /// the raw fragment would leave "{0}" in the output.
            /// </summary>
            private string _quicktranslate_error_promotion_free0 = "{0} para traducir sin límites";
            private string _quicktranslate_error_promotion_free_bold0 = "Prueba gratis DeepL Pro {0} días";
            /// <summary>
            /// {0} is a count and {1} a noun. With 1500 and
            /// _quicktranslate_error_textTooLong_characters0 the text reads "Solo puedes traducir
            /// 1500 caracteres a la vez."
            /// </summary>
            private string _quicktranslate_error_textTooLong0 = "Solo puedes traducir {0} {1} a la vez.";
            private string _quicktranslate_error_textTooLong_characters0 = "caracteres";
            private string _quickTranslate_error_title0 = "No se ha podido traducir el texto";
            private string _quickTranslate_error_tooManyRequests_description0 = "Hemos recibido demasiadas solicitudes en muy poco tiempo. Vuelve a intentarlo en unos minutos.";
            private string _quickTranslate_error_tryAgain0 = "Intentar de nuevo";
            private string _quicktranslate_nudge_description_line10 = "Léelo en su contexto";
            private string _quicktranslate_nudge_description_line20 = "Copia la traducción";
            private string _quicktranslate_nudge_description_line30 = "Reemplaza el texto original por la traducción";
            private string _quicktranslate_nudge_description_line40 = "Desactívala en esta ventana y vuelve a activarla en los ajustes de la aplicación.";
            /// <summary>
            /// Part 1 and part 2 of this nudge are separate sentences, each ending in its own
            /// punctuation.
            /// </summary>
            private string _quickTranslate_nudge_description_part10 = "¿Deseas continuar en la aplicación de DeepL?";
            private string _quickTranslate_nudge_description_part20 = "Pulsa Enter o haz clic en Editar en DeepL.";
            /// <summary>
            /// "Vale" here has no exclamation marks, while _onboarding_get_started0 holds "¡Vale!".
            /// They are distinct strings.
            /// </summary>
            private string _quicktranslate_nudge_gotit0 = "Vale";
            private string _quicktranslate_nudge_title0 = "Selecciona texto y tradúcelo donde trabajes";
            private string _quickTranslate_replace0 = "Reemplazar";
            /// <summary>
            /// This field and _replaceTextInPlace_paste_error0 both explain that the original text
            /// cannot be edited, with different wording.
            /// </summary>
            private string _quickTranslate_replace_notEditable0 = "El texto original no es editable y, por tanto, no podemos reemplazarlo.";
            private string _quickTranslate_replace_tooltip0 = "Reemplazar texto original con su traducción";
            private string _quicktranslate_replace_tooltip20 = "Haz clic o utiliza el atajo de teclado para reemplazar el texto original";
            private string _quickTranslate_selectLanguage0 = "Pulsa la barra espaciadora para seleccionar un idioma";
            private string _quickTranslate_textTooLong0 = "Los textos más largos siempre se traducen en la aplicación";
            private string _quickwrite_text_too_long_message0 = "Sólo puedes mejorar un texto de {0} caracteres. Perfecciona tu texto completo con {1}.";
            /// <summary>
            /// The note in parentheses is part of the checkbox text. It cannot be hidden without
            /// editing the string.
            /// </summary>
            private string _quitApp_dialog_checkbox0 = "Guardar preferencia (puede cambiarse en los ajustes)";
            private string _quitApp_dialog_info0 = "Si ejecutas DeepL en segundo plano podrás usar combinaciones de teclas para traducir rápidamente desde cualquier aplicación.";
            private string _quitApp_dialog_quit_button0 = "Salir";
            private string _quitApp_dialog_runInBackground_button0 = "Ejecutar en segundo plano";
            private string _quitApp_dialog_title0 = "¿Seguro que quieres salir de la aplicación?";
            private string _region_block_message_description0 = "Por ahora, no puedes acceder a DeepL desde tu ubicación.";
            private string _region_block_message_link0 = "Más información";
            private string _region_block_message_title0 = "DeepL no está disponible en tu región";
            private string _remove0 = "Eliminar";
            /// <summary>
            /// The parentheses belong to the literal, so the text is meant to stand alone as a
            /// placeholder choice.
            /// </summary>
            private string _replaceTextInPlace_chooseLanguage0 = "(seleccionar idioma)";
            private string _replaceTextInPlace_error0 = "Error durante el proceso de traducción.";
            private string _replaceTextInPlace_paste_error0 = "No es posible reemplazar este texto con una traducción porque no es modificable.";
            private string _replaceTextInPlace_settings_description0 = "Traducir lo que escribes en cualquier aplicación";
            private string _replaceTextInPlace_settings_tooltip0 = "Al escribir un texto en cualquier aplicación, selecciónalo y pulsa este atajo de teclado para que sea sustituido directamente por su traducción en el idioma que elijas.";
            /// <summary>
            /// {1} comes before {0}, so the first argument is the limit and the second the selected
            /// count. With 5000 and 6200 the text reads "Has seleccionado 6200 caracteres, pero
            /// solo es posible traducir 5000 a la vez." A trailing space is kept.
            /// </summary>
            private string _replaceTextInPlace_tooManyCharacters0 = "Has seleccionado {1} caracteres, pero solo es posible traducir {0} a la vez. ";
            /// <summary>
            /// The text is identical to _documents_languageSelection_translateTo0, and like it, it
            /// ends with the contraction "al".
            /// </summary>
            private string _replaceTextInPlace_translateInto0 = "Traducir al";
            private string _replaceTextInPlace_viewTranslation0 = "Ver traducción";
            private string _retry0 = "Reintentar";
            private string _saved_translations_delete0 = "Eliminar";
            private string _saved_translations_delete_all0 = "Eliminar todo";
            private string _saved_translations_delete_all_question0 = "¿Deseas eliminar todas las traducciones?";
            private string _saved_translations_delete_question0 = "¿Eliminar traducción?";
            /// <summary>
            /// This field is the shared closing warning for the delete questions above it. It has
            /// no format item.
            /// </summary>
            private string _saved_translations_delete_undone0 = "Esta acción no se puede deshacer.";
            private string _saved_translations_error0 = "Ha habido un error.";
            private string _saved_translations_export_dialog_title0 = "Exportar traducciones guardadas";
            /// <summary>
            /// The four export header texts name the columns of an export. Their order here does
            /// not fix any column order.
            /// </summary>
            private string _saved_translations_export_header_source_language0 = "Idioma de partida";
            private string _saved_translations_export_header_source_text0 = "Texto de partida";
            private string _saved_translations_export_header_target_language0 = "Idioma de llegada";
            private string _saved_translations_export_header_target_text0 = "Texto de llegada";
            /// <summary>
            /// The title here and the description below explain a full store. Neither says how much
            /// space is used.
            /// </summary>
            private string _saved_translations_storage_full0 = "No hay espacio suficiente";
            private string _saved_translations_storage_full_description0 = "Para liberar espacio, elimina algunas de tus traducciones más antiguas.";
            private string _searchLanguages0 = "Buscar un idioma";
            private string _selfIdentify_bestGuess0 = "Con un cálculo aproximado basta.";
            private string _selfIdentify_howManyPeople_answer10 = "Solo yo";
            /// <summary>
            /// The ranges use an en dash with spaces around it. The four- and five-digit values in
            /// the next answers use U+00A0 no-break spaces as digit group separators, so those
            /// numbers are not split across lines.
            /// </summary>
            private string _selfIdentify_howManyPeople_answer20 = "2 – 9";
            private string _selfIdentify_howManyPeople_answer30 = "10 – 499";
            /// <summary>
            /// The U+00A0 no-break space keeps "4" and "999" on one line. Replacing it with an
            /// ordinary space would allow a line break inside the number.
            /// </summary>
            private string _selfIdentify_howManyPeople_answer40 = "500 – 4\u00A0999";
            private string _selfIdentify_howManyPeople_answer50 = "Más de 5\u00A0000";
            private string _selfIdentify_howManyPeople_question0 = "¿Cuántas personas trabajan en tu empresa?";
            private string _selfIdentify_mainReason_answer10 = "Trabajo";
            private string _selfIdentify_mainReason_answer20 = "Estudios o ámbito académico";
            private string _selfIdentify_mainReason_answer30 = "Vida personal";
            private string _selfIdentify_mainReason_question0 = "¿En qué contexto usas principalmente DeepL?";
            /// <summary>
            /// This instruction applies to the question texts around it. The strings do not mark
            /// which questions allow several answers.
            /// </summary>
            private string _selfIdentify_multipleChoice0 = "Por favor, selecciona todas las opciones que procedan.";
            private string _selfIdentify_primaryUse_answer10 = "Comprender mensajes e información";
            private string _selfIdentify_primaryUse_answer20 = "Localizar todo tipo de contenido";
            private string _selfIdentify_primaryUse_answer30 = "Redactar correos electrónicos o mensajes cortos";
            private string _selfIdentify_primaryUse_answer40 = "Crear contenido más extenso";
            private string _selfIdentify_primaryUse_answer50 = "Traducir documentos";
            private string _selfIdentify_primaryUse_question0 = "¿Para qué sueles usar DeepL?";
            private string _settings_blacklist_display_title0 = "Aplicaciones bloqueadas";
            private string _settings_blacklist_empty0 = "DeepL puede traducir desde cualquier aplicación ya que no has bloqueado ninguna.";
            private string _settings_doctrans_always_ask0 = "Preguntar antes de descargar el archivo";
            private string _settings_doctrans_change0 = "Cambiar";
            private string _settings_doctrans_download_location0 = "Ubicación de los archivos traducidos";
            private string _settings_doctrans_same_folder_as_source0 = "Usar ubicación del archivo original";
            /// <summary>
            /// This field has no placeholder, while _settings_shortcut_already_exists_deepl0 and
            /// _settings_shortcut_already_exists_system0 take the shortcut in {0}.
            /// </summary>
            private string _settings_shortcut_already_exists0 = "Esta combinación de teclas ya se está utilizando";
            private string _settings_shortcut_title0 = "Atajos de teclado";
            private string _settings_start_on_system_start0 = "Abrir DeepL al iniciar el sistema";
            private string _settings_startup0 = "Inicio de la aplicación";
            private string _settings_assistant_activate0 = "Mostrar el icono de DeepL para traducir texto rápidamente en otras aplicaciones";
            private string _settings_blacklist_nothingToBlock0 = "Se han seleccionado todas las aplicaciones activas.";
            private string _settings_blacklist_select0 = "Seleccionar aplicaciones";
            private string _settings_proxy0 = "Configuración de proxy";
            private string _settings_proxy_host0 = "Dirección IP/Host";
            private string _settings_proxy_port0 = "Puerto";
            private string _settings_proxy_scheme0 = "Esquema";
            private string _settings_proxy_scheme_http0 = "HTTP";
            private string _settings_proxy_use0 = "Usar configuración de proxy";
            private string _settings_proxy_use_credentials0 = "Usar datos de acceso de proxy";
            private string _settings_revert_to_default0 = "Usar configuración predeterminada";
            private string _settings_revert_to_default_question0 = "¿Deseas volver a los valores de configuración predeterminados?";
            private string _settings_revert_to_default_shortcut0 = "Atajo predeterminado";
            /// <summary>
            /// {0} is the key combination. With "Ctrl+Q" the text reads "El atajo Ctrl+Q ya está
            /// asignado a otra función en ...".
            /// </summary>
            private string _settings_shortcut_already_exists_deepl0 = "El atajo {0} ya está asignado a otra función en DeepL";
            private string _settings_shortcut_already_exists_system0 = "El atajo {0} ya está asignado a otra función en el ordenador";
            private string _settings_shortcut_description0 = "Traducir texto en la aplicación de DeepL";
            private string _settings_shortcut_missing_modifier_key0 = "Selecciona al menos una de las cuatro teclas modificadoras.";
            private string _settings_shortcut_use0 = "¿Dónde quieres que aparezca la traducción?";
            private string _settings_shortcut_use_app0 = "Directamente en la aplicación de DeepL";
            private string _settings_shortcut_use_quickTranslate0 = "En una ventana pequeña sobre la aplicación que esté en uso";
            private string _settings_theming_dark0 = "Modo oscuro";
            private string _settings_theming_light0 = "Modo claro";
            private string _settings_theming_same_as_system0 = "Mismo modo que el ordenador";
            private string _settings_theming_title0 = "Seleccionar modo oscuro o modo claro";
            private string _settings_translationHistory_activate0 = "Guardar las traducciones automáticamente en el historial.";
            private string _settings_translationHistory_activate_tooltip0 = "Las traducciones del historial solo se almacenan localmente en tu dispositivo.";
            private string _settings_translationHistory_title0 = "Historial de traducciones";
            /// <summary>
            /// The shortcut texts down to _shortcut_keys_escape0 are display strings only. Nothing
            /// in this class binds or reads keys.
            /// </summary>
            private string _shortcut_key_closeWindow0 = "Ctrl + W";
            private string _shortcut_key_copy0 = "Ctrl + C";
            private string _shortcut_key_cut0 = "Ctrl + X";
            private string _shortcut_key_find0 = "Ctrl + B";
            private string _shortcut_key_new0 = "Ctrl + U";
            private string _shortcut_key_paste0 = "Ctrl + V";
            private string _shortcut_key_redo0 = "Ctrl + Y";
            private string _shortcut_key_selectAll0 = "Ctrl + E";
            private string _shortcut_key_undo0 = "Ctrl + Z";
            private string _shortcut_keys_escape0 = "Esc";
            /// <summary>
            /// The two delete hints differ only in number agreement. This one uses "recuperarlas"
            /// for several items and the next uses "recuperarla" for one.
            /// </summary>
            private string _sidebar_delete_hint_all0 = "Luego ya no podrás recuperarlas.";
            private string _sidebar_delete_hint_item0 = "Luego ya no podrás recuperarla.";
            private string _sidebar_favorites_delete_all0 = "¿Seguro que quieres eliminar todas tus traducciones guardadas?";
            private string _sidebar_favorites_delete_all_button0 = "Eliminar guardadas";
            private string _sidebar_favorites_delete_item0 = "¿Seguro que quieres eliminar esta traducción guardada?";
            private string _sidebar_favorites_inactive_description0 = "Gracias a DeepL Pro, puedes guardar traducciones durante todo el tiempo que quieras para volver a trabajar en ellas o reutilizarlas más adelante.";
            private string _sidebar_favorites_noItems_description0 = "Basta con que hagas clic en el icono de marcador para guardar una traducción y poder volver a usarla cuando quieras.";
            private string _sidebar_favorites_noItems_title0 = "Guarda ahora y ahorra tiempo luego";
            private string _sidebar_favorites_nudge0 = "Puedes utilizar las traducciones guardadas como plantillas más tarde o como herramienta para memorizar vocabulario en un idioma nuevo.";
            private string _sidebar_history_delete_all0 = "¿Seguro que quieres eliminar todas las traducciones del historial?";
            private string _sidebar_history_delete_all_button0 = "Eliminar historial";
            private string _sidebar_history_delete_item0 = "¿Seguro que quieres eliminar esta traducción del historial?";
            private string _sidebar_history_enable_button0 = "Activar historial";
            private string _sidebar_history_favoritesPromo_description0 = "Gracias a DeepL Pro, puedes guardar las traducciones durante todo el tiempo que quieras y reutilizarlas para trabajar o aprender más rápido.";
            private string _sidebar_history_favoritesPromo_notNow0 = "Más tarde";
            private string _sidebar_history_favoritesPromo_title0 = "Guarda traducciones";
            private string _sidebar_history_noItems_title0 = "Aún no hay traducciones";
            private string _sidebar_history_nudge0 = "{0} te permite {1} añadiéndolas a Guardadas.";
            private string _sidebar_history_nudge_bold10 = "DeepL Pro";
            /// <summary>
            /// The text is identical to _sidebar_history_nudge_proUser_bold0. Both fit after a verb
            /// inside their sentences.
            /// </summary>
            private string _sidebar_history_nudge_bold20 = "guardar traducciones durante todo el tiempo que quieras";
            private string _sidebar_history_nudge_proUser0 = "También puedes {0} añadiéndolas a Guardadas.";
            private string _sidebar_history_nudge_proUser_bold0 = "guardar traducciones durante todo el tiempo que quieras";
            /// <summary>
            /// {0} opens the sentence. _sidebar_history_promo_description1_bold0 fits, giving "Tus
            /// traducciones se almacenan de forma segura únicamente en tu dispositivo."
            /// </summary>
            private string _sidebar_history_promo_description10 = "{0} únicamente en tu dispositivo.";
            private string _sidebar_history_promo_description1_bold0 = "Tus traducciones se almacenan de forma segura";
            /// <summary>
            /// With _sidebar_history_promo_description2_bold0 in {0}, the text reads "Consulta y
            /// reutiliza traducciones para trabajar, comunicarte y aprender de forma más
            /// eficiente."
            /// </summary>
            private string _sidebar_history_promo_description20 = "{0} para trabajar, comunicarte y aprender de forma más eficiente.";
            private string _sidebar_history_promo_description2_bold0 = "Consulta y reutiliza traducciones";
            /// <summary>
            /// The closing "{0}." takes _sidebar_history_promo_helpCenter_link0, which has no
            /// punctuation of its own.
            /// </summary>
            private string _sidebar_history_promo_helpCenter0 = "Para obtener más información, {0}.";
            private string _sidebar_history_promo_helpCenter_link0 = "consulta nuestro centro de ayuda";
            /// <summary>
            /// _sidebar_history_promo_settings_link0 fills {0} before the full stop, giving "Puedes
            /// desactivarlo cuando quieras desde la configuración."
            /// </summary>
            private string _sidebar_history_promo_settings0 = "Puedes desactivarlo cuando quieras {0}.";
            private string _sidebar_history_promo_settings_link0 = "desde la configuración";
            private string _sidebar_history_promo_title0 = "Aprovecha el historial";
            /// <summary>
            /// {0} is a day count. With 7 the text reads "durante 7 días".
            /// </summary>
            private string _sidebar_history_saveDuration0 = "Tus traducciones se conservarán aquí automáticamente durante {0} días.";
            /// <summary>
            /// Both slots follow contracted articles, and the lower-case language names fit them.
            /// With _language_name_en0 and _language_name_de0 the text reads "Del inglés al
            /// alemán".
            /// </summary>
            private string _sidebar_languages0 = "Del {0} al {1}";
            /// <summary>
            /// With _signUp_successPage_description_bold10 in {0} and
            /// _signUp_successPage_description_bold20 in {1}, the text reads "Empieza a usarla
            /// ahora para traducir más y aprovechar nuevas prestaciones gratis."
            /// </summary>
            private string _signUp_successPage_description0 = "Empieza a usarla ahora para {0} y aprovechar {1} gratis.";
            private string _signUp_successPage_description_bold10 = "traducir más";
            private string _signUp_successPage_description_bold20 = "nuevas prestaciones";
            private string _signUp_successPage_title0 = "Tu cuenta ya está lista";
            private string _speech_close_usage_hint_button0 = "Cerrar sugerencia de DeepL";
            private string _speech_documents_chooseFormality0 = "Seleccionar grado de formalidad";
            private string _speech_documents_chooseGlossary0 = "Seleccionar glosario";
            /// <summary>
            /// This accessible label takes the selected language in {0}.
            /// _speech_documents_chooseSourceLanguageAuto0 covers automatic detection and has no
            /// slot.
            /// </summary>
            private string _speech_documents_chooseSourceLanguage0 = "Seleccionar idioma de partida. Idioma seleccionado: {0}";
            private string _speech_documents_chooseSourceLanguageAuto0 = "Seleccionar idioma de partida. En este momento se detecta automáticamente.";
            /// <summary>
            /// This is the target counterpart of _speech_documents_chooseSourceLanguage0, with the
            /// same "Idioma seleccionado: {0}" ending.
            /// </summary>
            private string _speech_documents_chooseTargetLanguage0 = "Elegir idioma de llegada. Idioma seleccionado: {0}";
            private string _speech_documents_onboarding_close0 = "Cerrar mensaje";
            private string _speech_documents_openFile0 = "Abrir archivo traducido";
            private string _speech_documents_options0 = "Opciones";
            private string _speech_documents_removePendingFile0 = "Eliminar archivo";
            private string _speech_documents_retryFile0 = "Volver a intentar traducir el archivo";
            private string _speech_involuntary_logout_close_banner0 = "Cerrar el báner de inicio de sesión";
            private string _speech_menuBar_appMenu0 = "Abrir menú de la aplicación";
            private string _speech_promotion_banner_close_button0 = "Cerrar el báner promocional";
            private string _speech_titlebar_accountinitials_button0 = "Ir a mi cuenta";
            private string _suggestedLanguages0 = "Idiomas sugeridos";
            private string _survey_desktop_baloon_button0 = "Responder a la encuesta";
            private string _survey_desktop_baloon_description0 = "Ayúdanos a mejorar DeepL respondiendo a nuestra encuesta.";
            private string _tabPromotion_dataSecurity0 = "Consigue la máxima seguridad de datos.";
            private string _tabPromotion_freeVersion0 = "versión gratuita";
            /// <summary>
            /// This text needs three arguments. {0} follows "la" and fits
            /// _tabPromotion_freeVersion0, while {1} and {2} come after the sentence, separated by
            /// single spaces.
            /// </summary>
            private string _tabPromotion_useFreeTranslator0 = "Estás utilizando la {0} del Traductor de DeepL. {1} {2}";
            /// <summary>
            /// This has the same three-slot layout as _tabPromotion_useFreeTranslator0. Fewer than
            /// three arguments make string.Format throw FormatException.
            /// </summary>
            private string _tabPromotion_useWrite0 = "Estás utilizando la {0} de DeepL Write. {1} {2}";
            private string _terrabytes_abbreviation0 = "TB";
            /// <summary>
            /// Each "more" text takes a count in {0} and its "one" partner has no slot. With 3 the
            /// text reads "Hace 3 días". Which form is chosen is decided outside these strings.
            /// </summary>
            private string _timespan_day_more0 = "Hace {0} días";
            private string _timespan_day_one0 = "Hace un día";
            private string _timespan_hour_more0 = "Hace {0} horas";
            private string _timespan_hour_one0 = "Hace una hora";
            private string _timespan_justNow0 = "Ahora mismo";
            private string _timespan_minute_more0 = "Hace {0} minutos";
            private string _timespan_minute_one0 = "Hace un minuto";
            private string _timespan_week_more0 = "Hace {0} semanas";
            private string _timespan_week_one0 = "Hace una semana";
            private string _titlebar_badge_tooltip_free_bold0 = "Prueba DeepL Pro gratis";
            /// <summary>
            /// {0} opens the sentence. _titlebar_badge_tooltip_free_bold0 fits it.
            /// </summary>
            private string _titlebar_badge_tooltip_free_default0 = "{0} para traducir sin límites";
            /// <summary>
            /// The text keeps a trailing space after "cifradas". It is shown or compared with that
            /// space.
            /// </summary>
            private string _titlebar_badge_tooltip_pro0 = "Tus traducciones están cifradas ";
            /// <summary>
            /// "en la {0}" takes a feminine noun such as _app_settings_lower_case0, giving "Puedes
            /// activarlo en la configuración."
            /// </summary>
            private string _translationHistory_activate0 = "Puedes activarlo en la {0}.";
            private string _translationHistory_clear0 = "Borrar historial";
            private string _translationHistory_clear_question0 = "¿Seguro que quieres eliminar todas tus traducciones del historial?";
            private string _translationHistory_disabled_title0 = "Historial desactivado";
            private string _translationHistory_empty_description0 = "Tus traducciones recientes aparecerán aquí";
            private string _translationHistory_empty_title0 = "No hay elementos que mostrar";
            /// <summary>
            /// {0} is the length. With 120 the text reads "120 caracteres".
            /// </summary>
            private string _translationHistory_entry_text_length0 = "{0} caracteres";
            /// <summary>
            /// {1} is the day count inside the sentence, and {0} is appended after it. With 30 as
            /// the second argument the text reads "...durante 30 días." followed by the first
            /// argument. _translationHistory_footer_try0 is a complete sentence that fits {0}.
            /// </summary>
            private string _translationHistory_footer_short0 = "No pierdas traducciones por el camino: consérvalas para volver a usarlas cuando quieras durante {1} días. {0}";
            /// <summary>
            /// The "(s)" covers both one and several days, so this text works for any count without
            /// choosing a singular form.
            /// </summary>
            private string _translationHistory_footer_tooltip0 = "Actualmente puedes conservar las traducciones en tu historial durante {0} día(s).";
            private string _translationHistory_footer_try0 = "Prueba DeepL Pro gratis.";
            private string _translationHistory_into0 = "Idioma de llegada:";
            /// <summary>
            /// Each of the three lines starts in lower case because its *_bold0 partner is a
            /// lead-in ending with a colon.
            /// </summary>
            private string _translationHistory_optIn_description_line10 = "conserva y modifica fácilmente tus traducciones en tu historial.";
            private string _translationHistory_optIn_description_line1_bold0 = "No vuelvas a perder una traducción:";
            private string _translationHistory_optIn_description_line20 = "tus traducciones se almacenan exclusivamente en tu dispositivo, de forma que solo tú puedes acceder a ellas.";
            private string _translationHistory_optIn_description_line2_bold0 = "Protege tu información confidencial:";
            private string _translationHistory_optIn_description_line30 = "puedes desactivar esta función cuando quieras en la configuración.";
            private string _translationHistory_optIn_description_line3_bold0 = "Define tus preferencias:";
            private string _translationHistory_optIn_disable0 = "Desactivar";
            private string _translationHistory_optIn_enable0 = "Activar historial";
            /// <summary>
            /// {0} closes the sentence with no punctuation after it, so the inserted text has to
            /// supply any ending.
            /// </summary>
            private string _translationHistory_optIn_knowMore0 = "Para más información, consulta nuestro {0}";
            private string _translationHistory_optIn_question0 = "¿Quieres activar el historial de traducciones?";
            private string _translationHistory_optIn_title0 = "Descubre el historial de traducciones";
            /// <summary>
            /// The text is identical to _quicktranslate_error_promotion_free_bold0, including the
            /// {0} for the day count.
            /// </summary>
            private string _try_deepl_pro0 = "Prueba gratis DeepL Pro {0} días";
            /// <summary>
            /// The 30-day count is fixed in this literal, while _try_deepl_pro0 receives the count
            /// through {0}.
            /// </summary>
            private string _try_deepl_pro_button_text0 = "Probar DeepL Pro gratis 30 días";
            private string _try_pro_short0 = "Probar DeepL Pro";
            /// <summary>
            /// The same text is held by _doctrans_glossary_try_pro0,
            /// _miniDeepL_quickWrite_try_writepro_free0, _titlebar_badge_tooltip_free_bold0,
            /// _try_pro_for_free0 and _try_pro_for_free_short0. They are independent fields.
            /// </summary>
            private string _try_deepl_pro_short0 = "Prueba DeepL Pro gratis";
            private string _try_pro_for_free0 = "Prueba DeepL Pro gratis";
            private string _try_pro_for_free_short0 = "Prueba DeepL Pro gratis";
            /// <summary>
            /// {0} is the megabyte limit, and "MB" is already in the literal. With 100 the text
            /// reads "para traducir archivos de hasta 100 MB."
            /// </summary>
            private string _upgrade_to_translate_larger_files0 = "Suscríbete a DeepL Pro para traducir archivos de hasta {0} MB.";
            private string _username0 = "Nombre de usuario";
            private string _webview_button_copy0 = "Copiar";
            private string _windows_admin0 = "Administrador";
            /// <summary>
            /// This lower-case phrase fits slot {0} of _install_voice_description_option10 after
            /// "en la". It is the last field of the set.
            /// </summary>
            private string _windows_languageSettings0 = "configuración de idioma de Windows";

        }
        #endregion
    }
}
