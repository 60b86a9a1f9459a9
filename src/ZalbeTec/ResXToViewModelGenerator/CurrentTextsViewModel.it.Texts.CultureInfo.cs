/*
 * Pairs the culture named "it" (Italian) with a set of text properties that report their own
 * changes. CultureInfo looks that culture up on every read and returns the invariant culture if
 * the lookup throws. Each text property reads and writes its own private field. Its setter raises
 * PropertyChanged with the property's own name, and only when the new string differs from the
 * stored one. The properties share no state with each other; PropertyChanged is the one channel
 * through which listeners learn of updates, and it fires synchronously inside the setter after the
 * field has been written.
 */
using System;
using System.ComponentModel;
using ZalbeTec.MeesUtilities;
using System.Globalization;

namespace ZalbeTec.ResXToViewModelGenerator
{
    #pragma warning disable 1591

    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class itTextsViewModel : ITextsViewModel, ISettableTextsViewModel, INotifyPropertyChanged
        {
            /// <summary>
            /// Every text property below raises this one event; CultureInfo has no setter and never
            /// raises it. The event stays null until a handler subscribes, which is why each raise
            /// goes through the null-conditional call.
            /// </summary>
            public event PropertyChangedEventHandler? PropertyChanged;
            /// <summary>
            /// Computed on each read rather than stored, so there is no field to keep in sync.
            /// GetCultureInfo returns a cached, read-only instance, so repeated reads do not build
            /// new culture objects.
            /// </summary>
            public CultureInfo CultureInfo
            {
                get 
                {
                    // The guard wraps only the lookup. GetCultureInfo throws
                    // CultureNotFoundException when the runtime does not recognise the name, and
                    // catching every Exception means reading this property never throws.
                    try 
                    {
                        // The returned culture is read-only. A caller that wants to adjust its
                        // number or date formats must clone it first, or the assignment throws
                        // InvalidOperationException.
                        return CultureInfo.GetCultureInfo("it");
                    }
                    catch (Exception)
                    {
                        // The fallback changes formatting, not the texts: under it, 1.5 formats as
                        // "1.5", while the Italian culture writes "1,5". A caller can detect the
                        // fallback by comparing the result with CultureInfo.InvariantCulture.
                        return CultureInfo.InvariantCulture;
                    }
                }
            }
                /// <summary>
                /// Every text property repeats one pattern with its own field: the getter returns
                /// the field, and the setter stores and notifies only on a real change. No property
                /// shares a field or helper with another, so editing one leaves the rest untouched.
                /// </summary>
                public string account
                {
                    get => _account0; 
                    set 
                    {
                        // String inequality compares characters ordinally and case-sensitively,
                        // not references. Assigning a different string instance with the same
                        // characters changes nothing and raises no event.
                        if (_account0 != value) 
                        {
                            // The write must come before the raise: a handler that reads account
                            // back during the event has to see the new text, which it would not if
                            // the two steps were swapped.
                            _account0 = value;
                            // The null-conditional call reads the event once, so a handler removed
                            // on another thread between check and call cannot cause a null
                            // dereference. The event arguments are not even created when nobody
                            // listens.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("account"));
                        }
                    }
                }
                public string accountInfo_deepLTranslator
                {
                    get => _accountInfo_deepLTranslator0; 
                    set 
                    {
                        // With "A" stored, assigning "A" skips this block, while assigning "a"
                        // enters it and raises exactly one event named after this property.
                        if (_accountInfo_deepLTranslator0 != value) 
                        {
                            _accountInfo_deepLTranslator0 = value;
                            // The literal must equal the property name exactly, including case and
                            // underscores. Binding engines look the property up by this string, so
                            // a mismatch leaves bound views showing the old text.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_deepLTranslator"));
                        }
                    }
                }
                public string accountInfo_enableTextTranslator
                {
                    get => _accountInfo_enableTextTranslator0; 
                    set 
                    {
                        // Null goes through the same comparison. With text stored, assigning null
                        // counts as a change, so the field becomes null and the event fires;
                        // assigning null a second time then raises nothing.
                        if (_accountInfo_enableTextTranslator0 != value) 
                        {
                            _accountInfo_enableTextTranslator0 = value;
                            // Handlers run one after another, in subscription order, on the thread
                            // that called the setter, so the setter does not return until every
                            // handler has finished.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_enableTextTranslator"));
                        }
                    }
                }
                public string accountInfo_enableWrite
                {
                    get => _accountInfo_enableWrite0; 
                    set 
                    {
                        // An empty string and null count as different values. Switching this text
                        // between "" and null notifies listeners in both directions, even if a
                        // view renders both as blank.
                        if (_accountInfo_enableWrite0 != value) 
                        {
                            _accountInfo_enableWrite0 = value;
                            // If a handler throws, the exception leaves through this setter after
                            // the field has already changed, and handlers later in the list are
                            // not called for this change.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_enableWrite"));
                        }
                    }
                }
                public string accountInfo_promotion_plans
                {
                    get => _accountInfo_promotion_plans0; 
                    set 
                    {
                        // Whitespace counts as content: "Plans" and "Plans " differ. A trailing
                        // space in an assigned value therefore produces an event, and a stored
                        // value that looks unchanged on screen.
                        if (_accountInfo_promotion_plans0 != value) 
                        {
                            _accountInfo_promotion_plans0 = value;
                            // Listeners filtering on PropertyName receive only this exact literal
                            // for this property. The class never raises an empty or null name, so
                            // no listener is ever told that all properties changed at once.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_promotion_plans"));
                        }
                    }
                }
                public string accountInfo_promotion_textTranslation
                {
                    get => _accountInfo_promotion_textTranslation0; 
                    set 
                    {
                        // Reentrancy is bounded by this check. A handler that assigns the same
                        // value back in response to the event re-enters the setter, finds the
                        // strings equal and returns without raising again.
                        if (_accountInfo_promotion_textTranslation0 != value) 
                        {
                            _accountInfo_promotion_textTranslation0 = value;
                            // A handler that instead sets a different text property starts a
                            // nested raise for that property before the remaining handlers for
                            // this one have run. Handlers can therefore see events out of
                            // assignment order.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_promotion_textTranslation"));
                        }
                    }
                }
                public string accountInfo_promotion_unlock
                {
                    get => _accountInfo_promotion_unlock0; 
                    set 
                    {
                        // Nothing locks the compare and the write. Two threads setting this
                        // property at once can both pass the check and each raise an event; only
                        // the later write stays in the field.
                        if (_accountInfo_promotion_unlock0 != value) 
                        {
                            _accountInfo_promotion_unlock0 = value;
                            // Passing this as sender lets one handler attached to several objects
                            // tell which instance changed, since the event arguments carry only
                            // the property name.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_promotion_unlock"));
                        }
                    }
                }
                public string accountInfo_promotion_write
                {
                    get => _accountInfo_promotion_write0; 
                    set 
                    {
                        // With "X" stored and "Y" assigned, the check is true, the field becomes
                        // "Y" and one event with this property's name fires. Assigning "Y" again
                        // stops here with no event.
                        if (_accountInfo_promotion_write0 != value) 
                        {
                            _accountInfo_promotion_write0 = value;
                            // A new PropertyChangedEventArgs is built for each raise rather than
                            // cached. All handlers called in one raise share that instance, but
                            // separate raises never do.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_promotion_write"));
                        }
                    }
                }
                /// <summary>
                /// The property name is used as it stands in the literal below as well. Changing
                /// its spelling means changing the literal and every binding path that names it,
                /// all together.
                /// </summary>
                public string accountMigation_logInAgain
                {
                    get => _accountMigation_logInAgain0; 
                    set 
                    {
                        if (_accountMigation_logInAgain0 != value) 
                        {
                            _accountMigation_logInAgain0 = value;
                            // Every handler captured for this raise runs, even if one of them
                            // unsubscribes during the call, because the event's delegate list is
                            // immutable and was read before invocation began.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountMigation_logInAgain"));
                        }
                    }
                }
                public string accountMigation_updatedApp
                {
                    get => _accountMigation_updatedApp0; 
                    set 
                    {
                        // The comparison ignores CultureInfo entirely. The != operator is ordinal,
                        // so equality never depends on Italian or invariant casing rules.
                        if (_accountMigation_updatedApp0 != value) 
                        {
                            _accountMigation_updatedApp0 = value;
                            // The name is a string literal rather than nameof, so the compiler
                            // does not check it against the property. A typo here compiles but
                            // silently stops notification for this text.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountMigation_updatedApp"));
                        }
                    }
                }
                /// <summary>
                /// The getter does no lookup and no fallback; it returns whatever the field holds,
                /// including null if null was last assigned.
                /// </summary>
                public string app_about
                {
                    get => _app_about0; 
                    set 
                    {
                        if (_app_about0 != value) 
                        {
                            // Strings are immutable, so keeping the caller's reference is enough;
                            // the stored text can change only through this setter.
                            _app_about0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_about"));
                        }
                    }
                }
                /// <summary>
                /// app_close and close each have their own field and event name. Setting one never
                /// notifies listeners of the other, so both must be assigned if both should show
                /// the same text.
                /// </summary>
                public string app_close
                {
                    get => _app_close0; 
                    set 
                    {
                        if (_app_close0 != value) 
                        {
                            _app_close0 = value;
                            // There is one event per effective change, so a listener that counts
                            // events counts real changes. Assigning five texts of which two differ
                            // from the stored ones yields two events.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_close"));
                        }
                    }
                }
                public string app_close_prompt
                {
                    get => _app_close_prompt0; 
                    set 
                    {
                        // This check is the only filter; notifications are never batched or
                        // suspended. A bulk update that changes every text raises one event per
                        // changed text, in assignment order.
                        if (_app_close_prompt0 != value) 
                        {
                            _app_close_prompt0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_close_prompt"));
                        }
                    }
                }
                public string app_close_prompt_explanation
                {
                    get => _app_close_prompt_explanation0; 
                    set 
                    {
                        if (_app_close_prompt_explanation0 != value) 
                        {
                            _app_close_prompt_explanation0 = value;
                            // Listeners bound to app_close_prompt do not hear this event. Each
                            // related prompt text notifies only under its own name, so a view
                            // built from several of them updates piece by piece.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_close_prompt_explanation"));
                        }
                    }
                }
                public string app_close_prompt_hide_permanently
                {
                    get => _app_close_prompt_hide_permanently0; 
                    set 
                    {
                        // Equal lengths decide nothing. The comparison goes on character by
                        // character, so two long texts that differ only in their last character
                        // still count as a change.
                        if (_app_close_prompt_hide_permanently0 != value) 
                        {
                            _app_close_prompt_hide_permanently0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_close_prompt_hide_permanently"));
                        }
                    }
                }
                public string app_licence_info
                {
                    get => _app_licence_info0; 
                    set 
                    {
                        // A reader on another thread may see the old or the new text while a write
                        // is in progress, but never a half-written string, because reference
                        // writes are atomic in .NET.
                        if (_app_licence_info0 != value) 
                        {
                            _app_licence_info0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_licence_info"));
                        }
                    }
                }
                public string app_new_version_restart
                {
                    get => _app_new_version_restart0; 
                    set 
                    {
                        if (_app_new_version_restart0 != value) 
                        {
                            // The field is updated even when no handler is attached, so reading
                            // back always gives the last distinct assignment, whether or not
                            // anyone listens.
                            _app_new_version_restart0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_new_version_restart"));
                        }
                    }
                }
                /// <summary>
                /// app_restart is independent of app_new_version_restart. No code here derives one
                /// text from another, so each must be assigned on its own.
                /// </summary>
                public string app_restart
                {
                    get => _app_restart0; 
                    set 
                    {
                        if (_app_restart0 != value) 
                        {
                            _app_restart0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_restart"));
                        }
                    }
                }
                /// <summary>
                /// app_settings and app_settings_lower_case are stored separately. Nothing here
                /// derives the lower-case form, so changing one leaves the other as it was.
                /// </summary>
                public string app_settings
                {
                    get => _app_settings0; 
                    set 
                    {
                        if (_app_settings0 != value) 
                        {
                            _app_settings0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_settings"));
                        }
                    }
                }
                /// <summary>
                /// app_version is a stored string like the others. Nothing here reads an assembly
                /// or file version, so it holds only what a caller assigned.
                /// </summary>
                public string app_version
                {
                    get => _app_version0; 
                    set 
                    {
                        if (_app_version0 != value) 
                        {
                            _app_version0 = value;
                            // The event arguments carry no old value. A listener that needs the
                            // previous text must have kept it itself, because the field is already
                            // overwritten when the event fires.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_version"));
                        }
                    }
                }
                /// <summary>
                /// app_aboutApp is separate from app_about even though the names overlap; a binding
                /// to one does not react to assignments to the other.
                /// </summary>
                public string app_aboutApp
                {
                    get => _app_aboutApp0; 
                    set 
                    {
                        if (_app_aboutApp0 != value) 
                        {
                            _app_aboutApp0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_aboutApp"));
                        }
                    }
                }
                public string app_cefError
                {
                    get => _app_cefError0; 
                    set 
                    {
                        if (_app_cefError0 != value) 
                        {
                            _app_cefError0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_cefError"));
                        }
                    }
                }
                public string app_cefError_bold
                {
                    get => _app_cefError_bold0; 
                    set 
                    {
                        // No trimming, length limit or validation happens before storing. Any
                        // string, even one many thousands of characters long, is accepted as it
                        // is.
                        if (_app_cefError_bold0 != value) 
                        {
                            _app_cefError_bold0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_cefError_bold"));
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
                            // The field is assigned before Invoke, so a handler that throws still
                            // leaves the new value in place. Retrying the same assignment
                            // afterwards raises nothing, because the strings are now equal.
                            _app_cefError_signUp0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_cefError_signUp"));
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
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_continue"));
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
                            // An assignment equal in characters but from another source, such as
                            // text read again from a resource, keeps the existing reference; the
                            // new instance is dropped and no event fires.
                            _app_dataPrivacy0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_dataPrivacy"));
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
                            // The name raised is exactly "app_howItWorks", underscores and case
                            // included. A binding path or listener that expects "App_howItWorks"
                            // will not match it.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_howItWorks"));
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
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_moreApps"));
                        }
                    }
                }
                /// <summary>
                /// app_ok and b2b_blockusage_action_ok are independent texts. Assigning "OK" to one
                /// neither fills nor notifies the other.
                /// </summary>
                public string app_ok
                {
                    get => _app_ok0; 
                    set 
                    {
                        // Re-assigning the text already stored, as when unchanged values are
                        // loaded again, costs only this comparison: no field write, no allocation,
                        // no handler call.
                        if (_app_ok0 != value) 
                        {
                            _app_ok0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_ok"));
                        }
                    }
                }
                public string app_settings_lower_case
                {
                    get => _app_settings_lower_case0; 
                    set 
                    {
                        if (_app_settings_lower_case0 != value) 
                        {
                            _app_settings_lower_case0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_settings_lower_case"));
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
                            // Each setter is self-contained, so adding a text means copying a
                            // whole block with a new field and a matching literal. A copied block
                            // that keeps the old literal raises the wrong property name.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_shareDeepL"));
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
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_shareWithFriends"));
                        }
                    }
                }
                /// <summary>
                /// Changes to app_shareWithFriends do not raise this name. Properties that share a
                /// prefix are still separate, and listeners match whole names.
                /// </summary>
                public string app_shareWithFriends_notification
                {
                    get => _app_shareWithFriends_notification0; 
                    set 
                    {
                        if (_app_shareWithFriends_notification0 != value) 
                        {
                            _app_shareWithFriends_notification0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_shareWithFriends_notification"));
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
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_signUp"));
                        }
                    }
                }
                public string app_try_plan_for_free
                {
                    get => _app_try_plan_for_free0; 
                    set 
                    {
                        // Inequality here is exact. Texts that differ only in Unicode
                        // normalisation, such as a precomposed accented letter versus a letter
                        // plus a combining accent, count as different and raise an event.
                        if (_app_try_plan_for_free0 != value) 
                        {
                            _app_try_plan_for_free0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_try_plan_for_free"));
                        }
                    }
                }
                /// <summary>
                /// app_upgrade, app_upgradePlan, app_upgradeToPro, app_upgradeToWritePro and
                /// app_upgradeYourPlan each keep their own field. A view showing several of them
                /// gets one event per changed text, not one for the group.
                /// </summary>
                public string app_upgrade
                {
                    get => _app_upgrade0; 
                    set 
                    {
                        if (_app_upgrade0 != value) 
                        {
                            _app_upgrade0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_upgrade"));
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
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_upgradePlan"));
                        }
                    }
                }
                /// <summary>
                /// Code outside CurrentTextsViewModel cannot name this nested private class. It can
                /// hold an instance only through one of the implemented interfaces or as object, so
                /// which of these members it can reach depends on what those interfaces declare.
                /// </summary>
                public string app_upgradeToPro
                {
                    get => _app_upgradeToPro0; 
                    set 
                    {
                        if (_app_upgradeToPro0 != value) 
                        {
                            _app_upgradeToPro0 = value;
                            // The sender passed to handlers is this nested instance, not the
                            // enclosing CurrentTextsViewModel. A handler that needs the outer
                            // object must keep its own reference to it.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_upgradeToPro"));
                        }
                    }
                }
                public string app_upgradeToWritePro
                {
                    get => _app_upgradeToWritePro0; 
                    set 
                    {
                        if (_app_upgradeToWritePro0 != value) 
                        {
                            _app_upgradeToWritePro0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_upgradeToWritePro"));
                        }
                    }
                }
                public string app_upgradeYourPlan
                {
                    get => _app_upgradeYourPlan0; 
                    set 
                    {
                        // A handler that reads several texts during one event sees each as
                        // currently stored. Texts assigned later in the same update still hold
                        // their old values at that moment.
                        if (_app_upgradeYourPlan0 != value) 
                        {
                            _app_upgradeYourPlan0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_upgradeYourPlan"));
                        }
                    }
                }
                public string app_version_copied
                {
                    get => _app_version_copied0; 
                    set 
                    {
                        // No placeholder is filled here. If the stored text contains one, the
                        // getter returns it unchanged, and any substitution happens in the caller.
                        if (_app_version_copied0 != value) 
                        {
                            _app_version_copied0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_version_copied"));
                        }
                    }
                }
                /// <summary>
                /// app_window_maximize, app_window_minimize and app_window_restore are three
                /// separate texts with separate events. Nothing here chooses between them, so a
                /// caller must read the one it needs.
                /// </summary>
                public string app_window_maximize
                {
                    get => _app_window_maximize0; 
                    set 
                    {
                        if (_app_window_maximize0 != value) 
                        {
                            _app_window_maximize0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_window_maximize"));
                        }
                    }
                }
                public string app_window_minimize
                {
                    get => _app_window_minimize0; 
                    set 
                    {
                        if (_app_window_minimize0 != value) 
                        {
                            // Getter and setter need no call order. A read before any assignment
                            // returns the field's initial value, and the first distinct assignment
                            // raises the first event.
                            _app_window_minimize0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_window_minimize"));
                        }
                    }
                }
                public string app_window_restore
                {
                    get => _app_window_restore0; 
                    set 
                    {
                        if (_app_window_restore0 != value) 
                        {
                            _app_window_restore0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_window_restore"));
                        }
                    }
                }
                public string app_writePro
                {
                    get => _app_writePro0; 
                    set 
                    {
                        if (_app_writePro0 != value) 
                        {
                            _app_writePro0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_writePro"));
                        }
                    }
                }
                public string app_writingStyle
                {
                    get => _app_writingStyle0; 
                    set 
                    {
                        if (_app_writingStyle0 != value) 
                        {
                            // This write runs exactly once per accepted change. A breakpoint here
                            // marks every real change of this text, while a breakpoint at the top
                            // of the setter also stops on calls that change nothing.
                            _app_writingStyle0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_writingStyle"));
                        }
                    }
                }
                public string app_writingTone
                {
                    get => _app_writingTone0; 
                    set 
                    {
                        if (_app_writingTone0 != value) 
                        {
                            _app_writingTone0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_writingTone"));
                        }
                    }
                }
                public string assistant_deactivate_blockAll
                {
                    get => _assistant_deactivate_blockAll0; 
                    set 
                    {
                        // Stored values are not checked against the culture. Although the class
                        // exposes the "it" culture, nothing confirms that assigned texts are in
                        // that language.
                        if (_assistant_deactivate_blockAll0 != value) 
                        {
                            _assistant_deactivate_blockAll0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("assistant_deactivate_blockAll"));
                        }
                    }
                }
                public string assistant_deactivate_blockApp
                {
                    get => _assistant_deactivate_blockApp0; 
                    set 
                    {
                        if (_assistant_deactivate_blockApp0 != value) 
                        {
                            _assistant_deactivate_blockApp0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("assistant_deactivate_blockApp"));
                        }
                    }
                }
                public string assistant_deactivate_tooltip
                {
                    get => _assistant_deactivate_tooltip0; 
                    set 
                    {
                        if (_assistant_deactivate_tooltip0 != value) 
                        {
                            _assistant_deactivate_tooltip0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("assistant_deactivate_tooltip"));
                        }
                    }
                }
                public string assistant_nudge
                {
                    get => _assistant_nudge0; 
                    set 
                    {
                        if (_assistant_nudge0 != value) 
                        {
                            _assistant_nudge0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("assistant_nudge"));
                        }
                    }
                }
                /// <summary>
                /// assistant_tooltip and assistant_deactivate_tooltip notify under different names;
                /// a tooltip bound to one does not refresh when the other changes.
                /// </summary>
                public string assistant_tooltip
                {
                    get => _assistant_tooltip0; 
                    set 
                    {
                        if (_assistant_tooltip0 != value) 
                        {
                            _assistant_tooltip0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("assistant_tooltip"));
                        }
                    }
                }
                public string audioHint_footer_microsoftHelpCenter
                {
                    get => _audioHint_footer_microsoftHelpCenter0; 
                    set 
                    {
                        // The value is stored even when the event is null, with no error, and the
                        // new text is visible on the next read.
                        if (_audioHint_footer_microsoftHelpCenter0 != value) 
                        {
                            _audioHint_footer_microsoftHelpCenter0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("audioHint_footer_microsoftHelpCenter"));
                        }
                    }
                }
                /// <summary>
                /// Nothing in the class treats autoTranslate_dummy differently from any other text;
                /// it stores and notifies in the same way.
                /// </summary>
                public string autoTranslate_dummy
                {
                    get => _autoTranslate_dummy0; 
                    set 
                    {
                        if (_autoTranslate_dummy0 != value) 
                        {
                            _autoTranslate_dummy0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("autoTranslate_dummy"));
                        }
                    }
                }
                /// <summary>
                /// The b2b_blockusage_ texts follow the same per-property pattern. Sharing a prefix
                /// gives them no shared state, so a screen built from several of them refreshes one
                /// property at a time as each is assigned.
                /// </summary>
                public string b2b_blockusage_action_login
                {
                    get => _b2b_blockusage_action_login0; 
                    set 
                    {
                        if (_b2b_blockusage_action_login0 != value) 
                        {
                            _b2b_blockusage_action_login0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_action_login"));
                        }
                    }
                }
                public string b2b_blockusage_action_ok
                {
                    get => _b2b_blockusage_action_ok0; 
                    set 
                    {
                        if (_b2b_blockusage_action_ok0 != value) 
                        {
                            _b2b_blockusage_action_ok0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_action_ok"));
                        }
                    }
                }
                public string b2b_blockusage_action_switchaccount
                {
                    get => _b2b_blockusage_action_switchaccount0; 
                    set 
                    {
                        if (_b2b_blockusage_action_switchaccount0 != value) 
                        {
                            _b2b_blockusage_action_switchaccount0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_action_switchaccount"));
                        }
                    }
                }
                public string b2b_blockusage_anonymous_confidentialmessage
                {
                    get => _b2b_blockusage_anonymous_confidentialmessage0; 
                    set 
                    {
                        if (_b2b_blockusage_anonymous_confidentialmessage0 != value) 
                        {
                            // Only exact names are raised. A listener that wants every name
                            // starting with b2b_blockusage_anonymous_ must do the prefix matching
                            // itself.
                            _b2b_blockusage_anonymous_confidentialmessage0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_anonymous_confidentialmessage"));
                        }
                    }
                }
                public string b2b_blockusage_anonymous_description
                {
                    get => _b2b_blockusage_anonymous_description0; 
                    set 
                    {
                        if (_b2b_blockusage_anonymous_description0 != value) 
                        {
                            _b2b_blockusage_anonymous_description0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_anonymous_description"));
                        }
                    }
                }
                public string b2b_blockusage_anonymous_protectedmessage
                {
                    get => _b2b_blockusage_anonymous_protectedmessage0; 
                    set 
                    {
                        if (_b2b_blockusage_anonymous_protectedmessage0 != value) 
                        {
                            _b2b_blockusage_anonymous_protectedmessage0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_anonymous_protectedmessage"));
                        }
                    }
                }
                public string b2b_blockusage_anonymous_title
                {
                    get => _b2b_blockusage_anonymous_title0; 
                    set 
                    {
                        if (_b2b_blockusage_anonymous_title0 != value) 
                        {
                            _b2b_blockusage_anonymous_title0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_anonymous_title"));
                        }
                    }
                }
                public string b2b_blockusage_closeprompt_action_close
                {
                    get => _b2b_blockusage_closeprompt_action_close0; 
                    set 
                    {
                        if (_b2b_blockusage_closeprompt_action_close0 != value) 
                        {
                            _b2b_blockusage_closeprompt_action_close0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_closeprompt_action_close"));
                        }
                    }
                }
                /// <summary>
                /// Setting b2b_blockusage_closeprompt_action_goback does not notify
                /// app_close_prompt listeners, or the reverse; close-prompt texts under different
                /// prefixes are unrelated fields.
                /// </summary>
                public string b2b_blockusage_closeprompt_action_goback
                {
                    get => _b2b_blockusage_closeprompt_action_goback0; 
                    set 
                    {
                        if (_b2b_blockusage_closeprompt_action_goback0 != value) 
                        {
                            _b2b_blockusage_closeprompt_action_goback0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_closeprompt_action_goback"));
                        }
                    }
                }
                public string b2b_blockusage_closeprompt_description
                {
                    get => _b2b_blockusage_closeprompt_description0; 
                    set 
                    {
                        if (_b2b_blockusage_closeprompt_description0 != value) 
                        {
                            _b2b_blockusage_closeprompt_description0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_closeprompt_description"));
                        }
                    }
                }
                public string b2b_blockusage_closeprompt_subtitle
                {
                    get => _b2b_blockusage_closeprompt_subtitle0; 
                    set 
                    {
                        if (_b2b_blockusage_closeprompt_subtitle0 != value) 
                        {
                            _b2b_blockusage_closeprompt_subtitle0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_closeprompt_subtitle"));
                        }
                    }
                }
                public string b2b_blockusage_free_description
                {
                    get => _b2b_blockusage_free_description0; 
                    set 
                    {
                        if (_b2b_blockusage_free_description0 != value) 
                        {
                            _b2b_blockusage_free_description0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_free_description"));
                        }
                    }
                }
                public string b2b_blockusage_free_loggedInAsMessage
                {
                    get => _b2b_blockusage_free_loggedInAsMessage0; 
                    set 
                    {
                        // The stored message is returned verbatim. If it carries a format
                        // placeholder, filling it is left to the reader, and this setter compares
                        // the raw template.
                        if (_b2b_blockusage_free_loggedInAsMessage0 != value) 
                        {
                            _b2b_blockusage_free_loggedInAsMessage0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_free_loggedInAsMessage"));
                        }
                    }
                }
                public string b2b_blockusage_free_title
                {
                    get => _b2b_blockusage_free_title0; 
                    set 
                    {
                        if (_b2b_blockusage_free_title0 != value) 
                        {
                            _b2b_blockusage_free_title0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_free_title"));
                        }
                    }
                }
                public string b2b_blockusage_subscriptionexpired_contactadmin
                {
                    get => _b2b_blockusage_subscriptionexpired_contactadmin0; 
                    set 
                    {
                        if (_b2b_blockusage_subscriptionexpired_contactadmin0 != value) 
                        {
                            // An exception thrown by a handler here also ends a caller's bulk
                            // update loop unless the caller catches it, leaving some texts updated
                            // and others still old.
                            _b2b_blockusage_subscriptionexpired_contactadmin0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_subscriptionexpired_contactadmin"));
                        }
                    }
                }
                public string b2b_blockusage_subscriptionexpired_description
                {
                    get => _b2b_blockusage_subscriptionexpired_description0; 
                    set 
                    {
                        if (_b2b_blockusage_subscriptionexpired_description0 != value) 
                        {
                            _b2b_blockusage_subscriptionexpired_description0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_subscriptionexpired_description"));
                        }
                    }
                }
                public string b2b_blockusage_subscriptionexpired_title
                {
                    get => _b2b_blockusage_subscriptionexpired_title0; 
                    set 
                    {
                        if (_b2b_blockusage_subscriptionexpired_title0 != value) 
                        {
                            _b2b_blockusage_subscriptionexpired_title0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_subscriptionexpired_title"));
                        }
                    }
                }
                public string back_button
                {
                    get => _back_button0; 
                    set 
                    {
                        if (_back_button0 != value) 
                        {
                            _back_button0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("back_button"));
                        }
                    }
                }
                public string barMenu_support_item
                {
                    get => _barMenu_support_item0; 
                    set 
                    {
                        if (_barMenu_support_item0 != value) 
                        {
                            _barMenu_support_item0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("barMenu_support_item"));
                        }
                    }
                }
                /// <summary>
                /// button_text_no and button_text_yes are separate fields. Assigning the same
                /// string to both is allowed, and each raises its own event.
                /// </summary>
                public string button_text_no
                {
                    get => _button_text_no0; 
                    set 
                    {
                        if (_button_text_no0 != value) 
                        {
                            _button_text_no0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("button_text_no"));
                        }
                    }
                }
                public string button_text_yes
                {
                    get => _button_text_yes0; 
                    set 
                    {
                        if (_button_text_yes0 != value) 
                        {
                            _button_text_yes0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("button_text_yes"));
                        }
                    }
                }
                /// <summary>
                /// Nothing here combines this unit with a number. Formatting a size with
                /// CultureInfo and appending this text is the caller's job, and that caller gets
                /// the invariant culture if the lookup failed.
                /// </summary>
                public string bytes_abbreviation
                {
                    get => _bytes_abbreviation0; 
                    set 
                    {
                        if (_bytes_abbreviation0 != value) 
                        {
                            _bytes_abbreviation0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("bytes_abbreviation"));
                        }
                    }
                }
                public string cancel
                {
                    get => _cancel0; 
                    set 
                    {
                        if (_cancel0 != value) 
                        {
                            _cancel0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("cancel"));
                        }
                    }
                }
                public string close
                {
                    get => _close0; 
                    set 
                    {
                        if (_close0 != value) 
                        {
                            // Because reference assignment is atomic, a reader on another thread
                            // sees either the old string or the new one, never a mix, even without
                            // a lock.
                            _close0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("close"));
                        }
                    }
                }
                public string custom_shortcut_key_info
                {
                    get => _custom_shortcut_key_info0; 
                    set 
                    {
                        if (_custom_shortcut_key_info0 != value) 
                        {
                            _custom_shortcut_key_info0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("custom_shortcut_key_info"));
                        }
                    }
                }
                public string deepl
                {
                    get => _deepl0; 
                    set 
                    {
                        if (_deepl0 != value) 
                        {
                            _deepl0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("deepl"));
                        }
                    }
                }
                public string deepl_pro
                {
                    get => _deepl_pro0; 
                    set 
                    {
                        if (_deepl_pro0 != value) 
                        {
                            _deepl_pro0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("deepl_pro"));
                        }
                    }
                }
                public string deepl_pro_sign_up_title
                {
                    get => _deepl_pro_sign_up_title0; 
                    set 
                    {
                        // Similarly named properties stored next to each other form no group; each
                        // assignment and event is independent of the neighbouring properties.
                        if (_deepl_pro_sign_up_title0 != value) 
                        {
                            _deepl_pro_sign_up_title0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("deepl_pro_sign_up_title"));
                        }
                    }
                }
                public string deepl_pro_title
                {
                    get => _deepl_pro_title0; 
                    set 
                    {
                        if (_deepl_pro_title0 != value) 
                        {
                            _deepl_pro_title0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("deepl_pro_title"));
                        }
                    }
                }
                /// <summary>
                /// doctrans_billing_current stores a finished text, not an amount. Nothing here
                /// formats numbers or currency with CultureInfo, so any figure it contains is fixed
                /// when it is assigned.
                /// </summary>
                public string doctrans_billing_current
                {
                    get => _doctrans_billing_current0; 
                    set 
                    {
                        if (_doctrans_billing_current0 != value) 
                        {
                            _doctrans_billing_current0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_billing_current"));
                        }
                    }
                }
                public string doctrans_browse
                {
                    get => _doctrans_browse0; 
                    set 
                    {
                        if (_doctrans_browse0 != value) 
                        {
                            _doctrans_browse0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_browse"));
                        }
                    }
                }
                public string doctrans_document_not_found
                {
                    get => _doctrans_document_not_found0; 
                    set 
                    {
                        // Assigning the same text several times in a row raises an event only for
                        // the first of those assignments; the rest stop at this comparison.
                        if (_doctrans_document_not_found0 != value) 
                        {
                            _doctrans_document_not_found0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_document_not_found"));
                        }
                    }
                }
                /// <summary>
                /// Warning 1591, about missing XML documentation comments on publicly visible
                /// members, is disabled above the class and never restored, so none of these public
                /// members produce that warning.
                /// </summary>
                public string doctrans_documents
                {
                    get => _doctrans_documents0; 
                    set 
                    {
                        if (_doctrans_documents0 != value) 
                        {
                            _doctrans_documents0 = value;
                            // As in every other setter, this raise is the only signal of the
                            // change. A view that does not subscribe must read doctrans_documents
                            // again to see the new text.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_documents"));
                        }
                    }
                }
        }
    }
}
