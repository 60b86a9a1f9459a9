/*
 * Holds the Indonesian interface text for a private view-model type nested inside
 * CurrentTextsViewModel, with one private string field per text key, each set by a field
 * initializer to a fixed literal. The fields are instance fields and not readonly, so every new
 * instance starts from these literals, and any member of the partial class can later assign a
 * different value. Because C# string literals are interned, fields with equal text in different
 * instances start out referring to the same string object. Many values are .NET composite-format
 * strings whose numbered items, such as {0} and {1}, are filled only when the string is passed to
 * string.Format with matching arguments; the rest are used exactly as written.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;

    public sealed partial class CurrentTextsViewModel: ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class idTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Field initializers such as this one run in declaration order before any constructor
            /// body of the class, so constructor code already sees the default text. Assigning a
            /// new value to one of these plain fields changes only this instance and raises no
            /// PropertyChanged event by itself; the assignment alone is not enough to notify
            /// listeners.
            /// </summary>
            private string _account0 = @"Akun";
            /// <summary>
            /// This is a regular literal rather than a verbatim @ literal, but it holds no
            /// backslash or double quote, so both forms give the same characters. Product names are
            /// kept in their original form inside the Indonesian text.
            /// </summary>
            private string _accountInfo_deepLTranslator0 = "DeepL Translator";
            /// <summary>
            /// The same Indonesian sentence is stored again in
            /// _miniDeepL_quickTranslate_tabToolTipDisabled0; the two fields are independent, so
            /// changing one leaves the other as it was.
            /// </summary>
            private string _accountInfo_enableTextTranslator0 = @"Untuk mengaktifkan DeepL Translator, harap hubungi admin Anda.";
            /// <summary>
            /// The same sentence, also without a final period, is stored separately in
            /// _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0, so an edit made here does
            /// not carry over to that field.
            /// </summary>
            private string _accountInfo_enableWrite0 = @"Untuk mengaktifkan DeepL Write, harap hubungi admin Anda";
            /// <summary>
            /// Plain text with no format items; passing it to string.Format with any arguments
            /// returns it unchanged, since arguments that no item refers to are ignored.
            /// </summary>
            private string _accountInfo_promotion_plans0 = @"Dengan paket berbayar kami, Anda dapat menerjemahkan dan memperbaiki teks tanpa batas.";
            private string _accountInfo_promotion_textTranslation0 = @"Cobalah DeepL Pro untuk menerjemahkan teks tanpa batas dengan keamanan data maksimum.";
            private string _accountInfo_promotion_unlock0 = @"Buat akun DeepL untuk memanfaatkan lebih banyak lagi fitur aplikasi.";
            private string _accountInfo_promotion_write0 = @"Dapatkan perbaikan teks tanpa batas dan keamanan data maksimum.";
            /// <summary>
            /// The field name is spelled as it stands; a lookup that builds field or key names from
            /// text must use this exact spelling, including the missing letter in the middle part.
            /// </summary>
            private string _accountMigation_logInAgain0 = @"Masuk lagi untuk keamanan yang ditingkatkan";
            private string _accountMigation_updatedApp0 = @"Kami sudah memperbarui aplikasi dengan fitur-fitur keamanan baru guna memastikan akun Anda terlindungi setiap saat.";
            private string _app_about0 = @"Tentang";
            private string _app_close0 = @"Keluar";
            /// <summary>
            /// A question shown as a confirmation prompt; it has no format items, so it reads the
            /// same whatever state the application is in.
            /// </summary>
            private string _app_close_prompt0 = @"Apakah Anda benar-benar ingin menutup jendela ini dan keluar dari aplikasi?";
            /// <summary>
            /// Explains what closing does; the sentence names the product and platform literally,
            /// so a change of product name has to be made in this text by hand.
            /// </summary>
            private string _app_close_prompt_explanation0 = @"Tindakan ini akan menonaktifkan penerjemahan hingga Anda membuka kembali DeepL untuk Windows.";
            private string _app_close_prompt_hide_permanently0 = @"Jangan tanya lagi";
            /// <summary>
            /// Regular (non-verbatim) literal with no escape sequences, so it holds exactly the
            /// characters between the quotes.
            /// </summary>
            private string _app_licence_info0 = "Informasi Lisensi";
            /// <summary>
            /// Composite format with one item: string.Format(_app_new_version_restart0, "X")
            /// returns "Versi X sekarang sudah tersedia. Buka ulang aplikasi untuk memperbarui
            /// sekarang."; calling it with no argument throws FormatException because {0} has
            /// nothing to take.
            /// </summary>
            private string _app_new_version_restart0 = @"Versi {0} sekarang sudah tersedia. Buka ulang aplikasi untuk memperbarui sekarang.";
            private string _app_restart0 = @"Mulai ulang";
            private string _app_settings0 = @"Pengaturan";
            private string _app_version0 = @"Versi";
            private string _app_aboutApp0 = @"Tentang aplikasi ini";
            /// <summary>
            /// One format item sits in the middle of the sentence; with the value of
            /// _app_cefError_bold0 as the argument, string.Format gives "… Periksa penginstalan,
            /// antivirus, dan driver Anda dan mulai ulang aplikasi."
            /// </summary>
            private string _app_cefError0 = @"Kami tidak dapat membuka penerjemah teks di komputer Anda. Periksa {0} Anda dan mulai ulang aplikasi.";
            /// <summary>
            /// Starts in lowercase and has no final period, so it reads correctly only when it is
            /// placed inside another sentence, for example at the {0} of the field above; the
            /// identical text is kept separately in _imageTranslation_initError_bold0.
            /// </summary>
            private string _app_cefError_bold0 = @"penginstalan, antivirus, dan driver";
            /// <summary>
            /// Has the same {0} position as _app_cefError0, so the same argument fits both; only
            /// the first clause differs.
            /// </summary>
            private string _app_cefError_signUp0 = @"Kami tidak dapat memulai proses pendaftaran di komputer Anda. Periksa {0} Anda dan mulai ulang aplikasi.";
            private string _app_continue0 = @"Lanjutkan";
            private string _app_dataPrivacy0 = @"Privasi data";
            private string _app_howItWorks0 = @"Cara kerjanya";
            private string _app_moreApps0 = @"Aplikasi dan ekstensi lainnya";
            /// <summary>
            /// "Oke" appears again in _b2b_blockusage_action_ok0; each field owns its own value, so
            /// the two can be changed independently.
            /// </summary>
            private string _app_ok0 = "Oke";
            /// <summary>
            /// Differs from _app_settings0 only by its lowercase first letter; an ordinal string
            /// comparison treats the two as different values.
            /// </summary>
            private string _app_settings_lower_case0 = @"pengaturan";
            private string _app_shareDeepL0 = @"Bagikan DeepL";
            private string _app_shareWithFriends0 = @"Berbagi dengan teman";
            /// <summary>
            /// A full notification text with no format items; the download link itself is not part
            /// of this string.
            /// </summary>
            private string _app_shareWithFriends_notification0 = @"Tautan unduhan DeepL disalin ke papan klip Anda. Anda sekarang dapat berbagi DeepL dengan teman-teman Anda.";
            private string _app_signUp0 = @"Daftar";
            private string _app_try_plan_for_free0 = @"Coba paket secara gratis";
            private string _app_upgrade0 = @"Tingkatkan";
            /// <summary>
            /// The same text without "Anda" is stored here; _app_upgradeYourPlan0 and
            /// _doctrans_pro_upgrade20 hold the longer form with "Anda".
            /// </summary>
            private string _app_upgradePlan0 = @"Tingkatkan paket langganan";
            private string _app_upgradeToPro0 = @"Tingkatkan ke DeepL Pro";
            private string _app_upgradeToWritePro0 = @"Tingkatkan ke DeepL Write Pro";
            private string _app_upgradeYourPlan0 = @"Tingkatkan paket langganan Anda";
            /// <summary>
            /// Short confirmation with no format items; the value is the same regardless of what
            /// was copied.
            /// </summary>
            private string _app_version_copied0 = @"Disalin ke papan klip";
            private string _app_window_maximize0 = @"Perbesar";
            private string _app_window_minimize0 = @"Minimalkan";
            private string _app_window_restore0 = @"Pulihkan";
            /// <summary>
            /// The product name is stored as its own field even though the same words appear inside
            /// other values such as _app_upgradeToWritePro0, so renaming it here does not change
            /// those sentences.
            /// </summary>
            private string _app_writePro0 = @"DeepL Write Pro";
            private string _app_writingStyle0 = @"Gaya penulisan";
            private string _app_writingTone0 = @"Nada";
            private string _assistant_deactivate_blockAll0 = @"Nonaktifkan ikon DeepL";
            private string _assistant_deactivate_blockApp0 = @"Sembunyikan ikon DeepL di aplikasi ini";
            private string _assistant_deactivate_tooltip0 = @"Nonaktifkan";
            /// <summary>
            /// Ends with an exclamation mark that is part of the value; any text appended after it
            /// comes after the punctuation.
            /// </summary>
            private string _assistant_nudge0 = @"Klik ikon DeepL untuk menerjemahkan teks dengan cepat di aplikasi apa pun!";
            private string _assistant_tooltip0 = @"Menerjemahkan teks yang dipilih";
            private string _audioHint_footer_microsoftHelpCenter0 = @"Pusat dukungan Microsoft";
            /// <summary>
            /// Plain text with no format items; the field name is used as it stands.
            /// </summary>
            private string _autoTranslate_dummy0 = @"Ini adalah teks yang lebih panjang yang perlu saya terjemahkan secara otomatis.";
            /// <summary>
            /// "Masuk" is also the value of _login_button0, _loginWall_logIn0 and the regular
            /// literal _login_title0; _OnboardingWizard_LoginPage_Login0 differs because its value
            /// starts with a space.
            /// </summary>
            private string _b2b_blockusage_action_login0 = @"Masuk";
            private string _b2b_blockusage_action_ok0 = @"Oke";
            private string _b2b_blockusage_action_switchaccount0 = @"Beralih akun";
            /// <summary>
            /// Sentence without a final period; if it is joined to other text, any punctuation has
            /// to come from the surrounding text.
            /// </summary>
            private string _b2b_blockusage_anonymous_confidentialmessage0 = @"Semua data dienkripsi, sehingga Anda tidak perlu ragu untuk berbagi";
            private string _b2b_blockusage_anonymous_description0 = @"Organisasi Anda hanya memungkinkan Anda mengakses aplikasi desktop kami ketika Anda sudah masuk ke akun tim Anda.";
            private string _b2b_blockusage_anonymous_protectedmessage0 = @"Menjaga data pribadi dan bisnis tetap terlindungi sepenuhnya setiap saat";
            private string _b2b_blockusage_anonymous_title0 = @"Masuk ke akun tim Anda";
            /// <summary>
            /// The same text is stored in _loginWall_confirmClose_closeAppButton0, and
            /// _b2b_blockusage_closeprompt_action_goback0 matches
            /// _loginWall_confirmClose_goBackButton0; each pair is two independent fields.
            /// </summary>
            private string _b2b_blockusage_closeprompt_action_close0 = @"Tutup DeepL";
            private string _b2b_blockusage_closeprompt_action_goback0 = @"Kembali masuk";
            private string _b2b_blockusage_closeprompt_description0 = @"Untuk menggunakan aplikasi ini, kembali ke halaman masuk.";
            private string _b2b_blockusage_closeprompt_subtitle0 = @"Apakah Anda ingin menutup DeepL?";
            /// <summary>
            /// Long sentence pair with no format items, so it does not name which account is signed
            /// in; the next field ends with a colon, so any account text has to follow it.
            /// </summary>
            private string _b2b_blockusage_free_description0 = @"Anda saat ini masuk di akun pribadi Anda. Harap beralih ke akun tim organisasi Anda untuk memastikan perlindungan data maksimal.";
            /// <summary>
            /// Ends with a colon and no trailing space, so a separating space must come from
            /// whatever is placed after it.
            /// </summary>
            private string _b2b_blockusage_free_loggedInAsMessage0 = @"Anda saat ini masuk sebagai:";
            private string _b2b_blockusage_free_title0 = @"Beralih masuk ke akun tim Anda";
            private string _b2b_blockusage_subscriptionexpired_contactadmin0 = @"Harap hubungi admin akun tim Anda untuk memperbaruinya.";
            private string _b2b_blockusage_subscriptionexpired_description0 = @"Tanpa langganan aktif, Anda tidak dapat mengakses DeepL di perangkat perusahaan Anda.";
            private string _b2b_blockusage_subscriptionexpired_title0 = @"Langganan Anda sudah kedaluwarsa atau dibatalkan";
            /// <summary>
            /// Single-word labels like this one have no format items, so string.Format would return
            /// them unchanged.
            /// </summary>
            private string _back_button0 = @"Kembali";
            private string _barMenu_support_item0 = @"Pusat Bantuan";
            private string _button_text_no0 = @"Tidak";
            private string _button_text_yes0 = @"Ya";
            /// <summary>
            /// The byte abbreviation is one of five unit fields, with _kilobytes_abbreviation0,
            /// _megabytes_abbreviation0, _gigabytes_abbreviation0 and _terrabytes_abbreviation0;
            /// none holds a number or format item, so the size value must be joined to them by
            /// other text.
            /// </summary>
            private string _bytes_abbreviation0 = @"B";
            /// <summary>
            /// "Batalkan" here and "Hapus" in _remove0 and _saved_translations_delete0 are separate
            /// fields, so a button label can be changed without touching the others.
            /// </summary>
            private string _cancel0 = @"Batalkan";
            /// <summary>
            /// Regular literal; with no backslashes or quotes it equals the verbatim form.
            /// </summary>
            private string _close0 = "Tutup";
            /// <summary>
            /// Ends with a colon and no list after it, so the key combinations have to be shown
            /// next to this text rather than inside it.
            /// </summary>
            private string _custom_shortcut_key_info0 = @"Untuk menentukan pintasan khusus untuk berbagai fitur terjemahan kami, klik di tombol yang ingin Anda tahan dan ketikkan tombol yang akan ditekan. Kombinasi berikut ini tidak disarankan, karena mungkin sudah digunakan di komputer Anda:";
            /// <summary>
            /// The product name alone as a regular literal; other fields repeat it inside their own
            /// text, so changing this value does not update them.
            /// </summary>
            private string _deepl0 = "DeepL";
            /// <summary>
            /// _deepl_pro0 and _deepl_pro_title0 hold the same text in separate fields.
            /// </summary>
            private string _deepl_pro0 = "DeepL Pro";
            private string _deepl_pro_sign_up_title0 = @"Manfaatkan DeepL semaksimal mungkin";
            private string _deepl_pro_title0 = "DeepL Pro";
            /// <summary>
            /// Two format items: string.Format(_doctrans_billing_current0, "A", "B") returns
            /// "Periode: A - B"; the separator is a plain hyphen with a space on each side, and
            /// both arguments are needed or FormatException is thrown.
            /// </summary>
            private string _doctrans_billing_current0 = @"Periode: {0} - {1}";
            private string _doctrans_browse0 = @"Telusuri";
            /// <summary>
            /// Plain error sentence with no item for the document name, so it reads the same for
            /// every document.
            /// </summary>
            private string _doctrans_document_not_found0 = @"Sayangnya, dokumen Anda tidak dapat ditemukan.";
            private string _doctrans_documents0 = @"Dokumen Anda yang diterjemahkan";
            private string _doctrans_error_download_failed0 = @"Tidak dapat diunduh karena adanya pembatasan atau kurangnya ruang disk di komputer Anda.";
            /// <summary>
            /// One item for the file type: with ".xyz" the result is "Jenis berkas .xyz saat ini
            /// tidak didukung."; the leading dot must come from the argument.
            /// </summary>
            private string _doctrans_error_extension_not_supported0 = @"Jenis berkas {0} saat ini tidak didukung.";
            private string _doctrans_error_invalid_glossary0 = @"Dokumen Anda tidak dapat diterjemahkan karena glosarium yang dipilih tidak dapat diterapkan.";
            /// <summary>
            /// One item after "bahasa": with the value of _language_name_en0 the result is "Dokumen
            /// Anda sepertinya sudah dalam bahasa Inggris. Harap pilih bahasa sasaran yang
            /// berbeda."
            /// </summary>
            private string _doctrans_error_languages_equal0 = @"Dokumen Anda sepertinya sudah dalam bahasa {0}. Harap pilih bahasa sasaran yang berbeda.";
            /// <summary>
            /// No final period and no count item; the number of documents is not part of this
            /// value.
            /// </summary>
            private string _doctrans_error_too_many_translations_at_once0 = @"Ini melebihi jumlah dokumen yang bisa Anda terjemahkan";
            /// <summary>
            /// The field names in this group end in 20 and are used exactly as they stand.
            /// </summary>
            private string _doctrans_pro_limit_more20 = @"Perlu menerjemahkan lebih banyak dokumen?";
            private string _doctrans_pro_limit_reached20 = @"Anda telah mencapai batas bulanan berdasarkan paket langganan Anda saat ini.";
            /// <summary>
            /// Same text as _app_upgradeYourPlan0, held in its own field.
            /// </summary>
            private string _doctrans_pro_upgrade20 = @"Tingkatkan paket langganan Anda";
            private string _doctrans_remove_file_size_limits0 = @"Anda dapat mengedit dokumen terjemahan Anda dan menerjemahkan berkas yang lebih besar dengan DeepL Pro.";
            private string _doctrans_select_language0 = @"Pilih bahasa sasaran";
            /// <summary>
            /// Plain instruction; _doctrans_select_target_folder_error0 repeats it as its second
            /// sentence, so changing the wording here leaves that copy unchanged.
            /// </summary>
            private string _doctrans_select_target_folder0 = @"Pilih folder untuk menyimpan dokumen terjemahan Anda.";
            private string _doctrans_select_target_folder_error0 = @"Folder yang Anda pilih untuk menyimpan dokumen yang diterjemahkan tidak dapat diakses. Harap pilih folder untuk menyimpan dokumen terjemahan Anda.";
            private string _doctrans_translation_error0 = @"Dokumen Anda tidak dapat diterjemahkan.";
            /// <summary>
            /// Two count items separated by a slash: string.Format with 3 and 10 gives "Tim Anda
            /// sudah menerjemahkan 3/10 dokumen."; the slash has no spaces around it.
            /// </summary>
            private string _doctrans_translation_team_usage0 = @"Tim Anda sudah menerjemahkan {0}/{1} dokumen.";
            /// <summary>
            /// Same layout as the team variant: with 3 and 10 it gives "Anda telah menerjemahkan
            /// 3/10 dokumen."
            /// </summary>
            private string _doctrans_translation_usage0 = @"Anda telah menerjemahkan {0}/{1} dokumen.";
            private string _doctrans_all_languages0 = @"Semua bahasa";
            /// <summary>
            /// With the values of _doctrans_drag_area_text_generic_bold10 and
            /// _doctrans_drag_area_text_generic_bold20 as arguments, string.Format gives "Untuk
            /// menerjemahkan berkas, tarik dan lepaskan di sini atau telusuri dan pilih."; swapping
            /// the arguments swaps the two phrases.
            /// </summary>
            private string _doctrans_drag_area_text_generic0 = @"Untuk menerjemahkan berkas, {0} di sini atau {1}.";
            /// <summary>
            /// Lowercase with no punctuation, so it fits only at a format item inside a sentence;
            /// the name ends in bold10 as it stands.
            /// </summary>
            private string _doctrans_drag_area_text_generic_bold10 = @"tarik dan lepaskan";
            private string _doctrans_drag_area_text_generic_bold20 = @"telusuri dan pilih";
            /// <summary>
            /// {0} is followed by " MB" and {1} sits in parentheses: with 10 and ".docx" the result
            /// is "Tarik dokumen berukuran hingga 10 MB ke sini untuk menerjemahkannya (.docx)."
            /// </summary>
            private string _doctrans_drag_area_text_shortSize0 = @"Tarik dokumen berukuran hingga {0} MB ke sini untuk menerjemahkannya ({1}).";
            /// <summary>
            /// Ends with a colon, so the list of formats and sizes has to follow it as separate
            /// text.
            /// </summary>
            private string _doctrans_drag_area_tooltip_sizes0 = @"Format dan ukuran maks.:";
            /// <summary>
            /// No space between {0} and "MB": with 10 the text reads "Berkas Anda melebihi batas
            /// ukuran 10MB.", while the limit fields further down put a space before MB.
            /// </summary>
            private string _doctrans_error_file_too_big0 = @"Berkas Anda melebihi batas ukuran {0}MB.";
            /// <summary>
            /// Two sentences with no format items; the limit itself is not stated in the value.
            /// </summary>
            private string _doctrans_error_inflight_limit_reached0 = @"Anda telah mencapai batas penerjemahan berkas untuk periode ini. Anda tidak dapat menerjemahkan berkas lagi kecuali jika Anda membatalkan berkas yang sedang diterjemahkan.";
            private string _doctrans_error_needMoreTranslations0 = @"Perlu menerjemahkan lebih banyak dokumen? Hubungi administrator tim Anda.";
            private string _doctrans_error_needUpgrade0 = @"Lanjutkan menerjemahkan dokumen dengan meningkatkan paket langganan Anda";
            private string _doctrans_error_needUpgrade_description0 = @"Anda telah mencapai batas paket langganan bulanan Anda saat ini. Untuk menerjemahkan lebih banyak dokumen secara instan, silakan tingkatkan paket langganan Anda.";
            /// <summary>
            /// One item for the number left: with 2 the result is "Hanya tersisa 2 penerjemahan
            /// dokumen".
            /// </summary>
            private string _doctrans_error_onlyTranslationsLeft0 = @"Hanya tersisa {0} penerjemahan dokumen";
            /// <summary>
            /// The single {0} is the remaining count: with 3 the first sentence reads "Anda hanya
            /// dapat menerjemahkan 3 dokumen lagi dalam periode bulanan saat ini."
            /// </summary>
            private string _doctrans_error_selectFewerDocuments0 = @"Anda hanya dapat menerjemahkan {0} dokumen lagi dalam periode bulanan saat ini. Pilih lebih sedikit dokumen atau tingkatkan paket langganan Anda.";
            private string _doctrans_error_too_many_nonDownloaded_documents0 = @"Anda tidak dapat menerjemahkan berkas lagi sampai Anda mengunduh berkas yang telah diterjemahkan sebelumnya, termasuk berkas yang sedang diterjemahkan.";
            /// <summary>
            /// Ends with a colon; the alternative itself is kept in the next field rather than in
            /// this value.
            /// </summary>
            private string _doctrans_fileTooLarge_alternative0 = @"Alternatif:";
            private string _doctrans_fileTooLarge_alternative_link0 = @"Lihat terjemahan langsung di penerjemah teks";
            private string _doctrans_fileTooLarge_description_normal0 = @"Unggah berkas yang lebih kecil atau tingkatkan paket langganan Anda untuk menerjemahkan berkas yang lebih besar.";
            private string _doctrans_fileTooLarge_description_ultimate0 = @"Perkecil ukuran berkas atau pisahkan menjadi berkas-berkas yang lebih kecil. Kemudian unggah lagi.";
            /// <summary>
            /// Ends with a colon, so the size list has to be shown after it as separate text.
            /// </summary>
            private string _doctrans_fileTooLarge_generic_description0 = @"Berkas Anda melebihi batas ukuran untuk penerjemah versi gratis. Berlangganan DeepL Pro untuk menerjemahkan berkas-berkas besar:";
            private string _doctrans_fileTooLarge_generic_pro_description0 = @"Anda dapat menerjemahkan berkas dengan ukuran berikut:";
            private string _doctrans_fileTooLarge_generic_pro_footer0 = @"Cobalah untuk memperkecil ukuran berkas atau memecah berkas.";
            private string _doctrans_fileTooLarge_generic_pro_title0 = @"Berkas Anda terlalu besar";
            private string _doctrans_fileTooLarge_generic_title0 = @"Menerjemahkan berkas berukuran besar secara instan dengan DeepL Pro";
            /// <summary>
            /// The four limit fields share the pattern "hingga {0} MB untuk …": with 30 this one
            /// gives "hingga 30 MB untuk .docx dan .pptx"; the others differ only in the extension.
            /// </summary>
            private string _doctrans_fileTooLarge_limit_docxAndPptx0 = @"hingga {0} MB untuk .docx dan .pptx";
            private string _doctrans_fileTooLarge_limit_html0 = @"hingga {0} MB untuk .html";
            private string _doctrans_fileTooLarge_limit_pdf0 = @"hingga {0} MB untuk .pdf";
            private string _doctrans_fileTooLarge_limit_txt0 = @"hingga {0} MB untuk .txt";
            /// <summary>
            /// Only "Anda bisa:" with a colon; the options follow in
            /// _doctrans_fileTooLarge_pdf_free_extractText0 and
            /// _doctrans_fileTooLarge_pdf_free_subscribe0.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_free_description0 = @"Anda bisa:";
            private string _doctrans_fileTooLarge_pdf_free_extractText0 = @"Mengekstrak teks dari PDF dan menerjemahkannya di penerjemah teks";
            /// <summary>
            /// One item before "MB": with 30 the result ends in "hingga 30 MB".
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_free_subscribe0 = @"Berlangganan DeepL Pro untuk mengunggah berkas PDF hingga {0} MB";
            /// <summary>
            /// The single {0} appears once even though the sentence talks about the size limit;
            /// with 30 it reads "… melebihi batas ukuran 30 MB."
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_pro_description0 = @"Kami tidak dapat menerjemahkan PDF Anda, karena ukurannya melebihi batas ukuran {0} MB. Sebagai gantinya, Anda dapat mengekstrak teks dari PDF dan menerjemahkannya di penerjemah teks.";
            /// <summary>
            /// Title with one item: with 30 it gives "PDF Anda melebihi 30 MB".
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_title0 = @"PDF Anda melebihi {0} MB";
            private string _doctrans_fileTooLarge_seePlansAndLimits0 = @"Lihat paket langganan dan batasan";
            private string _doctrans_fileTooLarge_title0 = @"Berkas yang ingin Anda terjemahkan terlalu besar";
            /// <summary>
            /// Ends with a colon; plan names are written into the text, so they do not follow
            /// _doctrans_plans_advanced_title0 or _doctrans_plans_ultimate_title0 if those change.
            /// </summary>
            private string _doctrans_fileTooLarge_upgrade_description0 = @"Dengan DeepL Pro Advanced atau Ultimate, Anda dapat menerjemahkan berkas dengan ukuran sebagai berikut:";
            private string _doctrans_fileTooLarge_upgrade_title0 = @"Tingkatkan paket langganan Anda untuk menerjemahkan berkas yang lebih besar";
            private string _doctrans_formality_for_free_info_header0 = @"Sesuaikan dengan orang yang Anda tuju";
            /// <summary>
            /// The sentence starts with {0}: with the value of
            /// _doctrans_formality_for_free_info_text_proUser0 it becomes "Sebagai pengguna DeepL
            /// Pro, Anda dapat mengatur ragam bahasa formal/informal dalam terjemahan Anda."
            /// </summary>
            private string _doctrans_formality_for_free_info_text0 = @"{0}, Anda dapat mengatur ragam bahasa formal/informal dalam terjemahan Anda.";
            /// <summary>
            /// The same text is stored again in _featuresModal_formality_proUser0; both have no
            /// final punctuation because they stand at the start of another sentence.
            /// </summary>
            private string _doctrans_formality_for_free_info_text_proUser0 = @"Sebagai pengguna DeepL Pro";
            /// <summary>
            /// Uppercase badge text; case is part of the value, so any case change must be made
            /// here.
            /// </summary>
            private string _doctrans_formality_for_free_pro_banner0 = @"PRO";
            /// <summary>
            /// The related label _doctrans_glossary_caption0 is the same word with a colon; each is
            /// a separate field.
            /// </summary>
            private string _doctrans_glossary0 = @"Glosarium";
            private string _doctrans_glossary_available0 = @"Glosarium yang tersedia untuk pasangan bahasa yang Anda pilih:";
            private string _doctrans_glossary_caption0 = @"Glosarium:";
            private string _doctrans_glossary_edit_hint0 = @"Anda dapat mengedit glosarium di penerjemah teks.";
            private string _doctrans_glossary_error0 = @"Terjadi kesalahan. Harap coba lagi nanti.";
            private string _doctrans_glossary_no_glossary_hint0 = @"Anda belum membuat glosarium.";
            /// <summary>
            /// No final period, unlike most full sentences in this group; the stored value is used
            /// exactly as written.
            /// </summary>
            private string _doctrans_glossary_not_available0 = @"Tidak ada glosarium yang cocok untuk pasangan bahasa tersebut";
            private string _doctrans_glossary_pro_hint0 = @"Fitur penggunaan glosarium saat menerjemahkan dokumen hanya tersedia di DeepL Pro.";
            private string _doctrans_glossary_try_pro0 = @"Coba DeepL Pro secara gratis";
            private string _doctrans_no_glossary0 = @"Jangan gunakan glosarium";
            /// <summary>
            /// Regular literal; _speech_documents_options0 holds the same value separately.
            /// </summary>
            private string _doctrans_options0 = "Opsi";
            private string _doctrans_pdf_privacy_description0 = @"Untuk keamanan maksimum, berkas-berkas PDF diterjemahkan dan diproses oleh DeepL tanpa menggunakan pihak ketiga.";
            private string _doctrans_pdf_privacy_title0 = @"Privasi data Anda penting";
            private string _doctrans_plans_advanced_title0 = @"DeepL Pro Advanced";
            private string _doctrans_plans_anonymous_title0 = @"Versi gratis";
            /// <summary>
            /// Each plan tier has its own body text here and in the next three fields; none has a
            /// format item, so plan details are written into the sentences.
            /// </summary>
            private string _doctrans_plans_body_advanced0 = @"Tingkatkan untuk memanfaatkan semua kemampuan penerjemahan dokumen kami.";
            private string _doctrans_plans_body_normal0 = @"Dengan DeepL Pro, Anda dapat menerjemahkan beberapa berkas, dalam berbagai ukuran dan format, dengan keamanan data yang maksimal.";
            private string _doctrans_plans_body_starter0 = @"Tingkatkan ke paket langganan lebih tinggi untuk menerjemahkan lebih banyak berkas dalam kuantitas lebih besar.";
            private string _doctrans_plans_body_ultimate0 = @"Anda dapat menikmati semua kemampuan penerjemahan dokumen kami dengan keamanan data maksimal.";
            private string _doctrans_plans_buyNow0 = @"Beli sekarang";
            private string _doctrans_plans_file0 = @"berkas";
            /// <summary>
            /// Two items: with "10" and the value of _doctrans_plans_filesPerMonth_bold0 the result
            /// is "10 berkas/bulan"; the value "berkas" also appears in _doctrans_plans_file0.
            /// </summary>
            private string _doctrans_plans_filesPerMonth0 = @"{0} {1}/bulan";
            private string _doctrans_plans_filesPerMonth_bold0 = @"berkas";
            private string _doctrans_plans_free_title0 = @"Dengan membuat akun DeepL";
            /// <summary>
            /// With "30" and the value of _doctrans_plans_maxFileSize_bold0, string.Format gives
            /// "Maks. 30 MB/berkas"; the space between the items is part of this value.
            /// </summary>
            private string _doctrans_plans_maxFileSize0 = @"Maks. {0} {1}";
            private string _doctrans_plans_maxFileSize_bold0 = @"MB/berkas";
            /// <summary>
            /// Unlike the field two above, the items are joined by a slash with no spaces: with "30
            /// MB" and "berkas" the result is "Maks. 30 MB/berkas".
            /// </summary>
            private string _doctrans_plans_maxFileSizeBytes0 = @"Maks. {0}/{1}";
            private string _doctrans_plans_starter_title0 = @"DeepL Pro Starter";
            private string _doctrans_plans_title_normal0 = @"Temukan paket langganan paling cocok untuk Anda";
            private string _doctrans_plans_title_ultimate0 = @"Anda mendapatkan yang terbaik";
            /// <summary>
            /// Ends with a colon, so the sizes must follow as separate text.
            /// </summary>
            private string _doctrans_plans_tooltip_title0 = @"Ukuran berkas maks.:";
            private string _doctrans_plans_ultimate_title0 = @"DeepL Pro Ultimate";
            private string _doctrans_plans_yourPlan0 = @"Paket langganan Anda";
            private string _doctrans_plansAndLimits0 = @"Paket langganan dan batasan";
            private string _doctrans_recently_used0 = @"Baru-baru ini digunakan";
            private string _doctrans_select_glossary0 = @"Pilih glosarium";
            /// <summary>
            /// Same text as _documents_languageSelection_detectedLanguage0, and the same words as
            /// _doctrans_sourceLanguage_detected_caps0 apart from the capital first letter; the
            /// three are independent fields.
            /// </summary>
            private string _doctrans_sourceLanguage_detected0 = @"bahasa yang terdeteksi";
            private string _doctrans_sourceLanguage_detected_caps0 = @"Bahasa yang terdeteksi";
            private string _doctrans_sourceLanguage_detected_select0 = @"Deteksi bahasa";
            private string _doctrans_translating0 = @"Menerjemahkan berkas";
            private string _doctrans_translating_long0 = @"Hampir selesai";
            /// <summary>
            /// Two clauses with no format items; how long the wait has been is not part of the
            /// value.
            /// </summary>
            private string _doctrans_translating_veryLong0 = @"Biasanya terjemahan dilakukan dengan cepat, tetapi sekarang ini kelihatannya agak lama.";
            /// <summary>
            /// Ends with a colon; the chosen formality label follows as separate text.
            /// </summary>
            private string _doctrans_translation_tone0 = @"Ragam terjemahan:";
            private string _documents_error_client_downloadFailed0 = @"Pengunduhan gagal.";
            /// <summary>
            /// The 0 in this sentence is plain text, not a format item, because it is not wrapped
            /// in braces; string.Format leaves it as it is.
            /// </summary>
            private string _documents_error_client_fileSizeZero0 = @"Ukuran berkas harus lebih besar dari 0.";
            private string _documents_error_client_permissionDenied0 = @"Anda tidak memiliki izin yang diperlukan untuk melakukan hal ini.";
            private string _documents_error_client_uploadFailed0 = @"Gagal mengunggah.";
            /// <summary>
            /// The file extensions are written into the sentence, so a change in accepted formats
            /// has to be made in this text as well.
            /// </summary>
            private string _documents_error_fileType_proOnly0 = @"Pengguna gratis hanya dapat menerjemahkan berkas dalam format .docx atau .pptx. Tingkatkan ke DeepL Pro untuk menerjemahkan berkas .txt atau .html.";
            private string _documents_error_translation_failedToOpen0 = @"Maaf, kami tidak dapat menerjemahkannya karena berkas tersebut rusak.";
            private string _documents_error_translation_freeQuotaReached0 = @"Anda telah mencapai batas terjemahan dokumen gratis Anda.";
            private string _documents_error_translation_freeQuotaReached_continueWithPro0 = @"Lanjutkan dengan DeepL Pro";
            private string _documents_error_translation_internal0 = @"Ada kesalahan saat menerjemahkan.";
            private string _documents_error_translation_languageIsNotSupported0 = @"Bahasa tidak didukung.";
            private string _documents_error_translation_pdfEncrypted0 = @"Berkas Anda dienkripsi. Harap hapus enkripsi dan coba lagi.";
            /// <summary>
            /// Plain sentence with no item for the team limit, so it reads the same for any limit.
            /// </summary>
            private string _documents_error_translation_teamResourceExhausted0 = @"Anda sudah melampaui batas penerjemahan dokumen tim Anda.";
            private string _documents_error_translation_tooLargeParagraph0 = @"Berkas Anda mengandung paragraf yang terlalu besar.";
            /// <summary>
            /// "100.000" uses a dot as the thousands separator and is fixed text, not a format
            /// item, so it does not change with any limit value passed to string.Format.
            /// </summary>
            private string _documents_error_translation_tooManyCharacters_free0 = @"Berkas Anda melebihi batas 100.000 karakter.";
            private string _documents_error_translation_tooManyCharacters_link0 = @"Berlangganan DeepL Pro untuk menerjemahkan lebih banyak karakter per berkas.";
            /// <summary>
            /// "1 juta" is also fixed text rather than a format item, so the character limit here
            /// is written into the sentence.
            /// </summary>
            private string _documents_error_translation_tooManyCharacters_pro0 = @"Berkas Anda melebihi batas 1 juta karakter.";
            private string _documents_error_translation_tooManyErrorsInDocument0 = @"Terlalu banyak kesalahan ditemukan dan dokumen tidak dapat diterjemahkan.";
            private string _documents_error_translation_unsupportedEncoding0 = @"Maaf, kami tidak dapat menerjemahkan berkas tersebut karena masalah teknis.";
            private string _documents_error_translation_xliffIssue0 = @"Kami hanya dapat menerjemahkan berkas XLIFF Versi 2.1. Unggah dalam format ini untuk melanjutkan.";
            /// <summary>
            /// Matches _doctrans_sourceLanguage_detected0 exactly; the two fields are independent.
            /// </summary>
            private string _documents_languageSelection_detectedLanguage0 = @"bahasa yang terdeteksi";
            private string _documents_languageSelection_from0 = @"Dari:";
            /// <summary>
            /// "Terjemahkan dari" and "Terjemahkan ke" in the next field have no colon, while
            /// _documents_languageSelection_from0 ends with one.
            /// </summary>
            private string _documents_languageSelection_translateFrom0 = @"Terjemahkan dari";
            private string _documents_languageSelection_translateTo0 = @"Terjemahkan ke";
            /// <summary>
            /// {0} follows the word "bahasa": with the value of _language_name_de0 the result is
            /// "Terjemahkan ke bahasa Jerman".
            /// </summary>
            private string _documents_startTranslation_button0 = @"Terjemahkan ke bahasa {0}";
            private string _documentTranslationMigration_includeMultipleUploads0 = @"Termasuk unggahan beberapa file";
            /// <summary>
            /// The field name is used as it stands; code that looks up fields by name must match
            /// this spelling.
            /// </summary>
            private string _documentTranslationMigration_multipeUploadNotSupported0 = @"Terjemahan file baru belum mendukung unggahan beberapa file";
            private string _documentTranslationMigration_notIncludeMultipleUploads0 = @"Tidak termasuk unggahan beberapa file";
            private string _documentTranslationMigration_switchOldAndNew0 = @"Untuk menerjemahkan beberapa file sekaligus, gunakan versi lama terjemahan file. Anda dapat beralih antara versi lama dan baru kapan saja.";
            /// <summary>
            /// The two switch labels here and in the next field differ only in the last word, so
            /// each can be edited alone.
            /// </summary>
            private string _documentTranslationMigration_switchToNew0 = @"Beralih ke terjemahan file versi baru";
            private string _documentTranslationMigration_switchToOld0 = @"Beralih ke terjemahan file versi lama";
            /// <summary>
            /// The "useNew" and "useOld" texts are full sentences without a final period.
            /// </summary>
            private string _documentTranslationMigration_useNew0 = @"Anda sekarang menggunakan terjemahan file versi baru";
            private string _documentTranslationMigration_useOld0 = @"Anda sekarang menggunakan terjemahan file versi lama";
            private string _done0 = @"Selesai";
            private string _download_failed0 = @"Pengunduhan gagal";
            /// <summary>
            /// The single quotes around {0} are ordinary characters in a verbatim string: with
            /// "a.docx" the result is "Pengunduhan berkas 'a.docx' gagal."
            /// </summary>
            private string _download_file_failed0 = @"Pengunduhan berkas '{0}' gagal.";
            /// <summary>
            /// Same quoting as the failed variant: with "a.docx" it gives "Pengunduhan berkas
            /// 'a.docx' telah selesai."
            /// </summary>
            private string _download_file_finished0 = @"Pengunduhan berkas '{0}' telah selesai.";
            private string _download_finished0 = @"Pengunduhan selesai.";
            /// <summary>
            /// Names the platform's file manager in the text; there is no format item for a path.
            /// </summary>
            private string _download_show0 = @"Tampilkan di Explorer";
            private string _download_started0 = @"Pengunduhan dimulai";
            /// <summary>
            /// Two sentences; neither names an address or error code, so the message is the same
            /// for any failure.
            /// </summary>
            private string _error_browser_load0 = @"Kami memiliki masalah menghubungkan ke server DeepL. Kami akan mencoba lagi segera.";
            /// <summary>
            /// States that a bug report has been sent; the value is fixed text and does not depend
            /// on whether any report was actually sent.
            /// </summary>
            private string _error_system_text0 = @"Aplikasi harus ditutup karena terjadi kesalahan. Laporan bug telah dikirim.";
            private string _error_system_title0 = @"Kesalahan sistem";
            private string _error_title0 = @"Kesalahan";
            private string _error_browser_load_signUp0 = @"Kami tidak dapat menjangkau server kami saat ini. Periksa koneksi Internet Anda sebelum mencobanya lagi.";
            /// <summary>
            /// Two items: with "25 MB" and 10 the result is "Berkas Anda berukuran 25 MB, melebihi
            /// batas 10 MB untuk penerjemah versi gratis."; {0} carries its own unit, while {1} is
            /// followed by " MB" in the value.
            /// </summary>
            private string _error_file_too_large_for_free_user0 = @"Berkas Anda berukuran {0}, melebihi batas {1} MB untuk penerjemah versi gratis.";
            /// <summary>
            /// Long message with no format items; the administrator is not named, so the same text
            /// serves every installation.
            /// </summary>
            private string _error_repair_failed_prompt_content0 = @"Perbaikan tidak dapat dimulai karena instalasi DeepL ini merupakan instalasi yang berlaku untuk seluruh sistem dan hanya dapat diperbaiki oleh administrator. Silakan hubungi administrator Anda.";
            private string _error_repair_failed_prompt_content_generic0 = @"Perbaikan tidak dapat dimulai. Silakan instal ulang DeepL.";
            private string _error_repair_failed_prompt_title0 = @"DeepL - Perbaikan tidak dapat dilakukan";
            /// <summary>
            /// The "withoutProgress" and "withProgress" texts are the same except for the clause
            /// about the progress window, so a wording change to the shared parts must be made in
            /// both.
            /// </summary>
            private string _error_repair_prompt_content_withoutProgress0 = @"DeepL tidak dapat dijalankan karena instalasinya tampaknya rusak. Apakah Anda ingin mencoba memperbaikinya? Program penginstal akan memeriksa berkas-berkas yang telah terinstal dan menghapus berkas-berkas yang rusak di latar belakang, tanpa menampilkan jendela kemajuan. Proses ini dapat memakan waktu beberapa menit. DeepL akan ditutup sekarang. Jalankan kembali DeepL setelahnya, dengan koneksi internet, untuk menyelesaikan proses perbaikan.";
            private string _error_repair_prompt_content_withProgress0 = @"DeepL tidak dapat dijalankan karena instalasinya tampaknya rusak. Apakah Anda ingin mencoba memperbaikinya? Program penginstal akan memeriksa berkas-berkas yang telah terinstal dan menghapus yang rusak melalui jendela kemajuan prosesnya sendiri. Proses ini dapat memakan waktu beberapa menit. DeepL akan ditutup sekarang. Jalankan kembali DeepL setelahnya, dengan koneksi internet, untuk menyelesaikan proses perbaikan.";
            private string _error_repair_prompt_title0 = @"DeepL - Instalasi yang rusak";
            /// <summary>
            /// Fixed text with no count item; the field name is used as it stands.
            /// </summary>
            private string _example_pluralisation0 = @"Tidak ada item";
            private string _exportLogFiles_error0 = @"Terjadi kesalahan dalam mengekspor. Harap coba lagi nanti.";
            private string _exportLogFiles_openFolder0 = @"Buka folder";
            /// <summary>
            /// Success message only; the export folder is not part of the value, and
            /// _exportLogFiles_openFolder0 is kept as a separate label.
            /// </summary>
            private string _exportLogFiles_successful0 = @"Berkas log telah diekspor.";
            private string _exportLogFiles_title0 = @"Ekspor berkas log";
            private string _favorites_free_user_hint_description0 = @"Dengan DeepL Pro, terjemahan Anda dapat disimpan satu per satu agar Anda dapat melacak pekerjaan penting Anda dan melanjutkannya kapan saja.";
            /// <summary>
            /// Same text as _favorites_promote0; each field is changed on its own.
            /// </summary>
            private string _favorites_free_user_hint_title0 = @"Tambahkan ke favorit, lanjutkan belakangan";
            private string _favorites_nothingSaved0 = @"Belum ada apa-apa di sini";
            private string _favorites_nothingSaved_description0 = @"Simpan terjemahan Anda sebagai favorit untuk digunakan kembali dan diedit di lain waktu.";
            private string _favorites_promote0 = @"Tambahkan ke favorit, lanjutkan belakangan";
            /// <summary>
            /// Close in meaning to _favorites_free_user_hint_description0 but worded differently,
            /// so the two must be edited separately to stay aligned.
            /// </summary>
            private string _favorites_promote_description0 = @"Dengan DeepL Pro, Anda dapat menyimpan hasil terjemahan satu per satu agar dapat melacak pekerjaan penting Anda dengan lebih baik dan melanjutkannya kapan saja.";
            /// <summary>
            /// Lowercase start and an exclamation mark; it fits at the end of another sentence,
            /// such as after the em dash in _FeatureIntroduction_FloatingIcon_SelectText0.
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = @"klik untuk langsung menerjemahkan!";
            private string _FeatureIntroduction_FloatingIcon_GettingStarted0 = @"Langkah pertama";
            /// <summary>
            /// The em dash before {0} is a literal character; with the value of
            /// _FeatureIntroduction_FloatingIcon_ClickToTranslate0 the result ends in "akan muncul
            /// — klik untuk langsung menerjemahkan!"
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_SelectText0 = @"Pilih teks di aplikasi apa pun, dan Ikon mengambang DeepL akan muncul — {0}";
            /// <summary>
            /// With the value of _app_settings_lower_case0, string.Format gives "Anda dapat
            /// mengelola fitur ini di pengaturan."; the lowercase form fits because the item is
            /// mid-sentence.
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_SettingsDescription0 = @"Anda dapat mengelola fitur ini di {0}.";
            private string _FeatureIntroduction_FloatingIcon_Translate0 = @"Terjemahkan dengan ikon mengambang DeepL.";
            /// <summary>
            /// The item begins the sentence: with the value of
            /// _featuresModal_dictionaryAndAlternatives_description_line1_click0 the result is
            /// "Klik di kata yang diterjemahkan untuk alternatif. …"; the field name ends in line10
            /// as it stands.
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line10 = @"{0} untuk alternatif. Gulir dan pilih salah satu yang paling sesuai dengan konteks Anda.";
            private string _featuresModal_dictionaryAndAlternatives_description_line1_click0 = @"Klik di kata yang diterjemahkan";
            /// <summary>
            /// Same layout: with _featuresModal_dictionaryAndAlternatives_description_line2_select0
            /// it starts "Pilih kata apa saja untuk membukanya di kamus di bagian bawah
            /// penerjemah."
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line20 = @"{0} di bagian bawah penerjemah. Dapatkan contoh penggunaan dan sinonim.";
            private string _featuresModal_dictionaryAndAlternatives_description_line2_select0 = @"Pilih kata apa saja untuk membukanya di kamus";
            private string _featuresModal_dictionaryAndAlternatives_description_top0 = @"Saat Anda menerjemahkan di aplikasi DeepL, Anda mungkin ingin menjelajahi opsi lainnya, atau mempelajari lebih lanjut tentang kata-kata tertentu.";
            private string _featuresModal_dictionaryAndAlternatives_item0 = @"Memeriksa kamus dan alternatif";
            private string _featuresModal_dictionaryAndAlternatives_title0 = @"Dapatkan lebih banyak ide dan pelajaran";
            private string _featuresModal_document_bulkTranslate_description0 = @"Jika Anda memiliki satu atau beberapa berkas yang perlu diterjemahkan, Anda dapat melakukannya sekaligus.";
            /// <summary>
            /// {0} stands before the final period: with the value of the _link0 field that follows,
            /// the last sentence becomes "Lihat semua format berkas yang didukung."
            /// </summary>
            private string _featuresModal_document_bulkTranslate_description_bottom0 = @"Anda dapat menerjemahkan berkas dalam berbagai format, termasuk .pdf, .docx, dan .pptx. Lihat semua {0}.";
            private string _featuresModal_document_bulkTranslate_description_bottom_link0 = @"format berkas yang didukung";
            /// <summary>
            /// This text is also stored in _featuresModal_document_description_line10 and
            /// _featuresModal_instantReplace_description_line30; the three are independent.
            /// </summary>
            private string _featuresModal_document_bulkTranslate_description_line10 = @"Pilih bahasa untuk terjemahan";
            private string _featuresModal_document_bulkTranslate_description_line20 = @"Tambahkan berkas Anda";
            private string _featuresModal_document_bulkTranslate_description_line30 = @"Dalam beberapa detik, berkas Anda telah diterjemahkan dan siap dibuka";
            /// <summary>
            /// With the value of _featuresModal_document_description_extensions0 the sentence
            /// becomes "Jika Anda memiliki berkas .pdf, .docx, atau .pptx yang perlu diterjemahkan,
            /// …".
            /// </summary>
            private string _featuresModal_document_description0 = @"Jika Anda memiliki berkas {0} yang perlu diterjemahkan, Anda dapat melakukannya sekaligus.";
            private string _featuresModal_document_description_extensions0 = @".pdf, .docx, atau .pptx";
            private string _featuresModal_document_description_line10 = @"Pilih bahasa untuk terjemahan";
            private string _featuresModal_document_description_line20 = @"Simpan berkas baru";
            /// <summary>
            /// Almost the same as _featuresModal_document_bulkTranslate_description_line30 but with
            /// different wording, so each must be edited on its own.
            /// </summary>
            private string _featuresModal_document_description_line30 = @"Dalam beberapa detik saja, berkas Anda sudah diterjemahkan dan siap dibuka";
            private string _featuresModal_document_item0 = @"Menerjemahkan keseluruhan dokumen";
            /// <summary>
            /// One count item: with 3 the result is "Sebagai pengguna versi gratis, Anda dapat
            /// menerjemahkan hingga 3 dokumen/bulan."
            /// </summary>
            private string _featuresModal_document_promotion0 = @"Sebagai pengguna versi gratis, Anda dapat menerjemahkan hingga {0} dokumen/bulan.";
            private string _featuresModal_document_title0 = @"Tidak memerlukan upaya manual";
            private string _featuresModal_formality_automaticMode0 = @"mode otomatis";
            /// <summary>
            /// Five items, {0} to {4}; with the values of _featuresModal_formality_proUser0,
            /// _formal0, _informal0, _supportedLanguages0 and _automaticMode0 in that order, the
            /// sentence reads "Sebagai pengguna DeepL Pro, Anda dapat memilih antara formal atau
            /// ragam informal untuk beberapa bahasa yang kami dukung. …"; fewer than five arguments
            /// throw FormatException.
            /// </summary>
            private string _featuresModal_formality_description0 = @"{0}, Anda dapat memilih antara {1} atau {2} untuk {3}. Anda juga dapat membiarkan DeepL yang mengidentifikasi ragam formal/informal teks Anda di {4}.";
            private string _featuresModal_formality_formal0 = @"formal";
            /// <summary>
            /// Already includes the word "ragam", so the text built by the field above keeps it
            /// only through this value; _formality_informal_tone0 holds a capitalized form
            /// separately.
            /// </summary>
            private string _featuresModal_formality_informal0 = @"ragam informal";
            private string _featuresModal_formality_item0 = @"Memilih ragam bahasa formal/informal";
            private string _featuresModal_formality_promotion0 = @"Kurangi pengeditan manual, biarkan DeepL yang memilih kata ganti dan kata-kata terkait yang tepat untuk Anda.";
            private string _featuresModal_formality_proUser0 = @"Sebagai pengguna DeepL Pro";
            private string _featuresModal_formality_supportedLanguages0 = @"beberapa bahasa yang kami dukung";
            private string _featuresModal_formality_title0 = @"Sesuaikan dengan orang yang Anda tuju";
            private string _featuresModal_glossary2_description0 = @"Buat aturan untuk memastikan kata dan frasa kunci Anda selalu diterjemahkan dengan benar. Tergantung pada paket langganan Anda, Anda dapat:";
            /// <summary>
            /// One count item: with 2000 the line reads "Membuat dan mengunggah hingga 2000
            /// glosarium".
            /// </summary>
            private string _featuresModal_glossary2_description_line10 = @"Membuat dan mengunggah hingga {0} glosarium";
            private string _featuresModal_glossary2_description_line20 = @"Berbagi glosarium dengan tim Anda";
            private string _featuresModal_glossary2_description_line30 = @"Mengedit glosarium yang Anda kelola dalam waktu nyata";
            /// <summary>
            /// Only "Menyertakan {0}"; with the value of
            /// _featuresModal_glossary2_description_line4_link0 it becomes "Menyertakan beberapa
            /// pasangan bahasa dalam satu glosarium".
            /// </summary>
            private string _featuresModal_glossary2_description_line40 = @"Menyertakan {0}";
            private string _featuresModal_glossary2_description_line4_link0 = @"beberapa pasangan bahasa dalam satu glosarium";
            private string _featuresModal_glossary2_item0 = @"Menyimpan glosarium";
            /// <summary>
            /// Two items in order: glossary count then entry count; with 1 and 10 the result is
            /// "Sebagai pengguna versi gratis, Anda dapat membuat 1 glosarium berisikan hingga 10
            /// entri yang hanya bisa digunakan oleh Anda."
            /// </summary>
            private string _featuresModal_glossary2_promotion0 = @"Sebagai pengguna versi gratis, Anda dapat membuat {0} glosarium berisikan hingga {1} entri yang hanya bisa digunakan oleh Anda.";
            private string _featuresModal_glossary2_title0 = @"Gunakan terminologi Anda sendiri";
            /// <summary>
            /// With the value of _featuresModal_insert_description_line1_instantInsert0 it reads
            /// "Klik di ikon sisipkan secara instan yang ditunjukkan di atas".
            /// </summary>
            private string _featuresModal_insert_description_line10 = @"Klik di ikon {0} yang ditunjukkan di atas";
            private string _featuresModal_insert_description_line1_instantInsert0 = @"sisipkan secara instan";
            private string _featuresModal_insert_description_line20 = @"Aplikasi sumber akan secara otomatis terbuka, dengan terjemahan Anda yang sudah siap";
            private string _featuresModal_insert_description_top0 = @"Setelah DeepL menampilkan terjemahan Anda, Anda mungkin perlu menambahkannya ke aplikasi tempat Anda mendapatkan teks aslinya.";
            private string _featuresModal_insert_item0 = @"Menyisipkan kembali terjemahan";
            private string _featuresModal_insert_title0 = @"Mengganti konteks dengan mudah";
            private string _featuresModal_instantReplace_description_line10 = @"Pilih teks di aplikasi";
            /// <summary>
            /// Only "Tekan {0}", so the key combination passed in is the whole rest of the line.
            /// </summary>
            private string _featuresModal_instantReplace_description_line20 = @"Tekan {0}";
            private string _featuresModal_instantReplace_description_line30 = @"Pilih bahasa untuk terjemahan";
            private string _featuresModal_instantReplace_description_line40 = @"Terjemahannya akan menggantikan teks Anda";
            /// <summary>
            /// Ends at {0} with no period, and the next field starts in lowercase; the two values
            /// read as one sentence only when shown one after the other.
            /// </summary>
            private string _featuresModal_instantReplace_description_top10 = @"Kapan pun Anda perlu menulis dalam bahasa yang berbeda atau menerjemahkan langsung di tempat, Anda dapat menggunakan DeepL {0}";
            private string _featuresModal_instantReplace_description_top20 = @"secara langsung di aplikasi pengeditan teks lainnya.";
            private string _featuresModal_instantReplace_item0 = @"Menerjemahkan di aplikasi apa pun";
            private string _featuresModal_instantReplace_title0 = @"Juga berfungsi di tempat Anda bekerja";
            /// <summary>
            /// Ends with {0} and no final period; whatever is passed in becomes the end of the
            /// sentence.
            /// </summary>
            private string _featuresModal_makeItYours_description0 = @"Anda bahkan dapat mengganti pintasan default di atas dengan salah satu pilihan Anda di {0}";
            private string _featuresModal_makeItYours_title0 = @"Buat sendiri";
            private string _featuresModal_needMore0 = @"Perlu lebih banyak?";
            /// <summary>
            /// Two items: an icon name then a key combination; with "X" and "Y" it gives "Klik ikon
            /// X yang ditunjukkan di atas atau tekan Y".
            /// </summary>
            private string _featuresModal_screenCapture_description_line10 = @"Klik ikon {0} yang ditunjukkan di atas atau tekan {1}";
            private string _featuresModal_screenCapture_description_line1_screenCapture0 = @"tangkapan layar";
            private string _featuresModal_screenCapture_description_line20 = @"Pilih area yang ingin Anda terjemahkan";
            private string _featuresModal_screenCapture_description_line30 = @"Aplikasi DeepL Anda akan muncul dengan teks yang telah diekstrak dan diterjemahkan";
            private string _featuresModal_screenCapture_description_top0 = @"Anda sedang membaca sesuatu di layar dan perlu menerjemahkannya dengan cepat? Buat tangkapan layar saja!";
            private string _featuresModal_screenCapture_item0 = @"Menangkap teks di layar";
            private string _featuresModal_screenCapture_title0 = @"Menerjemahkan tangkapan layar Anda";
            /// <summary>
            /// {0} opens the value and is followed by a space: with
            /// _featuresModal_shortcut_description_docTransHint_bold0 it becomes "Ini juga
            /// berfungsi untuk berkas! Pilih satu atau lebih …"; "Ctrl+C+C" is fixed text, not an
            /// item.
            /// </summary>
            private string _featuresModal_shortcut_description_docTransHint0 = @"{0} Pilih satu atau lebih pada komputer Anda dan tekan Ctrl+C+C untuk penerjemahan berkas yang lebih cepat.";
            private string _featuresModal_shortcut_description_docTransHint_bold0 = @"Ini juga berfungsi untuk berkas!";
            private string _featuresModal_shortcut_description_line10 = @"Pilih teks";
            /// <summary>
            /// Two items: with the value of _featuresModal_shortcut_description_line2_translate0
            /// and "Ctrl+C+C" the result is "Tekan terjemahkan pintasan: Ctrl+C+C".
            /// </summary>
            private string _featuresModal_shortcut_description_line20 = @"Tekan {0} pintasan: {1}";
            private string _featuresModal_shortcut_description_line2_translate0 = @"terjemahkan";
            private string _featuresModal_shortcut_description_line30 = @"Aplikasi DeepL Anda akan muncul dengan teks yang sudah diterjemahkan";
            private string _featuresModal_shortcut_description_top0 = @"Anda menemukan teks yang Anda ingin terjemahkan.";
            private string _featuresModal_shortcut_item0 = @"Menerjemahkan menggunakan pintasan";
            private string _featuresModal_shortcut_title0 = @"Hemat waktu dan berfokus";
            private string _featuresModal_sidebar_title0 = @"DeepL membuat setiap terjemahan menjadi lebih mudah:";
            /// <summary>
            /// Two sentences with no format items; the side-by-side layout it describes is not
            /// controlled by this value.
            /// </summary>
            private string _featuresModal_write_description0 = @"Perbaiki kesalahan tata bahasa dan ejaan dalam waktu singkat dan optimalkan penggunaan kata dan struktur kalimat Anda. Versi asli dan versi yang sudah diperbaiki ditampilkan berdampingan.";
            private string _featuresModal_write_subdescription10 = @"Lihat saran alternatif untuk kata atau kalimat. Pilih alternatif untuk mengganti kata atau kalimat secara otomatis dalam teks Anda.";
            private string _featuresModal_write_subdescription20 = @"Tulis ulang teks Anda secara otomatis dalam gaya dan nada penulisan yang paling sesuai dengan audiens dan konteks Anda.";
            private string _featuresModal_write_subtitle10 = @"Menyempurnakan pilihan kata dan struktur kalimat";
            private string _featuresModal_write_subtitle20 = @"Sesuaikan tulisan dengan audiens Anda";
            private string _featuresModal_write_title0 = @"Memperbaiki tulisan Anda";
            private string _featuresModal_write_tryDeepLWrite0 = @"Coba DeepL Write";
            /// <summary>
            /// {0} sits at the very end with no period: with "X" the result ends in "melalui X".
            /// </summary>
            private string _feedback_account0 = @"Jika Anda memiliki masalah dengan akun Anda, harap hubungi kami melalui {0}";
            private string _feedback_bug0 = @"Bug";
            /// <summary>
            /// Ends with a colon; the two guide lines follow in _feedback_bug_message_line10 and
            /// _feedback_bug_message_line20.
            /// </summary>
            private string _feedback_bug_message_header0 = @"Bantu kami mengidentifikasi dan memperbaiki masalah dengan cepat:";
            private string _feedback_bug_message_line10 = @"Jelaskan secara singkat";
            private string _feedback_bug_message_line20 = @"Sertakan langkah-langkah yang Anda ambil untuk sampai ke sini";
            private string _feedback_compliment0 = @"Pujian";
            /// <summary>
            /// "(perlu diisi)" is plain text in the value, as in _feedback_message_required0 and
            /// the other required prompts; it does not enforce any check.
            /// </summary>
            private string _feedback_compliment_message_required0 = @"Kami akan senang mendengar masukan dari Anda (perlu diisi)";
            private string _feedback_consent0 = @"Saya setuju bahwa umpan balik saya yang ditautkan dengan berkas log terenkripsi akan dikirim ke DeepL untuk analisis kesalahan.";
            /// <summary>
            /// A long explanation with no format items; its wording about log contents is fixed and
            /// independent of what a log holds.
            /// </summary>
            private string _feedback_consent_tooltip0 = @"Berkas log Anda merupakan berkas log yang dibuat secara otomatis yang berisi informasi tentang tindakan yang dilakukan oleh komputer Anda (misalnya, tentang perilaku penggunaan Anda di aplikasi kami); berkas log juga dapat berisi teks yang Anda masukkan serta terjemahannya. Berkas log ini membantu kami memahami bug yang Anda laporkan dan memperbaiki masalah.";
            private string _feedback_message_required0 = @"Pesan Anda (perlu diisi)";
            private string _feedback_select_topic_required0 = @"Tentang apa pesan Anda? (perlu diisi)";
            private string _feedback_send0 = @"Kirim";
            private string _feedback_submit0 = @"Umpan balik Anda berhasil dikirimkan.";
            private string _feedback_suggestion0 = @"Saran";
            private string _feedback_suggestion_message_required0 = @"Bagaimana kami dapat meningkatkan pengalaman Anda? (perlu diisi)";
            private string _feedback_thankYou0 = @"Terima kasih!";
            private string _feedback_title0 = @"Bagaimana pengalaman Anda dengan DeepL?";
            private string _feedback_topic_question0 = @"Apa topik pesan Anda?";
            /// <summary>
            /// Each formality label in this group is a separate field; "Informal" here matches
            /// _miniDeepL_quickWrite_styles_casual0 but the two can change independently.
            /// </summary>
            private string _formality_automatic0 = @"Otomatis";
            private string _formality_formal0 = @"Formal";
            /// <summary>
            /// Capitalized form of a phrase whose lowercase variant "ragam informal" is stored in
            /// _featuresModal_formality_informal0 for the informal case.
            /// </summary>
            private string _formality_formal_tone0 = @"Ragam formal";
            private string _formality_formalInformal0 = @"Formal/informal";
            private string _formality_informal0 = @"Informal";
            private string _formality_informal_tone0 = @"Ragam informal";
            /// <summary>
            /// The pair of languages is written into the text, so it does not follow the
            /// language-name fields if those change.
            /// </summary>
            private string _formality_koreanJapaneseWarning0 = @"Tidak berlaku untuk pasangan bahasa Korea-Jepang";
            private string _formality_plain0 = @"Bentuk biasa";
            private string _formality_polite0 = @"Bentuk sopan";
            private string _formality_politePlain0 = @"Sopan/Biasa";
            /// <summary>
            /// Fixed footer text with no format items; the host name inside it is part of the
            /// literal.
            /// </summary>
            private string _free_version_footer_text0 = @"Diterjemahkan menggunakan www.DeepL.com/Translator (versi gratis)";
            private string _generalPreferences_checkForUpdate_button0 = @"Periksa pembaruan";
            private string _generalPreferences_checkForUpdate_noUpdatesAvailable0 = @"Tidak ada pembaruan yang tersedia.";
            private string _gigabytes_abbreviation0 = @"GB";
            private string _imageTranslation_captureScreen_button0 = @"Menangkap teks di layar";
            private string _imageTranslation_captureScreen_howItWorks0 = @"Cara kerja tangkapan layar";
            /// <summary>
            /// With the value of _imageTranslation_error_description_bold0 the result is "Harap
            /// coba lagi nanti atau buka berkas gambar sekarang dan tangkap teksnya."; the final
            /// period comes from the argument.
            /// </summary>
            private string _imageTranslation_error_description0 = @"Harap coba lagi nanti atau {0}";
            private string _imageTranslation_error_description_bold0 = @"buka berkas gambar sekarang dan tangkap teksnya.";
            private string _imageTranslation_error_title0 = @"Kami tidak dapat menerjemahkannya";
            private string _imageTranslation_header0 = @"Tarik dan lepaskan gambar Anda";
            /// <summary>
            /// Same {0} position as _app_cefError0; the next field holds the same text as
            /// _app_cefError_bold0 in its own field.
            /// </summary>
            private string _imageTranslation_initError0 = @"Kami tidak dapat memulai pendeteksian teks dalam gambar di komputer Anda. Periksa {0} Anda dan mulai ulang aplikasi.";
            private string _imageTranslation_initError_bold0 = @"penginstalan, antivirus, dan driver";
            /// <summary>
            /// Two items: with "X" and the value of
            /// _imageTranslation_nudge_shortcutActivation_settings0 it reads "Aktifkan X di
            /// pengaturan".
            /// </summary>
            private string _imageTranslation_nudge_shortcutActivation0 = @"Aktifkan {0} di {1}";
            private string _imageTranslation_nudge_shortcutActivation_settings0 = @"pengaturan";
            private string _imageTranslation_nudge_title0 = @"Menangkap teks dengan tombol pintasan";
            private string _imageTranslation_tabTitle0 = @"Gambar";
            private string _imageTranslation_translatingProcess0 = @"Menerjemahkan dari gambar";
            private string _imageTranslation_uploadButton0 = @"Unggah gambar";
            /// <summary>
            /// The inactive subscription texts in this group have no format items, so the account
            /// and plan are not named in them.
            /// </summary>
            private string _inactive_subscription_check0 = @"Periksa status langganan Anda";
            private string _inactive_subscription_description0 = @"Anda masuk sebagai pengguna DeepL Pro, tetapi kami tidak dapat menemukan langganan aktif atau keanggotaan tim untuk akun Anda. Oleh karena itu, Anda tidak dapat menggunakan DeepL saat masuk.";
            private string _inactiveSubscription_description0 = @"Sejumlah fitur aplikasi kami hanya tersedia untuk pelanggan DeepL Pro.";
            private string _inactiveSubscription_description_bold0 = @"Langganan DeepL Pro Anda telah kedaluwarsa atau Anda telah membatalkannya.";
            private string _inactiveSubscription_renewSubscription0 = @"Perbarui langganan DeepL Pro";
            private string _inactiveSubscription_title0 = @"Anda sedang menggunakan aplikasi DeepL versi gratis";
            /// <summary>
            /// Two bounds: string.Format with 1 and 100 gives "Masukkan angka antara 1 dan 100.";
            /// the order of the arguments decides which bound is shown first.
            /// </summary>
            private string _inputValidation_numberRangeError0 = @"Masukkan angka antara {0} dan {1}.";
            private string _inputValidation_textEmptyError0 = @"Bidang ini wajib diisi.";
            private string _install_voice_button0 = @"Instal";
            private string _install_voice_button_progress0 = @"Menginstal...";
            private string _install_voice_description_header0 = @"Anda dapat melakukannya:";
            /// <summary>
            /// Two items: a place in the system settings, then a help source; with "X" and "Y" it
            /// reads "Secara manual, di X. Lihat Y untuk panduan lebih lanjut."
            /// </summary>
            private string _install_voice_description_option10 = @"Secara manual, di {0}. Lihat {1} untuk panduan lebih lanjut.";
            /// <summary>
            /// In a verbatim string each doubled quote "" stands for one double-quote character, so
            /// the text shows "Instal" in quotes, matching the value of _install_voice_button0.
            /// </summary>
            private string _install_voice_description_option20 = @"Atau secara otomatis, melalui aplikasi DeepL Anda, dengan mengeklik ""Instal"" di bawah ini";
            private string _install_voice_description_option2_short0 = @"Atau secara otomatis, melalui aplikasi DeepL Anda";
            /// <summary>
            /// Plain sentence; the restart label is kept separately in
            /// _install_voice_restartAsAdmin0.
            /// </summary>
            private string _install_voice_description_restart0 = @"Untuk menginstal bahasa melalui aplikasi Anda, buka ulang aplikasi sebagai admin.";
            private string _install_voice_description_small0 = @"DeepL akan menambahkannya secara otomatis. Mungkin diperlukan waktu beberapa menit.";
            private string _install_voice_error0 = @"Kami tidak dapat menginstal suara. Periksa koneksi Anda dan coba lagi.";
            /// <summary>
            /// One item for the language: with the value of _language_name_ja0 it reads "Suara
            /// untuk Jepang tidak tersedia untuk sistem Anda."
            /// </summary>
            private string _install_voice_notAvailable0 = @"Suara untuk {0} tidak tersedia untuk sistem Anda.";
            private string _install_voice_notAvailable_more0 = @"Lebih lanjut mengenai hal ini, lihat di {0}";
            private string _install_voice_notAvailable_title0 = @"Anda tidak dapat mendengarkan terjemahan ini";
            private string _install_voice_restartAsAdmin0 = @"Mulai ulang sebagai admin";
            /// <summary>
            /// With "Jepang" the result is "Untuk mendengarkan terjemahan ini, instal suara untuk
            /// Jepang"; _install_voice_title_short0 uses the same {0} at its end.
            /// </summary>
            private string _install_voice_title_long0 = @"Untuk mendengarkan terjemahan ini, instal suara untuk {0}";
            private string _install_voice_title_short0 = @"Instal suara untuk {0}";
            private string _instant_viewer_copy_success0 = @"Terjemahan disalin";
            private string _instant_viewer_description0 = @"Menerjemahkan cepat saat Anda membaca";
            private string _instant_viewer_insert0 = @"Menyisipkan dan mengganti";
            private string _instant_viewer_insert_failed0 = @"Tidak dapat menyisipkan terjemahan";
            private string _instant_viewer_onboarding_change_settings0 = @"mengubah pintasan";
            private string _instant_viewer_onboarding_change_settings_description0 = @"Anda selalu dapat {0} di Pengaturan";
            /// <summary>
            /// Two items joined by a plus with no spaces: with the values of _key_ctrl0 and "C" the
            /// last sentence reads "Pilih teks dan tekan Ctrl+C."
            /// </summary>
            private string _instant_viewer_onboarding_description0 = @"Menerjemahkan tanpa keluar dari aplikasi yang sedang Anda gunakan. Pilih teks dan tekan {0}+{1}.";
            private string _instant_viewer_onboarding_example0 = @"Hasil awal sangat menggembirakan";
            private string _instant_viewer_tooltip0 = @"Saat Anda membaca di aplikasi lain, pilih teks yang ingin Anda terjemahkan. Dengan menggunakan pintasan, Anda akan melihat terjemahan di samping konteks aslinya tanpa harus keluar dari aplikasi ini.";
            private string _instant_viewer_translate_error0 = @"Maaf, kami tidak dapat menerjemahkan teks Anda. Harap coba lagi.";
            /// <summary>
            /// One limit item: with 1500 the result is "Teks Anda melebihi batas 1500 karakter."
            /// </summary>
            private string _instant_viewer_translate_limit0 = @"Teks Anda melebihi batas {0} karakter.";
            /// <summary>
            /// With 1500 it reads "Berlangganan DeepL Pro untuk menerjemahkan lebih dari 1500
            /// karakter."
            /// </summary>
            private string _instant_viewer_translate_limit_free0 = @"Berlangganan DeepL Pro untuk menerjemahkan lebih dari {0} karakter.";
            /// <summary>
            /// The four modifier key names are kept untranslated; the ready-made combinations
            /// further down spell "Ctrl" into their own values instead of using this field.
            /// </summary>
            private string _key_ctrl0 = @"Ctrl";
            private string _key_alt0 = @"Alt";
            private string _key_shift0 = @"Shift";
            private string _key_win0 = @"Win";
            private string _kilobytes_abbreviation0 = @"KB";
            /// <summary>
            /// Language names start here; some values carry a "Bahasa" prefix and others do not,
            /// and each is stored exactly as shown.
            /// </summary>
            private string _language_name_ace0 = @"Bahasa Aceh";
            private string _language_name_af0 = @"Afrikaans";
            private string _language_name_am0 = @"Amharik";
            private string _language_name_an0 = @"Aragon";
            private string _language_name_ar0 = @"Arab";
            private string _language_name_as0 = @"Bahasa Assam";
            private string _language_name_ay0 = @"Aymara";
            private string _language_name_az0 = @"Azerbaijan";
            private string _language_name_ba0 = @"Bashkir";
            private string _language_name_be0 = @"Belarusia";
            private string _language_name_bg0 = @"Bulgaria";
            private string _language_name_bho0 = @"Bhojpuri";
            private string _language_name_bm0 = @"Bambara";
            private string _language_name_bn0 = @"Bengali";
            private string _language_name_bo0 = @"Tibet";
            private string _language_name_br0 = @"Breton";
            private string _language_name_bs0 = @"Bosnia";
            private string _language_name_ca0 = @"Katalan";
            private string _language_name_ceb0 = @"Bahasa Cebuano";
            private string _language_name_ckb0 = @"Kurdi (Sorani)";
            private string _language_name_cs0 = @"Ceko";
            private string _language_name_cv0 = @"Chuvash";
            private string _language_name_cy0 = @"Welsh";
            private string _language_name_da0 = @"Denmark";
            private string _language_name_de0 = @"Jerman";
            private string _language_name_din0 = @"Dinka";
            private string _language_name_ee0 = @"Ewe";
            private string _language_name_el0 = @"Yunani";
            private string _language_name_en0 = @"Inggris";
            private string _language_name_en_gb0 = @"Inggris (Britania)";
            private string _language_name_en_us0 = @"Inggris (Amerika)";
            private string _language_name_eo0 = @"Esperanto";
            /// <summary>
            /// _language_name_es0 and _language_name_es_es0 hold the same value, while
            /// _language_name_es_4190 adds a region in parentheses; field names are used as they
            /// stand.
            /// </summary>
            private string _language_name_es0 = @"Spanyol";
            private string _language_name_es_4190 = @"Spanyol (Amerika Latin)";
            private string _language_name_es_es0 = @"Spanyol";
            private string _language_name_et0 = @"Estonia";
            private string _language_name_eu0 = @"Basque";
            private string _language_name_fa0 = @"Persia";
            private string _language_name_fi0 = @"Finlandia";
            private string _language_name_fr0 = @"Prancis";
            private string _language_name_ga0 = @"Irlandia";
            private string _language_name_gd0 = @"Bahasa Gaelik Skotlandia";
            private string _language_name_gl0 = @"Galicia";
            private string _language_name_gn0 = @"Guarani";
            /// <summary>
            /// _language_name_gom0 and _language_name_kok0 hold the same name in separate fields,
            /// so editing one leaves the other as it was.
            /// </summary>
            private string _language_name_gom0 = @"Konkani";
            private string _language_name_gu0 = @"Gujarati";
            private string _language_name_ha0 = @"Hausa";
            private string _language_name_he0 = @"Ibrani";
            private string _language_name_hi0 = @"Hindi";
            private string _language_name_hr0 = @"Kroasia";
            private string _language_name_ht0 = @"Kreol Haiti";
            private string _language_name_hu0 = @"Hongaria";
            private string _language_name_hy0 = @"Armenia";
            private string _language_name_ia0 = @"Bahasa Interlingua";
            /// <summary>
            /// Unlike most names in this group, this value includes the word "Bahasa".
            /// </summary>
            private string _language_name_id0 = @"Bahasa Indonesia";
            private string _language_name_ig0 = @"Igbo";
            private string _language_name_io0 = @"Ido";
            private string _language_name_is0 = @"Islandia";
            private string _language_name_it0 = @"Italia";
            private string _language_name_ja0 = @"Jepang";
            private string _language_name_jv0 = @"Bahasa Jawa";
            private string _language_name_ka0 = @"Georgia";
            private string _language_name_kk0 = @"Kazakh";
            private string _language_name_km0 = @"Khmer";
            /// <summary>
            /// _language_name_kmr0 and _language_name_ku0 both hold "Kurdi (Kurmanji)", while
            /// _language_name_ckb0 holds the Sorani form.
            /// </summary>
            private string _language_name_kmr0 = @"Kurdi (Kurmanji)";
            private string _language_name_kn0 = @"Kannada";
            private string _language_name_ko0 = @"Korea";
            private string _language_name_kok0 = @"Konkani";
            private string _language_name_ks0 = @"Kashmiri";
            private string _language_name_ku0 = @"Kurdi (Kurmanji)";
            private string _language_name_ky0 = @"Kyrgyz";
            private string _language_name_la0 = @"Latin";
            private string _language_name_lb0 = @"Bahasa Luksemburg";
            /// <summary>
            /// _language_name_lg0 and _language_name_lug0 hold the same value in separate fields.
            /// </summary>
            private string _language_name_lg0 = @"Luganda";
            private string _language_name_lmo0 = @"Lombard";
            private string _language_name_ln0 = @"Lingala";
            private string _language_name_lo0 = @"Lao";
            private string _language_name_lt0 = @"Lituania";
            private string _language_name_lug0 = @"Luganda";
            private string _language_name_lv0 = @"Latvia";
            private string _language_name_mai0 = @"Maithili";
            private string _language_name_mg0 = @"Malagasi";
            private string _language_name_mi0 = @"Maori";
            private string _language_name_mk0 = @"Makedonia";
            private string _language_name_ml0 = @"Malayalam";
            private string _language_name_mn0 = @"Mongolian";
            private string _language_name_mr0 = @"Marathi";
            private string _language_name_ms0 = @"Melayu";
            private string _language_name_mt0 = @"Malta";
            private string _language_name_my0 = @"Burmese";
            private string _language_name_nb0 = @"Norwegia";
            private string _language_name_ne0 = @"Nepali";
            private string _language_name_nl0 = @"Belanda";
            private string _language_name_nn0 = @"Bahasa Norwegia Nynorsk";
            private string _language_name_oc0 = @"Occitan";
            private string _language_name_om0 = @"Oromo";
            private string _language_name_or0 = @"Odia";
            private string _language_name_pa0 = @"Punjabi";
            private string _language_name_pag0 = @"Pangasinan";
            private string _language_name_pam0 = @"Kapampangan";
            private string _language_name_pl0 = @"Polandia";
            private string _language_name_prs0 = @"Dari";
            private string _language_name_ps0 = @"Pashto";
            /// <summary>
            /// _language_name_pt0 and _language_name_pt_pt0 are the same, and only
            /// _language_name_pt_br0 adds a region.
            /// </summary>
            private string _language_name_pt0 = @"Portugis";
            private string _language_name_pt_br0 = @"Portugis (Brasil)";
            private string _language_name_pt_pt0 = @"Portugis";
            private string _language_name_qu0 = @"Quechua";
            private string _language_name_ro0 = @"Romania";
            private string _language_name_rom0 = @"Romani";
            private string _language_name_ru0 = @"Rusia";
            private string _language_name_rw0 = @"Kinyarwanda";
            private string _language_name_sa0 = @"Sanskrit";
            private string _language_name_scn0 = @"Sicilia";
            private string _language_name_sd0 = @"Sindhi";
            private string _language_name_sg0 = @"Sango";
            private string _language_name_si0 = @"Sinhala";
            private string _language_name_sk0 = @"Slowakia";
            private string _language_name_sl0 = @"Slovenia";
            private string _language_name_sn0 = @"Shona";
            private string _language_name_so0 = @"Somali";
            private string _language_name_sq0 = @"Albania";
            private string _language_name_sr0 = @"Serbia";
            private string _language_name_st0 = @"Sesotho";
            private string _language_name_su0 = @"Bahasa Sunda";
            private string _language_name_sv0 = @"Swedia";
            private string _language_name_sw0 = @"Swahili";
            private string _language_name_ta0 = @"Tamil";
            private string _language_name_te0 = @"Telugu";
            private string _language_name_tg0 = @"Tajik";
            private string _language_name_th0 = @"Thai";
            private string _language_name_ti0 = @"Tigrinya";
            private string _language_name_tk0 = @"Turkmen";
            private string _language_name_tl0 = @"Tagalog";
            private string _language_name_tn0 = @"Tswana";
            private string _language_name_tr0 = @"Turki";
            private string _language_name_ts0 = @"Tsonga";
            private string _language_name_tt0 = @"Tatar";
            private string _language_name_ug0 = @"Uighur";
            /// <summary>
            /// _language_name_uk0 and _language_name_uk_ua0 hold the same value in separate fields.
            /// </summary>
            private string _language_name_uk0 = @"Ukraina";
            private string _language_name_uk_ua0 = @"Ukraina";
            private string _language_name_ur0 = @"Urdu";
            private string _language_name_uz0 = @"Uzbek";
            private string _language_name_vi0 = @"Vietnam";
            /// <summary>
            /// Contains the non-ASCII letter ü; the source file must be saved in an encoding that
            /// keeps it, such as UTF-8, or the compiled value changes.
            /// </summary>
            private string _language_name_vo0 = @"Volapük";
            private string _language_name_wo0 = @"Wolof";
            private string _language_name_xh0 = @"Xhosa";
            private string _language_name_yi0 = @"Yiddish";
            private string _language_name_yo0 = @"Yoruba";
            private string _language_name_yue0 = @"Bahasa Kanton";
            private string _language_name_zh0 = @"Mandarin";
            /// <summary>
            /// The two Mandarin variants differ only in the text inside the parentheses; the base
            /// _language_name_zh0 has none.
            /// </summary>
            private string _language_name_zh_hans0 = @"Mandarin (sederhana)";
            private string _language_name_zh_hant0 = @"Mandarin (tradisional)";
            private string _language_name_zu0 = @"Zulu";
            private string _language_selection_screen_detected_automatically0 = @"Terdeteksi secara otomatis";
            private string _language_indonesian_notification0 = @"Sekarang Anda dapat menerjemahkan dari dan ke bahasa Indonesia!";
            private string _language_turkish_notification0 = @"Kini Anda dapat menerjemahkan ke dan dari bahasa Turki!";
            /// <summary>
            /// The asterisk in parentheses is plain text; it marks nothing by itself.
            /// </summary>
            private string _languages_beta_asterisks0 = @"Tanda bintang (*) menandakan bahasa yang masih dalam tahap beta.";
            private string _loading_Login0 = @"Buka browser untuk masuk ke akun Anda.";
            private string _login_button0 = @"Masuk";
            /// <summary>
            /// Regular literal; _loginscreen_email0 holds the same word in a separate field.
            /// </summary>
            private string _login_email0 = "Email";
            private string _login_forgotten_password_link0 = @"Lupa kata sandi Anda?";
            private string _login_password0 = @"Kata sandi";
            private string _login_sso_button_title0 = @"Masuk dengan SSO";
            private string _login_sso_error_message_domain0 = @"Domain ini tidak terdaftar untuk SSO. Harap hubungi administrator akun Anda.";
            private string _login_sso_error_message_generic0 = @"Ada masalah. Harap coba lagi nanti.";
            /// <summary>
            /// Stored in uppercase, so the separator shows in capitals with no change needed
            /// elsewhere.
            /// </summary>
            private string _login_sso_separator0 = "ATAU";
            private string _login_sso_subdomain_placeholder0 = @"domain-Anda";
            private string _login_sso_subdomain_title0 = @"Subdomain SSO perusahaan";
            /// <summary>
            /// A regular literal, so each \r\n is a real carriage return and line feed; the two
            /// pairs leave an empty line between the paragraphs, whereas in a verbatim string they
            /// would stay as backslash text.
            /// </summary>
            private string _login_sso_usermigration_description0 = "Proses masuk telah berubah untuk semua pengguna akun tim Anda. Mulai sekarang, Anda harus masuk melalui SSO karena alasan keamanan.\r\n\r\nHarap hubungi administrator Anda jika Anda memiliki pertanyaan.";
            private string _login_sso_usermigration_title0 = @"Harap masuk melalui SSO";
            private string _login_title0 = "Masuk";
            private string _login_signup_signUpForFree0 = @"Daftar gratis";
            private string _login_signup_title0 = @"Mendaftar untuk memanfaatkan DeepL sebaik-baiknya:";
            private string _login_signup_title_noAccount0 = @"Belum punya akun?";
            private string _login_signup_tryFreeAccount0 = @"Dapatkan akun gratis";
            private string _login_sso_error_message_browser0 = @"Browser Anda tidak merespons. Periksa terlebih dahulu dan coba masuk lagi.";
            private string _loginscreen_email0 = "Email";
            private string _loginscreen_field_cant_be_empty0 = @"Bidang ini tidak boleh kosong";
            /// <summary>
            /// Long message with no format items; the website is mentioned by description only.
            /// </summary>
            private string _loginscreen_free_account_not_supported0 = @"Sebagai pengguna gratis, Anda tidak bisa masuk ke aplikasi. Untuk mendapatkan manfaat dari terjemahan tanpa batas dan fitur tambahan, tingkatkan ke DeepL Pro di situs web kami.";
            private string _loginscreen_incorrect_email_or_password0 = @"Email atau kata sandi salah";
            /// <summary>
            /// The doubled quotes around {0} each become one double-quote character: with "timeout"
            /// the result is Gagal masuk: "timeout".
            /// </summary>
            private string _loginscreen_login_failed0 = @"Gagal masuk: ""{0}""";
            private string _loginscreen_login_successful0 = @"Anda telah berhasil masuk.";
            private string _loginscreen_logout_successful0 = @"Anda telah berhasil keluar.";
            private string _loginscreen_remember_me0 = @"Ingat saya";
            /// <summary>
            /// A full two-sentence message; the same sign-in call to action also appears in other
            /// fields worded differently.
            /// </summary>
            private string _loginscreen_session_expired0 = @"Sesi Anda telah berakhir. Harap masuk lagi.";
            private string _loginWall_alreadyAnAccount0 = @"Sudah punya akun?";
            /// <summary>
            /// Same as _b2b_blockusage_closeprompt_action_close0, and
            /// _loginWall_confirmClose_goBackButton0 matches
            /// _b2b_blockusage_closeprompt_action_goback0; each is kept separately.
            /// </summary>
            private string _loginWall_confirmClose_closeAppButton0 = @"Tutup DeepL";
            private string _loginWall_confirmClose_description0 = @"Untuk menggunakan aplikasi ini, kembali ke halaman masuk atau mendaftar secara gratis.";
            private string _loginWall_confirmClose_goBackButton0 = @"Kembali masuk";
            private string _loginWall_confirmClose_title0 = @"Apakah Anda ingin menutup DeepL atau kembali masuk?";
            private string _loginWall_description_header0 = @"Mengapa menggunakan aplikasi ini?";
            /// <summary>
            /// With the value of _loginWall_description_line1_bold0 it becomes "Menerjemahkan lebih
            /// cepat dengan pintasan keyboard dan tangkapan layar"; the bold fields hold only the
            /// inserted part.
            /// </summary>
            private string _loginWall_description_line10 = @"Menerjemahkan lebih cepat dengan {0}";
            private string _loginWall_description_line1_bold0 = @"pintasan keyboard dan tangkapan layar";
            /// <summary>
            /// With the value of _loginWall_description_line2_bold0 it reads "Tetap fokus, sambil
            /// menerjemahkan langsung di aplikasi lain".
            /// </summary>
            private string _loginWall_description_line20 = @"Tetap fokus, sambil {0}";
            private string _loginWall_description_line2_bold0 = @"menerjemahkan langsung di aplikasi lain";
            /// <summary>
            /// With the value of _loginWall_description_line3_bold0 it reads "Terus memonitor
            /// pekerjaan Anda dan menggunakan kembali terjemahan dengan riwayat dan favorit Anda".
            /// </summary>
            private string _loginWall_description_line30 = @"Terus memonitor pekerjaan Anda dan {0}";
            private string _loginWall_description_line3_bold0 = @"menggunakan kembali terjemahan dengan riwayat dan favorit Anda";
            private string _loginWall_logIn0 = @"Masuk";
            private string _loginWall_signUpButton0 = @"Mendaftar secara gratis";
            private string _loginWall_title0 = @"Selamat datang di aplikasi DeepL Anda";
            private string _logout_button0 = @"Keluar";
            private string _logoutBanner_loggedOut0 = @"Anda sudah keluar dari akun Anda. %@";
            private string _main_window_tab_doc_trans0 = @"Menerjemahkan dokumen";
            private string _main_window_tab_translator0 = @"Menerjemahkan teks";
            /// <summary>
            /// Regular literal; the short tab labels "Teks", "Berkas" and "Write" are separate from
            /// their long forms.
            /// </summary>
            private string _main_window_tab_translator_short0 = "Teks";
            private string _main_window_tab_doc_trans_files_simple0 = @"Menerjemahkan berkas";
            private string _main_window_tab_doc_trans_files_simple_short0 = @"Berkas";
            private string _main_window_tab_favorites0 = @"Favorit";
            private string _main_window_tab_history0 = @"Riwayat";
            private string _main_window_tab_saved0 = @"Tersimpan";
            private string _main_window_tab_write0 = @"DeepL Write";
            /// <summary>
            /// "Write" is also stored in _miniDeepL_quickWrite_tabTitle0; the two fields are
            /// independent.
            /// </summary>
            private string _main_window_tab_write_short0 = "Write";
            private string _mainMenu_images0 = @"Menerjemahkan gambar";
            private string _mainMenu_write0 = @"Memperbaiki teks";
            private string _mainWindow_deactivated_description0 = @"Admin Anda telah menonaktifkan versi gratis DeepL Anda. Mungkin Anda memiliki akses ke produk DeepL lainnya yang tersedia selain aplikasi desktop. Untuk informasi lebih lanjut, silakan hubungi admin Anda.";
            private string _mainWindow_deactivated_title0 = @"DeepL Translator dan DeepL Write tidak diaktifkan untuk tim Anda";
            /// <summary>
            /// Same text as _main_window_tab_doc_trans_files_simple0, and the next field matches
            /// _main_window_tab_translator0; each pair is two independent fields.
            /// </summary>
            private string _mainWindow_tabBar_document_long_title0 = @"Menerjemahkan berkas";
            private string _mainWindow_tabBar_translator_long_title0 = @"Menerjemahkan teks";
            private string _megabytes_abbreviation0 = @"MB";
            private string _miniDeepL_quickTranslate_tabTitle0 = @"Terjemahkan";
            /// <summary>
            /// Same sentence as _accountInfo_enableTextTranslator0, stored separately.
            /// </summary>
            private string _miniDeepL_quickTranslate_tabToolTipDisabled0 = @"Untuk mengaktifkan DeepL Translator, harap hubungi admin Anda.";
            private string _miniDeepL_quickTranslate_tabToolTipFree0 = @"Versi gratis DeepL Translator memiliki batasan penggunaan";
            private string _miniDeepL_quickTranslate_tabToolTipPro0 = @"Terjemahan Anda sepenuhnya dienkripsi";
            private string _miniDeepL_quickWrite_copy0 = @"Salin";
            private string _miniDeepL_quickWrite_copy_tooltip0 = @"Klik atau gunakan pintasan untuk menyalin teks";
            private string _miniDeepL_quickWrite_detected_language_label0 = @"Terdeteksi:";
            private string _miniDeepL_quickWrite_editInApp0 = @"Edit di DeepL";
            private string _miniDeepL_quickWrite_editInApp_tooltip0 = @"Edit teks di aplikasi desktop";
            private string _miniDeepL_quickWrite_error_languagenotsupported0 = @"DeepL Write belum mendukung bahasa ini";
            private string _miniDeepL_quickWrite_error_languagenotsupported_description0 = @"Periksa bahasa yang tersedia di pemilih bahasa pada aplikasi desktop.";
            private string _miniDeepL_quickWrite_error_openInApp0 = @"Buka aplikasi";
            private string _miniDeepL_quickWrite_error_technical0 = @"Kami tidak dapat memperbaiki tulisan Anda";
            private string _miniDeepL_quickWrite_error_technical_description0 = @"Harap coba lagi. Jika masalah tetap ada, coba gunakan DeepL Write di aplikasi desktop.";
            private string _miniDeepL_quickWrite_error_tryagain0 = @"Coba lagi";
            /// <summary>
            /// The three nudge lines are separate fields, so their order on screen is not part of
            /// any one value.
            /// </summary>
            private string _miniDeepL_quickWrite_nudge_description_line10 = @"Lihat koreksi yang ditandai warna hijau";
            private string _miniDeepL_quickWrite_nudge_description_line20 = @"Ubah gaya atau nada tulisan agar sesuai dengan audiens dan tujuan Anda";
            private string _miniDeepL_quickWrite_nudge_description_line30 = @"Menyalin atau mengganti tulisan asli hanya dengan satu klik";
            private string _miniDeepL_quickWrite_nudge_title0 = @"Tulisan Anda telah kami sempurnakan";
            private string _miniDeepL_quickWrite_replace0 = @"Ganti";
            private string _miniDeepL_quickWrite_replace_tooltip0 = @"Klik atau gunakan pintasan untuk mengganti teks aslinya";
            private string _miniDeepL_quickWrite_style_apply0 = @"Terapkan";
            private string _miniDeepL_quickWrite_style_button0 = @"Gaya";
            private string _miniDeepL_quickWrite_style_button_tooltip0 = @"Pilih gaya atau nada penulisan";
            private string _miniDeepL_quickWrite_style_reset0 = @"Atur ulang";
            private string _miniDeepL_quickWrite_style_tone_description0 = @"Pilih nada yang Anda inginkan untuk teks Anda.";
            private string _miniDeepL_quickWrite_style_tone_title0 = @"Tentukan nada tulisan";
            /// <summary>
            /// One item after the colon: with the value of _miniDeepL_quickWrite_styles_business0
            /// the result is "Gaya: Bisnis".
            /// </summary>
            private string _miniDeepL_quickWrite_style_with_selection_button0 = @"Gaya: {0}";
            private string _miniDeepL_quickWrite_style_writingstyle_description0 = @"Pilih gaya untuk menulis ulang teks Anda dengan cara yang cocok untuk audiens dan tujuan Anda.";
            private string _miniDeepL_quickWrite_style_writingstyle_title0 = @"Atur gaya penulisan";
            /// <summary>
            /// The eight style names from here on are single labels with no format items.
            /// </summary>
            private string _miniDeepL_quickWrite_styles_academic0 = @"Akademis";
            private string _miniDeepL_quickWrite_styles_business0 = @"Bisnis";
            private string _miniDeepL_quickWrite_styles_casual0 = @"Informal";
            private string _miniDeepL_quickWrite_styles_confident0 = @"Percaya diri";
            private string _miniDeepL_quickWrite_styles_diplomatic0 = @"Diplomatis";
            private string _miniDeepL_quickWrite_styles_enthusiastic0 = @"Antusias";
            private string _miniDeepL_quickWrite_styles_friendly0 = @"Ramah";
            private string _miniDeepL_quickWrite_styles_simple0 = @"Sederhana";
            private string _miniDeepL_quickWrite_tabTitle0 = @"Write";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_free0 = @"Versi gratis DeepL Write memiliki batasan penggunaan";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = @"Teks Anda sepenuhnya dienkripsi";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = @"Untuk mengaktifkan DeepL Write, harap hubungi admin Anda";
            private string _miniDeepL_quickWrite_try_writepro_free0 = @"Coba gratis";
            private string _miniDeepL_quickWrite_upgrade_to_writepro0 = @"Tingkatkan ke DeepL Write Pro";
            /// <summary>
            /// The free quota messages name the paid plan in their text, so a plan rename has to be
            /// made in each value.
            /// </summary>
            private string _mobile_translator_error_quota_exceeded_free_translator_message0 = @"Untuk menerjemahkan lebih banyak karakter bulan ini, Anda memerlukan paket langganan DeepL Pro. Anda juga dapat kembali lagi nanti untuk melanjutkan menggunakan versi gratis.";
            private string _mobile_translator_error_quota_exceeded_free_write_message0 = @"Untuk memperbaiki lebih banyak karakter bulan ini, Anda memerlukan paket langganan DeepL Write Pro. Anda juga dapat kembali lagi nanti untuk melanjutkan menggunakan versi gratis.";
            private string _mobile_translator_error_quota_exceeded_message0 = @"Kembalilah nanti untuk melanjutkan menggunakan versi gratis, atau daftar gratis untuk melanjutkan sekarang.";
            /// <summary>
            /// _mobile_translator_error_quota_exceeded_pro_title0 and
            /// _mobile_translator_error_quota_exceeded_title0 differ only by the word "gratis".
            /// </summary>
            private string _mobile_translator_error_quota_exceeded_pro_title0 = @"Batas bulanan telah tercapai";
            private string _mobile_translator_error_quota_exceeded_pro_translator_message0 = @"Anda memerlukan paket langganan yang lebih tinggi untuk menerjemahkan lebih banyak karakter bulan ini.";
            private string _mobile_translator_error_quota_exceeded_pro_write_message0 = @"Anda memerlukan paket langganan tingkat yang lebih tinggi untuk memperbaiki lebih banyak karakter bulan ini.";
            private string _mobile_translator_error_quota_exceeded_title0 = @"Batas bulanan gratis telah tercapai";
            private string _next0 = @"Berikutnya";
            private string _notification_translate0 = @"Terjemahkan";
            private string _ocr_pdf_failed0 = @"Tidak dapat memproses berkas PDF";
            /// <summary>
            /// One item after the colon: with "a.pdf" the result is "Memproses berkas: a.pdf".
            /// </summary>
            private string _ocr_pdf_process0 = @"Memproses berkas: {0}";
            private string _ocr_screen_capture0 = @"Menangkap teks di layar";
            private string _ocr_screen_capture_error0 = @"Gagal memproses. Harap coba lagi.";
            private string _ocr_screen_capture_error_notext0 = @"Tidak ada teks yang terdeteksi. Harap coba lagi.";
            /// <summary>
            /// The limit of three languages is written as the word "tiga", not as a format item, so
            /// it does not follow any numeric value.
            /// </summary>
            private string _ocr_screen_capture_language_selection0 = @"Pilih hingga tiga bahasa sumber untuk terjemahan melalui tangkapan layar";
            private string _ocr_screen_capture_language_selection_tooltip0 = @"Untuk mengurangi kemungkinan masalah kinerja, kami menyarankan untuk hanya mengaktifkan bahasa sumber yang sering Anda gunakan untuk terjemahan.";
            private string _ocr_screen_capture_process0 = @"Sedang memproses teks tangkapan layar";
            private string _ocr_screen_capture_select0 = @"Pilih area yang akan ditangkap. Tekan Escape untuk membatalkan.";
            private string _ocr_screen_info_escape0 = @"Tekan Escape untuk membatalkan";
            /// <summary>
            /// Ends with a colon; the enabled languages must follow as separate text.
            /// </summary>
            private string _ocr_screen_info_languages0 = @"Diaktifkan untuk terjemahan gambar:";
            private string _ocr_screen_info_select0 = @"Pilih area untuk mengambil tangkapan gambar";
            private string _ocr_screen_info_settings0 = @"Anda dapat mengubah hal ini di pengaturan kapan saja.";
            private string _oidc_sign_up_error_title0 = @"Kami tidak dapat menyelesaikan pendaftaran Anda.";
            private string _oidcLogin_error_browserError0 = @"Untuk masuk, kami perlu membuka jendela browser baru. Periksa apakah browser default Anda telah diatur dengan benar di pengaturan Windows dan coba lagi.";
            private string _oidcLogin_error_description0 = @"Kami mengalami gangguan teknis. Silakan coba lagi dalam beberapa menit.";
            /// <summary>
            /// _oidcLogin_error_http2Error0 and _oidcLogin_error_sslError0 differ only in the
            /// protocol name inside the sentence.
            /// </summary>
            private string _oidcLogin_error_http2Error0 = @"Periksa pengaturan jaringan Anda, atau mintalah administrator jaringan Anda untuk mengaktifkan koneksi HTTP/2.";
            private string _oidcLogin_error_sslError0 = @"Periksa pengaturan jaringan Anda, atau mintalah administrator jaringan Anda untuk mengaktifkan koneksi SSL.";
            private string _oidcLogin_error_title0 = @"Kami tidak bisa memasukkan Anda";
            /// <summary>
            /// With the value of _onboarding_privacy_policy0 it reads "Dengan melanjutkan, Anda
            /// menerima Kebijakan Privasi kami"; there is no final period.
            /// </summary>
            private string _onboarding_accept_our_privacy_policy0 = @"Dengan melanjutkan, Anda menerima {0} kami";
            private string _onboarding_deeplpro0 = @"DeepL Pro:";
            private string _onboarding_doctrans_drag_and_drop0 = @"Tarik dan lepaskan ke aplikasi atau klik kanan di berkas";
            private string _onboarding_doctrans_getting_started0 = @"Mulai menerjemahkan dokumen";
            private string _onboarding_doctrans_multiple_documents0 = @"Menerjemahkan beberapa dokumen secara bersamaan";
            private string _onboarding_get_started0 = @"Mengerti!";
            private string _onboarding_header0 = @"Terjemahan yang cepat, akurat, dan aman";
            /// <summary>
            /// The doubled quotes stand for one double-quote character each, so the menu text
            /// appears in quotes inside the sentence.
            /// </summary>
            private string _onboarding_how_to_use_document_translation0 = @"Tarik dan lepaskan dokumen, atau klik kanan di berkas dan pilih ""Terjemahkan dengan DeepL"".";
            /// <summary>
            /// "Ctrl+C+C" is fixed text here; it does not change if the key fields or shortcut
            /// settings change.
            /// </summary>
            private string _onboarding_how_to_use_shortcut0 = @"Tekan Ctrl+C+C untuk menerjemahkan teks yang dipilih dari aplikasi apa pun.";
            private string _onboarding_login0 = @"Masuk ke akun Anda";
            private string _onboarding_no_pro_account0 = @"Belum punya akun DeepL Pro?";
            private string _onboarding_privacy_policy0 = @"Kebijakan Privasi";
            private string _onboarding_pro_learn_more0 = @"Pelajari lebih lanjut";
            private string _onboarding_skip_login0 = @"Teruskan tanpa proses masuk";
            private string _onboarding_start0 = @"Mulai menerjemahkan";
            private string _onboarding_title0 = @"Selamat datang di DeepL untuk Windows!";
            private string _onboarding_translate_everywhere0 = @"Menerjemahkan di mana saja";
            /// <summary>
            /// With the value of _onboarding_description_highlight0 it becomes "Nikmati pengalaman
            /// menerjemahkan dengan cepat dan sangat akurat."; the period comes from the argument.
            /// </summary>
            private string _onboarding_description0 = @"Nikmati pengalaman menerjemahkan dengan {0}";
            private string _onboarding_description_highlight0 = @"cepat dan sangat akurat.";
            private string _onboarding_doctrans_translate_whole_files_free_pdf0 = @"Berkas Word (.docx), PDF (.pdf), PowerPoint (.pptx)";
            private string _onboarding_doctrans_translate_whole_files_pro_pdf0 = @"Berkas Word (.docx), PDF (.pdf), PowerPoint (.pptx), teks (.txt), dan .html";
            /// <summary>
            /// One item for the key combination: with "X" the sentence ends "… atau tekan X."
            /// </summary>
            private string _onboarding_how_to_use_screen_capture0 = @"Tangkap teks di layar untuk menerjemahkannya secara langsung: gunakan pemilih di bidang teks sumber atau tekan {0}.";
            private string _onboarding_no_pro_account_question0 = @"Tidak punya akun DeepL Pro?";
            private string _onboarding_promotion0 = @"Manfaatkan DeepL sebaik-baiknya:";
            private string _onboarding_signUpForFree0 = @"Daftar gratis";
            private string _onboarding_welcome0 = @"Selamat datang!";
            /// <summary>
            /// The value starts with a space, so it differs from the other "Masuk" fields, and
            /// trimming it would change the displayed text.
            /// </summary>
            private string _OnboardingWizard_LoginPage_Login0 = @" Masuk";
            private string _OnboardingWizard_LoginPage_Skip0 = @"Lewati";
            private string _OnboardingWizard_LoginPage_StartFreeTrial0 = @"Mulai uji coba gratis";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = @"Lanjutkan";
            /// <summary>
            /// Regular literal ending in \r\n, so the stored text ends with a carriage return and
            /// line feed after the sentence.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = "Anda menghemat waktu dengan mengganti pesan asli hanya dalam satu langkah.\r\n";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = @"Diganti!";
            private string _OnboardingWizard_TranslateShortcutPage_Title0 = @"Langkah pertama";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = @"Terjemahan muncul dalam jendela mengambang langsung di lokasi kerja Anda!";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = @"Diterjemahkan!";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = @"Terjemahkan pesan di bawah ini";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = @"Pilih teks";
            /// <summary>
            /// Starts with a space and ends with \r\n; both are kept in the value because the
            /// literal is not verbatim.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = " Mulailah dengan memilih teks\r\n";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = @"Sekarang tekan Ctrl+C+C pada keyboard Anda";
            /// <summary>
            /// The em dash is a literal character in the value; no format items are present.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = @"Menerjemahkan lebih cepat, langsung dari lokasi kerja Anda — coba sekarang juga!";
            private string _open0 = @"Buka";
            private string _pdf_translate_savePreference0 = @"Simpan preferensi saya";
            private string _pdf_translate_select_extractText_button0 = @"Ekstrak teks";
            /// <summary>
            /// The PDF option texts in this group are regular literals with no escapes, so they
            /// equal their verbatim forms.
            /// </summary>
            private string _pdf_translate_select_extractText_short0 = "Hanya menerima teks yang diterjemahkan dari PDF saya";
            private string _pdf_translate_select_extractText_short_button0 = "Hanya teks";
            private string _pdf_translate_select_options_short0 = "Harap pilih format terjemahan Anda:";
            private string _pdf_translate_select_translateFile_short0 = "Menerima dokumen PDF lengkap";
            private string _pdf_translate_select_translateFile_short_button0 = "Dokumen PDF lengkap";
            private string _pdf_translate_settings_alwaysAsk0 = "Tanyakan untuk setiap berkas PDF";
            private string _pdf_translate_settings_alwaysExtractText0 = "Selalu mengekstrak teks ke penerjemah teks";
            private string _pdf_translate_settings_alwaysTranslateFile0 = "Selalu terjemahkan sebagai berkas PDF";
            private string _pdf_translate_settings_title0 = @"Penerjemahan berkas PDF";
            /// <summary>
            /// Doubled quotes become real quotes around the item: with "Email" the result is
            /// "Email" tidak boleh kosong.
            /// </summary>
            private string _placeholder_cannot_be_empty0 = @"""{0}"" tidak boleh kosong.";
            private string _preferences_accessibility_changeLanguage0 = @"Ubah bahasa";
            /// <summary>
            /// The change-language warning and its title in the next field are separate, so each
            /// can be edited alone.
            /// </summary>
            private string _preferences_accessibility_changeLanguage_lostChanges_description0 = @"Mengubah bahasa aplikasi akan menghapus teks yang sedang Anda kerjakan.";
            private string _preferences_accessibility_changeLanguage_lostChanges_title0 = @"Semua pekerjaan yang sedang berlangsung akan hilang";
            private string _preferences_accessibility_language0 = @"Bahasa";
            private string _preferences_accessibility_language_default0 = @"Default";
            private string _preferences_accessibility_language_description0 = @"Pilih bahasa yang ingin Anda gunakan di DeepL.";
            private string _preferences_accessibility_theme0 = @"Tema";
            private string _preferences_accessibility_theme_dark0 = @"Gelap";
            private string _preferences_accessibility_theme_description0 = @"Ubah tampilan DeepL untuk menyesuaikan ruang kerja Anda dengan kebutuhan visual Anda.";
            private string _preferences_accessibility_theme_light0 = @"Terang";
            private string _preferences_accessibility_theme_system0 = @"Sinkronisasi dengan Windows";
            private string _preferences_accessibility_title0 = @"Aksesibilitas";
            /// <summary>
            /// The blocklist texts here and the older _settings_blacklist fields further down are
            /// separate fields with different wording.
            /// </summary>
            private string _preferences_advanced_blocklist0 = @"Daftar blokir";
            private string _preferences_advanced_blocklist_description0 = @"Tambahkan aplikasi ke daftar blokir jika Anda tidak ingin pintasan DeepL berfungsi saat Anda menggunakannya.";
            private string _preferences_advanced_blocklist_disabled0 = @"Anda hanya dapat memblokir aplikasi jika DeepL Translator atau DeepL Write diaktifkan untuk tim Anda.";
            private string _preferences_advanced_blocklist_nothingBlocked0 = @"Anda belum memilih aplikasi apa pun.";
            private string _preferences_advanced_blocklist_remove_tooltip0 = @"Hapus dari daftar blokir";
            private string _preferences_advanced_blocklist_selectApps0 = @"Pilih aplikasi";
            private string _preferences_advanced_proxy_admin0 = @"Pengaturan proxy dikelola oleh departemen TI kantor Anda. Hanya mereka yang dapat membuat perubahan.";
            /// <summary>
            /// The same label is stored in _settings_proxy_host0, but that field ends with a tab
            /// character.
            /// </summary>
            private string _preferences_advanced_proxy_host0 = @"Alamat IP/host";
            private string _preferences_advanced_proxy_password0 = @"Kata sandi";
            private string _preferences_advanced_proxy_port0 = @"Port";
            private string _preferences_advanced_proxy_proxyCredentialsTitle0 = @"Kredensial proxy";
            private string _preferences_advanced_proxy_proxyTitle0 = @"Proxy";
            private string _preferences_advanced_proxy_scheme0 = @"Skema";
            /// <summary>
            /// "HTTP" also appears in _settings_proxy_scheme_http0 as a separate field.
            /// </summary>
            private string _preferences_advanced_proxy_scheme_http0 = @"HTTP";
            private string _preferences_advanced_proxy_title0 = @"Pengaturan proxy";
            private string _preferences_advanced_proxy_useCredentials0 = @"Gunakan kredensial proxy";
            private string _preferences_advanced_proxy_useProxy0 = @"Gunakan pengaturan proxy";
            private string _preferences_advanced_proxy_username0 = @"Nama pengguna";
            private string _preferences_advanced_resetDefaults_button0 = @"Kembalikan pengaturan default?";
            private string _preferences_advanced_resetDefaults_title0 = @"Pengaturan default";
            /// <summary>
            /// Regular literal kept in English; it has no escapes.
            /// </summary>
            private string _preferences_advanced_title0 = "Advanced";
            private string _preferences_assistant_activate0 = @"Tampilkan ikon mengambang DeepL";
            private string _preferences_assistant_description0 = @"Ini merupakan alternatif pintasan keyboard. Pilih teks yang mana saja untuk menampilkan ikon DeepL, lalu klik ikon itu untuk menerjemahkan.";
            private string _preferences_developer_debug0 = @"Debug dan pengujian";
            private string _preferences_developer_debug_button0 = @"Buka jendela modal";
            private string _preferences_developer_options_description0 = @"Mengonfigurasi perilaku sistem untuk menguji dan meningkatkan kinerja aplikasi DeepL.";
            private string _preferences_developer_options_title0 = @"Opsi pengembang";
            private string _preferences_developer_title0 = @"Pengembang";
            private string _preferences_files_translation_local_saved_translations_export_cvs0 = @"Agar terjemahan yang telah disimpan tidak hilang, Anda dapat mengekspornya sekarang (berkas CSV).";
            /// <summary>
            /// Ends at {0} after a comma and space, so whatever is passed in becomes the end of the
            /// sentence.
            /// </summary>
            private string _preferences_files_translation_local_saved_translations_export_description0 = @"Sesuai dengan kebijakan data organisasi Anda, {0}";
            /// <summary>
            /// The value starts with a space, which is kept by any formatting or joining that uses
            /// it.
            /// </summary>
            private string _preferences_files_translation_local_saved_translations_export_description_bold0 = @" Anda tidak dapat lagi menyimpan terjemahan atau mengakses terjemahan yang telah disimpan sebelumnya.";
            private string _preferences_files_translation_local_saved_translations_export_title0 = @"Menyimpan terjemahan telah dinonaktifkan";
            /// <summary>
            /// With the value of _preferences_filesAndTranslation_captureScreen_description_bold0
            /// the last sentence reads "Anda dapat memilih hingga tiga bahasa yang ingin Anda
            /// terjemahkan dengan fitur ini."
            /// </summary>
            private string _preferences_filesAndTranslation_captureScreen_description0 = @"Ambil tangkapan layar teks apa pun untuk menerjemahkannya di aplikasi DeepL. Anda dapat memilih hingga {0} yang ingin Anda terjemahkan dengan fitur ini.";
            private string _preferences_filesAndTranslation_captureScreen_description_bold0 = @"tiga bahasa";
            private string _preferences_filesAndTranslation_captureScreen_title0 = @"Menangkap teks di layar";
            private string _preferences_filesAndTranslation_downloadLocation_ask0 = @"Tanyakan setiap kali";
            private string _preferences_filesAndTranslation_downloadLocation_description0 = @"Pilih tempat untuk menyimpan berkas yang diterjemahkan.";
            private string _preferences_filesAndTranslation_downloadLocation_disabled0 = @"Untuk menggunakan penerjemahan dokumen, admin tim Anda harus mengaktifkan versi gratis DeepL Translator.";
            private string _preferences_filesAndTranslation_downloadLocation_other0 = @"Lokasi lain:";
            private string _preferences_filesAndTranslation_downloadLocation_other_select0 = @"Pilih folder";
            private string _preferences_filesAndTranslation_downloadLocation_same0 = @"Sama seperti aslinya";
            private string _preferences_filesAndTranslation_downloadLocation_title0 = @"Lokasi pengunduhan berkas";
            private string _preferences_filesAndTranslation_screenCapture_disabled0 = @"Untuk menangkap layar untuk diterjemahkan, admin tim Anda harus mengaktifkan versi gratis DeepL Translator.";
            private string _preferences_filesAndTranslation_title0 = @"Berkas & terjemahan";
            private string _preferences_filesAndTranslation_translationHistory_activate0 = @"Aktifkan riwayat terjemahan";
            /// <summary>
            /// States that history is stored locally and encrypted; the value is fixed text and
            /// does not depend on how storage actually works.
            /// </summary>
            private string _preferences_filesAndTranslation_translationHistory_description0 = @"Simpan terjemahan Anda secara otomatis sehingga Anda dapat dengan cepat menemukan dan menggunakan kembali terjemahan sebelumnya. Kami akan mengenkripsi dan menyimpannya untuk Anda secara lokal, hanya di perangkat Anda.";
            private string _preferences_filesAndTranslation_translationHistory_disabled0 = @"Untuk menggunakan riwayat terjemahan, admin tim Anda harus mengaktifkan versi gratis DeepL Translator.";
            private string _preferences_filesAndTranslation_translationHistory_title0 = @"Riwayat terjemahan";
            private string _preferences_general_closing_deepl_ask_option0 = @"Tanyakan setiap kali";
            private string _preferences_general_closing_deepl_behavior_explanation_subtitle0 = @"Pilih cara aplikasi beroperasi:";
            private string _preferences_general_closing_deepl_keepapp_option0 = @"Simpan aplikasi di latar belakang untuk menggunakan pintasan";
            private string _preferences_general_closing_deepl_quitapp_option0 = @"Tutup aplikasi ini";
            private string _preferences_general_closing_deepl_title0 = @"Menutup DeepL:";
            private string _preferences_general_floating_activate_check0 = @"Aktifkan ikon mengambang";
            private string _preferences_general_floating_description0 = @"Saat diaktifkan, ikon mengambang akan muncul di bawah teks yang dipilih. Gunakan ikon ini untuk menerjemahkan atau menyempurnakan teks secara instan saat bekerja di aplikasi lain.";
            private string _preferences_general_floating_disabled0 = @"Untuk menggunakan ikon DeepL yang mengambang, admin tim Anda harus mengaktifkan versi gratis dari DeepL Translator atau DeepL Write.";
            private string _preferences_general_floating_disabled_translateOnly0 = @"Untuk menggunakan Ikon mengambang DeepL, admin tim Anda harus mengaktifkan versi gratis DeepL Translator atau DeepL Write.";
            private string _preferences_general_floating_icon_title0 = @"Ikon mengambang DeepL";
            /// <summary>
            /// With the value of _preferences_general_quick_access_description_shortcut0 it reads
            /// "… ketika Anda menggunakan pintasan tertentu atau ikon mengambang DeepL."
            /// </summary>
            private string _preferences_general_quick_access_description0 = @"Pilih di mana Anda ingin terjemahan atau teks yang telah disempurnakan dibuka ketika Anda menggunakan {0} tertentu atau ikon mengambang DeepL.";
            private string _preferences_general_quick_access_description_shortcut0 = @"pintasan";
            /// <summary>
            /// The doubled quotes become real quotes, and the spaces inside them stay: with
            /// "Ctrl+C+C" the text shows " Ctrl+C+C " in quotes.
            /// </summary>
            private string _preferences_general_quick_access_description_translateOnly0 = @"Pilih di mana Anda ingin terjemahan atau teks yang diperbaiki dibuka saat menggunakan tombol "" {0} "" atau ikon mengambang.";
            private string _preferences_general_quick_access_ignoreEmptyShortcut0 = @"Abaikan opsi akses cepat saat tidak ada teks yang dipilih.";
            private string _preferences_general_quick_access_option_app0 = @"Buka aplikasi";
            private string _preferences_general_quick_access_option_floating_window0 = @"Buka jendela mengambang kecil";
            private string _preferences_general_quick_access_title0 = @"Opsi akses cepat";
            private string _preferences_general_quickAccess_disabled0 = @"Untuk menggunakan opsi akses cepat, admin tim Anda harus mengaktifkan versi gratis DeepL Translator atau DeepL Write.";
            private string _preferences_general_quickAccess_disabled_translateOnly0 = @"Untuk menggunakan opsi akses cepat, admin tim Anda harus mengaktifkan versi gratis DeepL Translator.";
            private string _preferences_general_startup_description0 = @"Aplikasi akan terbuka secara otomatis saat Anda menyalakan perangkat Anda.";
            private string _preferences_general_startup_title0 = @"Memulai DeepL";
            private string _preferences_general_title0 = @"Umum";
            /// <summary>
            /// The count of four modifier keys is written as the digit 4 in the text, not as a
            /// format item.
            /// </summary>
            private string _preferences_shortcuts_content_description0 = @"Percepat alur kerja terjemahan Anda dengan pintasan. Untuk menentukan sendiri, klik satu atau lebih dari 4 tombol pengubah dan ketik huruf atau angka di bidang teks yang terbuka.";
            private string _preferences_shortcuts_content_title0 = @"Pilih pintasan Anda";
            private string _preferences_shortcuts_hint_disabled_translate0 = @"Untuk menggunakan pintasan ini, admin tim Anda harus mengaktifkan versi gratis DeepL Translator.";
            private string _preferences_shortcuts_hint_disabled_write0 = @"Untuk menggunakan pintasan ini, admin tim Anda harus mengaktifkan versi gratis DeepL Write.";
            private string _preferences_shortcuts_link_to_general0 = @"Umum/akses cepat";
            private string _preferences_shortcuts_quicky_description0 = @"Menerjemahkan tanpa keluar dari aplikasi yang sedang Anda gunakan.";
            private string _preferences_shortcuts_quicky_title0 = @"Menerjemahkan saat Anda membaca";
            private string _preferences_shortcuts_replace_description0 = @"Ganti langsung teks yang Anda tulis dengan terjemahannya di aplikasi pengeditan teks apa pun.";
            private string _preferences_shortcuts_replace_title0 = @"Menerjemahkan saat Anda menulis";
            private string _preferences_shortcuts_resetAllToDefault0 = @"Atur ulang semua ke pengaturan default";
            private string _preferences_shortcuts_resetToDefault0 = @"Atur ulang ke pengaturan default";
            private string _preferences_shortcuts_resetToDefault_voice0 = @"Atur ulang pintasan ini ke pengaturan default";
            private string _preferences_shortcuts_rewrite_shortcut_description0 = @"Pilih teks yang mana saja dan tekan pintasan ini untuk menyempurnakan tulisan Anda dalam sekejap dengan DeepL Write.";
            /// <summary>
            /// One item for the section name: with the value of
            /// _preferences_shortcuts_link_to_general0 it reads "… ditampilkan di bagian Umum/akses
            /// cepat."
            /// </summary>
            private string _preferences_shortcuts_rewrite_shortcut_hint0 = @"Pilih tempat di mana Anda ingin teks yang ditulis ulang ditampilkan di bagian {0}.";
            private string _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = @"DeepL Write dinonaktifkan oleh organisasi Anda. Untuk mengaktifkannya, hubungi admin Anda.";
            private string _preferences_shortcuts_rewrite_shortcut_title0 = @"Tulis ulang teks yang dipilih";
            /// <summary>
            /// With the value of _preferences_shortcuts_screen_capture_hint_linktext0 it reads
            /// "Pilih hingga tiga bahasa di bagian Berkas &amp; terjemahan."; the ampersand is an
            /// ordinary character in a C# literal.
            /// </summary>
            private string _preferences_shortcuts_screen_capture_hint0 = @"Pilih hingga tiga bahasa di bagian {0}.";
            private string _preferences_shortcuts_screen_capture_hint_linktext0 = @"Berkas & terjemahan";
            private string _preferences_shortcuts_screenCapture_description0 = @"Ambil tangkapan layar teks apa pun untuk menerjemahkannya di aplikasi DeepL.";
            /// <summary>
            /// Same meaning as the field above, but the section name is written into the value
            /// rather than inserted, so it does not follow changes to the link-text field.
            /// </summary>
            private string _preferences_shortcuts_screenCapture_hint0 = @"Pilih hingga tiga bahasa di bawah Berkas & terjemahan.";
            private string _preferences_shortcuts_screenCapture_title0 = @"Menangkap teks di layar";
            private string _preferences_shortcuts_title0 = @"PIntasan keyboard";
            private string _preferences_shortcuts_translate_shortcut_description0 = @"Pilih teks yang mana pun dan tekan pintasan ini untuk menerjemahkannya seketika.";
            /// <summary>
            /// Same {0} layout as _preferences_shortcuts_rewrite_shortcut_hint0, so the same
            /// section name fits both.
            /// </summary>
            private string _preferences_shortcuts_translate_shortcut_hint0 = @"Pilih tempat di mana Anda ingin terjemahan ditampilkan di bagian {0}.";
            private string _preferences_shortcuts_translateText_description0 = @"Pilih teks mana saja dan tekan pintasan ini untuk membuka terjemahannya di aplikasi DeepL.";
            private string _preferences_shortcuts_translateText_title0 = @"Menerjemahkan teks yang dipilih";
            private string _preferences_shortcuts_translateTextOrFiles_description0 = @"Pilih teks mana saja dan tekan pintasan ini untuk membuka terjemahannya di aplikasi DeepL. Ini juga berfungsi dengan berkas yang Anda pilih di komputer Anda.";
            private string _preferences_shortcuts_translateTextOrFiles_title0 = @"Terjemahkan teks atau berkas yang dipilih";
            private string _pro_cancel_anytime0 = @"Batalkan kapan saja.";
            /// <summary>
            /// With the value of _proBanner_loggedIn_bold0 it reads "Anda sudah masuk dan memiliki
            /// paket DeepL Pro.. …"; the argument's own period is kept before the period in this
            /// value.
            /// </summary>
            private string _proBanner_loggedIn0 = @"Anda {0}. Terjemahan Anda dilindungi secara maksimal.";
            private string _proBanner_loggedIn_bold0 = @"sudah masuk dan memiliki paket DeepL Pro.";
            private string _quickTranslate_copy0 = @"Salin";
            private string _quickTranslate_copy_tooltip0 = @"Salin ke papan klip";
            /// <summary>
            /// The field name ends in 20 and uses a lowercase t, unlike
            /// _quickTranslate_copy_tooltip0; the two are distinct fields.
            /// </summary>
            private string _quicktranslate_copy_tooltip20 = @"Klik atau gunakan pintasan untuk menyalin terjemahan";
            private string _quicktranslate_deactivate_button0 = @"Matikan";
            private string _quicktranslate_deactivate_tooltip0 = @"Nonaktifkan jendela terjemahan";
            private string _quickTranslate_editInApp0 = @"Edit di DeepL";
            private string _quickTranslate_editInApp_tooltip0 = @"Buka terjemahan di aplikasi DeepL";
            private string _quickTranslate_editInApp_tooltip20 = @"Edit teks di aplikasi desktop";
            private string _quickTranslate_error_generic_description0 = @"Harap coba lagi. Jika masalah tetap ada, coba terjemahkan teks Anda di aplikasi desktop DeepL.";
            private string _quickTranslate_error_openInApp0 = @"Buka aplikasi";
            /// <summary>
            /// With the value of _quicktranslate_error_promotion_anonymous_bold0 it reads "Buat
            /// akun DeepL untuk meningkatkan batasan Anda."
            /// </summary>
            private string _quicktranslate_error_promotion_anonymous0 = @"{0} untuk meningkatkan batasan Anda.";
            private string _quicktranslate_error_promotion_anonymous_bold0 = @"Buat akun DeepL";
            /// <summary>
            /// The inserted bold text has its own {0}; string.Format does not scan arguments for
            /// items, so _quicktranslate_error_promotion_free_bold0 must be formatted first, for
            /// example with 14 to get "coba DeepL Pro gratis selama 14 hari.", and that result then
            /// passed here.
            /// </summary>
            private string _quicktranslate_error_promotion_free0 = @"Untuk menerjemahkan teks tanpa batas, {0}";
            /// <summary>
            /// Contains its own day-count item; if inserted into the field above without being
            /// formatted first, the text "{0}" shows up literally.
            /// </summary>
            private string _quicktranslate_error_promotion_free_bold0 = @"coba DeepL Pro gratis selama {0} hari.";
            /// <summary>
            /// {0} and {1} are adjacent with no space, so any separator must come from the
            /// arguments; with "5000 " and the value of
            /// _quicktranslate_error_textTooLong_characters0 it reads "Anda hanya dapat
            /// menerjemahkan 5000 karakter dalam satu waktu."
            /// </summary>
            private string _quicktranslate_error_textTooLong0 = @"Anda hanya dapat menerjemahkan {0}{1} dalam satu waktu.";
            private string _quicktranslate_error_textTooLong_characters0 = @"karakter";
            private string _quickTranslate_error_title0 = @"Kami tidak dapat menerjemahkan teks Anda";
            private string _quickTranslate_error_tooManyRequests_description0 = @"Ada terlalu banyak permintaan dalam waktu singkat. Coba lagi dalam beberapa menit.";
            private string _quickTranslate_error_tryAgain0 = @"Coba lagi";
            /// <summary>
            /// The four nudge lines here are separate fields, so their order is not stored in any
            /// value.
            /// </summary>
            private string _quicktranslate_nudge_description_line10 = @"Baca terjemahan di sebelah teks asli";
            private string _quicktranslate_nudge_description_line20 = @"Salin terjemahannya";
            private string _quicktranslate_nudge_description_line30 = @"Ganti teks asli dengan terjemahannya";
            private string _quicktranslate_nudge_description_line40 = @"Nonaktifkan fitur ini di jendela ini dan aktifkan kembali di pengaturan aplikasi.";
            /// <summary>
            /// _quickTranslate_nudge_description_part10 and _part20 are two sentences stored
            /// separately.
            /// </summary>
            private string _quickTranslate_nudge_description_part10 = @"Lanjutkan di aplikasi DeepL?";
            private string _quickTranslate_nudge_description_part20 = @"Tekan Enter atau klik Edit di DeepL.";
            private string _quicktranslate_nudge_gotit0 = @"Mengerti";
            private string _quicktranslate_nudge_title0 = @"Pilih teks dan terjemahkan langsung di tempat Anda bekerja";
            private string _quickTranslate_replace0 = @"Ganti";
            /// <summary>
            /// Plain sentence; the replace labels and tooltips nearby are separate fields.
            /// </summary>
            private string _quickTranslate_replace_notEditable0 = @"Teks asli tidak dapat diedit, jadi kami tidak dapat menggantinya.";
            private string _quickTranslate_replace_tooltip0 = @"Mengganti teks asli dengan terjemahannya";
            private string _quicktranslate_replace_tooltip20 = @"Klik atau gunakan pintasan untuk mengganti teks aslinya";
            private string _quickTranslate_selectLanguage0 = @"Tekan bilah spasi untuk memilih bahasa";
            private string _quickTranslate_textTooLong0 = @"Teks yang lebih panjang selalu diterjemahkan di dalam aplikasi";
            /// <summary>
            /// Two items: a character limit then a product name; with 2000 and "DeepL Write" the
            /// second sentence reads "Poles seluruh teks Anda dengan DeepL Write."
            /// </summary>
            private string _quickwrite_text_too_long_message0 = @"Anda hanya dapat memperbaiki teks sebanyak {0} karakter dalam satu waktu. Poles seluruh teks Anda dengan {1}.";
            private string _quitApp_dialog_checkbox0 = @"Simpan pilihan saya (dapat diubah dalam pengaturan)";
            private string _quitApp_dialog_info0 = @"Menjalankan DeepL di latar belakang akan memungkinkan Anda menggunakan pintasan dan menerjemahkan dengan cepat dari aplikasi apa pun.";
            private string _quitApp_dialog_quit_button0 = @"Berhenti";
            private string _quitApp_dialog_runInBackground_button0 = @"Jalankan di latar belakang";
            /// <summary>
            /// The quit dialog texts are separate fields; none has a format item.
            /// </summary>
            private string _quitApp_dialog_title0 = @"Apakah Anda benar-benar ingin menghentikannya?";
            private string _region_block_message_description0 = @"Anda saat ini tidak dapat mengakses DeepL dari lokasi Anda.";
            private string _region_block_message_link0 = @"Cari tahu sebabnya";
            private string _region_block_message_title0 = @"DeepL tidak tersedia di wilayah Anda";
            private string _remove0 = @"Hapus";
            private string _replaceTextInPlace_chooseLanguage0 = @"Pilih bahasa";
            private string _replaceTextInPlace_error0 = @"Kadang-kadang, kesalahan terjadi.";
            private string _replaceTextInPlace_paste_error0 = @"Kami tidak dapat mengganti teks yang tidak dapat diedit dengan terjemahan.";
            private string _replaceTextInPlace_settings_description0 = @"Menerjemahkan di aplikasi apa pun saat Anda menulis";
            private string _replaceTextInPlace_settings_tooltip0 = @"Saat Anda menulis di aplikasi lain, Anda dapat memilih teks yang ingin Anda terjemahkan. Pintasan akan menggantikan pilihan Anda dengan terjemahan DeepL dalam bahasa pilihan Anda.";
            /// <summary>
            /// Two counts: string.Format with 5000 and 6000 gives "Kami hanya dapat menerjemahkan
            /// 5000 karakter dalam satu waktu. Anda telah memilih 6000."
            /// </summary>
            private string _replaceTextInPlace_tooManyCharacters0 = @"Kami hanya dapat menerjemahkan {0} karakter dalam satu waktu. Anda telah memilih {1}.";
            private string _replaceTextInPlace_translateInto0 = @"Terjemahkan ke bahasa";
            private string _replaceTextInPlace_viewTranslation0 = @"Lihat terjemahan";
            /// <summary>
            /// "Coba lagi" also appears in _miniDeepL_quickWrite_error_tryagain0 and
            /// _quickTranslate_error_tryAgain0; each field is independent.
            /// </summary>
            private string _retry0 = @"Coba lagi";
            private string _saved_translations_delete0 = @"Hapus";
            private string _saved_translations_delete_all0 = @"Hapus semua";
            private string _saved_translations_delete_all_question0 = @"Hapus semua terjemahan?";
            private string _saved_translations_delete_question0 = @"Hapus terjemahan ini?";
            private string _saved_translations_delete_undone0 = @"Tindakan ini tidak dapat dibatalkan.";
            private string _saved_translations_error0 = @"Terjadi kesalahan.";
            /// <summary>
            /// The four export header fields that follow are separate, so the column titles can be
            /// changed one by one.
            /// </summary>
            private string _saved_translations_export_dialog_title0 = @"Ekspor terjemahan yang disimpan";
            private string _saved_translations_export_header_source_language0 = @"Bahasa sumber";
            private string _saved_translations_export_header_source_text0 = @"Teks sumber";
            private string _saved_translations_export_header_target_language0 = @"Bahasa sasaran";
            private string _saved_translations_export_header_target_text0 = @"Teks target";
            private string _saved_translations_storage_full0 = @"Tempat penyimpanan terjemahan sudah penuh";
            private string _saved_translations_storage_full_description0 = @"Harap hapus beberapa terjemahan lama Anda untuk menyimpan terjemahan baru.";
            private string _searchLanguages0 = @"Cari bahasa";
            private string _selfIdentify_bestGuess0 = @"Boleh jika hanya perkiraan";
            private string _selfIdentify_howManyPeople_answer10 = @"Hanya saya";
            /// <summary>
            /// The ranges use an en dash and are text, not numbers; nothing parses them, and the
            /// last answer is written as "Lebih dari 5000".
            /// </summary>
            private string _selfIdentify_howManyPeople_answer20 = @"2–9";
            private string _selfIdentify_howManyPeople_answer30 = @"10–499";
            private string _selfIdentify_howManyPeople_answer40 = @"500–4999";
            private string _selfIdentify_howManyPeople_answer50 = @"Lebih dari 5000";
            private string _selfIdentify_howManyPeople_question0 = @"Berapa banyak orang yang bekerja di organisasi Anda?";
            private string _selfIdentify_mainReason_answer10 = @"Pekerjaan";
            private string _selfIdentify_mainReason_answer20 = @"Studi atau penelitian akademis";
            private string _selfIdentify_mainReason_answer30 = @"Kebutuhan pribadi";
            private string _selfIdentify_mainReason_question0 = @"Apa alasan utama Anda menggunakan DeepL?";
            /// <summary>
            /// Instruction text only; whether more than one answer is allowed is not set by this
            /// value.
            /// </summary>
            private string _selfIdentify_multipleChoice0 = @"Pilih semua yang cocok";
            private string _selfIdentify_primaryUse_answer10 = @"Untuk membaca pesan dan informasi";
            private string _selfIdentify_primaryUse_answer20 = @"Untuk melokalkan konten dan aset";
            private string _selfIdentify_primaryUse_answer30 = @"Untuk menulis email atau pesan singkat";
            private string _selfIdentify_primaryUse_answer40 = @"Untuk membuat konten yang lebih panjang";
            private string _selfIdentify_primaryUse_answer50 = @"Untuk menerjemahkan dokumen";
            private string _selfIdentify_primaryUse_question0 = @"Untuk apa Anda terutama menggunakan DeepL?";
            private string _settings_blacklist_display_title0 = @"Aplikasi yang diblokir";
            /// <summary>
            /// The older _settings_ texts in this group overlap in meaning with the _preferences_
            /// fields above but are separate values.
            /// </summary>
            private string _settings_blacklist_empty0 = @"Anda belum memblokir DeepL untuk menerjemahkan teks dari aplikasi apa pun.";
            private string _settings_doctrans_always_ask0 = @"Tanyakan untuk setiap dokumen";
            private string _settings_doctrans_change0 = @"Ubah";
            private string _settings_doctrans_download_location0 = @"Lokasi untuk dokumen yang diterjemahkan";
            private string _settings_doctrans_same_folder_as_source0 = @"Sama seperti dokumen sumber";
            private string _settings_shortcut_already_exists0 = @"Pintasan sudah ada";
            private string _settings_shortcut_title0 = @"Pilih pintasan Anda";
            private string _settings_start_on_system_start0 = @"Aktifkan DeepL saat sistem dimulai";
            private string _settings_startup0 = @"Membuka aplikasi";
            private string _settings_assistant_activate0 = @"Tampilkan ikon DeepL yang mengambang untuk menerjemahkan dengan cepat di aplikasi lain";
            private string _settings_blacklist_nothingToBlock0 = @"Tidak ada aplikasi lain yang sedang berjalan yang dapat dipilih.";
            private string _settings_blacklist_select0 = @"Pilih aplikasi";
            private string _settings_proxy0 = @"Pengaturan proxy";
            /// <summary>
            /// A regular literal, so \t is a real tab character at the end; this is the only
            /// difference from _preferences_advanced_proxy_host0.
            /// </summary>
            private string _settings_proxy_host0 = "Alamat IP/host\t";
            private string _settings_proxy_port0 = @"Port";
            private string _settings_proxy_scheme0 = @"Skema";
            private string _settings_proxy_scheme_http0 = @"HTTP";
            private string _settings_proxy_use0 = @"Gunakan pengaturan proxy";
            private string _settings_proxy_use_credentials0 = @"Gunakan kredensial proxy";
            private string _settings_revert_to_default0 = @"Mengembalikan pengaturan ke default";
            private string _settings_revert_to_default_question0 = @"Kembalikan pengaturan ke default?";
            private string _settings_revert_to_default_shortcut0 = @"Default";
            /// <summary>
            /// One item for the combination: with "Ctrl + C" it reads "Ctrl + C sudah diatur di
            /// DeepL"; the next field has the same layout with a different ending.
            /// </summary>
            private string _settings_shortcut_already_exists_deepl0 = @"{0} sudah diatur di DeepL";
            private string _settings_shortcut_already_exists_system0 = @"{0} sudah diatur di komputer Anda";
            private string _settings_shortcut_description0 = @"Menerjemahkan teks di dalam aplikasi DeepL";
            /// <summary>
            /// The count of four keys is written into the text as the digit 4 and does not change
            /// with any argument.
            /// </summary>
            private string _settings_shortcut_missing_modifier_key0 = @"Pilih setidaknya satu dari 4 tombol modifikator tersebut.";
            private string _settings_shortcut_use0 = @"Pilih tempat untuk memunculkan terjemahan:";
            private string _settings_shortcut_use_app0 = @"Langsung di aplikasi DeepL";
            private string _settings_shortcut_use_quickTranslate0 = @"Di jendela kecil di atas aplikasi yang sedang Anda gunakan";
            private string _settings_theming_dark0 = @"Mode gelap";
            private string _settings_theming_light0 = @"Mode terang";
            private string _settings_theming_same_as_system0 = @"Sama seperti mode sistem";
            private string _settings_theming_title0 = @"Pilih mode gelap atau terang";
            private string _settings_translationHistory_activate0 = @"Simpan terjemahan secara otomatis dalam riwayat terjemahan.";
            private string _settings_translationHistory_activate_tooltip0 = @"Terjemahan di riwayat hanya disimpan secara lokal di perangkat Anda.";
            private string _settings_translationHistory_title0 = @"Riwayat terjemahan";
            /// <summary>
            /// The combination texts put spaces around the plus sign and spell out "Ctrl" in each
            /// value, unlike "Ctrl+C+C" in other fields.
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
            /// The escape key name is "Esc" here, while other sentences spell out "Escape" in their
            /// own text.
            /// </summary>
            private string _shortcut_keys_escape0 = @"Esc";
            /// <summary>
            /// _sidebar_delete_hint_all0 and _sidebar_delete_hint_item0 hold the same sentence in
            /// separate fields.
            /// </summary>
            private string _sidebar_delete_hint_all0 = @"Anda tidak akan dapat memulihkannya nanti.";
            private string _sidebar_delete_hint_item0 = @"Anda tidak akan dapat memulihkannya nanti.";
            private string _sidebar_favorites_delete_all0 = @"Hapus semua terjemahan dari favorit?";
            private string _sidebar_favorites_delete_all_button0 = @"Hapus favorit";
            private string _sidebar_favorites_delete_item0 = @"Hapus terjemahan ini dari favorit?";
            private string _sidebar_favorites_inactive_description0 = @"Dengan DeepL Pro, Anda dapat menyimpan terjemahan Anda tanpa dibatasi agar dapat melacak pekerjaan penting Anda dengan lebih baik dan melanjutkannya kapan saja.";
            private string _sidebar_favorites_noItems_description0 = @"Klik ikon bookmark untuk menyimpan dan menggunakan kembali terjemahan Anda kapan saja.";
            private string _sidebar_favorites_noItems_title0 = @"Hemat waktu, tambahkan ke favorit";
            private string _sidebar_favorites_nudge0 = @"Anda dapat menggunakan kembali terjemahan favorit Anda sebagai templat atau untuk belajar bahasa.";
            private string _sidebar_history_delete_all0 = @"Hapus semua terjemahan dari riwayat?";
            private string _sidebar_history_delete_all_button0 = @"Hapus riwayat";
            private string _sidebar_history_delete_item0 = @"Hapus terjemahan ini dari riwayat?";
            private string _sidebar_history_enable_button0 = @"Aktifkan riwayat";
            private string _sidebar_history_favoritesPromo_description0 = @"Dengan DeepL Pro, Anda dapat menyimpan dan menggunakan kembali terjemahan tanpa dibatasi untuk bekerja atau belajar lebih cepat.";
            private string _sidebar_history_favoritesPromo_notNow0 = @"Jangan sekarang";
            private string _sidebar_history_favoritesPromo_title0 = @"Tambahkan terjemahan ke favorit";
            private string _sidebar_history_noItems_title0 = @"Tidak ada terjemahan untuk ditampilkan";
            /// <summary>
            /// Two items: with the values of _sidebar_history_nudge_bold10 and
            /// _sidebar_history_nudge_bold20 it reads "Pengguna DeepL Pro dapat menyimpan
            /// terjemahan tanpa dibatasi dengan menambahkannya ke favorit mereka."
            /// </summary>
            private string _sidebar_history_nudge0 = @"{0} dapat {1} dengan menambahkannya ke favorit mereka.";
            private string _sidebar_history_nudge_bold10 = @"Pengguna DeepL Pro";
            private string _sidebar_history_nudge_bold20 = @"menyimpan terjemahan tanpa dibatasi";
            /// <summary>
            /// With the value of _sidebar_history_nudge_proUser_bold0 it reads "Anda juga dapat
            /// menyimpan terjemahan tanpa dibatasi dengan menambahkannya ke favorit Anda."
            /// </summary>
            private string _sidebar_history_nudge_proUser0 = @"Anda juga dapat {0} dengan menambahkannya ke favorit Anda.";
            private string _sidebar_history_nudge_proUser_bold0 = @"menyimpan terjemahan tanpa dibatasi";
            /// <summary>
            /// With the value of _sidebar_history_promo_description1_bold0 it becomes "Terjemahan
            /// Anda disimpan dengan aman, hanya di perangkat Anda"; there is no final period.
            /// </summary>
            private string _sidebar_history_promo_description10 = @"{0}, hanya di perangkat Anda";
            private string _sidebar_history_promo_description1_bold0 = @"Terjemahan Anda disimpan dengan aman";
            /// <summary>
            /// The sentence starts at {0}: with the value of
            /// _sidebar_history_promo_description2_bold0 it reads "Akses dan gunakan kembali dengan
            /// mudah untuk menghindari pekerjaan ganda, …".
            /// </summary>
            private string _sidebar_history_promo_description20 = @"{0} untuk menghindari pekerjaan ganda, berkomunikasi lebih cepat, dan belajar melalui pengulangan";
            private string _sidebar_history_promo_description2_bold0 = @"Akses dan gunakan kembali dengan mudah";
            private string _sidebar_history_promo_helpCenter0 = @"Untuk info lebih lanjut, {0}";
            private string _sidebar_history_promo_helpCenter_link0 = @"kunjungi Pusat Bantuan kami";
            /// <summary>
            /// Ends at {0} with no period: with the value of _sidebar_history_promo_settings_link0
            /// it reads "Anda dapat menonaktifkannya kapan saja di pengaturan".
            /// </summary>
            private string _sidebar_history_promo_settings0 = @"Anda dapat menonaktifkannya kapan saja {0}";
            private string _sidebar_history_promo_settings_link0 = @"di pengaturan";
            private string _sidebar_history_promo_title0 = @"Saatnya untuk mengaktifkan riwayat";
            /// <summary>
            /// One day count: with 7 the result is "Terjemahan Anda berikutnya akan secara otomatis
            /// disimpan di sini selama 7 hari."
            /// </summary>
            private string _sidebar_history_saveDuration0 = @"Terjemahan Anda berikutnya akan secara otomatis disimpan di sini selama {0} hari.";
            /// <summary>
            /// Source language then target language: with the values of _language_name_en0 and
            /// _language_name_de0 it reads "Dari bahasa Inggris ke bahasa Jerman".
            /// </summary>
            private string _sidebar_languages0 = @"Dari bahasa {0} ke bahasa {1}";
            /// <summary>
            /// With the values of _signUp_successPage_description_bold10 and _bold20 it reads
            /// "Gunakan mulai sekarang untuk menerjemahkan lebih banyak dan akses beberapa fitur
            /// tambahan secara gratis."
            /// </summary>
            private string _signUp_successPage_description0 = @"Gunakan mulai sekarang {0} dan akses beberapa {1} secara gratis.";
            private string _signUp_successPage_description_bold10 = @"untuk menerjemahkan lebih banyak";
            private string _signUp_successPage_description_bold20 = @"fitur tambahan";
            private string _signUp_successPage_title0 = @"Akun Anda sudah siap";
            private string _speech_close_usage_hint_button0 = @"Tutup petunjuk penggunaan DeepL";
            private string _speech_documents_chooseFormality0 = @"Memilih ragam bahasa formal/informal";
            private string _speech_documents_chooseGlossary0 = @"Pilih glosarium";
            /// <summary>
            /// One item after "Saat ini dipilih:": with "Inggris" it ends "Saat ini dipilih:
            /// Inggris"; the auto variant in the next field has no item.
            /// </summary>
            private string _speech_documents_chooseSourceLanguage0 = @"Pilih bahasa sumber Saat ini dipilih: {0}";
            private string _speech_documents_chooseSourceLanguageAuto0 = @"Pilih bahasa sumber Saat ini terdeteksi secara otomatis";
            private string _speech_documents_chooseTargetLanguage0 = @"Pilih bahasa sasaran. Saat ini dipilih: {0}";
            private string _speech_documents_onboarding_close0 = @"Tutup pesan";
            private string _speech_documents_openFile0 = @"Buka berkas yang diterjemahkan";
            /// <summary>
            /// Regular literal with the same value as _doctrans_options0.
            /// </summary>
            private string _speech_documents_options0 = "Opsi";
            private string _speech_documents_removePendingFile0 = @"Hapus berkas";
            private string _speech_documents_retryFile0 = @"Coba lagi untuk menerjemahkan berkas";
            private string _speech_involuntary_logout_close_banner0 = @"Tutup banner masuk";
            private string _speech_menuBar_appMenu0 = @"Buka menu aplikasi";
            private string _speech_promotion_banner_close_button0 = @"Tutup banner promosi";
            private string _speech_titlebar_accountinitials_button0 = @"Buka akun Anda";
            private string _suggestedLanguages0 = @"Bahasa yang disarankan";
            private string _survey_desktop_baloon_button0 = @"Ikuti survei kami";
            private string _survey_desktop_baloon_description0 = @"Bantu kami membuat DeepL menjadi lebih baik dengan menjawab survei kami.";
            private string _tabPromotion_dataSecurity0 = @"Dapatkan keamanan data maksimum.";
            private string _tabPromotion_freeVersion0 = @"versi gratis";
            /// <summary>
            /// Three items separated by a period and spaces: with the value of
            /// _tabPromotion_freeVersion0, "X" and "Y" it reads "Anda menggunakan DeepL Translator
            /// versi gratis. X Y"; _tabPromotion_useWrite0 has the same layout.
            /// </summary>
            private string _tabPromotion_useFreeTranslator0 = @"Anda menggunakan DeepL Translator {0}. {1} {2}";
            private string _tabPromotion_useWrite0 = @"Anda menggunakan DeepL Write {0}. {1} {2}";
            private string _terrabytes_abbreviation0 = @"TB";
            /// <summary>
            /// Each unit has a "more" form with {0} and a "one" form with a literal 1;
            /// string.Format on a "one" form ignores any argument, so passing 1 to it still gives
            /// "1 hari lalu".
            /// </summary>
            private string _timespan_day_more0 = @"{0} hari lalu";
            private string _timespan_day_one0 = @"1 hari lalu";
            private string _timespan_hour_more0 = @"{0} jam lalu";
            private string _timespan_hour_one0 = @"1 jam lalu";
            /// <summary>
            /// No number and no item, so it reads the same for any short interval.
            /// </summary>
            private string _timespan_justNow0 = @"baru saja";
            private string _timespan_minute_more0 = @"{0} menit lalu";
            private string _timespan_minute_one0 = @"1 menit lalu";
            private string _timespan_week_more0 = @"{0} minggu lalu";
            private string _timespan_week_one0 = @"1 minggu lalu";
            private string _titlebar_badge_tooltip_free_bold0 = @"cobalah DeepL Pro secara gratis";
            /// <summary>
            /// With the value of _titlebar_badge_tooltip_free_bold0 it reads "Dapatkan terjemahan
            /// teks tanpa batas, cobalah DeepL Pro secara gratis"; there is no final period.
            /// </summary>
            private string _titlebar_badge_tooltip_free_default0 = @"Dapatkan terjemahan teks tanpa batas, {0}";
            /// <summary>
            /// The value ends with a space, which is kept when the text is shown or joined with
            /// other text.
            /// </summary>
            private string _titlebar_badge_tooltip_pro0 = @"Terjemahan Anda dienkripsi ";
            private string _translationHistory_activate0 = @"Anda dapat mengaktifkannya di {0}";
            private string _translationHistory_clear0 = @"Hapus riwayat";
            private string _translationHistory_clear_question0 = @"Anda yakin ingin menghapus semua terjemahan Anda dari riwayat?";
            private string _translationHistory_disabled_title0 = @"Riwayat dinonaktifkan";
            private string _translationHistory_empty_description0 = @"Terjemahan terbaru Anda akan muncul di sini";
            private string _translationHistory_empty_title0 = @"Tidak ada item untuk ditampilkan";
            /// <summary>
            /// One count: with 120 the result is "120 karakter".
            /// </summary>
            private string _translationHistory_entry_text_length0 = @"{0} karakter";
            /// <summary>
            /// {1} comes before {0} in the text; string.Format places arguments by index, so with
            /// "X" and 30 it reads "Jangan sampai kehilangan terjemahan Anda sebelumnya, simpan
            /// hingga 30 hari dengan DeepL Pro: X".
            /// </summary>
            private string _translationHistory_footer_short0 = @"Jangan sampai kehilangan terjemahan Anda sebelumnya, simpan hingga {1} hari dengan DeepL Pro: {0}";
            /// <summary>
            /// One day count: with 7 it reads "Saat ini, Anda hanya memiliki riwayat terjemahan 7
            /// hari."
            /// </summary>
            private string _translationHistory_footer_tooltip0 = @"Saat ini, Anda hanya memiliki riwayat terjemahan {0} hari.";
            private string _translationHistory_footer_try0 = @"Coba secara gratis";
            private string _translationHistory_into0 = @"Ke bahasa:";
            /// <summary>
            /// Each opt-in line is split into a bold lead-in field ending in a colon and a body
            /// field starting in lowercase, so the two read as one sentence only when shown
            /// together.
            /// </summary>
            private string _translationHistory_optIn_description_line10 = @"menyimpan dan mengedit hasil terjemahan Anda dalam riwayat terjemahan Anda.";
            private string _translationHistory_optIn_description_line1_bold0 = @"Tidak ada lagi terjemahan yang hilang:";
            private string _translationHistory_optIn_description_line20 = @"terjemahan Anda hanya disimpan di perangkat Anda, sehingga hanya Anda yang dapat mengaksesnya.";
            private string _translationHistory_optIn_description_line2_bold0 = @"Data Anda tetap bersifat pribadi:";
            private string _translationHistory_optIn_description_line30 = @"Anda selalu dapat menonaktifkan fitur ini dalam pengaturan.";
            private string _translationHistory_optIn_description_line3_bold0 = @"Anda yang memegang kendali:";
            private string _translationHistory_optIn_disable0 = @"Jangan aktifkan";
            private string _translationHistory_optIn_enable0 = @"Aktifkan riwayat";
            /// <summary>
            /// One item for the help page name: with "X" it reads "Ingin tahu lebih lanjut?
            /// Kunjungi X kami".
            /// </summary>
            private string _translationHistory_optIn_knowMore0 = @"Ingin tahu lebih lanjut? Kunjungi {0} kami";
            private string _translationHistory_optIn_question0 = @"Apakah Anda ingin mengaktifkan riwayat terjemahan Anda sekarang?";
            private string _translationHistory_optIn_title0 = @"Temukan riwayat terjemahan Anda";
            /// <summary>
            /// One day count: with 30 it reads "Coba DeepL Pro secara gratis selama 30 hari".
            /// </summary>
            private string _try_deepl_pro0 = @"Coba DeepL Pro secara gratis selama {0} hari";
            /// <summary>
            /// The 30 here is fixed text, not a format item, so unlike the field above it does not
            /// change with any argument.
            /// </summary>
            private string _try_deepl_pro_button_text0 = @"Coba gratis DeepL Pro secara gratis selama 30 hari";
            private string _try_pro_short0 = @"Coba DeepL Pro";
            private string _try_deepl_pro_short0 = @"Coba gratis";
            private string _try_pro_for_free0 = @"Coba DeepL Pro secara gratis";
            private string _try_pro_for_free_short0 = @"Coba gratis DeepL Pro";
            /// <summary>
            /// No space between {0} and MB: with 10 the result is "Berlangganan DeepL Pro untuk
            /// menerjemahkan berkas hingga 10MB."
            /// </summary>
            private string _upgrade_to_translate_larger_files0 = @"Berlangganan DeepL Pro untuk menerjemahkan berkas hingga {0}MB.";
            /// <summary>
            /// "Nama pengguna" also appears in _preferences_advanced_proxy_username0 as a separate
            /// field.
            /// </summary>
            private string _username0 = @"Nama pengguna";
            /// <summary>
            /// "Salin" is also the value of _miniDeepL_quickWrite_copy0 and _quickTranslate_copy0;
            /// each of the three fields can change on its own.
            /// </summary>
            private string _webview_button_copy0 = @"Salin";
            private string _windows_admin0 = @"Admin";
            /// <summary>
            /// Last field; it names the platform's language settings in fixed text with no format
            /// items.
            /// </summary>
            private string _windows_languageSettings0 = @"Pengaturan bahasa Windows";
        }
    }
}
