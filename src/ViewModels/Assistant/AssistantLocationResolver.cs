/*
 * Picks the screen point for the assistant icon from a selection's boxes: the bottom-right corner
 * of the last part box, or of the whole box when there are no parts. For right-to-left cultures it
 * uses the bottom-left corner moved left by the 32-pixel icon size, so a corner at x=500 gives
 * x=468.
 */
using System.Globalization;
using System.Linq;
using DeepL.Utilities.Automation;
using DeepL.Utilities.Culture;

namespace DeepL.ViewModels.Assistant;

internal sealed class AssistantLocationResolver : IAssistantLocationResolver
{
	private const int assistantIconSize = 32;
	private readonly ICurrentCultureInfo currentCultureInfo;

	public AssistantLocationResolver(ICurrentCultureInfo currentCultureInfo)
	{
		this.currentCultureInfo = currentCultureInfo;
	}

	public (int X, int Y) DetermineAssistantLocation(AutomationBoundingBox fullAutomationBoundingBox,
													 AutomationBoundingBox[] boundingBoxParts)
	{
		if (currentCultureInfo.CurrentCulture.TextInfo.IsRightToLeft)
		{
			if (boundingBoxParts.Any())
			{
				return (boundingBoxParts.Last().BottomLeft.x - assistantIconSize,
						boundingBoxParts.Last().BottomLeft.y);
			}

			return (fullAutomationBoundingBox.BottomLeft.x - assistantIconSize,
					fullAutomationBoundingBox.BottomLeft.y);
		}

		if (boundingBoxParts.Any())
		{
			return boundingBoxParts.Last().BottomRight;
		}

		return fullAutomationBoundingBox.BottomRight;
	}
}
