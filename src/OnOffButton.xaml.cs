/*
 * Toggles the control between ON and OFF on each mouse press by rewriting only the left margins of
 * the circle and label and swapping the label text. No handler in this code runs the setter at
 * construction, so the first look comes from the markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace AB120_04_OnOff
{
    public partial class OnOffButton : UserControl
    {
        public OnOffButton()
        {
            InitializeComponent();
        }

        bool _zustand = true;
        bool Zustand
        {
            get { return _zustand; }
            set 
            {
                _zustand = value;
                if (value)
                {
                   // Only the left margin changes and the other three sides are copied, so the
                   // circle slides sideways: left 5 when on, 40 when off.
                   Kreis.Margin = new Thickness(5, Kreis.Margin.Top, Kreis.Margin.Right, Kreis.Margin.Bottom);
                    Beschriftung.Content = "ON";
                    Beschriftung.Margin = new Thickness(30, Beschriftung.Margin.Top, Beschriftung.Margin.Right, Beschriftung.Margin.Bottom);

                }
                else {

                    Kreis.Margin = new Thickness(40, Kreis.Margin.Top, Kreis.Margin.Right, Kreis.Margin.Bottom);
                    Beschriftung.Content = "OFF";
                    Beschriftung.Margin = new Thickness(7, Beschriftung.Margin.Top, Beschriftung.Margin.Right, Beschriftung.Margin.Bottom);
                }
            }
        }

        private void UserControl_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Each mouse press flips the state, and the setter moves both elements.
            Zustand = !Zustand;
        }

    }
}
