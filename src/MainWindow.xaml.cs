using System.Windows;
using System.Windows.Controls;

namespace AB120_04_OnOff
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Loads MainWindow.xaml; its grid holds one OnOffButton, centred at its own 70x35 size.
            InitializeComponent();
        }
    }
}
