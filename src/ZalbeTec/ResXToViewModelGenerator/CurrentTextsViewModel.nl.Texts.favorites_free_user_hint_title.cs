#nullable enable
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Resources;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class nlTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string favorites_free_user_hint_title
        {
            get => _favorites_free_user_hint_title0;
            set
            {
                if (_favorites_free_user_hint_title0 != value)
                {
                    _favorites_free_user_hint_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_free_user_hint_title)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string favorites_nothingSaved
        {
            get => _favorites_nothingSaved0;
            set
            {
                if (_favorites_nothingSaved0 != value)
                {
                    _favorites_nothingSaved0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_nothingSaved)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string favorites_nothingSaved_description
        {
            get => _favorites_nothingSaved_description0;
            set
            {
                if (_favorites_nothingSaved_description0 != value)
                {
                    _favorites_nothingSaved_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_nothingSaved_description)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string favorites_promote
        {
            get => _favorites_promote0;
            set
            {
                if (_favorites_promote0 != value)
                {
                    _favorites_promote0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_promote)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string favorites_promote_description
        {
            get => _favorites_promote_description0;
            set
            {
                if (_favorites_promote_description0 != value)
                {
                    _favorites_promote_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_promote_description)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string FeatureIntroduction_FloatingIcon_ClickToTranslate
        {
            get => _FeatureIntroduction_FloatingIcon_ClickToTranslate0;
            set
            {
                if (_FeatureIntroduction_FloatingIcon_ClickToTranslate0 != value)
                {
                    _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_ClickToTranslate)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string FeatureIntroduction_FloatingIcon_GettingStarted
        {
            get => _FeatureIntroduction_FloatingIcon_GettingStarted0;
            set
            {
                if (_FeatureIntroduction_FloatingIcon_GettingStarted0 != value)
                {
                    _FeatureIntroduction_FloatingIcon_GettingStarted0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_GettingStarted)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string FeatureIntroduction_FloatingIcon_SelectText
        {
            get => _FeatureIntroduction_FloatingIcon_SelectText0;
            set
            {
                if (_FeatureIntroduction_FloatingIcon_SelectText0 != value)
                {
                    _FeatureIntroduction_FloatingIcon_SelectText0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SelectText)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string FeatureIntroduction_FloatingIcon_SettingsDescription
        {
            get => _FeatureIntroduction_FloatingIcon_SettingsDescription0;
            set
            {
                if (_FeatureIntroduction_FloatingIcon_SettingsDescription0 != value)
                {
                    _FeatureIntroduction_FloatingIcon_SettingsDescription0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SettingsDescription)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string FeatureIntroduction_FloatingIcon_Translate
        {
            get => _FeatureIntroduction_FloatingIcon_Translate0;
            set
            {
                if (_FeatureIntroduction_FloatingIcon_Translate0 != value)
                {
                    _FeatureIntroduction_FloatingIcon_Translate0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_Translate)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_dictionaryAndAlternatives_description_line1
        {
            get => _featuresModal_dictionaryAndAlternatives_description_line10;
            set
            {
                if (_featuresModal_dictionaryAndAlternatives_description_line10 != value)
                {
                    _featuresModal_dictionaryAndAlternatives_description_line10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line1)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_dictionaryAndAlternatives_description_line1_click
        {
            get => _featuresModal_dictionaryAndAlternatives_description_line1_click0;
            set
            {
                if (_featuresModal_dictionaryAndAlternatives_description_line1_click0 != value)
                {
                    _featuresModal_dictionaryAndAlternatives_description_line1_click0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line1_click)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_dictionaryAndAlternatives_description_line2
        {
            get => _featuresModal_dictionaryAndAlternatives_description_line20;
            set
            {
                if (_featuresModal_dictionaryAndAlternatives_description_line20 != value)
                {
                    _featuresModal_dictionaryAndAlternatives_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line2)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_dictionaryAndAlternatives_description_line2_select
        {
            get => _featuresModal_dictionaryAndAlternatives_description_line2_select0;
            set
            {
                if (_featuresModal_dictionaryAndAlternatives_description_line2_select0 != value)
                {
                    _featuresModal_dictionaryAndAlternatives_description_line2_select0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line2_select)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_dictionaryAndAlternatives_description_top
        {
            get => _featuresModal_dictionaryAndAlternatives_description_top0;
            set
            {
                if (_featuresModal_dictionaryAndAlternatives_description_top0 != value)
                {
                    _featuresModal_dictionaryAndAlternatives_description_top0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_top)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_dictionaryAndAlternatives_item
        {
            get => _featuresModal_dictionaryAndAlternatives_item0;
            set
            {
                if (_featuresModal_dictionaryAndAlternatives_item0 != value)
                {
                    _featuresModal_dictionaryAndAlternatives_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_item)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_dictionaryAndAlternatives_title
        {
            get => _featuresModal_dictionaryAndAlternatives_title0;
            set
            {
                if (_featuresModal_dictionaryAndAlternatives_title0 != value)
                {
                    _featuresModal_dictionaryAndAlternatives_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_title)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_document_bulkTranslate_description
        {
            get => _featuresModal_document_bulkTranslate_description0;
            set
            {
                if (_featuresModal_document_bulkTranslate_description0 != value)
                {
                    _featuresModal_document_bulkTranslate_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_document_bulkTranslate_description_bottom
        {
            get => _featuresModal_document_bulkTranslate_description_bottom0;
            set
            {
                if (_featuresModal_document_bulkTranslate_description_bottom0 != value)
                {
                    _featuresModal_document_bulkTranslate_description_bottom0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_bottom)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_document_bulkTranslate_description_bottom_link
        {
            get => _featuresModal_document_bulkTranslate_description_bottom_link0;
            set
            {
                if (_featuresModal_document_bulkTranslate_description_bottom_link0 != value)
                {
                    _featuresModal_document_bulkTranslate_description_bottom_link0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_bottom_link)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_document_bulkTranslate_description_line1
        {
            get => _featuresModal_document_bulkTranslate_description_line10;
            set
            {
                if (_featuresModal_document_bulkTranslate_description_line10 != value)
                {
                    _featuresModal_document_bulkTranslate_description_line10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line1)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_document_bulkTranslate_description_line2
        {
            get => _featuresModal_document_bulkTranslate_description_line20;
            set
            {
                if (_featuresModal_document_bulkTranslate_description_line20 != value)
                {
                    _featuresModal_document_bulkTranslate_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line2)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_document_bulkTranslate_description_line3
        {
            get => _featuresModal_document_bulkTranslate_description_line30;
            set
            {
                if (_featuresModal_document_bulkTranslate_description_line30 != value)
                {
                    _featuresModal_document_bulkTranslate_description_line30 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line3)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_document_description
        {
            get => _featuresModal_document_description0;
            set
            {
                if (_featuresModal_document_description0 != value)
                {
                    _featuresModal_document_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_document_description_extensions
        {
            get => _featuresModal_document_description_extensions0;
            set
            {
                if (_featuresModal_document_description_extensions0 != value)
                {
                    _featuresModal_document_description_extensions0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_extensions)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_document_description_line1
        {
            get => _featuresModal_document_description_line10;
            set
            {
                if (_featuresModal_document_description_line10 != value)
                {
                    _featuresModal_document_description_line10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_line1)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_document_description_line2
        {
            get => _featuresModal_document_description_line20;
            set
            {
                if (_featuresModal_document_description_line20 != value)
                {
                    _featuresModal_document_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_line2)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_document_description_line3
        {
            get => _featuresModal_document_description_line30;
            set
            {
                if (_featuresModal_document_description_line30 != value)
                {
                    _featuresModal_document_description_line30 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_line3)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_document_item
        {
            get => _featuresModal_document_item0;
            set
            {
                if (_featuresModal_document_item0 != value)
                {
                    _featuresModal_document_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_item)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_document_promotion
        {
            get => _featuresModal_document_promotion0;
            set
            {
                if (_featuresModal_document_promotion0 != value)
                {
                    _featuresModal_document_promotion0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_promotion)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_document_title
        {
            get => _featuresModal_document_title0;
            set
            {
                if (_featuresModal_document_title0 != value)
                {
                    _featuresModal_document_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_title)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_formality_automaticMode
        {
            get => _featuresModal_formality_automaticMode0;
            set
            {
                if (_featuresModal_formality_automaticMode0 != value)
                {
                    _featuresModal_formality_automaticMode0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_automaticMode)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_formality_description
        {
            get => _featuresModal_formality_description0;
            set
            {
                if (_featuresModal_formality_description0 != value)
                {
                    _featuresModal_formality_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_description)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_formality_formal
        {
            get => _featuresModal_formality_formal0;
            set
            {
                if (_featuresModal_formality_formal0 != value)
                {
                    _featuresModal_formality_formal0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_formal)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_formality_informal
        {
            get => _featuresModal_formality_informal0;
            set
            {
                if (_featuresModal_formality_informal0 != value)
                {
                    _featuresModal_formality_informal0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_informal)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_formality_item
        {
            get => _featuresModal_formality_item0;
            set
            {
                if (_featuresModal_formality_item0 != value)
                {
                    _featuresModal_formality_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_item)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_formality_promotion
        {
            get => _featuresModal_formality_promotion0;
            set
            {
                if (_featuresModal_formality_promotion0 != value)
                {
                    _featuresModal_formality_promotion0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_promotion)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_formality_proUser
        {
            get => _featuresModal_formality_proUser0;
            set
            {
                if (_featuresModal_formality_proUser0 != value)
                {
                    _featuresModal_formality_proUser0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_proUser)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_formality_supportedLanguages
        {
            get => _featuresModal_formality_supportedLanguages0;
            set
            {
                if (_featuresModal_formality_supportedLanguages0 != value)
                {
                    _featuresModal_formality_supportedLanguages0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_supportedLanguages)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_formality_title
        {
            get => _featuresModal_formality_title0;
            set
            {
                if (_featuresModal_formality_title0 != value)
                {
                    _featuresModal_formality_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_title)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_glossary2_description
        {
            get => _featuresModal_glossary2_description0;
            set
            {
                if (_featuresModal_glossary2_description0 != value)
                {
                    _featuresModal_glossary2_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_glossary2_description_line1
        {
            get => _featuresModal_glossary2_description_line10;
            set
            {
                if (_featuresModal_glossary2_description_line10 != value)
                {
                    _featuresModal_glossary2_description_line10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line1)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_glossary2_description_line2
        {
            get => _featuresModal_glossary2_description_line20;
            set
            {
                if (_featuresModal_glossary2_description_line20 != value)
                {
                    _featuresModal_glossary2_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line2)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_glossary2_description_line3
        {
            get => _featuresModal_glossary2_description_line30;
            set
            {
                if (_featuresModal_glossary2_description_line30 != value)
                {
                    _featuresModal_glossary2_description_line30 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line3)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_glossary2_description_line4
        {
            get => _featuresModal_glossary2_description_line40;
            set
            {
                if (_featuresModal_glossary2_description_line40 != value)
                {
                    _featuresModal_glossary2_description_line40 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line4)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_glossary2_description_line4_link
        {
            get => _featuresModal_glossary2_description_line4_link0;
            set
            {
                if (_featuresModal_glossary2_description_line4_link0 != value)
                {
                    _featuresModal_glossary2_description_line4_link0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line4_link)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_glossary2_item
        {
            get => _featuresModal_glossary2_item0;
            set
            {
                if (_featuresModal_glossary2_item0 != value)
                {
                    _featuresModal_glossary2_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_item)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_glossary2_promotion
        {
            get => _featuresModal_glossary2_promotion0;
            set
            {
                if (_featuresModal_glossary2_promotion0 != value)
                {
                    _featuresModal_glossary2_promotion0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_promotion)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_glossary2_title
        {
            get => _featuresModal_glossary2_title0;
            set
            {
                if (_featuresModal_glossary2_title0 != value)
                {
                    _featuresModal_glossary2_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_title)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_insert_description_line1
        {
            get => _featuresModal_insert_description_line10;
            set
            {
                if (_featuresModal_insert_description_line10 != value)
                {
                    _featuresModal_insert_description_line10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_description_line1)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_insert_description_line1_instantInsert
        {
            get => _featuresModal_insert_description_line1_instantInsert0;
            set
            {
                if (_featuresModal_insert_description_line1_instantInsert0 != value)
                {
                    _featuresModal_insert_description_line1_instantInsert0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_description_line1_instantInsert)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_insert_description_line2
        {
            get => _featuresModal_insert_description_line20;
            set
            {
                if (_featuresModal_insert_description_line20 != value)
                {
                    _featuresModal_insert_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_description_line2)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_insert_description_top
        {
            get => _featuresModal_insert_description_top0;
            set
            {
                if (_featuresModal_insert_description_top0 != value)
                {
                    _featuresModal_insert_description_top0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_description_top)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_insert_item
        {
            get => _featuresModal_insert_item0;
            set
            {
                if (_featuresModal_insert_item0 != value)
                {
                    _featuresModal_insert_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_item)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_insert_title
        {
            get => _featuresModal_insert_title0;
            set
            {
                if (_featuresModal_insert_title0 != value)
                {
                    _featuresModal_insert_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_title)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_instantReplace_description_line1
        {
            get => _featuresModal_instantReplace_description_line10;
            set
            {
                if (_featuresModal_instantReplace_description_line10 != value)
                {
                    _featuresModal_instantReplace_description_line10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line1)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_instantReplace_description_line2
        {
            get => _featuresModal_instantReplace_description_line20;
            set
            {
                if (_featuresModal_instantReplace_description_line20 != value)
                {
                    _featuresModal_instantReplace_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line2)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_instantReplace_description_line3
        {
            get => _featuresModal_instantReplace_description_line30;
            set
            {
                if (_featuresModal_instantReplace_description_line30 != value)
                {
                    _featuresModal_instantReplace_description_line30 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line3)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_instantReplace_description_line4
        {
            get => _featuresModal_instantReplace_description_line40;
            set
            {
                if (_featuresModal_instantReplace_description_line40 != value)
                {
                    _featuresModal_instantReplace_description_line40 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line4)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_instantReplace_description_top1
        {
            get => _featuresModal_instantReplace_description_top10;
            set
            {
                if (_featuresModal_instantReplace_description_top10 != value)
                {
                    _featuresModal_instantReplace_description_top10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_top1)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_instantReplace_description_top2
        {
            get => _featuresModal_instantReplace_description_top20;
            set
            {
                if (_featuresModal_instantReplace_description_top20 != value)
                {
                    _featuresModal_instantReplace_description_top20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_top2)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_instantReplace_item
        {
            get => _featuresModal_instantReplace_item0;
            set
            {
                if (_featuresModal_instantReplace_item0 != value)
                {
                    _featuresModal_instantReplace_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_item)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_instantReplace_title
        {
            get => _featuresModal_instantReplace_title0;
            set
            {
                if (_featuresModal_instantReplace_title0 != value)
                {
                    _featuresModal_instantReplace_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_title)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_makeItYours_description
        {
            get => _featuresModal_makeItYours_description0;
            set
            {
                if (_featuresModal_makeItYours_description0 != value)
                {
                    _featuresModal_makeItYours_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_makeItYours_description)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_makeItYours_title
        {
            get => _featuresModal_makeItYours_title0;
            set
            {
                if (_featuresModal_makeItYours_title0 != value)
                {
                    _featuresModal_makeItYours_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_makeItYours_title)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_needMore
        {
            get => _featuresModal_needMore0;
            set
            {
                if (_featuresModal_needMore0 != value)
                {
                    _featuresModal_needMore0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_needMore)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_screenCapture_description_line1
        {
            get => _featuresModal_screenCapture_description_line10;
            set
            {
                if (_featuresModal_screenCapture_description_line10 != value)
                {
                    _featuresModal_screenCapture_description_line10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line1)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_screenCapture_description_line1_screenCapture
        {
            get => _featuresModal_screenCapture_description_line1_screenCapture0;
            set
            {
                if (_featuresModal_screenCapture_description_line1_screenCapture0 != value)
                {
                    _featuresModal_screenCapture_description_line1_screenCapture0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line1_screenCapture)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_screenCapture_description_line2
        {
            get => _featuresModal_screenCapture_description_line20;
            set
            {
                if (_featuresModal_screenCapture_description_line20 != value)
                {
                    _featuresModal_screenCapture_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line2)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_screenCapture_description_line3
        {
            get => _featuresModal_screenCapture_description_line30;
            set
            {
                if (_featuresModal_screenCapture_description_line30 != value)
                {
                    _featuresModal_screenCapture_description_line30 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line3)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_screenCapture_description_top
        {
            get => _featuresModal_screenCapture_description_top0;
            set
            {
                if (_featuresModal_screenCapture_description_top0 != value)
                {
                    _featuresModal_screenCapture_description_top0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_top)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_screenCapture_item
        {
            get => _featuresModal_screenCapture_item0;
            set
            {
                if (_featuresModal_screenCapture_item0 != value)
                {
                    _featuresModal_screenCapture_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_item)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_screenCapture_title
        {
            get => _featuresModal_screenCapture_title0;
            set
            {
                if (_featuresModal_screenCapture_title0 != value)
                {
                    _featuresModal_screenCapture_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_title)));
                }
            }
        }

        [GeneratedCode("ResXToViewModelGenerator", "7.0.0.0")]
        public string featuresModal_shortcut_description_docTransHint
        {
            get => _featuresModal_shortcut_description_docTransHint0;
            set
            {
                if (_featuresModal_shortcut_description_docTransHint0 != value)
                {
                    _featuresModal_shortcut_description_docTransHint0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_docTransHint)));
                }
            }
        }
        }
    }
}
