/*
 * Common base for messages sent by view models; it adds nothing to Message.
 */
using DeepL.ViewModels.Messages;

namespace DeepL.ViewModels;

public abstract class ViewModelMessage : Message
{
}
