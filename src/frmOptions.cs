using System;
using System.Windows.Forms;
using MahdKodak_version1.Properties;

namespace MahdKodak_version1
{
    public partial class frmOptions : Form
    {
        public frmOptions()
        {
            InitializeComponent();
            txtDataFile.Text = Settings.Default.DataFile;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtDataFile.Text.Trim() == "")
            {
                MessageBox.Show("لطفا محل فایل اطلاعات را وارد کنید");
                return;
            }
            Settings.Default.DataFile = txtDataFile.Text.Trim();
            Settings.Default.Save();
            Close();
        }
    }
}
