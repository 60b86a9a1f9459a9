/*
 * Fills each statistic's resolution information from screen and window sizes kept in two value
 * cells, which the constructor connects to the incoming observable streams. Enrich reads whatever
 * the cells hold at that moment. Dispose ends both connections through the shared
 * CompositeDisposable.
 */
using DeepL.Domain.Common;
using DeepL.Domain.Statistics;
using Library;
using Library.Extensions;
using System;
using System.Reactive.Disposables;

namespace DeepL.Framework
{
    public sealed class ResolutionStatisticEnricher : IStatisticEnricher
    {
        private readonly CompositeDisposable disposables = new CompositeDisposable();
        private readonly RefCell<Size> screenSize = new RefCell<Size>();
        private readonly RefCell<Size> windowSize = new RefCell<Size>();

        public ResolutionStatisticEnricher(IObservable<Size> screenSizes, IObservable<Size> windowSizes)
        {
            screenSizes.Manifest(screenSize).DisposeLaterBy(disposables);
            windowSizes.Manifest(windowSize).DisposeLaterBy(disposables);
        }

        public void Enrich(Statistic statistic)
        {
            // A null size becomes Size.Empty. Otherwise width and height go through
            // Convert.ToInt32, which rounds fractional values, so 1365.6 becomes 1366.
            Size createSizeInformation(Size size)
            {
                if (size != null)
                {
                    return new Size(Convert.ToInt32(size.Width), Convert.ToInt32(size.Height));
                }
                return Size.Empty;
            }

            statistic.ClientInformation.ResolutionInformation = new ResolutionInformation
            {
                ScreenInfo = createSizeInformation(screenSize.Value),
                WindowInfo = createSizeInformation(windowSize.Value)
            };
        }

        public void Dispose()
        {
            disposables.Dispose();
        }
    }
}
