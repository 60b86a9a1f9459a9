/*
 * Holds a set of named text values on the nested ruTextsViewModel, one string property per text
 * key. Each property keeps its value in a private field whose name is the property name with a
 * leading underscore and a trailing 0. The getter returns that field. The setter stores a new
 * value only when it differs from the current one, then raises PropertyChanged with the property's
 * own name. The properties share only the PropertyChanged event, so they can be read and written
 * in any order and no call depends on another.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class ruTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
                  /// <summary>
                  /// Reading never raises an event. Writing goes through the inequality check
                  /// below, so a binding that writes back the value it just read produces no
                  /// notification and cannot start an update loop.
                  /// </summary>
                  public string favorites_free_user_hint_title
                  {
                      // Returns the stored reference as it is, with no fallback, trimming or
                      // formatting. Strings are immutable, so a caller cannot change the stored
                      // text through the returned value.
                      get { return this._favorites_free_user_hint_title0; }
                      set
                      {
                          // C# string != compares the characters ordinally and is case-sensitive,
                          // not a reference check. A new string instance with the same characters
                          // raises nothing, while changing "Hint" to "hint" raises an event. Two
                          // nulls count as equal, but null and "" do not.
                          if (this._favorites_free_user_hint_title0 != value)
                          {
                          	  // The field is written before the event fires, so a handler that
                          	  // reads favorites_free_user_hint_title back during the notification
                          	  // already sees the new text.
                          	  this._favorites_free_user_hint_title0 = value;
                              // The null-conditional ?. reads the event once and skips the call
                              // when there are no subscribers, so setting the property on an
                              // unbound instance is only a field write. The literal must match the
                              // property name exactly, because listeners identify the changed
                              // property by this string.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("favorites_free_user_hint_title"));
                          }
                      }
                  }
                  /// <summary>
                  /// Independent of the other properties: setting it raises a notification for this
                  /// name only, and never for neighbouring keys such as
                  /// favorites_nothingSaved_description.
                  /// </summary>
                  public string favorites_nothingSaved
                  {
                      get { return this._favorites_nothingSaved0; }
                      set
                      {
                          // Example: if the field holds "A", assigning "A" leaves everything
                          // untouched. Assigning "B" stores "B" and raises exactly one
                          // PropertyChanged with the name favorites_nothingSaved.
                          if (this._favorites_nothingSaved0 != value)
                          {
                          	  this._favorites_nothingSaved0 = value;
                              // The sender passed is this nested instance, not the enclosing
                              // CurrentTextsViewModel, so a handler that casts sender must expect
                              // ruTextsViewModel.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("favorites_nothingSaved"));
                          }
                      }
                  }
                  /// <summary>
                  /// There is no validation: empty strings, null and text of any length are all
                  /// accepted and stored as given.
                  /// </summary>
                  public string favorites_nothingSaved_description
                  {
                      get { return this._favorites_nothingSaved_description0; }
                      set
                      {
                          // Switching between null and "" counts as a change in either direction,
                          // so each switch raises a notification even though both may look blank
                          // in a view.
                          if (this._favorites_nothingSaved_description0 != value)
                          {
                          	  this._favorites_nothingSaved_description0 = value;
                              // Handlers run synchronously on the thread that called the setter,
                              // in subscription order. An exception thrown by a handler reaches
                              // the setter's caller after the new value has already been stored.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("favorites_nothingSaved_description"));
                          }
                      }
                  }
                  /// <summary>
                  /// Follows the same get, compare, store, notify sequence as every property here,
                  /// so all of them behave the same way toward data binding.
                  /// </summary>
                  public string favorites_promote
                  {
                      get { return this._favorites_promote0; }
                      set
                      {
                          // Only this comparison decides whether listeners hear anything.
                          // Assigning the same text repeatedly costs one string comparison each
                          // time and no event.
                          if (this._favorites_promote0 != value)
                          {
                          	  this._favorites_promote0 = value;
                              // Raises the event once per actual change. Three assignments "x",
                              // "x", "y" starting from null produce two notifications, one for "x"
                              // and one for "y".
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("favorites_promote"));
                          }
                      }
                  }
                  /// <summary>
                  /// Its backing field is _favorites_promote_description0; the trailing 0 is
                  /// appended to every backing field name in this block.
                  /// </summary>
                  public string favorites_promote_description
                  {
                      get { return this._favorites_promote_description0; }
                      set
                      {
                          if (this._favorites_promote_description0 != value)
                          {
                          	  // Storing keeps a reference to the caller's string and makes no copy
                          	  // of its characters, which is enough because a string cannot be
                          	  // modified afterwards.
                          	  this._favorites_promote_description0 = value;
                              // A new PropertyChangedEventArgs is allocated for each real change,
                              // and only after the equality check passes, so unchanged writes
                              // allocate nothing.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("favorites_promote_description"));
                          }
                      }
                  }
                  /// <summary>
                  /// Part of the FeatureIntroduction_FloatingIcon group. Its members are separate
                  /// properties with separate fields and separate notifications, not one composite
                  /// value.
                  /// </summary>
                  public string FeatureIntroduction_FloatingIcon_ClickToTranslate
                  {
                      get { return this._FeatureIntroduction_FloatingIcon_ClickToTranslate0; }
                      set
                      {
                          // Ordinal comparison means that text which is equal under culture rules
                          // but encoded differently, such as a precomposed letter and its
                          // decomposed form, counts as a change and raises an event.
                          if (this._FeatureIntroduction_FloatingIcon_ClickToTranslate0 != value)
                          {
                          	  this._FeatureIntroduction_FloatingIcon_ClickToTranslate0 = value;
                              // A listener subscribed to this instance receives the name
                              // FeatureIntroduction_FloatingIcon_ClickToTranslate and must re-read
                              // the property to get the value, because PropertyChangedEventArgs
                              // carries only the name.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_ClickToTranslate"));
                          }
                      }
                  }
                  /// <summary>
                  /// Behaves the same as the other properties: reading has no side effect, and
                  /// writing notifies only when the text actually differs.
                  /// </summary>
                  public string FeatureIntroduction_FloatingIcon_GettingStarted
                  {
                      get { return this._FeatureIntroduction_FloatingIcon_GettingStarted0; }
                      set
                      {
                          // Example: changing the value from null to "Start" passes this check,
                          // stores "Start" and raises one event. Assigning "Start" again
                          // afterwards is skipped.
                          if (this._FeatureIntroduction_FloatingIcon_GettingStarted0 != value)
                          {
                          	  this._FeatureIntroduction_FloatingIcon_GettingStarted0 = value;
                              // Renaming the property without changing this literal would leave
                              // bound views showing stale text, because the announced name would
                              // no longer match any property.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_GettingStarted"));
                          }
                      }
                  }
                  /// <summary>
                  /// Holds one text value. Nothing here combines it with the other FloatingIcon
                  /// texts; a consumer that shows them together reads each property separately.
                  /// </summary>
                  public string FeatureIntroduction_FloatingIcon_SelectText
                  {
                      get { return this._FeatureIntroduction_FloatingIcon_SelectText0; }
                      set
                      {
                          if (this._FeatureIntroduction_FloatingIcon_SelectText0 != value)
                          {
                          	  // Assignment happens inside the if, so a write of an equal value
                          	  // leaves even the stored reference unchanged, and the older string
                          	  // instance stays in the field.
                          	  this._FeatureIntroduction_FloatingIcon_SelectText0 = value;
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_SelectText"));
                          }
                      }
                  }
                  /// <summary>
                  /// Plain string storage; the getter performs no lookup or translation, so the
                  /// text is whatever was last assigned.
                  /// </summary>
                  public string FeatureIntroduction_FloatingIcon_SettingsDescription
                  {
                      get { return this._FeatureIntroduction_FloatingIcon_SettingsDescription0; }
                      set
                      {
                          // Case matters here: "Settings" and "settings" differ, so a change of
                          // case alone updates the field and notifies listeners.
                          if (this._FeatureIntroduction_FloatingIcon_SettingsDescription0 != value)
                          {
                          	  this._FeatureIntroduction_FloatingIcon_SettingsDescription0 = value;
                              // Subscribers are called one after another. A slow handler delays
                              // the return of this setter, and therefore of any bulk assignment
                              // that calls it.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_SettingsDescription"));
                          }
                      }
                  }
                  /// <summary>
                  /// The getter and setter touch only _FeatureIntroduction_FloatingIcon_Translate0
                  /// and the shared PropertyChanged event, and no other state.
                  /// </summary>
                  public string FeatureIntroduction_FloatingIcon_Translate
                  {
                      get { return this._FeatureIntroduction_FloatingIcon_Translate0; }
                      set
                      {
                          // When the incoming value is null and the field holds text, the
                          // inequality is true, so the field is cleared to null and listeners are
                          // notified.
                          if (this._FeatureIntroduction_FloatingIcon_Translate0 != value)
                          {
                          	  this._FeatureIntroduction_FloatingIcon_Translate0 = value;
                              // The sender is always this, so handlers attached to several
                              // instances can tell from the sender which instance changed.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_Translate"));
                          }
                      }
                  }
                  /// <summary>
                  /// Its backing field is
                  /// _featuresModal_dictionaryAndAlternatives_description_line10: the property name
                  /// line1 plus the appended 0. It has nothing to do with a tenth line.
                  /// </summary>
                  public string featuresModal_dictionaryAndAlternatives_description_line1
                  {
                      get { return this._featuresModal_dictionaryAndAlternatives_description_line10; }
                      set
                      {
                          // Comparing against
                          // _featuresModal_dictionaryAndAlternatives_description_line10 checks the
                          // line1 value only; the sibling line1_click property has its own field
                          // and its own check.
                          if (this._featuresModal_dictionaryAndAlternatives_description_line10 != value)
                          {
                          	  this._featuresModal_dictionaryAndAlternatives_description_line10 = value;
                              // Raises the name with the suffix line1, matching the property, not
                              // the backing field's spelling that ends in line10.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line1"));
                          }
                      }
                  }
                  /// <summary>
                  /// A separate key from featuresModal_dictionaryAndAlternatives_description_line1.
                  /// Setting one never changes or announces the other, even though their names
                  /// share a prefix.
                  /// </summary>
                  public string featuresModal_dictionaryAndAlternatives_description_line1_click
                  {
                      get { return this._featuresModal_dictionaryAndAlternatives_description_line1_click0; }
                      set
                      {
                          // Example: the field holds "click", and "Click" is assigned. The ordinal
                          // check sees a difference, stores "Click" and raises one event for
                          // featuresModal_dictionaryAndAlternatives_description_line1_click.
                          if (this._featuresModal_dictionaryAndAlternatives_description_line1_click0 != value)
                          {
                          	  this._featuresModal_dictionaryAndAlternatives_description_line1_click0 = value;
                              // A handler that filters on PropertyName must compare the whole
                              // string. A prefix test for ..._line1 would also match this
                              // ..._line1_click name.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line1_click"));
                          }
                      }
                  }
                  /// <summary>
                  /// Backing field _featuresModal_dictionaryAndAlternatives_description_line20
                  /// belongs to the line2 property, following the same appended 0 rule.
                  /// </summary>
                  public string featuresModal_dictionaryAndAlternatives_description_line2
                  {
                      get { return this._featuresModal_dictionaryAndAlternatives_description_line20; }
                      set
                      {
                          // An unchanged value exits here without touching the field or the event.
                          if (this._featuresModal_dictionaryAndAlternatives_description_line20 != value)
                          {
                          	  this._featuresModal_dictionaryAndAlternatives_description_line20 = value;
                              // Notification carries only the name; the new value is read back
                              // through the getter by whoever handles it.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line2"));
                          }
                      }
                  }
                  /// <summary>
                  /// Distinct from featuresModal_dictionaryAndAlternatives_description_line2; each
                  /// stores and announces its own text.
                  /// </summary>
                  public string featuresModal_dictionaryAndAlternatives_description_line2_select
                  {
                      get { return this._featuresModal_dictionaryAndAlternatives_description_line2_select0; }
                      set
                      {
                          if (this._featuresModal_dictionaryAndAlternatives_description_line2_select0 != value)
                          {
                          	  // Stored before notifying, so a handler that reads several of these
                          	  // properties during the callback sees this one already updated.
                          	  this._featuresModal_dictionaryAndAlternatives_description_line2_select0 = value;
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line2_select"));
                          }
                      }
                  }
                  /// <summary>
                  /// Accepts any string, including multi-line text. No splitting or joining with
                  /// the line1 or line2 properties takes place here.
                  /// </summary>
                  public string featuresModal_dictionaryAndAlternatives_description_top
                  {
                      get { return this._featuresModal_dictionaryAndAlternatives_description_top0; }
                      set
                      {
                          // Writing null when the field is already null is treated as no change
                          // and raises nothing.
                          if (this._featuresModal_dictionaryAndAlternatives_description_top0 != value)
                          {
                          	  this._featuresModal_dictionaryAndAlternatives_description_top0 = value;
                              // With no subscribers attached, the null-conditional call is
                              // skipped, so this setter can run before any view is bound.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_top"));
                          }
                      }
                  }
                  /// <summary>
                  /// Reads return the last stored value. If nothing has been assigned since the
                  /// field was initialised, the field's initial value is returned.
                  /// </summary>
                  public string featuresModal_dictionaryAndAlternatives_item
                  {
                      get { return this._featuresModal_dictionaryAndAlternatives_item0; }
                      set
                      {
                          // Example: the values "A", then "A", then "" starting from "A" give one
                          // notification, for the change from "A" to "".
                          if (this._featuresModal_dictionaryAndAlternatives_item0 != value)
                          {
                          	  this._featuresModal_dictionaryAndAlternatives_item0 = value;
                              // The event is raised after the field write completes, so handlers
                              // never observe the old value under this name.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_item"));
                          }
                      }
                  }
                  /// <summary>
                  /// Same contract as the other properties: the value notifies on change and is
                  /// otherwise a passive field read.
                  /// </summary>
                  public string featuresModal_dictionaryAndAlternatives_title
                  {
                      get { return this._featuresModal_dictionaryAndAlternatives_title0; }
                      set
                      {
                          // The comparison allocates nothing. Equal-length strings are compared
                          // character by character, while strings of different lengths are found
                          // unequal at once.
                          if (this._featuresModal_dictionaryAndAlternatives_title0 != value)
                          {
                          	  this._featuresModal_dictionaryAndAlternatives_title0 = value;
                              // One event per change: no batching takes place, and no extra
                              // notification with an empty name for all properties.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_title"));
                          }
                      }
                  }
                  /// <summary>
                  /// Starts the featuresModal_document_bulkTranslate group. Each of its keys below
                  /// is a separate property, field and notification.
                  /// </summary>
                  public string featuresModal_document_bulkTranslate_description
                  {
                      get { return this._featuresModal_document_bulkTranslate_description0; }
                      set
                      {
                          // The inequality check is all that guards redundant updates; there is no
                          // equality override or custom comparer for these texts.
                          if (this._featuresModal_document_bulkTranslate_description0 != value)
                          {
                          	  this._featuresModal_document_bulkTranslate_description0 = value;
                              // Listeners bound to
                              // featuresModal_document_bulkTranslate_description refresh only this
                              // text. The _bottom and _line keys notify separately when they
                              // change.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description"));
                          }
                      }
                  }
                  /// <summary>
                  /// Setting this does not affect
                  /// featuresModal_document_bulkTranslate_description_bottom_link, which stores and
                  /// announces its own value.
                  /// </summary>
                  public string featuresModal_document_bulkTranslate_description_bottom
                  {
                      get { return this._featuresModal_document_bulkTranslate_description_bottom0; }
                      set
                      {
                          // Example: changing the value from "Bottom" to "Bottom " with a trailing
                          // space is a change, because nothing here trims the input.
                          if (this._featuresModal_document_bulkTranslate_description_bottom0 != value)
                          {
                          	  this._featuresModal_document_bulkTranslate_description_bottom0 = value;
                              // The string literal and the property name must stay identical; the
                              // name shows up in handlers' PropertyName unchanged.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_bottom"));
                          }
                      }
                  }
                  /// <summary>
                  /// Holds text only; the getter performs no parsing or checking of whatever the
                  /// value contains.
                  /// </summary>
                  public string featuresModal_document_bulkTranslate_description_bottom_link
                  {
                      get { return this._featuresModal_document_bulkTranslate_description_bottom_link0; }
                      set
                      {
                          // Assigning the identical reference or equal text is a no-op, so
                          // re-applying the same set of texts raises no events for keys that did
                          // not change.
                          if (this._featuresModal_document_bulkTranslate_description_bottom_link0 != value)
                          {
                          	  this._featuresModal_document_bulkTranslate_description_bottom_link0 = value;
                              // Handlers are invoked inline, and any exception they throw is not
                              // caught here.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_bottom_link"));
                          }
                      }
                  }
                  /// <summary>
                  /// Backing field _featuresModal_document_bulkTranslate_description_line10 pairs
                  /// with the line1 property, following the appended 0 rule.
                  /// </summary>
                  public string featuresModal_document_bulkTranslate_description_line1
                  {
                      get { return this._featuresModal_document_bulkTranslate_description_line10; }
                      set
                      {
                          // Only an actual difference in characters, case or nullness gets past
                          // this check.
                          if (this._featuresModal_document_bulkTranslate_description_line10 != value)
                          {
                          	  this._featuresModal_document_bulkTranslate_description_line10 = value;
                              // The announced name ends in line1, which is the property name and
                              // not the field name.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_line1"));
                          }
                      }
                  }
                  /// <summary>
                  /// Its field _featuresModal_document_bulkTranslate_description_line20 holds the
                  /// line2 text; the order of line1, line2 and line3 is not enforced here.
                  /// </summary>
                  public string featuresModal_document_bulkTranslate_description_line2
                  {
                      get { return this._featuresModal_document_bulkTranslate_description_line20; }
                      set
                      {
                          // Example: null to "Two" notifies once, and a later assignment of "Two"
                          // is silently ignored.
                          if (this._featuresModal_document_bulkTranslate_description_line20 != value)
                          {
                          	  this._featuresModal_document_bulkTranslate_description_line20 = value;
                              // The event names this property alone, even if the line1 and line3
                              // texts are changed in the same batch of assignments.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_line2"));
                          }
                      }
                  }
                  /// <summary>
                  /// Independent of the other bulkTranslate lines: each can be set alone, and none
                  /// of them requires another to be set first.
                  /// </summary>
                  public string featuresModal_document_bulkTranslate_description_line3
                  {
                      get { return this._featuresModal_document_bulkTranslate_description_line30; }
                      set
                      {
                          // Changing only the case of a letter counts as a change here, because
                          // string != is ordinal and case-sensitive.
                          if (this._featuresModal_document_bulkTranslate_description_line30 != value)
                          {
                          	  this._featuresModal_document_bulkTranslate_description_line30 = value;
                              // Sender is this nested instance, and the args hold
                              // featuresModal_document_bulkTranslate_description_line3.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_line3"));
                          }
                      }
                  }
                  /// <summary>
                  /// Starts the featuresModal_document texts outside the bulkTranslate subgroup,
                  /// with the same storage and notification pattern.
                  /// </summary>
                  public string featuresModal_document_description
                  {
                      get { return this._featuresModal_document_description0; }
                      set
                      {
                          // If both the field and value are null, nothing happens. If exactly one
                          // of them is null, the value is stored and an event is raised.
                          if (this._featuresModal_document_description0 != value)
                          {
                          	  this._featuresModal_document_description0 = value;
                              // Notifies after storing, so the getter already returns the new text
                              // inside any handler.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description"));
                          }
                      }
                  }
                  /// <summary>
                  /// Holds whatever text was last assigned; this property does nothing to check or
                  /// process that text.
                  /// </summary>
                  public string featuresModal_document_description_extensions
                  {
                      get { return this._featuresModal_document_description_extensions0; }
                      set
                      {
                          // Example: "A" to "B" is a change and stores "B". "B" to "B" is skipped,
                          // with no field write and no event.
                          if (this._featuresModal_document_description_extensions0 != value)
                          {
                          	  this._featuresModal_document_description_extensions0 = value;
                              // Every real change creates one PropertyChangedEventArgs carrying
                              // this exact name.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description_extensions"));
                          }
                      }
                  }
                  /// <summary>
                  /// Field _featuresModal_document_description_line10 backs this line1 property;
                  /// the 10 ending is the name line1 plus the appended 0.
                  /// </summary>
                  public string featuresModal_document_description_line1
                  {
                      get { return this._featuresModal_document_description_line10; }
                      set
                      {
                          // Guards against notifying bound views when text is re-applied without
                          // changing.
                          if (this._featuresModal_document_description_line10 != value)
                          {
                          	  this._featuresModal_document_description_line10 = value;
                              // If any handler throws, the new line1 text is still kept in the
                              // field, because the assignment above already ran.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description_line1"));
                          }
                      }
                  }
                  /// <summary>
                  /// Same pattern as line1, with its own field
                  /// _featuresModal_document_description_line20.
                  /// </summary>
                  public string featuresModal_document_description_line2
                  {
                      get { return this._featuresModal_document_description_line20; }
                      set
                      {
                          // Strings are compared by value, so a line2 text built at run time that
                          // equals the current literal raises no event.
                          if (this._featuresModal_document_description_line20 != value)
                          {
                          	  this._featuresModal_document_description_line20 = value;
                              // Invoked synchronously; handlers finish before the setter returns.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description_line2"));
                          }
                      }
                  }
                  /// <summary>
                  /// Stored and announced independently of line1 and line2; nothing here keeps the
                  /// three lines consistent with each other.
                  /// </summary>
                  public string featuresModal_document_description_line3
                  {
                      get { return this._featuresModal_document_description_line30; }
                      set
                      {
                          // Setting "" over a non-empty value is a change and notifies listeners,
                          // which will then read the empty string back.
                          if (this._featuresModal_document_description_line30 != value)
                          {
                          	  this._featuresModal_document_description_line30 = value;
                              // The literal must track the property name if the key is ever
                              // renamed, or bindings to featuresModal_document_description_line3
                              // stop updating.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description_line3"));
                          }
                      }
                  }
                  /// <summary>
                  /// A single label text. The getter returns it directly, and the setter notifies
                  /// only on a real change.
                  /// </summary>
                  public string featuresModal_document_item
                  {
                      get { return this._featuresModal_document_item0; }
                      set
                      {
                          // Example: "Docs" to "docs" passes the check because of case
                          // sensitivity, stores "docs" and raises one event.
                          if (this._featuresModal_document_item0 != value)
                          {
                          	  this._featuresModal_document_item0 = value;
                              // When PropertyChanged has no subscribers, the ?. skips the
                              // invocation and the setter's only effect is the field write.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_item"));
                          }
                      }
                  }
                  /// <summary>
                  /// Stores the promotion text for the document group as a plain string, with no
                  /// formatting applied.
                  /// </summary>
                  public string featuresModal_document_promotion
                  {
                      get { return this._featuresModal_document_promotion0; }
                      set
                      {
                          // The check runs before any write, so the stored reference only changes
                          // when the text itself changes.
                          if (this._featuresModal_document_promotion0 != value)
                          {
                          	  this._featuresModal_document_promotion0 = value;
                              // Name passed is featuresModal_document_promotion; handlers
                              // filtering on it must match exactly.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_promotion"));
                          }
                      }
                  }
                  /// <summary>
                  /// Title text for the document group, kept in _featuresModal_document_title0.
                  /// </summary>
                  public string featuresModal_document_title
                  {
                      get { return this._featuresModal_document_title0; }
                      set
                      {
                          // An identical title assigned again produces no event and no allocation.
                          if (this._featuresModal_document_title0 != value)
                          {
                          	  this._featuresModal_document_title0 = value;
                              // Raised on the caller's thread after storing, like every other
                              // notification in this class.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_title"));
                          }
                      }
                  }
                  /// <summary>
                  /// Starts the featuresModal_formality group. Each key below is stored and
                  /// announced on its own.
                  /// </summary>
                  public string featuresModal_formality_automaticMode
                  {
                      get { return this._featuresModal_formality_automaticMode0; }
                      set
                      {
                          // Example: starting from null, assigning "Auto" then "Auto" yields
                          // exactly one notification.
                          if (this._featuresModal_formality_automaticMode0 != value)
                          {
                          	  this._featuresModal_formality_automaticMode0 = value;
                              // Handlers receive this instance as sender and
                              // featuresModal_formality_automaticMode as the name.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_automaticMode"));
                          }
                      }
                  }
                  /// <summary>
                  /// Any string, including empty or null, is accepted without validation.
                  /// </summary>
                  public string featuresModal_formality_description
                  {
                      get { return this._featuresModal_formality_description0; }
                      set
                      {
                          // Ordinal comparison: visually identical strings with different
                          // underlying characters still count as a change.
                          if (this._featuresModal_formality_description0 != value)
                          {
                          	  this._featuresModal_formality_description0 = value;
                              // Each change notifies once, in subscription order among the
                              // handlers.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_description"));
                          }
                      }
                  }
                  /// <summary>
                  /// Separate from featuresModal_formality_informal. Changing one does not notify
                  /// listeners of the other.
                  /// </summary>
                  public string featuresModal_formality_formal
                  {
                      get { return this._featuresModal_formality_formal0; }
                      set
                      {
                          // No change in characters means no field write and no event.
                          if (this._featuresModal_formality_formal0 != value)
                          {
                          	  this._featuresModal_formality_formal0 = value;
                              // The field is written before this call, so reading the property
                              // inside a handler returns the new value.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_formal"));
                          }
                      }
                  }
                  /// <summary>
                  /// Stored in _featuresModal_formality_informal0 and announced under its own name.
                  /// </summary>
                  public string featuresModal_formality_informal
                  {
                      get { return this._featuresModal_formality_informal0; }
                      set
                      {
                          // Example: "du" to "Du" counts as a change because of case; the field
                          // becomes "Du" and one event fires.
                          if (this._featuresModal_formality_informal0 != value)
                          {
                          	  this._featuresModal_formality_informal0 = value;
                              // A handler exception propagates to the code that assigned the
                              // property, after the field update.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_informal"));
                          }
                      }
                  }
                  /// <summary>
                  /// Label text for the formality entry; read and write follow the shared pattern.
                  /// </summary>
                  public string featuresModal_formality_item
                  {
                      get { return this._featuresModal_formality_item0; }
                      set
                      {
                          // Skips redundant writes, which keeps repeated assignment of unchanged
                          // texts free of notifications.
                          if (this._featuresModal_formality_item0 != value)
                          {
                          	  this._featuresModal_formality_item0 = value;
                              // Raises the exact property name, so bindings keyed on
                              // featuresModal_formality_item refresh.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_item"));
                          }
                      }
                  }
                  /// <summary>
                  /// Promotion text; nothing here ties it to featuresModal_document_promotion or
                  /// the other promotion keys.
                  /// </summary>
                  public string featuresModal_formality_promotion
                  {
                      get { return this._featuresModal_formality_promotion0; }
                      set
                      {
                          // null compared with null is equal and skipped, while null compared with
                          // any string is a change.
                          if (this._featuresModal_formality_promotion0 != value)
                          {
                          	  this._featuresModal_formality_promotion0 = value;
                              // The event carries the name only; listeners fetch the new value
                              // through the getter.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_promotion"));
                          }
                      }
                  }
                  /// <summary>
                  /// Plain stored text; the getter does no checks of its own.
                  /// </summary>
                  public string featuresModal_formality_proUser
                  {
                      get { return this._featuresModal_formality_proUser0; }
                      set
                      {
                          // Equal strings never trigger the write, even when they are different
                          // instances.
                          if (this._featuresModal_formality_proUser0 != value)
                          {
                          	  this._featuresModal_formality_proUser0 = value;
                              // Sender is this; a handler attached to several instances can use it
                              // to tell which one changed.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_proUser"));
                          }
                      }
                  }
                  /// <summary>
                  /// Holds whatever was assigned, with no parsing or splitting into a list.
                  /// </summary>
                  public string featuresModal_formality_supportedLanguages
                  {
                      get { return this._featuresModal_formality_supportedLanguages0; }
                      set
                      {
                          // Example: the same text re-applied after an unrelated change is skipped
                          // here, with no event.
                          if (this._featuresModal_formality_supportedLanguages0 != value)
                          {
                          	  this._featuresModal_formality_supportedLanguages0 = value;
                              // One notification per distinct change, raised synchronously.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_supportedLanguages"));
                          }
                      }
                  }
                  /// <summary>
                  /// Title text for the formality group, kept in _featuresModal_formality_title0.
                  /// </summary>
                  public string featuresModal_formality_title
                  {
                      get { return this._featuresModal_formality_title0; }
                      set
                      {
                          // The check compares by value, so re-applying the same title from a new
                          // string raises nothing.
                          if (this._featuresModal_formality_title0 != value)
                          {
                          	  this._featuresModal_formality_title0 = value;
                              // Name literal and property name must stay in step for bindings to
                              // keep working.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_title"));
                          }
                      }
                  }
                  /// <summary>
                  /// Starts the featuresModal_glossary2 group; its keys are separate properties.
                  /// </summary>
                  public string featuresModal_glossary2_description
                  {
                      get { return this._featuresModal_glossary2_description0; }
                      set
                      {
                          // Empty and null differ under this check, so switching between them
                          // notifies.
                          if (this._featuresModal_glossary2_description0 != value)
                          {
                          	  this._featuresModal_glossary2_description0 = value;
                              // Field written first, then one event with this property's name.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description"));
                          }
                      }
                  }
                  /// <summary>
                  /// Field _featuresModal_glossary2_description_line10 holds the line1 text; the 10
                  /// ending is line1 plus the appended 0.
                  /// </summary>
                  public string featuresModal_glossary2_description_line1
                  {
                      get { return this._featuresModal_glossary2_description_line10; }
                      set
                      {
                          // Only a real difference passes; repeated identical writes are free of
                          // side effects.
                          if (this._featuresModal_glossary2_description_line10 != value)
                          {
                          	  this._featuresModal_glossary2_description_line10 = value;
                              // Announces ..._line1. Its sibling ..._line4_link is announced
                              // separately under its full name.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line1"));
                          }
                      }
                  }
                  /// <summary>
                  /// Backed by _featuresModal_glossary2_description_line20, following the same
                  /// naming rule.
                  /// </summary>
                  public string featuresModal_glossary2_description_line2
                  {
                      get { return this._featuresModal_glossary2_description_line20; }
                      set
                      {
                          // Example: "Two" to "Two" is skipped, while "Two" to "two" stores the
                          // new text and notifies once.
                          if (this._featuresModal_glossary2_description_line20 != value)
                          {
                          	  this._featuresModal_glossary2_description_line20 = value;
                              // Handlers run before the setter returns and may read the updated
                              // value.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line2"));
                          }
                      }
                  }
                  /// <summary>
                  /// Independent of the other glossary2 lines, with no ordering between them.
                  /// </summary>
                  public string featuresModal_glossary2_description_line3
                  {
                      get { return this._featuresModal_glossary2_description_line30; }
                      set
                      {
                          // Assignment of null over text is a change and clears the stored value.
                          if (this._featuresModal_glossary2_description_line30 != value)
                          {
                          	  this._featuresModal_glossary2_description_line30 = value;
                              // Exact name required by listeners comparing PropertyName.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line3"));
                          }
                      }
                  }
                  /// <summary>
                  /// Line4 text in _featuresModal_glossary2_description_line40; separate from the
                  /// line4_link key.
                  /// </summary>
                  public string featuresModal_glossary2_description_line4
                  {
                      get { return this._featuresModal_glossary2_description_line40; }
                      set
                      {
                          // Writing identical text again leaves the field and listeners untouched.
                          if (this._featuresModal_glossary2_description_line40 != value)
                          {
                          	  this._featuresModal_glossary2_description_line40 = value;
                              // Notifies for ..._line4 only, even if ..._line4_link changes at the
                              // same time.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line4"));
                          }
                      }
                  }
                  /// <summary>
                  /// Separate property from featuresModal_glossary2_description_line4. Each keeps
                  /// its own stored text.
                  /// </summary>
                  public string featuresModal_glossary2_description_line4_link
                  {
                      get { return this._featuresModal_glossary2_description_line4_link0; }
                      set
                      {
                          // Example: null to "link" notifies once, and "link" to "Link" notifies
                          // again because of case.
                          if (this._featuresModal_glossary2_description_line4_link0 != value)
                          {
                          	  this._featuresModal_glossary2_description_line4_link0 = value;
                              // A handler that tests PropertyName with StartsWith on the line4
                              // name would also match this name, so exact comparison is needed.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line4_link"));
                          }
                      }
                  }
                  /// <summary>
                  /// Label text for the glossary2 entry, read directly from its field.
                  /// </summary>
                  public string featuresModal_glossary2_item
                  {
                      get { return this._featuresModal_glossary2_item0; }
                      set
                      {
                          // Value comparison means equal text from different sources is treated as
                          // unchanged.
                          if (this._featuresModal_glossary2_item0 != value)
                          {
                          	  this._featuresModal_glossary2_item0 = value;
                              // Raised after storing, with this instance as sender.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_item"));
                          }
                      }
                  }
                  /// <summary>
                  /// Promotion text for glossary2; it is independent of the other promotion
                  /// properties.
                  /// </summary>
                  public string featuresModal_glossary2_promotion
                  {
                      get { return this._featuresModal_glossary2_promotion0; }
                      set
                      {
                          // The change test decides both the write and the event; they always
                          // happen together or not at all.
                          if (this._featuresModal_glossary2_promotion0 != value)
                          {
                          	  this._featuresModal_glossary2_promotion0 = value;
                              // Handler exceptions surface to the caller after the field holds the
                              // new text.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_promotion"));
                          }
                      }
                  }
                  /// <summary>
                  /// Title text for glossary2, stored in _featuresModal_glossary2_title0.
                  /// </summary>
                  public string featuresModal_glossary2_title
                  {
                      get { return this._featuresModal_glossary2_title0; }
                      set
                      {
                          // Unchanged titles exit here, so bulk re-assignment does not flood
                          // listeners.
                          if (this._featuresModal_glossary2_title0 != value)
                          {
                          	  this._featuresModal_glossary2_title0 = value;
                              // One event per actual title change.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_title"));
                          }
                      }
                  }
                  /// <summary>
                  /// Starts the featuresModal_insert group. Field
                  /// _featuresModal_insert_description_line10 backs the line1 text.
                  /// </summary>
                  public string featuresModal_insert_description_line1
                  {
                      get { return this._featuresModal_insert_description_line10; }
                      set
                      {
                          // Equal strings skip the update entirely.
                          if (this._featuresModal_insert_description_line10 != value)
                          {
                          	  this._featuresModal_insert_description_line10 = value;
                              // Announces ..._line1, which is distinct from
                              // ..._line1_instantInsert below.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_line1"));
                          }
                      }
                  }
                  /// <summary>
                  /// Its own key with its own field; setting it never updates
                  /// featuresModal_insert_description_line1.
                  /// </summary>
                  public string featuresModal_insert_description_line1_instantInsert
                  {
                      get { return this._featuresModal_insert_description_line1_instantInsert0; }
                      set
                      {
                          // Example: "" to null is a change and notifies; null to null is skipped.
                          if (this._featuresModal_insert_description_line1_instantInsert0 != value)
                          {
                          	  this._featuresModal_insert_description_line1_instantInsert0 = value;
                              // Sender and name identify this property exactly to any handler.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_line1_instantInsert"));
                          }
                      }
                  }
                  /// <summary>
                  /// Line2 text backed by _featuresModal_insert_description_line20.
                  /// </summary>
                  public string featuresModal_insert_description_line2
                  {
                      get { return this._featuresModal_insert_description_line20; }
                      set
                      {
                          // Case-sensitive ordinal check, as in every setter here.
                          if (this._featuresModal_insert_description_line20 != value)
                          {
                          	  this._featuresModal_insert_description_line20 = value;
                              // Notification happens only after the field holds the new value.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_line2"));
                          }
                      }
                  }
                  /// <summary>
                  /// Top text for the insert group; nothing orders it relative to the line
                  /// properties.
                  /// </summary>
                  public string featuresModal_insert_description_top
                  {
                      get { return this._featuresModal_insert_description_top0; }
                      set
                      {
                          // Re-applying the same top text causes no event.
                          if (this._featuresModal_insert_description_top0 != value)
                          {
                          	  this._featuresModal_insert_description_top0 = value;
                              // Listeners re-read the property after receiving this name.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_top"));
                          }
                      }
                  }
                  /// <summary>
                  /// Label text for the insert entry.
                  /// </summary>
                  public string featuresModal_insert_item
                  {
                      get { return this._featuresModal_insert_item0; }
                      set
                      {
                          // Null and empty count as different values here.
                          if (this._featuresModal_insert_item0 != value)
                          {
                          	  this._featuresModal_insert_item0 = value;
                              // Synchronous raise; slow handlers delay the setter's return.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_item"));
                          }
                      }
                  }
                  /// <summary>
                  /// Title text, stored in _featuresModal_insert_title0.
                  /// </summary>
                  public string featuresModal_insert_title
                  {
                      get { return this._featuresModal_insert_title0; }
                      set
                      {
                          // A title equal by value to the stored one is ignored.
                          if (this._featuresModal_insert_title0 != value)
                          {
                          	  this._featuresModal_insert_title0 = value;
                              // Name must match the property for bindings to update.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_title"));
                          }
                      }
                  }
                  /// <summary>
                  /// Starts the featuresModal_instantReplace group;
                  /// _featuresModal_instantReplace_description_line10 backs line1.
                  /// </summary>
                  public string featuresModal_instantReplace_description_line1
                  {
                      get { return this._featuresModal_instantReplace_description_line10; }
                      set
                      {
                          // Example: "one" then "one" then "One" gives two notifications, the
                          // second because of case.
                          if (this._featuresModal_instantReplace_description_line10 != value)
                          {
                          	  this._featuresModal_instantReplace_description_line10 = value;
                              // Raised after storing line1, with this as sender.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line1"));
                          }
                      }
                  }
                  /// <summary>
                  /// Line2 text in _featuresModal_instantReplace_description_line20.
                  /// </summary>
                  public string featuresModal_instantReplace_description_line2
                  {
                      get { return this._featuresModal_instantReplace_description_line20; }
                      set
                      {
                          // Unchanged values return without side effects.
                          if (this._featuresModal_instantReplace_description_line20 != value)
                          {
                          	  this._featuresModal_instantReplace_description_line20 = value;
                              // Announces only line2.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line2"));
                          }
                      }
                  }
                  /// <summary>
                  /// Line3 text in _featuresModal_instantReplace_description_line30.
                  /// </summary>
                  public string featuresModal_instantReplace_description_line3
                  {
                      get { return this._featuresModal_instantReplace_description_line30; }
                      set
                      {
                          // Null over text counts as a change and clears the field.
                          if (this._featuresModal_instantReplace_description_line30 != value)
                          {
                          	  this._featuresModal_instantReplace_description_line30 = value;
                              // Handlers see the new line3 value when they read it back.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line3"));
                          }
                      }
                  }
                  /// <summary>
                  /// Line4 text in _featuresModal_instantReplace_description_line40.
                  /// </summary>
                  public string featuresModal_instantReplace_description_line4
                  {
                      get { return this._featuresModal_instantReplace_description_line40; }
                      set
                      {
                          // Equal text from a new instance is skipped.
                          if (this._featuresModal_instantReplace_description_line40 != value)
                          {
                          	  this._featuresModal_instantReplace_description_line40 = value;
                              // One event for this name per real change.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line4"));
                          }
                      }
                  }
                  /// <summary>
                  /// Field _featuresModal_instantReplace_description_top10 backs the top1 property;
                  /// the name is top1 plus the appended 0, not a top10 key.
                  /// </summary>
                  public string featuresModal_instantReplace_description_top1
                  {
                      get { return this._featuresModal_instantReplace_description_top10; }
                      set
                      {
                          // Compares against the top1 value only; top2 is checked in its own
                          // setter.
                          if (this._featuresModal_instantReplace_description_top10 != value)
                          {
                          	  this._featuresModal_instantReplace_description_top10 = value;
                              // Announces ..._top1, which matches the property name rather than
                              // the field's top10 spelling.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_top1"));
                          }
                      }
                  }
                  /// <summary>
                  /// Field _featuresModal_instantReplace_description_top20 backs top2, following
                  /// the same naming rule as top1.
                  /// </summary>
                  public string featuresModal_instantReplace_description_top2
                  {
                      get { return this._featuresModal_instantReplace_description_top20; }
                      set
                      {
                          // Example: null to "Top" notifies once, and the same text again does
                          // not.
                          if (this._featuresModal_instantReplace_description_top20 != value)
                          {
                          	  this._featuresModal_instantReplace_description_top20 = value;
                              // Sender is this instance; the name is ..._top2.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_top2"));
                          }
                      }
                  }
                  /// <summary>
                  /// Label text for the instantReplace entry.
                  /// </summary>
                  public string featuresModal_instantReplace_item
                  {
                      get { return this._featuresModal_instantReplace_item0; }
                      set
                      {
                          // Ordinal, case-sensitive comparison decides the update.
                          if (this._featuresModal_instantReplace_item0 != value)
                          {
                          	  this._featuresModal_instantReplace_item0 = value;
                              // Raised synchronously after storing.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_item"));
                          }
                      }
                  }
                  /// <summary>
                  /// Title text kept in _featuresModal_instantReplace_title0.
                  /// </summary>
                  public string featuresModal_instantReplace_title
                  {
                      get { return this._featuresModal_instantReplace_title0; }
                      set
                      {
                          // Identical titles skip both the write and the event.
                          if (this._featuresModal_instantReplace_title0 != value)
                          {
                          	  this._featuresModal_instantReplace_title0 = value;
                              // Exact name literal required for bindings.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_title"));
                          }
                      }
                  }
                  /// <summary>
                  /// Description text for the makeItYours entry, stored as given.
                  /// </summary>
                  public string featuresModal_makeItYours_description
                  {
                      get { return this._featuresModal_makeItYours_description0; }
                      set
                      {
                          // Switching from "" to text, or from text to "", always notifies.
                          if (this._featuresModal_makeItYours_description0 != value)
                          {
                          	  this._featuresModal_makeItYours_description0 = value;
                              // Handler exceptions reach the assigning code after the store.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_makeItYours_description"));
                          }
                      }
                  }
                  /// <summary>
                  /// Title text kept in _featuresModal_makeItYours_title0.
                  /// </summary>
                  public string featuresModal_makeItYours_title
                  {
                      get { return this._featuresModal_makeItYours_title0; }
                      set
                      {
                          // Equal text is ignored, whatever instance it comes from.
                          if (this._featuresModal_makeItYours_title0 != value)
                          {
                          	  this._featuresModal_makeItYours_title0 = value;
                              // One event per change, naming only this property.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_makeItYours_title"));
                          }
                      }
                  }
                  /// <summary>
                  /// A standalone key with no group siblings here; it uses the same pattern.
                  /// </summary>
                  public string featuresModal_needMore
                  {
                      get { return this._featuresModal_needMore0; }
                      set
                      {
                          // Example: "More" to "More" is skipped, while "More" to "more" stores
                          // the new text and notifies.
                          if (this._featuresModal_needMore0 != value)
                          {
                          	  this._featuresModal_needMore0 = value;
                              // Listeners read the new text through the getter after this call.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_needMore"));
                          }
                      }
                  }
                  /// <summary>
                  /// Starts the featuresModal_screenCapture group;
                  /// _featuresModal_screenCapture_description_line10 backs line1.
                  /// </summary>
                  public string featuresModal_screenCapture_description_line1
                  {
                      get { return this._featuresModal_screenCapture_description_line10; }
                      set
                      {
                          // Only real differences pass the check.
                          if (this._featuresModal_screenCapture_description_line10 != value)
                          {
                          	  this._featuresModal_screenCapture_description_line10 = value;
                              // Announces ..._line1, not ..._line1_screenCapture.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line1"));
                          }
                      }
                  }
                  /// <summary>
                  /// Separate from featuresModal_screenCapture_description_line1, with its own
                  /// field and its own notification.
                  /// </summary>
                  public string featuresModal_screenCapture_description_line1_screenCapture
                  {
                      get { return this._featuresModal_screenCapture_description_line1_screenCapture0; }
                      set
                      {
                          // Null against null is equal and skipped.
                          if (this._featuresModal_screenCapture_description_line1_screenCapture0 != value)
                          {
                          	  this._featuresModal_screenCapture_description_line1_screenCapture0 = value;
                              // A handler matching names by prefix would confuse this with
                              // ..._line1, so names should be compared in full.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line1_screenCapture"));
                          }
                      }
                  }
                  /// <summary>
                  /// Line2 text in _featuresModal_screenCapture_description_line20.
                  /// </summary>
                  public string featuresModal_screenCapture_description_line2
                  {
                      get { return this._featuresModal_screenCapture_description_line20; }
                      set
                      {
                          // Redundant writes produce no events.
                          if (this._featuresModal_screenCapture_description_line20 != value)
                          {
                          	  this._featuresModal_screenCapture_description_line20 = value;
                              // Sender is this, and the name is ..._line2.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line2"));
                          }
                      }
                  }
                  /// <summary>
                  /// Line3 text in _featuresModal_screenCapture_description_line30.
                  /// </summary>
                  public string featuresModal_screenCapture_description_line3
                  {
                      get { return this._featuresModal_screenCapture_description_line30; }
                      set
                      {
                          // Case-only edits count as changes.
                          if (this._featuresModal_screenCapture_description_line30 != value)
                          {
                          	  this._featuresModal_screenCapture_description_line30 = value;
                              // Raised after storing line3.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line3"));
                          }
                      }
                  }
                  /// <summary>
                  /// Top text for the screenCapture group; independent of the line properties.
                  /// </summary>
                  public string featuresModal_screenCapture_description_top
                  {
                      get { return this._featuresModal_screenCapture_description_top0; }
                      set
                      {
                          // Example: "Top" to "Top " is a change, because input is not trimmed.
                          if (this._featuresModal_screenCapture_description_top0 != value)
                          {
                          	  this._featuresModal_screenCapture_description_top0 = value;
                              // One synchronous notification per change.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_top"));
                          }
                      }
                  }
                  /// <summary>
                  /// Label text for the screenCapture entry.
                  /// </summary>
                  public string featuresModal_screenCapture_item
                  {
                      get { return this._featuresModal_screenCapture_item0; }
                      set
                      {
                          // Equal strings skip the update.
                          if (this._featuresModal_screenCapture_item0 != value)
                          {
                          	  this._featuresModal_screenCapture_item0 = value;
                              // Exact name needed by listeners.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_item"));
                          }
                      }
                  }
                  /// <summary>
                  /// Title text kept in _featuresModal_screenCapture_title0.
                  /// </summary>
                  public string featuresModal_screenCapture_title
                  {
                      get { return this._featuresModal_screenCapture_title0; }
                      set
                      {
                          // Re-applying the same title raises nothing.
                          if (this._featuresModal_screenCapture_title0 != value)
                          {
                          	  this._featuresModal_screenCapture_title0 = value;
                              // Raised with this instance as sender after the store.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_title"));
                          }
                      }
                  }
                  /// <summary>
                  /// Hint text under the featuresModal_shortcut_description prefix; it follows the
                  /// same storage and notification pattern as the other properties.
                  /// </summary>
                  public string featuresModal_shortcut_description_docTransHint
                  {
                      get { return this._featuresModal_shortcut_description_docTransHint0; }
                      set
                      {
                          // Example: null to "Hint" notifies once, and a second "Hint" is ignored.
                          if (this._featuresModal_shortcut_description_docTransHint0 != value)
                          {
                          	  this._featuresModal_shortcut_description_docTransHint0 = value;
                              // As in every setter here, the name literal must stay identical to
                              // the property name,
                              // featuresModal_shortcut_description_docTransHint, for listeners to
                              // match it.
                              this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_description_docTransHint"));
                          }
                      }
                  }
        }
    }
}
