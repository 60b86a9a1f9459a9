using DeepL.Utilities.Automation;

namespace DeepL.ViewModels.Assistant;

/// <summary>
/// Picks where to show the assistant from a selection's bounding box and its parts.
/// </summary>
public interface IAssistantLocationResolver
{
    (int X, int Y) DetermineAssistantLocation(AutomationBoundingBox fullAutomationBoundingBox,
                                              AutomationBoundingBox[] boundingBoxParts);
}
