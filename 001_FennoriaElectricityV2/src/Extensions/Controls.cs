/*
 * Subclasses that add nothing, so each behaves exactly like its Telerik or Windows Forms base
 * control.
 */
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Fennoria.ElectricityV2.Extensions
{
    public class myRadPageView : RadPageView
    {
    }

    public class myRadGroupBoxBlue : RadGroupBox
    {
    }
}

namespace Fennoria.ElectricityV2.Extensions.Utils
{
    public class myTextBox : TextBox
    {
    }
}
