namespace MahdKodak_version1
{
    partial class Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.lblOptions = new System.Windows.Forms.Label();
            this.lblAbout = new System.Windows.Forms.Label();
            this.lblToolTip = new System.Windows.Forms.Label();
            this.lblListofmember = new System.Windows.Forms.Label();
            this.lblmembernew = new System.Windows.Forms.Label();
            this.lbllistshahrie = new System.Windows.Forms.Label();
            this.lblshahrie = new System.Windows.Forms.Label();
            this.lbllistmagh = new System.Windows.Forms.Label();
            this.lblmagh = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblDateCaption = new System.Windows.Forms.Label();
            this.lblTime = new System.Windows.Forms.Label();
            this.lblTimeCaption = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblOptions
            // 
            this.lblOptions.BackColor = System.Drawing.Color.Transparent;
            this.lblOptions.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblOptions.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOptions.Location = new System.Drawing.Point(146, 58);
            this.lblOptions.Name = "lblOptions";
            this.lblOptions.Size = new System.Drawing.Size(62, 13);
            this.lblOptions.TabIndex = 0;
            this.lblOptions.Text = "تنظیمات";
            this.lblOptions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblOptions.Click += new System.EventHandler(this.lblOptions_Click);
            this.lblOptions.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblOptions_MouseMove);
            // 
            // lblAbout
            // 
            this.lblAbout.BackColor = System.Drawing.Color.Transparent;
            this.lblAbout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAbout.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAbout.Location = new System.Drawing.Point(33, 58);
            this.lblAbout.Name = "lblAbout";
            this.lblAbout.Size = new System.Drawing.Size(75, 13);
            this.lblAbout.TabIndex = 1;
            this.lblAbout.Text = "درباره ما";
            this.lblAbout.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAbout.Click += new System.EventHandler(this.lblAbout_Click);
            this.lblAbout.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbout_MouseMove);
            // 
            // lblToolTip
            // 
            this.lblToolTip.BackColor = System.Drawing.Color.Transparent;
            this.lblToolTip.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblToolTip.Location = new System.Drawing.Point(16, 470);
            this.lblToolTip.Name = "lblToolTip";
            this.lblToolTip.Size = new System.Drawing.Size(382, 13);
            this.lblToolTip.TabIndex = 2;
            this.lblToolTip.Text = "نرم افزار مدیریت مهد کودک";
            this.lblToolTip.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblListofmember
            // 
            this.lblListofmember.BackColor = System.Drawing.Color.Transparent;
            this.lblListofmember.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblListofmember.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblListofmember.Location = new System.Drawing.Point(479, 110);
            this.lblListofmember.Name = "lblListofmember";
            this.lblListofmember.Size = new System.Drawing.Size(75, 13);
            this.lblListofmember.TabIndex = 4;
            this.lblListofmember.Text = "لیست";
            this.lblListofmember.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblListofmember.Click += new System.EventHandler(this.lblListofmember_Click);
            this.lblListofmember.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblListofmember_MouseMove);
            // 
            // lblmembernew
            // 
            this.lblmembernew.BackColor = System.Drawing.Color.Transparent;
            this.lblmembernew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblmembernew.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblmembernew.Location = new System.Drawing.Point(482, 73);
            this.lblmembernew.Name = "lblmembernew";
            this.lblmembernew.Size = new System.Drawing.Size(72, 13);
            this.lblmembernew.TabIndex = 3;
            this.lblmembernew.Text = "ثبت نام";
            this.lblmembernew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblmembernew.Click += new System.EventHandler(this.lblmembernew_Click);
            this.lblmembernew.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblmembernew_MouseMove);
            // 
            // lbllistshahrie
            // 
            this.lbllistshahrie.BackColor = System.Drawing.Color.Transparent;
            this.lbllistshahrie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbllistshahrie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbllistshahrie.Location = new System.Drawing.Point(479, 279);
            this.lbllistshahrie.Name = "lbllistshahrie";
            this.lbllistshahrie.Size = new System.Drawing.Size(75, 13);
            this.lbllistshahrie.TabIndex = 6;
            this.lbllistshahrie.Text = "لیست";
            this.lbllistshahrie.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbllistshahrie.Click += new System.EventHandler(this.lbllistshahrie_Click);
            this.lbllistshahrie.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lbllistshahrie_MouseMove);
            // 
            // lblshahrie
            // 
            this.lblshahrie.BackColor = System.Drawing.Color.Transparent;
            this.lblshahrie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblshahrie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblshahrie.Location = new System.Drawing.Point(482, 242);
            this.lblshahrie.Name = "lblshahrie";
            this.lblshahrie.Size = new System.Drawing.Size(72, 13);
            this.lblshahrie.TabIndex = 5;
            this.lblshahrie.Text = "ثبت شهریه";
            this.lblshahrie.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblshahrie.Click += new System.EventHandler(this.lblshahrie_Click);
            this.lblshahrie.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblshahrie_MouseMove);
            // 
            // lbllistmagh
            // 
            this.lbllistmagh.BackColor = System.Drawing.Color.Transparent;
            this.lbllistmagh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbllistmagh.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbllistmagh.Location = new System.Drawing.Point(468, 443);
            this.lbllistmagh.Name = "lbllistmagh";
            this.lbllistmagh.Size = new System.Drawing.Size(87, 13);
            this.lbllistmagh.TabIndex = 8;
            this.lbllistmagh.Text = "لیست";
            this.lbllistmagh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbllistmagh.Click += new System.EventHandler(this.lbllistmagh_Click);
            this.lbllistmagh.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lbllistmagh_MouseMove);
            // 
            // lblmagh
            // 
            this.lblmagh.BackColor = System.Drawing.Color.Transparent;
            this.lblmagh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblmagh.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblmagh.Location = new System.Drawing.Point(483, 403);
            this.lblmagh.Name = "lblmagh";
            this.lblmagh.Size = new System.Drawing.Size(72, 13);
            this.lblmagh.TabIndex = 7;
            this.lblmagh.Text = "مقطع";
            this.lblmagh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblmagh.Click += new System.EventHandler(this.lblmagh_Click);
            this.lblmagh.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblmagh_MouseMove);
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.Transparent;
            this.lblDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblDate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDate.Location = new System.Drawing.Point(9, 433);
            this.lblDate.Name = "lblDate";
            this.lblDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblDate.Size = new System.Drawing.Size(151, 13);
            this.lblDate.TabIndex = 10;
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateCaption
            // 
            this.lblDateCaption.AutoSize = true;
            this.lblDateCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblDateCaption.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblDateCaption.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDateCaption.Location = new System.Drawing.Point(164, 433);
            this.lblDateCaption.Name = "lblDateCaption";
            this.lblDateCaption.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblDateCaption.Size = new System.Drawing.Size(35, 13);
            this.lblDateCaption.TabIndex = 9;
            this.lblDateCaption.Text = "تاریخ :";
            this.lblDateCaption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTime
            // 
            this.lblTime.BackColor = System.Drawing.Color.Transparent;
            this.lblTime.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTime.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTime.Location = new System.Drawing.Point(260, 433);
            this.lblTime.Name = "lblTime";
            this.lblTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTime.Size = new System.Drawing.Size(83, 13);
            this.lblTime.TabIndex = 12;
            this.lblTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTimeCaption
            // 
            this.lblTimeCaption.AutoSize = true;
            this.lblTimeCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblTimeCaption.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTimeCaption.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTimeCaption.Location = new System.Drawing.Point(346, 433);
            this.lblTimeCaption.Name = "lblTimeCaption";
            this.lblTimeCaption.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTimeCaption.Size = new System.Drawing.Size(45, 13);
            this.lblTimeCaption.TabIndex = 11;
            this.lblTimeCaption.Text = "ساعت :";
            this.lblTimeCaption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::MahdKodak_version1.Properties.Resources.MainJPG;
            this.ClientSize = new System.Drawing.Size(600, 499);
            this.Controls.Add(this.lblTime);
            this.Controls.Add(this.lblTimeCaption);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.lblDateCaption);
            this.Controls.Add(this.lbllistmagh);
            this.Controls.Add(this.lblmagh);
            this.Controls.Add(this.lbllistshahrie);
            this.Controls.Add(this.lblshahrie);
            this.Controls.Add(this.lblListofmember);
            this.Controls.Add(this.lblmembernew);
            this.Controls.Add(this.lblToolTip);
            this.Controls.Add(this.lblAbout);
            this.Controls.Add(this.lblOptions);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nursery management software";
            this.Load += new System.EventHandler(this.Main_Load);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Main_MouseMove);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblOptions;
        private System.Windows.Forms.Label lblAbout;
        private System.Windows.Forms.Label lblToolTip;
        private System.Windows.Forms.Label lblListofmember;
        private System.Windows.Forms.Label lblmembernew;
        private System.Windows.Forms.Label lbllistshahrie;
        private System.Windows.Forms.Label lblshahrie;
        private System.Windows.Forms.Label lbllistmagh;
        private System.Windows.Forms.Label lblmagh;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblDateCaption;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.Label lblTimeCaption;
        private System.Windows.Forms.Timer timer1;
    }
}
