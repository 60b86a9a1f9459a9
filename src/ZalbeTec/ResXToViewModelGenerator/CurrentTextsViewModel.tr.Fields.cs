/*
 * Supplies the Turkish display texts of the nested trTextsViewModel class as private string
 * fields, each set by a field initializer, so every value is in place before any constructor body
 * of the class runs. The field names follow one pattern: an underscore, the text key, then a
 * trailing 0, so a key that already ends in a digit shows two digits, as in
 * _doctrans_pro_limit_more20 for a key ending in more2. Many values are composite format strings
 * with numbered {n} items, and many short values read as the phrase that completes such an item in
 * a neighbouring text, so a sentence and its fragment usually have to be edited together. The
 * fields are not readonly, so other members of this partial class can replace any value after
 * construction.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator;

public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
{
    private partial class trTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
    {
        #region Texts
        /// <summary>
        /// A single word with no format item. Every field in this class is a plain string literal
        /// rather than a resource lookup, so changing the Turkish wording means changing the
        /// initializer; a new value reaches an existing instance only if another member of the
        /// partial class reassigns the field.
        /// </summary>
        private string _account0 = "Hesap";
        /// <summary>
        /// The value is a product name kept in its source spelling, not a Turkish word. Turkish
        /// case endings on such names follow a typographic apostrophe, as the next two fields show,
        /// so the bare name here can be used before any ending.
        /// </summary>
        private string _accountInfo_deepLTranslator0 = "DeepL Translator";
        /// <summary>
        /// The accusative ending ı is joined with U+2019 (’), not the ASCII apostrophe, because
        /// Turkish sets off case endings on proper names with an apostrophe. Any search or
        /// comparison against this text has to use the same character. The same sentence is stored
        /// again in _miniDeepL_quickTranslate_tabToolTipDisabled0, and the two fields are edited
        /// independently.
        /// </summary>
        private string _accountInfo_enableTextTranslator0 = "DeepL Translator’ı etkinleştirmek için yöneticine danış.";
        /// <summary>
        /// The counterpart of the field above for the writing product.
        /// _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 holds nearly the same sentence,
        /// so keeping the two in step means editing both.
        /// </summary>
        private string _accountInfo_enableWrite0 = "DeepL Write’ı etkinleştirmek için yöneticine danış";
        /// <summary>
        /// The four promotion texts differ only in the feature they advertise. None has a format
        /// item, so any plan or limit named in them is fixed wording and changes only when the
        /// literal does.
        /// </summary>
        private string _accountInfo_promotion_plans0 = "Ücretli planlarımızla limitsiz metin çevirebilir ve iyileştirebilirsin.";
        private string _accountInfo_promotion_textTranslation0 = "Limitsiz metin çevirisi ve maksimum veri güvenliği için DeepL Pro’yu dene.";
        private string _accountInfo_promotion_unlock0 = "Bir DeepL hesabı oluştur ve uygulama işlevlerinden faydalan";
        private string _accountInfo_promotion_write0 = "Sınırsız metin iyileştirmesi yap ve maksimum veri güvenliğiyle çalış.";
        /// <summary>
        /// Fields are referenced by exact name, so the spelling _accountMigation_ has to stay as
        /// written wherever it is used; the two texts of this group are a short call to action and
        /// its longer explanation.
        /// </summary>
        private string _accountMigation_logInAgain0 = "En güncel koruma için tekrar giriş yap";
        private string _accountMigation_updatedApp0 = "Hesabının her zaman tam olarak korunmasını sağlamak için uygulamayı yeni güvenlik özellikleriyle güncelledik.";
        /// <summary>
        /// The app group mixes menu labels, dialog texts and window captions. Most are one or two
        /// words with no format item, so they can be shown as they are without any formatting step.
        /// </summary>
        private string _app_about0 = "Hakkımızda";
        private string _app_close0 = "Çıkış";
        /// <summary>
        /// The close question, its explanation and the opt-out checkbox label are three separate
        /// strings, each a complete text by itself; none carries a format item, so they can be
        /// placed in any order in a dialog.
        /// </summary>
        private string _app_close_prompt0 = "Bu pencereyi kapatmak ve uygulamadan çıkmak istiyor musun?";
        private string _app_close_prompt_explanation0 = "Bunu yaparsan Windows için DeepL’i tekrar açana kadar çeviri özelliği devre dışı kalır.";
        private string _app_close_prompt_hide_permanently0 = "Bir daha sorma";
        private string _app_licence_info0 = "Lisans Bilgileri";
        /// <summary>
        /// {0} is the new version number. Filled by composite formatting, for example string.Format
        /// with "2.5", this gives "2.5 sürümü artık kullanılabilir. Güncellemek için uygulamayı
        /// yeniden başlat." The Turkish word order puts the number first, so the item has to stay
        /// at the start of the sentence.
        /// </summary>
        private string _app_new_version_restart0 = "{0} sürümü artık kullanılabilir. Güncellemek için uygulamayı yeniden başlat.";
        private string _app_restart0 = "Yeniden başlat";
        private string _app_settings0 = "Ayarlar";
        private string _app_version0 = "Sürüm";
        private string _app_aboutApp0 = "Uygulama hakkında";
        /// <summary>
        /// {0} takes a phrase in the accusative case, the object of kontrol et. _app_cefError_bold0
        /// holds such a phrase, giving "Metin çevirme aracını bilgisayarında açamıyoruz. Kurulumu,
        /// antivirüs programlarını ve sürücüleri kontrol et ve uygulamayı yeniden başlat." A value
        /// that is not in the accusative would read ungrammatically in this slot.
        /// </summary>
        private string _app_cefError0 = "Metin çevirme aracını bilgisayarında açamıyoruz. {0} kontrol et ve uygulamayı yeniden başlat.";
        /// <summary>
        /// An accusative noun list with no format item of its own; its text matches
        /// _imageTranslation_initError_bold0 word for word, so the two are interchangeable in any
        /// of the three sentences that end with {0} kontrol et.
        /// </summary>
        private string _app_cefError_bold0 = "Kurulumu, antivirüs programlarını ve sürücüleri";
        /// <summary>
        /// Same {0} slot and sentence pattern as _app_cefError0, but for the sign-up screen. The
        /// phrase in _app_cefError_bold0 fits here without change, since the slot again precedes
        /// kontrol et.
        /// </summary>
        private string _app_cefError_signUp0 = "Bilgisayarında kayıt işlemini başlatamıyoruz. {0} kontrol et ve uygulamayı yeniden başlat.";
        private string _app_continue0 = "Devam et";
        private string _app_dataPrivacy0 = "Veri gizliliği";
        private string _app_howItWorks0 = "Nasıl kullanılır";
        private string _app_moreApps0 = "DeepL’i kullanmanın diğer yolları";
        private string _app_ok0 = "Tamam";
        /// <summary>
        /// The lower-case form exists because Turkish does not capitalise a common noun inside a
        /// sentence. It fits the {0} of _FeatureIntroduction_FloatingIcon_SettingsDescription0,
        /// giving "Bu özelliği ayarlar kısmına giderek yönetebilirsin.", whereas _app_settings0
        /// with its capital A suits a standalone label.
        /// </summary>
        private string _app_settings_lower_case0 = "ayarlar";
        private string _app_shareDeepL0 = "DeepL’i paylaş";
        private string _app_shareWithFriends0 = "Arkadaşlarınla paylaş";
        /// <summary>
        /// A two-sentence confirmation with no format item; the first sentence reports the
        /// clipboard copy and the second invites sharing, so the text assumes the copy has already
        /// succeeded when it is shown.
        /// </summary>
        private string _app_shareWithFriends_notification0 = "DeepL’i indirme bağlantısı panoya kopyalandı. Şimdi DeepL’i arkadaşlarınla paylaşabilirsin.";
        private string _app_signUp0 = "Kaydol";
        private string _app_try_plan_for_free0 = "Ücretsiz dene";
        private string _app_upgrade0 = "Yükselt";
        private string _app_upgradePlan0 = "Planı yükselt";
        /// <summary>
        /// The dative ending ’ya after Pro follows Turkish vowel harmony on the spoken name, so it
        /// is tied to this name. Swapping in a different product name would need a different
        /// ending, such as ’ye or ’a, not just a different word.
        /// </summary>
        private string _app_upgradeToPro0 = "DeepL Pro’ya yükselt";
        private string _app_upgradeToWritePro0 = "Write Pro’ya yükselt";
        private string _app_upgradeYourPlan0 = "Planını yükselt";
        /// <summary>
        /// Reads "copied to the clipboard" with no subject, so the same text works whatever was
        /// copied; _app_version_copied0 is the key, but the wording itself does not mention the
        /// version.
        /// </summary>
        private string _app_version_copied0 = "Panoya kopyalandı";
        /// <summary>
        /// The three window-control labels are verbs or short phrases rather than nouns: maximise
        /// reads as "fill the screen", minimise as "to icon state" and restore as "bring back".
        /// </summary>
        private string _app_window_maximize0 = "Ekranı kapla";
        private string _app_window_minimize0 = "Simge durumuna";
        private string _app_window_restore0 = "Geri döndür";
        private string _app_writePro0 = "Write Pro";
        private string _app_writingStyle0 = "Yazı tarzı";
        private string _app_writingTone0 = "Ton";
        /// <summary>
        /// Two ways to switch off the floating icon: everywhere, or only in the current
        /// application. The word Burada ("here") in the second relies on the surrounding context to
        /// say which application is meant.
        /// </summary>
        private string _assistant_deactivate_blockAll0 = "DeepL simgesini kapat";
        private string _assistant_deactivate_blockApp0 = "Burada DeepL simgesini gizle";
        private string _assistant_deactivate_tooltip0 = "Kapat";
        /// <summary>
        /// A one-sentence hint ending with an exclamation mark; no format item, so no application
        /// name can be placed into it.
        /// </summary>
        private string _assistant_nudge0 = "İstediğin uygulamada hızlı çeviri için DeepL simgesine tıkla!";
        private string _assistant_tooltip0 = "Seçilen metni çevir";
        private string _audioHint_footer_microsoftHelpCenter0 = "Microsoft destek merkezi";
        private string _autoTranslate_dummy0 = "Bu, otomatik olarak çevrilmesi gereken daha uzun bir metindir.";
        /// <summary>
        /// The b2b_blockusage texts cover four cases: anonymous use, a close prompt, a free
        /// personal account and an expired subscription. Each case has its own title and
        /// description; the action labels are shared across the cases.
        /// </summary>
        private string _b2b_blockusage_action_login0 = "Giriş yap";
        /// <summary>
        /// Same word as _app_ok0 and _button_text_yes0 is a different word; the two OK labels are
        /// separate fields, so a change to one does not reach the other.
        /// </summary>
        private string _b2b_blockusage_action_ok0 = "Tamam";
        private string _b2b_blockusage_action_switchaccount0 = "Hesap değiştir";
        private string _b2b_blockusage_anonymous_confidentialmessage0 = "Tamamı şifrelenen gizli içerikleri gönül rahatlığıyla paylaş";
        /// <summary>
        /// Speaks of the user's company allowing access only through a data-protected team account;
        /// together with the title in _b2b_blockusage_anonymous_title0 and the two benefit lines
        /// around it, it forms one screen.
        /// </summary>
        private string _b2b_blockusage_anonymous_description0 = "Şirketin, DeepL masaüstü uygulamasına yalnızca veri korumalı ekip hesabını kullanarak erişmene izin veriyor.";
        private string _b2b_blockusage_anonymous_protectedmessage0 = "Kişisel ve ticari verileri daima tam koruma altında tut";
        private string _b2b_blockusage_anonymous_title0 = "Ekip hesabına giriş yap";
        /// <summary>
        /// The close prompt pairs a destructive action (close the app) with a way back;
        /// _b2b_blockusage_closeprompt_description0 explains that logging in is needed to use the
        /// app.
        /// </summary>
        private string _b2b_blockusage_closeprompt_action_close0 = "DeepL’i kapat";
        private string _b2b_blockusage_closeprompt_action_goback0 = "Geri dön";
        private string _b2b_blockusage_closeprompt_description0 = "Uygulamayı kullanmak için geri dönüp giriş yap.";
        private string _b2b_blockusage_closeprompt_subtitle0 = "DeepL’i kapatmak mı istiyorsun?";
        private string _b2b_blockusage_free_description0 = "Kişisel hesabına giriş yaptın. Tam veri koruması için şirketinin ekip hesabına geç.";
        /// <summary>
        /// Ends with a colon and has no format item, so the signed-in account is not part of this
        /// text; whatever identifies the account has to be shown next to it.
        /// </summary>
        private string _b2b_blockusage_free_loggedInAsMessage0 = "Şu anda giriş yapmış olduğun hesap:";
        private string _b2b_blockusage_free_title0 = "Ekip hesabına geç";
        /// <summary>
        /// The expired-subscription case has three texts: a title that covers both expiry and
        /// cancellation, a description, and a pointer to the team administrator for renewal.
        /// </summary>
        private string _b2b_blockusage_subscriptionexpired_contactadmin0 = "Aboneliği yenilemek için ekip hesabının yöneticisiyle iletişime geç.";
        private string _b2b_blockusage_subscriptionexpired_description0 = "Aktif bir abonelik olmadan şirket cihazından DeepL’e erişemezsin.";
        private string _b2b_blockusage_subscriptionexpired_title0 = "Aboneliğinin süresi doldu veya iptal edildi";
        /// <summary>
        /// Generic button words follow. Several of them have the same wording as group-specific
        /// fields, such as _close0 and _assistant_deactivate_tooltip0, both "Kapat".
        /// </summary>
        private string _back_button0 = "Geri";
        private string _barMenu_support_item0 = "Yardım Merkezi";
        private string _button_text_no0 = "Hayır";
        private string _button_text_yes0 = "Evet";
        /// <summary>
        /// The five size abbreviations, B here and KB, MB, GB and TB further down, are kept in
        /// Latin letters as in the source language. Only the order of the five fields in the region
        /// keeps them together, not their position in the file.
        /// </summary>
        private string _bytes_abbreviation0 = "B";
        private string _cancel0 = "İptal";
        private string _close0 = "Kapat";
        /// <summary>
        /// A long instruction that ends with a colon, so the list of discouraged shortcuts is not
        /// part of this value and has to follow it on screen.
        /// </summary>
        private string _custom_shortcut_key_info0 = "Sunduğumuz çeviri özelliklerine özel kısayollar belirlemek için basılı tutulacak tuşa tıkla ve basılması gereken tuşa klavyeden bas. Aşağıdaki kısayollar bilgisayarında zaten kullanılıyor olabileceğinden bunları önermiyoruz:";
        private string _deepl0 = "DeepL";
        private string _deepl_pro0 = "DeepL Pro";
        private string _deepl_pro_sign_up_title0 = "DeepL’i en verimli şekilde kullan";
        private string _deepl_pro_title0 = "DeepL Pro";
        /// <summary>
        /// Two format items for the start and end of a billing period. Filled with A and B this
        /// gives "Dönem: A - B"; the spaced hyphen between them is literal text.
        /// </summary>
        private string _doctrans_billing_current0 = "Dönem: {0} - {1}";
        private string _doctrans_browse0 = "Göz at";
        /// <summary>
        /// The document_not_found and error texts in this area are full sentences, mostly closing
        /// with a period, so they can be shown alone in a message.
        /// </summary>
        private string _doctrans_document_not_found0 = "Maalesef belgen bulunamadı.";
        private string _doctrans_documents0 = "Çevrilmiş belgelerin";
        private string _doctrans_error_download_failed0 = "Disk alanı yetmediği için veya bilgisayarındaki kısıtlamalar nedeniyle indirilemedi.";
        /// <summary>
        /// {0} is the file type. With ".odt" the text reads "Şu anda .odt dosya türü
        /// desteklenmiyor."; the item sits before dosya türü, so a bare extension, not a full file
        /// name, reads correctly.
        /// </summary>
        private string _doctrans_error_extension_not_supported0 = "Şu anda {0} dosya türü desteklenmiyor.";
        private string _doctrans_error_invalid_glossary0 = "Seçilen sözlükçe uygulanamadığı için yüklediğin belge çevrilemedi.";
        /// <summary>
        /// {0} is a language name used as a predicate. With "Türkçe" the first sentence reads
        /// "Belgen zaten Türkçe.", which is why language names here are plain nouns without a case
        /// ending.
        /// </summary>
        private string _doctrans_error_languages_equal0 = "Belgen zaten {0}. Lütfen farklı bir hedef dil seç.";
        private string _doctrans_error_too_many_translations_at_once0 = "Bu kadar fazla belge çeviremezsin";
        /// <summary>
        /// The three fields ending in 20 belong to keys ending in 2; the trailing 0 is the field
        /// suffix, not a version. The upgrade wording in _doctrans_pro_upgrade20 matches
        /// _app_upgradeYourPlan0 but lives in a separate field.
        /// </summary>
        private string _doctrans_pro_limit_more20 = "Daha fazla belge mi çevirmen lazım?";
        private string _doctrans_pro_limit_reached20 = "Mevcut planına göre aylık limitine ulaştın.";
        private string _doctrans_pro_upgrade20 = "Planını yükselt";
        private string _doctrans_remove_file_size_limits0 = "DeepL Pro’ya geçerek çevrilmiş belgelerini düzenleyebilir ve daha büyük dosyalar çevirebilirsin.";
        private string _doctrans_select_language0 = "Hedef dili seç";
        private string _doctrans_select_target_folder0 = "Çevrilen belgelerin kaydedileceği klasörü seç.";
        private string _doctrans_select_target_folder_error0 = "Çevrilen belgelerin kaydedilmesini istediğin klasöre erişilemedi. Lütfen çevrilen belgelerin kaydedileceği başka bir klasör seç.";
        private string _doctrans_translation_error0 = "Belgen çevrilemedi.";
        /// <summary>
        /// {0} is the count used and {1} the limit. With 3 and 10 the text reads "Ekibin 3/10 belge
        /// çevirdi."; the slash is literal, so both values have to be plain numbers.
        /// </summary>
        private string _doctrans_translation_team_usage0 = "Ekibin {0}/{1} belge çevirdi.";
        /// <summary>
        /// Personal version of the team usage text above, with the same order: used count first,
        /// limit second. With 3 and 10 it reads "3/10 belge çevirdin."
        /// </summary>
        private string _doctrans_translation_usage0 = "{0}/{1} belge çevirdin.";
        private string _doctrans_all_languages0 = "Tüm diller";
        /// <summary>
        /// Two items that each take a verb phrase. Filled with
        /// _doctrans_drag_area_text_generic_bold10 and _doctrans_drag_area_text_generic_bold20 it
        /// reads "Bir dosyayı çevirmek için buraya sürükle ve bırak veya göz atıp seç."
        /// </summary>
        private string _doctrans_drag_area_text_generic0 = "Bir dosyayı çevirmek için buraya {0} veya {1}.";
        /// <summary>
        /// The bold fields end in 10 and 20 because their keys end in bold1 and bold2; each is an
        /// imperative phrase that completes the sentence in _doctrans_drag_area_text_generic0.
        /// </summary>
        private string _doctrans_drag_area_text_generic_bold10 = "sürükle ve bırak";
        private string _doctrans_drag_area_text_generic_bold20 = "göz atıp seç";
        /// <summary>
        /// {0} is a size in megabytes and {1} a list in brackets. With 30 and ".docx, .pptx" it
        /// reads "Boyutu 30 MB’ye kadar olan belgeleri çevirmek için buraya sürükle (.docx,
        /// .pptx)." The ending ’ye follows MB as spoken, so it stays correct for any number.
        /// </summary>
        private string _doctrans_drag_area_text_shortSize0 = "Boyutu {0} MB’ye kadar olan belgeleri çevirmek için buraya sürükle ({1}).";
        private string _doctrans_drag_area_tooltip_sizes0 = "Formatlar ve maks. boyutlar:";
        /// <summary>
        /// {0} is the limit in megabytes: with 10 the text reads "Yüklediğin dosya 10 MB limitini
        /// aşıyor." The number is placed before the unit, so it has to be passed without its own
        /// unit text.
        /// </summary>
        private string _doctrans_error_file_too_big0 = "Yüklediğin dosya {0} MB limitini aşıyor.";
        /// <summary>
        /// The inflight limit text is about files still being translated; only cancelling those
        /// frees capacity, and the sentence holds no count, so the exact limit is not shown here.
        /// </summary>
        private string _doctrans_error_inflight_limit_reached0 = "Bu dönem için dosya çeviri limitine ulaştın. Şu anda çevrilmekte olan dosyaları iptal etmediğin sürece başka dosya çeviremezsin.";
        private string _doctrans_error_needMoreTranslations0 = "Daha fazla belge mi çevirmen lazım? Ekibinin yöneticisiyle iletişime geç.";
        private string _doctrans_error_needUpgrade0 = "Planını yükselt ve belge çevirmeye devam et";
        private string _doctrans_error_needUpgrade_description0 = "Mevcut aylık planının limitine ulaştın. Anında daha fazla belge çevirmek için lütfen planını yükselt.";
        /// <summary>
        /// {0} is how many document translations remain: with 2 it reads "Yalnızca 2 belge çevirisi
        /// kaldı". Turkish keeps the noun singular after a numeral, so the same text is correct for
        /// 1.
        /// </summary>
        private string _doctrans_error_onlyTranslationsLeft0 = "Yalnızca {0} belge çevirisi kaldı";
        /// <summary>
        /// {0} is again a remaining count, this time inside the current monthly period: with 2 the
        /// sentence reads "Mevcut aylık dönemde yalnızca 2 belge daha çevirme hakkın kaldı."
        /// </summary>
        private string _doctrans_error_selectFewerDocuments0 = "Mevcut aylık dönemde yalnızca {0} belge daha çevirme hakkın kaldı. Lütfen daha az belge seç veya planını yükselt.";
        private string _doctrans_error_too_many_nonDownloaded_documents0 = "Şu an çevrilmekte olan dosyalar dahil olmak üzere çevrilmiş dosyalarını indirmediğin sürece daha fazla dosya çeviremezsin.";
        /// <summary>
        /// A label ending with a colon; the link text in _doctrans_fileTooLarge_alternative_link0
        /// reads as what follows it, an offer to view the translation in the text translator.
        /// </summary>
        private string _doctrans_fileTooLarge_alternative0 = "Alternatif:";
        private string _doctrans_fileTooLarge_alternative_link0 = "Çeviriyi doğrudan metin çevirmeninde görüntüle";
        /// <summary>
        /// The normal and ultimate descriptions differ: the normal one suggests upgrading, while
        /// the ultimate one only suggests shrinking or splitting the file, since no higher plan is
        /// offered there.
        /// </summary>
        private string _doctrans_fileTooLarge_description_normal0 = "Daha küçük bir dosya yükle veya büyük dosyalar çevirmek için planını yükselt.";
        private string _doctrans_fileTooLarge_description_ultimate0 = "Dosya boyutunu küçült veya dosyayı bölüp yükle. Daha sonra tekrar yükle.";
        private string _doctrans_fileTooLarge_generic_description0 = "Yüklediğin dosya ücretsiz çeviriye ayrılan limiti aşıyor. Büyük dosyalar çevirmek için DeepL Pro’ya abone ol:";
        private string _doctrans_fileTooLarge_generic_pro_description0 = "Aşağıdaki boyutlarda olan dosyaları çevirebilirsin:";
        private string _doctrans_fileTooLarge_generic_pro_footer0 = "Lütfen dosya boyutunu küçült veya dosyayı bölüp yükle.";
        private string _doctrans_fileTooLarge_generic_pro_title0 = "Yüklediğin dosya çok büyük";
        private string _doctrans_fileTooLarge_generic_title0 = "DeepL Pro ile büyük dosyaları anında çevir";
        /// <summary>
        /// The four per-format limits share one pattern, {0} MB’ye kadar. With 30 the first reads
        /// ".docx ve .pptx için 30 MB’ye kadar"; each format gets its own field, so each limit is
        /// filled separately.
        /// </summary>
        private string _doctrans_fileTooLarge_limit_docxAndPptx0 = ".docx ve .pptx için {0} MB’ye kadar";
        private string _doctrans_fileTooLarge_limit_html0 = ".html için {0} MB’ye kadar";
        private string _doctrans_fileTooLarge_limit_pdf0 = ".pdf için {0} MB’ye kadar";
        private string _doctrans_fileTooLarge_limit_txt0 = ".txt için {0} MB’ye kadar";
        /// <summary>
        /// Ends with a colon and lists nothing itself; the two options that follow it, text
        /// extraction and subscribing, are the next two fields.
        /// </summary>
        private string _doctrans_fileTooLarge_pdf_free_description0 = "Seçeneklerin:";
        private string _doctrans_fileTooLarge_pdf_free_extractText0 = "Metni PDF’den dışa aktar ve metin çevirme aracında çevir";
        /// <summary>
        /// {0} is a PDF size limit: with 100 the text reads "100 MB’ye kadar olan PDF’ler yüklemek
        /// için ..."; the ending ’ler on PDF again needs the apostrophe because it follows an
        /// abbreviation.
        /// </summary>
        private string _doctrans_fileTooLarge_pdf_free_subscribe0 = "{0} MB’ye kadar olan PDF’ler yüklemek için DeepL Pro’ya abone ol";
        /// <summary>
        /// {0} is the PDF limit that was exceeded. The sentence also names the alternative of
        /// extracting the text, so no separate option list is needed for this case.
        /// </summary>
        private string _doctrans_fileTooLarge_pdf_pro_description0 = "Yüklediğin PDF dosyası {0} MB limitini aştığı için dosyanı çeviremiyoruz. Dosya yüklemek yerine metni PDF’den dışa aktarıp metin çevirme aracında çevirebilirsin.";
        /// <summary>
        /// {0} is a size in megabytes followed by the ablative ’den (than): with 100 the title
        /// reads "Yüklediğin PDF 100 MB’den büyük".
        /// </summary>
        private string _doctrans_fileTooLarge_pdf_title0 = "Yüklediğin PDF {0} MB’den büyük";
        private string _doctrans_fileTooLarge_seePlansAndLimits0 = "Planları ve limitleri gör";
        private string _doctrans_fileTooLarge_title0 = "Çevirmek istediğin dosya çok büyük";
        /// <summary>
        /// Names two plan tiers in the text itself and ends with a colon, so the list of sizes has
        /// to come from other fields, such as the limit texts above.
        /// </summary>
        private string _doctrans_fileTooLarge_upgrade_description0 = "DeepL Pro Advanced veya Ultimate ile aşağıdaki boyutlarda olan dosyaları çevirebilirsin:";
        private string _doctrans_fileTooLarge_upgrade_title0 = "Daha büyük dosyalar çevirmek için planını yükselt";
        private string _doctrans_formality_for_free_info_header0 = "Hedef kitlene göre çevir";
        /// <summary>
        /// {0} takes an adverbial phrase. Filled with
        /// _doctrans_formality_for_free_info_text_proUser0 it reads "Pro kullanıcısı olarak
        /// çevirinin hitap şeklini kendin belirleyebilirsin."
        /// </summary>
        private string _doctrans_formality_for_free_info_text0 = "{0} çevirinin hitap şeklini kendin belirleyebilirsin.";
        private string _doctrans_formality_for_free_info_text_proUser0 = "Pro kullanıcısı olarak";
        /// <summary>
        /// A short upper-case badge text; it is not derived from any other field, so changing the
        /// case here does not affect _featuresModal_formality_proUser0.
        /// </summary>
        private string _doctrans_formality_for_free_pro_banner0 = "PRO";
        private string _doctrans_glossary0 = "Sözlükçe";
        /// <summary>
        /// The glossary texts cover selection, availability, errors and a Pro-only hint.
        /// _doctrans_glossary_available0 ends with a colon, so the glossary list follows it on
        /// screen.
        /// </summary>
        private string _doctrans_glossary_available0 = "Seçtiğin dil çiftinde kullanılabileceğin sözlükçeler:";
        private string _doctrans_glossary_caption0 = "Sözlükçe:";
        private string _doctrans_glossary_edit_hint0 = "Sözlükçeleri metin çevirme aracında düzenleyebilirsin.";
        private string _doctrans_glossary_error0 = "Bir sorun meydana geldi. Lütfen daha sonra tekrar dene.";
        private string _doctrans_glossary_no_glossary_hint0 = "Henüz bir sözlükçe oluşturmadın.";
        private string _doctrans_glossary_not_available0 = "Bu dil çiftine uygun bir sözlükçe yok";
        private string _doctrans_glossary_pro_hint0 = "Yalnızca DeepL Pro kullanıcıları belge çevirilerine sözlükçe uygulayabilir.";
        private string _doctrans_glossary_try_pro0 = "DeepL Pro’yu ücretsiz dene";
        /// <summary>
        /// Despite its key, this is an option label meaning "apply no glossary", the negative
        /// imperative of uygulamak.
        /// </summary>
        private string _doctrans_no_glossary0 = "Sözlükçe uygulama";
        private string _doctrans_options0 = "Seçenekler";
        /// <summary>
        /// A privacy statement about PDF processing; it has no format item and makes a fixed
        /// promise in the text, so its wording is independent of any setting value.
        /// </summary>
        private string _doctrans_pdf_privacy_description0 = "Maksimum güvenlik için PDF dosyaları üçüncü şahıslara gönderilmeden DeepL tarafından çevrilir ve işlenir.";
        private string _doctrans_pdf_privacy_title0 = "Veri gizliliğin önemli";
        private string _doctrans_plans_advanced_title0 = "Pro Advanced";
        /// <summary>
        /// The plan titles for anonymous, free, starter, advanced and ultimate are separate fields;
        /// the free title reads "with an account" rather than naming a plan.
        /// </summary>
        private string _doctrans_plans_anonymous_title0 = "Ücretsiz sürüm";
        private string _doctrans_plans_body_advanced0 = "Belge çevirisi özelliklerimizin tamamını kullanmak için planını yükselt.";
        private string _doctrans_plans_body_normal0 = "DeepL Pro ile farklı boyut ve formatlardaki birçok dosyayı maksimum veri güvenliğiyle çevirebilirsin.";
        private string _doctrans_plans_body_starter0 = "Farklı formatlarda daha fazla ve daha büyük dosyalar çevirmek için planını yükselt.";
        private string _doctrans_plans_body_ultimate0 = "Maksimum veri güvenliğiyle belge çevirisi özelliklerimizin tamamını kullanabilirsin.";
        private string _doctrans_plans_buyNow0 = "Şimdi satın al";
        private string _doctrans_plans_file0 = "dosya";
        /// <summary>
        /// {0} is a count and {1} a unit word. Filled with 20 and
        /// _doctrans_plans_filesPerMonth_bold0 it gives "20 dosya/ay"; the slash and ay (month) are
        /// literal.
        /// </summary>
        private string _doctrans_plans_filesPerMonth0 = "{0} {1}/ay";
        private string _doctrans_plans_filesPerMonth_bold0 = "dosya";
        private string _doctrans_plans_free_title0 = "DeepL hesabıyla";
        /// <summary>
        /// {0} is a number and {1} a unit. Filled with 10 and _doctrans_plans_maxFileSize_bold0 it
        /// reads "Maks. 10 MB/dosya", with a space between the two items.
        /// </summary>
        private string _doctrans_plans_maxFileSize0 = "Maks. {0} {1}";
        private string _doctrans_plans_maxFileSize_bold0 = "MB/dosya";
        /// <summary>
        /// Same idea with no space: {0} and {1} are joined by a literal slash. With "10 MB" and
        /// "dosya" it reads "Maks. 10 MB/dosya", so here the unit has to come with {0}.
        /// </summary>
        private string _doctrans_plans_maxFileSizeBytes0 = "Maks. {0}/{1}";
        private string _doctrans_plans_starter_title0 = "Pro Starter";
        private string _doctrans_plans_title_normal0 = "Kendine en uygun planı seç";
        private string _doctrans_plans_title_ultimate0 = "En iyi planı kullanıyorsun";
        private string _doctrans_plans_tooltip_title0 = "Maks. dosya boyutları:";
        private string _doctrans_plans_ultimate_title0 = "Pro Ultimate";
        private string _doctrans_plans_yourPlan0 = "Senin planın";
        private string _doctrans_plansAndLimits0 = "Planlar ve limitler";
        private string _doctrans_recently_used0 = "Son kullanılanlar";
        private string _doctrans_select_glossary0 = "Sözlükçe seç";
        /// <summary>
        /// The lower-case form fits inside a sentence, the caps form suits a heading, and the
        /// select form is an imperative option label.
        /// _documents_languageSelection_detectedLanguage0 holds the same lower-case text in another
        /// field.
        /// </summary>
        private string _doctrans_sourceLanguage_detected0 = "algılanan dil";
        private string _doctrans_sourceLanguage_detected_caps0 = "Algılanan dil";
        private string _doctrans_sourceLanguage_detected_select0 = "Dili algıla";
        private string _doctrans_translating0 = "Dosya çevriliyor";
        private string _doctrans_translating_long0 = "Az kaldı";
        /// <summary>
        /// The three translating texts grow with waiting time: a short status, "almost done", then
        /// a longer reassurance. None has a format item, so no elapsed time is shown in them.
        /// </summary>
        private string _doctrans_translating_veryLong0 = "Normalde çeviri işlemi oldukça hızlıdır ama bu sefer biraz zaman alacak gibi duruyor.";
        private string _doctrans_translation_tone0 = "Çeviri tonu:";
        private string _documents_error_client_downloadFailed0 = "İndirme işlemi başarısız oldu.";
        /// <summary>
        /// The 0 here is a literal digit, not a format item; composite formatting only treats text
        /// inside braces as an item, so this text formats safely with any arguments.
        /// </summary>
        private string _documents_error_client_fileSizeZero0 = "Dosya boyutu 0’dan büyük olmalıdır.";
        private string _documents_error_client_permissionDenied0 = "Bu eylem için gereken izinlere sahip değilsin.";
        private string _documents_error_client_uploadFailed0 = "Yükleme işlemi başarısız oldu.";
        /// <summary>
        /// Names the file types per plan in the text itself, so a change to which types free users
        /// may translate needs this literal edited as well.
        /// </summary>
        private string _documents_error_fileType_proOnly0 = "Ücretsiz kullanıcılar yalnızca .docx veya .pptx dosyalarını çevirebilir. DeepL Pro planına geçerek .txt veya .html dosyalarını da çevirebilirsin.";
        private string _documents_error_translation_failedToOpen0 = "Bozuk olduğu için bu dosyayı maalesef çeviremiyoruz.";
        private string _documents_error_translation_freeQuotaReached0 = "Ücretsiz belge çevirisi limitine ulaştın.";
        private string _documents_error_translation_freeQuotaReached_continueWithPro0 = "DeepL Pro ile devam et";
        private string _documents_error_translation_internal0 = "Çeviri sırasında bir hata oluştu.";
        private string _documents_error_translation_languageIsNotSupported0 = "Bu dil desteklenmiyor.";
        private string _documents_error_translation_pdfEncrypted0 = "Yüklediğin dosya şifreli. Lütfen dosyanın şifresini kaldır ve tekrar dene.";
        private string _documents_error_translation_teamResourceExhausted0 = "Ekibine sunulan belge çevirisi limitini aştın.";
        private string _documents_error_translation_tooLargeParagraph0 = "Yüklediğin dosyada çok uzun paragraflar var.";
        /// <summary>
        /// The limit is written into the text with a dot as the Turkish thousands separator; it is
        /// not a format item, so the figure shown changes only when this value is edited. The pro
        /// variant below writes its limit in words.
        /// </summary>
        private string _documents_error_translation_tooManyCharacters_free0 = "Dosya 100.000 karakter limitini aşıyor.";
        private string _documents_error_translation_tooManyCharacters_link0 = "Belge başına daha fazla karakter çevirmek için DeepL Pro’ya abone ol.";
        private string _documents_error_translation_tooManyCharacters_pro0 = "Dosya 1 milyon karakter limitini aşıyor.";
        private string _documents_error_translation_tooManyErrorsInDocument0 = "Çok fazla hatayla karşılaşıldı ve belge çevrilemedi.";
        private string _documents_error_translation_unsupportedEncoding0 = "Üzgünüz, bu dosyayı teknik bir sorun sebebiyle çeviremiyoruz.";
        /// <summary>
        /// The accepted XLIFF version is part of the literal sentence, so it is independent of any
        /// value elsewhere in this class.
        /// </summary>
        private string _documents_error_translation_xliffIssue0 = "Yalnızca XLIFF Sürüm 2.1 dosyalarını çevirebiliyoruz. Devam etmek için bu formatta bir dosya yükle.";
        private string _documents_languageSelection_detectedLanguage0 = "algılanan dil";
        /// <summary>
        /// The from, translateFrom and translateTo labels end with colons, so the language name
        /// follows them on screen rather than being formatted into them.
        /// </summary>
        private string _documents_languageSelection_from0 = "Kaynak:";
        private string _documents_languageSelection_translateFrom0 = "Kaynak dil:";
        private string _documents_languageSelection_translateTo0 = "Hedef dil:";
        /// <summary>
        /// {0} is a target language name. With the text of _language_name_de0 it reads "Hedef dil:
        /// Almanca", so the language fields further down can feed this item directly.
        /// </summary>
        private string _documents_startTranslation_button0 = "Hedef dil: {0}";
        /// <summary>
        /// The migration texts compare the old and the new document translation, especially on
        /// multiple uploads. The include and notInclude lines are parallel positive and negative
        /// statements, and the two switch labels point in opposite directions.
        /// </summary>
        private string _documentTranslationMigration_includeMultipleUploads0 = "Birden fazla belge yüklenebilir";
        private string _documentTranslationMigration_multipeUploadNotSupported0 = "Yeni belge çevirisi henüz çoklu yüklemeyi desteklemiyor";
        private string _documentTranslationMigration_notIncludeMultipleUploads0 = "Birden fazla belge yüklenemez";
        private string _documentTranslationMigration_switchOldAndNew0 = "Birden fazla belgeyi aynı anda çevirmek için belge çevirisi özelliğinin eski sürümünü kullan. İstediğin zaman eski ve yeni sürüm arasında geçiş yapabilirsin.";
        private string _documentTranslationMigration_switchToNew0 = "Yeni belge çevirisine geç";
        private string _documentTranslationMigration_switchToOld0 = "Eski belge çevirisine geç";
        private string _documentTranslationMigration_useNew0 = "Şu an yeni belge çevirisini kullanıyorsun";
        private string _documentTranslationMigration_useOld0 = "Şu an eski belge çevirisini kullanıyorsun";
        private string _done0 = "Bitti";
        private string _download_failed0 = "İndirme başarısız oldu";
        /// <summary>
        /// {0} is a file name wrapped in ASCII single quotes. With rapor.docx it reads
        /// "'rapor.docx' dosyasını indirme başarısız."; because the ending dosyasını follows the
        /// quotes, no Turkish ending has to agree with the file name.
        /// </summary>
        private string _download_file_failed0 = "'{0}' dosyasını indirme başarısız.";
        /// <summary>
        /// Success counterpart of the field above, with the same quoting: with rapor.docx it reads
        /// "'rapor.docx' dosyasını indirme tamamlandı."
        /// </summary>
        private string _download_file_finished0 = "'{0}' dosyasını indirme tamamlandı.";
        private string _download_finished0 = "İndirme tamamlandı.";
        private string _download_show0 = "Explorer’da göster";
        private string _download_started0 = "İndirme başladı";
        private string _error_browser_load0 = "DeepL sunucularına bağlanamıyoruz. Birazdan tekrar deneyeceğiz.";
        private string _error_system_text0 = "Bir hata nedeniyle uygulama kapanacak. Hata raporu gönderildi.";
        private string _error_system_title0 = "Sistem hatası";
        private string _error_title0 = "Hata";
        private string _error_browser_load_signUp0 = "Şu anda sunucularımıza ulaşamıyoruz. Tekrar denemeden önce internet bağlantını kontrol et.";
        /// <summary>
        /// {0} is the file size with its unit and {1} the limit as a bare number. With "12 MB" and
        /// 5 it reads "Yüklediğin dosya 12 MB olduğu için ücretsiz çeviriye ayrılan 5 MB limitini
        /// aşıyor."
        /// </summary>
        private string _error_file_too_large_for_free_user0 = "Yüklediğin dosya {0} olduğu için ücretsiz çeviriye ayrılan {1} MB limitini aşıyor.";
        /// <summary>
        /// The repair texts address the reader with the formal plural siz forms (yöneticinize,
        /// ister misiniz), while most texts in this class use the informal sen form; a reworded
        /// text can keep to either register.
        /// </summary>
        private string _error_repair_failed_prompt_content0 = "Bu DeepL kurulumu sistem genelinde geçerli olduğundan ve yalnızca bir yönetici tarafından onarılabildiğinden, onarım işlemi başlatılamadı. Lütfen yöneticinize başvurun.";
        private string _error_repair_failed_prompt_content_generic0 = "Onarım işlemi başlatılamadı. Lütfen DeepL'i yeniden yükleyin.";
        private string _error_repair_failed_prompt_title0 = "DeepL - Düzeltme yapılamıyor";
        /// <summary>
        /// The two repair prompts differ in whether the installer shows its own progress window.
        /// Both end by asking for a restart with an internet connection, so that step is described
        /// in each.
        /// </summary>
        private string _error_repair_prompt_content_withoutProgress0 = "DeepL, kurulum dosyasının bozuk olduğu için başlatılamadı. Onarmayı denemek ister misiniz? Kurulum programı, yüklü dosyaları kontrol edecek ve bozuk olanları arka planda, bir ilerleme penceresi açmadan kaldıracaktır. Bu işlem birkaç dakika sürebilir. DeepL şimdi kapanacaktır. Onarım işlemini tamamlamak için daha sonra internet bağlantısı varken programı yeniden başlatın.";
        private string _error_repair_prompt_content_withProgress0 = "DeepL, kurulum dosyalarının bozuk olduğu için başlatılamadı. Onarmayı denemek ister misiniz? Yükleyici, kurulu dosyaları kontrol edecek ve kendi ilerleme penceresinde bozuk olanları kaldıracaktır. Bu işlem birkaç dakika sürebilir. DeepL şimdi kapanacaktır. Onarım işlemini tamamlamak için daha sonra internet bağlantınız varken programı yeniden başlatın.";
        private string _error_repair_prompt_title0 = "DeepL - Kurulumda sorun var";
        /// <summary>
        /// Holds only the zero form, "there are no items"; the other plural forms are not in this
        /// class, so this field by itself cannot cover a count above zero.
        /// </summary>
        private string _example_pluralisation0 = "Hiçbir öğe yok";
        private string _exportLogFiles_error0 = "Dışa aktarırken bir hata oluştu. Daha sonra tekrar dene.";
        private string _exportLogFiles_openFolder0 = "Klasöre git";
        /// <summary>
        /// The export texts cover the action title, success, error and the folder button; the error
        /// already tells the user to try again later, so no retry label is needed alongside it.
        /// </summary>
        private string _exportLogFiles_successful0 = "Günlük dosyası dışa aktarıldı.";
        private string _exportLogFiles_title0 = "Günlük dosyalarını dışa aktar";
        /// <summary>
        /// Same sentence as _favorites_promote_description0; likewise
        /// _favorites_free_user_hint_title0 and _favorites_promote0 share one title. The pairs are
        /// separate fields, so changing one copy leaves the other unchanged.
        /// </summary>
        private string _favorites_free_user_hint_description0 = "DeepL Pro’yla önemli çalışmalarını daha iyi düzenlemek ve istediğin zaman kaldığın yerden devam etmek için çevirilerini istediğin gibi kaydedebilirsin.";
        private string _favorites_free_user_hint_title0 = "Favorilere ekle, sonra devam et";
        private string _favorites_nothingSaved0 = "Henüz bir şey yok";
        private string _favorites_nothingSaved_description0 = "Çevirilerini favorilere ekleyip daha sonra tekrar kullan ve düzenle.";
        private string _favorites_promote0 = "Favorilere ekle, sonra devam et";
        private string _favorites_promote_description0 = "DeepL Pro’yla önemli çalışmalarını daha iyi düzenlemek ve istediğin zaman kaldığın yerden devam etmek için çevirilerini istediğin gibi kaydedebilirsin.";
        /// <summary>
        /// The floating-icon introduction texts share a group prefix;
        /// _FeatureIntroduction_FloatingIcon_GettingStarted0 has the same text as
        /// _OnboardingWizard_TranslateShortcutPage_Title0.
        /// </summary>
        private string _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = "Tıkla ve anında çevir!";
        private string _FeatureIntroduction_FloatingIcon_GettingStarted0 = "Başlama yardımı";
        /// <summary>
        /// {0} sits at the end after a full sentence, so whatever fills it follows a period and a
        /// space and has to start as its own sentence.
        /// </summary>
        private string _FeatureIntroduction_FloatingIcon_SelectText0 = "Herhangi bir uygulamada metin seçtiğinde dinamik DeepL simgesi görünür. {0}";
        /// <summary>
        /// {0} takes a noun before kısmına (to the section). With _app_settings_lower_case0 it
        /// reads "Bu özelliği ayarlar kısmına giderek yönetebilirsin."
        /// </summary>
        private string _FeatureIntroduction_FloatingIcon_SettingsDescription0 = "Bu özelliği {0} kısmına giderek yönetebilirsin.";
        private string _FeatureIntroduction_FloatingIcon_Translate0 = "Dinamik DeepL simgesiyle çeviri yap";
        /// <summary>
        /// {0} comes after için and before a new sentence. Filled with
        /// _featuresModal_dictionaryAndAlternatives_description_line1_click0 it reads
        /// "Alternatifleri görmek için çevrilmiş bir kelimeye tıkla. Yukarı aşağı kaydırıp bağlama
        /// en uygun olanı seç."
        /// </summary>
        private string _featuresModal_dictionaryAndAlternatives_description_line10 = "Alternatifleri görmek için {0} Yukarı aşağı kaydırıp bağlama en uygun olanı seç.";
        private string _featuresModal_dictionaryAndAlternatives_description_line1_click0 = "çevrilmiş bir kelimeye tıkla.";
        /// <summary>
        /// {0} opens the sentence. Filled with
        /// _featuresModal_dictionaryAndAlternatives_description_line2_select0, which ends in a
        /// comma, it reads "Seçtiğin herhangi bir kelime sözlükte, yani çeviri ekranının alt
        /// kısmında açılır."
        /// </summary>
        private string _featuresModal_dictionaryAndAlternatives_description_line20 = "{0} yani çeviri ekranının alt kısmında açılır. Kullanım örneklerini ve eş anlamlı kelimeleri gör.";
        private string _featuresModal_dictionaryAndAlternatives_description_line2_select0 = "Seçtiğin herhangi bir kelime sözlükte,";
        private string _featuresModal_dictionaryAndAlternatives_description_top0 = "DeepL uygulamasında çeviri yaparken farklı seçenekleri keşfetmek veya bazı kelimeler hakkında daha fazla bilgi almak isteyebilirsin.";
        private string _featuresModal_dictionaryAndAlternatives_item0 = "Sözlüğe ve alternatiflere bak";
        private string _featuresModal_dictionaryAndAlternatives_title0 = "Daha fazla fikre ve bilgiye ulaş";
        private string _featuresModal_document_bulkTranslate_description0 = "Bir veya birden fazla dosyanın çevirisi gerekiyorsa hepsini tek seferde çevirebilirsin.";
        /// <summary>
        /// {0} takes an accusative noun phrase. Filled with
        /// _featuresModal_document_bulkTranslate_description_bottom_link0 the last sentence reads
        /// "Tüm desteklenen dosya formatlarını gör."
        /// </summary>
        private string _featuresModal_document_bulkTranslate_description_bottom0 = ".pdf, .docx ve .pptx dahil olmak üzere çeşitli formatlardaki dosyaları çevirebilirsin. Tüm {0} gör.";
        private string _featuresModal_document_bulkTranslate_description_bottom_link0 = "desteklenen dosya formatlarını";
        private string _featuresModal_document_bulkTranslate_description_line10 = "Çeviri yapılacak dili seç";
        private string _featuresModal_document_bulkTranslate_description_line20 = "Dosyalarını ekle";
        private string _featuresModal_document_bulkTranslate_description_line30 = "Dosyaların birkaç saniye içinde çevrilir ve açılmaya hazır hale gelir";
        /// <summary>
        /// {0} is the format list. Filled with _featuresModal_document_description_extensions0 it
        /// reads "Formatı .pdf, .docx veya .pptx olan bir dosyayı tek seferde çevirebilirsin."
        /// </summary>
        private string _featuresModal_document_description0 = "Formatı {0} olan bir dosyayı tek seferde çevirebilirsin.";
        private string _featuresModal_document_description_extensions0 = ".pdf, .docx veya .pptx";
        private string _featuresModal_document_description_line10 = "Çeviri yapılacak dili seç";
        private string _featuresModal_document_description_line20 = "Yeni dosyayı kaydet";
        private string _featuresModal_document_description_line30 = "Dosyan birkaç saniye içinde çevrilir ve açılmaya hazır hale gelir";
        private string _featuresModal_document_item0 = "Tam belge çevirisi yap";
        /// <summary>
        /// {0} is the monthly free document allowance. With 3 it reads "Ücretsiz kullanıcı olarak
        /// ayda en fazla 3 belge çevirebilirsin."
        /// </summary>
        private string _featuresModal_document_promotion0 = "Ücretsiz kullanıcı olarak ayda en fazla {0} belge çevirebilirsin.";
        private string _featuresModal_document_title0 = "Zorlanmadan çevir";
        private string _featuresModal_formality_automaticMode0 = "otomatik modda";
        /// <summary>
        /// The items appear in the order {0} {3} {1} {2} {4}, but composite formatting places each
        /// one by its index, so arguments must be passed in index order. With proUser, formal,
        /// informal, supportedLanguages and automaticMode as 0 to 4, the first sentence reads "Pro
        /// kullanıcısı olarak desteklediğimiz dillerden bazıları için resmi veya günlük ton
        /// arasında seçim yapabilirsin."
        /// </summary>
        private string _featuresModal_formality_description0 = "{0} {3} için {1} veya {2} arasında seçim yapabilirsin. Ayrıca istersen {4} metnin hitap şeklini DeepL belirleyebilir.";
        private string _featuresModal_formality_formal0 = "resmi";
        /// <summary>
        /// Unlike _featuresModal_formality_formal0, this value already carries the word ton. In the
        /// description above, "resmi veya günlük ton" then reads as one phrase with a shared noun.
        /// </summary>
        private string _featuresModal_formality_informal0 = "günlük ton";
        private string _featuresModal_formality_item0 = "Hitap şeklini seç";
        private string _featuresModal_formality_promotion0 = "Kendin düzeltmekle uğraşma. Bırak DeepL senin yerine doğru zamirleri ve alakalı kelimeleri seçsin.";
        private string _featuresModal_formality_proUser0 = "Pro kullanıcısı olarak";
        private string _featuresModal_formality_supportedLanguages0 = "desteklediğimiz dillerden bazıları";
        private string _featuresModal_formality_title0 = "Hedef kitlene göre çevir";
        private string _featuresModal_glossary2_description0 = "Anahtar kelime ve cümlelerin her zaman doğru çevrildiğinden emin olmak için kurallar koy. Planına bağlı olarak şunları yapabilirsin:";
        /// <summary>
        /// {0} is the glossary count: with 10 it reads "10 adede kadar sözlükçe oluştur ve yükle".
        /// Adet is a counting word, so a plain number has to fill the item.
        /// </summary>
        private string _featuresModal_glossary2_description_line10 = "{0} adede kadar sözlükçe oluştur ve yükle";
        private string _featuresModal_glossary2_description_line20 = "Sözlükçeleri ekibinle paylaş";
        private string _featuresModal_glossary2_description_line30 = "Sözlükçeleri gerçek zamanlı düzenle";
        /// <summary>
        /// {0} takes a noun phrase as object of ekle. Filled with
        /// _featuresModal_glossary2_description_line4_link0 it reads "Tek sözlükçeye birden fazla
        /// dil çifti ekle".
        /// </summary>
        private string _featuresModal_glossary2_description_line40 = "{0} ekle";
        private string _featuresModal_glossary2_description_line4_link0 = "Tek sözlükçeye birden fazla dil çifti";
        private string _featuresModal_glossary2_item0 = "Sözlükçe oluştur";
        /// <summary>
        /// {1} is the word limit and comes before {0}, the glossary count. With 1 and 10 as
        /// arguments 0 and 1 it reads "Ücretsiz kullanıcı olarak kendine özel en fazla 10 kelime
        /// içeren 1 sözlükçe oluşturabilirsin."
        /// </summary>
        private string _featuresModal_glossary2_promotion0 = "Ücretsiz kullanıcı olarak kendine özel en fazla {1} kelime içeren {0} sözlükçe oluşturabilirsin.";
        private string _featuresModal_glossary2_title0 = "Kendi terminolojini kullan";
        /// <summary>
        /// {0} takes a feature name that modifies simgesine. Filled with
        /// _featuresModal_insert_description_line1_instantInsert0 it reads "Yukarıda gösterilen
        /// direkt yerleştir simgesine tıkla".
        /// </summary>
        private string _featuresModal_insert_description_line10 = "Yukarıda gösterilen {0} simgesine tıkla";
        private string _featuresModal_insert_description_line1_instantInsert0 = "direkt yerleştir";
        private string _featuresModal_insert_description_line20 = "Çevirin otomatik olarak yerleştirilmiş biçimde kaynak uygulama açılır";
        private string _featuresModal_insert_description_top0 = "Bazen DeepL’de yaptığın çeviriyi orijinal metni kopyaladığın uygulamaya yapıştırman gerekebilir.";
        private string _featuresModal_insert_item0 = "Çeviriyi yerleştir";
        private string _featuresModal_insert_title0 = "İçerikleri kolayca değiştir";
        private string _featuresModal_instantReplace_description_line10 = "Uygulamada metni işaretle";
        /// <summary>
        /// {0} is a key combination followed by tuşlarına (the keys). Built from _key_ctrl0 and a
        /// letter it could read "Ctrl+C tuşlarına bas"; the item expects the whole combination, not
        /// single keys.
        /// </summary>
        private string _featuresModal_instantReplace_description_line20 = "{0} tuşlarına bas";
        private string _featuresModal_instantReplace_description_line30 = "Çeviri yapılacak dili seç";
        private string _featuresModal_instantReplace_description_line40 = "Metnin çevirisi aynı yere uygulanır";
        /// <summary>
        /// {0} sits between the condition and the verb phrase and takes an adverbial phrase such as
        /// _featuresModal_instantReplace_description_top20, which describes where the app is used.
        /// </summary>
        private string _featuresModal_instantReplace_description_top10 = "Farklı bir dilde yazman veya anında çeviri yapman gerekirse {0} DeepL’i kullanabilirsin.";
        private string _featuresModal_instantReplace_description_top20 = "direkt farklı bir metin düzenleme uygulamasında";
        private string _featuresModal_instantReplace_item0 = "Herhangi bir uygulamada çevir";
        private string _featuresModal_instantReplace_title0 = "Nerede istersen orada çevir";
        /// <summary>
        /// {0} is the name of the settings area before kısmına; _app_settings_lower_case0 fits it
        /// grammatically, as in the floating-icon text above.
        /// </summary>
        private string _featuresModal_makeItYours_description0 = "İstersen {0} kısmına giderek yukarıdaki varsayılan kısayolu bile değiştirebilirsin.";
        private string _featuresModal_makeItYours_title0 = "Kendine göre ayarla";
        private string _featuresModal_needMore0 = "Daha fazla mı lazım?";
        /// <summary>
        /// Two items: {0} takes the feature name from
        /// _featuresModal_screenCapture_description_line1_screenCapture0 and {1} a key combination.
        /// The sentence offers both the icon and the shortcut as alternatives.
        /// </summary>
        private string _featuresModal_screenCapture_description_line10 = "Yukarıda gösterilen {0} simgesine tıkla veya {1} tuşlarına bas";
        private string _featuresModal_screenCapture_description_line1_screenCapture0 = "ekran yakalama";
        private string _featuresModal_screenCapture_description_line20 = "Çevirmek istediğin alanı seç";
        private string _featuresModal_screenCapture_description_line30 = "DeepL uygulaması açılır ve seçilen metinle birlikte çevirisini gösterir";
        private string _featuresModal_screenCapture_description_top0 = "Bir şeyler okurken o anda çevirmek istediğin bir şey mi gördün? Ekran yakalama tam senlik!";
        private string _featuresModal_screenCapture_item0 = "Ekrandaki metni yakala";
        private string _featuresModal_screenCapture_title0 = "Basit bir seçim yaparak çevir";
        /// <summary>
        /// {0} opens the sentence and takes the exclamation in
        /// _featuresModal_shortcut_description_docTransHint_bold0. The key combination Ctrl+C+C is
        /// literal here, so it does not follow any change to the actual shortcut.
        /// </summary>
        private string _featuresModal_shortcut_description_docTransHint0 = "{0} Bilgisayarında bir veya daha fazla dosya seç ve hızlı dosya çevirisi için Ctrl+C+C tuşlarına bas.";
        private string _featuresModal_shortcut_description_docTransHint_bold0 = "Dosyalarda da kullanabilirsin!";
        private string _featuresModal_shortcut_description_line10 = "Metni seç";
        /// <summary>
        /// Two items, a feature name and a key combination after a colon. With
        /// _featuresModal_shortcut_description_line2_translate0 and "Ctrl+C+C" it reads "Çevir
        /// kısayoluna bas: Ctrl+C+C".
        /// </summary>
        private string _featuresModal_shortcut_description_line20 = "{0} kısayoluna bas: {1}";
        private string _featuresModal_shortcut_description_line2_translate0 = "Çevir";
        private string _featuresModal_shortcut_description_line30 = "DeepL uygulaması açılır ve seçtiğin metnin çevirisini gösterir";
        private string _featuresModal_shortcut_description_top0 = "Çevirmek istediğin bir metin mi buldun?";
        private string _featuresModal_shortcut_item0 = "Kısayol ile çevir";
        private string _featuresModal_shortcut_title0 = "Hız ve dikkatten ödün verme";
        private string _featuresModal_sidebar_title0 = "DeepL her türden çeviriyi kolaylaştırıyor:";
        private string _featuresModal_write_description0 = "Anlık dilbilgisi, imla ve cümle yapısı tavsiyeleriyle metnini düzenle. Metnin ilk halini ve iyileştirilmiş halini yan yana görüntüle.";
        /// <summary>
        /// The subdescription and subtitle fields end in 10 and 20 because their keys end in 1 and
        /// 2; each subtitle has its description with the same digit.
        /// </summary>
        private string _featuresModal_write_subdescription10 = "Kelime veya cümlelere yönelik alternatifleri incele. Bir alternatif seçerek metnindeki kelime veya cümleyi otomatik olarak değiştir.";
        private string _featuresModal_write_subdescription20 = "Hedef kitlene ve içeriğine en uygun yazı tarzı ve tonuyla tüm metni otomatik olarak yeniden yaz.";
        private string _featuresModal_write_subtitle10 = "Kelime ve cümlelere ince ayar yap";
        private string _featuresModal_write_subtitle20 = "Yazılarını hedef kitlene uyarla";
        private string _featuresModal_write_title0 = "Yazını iyileştir";
        private string _featuresModal_write_tryDeepLWrite0 = "DeepL Write’ı dene";
        /// <summary>
        /// {0} names a contact channel inside an ablative phrase, üzerinden (via); the item sits
        /// mid-sentence, so its value should be a bare name without punctuation.
        /// </summary>
        private string _feedback_account0 = "Hesabınla alakalı bir problem varsa lütfen {0} üzerinden bizimle iletişime geç.";
        private string _feedback_bug0 = "Hata";
        private string _feedback_bug_message_header0 = "Sorunu hemen tespit etmemize ve çözmemize yardım et:";
        private string _feedback_bug_message_line10 = "Kısaca açıkla";
        private string _feedback_bug_message_line20 = "Söz konusu olay meydana gelene kadar attığın adımlardan bahset";
        private string _feedback_compliment0 = "Övgü";
        private string _feedback_compliment_message_required0 = "Görüşlerini duymak isteriz (gerekli)";
        /// <summary>
        /// The consent sentence and its tooltip go together: the tooltip explains what the log file
        /// contains, and the consent text speaks of an encrypted log.
        /// </summary>
        private string _feedback_consent0 = "Şifrelenmiş günlük dosyamla bağlantılı geri bildirimlerimin hata analizi amacıyla DeepL’e gönderilmesini onaylıyorum.";
        private string _feedback_consent_tooltip0 = "Günlük dosyaları otomatik olarak oluşturulur ve bilgisayarında yapılan eylemler (örn. uygulamamızı kullanma biçimin) hakkında bilgiler içerir. Bunun yanı sıra yazdığın metinlere ve bu metinlerin çevirilerine dair bilgiler de içerebilir. Bu günlük dosyası bildirdiğin hatayı anlamamıza ve sorunu çözmemize yardımcı olur.";
        /// <summary>
        /// The three required-field texts say "gerekli" (required) in brackets, so the required
        /// marker is part of the text rather than added around it.
        /// </summary>
        private string _feedback_message_required0 = "Mesaj (gerekli)";
        private string _feedback_select_topic_required0 = "Mesajın ne hakkında? (gerekli)";
        private string _feedback_send0 = "Gönder";
        private string _feedback_submit0 = "Geri bildirimin başarıyla gönderildi.";
        private string _feedback_suggestion0 = "Öneri";
        private string _feedback_suggestion_message_required0 = "Deneyimini nasıl iyileştirebiliriz? (gerekli)";
        private string _feedback_thankYou0 = "Teşekkürler!";
        private string _feedback_title0 = "DeepL deneyimini nasıl değerlendirirsin?";
        private string _feedback_topic_question0 = "Mesajının konusu nedir?";
        /// <summary>
        /// Formality labels come in a short form and a tone form (Resmi, Resmi ton), and in
        /// combined slash forms (Resmi/günlük, Kibar/normal) for pairs of options.
        /// </summary>
        private string _formality_automatic0 = "Otomatik";
        private string _formality_formal0 = "Resmi";
        private string _formality_formal_tone0 = "Resmi ton";
        private string _formality_formalInformal0 = "Resmi/günlük";
        private string _formality_informal0 = "Günlük";
        private string _formality_informal_tone0 = "Günlük ton";
        /// <summary>
        /// A fixed notice naming a language pair; it has no format item, so it cannot be reused for
        /// other pairs without a new field.
        /// </summary>
        private string _formality_koreanJapaneseWarning0 = "Korece - Japonca için geçerli değildir";
        private string _formality_plain0 = "Normal ton";
        private string _formality_polite0 = "Kibar ton";
        private string _formality_politePlain0 = "Kibar/normal";
        private string _free_version_footer_text0 = "www.DeepL.com/Translator ile çevrildi (ücretsiz sürüm)";
        private string _generalPreferences_checkForUpdate_button0 = "Güncellemeleri kontrol et";
        private string _generalPreferences_checkForUpdate_noUpdatesAvailable0 = "Güncelleme mevcut değil.";
        private string _gigabytes_abbreviation0 = "GB";
        private string _imageTranslation_captureScreen_button0 = "Ekrandaki metni yakala";
        private string _imageTranslation_captureScreen_howItWorks0 = "Ekran yakalama nasıl yapılır?";
        /// <summary>
        /// {0} completes the sentence after veya (or). Filled with
        /// _imageTranslation_error_description_bold0 it reads "Daha sonra tekrar dene veya görseli
        /// şimdi aç ve içindeki metni yakala."
        /// </summary>
        private string _imageTranslation_error_description0 = "Daha sonra tekrar dene veya {0}";
        private string _imageTranslation_error_description_bold0 = "görseli şimdi aç ve içindeki metni yakala.";
        private string _imageTranslation_error_title0 = "Bu sefer çeviremedik";
        private string _imageTranslation_header0 = "Görseli sürükle ve bırak";
        /// <summary>
        /// Same {0} slot as _app_cefError0, here for image text detection;
        /// _imageTranslation_initError_bold0 is the accusative phrase that completes kontrol et.
        /// </summary>
        private string _imageTranslation_initError0 = "Bilgisayarındaki görseller için metin algılamayı başlatamıyoruz. {0} kontrol et ve uygulamayı yeniden başlat.";
        private string _imageTranslation_initError_bold0 = "Kurulumu, antivirüs programlarını ve sürücüleri";
        /// <summary>
        /// The items appear as {1} then {0}. With "Ayarlar" as {1} the start reads "Ayarlar
        /// kısmında"; {0} is followed by the fixed accusative ending ’i, which by vowel harmony
        /// suits only words whose last vowel is e or i.
        /// </summary>
        private string _imageTranslation_nudge_shortcutActivation0 = "{1} kısmında {0}’i etkinleştir";
        private string _imageTranslation_nudge_shortcutActivation_settings0 = "Ayarlar";
        private string _imageTranslation_nudge_title0 = "Kısayol ile metin yakala";
        private string _imageTranslation_tabTitle0 = "Görsel";
        private string _imageTranslation_translatingProcess0 = "Görselden çevriliyor";
        private string _imageTranslation_uploadButton0 = "Görsel yükle";
        private string _inactive_subscription_check0 = "Abonelik durumunu kontrol et";
        private string _inactive_subscription_description0 = "DeepL Pro kullanıcısı olarak giriş yaptın ama hesabına bağlı aktif bir abonelik veya ekip üyeliği bulamadık. Bu nedenle hesabındayken DeepL’i kullanamazsın.";
        private string _inactiveSubscription_description0 = "Uygulamamızın bazı özellikleri yalnızca Pro aboneliğiyle kullanılabilir.";
        private string _inactiveSubscription_description_bold0 = "DeepL Pro aboneliğinin süresi doldu veya aboneliğini iptal ettin.";
        private string _inactiveSubscription_renewSubscription0 = "DeepL Pro’yu yenile";
        private string _inactiveSubscription_title0 = "Uygulamanın ücretsiz sürümünü kullanıyorsun";
        /// <summary>
        /// {0} and {1} are the range bounds: with 1 and 100 it reads "1 ile 100 arasında bir sayı
        /// girin." The text uses the formal imperative girin.
        /// </summary>
        private string _inputValidation_numberRangeError0 = "{0} ile {1} arasında bir sayı girin.";
        private string _inputValidation_textEmptyError0 = "Bu alan zorunludur.";
        private string _install_voice_button0 = "Kur";
        private string _install_voice_button_progress0 = "Kuruluyor...";
        private string _install_voice_description_header0 = "Bunu yapmak için:";
        /// <summary>
        /// {0} is a settings location and {1} a help resource. _windows_languageSettings0 fits {0},
        /// giving "Windows dil ayarları kısmına gidip kendin yapabilirsin."
        /// </summary>
        private string _install_voice_description_option10 = "{0} kısmına gidip kendin yapabilirsin. Yardım gerekirse {1} bölümünü incele.";
        /// <summary>
        /// The long option refers to a button labelled Kur, matching _install_voice_button0, while
        /// the short option leaves the button out. Both are alternatives to the manual option
        /// above.
        /// </summary>
        private string _install_voice_description_option20 = "Ya da aşağıda “Kur”a tıklayıp DeepL uygulamasıyla otomatik halledebilirsin";
        private string _install_voice_description_option2_short0 = "Ya da DeepL uygulamasıyla otomatik halledebilirsin";
        /// <summary>
        /// Describes restarting as administrator before installing; _install_voice_restartAsAdmin0
        /// is the matching button label, written in the abbreviated form Yön. to stay short.
        /// </summary>
        private string _install_voice_description_restart0 = "Dili uygulama üzerinden kurmak için önce uygulamayı yönetici olarak yeniden başlat.";
        private string _install_voice_description_small0 = "DeepL bu sesi otomatik olarak ekleyecek. İşlem birkaç dakika sürebilir.";
        private string _install_voice_error0 = "Sesi kuramadık. Bağlantını kontrol et ve tekrar dene.";
        /// <summary>
        /// {0} is a language name used as an adjective before ses (voice). With the text of
        /// _language_name_de0 it reads "Almanca ses senin sistemin için mevcut değil."
        /// </summary>
        private string _install_voice_notAvailable0 = "{0} ses senin sistemin için mevcut değil.";
        private string _install_voice_notAvailable_more0 = "Konuya ilişkin daha fazla bilgi: {0}";
        private string _install_voice_notAvailable_title0 = "Bu çeviriyi dinleyemezsin";
        private string _install_voice_restartAsAdmin0 = "Yön. olarak yeniden başlat";
        /// <summary>
        /// {0} is again a language name before sesi (the voice, accusative). With Almanca it reads
        /// "Bu çeviriyi dinlemek için Almanca sesi kur"; the short form in the next field drops the
        /// first clause.
        /// </summary>
        private string _install_voice_title_long0 = "Bu çeviriyi dinlemek için {0} sesi kur";
        private string _install_voice_title_short0 = "{0} sesi kur";
        private string _instant_viewer_copy_success0 = "Çeviri kopyalandı";
        private string _instant_viewer_description0 = "Okurken hızlı çeviri";
        private string _instant_viewer_insert0 = "Yerleştir ve değiştir";
        private string _instant_viewer_insert_failed0 = "Çeviri yerleştirilemedi";
        private string _instant_viewer_onboarding_change_settings0 = "kısayolu değiştirebilirsin";
        /// <summary>
        /// {0} completes the sentence. Filled with _instant_viewer_onboarding_change_settings0 it
        /// reads "İstediğin zaman ayarlarda kısayolu değiştirebilirsin".
        /// </summary>
        private string _instant_viewer_onboarding_change_settings_description0 = "İstediğin zaman ayarlarda {0}";
        /// <summary>
        /// Two items joined by a literal plus with no spaces. With _key_ctrl0 and "C" it reads
        /// "Metni seç ve Ctrl+C tuşlarına bas.", unlike the _shortcut_key_ texts, which put spaces
        /// around the plus.
        /// </summary>
        private string _instant_viewer_onboarding_description0 = "Kullandığın uygulamayı kapatmadan çeviri yap. Metni seç ve {0}+{1} tuşlarına bas.";
        private string _instant_viewer_onboarding_example0 = "İlk sonuçlar oldukça umut verici";
        private string _instant_viewer_tooltip0 = "Başka bir uygulamada bir şeyler okurken çevirmek istediğin bir metni seç. Kısayol sayesinde uygulamayı kapatmak zorunda kalmadan çeviriyi orijinal metnin hemen yanında görüntüle.";
        private string _instant_viewer_translate_error0 = "Maalesef metnini çeviremedik. Lütfen tekrar dene.";
        /// <summary>
        /// {0} is the character limit before the possessive limitini: with 5000 it reads "Metnin
        /// 5000 karakter limitini aşıyor." The free variant below uses the same number with the
        /// ablative daha fazlasını.
        /// </summary>
        private string _instant_viewer_translate_limit0 = "Metnin {0} karakter limitini aşıyor.";
        private string _instant_viewer_translate_limit_free0 = "{0} karakterden daha fazlasını çevirmek için DeepL Pro’ya abone ol.";
        /// <summary>
        /// Four modifier key labels, kept as the key names printed on keyboards. Their count
        /// matches the four modifier keys mentioned in _preferences_shortcuts_content_description0
        /// and _settings_shortcut_missing_modifier_key0.
        /// </summary>
        private string _key_ctrl0 = "Ctrl";
        private string _key_alt0 = "Alt";
        private string _key_shift0 = "Shift";
        private string _key_win0 = "Win";
        private string _kilobytes_abbreviation0 = "KB";
        /// <summary>
        /// The language names start here. Each key suffix matches the language its value names, for
        /// example de holds Almanca and tr holds Türkçe, and each name is the bare noun with no
        /// case ending.
        /// </summary>
        private string _language_name_ace0 = "Acehli";
        private string _language_name_af0 = "Afrikaans";
        private string _language_name_am0 = "Amharca";
        private string _language_name_an0 = "Aragonca";
        private string _language_name_ar0 = "Arapça";
        private string _language_name_as0 = "Assamca";
        private string _language_name_ay0 = "Aymara";
        private string _language_name_az0 = "Azerice";
        private string _language_name_ba0 = "Başkurtça";
        private string _language_name_be0 = "Belarusça";
        private string _language_name_bg0 = "Bulgarca";
        private string _language_name_bho0 = "Bhojpuri";
        private string _language_name_bm0 = "Bambara";
        private string _language_name_bn0 = "Bengalce";
        private string _language_name_bo0 = "Tibetçe";
        private string _language_name_br0 = "Breton";
        private string _language_name_bs0 = "Boşnakça";
        private string _language_name_ca0 = "Katalanca";
        private string _language_name_ceb0 = "Cebuano";
        /// <summary>
        /// The two Kurdish variants are told apart by a bracketed dialect name. _language_name_kmr0
        /// and _language_name_ku0 hold the same text, so either key shows the same label.
        /// </summary>
        private string _language_name_ckb0 = "Kürtçe (Sorani)";
        private string _language_name_cs0 = "Çekçe";
        private string _language_name_cv0 = "Çuvaşça";
        private string _language_name_cy0 = "Galce";
        private string _language_name_da0 = "Danca";
        private string _language_name_de0 = "Almanca";
        private string _language_name_din0 = "Dinka";
        private string _language_name_ee0 = "Ewe dili";
        private string _language_name_el0 = "Yunanca";
        private string _language_name_en0 = "İngilizce";
        /// <summary>
        /// The regional English names add the country in brackets after the base name, the same
        /// pattern the Portuguese and Chinese variants use.
        /// </summary>
        private string _language_name_en_gb0 = "İngilizce (İngiltere)";
        private string _language_name_en_us0 = "İngilizce (ABD)";
        private string _language_name_eo0 = "Esperanto";
        private string _language_name_es0 = "İspanyolca";
        /// <summary>
        /// The key is es_419, followed by the field suffix 0; 419 is the region code for Latin
        /// America, which the bracketed text states. _language_name_es_es0 holds the same text as
        /// _language_name_es0, with no region in brackets.
        /// </summary>
        private string _language_name_es_4190 = "İspanyolca (Latin Amerika)";
        private string _language_name_es_es0 = "İspanyolca";
        private string _language_name_et0 = "Estonca";
        private string _language_name_eu0 = "Baskça";
        private string _language_name_fa0 = "Farsça";
        private string _language_name_fi0 = "Fince";
        private string _language_name_fr0 = "Fransızca";
        private string _language_name_ga0 = "İrlandaca";
        private string _language_name_gd0 = "İskoç Galcesi";
        private string _language_name_gl0 = "Galiçyaca";
        private string _language_name_gn0 = "Guarani";
        /// <summary>
        /// _language_name_gom0 and _language_name_kok0 both hold Konkani, and _language_name_lg0
        /// and _language_name_lug0 both hold Luganda, so two codes can lead to one displayed name.
        /// </summary>
        private string _language_name_gom0 = "Konkani";
        private string _language_name_gu0 = "Gujarati";
        private string _language_name_ha0 = "Hausa";
        private string _language_name_he0 = "İbranice";
        private string _language_name_hi0 = "Hintçe";
        private string _language_name_hr0 = "Hırvatça";
        private string _language_name_ht0 = "Haiti Kreolü";
        private string _language_name_hu0 = "Macarca";
        private string _language_name_hy0 = "Ermenice";
        private string _language_name_ia0 = "Interlingua";
        private string _language_name_id0 = "Endonezyaca";
        private string _language_name_ig0 = "Igbo";
        private string _language_name_io0 = "Ido";
        private string _language_name_is0 = "İzlandaca";
        private string _language_name_it0 = "İtalyanca";
        private string _language_name_ja0 = "Japonca";
        private string _language_name_jv0 = "Javanezce";
        private string _language_name_ka0 = "Gürcüce";
        private string _language_name_kk0 = "Kazakça";
        private string _language_name_km0 = "Khmer";
        private string _language_name_kmr0 = "Kürtçe (Kurmanci)";
        private string _language_name_kn0 = "Kannada";
        private string _language_name_ko0 = "Korece";
        private string _language_name_kok0 = "Konkani";
        private string _language_name_ks0 = "Keşmirce";
        private string _language_name_ku0 = "Kürtçe (Kurmanci)";
        private string _language_name_ky0 = "Kırgızca";
        private string _language_name_la0 = "Latince";
        private string _language_name_lb0 = "Lüksemburgca";
        private string _language_name_lg0 = "Luganda";
        private string _language_name_lmo0 = "Lombard";
        private string _language_name_ln0 = "Lingala";
        private string _language_name_lo0 = "Lao";
        private string _language_name_lt0 = "Litvanca";
        private string _language_name_lug0 = "Luganda";
        private string _language_name_lv0 = "Letonca";
        private string _language_name_mai0 = "Maithili";
        private string _language_name_mg0 = "Malgaşça";
        private string _language_name_mi0 = "Maori";
        private string _language_name_mk0 = "Makedonca";
        private string _language_name_ml0 = "Malayalam";
        private string _language_name_mn0 = "Moğolca";
        private string _language_name_mr0 = "Marathi";
        private string _language_name_ms0 = "Malayca";
        private string _language_name_mt0 = "Maltaca";
        private string _language_name_my0 = "Birmanca";
        /// <summary>
        /// The two Norwegian written standards are told apart differently: one with a bracketed
        /// lower-case name, the other with the standard's name added after a space.
        /// </summary>
        private string _language_name_nb0 = "Norveççe (bokmål)";
        private string _language_name_ne0 = "Nepalce";
        private string _language_name_nl0 = "Felemenkçe";
        private string _language_name_nn0 = "Norveççe Nynorsk";
        private string _language_name_oc0 = "Oksitanca";
        private string _language_name_om0 = "Oromo";
        private string _language_name_or0 = "Odia";
        private string _language_name_pa0 = "Pencapça";
        private string _language_name_pag0 = "Pangasince";
        private string _language_name_pam0 = "Pampanga dili";
        private string _language_name_pl0 = "Lehçe";
        private string _language_name_prs0 = "Darice";
        private string _language_name_ps0 = "Peştuca";
        private string _language_name_pt0 = "Portekizce";
        private string _language_name_pt_br0 = "Portekizce (Brezilya)";
        /// <summary>
        /// _language_name_pt_pt0 holds the same text as _language_name_pt0, and
        /// _language_name_uk_ua0 the same as _language_name_uk0, so only the Brazilian variant
        /// shows its region.
        /// </summary>
        private string _language_name_pt_pt0 = "Portekizce";
        private string _language_name_qu0 = "Quechua";
        private string _language_name_ro0 = "Rumence";
        private string _language_name_rom0 = "Roman dili";
        private string _language_name_ru0 = "Rusça";
        private string _language_name_rw0 = "Kinyarwanda";
        private string _language_name_sa0 = "Sanskritçe";
        private string _language_name_scn0 = "Sicilyaca";
        private string _language_name_sd0 = "Sindhi";
        private string _language_name_sg0 = "Sango";
        private string _language_name_si0 = "Sinhala";
        private string _language_name_sk0 = "Slovakça";
        private string _language_name_sl0 = "Slovence";
        private string _language_name_sn0 = "Shona";
        private string _language_name_so0 = "Somalice";
        private string _language_name_sq0 = "Arnavutça";
        private string _language_name_sr0 = "Sırpça";
        private string _language_name_st0 = "Sesotho";
        private string _language_name_su0 = "Sudanca";
        private string _language_name_sv0 = "İsveççe";
        private string _language_name_sw0 = "Svahili";
        private string _language_name_ta0 = "Tamilce";
        private string _language_name_te0 = "Telugu";
        private string _language_name_tg0 = "Tacikçe";
        private string _language_name_th0 = "Tayca";
        private string _language_name_ti0 = "Tigrinya";
        private string _language_name_tk0 = "Türkmence";
        private string _language_name_tl0 = "Tagalog";
        private string _language_name_tn0 = "Tsvana";
        private string _language_name_tr0 = "Türkçe";
        private string _language_name_ts0 = "Tsonga";
        private string _language_name_tt0 = "Tatarca";
        private string _language_name_ug0 = "Uygurca";
        private string _language_name_uk0 = "Ukraynaca";
        private string _language_name_uk_ua0 = "Ukraynaca";
        private string _language_name_ur0 = "Urdu";
        private string _language_name_uz0 = "Özbekçe";
        private string _language_name_vi0 = "Vietnamca";
        private string _language_name_vo0 = "Volapük";
        private string _language_name_wo0 = "Volof";
        private string _language_name_xh0 = "Xhosa dili";
        private string _language_name_yi0 = "Yidce";
        private string _language_name_yo0 = "Yoruba dili";
        private string _language_name_yue0 = "Kantonca";
        private string _language_name_zh0 = "Çince";
        /// <summary>
        /// The two Chinese script variants add "simplified" or "traditional" in brackets after
        /// Çince, matching the hans and hant key suffixes.
        /// </summary>
        private string _language_name_zh_hans0 = "Çince (basitleştirilmiş)";
        private string _language_name_zh_hant0 = "Çince (geleneksel)";
        private string _language_name_zu0 = "Zuluca";
        private string _language_selection_screen_detected_automatically0 = "Otomatik algılandı";
        private string _language_indonesian_notification0 = "Artık Endonezyaca çeviri yapabilirsin!";
        private string _language_turkish_notification0 = "Artık Türkçe çeviri yapabilirsin!";
        /// <summary>
        /// Explains the asterisk marker; the marker itself is not added by this text, so any beta
        /// language name has to carry its asterisk separately.
        /// </summary>
        private string _languages_beta_asterisks0 = "Yıldız işareti (*) beta sürümünde olan bir dili gösterir.";
        private string _loading_Login0 = "Giriş yapmak için internet tarayıcısını kullan.";
        private string _login_button0 = "Giriş yap";
        private string _login_email0 = "E-posta";
        private string _login_forgotten_password_link0 = "Şifreni mi unuttun?";
        private string _login_password0 = "Şifre";
        private string _login_sso_button_title0 = "SSO ile giriş yap";
        /// <summary>
        /// The SSO error texts differ by cause: an unregistered domain, a generic failure, and no
        /// response from the browser in _login_sso_error_message_browser0.
        /// </summary>
        private string _login_sso_error_message_domain0 = "Bu alan adı SSO yöntemine kayıtlı değil. Lütfen hesap yöneticinle iletişime geç.";
        private string _login_sso_error_message_generic0 = "Bir sorun oluştu. Lütfen daha sonra tekrar dene.";
        private string _login_sso_separator0 = "VEYA";
        private string _login_sso_subdomain_placeholder0 = "alan-adı";
        private string _login_sso_subdomain_title0 = "Şirketin SSO alt alan adı";
        /// <summary>
        /// Two CR LF pairs separate the paragraphs, so a multi-line text display shows an empty
        /// line between them; a single-line display would show them without that gap.
        /// </summary>
        private string _login_sso_usermigration_description0 = "Ekip hesabındaki tüm kullanıcılar için giriş yapma yöntemi değişti. Şu andan itibaren güvenlik nedeniyle SSO ile giriş yapman gerekiyor.\r\n\r\nHerhangi bir sorun varsa lütfen yöneticinle iletişime geç.";
        private string _login_sso_usermigration_title0 = "Lütfen SSO ile giriş yap";
        private string _login_title0 = "Giriş yap";
        private string _login_signup_signUpForFree0 = "Ücretsiz kaydol";
        private string _login_signup_title0 = "DeepL’i en verimli şekilde kullanmak için kaydol:";
        private string _login_signup_title_noAccount0 = "Henüz bir hesabın yok mu?";
        private string _login_signup_tryFreeAccount0 = "Ücretsiz hesap oluştur";
        private string _login_sso_error_message_browser0 = "Tarayıcıdan yanıt alınamıyor. Tarayıcıyı kontrol et ve tekrar giriş yapmayı dene.";
        private string _loginscreen_email0 = "E-posta";
        private string _loginscreen_field_cant_be_empty0 = "Bu alan boş bırakılamaz";
        private string _loginscreen_free_account_not_supported0 = "Ücretsiz kullanıcı olarak henüz uygulamaya giriş yapamazsın. Sınırsız çeviri ve ekstra özelliklerden yararlanmak için web sitemize gidip planını Pro’ya yükselt.";
        private string _loginscreen_incorrect_email_or_password0 = "E-posta veya şifre yanlış";
        /// <summary>
        /// {0} is an error reason inside typographic double quotes. With "Zaman aşımı" it reads
        /// "Giriş yapılamadı: “Zaman aşımı”"; the quotes are part of this literal.
        /// </summary>
        private string _loginscreen_login_failed0 = "Giriş yapılamadı: “{0}”";
        private string _loginscreen_login_successful0 = "Giriş işlemi başarılı.";
        private string _loginscreen_logout_successful0 = "Çıkış işlemi başarılı.";
        private string _loginscreen_remember_me0 = "Beni hatırla";
        private string _loginscreen_session_expired0 = "Oturumunun süresi doldu. Lütfen tekrar giriş yap.";
        private string _loginWall_alreadyAnAccount0 = "Hesabın var mı?";
        private string _loginWall_confirmClose_closeAppButton0 = "DeepL’i kapat";
        private string _loginWall_confirmClose_description0 = "Uygulamayı kullanmak için geri dönüp giriş yap veya ücretsiz kaydol.";
        private string _loginWall_confirmClose_goBackButton0 = "Geri dön";
        private string _loginWall_confirmClose_title0 = "DeepL’i kapat veya geri dön";
        private string _loginWall_description_header0 = "Uygulamanın avantajı nedir?";
        /// <summary>
        /// {0} opens the phrase and takes the subject of the ile clause. Filled with
        /// _loginWall_description_line1_bold0 it reads "Kısayollar ve ekran yakalama ile daha hızlı
        /// çeviri yap".
        /// </summary>
        private string _loginWall_description_line10 = "{0} ile daha hızlı çeviri yap";
        private string _loginWall_description_line1_bold0 = "Kısayollar ve ekran yakalama";
        /// <summary>
        /// {0} completes the sentence. Filled with _loginWall_description_line2_bold0 it reads
        /// "Dikkatin dağılmadan çevirileri direkt başka bir uygulamaya yerleştir".
        /// </summary>
        private string _loginWall_description_line20 = "Dikkatin dağılmadan {0}";
        private string _loginWall_description_line2_bold0 = "çevirileri direkt başka bir uygulamaya yerleştir";
        /// <summary>
        /// {0} follows a comma. Filled with _loginWall_description_line3_bold0 it reads "Yaptığın
        /// işleri takip et, geçmiş ve favoriler sayesinde çevirileri tekrar kullan".
        /// </summary>
        private string _loginWall_description_line30 = "Yaptığın işleri takip et, {0}";
        private string _loginWall_description_line3_bold0 = "geçmiş ve favoriler sayesinde çevirileri tekrar kullan";
        private string _loginWall_logIn0 = "Giriş yap";
        private string _loginWall_signUpButton0 = "Ücretsiz kaydol";
        private string _loginWall_title0 = "DeepL uygulamasına hoş geldin";
        private string _logout_button0 = "Çıkış yap";
        private string _logoutBanner_loggedOut0 = "Hesabından çıkış yaptın. %@";
        /// <summary>
        /// Tab titles come in long and short forms, such as the translator tab with Metin çevir and
        /// Metin; the short forms are single words.
        /// </summary>
        private string _main_window_tab_doc_trans0 = "Belge çevir";
        private string _main_window_tab_translator0 = "Metin çevir";
        private string _main_window_tab_translator_short0 = "Metin";
        private string _main_window_tab_doc_trans_files_simple0 = "Dosya çevir";
        private string _main_window_tab_doc_trans_files_simple_short0 = "Dosyalar";
        private string _main_window_tab_favorites0 = "Favoriler";
        private string _main_window_tab_history0 = "Geçmiş";
        private string _main_window_tab_saved0 = "Kaydedilenler";
        private string _main_window_tab_write0 = "DeepL Write";
        private string _main_window_tab_write_short0 = "Write";
        private string _mainMenu_images0 = "Görsel çevir";
        private string _mainMenu_write0 = "Metin iyileştir";
        /// <summary>
        /// Explains that the free versions are disabled by a team administrator; the title below
        /// names both products, so it covers the case where neither is available.
        /// </summary>
        private string _mainWindow_deactivated_description0 = "Ekip yöneticisi DeepL’in ücretsiz sürümlerini devre dışı bıraktı. Masaüstü uygulaması dışında kullanılabilen diğer DeepL ürünlerine erişimin olabilir. Daha fazla bilgi için lütfen ekibinin yöneticisiyle iletişime geç.";
        private string _mainWindow_deactivated_title0 = "DeepL Translator ve DeepL Write ekibin için devre dışı bırakıldı";
        private string _mainWindow_tabBar_document_long_title0 = "Dosya çevir";
        private string _mainWindow_tabBar_translator_long_title0 = "Metin çevir";
        private string _megabytes_abbreviation0 = "MB";
        private string _miniDeepL_quickTranslate_tabTitle0 = "Çevir";
        private string _miniDeepL_quickTranslate_tabToolTipDisabled0 = "DeepL Translator’ı etkinleştirmek için yöneticine danış.";
        private string _miniDeepL_quickTranslate_tabToolTipFree0 = "DeepL Translator’ın ücretsiz sürümü sınırlıdır";
        /// <summary>
        /// The three translate tab tooltips cover disabled, free and Pro states; the Pro and Write
        /// Pro tooltips both promise full encryption, with wording that differs only in the noun.
        /// </summary>
        private string _miniDeepL_quickTranslate_tabToolTipPro0 = "Çevirilerin tamamen şifrelenir";
        private string _miniDeepL_quickWrite_copy0 = "Kopyala";
        private string _miniDeepL_quickWrite_copy_tooltip0 = "Metni kopyalamak için butona tıkla veya kısayola bas";
        private string _miniDeepL_quickWrite_detected_language_label0 = "Algılandı:";
        private string _miniDeepL_quickWrite_editInApp0 = "DeepL’de düzenle";
        private string _miniDeepL_quickWrite_editInApp_tooltip0 = "Metni masaüstü uygulamasında düzenle";
        private string _miniDeepL_quickWrite_error_languagenotsupported0 = "DeepL Write henüz bu dili desteklemiyor";
        private string _miniDeepL_quickWrite_error_languagenotsupported_description0 = "Masaüstü uygulamasının dil seçme menüsünden mevcut dillere bak.";
        private string _miniDeepL_quickWrite_error_openInApp0 = "Uygulamaya git";
        private string _miniDeepL_quickWrite_error_technical0 = "Yazını iyileştiremedik";
        private string _miniDeepL_quickWrite_error_technical_description0 = "Lütfen tekrar dene. Sorun devam ederse DeepL Write’ı masaüstü uygulamasında kullanmayı dene.";
        private string _miniDeepL_quickWrite_error_tryagain0 = "Tekrar dene";
        private string _miniDeepL_quickWrite_nudge_description_line10 = "Yeşil renkle vurgulanan düzeltmeleri incele";
        private string _miniDeepL_quickWrite_nudge_description_line20 = "Tarzı veya tonu hedef kitlene ve amaçlarına göre değiştir";
        private string _miniDeepL_quickWrite_nudge_description_line30 = "Tek tıkla orijinal metnin yerine çevirisini yerleştir";
        private string _miniDeepL_quickWrite_nudge_title0 = "Metnini iyileştirdik";
        private string _miniDeepL_quickWrite_replace0 = "Değiştir";
        private string _miniDeepL_quickWrite_replace_tooltip0 = "Kaynak metne yerleştirmek için butona tıkla veya kısayola bas";
        private string _miniDeepL_quickWrite_style_apply0 = "Uygula";
        private string _miniDeepL_quickWrite_style_button0 = "Tarz";
        private string _miniDeepL_quickWrite_style_button_tooltip0 = "Bir yazı tarzı veya tonu seç";
        private string _miniDeepL_quickWrite_style_reset0 = "Sıfırla";
        private string _miniDeepL_quickWrite_style_tone_description0 = "Metninde kullanmak istediğin tonu seç.";
        private string _miniDeepL_quickWrite_style_tone_title0 = "Bir ton seç";
        /// <summary>
        /// {0} is the chosen style or tone. With _miniDeepL_quickWrite_styles_academic0 it reads
        /// "Tarz: Akademik"; the items in the style list are adjectives, so they fit after the
        /// colon.
        /// </summary>
        private string _miniDeepL_quickWrite_style_with_selection_button0 = "Tarz: {0}";
        private string _miniDeepL_quickWrite_style_writingstyle_description0 = "Hedef kitlene ve amaçlarına uygun bir tarz seç ve metnini istediğin gibi dönüştür.";
        private string _miniDeepL_quickWrite_style_writingstyle_title0 = "Bir yazı tarzı seç";
        /// <summary>
        /// The style and tone options are single adjectives; _miniDeepL_quickWrite_styles_simple0
        /// holds Normal, the same word as _formality_plain0 begins with.
        /// </summary>
        private string _miniDeepL_quickWrite_styles_academic0 = "Akademik";
        private string _miniDeepL_quickWrite_styles_business0 = "Kurumsal";
        private string _miniDeepL_quickWrite_styles_casual0 = "Samimi";
        private string _miniDeepL_quickWrite_styles_confident0 = "Kendinden emin";
        private string _miniDeepL_quickWrite_styles_diplomatic0 = "Diplomatik";
        private string _miniDeepL_quickWrite_styles_enthusiastic0 = "Hevesli";
        private string _miniDeepL_quickWrite_styles_friendly0 = "Dostane";
        private string _miniDeepL_quickWrite_styles_simple0 = "Normal";
        private string _miniDeepL_quickWrite_tabTitle0 = "Write";
        private string _miniDeepL_quickWrite_tabTitle_tooltip_free0 = "DeepL Write’ın ücretsiz sürümü sınırlıdır";
        private string _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = "Metinlerin tamamen şifrelenir";
        private string _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = "DeepL Write’ı etkinleştirmek için yöneticine danış.";
        private string _miniDeepL_quickWrite_try_writepro_free0 = "Ücretsiz dene";
        private string _miniDeepL_quickWrite_upgrade_to_writepro0 = "Write Pro’ya yükselt";
        /// <summary>
        /// The quota texts split by product (translator or write) and by plan (free or Pro), each
        /// with its own title; the anonymous message offers signing up rather than a plan.
        /// </summary>
        private string _mobile_translator_error_quota_exceeded_free_translator_message0 = "Bu ay daha fazla karakter çevirmek için bir DeepL Pro planına abone olman gerekiyor. Bir süre sonra ücretsiz sürümü kullanmaya devam edebilirsin.";
        private string _mobile_translator_error_quota_exceeded_free_write_message0 = "Bu ay daha fazla karakter iyileştirmek için bir Write Pro planına abone olman gerekiyor. Bir süre sonra ücretsiz sürümü kullanmaya devam edebilirsin.";
        private string _mobile_translator_error_quota_exceeded_message0 = "Bir süre sonra ücretsiz sürümü kullanmaya devam edebilir veya şimdi devam etmek için ücretsiz kaydolabilirsin.";
        private string _mobile_translator_error_quota_exceeded_pro_title0 = "Aylık limite ulaşıldı";
        private string _mobile_translator_error_quota_exceeded_pro_translator_message0 = "Bu ay daha fazla karakter çevirmek için daha yüksek bir plana geçmen gerekiyor.";
        private string _mobile_translator_error_quota_exceeded_pro_write_message0 = "Bu ay daha fazla karakter iyileştirmek için daha yüksek bir plana geçmen gerekiyor.";
        private string _mobile_translator_error_quota_exceeded_title0 = "Ücretsiz aylık limite ulaşıldı";
        private string _next0 = "Sonraki";
        private string _notification_translate0 = "Çevir";
        private string _ocr_pdf_failed0 = "PDF dosyası işlenemedi";
        /// <summary>
        /// {0} is the file being processed after a colon: with rapor.pdf it reads "Dosya işleniyor:
        /// rapor.pdf".
        /// </summary>
        private string _ocr_pdf_process0 = "Dosya işleniyor: {0}";
        private string _ocr_screen_capture0 = "Ekrandaki metni yakala";
        private string _ocr_screen_capture_error0 = "İşleme başarısız. Lütfen tekrar dene.";
        private string _ocr_screen_capture_error_notext0 = "Hiçbir metin algılanmadı. Lütfen tekrar dene.";
        /// <summary>
        /// The limit of three source languages is written as the word üç, not a format item, as it
        /// is in _preferences_filesAndTranslation_captureScreen_description_bold0 and the screen
        /// capture hints.
        /// </summary>
        private string _ocr_screen_capture_language_selection0 = "Ekran yakalama yoluyla çeviri yapmak için en fazla üç kaynak dil seç";
        private string _ocr_screen_capture_language_selection_tooltip0 = "Performansta sorun çıkma ihtimalini azaltmak amacıyla yalnızca sık kullandığın kaynak dilleri seçmeni öneririz.";
        private string _ocr_screen_capture_process0 = "Yakalanan metin işleniyor";
        private string _ocr_screen_capture_select0 = "Yakalama için bir alan seç. İptal için Escape (ESC) tuşuna bas.";
        private string _ocr_screen_info_escape0 = "İptal için ESC tuşuna bas";
        private string _ocr_screen_info_languages0 = "Görsel çevirisinde kullanılabilir:";
        private string _ocr_screen_info_select0 = "Yakalama için bir alan seç";
        private string _ocr_screen_info_settings0 = "Ayarlara giderek bu seçeneği değiştirebilirsin.";
        private string _oidc_sign_up_error_title0 = "Kayıt işlemini tamamlayamadık";
        private string _oidcLogin_error_browserError0 = "Giriş yapabilmen için yeni bir tarayıcı penceresi açmamız gerekiyor. Lütfen Windows ayarlarında varsayılan tarayıcının doğru ayarlandığından emin ol ve tekrar dene.";
        private string _oidcLogin_error_description0 = "Teknik bir sorun meydana geldi. Lütfen birkaç dakika sonra tekrar dene.";
        /// <summary>
        /// The two network error texts share one sentence pattern and differ only in the protocol
        /// named (HTTP/2 or SSL); both use the formal siz address.
        /// </summary>
        private string _oidcLogin_error_http2Error0 = "Ağ ayarlarınızı kontrol edin veya ağ yöneticinizden bir HTTP/2 bağlantısı etkinleştirmesini isteyin.";
        private string _oidcLogin_error_sslError0 = "Ağ ayarlarınızı kontrol edin veya ağ yöneticinizden bir SSL bağlantısı etkinleştirmesini isteyin.";
        private string _oidcLogin_error_title0 = "Giriş yapılamadı";
        /// <summary>
        /// {0} takes a noun before beyanımızı (our statement). Filled with
        /// _onboarding_privacy_policy0 it reads "Devam ederek Gizlilik Politikası beyanımızı kabul
        /// etmiş olursun."
        /// </summary>
        private string _onboarding_accept_our_privacy_policy0 = "Devam ederek {0} beyanımızı kabul etmiş olursun.";
        private string _onboarding_deeplpro0 = "DeepL Pro:";
        private string _onboarding_doctrans_drag_and_drop0 = "Uygulamaya sürükle ve bırakın veya dosyaya sağ tıkla";
        private string _onboarding_doctrans_getting_started0 = "Belge çevirisine giriş";
        private string _onboarding_doctrans_multiple_documents0 = "Aynı anda birden fazla belge çevir";
        private string _onboarding_get_started0 = "Anladım.";
        private string _onboarding_header0 = "Hızlı, isabetli ve güvenli çeviriler";
        private string _onboarding_how_to_use_document_translation0 = "Belgeleri sürükle ve bırak veya bir dosyaya sağ tıkla ve “DeepL ile çevir”e bas.";
        private string _onboarding_how_to_use_shortcut0 = "Herhangi bir uygulamada seçilen metni çevirmek için Ctrl+C+C tuşlarına bas.";
        private string _onboarding_login0 = "Hesabına giriş yap";
        private string _onboarding_no_pro_account0 = "Henüz DeepL Pro hesabın yok mu?";
        private string _onboarding_privacy_policy0 = "Gizlilik Politikası";
        private string _onboarding_pro_learn_more0 = "Daha fazla öğren";
        private string _onboarding_skip_login0 = "Girişi atla";
        private string _onboarding_start0 = "Çevirmeye başla";
        private string _onboarding_title0 = "Windows için DeepL’e hoş geldin!";
        private string _onboarding_translate_everywhere0 = "Her yerde çevir";
        /// <summary>
        /// {0} takes an adjective phrase. Filled with _onboarding_description_highlight0 it reads
        /// "Hızlı ve son derece isabetli çeviri deneyiminin tadını çıkar."
        /// </summary>
        private string _onboarding_description0 = "{0} çeviri deneyiminin tadını çıkar.";
        private string _onboarding_description_highlight0 = "Hızlı ve son derece isabetli";
        private string _onboarding_doctrans_translate_whole_files_free_pdf0 = "Word (.docx), PDF (.pdf) ve PowerPoint (.pptx) dosyaları";
        private string _onboarding_doctrans_translate_whole_files_pro_pdf0 = "Word (.docx), PDF (.pdf), PowerPoint (.pptx), metin (.txt) ve .html dosyaları";
        /// <summary>
        /// {0} is the screen capture key combination before tuşlarına; the cursor option and the
        /// shortcut are joined by veya as alternatives.
        /// </summary>
        private string _onboarding_how_to_use_screen_capture0 = "Ekrandaki metni yakala ve direkt çevir: Kaynak metin alanındaki imleci kullan veya {0} tuşlarına bas.";
        private string _onboarding_no_pro_account_question0 = "DeepL Pro hesabın yok mu?";
        private string _onboarding_promotion0 = "DeepL’i en verimli şekilde kullan:";
        private string _onboarding_signUpForFree0 = "Ücretsiz kaydol";
        private string _onboarding_welcome0 = "Hoş geldin!";
        /// <summary>
        /// The value starts with a space, and
        /// _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 also ends with a
        /// CR LF pair; both characters are part of the stored text, so trimming or equality checks
        /// see them.
        /// </summary>
        private string _OnboardingWizard_LoginPage_Login0 = " Giriş yap";
        private string _OnboardingWizard_LoginPage_Skip0 = "Atla";
        private string _OnboardingWizard_LoginPage_StartFreeTrial0 = "Ücretsiz denemeyi başlat";
        private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = "Devam et";
        /// <summary>
        /// Ends with a CR LF pair, so the text ends in a line break when shown in multi-line text.
        /// </summary>
        private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = "Tek adımda orijinal metnin yerine çevirisini yerleştirerek zaman kazanmış oldun.\r\n";
        private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = "Çeviri yerleştirildi!";
        private string _OnboardingWizard_TranslateShortcutPage_Title0 = "Başlama yardımı";
        private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = "Metnin çevirisi, bulunduğun yerde bir dinamik pencere içinde görüntülenir!";
        private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = "Çevrildi!";
        private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = "Aşağıdaki metni çevir:";
        private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = "Metni seç";
        private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = " Metni seçerek başla\r\n";
        /// <summary>
        /// The shortcut Ctrl+C+C is literal here, as in _onboarding_how_to_use_shortcut0, so these
        /// onboarding texts do not follow a changed shortcut.
        /// </summary>
        private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = "Şimdi de klavyede Ctrl+C+C tuşlarına bas";
        private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = "Neredeysen orada çevir. Hemen dene!";
        private string _open0 = "Aç";
        private string _pdf_translate_savePreference0 = "Tercihimi hatırla";
        private string _pdf_translate_select_extractText_button0 = "Metni dışa aktar";
        private string _pdf_translate_select_extractText_short0 = "Sadece PDF içindeki metnin çevirisini al";
        private string _pdf_translate_select_extractText_short_button0 = "Sadece metin";
        private string _pdf_translate_select_options_short0 = "Lütfen çeviriyi nasıl almak istediğini seç:";
        private string _pdf_translate_select_translateFile_short0 = "PDF belgesi olarak al";
        private string _pdf_translate_select_translateFile_short_button0 = "PDF belgesi";
        /// <summary>
        /// The three PDF preferences are always ask, always extract text and always translate the
        /// file; the dialog texts above offer the same two choices as buttons plus a remember
        /// checkbox.
        /// </summary>
        private string _pdf_translate_settings_alwaysAsk0 = "Her PDF belgesinde sor";
        private string _pdf_translate_settings_alwaysExtractText0 = "Her zaman içeriği metin çevirme aracına aktar";
        private string _pdf_translate_settings_alwaysTranslateFile0 = "Her zaman PDF dosyası olarak çevir";
        private string _pdf_translate_settings_title0 = "PDF çevirisi";
        /// <summary>
        /// {0} is a field label inside typographic quotes. With _username0 it reads "“Kullanıcı
        /// adı” boş bırakılamaz."
        /// </summary>
        private string _placeholder_cannot_be_empty0 = "“{0}” boş bırakılamaz.";
        private string _preferences_accessibility_changeLanguage0 = "Dili değiştir";
        /// <summary>
        /// Warns that changing the app language discards text being worked on; the title in the
        /// next field names the same loss, so the two are shown together.
        /// </summary>
        private string _preferences_accessibility_changeLanguage_lostChanges_description0 = "Uygulamanın dilini değiştirmen halinde şu anda üzerinde çalıştığın metinler silinecektir.";
        private string _preferences_accessibility_changeLanguage_lostChanges_title0 = "Devam eden çalışmalar silinecek";
        private string _preferences_accessibility_language0 = "Dil";
        private string _preferences_accessibility_language_default0 = "Varsayılan";
        private string _preferences_accessibility_language_description0 = "DeepL’i hangi dilde kullanmak istediğini seç.";
        private string _preferences_accessibility_theme0 = "Tema";
        private string _preferences_accessibility_theme_dark0 = "Karanlık";
        private string _preferences_accessibility_theme_description0 = "DeepL’in görünümünü değiştir, çalışma alanını kendi ihtiyaçlarına göre düzenle.";
        private string _preferences_accessibility_theme_light0 = "Aydınlık";
        private string _preferences_accessibility_theme_system0 = "Windows ayarını kullan";
        private string _preferences_accessibility_title0 = "Erişilebilirlik";
        private string _preferences_advanced_blocklist0 = "Engelleme listesi";
        private string _preferences_advanced_blocklist_description0 = "DeepL kısayollarını kullanmak istemediğin uygulamaları engelleme listesine ekle.";
        private string _preferences_advanced_blocklist_disabled0 = "Uygulama engellemek için ekibinin DeepL Translator veya DeepL Write’a erişimi olması gerekiyor.";
        private string _preferences_advanced_blocklist_nothingBlocked0 = "Herhangi bir uygulama seçmedin.";
        private string _preferences_advanced_blocklist_remove_tooltip0 = "Engelleme listesinden çıkar";
        private string _preferences_advanced_blocklist_selectApps0 = "Uygulama seç";
        /// <summary>
        /// The proxy texts include a notice that the settings are managed by IT; the host, port,
        /// scheme and credential labels are also repeated in the _settings_proxy_ fields further
        /// down.
        /// </summary>
        private string _preferences_advanced_proxy_admin0 = "Proxy ayarları, şirketindeki IT departmanı tarafından yönetilir. Sadece IT ekibi değişiklik yapabilir.";
        private string _preferences_advanced_proxy_host0 = "IP adresi/ana bilgisayar";
        private string _preferences_advanced_proxy_password0 = "Şifre";
        private string _preferences_advanced_proxy_port0 = "Port";
        private string _preferences_advanced_proxy_proxyCredentialsTitle0 = "Proxy kimlik bilgileri";
        private string _preferences_advanced_proxy_proxyTitle0 = "Proxy";
        private string _preferences_advanced_proxy_scheme0 = "Şema";
        private string _preferences_advanced_proxy_scheme_http0 = "HTTP";
        private string _preferences_advanced_proxy_title0 = "Proxy ayarları";
        private string _preferences_advanced_proxy_useCredentials0 = "Proxy kimlik bilgilerini kullan";
        private string _preferences_advanced_proxy_useProxy0 = "Proxy ayarlarını kullan";
        private string _preferences_advanced_proxy_username0 = "Kullanıcı adı";
        private string _preferences_advanced_resetDefaults_button0 = "Tüm ayarları varsayılana sıfırla";
        private string _preferences_advanced_resetDefaults_title0 = "Varsayılan ayarlar";
        private string _preferences_advanced_title0 = "Gelişmiş ayarlar";
        private string _preferences_assistant_activate0 = "Dinamik DeepL simgesini göster";
        private string _preferences_assistant_description0 = "Kısayol yerine bu simge kullanılabilir. Metin seçtiğinde çıkan DeepL simgesine tıklayıp metni çevirebilirsin.";
        private string _preferences_developer_debug0 = "Hata ayıklama ve test";
        private string _preferences_developer_debug_button0 = "Modal’ı aç";
        private string _preferences_developer_options_description0 = "DeepL uygulamasının performansını test etmek ve geliştirmek için sistem davranışlarını yapılandır.";
        private string _preferences_developer_options_title0 = "Geliştirici seçenekleri";
        private string _preferences_developer_title0 = "Geliştirici";
        /// <summary>
        /// The field name ends in _export_cvs as it stands; the value itself names the CSV file
        /// format in brackets.
        /// </summary>
        private string _preferences_files_translation_local_saved_translations_export_cvs0 = "Kayıtlı çevirileri kaybetmemek için şimdi dışa aktar (CSV dosyası).";
        /// <summary>
        /// {0} completes the sentence. Filled with
        /// _preferences_files_translation_local_saved_translations_export_description_bold0 it
        /// reads "Şirketinde uygulanan veri politikası doğrultusunda artık çevirileri kaydedemez
        /// veya daha önce kaydettiğin çevirilere erişemezsin."
        /// </summary>
        private string _preferences_files_translation_local_saved_translations_export_description0 = "Şirketinde uygulanan veri politikası doğrultusunda {0}";
        private string _preferences_files_translation_local_saved_translations_export_description_bold0 = "artık çevirileri kaydedemez veya daha önce kaydettiğin çevirilere erişemezsin.";
        private string _preferences_files_translation_local_saved_translations_export_title0 = "Çeviri kaydetme devre dışı bırakıldı";
        /// <summary>
        /// {0} sits before çeviri. Filled with
        /// _preferences_filesAndTranslation_captureScreen_description_bold0 the last sentence reads
        /// "Bu özelliği kullanarak en fazla üç dilde çeviri yapabilirsin."
        /// </summary>
        private string _preferences_filesAndTranslation_captureScreen_description0 = "Herhangi bir metnin ekran görüntüsünü al ve DeepL uygulamasında çevir. Bu özelliği kullanarak en fazla {0} çeviri yapabilirsin.";
        private string _preferences_filesAndTranslation_captureScreen_description_bold0 = "üç dilde";
        private string _preferences_filesAndTranslation_captureScreen_title0 = "Ekrandaki metni yakala";
        private string _preferences_filesAndTranslation_downloadLocation_ask0 = "Her seferinde sor";
        private string _preferences_filesAndTranslation_downloadLocation_description0 = "Çevrilen dosyaların nereye kaydedileceğini seç.";
        private string _preferences_filesAndTranslation_downloadLocation_disabled0 = "Belge çevirisi özelliğini kullanmak için ekip yöneticisinin DeepL Translator’ın ücretsiz sürümünü etkinleştirmesi gerekiyor.";
        private string _preferences_filesAndTranslation_downloadLocation_other0 = "Farklı bir konum:";
        private string _preferences_filesAndTranslation_downloadLocation_other_select0 = "Klasör seç";
        private string _preferences_filesAndTranslation_downloadLocation_same0 = "Orijinaliyle aynı";
        private string _preferences_filesAndTranslation_downloadLocation_title0 = "İndirme konumu";
        private string _preferences_filesAndTranslation_screenCapture_disabled0 = "Ekran yakalayarak çevirme özelliğini kullanmak için ekip yöneticisinin DeepL Translator’ın ücretsiz sürümünü etkinleştirmesi gerekiyor.";
        private string _preferences_filesAndTranslation_title0 = "Dosyalar ve çeviri";
        private string _preferences_filesAndTranslation_translationHistory_activate0 = "Çeviri geçmişini etkinleştir";
        /// <summary>
        /// Says history is encrypted and stored only on the device; the same claim appears in
        /// _settings_translationHistory_activate_tooltip0 and
        /// _translationHistory_optIn_description_line20, which are separate fields.
        /// </summary>
        private string _preferences_filesAndTranslation_translationHistory_description0 = "Çevirilerin otomatik olarak kaydedilir. Böylece daha önce yaptığın çevirileri anında bulabilir ve kullanabilirsin. Bu çeviriler yalnızca senin cihazında yerel olarak şifrelenir ve saklanır.";
        private string _preferences_filesAndTranslation_translationHistory_disabled0 = "Çeviri geçmişi özelliğini kullanmak için ekip yöneticisinin DeepL Translator’ın ücretsiz sürümünü etkinleştirmesi gerekiyor.";
        private string _preferences_filesAndTranslation_translationHistory_title0 = "Çeviri geçmişi";
        private string _preferences_general_closing_deepl_ask_option0 = "Her seferinde sor";
        private string _preferences_general_closing_deepl_behavior_explanation_subtitle0 = "Uygulama davranışını seç:";
        private string _preferences_general_closing_deepl_keepapp_option0 = "Kısayolları kullanabilmek için uygulamayı arka planda tut";
        private string _preferences_general_closing_deepl_quitapp_option0 = "Uygulamadan çık";
        private string _preferences_general_closing_deepl_title0 = "DeepL’i kapatma";
        private string _preferences_general_floating_activate_check0 = "Dinamik simgeyi etkinleştir";
        private string _preferences_general_floating_description0 = "Dinamik simge etkinleştirildiğinde seçilen metnin altında belirir. Başka uygulamalarda çalışırken bu simgeyi kullanarak anında metin çevirebilir veya iyileştirebilirsin.";
        private string _preferences_general_floating_disabled0 = "Dinamik DeepL simgesini kullanmak için ekip yöneticisinin DeepL Translator veya Write’ın ücretsiz sürümünü etkinleştirmesi gerekiyor.";
        private string _preferences_general_floating_disabled_translateOnly0 = "Dinamik DeepL simgesini kullanmak için ekip yöneticisinin DeepL Translator’ın ücretsiz sürümünü etkinleştirmesi gerekiyor.";
        private string _preferences_general_floating_icon_title0 = "Dinamik DeepL simgesi";
        /// <summary>
        /// {0} is a plural noun after Belirli (certain). Filled with
        /// _preferences_general_quick_access_description_shortcut0 it reads "Belirli kısayollar
        /// veya dinamik ..."; the translateOnly variant uses the same slot.
        /// </summary>
        private string _preferences_general_quick_access_description0 = "Belirli {0} veya dinamik DeepL simgesini kullandığında çevirilerin veya iyileştirilmiş metinlerin nerede açılacağını seç.";
        private string _preferences_general_quick_access_description_shortcut0 = "kısayollar";
        private string _preferences_general_quick_access_description_translateOnly0 = "Belirli {0} veya dinamik simgesini kullanıyorken çevirilerin veya iyileştirilmiş metinlerin nerede açılacağını seç.";
        private string _preferences_general_quick_access_ignoreEmptyShortcut0 = "Hiçbir metin seçilmemişse hızlı erişim seçeneklerini yok say";
        private string _preferences_general_quick_access_option_app0 = "Uygulamayı aç";
        private string _preferences_general_quick_access_option_floating_window0 = "Küçük bir dinamik pencerede aç";
        private string _preferences_general_quick_access_title0 = "Hızlı erişim seçenekleri";
        private string _preferences_general_quickAccess_disabled0 = "Hızlı erişim seçeneklerini kullanmak için ekip yöneticisinin DeepL Translator veya Write’ın ücretsiz sürümünü etkinleştirmesi gerekiyor.";
        private string _preferences_general_quickAccess_disabled_translateOnly0 = "Hızlı erişim seçeneklerini kullanmak için ekip yöneticisinin DeepL Translator’ın ücretsiz sürümünü etkinleştirmesi gerekiyor.";
        private string _preferences_general_startup_description0 = "Uygulama cihazı açtığında otomatik olarak başlatılır";
        private string _preferences_general_startup_title0 = "DeepL’i başlatma";
        private string _preferences_general_title0 = "Genel";
        /// <summary>
        /// Speaks of four modifier keys, which matches the four _key_ fields; the numeral 4 is
        /// literal text, not a format item.
        /// </summary>
        private string _preferences_shortcuts_content_description0 = "Kısayolları kullanarak çeviriyi hızlandır. Kendi kısayolunu belirlemek için 4 değiştirici tuştan birine veya daha fazlasına tıkla ve metin alanına herhangi bir harf veya rakam gir.";
        private string _preferences_shortcuts_content_title0 = "Kısayollarını seç";
        private string _preferences_shortcuts_hint_disabled_translate0 = "Bu kısayolu kullanmak için ekip yöneticisinin DeepL Translator’ın ücretsiz sürümünü etkinleştirmesi gerekiyor.";
        private string _preferences_shortcuts_hint_disabled_write0 = "Bu kısayolu kullanmak için ekip yöneticisinin DeepL Write’ın ücretsiz sürümünü etkinleştirmesi gerekiyor.";
        /// <summary>
        /// A navigation path of two section names joined by a spaced slash, the general title and
        /// the quick access title, which fits the {0} of the shortcut hints that end in kısmına
        /// git.
        /// </summary>
        private string _preferences_shortcuts_link_to_general0 = "Genel / Hızlı erişim seçenekleri";
        private string _preferences_shortcuts_quicky_description0 = "Kullandığın uygulamayı kapatmadan çeviri yap.";
        private string _preferences_shortcuts_quicky_title0 = "Okurken çevir";
        private string _preferences_shortcuts_replace_description0 = "Herhangi bir metin düzenleme uygulamasında metnin yerine direkt çevirisini yerleştir.";
        private string _preferences_shortcuts_replace_title0 = "Yazarken çevir";
        private string _preferences_shortcuts_resetAllToDefault0 = "Tümünü varsayılana sıfırla";
        private string _preferences_shortcuts_resetToDefault0 = "Varsayılana sıfırla";
        private string _preferences_shortcuts_resetToDefault_voice0 = "Bu kısayolu varsayılana sıfırla";
        private string _preferences_shortcuts_rewrite_shortcut_description0 = "Bir metin seç ve DeepL Write ile yazını anında iyileştirmek için bu kısayola bas.";
        /// <summary>
        /// {0} names a settings location before kısmına. With
        /// _preferences_shortcuts_link_to_general0 it reads "Metnin görüntüleneceği yeri seçmek
        /// için Genel / Hızlı erişim seçenekleri kısmına git."
        /// </summary>
        private string _preferences_shortcuts_rewrite_shortcut_hint0 = "Metnin görüntüleneceği yeri seçmek için {0} kısmına git.";
        private string _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = "DeepL Write şirketin tarafından devre dışı bırakıldı. Etkinleştirmek için yöneticinle görüş.";
        private string _preferences_shortcuts_rewrite_shortcut_title0 = "Seçilen metni yeniden yaz";
        /// <summary>
        /// {0} takes the section name. Filled with
        /// _preferences_shortcuts_screen_capture_hint_linktext0 it reads "Dosyalar ve çeviri
        /// kısmında en fazla üç dil seç.", the same as _preferences_shortcuts_screenCapture_hint0
        /// except for the quotes that field puts around the section name.
        /// </summary>
        private string _preferences_shortcuts_screen_capture_hint0 = "{0} kısmında en fazla üç dil seç.";
        private string _preferences_shortcuts_screen_capture_hint_linktext0 = "Dosyalar ve çeviri";
        private string _preferences_shortcuts_screenCapture_description0 = "Herhangi bir metnin ekran görüntüsünü al ve DeepL uygulamasında çevir.";
        private string _preferences_shortcuts_screenCapture_hint0 = "“Dosyalar ve çeviri” kısmında en fazla üç dil seç.";
        private string _preferences_shortcuts_screenCapture_title0 = "Ekrandaki metni yakala";
        private string _preferences_shortcuts_title0 = "Klavye kısayolları";
        private string _preferences_shortcuts_translate_shortcut_description0 = "Bir metin seç ve anında başka bir dile çevirmek için bu kısayola bas.";
        private string _preferences_shortcuts_translate_shortcut_hint0 = "Çevirinin görüntüleneceği yeri seçmek için {0} kısmına git.";
        private string _preferences_shortcuts_translateText_description0 = "Herhangi bir metni seç ve bu kısayola basıp DeepL uygulamasında çevir.";
        private string _preferences_shortcuts_translateText_title0 = "Seçilen metni çevir";
        private string _preferences_shortcuts_translateTextOrFiles_description0 = "Herhangi bir metni seç ve bu kısayola basıp DeepL uygulamasında çevir. Aynı kısayolu bilgisayarında seçtiğin dosyalarda da kullanabilirsin.";
        private string _preferences_shortcuts_translateTextOrFiles_title0 = "Seçilen metni veya dosyaları çevir";
        private string _pro_cancel_anytime0 = "İstediğin zaman iptal et.";
        /// <summary>
        /// {0} opens the banner and is followed by a period. Filled with _proBanner_loggedIn_bold0
        /// it becomes two sentences, the bold statement about being logged in with a Pro plan and
        /// then "Çevirilerin güvende."
        /// </summary>
        private string _proBanner_loggedIn0 = "{0}. Çevirilerin güvende.";
        private string _proBanner_loggedIn_bold0 = "Hesabına giriş yaptın ve DeepL Pro planın var";
        private string _quickTranslate_copy0 = "Kopyala";
        private string _quickTranslate_copy_tooltip0 = "Panoya kopyala";
        private string _quicktranslate_copy_tooltip20 = "Çeviriyi kopyalamak için butona tıkla veya kısayola bas";
        private string _quicktranslate_deactivate_button0 = "Kapat";
        private string _quicktranslate_deactivate_tooltip0 = "Çeviri penceresini devre dışı bırak";
        private string _quickTranslate_editInApp0 = "DeepL’de düzenle";
        private string _quickTranslate_editInApp_tooltip0 = "Çeviriyi DeepL uygulamasında aç";
        private string _quickTranslate_editInApp_tooltip20 = "Metni masaüstü uygulamasında düzenle";
        private string _quickTranslate_error_generic_description0 = "Lütfen tekrar dene. Sorun devam ederse metni DeepL masaüstü uygulamasında çevirmeyi dene.";
        private string _quickTranslate_error_openInApp0 = "Uygulamaya git";
        /// <summary>
        /// {0} takes a gerund phrase ending in -up. Filled with
        /// _quicktranslate_error_promotion_anonymous_bold0 it reads as creating an account and then
        /// raising the limit.
        /// </summary>
        private string _quicktranslate_error_promotion_anonymous0 = "{0} limitini artır.";
        private string _quicktranslate_error_promotion_anonymous_bold0 = "Bir DeepL hesabı oluşturup";
        /// <summary>
        /// {0} takes _quicktranslate_error_promotion_free_bold0, which itself holds a {0} for days.
        /// Formatting the bold text first, with 30, gives "Pro’yu 30 gün ücretsiz dene."; inserting
        /// that result here completes the sentence. In the other order the inner {0} stays
        /// unfilled.
        /// </summary>
        private string _quicktranslate_error_promotion_free0 = "Limitsiz metin çevirisi için {0}";
        private string _quicktranslate_error_promotion_free_bold0 = "DeepL Pro’yu {0} gün ücretsiz dene.";
        /// <summary>
        /// {0} is the limit and {1} the unit word. With 5000 and
        /// _quicktranslate_error_textTooLong_characters0 it reads "Tek seferde yalnızca 5000
        /// karakter çevirebilirsin."
        /// </summary>
        private string _quicktranslate_error_textTooLong0 = "Tek seferde yalnızca {0} {1} çevirebilirsin.";
        private string _quicktranslate_error_textTooLong_characters0 = "karakter";
        private string _quickTranslate_error_title0 = "Metnini çeviremedik";
        private string _quickTranslate_error_tooManyRequests_description0 = "Kısa sürede çok fazla talep gönderildi. Lütfen birkaç dakika sonra tekrar dene.";
        private string _quickTranslate_error_tryAgain0 = "Tekrar dene";
        private string _quicktranslate_nudge_description_line10 = "Bağlam içinde oku";
        private string _quicktranslate_nudge_description_line20 = "Çeviriyi kopyala";
        private string _quicktranslate_nudge_description_line30 = "Orijinali metnin yerine çevirisini yerleştir";
        private string _quicktranslate_nudge_description_line40 = "Bu pencereden kapatabilir, uygulama ayarlarına gidip tekrar açabilirsin.";
        /// <summary>
        /// Part one is a question and part two names Enter and a button label in typographic
        /// quotes; the quoted label matches _quickTranslate_editInApp0 followed by the dative ’ye.
        /// </summary>
        private string _quickTranslate_nudge_description_part10 = "DeepL uygulamasında devam et?";
        private string _quickTranslate_nudge_description_part20 = "Enter’a bas veya “DeepL’de düzenle”ye tıkla.";
        private string _quicktranslate_nudge_gotit0 = "Anladım";
        private string _quicktranslate_nudge_title0 = "Metni seç, çalıştığın yerde çevir";
        private string _quickTranslate_replace0 = "Değiştir";
        private string _quickTranslate_replace_notEditable0 = "Orijinal metin düzenlenemediği için değiştiremiyoruz.";
        private string _quickTranslate_replace_tooltip0 = "Orijinal metnin yerine çevirisini koy";
        private string _quicktranslate_replace_tooltip20 = "Kaynak metne yerleştirmek için butona tıkla veya kısayola bas";
        private string _quickTranslate_selectLanguage0 = "Dil seçmek için boşluk tuşuna bas";
        private string _quickTranslate_textTooLong0 = "Çok uzun metinler her zaman uygulamada çevrilir";
        /// <summary>
        /// {0} is the character limit and {1} names where the whole text can be improved, before
        /// ile (with). With 5000 the first sentence reads "Tek seferde sadece 5000 karakter
        /// uzunluğunda metinleri iyileştirebilirsin."
        /// </summary>
        private string _quickwrite_text_too_long_message0 = "Tek seferde sadece {0} karakter uzunluğunda metinleri iyileştirebilirsin. {1} ile metninin tamamını iyileştir.";
        private string _quitApp_dialog_checkbox0 = "Seçimimi hatırla (ayarlarda değiştirilebilir)";
        private string _quitApp_dialog_info0 = "DeepL arka planda çalışırsa kısayolları kullanabilir ve herhangi bir uygulamadayken anında çeviri yapabilirsin.";
        private string _quitApp_dialog_quit_button0 = "Kapat";
        private string _quitApp_dialog_runInBackground_button0 = "Arka planda çalıştır";
        private string _quitApp_dialog_title0 = "Gerçekten kapatmak istiyor musun?";
        private string _region_block_message_description0 = "Şu anda bulunduğun konumdan DeepL’e erişemezsin.";
        private string _region_block_message_link0 = "Nedenini öğren";
        private string _region_block_message_title0 = "DeepL bölgende kullanılamıyor";
        private string _remove0 = "Kaldır";
        private string _replaceTextInPlace_chooseLanguage0 = "Dili seç";
        private string _replaceTextInPlace_error0 = "Bazen çeviri yapılamıyor.";
        private string _replaceTextInPlace_paste_error0 = "Düzenlenemeyen metnin yerine çevirisini koyamıyoruz.";
        private string _replaceTextInPlace_settings_description0 = "Herhangi bir uygulamada yazarken çevir";
        private string _replaceTextInPlace_settings_tooltip0 = "Başka bir uygulamada bir şeyler yazarken çevirmek istediğin metni seçebilirsin. Kısayola bastığında DeepL seçtiğin metnin yerine, yine senin seçtiğin dildeki çevirisini yerleştirir.";
        /// <summary>
        /// {0} is the limit and {1} the selected count. With 5000 and 6200 it reads "Tek seferde
        /// yalnızca 5000 karakter çevirebiliyoruz. Toplamda 6200 karakter seçtin."
        /// </summary>
        private string _replaceTextInPlace_tooManyCharacters0 = "Tek seferde yalnızca {0} karakter çevirebiliyoruz. Toplamda {1} karakter seçtin.";
        private string _replaceTextInPlace_translateInto0 = "Hedef dil:";
        private string _replaceTextInPlace_viewTranslation0 = "Çeviriyi görüntüle";
        private string _retry0 = "Tekrar dene";
        private string _saved_translations_delete0 = "Sil";
        private string _saved_translations_delete_all0 = "Tümünü sil";
        private string _saved_translations_delete_all_question0 = "Tüm çeviriler silinsin mi?";
        private string _saved_translations_delete_question0 = "Bu çeviri silinsin mi?";
        private string _saved_translations_delete_undone0 = "Bu işlem geri alınamaz.";
        private string _saved_translations_error0 = "Bir sorun meydana geldi.";
        private string _saved_translations_export_dialog_title0 = "Kayıtlı çevirileri dışa aktar";
        private string _saved_translations_export_header_source_language0 = "Kaynak dil";
        private string _saved_translations_export_header_source_text0 = "Kaynak metin";
        private string _saved_translations_export_header_target_language0 = "Hedef dil";
        private string _saved_translations_export_header_target_text0 = "Hedef metin";
        private string _saved_translations_storage_full0 = "Çeviri saklama alanı dolu";
        private string _saved_translations_storage_full_description0 = "Lütfen eski çevirilerinden bazılarını silerek yer aç.";
        private string _searchLanguages0 = "Dilleri ara";
        private string _selfIdentify_bestGuess0 = "Tahmini bir sayı vermen yeterli";
        /// <summary>
        /// The answers for company size are display labels with literal ranges and a Turkish
        /// ablative ’den on the last one; they are text only, not values to parse.
        /// </summary>
        private string _selfIdentify_howManyPeople_answer10 = "Sadece ben";
        private string _selfIdentify_howManyPeople_answer20 = "2-9";
        private string _selfIdentify_howManyPeople_answer30 = "10-499";
        private string _selfIdentify_howManyPeople_answer40 = "500-4999";
        private string _selfIdentify_howManyPeople_answer50 = "5000’den fazla";
        private string _selfIdentify_howManyPeople_question0 = "Bulunduğun şirkette kaç kişi çalışıyor?";
        private string _selfIdentify_mainReason_answer10 = "İş";
        private string _selfIdentify_mainReason_answer20 = "Ödev/akademik araştırma";
        private string _selfIdentify_mainReason_answer30 = "Kişisel kullanım";
        private string _selfIdentify_mainReason_question0 = "DeepL’i temel olarak hangi amaçla kullanıyorsun?";
        /// <summary>
        /// A hint that several answers may be chosen; it carries no question text of its own, so it
        /// is shown together with a question field.
        /// </summary>
        private string _selfIdentify_multipleChoice0 = "Birden fazla seçebilirsin";
        private string _selfIdentify_primaryUse_answer10 = "Mesaj ve içerik okurken";
        private string _selfIdentify_primaryUse_answer20 = "İçerik yerelleştirirken";
        private string _selfIdentify_primaryUse_answer30 = "E-posta veya mesaj yazarken";
        private string _selfIdentify_primaryUse_answer40 = "Uzun içerikler hazırlarken";
        private string _selfIdentify_primaryUse_answer50 = "Belge çevirisi yaparken";
        private string _selfIdentify_primaryUse_question0 = "DeepL’i en çok ne yaparken kullanıyorsun?";
        private string _settings_blacklist_display_title0 = "Engellenen uygulamalar";
        private string _settings_blacklist_empty0 = "Henüz DeepL’in herhangi bir uygulamadan metin çevirmesini engellemedin.";
        private string _settings_doctrans_always_ask0 = "Her belgede sor";
        private string _settings_doctrans_change0 = "Değiştir";
        private string _settings_doctrans_download_location0 = "Çevrilmiş belgelerin konumu";
        private string _settings_doctrans_same_folder_as_source0 = "Kaynak belge ile aynı";
        private string _settings_shortcut_already_exists0 = "Kısayol zaten var";
        private string _settings_shortcut_title0 = "Kısayollarını seç";
        private string _settings_start_on_system_start0 = "Sistem açıldığında DeepL’i başlat";
        private string _settings_startup0 = "Uyg. başlatma";
        private string _settings_assistant_activate0 = "Diğer uygulamalarda hızlı çeviri için dinamik DeepL simgesini göster";
        private string _settings_blacklist_nothingToBlock0 = "Seçilebilecek başka çalışan uygulama yok.";
        private string _settings_blacklist_select0 = "Uygulama seç";
        private string _settings_proxy0 = "Proxy ayarları";
        private string _settings_proxy_host0 = "IP adresi/ana bilgisayar\t";
        private string _settings_proxy_port0 = "Port";
        private string _settings_proxy_scheme0 = "Şema";
        private string _settings_proxy_scheme_http0 = "HTTP";
        private string _settings_proxy_use0 = "Proxy ayarlarını kullan";
        private string _settings_proxy_use_credentials0 = "Proxy kimlik bilgilerini kullan";
        private string _settings_revert_to_default0 = "Ayarları varsayılana geri döndür";
        private string _settings_revert_to_default_question0 = "Tüm ayarları varsayılana geri döndür?";
        private string _settings_revert_to_default_shortcut0 = "Varsayılan";
        /// <summary>
        /// {0} is a shortcut text. With _shortcut_key_closeWindow0 it reads "Ctrl + W zaten
        /// DeepL’de kullanılıyor"; the system variant below uses the same slot.
        /// </summary>
        private string _settings_shortcut_already_exists_deepl0 = "{0} zaten DeepL’de kullanılıyor";
        private string _settings_shortcut_already_exists_system0 = "{0} zaten bilgisayarında kullanılıyor";
        private string _settings_shortcut_description0 = "DeepL uygulaması içinde metin çevir";
        private string _settings_shortcut_missing_modifier_key0 = "4 değiştirici tuştan en az birini seçin.";
        private string _settings_shortcut_use0 = "Çeviriyi nerede görmek istediğini seç:";
        private string _settings_shortcut_use_app0 = "Direkt DeepL uygulamasında";
        private string _settings_shortcut_use_quickTranslate0 = "Kullandığım uygulamanın üstünde küçük bir pencerede";
        private string _settings_theming_dark0 = "Karanlık mod";
        private string _settings_theming_light0 = "Aydınlık mod";
        private string _settings_theming_same_as_system0 = "Sistem modu ile aynı";
        private string _settings_theming_title0 = "Karanlık veya aydınlık modu seç";
        private string _settings_translationHistory_activate0 = "Çevirileri otomatik olarak çeviri geçmişine kaydet.";
        private string _settings_translationHistory_activate_tooltip0 = "Geçmişteki çeviriler yalnızca cihazında yerel olarak saklanır.";
        private string _settings_translationHistory_title0 = "Çeviri geçmişi";
        /// <summary>
        /// The shortcut texts put spaces around the plus sign, unlike the "{0}+{1}" form in
        /// _instant_viewer_onboarding_description0, so combinations built from the _key_ fields
        /// look different from these literals.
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
        private string _sidebar_delete_hint_all0 = "Bunlara daha sonra erişemeyeceksin.";
        private string _sidebar_delete_hint_item0 = "Buna daha sonra erişemeyeceksin.";
        private string _sidebar_favorites_delete_all0 = "Tüm çeviriler favorilerden silinsin mi?";
        private string _sidebar_favorites_delete_all_button0 = "Favorileri sil";
        private string _sidebar_favorites_delete_item0 = "Bu çeviri favorilerden silinsin mi?";
        private string _sidebar_favorites_inactive_description0 = "DeepL Pro’yla önemli çalışmalarını daha iyi düzenlemek ve istediğin zaman kaldığın yerden devam etmek için çevirilerini sınırsız süreyle kaydedebilirsin.";
        private string _sidebar_favorites_noItems_description0 = "Çevirilerini kaydetmek ve istediğinde tekrar kullanmak için yer işareti simgesine tıkla.";
        private string _sidebar_favorites_noItems_title0 = "Favorilere ekle, zaman kazan";
        private string _sidebar_favorites_nudge0 = "Favori çevirilerini şablon olarak veya dil pratiği amacıyla tekrar kullanabilirsin.";
        private string _sidebar_history_delete_all0 = "Tüm çeviriler geçmişten silinsin mi?";
        private string _sidebar_history_delete_all_button0 = "Geçmişi sil";
        private string _sidebar_history_delete_item0 = "Bu çeviri geçmişten silinsin mi?";
        private string _sidebar_history_enable_button0 = "Geçmişi etkinleştir";
        private string _sidebar_history_favoritesPromo_description0 = "DeepL Pro’yla daha hızlı çalışmak veya öğrenmek için çevirileri sınırsız süreyle kaydedebilir ve tekrar kullanabilirsin.";
        private string _sidebar_history_favoritesPromo_notNow0 = "Şu anda değil";
        private string _sidebar_history_favoritesPromo_title0 = "Çevirileri favorilere ekle";
        private string _sidebar_history_noItems_title0 = "Gösterilecek çeviri yok";
        /// <summary>
        /// Two items. With _sidebar_history_nudge_bold10 as {0} and _sidebar_history_nudge_bold20
        /// as {1}, the sentence says that Pro users can keep translations without a time limit by
        /// adding them to favorites.
        /// </summary>
        private string _sidebar_history_nudge0 = "{0} favorilere ekleyerek {1}.";
        private string _sidebar_history_nudge_bold10 = "DeepL Pro kullanıcıları";
        private string _sidebar_history_nudge_bold20 = "çevirileri sınırsız süreyle kaydedebilir";
        /// <summary>
        /// {0} completes the sentence before its final period. Filled with
        /// _sidebar_history_nudge_proUser_bold0 it reads "Sen de favorilerine ekleyerek çevirileri
        /// sınırsız süreyle kaydedebilirsin."
        /// </summary>
        private string _sidebar_history_nudge_proUser0 = "Sen de favorilerine ekleyerek {0}.";
        private string _sidebar_history_nudge_proUser_bold0 = "çevirileri sınırsız süreyle kaydedebilirsin";
        /// <summary>
        /// {0} opens the sentence. Filled with _sidebar_history_promo_description1_bold0 it reads
        /// "Çevirilerin güvenli bir şekilde yalnızca cihazına kaydedilir".
        /// </summary>
        private string _sidebar_history_promo_description10 = "{0} yalnızca cihazına kaydedilir";
        private string _sidebar_history_promo_description1_bold0 = "Çevirilerin güvenli bir şekilde";
        /// <summary>
        /// {0} ends the sentence. Filled with _sidebar_history_promo_description2_bold0 it reads
        /// "Çalışmanı hızlandırmak, daha hızlı iletişim kurmak ve tekrar ederek öğrenmek için
        /// çevirileri kolayca görüntüle ve kullan".
        /// </summary>
        private string _sidebar_history_promo_description20 = "Çalışmanı hızlandırmak, daha hızlı iletişim kurmak ve tekrar ederek öğrenmek için {0}";
        private string _sidebar_history_promo_description2_bold0 = "çevirileri kolayca görüntüle ve kullan";
        private string _sidebar_history_promo_helpCenter0 = "Daha fazla bilgi burada: {0}";
        private string _sidebar_history_promo_helpCenter_link0 = "Yardım Merkezi";
        /// <summary>
        /// {0} opens the sentence and takes an adverbial phrase. Filled with
        /// _sidebar_history_promo_settings_link0 it reads "Ayarlara giderek istediğin zaman devre
        /// dışı bırakabilirsin".
        /// </summary>
        private string _sidebar_history_promo_settings0 = "{0} istediğin zaman devre dışı bırakabilirsin";
        private string _sidebar_history_promo_settings_link0 = "Ayarlara giderek";
        private string _sidebar_history_promo_title0 = "Geçmişi etkinleştirme zamanı";
        /// <summary>
        /// {0} is a day count before gün boyunca: with 30 it reads "Bundan sonraki çevirilerin
        /// otomatik olarak 30 gün boyunca buraya kaydedilecek."
        /// </summary>
        private string _sidebar_history_saveDuration0 = "Bundan sonraki çevirilerin otomatik olarak {0} gün boyunca buraya kaydedilecek.";
        /// <summary>
        /// {0} and {1} are the source and target language names with no separator between the two
        /// labelled parts; with Almanca and Türkçe it reads "Kaynak: Almanca Hedef: Türkçe".
        /// </summary>
        private string _sidebar_languages0 = "Kaynak: {0} Hedef: {1}";
        /// <summary>
        /// Two items. With _signUp_successPage_description_bold10 and
        /// _signUp_successPage_description_bold20 it reads "Hesabına giriş yaparak hemen daha fazla
        /// çeviri yap ve ücretsiz olarak bazı ek özelliklere erişim sağla."
        /// </summary>
        private string _signUp_successPage_description0 = "Hesabına giriş yaparak hemen {0} ve ücretsiz olarak bazı {1} erişim sağla.";
        private string _signUp_successPage_description_bold10 = "daha fazla çeviri yap";
        private string _signUp_successPage_description_bold20 = "ek özelliklere";
        private string _signUp_successPage_title0 = "Hesabın kullanıma hazır";
        private string _speech_close_usage_hint_button0 = "DeepL kullanım ipucunu kapat";
        private string _speech_documents_chooseFormality0 = "Hitap şeklini seç";
        private string _speech_documents_chooseGlossary0 = "Sözlükçe seç";
        /// <summary>
        /// {0} is the currently selected source language; the Auto variant in the next field has no
        /// item and is for the case where the language was detected automatically.
        /// </summary>
        private string _speech_documents_chooseSourceLanguage0 = "Kaynak dili seç. Şu anda seçili olan: {0}";
        private string _speech_documents_chooseSourceLanguageAuto0 = "Kaynak dili seç. Şu anda otomatik algılandı";
        private string _speech_documents_chooseTargetLanguage0 = "Hedef dili seç. Şu anda seçili olan: {0}";
        private string _speech_documents_onboarding_close0 = "Mesajı kapat";
        private string _speech_documents_openFile0 = "Çevrilmiş dosyayı aç";
        private string _speech_documents_options0 = "Seçenekler";
        private string _speech_documents_removePendingFile0 = "Dosyayı kaldır";
        private string _speech_documents_retryFile0 = "Dosyayı çevirmeyi tekrar dene";
        private string _speech_involuntary_logout_close_banner0 = "Giriş panelini kapat";
        private string _speech_menuBar_appMenu0 = "Uygulama menüsünü aç";
        private string _speech_promotion_banner_close_button0 = "Promosyon panelini kapat";
        private string _speech_titlebar_accountinitials_button0 = "Hesabına git";
        private string _suggestedLanguages0 = "Desteklenen diller";
        private string _survey_desktop_baloon_button0 = "Anketimize katıl";
        private string _survey_desktop_baloon_description0 = "Anketimize katılarak DeepL’i daha da geliştirmemize yardım et.";
        private string _tabPromotion_dataSecurity0 = "Maksimum veri güvenliğiyle çalış.";
        private string _tabPromotion_freeVersion0 = "ücretsiz sürümünü";
        /// <summary>
        /// Three items. {0} takes _tabPromotion_freeVersion0, giving "... ücretsiz sürümünü
        /// kullanıyorsun."; {1} and {2} are separated by one space, so each has to be a complete
        /// phrase or sentence by itself. _tabPromotion_useWrite0 has the same layout.
        /// </summary>
        private string _tabPromotion_useFreeTranslator0 = "DeepL Translator’ın {0} kullanıyorsun. {1} {2}";
        private string _tabPromotion_useWrite0 = "DeepL Write’ın {0} kullanıyorsun. {1} {2}";
        private string _terrabytes_abbreviation0 = "TB";
        /// <summary>
        /// Turkish keeps the noun singular after any numeral, so formatting a more form with 1
        /// gives "1 gün önce", exactly the text of the one form; with 3 it gives "3 gün önce". The
        /// hour, minute and week pairs follow the same pattern.
        /// </summary>
        private string _timespan_day_more0 = "{0} gün önce";
        private string _timespan_day_one0 = "1 gün önce";
        private string _timespan_hour_more0 = "{0} saat önce";
        private string _timespan_hour_one0 = "1 saat önce";
        private string _timespan_justNow0 = "az önce";
        private string _timespan_minute_more0 = "{0} dakika önce";
        private string _timespan_minute_one0 = "1 dakika önce";
        private string _timespan_week_more0 = "{0} hafta önce";
        private string _timespan_week_one0 = "1 hafta önce";
        private string _titlebar_badge_tooltip_free_bold0 = "Pro’yu ücretsiz dene";
        /// <summary>
        /// {0} follows a comma. Filled with _titlebar_badge_tooltip_free_bold0 it reads "Limitsiz
        /// metin çevirisi yap, Pro’yu ücretsiz dene".
        /// </summary>
        private string _titlebar_badge_tooltip_free_default0 = "Limitsiz metin çevirisi yap, {0}";
        private string _titlebar_badge_tooltip_pro0 = "Çevirilerin şifrelenir ";
        /// <summary>
        /// {0} is a settings location before kısmında. With
        /// _imageTranslation_nudge_shortcutActivation_settings0 it reads "Bunu Ayarlar kısmında
        /// etkinleştirebilirsin."
        /// </summary>
        private string _translationHistory_activate0 = "Bunu {0} kısmında etkinleştirebilirsin.";
        private string _translationHistory_clear0 = "Geçmişi sil";
        private string _translationHistory_clear_question0 = "Geçmişte tutulan tüm çevirilerini silmek istediğinden emin misin?";
        private string _translationHistory_disabled_title0 = "Geçmiş devre dışı";
        private string _translationHistory_empty_description0 = "Son yaptığın çevirileri burada bulabilirsin";
        private string _translationHistory_empty_title0 = "Gösterilecek öğe yok";
        /// <summary>
        /// {0} is a character count: with 120 it reads "120 karakter". No plural agreement is
        /// needed because the noun stays singular after a numeral.
        /// </summary>
        private string _translationHistory_entry_text_length0 = "{0} karakter";
        /// <summary>
        /// {1} comes before {0} in the text. With {0} as _translationHistory_footer_try0 and {1} as
        /// 30 it reads "Geçmiş çevirilerini kaybetme, DeepL Pro ile çevirilerini 30 güne kadar
        /// sakla: Ücretsiz dene".
        /// </summary>
        private string _translationHistory_footer_short0 = "Geçmiş çevirilerini kaybetme, DeepL Pro ile çevirilerini {1} güne kadar sakla: {0}";
        /// <summary>
        /// {0} is the current history length in days: with 7 it reads "Şu anda çeviri geçmişin 7
        /// günü kapsıyor."
        /// </summary>
        private string _translationHistory_footer_tooltip0 = "Şu anda çeviri geçmişin {0} günü kapsıyor.";
        private string _translationHistory_footer_try0 = "Ücretsiz dene";
        private string _translationHistory_into0 = "Hedef:";
        /// <summary>
        /// The opt-in lines and their _bold labels have no format item, so unlike the other bold
        /// pairs in this class the label cannot be placed into the line by formatting; each bold
        /// label ends with a colon.
        /// </summary>
        private string _translationHistory_optIn_description_line10 = "Çevirilerini geçmişe kaydet ve yine aynı yerde düzenle.";
        private string _translationHistory_optIn_description_line1_bold0 = "Çeviri kaybına son:";
        private string _translationHistory_optIn_description_line20 = "Çevirilerin yalnızca cihazında saklanır, böylece onlara ancak sen erişebilirsin.";
        private string _translationHistory_optIn_description_line2_bold0 = "Verilerin gizli tutulur:";
        private string _translationHistory_optIn_description_line30 = "Ayarlara giderek bu özelliği istediğin zaman kapatabilirsin.";
        private string _translationHistory_optIn_description_line3_bold0 = "Kontrol sende:";
        private string _translationHistory_optIn_disable0 = "Etkinleştirme";
        private string _translationHistory_optIn_enable0 = "Geçmişi etkinleştir";
        /// <summary>
        /// The dative ending ne is joined to {0} with no apostrophe, so it fits a phrase ending in
        /// the possessive -i: with _sidebar_history_promo_helpCenter_link0 the end reads "Yardım
        /// Merkezine git".
        /// </summary>
        private string _translationHistory_optIn_knowMore0 = "Detaylı bilgi almak ister misin? {0}ne git";
        private string _translationHistory_optIn_question0 = "Çeviri geçmişini şimdi etkinleştirmek ister misin?";
        private string _translationHistory_optIn_title0 = "Çeviri geçmişi mevcut";
        /// <summary>
        /// {0} is the trial length in days, while _try_deepl_pro_button_text0 writes the number 30
        /// into the text, so only this field follows a different trial length.
        /// </summary>
        private string _try_deepl_pro0 = "DeepL Pro’yu {0} gün ücretsiz dene";
        private string _try_deepl_pro_button_text0 = "DeepL Pro’yu 30 gün ücretsiz dene";
        private string _try_pro_short0 = "DeepL Pro’yu dene";
        private string _try_deepl_pro_short0 = "Ücretsiz dene";
        private string _try_pro_for_free0 = "DeepL Pro’yu ücretsiz dene";
        private string _try_pro_for_free_short0 = "Pro’yu ücretsiz dene";
        /// <summary>
        /// {0} is a size limit in megabytes before the dative ’ye: with 100 it reads "100 MB’ye
        /// kadar olan dosyaları çevirmek için ...".
        /// </summary>
        private string _upgrade_to_translate_larger_files0 = "{0} MB’ye kadar olan dosyaları çevirmek için DeepL Pro’ya abone ol.";
        private string _username0 = "Kullanıcı adı";
        private string _webview_button_copy0 = "Kopyala";
        private string _windows_admin0 = "Yönetici";
        /// <summary>
        /// The last field; its value names the platform's language settings and fits the {0} of
        /// _install_voice_description_option10, which asks the user to go to that settings area.
        /// </summary>
        private string _windows_languageSettings0 = "Windows dil ayarları";
        #endregion
    }
}
