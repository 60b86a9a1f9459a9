using ZalbeTec.ResXToViewModelGenerator;
using System.CodeDom.Compiler;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class DefaultTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            #region Keys

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string shortcut_key_selectAll
            {
                get
                {
                    return _shortcut_key_selectAll0;
                }
                set
                {
                    if (_shortcut_key_selectAll0 != value)
                    {
                        _shortcut_key_selectAll0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_selectAll)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string shortcut_key_undo
            {
                get
                {
                    return _shortcut_key_undo0;
                }
                set
                {
                    if (_shortcut_key_undo0 != value)
                    {
                        _shortcut_key_undo0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_undo)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string shortcut_keys_escape
            {
                get
                {
                    return _shortcut_keys_escape0;
                }
                set
                {
                    if (_shortcut_keys_escape0 != value)
                    {
                        _shortcut_keys_escape0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_keys_escape)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_delete_hint_all
            {
                get
                {
                    return _sidebar_delete_hint_all0;
                }
                set
                {
                    if (_sidebar_delete_hint_all0 != value)
                    {
                        _sidebar_delete_hint_all0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_delete_hint_all)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_delete_hint_item
            {
                get
                {
                    return _sidebar_delete_hint_item0;
                }
                set
                {
                    if (_sidebar_delete_hint_item0 != value)
                    {
                        _sidebar_delete_hint_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_delete_hint_item)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_favorites_delete_all
            {
                get
                {
                    return _sidebar_favorites_delete_all0;
                }
                set
                {
                    if (_sidebar_favorites_delete_all0 != value)
                    {
                        _sidebar_favorites_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_delete_all)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_favorites_delete_all_button
            {
                get
                {
                    return _sidebar_favorites_delete_all_button0;
                }
                set
                {
                    if (_sidebar_favorites_delete_all_button0 != value)
                    {
                        _sidebar_favorites_delete_all_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_delete_all_button)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_favorites_delete_item
            {
                get
                {
                    return _sidebar_favorites_delete_item0;
                }
                set
                {
                    if (_sidebar_favorites_delete_item0 != value)
                    {
                        _sidebar_favorites_delete_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_delete_item)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_favorites_inactive_description
            {
                get
                {
                    return _sidebar_favorites_inactive_description0;
                }
                set
                {
                    if (_sidebar_favorites_inactive_description0 != value)
                    {
                        _sidebar_favorites_inactive_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_inactive_description)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_favorites_noItems_description
            {
                get
                {
                    return _sidebar_favorites_noItems_description0;
                }
                set
                {
                    if (_sidebar_favorites_noItems_description0 != value)
                    {
                        _sidebar_favorites_noItems_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_noItems_description)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_favorites_noItems_title
            {
                get
                {
                    return _sidebar_favorites_noItems_title0;
                }
                set
                {
                    if (_sidebar_favorites_noItems_title0 != value)
                    {
                        _sidebar_favorites_noItems_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_noItems_title)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_favorites_nudge
            {
                get
                {
                    return _sidebar_favorites_nudge0;
                }
                set
                {
                    if (_sidebar_favorites_nudge0 != value)
                    {
                        _sidebar_favorites_nudge0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_nudge)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_delete_all
            {
                get
                {
                    return _sidebar_history_delete_all0;
                }
                set
                {
                    if (_sidebar_history_delete_all0 != value)
                    {
                        _sidebar_history_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_delete_all)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_delete_all_button
            {
                get
                {
                    return _sidebar_history_delete_all_button0;
                }
                set
                {
                    if (_sidebar_history_delete_all_button0 != value)
                    {
                        _sidebar_history_delete_all_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_delete_all_button)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_delete_item
            {
                get
                {
                    return _sidebar_history_delete_item0;
                }
                set
                {
                    if (_sidebar_history_delete_item0 != value)
                    {
                        _sidebar_history_delete_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_delete_item)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_enable_button
            {
                get
                {
                    return _sidebar_history_enable_button0;
                }
                set
                {
                    if (_sidebar_history_enable_button0 != value)
                    {
                        _sidebar_history_enable_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_enable_button)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_favoritesPromo_description
            {
                get
                {
                    return _sidebar_history_favoritesPromo_description0;
                }
                set
                {
                    if (_sidebar_history_favoritesPromo_description0 != value)
                    {
                        _sidebar_history_favoritesPromo_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_description)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_favoritesPromo_notNow
            {
                get
                {
                    return _sidebar_history_favoritesPromo_notNow0;
                }
                set
                {
                    if (_sidebar_history_favoritesPromo_notNow0 != value)
                    {
                        _sidebar_history_favoritesPromo_notNow0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_notNow)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_favoritesPromo_title
            {
                get
                {
                    return _sidebar_history_favoritesPromo_title0;
                }
                set
                {
                    if (_sidebar_history_favoritesPromo_title0 != value)
                    {
                        _sidebar_history_favoritesPromo_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_title)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_noItems_title
            {
                get
                {
                    return _sidebar_history_noItems_title0;
                }
                set
                {
                    if (_sidebar_history_noItems_title0 != value)
                    {
                        _sidebar_history_noItems_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_noItems_title)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_nudge
            {
                get
                {
                    return _sidebar_history_nudge0;
                }
                set
                {
                    if (_sidebar_history_nudge0 != value)
                    {
                        _sidebar_history_nudge0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_nudge)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_nudge_bold1
            {
                get
                {
                    return _sidebar_history_nudge_bold10;
                }
                set
                {
                    if (_sidebar_history_nudge_bold10 != value)
                    {
                        _sidebar_history_nudge_bold10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_nudge_bold1)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_nudge_bold2
            {
                get
                {
                    return _sidebar_history_nudge_bold20;
                }
                set
                {
                    if (_sidebar_history_nudge_bold20 != value)
                    {
                        _sidebar_history_nudge_bold20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_nudge_bold2)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_nudge_proUser
            {
                get
                {
                    return _sidebar_history_nudge_proUser0;
                }
                set
                {
                    if (_sidebar_history_nudge_proUser0 != value)
                    {
                        _sidebar_history_nudge_proUser0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_nudge_proUser)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_nudge_proUser_bold
            {
                get
                {
                    return _sidebar_history_nudge_proUser_bold0;
                }
                set
                {
                    if (_sidebar_history_nudge_proUser_bold0 != value)
                    {
                        _sidebar_history_nudge_proUser_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_nudge_proUser_bold)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_promo_description1
            {
                get
                {
                    return _sidebar_history_promo_description10;
                }
                set
                {
                    if (_sidebar_history_promo_description10 != value)
                    {
                        _sidebar_history_promo_description10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_description1)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_promo_description1_bold
            {
                get
                {
                    return _sidebar_history_promo_description1_bold0;
                }
                set
                {
                    if (_sidebar_history_promo_description1_bold0 != value)
                    {
                        _sidebar_history_promo_description1_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_description1_bold)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_promo_description2
            {
                get
                {
                    return _sidebar_history_promo_description20;
                }
                set
                {
                    if (_sidebar_history_promo_description20 != value)
                    {
                        _sidebar_history_promo_description20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_description2)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_promo_description2_bold
            {
                get
                {
                    return _sidebar_history_promo_description2_bold0;
                }
                set
                {
                    if (_sidebar_history_promo_description2_bold0 != value)
                    {
                        _sidebar_history_promo_description2_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_description2_bold)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_promo_helpCenter
            {
                get
                {
                    return _sidebar_history_promo_helpCenter0;
                }
                set
                {
                    if (_sidebar_history_promo_helpCenter0 != value)
                    {
                        _sidebar_history_promo_helpCenter0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_helpCenter)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_promo_helpCenter_link
            {
                get
                {
                    return _sidebar_history_promo_helpCenter_link0;
                }
                set
                {
                    if (_sidebar_history_promo_helpCenter_link0 != value)
                    {
                        _sidebar_history_promo_helpCenter_link0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_helpCenter_link)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_promo_settings
            {
                get
                {
                    return _sidebar_history_promo_settings0;
                }
                set
                {
                    if (_sidebar_history_promo_settings0 != value)
                    {
                        _sidebar_history_promo_settings0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_settings)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_promo_settings_link
            {
                get
                {
                    return _sidebar_history_promo_settings_link0;
                }
                set
                {
                    if (_sidebar_history_promo_settings_link0 != value)
                    {
                        _sidebar_history_promo_settings_link0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_settings_link)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_promo_title
            {
                get
                {
                    return _sidebar_history_promo_title0;
                }
                set
                {
                    if (_sidebar_history_promo_title0 != value)
                    {
                        _sidebar_history_promo_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_title)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_history_saveDuration
            {
                get
                {
                    return _sidebar_history_saveDuration0;
                }
                set
                {
                    if (_sidebar_history_saveDuration0 != value)
                    {
                        _sidebar_history_saveDuration0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_saveDuration)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string sidebar_languages
            {
                get
                {
                    return _sidebar_languages0;
                }
                set
                {
                    if (_sidebar_languages0 != value)
                    {
                        _sidebar_languages0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_languages)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string signUp_successPage_description
            {
                get
                {
                    return _signUp_successPage_description0;
                }
                set
                {
                    if (_signUp_successPage_description0 != value)
                    {
                        _signUp_successPage_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(signUp_successPage_description)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string signUp_successPage_description_bold1
            {
                get
                {
                    return _signUp_successPage_description_bold10;
                }
                set
                {
                    if (_signUp_successPage_description_bold10 != value)
                    {
                        _signUp_successPage_description_bold10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(signUp_successPage_description_bold1)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string signUp_successPage_description_bold2
            {
                get
                {
                    return _signUp_successPage_description_bold20;
                }
                set
                {
                    if (_signUp_successPage_description_bold20 != value)
                    {
                        _signUp_successPage_description_bold20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(signUp_successPage_description_bold2)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string signUp_successPage_title
            {
                get
                {
                    return _signUp_successPage_title0;
                }
                set
                {
                    if (_signUp_successPage_title0 != value)
                    {
                        _signUp_successPage_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(signUp_successPage_title)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string speech_close_usage_hint_button
            {
                get
                {
                    return _speech_close_usage_hint_button0;
                }
                set
                {
                    if (_speech_close_usage_hint_button0 != value)
                    {
                        _speech_close_usage_hint_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_close_usage_hint_button)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string speech_documents_chooseFormality
            {
                get
                {
                    return _speech_documents_chooseFormality0;
                }
                set
                {
                    if (_speech_documents_chooseFormality0 != value)
                    {
                        _speech_documents_chooseFormality0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_chooseFormality)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string speech_documents_chooseGlossary
            {
                get
                {
                    return _speech_documents_chooseGlossary0;
                }
                set
                {
                    if (_speech_documents_chooseGlossary0 != value)
                    {
                        _speech_documents_chooseGlossary0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_chooseGlossary)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string speech_documents_chooseSourceLanguage
            {
                get
                {
                    return _speech_documents_chooseSourceLanguage0;
                }
                set
                {
                    if (_speech_documents_chooseSourceLanguage0 != value)
                    {
                        _speech_documents_chooseSourceLanguage0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_chooseSourceLanguage)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string speech_documents_chooseSourceLanguageAuto
            {
                get
                {
                    return _speech_documents_chooseSourceLanguageAuto0;
                }
                set
                {
                    if (_speech_documents_chooseSourceLanguageAuto0 != value)
                    {
                        _speech_documents_chooseSourceLanguageAuto0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_chooseSourceLanguageAuto)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string speech_documents_chooseTargetLanguage
            {
                get
                {
                    return _speech_documents_chooseTargetLanguage0;
                }
                set
                {
                    if (_speech_documents_chooseTargetLanguage0 != value)
                    {
                        _speech_documents_chooseTargetLanguage0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_chooseTargetLanguage)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string speech_documents_onboarding_close
            {
                get
                {
                    return _speech_documents_onboarding_close0;
                }
                set
                {
                    if (_speech_documents_onboarding_close0 != value)
                    {
                        _speech_documents_onboarding_close0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_onboarding_close)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string speech_documents_openFile
            {
                get
                {
                    return _speech_documents_openFile0;
                }
                set
                {
                    if (_speech_documents_openFile0 != value)
                    {
                        _speech_documents_openFile0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_openFile)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string speech_documents_options
            {
                get
                {
                    return _speech_documents_options0;
                }
                set
                {
                    if (_speech_documents_options0 != value)
                    {
                        _speech_documents_options0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_options)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string speech_documents_removePendingFile
            {
                get
                {
                    return _speech_documents_removePendingFile0;
                }
                set
                {
                    if (_speech_documents_removePendingFile0 != value)
                    {
                        _speech_documents_removePendingFile0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_removePendingFile)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string speech_documents_retryFile
            {
                get
                {
                    return _speech_documents_retryFile0;
                }
                set
                {
                    if (_speech_documents_retryFile0 != value)
                    {
                        _speech_documents_retryFile0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_retryFile)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string speech_involuntary_logout_close_banner
            {
                get
                {
                    return _speech_involuntary_logout_close_banner0;
                }
                set
                {
                    if (_speech_involuntary_logout_close_banner0 != value)
                    {
                        _speech_involuntary_logout_close_banner0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_involuntary_logout_close_banner)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string speech_menuBar_appMenu
            {
                get
                {
                    return _speech_menuBar_appMenu0;
                }
                set
                {
                    if (_speech_menuBar_appMenu0 != value)
                    {
                        _speech_menuBar_appMenu0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_menuBar_appMenu)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string speech_promotion_banner_close_button
            {
                get
                {
                    return _speech_promotion_banner_close_button0;
                }
                set
                {
                    if (_speech_promotion_banner_close_button0 != value)
                    {
                        _speech_promotion_banner_close_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_promotion_banner_close_button)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string speech_titlebar_accountinitials_button
            {
                get
                {
                    return _speech_titlebar_accountinitials_button0;
                }
                set
                {
                    if (_speech_titlebar_accountinitials_button0 != value)
                    {
                        _speech_titlebar_accountinitials_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_titlebar_accountinitials_button)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string suggestedLanguages
            {
                get
                {
                    return _suggestedLanguages0;
                }
                set
                {
                    if (_suggestedLanguages0 != value)
                    {
                        _suggestedLanguages0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(suggestedLanguages)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string survey_desktop_baloon_button
            {
                get
                {
                    return _survey_desktop_baloon_button0;
                }
                set
                {
                    if (_survey_desktop_baloon_button0 != value)
                    {
                        _survey_desktop_baloon_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(survey_desktop_baloon_button)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string survey_desktop_baloon_description
            {
                get
                {
                    return _survey_desktop_baloon_description0;
                }
                set
                {
                    if (_survey_desktop_baloon_description0 != value)
                    {
                        _survey_desktop_baloon_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(survey_desktop_baloon_description)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string tabPromotion_dataSecurity
            {
                get
                {
                    return _tabPromotion_dataSecurity0;
                }
                set
                {
                    if (_tabPromotion_dataSecurity0 != value)
                    {
                        _tabPromotion_dataSecurity0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(tabPromotion_dataSecurity)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string tabPromotion_freeVersion
            {
                get
                {
                    return _tabPromotion_freeVersion0;
                }
                set
                {
                    if (_tabPromotion_freeVersion0 != value)
                    {
                        _tabPromotion_freeVersion0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(tabPromotion_freeVersion)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string tabPromotion_useFreeTranslator
            {
                get
                {
                    return _tabPromotion_useFreeTranslator0;
                }
                set
                {
                    if (_tabPromotion_useFreeTranslator0 != value)
                    {
                        _tabPromotion_useFreeTranslator0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(tabPromotion_useFreeTranslator)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string tabPromotion_useWrite
            {
                get
                {
                    return _tabPromotion_useWrite0;
                }
                set
                {
                    if (_tabPromotion_useWrite0 != value)
                    {
                        _tabPromotion_useWrite0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(tabPromotion_useWrite)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string terrabytes_abbreviation
            {
                get
                {
                    return _terrabytes_abbreviation0;
                }
                set
                {
                    if (_terrabytes_abbreviation0 != value)
                    {
                        _terrabytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(terrabytes_abbreviation)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string timespan_day_more
            {
                get
                {
                    return _timespan_day_more0;
                }
                set
                {
                    if (_timespan_day_more0 != value)
                    {
                        _timespan_day_more0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(timespan_day_more)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string timespan_day_one
            {
                get
                {
                    return _timespan_day_one0;
                }
                set
                {
                    if (_timespan_day_one0 != value)
                    {
                        _timespan_day_one0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(timespan_day_one)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string timespan_hour_more
            {
                get
                {
                    return _timespan_hour_more0;
                }
                set
                {
                    if (_timespan_hour_more0 != value)
                    {
                        _timespan_hour_more0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(timespan_hour_more)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string timespan_hour_one
            {
                get
                {
                    return _timespan_hour_one0;
                }
                set
                {
                    if (_timespan_hour_one0 != value)
                    {
                        _timespan_hour_one0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(timespan_hour_one)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string timespan_justNow
            {
                get
                {
                    return _timespan_justNow0;
                }
                set
                {
                    if (_timespan_justNow0 != value)
                    {
                        _timespan_justNow0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(timespan_justNow)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string timespan_minute_more
            {
                get
                {
                    return _timespan_minute_more0;
                }
                set
                {
                    if (_timespan_minute_more0 != value)
                    {
                        _timespan_minute_more0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(timespan_minute_more)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string timespan_minute_one
            {
                get
                {
                    return _timespan_minute_one0;
                }
                set
                {
                    if (_timespan_minute_one0 != value)
                    {
                        _timespan_minute_one0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(timespan_minute_one)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string timespan_week_more
            {
                get
                {
                    return _timespan_week_more0;
                }
                set
                {
                    if (_timespan_week_more0 != value)
                    {
                        _timespan_week_more0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(timespan_week_more)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string timespan_week_one
            {
                get
                {
                    return _timespan_week_one0;
                }
                set
                {
                    if (_timespan_week_one0 != value)
                    {
                        _timespan_week_one0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(timespan_week_one)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string titlebar_badge_tooltip_free_bold
            {
                get
                {
                    return _titlebar_badge_tooltip_free_bold0;
                }
                set
                {
                    if (_titlebar_badge_tooltip_free_bold0 != value)
                    {
                        _titlebar_badge_tooltip_free_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(titlebar_badge_tooltip_free_bold)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string titlebar_badge_tooltip_free_default
            {
                get
                {
                    return _titlebar_badge_tooltip_free_default0;
                }
                set
                {
                    if (_titlebar_badge_tooltip_free_default0 != value)
                    {
                        _titlebar_badge_tooltip_free_default0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(titlebar_badge_tooltip_free_default)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string titlebar_badge_tooltip_pro
            {
                get
                {
                    return _titlebar_badge_tooltip_pro0;
                }
                set
                {
                    if (_titlebar_badge_tooltip_pro0 != value)
                    {
                        _titlebar_badge_tooltip_pro0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(titlebar_badge_tooltip_pro)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string translationHistory_activate
            {
                get
                {
                    return _translationHistory_activate0;
                }
                set
                {
                    if (_translationHistory_activate0 != value)
                    {
                        _translationHistory_activate0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(translationHistory_activate)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string translationHistory_clear
            {
                get
                {
                    return _translationHistory_clear0;
                }
                set
                {
                    if (_translationHistory_clear0 != value)
                    {
                        _translationHistory_clear0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(translationHistory_clear)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string translationHistory_clear_question
            {
                get
                {
                    return _translationHistory_clear_question0;
                }
                set
                {
                    if (_translationHistory_clear_question0 != value)
                    {
                        _translationHistory_clear_question0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(translationHistory_clear_question)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string translationHistory_disabled_title
            {
                get
                {
                    return _translationHistory_disabled_title0;
                }
                set
                {
                    if (_translationHistory_disabled_title0 != value)
                    {
                        _translationHistory_disabled_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(translationHistory_disabled_title)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string translationHistory_empty_description
            {
                get
                {
                    return _translationHistory_empty_description0;
                }
                set
                {
                    if (_translationHistory_empty_description0 != value)
                    {
                        _translationHistory_empty_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(translationHistory_empty_description)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string translationHistory_empty_title
            {
                get
                {
                    return _translationHistory_empty_title0;
                }
                set
                {
                    if (_translationHistory_empty_title0 != value)
                    {
                        _translationHistory_empty_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(translationHistory_empty_title)));
                    }
                }
            }

            [GeneratedCode("ResxToViewModel_CodeGeneration", "1.0.0.0")]
            public string translationHistory_entry_text_length
            {
                get
                {
                    return _translationHistory_entry_text_length0;
                }
                set
                {
                    if (_translationHistory_entry_text_length0 != value)
                    {
                        _translationHistory_entry_text_length0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(translationHistory_entry_text_length)));
                    }
                }
            }
            #endregion
        }
    }
}
