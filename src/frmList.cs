using System.Data;
using System.Windows.Forms;

namespace MahdKodak_version1
{
    /// <summary>
    /// A read-only grid of one table; ListOfSection, ListOfMember and List_Salary each hand it theirs.
    /// </summary>
    public partial class frmList : Form
    {
        public frmList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The headers rename the table's first columns, so the grid shows them in Persian.
        /// </summary>
        protected frmList(string title, DataTable table, params string[] headers) : this()
        {
            Text = title;
            for (int i = 0; i < headers.Length; i++)
                table.Columns[i].ColumnName = headers[i];
            dataGridView1.DataSource = table;
        }
    }
}
