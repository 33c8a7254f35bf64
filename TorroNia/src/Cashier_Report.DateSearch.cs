/*
 * Filters the cashier receipt report by a date range and by the current fee type, fee category,
 * academic year, course and standard selections, then refreshes the report grid. A single click
 * handler walks a fixed decision tree. The fee type index picks a Fees_Type literal or none, and
 * the category index decides whether FEE_Name is matched. The zero or non-zero state of the year,
 * course and standard selections then picks one of six hand-written SQL texts. Each text goes to
 * DataAccess.SearchDate with the two date values, the result is stored in the shared dt field, and
 * FillGridView() runs next. Every query ends with the text of the Course_Type field, so that field
 * narrows every search made here.
 */
using Bunifu.Framework.UI;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace TorroNia
{
  public partial class Cashier_Report : UserControl
  {
    /// <summary>
    /// Handles the date search button. The outer chain tests cmboFeesType.SelectedIndex for the
    /// values 0 to 8. Any other index, including -1 when nothing is selected, runs no query and
    /// leaves dt and the grid as they were. Inside each fee type, only six of the eight on/off
    /// combinations of year, course and standard are handled. A standard chosen while the course
    /// value is 0 matches no branch, so nothing is queried or refreshed then either. When a branch
    /// does match, the method makes exactly one SearchDate call and one FillGridView call.
    /// </summary>
    private void btnDateSearch_Click(object sender, EventArgs e)
    {
      // Doubles each single quote so the standard text can sit inside the '...' literals built
      // below. A displayed value A'B becomes A''B, which SQL reads back as A'B. It is computed
      // once up front, before any branch decides whether the standard filter is used at all.
      string standard = cmboStandard.Text.Replace("'", "''");
      // Same quote doubling for the fee category text. It is read only where
      // cmboFeesCategory.SelectedIndex is not 0 under fee type indexes 3, 4, 5, 7 and 8. The
      // displayed text, not the index, is what gets compared with C.FEE_Name.
      string feeName = cmboFeesCategory.Text.Replace("'", "''");
      // Fee type index 0 adds no Fees_Type condition, so receipts of every fee type inside the
      // date range qualify. The fee category combo is not read anywhere in this block; only the
      // year, course and standard filters narrow the result.
      if (cmboFeesType.SelectedIndex == 0)
      {
        // Year and course are tested through SelectedValue converted to int, and standard through
        // SelectedIndex; 0 means no filter for each. Convert.ToInt32 returns 0 for a null
        // SelectedValue, so an unbound combo also counts as no filter. A value that cannot be
        // converted throws before any query runs. All three tests are evaluated again in each
        // else-if below.
        if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
        {
          // Shared query shape. The comma-separated FROM list plus the two key equalities acts as
          // an inner join, so a cashier row whose Student_ID or Course_ID has no match in
          // Students_tbl or Course_tbl never appears. The column list is the same in every branch,
          // and C.InsertDate comes back under the column name Payment_Mode. BETWEEN includes both
          // ends, so receipts dated exactly on either bound qualify. DateFrom.Value and
          // DateTo.Value are passed as the arguments after the text that holds @From and @To.
          dt = this.DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
          // dt is overwritten before FillGridView() runs, and that call takes no arguments, so
          // anything it reads from dt reflects this query. Every branch below repeats the same
          // pair in the same order.
          FillGridView();
        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
        {
          // Course_Type is appended as-is right after the @To placeholder, with no separator
          // added. Any text it holds must therefore start with its own space and continue the
          // WHERE clause as valid SQL, and this holds for every query in the method. The year id
          // goes in unquoted: a SelectedValue of 4 gives ...And C.Acadmic_ID=4 And C.Receipt_Date
          // Between @From And @To, followed by Course_Type.
          dt = this.DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();
        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
        {
          // Course id unquoted, standard quoted. With course value 12 and standard text X the
          // clause gains C.Course_ID=12 And C.Standard='X'. The branch is chosen by
          // cmboStandard.SelectedIndex, but the compared value is whatever cmboStandard.Text
          // displays.
          dt = this.DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='" + standard + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value); 
          FillGridView();
        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
        {
          // All three filters for all fee types. With year 4, course 12 and standard X, the WHERE
          // clause gains C.Course_ID=12, C.Standard='X' and C.Acadmic_ID=4 in that order. All
          // conditions are joined with And, so their order does not change which rows match.
          dt = this.DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='" + standard + "' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();
        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
        {
          // Year and course without standard. Here Acadmic_ID comes before Course_ID, unlike the
          // branch above, which makes no difference to the rows returned.
          dt = this.DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();
        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
        {
          // Course only, over every academic year. This is the last of the six combinations for
          // fee type 0. With the course value at 0 and a standard selected, control leaves the
          // chain without querying.
          dt = this.DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();
        }
      }
      else if (cmboFeesType.SelectedIndex == 1)
      {
        // Fee type index 1 fixes Fees_Type to the literal 'Admission' and, like index 0, never
        // reads the fee category combo. The same six filter tests follow in a different order from
        // the block above. Each test is exclusive of the others, so the order never changes which
        // branch runs.
        if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
        {
          // With nothing else chosen, the WHERE clause holds the two join keys,
          // C.Fees_Type='Admission' and the date range, followed by Course_Type. The literal has
          // to match the stored Fees_Type text for any row to come back.
          dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Admission' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();

        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
        {
          // Admission receipts of one academic year: year value 4 puts And C.Acadmic_ID=4 between
          // the Fees_Type test and the date range.
          dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Admission' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();

        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
        {
          // Year then course, both unquoted numbers from SelectedValue.ToString(). With 4 and 12
          // this appends C.Acadmic_ID=4 And C.Course_ID=12 before the date range.
          dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Admission' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();

        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
        {
          // Narrowest admission search: fee type, year, course and the quoted standard all apply
          // together with the date range and Course_Type.
          dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Admission' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() +" And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() +" And C.Standard='"+standard+"' And C.Receipt_Date Between @From And @To"+Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();

        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
        {
          // Admission receipts of one course across every academic year and standard.
          dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Admission' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();

        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
        {
          // Course plus standard without a year. The standard text comes from the escaped local
          // standard rather than straight from the combo.
          dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Admission' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='" + standard + "' And C.Receipt_Date Between @From And @To"+Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();

        }
      }
      else if (cmboFeesType.SelectedIndex == 2)
      {
        // Fee type index 2 uses the Fees_Type literal 'Exam Fees' with the same six filter
        // branches and no category check.
        if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
        {
          // With all filters off this returns every Exam Fees receipt between the two dates, still
          // narrowed by whatever Course_Type adds.
          dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Exam Fees' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();

        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
        {
          // Exam fee receipts of one academic year. Because the year test is SelectedValue not
          // equal to 0, a year entry whose value is 0 cannot be told apart from no selection and
          // never acts as a filter.
          dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Exam Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();

        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
        {
          // Exam fees for one year and one course: year 4 and course 12 append C.Acadmic_ID=4 And
          // C.Course_ID=12, then the date range.
          dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Exam Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID="+cmboCourseCode.SelectedValue.ToString()+" And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();

        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
        {
          // All filters for exam fees. The standard literal is built from the escaped local, so a
          // quote in the combo text does not end the literal early.
          dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Exam Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" +  cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+standard+"' And C.Receipt_Date Between @From And @To"+Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();

        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
        {
          // Exam fees of one course; every academic year and standard is included.
          dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Exam Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();

        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
        {
          // Course and standard for exam fees. As in every block, a standard chosen without a
          // course reaches no query, because no branch tests that combination.
          dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Exam Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='" + standard + "' And C.Receipt_Date Between @From And @To"+Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();

        }
      }
      else if (cmboFeesType.SelectedIndex == 3)
      {
        // From fee type index 3 onward, except index 6, the category combo splits each block in
        // two. SelectedIndex 0 leaves FEE_Name unfiltered, and any other index adds C.FEE_Name
        // equal to the escaped category text. Each half repeats the same six year/course/standard
        // branches, so a block of this kind holds twelve queries.
        if (cmboFeesCategory.SelectedIndex == 0)
        {
          // Bonafide Fees with no category chosen: the branches mirror the admission block, using
          // the literal 'Bonafide Fees'.
          if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // All Bonafide Fees receipts in the date range, whatever their FEE_Name.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();

          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // Bonafide receipts of one academic year; year value 4 adds C.Acadmic_ID=4.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();

          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // Year and course both set; both ids are pasted in as plain numbers.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();

          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // Year, course and standard together, the strictest form of the category-free bonafide
            // search.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+standard+"' And C.Receipt_Date Between @From And @To"+Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();

          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // One course across all years, with no standard restriction.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() +" And C.Receipt_Date Between @From And @To"+Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();

          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // Course and quoted standard, any academic year.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='" + standard + "' And C.Receipt_Date Between @From And @To"+Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();

          }
        }
        else
        {
          // A category is chosen, so every query in this half adds And C.FEE_Name='...' built from
          // feeName. The comparison is to the whole displayed text, so partial names never match.
          if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // With category text Duplicate and no other filter, the clause reads
            // C.Fees_Type='Bonafide Fees' And C.FEE_Name='Duplicate' plus the date range.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.FEE_Name='" + feeName + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // FEE_Name follows Acadmic_ID here. The And-joined conditions select the same rows in
            // any order.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Acadmic_ID="+ cmboAcadmicYear.SelectedValue.ToString() +" And C.FEE_Name='"+feeName+"' And C.Receipt_Date Between @From And @To"+Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // Year, course and category: with 4, 12 and Duplicate this adds C.Acadmic_ID=4 And
            // C.Course_ID=12 And C.FEE_Name='Duplicate'.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID="+cmboCourseCode.SelectedValue.ToString() +" And C.FEE_Name='"+feeName+"' And C.Receipt_Date Between @From And @To"+Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView(); ;
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // The fullest bonafide query: every filter on this screen applies at once.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+standard+"' And C.FEE_Name='"+feeName+"' And C.Receipt_Date Between @From And @To"+Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();

          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // Course and category, any year and standard.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Course_ID="+cmboCourseCode.SelectedValue.ToString() +" And C.FEE_Name='"+feeName+"' And C.Receipt_Date Between @From And @To"+Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // Course, standard and category, with no year condition.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Course_ID="+ cmboCourseCode.SelectedValue.ToString() +" And C.Standard='"+standard+"' And C.FEE_Name='"+feeName+"' And C.Receipt_Date Between @From And @To"+Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();

          }
        }
      }
      else if (cmboFeesType.SelectedIndex == 4)
      {
        // Fee type index 4 works like index 3 with the literal 'Leaving Fees'. Category index 0
        // selects the first six queries, and any other category index selects the six below the
        // else.
        if (cmboFeesCategory.SelectedIndex == 0)
        {
          if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // Every Leaving Fees receipt in the date range, any FEE_Name.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // Leaving Fees of one academic year, such as C.Acadmic_ID=4 for a year value of 4.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // Year and course; the two unquoted ids come straight from SelectedValue.ToString().
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID="+cmboCourseCode.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // Year, course and quoted standard together.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+standard+"' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // One course, every year.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // Course and standard, any year.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='" + standard + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
        }
        else
        {
          // Leaving Fees with a category. Each branch below appends the escaped category text as
          // C.FEE_Name before the date range.
          if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // Category only: for example, a category Transfer adds C.FEE_Name='Transfer' to the
            // Leaving Fees test.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.FEE_Name='" + feeName + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // Year plus category.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.FEE_Name='" + feeName + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // Year, course and category.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID="+cmboCourseCode.SelectedValue.ToString() + " And C.FEE_Name='"+feeName+"' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // Every filter plus category for Leaving Fees.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+standard+ "' And C.FEE_Name='" + feeName + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // Course plus category, any year.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.FEE_Name='" + feeName + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // Course, standard and category, any year.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='" + standard + "' And C.FEE_Name='" + feeName + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
        }

      }
      else if (cmboFeesType.SelectedIndex == 5)
      {
        // Fee type index 5 uses the literal 'Other Fees' and splits on the category index like
        // indexes 3 and 4.
        if (cmboFeesCategory.SelectedIndex == 0)
        {
          if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // Receipt_Date is written here without the C. prefix. It resolves to Cashier_tbl only
            // while Students_tbl and Course_tbl have no column of that name; otherwise SQL rejects
            // the query as ambiguous.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // Year filter with the same unqualified Receipt_Date. Year value 4 adds
            // C.Acadmic_ID=4.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // Year and course; this one uses the qualified C.Receipt_Date.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Acadmic_ID=" +cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID="+cmboCourseCode.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // Year, course and standard for Other Fees.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID="+ cmboCourseCode.SelectedValue.ToString()+" And C.Standard='"+standard+"' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // Course only, again with an unqualified Receipt_Date.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // Course and quoted standard, any year.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='" + standard + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
        }
        else
        {
          // Other Fees with a category: each query below adds the escaped FEE_Name condition.
          if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // Category only, with an unqualified Receipt_Date; the rest of this half uses
            // C.Receipt_Date.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.FEE_Name='" + feeName + "' And Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // Year plus category.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.FEE_Name='" + feeName + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // Year, course and category: with 4, 12 and a category Misc this adds C.Acadmic_ID=4
            // And C.Course_ID=12 And C.FEE_Name='Misc'.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() +" And C.Course_ID="+cmboCourseCode.SelectedValue.ToString() +" And C.FEE_Name='"+feeName+"' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // All filters plus category for Other Fees.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID="+cmboCourseCode.SelectedValue.ToString() +" And C.Standard='"+standard+"' And C.FEE_Name='"+feeName+"' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // Course plus category.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.FEE_Name='" + feeName + "' And C.Receipt_Date Between @From And @To"+Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // Course, standard and category.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='" + standard + "' And C.FEE_Name='" + feeName + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
        }
      }
      else if(cmboFeesType.SelectedIndex == 6)
      {
        // Fee type index 6 uses the literal 'Library' and, like indexes 0 to 2, does not read the
        // category combo, so FEE_Name is never filtered for it.
        if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
        {
          // All Library receipts between the two dates.
          dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Library' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();
        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
        {
          // Library receipts of one academic year.
          dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Library' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();
        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
        {
          // Library receipts for one year and one course.
          dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Library' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();
        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
        {
          // Library receipts narrowed by year, course and standard.
          dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Library' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+standard+ "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();
        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
        {
          // Library receipts of one course, every year.
          dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Library' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();
        }
        else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
        {
          // Library receipts of one course and standard, any year.
          dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Library' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='" + standard + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
          FillGridView();
        }
      }
      else if(cmboFeesType.SelectedIndex == 7)
      {
        // Fee type index 7 uses the literal 'Fees Deduction' and splits on the category index like
        // the other category-aware blocks.
        if (cmboFeesCategory.SelectedIndex == 0)
        {
          if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // Unqualified Receipt_Date again, so the same ambiguity rule applies as in the Other
            // Fees block.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // Year filter, unqualified Receipt_Date.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // Year and course with the qualified date column.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // Year, course and standard for Fees Deduction.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+standard+ "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // Course only, unqualified Receipt_Date.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // Course and standard, any year.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='" + standard + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
        }
        else
        {
          // Fees Deduction with a category: each query below adds C.FEE_Name from feeName.
          if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // Category only, unqualified Receipt_Date.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.FEE_Name='" + feeName + "' And Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // Year plus category.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.FEE_Name='"+feeName+ "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // Year, course and category.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() +" And C.FEE_Name='"+feeName+"' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // Every filter plus category for Fees Deduction.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='" + standard + "' And C.FEE_Name='" + feeName + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // Course plus category.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.FEE_Name='" + feeName + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // Course, standard and category.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='" + standard + "' And C.FEE_Name='" + feeName + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
        }
      }
      else if (cmboFeesType.SelectedIndex == 8)
      {
        // Fee type index 8 uses the literal 'Hostel Fees' and is the last fee type tested.
        // Category index 0 leaves FEE_Name free, and any other index matches it exactly.
        if (cmboFeesCategory.SelectedIndex == 0)
        {
          if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // All Hostel Fees receipts in range, with an unqualified Receipt_Date.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // Year filter, unqualified Receipt_Date.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // Year and course with the qualified date column.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // Year, course and standard for Hostel Fees.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='" + standard + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // Course only, unqualified Receipt_Date.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // Course and standard, any year.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='" + standard + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
        }
        else
        {
          // Hostel Fees with a category: each query below compares C.FEE_Name with the escaped
          // category text.
          if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // Category only, unqualified Receipt_Date.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.FEE_Name='" + feeName + "' And Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
          {
            // Year plus category.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() +" And C.FEE_Name='"+feeName+"' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // Year, course and category.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.FEE_Name='" + feeName + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // Every filter plus category for Hostel Fees.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='" + standard + "' And C.FEE_Name='" + feeName + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
          {
            // Course plus category, any year.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.FEE_Name='" + feeName + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
          else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
          {
            // Course, standard and category for Hostel Fees, the last query in the chain. When no
            // branch in the method matches, the handler ends with dt and the grid unchanged.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='" + standard + "' And C.FEE_Name='" + feeName + "' And C.Receipt_Date Between @From And @To" + Course_Type, DateFrom.Value, DateTo.Value);
            FillGridView();
          }
        }
      }
    }
    
  }
}
