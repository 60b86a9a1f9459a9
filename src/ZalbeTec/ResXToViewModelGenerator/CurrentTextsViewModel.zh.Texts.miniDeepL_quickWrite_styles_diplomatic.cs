/*
 * Holds the Chinese texts for a batch of user-interface strings in a nested private partial class
 * of CurrentTextsViewModel, with one string property per resource key. Each property reads a
 * private field that starts out holding its built-in text. Its setter stores a new value only when
 * that value differs under ordinal string comparison, and then raises PropertyChanged with the
 * property's own name. Anything bound to these properties can therefore redraw when a text is
 * replaced at runtime, while repeated writes of the same text stay silent. Every property here
 * follows the same order: get, compare, store, notify.
 */
using System;
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator;

#pragma warning disable 1591 // missing XML comment for publicly visible type or member

public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged {
    private partial class zhTextsViewModel : Object, ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel {
        // miniDeepL_quickWrite_styles_diplomatic
        private String _miniDeepL_quickWrite_styles_diplomatic = "正式";
        /// <summary>
        /// The setter is the only place in these members that changes the backing field after it is
        /// initialized. Assigning the field directly would update the text without telling any
        /// listener, so bound views would keep showing the old string.
        /// </summary>
        public String miniDeepL_quickWrite_styles_diplomatic {
            // Returns the stored reference as is, with no fallback. If the setter was given null,
            // the getter returns null rather than the built-in text.
            get => _miniDeepL_quickWrite_styles_diplomatic;
            set {
                // String inequality is ordinal and case-sensitive. Assigning "正式" again finds the
                // strings equal and does nothing. Assigning "正式 " with a trailing space differs,
                // so it is stored and announced.
                if (_miniDeepL_quickWrite_styles_diplomatic != value) {
                    // The field is written before the event fires, so a handler that reads the
                    // property back inside its callback already sees the new text.
                    _miniDeepL_quickWrite_styles_diplomatic = value;
                    // The null-conditional call reads the delegate once, so with no subscribers
                    // nothing happens and no exception is thrown. nameof gives the literal
                    // property name at compile time, so a rename keeps the event argument in step.
                    // The target-typed new builds a PropertyChangedEventArgs.
                    PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_styles_diplomatic)));
                }
            }
        }
        // miniDeepL_quickWrite_styles_enthusiastic
        private String _miniDeepL_quickWrite_styles_enthusiastic = "热情洋溢";
        /// <summary>
        /// Each property owns its own field, so changing this style label leaves every other style
        /// label and its listeners untouched.
        /// </summary>
        public String miniDeepL_quickWrite_styles_enthusiastic {
            get => _miniDeepL_quickWrite_styles_enthusiastic;
            set {
                // Null passes through this check like any other value. A non-null text set to null
                // is stored and announced, while setting null a second time compares equal and
                // raises nothing.
                if (_miniDeepL_quickWrite_styles_enthusiastic != value) {
                    _miniDeepL_quickWrite_styles_enthusiastic = value;
                    // A handler that throws passes its exception up to the code that called the
                    // setter. By then the field already holds the new value, so the change is kept
                    // even though the caller sees an error.
                    PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_styles_enthusiastic)));
                }
            }
        }
        // miniDeepL_quickWrite_styles_friendly
        private String _miniDeepL_quickWrite_styles_friendly = "友好";
        /// <summary>
        /// Same get, compare, store, notify shape as the properties above. Only the field, the
        /// built-in text and the name passed in the event differ.
        /// </summary>
        public String miniDeepL_quickWrite_styles_friendly {
            get => _miniDeepL_quickWrite_styles_friendly;
            set {
                // The comparison is by content, not by reference. A different string instance with
                // identical characters counts as equal and causes no notification.
                if (_miniDeepL_quickWrite_styles_friendly != value) {
                    _miniDeepL_quickWrite_styles_friendly = value;
                    // Handlers run synchronously on the thread that called the setter, and the
                    // setter does not return until every handler has finished.
                    PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_styles_friendly)));
                }
            }
        }
        // miniDeepL_quickWrite_styles_simple
        private String _miniDeepL_quickWrite_styles_simple = "简单";
        /// <summary>
        /// Holds the built-in text for the remaining writing-style label; like its siblings it can
        /// be overwritten at runtime through the setter.
        /// </summary>
        public String miniDeepL_quickWrite_styles_simple {
            get => _miniDeepL_quickWrite_styles_simple;
            set {
                if (_miniDeepL_quickWrite_styles_simple != value) {
                    _miniDeepL_quickWrite_styles_simple = value;
                    // The event carries only the property name, not the old or new value. A
                    // listener that needs the text reads it back through the getter, which is why
                    // the field is written first.
                    PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_styles_simple)));
                }
            }
        }
        // miniDeepL_quickWrite_tabTitle
        private String _miniDeepL_quickWrite_tabTitle = "快速写作";
        /// <summary>
        /// Tab caption text. Views bound to it refresh through the same notification as the other
        /// properties, so a changed value shows up without rebuilding the view.
        /// </summary>
        public String miniDeepL_quickWrite_tabTitle {
            get => _miniDeepL_quickWrite_tabTitle;
            set {
                if (_miniDeepL_quickWrite_tabTitle != value) {
                    _miniDeepL_quickWrite_tabTitle = value;
                    // The name in the event must match the property exactly, including case. A
                    // listener filtering on the name would otherwise ignore the change.
                    PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_tabTitle)));
                }
            }
        }
        // miniDeepL_quickWrite_tabTitle_tooltip_free
        private String _miniDeepL_quickWrite_tabTitle_tooltip_free = "选择写作风格来改善您的文本，免费提供写作改进。";
        /// <summary>
        /// There are two tooltip variants, this one and the following pro variant, each in its own
        /// field. Nothing in this class chooses between them, so callers read whichever one
        /// applies.
        /// </summary>
        public String miniDeepL_quickWrite_tabTitle_tooltip_free {
            get => _miniDeepL_quickWrite_tabTitle_tooltip_free;
            set {
                if (_miniDeepL_quickWrite_tabTitle_tooltip_free != value) {
                    _miniDeepL_quickWrite_tabTitle_tooltip_free = value;
                    // Announces only this tooltip, so listeners bound to the other tooltip
                    // variants are not told to refresh.
                    PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_tabTitle_tooltip_free)));
                }
            }
        }
        // miniDeepL_quickWrite_tabTitle_tooltip_pro
        private String _miniDeepL_quickWrite_tabTitle_tooltip_pro = "选择写作风格来改善您的文本，支持最大限度的写作改进。";
        /// <summary>
        /// Independent of the free tooltip above: changing one tooltip neither copies to nor resets
        /// the other.
        /// </summary>
        public String miniDeepL_quickWrite_tabTitle_tooltip_pro {
            get => _miniDeepL_quickWrite_tabTitle_tooltip_pro;
            set {
                if (_miniDeepL_quickWrite_tabTitle_tooltip_pro != value) {
                    _miniDeepL_quickWrite_tabTitle_tooltip_pro = value;
                    PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_tabTitle_tooltip_pro)));
                }
            }
        }
        // miniDeepL_quickWrite_tabTitle_tooltip_write_disabled
        private String _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled = "写作改进功能不可用";
        /// <summary>
        /// Text for the disabled state. It is stored and notified exactly like the enabled-state
        /// tooltips, and has no link to them.
        /// </summary>
        public String miniDeepL_quickWrite_tabTitle_tooltip_write_disabled {
            get => _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled;
            set {
                // Uses the same equality guard, so setting this text to its current value produces
                // no redraw.
                if (_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled != value) {
                    _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled = value;
                    PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_tabTitle_tooltip_write_disabled)));
                }
            }
        }
        // miniDeepL_quickWrite_try_writepro_free
        private String _miniDeepL_quickWrite_try_writepro_free = "免费试用 Pro 版";
        /// <summary>
        /// The embedded Latin letters and spaces are part of the stored text. Because the
        /// comparison is ordinal, removing the space would count as a change and raise the event.
        /// </summary>
        public String miniDeepL_quickWrite_try_writepro_free {
            get => _miniDeepL_quickWrite_try_writepro_free;
            set {
                if (_miniDeepL_quickWrite_try_writepro_free != value) {
                    _miniDeepL_quickWrite_try_writepro_free = value;
                    PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_try_writepro_free)));
                }
            }
        }
        // miniDeepL_quickWrite_upgrade_to_writepro
        private String _miniDeepL_quickWrite_upgrade_to_writepro = "升级到 Pro 以优化您的写作并节省更多。";
        /// <summary>
        /// Punctuation such as the full-width full stop at the end belongs to the value and takes
        /// part in the inequality check.
        /// </summary>
        public String miniDeepL_quickWrite_upgrade_to_writepro {
            get => _miniDeepL_quickWrite_upgrade_to_writepro;
            set {
                if (_miniDeepL_quickWrite_upgrade_to_writepro != value) {
                    _miniDeepL_quickWrite_upgrade_to_writepro = value;
                    PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_upgrade_to_writepro)));
                }
            }
        }
        // mobile_translator_error_quota_exceeded_free_translator_message
        private String _mobile_translator_error_quota_exceeded_free_translator_message = "免费译文配额: 已使用 {{0}}/ {{1}}。";
        /// <summary>
        /// The tokens {{0}} and {{1}} are kept verbatim in the string, and nothing in this class
        /// fills them in. Any replacement text must keep both tokens spelled exactly the same, or
        /// whatever later substitutes them will not find them.
        /// </summary>
        public String mobile_translator_error_quota_exceeded_free_translator_message {
            get => _mobile_translator_error_quota_exceeded_free_translator_message;
            set {
                if (_mobile_translator_error_quota_exceeded_free_translator_message != value) {
                    _mobile_translator_error_quota_exceeded_free_translator_message = value;
                    // Notifies with the full long property name produced by nameof, so binding
                    // paths must use that exact identifier.
                    PropertyChanged?.Invoke(this, new(nameof(mobile_translator_error_quota_exceeded_free_translator_message)));
                }
            }
        }
        // mobile_translator_error_quota_exceeded_free_write_message
        private String _mobile_translator_error_quota_exceeded_free_write_message = "免费写作配额: 已使用 {{0}}/ {{1}}";
        /// <summary>
        /// Carries the same two literal tokens as the translator message above. An edited
        /// translation needs both placeholders, in whatever order the sentence requires.
        /// </summary>
        public String mobile_translator_error_quota_exceeded_free_write_message {
            get => _mobile_translator_error_quota_exceeded_free_write_message;
            set {
                if (_mobile_translator_error_quota_exceeded_free_write_message != value) {
                    _mobile_translator_error_quota_exceeded_free_write_message = value;
                    // Raised only when the text actually changes, so swapping in an identical
                    // template causes no needless refresh.
                    PropertyChanged?.Invoke(this, new(nameof(mobile_translator_error_quota_exceeded_free_write_message)));
                }
            }
        }
        // mobile_translator_error_quota_exceeded_message
        private String _mobile_translator_error_quota_exceeded_message = "超出使用配额";
        /// <summary>
        /// A plain message with no placeholders. It can be shown as is, without any substitution
        /// step.
        /// </summary>
        public String mobile_translator_error_quota_exceeded_message {
            get => _mobile_translator_error_quota_exceeded_message;
            set {
                if (_mobile_translator_error_quota_exceeded_message != value) {
                    _mobile_translator_error_quota_exceeded_message = value;
                    PropertyChanged?.Invoke(this, new(nameof(mobile_translator_error_quota_exceeded_message)));
                }
            }
        }
        // mobile_translator_error_quota_exceeded_pro_title
        private String _mobile_translator_error_quota_exceeded_pro_title = "Pro配额已超";
        /// <summary>
        /// One of several quota titles and messages, each a separate property with its own field.
        /// Updating one never changes the others.
        /// </summary>
        public String mobile_translator_error_quota_exceeded_pro_title {
            get => _mobile_translator_error_quota_exceeded_pro_title;
            set {
                if (_mobile_translator_error_quota_exceeded_pro_title != value) {
                    _mobile_translator_error_quota_exceeded_pro_title = value;
                    PropertyChanged?.Invoke(this, new(nameof(mobile_translator_error_quota_exceeded_pro_title)));
                }
            }
        }
        // mobile_translator_error_quota_exceeded_pro_translator_message
        private String _mobile_translator_error_quota_exceeded_pro_translator_message = "Pro 译文配额: 已使用 {{0}}/ {{1}}";
        /// <summary>
        /// Uses the same {{0}} and {{1}} tokens as the free-quota messages. The setter does not
        /// check that they are present, so a value without them is accepted silently.
        /// </summary>
        public String mobile_translator_error_quota_exceeded_pro_translator_message {
            get => _mobile_translator_error_quota_exceeded_pro_translator_message;
            set {
                if (_mobile_translator_error_quota_exceeded_pro_translator_message != value) {
                    _mobile_translator_error_quota_exceeded_pro_translator_message = value;
                    PropertyChanged?.Invoke(this, new(nameof(mobile_translator_error_quota_exceeded_pro_translator_message)));
                }
            }
        }
        // mobile_translator_error_quota_exceeded_pro_write_message
        private String _mobile_translator_error_quota_exceeded_pro_write_message = "Pro写作配额已使用 {{0}}/ {{1}}";
        /// <summary>
        /// The setter accepts any string, so a template with a missing or mistyped token is stored
        /// and announced like a valid one.
        /// </summary>
        public String mobile_translator_error_quota_exceeded_pro_write_message {
            get => _mobile_translator_error_quota_exceeded_pro_write_message;
            set {
                if (_mobile_translator_error_quota_exceeded_pro_write_message != value) {
                    _mobile_translator_error_quota_exceeded_pro_write_message = value;
                    PropertyChanged?.Invoke(this, new(nameof(mobile_translator_error_quota_exceeded_pro_write_message)));
                }
            }
        }
        // mobile_translator_error_quota_exceeded_title
        private String _mobile_translator_error_quota_exceeded_title = "使用配额超标";
        /// <summary>
        /// A second quota title alongside the pro title above; the two are independent fields and
        /// are notified separately.
        /// </summary>
        public String mobile_translator_error_quota_exceeded_title {
            get => _mobile_translator_error_quota_exceeded_title;
            set {
                if (_mobile_translator_error_quota_exceeded_title != value) {
                    _mobile_translator_error_quota_exceeded_title = value;
                    PropertyChanged?.Invoke(this, new(nameof(mobile_translator_error_quota_exceeded_title)));
                }
            }
        }
        // next
        private String _next = "下一步";
        /// <summary>
        /// A short identifier whose backing field, like every other here, is the name with a
        /// leading underscore. Both are passed to nameof only through the property name.
        /// </summary>
        public String next {
            get => _next;
            set {
                if (_next != value) {
                    _next = value;
                    PropertyChanged?.Invoke(this, new(nameof(next)));
                }
            }
        }
        // notification_translate
        private String _notification_translate = "翻译";
        /// <summary>
        /// Holds a single-word label; stored, compared and notified in the same way as the longer
        /// texts.
        /// </summary>
        public String notification_translate {
            get => _notification_translate;
            set {
                if (_notification_translate != value) {
                    _notification_translate = value;
                    PropertyChanged?.Invoke(this, new(nameof(notification_translate)));
                }
            }
        }
        // ocr_pdf_failed
        private String _ocr_pdf_failed = "请点击“复制”按钮，然后按下Ctrl+V将识别到的文本放入翻译框当中。";
        /// <summary>
        /// The full-width quotation marks “ and ” inside this literal are ordinary characters in
        /// C#, so they need no escaping and do not end the string.
        /// </summary>
        public String ocr_pdf_failed {
            get => _ocr_pdf_failed;
            set {
                if (_ocr_pdf_failed != value) {
                    _ocr_pdf_failed = value;
                    // A changed instruction text is announced immediately, so an open view can
                    // show the new wording without being reopened.
                    PropertyChanged?.Invoke(this, new(nameof(ocr_pdf_failed)));
                }
            }
        }
        // ocr_pdf_process
        private String _ocr_pdf_process = "正在扫描已提取的 PDF 文本...";
        /// <summary>
        /// The three trailing dots are stored as typed. Any change to them, such as using a single
        /// ellipsis character instead, counts as a different string and triggers notification.
        /// </summary>
        public String ocr_pdf_process {
            get => _ocr_pdf_process;
            set {
                if (_ocr_pdf_process != value) {
                    _ocr_pdf_process = value;
                    PropertyChanged?.Invoke(this, new(nameof(ocr_pdf_process)));
                }
            }
        }
        // ocr_screen_capture
        private String _ocr_screen_capture = "扫描图片：";
        /// <summary>
        /// Ends with a full-width colon. Ordinal comparison treats it as distinct from an ASCII
        /// colon, so swapping one for the other is a real change.
        /// </summary>
        public String ocr_screen_capture {
            get => _ocr_screen_capture;
            set {
                if (_ocr_screen_capture != value) {
                    _ocr_screen_capture = value;
                    PropertyChanged?.Invoke(this, new(nameof(ocr_screen_capture)));
                }
            }
        }
        // ocr_screen_capture_error
        private String _ocr_screen_capture_error = "无法读取屏幕内容。";
        /// <summary>
        /// Error text kept in its own field, so resetting other screen-capture texts does not
        /// affect it.
        /// </summary>
        public String ocr_screen_capture_error {
            get => _ocr_screen_capture_error;
            set {
                if (_ocr_screen_capture_error != value) {
                    _ocr_screen_capture_error = value;
                    PropertyChanged?.Invoke(this, new(nameof(ocr_screen_capture_error)));
                }
            }
        }
        // ocr_screen_capture_error_notext
        private String _ocr_screen_capture_error_notext = "在此区域中找不到文本。";
        /// <summary>
        /// Like every text here it starts non-null and stays so unless a caller assigns null
        /// explicitly.
        /// </summary>
        public String ocr_screen_capture_error_notext {
            get => _ocr_screen_capture_error_notext;
            set {
                if (_ocr_screen_capture_error_notext != value) {
                    _ocr_screen_capture_error_notext = value;
                    PropertyChanged?.Invoke(this, new(nameof(ocr_screen_capture_error_notext)));
                }
            }
        }
        // ocr_screen_capture_language_selection
        private String _ocr_screen_capture_language_selection = "选择要识别的文本";
        /// <summary>
        /// The label and the tooltip that follows are separate properties, so a view can bind each
        /// to a different element and refresh them independently.
        /// </summary>
        public String ocr_screen_capture_language_selection {
            get => _ocr_screen_capture_language_selection;
            set {
                if (_ocr_screen_capture_language_selection != value) {
                    _ocr_screen_capture_language_selection = value;
                    PropertyChanged?.Invoke(this, new(nameof(ocr_screen_capture_language_selection)));
                }
            }
        }
        // ocr_screen_capture_language_selection_tooltip
        private String _ocr_screen_capture_language_selection_tooltip = "此文本将识别语言";
        /// <summary>
        /// Notifies under its own name only, so a change here does not refresh the label above.
        /// </summary>
        public String ocr_screen_capture_language_selection_tooltip {
            get => _ocr_screen_capture_language_selection_tooltip;
            set {
                if (_ocr_screen_capture_language_selection_tooltip != value) {
                    _ocr_screen_capture_language_selection_tooltip = value;
                    PropertyChanged?.Invoke(this, new(nameof(ocr_screen_capture_language_selection_tooltip)));
                }
            }
        }
        // ocr_screen_capture_process
        private String _ocr_screen_capture_process = "正在扫描屏幕内容...";
        /// <summary>
        /// Another progress message with stored trailing dots, handled by the same guard and
        /// notification.
        /// </summary>
        public String ocr_screen_capture_process {
            get => _ocr_screen_capture_process;
            set {
                if (_ocr_screen_capture_process != value) {
                    _ocr_screen_capture_process = value;
                    PropertyChanged?.Invoke(this, new(nameof(ocr_screen_capture_process)));
                }
            }
        }
        // ocr_screen_capture_select
        private String _ocr_screen_capture_select = "选择屏幕";
        /// <summary>
        /// Short label text. The equality check keeps repeated identical writes from raising
        /// events.
        /// </summary>
        public String ocr_screen_capture_select {
            get => _ocr_screen_capture_select;
            set {
                if (_ocr_screen_capture_select != value) {
                    _ocr_screen_capture_select = value;
                    PropertyChanged?.Invoke(this, new(nameof(ocr_screen_capture_select)));
                }
            }
        }
        // ocr_screen_info_escape
        private String _ocr_screen_info_escape = "退出";
        /// <summary>
        /// One of four on-screen hint labels that follow, each held and announced on its own.
        /// </summary>
        public String ocr_screen_info_escape {
            get => _ocr_screen_info_escape;
            set {
                if (_ocr_screen_info_escape != value) {
                    _ocr_screen_info_escape = value;
                    PropertyChanged?.Invoke(this, new(nameof(ocr_screen_info_escape)));
                }
            }
        }
        // ocr_screen_info_languages
        private String _ocr_screen_info_languages = "修改";
        /// <summary>
        /// Same pattern: the field is written first and the property name is announced afterwards.
        /// </summary>
        public String ocr_screen_info_languages {
            get => _ocr_screen_info_languages;
            set {
                if (_ocr_screen_info_languages != value) {
                    _ocr_screen_info_languages = value;
                    PropertyChanged?.Invoke(this, new(nameof(ocr_screen_info_languages)));
                }
            }
        }
        // ocr_screen_info_select
        private String _ocr_screen_info_select = "圈选待扫描文本";
        /// <summary>
        /// Independent field; setting it to the text it already holds is a no-op.
        /// </summary>
        public String ocr_screen_info_select {
            get => _ocr_screen_info_select;
            set {
                if (_ocr_screen_info_select != value) {
                    _ocr_screen_info_select = value;
                    PropertyChanged?.Invoke(this, new(nameof(ocr_screen_info_select)));
                }
            }
        }
        // ocr_screen_info_settings
        private String _ocr_screen_info_settings = "设置";
        /// <summary>
        /// Last of the screen hint labels, stored and notified like the others.
        /// </summary>
        public String ocr_screen_info_settings {
            get => _ocr_screen_info_settings;
            set {
                if (_ocr_screen_info_settings != value) {
                    _ocr_screen_info_settings = value;
                    PropertyChanged?.Invoke(this, new(nameof(ocr_screen_info_settings)));
                }
            }
        }
        // oidc_sign_up_error_title
        private String _oidc_sign_up_error_title = "无法注册";
        /// <summary>
        /// The sign-up error title is distinct from the login error texts that follow. The two are
        /// never linked in code.
        /// </summary>
        public String oidc_sign_up_error_title {
            get => _oidc_sign_up_error_title;
            set {
                if (_oidc_sign_up_error_title != value) {
                    _oidc_sign_up_error_title = value;
                    PropertyChanged?.Invoke(this, new(nameof(oidc_sign_up_error_title)));
                }
            }
        }
        // oidcLogin_error_browserError
        private String _oidcLogin_error_browserError = "不支持的浏览器";
        /// <summary>
        /// The login error texts that follow each sit in a separate field, so a caller can replace
        /// one without disturbing the rest.
        /// </summary>
        public String oidcLogin_error_browserError {
            get => _oidcLogin_error_browserError;
            set {
                if (_oidcLogin_error_browserError != value) {
                    _oidcLogin_error_browserError = value;
                    PropertyChanged?.Invoke(this, new(nameof(oidcLogin_error_browserError)));
                }
            }
        }
        // oidcLogin_error_description
        private String _oidcLogin_error_description = "登录过程中发生错误。";
        public String oidcLogin_error_description {
            get => _oidcLogin_error_description;
            set {
                if (_oidcLogin_error_description != value) {
                    _oidcLogin_error_description = value;
                    PropertyChanged?.Invoke(this, new(nameof(oidcLogin_error_description)));
                }
            }
        }
        // oidcLogin_error_http2Error
        private String _oidcLogin_error_http2Error = "连接错误";
        /// <summary>
        /// The setter compares whole strings and raises at most one event per assignment.
        /// </summary>
        public String oidcLogin_error_http2Error {
            get => _oidcLogin_error_http2Error;
            set {
                if (_oidcLogin_error_http2Error != value) {
                    _oidcLogin_error_http2Error = value;
                    PropertyChanged?.Invoke(this, new(nameof(oidcLogin_error_http2Error)));
                }
            }
        }
        // oidcLogin_error_sslError
        private String _oidcLogin_error_sslError = "证书错误";
        /// <summary>
        /// Notification fires on the thread that performs the assignment.
        /// </summary>
        public String oidcLogin_error_sslError {
            get => _oidcLogin_error_sslError;
            set {
                if (_oidcLogin_error_sslError != value) {
                    _oidcLogin_error_sslError = value;
                    PropertyChanged?.Invoke(this, new(nameof(oidcLogin_error_sslError)));
                }
            }
        }
        // oidcLogin_error_title
        private String _oidcLogin_error_title = "登录失败";
        /// <summary>
        /// Error title paired with the description above, but stored separately and notified
        /// separately.
        /// </summary>
        public String oidcLogin_error_title {
            get => _oidcLogin_error_title;
            set {
                if (_oidcLogin_error_title != value) {
                    _oidcLogin_error_title = value;
                    PropertyChanged?.Invoke(this, new(nameof(oidcLogin_error_title)));
                }
            }
        }
        // onboarding_accept_our_privacy_policy
        private String _onboarding_accept_our_privacy_policy = "接受我们的 <privacyPolicy>隐私政策</privacyPolicy>";
        /// <summary>
        /// The &lt;privacyPolicy&gt; start and end tags are stored as plain characters, and the
        /// setter does not check that they are present or balanced. A replacement that drops or
        /// misspells a tag is accepted as is.
        /// </summary>
        public String onboarding_accept_our_privacy_policy {
            get => _onboarding_accept_our_privacy_policy;
            set {
                if (_onboarding_accept_our_privacy_policy != value) {
                    _onboarding_accept_our_privacy_policy = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_accept_our_privacy_policy)));
                }
            }
        }
        // onboarding_deeplpro
        private String _onboarding_deeplpro = "DeepL Pro";
        /// <summary>
        /// Keeps Latin text unchanged in this Chinese set; it is still an ordinary overridable
        /// value with the same change check.
        /// </summary>
        public String onboarding_deeplpro {
            get => _onboarding_deeplpro;
            set {
                if (_onboarding_deeplpro != value) {
                    _onboarding_deeplpro = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_deeplpro)));
                }
            }
        }
        // onboarding_doctrans_drag_and_drop
        private String _onboarding_doctrans_drag_and_drop = "拖放要翻译的文件";
        /// <summary>
        /// One of several document-translation onboarding texts. Each has its own field and
        /// notification.
        /// </summary>
        public String onboarding_doctrans_drag_and_drop {
            get => _onboarding_doctrans_drag_and_drop;
            set {
                if (_onboarding_doctrans_drag_and_drop != value) {
                    _onboarding_doctrans_drag_and_drop = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_doctrans_drag_and_drop)));
                }
            }
        }
        // onboarding_doctrans_getting_started
        private String _onboarding_doctrans_getting_started = "文档翻译教程";
        public String onboarding_doctrans_getting_started {
            get => _onboarding_doctrans_getting_started;
            set {
                if (_onboarding_doctrans_getting_started != value) {
                    _onboarding_doctrans_getting_started = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_doctrans_getting_started)));
                }
            }
        }
        // onboarding_doctrans_multiple_documents
        private String _onboarding_doctrans_multiple_documents = "一次上传多份文件";
        /// <summary>
        /// Same guard: an identical value is ignored and a differing one is stored and announced.
        /// </summary>
        public String onboarding_doctrans_multiple_documents {
            get => _onboarding_doctrans_multiple_documents;
            set {
                if (_onboarding_doctrans_multiple_documents != value) {
                    _onboarding_doctrans_multiple_documents = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_doctrans_multiple_documents)));
                }
            }
        }
        // onboarding_get_started
        private String _onboarding_get_started = "开始使用";
        /// <summary>
        /// Holds the same characters as onboarding_start below, but in a separate field. Changing
        /// one does not change the other, and each event names only its own property.
        /// </summary>
        public String onboarding_get_started {
            get => _onboarding_get_started;
            set {
                if (_onboarding_get_started != value) {
                    _onboarding_get_started = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_get_started)));
                }
            }
        }
        // onboarding_header
        private String _onboarding_header = "快速导览功能";
        /// <summary>
        /// Heading text handled exactly like the other properties.
        /// </summary>
        public String onboarding_header {
            get => _onboarding_header;
            set {
                if (_onboarding_header != value) {
                    _onboarding_header = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_header)));
                }
            }
        }
        // onboarding_how_to_use_document_translation
        private String _onboarding_how_to_use_document_translation = "上传文档后，根据您的偏好设置选择翻译语言和术语表。点击“翻译”按钮翻译您的文件并下载";
        /// <summary>
        /// The full-width quotation marks are literal characters inside the string, as in the other
        /// instruction texts.
        /// </summary>
        public String onboarding_how_to_use_document_translation {
            get => _onboarding_how_to_use_document_translation;
            set {
                if (_onboarding_how_to_use_document_translation != value) {
                    _onboarding_how_to_use_document_translation = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_how_to_use_document_translation)));
                }
            }
        }
        // onboarding_how_to_use_shortcut
        private String _onboarding_how_to_use_shortcut = "按下{{shortcut}}快捷键即可翻译您的文本";
        /// <summary>
        /// The named token {{shortcut}} is kept as literal text here with no substitution.
        /// Replacement text must keep this exact token for whatever fills it.
        /// </summary>
        public String onboarding_how_to_use_shortcut {
            get => _onboarding_how_to_use_shortcut;
            set {
                if (_onboarding_how_to_use_shortcut != value) {
                    _onboarding_how_to_use_shortcut = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_how_to_use_shortcut)));
                }
            }
        }
        // onboarding_login
        private String _onboarding_login = "登录";
        /// <summary>
        /// Same characters as OnboardingWizard_LoginPage_Login further down. They are two
        /// independent properties, so updating one leaves the other's binding showing its own
        /// value.
        /// </summary>
        public String onboarding_login {
            get => _onboarding_login;
            set {
                if (_onboarding_login != value) {
                    _onboarding_login = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_login)));
                }
            }
        }
        // onboarding_no_pro_account
        private String _onboarding_no_pro_account = "暂时不需要";
        /// <summary>
        /// Stored and notified independently of the login and skip texts nearby.
        /// </summary>
        public String onboarding_no_pro_account {
            get => _onboarding_no_pro_account;
            set {
                if (_onboarding_no_pro_account != value) {
                    _onboarding_no_pro_account = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_no_pro_account)));
                }
            }
        }
        // onboarding_privacy_policy
        private String _onboarding_privacy_policy = "隐私政策";
        /// <summary>
        /// Holds the same words that appear between the tags in
        /// onboarding_accept_our_privacy_policy, but the two values are not kept in sync.
        /// </summary>
        public String onboarding_privacy_policy {
            get => _onboarding_privacy_policy;
            set {
                if (_onboarding_privacy_policy != value) {
                    _onboarding_privacy_policy = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_privacy_policy)));
                }
            }
        }
        // onboarding_pro_learn_more
        private String _onboarding_pro_learn_more = "了解更多";
        /// <summary>
        /// Plain label, same pattern: compare, store, then notify.
        /// </summary>
        public String onboarding_pro_learn_more {
            get => _onboarding_pro_learn_more;
            set {
                if (_onboarding_pro_learn_more != value) {
                    _onboarding_pro_learn_more = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_pro_learn_more)));
                }
            }
        }
        // onboarding_skip_login
        private String _onboarding_skip_login = "暂时跳过";
        /// <summary>
        /// Separate from OnboardingWizard_LoginPage_Skip below. Each property raises only its own
        /// event.
        /// </summary>
        public String onboarding_skip_login {
            get => _onboarding_skip_login;
            set {
                if (_onboarding_skip_login != value) {
                    _onboarding_skip_login = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_skip_login)));
                }
            }
        }
        // onboarding_start
        private String _onboarding_start = "开始使用";
        /// <summary>
        /// Duplicate text of onboarding_get_started, kept as a distinct property so each can be
        /// bound and changed on its own.
        /// </summary>
        public String onboarding_start {
            get => _onboarding_start;
            set {
                if (_onboarding_start != value) {
                    _onboarding_start = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_start)));
                }
            }
        }
        // onboarding_title
        private String _onboarding_title = "欢迎使用适用于 Windows 的全新 DeepL 应用";
        /// <summary>
        /// The setter treats this long title like any other string. Its length has no effect on the
        /// check or the notification.
        /// </summary>
        public String onboarding_title {
            get => _onboarding_title;
            set {
                if (_onboarding_title != value) {
                    _onboarding_title = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_title)));
                }
            }
        }
        // onboarding_translate_everywhere
        private String _onboarding_translate_everywhere = "免费在所有应用程序中进行翻译";
        /// <summary>
        /// Independent text; assigning an equal string has no effect.
        /// </summary>
        public String onboarding_translate_everywhere {
            get => _onboarding_translate_everywhere;
            set {
                if (_onboarding_translate_everywhere != value) {
                    _onboarding_translate_everywhere = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_translate_everywhere)));
                }
            }
        }
        // onboarding_description
        private String _onboarding_description = "轻按快捷键即可获得翻译结果并替换原始文本。 您甚至可以免费翻译 Mac 和 Windows 的扫描版 PDF 文件。";
        /// <summary>
        /// The description and the highlight text below are separate values. Nothing here checks
        /// that the highlight still appears inside the description after either one is changed.
        /// </summary>
        public String onboarding_description {
            get => _onboarding_description;
            set {
                if (_onboarding_description != value) {
                    _onboarding_description = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_description)));
                }
            }
        }
        // onboarding_description_highlight
        private String _onboarding_description_highlight = "扫描版 PDF";
        /// <summary>
        /// A changed highlight is announced under its own name only, so the description binding
        /// does not refresh with it.
        /// </summary>
        public String onboarding_description_highlight {
            get => _onboarding_description_highlight;
            set {
                if (_onboarding_description_highlight != value) {
                    _onboarding_description_highlight = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_description_highlight)));
                }
            }
        }
        // onboarding_doctrans_translate_whole_files_free_pdf
        private String _onboarding_doctrans_translate_whole_files_free_pdf = "翻译整个文件<bold>PDF</bold>每个<bold>月</bold>。";
        /// <summary>
        /// Contains two &lt;bold&gt; element pairs stored as plain text. The setter accepts a value
        /// with unbalanced or missing tags without complaint.
        /// </summary>
        public String onboarding_doctrans_translate_whole_files_free_pdf {
            get => _onboarding_doctrans_translate_whole_files_free_pdf;
            set {
                if (_onboarding_doctrans_translate_whole_files_free_pdf != value) {
                    _onboarding_doctrans_translate_whole_files_free_pdf = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_doctrans_translate_whole_files_free_pdf)));
                }
            }
        }
        // onboarding_doctrans_translate_whole_files_pro_pdf
        private String _onboarding_doctrans_translate_whole_files_pro_pdf = "借助 DeepL Pro 翻译整个 PDF 文件。";
        /// <summary>
        /// The pro wording is a separate field from the free wording above, so callers decide which
        /// of the two to read.
        /// </summary>
        public String onboarding_doctrans_translate_whole_files_pro_pdf {
            get => _onboarding_doctrans_translate_whole_files_pro_pdf;
            set {
                if (_onboarding_doctrans_translate_whole_files_pro_pdf != value) {
                    _onboarding_doctrans_translate_whole_files_pro_pdf = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_doctrans_translate_whole_files_pro_pdf)));
                }
            }
        }
        // onboarding_how_to_use_screen_capture
        private String _onboarding_how_to_use_screen_capture = "选择要扫描的文本";
        /// <summary>
        /// Instruction text stored and notified like the rest.
        /// </summary>
        public String onboarding_how_to_use_screen_capture {
            get => _onboarding_how_to_use_screen_capture;
            set {
                if (_onboarding_how_to_use_screen_capture != value) {
                    _onboarding_how_to_use_screen_capture = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_how_to_use_screen_capture)));
                }
            }
        }
        // onboarding_no_pro_account_question
        private String _onboarding_no_pro_account_question = "您是否希望我们记住这一点，下次使用 DeepL 时询问您？";
        /// <summary>
        /// The full-width question mark is part of the stored value and counts in the comparison.
        /// </summary>
        public String onboarding_no_pro_account_question {
            get => _onboarding_no_pro_account_question;
            set {
                if (_onboarding_no_pro_account_question != value) {
                    _onboarding_no_pro_account_question = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_no_pro_account_question)));
                }
            }
        }
        // onboarding_promotion
        private String _onboarding_promotion = "从更好的翻译、文件上传和礼物可以随意交给你自己中获益";
        /// <summary>
        /// Stored exactly as written; the setter does no trimming or normalization, so whitespace
        /// changes count as changes.
        /// </summary>
        public String onboarding_promotion {
            get => _onboarding_promotion;
            set {
                if (_onboarding_promotion != value) {
                    _onboarding_promotion = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_promotion)));
                }
            }
        }
        // onboarding_signUpForFree
        private String _onboarding_signUpForFree = "免费注册";
        /// <summary>
        /// Label text with the standard compare, store, notify sequence.
        /// </summary>
        public String onboarding_signUpForFree {
            get => _onboarding_signUpForFree;
            set {
                if (_onboarding_signUpForFree != value) {
                    _onboarding_signUpForFree = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_signUpForFree)));
                }
            }
        }
        // onboarding_welcome
        private String _onboarding_welcome = "欢迎";
        /// <summary>
        /// A short greeting in its own field; a repeated identical write raises nothing.
        /// </summary>
        public String onboarding_welcome {
            get => _onboarding_welcome;
            set {
                if (_onboarding_welcome != value) {
                    _onboarding_welcome = value;
                    PropertyChanged?.Invoke(this, new(nameof(onboarding_welcome)));
                }
            }
        }
        // OnboardingWizard_LoginPage_Login
        private String _OnboardingWizard_LoginPage_Login = "登录";
        /// <summary>
        /// Properties with this Pascal-case prefix are named differently from the lower-case
        /// onboarding ones. Because the event carries the exact name, binding paths must match that
        /// case.
        /// </summary>
        public String OnboardingWizard_LoginPage_Login {
            get => _OnboardingWizard_LoginPage_Login;
            set {
                if (_OnboardingWizard_LoginPage_Login != value) {
                    _OnboardingWizard_LoginPage_Login = value;
                    PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_LoginPage_Login)));
                }
            }
        }
        // OnboardingWizard_LoginPage_Skip
        private String _OnboardingWizard_LoginPage_Skip = "跳过";
        /// <summary>
        /// Same pattern. A change here is announced only under this property's name.
        /// </summary>
        public String OnboardingWizard_LoginPage_Skip {
            get => _OnboardingWizard_LoginPage_Skip;
            set {
                if (_OnboardingWizard_LoginPage_Skip != value) {
                    _OnboardingWizard_LoginPage_Skip = value;
                    PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_LoginPage_Skip)));
                }
            }
        }
        // OnboardingWizard_LoginPage_StartFreeTrial
        private String _OnboardingWizard_LoginPage_StartFreeTrial = "免费试用Pro版";
        /// <summary>
        /// The text has no space before the Latin word, unlike the similar try-pro text earlier.
        /// Because comparison is ordinal, the two are different strings and are stored and
        /// announced separately.
        /// </summary>
        public String OnboardingWizard_LoginPage_StartFreeTrial {
            get => _OnboardingWizard_LoginPage_StartFreeTrial;
            set {
                if (_OnboardingWizard_LoginPage_StartFreeTrial != value) {
                    _OnboardingWizard_LoginPage_StartFreeTrial = value;
                    PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_LoginPage_StartFreeTrial)));
                }
            }
        }
        // OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue
        private String _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue = "继续到下一步";
        /// <summary>
        /// One of the step texts for the shortcut page that follow. Each is an independent field
        /// with its own notification.
        /// </summary>
        public String OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue {
            get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue;
            set {
                if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue != value) {
                    _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue = value;
                    PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue)));
                }
            }
        }
        // OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle
        private String _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle = "使用此快捷方式";
        /// <summary>
        /// Subtitle for the replaced step, kept separate from the title below so the two can be
        /// changed and refreshed independently.
        /// </summary>
        public String OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle {
            get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle;
            set {
                if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle != value) {
                    _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle = value;
                    PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle)));
                }
            }
        }
        // OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title
        private String _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title = "DeepL已替换文本";
        /// <summary>
        /// Latin and Chinese characters sit together with no space between them. The stored value
        /// keeps that exact spacing for the equality check.
        /// </summary>
        public String OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title {
            get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title;
            set {
                if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title != value) {
                    _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title = value;
                    PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title)));
                }
            }
        }
        // OnboardingWizard_TranslateShortcutPage_Title
        private String _OnboardingWizard_TranslateShortcutPage_Title = "复制文字";
        /// <summary>
        /// Page-level title, distinct from the per-step titles around it.
        /// </summary>
        public String OnboardingWizard_TranslateShortcutPage_Title {
            get => _OnboardingWizard_TranslateShortcutPage_Title;
            set {
                if (_OnboardingWizard_TranslateShortcutPage_Title != value) {
                    _OnboardingWizard_TranslateShortcutPage_Title = value;
                    PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_TranslateShortcutPage_Title)));
                }
            }
        }
        // OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle
        private String _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle = "计算机上的任何应用";
        /// <summary>
        /// Subtitle for the translated step, paired with the title below but stored on its own.
        /// </summary>
        public String OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle {
            get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle;
            set {
                if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle != value) {
                    _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle = value;
                    PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle)));
                }
            }
        }
        // OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title
        private String _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title = "您的文本已翻译";
        /// <summary>
        /// The last property in this part. It keeps the same contract as all the others: the getter
        /// returns the field, and the setter stores and then notifies only when the new text
        /// differs.
        /// </summary>
        public String OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title {
            get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title;
            set {
                if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title != value) {
                    _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title = value;
                    PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title)));
                }
            }
        }
    }
}
