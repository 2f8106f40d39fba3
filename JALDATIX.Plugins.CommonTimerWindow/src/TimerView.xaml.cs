/*
 * Code-behind for a WPF window whose content is defined in its XAML markup.
 */
using System.Windows;
using System.Windows.Media.Animation;
using CK.Core;

namespace JALDATIX.Plugins.CommonTimerWindow
{
    /// <summary>
    /// Logique d'interaction pour TimerView.xaml
    /// </summary>
    public partial class TimerView : Window
    {
        public TimerView()
        {
            // Must run first: it loads the XAML and creates the named elements.
            InitializeComponent();
        }
    }
}
