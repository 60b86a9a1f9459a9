/*
 * Groups the view models one assistant view binds to, namely the assistant, the current texts, the
 * popup menu and the nudge, as required init-only properties shared within a scope.
 */
using DeepL.Utilities.DI;
using DeepL.ViewModels.Assistant.Popup;

namespace DeepL.ViewModels.Assistant;

internal sealed class AssistantViewContext : IAssistantViewContext, IScopeInstance
{
	public required IAssistantViewModel AssistantViewModel { get; init; }

	public required ZalbeTec.ResXToViewModelGenerator.ICurrentTextsViewModel CurrentTextsViewModel { get; init; }

	public required IAssistantPopupMenuViewModel PopupMenuViewModel { get; init; }

	public required IAssistantNudgeViewModel NudgeViewModel { get; init; }
}
