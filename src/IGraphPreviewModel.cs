/*
 * Declares what a series graph preview model must offer: checks on typed observation input, a test
 * of a series' starting state, a per-series adjuster and a preview refresh.
 */
using System;
using System.Windows.Input;
using Magellan.Graph;
using Models.Timeseries;

namespace SeriesGraphPreview.ViewModels
{
    public interface IGraphPreviewModel
    {
        bool ValidateObservationsInput(Key input, string text, int selectionLength);

        bool IsInitialStateValid(ITimeseriesModel series);

        GraphPreviewAdjuster GetAdjuster(ITimeseriesModel series);

        /// <summary>
        /// Returns nothing, so the caller gets the preview's series, settings and helper only
        /// through the callback.
        /// </summary>
        void UpdateGraphPreview(ITimeseriesModel series, 
            Action<ITimeseriesModel, IGraphPreviewSettings, IGraphPreviewHelper> showSeriesCallback);
    }
}
