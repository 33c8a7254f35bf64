/*
 * Builds a fee-receipt query from the current selections of five combo boxes, runs it, and
 * refreshes the report grid. The fee type index either picks one fixed Fees_Type literal or leaves
 * fee type unfiltered. The academic year, course, standard and, for some fee types, fee category
 * selections each add one equality condition. Each query joins Cashier_tbl to Students_tbl and
 * Course_tbl in its WHERE clause and ends with the Course_Type text. The query text goes to
 * DataAccess.GetTableData, the result is stored in the shared dt field, and FillGridView is called
 * afterwards. The combos must therefore hold their selections before GetCriteria is called.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.VisualBasic;
using MetroFramework.Forms;

namespace TorroNia
{
    public partial class Cashier_Report : UserControl
    {
        /// <summary>
        /// GetCriteria takes no arguments and returns nothing; it reads every input from the
        /// controls at the moment it is called. It first branches on cmboFeesType.SelectedIndex (0
        /// to 8) and then on which of the other filters are set. The first matching test wins, so
        /// the order of the else-if chains matters. Each matching leaf assigns dt and then calls
        /// FillGridView. When no leaf matches, neither call happens, and dt and the grid keep what
        /// the previous call left. That covers a fee type index of -1 or above 8, and a combination
        /// such as a standard picked without a course.
        /// </summary>
        public void GetCriteria() {
            // Fee type index 0 adds no C.Fees_Type condition at all, so receipts of every fee type
            // appear. Indexes 1 to 8 each add one fixed literal. The SELECT list is the same in
            // every query in this method; only the tail of the WHERE clause changes, so a column
            // change has to be repeated in every string.
            if (cmboFeesType.SelectedIndex == 0) {
                // Across the whole method, 0 from the academic year or course SelectedValue, and
                // index 0 in the standard or fee category combo, mean "no filter on that column".
                // Convert.ToInt32 turns a null SelectedValue into 0, so an unbound combo also
                // counts as "all". A non-numeric value throws FormatException before any query is
                // built. This block answers nothing chosen, year only, course only, year with
                // course, course with standard, and all three. A standard without a course
                // matches no branch, so no query runs for it.
                if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue)==0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // The FROM list is comma-separated, so the join is done by the two
                        // equality tests in WHERE. A cashier row is listed only when both its
                        // Student_ID and its Course_ID find a matching row; a receipt whose
                        // student or course is missing drops out. Course_Type is joined straight
                        // onto the last condition with no space added here, so any text it holds
                        // must supply its own leading space and connector.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID" + Course_Type);
                        // FillGridView is called only after dt has been reassigned in this branch.
                        // Every branch that runs a query in this method ends with the same pair of
                        // steps.
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
                {
                    
                        // The year is the only filter here. The academic year value goes in
                        // unquoted, as a number. For example, a SelectedValue of 4 gives the tail
                        // "...C.Course_ID=CR.Course_ID And C.Acadmic_ID=4" followed by
                        // Course_Type. ToString is reached only after Convert.ToInt32 has produced
                        // a non-zero value, so SelectedValue cannot be null at this point.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString()+Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 &&  Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex !=0)
                {
                   
                        // Course and standard are set, with any year. The standard test uses
                        // SelectedIndex, but the value written into the SQL is cmboStandard.Text,
                        // so the comparison is against the displayed text rather than a bound
                        // value. Replace doubles each single quote so the text stays inside one
                        // SQL literal. For example, course 7 with standard text FY'B gives "And
                        // C.Course_ID=7 And C.Standard='FY''B'".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Course_ID="+cmboCourseCode.SelectedValue.ToString()+" And C.Standard='"+cmboStandard.Text.Replace("'","''")+"'"+Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                {
                   
                        // All three filters are set. The conditions are appended as course,
                        // standard, then year, and they are joined by And, so their order does not
                        // change which rows match. For example, course 3, standard text XI and
                        // year 2 give "And C.Course_ID=3 And C.Standard='XI' And C.Acadmic_ID=2"
                        // before Course_Type.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='" + cmboStandard.Text.Replace("'","''") + "' And C.Acadmic_ID="+cmboAcadmicYear.SelectedValue.ToString()+Course_Type);
                        FillGridView();
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                        // Course only, any academic year and standard.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + Course_Type);
                        // Same pairing as the other branches: the grid call follows the assignment
                        // of dt made just above.
                        FillGridView();
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                        // Year and course chosen, any standard.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + Course_Type);
                        // This is the last branch for fee type index 0. Any year, course and
                        // standard combination not listed above runs no query and leaves the grid
                        // as it was.
                        FillGridView();
                   
                }

            }
            else if(cmboFeesType.SelectedIndex == 1)
            {
                // Index 1 adds C.Fees_Type='Admission' to every query in this block.
                // cmboFeesCategory is never read while index 1 is selected, so a category picked
                // in the UI has no effect here. The year, course and standard tests follow the
                // same rule as index 0: 0 or index 0 means no filter on that column.
                if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue)==0 && cmboStandard.SelectedIndex == 0)
                {
                   
                       
                        // Only the fee type filter applies here. The tail becomes
                        // "...C.Course_ID=CR.Course_ID And C.Fees_Type='Admission'" followed
                        // directly by Course_Type. Every Admission receipt joined to an existing
                        // student and course row is returned, whatever its year, course or
                        // standard.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Admission'" + Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue)==0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Admission receipts for one academic year. For example, a year
                        // SelectedValue of 2 yields "And C.Fees_Type='Admission' And
                        // C.Acadmic_ID=2". The course and standard combos stay at their no-filter
                        // values in this case.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Admission' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Admission receipts for one year and one course, any standard. For
                        // example, year 5 and course 9 give "And C.Acadmic_ID=5 And C.Course_ID=9"
                        // after the Fees_Type condition. Both numbers come from
                        // SelectedValue.ToString(), which is called only after both converted to
                        // non-zero.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Admission' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID="+cmboCourseCode.SelectedValue.ToString()+Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                {
                   
                        // All three column filters apply on top of Admission. For example, year 1,
                        // course 4 and standard text SY give "And C.Acadmic_ID=1 And C.Course_ID=4
                        // And C.Standard='SY'". Any quote in the standard text is doubled before
                        // insertion.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Admission' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"'"+Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Admission receipts for one course, across all years and standards. For
                        // example, course 12 gives "And C.Fees_Type='Admission' And
                        // C.Course_ID=12" followed by Course_Type.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Admission' And C.Course_ID="+cmboCourseCode.SelectedValue.ToString()+Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Admission' And C.Course_ID="+cmboCourseCode.SelectedValue.ToString()+" And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.Acadmic_ID"+cmboAcadmicYear.SelectedValue.ToString()+Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                {
                   
                        // Course plus standard, any year, within Admission. The standard is
                        // compared as quoted text. For example, course 6 with standard text TY
                        // gives "And C.Course_ID=6 And C.Standard='TY'". With the year at 0, this
                        // is the only Admission branch that filters on standard.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Admission' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"'"+Course_Type);
                        // This is the last branch for index 1. A standard without a course, or a
                        // year with a standard but no course, runs nothing.
                        FillGridView();
                   
                }
                
                
            }
           else if(cmboFeesType.SelectedIndex == 2)
            {
                // Index 2 uses the literal 'Exam Fees'. It covers the same set of combinations as
                // index 1 and likewise never reads cmboFeesCategory. The literal includes a space
                // and must equal the stored Fees_Type text exactly for rows to match.
                if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue)==0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // All Exam Fees receipts: the tail is "And C.Fees_Type='Exam Fees'" plus
                        // Course_Type, with no year, course or standard condition.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Exam Fees'" + Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue)==0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Exam Fees for one academic year. For example, year 3 gives "And
                        // C.Fees_Type='Exam Fees' And C.Acadmic_ID=3". Course and standard are
                        // unfiltered.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Exam Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Exam Fees for one year and course. For example, year 3 and course 5 give
                        // "And C.Acadmic_ID=3 And C.Course_ID=5" after the Fees_Type test. The
                        // standard combo sits at index 0, so every standard in that course is
                        // included.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Exam Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() +Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                {
                   
                        // Exam Fees with year, course and standard all set. For example, year 3,
                        // course 5 and standard text FY give "And C.Acadmic_ID=3 And C.Course_ID=5
                        // And C.Standard='FY'".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Exam Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"'"+Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Exam Fees for one course, any year and standard. For example, course 8
                        // gives "And C.Fees_Type='Exam Fees' And C.Course_ID=8".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Exam Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Exam Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.Acadmic_ID"+cmboAcadmicYear.SelectedValue.ToString()+Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                {
                   
                        // Exam Fees for a course and standard without a year filter. For example,
                        // course 8 and standard text SY give "And C.Course_ID=8 And
                        // C.Standard='SY'". After this branch, the remaining combinations for
                        // index 2 run no query.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Exam Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"'"+Course_Type);
                        FillGridView();
                   
                }
                
                
            }
            else if (cmboFeesType.SelectedIndex == 3)
            {
                // Index 3, 'Bonafide Fees', also filters by fee category. This first tier handles
                // category index 0, meaning no FEE_Name condition. SelectedIndex is already an
                // int, so Convert.ToInt32 changes nothing. A category SelectedIndex of -1 is not
                // 0, so with no category selected the code falls to the else tier and filters by
                // whatever Text the combo then shows.
                if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Every Bonafide Fees receipt, with no category, year, course or standard
                        // condition: the tail is "And C.Fees_Type='Bonafide Fees'" plus
                        // Course_Type.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees'"+Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
                {
                    
                        // Bonafide Fees for one year, with the category at index 0. For example,
                        // year 6 gives "And C.Fees_Type='Bonafide Fees' And C.Acadmic_ID=6".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Acadmic_ID="+cmboAcadmicYear.SelectedValue.ToString()+Course_Type);
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                    
                        // Bonafide Fees for one year and course, any category and standard. For
                        // example, year 6 and course 2 give "And C.Acadmic_ID=6 And
                        // C.Course_ID=2".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Acadmic_ID="+cmboAcadmicYear.SelectedValue.ToString()+" And C.Course_ID="+cmboCourseCode.SelectedValue.ToString()+Course_Type);
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                {
                   
                        // Bonafide Fees with year, course and standard set but no category. For
                        // example, year 6, course 2 and standard text TY give "And C.Acadmic_ID=6
                        // And C.Course_ID=2 And C.Standard='TY'".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Acadmic_ID="+cmboAcadmicYear.SelectedValue.ToString()+" And C.Course_ID="+cmboCourseCode.SelectedValue.ToString()+" And C.Standard='"+cmboStandard.Text.Replace("'","''")+"'"+Course_Type);
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                    
                        // Bonafide Fees for one course across years and standards. For example,
                        // course 10 gives "And C.Fees_Type='Bonafide Fees' And C.Course_ID=10".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Course_ID="+cmboCourseCode.SelectedValue.ToString()+Course_Type);
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                     dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='" + cmboStandard.Text.Replace("'","''") + "' And C.Acadmic_ID"+cmboAcadmicYear.SelectedValue.ToString()+Course_Type);
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                {
                    
                        // Bonafide Fees for a course and standard with no year or category. For
                        // example, course 10 and standard text FY give "And C.Course_ID=10 And
                        // C.Standard='FY'". This is the last test in the category-0 tier.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"'"+Course_Type);
                        FillGridView();
                    
                }

                else
                {
                    // The else tier is reached whenever none of the category-0 tests matched. In
                    // practice that means a category other than index 0, because a category-0
                    // selection that matched nothing above (such as a standard without a course)
                    // matches none of these tests either. The inner tests do not check the
                    // category index again; they only look at year, course and standard, and each
                    // adds a C.FEE_Name condition.
                    if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
                    {
                        
                            // Category only. FEE_Name is compared with cmboFeesCategory.Text in
                            // quotes, with single quotes doubled. For example, a category text
                            // Dept's copy becomes "And C.FEE_Name='Dept''s copy'" after the
                            // Bonafide Fees test.
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.FEE_Name='" + cmboFeesCategory.Text.Replace("'","''") + "'" + Course_Type);
                            FillGridView();

                        
                    }
                    else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
                    {
                                               // Category and year. For example, year 4 and
                                               // category text Duplicate give "And
                                               // C.Fees_Type='Bonafide Fees' And C.Acadmic_ID=4 And
                                               // C.FEE_Name='Duplicate'", then Course_Type.
                                               dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'"+Course_Type);
                            FillGridView();

                       
                    }
                    else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                    {
                        // Category, year and course, any standard. For example, year 4, course 3
                        // and category text Duplicate give "And C.Acadmic_ID=4 And C.Course_ID=3
                        // And C.FEE_Name='Duplicate'".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() +" And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'"+Course_Type);
                            FillGridView();


                    }
                    else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                    {
                        // Every filter is set for Bonafide Fees. Two text values are inserted
                        // here, standard and category, and each has its own quotes doubled. For
                        // example, year 4, course 3, standard FY and category Duplicate give "And
                        // C.Acadmic_ID=4 And C.Course_ID=3 And C.Standard='FY' And
                        // C.FEE_Name='Duplicate'".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'"+Course_Type);
                            FillGridView();


                    }
                    else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                    {
                            // Category and course, any year and standard. For example, course 3
                            // and category text Duplicate give "And C.Course_ID=3 And
                            // C.FEE_Name='Duplicate'".
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() +" And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'"+Course_Type);
                            FillGridView();


                        
                    }
                    else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                    {

                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.Acadmic_ID" + cmboAcadmicYear.SelectedValue.ToString()+" And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'"+Course_Type);
                            FillGridView();


                       
                    }
                    else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                    {
                            // Category, course and standard with no year. For example, course 3,
                            // standard SY and category Duplicate give "And C.Course_ID=3 And
                            // C.Standard='SY' And C.FEE_Name='Duplicate'". After this branch the
                            // index 3 block ends; unlisted combinations run nothing.
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Bonafide Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'"+Course_Type);
                            FillGridView();


                        
                    }
                }
            }
            else if (cmboFeesType.SelectedIndex == 4) {
                // Index 4, 'Leaving Fees', has two tiers like index 3. Here, though, the inner
                // tier tests category != 0 itself. A category-0 selection that matched nothing
                // above therefore also matches nothing below, and the outcome is the same as for
                // index 3.
                if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Every Leaving Fees receipt, no further condition: the tail is "And
                        // C.Fees_Type='Leaving Fees'" plus Course_Type.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees'" + Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Leaving Fees for one academic year. For example, year 7 gives "And
                        // C.Fees_Type='Leaving Fees' And C.Acadmic_ID=7".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() +Course_Type);
                        FillGridView();
                  
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Leaving Fees for one year and course, any standard. For example, year 7
                        // and course 1 give "And C.Acadmic_ID=7 And C.Course_ID=1".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Acadmic_ID="+cmboAcadmicYear.SelectedValue.ToString()+" And C.Course_ID="+cmboCourseCode.SelectedValue.ToString()+Course_Type);
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                {
                   
                        // Leaving Fees with year, course and standard set, no category. For
                        // example, year 7, course 1 and standard FY give "And C.Acadmic_ID=7 And
                        // C.Course_ID=1 And C.Standard='FY'".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Acadmic_ID="+cmboAcadmicYear.SelectedValue.ToString()+" And C.Course_ID="+cmboCourseCode.SelectedValue.ToString()+" And C.Standard='"+cmboStandard.Text.Replace("'","''")+"'"+Course_Type);
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Leaving Fees for one course across years and standards. For example,
                        // course 11 gives "And C.Fees_Type='Leaving Fees' And C.Course_ID=11".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Course_ID="+cmboCourseCode.SelectedValue.ToString()+Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                  
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Course_ID="+cmboCourseCode.SelectedValue.ToString()+" And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.Acadmic_ID"+cmboAcadmicYear.SelectedValue.ToString()+Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                {
                  
                        // Leaving Fees for a course and standard with no year. For example, course
                        // 11 and standard SY give "And C.Course_ID=11 And C.Standard='SY'". This
                        // closes the category-0 tier.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"'"+Course_Type);
                        FillGridView();
                    
                }
                else
                {
                    // Category only, within Leaving Fees. The literal " And C.FEE_Name='" is a
                    // separate string piece here, but the resulting SQL has the same shape as in
                    // the other fee types: the fee type test, then the category test, then
                    // Course_Type.
                    if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
                    {
                       
                            // For example, category text Original gives "And C.Fees_Type='Leaving
                            // Fees' And C.FEE_Name='Original'". A category text containing an
                            // apostrophe is doubled, so Parent's copy becomes 'Parent''s copy'.
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees'" +" And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'"+ Course_Type);
                            FillGridView();

                       
                    }
                    else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
                    {
                      
                            // Category and year. For example, year 2 and category Original give
                            // "And C.Acadmic_ID=2 And C.FEE_Name='Original'" after the fee type
                            // test.
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString()+" And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                            FillGridView();

                       
                    }
                    else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                    {
                       
                            // Category, year and course. For example, year 2, course 9 and
                            // category Original give "And C.Acadmic_ID=2 And C.Course_ID=9 And
                            // C.FEE_Name='Original'".
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID="+cmboCourseCode.SelectedValue.ToString()+" And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                            FillGridView();

                       
                    }
                    else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                    {
                       
                            // All four filters on Leaving Fees. For example, year 2, course 9,
                            // standard TY and category Original give "And C.Acadmic_ID=2 And
                            // C.Course_ID=9 And C.Standard='TY' And C.FEE_Name='Original'".
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                            FillGridView();

                       
                    }
                    else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                    {
                       
                            // Category and course without year or standard. For example, course 9
                            // and category Original give "And C.Course_ID=9 And
                            // C.FEE_Name='Original'".
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                            FillGridView();

                       
                    }
                    else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                    {
                      
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.Acadmic_ID"+cmboAcadmicYear.SelectedValue.ToString()+" And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                            FillGridView();

                       
                    }
                    else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                    {
                                          // Category, course and standard without a year. For
                                          // example, course 9, standard TY and category Original
                                          // give "And C.Course_ID=9 And C.Standard='TY' And
                                          // C.FEE_Name='Original'". This is the last leaf for
                                          // index 4.
                                          dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Leaving Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                                    FillGridView();


                        
                    }


                }
            }
           else if(cmboFeesType.SelectedIndex == 5)
            {
                // Index 5, 'Other Fees', lists both the category-0 and the category-chosen cases
                // in one flat else-if chain rather than nested tiers. The category-0 tests come
                // first, so with index 0 the FEE_Name condition is never added.
                if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue)==0 && cmboStandard.SelectedIndex == 0)
                {
                    
                         // Every Other Fees receipt with no further condition: the tail is "And
                         // C.Fees_Type='Other Fees'" plus Course_Type.
                         dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees'" + Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue)==0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Other Fees for one year. For example, year 5 gives "And
                        // C.Fees_Type='Other Fees' And C.Acadmic_ID=5".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Other Fees for one year and course. For example, year 5 and course 2
                        // give "And C.Acadmic_ID=5 And C.Course_ID=2".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + Course_Type);             
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                {
                   
                        // Other Fees with year, course and standard, no category. For example,
                        // year 5, course 2 and standard FY give "And C.Acadmic_ID=5 And
                        // C.Course_ID=2 And C.Standard='FY'".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"'"+Course_Type );
                      
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Other Fees for one course across years and standards. For example,
                        // course 13 gives "And C.Fees_Type='Other Fees' And C.Course_ID=13".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + Course_Type);
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.Acadmic_ID"+cmboAcadmicYear.SelectedValue.ToString()+Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                {
                  
                        // Other Fees for a course and standard with no year. For example, course
                        // 13 and standard SY give "And C.Course_ID=13 And C.Standard='SY'". The
                        // tests that follow require a category index other than 0.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"'"+Course_Type);
                        FillGridView();
                    
                }
               
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
                {

                       // Category only within Other Fees. For example, category text Uniform gives
                       // "And C.Fees_Type='Other Fees' And C.FEE_Name='Uniform'". A category index
                       // of -1 also lands here, using whatever Text the combo shows.
                       dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees'" + " And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'"+ Course_Type);
                            FillGridView();

                   
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Category and year. For example, year 5 and category Uniform give "And
                        // C.Acadmic_ID=5 And C.FEE_Name='Uniform'".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Category, year and course. For example, year 5, course 2 and category
                        // Uniform give "And C.Acadmic_ID=5 And C.Course_ID=2 And
                        // C.FEE_Name='Uniform'".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString()+" And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                      
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                {
                   
                        // All four filters on Other Fees. For example, year 5, course 2, standard
                        // FY and category Uniform give "And C.Acadmic_ID=5 And C.Course_ID=2 And
                        // C.Standard='FY' And C.FEE_Name='Uniform'".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                        
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Category and course only. For example, course 2 and category Uniform
                        // give "And C.Course_ID=2 And C.FEE_Name='Uniform'".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                   
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.Acadmic_ID"+cmboAcadmicYear.SelectedValue.ToString()+" And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                       
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                {
                   
                        // Category, course and standard with no year. For example, course 2,
                        // standard FY and category Uniform give "And C.Course_ID=2 And
                        // C.Standard='FY' And C.FEE_Name='Uniform'". This closes the index 5
                        // chain.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Other Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                        
                        FillGridView();
                    
                }
               
                
            }
            else if (cmboFeesType.SelectedIndex == 6) {
                // Index 6, 'Library', has the same three-filter layout as indexes 1 and 2 and
                // never reads cmboFeesCategory. A category chosen while Library is selected does
                // not narrow the result.
                if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue)==0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // All Library receipts: the tail is "And C.Fees_Type='Library'" plus
                        // Course_Type.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Library'" + Course_Type);
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue)==0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Library receipts for one year. For example, year 8 gives "And
                        // C.Fees_Type='Library' And C.Acadmic_ID=8".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Library' And C.Acadmic_ID="+cmboAcadmicYear.SelectedValue.ToString() + Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Library receipts for one year and course. For example, year 8 and course
                        // 4 give "And C.Acadmic_ID=8 And C.Course_ID=4".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Library' And C.Acadmic_ID="+cmboAcadmicYear.SelectedValue.ToString()+" And C.Course_ID="+cmboCourseCode.SelectedValue.ToString()+Course_Type);
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                {
                   
                        // Library with year, course and standard. For example, year 8, course 4
                        // and standard TY give "And C.Acadmic_ID=8 And C.Course_ID=4 And
                        // C.Standard='TY'".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Library' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"'" + Course_Type);
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Library for one course. For example, course 14 gives "And
                        // C.Fees_Type='Library' And C.Course_ID=14".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Library' And C.Course_ID="+cmboCourseCode.SelectedValue.ToString()+Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Library' And C.Course_ID="+cmboCourseCode.SelectedValue.ToString()+" And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.Acadmic_ID"+cmboAcadmicYear.SelectedValue.ToString()+Course_Type);
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                {
                   
                        // Library for a course and standard with no year. For example, course 14
                        // and standard FY give "And C.Course_ID=14 And C.Standard='FY'". This ends
                        // index 6.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Library' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"'"+Course_Type);
                        FillGridView();
                   
                }
                
                
            }
           else if(cmboFeesType.SelectedIndex == 7)
            {
                // Index 7, 'Fees Deduction', uses the same two-tier layout as index 4, with the
                // inner tier testing category != 0 itself.
                if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // All Fees Deduction rows: the tail is "And C.Fees_Type='Fees Deduction'"
                        // plus Course_Type. The Amount column is selected as stored; this code
                        // applies no sign change to it.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction'" + Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Fees Deduction for one year. For example, year 1 gives "And
                        // C.Fees_Type='Fees Deduction' And C.Acadmic_ID=1".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + Course_Type);
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Fees Deduction for one year and course. For example, year 1 and course 6
                        // give "And C.Acadmic_ID=1 And C.Course_ID=6".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + Course_Type);
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                {
                   
                        // Fees Deduction with year, course and standard. For example, year 1,
                        // course 6 and standard SY give "And C.Acadmic_ID=1 And C.Course_ID=6 And
                        // C.Standard='SY'".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"'" + Course_Type);
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Fees Deduction for one course. For example, course 15 gives "And
                        // C.Fees_Type='Fees Deduction' And C.Course_ID=15".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() +Course_Type);
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.Acadmic_ID"+cmboAcadmicYear.SelectedValue.ToString()+Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                {
                   
                        // Fees Deduction for course and standard, no year. For example, course 15
                        // and standard TY give "And C.Course_ID=15 And C.Standard='TY'". This
                        // closes the category-0 tier.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"'" + Course_Type);
                        FillGridView();
                    
                }
                else
                {
                    // Category chosen, no other filter. For example, category text Scholarship
                    // gives "And C.Fees_Type='Fees Deduction' And C.FEE_Name='Scholarship'".
                    if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
                    {
                       
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                            FillGridView();

                       
                    }
                    else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
                    {
                       
                            // Category and year. For example, year 1 and category Scholarship give
                            // "And C.Acadmic_ID=1 And C.FEE_Name='Scholarship'".
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString()+" And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                            FillGridView();

                       
                    }
                    else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                    {
                       
                            // Category, year and course. For example, year 1, course 6 and
                            // category Scholarship give "And C.Acadmic_ID=1 And C.Course_ID=6 And
                            // C.FEE_Name='Scholarship'".
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString()+" And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                            FillGridView();

                       
                    }
                    else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                    {
                       
                            // All four filters. For example, year 1, course 6, standard SY and
                            // category Scholarship give "And C.Acadmic_ID=1 And C.Course_ID=6 And
                            // C.Standard='SY' And C.FEE_Name='Scholarship'".
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                            FillGridView();

                       
                    }
                    else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                    {
                       
                            // Category and course only. For example, course 6 and category
                            // Scholarship give "And C.Course_ID=6 And C.FEE_Name='Scholarship'".
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                            FillGridView();

                       
                    }
                    else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                    {
                       
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.Acadmic_ID"+cmboAcadmicYear.SelectedValue.ToString()+" And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                            FillGridView();

                       
                    }
                    else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                    {
                    
                            // Category, course and standard with no year. For example, course 6,
                            // standard SY and category Scholarship give "And C.Course_ID=6 And
                            // C.Standard='SY' And C.FEE_Name='Scholarship'". This is the last leaf
                            // for index 7.
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                            FillGridView();


                    }
                }
            }
           else if(cmboFeesType.SelectedIndex == 8)
            {
                // Index 8, 'Hostel Fees', is the highest fee type index handled. Any other index,
                // including -1 when nothing is selected, matches no block and runs no query. This
                // block uses the same two-tier category layout as indexes 4 and 7.
                if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue)==0 && cmboStandard.SelectedIndex == 0)
                {
                  
                        // All Hostel Fees receipts: the tail is "And C.Fees_Type='Hostel Fees'"
                        // plus Course_Type.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees'" + Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue)==0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Hostel Fees for one year. For example, year 9 gives "And
                        // C.Fees_Type='Hostel Fees' And C.Acadmic_ID=9".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + Course_Type);
                        FillGridView();
                  
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        // Hostel Fees for one year and course. For example, year 9 and course 3
                        // give "And C.Acadmic_ID=9 And C.Course_ID=3".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + Course_Type);
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                {
                   
                        // Hostel Fees with year, course and standard. For example, year 9, course
                        // 3 and standard FY give "And C.Acadmic_ID=9 And C.Course_ID=3 And
                        // C.Standard='FY'".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"'"+Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                    
                        // Hostel Fees for one course. For example, course 16 gives "And
                        // C.Fees_Type='Hostel Fees' And C.Course_ID=16".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + Course_Type);
                        FillGridView();
                    
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                {
                   
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.Acadmic_ID"+cmboAcadmicYear.SelectedValue.ToString()+Course_Type);
                        FillGridView();
                   
                }
                else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) == 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                {
                   
                        // Hostel Fees for course and standard, no year. For example, course 16 and
                        // standard SY give "And C.Course_ID=16 And C.Standard='SY'". The
                        // category-0 tier ends here.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"'"+Course_Type);
                        FillGridView();
                   
                }
                else
                {
                    // Category chosen, no other filter. Here the category index is tested
                    // explicitly, so a category-0 selection that fell through the first tier runs
                    // nothing.
                    if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
                    {
                                       
                        // For example, category text Mess gives "And C.Fees_Type='Hostel Fees' And
                        // C.FEE_Name='Mess'" before Course_Type. Quotes in the category text are
                        // doubled.
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees'" + " And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'"+ Course_Type);
                            FillGridView();

                       
                    }
                    else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 && cmboStandard.SelectedIndex == 0)
                    {
                       
                        // Category and year. For example, year 9 and category Mess give "And
                        // C.Acadmic_ID=9 And C.FEE_Name='Mess'".
                        dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                            "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString()+" And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                            FillGridView();

                       
                    }
                    else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                    {
                        
                            // Category, year and course. For example, year 9, course 3 and
                            // category Mess give "And C.Acadmic_ID=9 And C.Course_ID=3 And
                            // C.FEE_Name='Mess'".
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString()+" And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                            FillGridView();

                       
                    }
                    else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                    {
                       
                            // All four filters on Hostel Fees. For example, year 9, course 3,
                            // standard FY and category Mess give "And C.Acadmic_ID=9 And
                            // C.Course_ID=3 And C.Standard='FY' And C.FEE_Name='Mess'".
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" + Course_Type);
                            FillGridView();

                       
                    }
                    else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                    {
                      
                            // Category and course only. For example, course 3 and category Mess
                            // give "And C.Course_ID=3 And C.FEE_Name='Mess'".
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() +" And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'"+ Course_Type);
                            FillGridView();

                       
                    }
                    else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex == 0)
                    {
                       
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.Acadmic_ID"+cmboAcadmicYear.SelectedValue.ToString()+" And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'"+Course_Type);
                            FillGridView();

                       
                    }
                    else if (Convert.ToInt32(cmboFeesCategory.SelectedIndex) != 0 && Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0)
                    {
                     
                            // Category, course and standard with no year. For example, course 3,
                            // standard FY and category Mess give "And C.Course_ID=3 And
                            // C.Standard='FY' And C.FEE_Name='Mess'". This is the final leaf of
                            // the method.
                            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode " +
                                "From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Hostel Fees' And C.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And C.Standard='"+cmboStandard.Text.Replace("'","''")+"' And C.FEE_Name='"+cmboFeesCategory.Text.Replace("'","''")+"'" +Course_Type);
                            // After this call the method returns. Branches that matched nothing
                            // have made neither the query nor this call.
                            FillGridView();

                       
                    }
                }
            }

        }
    }
}
