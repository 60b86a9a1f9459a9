/*
 * Holds a set of user-visible text strings as change-notifying properties on a private view model
 * nested inside CurrentTextsViewModel. Each property reads straight from its own backing field. On
 * assignment it stores the value and raises PropertyChanged for that one property, but only when
 * the new string differs from the stored one. The properties share nothing except the single
 * PropertyChanged event, so setting them in any order gives the same final values and one event
 * per real change. Subscribers see each change while the setter is still running.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, global::System.ComponentModel.INotifyPropertyChanged
    {
        private partial class frTextsViewModel : ITextsViewModel, global::System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
			/// <summary>
			/// Each property follows the same three-step shape: a getter that returns the backing
			/// field, and a setter that compares, assigns and then notifies. The property name, the
			/// backing field (an underscore, the property name and a trailing 0) and the literal
			/// passed to PropertyChangedEventArgs must stay in step. If one is renamed without the
			/// others, the code either fails to compile or raises notifications under a name no
			/// binding listens for.
			/// </summary>
			public string favorites_free_user_hint_title 
			{
				// Returns the stored string unchanged, with no fallback or formatting. Before the
				// first assignment it yields whatever the backing field already holds, and reading
				// it never raises an event.
				get => _favorites_free_user_hint_title0; 
				set 
				{ 
					// C# string inequality compares values by ordinal, case-sensitive rules, not
					// by reference. If "Abc" is stored and "Abc" is assigned, nothing happens and
					// the field keeps its existing instance. If "abc" is assigned, the case
					// differs, so the field is updated and an event is raised.
					if(_favorites_free_user_hint_title0 != value)
					{
						// The field is assigned before the event is raised, so any handler that
						// reads favorites_free_user_hint_title through the getter already sees the
						// new text.
						_favorites_free_user_hint_title0 = value;
						// The null-conditional invoke reads PropertyChanged once, so with no
						// subscribers nothing is raised and no exception occurs. Handlers run
						// synchronously on the calling thread before the setter returns. Each one
						// receives a fresh PropertyChangedEventArgs whose PropertyName is exactly
						// this case-sensitive literal.
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("favorites_free_user_hint_title"));
					}
				} 
			} 
			/// <summary>
			/// Same compare-assign-notify shape as the property above. Its field and notification
			/// name refer only to favorites_nothingSaved, so setting it never raises events for
			/// neighbouring texts.
			/// </summary>
			public string favorites_nothingSaved 
			{
				get => _favorites_nothingSaved0; 
				set 
				{ 
					// Null goes through the same comparison. If the field holds null and null is
					// assigned, the values are equal and nothing happens. If the field holds null
					// and "" is assigned, they differ, so the empty string is stored and an event
					// is raised.
					if(_favorites_nothingSaved0 != value)
					{
						_favorites_nothingSaved0 = value;
						// If a subscribed handler throws, the exception propagates out of this
						// setter after the field has already been assigned. The new text therefore
						// stays in place even though the caller sees a failure.
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("favorites_nothingSaved"));
					}
				} 
			} 
			/// <summary>
			/// The incoming value is not trimmed, length-checked or normalized. "Text" and "Text "
			/// with a trailing space count as different values and produce a change event.
			/// </summary>
			public string favorites_nothingSaved_description 
			{
				get => _favorites_nothingSaved_description0; 
				set 
				{ 
					// Only value differences trigger an update. If the same full set of texts is
					// assigned twice in a row, events are raised only on the first pass, and the
					// second pass leaves every field and subscriber untouched.
					if(_favorites_nothingSaved_description0 != value)
					{
						_favorites_nothingSaved_description0 = value;
						// Each raise names exactly one property and never uses a null or empty
						// PropertyName. Listeners that refresh per name therefore update only what
						// depends on favorites_nothingSaved_description.
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("favorites_nothingSaved_description"));
					}
				} 
			} 
			/// <summary>
			/// The equality check bounds reentrancy. A handler that writes the same value back into
			/// favorites_promote finds it equal and returns at once. A handler that writes a
			/// different value causes a nested assignment and a second event before the outer
			/// setter finishes.
			/// </summary>
			public string favorites_promote 
			{
				get => _favorites_promote0; 
				set 
				{ 
					// Ordinal comparison does not treat canonically equivalent Unicode forms as
					// equal. A precomposed accented letter and the same letter built from a base
					// character plus a combining mark are different values here and cause an
					// update.
					if(_favorites_promote0 != value)
					{
						_favorites_promote0 = value;
						// The sender passed to handlers is this frTextsViewModel instance, not the
						// enclosing CurrentTextsViewModel. A handler that inspects or casts sender
						// receives the nested object.
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("favorites_promote"));
					}
				} 
			} 
			/// <summary>
			/// Independent of favorites_promote despite the shared prefix. Setting both raises two
			/// separate events, in the order the setters are called.
			/// </summary>
			public string favorites_promote_description 
			{
				get => _favorites_promote_description0; 
				set 
				{ 
					// The setter takes no lock. The compare, the write and the raise run as plain
					// sequential steps on whichever thread calls it.
					if(_favorites_promote_description0 != value)
					{
						_favorites_promote_description0 = value;
						// PropertyChangedEventArgs is created only inside the changed branch, so
						// an assignment that changes nothing allocates nothing.
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("favorites_promote_description"));
					}
				} 
			} 
			/// <summary>
			/// The FeatureIntroduction_FloatingIcon properties keep their mixed-case names exactly.
			/// Bindings and the notification literal must use the same capitalization, because a
			/// name starting with a lowercase f would not match this property.
			/// </summary>
			public string FeatureIntroduction_FloatingIcon_ClickToTranslate 
			{
				get => _FeatureIntroduction_FloatingIcon_ClickToTranslate0; 
				set 
				{ 
					// Worked case: with "X" stored, assigning "Y" makes the comparison true, the
					// field becomes "Y" and one event is raised for this name. Assigning "Y" again
					// makes the comparison false, so no event is raised.
					if(_FeatureIntroduction_FloatingIcon_ClickToTranslate0 != value)
					{
						_FeatureIntroduction_FloatingIcon_ClickToTranslate0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_ClickToTranslate"));
					}
				} 
			} 
			public string FeatureIntroduction_FloatingIcon_GettingStarted 
			{
				// The getter has no side effects and no caching, so repeated reads return the same
				// stored reference until a setter call replaces it.
				get => _FeatureIntroduction_FloatingIcon_GettingStarted0; 
				set 
				{ 
					if(_FeatureIntroduction_FloatingIcon_GettingStarted0 != value)
					{
						_FeatureIntroduction_FloatingIcon_GettingStarted0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_GettingStarted"));
					}
				} 
			} 
			public string FeatureIntroduction_FloatingIcon_SelectText 
			{
				get => _FeatureIntroduction_FloatingIcon_SelectText0; 
				set 
				{ 
					// To subscribers, an assignment of a value equal to the stored one is
					// indistinguishable from no call at all.
					if(_FeatureIntroduction_FloatingIcon_SelectText0 != value)
					{
						_FeatureIntroduction_FloatingIcon_SelectText0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_SelectText"));
					}
				} 
			} 
			public string FeatureIntroduction_FloatingIcon_SettingsDescription 
			{
				get => _FeatureIntroduction_FloatingIcon_SettingsDescription0; 
				set 
				{ 
					// Any string is accepted, including very long text. The stored value has no
					// upper bound beyond what a .NET string allows.
					if(_FeatureIntroduction_FloatingIcon_SettingsDescription0 != value)
					{
						_FeatureIntroduction_FloatingIcon_SettingsDescription0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_SettingsDescription"));
					}
				} 
			} 
			public string FeatureIntroduction_FloatingIcon_Translate 
			{
				get => _FeatureIntroduction_FloatingIcon_Translate0; 
				set 
				{ 
					if(_FeatureIntroduction_FloatingIcon_Translate0 != value)
					{
						_FeatureIntroduction_FloatingIcon_Translate0 = value;
						// The notification is raised once per effective change. If a caller sets
						// three different values in a row, subscribers get three events carrying
						// the same property name.
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_Translate"));
					}
				} 
			} 
			/// <summary>
			/// The featuresModal_dictionaryAndAlternatives properties are separate strings. A view
			/// that combines several of them must handle an event for each name, because changing
			/// one raises an event only for that one.
			/// </summary>
			public string featuresModal_dictionaryAndAlternatives_description_line1 
			{
				// The backing field name ends in line10 only because the shared trailing 0 follows
				// the 1 of line1; it is the field for line1, not a tenth line.
				get => _featuresModal_dictionaryAndAlternatives_description_line10; 
				set 
				{ 
					if(_featuresModal_dictionaryAndAlternatives_description_line10 != value)
					{
						_featuresModal_dictionaryAndAlternatives_description_line10 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line1"));
					}
				} 
			} 
			/// <summary>
			/// line1_click has its own property and field. Updating line1 does not notify for
			/// line1_click, and updating line1_click does not notify for line1.
			/// </summary>
			public string featuresModal_dictionaryAndAlternatives_description_line1_click 
			{
				get => _featuresModal_dictionaryAndAlternatives_description_line1_click0; 
				set 
				{ 
					if(_featuresModal_dictionaryAndAlternatives_description_line1_click0 != value)
					{
						_featuresModal_dictionaryAndAlternatives_description_line1_click0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line1_click"));
					}
				} 
			} 
			public string featuresModal_dictionaryAndAlternatives_description_line2 
			{
				// Same suffix effect as line1: the field ending in line20 belongs to line2.
				get => _featuresModal_dictionaryAndAlternatives_description_line20; 
				set 
				{ 
					if(_featuresModal_dictionaryAndAlternatives_description_line20 != value)
					{
						_featuresModal_dictionaryAndAlternatives_description_line20 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line2"));
					}
				} 
			} 
			public string featuresModal_dictionaryAndAlternatives_description_line2_select 
			{
				get => _featuresModal_dictionaryAndAlternatives_description_line2_select0; 
				set 
				{ 
					// The comparison runs against the current field value, not against anything
					// previously notified. A value changed and then changed back raises two
					// events.
					if(_featuresModal_dictionaryAndAlternatives_description_line2_select0 != value)
					{
						_featuresModal_dictionaryAndAlternatives_description_line2_select0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line2_select"));
					}
				} 
			} 
			public string featuresModal_dictionaryAndAlternatives_description_top 
			{
				get => _featuresModal_dictionaryAndAlternatives_description_top0; 
				set 
				{ 
					if(_featuresModal_dictionaryAndAlternatives_description_top0 != value)
					{
						_featuresModal_dictionaryAndAlternatives_description_top0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_top"));
					}
				} 
			} 
			/// <summary>
			/// Whatever text is assigned becomes the getter's result immediately, even if no
			/// handler is attached. Subscribers added later see only future changes, not the
			/// current value.
			/// </summary>
			public string featuresModal_dictionaryAndAlternatives_item 
			{
				get => _featuresModal_dictionaryAndAlternatives_item0; 
				set 
				{ 
					if(_featuresModal_dictionaryAndAlternatives_item0 != value)
					{
						_featuresModal_dictionaryAndAlternatives_item0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_item"));
					}
				} 
			} 
			public string featuresModal_dictionaryAndAlternatives_title 
			{
				get => _featuresModal_dictionaryAndAlternatives_title0; 
				set 
				{ 
					if(_featuresModal_dictionaryAndAlternatives_title0 != value)
					{
						_featuresModal_dictionaryAndAlternatives_title0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_title"));
					}
				} 
			} 
			/// <summary>
			/// The featuresModal_document_bulkTranslate properties are independent strings; each
			/// one notifies only under its own full name.
			/// </summary>
			public string featuresModal_document_bulkTranslate_description 
			{
				get => _featuresModal_document_bulkTranslate_description0; 
				set 
				{ 
					if(_featuresModal_document_bulkTranslate_description0 != value)
					{
						_featuresModal_document_bulkTranslate_description0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description"));
					}
				} 
			} 
			public string featuresModal_document_bulkTranslate_description_bottom 
			{
				get => _featuresModal_document_bulkTranslate_description_bottom0; 
				set 
				{ 
					if(_featuresModal_document_bulkTranslate_description_bottom0 != value)
					{
						_featuresModal_document_bulkTranslate_description_bottom0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_bottom"));
					}
				} 
			} 
			public string featuresModal_document_bulkTranslate_description_bottom_link 
			{
				// Stored as plain text like every other property here, with no parsing or
				// validation of its content.
				get => _featuresModal_document_bulkTranslate_description_bottom_link0; 
				set 
				{ 
					if(_featuresModal_document_bulkTranslate_description_bottom_link0 != value)
					{
						_featuresModal_document_bulkTranslate_description_bottom_link0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_bottom_link"));
					}
				} 
			} 
			public string featuresModal_document_bulkTranslate_description_line1 
			{
				get => _featuresModal_document_bulkTranslate_description_line10; 
				set 
				{ 
					if(_featuresModal_document_bulkTranslate_description_line10 != value)
					{
						_featuresModal_document_bulkTranslate_description_line10 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_line1"));
					}
				} 
			} 
			public string featuresModal_document_bulkTranslate_description_line2 
			{
				get => _featuresModal_document_bulkTranslate_description_line20; 
				set 
				{ 
					if(_featuresModal_document_bulkTranslate_description_line20 != value)
					{
						_featuresModal_document_bulkTranslate_description_line20 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_line2"));
					}
				} 
			} 
			public string featuresModal_document_bulkTranslate_description_line3 
			{
				// The field ending in line30 belongs to line3, following the same trailing-0 rule.
				get => _featuresModal_document_bulkTranslate_description_line30; 
				set 
				{ 
					if(_featuresModal_document_bulkTranslate_description_line30 != value)
					{
						_featuresModal_document_bulkTranslate_description_line30 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_line3"));
					}
				} 
			} 
			public string featuresModal_document_description 
			{
				// Shares its prefix with the bulkTranslate and line properties nearby, but has a
				// separate field and notification name.
				get => _featuresModal_document_description0; 
				set 
				{ 
					if(_featuresModal_document_description0 != value)
					{
						_featuresModal_document_description0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description"));
					}
				} 
			} 
			public string featuresModal_document_description_extensions 
			{
				// Any string, including null, can be stored here. Going from null to a value, or
				// from a value to null, raises an event because the two sides differ.
				get => _featuresModal_document_description_extensions0; 
				set 
				{ 
					if(_featuresModal_document_description_extensions0 != value)
					{
						_featuresModal_document_description_extensions0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description_extensions"));
					}
				} 
			} 
			public string featuresModal_document_description_line1 
			{
				get => _featuresModal_document_description_line10; 
				set 
				{ 
					if(_featuresModal_document_description_line10 != value)
					{
						_featuresModal_document_description_line10 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description_line1"));
					}
				} 
			} 
			public string featuresModal_document_description_line2 
			{
				get => _featuresModal_document_description_line20; 
				set 
				{ 
					if(_featuresModal_document_description_line20 != value)
					{
						_featuresModal_document_description_line20 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description_line2"));
					}
				} 
			} 
			public string featuresModal_document_description_line3 
			{
				get => _featuresModal_document_description_line30; 
				set 
				{ 
					if(_featuresModal_document_description_line30 != value)
					{
						_featuresModal_document_description_line30 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description_line3"));
					}
				} 
			} 
			public string featuresModal_document_item 
			{
				// The item property is read and written independently of title, description and
				// promotion in the same group.
				get => _featuresModal_document_item0; 
				set 
				{ 
					if(_featuresModal_document_item0 != value)
					{
						_featuresModal_document_item0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_item"));
					}
				} 
			} 
			public string featuresModal_document_promotion 
			{
				get => _featuresModal_document_promotion0; 
				set 
				{ 
					if(_featuresModal_document_promotion0 != value)
					{
						_featuresModal_document_promotion0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_promotion"));
					}
				} 
			} 
			public string featuresModal_document_title 
			{
				// The getter is expression-bodied and simply returns the field. It never calls the
				// setter or touches other properties.
				get => _featuresModal_document_title0; 
				set 
				{ 
					if(_featuresModal_document_title0 != value)
					{
						_featuresModal_document_title0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_title"));
					}
				} 
			} 
			/// <summary>
			/// Each featuresModal_formality property from automaticMode to title keeps its own
			/// field and notification name, so changing one formality text does not refresh the
			/// others.
			/// </summary>
			public string featuresModal_formality_automaticMode 
			{
				get => _featuresModal_formality_automaticMode0; 
				set 
				{ 
					if(_featuresModal_formality_automaticMode0 != value)
					{
						_featuresModal_formality_automaticMode0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_automaticMode"));
					}
				} 
			} 
			public string featuresModal_formality_description 
			{
				get => _featuresModal_formality_description0; 
				set 
				{ 
					if(_featuresModal_formality_description0 != value)
					{
						_featuresModal_formality_description0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_description"));
					}
				} 
			} 
			public string featuresModal_formality_formal 
			{
				get => _featuresModal_formality_formal0; 
				set 
				{ 
					// A newly assigned value is kept by reference. Later reads return the same
					// string instance that was passed to the setter when it differed from the
					// stored one.
					if(_featuresModal_formality_formal0 != value)
					{
						_featuresModal_formality_formal0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_formal"));
					}
				} 
			} 
			public string featuresModal_formality_informal 
			{
				get => _featuresModal_formality_informal0; 
				set 
				{ 
					if(_featuresModal_formality_informal0 != value)
					{
						_featuresModal_formality_informal0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_informal"));
					}
				} 
			} 
			public string featuresModal_formality_item 
			{
				get => _featuresModal_formality_item0; 
				set 
				{ 
					if(_featuresModal_formality_item0 != value)
					{
						_featuresModal_formality_item0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_item"));
					}
				} 
			} 
			public string featuresModal_formality_promotion 
			{
				get => _featuresModal_formality_promotion0; 
				set 
				{ 
					if(_featuresModal_formality_promotion0 != value)
					{
						_featuresModal_formality_promotion0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_promotion"));
					}
				} 
			} 
			/// <summary>
			/// The capital U in proUser is part of the property name and the notification literal,
			/// and bindings must match it exactly.
			/// </summary>
			public string featuresModal_formality_proUser 
			{
				get => _featuresModal_formality_proUser0; 
				set 
				{ 
					if(_featuresModal_formality_proUser0 != value)
					{
						_featuresModal_formality_proUser0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_proUser"));
					}
				} 
			} 
			public string featuresModal_formality_supportedLanguages 
			{
				get => _featuresModal_formality_supportedLanguages0; 
				set 
				{ 
					if(_featuresModal_formality_supportedLanguages0 != value)
					{
						_featuresModal_formality_supportedLanguages0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_supportedLanguages"));
					}
				} 
			} 
			/// <summary>
			/// No event is raised if the stored text is already equal, so a handler attached after
			/// initialization is not called until a real change happens.
			/// </summary>
			public string featuresModal_formality_title 
			{
				get => _featuresModal_formality_title0; 
				set 
				{ 
					if(_featuresModal_formality_title0 != value)
					{
						_featuresModal_formality_title0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_title"));
					}
				} 
			} 
			/// <summary>
			/// In featuresModal_glossary2 the digit belongs to the group name. The backing field
			/// appends the trailing 0 after the full property name, so this field ends in
			/// description0.
			/// </summary>
			public string featuresModal_glossary2_description 
			{
				get => _featuresModal_glossary2_description0; 
				set 
				{ 
					if(_featuresModal_glossary2_description0 != value)
					{
						_featuresModal_glossary2_description0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description"));
					}
				} 
			} 
			public string featuresModal_glossary2_description_line1 
			{
				get => _featuresModal_glossary2_description_line10; 
				set 
				{ 
					if(_featuresModal_glossary2_description_line10 != value)
					{
						_featuresModal_glossary2_description_line10 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line1"));
					}
				} 
			} 
			public string featuresModal_glossary2_description_line2 
			{
				get => _featuresModal_glossary2_description_line20; 
				set 
				{ 
					if(_featuresModal_glossary2_description_line20 != value)
					{
						_featuresModal_glossary2_description_line20 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line2"));
					}
				} 
			} 
			public string featuresModal_glossary2_description_line3 
			{
				get => _featuresModal_glossary2_description_line30; 
				set 
				{ 
					if(_featuresModal_glossary2_description_line30 != value)
					{
						_featuresModal_glossary2_description_line30 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line3"));
					}
				} 
			} 
			public string featuresModal_glossary2_description_line4 
			{
				get => _featuresModal_glossary2_description_line40; 
				set 
				{ 
					if(_featuresModal_glossary2_description_line40 != value)
					{
						_featuresModal_glossary2_description_line40 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line4"));
					}
				} 
			} 
			/// <summary>
			/// The field ending in line4_link0 belongs to line4_link, while the field ending in
			/// line40 belongs to line4. The two are unrelated storage despite the similar names.
			/// </summary>
			public string featuresModal_glossary2_description_line4_link 
			{
				get => _featuresModal_glossary2_description_line4_link0; 
				set 
				{ 
					if(_featuresModal_glossary2_description_line4_link0 != value)
					{
						_featuresModal_glossary2_description_line4_link0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line4_link"));
					}
				} 
			} 
			public string featuresModal_glossary2_item 
			{
				get => _featuresModal_glossary2_item0; 
				set 
				{ 
					if(_featuresModal_glossary2_item0 != value)
					{
						_featuresModal_glossary2_item0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_item"));
					}
				} 
			} 
			public string featuresModal_glossary2_promotion 
			{
				get => _featuresModal_glossary2_promotion0; 
				set 
				{ 
					if(_featuresModal_glossary2_promotion0 != value)
					{
						_featuresModal_glossary2_promotion0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_promotion"));
					}
				} 
			} 
			public string featuresModal_glossary2_title 
			{
				get => _featuresModal_glossary2_title0; 
				set 
				{ 
					if(_featuresModal_glossary2_title0 != value)
					{
						_featuresModal_glossary2_title0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_title"));
					}
				} 
			} 
			/// <summary>
			/// featuresModal_insert properties follow the same per-name notification. The field
			/// ending in line10 belongs to line1, as with the other groups.
			/// </summary>
			public string featuresModal_insert_description_line1 
			{
				get => _featuresModal_insert_description_line10; 
				set 
				{ 
					if(_featuresModal_insert_description_line10 != value)
					{
						_featuresModal_insert_description_line10 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_line1"));
					}
				} 
			} 
			public string featuresModal_insert_description_line1_instantInsert 
			{
				get => _featuresModal_insert_description_line1_instantInsert0; 
				set 
				{ 
					// line1_instantInsert is a separate property from line1, and each raises its
					// own event when its own value changes.
					if(_featuresModal_insert_description_line1_instantInsert0 != value)
					{
						_featuresModal_insert_description_line1_instantInsert0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_line1_instantInsert"));
					}
				} 
			} 
			public string featuresModal_insert_description_line2 
			{
				get => _featuresModal_insert_description_line20; 
				set 
				{ 
					if(_featuresModal_insert_description_line20 != value)
					{
						_featuresModal_insert_description_line20 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_line2"));
					}
				} 
			} 
			public string featuresModal_insert_description_top 
			{
				get => _featuresModal_insert_description_top0; 
				set 
				{ 
					if(_featuresModal_insert_description_top0 != value)
					{
						_featuresModal_insert_description_top0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_top"));
					}
				} 
			} 
			public string featuresModal_insert_item 
			{
				get => _featuresModal_insert_item0; 
				set 
				{ 
					if(_featuresModal_insert_item0 != value)
					{
						_featuresModal_insert_item0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_item"));
					}
				} 
			} 
			public string featuresModal_insert_title 
			{
				get => _featuresModal_insert_title0; 
				set 
				{ 
					if(_featuresModal_insert_title0 != value)
					{
						_featuresModal_insert_title0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_title"));
					}
				} 
			} 
			/// <summary>
			/// The featuresModal_instantReplace group has numbered line and top properties, each
			/// with separate storage.
			/// </summary>
			public string featuresModal_instantReplace_description_line1 
			{
				get => _featuresModal_instantReplace_description_line10; 
				set 
				{ 
					if(_featuresModal_instantReplace_description_line10 != value)
					{
						_featuresModal_instantReplace_description_line10 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line1"));
					}
				} 
			} 
			public string featuresModal_instantReplace_description_line2 
			{
				get => _featuresModal_instantReplace_description_line20; 
				set 
				{ 
					if(_featuresModal_instantReplace_description_line20 != value)
					{
						_featuresModal_instantReplace_description_line20 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line2"));
					}
				} 
			} 
			public string featuresModal_instantReplace_description_line3 
			{
				get => _featuresModal_instantReplace_description_line30; 
				set 
				{ 
					if(_featuresModal_instantReplace_description_line30 != value)
					{
						_featuresModal_instantReplace_description_line30 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line3"));
					}
				} 
			} 
			public string featuresModal_instantReplace_description_line4 
			{
				get => _featuresModal_instantReplace_description_line40; 
				set 
				{ 
					if(_featuresModal_instantReplace_description_line40 != value)
					{
						_featuresModal_instantReplace_description_line40 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line4"));
					}
				} 
			} 
			public string featuresModal_instantReplace_description_top1 
			{
				// The field ending in top10 belongs to top1, following the shared rule that
				// appends a 0 to every property name.
				get => _featuresModal_instantReplace_description_top10; 
				set 
				{ 
					if(_featuresModal_instantReplace_description_top10 != value)
					{
						_featuresModal_instantReplace_description_top10 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_top1"));
					}
				} 
			} 
			public string featuresModal_instantReplace_description_top2 
			{
				get => _featuresModal_instantReplace_description_top20; 
				set 
				{ 
					if(_featuresModal_instantReplace_description_top20 != value)
					{
						_featuresModal_instantReplace_description_top20 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_top2"));
					}
				} 
			} 
			public string featuresModal_instantReplace_item 
			{
				get => _featuresModal_instantReplace_item0; 
				set 
				{ 
					if(_featuresModal_instantReplace_item0 != value)
					{
						_featuresModal_instantReplace_item0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_item"));
					}
				} 
			} 
			public string featuresModal_instantReplace_title 
			{
				get => _featuresModal_instantReplace_title0; 
				set 
				{ 
					if(_featuresModal_instantReplace_title0 != value)
					{
						_featuresModal_instantReplace_title0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_title"));
					}
				} 
			} 
			public string featuresModal_makeItYours_description 
			{
				// The makeItYours description and title notify separately. Setting both to new
				// values raises two events in call order.
				get => _featuresModal_makeItYours_description0; 
				set 
				{ 
					if(_featuresModal_makeItYours_description0 != value)
					{
						_featuresModal_makeItYours_description0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_makeItYours_description"));
					}
				} 
			} 
			public string featuresModal_makeItYours_title 
			{
				get => _featuresModal_makeItYours_title0; 
				set 
				{ 
					if(_featuresModal_makeItYours_title0 != value)
					{
						_featuresModal_makeItYours_title0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_makeItYours_title"));
					}
				} 
			} 
			/// <summary>
			/// needMore has no sibling properties in its group, but it uses the same
			/// compare-assign-notify sequence.
			/// </summary>
			public string featuresModal_needMore 
			{
				get => _featuresModal_needMore0; 
				set 
				{ 
					if(_featuresModal_needMore0 != value)
					{
						_featuresModal_needMore0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_needMore"));
					}
				} 
			} 
			/// <summary>
			/// featuresModal_screenCapture repeats the line, top, item and title layout. Its field
			/// ending in line10 is the storage for line1.
			/// </summary>
			public string featuresModal_screenCapture_description_line1 
			{
				get => _featuresModal_screenCapture_description_line10; 
				set 
				{ 
					if(_featuresModal_screenCapture_description_line10 != value)
					{
						_featuresModal_screenCapture_description_line10 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line1"));
					}
				} 
			} 
			/// <summary>
			/// line1_screenCapture is independent of line1, so a view that uses both must handle
			/// events for both names.
			/// </summary>
			public string featuresModal_screenCapture_description_line1_screenCapture 
			{
				get => _featuresModal_screenCapture_description_line1_screenCapture0; 
				set 
				{ 
					if(_featuresModal_screenCapture_description_line1_screenCapture0 != value)
					{
						_featuresModal_screenCapture_description_line1_screenCapture0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line1_screenCapture"));
					}
				} 
			} 
			public string featuresModal_screenCapture_description_line2 
			{
				get => _featuresModal_screenCapture_description_line20; 
				set 
				{ 
					if(_featuresModal_screenCapture_description_line20 != value)
					{
						_featuresModal_screenCapture_description_line20 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line2"));
					}
				} 
			} 
			public string featuresModal_screenCapture_description_line3 
			{
				get => _featuresModal_screenCapture_description_line30; 
				set 
				{ 
					if(_featuresModal_screenCapture_description_line30 != value)
					{
						_featuresModal_screenCapture_description_line30 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line3"));
					}
				} 
			} 
			public string featuresModal_screenCapture_description_top 
			{
				get => _featuresModal_screenCapture_description_top0; 
				set 
				{ 
					if(_featuresModal_screenCapture_description_top0 != value)
					{
						_featuresModal_screenCapture_description_top0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_top"));
					}
				} 
			} 
			public string featuresModal_screenCapture_item 
			{
				get => _featuresModal_screenCapture_item0; 
				set 
				{ 
					if(_featuresModal_screenCapture_item0 != value)
					{
						_featuresModal_screenCapture_item0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_item"));
					}
				} 
			} 
			public string featuresModal_screenCapture_title 
			{
				get => _featuresModal_screenCapture_title0; 
				set 
				{ 
					if(_featuresModal_screenCapture_title0 != value)
					{
						_featuresModal_screenCapture_title0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_title"));
					}
				} 
			} 
			/// <summary>
			/// docTransHint follows the same rules as the other properties: ordinal comparison,
			/// assignment before notification, and one event naming only this property when the
			/// value changes.
			/// </summary>
			public string featuresModal_shortcut_description_docTransHint 
			{
				get => _featuresModal_shortcut_description_docTransHint0; 
				set 
				{ 
					if(_featuresModal_shortcut_description_docTransHint0 != value)
					{
						_featuresModal_shortcut_description_docTransHint0 = value;
						PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_description_docTransHint"));
					}
				} 
			} 
		}
    }
}
