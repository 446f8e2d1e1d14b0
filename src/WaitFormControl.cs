/*
 * A user control with no code of its own beyond loading its XAML through InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Threading;


namespace Update
{
    /// <summary>
    /// Interaction logic for WaitFormControl.xaml
    /// </summary>
    public partial class WaitFormControl : UserControl
    {
        public WaitFormControl()
        {
            InitializeComponent();
        }
    }
}
