using System;
using System.Windows.Forms;

namespace MahdKodak_version1
{
    public partial class frmMagh : Form
    {
        public frmMagh()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtName.Text.Trim() == "")
            {
                MessageBox.Show("لطفا نام مقطع را وارد کنید");
                return;
            }
            Records.Add("Section", txtName.Text.Trim());
            Close();
        }
    }
}
