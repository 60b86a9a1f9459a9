/*
 * Holds a set of text properties on the nested arTextsViewModel class, each backed by a private
 * field and raising PropertyChanged only when its value actually changes. Each setter compares the
 * incoming string with the stored one using string value equality. It writes the field only when
 * they differ, and then raises the event with the property's own name, so a handler that reads the
 * getter already sees the new text. Assigning an equal string, including null over null, leaves
 * the field untouched and raises nothing. The getters only return the field, so reading has no
 * side effects.
 */
using System.ComponentModel;
using JetBrains.Annotations;

namespace ZalbeTec.ResXToViewModelGenerator
{
    
        public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
        {
            private partial class arTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
            {
    /// <summary>
    /// The [UsedImplicitly] attribute from JetBrains.Annotations tells code analyzers that the
    /// property is reached without a direct call in code, such as through data binding or
    /// reflection, so it is not flagged as unused; it changes nothing at run time.
    /// </summary>
    [UsedImplicitly]public string miniDeepL_quickWrite_styles_diplomatic
                {
                    // The getter returns the backing field as it is, so a value never set reads as
                    // whatever the field holds initially, possibly null, and reading raises no
                    // event.
                    get => _miniDeepL_quickWrite_styles_diplomatic0;
                    set
                    {   
                        // The string != operator compares contents ordinally and case-sensitively,
                        // not references. Two separate string objects holding "abc" count as equal
                        // and skip the update, while "abc" against "ABC" counts as a change.
                        if(_miniDeepL_quickWrite_styles_diplomatic0 != value)
                        {
                            // The field is written before the event fires, so any handler that
                            // calls the getter during notification reads the new value rather than
                            // the old one.
                            _miniDeepL_quickWrite_styles_diplomatic0 = value;
                            // The null-conditional call skips notification when no handler is
                            // attached, even though the field has already changed. nameof turns
                            // the property name into a compile-time string, so renaming the
                            // property keeps the event argument in step with it.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_diplomatic)));
                        }
                    }
                } 
    /// <summary>
    /// A second assignment of identical text does nothing, so setting this property to "x" twice
    /// raises exactly one PropertyChanged, on the first call.
    /// </summary>
    [UsedImplicitly]public string miniDeepL_quickWrite_styles_enthusiastic
                {
                    get => _miniDeepL_quickWrite_styles_enthusiastic0;
                    set
                    {   
                        if(_miniDeepL_quickWrite_styles_enthusiastic0 != value)
                        {
                            _miniDeepL_quickWrite_styles_enthusiastic0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_enthusiastic)));
                        }
                    }
                } 
    /// <summary>
    /// Null is a valid value. With the field null, assigning null compares equal and does nothing,
    /// while assigning "" compares unequal and raises a notification, because an empty string is
    /// not null.
    /// </summary>
    [UsedImplicitly]public string miniDeepL_quickWrite_styles_friendly
                {
                    get => _miniDeepL_quickWrite_styles_friendly0;
                    set
                    {   
                        if(_miniDeepL_quickWrite_styles_friendly0 != value)
                        {
                            _miniDeepL_quickWrite_styles_friendly0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_friendly)));
                        }
                    }
                } 
    /// <summary>
    /// Handlers run synchronously inside the setter on the caller's thread, so the setter does not
    /// return until every subscribed handler has finished.
    /// </summary>
    [UsedImplicitly]public string miniDeepL_quickWrite_styles_simple
                {
                    get => _miniDeepL_quickWrite_styles_simple0;
                    set
                    {   
                        if(_miniDeepL_quickWrite_styles_simple0 != value)
                        {
                            _miniDeepL_quickWrite_styles_simple0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_simple)));
                        }
                    }
                } 
    /// <summary>
    /// If a PropertyChanged handler throws, the exception passes out of this setter to its caller
    /// after the field has already been updated. The stored text then differs from what every
    /// listener has handled.
    /// </summary>
    [UsedImplicitly]public string miniDeepL_quickWrite_tabTitle
                {
                    get => _miniDeepL_quickWrite_tabTitle0;
                    set
                    {   
                        if(_miniDeepL_quickWrite_tabTitle0 != value)
                        {
                            _miniDeepL_quickWrite_tabTitle0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle)));
                        }
                    }
                } 
    /// <summary>
    /// Each real change allocates a fresh PropertyChangedEventArgs whose PropertyName is this
    /// property's name, so listeners that filter on that name react only to this text.
    /// </summary>
    [UsedImplicitly]public string miniDeepL_quickWrite_tabTitle_tooltip_free
                {
                    get => _miniDeepL_quickWrite_tabTitle_tooltip_free0;
                    set
                    {   
                        if(_miniDeepL_quickWrite_tabTitle_tooltip_free0 != value)
                        {
                            _miniDeepL_quickWrite_tabTitle_tooltip_free0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_free)));
                        }
                    }
                } 
    /// <summary>
    /// Reassigning the current text is cheap: only the comparison runs, with no allocation and no
    /// event. Callers can therefore push a full set of texts repeatedly without flooding listeners.
    /// </summary>
    [UsedImplicitly]public string miniDeepL_quickWrite_tabTitle_tooltip_pro
                {
                    get => _miniDeepL_quickWrite_tabTitle_tooltip_pro0;
                    set
                    {   
                        if(_miniDeepL_quickWrite_tabTitle_tooltip_pro0 != value)
                        {
                            _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_pro)));
                        }
                    }
                } 
    /// <summary>
    /// Changing from "a" to "b" and back to "a" raises two notifications, one per transition,
    /// because each assignment is judged only against the value stored at that moment.
    /// </summary>
    [UsedImplicitly]public string miniDeepL_quickWrite_tabTitle_tooltip_write_disabled
                {
                    get => _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0;
                    set
                    {   
                        if(_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 != value)
                        {
                            _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_write_disabled)));
                        }
                    }
                } 
    /// <summary>
    /// Nothing is validated or trimmed before storing, so leading spaces or line breaks in the
    /// assigned text are kept and compared as they are; " ok" and "ok" differ.
    /// </summary>
    [UsedImplicitly]public string miniDeepL_quickWrite_try_writepro_free
                {
                    get => _miniDeepL_quickWrite_try_writepro_free0;
                    set
                    {   
                        if(_miniDeepL_quickWrite_try_writepro_free0 != value)
                        {
                            _miniDeepL_quickWrite_try_writepro_free0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_try_writepro_free)));
                        }
                    }
                } 
    /// <summary>
    /// The event's sender is this inner instance, not the enclosing CurrentTextsViewModel, so a
    /// listener must subscribe to this object to hear about changes here.
    /// </summary>
    [UsedImplicitly]public string miniDeepL_quickWrite_upgrade_to_writepro
                {
                    get => _miniDeepL_quickWrite_upgrade_to_writepro0;
                    set
                    {   
                        if(_miniDeepL_quickWrite_upgrade_to_writepro0 != value)
                        {
                            _miniDeepL_quickWrite_upgrade_to_writepro0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_upgrade_to_writepro)));
                        }
                    }
                } 
    /// <summary>
    /// Comparison is by UTF-16 code units. Two strings that look the same but differ in Unicode
    /// normalization, such as a precomposed letter versus a letter plus a combining mark, count as
    /// different and raise a notification.
    /// </summary>
    [UsedImplicitly]public string mobile_translator_error_quota_exceeded_free_translator_message
                {
                    get => _mobile_translator_error_quota_exceeded_free_translator_message0;
                    set
                    {   
                        if(_mobile_translator_error_quota_exceeded_free_translator_message0 != value)
                        {
                            _mobile_translator_error_quota_exceeded_free_translator_message0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_translator_message)));
                        }
                    }
                } 
    /// <summary>
    /// The getter has no lazy loading or fallback, so an unset value reaches readers as the field's
    /// current content rather than as a substitute text.
    /// </summary>
    [UsedImplicitly]public string mobile_translator_error_quota_exceeded_free_write_message
                {
                    get => _mobile_translator_error_quota_exceeded_free_write_message0;
                    set
                    {   
                        if(_mobile_translator_error_quota_exceeded_free_write_message0 != value)
                        {
                            _mobile_translator_error_quota_exceeded_free_write_message0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_write_message)));
                        }
                    }
                } 
    /// <summary>
    /// The equality check stops notification loops. A listener that writes the same text back into
    /// this property during its handler gets no second event, because the value already matches.
    /// </summary>
    [UsedImplicitly]public string mobile_translator_error_quota_exceeded_message
                {
                    get => _mobile_translator_error_quota_exceeded_message0;
                    set
                    {   
                        if(_mobile_translator_error_quota_exceeded_message0 != value)
                        {
                            _mobile_translator_error_quota_exceeded_message0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_message)));
                        }
                    }
                } 
    /// <summary>
    /// A listener that assigns a different value during its handler re-enters this setter, updates
    /// the field again and raises a nested notification before the outer Invoke returns.
    /// </summary>
    [UsedImplicitly]public string mobile_translator_error_quota_exceeded_pro_title
                {
                    get => _mobile_translator_error_quota_exceeded_pro_title0;
                    set
                    {   
                        if(_mobile_translator_error_quota_exceeded_pro_title0 != value)
                        {
                            _mobile_translator_error_quota_exceeded_pro_title0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_title)));
                        }
                    }
                } 
    /// <summary>
    /// Because the event name comes from nameof, a listener that compares e.PropertyName against a
    /// hand-written string must use the exact casing of this identifier for the match to succeed.
    /// </summary>
    [UsedImplicitly]public string mobile_translator_error_quota_exceeded_pro_translator_message
                {
                    get => _mobile_translator_error_quota_exceeded_pro_translator_message0;
                    set
                    {   
                        if(_mobile_translator_error_quota_exceeded_pro_translator_message0 != value)
                        {
                            _mobile_translator_error_quota_exceeded_pro_translator_message0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_translator_message)));
                        }
                    }
                } 
    /// <summary>
    /// All accessors here follow the same logic. When changing one, keep the check, write and
    /// notify order: removing the check would notify on every assignment, and notifying before the
    /// write would give handlers the stale text.
    /// </summary>
    [UsedImplicitly]public string mobile_translator_error_quota_exceeded_pro_write_message
                {
                    get => _mobile_translator_error_quota_exceeded_pro_write_message0;
                    set
                    {   
                        if(_mobile_translator_error_quota_exceeded_pro_write_message0 != value)
                        {
                            _mobile_translator_error_quota_exceeded_pro_write_message0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_write_message)));
                        }
                    }
                } 
    /// <summary>
    /// Reading this property never allocates or notifies; only a write that changes the value does.
    /// </summary>
    [UsedImplicitly]public string mobile_translator_error_quota_exceeded_title
                {
                    get => _mobile_translator_error_quota_exceeded_title0;
                    set
                    {   
                        if(_mobile_translator_error_quota_exceeded_title0 != value)
                        {
                            _mobile_translator_error_quota_exceeded_title0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_title)));
                        }
                    }
                } 
    /// <summary>
    /// The assignment copies the string reference, so the field and the caller point at the same
    /// string object. Strings are immutable, so neither side can alter it afterwards.
    /// </summary>
    [UsedImplicitly]public string next
                {
                    get => _next0;
                    set
                    {   
                        if(_next0 != value)
                        {
                            _next0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(next)));
                        }
                    }
                } 
    /// <summary>
    /// Example: with the field holding "A", assigning "A" does nothing, while assigning "a" stores
    /// it and raises one PropertyChanged naming this property.
    /// </summary>
    [UsedImplicitly]public string notification_translate
                {
                    get => _notification_translate0;
                    set
                    {   
                        if(_notification_translate0 != value)
                        {
                            _notification_translate0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(notification_translate)));
                        }
                    }
                } 
    /// <summary>
    /// With the field null, any non-null assignment, even "", counts as a change. Going back from
    /// "" to null also counts, so each swap between the two raises one event.
    /// </summary>
    [UsedImplicitly]public string ocr_pdf_failed
                {
                    get => _ocr_pdf_failed0;
                    set
                    {   
                        if(_ocr_pdf_failed0 != value)
                        {
                            _ocr_pdf_failed0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_pdf_failed)));
                        }
                    }
                } 
    /// <summary>
    /// The sender argument is this object, so one handler attached to several instances can tell
    /// them apart by the sender it receives.
    /// </summary>
    [UsedImplicitly]public string ocr_pdf_process
                {
                    get => _ocr_pdf_process0;
                    set
                    {   
                        if(_ocr_pdf_process0 != value)
                        {
                            _ocr_pdf_process0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_pdf_process)));
                        }
                    }
                } 
    /// <summary>
    /// A handler that reads this property during the event sees the text just written, because the
    /// assignment on the line before Invoke has completed.
    /// </summary>
    [UsedImplicitly]public string ocr_screen_capture
                {
                    get => _ocr_screen_capture0;
                    set
                    {   
                        if(_ocr_screen_capture0 != value)
                        {
                            _ocr_screen_capture0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture)));
                        }
                    }
                } 
    /// <summary>
    /// The check compares only against the current field and keeps no memory of earlier values, so
    /// an undo back to a previous text is treated as a fresh change and announced.
    /// </summary>
    [UsedImplicitly]public string ocr_screen_capture_error
                {
                    get => _ocr_screen_capture_error0;
                    set
                    {   
                        if(_ocr_screen_capture_error0 != value)
                        {
                            _ocr_screen_capture_error0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_error)));
                        }
                    }
                } 
    /// <summary>
    /// A string built at run time, such as by concatenation, with the same characters as the stored
    /// one is ignored, because equality depends on content and not on identity.
    /// </summary>
    [UsedImplicitly]public string ocr_screen_capture_error_notext
                {
                    get => _ocr_screen_capture_error_notext0;
                    set
                    {   
                        if(_ocr_screen_capture_error_notext0 != value)
                        {
                            _ocr_screen_capture_error_notext0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_error_notext)));
                        }
                    }
                } 
    /// <summary>
    /// The delegate behind PropertyChanged is read once in the null-conditional expression, so
    /// handlers that another handler attaches during this Invoke are not called for this change.
    /// </summary>
    [UsedImplicitly]public string ocr_screen_capture_language_selection
                {
                    get => _ocr_screen_capture_language_selection0;
                    set
                    {   
                        if(_ocr_screen_capture_language_selection0 != value)
                        {
                            _ocr_screen_capture_language_selection0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection)));
                        }
                    }
                } 
    /// <summary>
    /// Likewise, a handler that another handler removes during this Invoke still receives the
    /// current notification, because the delegate being invoked already includes it.
    /// </summary>
    [UsedImplicitly]public string ocr_screen_capture_language_selection_tooltip
                {
                    get => _ocr_screen_capture_language_selection_tooltip0;
                    set
                    {   
                        if(_ocr_screen_capture_language_selection_tooltip0 != value)
                        {
                            _ocr_screen_capture_language_selection_tooltip0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection_tooltip)));
                        }
                    }
                } 
    /// <summary>
    /// For an equal text held in a separate string object, the equality check walks every character
    /// before deciding there is no change, so the cost of a skipped write grows with text length.
    /// </summary>
    [UsedImplicitly]public string ocr_screen_capture_process
                {
                    get => _ocr_screen_capture_process0;
                    set
                    {   
                        if(_ocr_screen_capture_process0 != value)
                        {
                            _ocr_screen_capture_process0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_process)));
                        }
                    }
                } 
    /// <summary>
    /// String equality checks length first, so texts of different length, such as "ab" and "abc",
    /// are recognized as different without comparing every character.
    /// </summary>
    [UsedImplicitly]public string ocr_screen_capture_select
                {
                    get => _ocr_screen_capture_select0;
                    set
                    {   
                        if(_ocr_screen_capture_select0 != value)
                        {
                            _ocr_screen_capture_select0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_select)));
                        }
                    }
                } 
    /// <summary>
    /// The setter returns nothing, so callers cannot tell from the call whether a notification was
    /// raised; they must listen to PropertyChanged to learn that.
    /// </summary>
    [UsedImplicitly]public string ocr_screen_info_escape
                {
                    get => _ocr_screen_info_escape0;
                    set
                    {   
                        if(_ocr_screen_info_escape0 != value)
                        {
                            _ocr_screen_info_escape0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_escape)));
                        }
                    }
                } 
    /// <summary>
    /// Two writes of different texts in a row produce two events in that order, each naming this
    /// property. During the first event the getter still returns the first of the two texts.
    /// </summary>
    [UsedImplicitly]public string ocr_screen_info_languages
                {
                    get => _ocr_screen_info_languages0;
                    set
                    {   
                        if(_ocr_screen_info_languages0 != value)
                        {
                            _ocr_screen_info_languages0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_languages)));
                        }
                    }
                } 
    /// <summary>
    /// The property name in the event matches this identifier exactly, so a listener that refreshes
    /// by name must use the same spelling and casing.
    /// </summary>
    [UsedImplicitly]public string ocr_screen_info_select
                {
                    get => _ocr_screen_info_select0;
                    set
                    {   
                        if(_ocr_screen_info_select0 != value)
                        {
                            _ocr_screen_info_select0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_select)));
                        }
                    }
                } 
    /// <summary>
    /// Because this is a plain get and set pair, object initializers and reflection-based setters
    /// both pass through the same change check and notification.
    /// </summary>
    [UsedImplicitly]public string ocr_screen_info_settings
                {
                    get => _ocr_screen_info_settings0;
                    set
                    {   
                        if(_ocr_screen_info_settings0 != value)
                        {
                            _ocr_screen_info_settings0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_settings)));
                        }
                    }
                } 
    /// <summary>
    /// Whitespace such as " " is stored and announced like any other value; only an exact match
    /// with the stored text is skipped.
    /// </summary>
    [UsedImplicitly]public string oidc_sign_up_error_title
                {
                    get => _oidc_sign_up_error_title0;
                    set
                    {   
                        if(_oidc_sign_up_error_title0 != value)
                        {
                            _oidc_sign_up_error_title0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidc_sign_up_error_title)));
                        }
                    }
                } 
    /// <summary>
    /// Example: with field "A", setting "B" makes the check "A" != "B" true, so the field becomes
    /// "B" and PropertyChanged fires once with this property's name.
    /// </summary>
    [UsedImplicitly]public string oidcLogin_error_browserError
                {
                    get => _oidcLogin_error_browserError0;
                    set
                    {   
                        if(_oidcLogin_error_browserError0 != value)
                        {
                            _oidcLogin_error_browserError0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_browserError)));
                        }
                    }
                } 
    /// <summary>
    /// Example starting from null: with field null, setting "X" makes null != "X" true, so "X" is
    /// stored and one event is raised. Setting "X" again then finds them equal and stops.
    /// </summary>
    [UsedImplicitly]public string oidcLogin_error_description
                {
                    get => _oidcLogin_error_description0;
                    set
                    {   
                        if(_oidcLogin_error_description0 != value)
                        {
                            _oidcLogin_error_description0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_description)));
                        }
                    }
                } 
    /// <summary>
    /// The backing field differs from the property only by a leading underscore and a trailing 0.
    /// Both accessors must use that same field, or reads and change checks would disagree.
    /// </summary>
    [UsedImplicitly]public string oidcLogin_error_http2Error
                {
                    get => _oidcLogin_error_http2Error0;
                    set
                    {   
                        if(_oidcLogin_error_http2Error0 != value)
                        {
                            _oidcLogin_error_http2Error0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_http2Error)));
                        }
                    }
                } 
    /// <summary>
    /// The change check relies on the field holding exactly what the getter returns. Writing the
    /// field directly rather than through this setter changes the text without notification, so
    /// listeners are not told.
    /// </summary>
    [UsedImplicitly]public string oidcLogin_error_sslError
                {
                    get => _oidcLogin_error_sslError0;
                    set
                    {   
                        if(_oidcLogin_error_sslError0 != value)
                        {
                            _oidcLogin_error_sslError0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_sslError)));
                        }
                    }
                } 
    /// <summary>
    /// Invoke receives a new event args object for each change rather than a shared one, so a
    /// handler can keep the args it received without a later change altering them.
    /// </summary>
    [UsedImplicitly]public string oidcLogin_error_title
                {
                    get => _oidcLogin_error_title0;
                    set
                    {   
                        if(_oidcLogin_error_title0 != value)
                        {
                            _oidcLogin_error_title0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_title)));
                        }
                    }
                } 
    /// <summary>
    /// A caller cannot make listeners refresh through this setter without changing the text,
    /// because equal values return before reaching Invoke.
    /// </summary>
    [UsedImplicitly]public string onboarding_accept_our_privacy_policy
                {
                    get => _onboarding_accept_our_privacy_policy0;
                    set
                    {   
                        if(_onboarding_accept_our_privacy_policy0 != value)
                        {
                            _onboarding_accept_our_privacy_policy0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_accept_our_privacy_policy)));
                        }
                    }
                } 
    /// <summary>
    /// Setting the property to its own current value, as in x.P = x.P, is a no-op for listeners:
    /// the comparison is equal and the setter exits after the check.
    /// </summary>
    [UsedImplicitly]public string onboarding_deeplpro
                {
                    get => _onboarding_deeplpro0;
                    set
                    {   
                        if(_onboarding_deeplpro0 != value)
                        {
                            _onboarding_deeplpro0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_deeplpro)));
                        }
                    }
                } 
    /// <summary>
    /// The texts are independent: changing this property notifies only under its own name and
    /// leaves every other property and its listeners untouched.
    /// </summary>
    [UsedImplicitly]public string onboarding_doctrans_drag_and_drop
                {
                    get => _onboarding_doctrans_drag_and_drop0;
                    set
                    {   
                        if(_onboarding_doctrans_drag_and_drop0 != value)
                        {
                            _onboarding_doctrans_drag_and_drop0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_drag_and_drop)));
                        }
                    }
                } 
    /// <summary>
    /// An empty string counts as real content. After the field is set to "", assigning "" again is
    /// ignored, while assigning null is announced as a change.
    /// </summary>
    [UsedImplicitly]public string onboarding_doctrans_getting_started
                {
                    get => _onboarding_doctrans_getting_started0;
                    set
                    {   
                        if(_onboarding_doctrans_getting_started0 != value)
                        {
                            _onboarding_doctrans_getting_started0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_getting_started)));
                        }
                    }
                } 
    /// <summary>
    /// The comparison does not depend on culture, so the same pair of texts gets the same result
    /// whatever the thread's current culture is.
    /// </summary>
    [UsedImplicitly]public string onboarding_doctrans_multiple_documents
                {
                    get => _onboarding_doctrans_multiple_documents0;
                    set
                    {   
                        if(_onboarding_doctrans_multiple_documents0 != value)
                        {
                            _onboarding_doctrans_multiple_documents0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_multiple_documents)));
                        }
                    }
                } 
    /// <summary>
    /// Case matters: with "A" stored, assigning "a" stores the lowercase form and raises one event,
    /// because ordinal comparison treats different letter cases as different characters.
    /// </summary>
    [UsedImplicitly]public string onboarding_get_started
                {
                    get => _onboarding_get_started0;
                    set
                    {   
                        if(_onboarding_get_started0 != value)
                        {
                            _onboarding_get_started0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_get_started)));
                        }
                    }
                } 
    /// <summary>
    /// The getter and setter share one field with no cache between them, so a read right after a
    /// write on the same thread returns the text just assigned.
    /// </summary>
    [UsedImplicitly]public string onboarding_header
                {
                    get => _onboarding_header0;
                    set
                    {   
                        if(_onboarding_header0 != value)
                        {
                            _onboarding_header0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_header)));
                        }
                    }
                } 
    /// <summary>
    /// With no handlers attached, a changing write still stores the new text and the setter returns
    /// without raising anything.
    /// </summary>
    [UsedImplicitly]public string onboarding_how_to_use_document_translation
                {
                    get => _onboarding_how_to_use_document_translation0;
                    set
                    {   
                        if(_onboarding_how_to_use_document_translation0 != value)
                        {
                            _onboarding_how_to_use_document_translation0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_document_translation)));
                        }
                    }
                } 
    /// <summary>
    /// Line endings count: "A\n" and "A" differ, so a text reloaded with a different line ending
    /// raises a notification even though it may look the same.
    /// </summary>
    [UsedImplicitly]public string onboarding_how_to_use_shortcut
                {
                    get => _onboarding_how_to_use_shortcut0;
                    set
                    {   
                        if(_onboarding_how_to_use_shortcut0 != value)
                        {
                            _onboarding_how_to_use_shortcut0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_shortcut)));
                        }
                    }
                } 
    /// <summary>
    /// The setter itself announces each change, so a caller needs no extra step after assigning a
    /// new text for listeners to learn of it.
    /// </summary>
    [UsedImplicitly]public string onboarding_login
                {
                    get => _onboarding_login0;
                    set
                    {   
                        if(_onboarding_login0 != value)
                        {
                            _onboarding_login0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_login)));
                        }
                    }
                } 
    /// <summary>
    /// Control characters and markup in the text are stored and compared as plain characters; the
    /// setter neither interprets nor escapes them.
    /// </summary>
    [UsedImplicitly]public string onboarding_no_pro_account
                {
                    get => _onboarding_no_pro_account0;
                    set
                    {   
                        if(_onboarding_no_pro_account0 != value)
                        {
                            _onboarding_no_pro_account0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_no_pro_account)));
                        }
                    }
                } 
    /// <summary>
    /// With no subscribers, repeated writes of different texts simply overwrite the field: the last
    /// write wins and no history is kept.
    /// </summary>
    [UsedImplicitly]public string onboarding_privacy_policy
                {
                    get => _onboarding_privacy_policy0;
                    set
                    {   
                        if(_onboarding_privacy_policy0 != value)
                        {
                            _onboarding_privacy_policy0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_privacy_policy)));
                        }
                    }
                } 
    /// <summary>
    /// Example: assigning "A", then "A", then "B" raises two events in total, on the first and
    /// third writes. The middle write matches the stored text and does nothing.
    /// </summary>
    [UsedImplicitly]public string onboarding_pro_learn_more
                {
                    get => _onboarding_pro_learn_more0;
                    set
                    {   
                        if(_onboarding_pro_learn_more0 != value)
                        {
                            _onboarding_pro_learn_more0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_pro_learn_more)));
                        }
                    }
                } 
    /// <summary>
    /// A handler that reads sender gets this inner instance. The event arguments carry only the
    /// name, so the handler must read the new text back through the getter.
    /// </summary>
    [UsedImplicitly]public string onboarding_skip_login
                {
                    get => _onboarding_skip_login0;
                    set
                    {   
                        if(_onboarding_skip_login0 != value)
                        {
                            _onboarding_skip_login0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_skip_login)));
                        }
                    }
                } 
    /// <summary>
    /// The old value is not passed to listeners, because PropertyChangedEventArgs carries only the
    /// property name. A handler that needs the previous text must have kept it itself.
    /// </summary>
    [UsedImplicitly]public string onboarding_start
                {
                    get => _onboarding_start0;
                    set
                    {   
                        if(_onboarding_start0 != value)
                        {
                            _onboarding_start0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_start)));
                        }
                    }
                } 
    /// <summary>
    /// Because notification depends on inequality, setting a text to an equal string that came from
    /// a different source leaves listeners silent.
    /// </summary>
    [UsedImplicitly]public string onboarding_title
                {
                    get => _onboarding_title0;
                    set
                    {   
                        if(_onboarding_title0 != value)
                        {
                            _onboarding_title0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_title)));
                        }
                    }
                } 
    /// <summary>
    /// Surrogate pairs and combining marks are compared as separate UTF-16 code units, so any
    /// change in those units counts as a change, even one that renders the same.
    /// </summary>
    [UsedImplicitly]public string onboarding_translate_everywhere
                {
                    get => _onboarding_translate_everywhere0;
                    set
                    {   
                        if(_onboarding_translate_everywhere0 != value)
                        {
                            _onboarding_translate_everywhere0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_translate_everywhere)));
                        }
                    }
                } 
    /// <summary>
    /// The check and the write accept every string, including null and "", without throwing; a
    /// value is stored whenever it differs from the current one.
    /// </summary>
    [UsedImplicitly]public string onboarding_description
                {
                    get => _onboarding_description0;
                    set
                    {   
                        if(_onboarding_description0 != value)
                        {
                            _onboarding_description0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_description)));
                        }
                    }
                } 
    /// <summary>
    /// An unchanged write does not touch the field at all, so the field keeps referring to the same
    /// string object as before.
    /// </summary>
    [UsedImplicitly]public string onboarding_description_highlight
                {
                    get => _onboarding_description_highlight0;
                    set
                    {   
                        if(_onboarding_description_highlight0 != value)
                        {
                            _onboarding_description_highlight0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_description_highlight)));
                        }
                    }
                } 
    /// <summary>
    /// Listeners should expect one event for each distinct text written, not one per assignment,
    /// because equal writes are filtered out.
    /// </summary>
    [UsedImplicitly]public string onboarding_doctrans_translate_whole_files_free_pdf
                {
                    get => _onboarding_doctrans_translate_whole_files_free_pdf0;
                    set
                    {   
                        if(_onboarding_doctrans_translate_whole_files_free_pdf0 != value)
                        {
                            _onboarding_doctrans_translate_whole_files_free_pdf0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_free_pdf)));
                        }
                    }
                } 
    /// <summary>
    /// This property and its neighbours differ only in name and field. A change to one does not
    /// notify for another, even if both hold the same text.
    /// </summary>
    [UsedImplicitly]public string onboarding_doctrans_translate_whole_files_pro_pdf
                {
                    get => _onboarding_doctrans_translate_whole_files_pro_pdf0;
                    set
                    {   
                        if(_onboarding_doctrans_translate_whole_files_pro_pdf0 != value)
                        {
                            _onboarding_doctrans_translate_whole_files_pro_pdf0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_pro_pdf)));
                        }
                    }
                } 
    /// <summary>
    /// Example with two listeners: both are called in subscription order for one change, each sees
    /// the new text through the getter, and neither is called for an equal write.
    /// </summary>
    [UsedImplicitly]public string onboarding_how_to_use_screen_capture
                {
                    get => _onboarding_how_to_use_screen_capture0;
                    set
                    {   
                        if(_onboarding_how_to_use_screen_capture0 != value)
                        {
                            _onboarding_how_to_use_screen_capture0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_screen_capture)));
                        }
                    }
                } 
    /// <summary>
    /// Setting a new text and then restoring the original within one block still notifies twice.
    /// The setter does no batching, so each distinct write is delivered on its own.
    /// </summary>
    [UsedImplicitly]public string onboarding_no_pro_account_question
                {
                    get => _onboarding_no_pro_account_question0;
                    set
                    {   
                        if(_onboarding_no_pro_account_question0 != value)
                        {
                            _onboarding_no_pro_account_question0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_no_pro_account_question)));
                        }
                    }
                } 
    /// <summary>
    /// The check treats null and "" as distinct, so code that clears a text should use one form
    /// consistently; toggling between them raises events with no visible change.
    /// </summary>
    [UsedImplicitly]public string onboarding_promotion
                {
                    get => _onboarding_promotion0;
                    set
                    {   
                        if(_onboarding_promotion0 != value)
                        {
                            _onboarding_promotion0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_promotion)));
                        }
                    }
                } 
    /// <summary>
    /// Identifiers are used as they stand: nameof yields exactly this spelling, and that string is
    /// the PropertyName that listeners receive.
    /// </summary>
    [UsedImplicitly]public string onboarding_signUpForFree
                {
                    get => _onboarding_signUpForFree0;
                    set
                    {   
                        if(_onboarding_signUpForFree0 != value)
                        {
                            _onboarding_signUpForFree0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_signUpForFree)));
                        }
                    }
                } 
    /// <summary>
    /// A handler may read other properties of this instance during the event. They hold whatever
    /// was last assigned to each, since every property updates independently.
    /// </summary>
    [UsedImplicitly]public string onboarding_welcome
                {
                    get => _onboarding_welcome0;
                    set
                    {   
                        if(_onboarding_welcome0 != value)
                        {
                            _onboarding_welcome0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_welcome)));
                        }
                    }
                } 
    /// <summary>
    /// This name starts with an uppercase letter, unlike many others here. nameof keeps that casing
    /// in the event, so listeners that match by name must use it exactly.
    /// </summary>
    [UsedImplicitly]public string OnboardingWizard_LoginPage_Login
                {
                    get => _OnboardingWizard_LoginPage_Login0;
                    set
                    {   
                        if(_OnboardingWizard_LoginPage_Login0 != value)
                        {
                            _OnboardingWizard_LoginPage_Login0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Login)));
                        }
                    }
                } 
    /// <summary>
    /// At most one notification is raised per call, because Invoke sits inside the single if block
    /// and runs only when the comparison reports a difference.
    /// </summary>
    [UsedImplicitly]public string OnboardingWizard_LoginPage_Skip
                {
                    get => _OnboardingWizard_LoginPage_Skip0;
                    set
                    {   
                        if(_OnboardingWizard_LoginPage_Skip0 != value)
                        {
                            _OnboardingWizard_LoginPage_Skip0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Skip)));
                        }
                    }
                } 
    /// <summary>
    /// With field "A", a call with "A" returns after one comparison. With "B" it does one
    /// comparison, one field write, one event args allocation and one Invoke.
    /// </summary>
    [UsedImplicitly]public string OnboardingWizard_LoginPage_StartFreeTrial
                {
                    get => _OnboardingWizard_LoginPage_StartFreeTrial0;
                    set
                    {   
                        if(_OnboardingWizard_LoginPage_StartFreeTrial0 != value)
                        {
                            _OnboardingWizard_LoginPage_StartFreeTrial0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_StartFreeTrial)));
                        }
                    }
                } 
    /// <summary>
    /// Long identifiers like this one are easy to mistype as hand-written strings; nameof turns a
    /// typo into a compile error, whereas a mistyped string literal would silently fail to match.
    /// </summary>
    [UsedImplicitly]public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue
                {
                    get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0;
                    set
                    {   
                        if(_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 != value)
                        {
                            _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue)));
                        }
                    }
                } 
    /// <summary>
    /// The stored string object is the one the caller passed in. Since strings cannot be modified,
    /// any later change to this text must go through this setter to take effect.
    /// </summary>
    [UsedImplicitly]public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle
                {
                    get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0;
                    set
                    {   
                        if(_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 != value)
                        {
                            _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle)));
                        }
                    }
                } 
    /// <summary>
    /// The check reads the field, not the getter. Here the two are the same, because the getter
    /// adds no transformation to the stored value.
    /// </summary>
    [UsedImplicitly]public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title
                {
                    get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0;
                    set
                    {   
                        if(_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 != value)
                        {
                            _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title)));
                        }
                    }
                } 
    /// <summary>
    /// Changing this text does not affect texts with similar names; each property owns its field
    /// and raises only its own name.
    /// </summary>
    [UsedImplicitly]public string OnboardingWizard_TranslateShortcutPage_Title
                {
                    get => _OnboardingWizard_TranslateShortcutPage_Title0;
                    set
                    {   
                        if(_OnboardingWizard_TranslateShortcutPage_Title0 != value)
                        {
                            _OnboardingWizard_TranslateShortcutPage_Title0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_Title)));
                        }
                    }
                } 
    /// <summary>
    /// Example: with field "A" and one listener attached, setting "A " (with a trailing space)
    /// gives strings of different length, so the field becomes "A " and the listener runs once.
    /// </summary>
    [UsedImplicitly]public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle
                {
                    get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0;
                    set
                    {   
                        if(_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 != value)
                        {
                            _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle)));
                        }
                    }
                } 
    /// <summary>
    /// Like every property in this class, this one notifies only on a real change. A new text
    /// property should copy the same compare, store and notify order and use nameof for the event
    /// name.
    /// </summary>
    [UsedImplicitly]public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title
                {
                    get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0;
                    set
                    {   
                        if(_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 != value)
                        {
                            _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title)));
                        }
                    }
                } 
            }
        }
}
