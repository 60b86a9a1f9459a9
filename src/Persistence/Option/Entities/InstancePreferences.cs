/*
 * Holds one instance's persisted user settings as a mutable sealed record. Each setting is a
 * private field with a default initializer, exposed through a property whose getter and setter
 * pass the value straight through with no validation. A freshly constructed instance therefore
 * carries the defaults set on the fields below. Record equality and with-copies work field by
 * field. The arrays are compared by reference, nested records by their own equality, and a
 * with-copy shares every reference-typed field rather than cloning it.
 */
using System.Globalization;
using DeepL.Models.ContextualPopup;
using DeepL.Models.DocTrans;
using DeepL.Models.Localization;
using DeepL.Models.Theming;
using DeepL.Utilities;
using DeepL.Utilities.Json;
using DeepL.Utilities.Native;

namespace DeepL.Persistence.Option.Entities;

/// <remarks>
///     DO NOT USE THIS DIRECTLY IN THE OPTIONS_V2 FEATURE!!
///     DO NOT USE THIS FOR ANYTHING OTHER THAN TETHERING TO STATIC MODELS AND PERSISTENCE!!
///     Instead, refer to the general preferences.
/// </remarks>
public sealed record InstancePreferences
{
    /// <summary>
    /// Shortcut defaults come from ShortcutKey's static defaults. The enable flags beside them
    /// start false, so a new instance has the custom-text shortcut and screen capture switched off
    /// until a setter turns them on.
    /// </summary>
    private ShortcutKey _customShortcut = ShortcutKey.DefaultCustomTextShortcutKey;
    private bool _isCustomShortcutEnabled;
    private bool _isShortcutDisabled;
    private ShortcutKey _screenCaptureShortcut = ShortcutKey.DefaultScreenCaptureShortcutKey;
    private bool _isScreenCaptureEnabled;
    /// <summary>
    /// Starts as a two-element array, German then English. Record equality compares this array by
    /// reference, so two instances holding equal languages in different arrays are not equal.
    /// </summary>
    private CultureInfo[] _screenCaptureLanguages = [CultureInfos.German, CultureInfos.English];

    /// <summary>
    /// Assigned from a List&lt;Process&gt;, which compiles only through a conversion defined on
    /// StructuralEqualsSerializableList. Because the field is readonly, the list object is fixed
    /// for the instance's life, and a with-copy shares this same list.
    /// </summary>
    private readonly StructuralEqualsSerializableList<Process> _processBlacklist = new List<Process>();

    /// <summary>
    /// Save-folder settings start as AlwaysAsk with empty folder strings, so readers of a new
    /// instance see empty strings, not null, until a setter assigns otherwise.
    /// </summary>
    private DocTransSaveFolderStrategy _docTransSaveFolderStrategy = DocTransSaveFolderStrategy.AlwaysAsk;
    private string _docTransSaveFolder = string.Empty;
    private string _docTransLastSelectedFolder = string.Empty;

    /// <summary>
    /// Proxy settings live in a separate mutable record. A with-copy of this record points at the
    /// same proxy instance, so setting its properties through one copy is visible through the
    /// other.
    /// </summary>
    private InstanceProxyPreferences _proxyPreferences = new();

    private UiTheme _userUiTheme = UiTheme.System;
    /// <summary>
    /// Both language lists start empty rather than null, so callers can enumerate them on a new
    /// instance without a null check.
    /// </summary>
    private string[] _recentlyUsedQuickTranslateTargetLanguages = [];
    private CultureInfo[] _suggestedTargetLanguagesForComprehension = [];

    /// <summary>
    /// By default the shortcut opens quick translate rather than the app, and empty shortcuts are
    /// not ignored.
    /// </summary>
    private bool _useQuickTranslateOnShortcut = true;
    private bool _useAppOnShortcut;
    private bool _shouldIgnoreEmptyShortcut;
    private string _imageTranslationLastSourceLanguage = string.Empty;
    private string _imageTranslationLastTargetLanguage = string.Empty;
    /// <summary>
    /// The assistant and, further down, text rewriting default to enabled, unlike the custom
    /// shortcut and screen capture flags, which start false.
    /// </summary>
    private bool _useAssistant = true;

    private GeneralPreferences _generalPreferences = new();

    private bool _isRewriteTextEnabled = true;
    private ShortcutKey _rewriteTextShortcut = ShortcutKey.DefaultRewriteTextShortcutKey;
    private string _lastUsedQuickWriteStyle = string.Empty;

    /// <summary>
    /// The UI language name starts empty, and the last contextual page starts at Translate.
    /// </summary>
    private string _selectedUiLanguageName = string.Empty;
    private ContextualPopupPageIdentifier _lastUsedContextualPage = ContextualPopupPageIdentifier.Translate;

