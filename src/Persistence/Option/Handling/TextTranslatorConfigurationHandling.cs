/*
 * Gives the browser configuration base class, built on the same repository, the web view settings
 * dictionary of the options entity, read fresh on each access.
 */
using DeepL.Models.OptionsHandling;
using DeepL.Utilities.DI;

namespace DeepL.Persistence.Option.Handling;

[HandledAsSingleton(PerLifetimeInstance = typeof(ITextTranslatorConfigurationHandling))]
internal class TextTranslatorConfigurationHandling(IRepository<Entities.Options> repository)
	: AbstractBrowserConfigurationHandling(repository), ITextTranslatorConfigurationHandling
{
	protected override IDictionary<string, string> WebViewSettings =>
		Repository.Entity.WebViewConfiguration.Settings;
}
