/*
 * Loads the window's XAML components, then passes the current UI culture name to a language setup.
 */
using System.Globalization;
using System.Windows;

namespace SHIFT
{
    /// <summary>
    /// MainWindow.xaml 的互動邏輯
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // The new object is not stored, so only its constructor can have any effect.
            new LanguageConfig.Language(CultureInfo.CurrentUICulture.Name);
        }
    }
}