    [AllowInLog]
    public ShortcutKey CustomShortcut
    {
        get => _customShortcut;
        set => _customShortcut = value;
    }

    [AllowInLog]
    public bool IsCustomShortcutEnabled
    {
        get => _isCustomShortcutEnabled;
        set => _isCustomShortcutEnabled = value;
    }

    [AllowInLog]
    public bool IsShortcutDisabled
    {
        get => _isShortcutDisabled;
        set => _isShortcutDisabled = value;
    }

    [AllowInLog]
    public ShortcutKey ScreenCaptureShortcut
    {
        get => _screenCaptureShortcut;
        set => _screenCaptureShortcut = value;
    }

    [AllowInLog]
    public bool IsScreenCaptureEnabled
    {
        get => _isScreenCaptureEnabled;
        set => _isScreenCaptureEnabled = value;
    }

    [AllowInLog]
    public CultureInfo[] ScreenCaptureLanguages
    {
        get => _screenCaptureLanguages;
        set => _screenCaptureLanguages = value;
    }

    /// <summary>
    /// Getter-only, so callers cannot replace the blacklist and can only change it by editing the
    /// list's contents.
    /// </summary>
    public StructuralEqualsSerializableList<Process> ProcessBlacklist => _processBlacklist;

    [AllowInLog]
    public DocTransSaveFolderStrategy DocTransSaveFolderStrategy
    {
        get => _docTransSaveFolderStrategy;
        set => _docTransSaveFolderStrategy = value;
    }

    /// <summary>
    /// Unlike most properties here, this and the next folder path carry no AllowInLog attribute.
    /// </summary>
    public string DocTransSaveFolder
    {
        get => _docTransSaveFolder;
        set => _docTransSaveFolder = value;
    }

    public string DocTransLastSelectedFolder
    {
        get => _docTransLastSelectedFolder;
        set => _docTransLastSelectedFolder = value;
    }

    [AllowInLog]
    public InstanceProxyPreferences ProxyPreferences
    {
        get => _proxyPreferences;
        set => _proxyPreferences = value;
    }

    [AllowInLog]
    public UiTheme UserUiTheme
    {
        get => _userUiTheme;
        set => _userUiTheme = value;
    }

    [AllowInLog]
    public string[] RecentlyUsedQuickTranslateTargetLanguages
    {
        get => _recentlyUsedQuickTranslateTargetLanguages;
        set => _recentlyUsedQuickTranslateTargetLanguages = value;
    }

    [AllowInLog]
    public CultureInfo[] SuggestedTargetLanguagesForComprehension
    {
        get => _suggestedTargetLanguagesForComprehension;
        set => _suggestedTargetLanguagesForComprehension = value;
    }

    [AllowInLog]
    public bool UseQuickTranslateOnShortcut
    {
        get => _useQuickTranslateOnShortcut;
        set => _useQuickTranslateOnShortcut = value;
    }

    [AllowInLog]
    public bool UseAppOnShortcut
    {
        get => _useAppOnShortcut;
        set => _useAppOnShortcut = value;
    }

    [AllowInLog]
    public bool ShouldIgnoreEmptyShortcut
    {
        get => _shouldIgnoreEmptyShortcut;
        set => _shouldIgnoreEmptyShortcut = value;
    }

    [AllowInLog]
    public string ImageTranslationLastSourceLanguage
    {
        get => _imageTranslationLastSourceLanguage;
        set => _imageTranslationLastSourceLanguage = value;
    }

    [AllowInLog]
    public string ImageTranslationLastTargetLanguage
    {
        get => _imageTranslationLastTargetLanguage;
        set => _imageTranslationLastTargetLanguage = value;
    }

    [AllowInLog]
    public bool UseAssistant
    {
        get => _useAssistant;
        set => _useAssistant = value;
    }

    [AllowInLog]
    public GeneralPreferences GeneralPreferences
    {
        get => _generalPreferences;
        set => _generalPreferences = value;
    }

    [AllowInLog]
    public bool IsRewriteTextEnabled
    {
        get => _isRewriteTextEnabled;
        set => _isRewriteTextEnabled = value;
    }

    [AllowInLog]
    public ShortcutKey RewriteTextShortcut
    {
        get => _rewriteTextShortcut;
        set => _rewriteTextShortcut = value;
    }

    [AllowInLog]
    public string LastUsedQuickWriteStyle
    {
        get => _lastUsedQuickWriteStyle;
        set => _lastUsedQuickWriteStyle = value;
    }

    [AllowInLog]
    public string SelectedUiLanguageName
    {
        get => _selectedUiLanguageName;
        set => _selectedUiLanguageName = value;
    }

    [AllowInLog]
    public ContextualPopupPageIdentifier LastUsedContextualPage
    {
        get => _lastUsedContextualPage;
        set => _lastUsedContextualPage = value;
    }
}
