/*
 * Holds a fixed list of text-set options and the texts object for the one currently chosen, so
 * bindings can read strings through CurrentTexts. The constructor builds twenty option objects, a
 * neutral default first and then one per culture, and selects the first. Assigning CurrentOption
 * rebuilds the texts object through CreateTexts and then raises notifications for CurrentOption
 * and CurrentTexts, in that order. Each nested option class reports a CultureInfo, falling back to
 * the invariant culture when the lookup throws, and creates its matching texts object when asked.
 * ShowKeys selects an option outside the list whose texts object is KeyTextsViewModel, and the
 * default texts object exposes string properties that notify only on real changes.
 */
#pragma warning disable 168
namespace ZalbeTec.ResXToViewModelGenerator
{
  using System.Collections.Generic;
  using System.Globalization;
  using System.Collections.ObjectModel;
  #nullable enable
  public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
  {
    /// <summary>
    /// AvailableOptions is filled before the fields are touched, because the initial selection is
    /// read from its first element. The fields are then set directly rather than through
    /// CurrentOption, so construction raises no PropertyChanged events.
    /// </summary>
    public CurrentTextsViewModel()
    {
      // The list is wrapped in a ReadOnlyCollection, so code holding AvailableOptions cannot add,
      // remove or reorder entries. Its order is the order consumers see when they enumerate it,
      // with the neutral default at index 0.
      AvailableOptions = new ReadOnlyCollection<ITextsOptionViewModel>(new List<ITextsOptionViewModel>()
      {
        new DefaultTextsOptionViewModel(), 
        new arTextsOptionViewModel(), 
        new csTextsOptionViewModel(), 
        new deTextsOptionViewModel(), 
        new enTextsOptionViewModel(), 
        new es_ESTextsOptionViewModel(), 
        new frTextsOptionViewModel(), 
        new idTextsOptionViewModel(), 
        new itTextsOptionViewModel(), 
        new jaTextsOptionViewModel(), 
        new koTextsOptionViewModel(), 
        new nlTextsOptionViewModel(), 
        new plTextsOptionViewModel(), 
        new pt_BRTextsOptionViewModel(), 
        new pt_PTTextsOptionViewModel(), 
        new ruTextsOptionViewModel(), 
        new svTextsOptionViewModel(), 
        new trTextsOptionViewModel(), 
        new ukTextsOptionViewModel(), 
        new zhTextsOptionViewModel(), 
      });
      // Index 0 holds the default option, so a new instance starts on the neutral text set;
      // putting another entry first would change the starting texts.
      _currentOption = AvailableOptions[0];
      // The texts are built eagerly, so CurrentTexts already returns an object before any option
      // is assigned, even though the field is declared nullable.
      _currentTexts = CreateTexts(_currentOption);
    }

    /// <summary>
    /// Only the CurrentOption setter raises this event, and it is raised synchronously: handlers
    /// run before the assignment returns.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
    /// <summary>
    /// Holds the texts object for the current option. It is replaced as a whole on every option
    /// change and never updated in place, so anyone still holding the old object keeps the old
    /// strings.
    /// </summary>
    private ITextsViewModel? _currentTexts;
    /// <summary>
    /// May hold an option that is not in AvailableOptions, such as the one ShowKeys creates, or
    /// null if a caller assigns null.
    /// </summary>
    private ITextsOptionViewModel? _currentOption;
    public ITextsOptionViewModel? CurrentOption
    {
      get => _currentOption;
      set
      {
        // With interface-typed operands, == compares references. Reselecting the same instance is
        // therefore a no-op, while a different instance of the same class counts as a change and
        // rebuilds the texts.
        if (_currentOption == value) { return; }
        // The option is stored before the texts are rebuilt and before either event fires, so a
        // handler reading either property sees the new state.
        _currentOption = value;
        // CreateTexts receives the raw value, so a null or foreign option still yields a usable
        // texts object rather than leaving the field empty.
        _currentTexts = CreateTexts(value);
        // CurrentOption is announced first. A handler that reacts to it by reading CurrentTexts
        // already gets the new object, because the field was replaced above.
        PropertyChanged?.Invoke(this, new(nameof(CurrentOption)));
        // This second event is what tells bindings on individual strings to re-read. Without it
        // they would keep showing the previous text set.
        PropertyChanged?.Invoke(this, new(nameof(CurrentTexts)));
      }
    }

    /// <summary>
    /// Turns an option into a new texts object by calling Create on it. Null, or an option that
    /// does not implement ITextsOptionViewModelInternal, falls back to a new default option. For
    /// every option class shown here, the result is a new instance.
    /// </summary>
    private ITextsViewModel CreateTexts(ITextsOptionViewModel? option)
    {
      // Example: after CurrentOption = null, the as-cast yields null and the ?? builds a
      // DefaultTextsOptionViewModel, so the neutral texts appear while CurrentOption itself stays
      // null.
      return (option as ITextsOptionViewModelInternal ?? new DefaultTextsOptionViewModel()).Create();
    }
    /// <summary>
    /// Returns the cached object without calling CreateTexts, so repeated reads give the same
    /// instance until the option changes.
    /// </summary>
    public ITextsViewModel CurrentTexts => _currentTexts;

    /// <summary>
    /// Goes through the CurrentOption setter rather than the fields, so both notifications are
    /// raised just as for a normal selection.
    /// </summary>
    public void ShowKeys()
    {
      // A new instance is made on each call, so the setter's reference check never short-circuits:
      // every call rebuilds the texts and raises both events. This option is not added to
      // AvailableOptions, so a selector bound to that list will not find it among its items.
      CurrentOption = new KeyTextsOptionViewModel();
    }
    /// <summary>
    /// Assigned only in the constructor and never replaced, so a binding to this property sees one
    /// list for the object's whole lifetime.
    /// </summary>
    public IReadOnlyList<ITextsOptionViewModel> AvailableOptions { get; }
    /// <summary>
    /// This is the neutral option at the head of the list. CreateTexts also builds one of these as
    /// the fallback for null or foreign options.
    /// </summary>
    private class DefaultTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        // The culture is looked up on every read and not stored in a field.
        get
        {
          // GetCultureInfo throws CultureNotFoundException for a name the runtime's culture data
          // does not recognise. The catch turns any exception into the invariant culture, so
          // reading this property does not throw.
          try 
          {
            return CultureInfo.GetCultureInfo("iv");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      /// <summary>
      /// Each call returns a new DefaultTextsViewModel, so two calls produce independent objects
      /// whose setters do not affect each other.
      /// </summary>
      public ITextsViewModel Create() => new DefaultTextsViewModel();
    }
    /// <summary>
    /// Follows the same pattern as the default option with the name "ar". The catch lets an
    /// unsupported culture degrade to invariant instead of failing the getter.
    /// </summary>
    private class arTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("ar");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      /// <summary>
      /// The option and its texts type are paired one to one. Adding a language means adding both
      /// an option class like this and an entry in the constructor's list.
      /// </summary>
      public ITextsViewModel Create() => new arTextsViewModel();
    }
    private class csTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("cs");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      public ITextsViewModel Create() => new csTextsViewModel();
    }
    /// <summary>
    /// The name here is a neutral language code with no region, so the reported culture is a
    /// neutral culture.
    /// </summary>
    private class deTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("de");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      public ITextsViewModel Create() => new deTextsViewModel();
    }
    private class enTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("en");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      public ITextsViewModel Create() => new enTextsViewModel();
    }
    /// <summary>
    /// Uses the region-specific name "es-ES" rather than a bare language code, so the reported
    /// culture is a specific culture rather than a neutral one.
    /// </summary>
    private class es_ESTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("es-ES");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      /// <summary>
      /// This option creates its own texts type, es_ESTextsViewModel, whose name uses an underscore
      /// where the culture name uses a hyphen.
      /// </summary>
      public ITextsViewModel Create() => new es_ESTextsViewModel();
    }
    private class frTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("fr");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      public ITextsViewModel Create() => new frTextsViewModel();
    }
    private class idTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("id");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      public ITextsViewModel Create() => new idTextsViewModel();
    }
    private class itTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("it");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      public ITextsViewModel Create() => new itTextsViewModel();
    }
    private class jaTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("ja");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      public ITextsViewModel Create() => new jaTextsViewModel();
    }
    private class koTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("ko");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      public ITextsViewModel Create() => new koTextsViewModel();
    }
    private class nlTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("nl");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      public ITextsViewModel Create() => new nlTextsViewModel();
    }
    private class plTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("pl");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      public ITextsViewModel Create() => new plTextsViewModel();
    }
    /// <summary>
    /// Two specific cultures of the same language, "pt-BR" here and "pt-PT" below, are kept as
    /// separate options, each with its own texts type.
    /// </summary>
    private class pt_BRTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("pt-BR");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      public ITextsViewModel Create() => new pt_BRTextsViewModel();
    }
    /// <summary>
    /// Both of these options report a specific culture, so when the lookup succeeds neither falls
    /// back to the neutral language.
    /// </summary>
    private class pt_PTTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("pt-PT");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      public ITextsViewModel Create() => new pt_PTTextsViewModel();
    }
    private class ruTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("ru");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      public ITextsViewModel Create() => new ruTextsViewModel();
    }
    private class svTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("sv");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      public ITextsViewModel Create() => new svTextsViewModel();
    }
    private class trTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("tr");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      public ITextsViewModel Create() => new trTextsViewModel();
    }
    private class ukTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("uk");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      public ITextsViewModel Create() => new ukTextsViewModel();
    }
    /// <summary>
    /// This is the last entry in AvailableOptions, placed after the default and eighteen other
    /// culture options.
    /// </summary>
    private class zhTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("zh");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      public ITextsViewModel Create() => new zhTextsViewModel();
    }
    /// <summary>
    /// Not listed in AvailableOptions; only ShowKeys creates it. It reports the same culture as the
    /// default option but creates KeyTextsViewModel instead.
    /// </summary>
    private class KeyTextsOptionViewModel : ITextsOptionViewModelInternal
    {
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("iv");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      public ITextsViewModel Create() => new KeyTextsViewModel();
    }
    private partial class DefaultTextsViewModel : ISettableTextsViewModel
    {
      /// <summary>
      /// Every setter below raises this event with its own name via nameof, so renaming a property
      /// keeps its notification in step.
      /// </summary>
      public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
      /// <summary>
      /// Uses the same lookup and fallback as DefaultTextsOptionViewModel, so the texts object and
      /// the option that creates it report the same culture.
      /// </summary>
      public CultureInfo CultureInfo {
        get
        {
          try 
          {
            return CultureInfo.GetCultureInfo("iv");
          }
          catch(System.Exception)
          {
            return CultureInfo.InvariantCulture;
          }
        }
      }
      /// <summary>
      /// All properties below share this setter pattern. String != compares contents ordinally, so
      /// assigning an equal string raises nothing, and only a real change stores the value and
      /// notifies.
      /// </summary>
      public string account
      {
        get => _account0;
        set
        {
          // Example: if the field holds "A", assigning "A" skips the block, while assigning "B"
          // stores it and raises PropertyChanged with the name "account".
          if (_account0 != value) 
          {
            _account0 = value;
            // The event is raised after the store, so a handler reading account gets the new
            // value.
            PropertyChanged?.Invoke(this, new(nameof(account)));
          }
        }
      }
      /// <summary>
      /// Each setter writes only its own backing field, so changing one string never raises a
      /// notification for another property.
      /// </summary>
      public string accountInfo_deepLTranslator
      {
        get => _accountInfo_deepLTranslator0;
        set
        {
          if (_accountInfo_deepLTranslator0 != value) 
          {
            _accountInfo_deepLTranslator0 = value;
            PropertyChanged?.Invoke(this, new(nameof(accountInfo_deepLTranslator)));
          }
        }
      }
      public string accountInfo_enableTextTranslator
      {
        get => _accountInfo_enableTextTranslator0;
        set
        {
          if (_accountInfo_enableTextTranslator0 != value) 
          {
            _accountInfo_enableTextTranslator0 = value;
            PropertyChanged?.Invoke(this, new(nameof(accountInfo_enableTextTranslator)));
          }
        }
      }
      public string accountInfo_enableWrite
      {
        get => _accountInfo_enableWrite0;
        set
        {
          if (_accountInfo_enableWrite0 != value) 
          {
            _accountInfo_enableWrite0 = value;
            PropertyChanged?.Invoke(this, new(nameof(accountInfo_enableWrite)));
          }
        }
      }
      /// <summary>
      /// Listeners can tell properties apart only by PropertyName in the event arguments, because
      /// every property raises the same event.
      /// </summary>
      public string accountInfo_promotion_plans
      {
        get => _accountInfo_promotion_plans0;
        set
        {
          if (_accountInfo_promotion_plans0 != value) 
          {
            _accountInfo_promotion_plans0 = value;
            PropertyChanged?.Invoke(this, new(nameof(accountInfo_promotion_plans)));
          }
        }
      }
      public string accountInfo_promotion_textTranslation
      {
        get => _accountInfo_promotion_textTranslation0;
        set
        {
          if (_accountInfo_promotion_textTranslation0 != value) 
          {
            _accountInfo_promotion_textTranslation0 = value;
            PropertyChanged?.Invoke(this, new(nameof(accountInfo_promotion_textTranslation)));
          }
        }
      }
      public string accountInfo_promotion_unlock
      {
        get => _accountInfo_promotion_unlock0;
        set
        {
          if (_accountInfo_promotion_unlock0 != value) 
          {
            _accountInfo_promotion_unlock0 = value;
            PropertyChanged?.Invoke(this, new(nameof(accountInfo_promotion_unlock)));
          }
        }
      }
      public string accountInfo_promotion_write
      {
        get => _accountInfo_promotion_write0;
        set
        {
          if (_accountInfo_promotion_write0 != value) 
          {
            _accountInfo_promotion_write0 = value;
            PropertyChanged?.Invoke(this, new(nameof(accountInfo_promotion_write)));
          }
        }
      }
      /// <summary>
      /// As with the other setters, the event is raised on the thread that assigns the value, and
      /// nothing here switches threads.
      /// </summary>
      public string accountMigation_logInAgain
      {
        get => _accountMigation_logInAgain0;
        set
        {
          if (_accountMigation_logInAgain0 != value) 
          {
            _accountMigation_logInAgain0 = value;
            PropertyChanged?.Invoke(this, new(nameof(accountMigation_logInAgain)));
          }
        }
      }
      public string accountMigation_updatedApp
      {
        get => _accountMigation_updatedApp0;
        set
        {
          if (_accountMigation_updatedApp0 != value) 
          {
            _accountMigation_updatedApp0 = value;
            PropertyChanged?.Invoke(this, new(nameof(accountMigation_updatedApp)));
          }
        }
      }
      /// <summary>
      /// Setting a string here does not rebuild CurrentTexts or notify CurrentTexts. Only this
      /// property's own name is announced on this object.
      /// </summary>
      public string app_about
      {
        get => _app_about0;
        set
        {
          if (_app_about0 != value) 
          {
            _app_about0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_about)));
          }
        }
      }
      public string app_close
      {
        get => _app_close0;
        set
        {
          if (_app_close0 != value) 
          {
            _app_close0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_close)));
          }
        }
      }
      public string app_close_prompt
      {
        get => _app_close_prompt0;
        set
        {
          if (_app_close_prompt0 != value) 
          {
            _app_close_prompt0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_close_prompt)));
          }
        }
      }
      /// <summary>
      /// If a handler throws, the exception reaches the caller of the setter after the field has
      /// already changed, so the new value stays stored.
      /// </summary>
      public string app_close_prompt_explanation
      {
        get => _app_close_prompt_explanation0;
        set
        {
          if (_app_close_prompt_explanation0 != value) 
          {
            _app_close_prompt_explanation0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_close_prompt_explanation)));
          }
        }
      }
      public string app_close_prompt_hide_permanently
      {
        get => _app_close_prompt_hide_permanently0;
        set
        {
          if (_app_close_prompt_hide_permanently0 != value) 
          {
            _app_close_prompt_hide_permanently0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_close_prompt_hide_permanently)));
          }
        }
      }
      public string app_licence_info
      {
        get => _app_licence_info0;
        set
        {
          if (_app_licence_info0 != value) 
          {
            _app_licence_info0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_licence_info)));
          }
        }
      }
      /// <summary>
      /// A second assignment of the same content is absorbed by the comparison, so repeated loads
      /// of identical texts cause no redundant UI updates.
      /// </summary>
      public string app_new_version_restart
      {
        get => _app_new_version_restart0;
        set
        {
          if (_app_new_version_restart0 != value) 
          {
            _app_new_version_restart0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_new_version_restart)));
          }
        }
      }
      public string app_restart
      {
        get => _app_restart0;
        set
        {
          if (_app_restart0 != value) 
          {
            _app_restart0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_restart)));
          }
        }
      }
      public string app_settings
      {
        get => _app_settings0;
        set
        {
          if (_app_settings0 != value) 
          {
            _app_settings0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_settings)));
          }
        }
      }
      public string app_version
      {
        get => _app_version0;
        set
        {
          if (_app_version0 != value) 
          {
            _app_version0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_version)));
          }
        }
      }
      public string app_aboutApp
      {
        get => _app_aboutApp0;
        set
        {
          if (_app_aboutApp0 != value) 
          {
            _app_aboutApp0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_aboutApp)));
          }
        }
      }
      /// <summary>
      /// These properties are independent stores, and nothing in this class keeps related strings
      /// consistent with one another.
      /// </summary>
      public string app_cefError
      {
        get => _app_cefError0;
        set
        {
          if (_app_cefError0 != value) 
          {
            _app_cefError0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_cefError)));
          }
        }
      }
      public string app_cefError_bold
      {
        get => _app_cefError_bold0;
        set
        {
          if (_app_cefError_bold0 != value) 
          {
            _app_cefError_bold0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_cefError_bold)));
          }
        }
      }
      public string app_cefError_signUp
      {
        get => _app_cefError_signUp0;
        set
        {
          if (_app_cefError_signUp0 != value) 
          {
            _app_cefError_signUp0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_cefError_signUp)));
          }
        }
      }
      public string app_continue
      {
        get => _app_continue0;
        set
        {
          if (_app_continue0 != value) 
          {
            _app_continue0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_continue)));
          }
        }
      }
      public string app_dataPrivacy
      {
        get => _app_dataPrivacy0;
        set
        {
          if (_app_dataPrivacy0 != value) 
          {
            _app_dataPrivacy0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_dataPrivacy)));
          }
        }
      }
      public string app_howItWorks
      {
        get => _app_howItWorks0;
        set
        {
          if (_app_howItWorks0 != value) 
          {
            _app_howItWorks0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_howItWorks)));
          }
        }
      }
      public string app_moreApps
      {
        get => _app_moreApps0;
        set
        {
          if (_app_moreApps0 != value) 
          {
            _app_moreApps0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_moreApps)));
          }
        }
      }
      public string app_ok
      {
        get => _app_ok0;
        set
        {
          if (_app_ok0 != value) 
          {
            _app_ok0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_ok)));
          }
        }
      }
      /// <summary>
      /// The name in the event comes from nameof and matches the property exactly, so bindings that
      /// filter on the property name receive it.
      /// </summary>
      public string app_settings_lower_case
      {
        get => _app_settings_lower_case0;
        set
        {
          if (_app_settings_lower_case0 != value) 
          {
            _app_settings_lower_case0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_settings_lower_case)));
          }
        }
      }
      public string app_shareDeepL
      {
        get => _app_shareDeepL0;
        set
        {
          if (_app_shareDeepL0 != value) 
          {
            _app_shareDeepL0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_shareDeepL)));
          }
        }
      }
      public string app_shareWithFriends
      {
        get => _app_shareWithFriends0;
        set
        {
          if (_app_shareWithFriends0 != value) 
          {
            _app_shareWithFriends0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_shareWithFriends)));
          }
        }
      }
      public string app_shareWithFriends_notification
      {
        get => _app_shareWithFriends_notification0;
        set
        {
          if (_app_shareWithFriends_notification0 != value) 
          {
            _app_shareWithFriends_notification0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_shareWithFriends_notification)));
          }
        }
      }
      public string app_signUp
      {
        get => _app_signUp0;
        set
        {
          if (_app_signUp0 != value) 
          {
            _app_signUp0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_signUp)));
          }
        }
      }
      public string app_try_plan_for_free
      {
        get => _app_try_plan_for_free0;
        set
        {
          if (_app_try_plan_for_free0 != value) 
          {
            _app_try_plan_for_free0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_try_plan_for_free)));
          }
        }
      }
      public string app_upgrade
      {
        get => _app_upgrade0;
        set
        {
          if (_app_upgrade0 != value) 
          {
            _app_upgrade0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_upgrade)));
          }
        }
      }
      public string app_upgradePlan
      {
        get => _app_upgradePlan0;
        set
        {
          if (_app_upgradePlan0 != value) 
          {
            _app_upgradePlan0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_upgradePlan)));
          }
        }
      }
      /// <summary>
      /// This is the last property of the class and follows the same compare, store and notify
      /// order as the ones above it.
      /// </summary>
      public string app_upgradeToPro
      {
        get => _app_upgradeToPro0;
        set
        {
          if (_app_upgradeToPro0 != value) 
          {
            _app_upgradeToPro0 = value;
            PropertyChanged?.Invoke(this, new(nameof(app_upgradeToPro)));
          }
        }
      }
    }
  }
}
