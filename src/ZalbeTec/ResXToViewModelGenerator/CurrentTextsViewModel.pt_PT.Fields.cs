/*
 * Holds the Portuguese interface texts of the app as string fields of a private class nested
 * inside CurrentTextsViewModel, one field per text, each set by its initialiser whenever an
 * instance is created. Many texts are composite format strings whose numbered placeholders ({0},
 * {1} and so on) must receive matching arguments. Several short texts read as fragments that fit a
 * placeholder in a neighbouring text, so a full sentence can be built in two steps. The nested
 * class is private, so only code of CurrentTextsViewModel can create it. Its fields are not
 * readonly, so code of the class can replace any text after construction.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    public sealed partial class CurrentTextsViewModel : global::ZalbeTec.ResXToViewModelGenerator.ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        
        private partial class pt_PTTextsViewModel : global::ZalbeTec.ResXToViewModelGenerator.ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, global::ZalbeTec.ResXToViewModelGenerator.ISettableTextsViewModel
        {
            /// <summary>
            /// Every field here starts with a compile-time literal, and literals are interned, so
            /// fields with equal text share one string instance until one of them is reassigned.
            /// Reassigning one field never changes another.
            /// </summary>
            private string _account0 = "Conta";
            
            private string _accountInfo_deepLTranslator0 = "Tradutor DeepL";
            
            /// <summary>
            /// Same wording as _miniDeepL_quickTranslate_tabToolTipDisabled0, but the two fields
            /// are independent, so a change to one leaves the other as it is.
            /// </summary>
            private string _accountInfo_enableTextTranslator0 = "Para ativar o Tradutor DeepL, contacte o administrador da equipa.";
            
            /// <summary>
            /// Same wording as _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0; the fields
            /// do not share storage, so each must be edited on its own.
            /// </summary>
            private string _accountInfo_enableWrite0 = "Para ativar o DeepL Write, contacte o seu administrador.";
            
            /// <summary>
            /// Plain sentence with no placeholder. It can be shown as it stands, without
            /// formatting.
            /// </summary>
            private string _accountInfo_promotion_plans0 = "Com os nossos planos pagos pode traduzir e aperfeiçoar texto sem limites.";
            
            private string _accountInfo_promotion_textTranslation0 = "Para beneficiar de tradução de texto ilimitada e máxima segurança de dados, experimente o DeepL Pro.";
            
            /// <summary>
            /// Unlike the neighbouring promotion texts, this one has no closing full stop, so any
            /// punctuation has to be added by whatever displays it.
            /// </summary>
            private string _accountInfo_promotion_unlock0 = "Aceda a mais funcionalidades da aplicação com uma conta do DeepL";
            
            private string _accountInfo_promotion_write0 = "Aperfeiçoe textos sem limites e beneficie de máxima segurança de dados.";
            
            /// <summary>
            /// Plain sentence with no placeholder. It stands on its own, next to
            /// _accountMigation_updatedApp0.
            /// </summary>
            private string _accountMigation_logInAgain0 = "Inicie sessão novamente para beneficiar de segurança reforçada";
            
            private string _accountMigation_updatedApp0 = "Atualizámos a aplicação com novas funcionalidades de segurança que garantem a máxima proteção da sua conta.";
            
            private string _app_about0 = "Sobre";
            
            private string _app_close0 = "Fechar";
            
            /// <summary>
            /// Question with no placeholder. It can sit next to _app_close_prompt_explanation0 and
            /// the "don't ask again" text below it.
            /// </summary>
            private string _app_close_prompt0 = "Quer fechar esta janela e sair da aplicação?";
            
            private string _app_close_prompt_explanation0 = "As traduções serão desativadas até reabrir o DeepL para Windows.";
            
            private string _app_close_prompt_hide_permanently0 = "Não perguntar novamente";
            
            private string _app_licence_info0 = "Informações da licença";
            
            /// <summary>
            /// Single placeholder {0}, the version. Formatting with "2.5" gives "A versão 2.5 já
            /// está disponível. Reinicie a app para atualizar agora."; string.Format called with no
            /// argument throws FormatException because index 0 has nothing to fill it.
            /// </summary>
            private string _app_new_version_restart0 = "A versão {0} já está disponível. Reinicie a app para atualizar agora.";
            
            private string _app_restart0 = "Reiniciar";
            
            private string _app_settings0 = "Definições";
            
            private string _app_version0 = "Versão";
            
            private string _app_aboutApp0 = "Sobre a aplicação";
            
            /// <summary>
            /// {0} sits between "Verifique" and a comma. Filling it with the text of
            /// _app_cefError_bold0 gives "... Verifique o antivírus, os controladores e se o DeepL
            /// está corretamente instalado, e reinicie a aplicação."
            /// </summary>
            private string _app_cefError0 = "Não foi possível abrir o tradutor de texto no seu computador. Verifique {0}, e reinicie a aplicação.";
            
            /// <summary>
            /// Lower-case fragment with no placeholder and no end punctuation, so it reads
            /// correctly only inside a sentence. _imageTranslation_initError_bold0 holds the same
            /// text in a separate field.
            /// </summary>
            private string _app_cefError_bold0 = "o antivírus, os controladores e se o DeepL está corretamente instalado";
            
            /// <summary>
            /// Same shape as _app_cefError0 but with no comma after {0}. Filling {0} with the same
            /// fragment gives "... Verifique o antivírus, ... corretamente instalado e reinicie a
            /// aplicação."
            /// </summary>
            private string _app_cefError_signUp0 = "Não foi possível arrancar o processo de início de sessão no seu computador. Verifique {0} e reinicie a aplicação.";
            
            private string _app_continue0 = "Continuar";
            
            private string _app_dataPrivacy0 = "Privacidade de dados";
            
            private string _app_howItWorks0 = "Como funciona";
            
            private string _app_moreApps0 = "Outras formas de utilizar o DeepL";
            
            private string _app_ok0 = "OK";
            
            /// <summary>
            /// Lower-case form of the word in _app_settings0. It fits after "nas": filling
            /// _FeatureIntroduction_FloatingIcon_SettingsDescription0 with it gives "Pode gerir
            /// esta função nas definições."
            /// </summary>
            private string _app_settings_lower_case0 = "definições";
            
            private string _app_shareDeepL0 = "Partilhar DeepL";
            
            private string _app_shareWithFriends0 = "Partilhar com amigos";
            
            /// <summary>
            /// Plain notification with no placeholder. It names no link itself, so the copied text
            /// is not part of this string.
            /// </summary>
            private string _app_shareWithFriends_notification0 = "Link para download copiado para a área de transferência. Agora pode partilhar o DeepL com os seus contactos.";
            
            private string _app_signUp0 = "Registar-se";
            
            private string _app_try_plan_for_free0 = "Experimentar um plano gratuitamente";
            
            /// <summary>
            /// Identical to _app_upgradePlan0; both are separate literals and both stay unchanged
            /// if either is edited.
            /// </summary>
            private string _app_upgrade0 = "Alterar plano";
            
            private string _app_upgradePlan0 = "Alterar plano";
            
            private string _app_upgradeToPro0 = "Mude para o DeepL Pro";
            
            private string _app_upgradeToWritePro0 = "Mude para o DeepL Write Pro";
            
            /// <summary>
            /// Ends with a space that is part of the value, so it is not equal to _app_upgradePlan0
            /// under ordinary string comparison even though the visible text matches.
            /// </summary>
            private string _app_upgradeYourPlan0 = "Alterar plano ";
            
            private string _app_version_copied0 = "Copiado para a área de transferência";
            
            private string _app_window_maximize0 = "Maximizar";
            
            private string _app_window_minimize0 = "Minimizar";
            
            private string _app_window_restore0 = "Restaurar";
            
            private string _app_writePro0 = "DeepL Write Pro";
            
            private string _app_writingStyle0 = "Estilo de escrita";
            
            private string _app_writingTone0 = "Tom";
            
            /// <summary>
            /// Plain action label with no placeholder. It pairs with
            /// _assistant_deactivate_blockApp0, which limits the same action to one application.
            /// </summary>
            private string _assistant_deactivate_blockAll0 = "Desativar o ícone do DeepL";
            
            private string _assistant_deactivate_blockApp0 = "Ocultar o ícone do DeepL nesta aplicação";
            
            private string _assistant_deactivate_tooltip0 = "Desativar";
            
            /// <summary>
            /// Plain sentence ending in an exclamation mark, with no placeholder to format.
            /// </summary>
            private string _assistant_nudge0 = "Clique no ícone do DeepL para traduzir texto diretamente em qualquer aplicação!";
            
            private string _assistant_tooltip0 = "Traduzir o texto selecionado";
            
            private string _audioHint_footer_microsoftHelpCenter0 = "Suporte da Microsoft";
            
            private string _autoTranslate_dummy0 = "Este é um texto mais extenso que preciso de traduzir automaticamente.";
            
            private string _b2b_blockusage_action_login0 = "Iniciar sessão";
            
            private string _b2b_blockusage_action_ok0 = "OK";
            
            private string _b2b_blockusage_action_switchaccount0 = "Mudar de conta";
            
            private string _b2b_blockusage_anonymous_confidentialmessage0 = "Todos os conteúdos confidenciais são encriptados.";
            
            /// <summary>
            /// Ends with a colon and no list of its own. The two sentences in
            /// _b2b_blockusage_anonymous_confidentialmessage0 and
            /// _b2b_blockusage_anonymous_protectedmessage0 read as its completion when placed after
            /// it.
            /// </summary>
            private string _b2b_blockusage_anonymous_description0 = "A sua organização só permite que aceda à aplicação do DeepL para desktop se tiver sessão iniciada na conta de equipa. Desta forma:";
            
            private string _b2b_blockusage_anonymous_protectedmessage0 = "Os dados pessoais e da empresa estão sempre protegidos.";
            
            private string _b2b_blockusage_anonymous_title0 = "Inicie sessão na conta de equipa";
            
            private string _b2b_blockusage_closeprompt_action_close0 = "Fechar o DeepL";
            
            private string _b2b_blockusage_closeprompt_action_goback0 = "Voltar";
            
            private string _b2b_blockusage_closeprompt_description0 = "Para utilizar a aplicação, volte atrás para iniciar sessão.";
            
            private string _b2b_blockusage_closeprompt_subtitle0 = "Pretende fechar o DeepL?";
            
            private string _b2b_blockusage_free_description0 = "Tem sessão iniciada na sua conta pessoal. Mude para a conta de equipa da sua organização para garantir a total proteção dos dados.";
            
            /// <summary>
            /// Contains no placeholder for the account, so the identity shown after it has to be
            /// put next to this text, spacing included.
            /// </summary>
            private string _b2b_blockusage_free_loggedInAsMessage0 = "Tem sessão iniciada como";
            
            private string _b2b_blockusage_free_title0 = "Mude para a conta de equipa";
            
            /// <summary>
            /// "renová-la" refers back to a feminine noun that is not in this text. It reads
            /// correctly after _b2b_blockusage_subscriptionexpired_title0, where "assinatura"
            /// appears.
            /// </summary>
            private string _b2b_blockusage_subscriptionexpired_contactadmin0 = "Contacte o administrador da sua equipa para renová-la.";
            
            private string _b2b_blockusage_subscriptionexpired_description0 = "Sem uma assinatura ativa não pode aceder ao DeepL no dispositivo da sua empresa.";
            
            private string _b2b_blockusage_subscriptionexpired_title0 = "A sua assinatura expirou ou foi cancelada";
            
            /// <summary>
            /// Same word as _b2b_blockusage_closeprompt_action_goback0 and
            /// _loginWall_confirmClose_goBackButton0, each held in its own field.
            /// </summary>
            private string _back_button0 = "Voltar";
            
            private string _barMenu_support_item0 = "Centro de ajuda";
            
            private string _button_text_no0 = "Não";
            
            private string _button_text_yes0 = "Sim";
            
            /// <summary>
            /// One of five unit abbreviations (B, KB, MB, GB, TB) kept in separate fields with no
            /// number or space, so a size such as "12 MB" needs the number and a separator added
            /// around the unit.
            /// </summary>
            private string _bytes_abbreviation0 = "B";
            
            private string _cancel0 = "Cancelar";
            
            private string _close0 = "Fechar";
            
            /// <summary>
            /// Long guidance text that ends with a colon and lists no key combinations itself, so
            /// any combinations shown have to come after it from elsewhere.
            /// </summary>
            private string _custom_shortcut_key_info0 = "Para definir um atalho personalizado para as várias ferramentas de tradução, clique nas teclas modificadoras e introduza as teclas que devem ser premidas. As seguintes combinações de teclas não são recomendadas porque podem já estar em uso no seu computador:";
            
            private string _deepl0 = "DeepL";
            
            private string _deepl_pro0 = "DeepL Pro";
            
            private string _deepl_pro_sign_up_title0 = "Aproveite ao máximo o Tradutor DeepL";
            
            private string _deepl_pro_title0 = "DeepL Pro";
            
            /// <summary>
            /// Two placeholders for the start and end of the period. Formatting with "1/3" and
            /// "31/3" gives "Período: 1/3 - 31/3". Both arguments are required: with only one,
            /// string.Format throws FormatException for {1}.
            /// </summary>
            private string _doctrans_billing_current0 = "Período: {0} - {1}";
            
            /// <summary>
            /// Same word as _doctrans_drag_area_text_generic_bold20, held in its own field.
            /// </summary>
            private string _doctrans_browse0 = "Procurar";
            
            private string _doctrans_document_not_found0 = "Não foi possível encontrar o documento.";
            
            private string _doctrans_documents0 = "Os seus documentos traduzidos";
            
            private string _doctrans_error_download_failed0 = "Não foi possível descarregar devido a restrições ou falta de espaço no disco do seu computador.";
            
            /// <summary>
            /// {0} takes the file type. Formatting with ".xyz" gives "Ficheiros .xyz não são
            /// suportados atualmente."
            /// </summary>
            private string _doctrans_error_extension_not_supported0 = "Ficheiros {0} não são suportados atualmente.";
            
            private string _doctrans_error_invalid_glossary0 = "O seu documento não foi traduzido porque não foi possível aplicar o glossário selecionado.";
            
            /// <summary>
            /// {0} follows "em", so a lower-case language name fits. With _language_name_de0 the
            /// text reads "Este documento já está em alemão. Selecione um outro idioma de destino."
            /// </summary>
            private string _doctrans_error_languages_equal0 = "Este documento já está em {0}. Selecione um outro idioma de destino.";
            
            private string _doctrans_error_too_many_translations_at_once0 = "Isso é mais do que pode traduzir";
            
            /// <summary>
            /// Question with no placeholder; it can be paired with the limit text in
            /// _doctrans_pro_limit_reached20.
            /// </summary>
            private string _doctrans_pro_limit_more20 = "Precisa de traduzir mais documentos?";
            
            private string _doctrans_pro_limit_reached20 = "Atingiu o seu limite mensal com base no seu plano atual.";
            
            /// <summary>
            /// Same visible text as _app_upgradeYourPlan0, trailing space included, but stored
            /// separately.
            /// </summary>
            private string _doctrans_pro_upgrade20 = "Alterar plano ";
            
            private string _doctrans_remove_file_size_limits0 = "Pode traduzir ficheiros maiores e editar as traduções com o DeepL Pro.";
            
            private string _doctrans_select_language0 = "Selecione o idioma de destino";
            
            private string _doctrans_select_target_folder0 = "Selecione a pasta para guardar os seus documentos traduzidos.";
            
            private string _doctrans_select_target_folder_error0 = "Não foi possível aceder à pasta selecionada para guardar os seus documentos traduzidos. Selecione outra pasta.";
            
            private string _doctrans_translation_error0 = "Não foi possível traduzir o seu documento.";
            
            /// <summary>
            /// {0} is the count used and {1} the allowance, joined by a slash. Formatting with 12
            /// and 50 gives "A sua equipa já realizou 12/50 traduções de documentos."
            /// </summary>
            private string _doctrans_translation_team_usage0 = "A sua equipa já realizou {0}/{1} traduções de documentos.";
            
            /// <summary>
            /// Personal form of the team text above. With 3 and 10 it reads "Já fez 3/10 traduções
            /// de documentos."
            /// </summary>
            private string _doctrans_translation_usage0 = "Já fez {0}/{1} traduções de documentos.";
            
            private string _doctrans_all_languages0 = "Todos os idiomas";
            
            /// <summary>
            /// Two placeholders, each fitting one of the fragments after it. With
            /// _doctrans_drag_area_text_generic_bold10 and _bold20 it reads "Para traduzir, arraste
            /// e largue o seu ficheiro aqui ou clique em Procurar para o selecionar."
            /// </summary>
            private string _doctrans_drag_area_text_generic0 = "Para traduzir, {0} o seu ficheiro aqui ou clique em {1} para o selecionar.";
            
            /// <summary>
            /// Lower-case verb phrase with no punctuation, shaped to fill {0} of
            /// _doctrans_drag_area_text_generic0.
            /// </summary>
            private string _doctrans_drag_area_text_generic_bold10 = "arraste e largue";
            
            private string _doctrans_drag_area_text_generic_bold20 = "Procurar";
            
            /// <summary>
            /// {0} is a size in megabytes, followed by a space and "MB". {1} sits inside
            /// parentheses. With 10 and ".docx, .pptx" it gives "Arraste até aqui os seus
            /// documentos até 10 MB para os traduzir (.docx, .pptx)."
            /// </summary>
            private string _doctrans_drag_area_text_shortSize0 = "Arraste até aqui os seus documentos até {0} MB para os traduzir ({1}).";
            
            /// <summary>
            /// Ends with a colon, so the formats and sizes come after it and are not part of this
            /// text.
            /// </summary>
            private string _doctrans_drag_area_tooltip_sizes0 = "Formatos e tamanhos máximos:";
            
            /// <summary>
            /// No space between {0} and "MB": formatting with 30 gives "O ficheiro ultrapassa o
            /// limite de 30MB.", unlike the "{0} MB" spacing used in most size texts here.
            /// </summary>
            private string _doctrans_error_file_too_big0 = "O ficheiro ultrapassa o limite de {0}MB.";
            
            private string _doctrans_error_inflight_limit_reached0 = "Atingiu o limite de tradução de ficheiros para este período. Não é possível traduzir mais ficheiros, exceto se cancelar uma das traduções em curso.";
            
            private string _doctrans_error_needMoreTranslations0 = "Precisa de traduzir mais documentos? Contacte o administrador da sua equipa.";
            
            private string _doctrans_error_needUpgrade0 = "Altere o seu plano para traduzir mais documentos";
            
            private string _doctrans_error_needUpgrade_description0 = "Atingiu o limite da sua assinatura mensal atual. Altere o seu plano para traduzir mais documentos de imediato.";
            
            /// <summary>
            /// {0} is the remaining count. With 2 it reads "Traduções de documentos restantes: 2".
            /// </summary>
            private string _doctrans_error_onlyTranslationsLeft0 = "Traduções de documentos restantes: {0}";
            
            /// <summary>
            /// {0} is a count placed before "documento(s)", so one text covers singular and plural.
            /// With 1 it reads "Só pode traduzir mais 1 documento(s) no período mensal em curso.
            /// ..."
            /// </summary>
            private string _doctrans_error_selectFewerDocuments0 = "Só pode traduzir mais {0} documento(s) no período mensal em curso. Selecione menos ficheiros ou altere o seu plano.";
            
            private string _doctrans_error_too_many_nonDownloaded_documents0 = "Só poderá traduzir outros ficheiros após descarregar os previamente traduzidos, incluindo as traduções em curso.";
            
            /// <summary>
            /// Ends with a comma and no trailing space, so joining it to
            /// _doctrans_fileTooLarge_alternative_link0 needs a separator. With a space: "Em
            /// alternativa, veja a tradução diretamente no tradutor de texto."
            /// </summary>
            private string _doctrans_fileTooLarge_alternative0 = "Em alternativa,";
            
            private string _doctrans_fileTooLarge_alternative_link0 = "veja a tradução diretamente no tradutor de texto.";
            
            private string _doctrans_fileTooLarge_description_normal0 = "Selecione um ficheiro mais pequeno ou altere o seu plano para poder traduzir ficheiros maiores.";
            
            private string _doctrans_fileTooLarge_description_ultimate0 = "Reduza o tamanho do ficheiro ou divida-o em ficheiros mais pequenos e tente novamente.";
            
            /// <summary>
            /// Ends with a colon. The four per-format limit texts
            /// (_doctrans_fileTooLarge_limit_docxAndPptx0 and the next three) read as the list that
            /// follows it.
            /// </summary>
            private string _doctrans_fileTooLarge_generic_description0 = "O ficheiro ultrapassa o tamanho permitido na versão gratuita. Assine o DeepL Pro para traduzir ficheiros maiores:";
            
            /// <summary>
            /// Same colon-ended lead-in as the free-user text, but for paid plans. Its list of
            /// sizes is not contained in it.
            /// </summary>
            private string _doctrans_fileTooLarge_generic_pro_description0 = "Pode traduzir ficheiros com as seguintes dimensões:";
            
            private string _doctrans_fileTooLarge_generic_pro_footer0 = "Tente reduzir o tamanho do documento ou dividi-lo em diferentes ficheiros.";
            
            private string _doctrans_fileTooLarge_generic_pro_title0 = "O ficheiro é demasiado grande";
            
            private string _doctrans_fileTooLarge_generic_title0 = "Traduza ficheiros maiores com o DeepL Pro";
            
            /// <summary>
            /// Each of the four limit texts takes one size in {0} followed by " MB". With 30 this
            /// one gives "até 30 MB para .docx e .pptx". The lower-case "até" lets it sit inside a
            /// list.
            /// </summary>
            private string _doctrans_fileTooLarge_limit_docxAndPptx0 = "até {0} MB para .docx e .pptx";
            
            private string _doctrans_fileTooLarge_limit_html0 = "até {0} MB para .html";
            
            private string _doctrans_fileTooLarge_limit_pdf0 = "até {0} MB para .pdf";
            
            private string _doctrans_fileTooLarge_limit_txt0 = "até {0} MB para .txt";
            
            /// <summary>
            /// Says there are two options but holds neither. They are in
            /// _doctrans_fileTooLarge_pdf_free_extractText0 and
            /// _doctrans_fileTooLarge_pdf_free_subscribe0.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_free_description0 = "Existem duas opções:";
            
            private string _doctrans_fileTooLarge_pdf_free_extractText0 = "Extrair o texto do PDF e traduzi-lo no tradutor";
            
            /// <summary>
            /// {0} is the paid PDF limit. With 100 it reads "Assinar o DeepL Pro para carregar
            /// ficheiros PDF até 100 MB".
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_free_subscribe0 = "Assinar o DeepL Pro para carregar ficheiros PDF até {0} MB";
            
            /// <summary>
            /// One placeholder, used once mid-sentence. With 30: "Não é possível traduzir o seu
            /// PDF, uma vez que ultrapassa o limite de 30 MB. ..."
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_pro_description0 = "Não é possível traduzir o seu PDF, uma vez que ultrapassa o limite de {0} MB. Em alternativa, pode extrair o texto do PDF e traduzi-lo no tradutor de texto.";
            
            /// <summary>
            /// Title form with {0} in megabytes. With 30 it reads "O ficheiro PDF ultrapassa 30
            /// MB".
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_title0 = "O ficheiro PDF ultrapassa {0} MB";
            
            private string _doctrans_fileTooLarge_seePlansAndLimits0 = "Ver planos e limites";
            
            private string _doctrans_fileTooLarge_title0 = "O ficheiro que pretende traduzir é demasiado grande";
            
            /// <summary>
            /// Ends with a colon. The sizes it introduces are separate texts, such as the
            /// per-format limit fields above.
            /// </summary>
            private string _doctrans_fileTooLarge_upgrade_description0 = "Com o DeepL Pro Advanced ou Ultimate, pode traduzir ficheiros dos seguintes tamanhos:";
            
            private string _doctrans_fileTooLarge_upgrade_title0 = "Altere o seu plano para traduzir ficheiros maiores";
            
            /// <summary>
            /// Same wording as _featuresModal_formality_title0, kept in a different field.
            /// </summary>
            private string _doctrans_formality_for_free_info_header0 = "Adapte as traduções ao seu público-alvo";
            
            /// <summary>
            /// {0} opens the sentence. Filling it with
            /// _doctrans_formality_for_free_info_text_proUser0 gives "Com o DeepL Pro pode escolher
            /// o grau de formalidade das suas traduções."
            /// </summary>
            private string _doctrans_formality_for_free_info_text0 = "{0} pode escolher o grau de formalidade das suas traduções.";
            
            /// <summary>
            /// Capitalised fragment with no punctuation, so it fits at the start of the sentence in
            /// _doctrans_formality_for_free_info_text0. _featuresModal_formality_proUser0 holds the
            /// same text separately.
            /// </summary>
            private string _doctrans_formality_for_free_info_text_proUser0 = "Com o DeepL Pro";
            
            private string _doctrans_formality_for_free_pro_banner0 = "PRO";
            
            private string _doctrans_glossary0 = "Glossário";
            
            /// <summary>
            /// Ends with a colon. The glossary names are not part of this text.
            /// </summary>
            private string _doctrans_glossary_available0 = "Glossários disponíveis para a combinação de idiomas selecionada:";
            
            private string _doctrans_glossary_caption0 = "Glossário:";
            
            private string _doctrans_glossary_edit_hint0 = "Pode editar os seus glossários no tradutor online.";
            
            private string _doctrans_glossary_error0 = "Ocorreu um erro. Volte a tentar mais tarde.";
            
            private string _doctrans_glossary_no_glossary_hint0 = "Ainda não foi criado qualquer glossário.";
            
            private string _doctrans_glossary_not_available0 = "Não existe um glossário para esta combinação de idiomas";
            
            private string _doctrans_glossary_pro_hint0 = "A aplicação de glossários na tradução de documentos só é possível com o DeepL Pro.";
            
            /// <summary>
            /// Ends with a space that belongs to the value. _try_pro_for_free0 holds the same words
            /// without it.
            /// </summary>
            private string _doctrans_glossary_try_pro0 = "Experimente o DeepL Pro grátis ";
            
            private string _doctrans_no_glossary0 = "Não aplicar o glossário";
            
            private string _doctrans_options0 = "Opções";
            
            private string _doctrans_pdf_privacy_description0 = "Para garantir um nível máximo de segurança, os ficheiros PDF são traduzidos e processados pelo DeepL, sem a utilização de terceiros.";
            
            private string _doctrans_pdf_privacy_title0 = "Valorizamos a privacidade dos seus dados";
            
            private string _doctrans_plans_advanced_title0 = "Pro Advanced";
            
            /// <summary>
            /// Plain plan title with no placeholder, one of several plan titles above and below.
            /// </summary>
            private string _doctrans_plans_anonymous_title0 = "Versão gratuita";
            
            private string _doctrans_plans_body_advanced0 = "Mude para um plano superior para beneficiar de todas as funcionalidades de tradução de documentos que temos para oferecer.";
            
            private string _doctrans_plans_body_normal0 = "Com uma assinatura do DeepL Pro pode traduzir vários ficheiros, de diferentes tamanhos e formatos, com a máxima segurança de dados.";
            
            private string _doctrans_plans_body_starter0 = "Mude para um plano superior para beneficiar de mais traduções de documentos por mês e traduzir ficheiros maiores e formatos adicionais.";
            
            /// <summary>
            /// Complete sentence with no placeholder; it pairs with _doctrans_plans_title_ultimate0
            /// as title and body.
            /// </summary>
            private string _doctrans_plans_body_ultimate0 = "Com o seu pacote atual já beneficia da máxima segurança de dados e de todas as nossas funcionalidades avançadas de tradução de documentos.";
            
            private string _doctrans_plans_buyNow0 = "Comprar agora";
            
            private string _doctrans_plans_file0 = "ficheiro";
            
            /// <summary>
            /// Two placeholders separated by a space, then "/mês". With 5 and the text of
            /// _doctrans_plans_filesPerMonth_bold0 it gives "5 ficheiros/mês".
            /// </summary>
            private string _doctrans_plans_filesPerMonth0 = "{0} {1}/mês";
            
            /// <summary>
            /// Plural noun only; the singular is in _doctrans_plans_file0. The two are separate
            /// fields, so a count of one can use the singular form.
            /// </summary>
            private string _doctrans_plans_filesPerMonth_bold0 = "ficheiros";
            
            private string _doctrans_plans_free_title0 = "Com uma conta do DeepL";
            
            /// <summary>
            /// "Até {0} {1}": with 10 and the text of _doctrans_plans_maxFileSize_bold0 it gives
            /// "Até 10 MB/ficheiro".
            /// </summary>
            private string _doctrans_plans_maxFileSize0 = "Até {0} {1}";
            
            private string _doctrans_plans_maxFileSize_bold0 = "MB/ficheiro";
            
            /// <summary>
            /// Joins {0} and {1} with a slash and no spaces. With "10 MB" and "ficheiro" it gives
            /// "Até 10 MB/ficheiro"; both arguments are needed.
            /// </summary>
            private string _doctrans_plans_maxFileSizeBytes0 = "Até {0}/{1}";
            
            private string _doctrans_plans_starter_title0 = "DeepL Pro Starter";
            
            private string _doctrans_plans_title_normal0 = "Encontre o plano perfeito para si";
            
            private string _doctrans_plans_title_ultimate0 = "Já tem o melhor";
            
            /// <summary>
            /// Ends with a colon. The sizes shown after it are not in this text.
            /// </summary>
            private string _doctrans_plans_tooltip_title0 = "Tamanho máx. dos ficheiros:";
            
            private string _doctrans_plans_ultimate_title0 = "DeepL Pro Ultimate";
            
            private string _doctrans_plans_yourPlan0 = "O seu plano";
            
            private string _doctrans_plansAndLimits0 = "Planos e limites";
            
            /// <summary>
            /// Trailing space is part of the stored text, as also in _doctrans_select_glossary0
            /// below.
            /// </summary>
            private string _doctrans_recently_used0 = "Utilizados recentemente ";
            
            private string _doctrans_select_glossary0 = "Selecionar glossário ";
            
            /// <summary>
            /// Lower-case, identical to _documents_languageSelection_detectedLanguage0.
            /// _doctrans_sourceLanguage_detected_caps0 is the capitalised variant.
            /// </summary>
            private string _doctrans_sourceLanguage_detected0 = "idioma detetado";
            
            private string _doctrans_sourceLanguage_detected_caps0 = "Idioma detetado";
            
            private string _doctrans_sourceLanguage_detected_select0 = "Detetar idioma";
            
            private string _doctrans_translating0 = "A traduzir ficheiro";
            
            private string _doctrans_translating_long0 = "Quase pronto";
            
            private string _doctrans_translating_veryLong0 = "A tradução parece estar a demorar um pouco mais do que o normal.";
            
            /// <summary>
            /// Ends with a colon, so the chosen formality is shown after it rather than inside it.
            /// </summary>
            private string _doctrans_translation_tone0 = "Grau de formalidade:";
            
            private string _documents_error_client_downloadFailed0 = "Erro durante o download do ficheiro.";
            
            private string _documents_error_client_fileSizeZero0 = "O tamanho do ficheiro deve ser maior do que 0.";
            
            private string _documents_error_client_permissionDenied0 = "Não tem a permissão necessária para realizar esta ação.";
            
            private string _documents_error_client_uploadFailed0 = "Erro ao carregar o ficheiro.";
            
            /// <summary>
            /// Names the file extensions as literal text with no placeholders, so the wording stays
            /// fixed whatever formats are allowed.
            /// </summary>
            private string _documents_error_fileType_proOnly0 = "Os utilizadores do nosso serviço gratuito só podem traduzir ficheiros .docx e .pptx. Assine o DeepL Pro para também traduzir ficheiros .txt e .html.";
            
            private string _documents_error_translation_failedToOpen0 = "Não é possível traduzir o ficheiro por estar danificado.";
            
            private string _documents_error_translation_freeQuotaReached0 = "Atingiu o limite de tradução de documentos da versão gratuita.";
            
            private string _documents_error_translation_freeQuotaReached_continueWithPro0 = "Traduza mais com o DeepL Pro";
            
            private string _documents_error_translation_internal0 = "Erro durante a tradução.";
            
            private string _documents_error_translation_languageIsNotSupported0 = "O idioma não se encontra disponível.";
            
            /// <summary>
            /// The value ends with a space after the final full stop.
            /// </summary>
            private string _documents_error_translation_pdfEncrypted0 = "O seu ficheiro está encriptado. Remova a encriptação e tente novamente. ";
            
            private string _documents_error_translation_teamResourceExhausted0 = "Atingiu o limite de traduções de documentos da sua equipa.";
            
            private string _documents_error_translation_tooLargeParagraph0 = "O seu ficheiro contém parágrafos demasiado grandes.";
            
            /// <summary>
            /// The limit is literal text, written with a space between the digit groups, not a
            /// placeholder. The number shown therefore stays "100 000" whatever value is passed to
            /// a formatting call.
            /// </summary>
            private string _documents_error_translation_tooManyCharacters_free0 = "O seu ficheiro excede o limite de 100 000 caracteres.";
            
            private string _documents_error_translation_tooManyCharacters_link0 = "Assine o DeepL Pro para traduzir mais caracteres por ficheiro.";
            
            /// <summary>
            /// The limit is written in words ("1 milhão") as literal text, with no placeholder to
            /// fill.
            /// </summary>
            private string _documents_error_translation_tooManyCharacters_pro0 = "O seu ficheiro excede o limite de 1 milhão de caracteres.";
            
            private string _documents_error_translation_tooManyErrorsInDocument0 = "Ocorreram vários erros. Não foi possível traduzir o documento.";
            
            private string _documents_error_translation_unsupportedEncoding0 = "Não é possível traduzir o ficheiro devido a um problema técnico.";
            
            /// <summary>
            /// The version number appears as literal text, not as a placeholder.
            /// </summary>
            private string _documents_error_translation_xliffIssue0 = "Apenas é possível traduzir ficheiros XLIFF Versão 2.1. Carregue este formato para continuar.";
            
            private string _documents_languageSelection_detectedLanguage0 = "idioma detetado";
            
            private string _documents_languageSelection_from0 = "De:";
            
            private string _documents_languageSelection_translateFrom0 = "Traduzir de";
            
            private string _documents_languageSelection_translateTo0 = "Traduzir para";
            
            /// <summary>
            /// {0} after "para" expects a lower-case language name. With _language_name_fr0 it
            /// reads "Traduzir para francês".
            /// </summary>
            private string _documents_startTranslation_button0 = "Traduzir para {0}";
            
            private string _documentTranslationMigration_includeMultipleUploads0 = "Inclui o carregamento de vários ficheiros";
            
            /// <summary>
            /// Plain sentence. It contrasts with the _includeMultipleUploads0 and
            /// _notIncludeMultipleUploads0 pair around it.
            /// </summary>
            private string _documentTranslationMigration_multipeUploadNotSupported0 = "O novo tradutor de documentos ainda não é compatível com o carregamento de vários ficheiros";
            
            private string _documentTranslationMigration_notIncludeMultipleUploads0 = "Não inclui o carregamento de vários ficheiros";
            
            /// <summary>
            /// Complete paragraph with no placeholder. It can be shown on its own next to the
            /// switch labels below.
            /// </summary>
            private string _documentTranslationMigration_switchOldAndNew0 = "Para traduzir vários ficheiros de uma só vez, utilize a versão antiga do tradutor de documentos. Pode alternar entre a versão antiga e a nova a qualquer momento.";
            
            private string _documentTranslationMigration_switchToNew0 = "Mudar para a versão nova do tradutor de ficheiros";
            
            private string _documentTranslationMigration_switchToOld0 = "Mudar para a versão antiga do tradutor de ficheiros";
            
            private string _documentTranslationMigration_useNew0 = "Está a utilizar a versão nova do tradutor de ficheiros";
            
            private string _documentTranslationMigration_useOld0 = "Está a utilizar a versão antiga do tradutor de ficheiros";
            
            private string _done0 = "Concluído";
            
            private string _download_failed0 = "Falha ao transferir";
            
            /// <summary>
            /// The escaped quotes put literal double quotes around {0}. With "a.docx" it reads: Não
            /// foi possível transferir o ficheiro "a.docx".
            /// </summary>
            private string _download_file_failed0 = "Não foi possível transferir o ficheiro \"{0}\".";
            
            private string _download_file_finished0 = "Ficheiro \"\'{0}\" transferido com êxito.";
            
            private string _download_finished0 = "Transferência concluída.";
            
            /// <summary>
            /// Plain button label with no placeholder.
            /// </summary>
            private string _download_show0 = "Abrir no Explorador";
            
            private string _download_started0 = "Transferência iniciada";
            
            /// <summary>
            /// Plain message with no placeholder. _error_browser_load_signUp0 is the variant used
            /// in the sign-up context.
            /// </summary>
            private string _error_browser_load0 = "Estamos com problemas para ligar aos servidores do DeepL. Tentaremos novamente em breve.";
            
            private string _error_system_text0 = "A app será encerrada devido a um erro. Foi enviado um relatório de erro.";
            
            private string _error_system_title0 = "Erro do sistema";
            
            private string _error_title0 = "Erro";
            
            private string _error_browser_load_signUp0 = "Não foi possível estabelecer uma ligação aos nossos servidores. Verifique a sua ligação à Internet e volte a tentar.";
            
            /// <summary>
            /// {0} is inserted as given (for example a size already with its unit) and {1} is
            /// followed by " MB". With "25 MB" and 10 it reads "O seu ficheiro tem 25 MB, o que
            /// ultrapassa o limite de 10 MB permitido na versão gratuita."
            /// </summary>
            private string _error_file_too_large_for_free_user0 = "O seu ficheiro tem {0}, o que ultrapassa o limite de {1} MB permitido na versão gratuita.";
            
            /// <summary>
            /// Plain message; _error_repair_failed_prompt_content_generic0 is the shorter
            /// alternative without the admin explanation.
            /// </summary>
            private string _error_repair_failed_prompt_content0 = "Não foi possível iniciar a reparação porque esta instalação do DeepL é uma instalação a nível do computador e só pode ser reparada por um administrador. Por favor, contacte o seu administrador.";
            
            private string _error_repair_failed_prompt_content_generic0 = "Não foi possível iniciar a reparação. Por favor, reinstale o DeepL.";
            
            private string _error_repair_failed_prompt_title0 = "DeepL - Reparação impossível";
            
            /// <summary>
            /// Differs from _error_repair_prompt_content_withProgress0 only in where the progress
            /// is shown; both are complete texts with no placeholders.
            /// </summary>
            private string _error_repair_prompt_content_withoutProgress0 = "O DeepL não conseguiu iniciar porque a sua instalação parece estar danificada. Deseja tentar repará-la? O programa de instalação irá verificar os ficheiros instalados e remover os que estiverem danificados em segundo plano, sem apresentar uma janela de progresso. Este processo pode demorar vários minutos. O DeepL vai fechar agora. Inicie-o novamente depois, com ligação à Internet, para concluir a reparação.";
            
            private string _error_repair_prompt_content_withProgress0 = "O DeepL não conseguiu iniciar porque a sua instalação parece estar danificada. Deseja tentar repará-la? O programa de instalação irá verificar os ficheiros instalados e remover os que estiverem danificados na sua própria janela de progresso. Este processo pode demorar vários minutos. O DeepL vai fechar agora. Inicie-o novamente depois, com uma ligação à Internet, para concluir a reparação.";
            
            private string _error_repair_prompt_title0 = "DeepL - Instalação danificada";
            
            private string _example_pluralisation0 = "Não há artigos";
            
            private string _exportLogFiles_error0 = "Ocorreu um erro ao exportar. Tente novamente mais tarde.";
            
            private string _exportLogFiles_openFolder0 = "Abrir a pasta";
            
            private string _exportLogFiles_successful0 = "Ficheiro de registo exportado.";
            
            private string _exportLogFiles_title0 = "Exportar ficheiros de registo";
            
            /// <summary>
            /// Same text as _favorites_promote_description0, kept as a separate field.
            /// </summary>
            private string _favorites_free_user_hint_description0 = "Com o DeepL Pro pode guardar as suas traduções individualmente para voltar a trabalhar nelas mais tarde.";
            
            /// <summary>
            /// Ends with two carriage-return/line-feed pairs that are part of the value, so the
            /// title is followed by two line breaks wherever it is shown unchanged.
            /// _favorites_promote0 holds the identical text.
            /// </summary>
            private string _favorites_free_user_hint_title0 = "Recomece a traduzir de onde parou\r\n\r\n";
            
            private string _favorites_nothingSaved0 = "Sem favoritos";
            
            private string _favorites_nothingSaved_description0 = "Guarde as suas traduções como favoritos para reutilizar e editar mais tarde.";
            
            private string _favorites_promote0 = "Recomece a traduzir de onde parou\r\n\r\n";
            
            private string _favorites_promote_description0 = "Com o DeepL Pro pode guardar as suas traduções individualmente para voltar a trabalhar nelas mais tarde.";
            
            /// <summary>
            /// Lower-case clause ending in an exclamation mark. It fits {0} of
            /// _FeatureIntroduction_FloatingIcon_SelectText0, which ends with ": {0}".
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = "clique nele para traduzir o texto de forma instantânea!";
            
            private string _FeatureIntroduction_FloatingIcon_GettingStarted0 = "Primeiros passos";
            
            /// <summary>
            /// Filling {0} with _FeatureIntroduction_FloatingIcon_ClickToTranslate0 gives
            /// "Selecione texto em qualquer aplicação e o ícone flutuante do DeepL aparecerá:
            /// clique nele para traduzir o texto de forma instantânea!"
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_SelectText0 = "Selecione texto em qualquer aplicação e o ícone flutuante do DeepL aparecerá: {0}";
            
            /// <summary>
            /// {0} follows "nas", a feminine plural article. _app_settings_lower_case0 fits it and
            /// gives "Pode gerir esta função nas definições."
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_SettingsDescription0 = "Pode gerir esta função nas {0}.";
            
            private string _FeatureIntroduction_FloatingIcon_Translate0 = "Traduza com o ícone flutuante do DeepL";
            
            /// <summary>
            /// {0} opens the sentence. With
            /// _featuresModal_dictionaryAndAlternatives_description_line1_click0 it reads "Clique
            /// numa palavra traduzida para obter alternativas. ..."
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line10 = "{0} para obter alternativas. Percorra a lista e escolha a opção mais adequada ao seu contexto.";
            
            private string _featuresModal_dictionaryAndAlternatives_description_line1_click0 = "Clique numa palavra traduzida";
            
            private string _featuresModal_dictionaryAndAlternatives_description_line20 = "{0} na parte inferior do tradutor. Consulte exemplos de utilização e sinónimos.";
            
            private string _featuresModal_dictionaryAndAlternatives_description_line2_select0 = "Selecione qualquer palavra para abri-la no dicionário";
            
            private string _featuresModal_dictionaryAndAlternatives_description_top0 = "Ao traduzir na sua aplicação do DeepL, poderá explorar diferentes opções ou saber mais sobre palavras específicas:";
            
            private string _featuresModal_dictionaryAndAlternatives_item0 = "Verificar dicionário e alternativas";
            
            private string _featuresModal_dictionaryAndAlternatives_title0 = "Obtenha mais ideias e conhecimentos";
            
            private string _featuresModal_document_bulkTranslate_description0 = "Se quiser traduzir um ou mais ficheiros, pode traduzi-los todos de uma vez.";
            
            private string _featuresModal_document_bulkTranslate_description_bottom0 = "Pode traduzir ficheiros em diversos formatos, incluindo .pdf, .docx e .pptx. Ver todos os {0}.";
            
            private string _featuresModal_document_bulkTranslate_description_bottom_link0 = "formatos de ficheiro aceites.";
            
            private string _featuresModal_document_bulkTranslate_description_line10 = "Selecione o idioma da tradução.";
            
            private string _featuresModal_document_bulkTranslate_description_line20 = "Adicione os ficheiros.";
            
            private string _featuresModal_document_bulkTranslate_description_line30 = "Em poucos segundos, os seus ficheiros estarão traduzidos e prontos para serem utilizados.";
            
            /// <summary>
            /// {0} follows "ficheiro". With _featuresModal_document_description_extensions0 it
            /// reads "Se tiver um ficheiro .pdf, .docx ou .pptx, pode traduzi-lo de uma vez:".
            /// </summary>
            private string _featuresModal_document_description0 = "Se tiver um ficheiro {0}, pode traduzi-lo de uma vez:";
            
            private string _featuresModal_document_description_extensions0 = ".pdf, .docx ou .pptx";
            
            private string _featuresModal_document_description_line10 = "Selecione o idioma da tradução";
            
            private string _featuresModal_document_description_line20 = "Guarde o novo ficheiro";
            
            private string _featuresModal_document_description_line30 = "O seu ficheiro traduzido estará pronto em poucos segundos";
            
            private string _featuresModal_document_item0 = "Traduzir documentos completos";
            
            /// <summary>
            /// {0} is the monthly document allowance. With 3 it reads "Na versão gratuita pode
            /// traduzir até 3 documentos por mês."
            /// </summary>
            private string _featuresModal_document_promotion0 = "Na versão gratuita pode traduzir até {0} documentos por mês.";
            
            private string _featuresModal_document_title0 = "Traduza sem esforço";
            
            private string _featuresModal_formality_automaticMode0 = "o modo automático";
            
            /// <summary>
            /// Uses five placeholders, and not in order: {0}, {3}, {1}, {2}, {4}. All five
            /// arguments are needed, or string.Format throws FormatException. With the proUser,
            /// supportedLanguages, formal, informal and automaticMode texts as {0} to {4} it gives
            /// "Com o DeepL Pro, ao traduzir para alguns dos idiomas suportados pode optar entre o
            /// tratamento formal ou informal. Se selecionar o modo automático, ..."
            /// </summary>
            private string _featuresModal_formality_description0 = "{0}, ao traduzir para {3} pode optar entre {1} ou {2}. Se selecionar {4}, o DeepL determina o grau de formalidade mais adequado para o seu texto.";
            
            private string _featuresModal_formality_formal0 = "o tratamento formal";
            
            /// <summary>
            /// Same word as _formality_informal0 and _formality_informal_tone0 but without an
            /// article, unlike _featuresModal_formality_formal0, so the two choices read "o
            /// tratamento formal ou informal" when inserted.
            /// </summary>
            private string _featuresModal_formality_informal0 = "informal";
            
            private string _featuresModal_formality_item0 = "Escolher o grau de formalidade";
            
            private string _featuresModal_formality_promotion0 = "Não é necessário editar o texto manualmente: o DeepL trata disso por si, adaptando os pronomes e as palavras a eles associadas.";
            
            private string _featuresModal_formality_proUser0 = "Com o DeepL Pro";
            
            /// <summary>
            /// Lower-case fragment shaped to follow "para" in
            /// _featuresModal_formality_description0, where it fills {3}.
            /// </summary>
            private string _featuresModal_formality_supportedLanguages0 = "alguns dos idiomas suportados";
            
            private string _featuresModal_formality_title0 = "Adapte as traduções ao seu público-alvo";
            
            private string _featuresModal_glossary2_description0 = "Crie regras para garantir que as palavras e expressões importantes são traduzidas corretamente. Dependendo do seu plano, pode:";
            
            /// <summary>
            /// {0} is a count. With 1000 it reads "Criar e carregar até 1000 glossários".
            /// </summary>
            private string _featuresModal_glossary2_description_line10 = "Criar e carregar até {0} glossários";
            
            private string _featuresModal_glossary2_description_line20 = "Partilhar glossários com a sua equipa";
            
            private string _featuresModal_glossary2_description_line30 = "Editar, em tempo real, glossários dos quais é administrador";
            
            /// <summary>
            /// With _featuresModal_glossary2_description_line4_link0 it reads "Incluir várias
            /// combinações de idiomas num único glossário".
            /// </summary>
            private string _featuresModal_glossary2_description_line40 = "Incluir {0}";
            
            private string _featuresModal_glossary2_description_line4_link0 = "várias combinações de idiomas num único glossário";
            
            private string _featuresModal_glossary2_item0 = "Administrar glossários";
            
            /// <summary>
            /// {0} is the number of glossaries and {1} the number of entries. With 1 and 10 it
            /// reads "Na versão gratuita pode criar 1 glossário com até 10 entradas que só poderá
            /// ser utilizado por si." The noun stays singular for any count.
            /// </summary>
            private string _featuresModal_glossary2_promotion0 = "Na versão gratuita pode criar {0} glossário com até {1} entradas que só poderá ser utilizado por si.";
            
            private string _featuresModal_glossary2_title0 = "Utilize a sua própria terminologia";
            
            /// <summary>
            /// With _featuresModal_insert_description_line1_instantInsert0 it reads "Clique no
            /// ícone inserção instantânea apresentado acima".
            /// </summary>
            private string _featuresModal_insert_description_line10 = "Clique no ícone {0} apresentado acima";
            
            private string _featuresModal_insert_description_line1_instantInsert0 = "inserção instantânea";
            
            private string _featuresModal_insert_description_line20 = "A aplicação inicial abrirá automaticamente com a sua tradução inserida";
            
            private string _featuresModal_insert_description_top0 = "Quando o DeepL apresentar a tradução, poderá necessitar de adicioná-la à aplicação onde obteve o texto:";
            
            private string _featuresModal_insert_item0 = "Introduzir tradução na aplicação";
            
            private string _featuresModal_insert_title0 = "Alterne facilmente entre aplicações";
            
            private string _featuresModal_instantReplace_description_line10 = "Selecione o texto na aplicação";
            
            /// <summary>
            /// {0} holds the key combination. With "Ctrl+Shift+R" it reads "Prima Ctrl+Shift+R".
            /// </summary>
            private string _featuresModal_instantReplace_description_line20 = "Prima {0}";
            
            private string _featuresModal_instantReplace_description_line30 = "Selecione o idioma da tradução";
            
            private string _featuresModal_instantReplace_description_line40 = "O seu texto será substituído pela tradução";
            
            /// <summary>
            /// {0} follows "DeepL" and precedes a comma. With
            /// _featuresModal_instantReplace_description_top20 it reads "Utilize o DeepL
            /// diretamente em qualquer aplicação de edição de texto, sempre que precisar de ..."
            /// </summary>
            private string _featuresModal_instantReplace_description_top10 = "Utilize o DeepL {0}, sempre que precisar de escrever num idioma diferente ou de traduzir texto instantaneamente:";
            
            private string _featuresModal_instantReplace_description_top20 = "diretamente em qualquer aplicação de edição de texto";
            
            private string _featuresModal_instantReplace_item0 = "Traduzir em qualquer aplicação";
            
            private string _featuresModal_instantReplace_title0 = "Funciona em todas as suas aplicações de texto";
            
            /// <summary>
            /// Ends with "nas {0}" and no full stop. The settings fragment fills it, and any final
            /// punctuation comes from outside.
            /// </summary>
            private string _featuresModal_makeItYours_description0 = "Se quiser, pode substituir o atalho predefinido acima por um à sua escolha nas {0}";
            
            private string _featuresModal_makeItYours_title0 = "Personalize a seu gosto";
            
            private string _featuresModal_needMore0 = "Precisa de mais?";
            
            /// <summary>
            /// {0} is the icon name and {1} the key combination. With
            /// _featuresModal_screenCapture_description_line1_screenCapture0 and "Ctrl+Shift+S" it
            /// reads "Clique no ícone captura de ecrã apresentado acima ou prima Ctrl+Shift+S".
            /// </summary>
            private string _featuresModal_screenCapture_description_line10 = "Clique no ícone {0} apresentado acima ou prima {1}";
            
            private string _featuresModal_screenCapture_description_line1_screenCapture0 = "captura de ecrã";
            
            private string _featuresModal_screenCapture_description_line20 = "Selecione a área para a qual necessita de tradução";
            
            private string _featuresModal_screenCapture_description_line30 = "A aplicação do DeepL aparecerá no ecrã com o seu texto extraído e já traduzido";
            
            private string _featuresModal_screenCapture_description_top0 = "Viu algo no seu ecrã que precisa de traduzir depressa? Capture o conteúdo!";
            
            private string _featuresModal_screenCapture_item0 = "Capturar texto no ecrã";
            
            private string _featuresModal_screenCapture_title0 = "Traduza com uma simples seleção";
            
            /// <summary>
            /// The Ctrl+C+C shortcut is literal text, not a placeholder. {0} opens the text. With
            /// _featuresModal_shortcut_description_docTransHint_bold0 it begins "Também funciona
            /// com ficheiros! Selecione um ou mais ficheiros ...".
            /// </summary>
            private string _featuresModal_shortcut_description_docTransHint0 = "{0} Selecione um ou mais ficheiros no seu computador e prima Ctrl+C+C para traduzi-los num instante.";
            
            private string _featuresModal_shortcut_description_docTransHint_bold0 = "Também funciona com ficheiros!";
            
            private string _featuresModal_shortcut_description_line10 = "Selecione o texto";
            
            /// <summary>
            /// {0} names the shortcut and {1} holds the keys. With
            /// _featuresModal_shortcut_description_line2_translate0 and "Ctrl+C+C" it reads "Prima
            /// o atalho traduzir: Ctrl+C+C".
            /// </summary>
            private string _featuresModal_shortcut_description_line20 = "Prima o atalho {0}: {1}";
            
            private string _featuresModal_shortcut_description_line2_translate0 = "traduzir";
            
            private string _featuresModal_shortcut_description_line30 = "A aplicação do DeepL aparecerá no ecrã com o seu texto traduzido";
            
            private string _featuresModal_shortcut_description_top0 = "Se encontrou um texto que precisa de traduzir:";
            
            private string _featuresModal_shortcut_item0 = "Traduzir com um atalho";
            
            private string _featuresModal_shortcut_title0 = "Traduza mais depressa";
            
            private string _featuresModal_sidebar_title0 = "O DeepL torna a tradução ainda mais fácil:";
            
            /// <summary>
            /// Complete description with no placeholder. The two subtitle/subdescription pairs
            /// below hold the extra detail.
            /// </summary>
            private string _featuresModal_write_description0 = "Corrija possíveis erros gramaticais e ortográficos e reformule frases completas. Veja o texto original e a versão aperfeiçoada lado a lado.";
            
            private string _featuresModal_write_subdescription10 = "Veja sugestões alternativas para palavras isoladas ou frases completas. Escolha uma das alternativas apresentadas e esta será automaticamente implementada no seu texto.";
            
            private string _featuresModal_write_subdescription20 = "Reescreva automaticamente os seus textos no tom e estilo de escrita mais adequados ao seu público-alvo e contexto.";
            
            private string _featuresModal_write_subtitle10 = "Encontre sempre as palavras certas";
            
            private string _featuresModal_write_subtitle20 = "Adapte os seus textos ao seu público-alvo";
            
            private string _featuresModal_write_title0 = "Aperfeiçoe os seus textos em poucos segundos";
            
            private string _featuresModal_write_tryDeepLWrite0 = "Experimentar o DeepL Write";
            
            /// <summary>
            /// {0} is wrapped in U+202A (left-to-right embedding) and U+202C (pop directional
            /// formatting). These invisible controls keep the inserted text in left-to-right order
            /// within bidirectional display and are part of the formatted result.
            /// </summary>
            private string _feedback_account0 = "Caso tenha dificuldades com a sua conta, entre em contacto connosco através do nosso \u202A{0}\u202C.";
            
            private string _feedback_bug0 = "Erro";
            
            private string _feedback_bug_message_header0 = "Ajude-nos a identificar e a resolver o problema rapidamente:";
            
            private string _feedback_bug_message_line10 = "Descreva resumidamente o ocorrido";
            
            private string _feedback_bug_message_line20 = "Explique-nos, passo a passo, como detetou o erro";
            
            private string _feedback_compliment0 = "Elogio";
            
            private string _feedback_compliment_message_required0 = "Partilhe a sua opinião connosco (campo obrigatório)";
            
            /// <summary>
            /// Plain consent sentence. _feedback_consent_tooltip0 holds its longer explanation.
            /// </summary>
            private string _feedback_consent0 = "Autorizo que o meu feedback, associado ao meu ficheiro de registo codificado, seja enviado à DeepL para análise de erros.";
            
            private string _feedback_consent_tooltip0 = "O ficheiro de registo é um tipo de ficheiro criado automaticamente com a função de armazenar o histórico das ações realizadas pelo seu computador (tais como as ações do utilizador na nossa aplicação); também pode conter os textos inseridos e as suas respetivas traduções.  O ficheiro de registo ajuda-nos a compreender e a corrigir os erros reportados.";
            
            private string _feedback_message_required0 = "A sua mensagem (campo obrigatório)";
            
            private string _feedback_select_topic_required0 = "Selecione (campo obrigatório)";
            
            private string _feedback_send0 = "Enviar";
            
            private string _feedback_submit0 = "O seu feedback foi transmitido com sucesso.";
            
            private string _feedback_suggestion0 = "Sugestão";
            
            private string _feedback_suggestion_message_required0 = "Como podemos melhorar a sua experiência? (campo obrigatório)";
            
            private string _feedback_thankYou0 = "Obrigado!";
            
            private string _feedback_title0 = "Como avalia a sua experiência com o DeepL?";
            
            private string _feedback_topic_question0 = "Qual o assunto da sua mensagem?";
            
            private string _formality_automatic0 = "automático";
            
            /// <summary>
            /// Same word as _formality_formal_tone0, stored separately.
            /// </summary>
            private string _formality_formal0 = "formal";
            
            private string _formality_formal_tone0 = "formal";
            
            private string _formality_formalInformal0 = "formal/informal";
            
            private string _formality_informal0 = "informal";
            
            private string _formality_informal_tone0 = "informal";
            
            /// <summary>
            /// Plain note with no placeholder; the language pair is named literally.
            /// </summary>
            private string _formality_koreanJapaneseWarning0 = "Não disponível para coreano - japonês";
            
            private string _formality_plain0 = "Forma simples";
            
            private string _formality_polite0 = "Forma polida";
            
            /// <summary>
            /// Combines the two words of _formality_polite0 and _formality_plain0 in lower case
            /// with a slash, as literal text rather than a format string.
            /// </summary>
            private string _formality_politePlain0 = "Polida/simples";
            
            private string _free_version_footer_text0 = "Traduzido com www.translator.example/Translator (versão gratuita)";
            
            private string _generalPreferences_checkForUpdate_button0 = "Fazer atualização";
            
            private string _generalPreferences_checkForUpdate_noUpdatesAvailable0 = "Não há atualizações disponíveis.";
            
            private string _gigabytes_abbreviation0 = "GB";
            
            private string _imageTranslation_captureScreen_button0 = "Traduzir texto de captura de ecrã";
            
            private string _imageTranslation_captureScreen_howItWorks0 = "Como funciona a captura de ecrã";
            
            /// <summary>
            /// With _imageTranslation_error_description_bold0 it reads "Tente novamente mais tarde
            /// ou abra a imagem e faça uma captura de ecrã do texto." The fragment supplies the
            /// final full stop.
            /// </summary>
            private string _imageTranslation_error_description0 = "Tente novamente mais tarde ou {0}";
            
            private string _imageTranslation_error_description_bold0 = "abra a imagem e faça uma captura de ecrã do texto.";
            
            private string _imageTranslation_error_title0 = "Não foi possível traduzir";
            
            private string _imageTranslation_header0 = "Arraste e largue a imagem";
            
            /// <summary>
            /// Same structure as _app_cefError0 without the comma. With
            /// _imageTranslation_initError_bold0 in {0} it gives "... Verifique o antivírus, os
            /// controladores e se o DeepL está corretamente instalado e reinicie a aplicação."
            /// </summary>
            private string _imageTranslation_initError0 = "Não foi possível iniciar a deteção de texto em imagens no seu computador. Verifique {0} e reinicie a aplicação.";
            
            private string _imageTranslation_initError_bold0 = "o antivírus, os controladores e se o DeepL está corretamente instalado";
            
            /// <summary>
            /// {0} is the feature and {1} follows "nas". With "o atalho" and
            /// _imageTranslation_nudge_shortcutActivation_settings0 it reads "Ative o atalho nas
            /// definições".
            /// </summary>
            private string _imageTranslation_nudge_shortcutActivation0 = "Ative {0} nas {1}";
            
            private string _imageTranslation_nudge_shortcutActivation_settings0 = "definições";
            
            private string _imageTranslation_nudge_title0 = "Utilizar um atalho para fazer uma captura de texto";
            
            private string _imageTranslation_tabTitle0 = "Imagens";
            
            private string _imageTranslation_translatingProcess0 = "A traduzir texto da imagem";
            
            private string _imageTranslation_uploadButton0 = "Carregar imagem";
            
            private string _inactive_subscription_check0 = "Verificar o estado da assinatura";
            
            private string _inactive_subscription_description0 = "Iniciou sessão como utilizador do DeepL Pro, mas a sua conta não está associada a uma assinatura ativa ou a um plano de equipa. Por essa razão, não é possível utilizar o DeepL enquanto tiver sessão iniciada.";
            
            private string _inactiveSubscription_description0 = "Precisa de uma assinatura do DeepL Pro para aceder a determinadas funções da nossa aplicação.";
            
            private string _inactiveSubscription_description_bold0 = "A sua assinatura do DeepL Pro expirou ou foi cancelada por si.";
            
            private string _inactiveSubscription_renewSubscription0 = "Renovar assinatura";
            
            private string _inactiveSubscription_title0 = "Está a utilizar a versão gratuita da aplicação";
            
            /// <summary>
            /// {0} and {1} are the bounds. With 1 and 100 it reads "Introduza um número entre 1 e
            /// 100." Both bounds are needed.
            /// </summary>
            private string _inputValidation_numberRangeError0 = "Introduza um número entre {0} e {1}.";
            
            private string _inputValidation_textEmptyError0 = "Este campo é obrigatório.";
            
            private string _install_voice_button0 = "Instalar";
            
            private string _install_voice_button_progress0 = "A instalar...";
            
            private string _install_voice_description_header0 = "Pode fazê-lo:";
            
            /// <summary>
            /// Two placeholders. {0} follows "nas" and {1} follows "o". With
            /// _windows_languageSettings0 as {0} and "centro de ajuda" as {1} it reads
            /// "Manualmente, nas definições de idioma do Windows. Visite o centro de ajuda para
            /// obter mais orientações."
            /// </summary>
            private string _install_voice_description_option10 = "Manualmente, nas {0}. Visite o {1} para obter mais orientações.";
            
            /// <summary>
            /// The quoted button word is literal text matching _install_voice_button0. It is not
            /// linked to that field, so changing the button label leaves this text unchanged.
            /// </summary>
            private string _install_voice_description_option20 = "Automaticamente, através da aplicação do DeepL, ao clicar no botão \"Instalar\"";
            
            private string _install_voice_description_option2_short0 = "Automaticamente, através da aplicação do DeepL";
            
            private string _install_voice_description_restart0 = "Para instalar o idioma através da sua aplicação, reinicie-a primeiro como administrador.";
            
            private string _install_voice_description_small0 = "O DeepL irá instalá-la automaticamente. Isto pode demorar alguns minutos.";
            
            private string _install_voice_error0 = "Não conseguimos instalar esta voz. Verifique a sua ligação e tente novamente.";
            
            /// <summary>
            /// {0} follows "para", so a lower-case language name fits. With _language_name_ja0 it
            /// reads "A voz para japonês não está disponível no seu sistema."
            /// </summary>
            private string _install_voice_notAvailable0 = "A voz para {0} não está disponível no seu sistema.";
            
            /// <summary>
            /// {0} follows the masculine article "no". With "centro de ajuda" it reads "Saiba mais
            /// no centro de ajuda".
            /// </summary>
            private string _install_voice_notAvailable_more0 = "Saiba mais no {0}";
            
            private string _install_voice_notAvailable_title0 = "Não é possível ouvir esta tradução";
            
            private string _install_voice_restartAsAdmin0 = "Reiniciar como administrador";
            
            /// <summary>
            /// With _language_name_it0 it reads "Para ouvir esta tradução, instale a voz para
            /// italiano".
            /// </summary>
            private string _install_voice_title_long0 = "Para ouvir esta tradução, instale a voz para {0}";
            
            private string _install_voice_title_short0 = "Instalar a voz para {0}";
            
            private string _instant_viewer_copy_success0 = "Tradução copiada";
            
            private string _instant_viewer_description0 = "Traduzir rapidamente enquanto lê";
            
            private string _instant_viewer_insert0 = "Inserir e substituir";
            
            private string _instant_viewer_insert_failed0 = "Não foi possível inserir a tradução";
            
            private string _instant_viewer_onboarding_change_settings0 = "alterar o atalho";
            
            /// <summary>
            /// {0} follows "Pode sempre". With _instant_viewer_onboarding_change_settings0 it reads
            /// "Pode sempre alterar o atalho em Definições".
            /// </summary>
            private string _instant_viewer_onboarding_change_settings_description0 = "Pode sempre {0} em Definições";
            
            /// <summary>
            /// {0} and {1} are joined by a literal plus sign with no spaces. With _key_ctrl0 and
            /// "Q" it ends "Selecione o texto e prima Ctrl+Q."
            /// </summary>
            private string _instant_viewer_onboarding_description0 = "Traduza sem deixar a aplicação que está a usar. Selecione o texto e prima {0}+{1}.";
            
            private string _instant_viewer_onboarding_example0 = "Os resultados iniciais são muito encorajadores";
            
            private string _instant_viewer_tooltip0 = "Selecione o texto que quer traduzir enquanto lê noutra aplicação. Ao utilizar o atalho, a tradução aparecerá junto ao texto original, sem ter de sair da aplicação.";
            
            private string _instant_viewer_translate_error0 = "Não foi possível traduzir o texto. Tente novamente.";
            
            /// <summary>
            /// {0} is the character limit. With 1500 it reads "O seu texto excede o limite de 1500
            /// caracteres."
            /// </summary>
            private string _instant_viewer_translate_limit0 = "O seu texto excede o limite de {0} caracteres.";
            
            /// <summary>
            /// With 1500 it reads "Assine o DeepL Pro para traduzir mais do que 1500 caracteres."
            /// </summary>
            private string _instant_viewer_translate_limit_free0 = "Assine o DeepL Pro para traduzir mais do que {0} caracteres.";
            
            /// <summary>
            /// Key names are single words with no separators. Joining two of them needs a separator
            /// such as "+", as the "{0}+{1}" pattern of _instant_viewer_onboarding_description0
            /// shows.
            /// </summary>
            private string _key_ctrl0 = "Ctrl";
            
            private string _key_alt0 = "Alt";
            
            private string _key_shift0 = "Shift";
            
            private string _key_win0 = "Win";
            
            private string _kilobytes_abbreviation0 = "KB";
            
            /// <summary>
            /// Language names are lower case with no article, so they fit after prepositions. With
            /// _install_voice_title_short0 this one gives "Instalar a voz para achinês".
            /// </summary>
            private string _language_name_ace0 = "achinês";
            
            private string _language_name_af0 = "africânder";
            
            private string _language_name_am0 = "amárico";
            
            private string _language_name_an0 = "aragonês";
            
            private string _language_name_ar0 = "árabe";
            
            private string _language_name_as0 = "assamês";
            
            private string _language_name_ay0 = "aimará";
            
            private string _language_name_az0 = "azeri";
            
            private string _language_name_ba0 = "basquir";
            
            private string _language_name_be0 = "bielorrusso";
            
            private string _language_name_bg0 = "búlgaro";
            
            private string _language_name_bho0 = "boiapuri";
            
            private string _language_name_bm0 = "bambara";
            
            private string _language_name_bn0 = "bengali";
            
            private string _language_name_bo0 = "tibetano";
            
            private string _language_name_br0 = "bretão";
            
            private string _language_name_bs0 = "bósnio";
            
            private string _language_name_ca0 = "catalão";
            
            private string _language_name_ceb0 = "cebuano";
            
            /// <summary>
            /// Qualifier in parentheses is part of the name. Filling "De {0} para {1}" with this
            /// and _language_name_de0 gives "De curdo (sorani) para alemão".
            /// </summary>
            private string _language_name_ckb0 = "curdo (sorani)";
            
            private string _language_name_cs0 = "checo";
            
            private string _language_name_cv0 = "chuvache";
            
            private string _language_name_cy0 = "galês";
            
            private string _language_name_da0 = "dinamarquês";
            
            private string _language_name_de0 = "alemão";
            
            private string _language_name_din0 = "dinca";
            
            private string _language_name_ee0 = "ewe";
            
            private string _language_name_el0 = "grego";
            
            /// <summary>
            /// Plain name. _language_name_en_gb0 and _language_name_en_us0 add a variant in
            /// parentheses, so the three texts differ.
            /// </summary>
            private string _language_name_en0 = "inglês";
            
            private string _language_name_en_gb0 = "inglês (britânico)";
            
            private string _language_name_en_us0 = "inglês (americano)";
            
            private string _language_name_eo0 = "esperanto";
            
            /// <summary>
            /// Identical to _language_name_es_es0, while _language_name_es_4190 adds
            /// "(latino-americano)"; each is an independent field.
            /// </summary>
            private string _language_name_es0 = "espanhol";
            
            private string _language_name_es_4190 = "espanhol (latino-americano)";
            
            private string _language_name_es_es0 = "espanhol";
            
            private string _language_name_et0 = "estónio";
            
            private string _language_name_eu0 = "basco";
            
            private string _language_name_fa0 = "persa";
            
            private string _language_name_fi0 = "finlandês";
            
            private string _language_name_fr0 = "francês";
            
            private string _language_name_ga0 = "irlandês";
            
            private string _language_name_gd0 = "gaélico escocês";
            
            private string _language_name_gl0 = "galego";
            
            private string _language_name_gn0 = "guarani";
            
            /// <summary>
            /// Same text as _language_name_kok0; the two fields are independent.
            /// </summary>
            private string _language_name_gom0 = "concani";
            
            private string _language_name_gu0 = "gujaráti";
            
            private string _language_name_ha0 = "haúça";
            
            private string _language_name_he0 = "hebraico";
            
            private string _language_name_hi0 = "hindi";
            
            private string _language_name_hr0 = "croata";
            
            private string _language_name_ht0 = "crioulo haitiano";
            
            private string _language_name_hu0 = "húngaro";
            
            private string _language_name_hy0 = "arménio";
            
            private string _language_name_ia0 = "interlíngua";
            
            private string _language_name_id0 = "indonésio";
            
            private string _language_name_ig0 = "ibo";
            
            private string _language_name_io0 = "ido";
            
            private string _language_name_is0 = "islandês";
            
            private string _language_name_it0 = "italiano";
            
            private string _language_name_ja0 = "japonês";
            
            private string _language_name_jv0 = "javanês";
            
            private string _language_name_ka0 = "georgiano";
            
            private string _language_name_kk0 = "cazaque";
            
            private string _language_name_km0 = "khmer";
            
            /// <summary>
            /// Same text as _language_name_ku0, held separately.
            /// </summary>
            private string _language_name_kmr0 = "curdo (kurmanji)";
            
            private string _language_name_kn0 = "canarês";
            
            private string _language_name_ko0 = "coreano";
            
            private string _language_name_kok0 = "concani";
            
            private string _language_name_ks0 = "caxemiriano";
            
            private string _language_name_ku0 = "curdo (kurmanji)";
            
            private string _language_name_ky0 = "quirguiz";
            
            private string _language_name_la0 = "latim";
            
            private string _language_name_lb0 = "luxemburguês";
            
            /// <summary>
            /// Same text as _language_name_lug0, in another field.
            /// </summary>
            private string _language_name_lg0 = "luganda";
            
            private string _language_name_lmo0 = "lombardo";
            
            private string _language_name_ln0 = "lingala";
            
            private string _language_name_lo0 = "laosiano";
            
            private string _language_name_lt0 = "lituano";
            
            private string _language_name_lug0 = "luganda";
            
            private string _language_name_lv0 = "letão";
            
            private string _language_name_mai0 = "maitíli";
            
            private string _language_name_mg0 = "malgaxe";
            
            private string _language_name_mi0 = "maori";
            
            private string _language_name_mk0 = "macedónio";
            
            private string _language_name_ml0 = "malaiala";
            
            private string _language_name_mn0 = "mongol";
            
            private string _language_name_mr0 = "marata";
            
            private string _language_name_ms0 = "malaio";
            
            private string _language_name_mt0 = "maltês";
            
            private string _language_name_my0 = "birmanês";
            
            private string _language_name_nb0 = "norueguês (bokmål)";
            
            private string _language_name_ne0 = "nepalês";
            
            private string _language_name_nl0 = "holandês";
            
            private string _language_name_nn0 = "norueguês (nynorsk)";
            
            private string _language_name_oc0 = "occitânico";
            
            private string _language_name_om0 = "oromo";
            
            private string _language_name_or0 = "odiá";
            
            private string _language_name_pa0 = "panjabi";
            
            private string _language_name_pag0 = "pangasinan";
            
            private string _language_name_pam0 = "pampango";
            
            private string _language_name_pl0 = "polaco";
            
            private string _language_name_prs0 = "dari";
            
            private string _language_name_ps0 = "pastó";
            
            /// <summary>
            /// Identical to _language_name_pt_pt0, while _language_name_pt_br0 adds "(brasileiro)".
            /// </summary>
            private string _language_name_pt0 = "português";
            
            private string _language_name_pt_br0 = "português (brasileiro)";
            
            private string _language_name_pt_pt0 = "português";
            
            private string _language_name_qu0 = "quíchua";
            
            private string _language_name_ro0 = "romeno";
            
            private string _language_name_rom0 = "romani";
            
            private string _language_name_ru0 = "russo";
            
            private string _language_name_rw0 = "quiniaruanda";
            
            private string _language_name_sa0 = "sânscrito";
            
            private string _language_name_scn0 = "siciliano";
            
            private string _language_name_sd0 = "sindi";
            
            private string _language_name_sg0 = "sango";
            
            private string _language_name_si0 = "cingalês";
            
            private string _language_name_sk0 = "eslovaco";
            
            private string _language_name_sl0 = "esloveno";
            
            private string _language_name_sn0 = "xona";
            
            private string _language_name_so0 = "somali";
            
            private string _language_name_sq0 = "albanês";
            
            private string _language_name_sr0 = "sérvio";
            
            private string _language_name_st0 = "sesoto";
            
            private string _language_name_su0 = "sundanês";
            
            private string _language_name_sv0 = "sueco";
            
            private string _language_name_sw0 = "suaíli";
            
            private string _language_name_ta0 = "tâmil";
            
            private string _language_name_te0 = "telugo";
            
            private string _language_name_tg0 = "tajique";
            
            private string _language_name_th0 = "tailandês";
            
            private string _language_name_ti0 = "tigrínia";
            
            private string _language_name_tk0 = "turquemeno";
            
            private string _language_name_tl0 = "tagalo";
            
            private string _language_name_tn0 = "tswana";
            
            private string _language_name_tr0 = "turco";
            
            private string _language_name_ts0 = "tsonga";
            
            private string _language_name_tt0 = "tártaro";
            
            private string _language_name_ug0 = "uigur";
            
            /// <summary>
            /// Same text as _language_name_uk_ua0, stored independently.
            /// </summary>
            private string _language_name_uk0 = "ucraniano";
            
            private string _language_name_uk_ua0 = "ucraniano";
            
            private string _language_name_ur0 = "urdu";
            
            private string _language_name_uz0 = "usbeque";
            
            private string _language_name_vi0 = "vietnamita";
            
            private string _language_name_vo0 = "volapuque";
            
            private string _language_name_wo0 = "uolofe";
            
            private string _language_name_xh0 = "xhosa";
            
            private string _language_name_yi0 = "iídiche";
            
            private string _language_name_yo0 = "ioruba";
            
            private string _language_name_yue0 = "cantonês";
            
            private string _language_name_zh0 = "chinês";
            
            /// <summary>
            /// The script qualifier in parentheses is what tells this text apart from
            /// _language_name_zh0 and _language_name_zh_hant0.
            /// </summary>
            private string _language_name_zh_hans0 = "chinês (simplificado)";
            
            private string _language_name_zh_hant0 = "chinês (tradicional)";
            
            private string _language_name_zu0 = "zulu";
            
            /// <summary>
            /// Capitalised, unlike the lower-case detected-language texts, so it can stand alone as
            /// a label.
            /// </summary>
            private string _language_selection_screen_detected_automatically0 = "Automaticamente detetado";
            
            private string _language_indonesian_notification0 = "Adicionámos indonésio aos idiomas disponíveis!";
            
            private string _language_turkish_notification0 = "Adicionámos turco aos idiomas disponíveis!";
            
            /// <summary>
            /// The asterisk in parentheses is literal text, matching the marker the sentence
            /// describes.
            /// </summary>
            private string _languages_beta_asterisks0 = "Os idiomas marcados com um asterisco (*) estão em fase beta";
            
            private string _loading_Login0 = "Abra o seu browser para iniciar sessão.";
            
            private string _login_button0 = "Iniciar sessão";
            
            private string _login_email0 = "Endereço de e-mail";
            
            private string _login_forgotten_password_link0 = "Esqueceu-se da sua palavra-passe?";
            
            private string _login_password0 = "Palavra-passe";
            
            private string _login_sso_button_title0 = "Início de sessão único (SSO)";
            
            /// <summary>
            /// Plain message; the term in parentheses is literal and no domain placeholder exists.
            /// </summary>
            private string _login_sso_error_message_domain0 = "Este domínio não está registado para início de sessão único (Single Sign-On). Entre em contacto com o administrador da sua conta.";
            
            private string _login_sso_error_message_generic0 = "Ocorreu um problema. Volte a tentar mais tarde.";
            
            private string _login_sso_separator0 = "ou";
            
            private string _login_sso_subdomain_placeholder0 = "seu-dominio";
            
            private string _login_sso_subdomain_title0 = "Domínio corporativo para SSO";
            
            /// <summary>
            /// Contains two carriage-return/line-feed pairs in the middle, so it shows as two
            /// paragraphs separated by an empty line.
            /// </summary>
            private string _login_sso_usermigration_description0 = "O processo de início de sessão foi alterado para todos os utilizadores da sua conta de equipa. Por razões de segurança, a partir de agora deverá utilizar o início de sessão único (SSO).\r\n\r\nEntre em contato com o administrador da sua conta para mais informações.";
            
            private string _login_sso_usermigration_title0 = "Início de sessão único (SSO)";
            
            private string _login_title0 = "Iniciar sessão";
            
            private string _login_signup_signUpForFree0 = "Registe-se gratuitamente";
            
            private string _login_signup_title0 = "Assine para tirar o máximo partido do DeepL:";
            
            private string _login_signup_title_noAccount0 = "Ainda não tem uma conta?";
            
            private string _login_signup_tryFreeAccount0 = "Crie uma conta grátis";
            
            private string _login_sso_error_message_browser0 = "O browser não está a responder. Verifique se o browser está a funcionar corretamente e tente iniciar sessão novamente.";
            
            private string _loginscreen_email0 = "E-mail";
            
            private string _loginscreen_field_cant_be_empty0 = "Este campo não pode ficar vazio";
            
            private string _loginscreen_free_account_not_supported0 = "De momento, ainda não é possível iniciar sessão na aplicação com a versão gratuita do Tradutor DeepL. Assine o DeepL Pro no nosso website para beneficiar de traduções ilimitadas e de funcionalidades adicionais.";
            
            private string _loginscreen_incorrect_email_or_password0 = "E-mail ou palavra-passe incorretos";
            
            /// <summary>
            /// {0} sits inside escaped double quotes. With "timeout" it reads: Falha ao iniciar
            /// sessão: "timeout".
            /// </summary>
            private string _loginscreen_login_failed0 = "Falha ao iniciar sessão: \"{0}\"";
            
            private string _loginscreen_login_successful0 = "Sessão iniciada com sucesso.";
            
            private string _loginscreen_logout_successful0 = "Sessão terminada com sucesso.";
            
            private string _loginscreen_remember_me0 = "Lembrar os meus dados";
            
            private string _loginscreen_session_expired0 = "A sua sessão expirou. Inicie sessão novamente.";
            
            private string _loginWall_alreadyAnAccount0 = "Já tem uma conta?";
            
            private string _loginWall_confirmClose_closeAppButton0 = "Fechar DeepL";
            
            private string _loginWall_confirmClose_description0 = "Para utilizar a aplicação, volte atrás para iniciar sessão ou criar uma conta gratuita.";
            
            private string _loginWall_confirmClose_goBackButton0 = "Voltar";
            
            private string _loginWall_confirmClose_title0 = "Pretende fechar o DeepL ou voltar atrás?";
            
            private string _loginWall_description_header0 = "Vantagens da aplicação:";
            
            /// <summary>
            /// {0} comes before the final stop. With _loginWall_description_line1_bold0 it reads
            /// "Traduza mais rápido utilizando atalhos e a função de captura de ecrã."
            /// </summary>
            private string _loginWall_description_line10 = "Traduza mais rápido utilizando {0}.";
            
            private string _loginWall_description_line1_bold0 = "atalhos e a função de captura de ecrã";
            
            /// <summary>
            /// With _loginWall_description_line2_bold0 it reads "Reduza as distrações traduzindo
            /// diretamente na aplicação que estiver a utilizar."
            /// </summary>
            private string _loginWall_description_line20 = "Reduza as distrações {0}.";
            
            private string _loginWall_description_line2_bold0 = "traduzindo diretamente na aplicação que estiver a utilizar";
            
            /// <summary>
            /// With _loginWall_description_line3_bold0 it reads "Trabalhe de modo mais eficiente
            /// reutilizando as traduções guardadas e existentes no histórico."
            /// </summary>
            private string _loginWall_description_line30 = "Trabalhe de modo mais eficiente {0}.";
            
            private string _loginWall_description_line3_bold0 = "reutilizando as traduções guardadas e existentes no histórico";
            
            private string _loginWall_logIn0 = "Iniciar sessão";
            
            private string _loginWall_signUpButton0 = "Criar conta gratuita";
            
            private string _loginWall_title0 = "Damos-lhe as boas-vindas à aplicação do DeepL";
            
            private string _logout_button0 = "Sair";
            
            private string _logoutBanner_loggedOut0 = "A sua sessão foi terminada. %@";
            
            private string _main_window_tab_doc_trans0 = "Traduzir documentos";
            
            private string _main_window_tab_translator0 = "Traduzir texto";
            
            private string _main_window_tab_translator_short0 = "Texto";
            
            private string _main_window_tab_doc_trans_files_simple0 = "Traduzir ficheiros";
            
            private string _main_window_tab_doc_trans_files_simple_short0 = "Ficheiros";
            
            /// <summary>
            /// Singular, while _main_window_tab_saved0 is the plural feminine "Guardadas"; both are
            /// separate fields.
            /// </summary>
            private string _main_window_tab_favorites0 = "Guardado";
            
            private string _main_window_tab_history0 = "Histórico";
            
            private string _main_window_tab_saved0 = "Guardadas";
            
            private string _main_window_tab_write0 = "DeepL Write";
            
            private string _main_window_tab_write_short0 = "Write";
            
            private string _mainMenu_images0 = "Traduzir imagens";
            
            private string _mainMenu_write0 = "Aperfeiçoar texto";
            
            private string _mainWindow_deactivated_description0 = "O administrador da equipa desativou o acesso às versões gratuitas do DeepL. Poderá ter acesso a outros produtos DeepL disponíveis fora da aplicação para desktop. Para mais informações, entre em contacto com o administrador da equipa.";
            
            private string _mainWindow_deactivated_title0 = "O Tradutor DeepL e o DeepL Write não estão ativados para a sua equipa";
            
            /// <summary>
            /// Same text as _main_window_tab_doc_trans_files_simple0, in its own field.
            /// </summary>
            private string _mainWindow_tabBar_document_long_title0 = "Traduzir ficheiros";
            
            /// <summary>
            /// Same text as _main_window_tab_translator0, in its own field.
            /// </summary>
            private string _mainWindow_tabBar_translator_long_title0 = "Traduzir texto";
            
            private string _megabytes_abbreviation0 = "MB";
            
            private string _miniDeepL_quickTranslate_tabTitle0 = "Tradutor";
            
            private string _miniDeepL_quickTranslate_tabToolTipDisabled0 = "Para ativar o Tradutor DeepL, contacte o administrador da equipa.";
            
            private string _miniDeepL_quickTranslate_tabToolTipFree0 = "A versão gratuita do Tradutor DeepL é limitada";
            
            private string _miniDeepL_quickTranslate_tabToolTipPro0 = "As suas traduções são totalmente encriptadas";
            
            private string _miniDeepL_quickWrite_copy0 = "Copiar";
            
            /// <summary>
            /// Ends with a colon and contains no key names, so the shortcut is shown after it.
            /// </summary>
            private string _miniDeepL_quickWrite_copy_tooltip0 = "Para copiar o texto, clique aqui ou utilize o seguinte atalho de teclado:";
            
            private string _miniDeepL_quickWrite_detected_language_label0 = "Detetado:";
            
            private string _miniDeepL_quickWrite_editInApp0 = "Editar no DeepL";
            
            private string _miniDeepL_quickWrite_editInApp_tooltip0 = "Editar o texto na aplicação para desktop";
            
            private string _miniDeepL_quickWrite_error_languagenotsupported0 = "Este idioma ainda não se encontra disponível no DeepL Write";
            
            private string _miniDeepL_quickWrite_error_languagenotsupported_description0 = "Veja os idiomas disponíveis no menu pendente de seleção de idioma da aplicação para desktop.";
            
            private string _miniDeepL_quickWrite_error_openInApp0 = "Ir para a aplicação";
            
            private string _miniDeepL_quickWrite_error_technical0 = "Não foi possível aperfeiçoar o texto";
            
            private string _miniDeepL_quickWrite_error_technical_description0 = "Tente novamente mais tarde. Se o problema persistir, tente utilizar o DeepL Write na aplicação para desktop.";
            
            private string _miniDeepL_quickWrite_error_tryagain0 = "Tentar novamente";
            
            private string _miniDeepL_quickWrite_nudge_description_line10 = "As correções estão assinaladas a verde.";
            
            private string _miniDeepL_quickWrite_nudge_description_line20 = "Selecione um estilo ou tom predefinido para adaptar o texto ao público-alvo.";
            
            private string _miniDeepL_quickWrite_nudge_description_line30 = "Copie a versão melhorada ou substitua o texto original com apenas um clique.";
            
            private string _miniDeepL_quickWrite_nudge_title0 = "O texto foi aperfeiçoado";
            
            private string _miniDeepL_quickWrite_replace0 = "Substituir";
            
            /// <summary>
            /// Same colon-ended shape as the copy tooltip above. The keyboard shortcut is not part
            /// of the string.
            /// </summary>
            private string _miniDeepL_quickWrite_replace_tooltip0 = "Para substituir o texto original, clique aqui ou utilize o seguinte atalho de teclado:";
            
            private string _miniDeepL_quickWrite_style_apply0 = "Aplicar";
            
            private string _miniDeepL_quickWrite_style_button0 = "Estilo";
            
            private string _miniDeepL_quickWrite_style_button_tooltip0 = "Selecionar um estilo ou tom";
            
            private string _miniDeepL_quickWrite_style_reset0 = "Reverter";
            
            private string _miniDeepL_quickWrite_style_tone_description0 = "Selecione um tom para aplicar ao texto.";
            
            private string _miniDeepL_quickWrite_style_tone_title0 = "Escolher um tom";
            
            /// <summary>
            /// {0} takes one style or tone name. With _miniDeepL_quickWrite_styles_academic0 it
            /// reads "Estilo: Académico".
            /// </summary>
            private string _miniDeepL_quickWrite_style_with_selection_button0 = "Estilo: {0}";
            
            private string _miniDeepL_quickWrite_style_writingstyle_description0 = "Escolha um estilo de escrita para adaptar o texto ao seu público-alvo.";
            
            private string _miniDeepL_quickWrite_style_writingstyle_title0 = "Escolher um estilo";
            
            /// <summary>
            /// One of eight capitalised style and tone names, from _academic0 to _simple0, that can
            /// fill {0} of _miniDeepL_quickWrite_style_with_selection_button0.
            /// </summary>
            private string _miniDeepL_quickWrite_styles_academic0 = "Académico";
            
            private string _miniDeepL_quickWrite_styles_business0 = "Empresarial";
            
            private string _miniDeepL_quickWrite_styles_casual0 = "Coloquial";
            
            private string _miniDeepL_quickWrite_styles_confident0 = "Confiante";
            
            private string _miniDeepL_quickWrite_styles_diplomatic0 = "Diplomático";
            
            private string _miniDeepL_quickWrite_styles_enthusiastic0 = "Entusiástico";
            
            private string _miniDeepL_quickWrite_styles_friendly0 = "Amigável";
            
            private string _miniDeepL_quickWrite_styles_simple0 = "Simples";
            
            private string _miniDeepL_quickWrite_tabTitle0 = "Write";
            
            private string _miniDeepL_quickWrite_tabTitle_tooltip_free0 = "A versão gratuita do DeepL Write é limitada";
            
            private string _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = "Os seus textos são totalmente encriptados";
            
            private string _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = "Para ativar o DeepL Write, contacte o seu administrador.";
            
            private string _miniDeepL_quickWrite_try_writepro_free0 = "Experimentar grátis";
            
            private string _miniDeepL_quickWrite_upgrade_to_writepro0 = "Mude para o DeepL Write Pro";
            
            /// <summary>
            /// Plain message with no placeholder; the period is "este mês" in literal text.
            /// </summary>
            private string _mobile_translator_error_quota_exceeded_free_translator_message0 = "Para traduzir mais caracteres este mês, é necessário um plano DeepL Pro. Pode continuar a utilizar a versão gratuita mais tarde.";
            
            private string _mobile_translator_error_quota_exceeded_free_write_message0 = "Para editar mais caracteres este mês, é necessário um plano DeepL Write Pro. Pode continuar a utilizar a versão gratuita mais tarde.";
            
            private string _mobile_translator_error_quota_exceeded_message0 = "Pode continuar a utilizar a versão gratuita mais tarde ou registar-se grátis para continuar agora.";
            
            private string _mobile_translator_error_quota_exceeded_pro_title0 = "Limite mensal atingido";
            
            private string _mobile_translator_error_quota_exceeded_pro_translator_message0 = "Mude para um plano superior para traduzir mais caracteres este mês.";
            
            private string _mobile_translator_error_quota_exceeded_pro_write_message0 = "Mude para um plano superior para editar mais caracteres este mês.";
            
            private string _mobile_translator_error_quota_exceeded_title0 = "Limite mensal gratuito atingido";
            
            private string _next0 = "Continuar";
            
            private string _notification_translate0 = "Traduzir";
            
            private string _ocr_pdf_failed0 = "Não foi possível processar o ficheiro PDF";
            
            /// <summary>
            /// U+202A and U+202C surround {0} together with the space before it. With "a.pdf" the
            /// visible text reads "A processar o ficheiro: a.pdf", with the controls kept in the
            /// string.
            /// </summary>
            private string _ocr_pdf_process0 = "A processar o ficheiro:\u202A {0}\u202C";
            
            private string _ocr_screen_capture0 = "Traduzir texto de capturas de ecrã";
            
            private string _ocr_screen_capture_error0 = "O processamento falhou. Tente novamente. ";
            
            private string _ocr_screen_capture_error_notext0 = "Nenhum texto detetado. Tente novamente.";
            
            /// <summary>
            /// The limit of three appears as literal text in parentheses, not as a placeholder.
            /// </summary>
            private string _ocr_screen_capture_language_selection0 = "Idiomas para tradução via captura de ecrã (máximo 3)";
            
            private string _ocr_screen_capture_language_selection_tooltip0 = "Para minimizar possíveis problemas de desempenho, sugerimos que ative apenas os idiomas a partir dos quais costuma traduzir.";
            
            private string _ocr_screen_capture_process0 = "A processar texto capturado";
            
            /// <summary>
            /// Names the Escape key literally. _ocr_screen_info_escape0 uses the short form "Esc".
            /// </summary>
            private string _ocr_screen_capture_select0 = "Selecione a área a capturar. Prima Escape para cancelar.";
            
            private string _ocr_screen_info_escape0 = "Prima Esc para cancelar";
            
            /// <summary>
            /// Ends with a colon. The active languages are not part of this text.
            /// </summary>
            private string _ocr_screen_info_languages0 = "A tradução de imagens está ativa para:";
            
            private string _ocr_screen_info_select0 = "Selecione a área do ecrã a capturar";
            
            private string _ocr_screen_info_settings0 = "Pode alterar os idiomas nas definições.";
            
            private string _oidc_sign_up_error_title0 = "Não foi possível concluir o registo";
            
            private string _oidcLogin_error_browserError0 = "Para iniciar sessão, é necessário abrir uma nova janela do browser. Verifique se o browser predefinido está configurado corretamente nas definições do Windows e tente novamente.";
            
            private string _oidcLogin_error_description0 = "Ocorreu um problema técnico. Volte a tentar dentro de alguns minutos.";
            
            private string _oidcLogin_error_http2Error0 = "Verifique as suas definições de rede ou peça ao seu administrador de rede para ativar uma ligação HTTP/2.";
            
            private string _oidcLogin_error_sslError0 = "Verifique as suas definições de rede ou peça ao seu administrador de rede para ativar uma ligação SSL.";
            
            private string _oidcLogin_error_title0 = "Não foi possível iniciar sessão";
            
            private string _onboarding_accept_our_privacy_policy0 = "Ao continuar, aceita a nossa  {0}";
            
            private string _onboarding_deeplpro0 = "DeepL Pro:";
            
            private string _onboarding_doctrans_drag_and_drop0 = "Arraste o ficheiro ou clique com o botão direito do rato";
            
            private string _onboarding_doctrans_getting_started0 = "Comece a traduzir documentos";
            
            private string _onboarding_doctrans_multiple_documents0 = "Traduza vários documentos ao mesmo tempo";
            
            private string _onboarding_get_started0 = "OK";
            
            private string _onboarding_header0 = "Tradução rápida, precisa e segura";
            
            private string _onboarding_how_to_use_document_translation0 = "Arraste e largue documentos, ou clique com o botão direito do rato no ficheiro e selecione \"Traduzir com o DeepL\".";
            
            /// <summary>
            /// The Ctrl+C+C shortcut is literal text. The same literal appears in
            /// _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 and
            /// _featuresModal_shortcut_description_docTransHint0.
            /// </summary>
            private string _onboarding_how_to_use_shortcut0 = "Prima Ctrl+C+C para traduzir o texto selecionado em qualquer aplicação.";
            
            private string _onboarding_login0 = "Inicie sessão na sua conta";
            
            private string _onboarding_no_pro_account0 = "Ainda não subscreveu o DeepL Pro?";
            
            private string _onboarding_privacy_policy0 = "Política de privacidade";
            
            private string _onboarding_pro_learn_more0 = "Saiba mais";
            
            private string _onboarding_skip_login0 = "Saltar início de sessão";
            
            private string _onboarding_start0 = "Começar a traduzir";
            
            private string _onboarding_title0 = "Tradutor DeepL para Windows";
            
            private string _onboarding_translate_everywhere0 = "Traduza onde quiser";
            
            /// <summary>
            /// With _onboarding_description_highlight0 it reads "Desfrute de uma experiência de
            /// tradução rápida e altamente precisa."
            /// </summary>
            private string _onboarding_description0 = "Desfrute de uma experiência de tradução {0}.";
            
            private string _onboarding_description_highlight0 = "rápida e altamente precisa";
            
            private string _onboarding_doctrans_translate_whole_files_free_pdf0 = "Ficheiros Word (.docx), PDF (.pdf) e PowerPoint (.pptx)";
            
            private string _onboarding_doctrans_translate_whole_files_pro_pdf0 = "Ficheiros Word (.docx), PDF (.pdf), PowerPoint (.pptx), texto (.txt) e .html";
            
            /// <summary>
            /// {0} holds the shortcut. With "Ctrl+Win+C" the sentence ends "... ou prima
            /// Ctrl+Win+C."
            /// </summary>
            private string _onboarding_how_to_use_screen_capture0 = "Para traduzir texto a partir de capturas de ecrã, clique no ícone tracejado no campo do idioma de origem ou prima {0}.";
            
            private string _onboarding_no_pro_account_question0 = "Não tem uma conta do DeepL Pro?";
            
            private string _onboarding_promotion0 = "Tire ainda mais partido do DeepL:";
            
            private string _onboarding_signUpForFree0 = "Criar conta gratuita";
            
            private string _onboarding_welcome0 = "Bem-vindo(a)!";
            
            /// <summary>
            /// The value begins with a space, so it is not equal to _login_button0 or
            /// _loginWall_logIn0 even apart from the word.
            /// </summary>
            private string _OnboardingWizard_LoginPage_Login0 = " Iniciar sessão";
            
            private string _OnboardingWizard_LoginPage_Skip0 = "Ignorar";
            
            private string _OnboardingWizard_LoginPage_StartFreeTrial0 = "Iniciar teste grátis";
            
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = "Continuar";
            
            /// <summary>
            /// Ends with a carriage-return/line-feed pair that belongs to the value.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = "Poupou tempo ao substituir a mensagem original pela sua tradução num só clique.\r\n";
            
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = "Texto substituído!";
            
            private string _OnboardingWizard_TranslateShortcutPage_Title0 = "Primeiros passos";
            
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = "A tradução é apresentada numa janela flutuante, diretamente na aplicação que estiver a utilizar!";
            
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = "Texto traduzido!";
            
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = "Traduza a seguinte mensagem:";
            
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = "Selecionar texto";
            
            /// <summary>
            /// Starts with a space and ends with a carriage-return/line-feed pair. Both are stored
            /// as part of the text.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = " Comece por selecionar o texto\r\n";
            
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = "Agora, prima Ctrl+C+C no teclado";
            
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = "Traduza mais rapidamente, sem sair da aplicação que estiver a utilizar";
            
            private string _open0 = "Abrir";
            
            private string _pdf_translate_savePreference0 = "Guardar a minha preferência";
            
            private string _pdf_translate_select_extractText_button0 = "Extrair texto";
            
            private string _pdf_translate_select_extractText_short0 = "Apenas o texto traduzido do meu PDF";
            
            private string _pdf_translate_select_extractText_short_button0 = "Apenas o texto";
            
            private string _pdf_translate_select_options_short0 = "Em que formato gostaria de obter a sua tradução?";
            
            private string _pdf_translate_select_translateFile_short0 = "Num documento PDF completo";
            
            private string _pdf_translate_select_translateFile_short_button0 = "Documento PDF completo";
            
            private string _pdf_translate_settings_alwaysAsk0 = "Perguntar para cada ficheiro PDF";
            
            private string _pdf_translate_settings_alwaysExtractText0 = "Extrair sempre texto e inseri-lo no tradutor";
            
            private string _pdf_translate_settings_alwaysTranslateFile0 = "Traduzir sempre como ficheiro PDF";
            
            private string _pdf_translate_settings_title0 = "Tradução em PDF";
            
            /// <summary>
            /// {0} sits inside literal double quotes and the U+202A/U+202C directional controls.
            /// With _preferences_advanced_proxy_port0 the visible text is: "Porta" não pode ficar
            /// vazio.
            /// </summary>
            private string _placeholder_cannot_be_empty0 = "\"\u202A{0}\u202C\" não pode ficar vazio.";
            
            private string _preferences_accessibility_changeLanguage0 = "Alterar idioma";
            
            /// <summary>
            /// Plain warning with no placeholder. It pairs with
            /// _preferences_accessibility_changeLanguage_lostChanges_title0.
            /// </summary>
            private string _preferences_accessibility_changeLanguage_lostChanges_description0 = "Se alterar o idioma da aplicação, os textos nos quais está a trabalhar neste momento serão eliminados.";
            
            private string _preferences_accessibility_changeLanguage_lostChanges_title0 = "Perderá o trabalho em curso";
            
            private string _preferences_accessibility_language0 = "Idioma";
            
            private string _preferences_accessibility_language_default0 = "Predefinido";
            
            private string _preferences_accessibility_language_description0 = "Escolha o idioma em que pretende utilizar o DeepL.";
            
            private string _preferences_accessibility_theme0 = "Modo";
            
            private string _preferences_accessibility_theme_dark0 = "Escuro";
            
            private string _preferences_accessibility_theme_description0 = "Mude o aspeto do DeepL para adaptar o seu espaço de trabalho às suas necessidades visuais.";
            
            private string _preferences_accessibility_theme_light0 = "Claro";
            
            private string _preferences_accessibility_theme_system0 = "Sincronizado com o Windows";
            
            private string _preferences_accessibility_title0 = "Acessibilidade";
            
            private string _preferences_advanced_blocklist0 = "Lista de bloqueadas";
            
            private string _preferences_advanced_blocklist_description0 = "Adicione aplicações à lista de bloqueadas se não quiser que respondam a atalhos de teclado do DeepL.";
            
            /// <summary>
            /// Plain message with no placeholder; the two product names are literal text.
            /// </summary>
            private string _preferences_advanced_blocklist_disabled0 = "Só pode bloquear aplicações se o Tradutor DeepL ou DeepL Write estiverem ativados para a sua equipa.";
            
            private string _preferences_advanced_blocklist_nothingBlocked0 = "Nenhuma aplicação adicionada.";
            
            private string _preferences_advanced_blocklist_remove_tooltip0 = "Remover da lista de bloqueadas";
            
            private string _preferences_advanced_blocklist_selectApps0 = "Selecionar aplicações";
            
            private string _preferences_advanced_proxy_admin0 = "As definições de proxy são geridas centralmente e só podem ser alteradas pelo departamento de TI da sua organização.";
            
            private string _preferences_advanced_proxy_host0 = "Endereço de IP/anfitrião";
            
            private string _preferences_advanced_proxy_password0 = "Palavra-passe";
            
            private string _preferences_advanced_proxy_port0 = "Porta";
            
            private string _preferences_advanced_proxy_proxyCredentialsTitle0 = "Credenciais proxy";
            
            private string _preferences_advanced_proxy_proxyTitle0 = "Proxy";
            
            private string _preferences_advanced_proxy_scheme0 = "Esquema";
            
            private string _preferences_advanced_proxy_scheme_http0 = "HTTP";
            
            private string _preferences_advanced_proxy_title0 = "Definições de proxy";
            
            private string _preferences_advanced_proxy_useCredentials0 = "Utilizar as credenciais de proxy";
            
            private string _preferences_advanced_proxy_useProxy0 = "Utilizar as definições de proxy";
            
            private string _preferences_advanced_proxy_username0 = "Nome de utilizador";
            
            private string _preferences_advanced_resetDefaults_button0 = "Repor todas as predefinições";
            
            private string _preferences_advanced_resetDefaults_title0 = "Repor predefinições";
            
            private string _preferences_advanced_title0 = "Avançadas";
            
            private string _preferences_assistant_activate0 = "Exibir o ícone flutuante do DeepL";
            
            private string _preferences_assistant_description0 = "É uma alternativa ao atalho de teclado. Para traduzir texto, só tem de o selecionar e clicar no ícone do DeepL que aparece.";
            
            private string _preferences_developer_debug0 = "Depuração e teste";
            
            private string _preferences_developer_debug_button0 = "Abrir janela modal";
            
            private string _preferences_developer_options_description0 = "Configure comportamentos do sistema para testar e melhorar o desempenho da aplicação do DeepL.";
            
            private string _preferences_developer_options_title0 = "Opções para programadores";
            
            private string _preferences_developer_title0 = "Para programadores";
            
            private string _preferences_files_translation_local_saved_translations_export_cvs0 = "Se não quiser perder as traduções guardadas, exporte-as agora (ficheiro CSV).";
            
            /// <summary>
            /// {0} sits after "organização". With
            /// _preferences_files_translation_local_saved_translations_export_description_bold0 it
            /// reads "A política de dados da sua organização restringe o armazenamento de traduções
            /// e o acesso às traduções previamente guardadas."
            /// </summary>
            private string _preferences_files_translation_local_saved_translations_export_description0 = "A política de dados da sua organização {0}";
            
            private string _preferences_files_translation_local_saved_translations_export_description_bold0 = "restringe o armazenamento de traduções e o acesso às traduções previamente guardadas.";
            
            private string _preferences_files_translation_local_saved_translations_export_title0 = "A função de guardar traduções foi desativada";
            
            /// <summary>
            /// {0} follows "até". With
            /// _preferences_filesAndTranslation_captureScreen_description_bold0 it reads "... Pode
            /// escolher até três idiomas de origem para traduzir com esta funcionalidade."
            /// </summary>
            private string _preferences_filesAndTranslation_captureScreen_description0 = "Efetue uma captura de ecrã de qualquer texto para o traduzir na aplicação do DeepL. Pode escolher até {0} de origem para traduzir com esta funcionalidade.";
            
            /// <summary>
            /// The count is spelled out as words in literal text, matching the "máximo 3" of
            /// _ocr_screen_capture_language_selection0 only by wording.
            /// </summary>
            private string _preferences_filesAndTranslation_captureScreen_description_bold0 = "três idiomas";
            
            private string _preferences_filesAndTranslation_captureScreen_title0 = "Traduzir texto de captura de ecrã";
            
            private string _preferences_filesAndTranslation_downloadLocation_ask0 = "Perguntar sempre";
            
            private string _preferences_filesAndTranslation_downloadLocation_description0 = "Escolha onde guardar os ficheiros traduzidos.";
            
            private string _preferences_filesAndTranslation_downloadLocation_disabled0 = "Para traduzir documentos, o administrador da equipa tem de ativar a versão gratuita do Tradutor DeepL.";
            
            private string _preferences_filesAndTranslation_downloadLocation_other0 = "Outra localização:";
            
            private string _preferences_filesAndTranslation_downloadLocation_other_select0 = "Selecionar pasta";
            
            private string _preferences_filesAndTranslation_downloadLocation_same0 = "Na mesma localização do original";
            
            private string _preferences_filesAndTranslation_downloadLocation_title0 = "Localização das transferências";
            
            private string _preferences_filesAndTranslation_screenCapture_disabled0 = "Para traduzir texto através de capturas de ecrã, o administrador da equipa tem de ativar a versão gratuita do Tradutor DeepL.";
            
            private string _preferences_filesAndTranslation_title0 = "Ficheiros e tradução";
            
            private string _preferences_filesAndTranslation_translationHistory_activate0 = "Ativar histórico de traduções";
            
            private string _preferences_filesAndTranslation_translationHistory_description0 = "Ative o histórico para que as suas traduções sejam guardadas automaticamente, podendo assim voltar a utilizá-las mais tarde. Encriptamos e guardamos as traduções localmente, apenas no seu dispositivo.";
            
            private string _preferences_filesAndTranslation_translationHistory_disabled0 = "Para utilizar o histórico de tradução, o administrador da equipa tem de ativar a versão gratuita do Tradutor DeepL.";
            
            private string _preferences_filesAndTranslation_translationHistory_title0 = "Histórico de traduções";
            
            private string _preferences_general_closing_deepl_ask_option0 = "Perguntar o que fazer sempre que a fechar";
            
            private string _preferences_general_closing_deepl_behavior_explanation_subtitle0 = "Escolha o que a aplicação deve fazer quando a fecha:";
            
            private string _preferences_general_closing_deepl_keepapp_option0 = "Ficar aberta em segundo plano para que possa utilizar os atalhos";
            
            private string _preferences_general_closing_deepl_quitapp_option0 = "Encerrar completamente";
            
            private string _preferences_general_closing_deepl_title0 = "Fechar o DeepL";
            
            private string _preferences_general_floating_activate_check0 = "Ativar o ícone flutuante";
            
            private string _preferences_general_floating_description0 = "Se ativado, o ícone flutuante é apresentado abaixo do texto selecionado. Clique nele para traduzir ou aperfeiçoar texto quando estiver a trabalhar noutras aplicações.";
            
            private string _preferences_general_floating_disabled0 = "Para utilizar o ícone flutuante do DeepL, o administrador da equipa tem de ativar a versão gratuita do Tradutor DeepL ou DeepL Write.";
            
            private string _preferences_general_floating_disabled_translateOnly0 = "Para utilizar o ícone flutuante do DeepL, o administrador da equipa tem de ativar a versão gratuita do Tradutor DeepL.";
            
            private string _preferences_general_floating_icon_title0 = "Ícone flutuante do DeepL";
            
            /// <summary>
            /// {0} follows "determinados". With
            /// _preferences_general_quick_access_description_shortcut0 it reads "... quando utiliza
            /// determinados atalhos ou o ícone flutuante do DeepL."
            /// </summary>
            private string _preferences_general_quick_access_description0 = "Decida onde quer que as traduções ou versões aperfeiçoadas dos seus textos sejam apresentadas quando utiliza determinados {0} ou o ícone flutuante do DeepL.";
            
            private string _preferences_general_quick_access_description_shortcut0 = "atalhos";
            
            /// <summary>
            /// Differs from _preferences_general_quick_access_description0 only by the missing "do
            /// DeepL" at the end; the two fields are maintained separately.
            /// </summary>
            private string _preferences_general_quick_access_description_translateOnly0 = "Decida onde quer que as traduções ou versões aperfeiçoadas dos seus textos sejam apresentadas quando utiliza determinados {0} ou o ícone flutuante.";
            
            private string _preferences_general_quick_access_ignoreEmptyShortcut0 = "Ignorar as opções de acesso rápido quando nenhum texto estiver selecionado";
            
            private string _preferences_general_quick_access_option_app0 = "Abrir a aplicação";
            
            private string _preferences_general_quick_access_option_floating_window0 = "Numa pequena janela flutuante";
            
            private string _preferences_general_quick_access_title0 = "Opções de acesso rápido";
            
            private string _preferences_general_quickAccess_disabled0 = "Para utilizar as opções de acesso rápido, o administrador da equipa tem de ativar a versão gratuita do Tradutor DeepL ou DeepL Write.";
            
            private string _preferences_general_quickAccess_disabled_translateOnly0 = "Para utilizar as opções de acesso rápido, o seu administrador de equipa tem de ativar a versão gratuita do Tradutor DeepL.";
            
            private string _preferences_general_startup_description0 = "Abrir a aplicação automaticamente no arranque do dispositivo";
            
            private string _preferences_general_startup_title0 = "Abrir o DeepL";
            
            private string _preferences_general_title0 = "Geral";
            
            private string _preferences_shortcuts_content_description0 = "Utilize atalhos para traduzir mais rapidamente. Para criar um atalho personalizado, clique numa ou mais das quatro teclas modificadoras e digite qualquer sequência de letras ou números no campo de texto.";
            
            private string _preferences_shortcuts_content_title0 = "Escolha os seus atalhos";
            
            private string _preferences_shortcuts_hint_disabled_translate0 = "Para utilizar este atalho, o administrador da equipa tem de ativar a versão gratuita do Tradutor DeepL.";
            
            private string _preferences_shortcuts_hint_disabled_write0 = "Para utilizar este atalho, o administrador da equipa tem de ativar a versão gratuita do DeepL Write.";
            
            /// <summary>
            /// Contains a literal slash between two section names. It fits {0} of
            /// _preferences_shortcuts_translate_shortcut_hint0: "Aceda a Geral / Opções de acesso
            /// rápido para escolher onde quer que as traduções sejam apresentadas."
            /// </summary>
            private string _preferences_shortcuts_link_to_general0 = "Geral / Opções de acesso rápido";
            
            private string _preferences_shortcuts_quicky_description0 = "Traduza sem sair da aplicação que estiver a utilizar.";
            
            private string _preferences_shortcuts_quicky_title0 = "Traduzir enquanto lê";
            
            private string _preferences_shortcuts_replace_description0 = "Substitua o texto que escreveu pela respetiva tradução, em qualquer aplicação de processamento de texto.";
            
            private string _preferences_shortcuts_replace_title0 = "Traduzir enquanto escreve";
            
            private string _preferences_shortcuts_resetAllToDefault0 = "Repor todos os atalhos predefinidos";
            
            private string _preferences_shortcuts_resetToDefault0 = "Repor atalho predefinido";
            
            private string _preferences_shortcuts_resetToDefault_voice0 = "Repor o atalho predefinido";
            
            private string _preferences_shortcuts_rewrite_shortcut_description0 = "Selecione qualquer texto e utilize este atalho de teclado para aperfeiçoá-lo em apenas alguns segundos utilizando o DeepL Write.";
            
            /// <summary>
            /// Same lead-in as _preferences_shortcuts_translate_shortcut_hint0 but ends with "o
            /// texto". {0} takes the destination name in the same way.
            /// </summary>
            private string _preferences_shortcuts_rewrite_shortcut_hint0 = "Aceda a {0} para escolher onde quer que o texto seja apresentado.";
            
            private string _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = "A sua organização desativou o DeepL Write. Para o ativar, contacte o seu administrador.";
            
            private string _preferences_shortcuts_rewrite_shortcut_title0 = "Reescrever texto selecionado";
            
            /// <summary>
            /// With _preferences_shortcuts_screen_capture_hint_linktext0 it reads "Escolha até três
            /// idiomas em Ficheiros e tradução."
            /// </summary>
            private string _preferences_shortcuts_screen_capture_hint0 = "Escolha até três idiomas em {0}.";
            
            private string _preferences_shortcuts_screen_capture_hint_linktext0 = "Ficheiros e tradução";
            
            private string _preferences_shortcuts_screenCapture_description0 = "Efetue uma captura de ecrã de qualquer texto para o traduzir na aplicação do DeepL.";
            
            /// <summary>
            /// The section name is embedded in escaped quotes as literal text, not through a
            /// placeholder, so it does not follow changes to
            /// _preferences_shortcuts_screen_capture_hint_linktext0.
            /// </summary>
            private string _preferences_shortcuts_screenCapture_hint0 = "Escolha até três idiomas no menu \"Ficheiros e tradução\".";
            
            private string _preferences_shortcuts_screenCapture_title0 = "Traduzir texto de captura de ecrã";
            
            private string _preferences_shortcuts_title0 = "Atalhos de teclado";
            
            private string _preferences_shortcuts_translate_shortcut_description0 = "Selecione qualquer texto e utilize este atalho de teclado para traduzi-lo em apenas alguns segundos.";
            
            private string _preferences_shortcuts_translate_shortcut_hint0 = "Aceda a {0} para escolher onde quer que as traduções sejam apresentadas.";
            
            private string _preferences_shortcuts_translateText_description0 = "Selecione qualquer texto e utilize este atalho de teclado para abrir a respetiva tradução na aplicação do DeepL.";
            
            private string _preferences_shortcuts_translateText_title0 = "Traduzir texto selecionado";
            
            private string _preferences_shortcuts_translateTextOrFiles_description0 = "Selecione qualquer texto e utilize este atalho de teclado para abrir a respetiva tradução na aplicação do DeepL. Também pode ser utilizado para traduzir ficheiros no seu computador.";
            
            private string _preferences_shortcuts_translateTextOrFiles_title0 = "Traduzir texto ou ficheiro(s) selecionado(s)";
            
            private string _pro_cancel_anytime0 = "Cancele a qualquer momento.";
            
            /// <summary>
            /// {0} is followed by a full stop. With _proBanner_loggedIn_bold0, which already ends
            /// in a stop, the result contains ".." before "As suas traduções estão seguras."
            /// </summary>
            private string _proBanner_loggedIn0 = "{0}. As suas traduções estão seguras.";
            
            private string _proBanner_loggedIn_bold0 = "Tem sessão iniciada e tem um plano DeepL Pro.";
            
            private string _quickTranslate_copy0 = "Copiar";
            
            private string _quickTranslate_copy_tooltip0 = "Copiar para a área de transferência";
            
            private string _quicktranslate_copy_tooltip20 = "Para copiar a tradução, clique aqui ou utilize o seguinte atalho de teclado indicado:";
            
            private string _quicktranslate_deactivate_button0 = "Desativar";
            
            private string _quicktranslate_deactivate_tooltip0 = "Desativar a janela de tradução";
            
            private string _quickTranslate_editInApp0 = "Editar no DeepL";
            
            private string _quickTranslate_editInApp_tooltip0 = "Abrir a tradução na aplicação do DeepL";
            
            private string _quickTranslate_editInApp_tooltip20 = "Editar o texto na aplicação para desktop";
            
            private string _quickTranslate_error_generic_description0 = "Tente novamente. Se o problema continuar, experimente traduzir o seu texto na aplicação do DeepL para desktop.";
            
            private string _quickTranslate_error_openInApp0 = "Ir para a aplicação";
            
            /// <summary>
            /// With _quicktranslate_error_promotion_anonymous_bold0 it reads "Crie uma conta do
            /// DeepL para aumentar este limite."
            /// </summary>
            private string _quicktranslate_error_promotion_anonymous0 = "{0} para aumentar este limite.";
            
            private string _quicktranslate_error_promotion_anonymous_bold0 = "Crie uma conta do DeepL";
            
            /// <summary>
            /// Filling {0} takes two steps, because _quicktranslate_error_promotion_free_bold0 has
            /// its own {0}. First format that fragment with 30 to get "Experimente o DeepL Pro
            /// grátis durante 30 dias.", then insert the result to get "Quer traduzir texto sem
            /// limites? Experimente o DeepL Pro grátis durante 30 dias."
            /// </summary>
            private string _quicktranslate_error_promotion_free0 = "Quer traduzir texto sem limites? {0}";
            
            private string _quicktranslate_error_promotion_free_bold0 = "Experimente o DeepL Pro grátis durante {0} dias.";
            
            /// <summary>
            /// {0} is the count and {1} the unit. With 1500 and
            /// _quicktranslate_error_textTooLong_characters0 it reads "Só pode traduzir 1500
            /// caracteres de cada vez."
            /// </summary>
            private string _quicktranslate_error_textTooLong0 = "Só pode traduzir {0} {1} de cada vez.";
            
            private string _quicktranslate_error_textTooLong_characters0 = "caracteres";
            
            private string _quickTranslate_error_title0 = "Não foi possível traduzir o seu texto";
            
            private string _quickTranslate_error_tooManyRequests_description0 = "Foram enviados demasiados pedidos num curto espaço de tempo. Volte a tentar dentro de alguns minutos.";
            
            private string _quickTranslate_error_tryAgain0 = "Tente novamente";
            
            private string _quicktranslate_nudge_description_line10 = "Veja a tradução no próprio contexto";
            
            private string _quicktranslate_nudge_description_line20 = "Copie a tradução";
            
            private string _quicktranslate_nudge_description_line30 = "Substitua o texto original pela respetiva tradução";
            
            private string _quicktranslate_nudge_description_line40 = "Pode desativar a função diretamente nesta janela e voltar a ativá-la nas definições da aplicação.";
            
            /// <summary>
            /// Question with no placeholder. It pairs with
            /// _quickTranslate_nudge_description_part20, which gives the keys to press.
            /// </summary>
            private string _quickTranslate_nudge_description_part10 = "Continuar na aplicação do DeepL?";
            
            private string _quickTranslate_nudge_description_part20 = "Prima Enter ou clique em Editar no DeepL.";
            
            private string _quicktranslate_nudge_gotit0 = "OK";
            
            private string _quicktranslate_nudge_title0 = "Traduza diretamente onde estiver a trabalhar";
            
            private string _quickTranslate_replace0 = "Substituir";
            
            private string _quickTranslate_replace_notEditable0 = "O texto original não é editável, pelo que não é possível substituí-lo.";
            
            private string _quickTranslate_replace_tooltip0 = "Substituir o texto original pela tradução";
            
            private string _quicktranslate_replace_tooltip20 = "Para substituir o texto original, clique aqui ou utilize o seguinte atalho de teclado:";
            
            private string _quickTranslate_selectLanguage0 = "Prima a barra de espaço para selecionar um idioma";
            
            private string _quickTranslate_textTooLong0 = "Os textos mais longos são sempre traduzidos na aplicação";
            
            /// <summary>
            /// {0} is the character limit and {1} follows "o", so a masculine product name fits.
            /// With 2000 and "DeepL Write" it reads "Só pode aperfeiçoar até 2000 caracteres de
            /// cada vez. Aperfeiçoe o texto completo com o DeepL Write."
            /// </summary>
            private string _quickwrite_text_too_long_message0 = "Só pode aperfeiçoar até {0} caracteres de cada vez. Aperfeiçoe o texto completo com o {1}.";
            
            private string _quitApp_dialog_checkbox0 = "Guardar a minha seleção (pode fazer alterações em Definições)";
            
            private string _quitApp_dialog_info0 = "Manter o DeepL em segundo plano permite-lhe usar atalhos e traduzir rapidamente a partir de qualquer aplicação.";
            
            private string _quitApp_dialog_quit_button0 = "Sair";
            
            private string _quitApp_dialog_runInBackground_button0 = "Executar em segundo plano";
            
            private string _quitApp_dialog_title0 = "Deseja sair da aplicação?";
            
            private string _region_block_message_description0 = "Atualmente, não é possível aceder ao DeepL a partir da sua localização.";
            
            private string _region_block_message_link0 = "Mais informações";
            
            private string _region_block_message_title0 = "O DeepL não está disponível na sua região.";
            
            private string _remove0 = "Remover";
            
            /// <summary>
            /// The value ends with a space.
            /// </summary>
            private string _replaceTextInPlace_chooseLanguage0 = "Selecionar idioma ";
            
            private string _replaceTextInPlace_error0 = "Ocorreu um erro ao processar o seu pedido de tradução.";
            
            private string _replaceTextInPlace_paste_error0 = "Não é possível substituir texto não editável por uma tradução.";
            
            private string _replaceTextInPlace_settings_description0 = "Traduzir noutras aplicações enquanto escreve";
            
            private string _replaceTextInPlace_settings_tooltip0 = "Selecione o texto que quer traduzir enquanto escreve noutra aplicação. Ao utilizar o atalho, irá substituir a sua seleção de texto por uma tradução do DeepL no idioma que escolheu.";
            
            /// <summary>
            /// {0} is the allowed count and {1} the selected count. With 1500 and 2000 it reads
            /// "Apenas é possível traduzir 1500 caracteres de cada vez. Selecionou 2000."
            /// </summary>
            private string _replaceTextInPlace_tooManyCharacters0 = "Apenas é possível traduzir {0} caracteres de cada vez. Selecionou {1}.";
            
            private string _replaceTextInPlace_translateInto0 = "Traduzir para";
            
            private string _replaceTextInPlace_viewTranslation0 = "Ver tradução";
            
            private string _retry0 = "Tentar novamente";
            
            private string _saved_translations_delete0 = "Eliminar";
            
            private string _saved_translations_delete_all0 = "Eliminar tudo";
            
            private string _saved_translations_delete_all_question0 = "Deseja eliminar todas as traduções?";
            
            private string _saved_translations_delete_question0 = "Eliminar esta tradução?";
            
            private string _saved_translations_delete_undone0 = "Esta ação não pode ser anulada.";
            
            private string _saved_translations_error0 = "Ocorreu um erro.";
            
            private string _saved_translations_export_dialog_title0 = "Exportar traduções guardadas";
            
            private string _saved_translations_export_header_source_language0 = "Idioma de origem";
            
            private string _saved_translations_export_header_source_text0 = "Texto de origem";
            
            private string _saved_translations_export_header_target_language0 = "Idioma de destino";
            
            private string _saved_translations_export_header_target_text0 = "Texto de destino";
            
            private string _saved_translations_storage_full0 = "Armazenamento cheio";
            
            private string _saved_translations_storage_full_description0 = "Elimine algumas das traduções mais antigas para criar espaço.";
            
            private string _searchLanguages0 = "Procurar idioma";
            
            private string _selfIdentify_bestGuess0 = "Uma estimativa é suficiente.";
            
            /// <summary>
            /// First of five company-size answers. The ranges in the next four are literal text,
            /// not computed.
            /// </summary>
            private string _selfIdentify_howManyPeople_answer10 = "Só eu";
            
            private string _selfIdentify_howManyPeople_answer20 = "2 a 9";
            
            private string _selfIdentify_howManyPeople_answer30 = "10 a 499";
            
            private string _selfIdentify_howManyPeople_answer40 = "500 a 4999";
            
            private string _selfIdentify_howManyPeople_answer50 = "Mais de 5000";
            
            private string _selfIdentify_howManyPeople_question0 = "Quantas pessoas trabalham na sua empresa?";
            
            private string _selfIdentify_mainReason_answer10 = "Trabalho";
            
            private string _selfIdentify_mainReason_answer20 = "Estudos ou âmbito académico";
            
            private string _selfIdentify_mainReason_answer30 = "Vida pessoal";
            
            private string _selfIdentify_mainReason_question0 = "Em que contexto utiliza o DeepL com mais frequência?";
            
            /// <summary>
            /// Instruction text only; it holds none of the answers it refers to.
            /// </summary>
            private string _selfIdentify_multipleChoice0 = "Selecione todas as respostas aplicáveis.";
            
            private string _selfIdentify_primaryUse_answer10 = "Para ler mensagens e informações";
            
            private string _selfIdentify_primaryUse_answer20 = "Para localizar diversos tipos de conteúdo";
            
            private string _selfIdentify_primaryUse_answer30 = "Para escrever e-mails ou mensagens";
            
            private string _selfIdentify_primaryUse_answer40 = "Para criar conteúdo mais extenso";
            
            private string _selfIdentify_primaryUse_answer50 = "Para traduzir documentos";
            
            private string _selfIdentify_primaryUse_question0 = "Em que casos utiliza o DeepL?";
            
            private string _settings_blacklist_display_title0 = "Aplicações bloqueadas";
            
            private string _settings_blacklist_empty0 = "Ainda não bloqueou a utilização do DeepL em qualquer aplicação.";
            
            private string _settings_doctrans_always_ask0 = "Perguntar para cada ficheiro";
            
            private string _settings_doctrans_change0 = "Alterar";
            
            private string _settings_doctrans_download_location0 = "Local para ficheiros traduzidos";
            
            private string _settings_doctrans_same_folder_as_source0 = "Pasta do ficheiro original";
            
            private string _settings_shortcut_already_exists0 = "O atalho já é utilizado";
            
            private string _settings_shortcut_title0 = "Escolha os seus atalhos";
            
            private string _settings_start_on_system_start0 = "Abrir o DeepL ao iniciar o sistema";
            
            private string _settings_startup0 = "Abrir a aplicação";
            
            private string _settings_assistant_activate0 = "Mostrar o ícone do DeepL para traduzir rapidamente noutras aplicações";
            
            private string _settings_blacklist_nothingToBlock0 = "Todas as aplicações em execução já foram selecionadas.";
            
            private string _settings_blacklist_select0 = "Selecionar aplicações";
            
            private string _settings_proxy0 = "Definições de proxy";
            
            private string _settings_proxy_host0 = "Endereço de IP/anfitrião";
            
            private string _settings_proxy_port0 = "Porta";
            
            private string _settings_proxy_scheme0 = "Esquema";
            
            private string _settings_proxy_scheme_http0 = "HTTP";
            
            private string _settings_proxy_use0 = "Utilizar as definições de proxy";
            
            private string _settings_proxy_use_credentials0 = "Utilizar credenciais de proxy";
            
            /// <summary>
            /// Ends with two spaces that belong to the value.
            /// </summary>
            private string _settings_revert_to_default0 = "Repor configurações predefinidas  ";
            
            private string _settings_revert_to_default_question0 = "Deseja repor todas as configurações?";
            
            private string _settings_revert_to_default_shortcut0 = "Predefinição";
            
            /// <summary>
            /// {0} holds the shortcut. With _shortcut_key_copy0 it reads "O atalho Ctrl + C já está
            /// atribuído a outra ação no DeepL".
            /// </summary>
            private string _settings_shortcut_already_exists_deepl0 = "O atalho {0} já está atribuído a outra ação no DeepL";
            
            private string _settings_shortcut_already_exists_system0 = "O atalho {0} já está atribuído a outra ação no seu computador";
            
            private string _settings_shortcut_description0 = "Traduzir texto na aplicação do DeepL";
            
            /// <summary>
            /// The number of modifier keys is written as the literal digit 4, not as a placeholder.
            /// </summary>
            private string _settings_shortcut_missing_modifier_key0 = "Selecione pelo menos uma das 4 teclas modificadoras.";
            
            private string _settings_shortcut_use0 = "Onde quer que a tradução apareça?";
            
            private string _settings_shortcut_use_app0 = "Diretamente na aplicação do DeepL";
            
            private string _settings_shortcut_use_quickTranslate0 = "Numa janela pop-up, na aplicação que estiver a utilizar";
            
            private string _settings_theming_dark0 = "Modo escuro";
            
            private string _settings_theming_light0 = "Modo claro";
            
            private string _settings_theming_same_as_system0 = "Igual ao modo do sistema";
            
            private string _settings_theming_title0 = "Selecionar modo claro ou escuro";
            
            private string _settings_translationHistory_activate0 = "Guardar automaticamente as traduções no histórico";
            
            private string _settings_translationHistory_activate_tooltip0 = "As traduções no histórico são armazenadas apenas localmente no seu dispositivo.";
            
            private string _settings_translationHistory_title0 = "Histórico de traduções";
            
            /// <summary>
            /// The shortcut texts write a space on each side of "+". This differs from the no-space
            /// "Ctrl+C+C" form used in the onboarding texts, and the two forms are not equal
            /// strings.
            /// </summary>
            private string _shortcut_key_closeWindow0 = "Ctrl + W";
            
            private string _shortcut_key_copy0 = "Ctrl + C";
            
            private string _shortcut_key_cut0 = "Ctrl + X";
            
            private string _shortcut_key_find0 = "Ctrl + L";
            
            private string _shortcut_key_new0 = "Ctrl + O";
            
            private string _shortcut_key_paste0 = "Ctrl + V";
            
            private string _shortcut_key_redo0 = "Ctrl + Y";
            
            private string _shortcut_key_selectAll0 = "Ctrl + T";
            
            private string _shortcut_key_undo0 = "Ctrl + Z";
            
            private string _shortcut_keys_escape0 = "Esc";
            
            /// <summary>
            /// Plural form ("recuperá-las"). _sidebar_delete_hint_item0 is the singular form for a
            /// single translation.
            /// </summary>
            private string _sidebar_delete_hint_all0 = "Não será possível recuperá-las depois.";
            
            private string _sidebar_delete_hint_item0 = "Não será possível recuperá-la depois.";
            
            private string _sidebar_favorites_delete_all0 = "Deseja eliminar todas as traduções guardadas?";
            
            private string _sidebar_favorites_delete_all_button0 = "Eliminar guardadas";
            
            private string _sidebar_favorites_delete_item0 = "Deseja eliminar esta tradução guardada?";
            
            private string _sidebar_favorites_inactive_description0 = "Com o DeepL Pro pode guardar as suas traduções durante o tempo que quiser e voltar a trabalhar nelas mais tarde.";
            
            private string _sidebar_favorites_noItems_description0 = "Clique no ícone de marcador para guardar as suas traduções e voltar a utilizá-las em qualquer altura.";
            
            private string _sidebar_favorites_noItems_title0 = "Guarde as suas traduções e poupe tempo";
            
            private string _sidebar_favorites_nudge0 = "Pode utilizar as traduções guardadas como modelos ou para estudar uma língua.";
            
            private string _sidebar_history_delete_all0 = "Deseja eliminar todas as traduções do histórico?";
            
            private string _sidebar_history_delete_all_button0 = "Limpar histórico";
            
            private string _sidebar_history_delete_item0 = "Deseja eliminar esta tradução do histórico?";
            
            private string _sidebar_history_enable_button0 = "Ativar histórico";
            
            private string _sidebar_history_favoritesPromo_description0 = "O DeepL Pro permite-lhe guardar traduções por um período de tempo ilimitado e consultá-las sempre que quiser para estudar ou trabalhar mais rapidamente.";
            
            private string _sidebar_history_favoritesPromo_notNow0 = "Agora não";
            
            private string _sidebar_history_favoritesPromo_title0 = "Guarde as suas traduções";
            
            private string _sidebar_history_noItems_title0 = "Não existem traduções para mostrar";
            
            /// <summary>
            /// Two placeholders. With _sidebar_history_nudge_bold10 and _bold20 it reads "Os
            /// assinantes do DeepL Pro podem guardar as suas traduções por um período de tempo
            /// ilimitado."
            /// </summary>
            private string _sidebar_history_nudge0 = "{0} podem {1}.";
            
            private string _sidebar_history_nudge_bold10 = "Os assinantes do DeepL Pro";
            
            private string _sidebar_history_nudge_bold20 = "guardar as suas traduções por um período de tempo ilimitado";
            
            /// <summary>
            /// With _sidebar_history_nudge_proUser_bold0 it reads "Também pode guardar as suas
            /// traduções por um período de tempo ilimitado."
            /// </summary>
            private string _sidebar_history_nudge_proUser0 = "Também pode {0}.";
            
            private string _sidebar_history_nudge_proUser_bold0 = "guardar as suas traduções por um período de tempo ilimitado";
            
            /// <summary>
            /// With _sidebar_history_promo_description1_bold0 it reads "As suas traduções são
            /// guardadas com segurança, apenas no seu dispositivo."
            /// </summary>
            private string _sidebar_history_promo_description10 = "{0}, apenas no seu dispositivo.";
            
            private string _sidebar_history_promo_description1_bold0 = "As suas traduções são guardadas com segurança";
            
            /// <summary>
            /// With _sidebar_history_promo_description2_bold0 it reads "Aceda às suas traduções
            /// facilmente para trabalhar, comunicar e aprender com rapidez."
            /// </summary>
            private string _sidebar_history_promo_description20 = "{0} para trabalhar, comunicar e aprender com rapidez.";
            
            private string _sidebar_history_promo_description2_bold0 = "Aceda às suas traduções facilmente";
            
            /// <summary>
            /// With _sidebar_history_promo_helpCenter_link0 it reads "Para mais informações,
            /// consulte o nosso centro de ajuda."
            /// </summary>
            private string _sidebar_history_promo_helpCenter0 = "Para mais informações, {0}.";
            
            private string _sidebar_history_promo_helpCenter_link0 = "consulte o nosso centro de ajuda";
            
            /// <summary>
            /// With _sidebar_history_promo_settings_link0 it reads "Pode ser desativado a qualquer
            /// momento nas definições."
            /// </summary>
            private string _sidebar_history_promo_settings0 = "Pode ser desativado a qualquer momento {0}.";
            
            private string _sidebar_history_promo_settings_link0 = "nas definições";
            
            private string _sidebar_history_promo_title0 = "Ativamos o histórico?";
            
            /// <summary>
            /// {0} is a number of days. With 7 it reads "As suas traduções serão automaticamente
            /// guardadas aqui durante 7 dias."
            /// </summary>
            private string _sidebar_history_saveDuration0 = "As suas traduções serão automaticamente guardadas aqui durante {0} dias.";
            
            /// <summary>
            /// {0} is the source and {1} the target language name. With _language_name_en0 and
            /// _language_name_de0 it reads "De inglês para alemão".
            /// </summary>
            private string _sidebar_languages0 = "De {0} para {1}";
            
            /// <summary>
            /// With _signUp_successPage_description_bold10 and _bold20 it reads "Comece já a
            /// utilizá-la para traduzir mais e aceder a funcionalidades adicionais gratuitamente."
            /// </summary>
            private string _signUp_successPage_description0 = "Comece já a utilizá-la {0} e aceder a {1} gratuitamente.";
            
            private string _signUp_successPage_description_bold10 = "para traduzir mais";
            
            private string _signUp_successPage_description_bold20 = "funcionalidades adicionais";
            
            private string _signUp_successPage_title0 = "A sua conta está pronta";
            
            private string _speech_close_usage_hint_button0 = "Fechar dica de utilização do DeepL";
            
            private string _speech_documents_chooseFormality0 = "Escolher o grau de formalidade";
            
            private string _speech_documents_chooseGlossary0 = "Selecionar um glossário";
            
            /// <summary>
            /// {0} is the selected language. With _language_name_fr0 it ends "Atualmente
            /// selecionado: francês"; the automatic-detection case has its own text in
            /// _speech_documents_chooseSourceLanguageAuto0.
            /// </summary>
            private string _speech_documents_chooseSourceLanguage0 = "Selecionar idioma de origem. Atualmente selecionado: {0}";
            
            private string _speech_documents_chooseSourceLanguageAuto0 = "Selecionar idioma de origem. Atualmente, o idioma é detetado automaticamente.";
            
            /// <summary>
            /// With _language_name_es0 it ends "O idioma selecionado atualmente é espanhol", with
            /// no final full stop.
            /// </summary>
            private string _speech_documents_chooseTargetLanguage0 = "Selecionar o idioma de destino. O idioma selecionado atualmente é {0}";
            
            private string _speech_documents_onboarding_close0 = "Fechar a mensagem";
            
            private string _speech_documents_openFile0 = "Abrir o ficheiro traduzido";
            
            private string _speech_documents_options0 = "Opções";
            
            private string _speech_documents_removePendingFile0 = "Eliminar ficheiro";
            
            private string _speech_documents_retryFile0 = "Voltar a tentar traduzir o ficheiro";
            
            private string _speech_involuntary_logout_close_banner0 = "Fechar o banner de início de sessão";
            
            private string _speech_menuBar_appMenu0 = "Abrir o menu da aplicação";
            
            private string _speech_promotion_banner_close_button0 = "Fechar o banner promocional";
            
            private string _speech_titlebar_accountinitials_button0 = "Aceda à sua conta";
            
            private string _suggestedLanguages0 = "Idiomas sugeridos";
            
            private string _survey_desktop_baloon_button0 = "Responder ao inquérito";
            
            private string _survey_desktop_baloon_description0 = "Ajude-nos a melhorar o DeepL respondendo a algumas perguntas.";
            
            private string _tabPromotion_dataSecurity0 = "Garanta a máxima proteção dos seus dados.";
            
            private string _tabPromotion_freeVersion0 = "versão gratuita";
            
            /// <summary>
            /// Three placeholders, so three arguments are needed. With _tabPromotion_freeVersion0,
            /// _tabPromotion_dataSecurity0 and "Experimente o DeepL Pro." it reads "Está a utilizar
            /// a versão gratuita do Tradutor DeepL. Garanta a máxima proteção dos seus dados.
            /// Experimente o DeepL Pro."
            /// </summary>
            private string _tabPromotion_useFreeTranslator0 = "Está a utilizar a {0} do Tradutor DeepL. {1} {2}";
            
            /// <summary>
            /// Same three-argument pattern as _tabPromotion_useFreeTranslator0, with "do DeepL
            /// Write" in place of "do Tradutor DeepL".
            /// </summary>
            private string _tabPromotion_useWrite0 = "Está a utilizar a {0} do DeepL Write. {1} {2}";
            
            private string _terrabytes_abbreviation0 = "TB";
            
            /// <summary>
            /// Each time unit has a "_one" text with the literal number 1 and a "_more" text with
            /// {0}. Which one is used has to be decided before formatting. With 3 this text gives
            /// "Há 3 dias".
            /// </summary>
            private string _timespan_day_more0 = "Há {0} dias";
            
            private string _timespan_day_one0 = "Há 1 dia";
            
            private string _timespan_hour_more0 = "Há {0} horas";
            
            private string _timespan_hour_one0 = "Há 1 hora";
            
            private string _timespan_justNow0 = "Agora mesmo";
            
            private string _timespan_minute_more0 = "Há {0} minutos";
            
            private string _timespan_minute_one0 = "Há 1 minuto";
            
            private string _timespan_week_more0 = "Há {0} semanas";
            
            private string _timespan_week_one0 = "Há 1 semana";
            
            /// <summary>
            /// Exclamation-ended fragment that can fill {0} of
            /// _titlebar_badge_tooltip_free_default0: "Que traduzir texto sem limites? Experimente
            /// o DeepL Pro grátis!"
            /// </summary>
            private string _titlebar_badge_tooltip_free_bold0 = "Experimente o DeepL Pro grátis!";
            
            private string _titlebar_badge_tooltip_free_default0 = "Que traduzir texto sem limites? {0}";
            
            /// <summary>
            /// The value ends with a space after the last word.
            /// </summary>
            private string _titlebar_badge_tooltip_pro0 = "As suas traduções são encriptadas ";
            
            /// <summary>
            /// {0} follows "no", so a masculine noun fits. With "menu Definições" it reads "Pode
            /// activá-lo no menu Definições."
            /// </summary>
            private string _translationHistory_activate0 = "Pode activá-lo no {0}.";
            
            private string _translationHistory_clear0 = "Limpar histórico";
            
            private string _translationHistory_clear_question0 = "Tem a certeza de que deseja eliminar todas as traduções do seu histórico?";
            
            private string _translationHistory_disabled_title0 = "O histórico está desativado";
            
            private string _translationHistory_empty_description0 = "As suas traduções recentes serão exibidas aqui";
            
            private string _translationHistory_empty_title0 = "Não existem itens para mostrar";
            
            /// <summary>
            /// {0} is the length. With 250 it reads "250 caracteres"; the noun stays plural for
            /// every count.
            /// </summary>
            private string _translationHistory_entry_text_length0 = "{0} caracteres";
            
            /// <summary>
            /// {1} appears before {0}, so the argument order differs from the reading order. With
            /// "Experimente o DeepL Pro grátis." as {0} and 30 as {1} it gives "Não perca as suas
            /// traduções, guarde-as até 30 dias com o DeepL Pro. Experimente o DeepL Pro grátis."
            /// Two arguments are always needed.
            /// </summary>
            private string _translationHistory_footer_short0 = "Não perca as suas traduções, guarde-as até {1} dias com o DeepL Pro. {0}";
            
            /// <summary>
            /// {0} is the current history length in days. With 7 it reads "Neste momento tem apenas
            /// um histórico de tradução de 7 dias."
            /// </summary>
            private string _translationHistory_footer_tooltip0 = "Neste momento tem apenas um histórico de tradução de {0} dias.";
            
            private string _translationHistory_footer_try0 = "Experimente o DeepL Pro grátis.";
            
            private string _translationHistory_into0 = "Em:";
            
            /// <summary>
            /// Lower-case continuation text. Placed after
            /// _translationHistory_optIn_description_line1_bold0 with a space, it reads "Não volte
            /// a perder as suas traduções: guarde e edite facilmente as suas traduções através do
            /// histórico."
            /// </summary>
            private string _translationHistory_optIn_description_line10 = "guarde e edite facilmente as suas traduções através do histórico.";
            
            private string _translationHistory_optIn_description_line1_bold0 = "Não volte a perder as suas traduções:";
            
            private string _translationHistory_optIn_description_line20 = "as suas traduções são armazenadas apenas no seu dispositivo, o que significa que só o próprio utilizador tem acesso às mesmas.";
            
            private string _translationHistory_optIn_description_line2_bold0 = "Os seus dados estão seguros:";
            
            private string _translationHistory_optIn_description_line30 = "aceda às definições para ativar ou desativar o histórico sempre que desejar.";
            
            /// <summary>
            /// Ends with a space after the colon, unlike the other two bold lead-ins above, which
            /// end in a bare colon.
            /// </summary>
            private string _translationHistory_optIn_description_line3_bold0 = "Defina as suas preferências: ";
            
            private string _translationHistory_optIn_disable0 = "Não ativar";
            
            private string _translationHistory_optIn_enable0 = "Ativar histórico";
            
            /// <summary>
            /// {0} follows "nosso", so a masculine noun fits. With "centro de ajuda" it reads
            /// "Precisa de mais informações? Visite o nosso centro de ajuda."
            /// </summary>
            private string _translationHistory_optIn_knowMore0 = "Precisa de mais informações? Visite o nosso {0}.";
            
            private string _translationHistory_optIn_question0 = "Deseja ativar o histórico de traduções agora?";
            
            /// <summary>
            /// The value ends with a space.
            /// </summary>
            private string _translationHistory_optIn_title0 = "O histórico de traduções já está disponível ";
            
            /// <summary>
            /// Takes the trial length in {0}. With 30 it matches the visible text of
            /// _try_deepl_pro_button_text0, which has the 30 as literal text.
            /// </summary>
            private string _try_deepl_pro0 = "Experimente o DeepL Pro grátis por {0} dias";
            
            private string _try_deepl_pro_button_text0 = "Experimente o DeepL Pro grátis por 30 dias";
            
            private string _try_pro_short0 = "Experimente o DeepL Pro";
            
            private string _try_deepl_pro_short0 = "Experimente grátis";
            
            /// <summary>
            /// Identical to _try_pro_for_free_short0, and equal to _doctrans_glossary_try_pro0
            /// except for that field's trailing space.
            /// </summary>
            private string _try_pro_for_free0 = "Experimente o DeepL Pro grátis";
            
            private string _try_pro_for_free_short0 = "Experimente o DeepL Pro grátis";
            
            /// <summary>
            /// {0} is a size in megabytes. With 30 it reads "Assine o DeepL Pro para traduzir
            /// ficheiros até 30 MB."
            /// </summary>
            private string _upgrade_to_translate_larger_files0 = "Assine o DeepL Pro para traduzir ficheiros até {0} MB.";
            
            private string _username0 = "Nome de utilizador";
            
            private string _webview_button_copy0 = "Copiar";
            
            private string _windows_admin0 = "Administrador";
            
            /// <summary>
            /// Lower-case fragment that fits after "nas". Filling {0} of
            /// _install_voice_description_option10 with it gives "Manualmente, nas definições de
            /// idioma do Windows. ..."
            /// </summary>
            private string _windows_languageSettings0 = "definições de idioma do Windows";
        }
    }
}
