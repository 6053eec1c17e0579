using System.Windows.Forms;

namespace SelviVel
{
    /// <summary>
    /// A form to give branding and copyright information
    /// </summary>
    public partial class About : Form
    {

        public About()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Launch website action
        /// </summary>
        private void link_ZENTARO_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the link with the system's default URL handler, as a separate process.
            System.Diagnostics.Process.Start("http://www.renderstudio.example");
        }


    }

}
