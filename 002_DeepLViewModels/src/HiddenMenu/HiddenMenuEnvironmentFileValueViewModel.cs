/*
 * Binds one named setting of an XML environment file, reading and writing its value element
 * straight on disk.
 */
using System;
using System.Xml.Linq;
using System.Xml.XPath;

namespace DeepL.ViewModels.HiddenMenu
{
    internal class HiddenMenuEnvironmentFileValueViewModel : ViewModelBase, IHiddenMenuEnvironmentFileValueViewModel
    {
        private readonly string filePath;
        private readonly string xPathBase;

        public bool IsReadOnlyLocked { get; }
        public string Label { get; }

        public string Value
        {
            get
            {
                var element = XElement.Load(filePath);
                return element.XPathSelectElement(xPathBase + $"[@name='{Label}']/value")?.Value ?? "";
            }
            set
            {
                var element = XElement.Load(filePath);
                var node = element.XPathSelectElement(xPathBase + $"[@name='{Label}']/value");
                // When the node is absent, the new value is dropped and the file is not saved.
                if (node != null)
                {
                    node.Value = value;
                    element.Save(filePath);
                }
            }
        }

        public HiddenMenuEnvironmentFileValueViewModel(Tuple<string, string> filePathAndLabel, string xPathBase, bool isReadOnlyLocked)
        {
            IsReadOnlyLocked = isReadOnlyLocked;
            this.xPathBase = xPathBase;
            
            Label = filePathAndLabel.Item2;
            filePath = filePathAndLabel.Item1;
        }
    }
}
