/*
 * Filters an admissions report when the search button is clicked, turning three combo-box choices
 * (academic year, course, standard) and one status radio button into SQL condition text. The combo
 * state picks one of eight branches, one for each combination of set and unset filters. Inside a
 * branch, the checked radio decides the string stored in the SubQuery field, and then FillGridView
 * is called. Each branch then runs six scalar queries through DataAccess.ExecuteScaler, each
 * adding a fixed status rule plus the same combo filters to FooterQuery, and writes each result
 * with a caption into a footer label.
 */
using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Data.SqlClient;

namespace TorroNia
{
    public partial class Admission_Report : UserControl
    {
        /// <summary>
        /// Click handler. Both id combos must hold a boxed int in SelectedValue, because every test
        /// unboxes it with (int); a null or non-int value throws before any query runs. A value of
        /// 0 in either id combo, or index 0 in cmboStandard, means "no filter on this field". The
        /// eight else-if conditions are mutually exclusive and cover every combination of those
        /// three tests, so exactly one branch runs per click.
        /// </summary>
        private void btnDateSearch_Click(object sender, EventArgs e)
        {
            // Status is reset here on every click, ahead of any branch and any FillGridView call.
            Status = false;
            // The standard text is the only non-constant value placed inside SQL quotes, so each
            // single quote is doubled to keep it one literal. A standard shown as 10'A becomes
            // 10''A, and the condition reads F.Standard='10''A'. The escaped copy is made once and
            // reused by every branch that filters on standard. Year and course are inserted as
            // bare integers and need no quoting.
            string standardText = cmboStandard.Text.Replace("'", "''");

            // Branch 1: nothing chosen in any combo, so only the status rule for each category is
            // appended, with no year, course or standard clause.
            if ((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex == 0)
            {
                // The radio tests form an else-if chain, so only the first checked one counts. If
                // none is checked, SubQuery keeps whatever value it had before and FillGridView is
                // not called, but the footer labels below are still refreshed.
                if (RadioAll.Checked)
                {
                    // All accepts the three status values Active, Pending and DeActive. A row
                    // whose status is any other value, or NULL, matches none of them and is left
                    // out. The parentheses are needed because SQL And binds tighter than Or.
                    // Without them, the condition text before this leading And would pair only
                    // with Active, and Pending or DeActive rows would pass regardless of it.
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive')";
                    FillGridView();
                }
                else if (RadioScholarship.Checked)
                {
                    // Scholarship rows must also be Active, so a Pending or DeActive scholarship
                    // admission is not listed here.
                    SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip'";
                    FillGridView();
                }
                else if (RadioDue.Checked)
                {
                    // Due compares the fee with the sum of all FeeEntry_tbl rows that share its
                    // FEE_ID. With Fee_Amount 5000 and entries of 2000 and 1500, the sum is 3500,
                    // which is smaller, so the row is Due. If a fee has no entries, SUM returns
                    // NULL, the comparison is unknown, and the row falls into neither Due nor
                    // Paid.
                    SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID)";
                    FillGridView();
                }
                else if (RadioPaid.Checked)
                {
                    // Paid is the complement of Due among Active rows whose entry sum is not NULL.
                    // Entries totalling 5000 against Fee_Amount 5000 give 5000<=5000, so the row
                    // is Paid; an overpayment such as 5200 also lands here.
                    SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID)";
                    FillGridView();
                }
                else if (RadioPending.Checked)
                {
                    // Pending filters on status alone, with no fee or admission-type condition, so
                    // pending rows appear whatever their fee state.
                    SubQuery = " And S.Status='Pending'";
                    FillGridView();
                }
                else if (RadioLeaved.Checked)
                {
                    // The Leaved radio maps to status DeActive. Since there is no Active test,
                    // these rows never overlap the Active-only Scholarship, Due and Paid
                    // categories.
                    SubQuery = " And S.Status='DeActive'";
                    FillGridView();
                }

                // The six footer counts run on every click, independent of which radio is checked,
                // so the labels always show the full breakdown for the current combo filters.
                // Their conditions copy the SubQuery strings, so changing a category's rule means
                // editing both places in all eight branches to keep the grid and footer in step.
                // Each scalar is concatenated with its caption, so 42 becomes "42 /Total Adm.".
                lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive')") + " /Total Adm.";
                lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip'") + " /Scholarship Adm.";
                lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID)") + " /Due Adm.";
                lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID)") + " /Paid Adm.";
                lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending'") + " /Pending Adm.";
                // Free has no radio button and so no grid filter. It counts Active,
                // non-scholarship admissions whose Fee_Amount is exactly 0. Such a row whose fee
                // entries total 0 or more also satisfies Paid, because 0<=sum, so the Free and
                // Paid counts can overlap.
                lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0") + " /Free Adm.";
            }
            else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex == 0)
            {
                if (RadioAll.Checked)
                {
                    // With year 3 and All checked, SubQuery becomes " And (S.Status='Active' Or
                    // S.Status='Pending' Or S.Status='DeActive') And F.Acadmic_ID=3". The year
                    // test sits outside the parentheses, so it applies to all three statuses.
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString();
                    FillGridView();
                }
                else if (RadioScholarship.Checked)
                {
                    // The year clause is simply appended after the scholarship rule, so the row
                    // must meet Active, ScholarShip and the year together.
                    SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString();
                    FillGridView();
                }
                else if (RadioDue.Checked)
                {
                    // For year 3 with Due checked, a row must be Active, have a fee above its
                    // entry sum, and have Acadmic_ID 3. The correlated subquery still sums entries
                    // by FEE_ID alone, without its own year test.
                    SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString();
                    FillGridView();
                }
                else if (RadioPaid.Checked)
                {
                    // Paid here has the same NULL-sum edge as in branch 1: a fee with no entries
                    // for year 3 is counted in neither Paid nor Due.
                    SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString();
                    FillGridView();
                }
                else if (RadioPending.Checked)
                {
                    // Pending with a year restricts only by status and Acadmic_ID.
                    SubQuery = " And S.Status='Pending' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString();
                    FillGridView();
                }
                else if (RadioLeaved.Checked)
                {
                    SubQuery = " And S.Status='DeActive' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString();
                    FillGridView();
                }

                // These footer rules are the branch 1 rules with the same year clause appended, so
                // all six labels count only the selected year.
                lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString()) + " /Total Adm.";
                lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString()) + " /Scholarship Adm.";
                lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString()) + " /Due Adm.";
                lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString()) + " /Paid Adm.";
                lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString()) + " /Pending Adm.";
                lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString()) + " /Free Adm.";
            }
            else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex == 0)
            {
                if (RadioAll.Checked)
                {
                    // The year and course ids are read from the combos again at each use. The grid
                    // condition and the six footer conditions agree only as long as the selection
                    // does not change while the handler runs.
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                    FillGridView();
                }
                else if (RadioScholarship.Checked)
                {
                    // Scholarship here requires Active, ScholarShip, the year id and the course id
                    // together.
                    SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                    FillGridView();
                }
                else if (RadioDue.Checked)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                    FillGridView();
                }
                else if (RadioPaid.Checked)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                    FillGridView();
                }
                else if (RadioPending.Checked)
                {
                    // Pending with year and course adds both numeric ids after the status test.
                    SubQuery = " And S.Status='Pending' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                    FillGridView();
                }
                else if (RadioLeaved.Checked)
                {
                    SubQuery = " And S.Status='DeActive' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                    FillGridView();
                }

                // Each footer count repeats both the year and course clauses, so the six labels
                // describe the same year and course slice as the grid.
                lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Total Adm.";
                lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Scholarship Adm.";
                lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Due Adm.";
                lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Paid Adm.";
                lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Pending Adm.";
                lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Free Adm.";
            }
            else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex != 0)
            {
                if (RadioAll.Checked)
                {
                    // With year 3, course 7, standard Ten and All checked, SubQuery ends " And
                    // F.Acadmic_ID=3 And F.Course_ID=7 And F.Standard='Ten'".
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioScholarship.Checked)
                {
                    // The standard clause always comes last, after the two id clauses.
                    SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioDue.Checked)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioPaid.Checked)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioPending.Checked)
                {
                    // Pending with all three filters checks the status and then the year id, the
                    // course id and the quoted standard.
                    SubQuery = " And S.Status='Pending' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioLeaved.Checked)
                {
                    SubQuery = " And S.Status='DeActive' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'";
                    FillGridView();
                }

                // Standard is compared with = against the stored text, so the combo text must
                // equal the stored value for any of these counts to be non-zero.
                lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'") + " /Total Adm.";
                lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'") + " /Scholarship Adm.";
                lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'") + " /Due Adm.";
                lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'") + " /Paid Adm.";
                lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'") + " /Pending Adm.";
                lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'") + " /Free Adm.";
            }
            else if ((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex == 0)
            {
                if (RadioAll.Checked)
                {
                    // With course 7 and All checked, SubQuery ends " Or S.Status='DeActive') And
                    // F.Course_ID=7".
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                    FillGridView();
                }
                else if (RadioScholarship.Checked)
                {
                    SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                    FillGridView();
                }
                else if (RadioDue.Checked)
                {
                    // Due across all years for one course still uses the per-FEE_ID entry sum, so
                    // each fee record is judged on its own.
                    SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                    FillGridView();
                }
                else if (RadioPaid.Checked)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                    FillGridView();
                }
                else if (RadioPending.Checked)
                {
                    // Pending for a course checks status and course id only.
                    SubQuery = " And S.Status='Pending' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                    FillGridView();
                }
                else if (RadioLeaved.Checked)
                {
                    SubQuery = " And S.Status='DeActive' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                    FillGridView();
                }

                // The footer for course only mirrors the SubQuery rules, each with the F.Course_ID
                // clause appended.
                lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Total Adm.";
                lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Scholarship Adm.";
                lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Due Adm.";
                lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Paid Adm.";
                lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Pending Adm.";
                lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Free Adm.";
            }
            else if ((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex != 0)
            {
                if (RadioAll.Checked)
                {
                    // With course 7 and standard Ten, SubQuery ends " And F.Course_ID=7 And
                    // F.Standard='Ten'".
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioScholarship.Checked)
                {
                    SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioDue.Checked)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioPaid.Checked)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioPending.Checked)
                {
                    // Pending here adds the course id and the quoted standard after the status
                    // test.
                    SubQuery = " And S.Status='Pending' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioLeaved.Checked)
                {
                    SubQuery = " And S.Status='DeActive' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'";
                    FillGridView();
                }

                // The footer counts apply the same course and standard pair to every category.
                lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'") + " /Total Adm.";
                lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'") + " /Scholarship Adm.";
                lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'") + " /Due Adm.";
                lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'") + " /Paid Adm.";
                lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'") + " /Pending Adm.";
                lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + standardText + "'") + " /Free Adm.";
            }
            else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex != 0)
            {
                if (RadioAll.Checked)
                {
                    // With year 3 and standard Ten, SubQuery ends " And F.Acadmic_ID=3 And
                    // F.Standard='Ten'".
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioScholarship.Checked)
                {
                    SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioDue.Checked)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioPaid.Checked)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioPending.Checked)
                {
                    SubQuery = " And S.Status='Pending' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioLeaved.Checked)
                {
                    // Leaved with year and standard checks DeActive, the year id and the quoted
                    // standard.
                    SubQuery = " And S.Status='DeActive' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + standardText + "'";
                    FillGridView();
                }

                // The footer counts apply the year and standard pair to each category, with no
                // course restriction.
                lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + standardText + "'") + " /Total Adm.";
                lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + standardText + "'") + " /Scholarship Adm.";
                lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + standardText + "'") + " /Due Adm.";
                lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + standardText + "'") + " /Paid Adm.";
                lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + standardText + "'") + " /Pending Adm.";
                lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + standardText + "'") + " /Free Adm.";
            }
            else if ((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex != 0)
            {
                if (RadioAll.Checked)
                {
                    // With standard Ten and All checked, SubQuery becomes the three-status test
                    // followed by " And F.Standard='Ten'".
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioScholarship.Checked)
                {
                    SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioDue.Checked)
                {
                    // Due for a standard alone keeps the same rule, a fee above its entry sum,
                    // across all years and courses.
                    SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioPaid.Checked)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioPending.Checked)
                {
                    SubQuery = " And S.Status='Pending' And S.Standard='" + standardText + "'";
                    FillGridView();
                }
                else if (RadioLeaved.Checked)
                {
                    // Leaved for a standard alone checks only DeActive status and the standard
                    // text.
                    SubQuery = " And S.Status='DeActive' And F.Standard='" + standardText + "'";
                    FillGridView();
                }

                // These footer counts filter only by the standard text, so they total that
                // standard across every year and course.
                lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Standard='" + standardText + "'") + " /Total Adm.";
                lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Standard='" + standardText + "'") + " /Scholarship Adm.";
                lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Standard='" + standardText + "'") + " /Due Adm.";
                lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Standard='" + standardText + "'") + " /Paid Adm.";
                lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And F.Standard='" + standardText + "'") + " /Pending Adm.";
                // This is the last statement in whichever branch runs. After it, all six labels
                // reflect the current combo selection; the grid matches it only if a radio button
                // was checked.
                lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And F.Standard='" + standardText + "'") + " /Free Adm.";
            }
        }
    }
}
