namespace MahdKodak_version1
{
    partial class frmMemberNew
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblFamily = new System.Windows.Forms.Label();
            this.txtFamily = new System.Windows.Forms.TextBox();
            this.lblFather = new System.Windows.Forms.Label();
            this.txtFather = new System.Windows.Forms.TextBox();
            this.lblBirthDate = new System.Windows.Forms.Label();
            this.txtBirthDate = new System.Windows.Forms.TextBox();
            this.lblSection = new System.Windows.Forms.Label();
            this.cmbSection = new System.Windows.Forms.ComboBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(215, 18);
            this.lblName.Name = "lblName";
            this.lblName.Text = "نام :";
            this.txtName.Location = new System.Drawing.Point(20, 15);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(185, 21);
            this.lblFamily.AutoSize = true;
            this.lblFamily.Location = new System.Drawing.Point(215, 48);
            this.lblFamily.Name = "lblFamily";
            this.lblFamily.Text = "نام خانوادگی :";
            this.txtFamily.Location = new System.Drawing.Point(20, 45);
            this.txtFamily.Name = "txtFamily";
            this.txtFamily.Size = new System.Drawing.Size(185, 21);
            this.lblFather.AutoSize = true;
            this.lblFather.Location = new System.Drawing.Point(215, 78);
            this.lblFather.Name = "lblFather";
            this.lblFather.Text = "نام پدر :";
            this.txtFather.Location = new System.Drawing.Point(20, 75);
            this.txtFather.Name = "txtFather";
            this.txtFather.Size = new System.Drawing.Size(185, 21);
            this.lblBirthDate.AutoSize = true;
            this.lblBirthDate.Location = new System.Drawing.Point(215, 108);
            this.lblBirthDate.Name = "lblBirthDate";
            this.lblBirthDate.Text = "تاریخ تولد :";
            this.txtBirthDate.Location = new System.Drawing.Point(20, 105);
            this.txtBirthDate.Name = "txtBirthDate";
            this.txtBirthDate.Size = new System.Drawing.Size(185, 21);
            this.lblSection.AutoSize = true;
            this.lblSection.Location = new System.Drawing.Point(215, 138);
            this.lblSection.Name = "lblSection";
            this.lblSection.Text = "مقطع :";
            this.cmbSection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSection.Location = new System.Drawing.Point(20, 135);
            this.cmbSection.Name = "cmbSection";
            this.cmbSection.Size = new System.Drawing.Size(185, 21);
            this.btnSave.Location = new System.Drawing.Point(20, 165);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.Text = "ثبت";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 200);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblFamily);
            this.Controls.Add(this.txtFamily);
            this.Controls.Add(this.lblFather);
            this.Controls.Add(this.txtFather);
            this.Controls.Add(this.lblBirthDate);
            this.Controls.Add(this.txtBirthDate);
            this.Controls.Add(this.lblSection);
            this.Controls.Add(this.cmbSection);
            this.Controls.Add(this.btnSave);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmMemberNew";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ثبت کودک جدید";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblFamily;
        private System.Windows.Forms.TextBox txtFamily;
        private System.Windows.Forms.Label lblFather;
        private System.Windows.Forms.TextBox txtFather;
        private System.Windows.Forms.Label lblBirthDate;
        private System.Windows.Forms.TextBox txtBirthDate;
        private System.Windows.Forms.Label lblSection;
        private System.Windows.Forms.ComboBox cmbSection;
        private System.Windows.Forms.Button btnSave;
    }
}
