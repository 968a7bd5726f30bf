/*
 * Builds the main window and, once it has loaded, sets the WPFLocalizeExtension dictionary to the
 * user's current UI culture.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Globalization;
using WPFLocalizeExtension.Engine;

namespace EvdaLin
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();
            this.Loaded += this.MainWindow_Loaded;
        }

        private void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Set before Culture is assigned, so the culture change below also reaches the current
            // thread.
            LocalizeDictionary.Instance.SetCurrentThreadCulture = true;
            LocalizeDictionary.Instance.Culture = new CultureInfo(CultureInfo.CurrentUICulture.Name);
        }
    }
}
