/*
 * Shows the book records from Books_tbl in a grid and narrows them as the user types in two filter
 * boxes. On load the grid gets every book plus two 40-pixel image columns. Each change in either
 * filter box calls Filter, which turns the ticked filters into a WHERE clause held in SubQuery and
 * reloads the grid through FillBook. The field dt holds the last loaded table, so the export
 * button writes whatever set is currently shown.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class L_TitleList : UserControl
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        string Master_Query = "Select Book_ID,Book_Title,Author,Subject,Publisher,Edition,Pub_Year,Pages,Vol,Location,Topic,ISBN,Category,Stream,PublicationAt,CallNo,Source,BillNo,P_Date,Price,Class,BookNo,Withdr,Remark,InsertBy From Books_tbl Order By Book_ID Asc";

        DataTable dt;

        /// <summary>
        /// Ends in "Where", so any SubQuery appended to it must start with a space and a condition.
        /// Unlike Master_Query, it also selects Status.
        /// </summary>
        string MasterQuery = "Select b.Book_ID,b.Book_Title,b.Author,b.Subject,b.Publisher,b.Edition,b.Pub_Year,b.Pages,b.Vol,b.Location,b.Topic,b.ISBN,b.Category,b.Stream,b.PublicationAt,b.CallNo,b.Source,b.BillNo,b.P_Date,b.Price,b.Class,b.BookNo,b.Withdr,b.InsertBy,b.Remark,b.Status From Books_tbl b Where";
        

        string SubQuery = "";

        public L_TitleList()
        {
            InitializeComponent();
        }

        private void L_TitleList_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            FillGridView(Master_Query);

            // Setting the selections does not reload the grid, because only value changes in the
            // two text boxes call Filter.
            cmbFilter1.SelectedIndex = 0;
            cmbFilter2.SelectedIndex = 0;
        }

        public void FillGridView(string Query)
        {
            PGridView.Columns.Clear();
            dt = DataAccess.GetTableData(Query);
            PGridView.DataSource = dt;
            PGridView.Columns.Add(DataAccess.ImageToGridView("view"));
            PGridView.Columns.Add(DataAccess.ImageToGridView("cross"));
            PGridView.Columns["view"].Width = 40;
            PGridView.Columns["cross"].Width = 40;
            lblTotal.Text = "BOOKS : " + dt.Rows.Count.ToString() ;
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            Export_To_Excel_Class.ExportToExcel(dt, null);
        }

        private void PGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                var ColumnName = PGridView.Columns[e.ColumnIndex].Name;
                if (ColumnName == "cross")
                {
                }
                else if(ColumnName == "view")
                {

                }
            }
            catch (Exception)
            {
            }
        }

        private string FilterColumn(ComboBox cmb)
        {
            // Only text equal to one of the listed column names reaches the query. Anything else
            // typed, such as "Foo", falls back to Book_Title.
            return cmb.Items.Contains(cmb.Text) ? cmb.Text : "Book_Title";
        }
         
        public void Filter()
        {
            String prefix = "b.";
            String prefix2 = "b.";
            if (CheckFilter1.Checked == true && CheckFilter2.Checked == true)
            {
                // Each condition is a prefix match with single quotes doubled. For example, column
                // Author with text O'Br gives " (b.Author Like 'O''Br%')".
                SubQuery = " ("+prefix+FilterColumn(cmbFilter1) + " Like '" + txtFilter1.Text.Replace("'", "''") + "%') And ("+prefix2+FilterColumn(cmbFilter2) + " Like '" + txtFilter2.Text.Replace("'", "''") + "%') order by b.Book_ID Asc";
            }
            else if (CheckFilter1.Checked == true && CheckFilter2.Checked == false)
            {
                SubQuery = " (" + prefix + FilterColumn(cmbFilter1) + " Like '" + txtFilter1.Text.Replace("'", "''") + "%') order by b.Book_ID Asc";
            }
            else if (CheckFilter1.Checked == false && CheckFilter2.Checked == true)
            {
                SubQuery = " (" + prefix2 + FilterColumn(cmbFilter2) + " Like '" + txtFilter2.Text.Replace("'", "''") + "%') order by b.Book_ID Asc";
            }
            else
                SubQuery = "";

            FillBook();
        }

        public void FillBook()
        {
            PGridView.Columns.Clear();
            // Unlike FillGridView, this method does not re-add the view and cross columns, so
            // reloaded results show without them.
            dt = DataAccess.GetTableData(SubQuery == "" ? Master_Query : MasterQuery + SubQuery); 
            PGridView.DataSource = dt;
            // The grid's row count equals the table's row count because AllowUserToAddRows is
            // false, so there is no new-row line.
            lblTotal.Text = "Books : " + PGridView.Rows.Count.ToString();
        }

        private void txtFilter1_OnValueChanged(object sender, EventArgs e)
        {
            Filter();
        }

        private void txtFilter2_OnValueChanged(object sender, EventArgs e)
        {
            Filter();
        }
        private void btnBarcode_Click(object sender, EventArgs e)
        {
        }
    }
}
