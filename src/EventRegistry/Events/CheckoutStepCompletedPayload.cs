/*
 * Models the checkout_step_completed tracking event, sent as a Complete. It carries the finished
 * checkout step, the time spent on it and the plan name, plus the text conversions for the step
 * enum. ToStruct converts StepName to its member name through the nullable ToWire overload before
 * building the protobuf Struct. A null step passes on as null, while an undeclared step number
 * throws ArgumentOutOfRangeException. TryParseStepName maps the six member names back to
 * StepNameValue.
 */
using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Payload for the "checkout_step_completed" event.
/// </summary>
public sealed class CheckoutStepCompletedPayload : IEventPayload
{
    public const string Name = "checkout_step_completed";
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Complete;

    /// <summary>
    /// Numbered 0 to 5, but only the names are sent; adding a step needs a ToWire arm and a
    /// TryParseStepName case as well.
    /// </summary>
    public enum StepNameValue
    {
        STEP_PLAN_SELECTION = 0,
        STEP_REGISTRATION = 1,
        STEP_DETAILS = 2,
        STEP_PAYMENT = 3,
        STEP_REVIEW = 4,
        STEP_CONFIRMATION = 5,
    }

    public StepNameValue? StepName { get; init; }
    public double? TimeSpentMs { get; init; }
    public string PlanName { get; init; }

    /// <summary>
    /// Type and this property both hold Complete and must stay equal.
    /// </summary>
    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Complete;

    /// <summary>
    /// For StepName = STEP_PAYMENT the Struct gets step_name "STEP_PAYMENT", not 3;
    /// (StepNameValue)9 throws here.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("step_name", CheckoutStepCompletedPayloadEnums.ToWire(StepName))
            .Set("time_spent_ms", TimeSpentMs)
            .Set("plan_name", PlanName)
            .Build();
    }
}

/// <summary>
/// Strict wire-string conversions for <see cref="CheckoutStepCompletedPayload"/> enums.
/// </summary>
public static class CheckoutStepCompletedPayloadEnums
{
    /// <summary>Strict. Throws on unknown enum values.</summary>
    public static string ToWire(this CheckoutStepCompletedPayload.StepNameValue value) => value switch
    {
        CheckoutStepCompletedPayload.StepNameValue.STEP_PLAN_SELECTION => "STEP_PLAN_SELECTION",
        CheckoutStepCompletedPayload.StepNameValue.STEP_REGISTRATION => "STEP_REGISTRATION",
        CheckoutStepCompletedPayload.StepNameValue.STEP_DETAILS => "STEP_DETAILS",
        CheckoutStepCompletedPayload.StepNameValue.STEP_PAYMENT => "STEP_PAYMENT",
        CheckoutStepCompletedPayload.StepNameValue.STEP_REVIEW => "STEP_REVIEW",
        CheckoutStepCompletedPayload.StepNameValue.STEP_CONFIRMATION => "STEP_CONFIRMATION",
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a CheckoutStepCompletedPayload.StepNameValue."),
    };

    /// <summary>Nullable variant. <c>null</c> in → <c>null</c> out.</summary>
    public static string ToWire(this CheckoutStepCompletedPayload.StepNameValue? value) => value?.ToWire();


    /// <summary>
    /// Case-sensitive exact match; "STEP_REVIEW" gives STEP_REVIEW and true, but "step_review" or
    /// null return false.
    /// </summary>
    public static bool TryParseStepName(string wire, out CheckoutStepCompletedPayload.StepNameValue value)
    {
        switch (wire)
        {
            case "STEP_PLAN_SELECTION":
                value = CheckoutStepCompletedPayload.StepNameValue.STEP_PLAN_SELECTION;
                return true;
            case "STEP_REGISTRATION":
                value = CheckoutStepCompletedPayload.StepNameValue.STEP_REGISTRATION;
                return true;
            case "STEP_DETAILS":
                value = CheckoutStepCompletedPayload.StepNameValue.STEP_DETAILS;
                return true;
            case "STEP_PAYMENT":
                value = CheckoutStepCompletedPayload.StepNameValue.STEP_PAYMENT;
                return true;
            case "STEP_REVIEW":
                value = CheckoutStepCompletedPayload.StepNameValue.STEP_REVIEW;
                return true;
            case "STEP_CONFIRMATION":
                value = CheckoutStepCompletedPayload.StepNameValue.STEP_CONFIRMATION;
                return true;
            // Failure sets value to STEP_PLAN_SELECTION, the zero member, so a caller ignoring the
            // bool would read an unknown step as plan selection.
            default:
                value = default(CheckoutStepCompletedPayload.StepNameValue);
                return false;
        }
    }
}
