/*
 * Silverlight user control whose constructor only calls InitializeComponent to build it.
 */
using System.Windows;
using System.Windows.Controls;

namespace SilverlightApp {
    public partial class Page : UserControl {
        public Page() {
            InitializeComponent();
        }
    }
}
