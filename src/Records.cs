using System;
using System.Data;
using System.IO;
using MahdKodak_version1.Properties;

namespace MahdKodak_version1
{
    /// <summary>
    /// The program's records: sections, children and tuition payments, kept as one DataSet in the
    /// XML file that the DataFile setting names. Each call reads the file anew.
    /// </summary>
    public static class Records
    {
        public static string FilePath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Settings.Default.DataFile); }
        }

        public static DataSet Load()
        {
            DataSet ds = new DataSet("MahdKodak");
            if (File.Exists(FilePath))
            {
                ds.ReadXml(FilePath, XmlReadMode.ReadSchema);
                return ds;
            }
            AddTable(ds, "Section").Columns.Add("Name");
            DataTable member = AddTable(ds, "Member");
            foreach (string column in new[] { "Name", "Family", "Father", "BirthDate", "Section" })
                member.Columns.Add(column);
            DataTable salary = AddTable(ds, "Salary");
            salary.Columns.Add("MemberID", typeof(int));
            salary.Columns.Add("Amount", typeof(long));
            salary.Columns.Add("Date");
            return ds;
        }

        private static DataTable AddTable(DataSet ds, string name)
        {
            DataTable table = ds.Tables.Add(name);
            DataColumn id = table.Columns.Add("ID", typeof(int));
            id.AutoIncrement = true;
            id.AutoIncrementSeed = 1;
            table.PrimaryKey = new[] { id };
            return table;
        }

        /// <summary>
        /// Adds a row of the given values, in the table's column order after ID, and saves the file.
        /// </summary>
        public static void Add(string table, params object[] values)
        {
            DataSet ds = Load();
            DataRow row = ds.Tables[table].NewRow();
            for (int i = 0; i < values.Length; i++)
                row[i + 1] = values[i];
            ds.Tables[table].Rows.Add(row);
            ds.WriteXml(FilePath, XmlWriteMode.WriteSchema);
        }
    }
}
