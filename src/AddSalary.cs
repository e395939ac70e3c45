using System;
using System.Data;
using System.Windows.Forms;
using TMS.Class.MaftooxCalendar.MaftooxPersianCalendar;

namespace MahdKodak_version1
{
    public partial class AddSalary : Form
    {
        private DateWork prd = new DateWork();

        public AddSalary()
        {
            InitializeComponent();
            DataTable member = Records.Load().Tables["Member"];
            member.Columns.Add("FullName", typeof(string), "Name + ' ' + Family");
            cmbMember.DataSource = member;
            cmbMember.DisplayMember = "FullName";
            cmbMember.ValueMember = "ID";
            txtDate.Text = prd.GetNumberDayInMonth() + " " + prd.GetNameMonth() + " " + prd.GetNumberYear();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            long amount;
            if (cmbMember.SelectedValue == null || !long.TryParse(txtAmount.Text.Trim(), out amount) || txtDate.Text.Trim() == "")
            {
                MessageBox.Show("لطفا کودک، مبلغ (عدد) و تاریخ را وارد کنید");
                return;
            }
            Records.Add("Salary", cmbMember.SelectedValue, amount, txtDate.Text.Trim());
            Close();
        }
    }
}
