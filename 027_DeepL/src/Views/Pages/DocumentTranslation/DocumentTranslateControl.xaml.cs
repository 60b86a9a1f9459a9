/*
 * Document translation page that implements IPage.
 */
namespace DeepL.Views.Pages.DocumentTranslation
{
    using System;
    using System.Windows.Controls;

    using DeepL.Interfaces;

    public partial class DocumentTranslateControl : UserControl, IPage
    {
        /// <summary>
        /// Starts with an empty handler, so invoking Closing needs no null check.
        /// </summary>
        public event EventHandler Closing = (e, s) => { };

        public DocumentTranslateControl()
        {
            this.InitializeComponent();
        }

        public static object CreateDesignTimeInstance() => new DocumentTranslateControl();
    }
}
