using System;
using System.Windows.Forms;

namespace MahdKodak_version1
{
    public partial class frmMemberNew : Form
    {
        public frmMemberNew()
        {
            InitializeComponent();
            cmbSection.DataSource = Records.Load().Tables["Section"];
            cmbSection.DisplayMember = "Name";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtName.Text.Trim() == "" || txtFamily.Text.Trim() == "" || txtFather.Text.Trim() == "" || txtBirthDate.Text.Trim() == "" || cmbSection.Text == "")
            {
                MessageBox.Show("لطفا همه موارد را وارد کنید");
                return;
            }
            Records.Add("Member", txtName.Text.Trim(), txtFamily.Text.Trim(), txtFather.Text.Trim(), txtBirthDate.Text.Trim(), cmbSection.Text);
            Close();
        }
    }
}
