/*
 * Supplies the Brazilian Portuguese starting text for every entry of the nested
 * pt_BRTextsViewModel, one private string field per entry, each set by an inline initializer. The
 * directive turns off compiler warning CS1591, which flags publicly visible members that lack XML
 * documentation comments, for the rest of the file. No field is readonly, so other members of the
 * partial class may replace any value after construction, and an instance's first values are
 * exactly the literals given here. Many values are composite-format templates with {0}, {1} and so
 * on. Several others are short phrases whose grammar fits another field's placeholder.
 */
#pragma warning disable CS1591
using System;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class pt_BRTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Field initializers run each time an instance is created, before any constructor
            /// body, so every new pt_BRTextsViewModel starts from these literals whatever an
            /// earlier instance was changed to; a value replaced later reaches bindings that listen
            /// through INotifyPropertyChanged only once PropertyChanged is raised for it.
            /// </summary>
            private string _account0 = "Conta";
            private string _accountInfo_deepLTranslator0 = "Tradutor DeepL";
            /// <summary>
            /// Same two-sentence shape as _accountInfo_enableWrite0, differing only in the feature
            /// named; both send the reader to an administrator and carry no placeholder, so they
            /// can be shown without any argument.
            /// </summary>
            private string _accountInfo_enableTextTranslator0 = "Para ativar o Tradutor DeepL, entre em contato com seu administrador.";
            private string _accountInfo_enableWrite0 = "Para ativar o DeepL Write, entre em contato com seu administrador.";
            private string _accountInfo_promotion_plans0 = "Com nossos planos pagos, você pode traduzir e melhorar textos sem limites.";
            private string _accountInfo_promotion_textTranslation0 = "Experimente o DeepL Pro para traduzir sem limites e com máxima proteção de dados.";
            private string _accountInfo_promotion_unlock0 = "Tenha acesso a mais recursos do aplicativo com uma conta do DeepL";
            private string _accountInfo_promotion_write0 = "Melhore textos sem limites e com máxima proteção de dados.";
            private string _accountMigation_logInAgain0 = "Faça login novamente para acessar sua conta com mais segurança";
            private string _accountMigation_updatedApp0 = "Os recursos de segurança do aplicativo foram atualizados para garantir a proteção integral da sua conta em todos os momentos.";
            private string _app_about0 = "Sobre";
            private string _app_close0 = "Fechar";
            private string _app_close_prompt0 = "Você quer fechar esta janela e sair do aplicativo?";
            private string _app_close_prompt_explanation0 = "Isso desativará as traduções até que você abra novamente o DeepL para Windows.";
            private string _app_close_prompt_hide_permanently0 = "Não perguntar novamente";
            private string _app_licence_info0 = "Informações da licença";
            /// <summary>
            /// One placeholder, {0}, sits after "A versão"; whatever text the caller passes is
            /// inserted as it is, so a version must arrive already formatted, and calling
            /// string.Format on this template with no argument throws FormatException.
            /// </summary>
            private string _app_new_version_restart0 = "A versão {0} já está disponível. Reinicie o app para atualizar agora.";
            private string _app_restart0 = "Reiniciar";
            private string _app_settings0 = "Configurações";
            private string _app_version0 = "Versão";
            private string _app_aboutApp0 = "Sobre o aplicativo";
            /// <summary>
            /// The {0} slot follows "Verifique" and comes before ", e reinicie"; the lower-case
            /// phrase in _app_cefError_bold0 fits it, giving "Verifique o antivírus, os drivers e
            /// se … foi instalado corretamente, e reinicie o aplicativo." The same phrase fits
            /// _app_cefError_signUp0, whose template has no comma before "e".
            /// </summary>
            private string _app_cefError0 = "Não foi possível abrir o tradutor de texto no computador. Verifique {0}, e reinicie o aplicativo.";
            private string _app_cefError_bold0 = "o antivírus, os drivers e se o DeepL foi instalado corretamente";
            private string _app_cefError_signUp0 = "Não foi possível iniciar a criação de conta no seu computador. Verifique {0} e reinicie o aplicativo.";
            private string _app_continue0 = "Continuar";
            private string _app_dataPrivacy0 = "Privacidade de dados";
            private string _app_howItWorks0 = "Como funciona";
            private string _app_moreApps0 = "Mais maneiras de usar o DeepL";
            private string _app_ok0 = "OK";
            /// <summary>
            /// Lower-case twin of _app_settings0, for use inside a sentence: filling the "nas {0}"
            /// of _FeatureIntroduction_FloatingIcon_SettingsDescription0 with it gives "Você pode
            /// administrar este recurso nas configurações", where the capitalized form would put a
            /// capital letter in mid-sentence.
            /// </summary>
            private string _app_settings_lower_case0 = "configurações";
            private string _app_shareDeepL0 = "Compartilhar o DeepL";
            private string _app_shareWithFriends0 = "Compartilhar o app do DeepL";
            private string _app_shareWithFriends_notification0 = "Link para download copiado para a área de transferência. Agora você pode compartilhar o DeepL com os seus contatos.";
            private string _app_signUp0 = "Registrar-se";
            private string _app_try_plan_for_free0 = "Experimentar um plano gratuitamente";
            private string _app_upgrade0 = "Modificar plano";
            private string _app_upgradePlan0 = "Fazer upgrade";
            private string _app_upgradeToPro0 = "Mude para o DeepL Pro";
            private string _app_upgradeToWritePro0 = "Mude para o DeepL Write Pro";
            private string _app_upgradeYourPlan0 = "Fazer upgrade do plano";
            private string _app_version_copied0 = "Copiado para a Área de Transferência";
            private string _app_window_maximize0 = "Maximizar";
            private string _app_window_minimize0 = "Minimizar";
            private string _app_window_restore0 = "Restaurar";
            private string _app_writePro0 = "DeepL Write Pro";
            private string _app_writingStyle0 = "Estilo de escrita";
            private string _app_writingTone0 = "Tom";
            private string _assistant_deactivate_blockAll0 = "Desativar o ícone do DeepL";
            private string _assistant_deactivate_blockApp0 = "Ocultar o ícone do DeepL neste aplicativo";
            private string _assistant_deactivate_tooltip0 = "Desativar";
            private string _assistant_nudge0 = "Clique no ícone do DeepL para traduzir rapidamente o texto em qualquer aplicativo!";
            private string _assistant_tooltip0 = "Traduzir texto selecionado";
            private string _audioHint_footer_microsoftHelpCenter0 = "Suporte da Microsoft";
            private string _autoTranslate_dummy0 = "Este é um texto mais longo que preciso traduzir automaticamente.";
            private string _b2b_blockusage_action_login0 = "Fazer login";
            /// <summary>
            /// Written "Ok", while _app_ok0 holds "OK"; they are separate entries, so changing the
            /// spelling of one leaves the other as it is.
            /// </summary>
            private string _b2b_blockusage_action_ok0 = "Ok";
            private string _b2b_blockusage_action_switchaccount0 = "Mudar de conta";
            private string _b2b_blockusage_anonymous_confidentialmessage0 = "Você pode compartilhar conteúdo confidencial sem se preocupar — tudo é criptografado.";
            /// <summary>
            /// Ends with "Com ela:" and a colon; _b2b_blockusage_anonymous_confidentialmessage0 and
            /// _b2b_blockusage_anonymous_protectedmessage0 are complete sentences that read as the
            /// points it introduces, and none of the three takes a placeholder.
            /// </summary>
            private string _b2b_blockusage_anonymous_description0 = "Sua organização só permite que você acesse o aplicativo para desktop do DeepL usando a conta da equipe. Com ela:";
            private string _b2b_blockusage_anonymous_protectedmessage0 = "Seus dados pessoais e os dados da empresa estão protegidos sempre.";
            private string _b2b_blockusage_anonymous_title0 = "Faça login na conta da equipe";
            private string _b2b_blockusage_closeprompt_action_close0 = "Fechar DeepL";
            private string _b2b_blockusage_closeprompt_action_goback0 = "Voltar";
            private string _b2b_blockusage_closeprompt_description0 = "Para usar o aplicativo, volte e faça o login.";
            private string _b2b_blockusage_closeprompt_subtitle0 = "Você deseja fechar o DeepL?";
            private string _b2b_blockusage_free_description0 = "Você fez login na sua conta pessoal. Mude para a conta da equipe da sua organização para garantir a proteção total dos dados.";
            /// <summary>
            /// The sentence stops after "como" with no placeholder, so the account the user is
            /// logged in as has to be shown next to this text; it cannot be substituted into it.
            /// </summary>
            private string _b2b_blockusage_free_loggedInAsMessage0 = "Você fez login como";
            private string _b2b_blockusage_free_title0 = "Mude para a conta da equipe";
            private string _b2b_blockusage_subscriptionexpired_contactadmin0 = "Entre em contato com o administrador da sua conta de equipe para renová-la.";
            private string _b2b_blockusage_subscriptionexpired_description0 = "Sem uma assinatura ativa, você não pode acessar o DeepL no dispositivo da sua empresa.";
            private string _b2b_blockusage_subscriptionexpired_title0 = "A sua assinatura expirou ou foi cancelada";
            /// <summary>
            /// Same text as _b2b_blockusage_closeprompt_action_goback0; each is its own field, so a
            /// wording change for "Voltar" has to be made in each entry that should change.
            /// </summary>
            private string _back_button0 = "Voltar";
            private string _barMenu_support_item0 = "Centro de ajuda";
            private string _button_text_no0 = "Não";
            private string _button_text_yes0 = "Sim";
            /// <summary>
            /// Unit labels such as this one, _kilobytes_abbreviation0, _megabytes_abbreviation0,
            /// _gigabytes_abbreviation0 and _terrabytes_abbreviation0 carry no number; a size shown
            /// as "12 MB" has to be built by joining a number and one of these labels outside these
            /// values.
            /// </summary>
            private string _bytes_abbreviation0 = "B";
            private string _cancel0 = "Cancelar";
            private string _close0 = "Fechar";
            /// <summary>
            /// Ends with a colon, so it reads as the lead-in to a set of key combinations shown
            /// after it; none of those combinations is part of the value, and the text has no
            /// placeholder.
            /// </summary>
            private string _custom_shortcut_key_info0 = "Para definir seus atalhos personalizados, selecione uma tecla modificadora e digite no campo de texto a outra tecla que deverá ser pressionada juntamente com ela. As seguintes combinações de teclas não são recomendadas, pois já podem estar em uso no seu computador:";
            private string _deepl0 = "DeepL";
            private string _deepl_pro0 = "DeepL Pro";
            private string _deepl_pro_sign_up_title0 = "Aproveite ao máximo o Tradutor DeepL";
            private string _deepl_pro_title0 = "DeepL Pro";
            /// <summary>
            /// Two placeholders around a hyphen: the first argument follows "Período:" and the
            /// second follows " - ", so arguments a and b give "Período: a - b"; the template
            /// applies no formatting of its own, so each argument prints through its own ToString
            /// unless already passed as text.
            /// </summary>
            private string _doctrans_billing_current0 = "Período: {0} - {1}";
            private string _doctrans_browse0 = "Procurar";
            private string _doctrans_document_not_found0 = "Não foi possível encontrar o documento.";
            private string _doctrans_documents0 = "Seus documentos traduzidos";
            private string _doctrans_error_download_failed0 = "Não foi possível fazer o download devido a restrições ou falta de espaço no seu computador.";
            /// <summary>
            /// {0} is placed right after "Arquivos", so passing ".xyz" yields "Arquivos .xyz não
            /// são suportados no momento."; any leading dot must come with the argument, because
            /// the template supplies none.
            /// </summary>
            private string _doctrans_error_extension_not_supported0 = "Arquivos {0} não são suportados no momento.";
            private string _doctrans_error_invalid_glossary0 = "O seu documento não foi traduzido porque não foi possível aplicar o glossário selecionado.";
            /// <summary>
            /// With a language name in {0}, such as the value of _language_name_de0, the result is
            /// "Este documento já está em alemão. Selecione um outro idioma para a tradução."; the
            /// lower-case language names read correctly in this mid-sentence slot.
            /// </summary>
            private string _doctrans_error_languages_equal0 = "Este documento já está em {0}. Selecione um outro idioma para a tradução.";
            private string _doctrans_error_too_many_translations_at_once0 = "Isso é mais do que você pode traduzir";
            private string _doctrans_pro_limit_more20 = "Precisa traduzir mais documentos?";
            private string _doctrans_pro_limit_reached20 = "Você atingiu o limite mensal disponível na sua assinatura atual.";
            private string _doctrans_pro_upgrade20 = "Faça um upgrade do seu plano";
            private string _doctrans_remove_file_size_limits0 = "Você pode traduzir arquivos maiores e editar as traduções com o DeepL Pro.";
            private string _doctrans_select_language0 = "Selecione o idioma de destino";
            private string _doctrans_select_target_folder0 = "Selecione a pasta para salvar os seus documentos traduzidos.";
            private string _doctrans_select_target_folder_error0 = "Não foi possível acessar a pasta selecionada para salvar os seus documentos traduzidos. Selecione outra pasta.";
            private string _doctrans_translation_error0 = "Não foi possível traduzir o seu documento.";
            /// <summary>
            /// {0}/{1} renders as a fraction with no spaces: arguments 7 and 50 give "A sua equipe
            /// já realizou 7/50 traduções de documentos."; which number counts as used and which as
            /// total is fixed only by their position in the text, and _doctrans_translation_usage0
            /// has the same layout.
            /// </summary>
            private string _doctrans_translation_team_usage0 = "A sua equipe já realizou {0}/{1} traduções de documentos.";
            private string _doctrans_translation_usage0 = "Você já fez {0}/{1} traduções de documentos.";
            private string _doctrans_all_languages0 = "Todos os idiomas";
            /// <summary>
            /// {0} opens the sentence and {1} closes it; filling them with
            /// _doctrans_drag_area_text_generic_bold10 and _doctrans_drag_area_text_generic_bold20
            /// gives "Arraste e solte aqui o arquivo que deseja traduzir ou selecione um arquivo no
            /// seu computador.", which matches the first phrase being capitalized and the second
            /// not.
            /// </summary>
            private string _doctrans_drag_area_text_generic0 = "{0} aqui o arquivo que deseja traduzir ou {1}.";
            private string _doctrans_drag_area_text_generic_bold10 = "Arraste e solte";
            private string _doctrans_drag_area_text_generic_bold20 = "selecione um arquivo no seu computador";
            private string _doctrans_drag_area_text_shortSize0 = "Arraste e solte qualquer documento de até  {0} MB para traduzi-lo aqui ({1}).";
            private string _doctrans_drag_area_tooltip_sizes0 = "Tamanho máximo por tipo de arquivo";
            /// <summary>
            /// The number in {0} runs straight into "MB" with no space, so 10 gives "O arquivo
            /// ultrapassa o limite de 10MB."; by contrast _doctrans_fileTooLarge_limit_pdf0 puts a
            /// space before "MB".
            /// </summary>
            private string _doctrans_error_file_too_big0 = "O arquivo ultrapassa o limite de {0}MB.";
            private string _doctrans_error_inflight_limit_reached0 = "Você atingiu o limite de tradução de arquivos para este período. Não é possível traduzir mais arquivos a menos que um arquivo com a tradução ainda em andamento seja cancelado.";
            private string _doctrans_error_needMoreTranslations0 = "Precisa traduzir mais documentos? Fale com o administrador da sua equipe.";
            private string _doctrans_error_needUpgrade0 = "Faça um upgrade do seu plano para traduzir mais documentos";
            private string _doctrans_error_needUpgrade_description0 = "Você atingiu o limite da sua assinatura mensal atual. Faça um upgrade do seu plano e continue traduzindo documentos agora mesmo.";
            /// <summary>
            /// {0} comes last, after a colon, so 2 gives "Traduções de documentos restantes: 2"
            /// with no final period added.
            /// </summary>
            private string _doctrans_error_onlyTranslationsLeft0 = "Traduções de documentos restantes: {0}";
            /// <summary>
            /// The "(s)" suffix lets one template serve any count: 1 gives "…mais 1 documento(s)…"
            /// and 4 gives "…mais 4 documento(s)…", so no separate singular entry is needed.
            /// </summary>
            private string _doctrans_error_selectFewerDocuments0 = "Você só pode traduzir mais {0} documento(s) no período mensal atual. Selecione menos documentos ou faça um upgrade do seu plano.";
            private string _doctrans_error_too_many_nonDownloaded_documents0 = "Não é possível traduzir mais arquivos até que as últimas traduções, incluindo arquivos que estejam sendo traduzidos no momento, tenham sido baixados.";
            private string _doctrans_fileTooLarge_alternative0 = "Alternativa:";
            /// <summary>
            /// _doctrans_fileTooLarge_alternative0 ends with a colon and this link text starts in
            /// lower case, so shown one after the other they read "Alternativa: ver a tradução no
            /// próprio tradutor de texto"; the two values are not joined here, so any space between
            /// them comes from the caller.
            /// </summary>
            private string _doctrans_fileTooLarge_alternative_link0 = "ver a tradução no próprio tradutor de texto";
            private string _doctrans_fileTooLarge_description_normal0 = "Carregue um arquivo menor ou faça um upgrade do seu plano para traduzir arquivos maiores.";
            private string _doctrans_fileTooLarge_description_ultimate0 = "Reduza o tamanho do arquivo ou divida-o em arquivos menores antes de tentar carregá-lo novamente.";
            private string _doctrans_fileTooLarge_generic_description0 = "O arquivo ultrapassa o tamanho permitido na versão gratuita. Assine o DeepL Pro para traduzir arquivos maiores:";
            /// <summary>
            /// Ends with a colon; the lower-case _doctrans_fileTooLarge_limit_* phrases, each
            /// starting with "até", read as items of the list it introduces, as they also do after
            /// _doctrans_fileTooLarge_upgrade_description0.
            /// </summary>
            private string _doctrans_fileTooLarge_generic_pro_description0 = "Você pode traduzir arquivos com os seguintes tamanhos:";
            private string _doctrans_fileTooLarge_generic_pro_footer0 = "Tente reduzir o tamanho do documento ou dividi-lo em arquivos menores.";
            private string _doctrans_fileTooLarge_generic_pro_title0 = "O arquivo é muito grande";
            private string _doctrans_fileTooLarge_generic_title0 = "Traduza arquivos maiores com o DeepL Pro";
            /// <summary>
            /// Each of the four limit phrases takes one number in {0} followed by " MB", so 20 here
            /// gives "até 20 MB para .docx e .pptx"; the extension names are fixed text, so another
            /// format would need another entry rather than an argument.
            /// </summary>
            private string _doctrans_fileTooLarge_limit_docxAndPptx0 = "até {0} MB para .docx e .pptx";
            private string _doctrans_fileTooLarge_limit_html0 = "até {0} MB para .html";
            private string _doctrans_fileTooLarge_limit_pdf0 = "até {0} MB para .pdf";
            private string _doctrans_fileTooLarge_limit_txt0 = "até {0} MB para .txt";
            private string _doctrans_fileTooLarge_pdf_free_description0 = "Você pode:";
            private string _doctrans_fileTooLarge_pdf_free_extractText0 = "Extrair o texto do PDF e traduzi-lo no tradutor.";
            private string _doctrans_fileTooLarge_pdf_free_subscribe0 = "Assinar o DeepL Pro para traduzir arquivos de até {0} MB.";
            /// <summary>
            /// The limit appears once, as {0}; a caller passes one number, and 30 gives
            /// "…ultrapassa o tamanho permitido de 30 MB. Tente extrair o texto do PDF e traduzi-lo
            /// diretamente no tradutor."
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_pro_description0 = "Não foi possível traduzir seu PDF, pois ele ultrapassa o tamanho permitido de {0} MB. Tente extrair o texto do PDF e traduzi-lo diretamente no tradutor.";
            /// <summary>
            /// Title form of the PDF limit: 30 gives "Seu PDF é maior que 30 MB", with no final
            /// period, like the other title entries such as _doctrans_fileTooLarge_title0.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_title0 = "Seu PDF é maior que {0} MB";
            private string _doctrans_fileTooLarge_seePlansAndLimits0 = "Planos e limites";
            private string _doctrans_fileTooLarge_title0 = "O arquivo que você está tentando traduzir é grande demais";
            private string _doctrans_fileTooLarge_upgrade_description0 = "Com o DeepL Pro Advanced ou Ultimate, você pode traduzir arquivos com os seguintes tamanhos:";
            private string _doctrans_fileTooLarge_upgrade_title0 = "Faça um upgrade do seu plano para traduzir arquivos maiores";
            private string _doctrans_formality_for_free_info_header0 = "Adapte suas traduções ao seu público-alvo";
            /// <summary>
            /// {0} starts the sentence and is followed by a comma, so it takes a capitalized
            /// phrase; _doctrans_formality_for_free_info_text_proUser0 fits, giving "Com o … Pro,
            /// você pode definir o grau de formalidade da sua tradução."
            /// </summary>
            private string _doctrans_formality_for_free_info_text0 = "{0}, você pode definir o grau de formalidade da sua tradução.";
            private string _doctrans_formality_for_free_info_text_proUser0 = "Com o DeepL Pro";
            private string _doctrans_formality_for_free_pro_banner0 = "PRO";
            private string _doctrans_glossary0 = "Glossário";
            private string _doctrans_glossary_available0 = "Glossários disponíveis para a combinação de idiomas selecionada:";
            private string _doctrans_glossary_caption0 = "Glossário:";
            private string _doctrans_glossary_edit_hint0 = "Você pode editar os seus glossários diretamente no tradutor.";
            private string _doctrans_glossary_error0 = "Ocorreu um erro. Tente novamente mais tarde.";
            private string _doctrans_glossary_no_glossary_hint0 = "Você ainda não criou um glossário.";
            private string _doctrans_glossary_not_available0 = "Não existe um glossário para esta combinação de idiomas";
            private string _doctrans_glossary_pro_hint0 = "A aplicação de glossários na tradução de documentos só é possível com o DeepL Pro.";
            private string _doctrans_glossary_try_pro0 = "Experimente grátis o DeepL Pro";
            private string _doctrans_no_glossary0 = "Não aplicar o glossário";
            private string _doctrans_options0 = "Opções";
            /// <summary>
            /// The value ends with a space after its last period; anything appended directly
            /// already has a separator, and trimming would change the stored text.
            /// </summary>
            private string _doctrans_pdf_privacy_description0 = "Para garantir o nível máximo de segurança dos seus dados, os arquivos em PDF são traduzidos e processados exclusivamente pelo DeepL, não sendo enviados a terceiros. ";
            private string _doctrans_pdf_privacy_title0 = "A privacidade dos seus dados é importante para nós";
            private string _doctrans_plans_advanced_title0 = "Pro Advanced";
            private string _doctrans_plans_anonymous_title0 = "Versão gratuita";
            private string _doctrans_plans_body_advanced0 = "Faça um upgrade e aproveite todos os nossos recursos de tradução de documentos.";
            private string _doctrans_plans_body_normal0 = "Com o DeepL Pro, você pode traduzir vários arquivos de diferentes tamanhos e formatos com a máxima proteção de dados.";
            private string _doctrans_plans_body_starter0 = "Faça um upgrade para traduzir mais caracteres e arquivos maiores em diferentes formatos.";
            private string _doctrans_plans_body_ultimate0 = "Você pode aproveitar todos os nossos recursos de tradução de documentos com a máxima proteção de dados.";
            private string _doctrans_plans_buyNow0 = "Comprar agora";
            /// <summary>
            /// Singular "arquivo" here and plural "arquivos" in _doctrans_plans_filesPerMonth_bold0
            /// are separate entries with no number in them, so picking one for a given count is
            /// left to whoever chooses the entry.
            /// </summary>
            private string _doctrans_plans_file0 = "arquivo";
            /// <summary>
            /// Two placeholders separated by a space, with "/mês" fixed after the second: 20 and
            /// "arquivos" give "20 arquivos/mês".
            /// </summary>
            private string _doctrans_plans_filesPerMonth0 = "{0} {1}/mês";
            private string _doctrans_plans_filesPerMonth_bold0 = "arquivos";
            private string _doctrans_plans_free_title0 = "Com uma conta do DeepL";
            /// <summary>
            /// {0} and {1} follow "Máx. " with a space between them; 10 and the text of
            /// _doctrans_plans_maxFileSize_bold0 give "Máx. 10 MB/arquivo".
            /// </summary>
            private string _doctrans_plans_maxFileSize0 = "Máx. {0} {1}";
            private string _doctrans_plans_maxFileSize_bold0 = "MB/arquivo";
            /// <summary>
            /// Both parts are arguments joined by "/" with no spaces, so "10 MB" and "arquivo" give
            /// "Até 10 MB/arquivo"; any unit has to be inside the arguments, since the template
            /// adds none.
            /// </summary>
            private string _doctrans_plans_maxFileSizeBytes0 = "Até {0}/{1}";
            private string _doctrans_plans_starter_title0 = "Pro Starter";
            private string _doctrans_plans_title_normal0 = "Encontre o plano perfeito para você";
            private string _doctrans_plans_title_ultimate0 = "Você já tem o melhor plano";
            private string _doctrans_plans_tooltip_title0 = "Tamanho máx. dos arquivos:";
            private string _doctrans_plans_ultimate_title0 = "Pro Ultimate";
            private string _doctrans_plans_yourPlan0 = "Seu plano";
            /// <summary>
            /// Same text as _doctrans_fileTooLarge_seePlansAndLimits0; the two are separate fields,
            /// so either can change without the other.
            /// </summary>
            private string _doctrans_plansAndLimits0 = "Planos e limites";
            private string _doctrans_recently_used0 = "Idiomas utilizados recentemente";
            private string _doctrans_select_glossary0 = "Selecionar glossário";
            /// <summary>
            /// Three entries cover the same idea in lower case, in sentence case and as an action
            /// ("Detectar idioma"); _documents_languageSelection_detectedLanguage0 holds the same
            /// lower-case text again, and each can be edited independently.
            /// </summary>
            private string _doctrans_sourceLanguage_detected0 = "idioma detectado";
            private string _doctrans_sourceLanguage_detected_caps0 = "Idioma detectado";
            private string _doctrans_sourceLanguage_detected_select0 = "Detectar idioma";
            /// <summary>
            /// _doctrans_translating0, _doctrans_translating_long0 and
            /// _doctrans_translating_veryLong0 are three fixed messages; none holds a duration or a
            /// placeholder.
            /// </summary>
            private string _doctrans_translating0 = "Traduzindo arquivo";
            private string _doctrans_translating_long0 = "Quase pronto";
            private string _doctrans_translating_veryLong0 = "Esta tradução está demorando um pouco mais do que o normal.";
            private string _doctrans_translation_tone0 = "Grau de formalidade";
            private string _documents_error_client_downloadFailed0 = "Erro durante o download do arquivo.";
            /// <summary>
            /// The bound "0" is written into the text instead of being supplied through a
            /// placeholder, so the message needs no argument.
            /// </summary>
            private string _documents_error_client_fileSizeZero0 = "O tamanho do arquivo deve ser maior do que 0.";
            private string _documents_error_client_permissionDenied0 = "Você não tem a permissão necessária para realizar esta ação.";
            private string _documents_error_client_uploadFailed0 = "Erro ao carregar o arquivo.";
            private string _documents_error_fileType_proOnly0 = "Os usuários do nosso serviço gratuito só podem traduzir arquivos .docx e .pptx. Assine o DeepL Pro para também traduzir arquivos .txt e .html.";
            private string _documents_error_translation_failedToOpen0 = "Não foi possível traduzir o arquivo pois ele está danificado.";
            private string _documents_error_translation_freeQuotaReached0 = "Você atingiu o limite de tradução de documentos da versão gratuita.";
            private string _documents_error_translation_freeQuotaReached_continueWithPro0 = "Traduza mais com o DeepL Pro";
            private string _documents_error_translation_internal0 = "Erro durante a tradução.";
            private string _documents_error_translation_languageIsNotSupported0 = "Este idioma não está disponível.";
            private string _documents_error_translation_pdfEncrypted0 = "O seu arquivo é criptografado. Remova a criptografia e tente novamente.";
            private string _documents_error_translation_teamResourceExhausted0 = "Você atingiu o limite de traduções de documentos da sua equipe.";
            private string _documents_error_translation_tooLargeParagraph0 = "O seu arquivo contém parágrafos muito grandes.";
            /// <summary>
            /// The limit is fixed in the text and written with a period as the thousands separator,
            /// as is usual in Brazilian Portuguese; there is no placeholder, so a different limit
            /// means editing the value, and _documents_error_translation_tooManyCharacters_pro0
            /// likewise fixes its limit in words.
            /// </summary>
            private string _documents_error_translation_tooManyCharacters_free0 = "O seu arquivo excede o limite de 100.000 caracteres.";
            private string _documents_error_translation_tooManyCharacters_link0 = "Assine o DeepL Pro para traduzir mais caracteres por arquivo.";
            private string _documents_error_translation_tooManyCharacters_pro0 = "O seu arquivo excede o limite de 1 milhão de caracteres.";
            private string _documents_error_translation_tooManyErrorsInDocument0 = "Ocorreram vários erros. Não foi possível traduzir o documento.";
            private string _documents_error_translation_unsupportedEncoding0 = "Não foi possível traduzir o arquivo devido a um problema técnico.";
            /// <summary>
            /// The accepted XLIFF version is part of the wording rather than a placeholder, so the
            /// message is shown without arguments.
            /// </summary>
            private string _documents_error_translation_xliffIssue0 = "Apenas os arquivos XLIFF na versão 2.1 podem ser traduzidos. Faça o upload neste formato para prosseguir.";
            private string _documents_languageSelection_detectedLanguage0 = "idioma detectado";
            private string _documents_languageSelection_from0 = "De:";
            private string _documents_languageSelection_translateFrom0 = "Traduzir de";
            private string _documents_languageSelection_translateTo0 = "Traduzir para";
            /// <summary>
            /// {0} ends the text with no period; passing "alemão" gives "Traduzir para alemão", a
            /// form suited to a button caption.
            /// </summary>
            private string _documents_startTranslation_button0 = "Traduzir para {0}";
            private string _documentTranslationMigration_includeMultipleUploads0 = "Inclui o carregamento de vários arquivos";
            private string _documentTranslationMigration_multipeUploadNotSupported0 = "A nova tradução de arquivos ainda não é compatível com o carregamento de vários arquivos";
            private string _documentTranslationMigration_notIncludeMultipleUploads0 = "Não inclui o carregamento de vários arquivos";
            private string _documentTranslationMigration_switchOldAndNew0 = "Para traduzir vários arquivos de uma vez, use a versão antiga da tradução de arquivos. Você pode alternar entre a versão antiga e a nova a qualquer momento.";
            private string _documentTranslationMigration_switchToNew0 = "Mudar para a tradução de arquivos nova";
            private string _documentTranslationMigration_switchToOld0 = "Mudar para a tradução de arquivos antiga";
            private string _documentTranslationMigration_useNew0 = "Você está usando a tradução de arquivos nova";
            private string _documentTranslationMigration_useOld0 = "Você está usando a tradução de arquivos antiga";
            private string _done0 = "Concluído";
            private string _download_failed0 = "Falha no download";
            /// <summary>
            /// {0} is wrapped in single quotes inside the text, so the caller passes the bare file
            /// name: "relatorio.docx" gives "Falha no download do arquivo 'relatorio.docx'.";
            /// _download_file_finished0 uses the same quoting.
            /// </summary>
            private string _download_file_failed0 = "Falha no download do arquivo '{0}'.";
            private string _download_file_finished0 = "Download do arquivo '{0}' concluído.";
            private string _download_finished0 = "Download concluído.";
            private string _download_show0 = "Abrir no Explorador";
            private string _download_started0 = "Download iniciado";
            private string _error_browser_load0 = "Problemas de conexão com os servidores do DeepL. Tentaremos novamente em breve.";
            private string _error_system_text0 = "O app será fechado devido a um erro. Um relatório sobre o erro foi enviado.";
            private string _error_system_title0 = "Erro do sistema";
            private string _error_title0 = "Erro";
            private string _error_browser_load_signUp0 = "Não foi possível estabelecer uma conexão a nossos servidores. Verifique sua conexão à internet e tente novamente.";
            /// <summary>
            /// The two arguments take different forms: {0} stands alone after "tem", so it needs
            /// its unit included, while {1} runs straight into "MB"; "12 MB" and 10 give "O seu
            /// arquivo tem 12 MB, ultrapassando o limite de 10MB permitido na versão gratuita."
            /// </summary>
            private string _error_file_too_large_for_free_user0 = "O seu arquivo tem {0}, ultrapassando o limite de {1}MB permitido na versão gratuita.";
            private string _error_repair_failed_prompt_content0 = "Não foi possível iniciar o reparo porque esta instalação do DeepL é uma instalação para todo o computador e só pode ser reparada por um administrador. Entre em contato com seu administrador.";
            private string _error_repair_failed_prompt_content_generic0 = "Não foi possível iniciar o reparo. Reinstale o DeepL.";
            private string _error_repair_failed_prompt_title0 = "DeepL - Não é possível corrigir";
            /// <summary>
            /// _error_repair_prompt_content_withoutProgress0 and
            /// _error_repair_prompt_content_withProgress0 share most of their sentences and differ
            /// around the progress window; an edit to the shared wording has to be made in both
            /// entries.
            /// </summary>
            private string _error_repair_prompt_content_withoutProgress0 = "O DeepL não conseguiu iniciar porque sua instalação parece estar corrompida. Deseja tentar repará-la? O instalador verificará os arquivos instalados e removerá os corrompidos em segundo plano, sem exibir uma janela de progresso. Isso pode levar alguns minutos. O DeepL será fechado agora. Inicie-o novamente depois, com uma conexão à internet, para concluir o reparo.";
            private string _error_repair_prompt_content_withProgress0 = "O DeepL não conseguiu iniciar porque sua instalação parece estar corrompida. Deseja tentar repará-la? O instalador verificará os arquivos instalados e removerá os corrompidos em sua própria janela de progresso. Isso pode levar alguns minutos. O DeepL será encerrado agora. Inicie-o novamente depois, com uma conexão à Internet, para concluir o reparo.";
            private string _error_repair_prompt_title0 = "DeepL - Instalação corrompida";
            private string _example_pluralisation0 = "Não há itens";
            private string _exportLogFiles_error0 = "Ocorreu um erro durante a exportação de arquivos. Tente novamente mais tarde.";
            private string _exportLogFiles_openFolder0 = "Abrir a pasta";
            private string _exportLogFiles_successful0 = "Arquivo de registro exportado.";
            private string _exportLogFiles_title0 = "Exportar arquivos de registro";
            private string _favorites_free_user_hint_description0 = "Com DeepL Pro, você pode salvar suas traduções individualmente para acompanhar melhor seu importante trabalho e retomá-lo a qualquer momento.";
            private string _favorites_free_user_hint_title0 = "Salve suas traduções e retome de onde parou";
            private string _favorites_nothingSaved0 = "Nenhuma tradução salva";
            private string _favorites_nothingSaved_description0 = "Salve suas traduções para consultá-las e editá-las posteriormente.";
            /// <summary>
            /// Holds the same text as _favorites_free_user_hint_title0, and
            /// _favorites_promote_description0 follows _favorites_free_user_hint_description0
            /// closely; because each is its own field, changing one leaves the other untouched.
            /// </summary>
            private string _favorites_promote0 = "Salve suas traduções e retome de onde parou";
            private string _favorites_promote_description0 = "Com DeepL Pro, você pode salvar suas traduções individualmente para voltar a trabalhar nelas mais tarde.";
            /// <summary>
            /// Its lower-case start fits the {0} that ends
            /// _FeatureIntroduction_FloatingIcon_SelectText0 after a colon; substituted there, the
            /// sentence ends "…aparecerá: clique nele para traduzir o texto instantaneamente!"
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = "clique nele para traduzir o texto instantaneamente!";
            private string _FeatureIntroduction_FloatingIcon_GettingStarted0 = "Primeiros passos";
            private string _FeatureIntroduction_FloatingIcon_SelectText0 = "Se você selecionar um texto em qualquer aplicativo do DeepL, o ícone flutuante do DeepL aparecerá: {0}";
            private string _FeatureIntroduction_FloatingIcon_SettingsDescription0 = "Você pode administrar este recurso nas {0}";
            private string _FeatureIntroduction_FloatingIcon_Translate0 = "Traduza com o ícone flutuante do DeepL";
            /// <summary>
            /// {0} begins the sentence, and the capitalized
            /// _featuresModal_dictionaryAndAlternatives_description_line1_click0 fits it, giving
            /// "Clique em uma palavra do texto traduzido para obter alternativas. Percorra a
            /// lista…".
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line10 = "{0} para obter alternativas. Percorra a lista e escolha a opção mais adequada ao seu contexto.";
            private string _featuresModal_dictionaryAndAlternatives_description_line1_click0 = "Clique em uma palavra do texto traduzido";
            /// <summary>
            /// Same pattern with _featuresModal_dictionaryAndAlternatives_description_line2_select0
            /// in {0}: "Selecione qualquer palavra para consultá-la no dicionário na parte inferior
            /// do tradutor. Consulte exemplos de utilização e sinônimos."
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line20 = "{0} na parte inferior do tradutor. Consulte exemplos de utilização e sinônimos.";
            private string _featuresModal_dictionaryAndAlternatives_description_line2_select0 = "Selecione qualquer palavra para consultá-la no dicionário";
            private string _featuresModal_dictionaryAndAlternatives_description_top0 = "Ao traduzir com o DeepL, você pode explorar entre diferentes alternativas ou aprender mais sobre determinadas palavras.";
            private string _featuresModal_dictionaryAndAlternatives_item0 = "Consulte o dicionário e as opções alternativas";
            private string _featuresModal_dictionaryAndAlternatives_title0 = "Inspire-se e aprenda com as sugestões";
            private string _featuresModal_document_bulkTranslate_description0 = "Se você tem um ou vários arquivos que precisam ser traduzidos, pode fazer tudo de uma vez só.";
            private string _featuresModal_document_bulkTranslate_description_bottom0 = "Você pode traduzir arquivos em vários formatos, incluindo .pdf, .docx e .pptx. Ver todos os {0}.";
            private string _featuresModal_document_bulkTranslate_description_bottom_link0 = "formatos compatíveis";
            /// <summary>
            /// The three step lines are separate fixed texts that carry no numbering of their own,
            /// so any "1.", "2.", "3." markers are not part of these values;
            /// _featuresModal_document_description_line10 to _line30 follow the same layout.
            /// </summary>
            private string _featuresModal_document_bulkTranslate_description_line10 = "Selecione o idioma da tradução";
            private string _featuresModal_document_bulkTranslate_description_line20 = "Adicionar seus arquivos";
            private string _featuresModal_document_bulkTranslate_description_line30 = "Em poucos segundos, seu arquivo será traduzido e estará pronto para ser usado";
            /// <summary>
            /// {0} sits between "arquivos" and "em instantes"; with
            /// _featuresModal_document_description_extensions0 it reads "Traduza seus arquivos
            /// .pdf, .docx, ou .pptx em instantes no …."
            /// </summary>
            private string _featuresModal_document_description0 = "Traduza seus arquivos {0} em instantes no DeepL.";
            private string _featuresModal_document_description_extensions0 = ".pdf, .docx, ou .pptx";
            private string _featuresModal_document_description_line10 = "Selecione o idioma da tradução";
            private string _featuresModal_document_description_line20 = "Salve o novo arquivo";
            private string _featuresModal_document_description_line30 = "Em poucos segundos, seu arquivo estará traduzido e pronto para ser usado";
            private string _featuresModal_document_item0 = "Traduza documentos inteiros";
            /// <summary>
            /// One number in {0}: 3 gives "Com a versão gratuita, você só pode traduzir até 3
            /// documentos por mês."
            /// </summary>
            private string _featuresModal_document_promotion0 = "Com a versão gratuita, você só pode traduzir até {0} documentos por mês.";
            private string _featuresModal_document_title0 = "Tradução fácil e rápida";
            private string _featuresModal_formality_automaticMode0 = "automático";
            /// <summary>
            /// Five placeholders, {0} to {4}, so string.Format needs at least five arguments or
            /// throws FormatException. The text fits {0} with _featuresModal_formality_proUser0,
            /// {1} and {2} with _featuresModal_formality_formal0 and
            /// _featuresModal_formality_informal0, {3} with
            /// _featuresModal_formality_supportedLanguages0 and {4} with
            /// _featuresModal_formality_automaticMode0, giving "Com o … Pro, você pode escolher
            /// entre os tons formal ou informal para alguns dos idiomas compatíveis com esta
            /// função…".
            /// </summary>
            private string _featuresModal_formality_description0 = "{0}, você pode escolher entre os tons {1} ou {2} para {3}. Você também pode deixar que o DeepL identifique o grau de formalidade do seu texto no modo {4}.";
            private string _featuresModal_formality_formal0 = "formal";
            private string _featuresModal_formality_informal0 = "informal";
            private string _featuresModal_formality_item0 = "Escolha o grau de formalidade";
            private string _featuresModal_formality_promotion0 = "Passe menos tempo editando manualmente seus textos. O DeepL Pro adapta os pronomes de tratamento e a formalidade para você.";
            private string _featuresModal_formality_proUser0 = "Com o DeepL Pro";
            /// <summary>
            /// The value ends with a carriage return and line feed; they are part of the stored
            /// text and are carried into any string built from it, so text that follows it
            /// continues on a new line.
            /// </summary>
            private string _featuresModal_formality_supportedLanguages0 = "alguns dos idiomas compatíveis com esta função\r\n";
            private string _featuresModal_formality_title0 = "Adapte seu texto de acordo com o público-alvo";
            private string _featuresModal_glossary2_description0 = "Defina regras para especificar como determinadas palavras ou expressões devem ser traduzidas. A depender do plano, você pode:";
            /// <summary>
            /// Ends with a semicolon and a space, and the next two lines also end in semicolons, so
            /// the four lines read as one list; a number in {0}, such as 2000, gives "criar e
            /// carregar até 2000 glossários; ".
            /// </summary>
            private string _featuresModal_glossary2_description_line10 = "criar e carregar até {0} glossários; ";
            private string _featuresModal_glossary2_description_line20 = "compartilhar glossários com a sua equipe;";
            private string _featuresModal_glossary2_description_line30 = "editar seus próprios glossários em instantes;";
            /// <summary>
            /// {0} takes the lower-case _featuresModal_glossary2_description_line4_link0,
            /// completing "incluir várias combinações de idiomas em um único glossário."
            /// </summary>
            private string _featuresModal_glossary2_description_line40 = "incluir {0}";
            private string _featuresModal_glossary2_description_line4_link0 = "várias combinações de idiomas em um único glossário.";
            private string _featuresModal_glossary2_item0 = "Crie glossários";
            /// <summary>
            /// {0} and {1} are two separate numbers: 1 and 10 give "Com a versão gratuita do …,
            /// você pode criar 1 glossário com até 10 entradas que só você pode usar."
            /// </summary>
            private string _featuresModal_glossary2_promotion0 = "Com a versão gratuita do DeepL, você pode criar {0} glossário com até {1} entradas que só você pode usar.";
            private string _featuresModal_glossary2_title0 = "Use sua própria terminologia";
            /// <summary>
            /// {0} goes between "ícone" and "conforme"; with
            /// _featuresModal_insert_description_line1_instantInsert0 it reads "Clique no ícone
            /// Inserção instantânea conforme mostra a imagem acima".
            /// </summary>
            private string _featuresModal_insert_description_line10 = "Clique no ícone {0} conforme mostra a imagem acima";
            private string _featuresModal_insert_description_line1_instantInsert0 = "Inserção instantânea";
            private string _featuresModal_insert_description_line20 = "Sua tradução será exibida diretamente no aplicativo de onde você extraiu o texto original";
            private string _featuresModal_insert_description_top0 = "Assim que o DeepL exibir a tradução, você pode reinseri-la no app de onde retirou o texto original.";
            private string _featuresModal_insert_item0 = "Insira sua tradução no aplicativo";
            private string _featuresModal_insert_title0 = "Alterne facilmente entre aplicativos";
            private string _featuresModal_instantReplace_description_line10 = "Selecione o texto no aplicativo";
            /// <summary>
            /// Only the key combination is supplied: "Ctrl + C" gives "Pressione Ctrl + C", so the
            /// argument has to hold the whole combination as it should be shown.
            /// </summary>
            private string _featuresModal_instantReplace_description_line20 = "Pressione {0}";
            private string _featuresModal_instantReplace_description_line30 = "Selecione o idioma da tradução";
            private string _featuresModal_instantReplace_description_line40 = "Seu texto será substituído pela tradução";
            /// <summary>
            /// {0} ends the sentence without a period; the lower-case
            /// _featuresModal_instantReplace_description_top20 fits, completing "…ou traduzir texto
            /// de modo rápido diretamente em qualquer aplicativo de edição de texto".
            /// </summary>
            private string _featuresModal_instantReplace_description_top10 = "Use o DeepL sempre que precisar escrever em um idioma diferente ou traduzir texto de modo rápido {0}";
            private string _featuresModal_instantReplace_description_top20 = "diretamente em qualquer aplicativo de edição de texto";
            private string _featuresModal_instantReplace_item0 = "Traduza em qualquer aplicativo";
            private string _featuresModal_instantReplace_title0 = "Funciona em todos os aplicativos de texto";
            /// <summary>
            /// As in _FeatureIntroduction_FloatingIcon_SettingsDescription0, "nas {0}" takes a
            /// feminine plural such as _app_settings_lower_case0, giving "…por um à sua escolha nas
            /// configurações".
            /// </summary>
            private string _featuresModal_makeItYours_description0 = "Se preferir, você pode substituir o atalho predefinido acima por um à sua escolha nas {0}";
            private string _featuresModal_makeItYours_title0 = "Personalize de acordo com suas preferências";
            private string _featuresModal_needMore0 = "Precisa traduzir mais?";
            /// <summary>
            /// {0} takes a label and {1} a key combination:
            /// _featuresModal_screenCapture_description_line1_screenCapture0 and "Ctrl + C" would
            /// give "Clique no ícone Tradução via captura de tela conforme mostrado acima ou
            /// pressione Ctrl + C"; a call with only one argument throws FormatException because
            /// {1} is present.
            /// </summary>
            private string _featuresModal_screenCapture_description_line10 = "Clique no ícone {0} conforme mostrado acima ou pressione {1}";
            private string _featuresModal_screenCapture_description_line1_screenCapture0 = "Tradução via captura de tela";
            private string _featuresModal_screenCapture_description_line20 = "Selecione a área do texto que você deseja traduzir";
            private string _featuresModal_screenCapture_description_line30 = "A janela do DeepL vai aparecer na sua tela com o texto extraído e traduzido";
            private string _featuresModal_screenCapture_description_top0 = "Faça uma captura de tela e traduza o conteúdo da imagem em instantes!";
            private string _featuresModal_screenCapture_item0 = "Capture rapidamente o texto na tela";
            private string _featuresModal_screenCapture_title0 = "Traduza capturas de tela usando a ferramenta de seleção";
            /// <summary>
            /// {0} leads into a fixed sentence that names the Ctrl+C+C combination itself; with
            /// _featuresModal_shortcut_description_docTransHint_bold0 it starts "Também funciona
            /// com arquivos! Selecione um ou mais arquivos…". Because the combination is written
            /// into the text, a different shortcut setting does not change it.
            /// </summary>
            private string _featuresModal_shortcut_description_docTransHint0 = "{0} Selecione um ou mais arquivos no seu computador e pressione Ctrl+C+C pra traduzir mais rápido.";
            private string _featuresModal_shortcut_description_docTransHint_bold0 = "Também funciona com arquivos!";
            private string _featuresModal_shortcut_description_line10 = "Selecione o texto";
            /// <summary>
            /// Two slots split by a colon, {0} for the verb and {1} for the keys:
            /// _featuresModal_shortcut_description_line2_translate0 and "Ctrl+C+C" give "Pressione
            /// o atalho para traduzir: Ctrl+C+C".
            /// </summary>
            private string _featuresModal_shortcut_description_line20 = "Pressione o atalho para {0}: {1}";
            private string _featuresModal_shortcut_description_line2_translate0 = "traduzir";
            private string _featuresModal_shortcut_description_line30 = "A janela do DeepL vai aparecer na sua tela com o texto traduzido";
            private string _featuresModal_shortcut_description_top0 = "Para traduzir textos de forma rápida e fácil, siga o passo a passo abaixo:";
            private string _featuresModal_shortcut_item0 = "Use um atalho para traduzir";
            private string _featuresModal_shortcut_title0 = "Traduza com mais agilidade";
            private string _featuresModal_sidebar_title0 = "O DeepL deixa sua tradução ainda mais fácil:";
            private string _featuresModal_write_description0 = "Corrija possíveis erros de gramática e reformule frases inteiras. Veja o texto original e a versão melhorada lado a lado.";
            private string _featuresModal_write_subdescription10 = "Veja sugestões de alternativas para palavras isoladas ou frases inteiras. Escolha uma das opções oferecidas e ela será adotada automaticamente no texto.";
            private string _featuresModal_write_subdescription20 = "Reescreva automaticamente o texto inteiro aplicando o estilo e o tom de escrita mais adequados ao público-alvo.";
            private string _featuresModal_write_subtitle10 = "Encontre as palavras e expressões certas";
            private string _featuresModal_write_subtitle20 = "Adapte seus textos ao seu público-alvo";
            private string _featuresModal_write_title0 = "Melhore seus textos rapidamente";
            private string _featuresModal_write_tryDeepLWrite0 = "Experimentar o DeepL Write";
            /// <summary>
            /// Characters that do not display surround {0}; they are part of the value, so retyping
            /// the placeholder by hand can drop them. With _barMenu_support_item0 in {0} the
            /// sentence ends "…entre em contato conosco através do nosso Centro de ajuda."
            /// </summary>
            private string _feedback_account0 = "Caso tenha problemas com a sua conta, entre em contato conosco através do nosso ‪{0}‬.";
            private string _feedback_bug0 = "Informar sobre erro";
            private string _feedback_bug_message_header0 = "Ajude-nos a identificar e a resolver o problema rapidamente:";
            private string _feedback_bug_message_line10 = "Descreva brevemente o que ocorreu";
            private string _feedback_bug_message_line20 = "Explique, passo a passo, como o erro foi detectado";
            private string _feedback_compliment0 = "Fazer um elogio";
            /// <summary>
            /// The required-field marker "(preenchimento obrigatório)" is written into this value
            /// and into _feedback_message_required0, _feedback_select_topic_required0 and
            /// _feedback_suggestion_message_required0; none takes a placeholder, so changing the
            /// marker means editing all four.
            /// </summary>
            private string _feedback_compliment_message_required0 = "Queremos muito saber a sua opinião (preenchimento obrigatório)";
            private string _feedback_consent0 = "Autorizo que o meu feedback, associado ao meu arquivo de registro criptografado, seja enviado ao DeepL para análise de erros.";
            private string _feedback_consent_tooltip0 = "O arquivo de registro é um tipo de arquivo criado automaticamente com a função de armazenar o histórico das ações executadas pelo seu computador (como, por exemplo, as ações do usuário em nosso aplicativo); ele também pode conter os textos que você digitou, assim como as traduções realizadas. É através deste arquivo de registro que tentamos entender e corrigir possíveis problemas.";
            private string _feedback_message_required0 = "Sua mensagem (preenchimento obrigatório)";
            private string _feedback_select_topic_required0 = "Selecionar (preenchimento obrigatório)";
            private string _feedback_send0 = "Enviar";
            private string _feedback_submit0 = "Seu feedback foi enviado com sucesso.";
            private string _feedback_suggestion0 = "Dar uma sugestão";
            private string _feedback_suggestion_message_required0 = "Como podemos melhorar? (preenchimento obrigatório)";
            private string _feedback_thankYou0 = "Obrigado!";
            private string _feedback_title0 = "Como foi a sua experiência com o DeepL?";
            private string _feedback_topic_question0 = "Qual o assunto da sua mensagem?";
            /// <summary>
            /// Holds the same word as _featuresModal_formality_automaticMode0, and
            /// _formality_formal0/_formality_formal_tone0 and
            /// _formality_informal0/_formality_informal_tone0 are pairs of identical values; each
            /// remains its own field and changes on its own.
            /// </summary>
            private string _formality_automatic0 = "automático";
            private string _formality_formal0 = "formal";
            private string _formality_formal_tone0 = "formal";
            private string _formality_formalInformal0 = "formal/informal";
            private string _formality_informal0 = "informal";
            private string _formality_informal_tone0 = "informal";
            private string _formality_koreanJapaneseWarning0 = "Não disponível para coreano - japonês";
            private string _formality_plain0 = "Forma simples";
            private string _formality_polite0 = "Forma polida";
            private string _formality_politePlain0 = "Polida/simples";
            private string _free_version_footer_text0 = "Traduzido com www.DeepL.com/Translator (versão gratuita)";
            private string _generalPreferences_checkForUpdate_button0 = "Fazer atualização";
            private string _generalPreferences_checkForUpdate_noUpdatesAvailable0 = "Não há atualizações disponíveis.";
            private string _gigabytes_abbreviation0 = "GB";
            private string _imageTranslation_captureScreen_button0 = "Capturar texto na tela";
            private string _imageTranslation_captureScreen_howItWorks0 = "Como funciona a captura de tela";
            /// <summary>
            /// {0} ends the text after "ou"; the lower-case
            /// _imageTranslation_error_description_bold0 fits, giving "Tente novamente mais tarde
            /// ou abra o arquivo da imagem e faça uma captura de tela do texto."
            /// </summary>
            private string _imageTranslation_error_description0 = "Tente novamente mais tarde ou {0}";
            private string _imageTranslation_error_description_bold0 = "abra o arquivo da imagem e faça uma captura de tela do texto.";
            private string _imageTranslation_error_title0 = "Não foi possível realizar a tradução";
            private string _imageTranslation_header0 = "Arraste e solte a imagem";
            /// <summary>
            /// Built like _app_cefError0 without the comma: _imageTranslation_initError_bold0 holds
            /// exactly the same text as _app_cefError_bold0, and in {0} it gives "…Verifique o
            /// antivírus, os drivers e se … foi instalado corretamente e reinicie o aplicativo."
            /// </summary>
            private string _imageTranslation_initError0 = "Não foi possível iniciar a detecção de texto em imagens no seu computador. Verifique {0} e reinicie o aplicativo.";
            private string _imageTranslation_initError_bold0 = "o antivírus, os drivers e se o DeepL foi instalado corretamente";
            /// <summary>
            /// Two slots, {0} for what to enable and {1} for where; with
            /// _imageTranslation_nudge_shortcutActivation_settings0 in {1} the text ends "…nas
            /// configurações". string.Format needs both arguments even when only one varies, or it
            /// throws FormatException.
            /// </summary>
            private string _imageTranslation_nudge_shortcutActivation0 = "Ativar {0} nas {1}";
            private string _imageTranslation_nudge_shortcutActivation_settings0 = "configurações";
            private string _imageTranslation_nudge_title0 = "Usar atalho para a captura de textos";
            private string _imageTranslation_tabTitle0 = "Imagens";
            private string _imageTranslation_translatingProcess0 = "Traduzindo texto da imagem";
            private string _imageTranslation_uploadButton0 = "Carregar imagem";
            private string _inactive_subscription_check0 = "Verificar o status da assinatura";
            private string _inactive_subscription_description0 = "Você fez login no DeepL Pro, mas sua conta não está associada a nenhuma assinatura ativa ou plano para equipe. Por isso, não é possível utilizar o DeepL enquanto você estiver logado. ";
            private string _inactiveSubscription_description0 = "Alguns dos recursos do aplicativo somente estão disponíveis para assinantes do DeepL Pro.";
            private string _inactiveSubscription_description_bold0 = "Sua assinatura do DeepL Pro expirou ou foi cancelada.";
            private string _inactiveSubscription_renewSubscription0 = "Renovar assinatura";
            private string _inactiveSubscription_title0 = "Você está usando a versão gratuita do aplicativo";
            /// <summary>
            /// Bounds are inserted in order: 1 and 100 give "Digite um número entre 1 e 100.";
            /// string.Format without a format provider uses the current culture, so decimal bounds
            /// print with that culture's separator.
            /// </summary>
            private string _inputValidation_numberRangeError0 = "Digite um número entre {0} e {1}.";
            private string _inputValidation_textEmptyError0 = "Este campo é obrigatório.";
            private string _install_voice_button0 = "Instalar";
            private string _install_voice_button_progress0 = "Instalando...";
            private string _install_voice_description_header0 = "A instalação pode ser feita:";
            /// <summary>
            /// {0} follows "nas" and fits the lower-case _windows_languageSettings0, while {1}
            /// follows "o" and needs a masculine phrase such as _barMenu_support_item0: together
            /// they give "manualmente, nas configurações de idioma do Windows. Consulte o Centro de
            /// ajuda para mais informações."
            /// </summary>
            private string _install_voice_description_option10 = "manualmente, nas {0}. Consulte o {1} para mais informações.";
            /// <summary>
            /// The quotes around "Instalar" are escaped in the C# literal and stored as plain quote
            /// characters; the word matches the caption held in _install_voice_button0, and the two
            /// change independently.
            /// </summary>
            private string _install_voice_description_option20 = "ou automaticamente, através do aplicativo do DeepL, clicando no botão \"Instalar\"";
            private string _install_voice_description_option2_short0 = "ou automaticamente, através do aplicativo do DeepL.";
            private string _install_voice_description_restart0 = "Para instalar este idioma através do seu aplicativo, você terá que reiniciá-lo e fazer logon como administrador.";
            private string _install_voice_description_small0 = "A instalação é feita automaticamente pelo DeepL e levará alguns minutos.";
            private string _install_voice_error0 = "Não foi possível instalar esta voz. Verifique sua conexão e tente novamente.";
            /// <summary>
            /// {0} after "idioma" takes a lower-case language name: "alemão" gives "A voz para o
            /// idioma alemão não está disponível para o seu sistema."; _install_voice_title_long0
            /// and _install_voice_title_short0 use the same slot.
            /// </summary>
            private string _install_voice_notAvailable0 = "A voz para o idioma {0} não está disponível para o seu sistema.";
            private string _install_voice_notAvailable_more0 = "Para mais informações, consulte o {0}";
            private string _install_voice_notAvailable_title0 = "Não é possível ouvir esta tradução";
            private string _install_voice_restartAsAdmin0 = "Reiniciar como administrador";
            private string _install_voice_title_long0 = "Para ouvir esta tradução, instale a voz para o idioma {0}";
            private string _install_voice_title_short0 = "Instalar a voz para o idioma {0}";
            private string _instant_viewer_copy_success0 = "Tradução copiada";
            private string _instant_viewer_description0 = "Tradução instantânea da leitura";
            private string _instant_viewer_insert0 = "Inserir e substituir";
            private string _instant_viewer_insert_failed0 = "Não foi possível inserir a tradução";
            private string _instant_viewer_onboarding_change_settings0 = "modificar o atalho";
            /// <summary>
            /// {0} sits between "Você pode" and "em Configurações"; the infinitive phrase in
            /// _instant_viewer_onboarding_change_settings0 fits it, giving "Você pode modificar o
            /// atalho em Configurações."
            /// </summary>
            private string _instant_viewer_onboarding_change_settings_description0 = "Você pode {0} em Configurações.";
            /// <summary>
            /// {0}+{1} joins two keys with a plus and no spaces: _key_ctrl0 and "C" give
            /// "…Selecione o texto desejado e pressione Ctrl+C.", unlike the _shortcut_key_*
            /// values, which store spaces around "+".
            /// </summary>
            private string _instant_viewer_onboarding_description0 = "Traduza sem sair do aplicativo que você está usando. Selecione o texto desejado e pressione {0}+{1}.";
            private string _instant_viewer_onboarding_example0 = "Os resultados iniciais são muito animadores";
            private string _instant_viewer_tooltip0 = "Ao usar outro aplicativo, selecione o texto que deseja traduzir e pressione o atalho de tradução instantânea. O texto será então traduzido e exibido em instantes ao lado do contexto original sem que você tenha que fechar o seu programa.";
            private string _instant_viewer_translate_error0 = "Não foi possível traduzir o texto. Tente novamente.";
            /// <summary>
            /// A plain number before "caracteres": 5000 gives "O seu texto excede o limite de 5000
            /// caracteres."; _instant_viewer_translate_limit_free0 takes the same kind of number
            /// after "mais de".
            /// </summary>
            private string _instant_viewer_translate_limit0 = "O seu texto excede o limite de {0} caracteres.";
            private string _instant_viewer_translate_limit_free0 = "Assine o DeepL Pro para traduzir mais de {0} caracteres.";
            /// <summary>
            /// Modifier key labels hold no separator, so composed labels such as the one in
            /// _instant_viewer_onboarding_description0 supply the "+" themselves.
            /// </summary>
            private string _key_ctrl0 = "Ctrl";
            private string _key_alt0 = "Alt";
            private string _key_shift0 = "Shift";
            private string _key_win0 = "Win";
            private string _kilobytes_abbreviation0 = "KB";
            /// <summary>
            /// Language display names; most start in lower case, as Portuguese writes language
            /// names, which lets them drop into mid-sentence slots such as the {0} of
            /// _doctrans_error_languages_equal0 or both slots of _sidebar_languages0.
            /// </summary>
            private string _language_name_ace0 = "achém";
            private string _language_name_af0 = "africâner";
            private string _language_name_am0 = "amárico";
            private string _language_name_an0 = "aragonês";
            private string _language_name_ar0 = "árabe";
            private string _language_name_as0 = "assamês";
            private string _language_name_ay0 = "aimará";
            private string _language_name_az0 = "azerbaidjano";
            private string _language_name_ba0 = "bashkir";
            private string _language_name_be0 = "bielorrusso";
            private string _language_name_bg0 = "búlgaro";
            private string _language_name_bho0 = "boiapuri";
            private string _language_name_bm0 = "Bambara";
            private string _language_name_bn0 = "bengali";
            private string _language_name_bo0 = "tibetano";
            private string _language_name_br0 = "bretão";
            private string _language_name_bs0 = "bósnio";
            private string _language_name_ca0 = "catalão";
            private string _language_name_ceb0 = "cebuano";
            private string _language_name_ckb0 = "curdo (sorani)";
            private string _language_name_cs0 = "tcheco";
            private string _language_name_cv0 = "chuvache";
            private string _language_name_cy0 = "galês";
            private string _language_name_da0 = "dinamarquês";
            private string _language_name_de0 = "alemão";
            private string _language_name_din0 = "dinca";
            private string _language_name_ee0 = "ewe";
            private string _language_name_el0 = "grego";
            private string _language_name_en0 = "inglês";
            private string _language_name_en_gb0 = "inglês (britânico)";
            private string _language_name_en_us0 = "inglês (americano)";
            private string _language_name_eo0 = "esperanto";
            private string _language_name_es0 = "espanhol";
            private string _language_name_es_4190 = "espanhol (latino-americano)";
            /// <summary>
            /// Same text as _language_name_es0, so a list showing both entries would show them
            /// alike; of the three Spanish entries, only _language_name_es_4190 adds a qualifier in
            /// parentheses.
            /// </summary>
            private string _language_name_es_es0 = "espanhol";
            private string _language_name_et0 = "estônio";
            private string _language_name_eu0 = "basco";
            private string _language_name_fa0 = "persa";
            private string _language_name_fi0 = "finlandês";
            private string _language_name_fr0 = "francês";
            private string _language_name_ga0 = "irlandês";
            private string _language_name_gd0 = "gaélico escocês";
            private string _language_name_gl0 = "galego";
            private string _language_name_gn0 = "guarani";
            private string _language_name_gom0 = "concani";
            private string _language_name_gu0 = "guzerate";
            private string _language_name_ha0 = "hauçá";
            private string _language_name_he0 = "hebraico";
            private string _language_name_hi0 = "hindi";
            private string _language_name_hr0 = "croata";
            private string _language_name_ht0 = "crioulo haitiano";
            private string _language_name_hu0 = "húngaro";
            private string _language_name_hy0 = "armênio";
            private string _language_name_ia0 = "interlíngua";
            private string _language_name_id0 = "indonésio";
            private string _language_name_ig0 = "igbo";
            private string _language_name_io0 = "ido";
            private string _language_name_is0 = "islandês";
            private string _language_name_it0 = "italiano";
            private string _language_name_ja0 = "japonês";
            private string _language_name_jv0 = "javanês";
            private string _language_name_ka0 = "georgiano";
            private string _language_name_kk0 = "cazaque";
            private string _language_name_km0 = "quemer";
            private string _language_name_kmr0 = "curdo (kurmanji)";
            private string _language_name_kn0 = "canará";
            private string _language_name_ko0 = "coreano";
            /// <summary>
            /// Same value as _language_name_gom0; likewise _language_name_kmr0 and
            /// _language_name_ku0, _language_name_lg0 and _language_name_lug0, and
            /// _language_name_uk0 and _language_name_uk_ua0 hold identical text, so a lookup from
            /// displayed name back to entry cannot tell such pairs apart.
            /// </summary>
            private string _language_name_kok0 = "concani";
            private string _language_name_ks0 = "caxemiriano";
            private string _language_name_ku0 = "curdo (kurmanji)";
            private string _language_name_ky0 = "quirguiz";
            private string _language_name_la0 = "latim";
            private string _language_name_lb0 = "luxemburguês";
            private string _language_name_lg0 = "luganda";
            private string _language_name_lmo0 = "lombardo";
            private string _language_name_ln0 = "lingala";
            private string _language_name_lo0 = "laosiano";
            private string _language_name_lt0 = "lituano";
            private string _language_name_lug0 = "luganda";
            private string _language_name_lv0 = "letão";
            private string _language_name_mai0 = "maitili";
            private string _language_name_mg0 = "malgaxe";
            private string _language_name_mi0 = "maori";
            private string _language_name_mk0 = "macedônio";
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
            private string _language_name_oc0 = "occitano";
            private string _language_name_om0 = "oromo";
            private string _language_name_or0 = "oriá";
            private string _language_name_pa0 = "panjabi";
            private string _language_name_pag0 = "pangasinês";
            private string _language_name_pam0 = "pampago";
            private string _language_name_pl0 = "polonês";
            private string _language_name_prs0 = "dari";
            private string _language_name_ps0 = "pachto";
            private string _language_name_pt0 = "português";
            /// <summary>
            /// Only this entry adds the regional qualifier in parentheses; _language_name_pt_pt0
            /// repeats the plain name held in _language_name_pt0.
            /// </summary>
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
            private string _language_name_te0 = "télugu";
            private string _language_name_tg0 = "tadjique";
            private string _language_name_th0 = "tailandês";
            private string _language_name_ti0 = "tigrínia";
            private string _language_name_tk0 = "turcomeno";
            private string _language_name_tl0 = "tagalo";
            private string _language_name_tn0 = "tsuana";
            private string _language_name_tr0 = "turco";
            private string _language_name_ts0 = "tsonga";
            private string _language_name_tt0 = "tártaro";
            private string _language_name_ug0 = "uigur";
            private string _language_name_uk0 = "ucraniano";
            private string _language_name_uk_ua0 = "ucraniano";
            private string _language_name_ur0 = "urdu";
            private string _language_name_uz0 = "uzbeque";
            private string _language_name_vi0 = "vietnamita";
            private string _language_name_vo0 = "volapuque";
            private string _language_name_wo0 = "uólofe";
            private string _language_name_xh0 = "xhosa";
            private string _language_name_yi0 = "iídiche";
            private string _language_name_yo0 = "ioruba";
            private string _language_name_yue0 = "cantonês";
            private string _language_name_zh0 = "chinês";
            /// <summary>
            /// The two script variants put their qualifier in parentheses after the base name held
            /// in _language_name_zh0, the same pattern used by the English and Norwegian variants.
            /// </summary>
            private string _language_name_zh_hans0 = "chinês (simplificado)";
            private string _language_name_zh_hant0 = "chinês (tradicional)";
            private string _language_name_zu0 = "zulu";
            private string _language_selection_screen_detected_automatically0 = "Automaticamente detectado";
            private string _language_indonesian_notification0 = "O idioma indonésio já está disponível no Tradutor DeepL!";
            private string _language_turkish_notification0 = "O idioma turco já está disponível no Tradutor DeepL!";
            private string _languages_beta_asterisks0 = "O asterisco (*) indica que o idioma está na versão beta";
            private string _loading_Login0 = "Abra o navegador para fazer login.";
            private string _login_button0 = "Login";
            private string _login_email0 = "E-mail";
            private string _login_forgotten_password_link0 = "Esqueceu a sua senha?";
            private string _login_password0 = "Senha";
            private string _login_sso_button_title0 = "Logon único (SSO)";
            private string _login_sso_error_message_domain0 = "Este domínio não está registrado para logon único (Single Sign-On). Entre em contato com o administrador da sua conta.";
            private string _login_sso_error_message_generic0 = "Ocorreu um problema. Tente novamente mais tarde.";
            private string _login_sso_separator0 = "ou";
            private string _login_sso_subdomain_placeholder0 = "seu-dominio";
            private string _login_sso_subdomain_title0 = "Domínio corporativo para SSO";
            /// <summary>
            /// Contains two CR LF pairs, so in a control that honours line breaks the last sentence
            /// appears as a separate paragraph after a blank line.
            /// </summary>
            private string _login_sso_usermigration_description0 = "O procedimento de login foi alterado para todos os usuários da sua conta de equipe. Por razões de segurança, a partir de agora o login deve ser feito via SSO (logon único). \r\n\r\nEntre em contato com o administrador da conta para mais informações.";
            private string _login_sso_usermigration_title0 = "Logon único (SSO)";
            private string _login_title0 = "Login";
            private string _login_signup_signUpForFree0 = "Inscreva-se grátis";
            private string _login_signup_title0 = "Inscreva-se para aproveitar ao máximo os recursos do DeepL:";
            private string _login_signup_title_noAccount0 = "Ainda não tem uma conta?";
            private string _login_signup_tryFreeAccount0 = "Crie uma conta grátis";
            private string _login_sso_error_message_browser0 = "O navegador não está respondendo. Verifique se o navegador está funcionando corretamente e tente fazer o login outra vez.";
            private string _loginscreen_email0 = "E-mail";
            private string _loginscreen_field_cant_be_empty0 = "Este campo não pode ficar vazio";
            private string _loginscreen_free_account_not_supported0 = "Não é possível fazer login no app com a versão gratuita do tradutor. Faça um upgrade para o DeepL Pro através do nosso site para ter acesso a tradução ilimitada e a diversos outros recursos exclusivos.";
            private string _loginscreen_incorrect_email_or_password0 = "E-mail ou senha incorretos";
            /// <summary>
            /// {0} is enclosed in double quotes that are escaped in the source: an error text
            /// "tempo esgotado" gives Falha no login: "tempo esgotado".
            /// </summary>
            private string _loginscreen_login_failed0 = "Falha no login: \"{0}\"";
            private string _loginscreen_login_successful0 = "Login realizado com sucesso.";
            private string _loginscreen_logout_successful0 = "Logout realizado com sucesso.";
            private string _loginscreen_remember_me0 = "Lembrar meus dados";
            private string _loginscreen_session_expired0 = "A sua sessão expirou. Faça login novamente.";
            private string _loginWall_alreadyAnAccount0 = "Já tem uma conta?";
            private string _loginWall_confirmClose_closeAppButton0 = "Fechar DeepL";
            private string _loginWall_confirmClose_description0 = "Para usar o aplicativo, retorne para fazer o login ou criar uma conta gratuita.";
            private string _loginWall_confirmClose_goBackButton0 = "Retornar";
            private string _loginWall_confirmClose_title0 = "Você deseja fechar o DeepL ou retornar?";
            private string _loginWall_description_header0 = "As vantagens do aplicativo";
            /// <summary>
            /// {0} follows "com"; _loginWall_description_line1_bold0 gives "Traduza mais
            /// rapidamente com atalhos e capturas de tela", and _loginWall_description_line20 with
            /// _loginWall_description_line2_bold0 and _loginWall_description_line30 with
            /// _loginWall_description_line3_bold0 combine the same way.
            /// </summary>
            private string _loginWall_description_line10 = "Traduza mais rapidamente com {0}";
            private string _loginWall_description_line1_bold0 = "atalhos e capturas de tela";
            private string _loginWall_description_line20 = "Reduza as distrações {0}";
            private string _loginWall_description_line2_bold0 = "traduzindo diretamente de qualquer outro aplicativo";
            private string _loginWall_description_line30 = "Trabalhe com mais eficiência {0}";
            private string _loginWall_description_line3_bold0 = "reutilizando traduções salvas e do histórico";
            private string _loginWall_logIn0 = "Fazer login";
            private string _loginWall_signUpButton0 = "Criar conta gratuita";
            private string _loginWall_title0 = "Bem-vindo(a) ao aplicativo do DeepL";
            private string _logout_button0 = "Sair";
            /// <summary>
            /// %@ is not a composite-format item, so string.Format leaves it in the result
            /// unchanged; only brace placeholders such as {0} are replaced.
            /// </summary>
            private string _logoutBanner_loggedOut0 = "Sua sessão foi encerrada. %@";
            private string _main_window_tab_doc_trans0 = "Traduzir documentos";
            private string _main_window_tab_translator0 = "Traduzir texto";
            private string _main_window_tab_translator_short0 = "Texto";
            private string _main_window_tab_doc_trans_files_simple0 = "Traduzir arquivos";
            private string _main_window_tab_doc_trans_files_simple_short0 = "Arquivos";
            private string _main_window_tab_favorites0 = "Salvas";
            private string _main_window_tab_history0 = "Histórico";
            private string _main_window_tab_saved0 = "Salvas";
            private string _main_window_tab_write0 = "DeepL Write";
            private string _main_window_tab_write_short0 = "Write";
            private string _mainMenu_images0 = "Traduzir imagens";
            private string _mainMenu_write0 = "Melhorar Texto";
            private string _mainWindow_deactivated_description0 = "O administrador desativou as versões gratuitas do DeepL. Você pode ter acesso a outros produtos do DeepL disponíveis fora do aplicativo para desktop. Entre em contato com seu administrador para mais informações.";
            private string _mainWindow_deactivated_title0 = "O Tradutor DeepL e o DeepL Write não estão ativados para sua equipe.";
            private string _mainWindow_tabBar_document_long_title0 = "Traduzir Arquivos";
            private string _mainWindow_tabBar_translator_long_title0 = "Traduzir Texto";
            private string _megabytes_abbreviation0 = "MB";
            private string _miniDeepL_quickTranslate_tabTitle0 = "Traduzir";
            /// <summary>
            /// Holds the same text as _accountInfo_enableTextTranslator0, and
            /// _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 closely matches
            /// _accountInfo_enableWrite0; each is a separate field, so an edit to one does not
            /// carry across.
            /// </summary>
            private string _miniDeepL_quickTranslate_tabToolTipDisabled0 = "Para ativar o Tradutor DeepL, entre em contato com seu administrador.";
            private string _miniDeepL_quickTranslate_tabToolTipFree0 = "A versão gratuita do Tradutor DeepL é limitada";
            private string _miniDeepL_quickTranslate_tabToolTipPro0 = "Suas traduções são totalmente criptografadas";
            private string _miniDeepL_quickWrite_copy0 = "Copiar";
            private string _miniDeepL_quickWrite_copy_tooltip0 = "Clique aqui ou use o seguinte atalho para copiar o texto:";
            private string _miniDeepL_quickWrite_detected_language_label0 = "Detectado:";
            private string _miniDeepL_quickWrite_editInApp0 = "Editar no DeepL";
            private string _miniDeepL_quickWrite_editInApp_tooltip0 = "Editar o texto no aplicativo para desktop";
            private string _miniDeepL_quickWrite_error_languagenotsupported0 = "Este idioma ainda não está disponível no DeepL Write";
            private string _miniDeepL_quickWrite_error_languagenotsupported_description0 = "Confira o menu de idiomas do aplicativo para desktop para ver as opções disponíveis.";
            private string _miniDeepL_quickWrite_error_openInApp0 = "Abrir o app";
            private string _miniDeepL_quickWrite_error_technical0 = "Não foi possível melhorar seu texto";
            private string _miniDeepL_quickWrite_error_technical_description0 = "Tente novamente. Se o problema persistir, tente usar o DeepL Write no aplicativo para desktop.";
            private string _miniDeepL_quickWrite_error_tryagain0 = "Tentar novamente";
            private string _miniDeepL_quickWrite_nudge_description_line10 = "Veja as correções destacadas em verde";
            private string _miniDeepL_quickWrite_nudge_description_line20 = "Altere o estilo ou o tom para adequar seu texto ao público e a seus objetivos";
            private string _miniDeepL_quickWrite_nudge_description_line30 = "Copie ou substitua o original com apenas um clique";
            private string _miniDeepL_quickWrite_nudge_title0 = "Melhoramos seu texto";
            private string _miniDeepL_quickWrite_replace0 = "Substituir";
            private string _miniDeepL_quickWrite_replace_tooltip0 = "Clique aqui ou use o seguinte atalho para substituir o texto original:";
            private string _miniDeepL_quickWrite_style_apply0 = "Aplicar";
            private string _miniDeepL_quickWrite_style_button0 = "Estilo";
            private string _miniDeepL_quickWrite_style_button_tooltip0 = "Selecione um tom ou estilo de escrita";
            private string _miniDeepL_quickWrite_style_reset0 = "Reverter";
            private string _miniDeepL_quickWrite_style_tone_description0 = "Selecione um tom para aplicar ao seu texto.";
            private string _miniDeepL_quickWrite_style_tone_title0 = "Selecione um tom";
            /// <summary>
            /// {0} follows "Estilo: "; a style name such as _miniDeepL_quickWrite_styles_academic0
            /// gives "Estilo: Acadêmico".
            /// </summary>
            private string _miniDeepL_quickWrite_style_with_selection_button0 = "Estilo: {0}";
            private string _miniDeepL_quickWrite_style_writingstyle_description0 = "Selecione um estilo para adaptar seu texto de acordo com sua necessidade.";
            private string _miniDeepL_quickWrite_style_writingstyle_title0 = "Selecione um estilo de escrita";
            private string _miniDeepL_quickWrite_styles_academic0 = "Acadêmico";
            private string _miniDeepL_quickWrite_styles_business0 = "Corporativo";
            private string _miniDeepL_quickWrite_styles_casual0 = "Coloquial";
            private string _miniDeepL_quickWrite_styles_confident0 = "Confiante";
            private string _miniDeepL_quickWrite_styles_diplomatic0 = "Diplomático";
            private string _miniDeepL_quickWrite_styles_enthusiastic0 = "Alegre";
            private string _miniDeepL_quickWrite_styles_friendly0 = "Amigável";
            private string _miniDeepL_quickWrite_styles_simple0 = "Simples";
            private string _miniDeepL_quickWrite_tabTitle0 = "Write";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_free0 = "A versão gratuita do DeepL Write é limitada";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = "Seus textos são totalmente criptografados";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = "Para ativar o DeepL Write, entre em contato com o administrador.";
            private string _miniDeepL_quickWrite_try_writepro_free0 = "Experimente grátis";
            private string _miniDeepL_quickWrite_upgrade_to_writepro0 = "Mude para o DeepL Write Pro";
            private string _mobile_translator_error_quota_exceeded_free_translator_message0 = "Para traduzir mais caracteres este mês, você vai precisar de um plano DeepL Pro. Caso prefira continuar usando a versão gratuita, tente novamente mais tarde.";
            private string _mobile_translator_error_quota_exceeded_free_write_message0 = "Para melhorar mais caracteres este mês, você vai precisar de um plano DeepL Write Pro. Caso prefira continuar usando a versão gratuita, tente novamente mais tarde.";
            private string _mobile_translator_error_quota_exceeded_message0 = "Para continuar usando a versão gratuita, tente novamente mais tarde ou crie uma conta gratuita para continuar agora.";
            private string _mobile_translator_error_quota_exceeded_pro_title0 = "O limite mensal foi atingido";
            private string _mobile_translator_error_quota_exceeded_pro_translator_message0 = "Mude para um plano superior para traduzir mais caracteres este mês.";
            private string _mobile_translator_error_quota_exceeded_pro_write_message0 = "Mude para um plano superior para melhorar mais caracteres este mês.";
            private string _mobile_translator_error_quota_exceeded_title0 = "O limite mensal gratuito foi atingido";
            private string _next0 = "Continuar";
            private string _notification_translate0 = "Traduzir";
            private string _ocr_pdf_failed0 = "Não foi possível processar o arquivo PDF";
            /// <summary>
            /// Characters that do not display surround {0}, and a space follows the closing one, so
            /// "relatorio.pdf" gives "Processando o arquivo: relatorio.pdf " with the hidden
            /// characters and the trailing space kept in the result.
            /// </summary>
            private string _ocr_pdf_process0 = "Processando o arquivo: ‪{0}‬ ";
            private string _ocr_screen_capture0 = "Capturar texto na tela";
            private string _ocr_screen_capture_error0 = "O processamento falhou. Tente novamente.";
            private string _ocr_screen_capture_error_notext0 = "Nenhum texto foi detectado. Tente novamente.";
            /// <summary>
            /// The maximum of three appears as "3" here, as "três idiomas" in
            /// _preferences_filesAndTranslation_captureScreen_description_bold0 and as "três" in
            /// _preferences_shortcuts_screen_capture_hint0 and
            /// _preferences_shortcuts_screenCapture_hint0; none is a placeholder, so a different
            /// number means editing each text.
            /// </summary>
            private string _ocr_screen_capture_language_selection0 = "Selecione os idiomas de origem para tradução por captura de tela (máximo 3)";
            private string _ocr_screen_capture_language_selection_tooltip0 = "Para minimizar possíveis problemas de desempenho, sugerimos que você habilite apenas os idiomas a partir dos quais você costuma traduzir.";
            private string _ocr_screen_capture_process0 = "Processando o texto capturado...";
            private string _ocr_screen_capture_select0 = "Selecione a área que você deseja capturar. Aperte Esc para cancelar.";
            private string _ocr_screen_info_escape0 = "Pressione Esc para cancelar";
            private string _ocr_screen_info_languages0 = "A tradução de imagens está habilitada para:";
            private string _ocr_screen_info_select0 = "Selecione uma área para a captura de tela";
            private string _ocr_screen_info_settings0 = "Você pode alterar os idiomas nas configurações.";
            private string _oidc_sign_up_error_title0 = "Não foi possível criar sua conta";
            private string _oidcLogin_error_browserError0 = "Para você fazer login, precisamos abrir uma nova janela do navegador. Verifique se o navegador padrão está definido corretamente nas configurações do Windows e tente de novo.";
            private string _oidcLogin_error_description0 = "Ocorreu um problema técnico. Tente novamente em alguns minutos.";
            private string _oidcLogin_error_http2Error0 = "Verifique as configurações de rede ou peça ao administrador da rede para habilitar uma conexão HTTP/2.";
            private string _oidcLogin_error_sslError0 = "Verifique as configurações de rede ou peça ao administrador da rede para habilitar uma conexão SSL.";
            private string _oidcLogin_error_title0 = "Não foi possível fazer login";
            /// <summary>
            /// {0} closes the sentence with no period; _onboarding_privacy_policy0 fits it, giving
            /// "Ao continuar, você aceita nossa Política de privacidade", where "nossa" agrees with
            /// the feminine noun.
            /// </summary>
            private string _onboarding_accept_our_privacy_policy0 = "Ao continuar, você aceita nossa {0}";
            private string _onboarding_deeplpro0 = "DeepL Pro:";
            private string _onboarding_doctrans_drag_and_drop0 = "Arraste o arquivo ou clique com o botão direito do mouse";
            private string _onboarding_doctrans_getting_started0 = "Comece a traduzir documentos";
            private string _onboarding_doctrans_multiple_documents0 = "Traduza vários documentos ao mesmo tempo";
            private string _onboarding_get_started0 = "Beleza!";
            private string _onboarding_header0 = "Tradução rápida, precisa e segura";
            private string _onboarding_how_to_use_document_translation0 = "Arraste e solte documentos, ou clique com o botão direito do mouse no arquivo e selecione \"Traduzir com o DeepL\".";
            private string _onboarding_how_to_use_shortcut0 = "Pressione Ctrl+C+C para traduzir o texto selecionado em qualquer aplicativo.";
            private string _onboarding_login0 = "Faça login na sua conta";
            private string _onboarding_no_pro_account0 = "Você ainda não assina o DeepL Pro?";
            private string _onboarding_privacy_policy0 = "Política de privacidade";
            private string _onboarding_pro_learn_more0 = "Saiba mais";
            private string _onboarding_skip_login0 = "Pular o login";
            private string _onboarding_start0 = "Começar a traduzir";
            private string _onboarding_title0 = "Tradutor DeepL para Windows";
            private string _onboarding_translate_everywhere0 = "Traduza onde você quiser";
            /// <summary>
            /// _onboarding_description_highlight0 in {0} gives "Tenha uma experiência de tradução
            /// rápida e precisa."; its adjectives agree with the feminine "experiência".
            /// </summary>
            private string _onboarding_description0 = "Tenha uma experiência de tradução {0}.";
            private string _onboarding_description_highlight0 = "rápida e precisa";
            private string _onboarding_doctrans_translate_whole_files_free_pdf0 = "Arquivos em Word (.docx), PDF (.pdf), e PowerPoint (.pptx)";
            /// <summary>
            /// Both onboarding format lists are fixed text: the free variant names three formats
            /// and this one five, and neither has a placeholder, so neither follows any other
            /// value.
            /// </summary>
            private string _onboarding_doctrans_translate_whole_files_pro_pdf0 = "Arquivos em Word (.docx), PDF (.pdf), PowerPoint (.pptx), texto (.txt) e .html";
            /// <summary>
            /// {0} receives a key combination before the final period: "Ctrl + C" gives "…use o
            /// botão de seleção no campo de texto de origem ou pressione Ctrl + C."
            /// </summary>
            private string _onboarding_how_to_use_screen_capture0 = "Traduza textos por meio de capturas de tela: use o botão de seleção no campo de texto de origem ou pressione {0}.";
            private string _onboarding_no_pro_account_question0 = "Ainda não assina o DeepL Pro?";
            private string _onboarding_promotion0 = "Aproveite ao máximo os recursos do DeepL:";
            private string _onboarding_signUpForFree0 = "Criar uma conta gratuita";
            private string _onboarding_welcome0 = "Bem-vindo(a)!";
            /// <summary>
            /// The value starts with a space, and
            /// _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 both starts
            /// with a space and ends with CR LF; those characters are part of the stored text and
            /// reach the screen unless trimmed.
            /// </summary>
            private string _OnboardingWizard_LoginPage_Login0 = " Fazer login";
            private string _OnboardingWizard_LoginPage_Skip0 = "Pular";
            private string _OnboardingWizard_LoginPage_StartFreeTrial0 = "Iniciar período de teste gratuito";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = "Continuar";
            /// <summary>
            /// Ends with CR LF after the period, so the stored text carries a line break after the
            /// sentence.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = "Você substituiu o texto original com apenas um clique e economizou um tempo precioso.\r\n";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = "Texto substituído!";
            private string _OnboardingWizard_TranslateShortcutPage_Title0 = "Primeiros passos";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = "A tradução aparece em uma janela flutuante exatamente no aplicativo onde você está!";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = "Traduzido!";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = "Traduza a mensagem abaixo";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = "Selecione o texto";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = " Comece selecionando um texto\r\n";
            /// <summary>
            /// Names the Ctrl+C+C combination in fixed text, as _onboarding_how_to_use_shortcut0
            /// and _featuresModal_shortcut_description_docTransHint0 also do; none of them takes
            /// the combination as an argument.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = "Pressione Ctrl+C+C em seu teclado";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = "Traduza mais rápido onde estiver trabalhando: experimente!";
            private string _open0 = "Abrir";
            private string _pdf_translate_savePreference0 = "Lembrar a minha preferência";
            private string _pdf_translate_select_extractText_button0 = "Extrair texto";
            private string _pdf_translate_select_extractText_short0 = "Somente o texto traduzido do meu PDF";
            private string _pdf_translate_select_extractText_short_button0 = "Somente texto";
            private string _pdf_translate_select_options_short0 = "Em que formato gostaria de obter sua tradução?";
            private string _pdf_translate_select_translateFile_short0 = "Em um documento PDF completo";
            private string _pdf_translate_select_translateFile_short_button0 = "Documento PDF completo";
            private string _pdf_translate_settings_alwaysAsk0 = "Perguntar a cada arquivo em PDF";
            private string _pdf_translate_settings_alwaysExtractText0 = "Sempre extrair texto e inseri-lo no tradutor";
            private string _pdf_translate_settings_alwaysTranslateFile0 = "Sempre traduzir como um arquivo em PDF";
            private string _pdf_translate_settings_title0 = "Tradução em PDF";
            /// <summary>
            /// Literal double quotes and characters that do not display enclose {0}: with
            /// _preferences_advanced_proxy_host0 the result reads "Endereço IP/Host" não pode ficar
            /// vazio., with the hidden characters kept.
            /// </summary>
            private string _placeholder_cannot_be_empty0 = "\"‪{0}‬\" não pode ficar vazio.";
            private string _preferences_accessibility_changeLanguage0 = "Alterar idioma";
            private string _preferences_accessibility_changeLanguage_lostChanges_description0 = "Se você alterar o idioma do aplicativo, os textos nos quais está trabalhando no momento serão excluídos.";
            private string _preferences_accessibility_changeLanguage_lostChanges_title0 = "Seu trabalho em andamento será perdido";
            private string _preferences_accessibility_language0 = "Idioma";
            private string _preferences_accessibility_language_default0 = "Padrão";
            private string _preferences_accessibility_language_description0 = "Escolha o idioma em que você gostaria de usar o DeepL.";
            private string _preferences_accessibility_theme0 = "Modo";
            private string _preferences_accessibility_theme_dark0 = "Escuro";
            private string _preferences_accessibility_theme_description0 = "Mude a aparência do DeepL para adaptar seu espaço de trabalho às suas necessidades.";
            private string _preferences_accessibility_theme_light0 = "Claro";
            private string _preferences_accessibility_theme_system0 = "Sincronizado com o Windows";
            private string _preferences_accessibility_title0 = "Acessibilidade";
            private string _preferences_advanced_blocklist0 = "Lista de bloqueio";
            private string _preferences_advanced_blocklist_description0 = "Inclua na lista de bloqueio os aplicativos que você não quer que respondam aos atalhos do DeepL.";
            private string _preferences_advanced_blocklist_disabled0 = "Você só pode bloquear aplicativos se o Tradutor DeepL ou o DeepL Write estiver ativado para a sua equipe.";
            private string _preferences_advanced_blocklist_nothingBlocked0 = "Você não selecionou nenhum aplicativo.";
            private string _preferences_advanced_blocklist_remove_tooltip0 = "Remover da lista de bloqueio";
            private string _preferences_advanced_blocklist_selectApps0 = "Selecionar aplicativos";
            private string _preferences_advanced_proxy_admin0 = "As configurações de proxy são administradas pelo departamento de TI da sua organização e somente podem ser alteradas por ele.";
            private string _preferences_advanced_proxy_host0 = "Endereço IP/Host";
            private string _preferences_advanced_proxy_password0 = "Senha";
            private string _preferences_advanced_proxy_port0 = "Porta";
            private string _preferences_advanced_proxy_proxyCredentialsTitle0 = "Credenciais de proxy";
            private string _preferences_advanced_proxy_proxyTitle0 = "Proxy";
            private string _preferences_advanced_proxy_scheme0 = "Esquema";
            private string _preferences_advanced_proxy_scheme_http0 = "HTTP";
            private string _preferences_advanced_proxy_title0 = "Definições de proxy";
            private string _preferences_advanced_proxy_useCredentials0 = "Usar credenciais de proxy";
            private string _preferences_advanced_proxy_useProxy0 = "Usar definições de proxy";
            private string _preferences_advanced_proxy_username0 = "Nome de usuário";
            private string _preferences_advanced_resetDefaults_button0 = "Reverter para a configuração padrão";
            private string _preferences_advanced_resetDefaults_title0 = "Configuração padrão";
            private string _preferences_advanced_title0 = "Avançadas";
            private string _preferences_assistant_activate0 = "Exibir o ícone flutuante do DeepL";
            private string _preferences_assistant_description0 = "Esta é uma alternativa ao atalho. O ícone do DeepL aparecerá sempre que você selecionar um texto. Basta clicar nele para traduzir.";
            private string _preferences_developer_debug0 = "Depuração e testes";
            private string _preferences_developer_debug_button0 = "Abrir janela modal";
            private string _preferences_developer_options_description0 = "Configure os comportamentos do sistema para testar e melhorar o desempenho do aplicativo do DeepL.";
            private string _preferences_developer_options_title0 = "Opções de desenvolvedor";
            private string _preferences_developer_title0 = "Desenvolvedor";
            private string _preferences_files_translation_local_saved_translations_export_cvs0 = "Para não perder as traduções salvas, exporte-as agora (arquivo CSV).";
            /// <summary>
            /// {0} ends the sentence; the lower-case
            /// _preferences_files_translation_local_saved_translations_export_description_bold0
            /// fits after "organização", completing "A política de dados da sua organização não
            /// permite mais salvar traduções ou acessar traduções salvas."
            /// </summary>
            private string _preferences_files_translation_local_saved_translations_export_description0 = "A política de dados da sua organização {0}";
            private string _preferences_files_translation_local_saved_translations_export_description_bold0 = "não permite mais salvar traduções ou acessar traduções salvas.";
            private string _preferences_files_translation_local_saved_translations_export_title0 = "O recurso de salvar traduções foi desabilitado";
            /// <summary>
            /// {0} sits after "até" and before "de origem"; with
            /// _preferences_filesAndTranslation_captureScreen_description_bold0 it reads "…Você
            /// pode escolher até três idiomas de origem para traduzir com este recurso."
            /// </summary>
            private string _preferences_filesAndTranslation_captureScreen_description0 = "Faça uma captura de tela de qualquer texto para traduzi-lo no aplicativo do DeepL. Você pode escolher até {0} de origem para traduzir com este recurso.";
            private string _preferences_filesAndTranslation_captureScreen_description_bold0 = "três idiomas";
            private string _preferences_filesAndTranslation_captureScreen_title0 = "Capturar texto na tela";
            private string _preferences_filesAndTranslation_downloadLocation_ask0 = "Perguntar sempre";
            private string _preferences_filesAndTranslation_downloadLocation_description0 = "Escolha onde salvar os arquivos traduzidos.";
            private string _preferences_filesAndTranslation_downloadLocation_disabled0 = "Para usar a tradução de documentos, o administrador da equipe precisa ativar a versão gratuita do Tradutor DeepL.";
            private string _preferences_filesAndTranslation_downloadLocation_other0 = "Outro local:";
            private string _preferences_filesAndTranslation_downloadLocation_other_select0 = "Selecionar pasta";
            private string _preferences_filesAndTranslation_downloadLocation_same0 = "No mesmo local do original";
            private string _preferences_filesAndTranslation_downloadLocation_title0 = "Local para download de arquivos";
            private string _preferences_filesAndTranslation_screenCapture_disabled0 = "Para usar a captura de tela para tradução, o administrador da equipe precisa ativar a versão gratuita do Tradutor DeepL.";
            private string _preferences_filesAndTranslation_title0 = "Arquivos e tradução";
            private string _preferences_filesAndTranslation_translationHistory_activate0 = "Ativar histórico de traduções";
            private string _preferences_filesAndTranslation_translationHistory_description0 = "Ative o histórico para salvar suas traduções automaticamente e encontrá-las facilmente depois. As traduções são criptografadas e armazenadas localmente no seu dispositivo.";
            private string _preferences_filesAndTranslation_translationHistory_disabled0 = "Para usar o histórico de traduções, o administrador da equipe precisa ativar a versão gratuita do Tradutor DeepL.";
            private string _preferences_filesAndTranslation_translationHistory_title0 = "Histórico de traduções";
            private string _preferences_general_closing_deepl_ask_option0 = "Perguntar o que fazer sempre que for fechado";
            private string _preferences_general_closing_deepl_behavior_explanation_subtitle0 = "Escolha como o aplicativo deve se comportar quando for fechado:";
            private string _preferences_general_closing_deepl_keepapp_option0 = "Ficar aberto em segundo plano para que você possa usar os atalhos";
            private string _preferences_general_closing_deepl_quitapp_option0 = "Encerrar completamente";
            private string _preferences_general_closing_deepl_title0 = "Fechar o DeepL";
            private string _preferences_general_floating_activate_check0 = "Ativar o ícone flutuante";
            private string _preferences_general_floating_description0 = "Se ativado, o ícone flutuante aparecerá abaixo do texto selecionado. Clique nele para traduzir ou melhorar seu texto quando estiver trabalhando em outros aplicativos.";
            private string _preferences_general_floating_disabled0 = "Para usar o ícone flutuante do DeepL, o administrador da equipe precisa ativar a versão gratuita do Tradutor DeepL ou do DeepL Write.";
            private string _preferences_general_floating_disabled_translateOnly0 = "Para usar o ícone flutuante do DeepL, o administrador da equipe precisa ativar a versão gratuita do Tradutor DeepL.";
            private string _preferences_general_floating_icon_title0 = "Ícone flutuante do DeepL";
            /// <summary>
            /// {0} follows "os" and needs a masculine plural;
            /// _preferences_general_quick_access_description_shortcut0 gives "…quando você usar os
            /// atalhos ou o ícone flutuante…", and
            /// _preferences_general_quick_access_description_translateOnly0 takes the same word
            /// after "determinados".
            /// </summary>
            private string _preferences_general_quick_access_description0 = "Escolha onde você quer que as traduções ou os textos melhorados sejam abertos quando você usar os {0} ou o ícone flutuante do DeepL.";
            private string _preferences_general_quick_access_description_shortcut0 = "atalhos";
            private string _preferences_general_quick_access_description_translateOnly0 = "Escolha onde você quer que as traduções ou os textos melhorados sejam abertos quando você usar determinados {0} ou o ícone flutuante.";
            private string _preferences_general_quick_access_ignoreEmptyShortcut0 = "Ignorar opções de acesso rápido quando nenhum texto estiver selecionado";
            private string _preferences_general_quick_access_option_app0 = "Abrir o aplicativo";
            private string _preferences_general_quick_access_option_floating_window0 = "Em uma pequena janela flutuante";
            private string _preferences_general_quick_access_title0 = "Opções de acesso rápido";
            private string _preferences_general_quickAccess_disabled0 = "Para usar as opções de acesso rápido, o administrador da equipe precisa ativar a versão gratuita do Tradutor DeepL ou do DeepL Write.";
            private string _preferences_general_quickAccess_disabled_translateOnly0 = "Para usar as opções de acesso rápido, o administrador da equipe precisa ativar a versão gratuita do Tradutor DeepL.";
            private string _preferences_general_startup_description0 = "O aplicativo será aberto automaticamente quando você iniciar o dispositivo";
            private string _preferences_general_startup_title0 = "Abrir o DeepL ao iniciar";
            private string _preferences_general_title0 = "Geral";
            private string _preferences_shortcuts_content_description0 = "Use atalhos para traduzir com agilidade. Para criar um atalho, clique em uma ou mais das quatro teclas modificadoras e digite no campo de texto aberto as letras ou números que formarão o atalho.";
            private string _preferences_shortcuts_content_title0 = "Personalize seus atalhos";
            private string _preferences_shortcuts_hint_disabled_translate0 = "Para usar este atalho, o administrador da equipe precisa ativar a versão gratuita do Tradutor DeepL.";
            private string _preferences_shortcuts_hint_disabled_write0 = "Para usar este atalho, o administrador da equipe precisa ativar a versão gratuita do DeepL Write.";
            private string _preferences_shortcuts_link_to_general0 = "Geral / Opções de acesso rápido";
            private string _preferences_shortcuts_quicky_description0 = "Traduza sem sair do aplicativo que você está usando.";
            private string _preferences_shortcuts_quicky_title0 = "Traduzir enquanto lê";
            private string _preferences_shortcuts_replace_description0 = "Substitua o texto que escreveu pela tradução em qualquer aplicativo de edição de texto.";
            private string _preferences_shortcuts_replace_title0 = "Traduzir enquanto escreve";
            private string _preferences_shortcuts_resetAllToDefault0 = "Reverter tudo para a configuração padrão";
            private string _preferences_shortcuts_resetToDefault0 = "Usar o atalho padrão";
            private string _preferences_shortcuts_resetToDefault_voice0 = "Reverter esse atalho para o padrão";
            private string _preferences_shortcuts_rewrite_shortcut_description0 = "Selecione um texto e use esse atalho de teclado para melhorá-lo instantaneamente com o DeepL Write.";
            /// <summary>
            /// {0} names a section after "na seção"; _preferences_shortcuts_link_to_general0 gives
            /// "…exibido na seção Geral / Opções de acesso rápido.", and
            /// _preferences_shortcuts_translate_shortcut_hint0 has the same slot.
            /// </summary>
            private string _preferences_shortcuts_rewrite_shortcut_hint0 = "Escolha onde você quer que o texto melhorado seja exibido na seção {0}.";
            private string _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = "O DeepL Write foi desativado por sua organização. Para ativar o recurso, entre em contato com o administrador.";
            private string _preferences_shortcuts_rewrite_shortcut_title0 = "Reescrever texto selecionado";
            /// <summary>
            /// Filled with _preferences_shortcuts_screen_capture_hint_linktext0 it reads "Escolha
            /// até três idiomas na seção Arquivos e tradução.";
            /// _preferences_shortcuts_screenCapture_hint0 writes the same section name in fixed
            /// quotes instead of a placeholder.
            /// </summary>
            private string _preferences_shortcuts_screen_capture_hint0 = "Escolha até três idiomas na seção {0}.";
            private string _preferences_shortcuts_screen_capture_hint_linktext0 = "Arquivos e tradução";
            private string _preferences_shortcuts_screenCapture_description0 = "Faça uma captura de tela de qualquer texto para traduzi-lo no aplicativo do DeepL.";
            private string _preferences_shortcuts_screenCapture_hint0 = "Escolha até três idiomas em \"Arquivos e tradução\".";
            private string _preferences_shortcuts_screenCapture_title0 = "Capturar texto na tela";
            private string _preferences_shortcuts_title0 = "Atalhos de teclado";
            private string _preferences_shortcuts_translate_shortcut_description0 = "Selecione um texto e use esse atalho de teclado para traduzi-lo instantaneamente.";
            private string _preferences_shortcuts_translate_shortcut_hint0 = "Escolha onde você quer que as traduções sejam exibidas na seção {0}.";
            private string _preferences_shortcuts_translateText_description0 = "Selecione qualquer texto e pressione esse atalho para abrir sua tradução no aplicativo do DeepL.";
            private string _preferences_shortcuts_translateText_title0 = "Traduza seleções de um texto";
            private string _preferences_shortcuts_translateTextOrFiles_description0 = "Selecione qualquer texto e pressione o atalho para abrir sua tradução no aplicativo do DeepL. Também funciona com arquivos que você selecionar no seu computador.";
            private string _preferences_shortcuts_translateTextOrFiles_title0 = "Traduzir textos ou arquivos selecionados";
            private string _pro_cancel_anytime0 = "Cancele a qualquer momento.";
            /// <summary>
            /// {0} opens the sentence before a period; _proBanner_loggedIn_bold0 gives "Login
            /// realizado com um plano … Pro. Suas traduções contam com máxima proteção."
            /// </summary>
            private string _proBanner_loggedIn0 = "{0}. Suas traduções contam com máxima proteção.";
            private string _proBanner_loggedIn_bold0 = "Login realizado com um plano DeepL Pro";
            private string _quickTranslate_copy0 = "Copiar";
            private string _quickTranslate_copy_tooltip0 = "Copiar para a área de transferência";
            /// <summary>
            /// Ends with a colon and has no placeholder, so the key combination must be shown next
            /// to this text; _quicktranslate_replace_tooltip20, _miniDeepL_quickWrite_copy_tooltip0
            /// and _miniDeepL_quickWrite_replace_tooltip0 follow the same pattern.
            /// </summary>
            private string _quicktranslate_copy_tooltip20 = "Clique aqui ou use o seguinte atalho para copiar a tradução:";
            private string _quicktranslate_deactivate_button0 = "Desativar";
            private string _quicktranslate_deactivate_tooltip0 = "Desativar a janela de tradução";
            private string _quickTranslate_editInApp0 = "Editar no DeepL";
            private string _quickTranslate_editInApp_tooltip0 = "Abrir a tradução no aplicativo do DeepL";
            private string _quickTranslate_editInApp_tooltip20 = "Editar o texto no aplicativo para desktop";
            private string _quickTranslate_error_generic_description0 = "Tente novamente. Se o problema persistir, tente traduzir seu texto no aplicativo do DeepL para desktop.";
            private string _quickTranslate_error_openInApp0 = "Abrir o app";
            /// <summary>
            /// {0} leads the sentence; _quicktranslate_error_promotion_anonymous_bold0 fits, giving
            /// "Crie uma conta do … para aumentar seu limite."
            /// </summary>
            private string _quicktranslate_error_promotion_anonymous0 = "{0} para aumentar seu limite.";
            private string _quicktranslate_error_promotion_anonymous_bold0 = "Crie uma conta do DeepL";
            /// <summary>
            /// The text of _quicktranslate_error_promotion_free_bold0 fits {0}, but it holds its
            /// own {0} for a number of days, and string.Format does not re-scan inserted text; that
            /// inner slot has to be filled first, for example 30 gives "Experimente o … Pro grátis
            /// por 30 dias.", and the result is then passed here.
            /// _titlebar_badge_tooltip_free_default0 holds the same template.
            /// </summary>
            private string _quicktranslate_error_promotion_free0 = "Que tal traduzir textos sem limites? {0}";
            private string _quicktranslate_error_promotion_free_bold0 = "Experimente o DeepL Pro grátis por {0} dias.";
            /// <summary>
            /// Number then unit: 1500 and _quicktranslate_error_textTooLong_characters0 give "Você
            /// só pode traduzir 1500 caracteres de cada vez."; an int argument prints with no group
            /// separator unless a format is given.
            /// </summary>
            private string _quicktranslate_error_textTooLong0 = "Você só pode traduzir {0} {1} de cada vez.";
            private string _quicktranslate_error_textTooLong_characters0 = "caracteres";
            private string _quickTranslate_error_title0 = "Não foi possível traduzir seu texto";
            private string _quickTranslate_error_tooManyRequests_description0 = "Foram feitas muitas solicitações em um curto período de tempo. Tente novamente em alguns minutos.";
            /// <summary>
            /// The trailing space after "novamente" is part of the value, as in
            /// _speech_documents_retryFile0; comparing or joining with it keeps that space.
            /// </summary>
            private string _quickTranslate_error_tryAgain0 = "Tentar novamente ";
            private string _quicktranslate_nudge_description_line10 = "Leia o texto em seu contexto";
            private string _quicktranslate_nudge_description_line20 = "Copie a tradução";
            private string _quicktranslate_nudge_description_line30 = "Substitua o texto original pela tradução";
            private string _quicktranslate_nudge_description_line40 = "O recurso pode ser desativado nesta janela. Para reativá-lo, acesse as configurações.";
            private string _quickTranslate_nudge_description_part10 = "Continuar no aplicativo do DeepL?";
            private string _quickTranslate_nudge_description_part20 = "Pressione Enter ou clique em Editar no DeepL.";
            private string _quicktranslate_nudge_gotit0 = "Entendi";
            private string _quicktranslate_nudge_title0 = "Traduza diretamente onde estiver trabalhando";
            private string _quickTranslate_replace0 = "Substituir";
            private string _quickTranslate_replace_notEditable0 = "O texto original não é editável, portanto, não é possível substituí-lo.";
            private string _quickTranslate_replace_tooltip0 = "Substituir o texto original pela tradução";
            private string _quicktranslate_replace_tooltip20 = "Clique aqui ou use o seguinte atalho para substituir o texto original:";
            private string _quickTranslate_selectLanguage0 = "Pressione a barra de espaço para selecionar um idioma";
            private string _quickTranslate_textTooLong0 = "Os textos mais longos são sempre traduzidos no aplicativo";
            private string _quickwrite_text_too_long_message0 = "Você só pode melhorar {0} caracteres de cada vez. Aperfeiçoe todo o seu texto com o {1}.";
            private string _quitApp_dialog_checkbox0 = "Salvar minha preferência (você pode alterá-la em Configurações)";
            private string _quitApp_dialog_info0 = "Se você executar o DeepL em segundo plano, poderá traduzir rapidamente em qualquer aplicativo utilizando atalhos de teclado.";
            private string _quitApp_dialog_quit_button0 = "Sair";
            private string _quitApp_dialog_runInBackground_button0 = "Executar em segundo plano";
            private string _quitApp_dialog_title0 = "Deseja realmente sair do app?";
            private string _region_block_message_description0 = "No momento, não é possível acessar o DeepL na sua localização.";
            private string _region_block_message_link0 = "Saiba por quê";
            private string _region_block_message_title0 = "O DeepL não está disponível na sua região";
            private string _remove0 = "Remover";
            private string _replaceTextInPlace_chooseLanguage0 = "Selecionar idioma";
            private string _replaceTextInPlace_error0 = "Ocorreu um erro ao processar seu pedido de tradução.";
            private string _replaceTextInPlace_paste_error0 = "Este texto não é editável, por isso não pode ser substituído por uma tradução.";
            private string _replaceTextInPlace_settings_description0 = "Traduzir ao digitar em qualquer aplicativo";
            private string _replaceTextInPlace_settings_tooltip0 = "Quando estiver digitando um conteúdo em outro aplicativo, selecione o texto que você deseja traduzir e pressione o atalho de tradução instantânea. A seleção será então traduzida e substituída em instantes pela tradução no idioma selecionado.";
            /// <summary>
            /// {1} appears before {0}, so argument order differs from reading order: arguments 5000
            /// and 6200 give "Você selecionou 6200 caracteres. No entanto, o limite permitido de
            /// texto traduzido é de 5000 caracteres." The first argument is the limit and the
            /// second the selected count.
            /// </summary>
            private string _replaceTextInPlace_tooManyCharacters0 = "Você selecionou {1} caracteres. No entanto, o limite permitido de texto traduzido é de {0} caracteres.";
            private string _replaceTextInPlace_translateInto0 = "Traduzir para:";
            private string _replaceTextInPlace_viewTranslation0 = "Ver tradução";
            private string _retry0 = "Tentar novamente";
            private string _saved_translations_delete0 = "Deletar";
            private string _saved_translations_delete_all0 = "Deletar tudo";
            private string _saved_translations_delete_all_question0 = "Deseja deletar todas as traduções?";
            private string _saved_translations_delete_question0 = "Deletar esta tradução?";
            private string _saved_translations_delete_undone0 = "Esta ação não pode ser anulada.";
            private string _saved_translations_error0 = "Ocorreu um erro.";
            private string _saved_translations_export_dialog_title0 = "Exportar traduções salvas";
            /// <summary>
            /// The four export header labels contain no comma, quote or line break, so they can be
            /// written as CSV header cells without quoting or escaping.
            /// </summary>
            private string _saved_translations_export_header_source_language0 = "Idioma de origem";
            private string _saved_translations_export_header_source_text0 = "Texto de origem";
            private string _saved_translations_export_header_target_language0 = "Idioma de destino";
            private string _saved_translations_export_header_target_text0 = "Texto de destino";
            private string _saved_translations_storage_full0 = "Não há espaço suficiente";
            private string _saved_translations_storage_full_description0 = "Delete algumas das traduções antigas para ter mais espaço.";
            private string _searchLanguages0 = "Pesquisar idioma";
            private string _selfIdentify_bestGuess0 = "Uma estimativa é suficiente.";
            private string _selfIdentify_howManyPeople_answer10 = "Somente eu";
            private string _selfIdentify_howManyPeople_answer20 = "2 a 9";
            private string _selfIdentify_howManyPeople_answer30 = "10 a 499";
            private string _selfIdentify_howManyPeople_answer40 = "500 a 4999";
            private string _selfIdentify_howManyPeople_answer50 = "Mais de 5000";
            private string _selfIdentify_howManyPeople_question0 = "Quantas pessoas trabalham na sua organização?";
            private string _selfIdentify_mainReason_answer10 = "Trabalho";
            private string _selfIdentify_mainReason_answer20 = "Estudo ou pesquisa acadêmica";
            private string _selfIdentify_mainReason_answer30 = "Vida pessoal";
            private string _selfIdentify_mainReason_question0 = "Em que contexto você usa o DeepL com mais frequência?";
            private string _selfIdentify_multipleChoice0 = "Selecione todas as opções aplicáveis.";
            private string _selfIdentify_primaryUse_answer10 = "Para ler mensagens e informações em outra língua";
            private string _selfIdentify_primaryUse_answer20 = "Para localizar conteúdos";
            private string _selfIdentify_primaryUse_answer30 = "Para escrever e-mails ou mensagens";
            private string _selfIdentify_primaryUse_answer40 = "Para criar conteúdos mais longos";
            private string _selfIdentify_primaryUse_answer50 = "Para traduzir documentos";
            private string _selfIdentify_primaryUse_question0 = "Com que finalidade você usa o DeepL?";
            private string _settings_blacklist_display_title0 = "Aplicativos bloqueados";
            private string _settings_blacklist_empty0 = "Você ainda não bloqueou o uso do DeepL em nenhum aplicativo.";
            private string _settings_doctrans_always_ask0 = "Sempre perguntar para cada arquivo";
            private string _settings_doctrans_change0 = "Alterar";
            private string _settings_doctrans_download_location0 = "Local para documentos traduzidos";
            private string _settings_doctrans_same_folder_as_source0 = "Mesmo do arquivo original";
            private string _settings_shortcut_already_exists0 = "Este atalho já está em uso";
            private string _settings_shortcut_title0 = "Personalize seus atalhos";
            private string _settings_start_on_system_start0 = "Abrir o DeepL ao iniciar o sistema";
            private string _settings_startup0 = "Abrir o aplicativo";
            private string _settings_assistant_activate0 = "Mostrar o ícone do DeepL para traduzir rapidamente em outros aplicativos";
            private string _settings_blacklist_nothingToBlock0 = "Todos os aplicativos em execução já foram selecionados.";
            private string _settings_blacklist_select0 = "Selecionar aplicativos";
            private string _settings_proxy0 = "Definições de proxy";
            private string _settings_proxy_host0 = "Endereço IP/Host";
            private string _settings_proxy_port0 = "Porta";
            private string _settings_proxy_scheme0 = "Esquema";
            private string _settings_proxy_scheme_http0 = "HTTP";
            private string _settings_proxy_use0 = "Usar definições de proxy";
            private string _settings_proxy_use_credentials0 = "Usar credenciais de proxy";
            private string _settings_revert_to_default0 = "Reverter para a configuração padrão";
            private string _settings_revert_to_default_question0 = "Deseja reverter para a configuração padrão?";
            private string _settings_revert_to_default_shortcut0 = "Usar o atalho predefinido";
            /// <summary>
            /// {0} takes the combination as it should be shown: "Ctrl + C" gives "Ctrl + C já
            /// corresponde a uma ação no …", and _settings_shortcut_already_exists_system0 ends
            /// with "…no seu computador" instead.
            /// </summary>
            private string _settings_shortcut_already_exists_deepl0 = "{0} já corresponde a uma ação no DeepL";
            private string _settings_shortcut_already_exists_system0 = "{0} já corresponde a uma ação no seu computador";
            private string _settings_shortcut_description0 = "Traduzir texto no app do DeepL";
            private string _settings_shortcut_missing_modifier_key0 = "Selecione pelo menos uma das quatro teclas modificadoras.";
            private string _settings_shortcut_use0 = "Onde você quer que a tradução apareça?";
            private string _settings_shortcut_use_app0 = "Diretamente no aplicativo do DeepL";
            private string _settings_shortcut_use_quickTranslate0 = "Em uma janela pop-up sobre o aplicativo que você estiver utilizando";
            private string _settings_theming_dark0 = "Modo escuro";
            private string _settings_theming_light0 = "Modo claro";
            private string _settings_theming_same_as_system0 = "Igual ao modo do sistema";
            private string _settings_theming_title0 = "Selecionar modo claro ou escuro";
            private string _settings_translationHistory_activate0 = "Salvar automaticamente as traduções no histórico";
            private string _settings_translationHistory_activate_tooltip0 = "As traduções no histórico são armazenadas apenas localmente no seu dispositivo.";
            private string _settings_translationHistory_title0 = "Histórico de traduções";
            /// <summary>
            /// These key-combination labels store spaces around "+", unlike the compact "{0}+{1}"
            /// of _instant_viewer_onboarding_description0; they are fixed literals and do not
            /// follow any current key binding.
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
            /// _sidebar_delete_hint_all0 uses the plural pronoun in "recuperá-las" and
            /// _sidebar_delete_hint_item0 the singular "recuperá-la", so each has to be paired with
            /// the matching all-items or single-item question for the grammar to agree.
            /// </summary>
            private string _sidebar_delete_hint_all0 = "Não será possível recuperá-las depois.";
            private string _sidebar_delete_hint_item0 = "Não será possível recuperá-la depois.";
            private string _sidebar_favorites_delete_all0 = "Deseja apagar todas as traduções salvas?";
            private string _sidebar_favorites_delete_all_button0 = "Apagar traduções salvas";
            private string _sidebar_favorites_delete_item0 = "Deseja apagar esta tradução salva?";
            private string _sidebar_favorites_inactive_description0 = "Com o DeepL Pro, você pode salvar suas traduções e voltar a trabalhar nelas quando quiser.";
            private string _sidebar_favorites_noItems_description0 = "Clique no ícone do marcador para salvar traduções e usá-las novamente a qualquer momento.";
            private string _sidebar_favorites_noItems_title0 = "Salve suas traduções e economize tempo";
            private string _sidebar_favorites_nudge0 = "Você pode usar as traduções salvas como modelos ou para estudar um idioma.";
            private string _sidebar_history_delete_all0 = "Deseja apagar todas as traduções do histórico?";
            private string _sidebar_history_delete_all_button0 = "Apagar histórico";
            private string _sidebar_history_delete_item0 = "Deseja apagar esta tradução do histórico?";
            private string _sidebar_history_enable_button0 = "Ativar histórico";
            private string _sidebar_history_favoritesPromo_description0 = "Com o DeepL Pro, você pode salvar traduções e consultá-las a qualquer momento para trabalhar ou aprender com mais agilidade.";
            private string _sidebar_history_favoritesPromo_notNow0 = "Agora não";
            private string _sidebar_history_favoritesPromo_title0 = "Salvar traduções";
            private string _sidebar_history_noItems_title0 = "Não há traduções salvas";
            /// <summary>
            /// Two slots, {0} for the subject and {1} for the predicate;
            /// _sidebar_history_nudge_bold10 and _sidebar_history_nudge_bold20 give "Assinantes do
            /// … Pro podem salvar e armazenar traduções por tempo ilimitado."
            /// </summary>
            private string _sidebar_history_nudge0 = "{0} podem {1}.";
            private string _sidebar_history_nudge_bold10 = "Assinantes do DeepL Pro";
            private string _sidebar_history_nudge_bold20 = "salvar e armazenar traduções por tempo ilimitado";
            /// <summary>
            /// {0} takes the lower-case _sidebar_history_nudge_proUser_bold0, giving "Você também
            /// pode salvar e armazenar traduções por tempo ilimitado."; that value matches
            /// _sidebar_history_nudge_bold20 word for word.
            /// </summary>
            private string _sidebar_history_nudge_proUser0 = "Você também pode {0}.";
            private string _sidebar_history_nudge_proUser_bold0 = "salvar e armazenar traduções por tempo ilimitado";
            /// <summary>
            /// {0} comes before the comma; _sidebar_history_promo_description1_bold0 gives "Suas
            /// traduções são armazenadas com segurança, somente em seu dispositivo".
            /// </summary>
            private string _sidebar_history_promo_description10 = "{0}, somente em seu dispositivo";
            private string _sidebar_history_promo_description1_bold0 = "Suas traduções são armazenadas com segurança";
            /// <summary>
            /// _sidebar_history_promo_description2_bold0 in {0} gives "Consulte suas traduções de
            /// forma rápida para trabalhar, se comunicar e aprender com agilidade."
            /// </summary>
            private string _sidebar_history_promo_description20 = "{0} para trabalhar, se comunicar e aprender com agilidade.";
            private string _sidebar_history_promo_description2_bold0 = "Consulte suas traduções de forma rápida";
            /// <summary>
            /// _sidebar_history_promo_helpCenter_link0 in {0} gives "Para mais informações,
            /// consulte o nosso Centro de Ajuda"; the template adds no final period.
            /// </summary>
            private string _sidebar_history_promo_helpCenter0 = "Para mais informações, {0}";
            private string _sidebar_history_promo_helpCenter_link0 = "consulte o nosso Centro de Ajuda";
            /// <summary>
            /// {0} sits between "desativá-lo" and "a qualquer momento", so
            /// _sidebar_history_promo_settings_link0 gives "Você pode desativá-lo nas configurações
            /// a qualquer momento".
            /// </summary>
            private string _sidebar_history_promo_settings0 = "Você pode desativá-lo {0} a qualquer momento";
            private string _sidebar_history_promo_settings_link0 = "nas configurações";
            private string _sidebar_history_promo_title0 = "Vamos ativar o histórico?";
            /// <summary>
            /// 30 gives "Suas traduções serão automaticamente salvas aqui por 30 dias."; the plural
            /// "dias" is fixed text.
            /// </summary>
            private string _sidebar_history_saveDuration0 = "Suas traduções serão automaticamente salvas aqui por {0} dias.";
            /// <summary>
            /// Source then target language: "inglês" and "alemão" give "De inglês para alemão";
            /// both slots read correctly with the lower-case _language_name_* values.
            /// </summary>
            private string _sidebar_languages0 = "De {0} para {1}";
            /// <summary>
            /// {0} and {1} each follow a verb; _signUp_successPage_description_bold10 and
            /// _signUp_successPage_description_bold20 give "Com ela, você pode traduzir mais e
            /// acessar recursos adicionais gratuitamente."
            /// </summary>
            private string _signUp_successPage_description0 = "Com ela, você pode {0} e acessar {1} gratuitamente.";
            private string _signUp_successPage_description_bold10 = "traduzir mais";
            private string _signUp_successPage_description_bold20 = "recursos adicionais";
            private string _signUp_successPage_title0 = "Sua conta está pronta";
            private string _speech_close_usage_hint_button0 = "Fechar dica de uso do DeepL";
            private string _speech_documents_chooseFormality0 = "Escolher o grau de formalidade";
            private string _speech_documents_chooseGlossary0 = "Selecionar um glossário";
            /// <summary>
            /// {0} is a language name read out after a colon: "inglês" gives "Selecione o idioma de
            /// origem. Idioma atual: inglês"; _speech_documents_chooseSourceLanguageAuto0 covers
            /// automatic detection without a placeholder.
            /// </summary>
            private string _speech_documents_chooseSourceLanguage0 = "Selecione o idioma de origem. Idioma atual: {0}";
            private string _speech_documents_chooseSourceLanguageAuto0 = "Selecione o idioma de origem. Atualmente, o idioma é detectado automaticamente.";
            private string _speech_documents_chooseTargetLanguage0 = "Selecionar o idioma de destino. O idioma selecionado atualmente é: {0}";
            private string _speech_documents_onboarding_close0 = "Fechar a mensagem";
            private string _speech_documents_openFile0 = "Abrir arquivo traduzido";
            private string _speech_documents_options0 = "Opções";
            private string _speech_documents_removePendingFile0 = "Excluir arquivo";
            private string _speech_documents_retryFile0 = "Tentar traduzir o arquivo novamente ";
            private string _speech_involuntary_logout_close_banner0 = "Fechar banner de login";
            private string _speech_menuBar_appMenu0 = "Abrir o menu do aplicativo";
            private string _speech_promotion_banner_close_button0 = "Fechar banner promocional";
            private string _speech_titlebar_accountinitials_button0 = "Acessar minha conta";
            private string _suggestedLanguages0 = "Idiomas sugeridos";
            private string _survey_desktop_baloon_button0 = "Participe da nossa pesquisa";
            private string _survey_desktop_baloon_description0 = "Ajude-nos a melhorar ainda mais o DeepL, respondendo a algumas perguntas.";
            private string _tabPromotion_dataSecurity0 = "Garanta máxima proteção de dados.";
            private string _tabPromotion_freeVersion0 = "versão gratuita";
            /// <summary>
            /// Three placeholders, so string.Format needs three arguments or throws
            /// FormatException; {0} after "a" fits _tabPromotion_freeVersion0, giving "Você está
            /// usando a versão gratuita do …", and {1} {2} follow the period, for example
            /// _tabPromotion_dataSecurity0 and a short link text. _tabPromotion_useWrite0 has the
            /// same three slots.
            /// </summary>
            private string _tabPromotion_useFreeTranslator0 = "Você está usando a {0} do Tradutor DeepL. {1} {2}";
            private string _tabPromotion_useWrite0 = "Você está usando a {0} do DeepL Write. {1} {2}";
            private string _terrabytes_abbreviation0 = "TB";
            /// <summary>
            /// Each unit has a singular entry with the 1 written into the text and a plural entry
            /// taking {0}: 3 gives "Há 3 dias"; none of these values picks between the two forms
            /// for a given count, and _timespan_justNow0 needs no number at all.
            /// </summary>
            private string _timespan_day_more0 = "Há {0} dias";
            private string _timespan_day_one0 = "Há 1 dia";
            private string _timespan_hour_more0 = "Há {0} horas";
            private string _timespan_hour_one0 = "Há 1 hora";
            private string _timespan_justNow0 = "Agora há pouco";
            private string _timespan_minute_more0 = "Há {0} minutos";
            private string _timespan_minute_one0 = "Há 1 minuto";
            private string _timespan_week_more0 = "Há {0} semanas";
            private string _timespan_week_one0 = "Há 1 semana";
            private string _titlebar_badge_tooltip_free_bold0 = "Experimente grátis o DeepL Pro!";
            /// <summary>
            /// {0} ends the text and takes a whole sentence; _titlebar_badge_tooltip_free_bold0
            /// gives "Que tal traduzir textos sem limites? Experimente grátis o … Pro!"
            /// </summary>
            private string _titlebar_badge_tooltip_free_default0 = "Que tal traduzir textos sem limites? {0}";
            /// <summary>
            /// Ends with a space after the period, so text appended directly already has a
            /// separator.
            /// </summary>
            private string _titlebar_badge_tooltip_pro0 = "As suas traduções são criptografadas. ";
            /// <summary>
            /// {0} follows "na tela"; with _preferences_filesAndTranslation_title0 it reads "Você
            /// pode ativá-lo na tela Arquivos e tradução."
            /// </summary>
            private string _translationHistory_activate0 = "Você pode ativá-lo na tela {0}.";
            private string _translationHistory_clear0 = "Limpar histórico";
            private string _translationHistory_clear_question0 = "Deseja realmente excluir todas as traduções do seu histórico?";
            private string _translationHistory_disabled_title0 = "O histórico está desativado";
            private string _translationHistory_empty_description0 = "Suas traduções recentes serão exibidas aqui";
            private string _translationHistory_empty_title0 = "Nenhum item a exibir";
            /// <summary>
            /// 250 gives "250 caracteres"; the unit word is fixed in the plural.
            /// </summary>
            private string _translationHistory_entry_text_length0 = "{0} caracteres";
            /// <summary>
            /// {1} comes before {0}: the day count goes in {1} and a call to action in {0}, so
            /// arguments _translationHistory_footer_try0 and 30 give "Não perca suas traduções
            /// passadas, guarde-as por até 30 dias com … Pro: Experimente grátis".
            /// </summary>
            private string _translationHistory_footer_short0 = "Não perca suas traduções passadas, guarde-as por até {1} dias com DeepL Pro: {0}";
            /// <summary>
            /// 7 gives "Neste momento, você só tem um histórico de tradução de 7 dias."
            /// </summary>
            private string _translationHistory_footer_tooltip0 = "Neste momento, você só tem um histórico de tradução de {0} dias.";
            private string _translationHistory_footer_try0 = "Experimente grátis";
            private string _translationHistory_into0 = "Em:";
            /// <summary>
            /// _translationHistory_optIn_description_line1_bold0 ends with a colon and this line
            /// starts in lower case, so shown together with a space between them the pair reads as
            /// one sentence; _translationHistory_optIn_description_line20 with
            /// _translationHistory_optIn_description_line2_bold0 and
            /// _translationHistory_optIn_description_line30 with
            /// _translationHistory_optIn_description_line3_bold0 work the same way.
            /// </summary>
            private string _translationHistory_optIn_description_line10 = "salve e edite facilmente suas traduções através do histórico.";
            private string _translationHistory_optIn_description_line1_bold0 = "Nunca mais perca suas traduções:";
            private string _translationHistory_optIn_description_line20 = "suas traduções são armazenadas localmente no seu dispositivo, para que somente você possa ter acesso a elas.";
            private string _translationHistory_optIn_description_line2_bold0 = "Privacidade dos seus dados:";
            private string _translationHistory_optIn_description_line30 = "acesse as configurações para ativar ou desativar o histórico sempre que desejar.";
            private string _translationHistory_optIn_description_line3_bold0 = "Gerencie suas preferências:";
            private string _translationHistory_optIn_disable0 = "Não ativar";
            private string _translationHistory_optIn_enable0 = "Ativar histórico";
            /// <summary>
            /// {0} after "nosso" takes a masculine phrase; _barMenu_support_item0 gives "Quer saber
            /// mais? Visite o nosso Centro de ajuda."
            /// </summary>
            private string _translationHistory_optIn_knowMore0 = "Quer saber mais? Visite o nosso {0}.";
            private string _translationHistory_optIn_question0 = "Gostaria de ativar o histórico de traduções agora?";
            private string _translationHistory_optIn_title0 = "O histórico de traduções já está disponível";
            /// <summary>
            /// Here the day count is a placeholder, so 30 gives "Experimente o … Pro grátis por 30
            /// dias", while _try_deepl_pro_button_text0 has its number fixed in the text; the two
            /// change independently.
            /// </summary>
            private string _try_deepl_pro0 = "Experimente o DeepL Pro grátis por {0} dias";
            private string _try_deepl_pro_button_text0 = "Experimente o DeepL Pro grátis por 30 dias";
            private string _try_pro_short0 = "Experimente o DeepL Pro";
            private string _try_deepl_pro_short0 = "Experimente grátis";
            private string _try_pro_for_free0 = "Experimente o DeepL Pro gratuitamente";
            private string _try_pro_for_free_short0 = "Experimente grátis o DeepL Pro";
            /// <summary>
            /// {0} runs straight into "MB": 20 gives "Assine o … Pro para traduzir arquivos de até
            /// 20MB.", the same spacing as _doctrans_error_file_too_big0.
            /// </summary>
            private string _upgrade_to_translate_larger_files0 = "Assine o DeepL Pro para traduzir arquivos de até {0}MB.";
            private string _username0 = "Login";
            private string _webview_button_copy0 = "Copiar";
            private string _windows_admin0 = "Administrator";
            private string _windows_languageSettings0 = "configurações de idioma do Windows";
        }
    }
}
