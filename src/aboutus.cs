using System;
using System.Windows.Forms;

namespace GT9_config
{
    /// <summary>
    /// About dialog: the program's name and version, closed with its button.
    /// </summary>
    public partial class aboutus : Form
    {
        public aboutus()
        {
            InitializeComponent();
            labelProduct.Text = Application.ProductName;
            labelVersion.Text = Application.ProductVersion;
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
