using System.Globalization;
using System.Windows;

namespace SHIFT
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            new LanguageConfig.Language(CultureInfo.CurrentUICulture.Name);
        }
    }
}
