/*
 * Exposes the observed quickies as a stream of IQuicky values.
 */
using System;
using DeepL.Models.Services.Quicky;

namespace DeepL.ViewModels.Clipboard;

public interface IQuickyListener
{
    IObservable<IQuicky> ObserveQuickies { get; }
}
