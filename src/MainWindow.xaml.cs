using System.Windows;
using System.Windows.Controls;

namespace AB120_04_OnOff
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Loads MainWindow.xaml; its grid is empty.
            InitializeComponent();
        }
    }
}
