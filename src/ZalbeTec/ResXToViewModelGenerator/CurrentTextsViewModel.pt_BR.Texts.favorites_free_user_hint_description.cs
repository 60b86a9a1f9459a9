/*
 * Holds the text strings of the nested pt_BRTextsViewModel as read/write properties, each backed
 * by a field named after the property with a leading underscore and a trailing 0. Reading returns
 * the field unchanged. Writing compares the new string with the stored one by value and, only on a
 * difference, stores it and then raises PropertyChanged with the property's name. Each property
 * touches only its own field and shares just that event, so properties can be set in any order.
 * Being private and nested, the class can be named directly only by code inside
 * CurrentTextsViewModel.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
	public sealed partial class CurrentTextsViewModel : System.ComponentModel.INotifyPropertyChanged, ICurrentTextsViewModel
	{
		private partial class pt_BRTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
		{
			/// <summary>
			/// Each property here reads and writes only its own field, so assigning
			/// favorites_free_user_hint_description never raises a notification for a sibling. A
			/// batch of assignments yields one event per property whose text actually changed.
			/// </summary>
			public string favorites_free_user_hint_description
			{
				get
				{
					// Reading has no side effects and raises no event, so bindings may call this
					// getter on every refresh without causing further notifications.
					return _favorites_free_user_hint_description0;
				}
				set
				{
					// String != compares contents ordinally and case-sensitively, not references.
					// A separate string instance holding the same characters as the stored text is
					// no change, while "ok" after "Ok" counts as a change and notifies.
					if (_favorites_free_user_hint_description0 != value)
					{
						// The field is written before the event fires, so a handler that reads
						// this property back from the sender already sees the new text. Swapping
						// the two steps would hand listeners the old value.
						_favorites_free_user_hint_description0 = value;
						// With the null-conditional call, the event arguments are only built when
						// at least one handler is subscribed. With no subscribers the setter just
						// stores the value and returns.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("favorites_free_user_hint_description"));
					}
				}
			}

			/// <summary>
			/// The literal in this property's event must spell favorites_free_user_hint_title
			/// exactly, case included, because listeners match a notification to a property by that
			/// string. A mismatch leaves bound targets showing stale text.
			/// </summary>
			public string favorites_free_user_hint_title
			{
				get
				{
					return _favorites_free_user_hint_title0;
				}
				set
				{
					// Null goes through the same comparison: null over null is no change and
					// raises nothing, while null over an empty string, or an empty string over
					// null, counts as a change and notifies.
					if (_favorites_free_user_hint_title0 != value)
					{
						_favorites_free_user_hint_title0 = value;
						// Handlers run synchronously on the thread that called the setter, in the
						// order they subscribed, and the setter returns only after the last of
						// them has finished.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("favorites_free_user_hint_title"));
					}
				}
			}

			/// <summary>
			/// favorites_nothingSaved and favorites_nothingSaved_description are separate
			/// properties with separate fields; one name being a prefix of the other links them in
			/// no way.
			/// </summary>
			public string favorites_nothingSaved
			{
				get
				{
					return _favorites_nothingSaved0;
				}
				set
				{
					// If a handler assigns this same property again, the guard ends the recursion
					// as soon as the value stops changing. Assigning a different value from inside
					// a handler raises a nested event before the outer setter returns.
					if (_favorites_nothingSaved0 != value)
					{
						// The value is stored exactly as given, with no trimming, length limit or
						// empty check, so whitespace-only text reaches listeners unchanged.
						_favorites_nothingSaved0 = value;
						// If a handler throws, the exception leaves this setter and later handlers
						// in the list are skipped. The field keeps the new text because it was
						// written first.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("favorites_nothingSaved"));
					}
				}
			}

			public string favorites_nothingSaved_description
			{
				get
				{
					// The backing field is the property name with an underscore before and a 0
					// after, here _favorites_nothingSaved_description0. Renaming a property means
					// renaming its field and its event literal together.
					return _favorites_nothingSaved_description0;
				}
				set
				{
					if (_favorites_nothingSaved_description0 != value)
					{
						_favorites_nothingSaved_description0 = value;
						// The sender passed is this instance, so a listener attached to several
						// text view models can tell from the sender which one changed.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("favorites_nothingSaved_description"));
					}
				}
			}

			public string favorites_promote
			{
				get
				{
					return _favorites_promote0;
				}
				set
				{
					if (_favorites_promote0 != value)
					{
						_favorites_promote0 = value;
						// Listeners receive only the name, not the old or new text. To get the new
						// value they read favorites_promote from the sender after the event
						// arrives.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("favorites_promote"));
					}
				}
			}

			/// <summary>
			/// The setter is public, so any code holding this instance can replace the text at
			/// runtime, and the assignment alone is enough to reach bound listeners.
			/// </summary>
			public string favorites_promote_description
			{
				get
				{
					return _favorites_promote_description0;
				}
				set
				{
					if (_favorites_promote_description0 != value)
					{
						_favorites_promote_description0 = value;
						// Assigning the same string to favorites_promote and
						// favorites_promote_description raises two events, one per property, since
						// each guard compares only with its own field.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("favorites_promote_description"));
					}
				}
			}

			/// <summary>
			/// Names in this group begin with uppercase FeatureIntroduction, unlike the lowercase
			/// favorites_ and featuresModal_ names. The event literals keep that exact casing so
			/// notifications match these properties.
			/// </summary>
			public string FeatureIntroduction_FloatingIcon_ClickToTranslate
			{
				get
				{
					return _FeatureIntroduction_FloatingIcon_ClickToTranslate0;
				}
				set
				{
					if (_FeatureIntroduction_FloatingIcon_ClickToTranslate0 != value)
					{
						_FeatureIntroduction_FloatingIcon_ClickToTranslate0 = value;
						// The literal repeats the property name by hand rather than deriving it,
						// so renaming FeatureIntroduction_FloatingIcon_ClickToTranslate also
						// requires changing this string to keep notifications matching.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_ClickToTranslate"));
					}
				}
			}

			public string FeatureIntroduction_FloatingIcon_GettingStarted
			{
				get
				{
					return _FeatureIntroduction_FloatingIcon_GettingStarted0;
				}
				set
				{
					// Example: with the field holding "A", assigning "A" raises nothing; assigning
					// "B" stores "B" and raises one event; assigning "B" again raises nothing.
					if (_FeatureIntroduction_FloatingIcon_GettingStarted0 != value)
					{
						_FeatureIntroduction_FloatingIcon_GettingStarted0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_GettingStarted"));
					}
				}
			}

			public string FeatureIntroduction_FloatingIcon_SelectText
			{
				get
				{
					return _FeatureIntroduction_FloatingIcon_SelectText0;
				}
				set
				{
					if (_FeatureIntroduction_FloatingIcon_SelectText0 != value)
					{
						_FeatureIntroduction_FloatingIcon_SelectText0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_SelectText"));
					}
				}
			}

			public string FeatureIntroduction_FloatingIcon_SettingsDescription
			{
				get
				{
					return _FeatureIntroduction_FloatingIcon_SettingsDescription0;
				}
				set
				{
					// Assigning null when the field holds text stores null and notifies. Listeners
					// then read null back, not an empty string, so code that renders this text
					// must cope with null.
					if (_FeatureIntroduction_FloatingIcon_SettingsDescription0 != value)
					{
						_FeatureIntroduction_FloatingIcon_SettingsDescription0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_SettingsDescription"));
					}
				}
			}

			public string FeatureIntroduction_FloatingIcon_Translate
			{
				get
				{
					return _FeatureIntroduction_FloatingIcon_Translate0;
				}
				set
				{
					if (_FeatureIntroduction_FloatingIcon_Translate0 != value)
					{
						_FeatureIntroduction_FloatingIcon_Translate0 = value;
						// Invoke reads the event field once, so a concurrent unsubscribe cannot
						// turn it null between the check and the call.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_Translate"));
					}
				}
			}

			public string featuresModal_dictionaryAndAlternatives_description_line1
			{
				get
				{
					// The field name ends in line10 because the 0 suffix follows line1; it is not
					// a tenth line.
					return _featuresModal_dictionaryAndAlternatives_description_line10;
				}
				set
				{
					if (_featuresModal_dictionaryAndAlternatives_description_line10 != value)
					{
						_featuresModal_dictionaryAndAlternatives_description_line10 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line1"));
					}
				}
			}

			public string featuresModal_dictionaryAndAlternatives_description_line1_click
			{
				get
				{
					// Here the 0 follows _click, giving
					// _featuresModal_dictionaryAndAlternatives_description_line1_click0. This
					// property and the plain line1 one keep separate fields and raise separate
					// events.
					return _featuresModal_dictionaryAndAlternatives_description_line1_click0;
				}
				set
				{
					if (_featuresModal_dictionaryAndAlternatives_description_line1_click0 != value)
					{
						_featuresModal_dictionaryAndAlternatives_description_line1_click0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line1_click"));
					}
				}
			}

			public string featuresModal_dictionaryAndAlternatives_description_line2
			{
				get
				{
					// Same suffix rule: line2 becomes
					// _featuresModal_dictionaryAndAlternatives_description_line20 in the field
					// name.
					return _featuresModal_dictionaryAndAlternatives_description_line20;
				}
				set
				{
					if (_featuresModal_dictionaryAndAlternatives_description_line20 != value)
					{
						_featuresModal_dictionaryAndAlternatives_description_line20 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line2"));
					}
				}
			}

			public string featuresModal_dictionaryAndAlternatives_description_line2_select
			{
				get
				{
					// The field for the _select variant is
					// _featuresModal_dictionaryAndAlternatives_description_line2_select0, distinct
					// from the line20 field of the plain line2 property.
					return _featuresModal_dictionaryAndAlternatives_description_line2_select0;
				}
				set
				{
					if (_featuresModal_dictionaryAndAlternatives_description_line2_select0 != value)
					{
						_featuresModal_dictionaryAndAlternatives_description_line2_select0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line2_select"));
					}
				}
			}

			public string featuresModal_dictionaryAndAlternatives_description_top
			{
				get
				{
					return _featuresModal_dictionaryAndAlternatives_description_top0;
				}
				set
				{
					// The guard holds even when the stored text and the new text were built
					// separately, for example one by concatenation and one as a literal, since
					// only characters are compared.
					if (_featuresModal_dictionaryAndAlternatives_description_top0 != value)
					{
						_featuresModal_dictionaryAndAlternatives_description_top0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_top"));
					}
				}
			}

			public string featuresModal_dictionaryAndAlternatives_item
			{
				get
				{
					return _featuresModal_dictionaryAndAlternatives_item0;
				}
				set
				{
					if (_featuresModal_dictionaryAndAlternatives_item0 != value)
					{
						_featuresModal_dictionaryAndAlternatives_item0 = value;
						// Each assignment that changes the text allocates one new
						// PropertyChangedEventArgs when handlers exist; unchanged assignments
						// allocate nothing.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_item"));
					}
				}
			}

			public string featuresModal_dictionaryAndAlternatives_title
			{
				get
				{
					return _featuresModal_dictionaryAndAlternatives_title0;
				}
				set
				{
					if (_featuresModal_dictionaryAndAlternatives_title0 != value)
					{
						_featuresModal_dictionaryAndAlternatives_title0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_title"));
					}
				}
			}

			public string featuresModal_document_bulkTranslate_description
			{
				get
				{
					// The getter hands back the stored string reference itself. Because strings
					// are immutable, callers cannot change the text through it and must use the
					// setter.
					return _featuresModal_document_bulkTranslate_description0;
				}
				set
				{
					if (_featuresModal_document_bulkTranslate_description0 != value)
					{
						_featuresModal_document_bulkTranslate_description0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description"));
					}
				}
			}

			public string featuresModal_document_bulkTranslate_description_bottom
			{
				get
				{
					// featuresModal_document_bulkTranslate_description_bottom and its _bottom_link
					// sibling are stored in
					// _featuresModal_document_bulkTranslate_description_bottom0 and
					// _featuresModal_document_bulkTranslate_description_bottom_link0, and they
					// never notify for each other.
					return _featuresModal_document_bulkTranslate_description_bottom0;
				}
				set
				{
					if (_featuresModal_document_bulkTranslate_description_bottom0 != value)
					{
						_featuresModal_document_bulkTranslate_description_bottom0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_bottom"));
					}
				}
			}

			public string featuresModal_document_bulkTranslate_description_bottom_link
			{
				get
				{
					return _featuresModal_document_bulkTranslate_description_bottom_link0;
				}
				set
				{
					if (_featuresModal_document_bulkTranslate_description_bottom_link0 != value)
					{
						_featuresModal_document_bulkTranslate_description_bottom_link0 = value;
						// Listeners should compare PropertyName by exact equality.
						// featuresModal_document_bulkTranslate_description_bottom is a prefix of
						// this name, so a starts-with test would match both properties.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_bottom_link"));
					}
				}
			}

			public string featuresModal_document_bulkTranslate_description_line1
			{
				get
				{
					return _featuresModal_document_bulkTranslate_description_line10;
				}
				set
				{
					if (_featuresModal_document_bulkTranslate_description_line10 != value)
					{
						_featuresModal_document_bulkTranslate_description_line10 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_line1"));
					}
				}
			}

			public string featuresModal_document_bulkTranslate_description_line2
			{
				get
				{
					return _featuresModal_document_bulkTranslate_description_line20;
				}
				set
				{
					if (_featuresModal_document_bulkTranslate_description_line20 != value)
					{
						_featuresModal_document_bulkTranslate_description_line20 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_line2"));
					}
				}
			}

			public string featuresModal_document_bulkTranslate_description_line3
			{
				get
				{
					// The field for line3 is
					// _featuresModal_document_bulkTranslate_description_line30, the 0 following
					// the digit 3.
					return _featuresModal_document_bulkTranslate_description_line30;
				}
				set
				{
					if (_featuresModal_document_bulkTranslate_description_line30 != value)
					{
						_featuresModal_document_bulkTranslate_description_line30 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_line3"));
					}
				}
			}

			/// <summary>
			/// featuresModal_document_description is a prefix of the _extensions and _line1 to
			/// _line3 property names in this group, yet it keeps its own field and its own event
			/// literal.
			/// </summary>
			public string featuresModal_document_description
			{
				get
				{
					return _featuresModal_document_description0;
				}
				set
				{
					if (_featuresModal_document_description0 != value)
					{
						_featuresModal_document_description0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description"));
					}
				}
			}

			public string featuresModal_document_description_extensions
			{
				get
				{
					return _featuresModal_document_description_extensions0;
				}
				set
				{
					if (_featuresModal_document_description_extensions0 != value)
					{
						_featuresModal_document_description_extensions0 = value;
						// A change notification for featuresModal_document_description_extensions
						// says nothing about the featuresModal_document_description text, which
						// stays as it was.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description_extensions"));
					}
				}
			}

			public string featuresModal_document_description_line1
			{
				get
				{
					return _featuresModal_document_description_line10;
				}
				set
				{
					if (_featuresModal_document_description_line10 != value)
					{
						_featuresModal_document_description_line10 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description_line1"));
					}
				}
			}

			public string featuresModal_document_description_line2
			{
				get
				{
					return _featuresModal_document_description_line20;
				}
				set
				{
					if (_featuresModal_document_description_line20 != value)
					{
						_featuresModal_document_description_line20 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description_line2"));
					}
				}
			}

			public string featuresModal_document_description_line3
			{
				get
				{
					return _featuresModal_document_description_line30;
				}
				set
				{
					if (_featuresModal_document_description_line30 != value)
					{
						_featuresModal_document_description_line30 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description_line3"));
					}
				}
			}

			public string featuresModal_document_item
			{
				get
				{
					return _featuresModal_document_item0;
				}
				set
				{
					if (_featuresModal_document_item0 != value)
					{
						_featuresModal_document_item0 = value;
						// Notification happens per property, so listeners tracking the document
						// item, title and promotion texts receive three separate events when all
						// three are assigned new text.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_item"));
					}
				}
			}

			public string featuresModal_document_promotion
			{
				get
				{
					return _featuresModal_document_promotion0;
				}
				set
				{
					if (_featuresModal_document_promotion0 != value)
					{
						_featuresModal_document_promotion0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_promotion"));
					}
				}
			}

			public string featuresModal_document_title
			{
				get
				{
					return _featuresModal_document_title0;
				}
				set
				{
					// An empty string is a legitimate stored value. Assigning "" over "Title"
					// stores it and notifies, so clearing this text is done by assignment like any
					// other change.
					if (_featuresModal_document_title0 != value)
					{
						_featuresModal_document_title0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_title"));
					}
				}
			}

			public string featuresModal_formality_automaticMode
			{
				get
				{
					return _featuresModal_formality_automaticMode0;
				}
				set
				{
					if (_featuresModal_formality_automaticMode0 != value)
					{
						_featuresModal_formality_automaticMode0 = value;
						// Because the event is raised inside the setter, any handler work runs as
						// part of the assignment. A slow handler makes every changing write of
						// featuresModal_formality_automaticMode equally slow.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_automaticMode"));
					}
				}
			}

			public string featuresModal_formality_description
			{
				get
				{
					return _featuresModal_formality_description0;
				}
				set
				{
					if (_featuresModal_formality_description0 != value)
					{
						_featuresModal_formality_description0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_description"));
					}
				}
			}

			public string featuresModal_formality_formal
			{
				get
				{
					return _featuresModal_formality_formal0;
				}
				set
				{
					// featuresModal_formality_formal and featuresModal_formality_informal guard
					// independently. Giving one the other's current text still notifies, since
					// each compares only with its own field.
					if (_featuresModal_formality_formal0 != value)
					{
						_featuresModal_formality_formal0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_formal"));
					}
				}
			}

			public string featuresModal_formality_informal
			{
				get
				{
					return _featuresModal_formality_informal0;
				}
				set
				{
					if (_featuresModal_formality_informal0 != value)
					{
						_featuresModal_formality_informal0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_informal"));
					}
				}
			}

			public string featuresModal_formality_item
			{
				get
				{
					return _featuresModal_formality_item0;
				}
				set
				{
					if (_featuresModal_formality_item0 != value)
					{
						_featuresModal_formality_item0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_item"));
					}
				}
			}

			public string featuresModal_formality_promotion
			{
				get
				{
					return _featuresModal_formality_promotion0;
				}
				set
				{
					if (_featuresModal_formality_promotion0 != value)
					{
						_featuresModal_formality_promotion0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_promotion"));
					}
				}
			}

			/// <summary>
			/// The mixed-case proUser must stay as written in both the name and the literal. A
			/// lowercase prouser in the literal would notify a name no property here has.
			/// </summary>
			public string featuresModal_formality_proUser
			{
				get
				{
					return _featuresModal_formality_proUser0;
				}
				set
				{
					if (_featuresModal_formality_proUser0 != value)
					{
						_featuresModal_formality_proUser0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_proUser"));
					}
				}
			}

			public string featuresModal_formality_supportedLanguages
			{
				get
				{
					return _featuresModal_formality_supportedLanguages0;
				}
				set
				{
					if (_featuresModal_formality_supportedLanguages0 != value)
					{
						_featuresModal_formality_supportedLanguages0 = value;
						// The setter treats the whole string as one value. A single changed
						// character anywhere triggers a notification, and there are no partial
						// updates because strings cannot be modified in place.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_supportedLanguages"));
					}
				}
			}

			public string featuresModal_formality_title
			{
				get
				{
					return _featuresModal_formality_title0;
				}
				set
				{
					if (_featuresModal_formality_title0 != value)
					{
						_featuresModal_formality_title0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_title"));
					}
				}
			}

			public string featuresModal_glossary2_description
			{
				get
				{
					// The 2 belongs to the property name, not to the field suffix; the field is
					// _featuresModal_glossary2_description0, with the 0 after description.
					return _featuresModal_glossary2_description0;
				}
				set
				{
					if (_featuresModal_glossary2_description0 != value)
					{
						_featuresModal_glossary2_description0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description"));
					}
				}
			}

			public string featuresModal_glossary2_description_line1
			{
				get
				{
					return _featuresModal_glossary2_description_line10;
				}
				set
				{
					if (_featuresModal_glossary2_description_line10 != value)
					{
						_featuresModal_glossary2_description_line10 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line1"));
					}
				}
			}

			public string featuresModal_glossary2_description_line2
			{
				get
				{
					// Every event raised here is preceded by the write, so a getter call made
					// after any event returns the text that caused it or a later one.
					return _featuresModal_glossary2_description_line20;
				}
				set
				{
					if (_featuresModal_glossary2_description_line20 != value)
					{
						_featuresModal_glossary2_description_line20 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line2"));
					}
				}
			}

			public string featuresModal_glossary2_description_line3
			{
				get
				{
					return _featuresModal_glossary2_description_line30;
				}
				set
				{
					if (_featuresModal_glossary2_description_line30 != value)
					{
						_featuresModal_glossary2_description_line30 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line3"));
					}
				}
			}

			public string featuresModal_glossary2_description_line4
			{
				get
				{
					// The line4 property's field is _featuresModal_glossary2_description_line40,
					// so the suffix turns 4 into what reads as 40.
					return _featuresModal_glossary2_description_line40;
				}
				set
				{
					if (_featuresModal_glossary2_description_line40 != value)
					{
						_featuresModal_glossary2_description_line40 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line4"));
					}
				}
			}

			public string featuresModal_glossary2_description_line4_link
			{
				get
				{
					// _featuresModal_glossary2_description_line4_link0 backs this property, so
					// featuresModal_glossary2_description_line4 and this one change and notify
					// independently.
					return _featuresModal_glossary2_description_line4_link0;
				}
				set
				{
					if (_featuresModal_glossary2_description_line4_link0 != value)
					{
						_featuresModal_glossary2_description_line4_link0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line4_link"));
					}
				}
			}

			public string featuresModal_glossary2_item
			{
				get
				{
					return _featuresModal_glossary2_item0;
				}
				set
				{
					if (_featuresModal_glossary2_item0 != value)
					{
						_featuresModal_glossary2_item0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_item"));
					}
				}
			}

			public string featuresModal_glossary2_promotion
			{
				get
				{
					return _featuresModal_glossary2_promotion0;
				}
				set
				{
					if (_featuresModal_glossary2_promotion0 != value)
					{
						_featuresModal_glossary2_promotion0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_promotion"));
					}
				}
			}

			public string featuresModal_glossary2_title
			{
				get
				{
					return _featuresModal_glossary2_title0;
				}
				set
				{
					if (_featuresModal_glossary2_title0 != value)
					{
						_featuresModal_glossary2_title0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_title"));
					}
				}
			}

			public string featuresModal_insert_description_line1
			{
				get
				{
					return _featuresModal_insert_description_line10;
				}
				set
				{
					if (_featuresModal_insert_description_line10 != value)
					{
						_featuresModal_insert_description_line10 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_line1"));
					}
				}
			}

			public string featuresModal_insert_description_line1_instantInsert
			{
				get
				{
					// The field is _featuresModal_insert_description_line1_instantInsert0, with
					// the 0 added after instantInsert rather than after line1.
					return _featuresModal_insert_description_line1_instantInsert0;
				}
				set
				{
					if (_featuresModal_insert_description_line1_instantInsert0 != value)
					{
						_featuresModal_insert_description_line1_instantInsert0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_line1_instantInsert"));
					}
				}
			}

			public string featuresModal_insert_description_line2
			{
				get
				{
					return _featuresModal_insert_description_line20;
				}
				set
				{
					if (_featuresModal_insert_description_line20 != value)
					{
						_featuresModal_insert_description_line20 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_line2"));
					}
				}
			}

			public string featuresModal_insert_description_top
			{
				get
				{
					return _featuresModal_insert_description_top0;
				}
				set
				{
					if (_featuresModal_insert_description_top0 != value)
					{
						_featuresModal_insert_description_top0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_top"));
					}
				}
			}

			public string featuresModal_insert_item
			{
				get
				{
					return _featuresModal_insert_item0;
				}
				set
				{
					if (_featuresModal_insert_item0 != value)
					{
						_featuresModal_insert_item0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_item"));
					}
				}
			}

			public string featuresModal_insert_title
			{
				get
				{
					return _featuresModal_insert_title0;
				}
				set
				{
					if (_featuresModal_insert_title0 != value)
					{
						_featuresModal_insert_title0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_title"));
					}
				}
			}

			public string featuresModal_instantReplace_description_line1
			{
				get
				{
					return _featuresModal_instantReplace_description_line10;
				}
				set
				{
					if (_featuresModal_instantReplace_description_line10 != value)
					{
						_featuresModal_instantReplace_description_line10 = value;
						// A handler subscribed after this setter runs never sees this change and
						// only learns of later ones. Subscribers needing the current text must
						// read the property when they attach.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line1"));
					}
				}
			}

			public string featuresModal_instantReplace_description_line2
			{
				get
				{
					return _featuresModal_instantReplace_description_line20;
				}
				set
				{
					if (_featuresModal_instantReplace_description_line20 != value)
					{
						_featuresModal_instantReplace_description_line20 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line2"));
					}
				}
			}

			public string featuresModal_instantReplace_description_line3
			{
				get
				{
					return _featuresModal_instantReplace_description_line30;
				}
				set
				{
					if (_featuresModal_instantReplace_description_line30 != value)
					{
						_featuresModal_instantReplace_description_line30 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line3"));
					}
				}
			}

			public string featuresModal_instantReplace_description_line4
			{
				get
				{
					return _featuresModal_instantReplace_description_line40;
				}
				set
				{
					if (_featuresModal_instantReplace_description_line40 != value)
					{
						_featuresModal_instantReplace_description_line40 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line4"));
					}
				}
			}

			public string featuresModal_instantReplace_description_top1
			{
				get
				{
					// top1 becomes _featuresModal_instantReplace_description_top10 in the field,
					// the 0 following the digit 1.
					return _featuresModal_instantReplace_description_top10;
				}
				set
				{
					if (_featuresModal_instantReplace_description_top10 != value)
					{
						_featuresModal_instantReplace_description_top10 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_top1"));
					}
				}
			}

			public string featuresModal_instantReplace_description_top2
			{
				get
				{
					// Likewise, top2 is backed by _featuresModal_instantReplace_description_top20.
					return _featuresModal_instantReplace_description_top20;
				}
				set
				{
					if (_featuresModal_instantReplace_description_top20 != value)
					{
						_featuresModal_instantReplace_description_top20 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_top2"));
					}
				}
			}

			public string featuresModal_instantReplace_item
			{
				get
				{
					return _featuresModal_instantReplace_item0;
				}
				set
				{
					if (_featuresModal_instantReplace_item0 != value)
					{
						_featuresModal_instantReplace_item0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_item"));
					}
				}
			}

			public string featuresModal_instantReplace_title
			{
				get
				{
					return _featuresModal_instantReplace_title0;
				}
				set
				{
					if (_featuresModal_instantReplace_title0 != value)
					{
						_featuresModal_instantReplace_title0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_title"));
					}
				}
			}

			public string featuresModal_makeItYours_description
			{
				get
				{
					return _featuresModal_makeItYours_description0;
				}
				set
				{
					if (_featuresModal_makeItYours_description0 != value)
					{
						_featuresModal_makeItYours_description0 = value;
						// Setting featuresModal_makeItYours_description to the text it already
						// holds is a cheap no-op: one string comparison and no event. Callers may
						// therefore reassign all texts without checking first.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_makeItYours_description"));
					}
				}
			}

			public string featuresModal_makeItYours_title
			{
				get
				{
					return _featuresModal_makeItYours_title0;
				}
				set
				{
					if (_featuresModal_makeItYours_title0 != value)
					{
						_featuresModal_makeItYours_title0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_makeItYours_title"));
					}
				}
			}

			public string featuresModal_needMore
			{
				get
				{
					// featuresModal_needMore has no further name parts, so its field is simply
					// _featuresModal_needMore0.
					return _featuresModal_needMore0;
				}
				set
				{
					if (_featuresModal_needMore0 != value)
					{
						_featuresModal_needMore0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_needMore"));
					}
				}
			}

			public string featuresModal_screenCapture_description_line1
			{
				get
				{
					return _featuresModal_screenCapture_description_line10;
				}
				set
				{
					if (_featuresModal_screenCapture_description_line10 != value)
					{
						_featuresModal_screenCapture_description_line10 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line1"));
					}
				}
			}

			public string featuresModal_screenCapture_description_line1_screenCapture
			{
				get
				{
					// The field is _featuresModal_screenCapture_description_line1_screenCapture0.
					// The repeated screenCapture in the name is carried into the field and the
					// event literal as is.
					return _featuresModal_screenCapture_description_line1_screenCapture0;
				}
				set
				{
					if (_featuresModal_screenCapture_description_line1_screenCapture0 != value)
					{
						_featuresModal_screenCapture_description_line1_screenCapture0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line1_screenCapture"));
					}
				}
			}

			public string featuresModal_screenCapture_description_line2
			{
				get
				{
					return _featuresModal_screenCapture_description_line20;
				}
				set
				{
					if (_featuresModal_screenCapture_description_line20 != value)
					{
						_featuresModal_screenCapture_description_line20 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line2"));
					}
				}
			}

			public string featuresModal_screenCapture_description_line3
			{
				get
				{
					return _featuresModal_screenCapture_description_line30;
				}
				set
				{
					if (_featuresModal_screenCapture_description_line30 != value)
					{
						_featuresModal_screenCapture_description_line30 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line3"));
					}
				}
			}

			public string featuresModal_screenCapture_description_top
			{
				get
				{
					return _featuresModal_screenCapture_description_top0;
				}
				set
				{
					if (_featuresModal_screenCapture_description_top0 != value)
					{
						// The guard compares the incoming value with the field at the moment of
						// the call. Writing "A", then "B", then "A" again therefore raises two
						// events, since returning to earlier text counts as a new change.
						_featuresModal_screenCapture_description_top0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_top"));
					}
				}
			}

			public string featuresModal_screenCapture_item
			{
				get
				{
					return _featuresModal_screenCapture_item0;
				}
				set
				{
					if (_featuresModal_screenCapture_item0 != value)
					{
						_featuresModal_screenCapture_item0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_item"));
					}
				}
			}

			public string featuresModal_screenCapture_title
			{
				get
				{
					return _featuresModal_screenCapture_title0;
				}
				set
				{
					if (_featuresModal_screenCapture_title0 != value)
					{
						_featuresModal_screenCapture_title0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_title"));
					}
				}
			}

			public string featuresModal_shortcut_description_docTransHint
			{
				get
				{
					// The docTransHint casing is kept in the field,
					// _featuresModal_shortcut_description_docTransHint0, and in the event literal
					// below, which must match the property name character for character.
					return _featuresModal_shortcut_description_docTransHint0;
				}
				set
				{
					if (_featuresModal_shortcut_description_docTransHint0 != value)
					{
						_featuresModal_shortcut_description_docTransHint0 = value;
						// These setters raise no event for the object as a whole. Listeners
						// expecting a null or empty PropertyName to mean that all texts changed
						// will never receive one from them.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_description_docTransHint"));
					}
				}
			}

		}
	}
}
