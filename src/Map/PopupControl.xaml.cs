/*
 * Code-behind for a user control whose constructor only loads its XAML-defined content through
 * InitializeComponent, adding no behaviour of its own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Microsoft.VirtualEarth.MapControl;
using MapShape = Microsoft.VirtualEarth.MapControl.Shape;
using Microsoft.VirtualEarth.MapControl.LocationConverters;

namespace SilverlightApp.Map
{
    public partial class PopupControl : UserControl
    {
        public PopupControl()
        {
            InitializeComponent();
        }
    }
}
