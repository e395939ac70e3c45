/*
 * Runs the main menu window, where eight clickable labels each open a modal form or, for the about
 * item, a message box. Hovering over an item bolds it and shows its description in lblToolTip, and
 * moving over the bare form resets all items. timer1, enabled in the designer with a 1 ms
 * interval, rewrites the date and time labels on each tick from the two helper objects kept as
 * fields. Every font change goes through SetFontStyle, so replaced fonts are disposed, except the
 * form's own.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TMS.Class.MaftooxCalendar.MaftooxPersianCalendar;
using MahdKodak_version1.Properties;

namespace MahdKodak_version1
{
    public partial class Main : Form
    {
 
        /// <summary>
        /// Date helper whose four Get methods build lblDate on each tick; unlike prdTime, the tick
        /// calls no refresh method on it.
        /// </summary>
        private DateWork prd = new DateWork();
        /// <summary>
        /// Time helper; timer1_Tick calls its Upate method before reading hour, minute and second
        /// from it.
        /// </summary>
        private TimeWork prdTime = new TimeWork();
        
        public Main()
        {
            // Must run first, since it creates the labels and timer1, wires every Click and
            // MouseMove handler, and enables the timer.
            InitializeComponent();
        }

        private void Main_Load(object sender, EventArgs e)
        {
          
        }


        /// <summary>
        /// Gives a menu label the style only when it lacks it, and disposes the font it replaces
        /// unless that is the form's own, which the label shows until it is first set.
        /// </summary>
        private void SetFontStyle(Label label, FontStyle style)
        {
            // MouseMove fires repeatedly while the pointer moves, so without this return each
            // event would allocate a new Font and dispose the previous one.
            if (label.Font.Style == style)
                return;
            Font old = label.Font;
            // The Font(Font, FontStyle) constructor keeps the old family and size, so only the
            // style changes.
            label.Font = new System.Drawing.Font(old, style);
            // Compares with the form's Font property, because disposing that shared font would
            // break the form and every label still inheriting it.
            if (old != Font)
                old.Dispose();
        }

        private void lblOptions_Click(object sender, EventArgs e)
        {
            frmOptions f = new frmOptions();
            f.ShowDialog();
            // A form shown with ShowDialog is hidden, not disposed, when it closes, so this call
            // releases it.
            f.Dispose();
        }

        /// <summary>
        /// Each item's MouseMove bolds its own label and shows its description in lblToolTip.
        /// </summary>
        private void lblOptions_MouseMove(object sender, MouseEventArgs e)
        {
            SetFontStyle(lblOptions, FontStyle.Bold);
            lblToolTip.Text = "تنظیمات برنامه";
        }

        /// <summary>
        /// Labels receive their own MouseMove events, so this fires only over the bare form,
        /// putting all eight items back to regular and restoring the designer's default tooltip
        /// text.
        /// </summary>
        private void Main_MouseMove(object sender, MouseEventArgs e)
        {
            SetFontStyle(lblOptions, FontStyle.Regular);
            SetFontStyle(lblAbout, FontStyle.Regular);
            SetFontStyle(lblmembernew, FontStyle.Regular);
            SetFontStyle(lblListofmember, FontStyle.Regular);
            SetFontStyle(lblshahrie, FontStyle.Regular);
            SetFontStyle(lbllistshahrie, FontStyle.Regular);
            SetFontStyle(lblmagh, FontStyle.Regular);
            SetFontStyle(lbllistmagh, FontStyle.Regular);
            lblToolTip.Text = "نرم افزار مدیریت مهد کودک";
        }

        private void lblAbout_Click(object sender, EventArgs e)
        {
            // The version is read from the running assembly's metadata, so the dialog follows
            // whatever version the build sets.
            MessageBox.Show("نرم افزار مدیریت مهد کودک\nنسخه " + typeof(Main).Assembly.GetName().Version, "درباره ما");
        }

        private void lblAbout_MouseMove(object sender, MouseEventArgs e)
        {
            SetFontStyle(lblAbout, FontStyle.Bold);
            lblToolTip.Text = "درباره ما";
        }

        /// <summary>
        /// ShowDialog blocks the menu until the list closes, and each click creates a new form,
        /// disposed once it is closed.
        /// </summary>
        private void lblListofmember_Click(object sender, EventArgs e)
        {
            ListOfMember ob = new ListOfMember();
            ob.ShowDialog();
            ob.Dispose();
        }

        private void lblmembernew_MouseMove(object sender, MouseEventArgs e)
        {
            SetFontStyle(lblmembernew, FontStyle.Bold);
            lblToolTip.Text = "ثبت کودک جدید";
        }

        private void lblListofmember_MouseMove(object sender, MouseEventArgs e)
        {
            SetFontStyle(lblListofmember, FontStyle.Bold);
            lblToolTip.Text = "لیست کودک های ثبت شده";
        }

        private void lblshahrie_MouseMove(object sender, MouseEventArgs e)
        {
            SetFontStyle(lblshahrie, FontStyle.Bold);
            lblToolTip.Text = "ثبت شهریه جدید";
        }

        private void lbllistshahrie_MouseMove(object sender, MouseEventArgs e)
        {
            SetFontStyle(lbllistshahrie, FontStyle.Bold);
            lblToolTip.Text = "لیست شهریه های ثبت شده";
        }

        private void lblmagh_MouseMove(object sender, MouseEventArgs e)
        {
            SetFontStyle(lblmagh, FontStyle.Bold);
            lblToolTip.Text = "ثبت مقطع جدید";
        }

        private void lbllistmagh_MouseMove(object sender, MouseEventArgs e)
        {
            SetFontStyle(lbllistmagh, FontStyle.Bold);
            lblToolTip.Text = "لیست مقطع های ثبت شده";
        }

        private void lblmembernew_Click(object sender, EventArgs e)
        {
            frmMemberNew f = new frmMemberNew();
            f.ShowDialog(); 
            f.Dispose();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Refreshes the time source before its parts are read below.
            prdTime.Upate();
            lblDate.Text = prd.GetNameDayInMonth() + "   " + prd.GetNumberDayInMonth() + "   " + prd.GetNameMonth() + "  سال  " + prd.GetNumberYear();
            // Joins the parts with colons in hour, minute, second order and adds no padding here.
            lblTime.Text = prdTime.GetNumberHour() + ":" + prdTime.GetNumberMinute() + ":" + prdTime.GetNumberSecond();
        }

        private void lblmagh_Click(object sender, EventArgs e)
        {
            frmMagh f = new frmMagh();
            f.ShowDialog();
            f.Dispose();
        }

        private void lbllistmagh_Click(object sender, EventArgs e)
        {
           ListOfSection f = new ListOfSection();
            f.ShowDialog();
            f.Dispose();
        }

        private void lblshahrie_Click(object sender, EventArgs e)
        {
            AddSalary f = new AddSalary();
            f.ShowDialog();
            f.Dispose();
        }

        private void lbllistshahrie_Click(object sender, EventArgs e)
        {
            // Same modal open-then-dispose pattern as the other menu items.
            List_Salary f = new List_Salary();
            f.ShowDialog();
            f.Dispose();
        }

        
    }
}
