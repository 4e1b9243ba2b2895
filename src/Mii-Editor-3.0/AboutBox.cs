/*
 * The About dialog: the program's name and version.
 */

using System.Windows.Forms;

namespace Mii_Editor
{
    public partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();
        }
    }
}
