using System.Data;

namespace MahdKodak_version1
{
    /// <summary>
    /// The tuition payments, each with the name of the child who paid it.
    /// </summary>
    public class List_Salary : frmList
    {
        public List_Salary()
            : base("لیست شهریه ها", Payments(), "نام کودک", "مبلغ", "تاریخ")
        {
        }

        private static DataTable Payments()
        {
            DataSet ds = Records.Load();
            DataTable table = new DataTable();
            table.Columns.Add("Member");
            table.Columns.Add("Amount", typeof(long));
            table.Columns.Add("Date");
            foreach (DataRow salary in ds.Tables["Salary"].Rows)
            {
                DataRow member = ds.Tables["Member"].Rows.Find(salary["MemberID"]);
                table.Rows.Add(member["Name"] + " " + member["Family"], salary["Amount"], salary["Date"]);
            }
            return table;
        }
    }
}
