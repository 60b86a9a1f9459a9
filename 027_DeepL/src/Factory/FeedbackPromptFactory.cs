/*
 * Creates the feedback prompt window and its view model, passing in the external-site opener and
 * the prompt display handler. DisplayFeedbackPrompt is assigned from outside, and the view model
 * receives whatever that property holds when CreateFeedbackPrompt runs, so set it first.
 */
using DeepL.Views.Feedback;
using Presentation.Contracts.Interfaces;
using Presentation.Feedback;
using System;
using System.Windows;

namespace DeepL.Factory
{
    public class FeedbackPromptFactory : Interfaces.IFeedbackPromptFactory
    {
        private readonly IDisplayExternalSites displayExternalSites;

        public FeedbackPromptFactory(IDisplayExternalSites displayExternalSites)
        {
            this.displayExternalSites = displayExternalSites ?? throw new ArgumentNullException(nameof(displayExternalSites));
        }

        public IDisplayFeedbackPrompt DisplayFeedbackPrompt { get; set; }

        public Window CreateFeedbackPrompt()
        {
            var feedbackPrompt = new FeedbackPrompt
            {
                DataContext = new FeedbackPromptViewModel(displayExternalSites, DisplayFeedbackPrompt)
            };

            return feedbackPrompt;
        }
    }
}
