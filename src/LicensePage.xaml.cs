/*
 * Shows the license when the page loads by encoding a string resource to bytes, wrapping them in a
 * memory stream and loading them as RTF into the rich-text box.
 */
using System.IO;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace Ralnelix.CAE.Installer.UI.View
{
    /// <summary>
    /// LicensePage.xaml 的交互逻辑
    /// </summary>
    public partial class LicensePage : UserControl
    {
        public LicensePage()
        {
            InitializeComponent();
            // Loading waits for the Loaded event, after InitializeComponent has created
            // LicenseBox.
            Loaded += OnLoaded;
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // The range spans the whole document, so each load replaces any existing content.
            TextRange range = new TextRange(LicenseBox.Document.ContentStart, LicenseBox.Document.ContentEnd);
            using (var stream = new MemoryStream(Encoding.Default.GetBytes(Properties.Resources.Licence)))
            {
                range.Load(stream, DataFormats.Rtf);
            }
        }
    }
}
