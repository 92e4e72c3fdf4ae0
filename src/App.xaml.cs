using System.Windows;

namespace AB120_04_OnOff
{
    public partial class App : Application
    {
    }
}
