/*
 * Dialog whose borderless text box shows the message passed by the caller.
 */
using System.Windows.Forms;

namespace SelviVel
{
    public partial class Waiting : Form
    {
        public Waiting(string message)
        {
            InitializeComponent();
            tb_message.Text = message;
         }

    }
}
