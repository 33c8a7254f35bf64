/*
 * Builds a filtered list of admissions and a row of summary counts from three combo boxes and a
 * group of radio buttons. On each search click, the handler picks one of eight branches depending
 * on which of academic year, course and standard are set. It then builds a SQL condition fragment
 * in SubQuery for the checked radio button, calls FillGridView, and recomputes six counts by
 * appending matching fragments to FooterQuery through DataAccess.ExecuteScaler. Year and course
 * filter by their numeric selected values and standard by its displayed text; a zero value or
 * index leaves that filter out.
 */
using System;
using System.Windows.Forms;

namespace TorroNia {

    public partial class Admission_Report : System.Windows.Forms.UserControl {
        /// <summary>
        /// Handles the search button. The three tests on year, course and standard together cover
        /// all eight set/unset combinations, so exactly one branch runs per click. Each branch
        /// repeats the same six status filters and differs only in which Acadmic_ID, Course_ID and
        /// Standard clauses it appends. Changing a status rule therefore means editing it in every
        /// branch, in both the grid fragment and the matching footer count.
        /// </summary>
        private void btnSearch_Click(System.Object sender, System.EventArgs e) {
            // Status is set to true on every click, before any branch or rights check runs, so it
            // is already true even when the warning below is shown instead of results.
            Status = true;
            // The (int) casts unbox SelectedValue, so the year and course combos must hold boxed
            // int values; a null or other type throws here before any query runs. A value of 0, or
            // index 0 for the standard combo, means no filter, so this first branch reports across
            // every year, course and standard.
            if (((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex == 0)) {
                // The unfiltered view is limited to admins; a non-admin gets a warning and neither
                // the grid nor the labels change.
                if (Easy_Public.IsAdmin) {
                    if (RadioAll.Checked) {
                        // Each fragment starts with " And" so it can be appended after an existing
                        // condition; the aliases S and F must match the tables in the query that
                        // consumes it. "All" means exactly the three statuses Active, Pending and
                        // DeActive, so rows with any other status value are left out.
                        SubQuery = " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive')";
                        FillGridView();
                    } else if (RadioScholarship.Checked) {
                        // Scholarship rows are taken only from Active students, and Admission_Type
                        // is compared with the literal 'ScholarShip' as written.
                        SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip'";
                        FillGridView();
                    } else if (RadioDue.Checked) {
                        // Due compares the fee record's Fee_Amount with the sum of its
                        // FeeEntry_tbl payments. Example: a fee of 5000 with entries of 2000 and
                        // 1000 sums to 3000, and 5000 > 3000, so the student is due. With no entry
                        // rows, SQL SUM returns NULL, the comparison is not true, and the student
                        // falls in neither Due nor Paid.
                        SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID)";
                        FillGridView();
                    } else if (RadioPaid.Checked) {
                        // Paid covers recorded payments that reach the fee. For example, a fee of
                        // 5000 with entries totalling 5000 gives 5000 <= 5000, so the student
                        // counts as paid; totals above the fee land here too.
                        SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID)";
                        FillGridView();
                    } else if (RadioPending.Checked) {
                        // Pending and DeActive filter on status alone, with no fee or
                        // admission-type condition.
                        SubQuery = " And S.Status='Pending'";
                        FillGridView();
                    } else if (RadioLeaved.Checked) {
                        // If no radio button is checked, no branch sets SubQuery and FillGridView
                        // is not called, but the footer labels below are still recalculated.
                        SubQuery = " And S.Status='DeActive'";
                        FillGridView();
                    }

                    // The footer counts ignore the radio selection: all six are recomputed for the
                    // current combo filters on every search. Each result is shown followed by its
                    // caption. Because each fragment begins with " And", FooterQuery must already
                    // end in a condition it can extend. There is no footer count for DeActive, and
                    // Free has no matching radio button.
                    lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending' or S.Status='DeActive')") + " /Total Adm.";
                    lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip'") + " /Scholarship Adm.";
                    lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID)") + " /Due Adm.";
                    lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID)") + " /Paid Adm.";
                    lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending'") + " /Pending Adm.";
                    // Free counts Active, non-scholarship students whose fee is exactly 0, without
                    // consulting FeeEntry_tbl. A scholarship student with a zero fee is excluded
                    // here and shows up only in the scholarship count.
                    lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0") + " /Free Adm.";
                } else {
                    // Reached only by a non-admin in the unfiltered view; nothing else on the
                    // control is refreshed.
                    Easy_Public.MessageBox("View All Faculty Report you dont have rights..", "warning");
                }
            } else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex == 0) {
                if (Easy_Public.IsAdmin) {
                    if (RadioAll.Checked) {
                        // The year id is appended unquoted as the text of the numeric
                        // SelectedValue, so it compares as a number; a value of 3 yields " And
                        // F.Acadmic_ID=3" after the status condition.
                        SubQuery = " And (S.Status='Active' Or S.Status='Pending' or S.Status='DeActive') And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString();
                        FillGridView();
                    } else if (RadioScholarship.Checked) {
                        // Scholarship filter restricted to the chosen year; the status and type
                        // conditions stay the same as in the unfiltered branch.
                        SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString();
                        FillGridView();
                    } else if (RadioDue.Checked) {
                        // Due rule from above, with the year clause placed after the subquery
                        // comparison.
                        SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString();
                        FillGridView();
                    } else if (RadioPaid.Checked) {
                        SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString();
                        FillGridView();
                    } else if (RadioPending.Checked) {
                        // Pending fragment for one year; the status test comes first and the year
                        // clause second, the same order as every other fragment.
                        SubQuery = " And S.Status='Pending' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString();
                        FillGridView();
                    } else if (RadioLeaved.Checked) {
                        SubQuery = " And S.Status='DeActive' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString();
                        FillGridView();
                    }

                    // The same six counts as in the unfiltered branch, each restricted by the
                    // identical year clause used for the grid, so the grid and the labels describe
                    // the same set of admissions.
                    lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending' or S.Status='DeActive') And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString()) + " /Total Adm.";
                    lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString()) + " /Scholarship Adm.";
                    lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString()) + " /Due Adm.";
                    lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString()) + " /Paid Adm.";
                    lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString()) + " /Pending Adm.";
                    lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString()) + " /Free Adm.";
                } else {
                    // Non-admin case for the year-only view; the grid and labels keep their
                    // previous contents.
                    Easy_Public.MessageBox("View All Faculty Report you dont have rights..", "warning");
                }
            }
            else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex == 0) {
                if (Easy_Public.IsAdmin) {
                    if (RadioAll.Checked) {
                        // Example: year 3 and course 7 give "... And F.Acadmic_ID=3 And
                        // F.Course_ID=7" after the status condition.
                        SubQuery = " And (S.Status='Active' Or S.Status='Pending' or S.Status='DeActive') And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                        FillGridView();
                    } else if (RadioScholarship.Checked) {
                        SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                        FillGridView();
                    } else if (RadioDue.Checked) {
                        // Due rule for one year and one course; the payment sum is still taken per
                        // FEE_ID of the fee row being tested.
                        SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                        FillGridView();
                    } else if (RadioPaid.Checked) {
                        SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                        FillGridView();
                    } else if (RadioPending.Checked) {
                        SubQuery = " And S.Status='Pending' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                        FillGridView();
                    } else if (RadioLeaved.Checked) {
                        SubQuery = " And S.Status='DeActive' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                        FillGridView();
                    }

                    // Footer counts for year plus course, each using the same clauses as the six
                    // grid fragments above.
                    lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending' or S.Status='DeActive') And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Total Adm.";
                    lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Scholarship Adm.";
                    lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Due Adm.";
                    lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Paid Adm.";
                    lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Pending Adm.";
                    lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Free Adm.";
                }
            } else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex != 0) {
                if (RadioAll.Checked) {
                    // The standard is matched by the combo's displayed text, not a value. Each
                    // single quote in it is doubled so the text stays inside one SQL string
                    // literal; for example, a standard shown as O'Level becomes
                    // F.Standard='O''Level'.
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending' or S.Status='DeActive') And F.Acadmic_ID=" +
                        cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" +
                        cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioScholarship.Checked) {
                    SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Acadmic_ID=" +
                        cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" +
                        cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioDue.Checked) {
                    // Due rule combined with all three filters; the standard text is escaped in
                    // the same way as in the other fragments.
                    SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" +
                        cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioPaid.Checked) {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" +
                        cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioPending.Checked) {
                    SubQuery = " And S.Status='Pending' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" +
                        cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioLeaved.Checked) {
                    SubQuery = " And S.Status='DeActive' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" +
                        cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                }

                // Counts for all three filters; the standard text is escaped exactly as in the
                // grid fragment, so labels and grid match the same rows.
                lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending' or S.Status='DeActive') And F.Acadmic_ID=" +
                    cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Total Adm.";
                lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Acadmic_ID=" +
                    cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Scholarship Adm.";
                lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" +
                    cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Due Adm.";
                lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" +
                    cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Paid Adm.";
                lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" +
                    cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Pending Adm.";
                lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Course_ID=" +
                    cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Free Adm.";
            } else if ((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex == 0) {
                if (RadioAll.Checked) {
                    // A course value of 7, for example, gives "... Or S.Status='DeActive') And
                    // F.Course_ID=7", with the status alternatives kept in parentheses so the
                    // course clause applies to all three.
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending' or S.Status='DeActive') And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                    FillGridView();
                } else if (RadioScholarship.Checked) {
                    // Scholarship filter for one course across every year and standard.
                    SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                    FillGridView();
                } else if (RadioDue.Checked) {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                    FillGridView();
                } else if (RadioPaid.Checked) {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                    FillGridView();
                } else if (RadioPending.Checked) {
                    SubQuery = " And S.Status='Pending' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                    FillGridView();
                } else if (RadioLeaved.Checked) {
                    SubQuery = " And S.Status='DeActive' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                    FillGridView();
                }

                // Footer counts for course only, mirroring the six fragments above.
                lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending' or S.Status='DeActive') And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Total Adm.";
                lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Scholarship Adm.";
                lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Due Adm.";
                lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Paid Adm.";
                lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Pending Adm.";
                lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString()) + " /Free Adm.";
            } else if ((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex != 0) {
                if (RadioAll.Checked) {
                    // Parentheses around the three status alternatives keep the following And
                    // clauses from binding to only the last Or term.
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" +
                        cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioScholarship.Checked) {
                    SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" +
                        cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioDue.Checked) {
                    // Due rule for one course and standard; the subquery comparison sits before
                    // both filter clauses.
                    SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Course_ID=" +
                        cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioPaid.Checked) {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Course_ID=" +
                        cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioPending.Checked) {
                    // Pending fragment for one course and standard.
                    SubQuery = " And S.Status='Pending' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioLeaved.Checked) {
                    SubQuery = " And S.Status='DeActive' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                }

                // Counts for course plus standard. The expression spans several lines but produces
                // the same string shape as in the other branches.
                lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Course_ID=" +
                    cmboCourseCode.SelectedValue.ToString()
                                                 + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Total Adm.";
                lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Scholarship Adm.";
                lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Due Adm.";
                lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Paid Adm.";
                lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Pending Adm.";
                lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And F.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Free Adm.";
            } else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex != 0) {
                if (RadioAll.Checked) {
                    // Example: year 3 with standard O'Level produces " And F.Acadmic_ID=3 And
                    // F.Standard='O''Level'" after the status condition.
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioScholarship.Checked) {
                    SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioDue.Checked) {
                    // Due rule for one year and standard; payment sums come from FeeEntry_tbl rows
                    // with the same FEE_ID.
                    SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioPaid.Checked) {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioPending.Checked) {
                    SubQuery = " And S.Status='Pending' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioLeaved.Checked) {
                    SubQuery = " And S.Status='DeActive' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                }

                // Footer counts for year plus standard, using the same clauses as the grid
                // fragments.
                lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Acadmic_ID=" +
                    cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Total Adm.";
                lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Scholarship Adm.";
                lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Due Adm.";
                lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Paid Adm.";
                lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Pending Adm.";
                lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Free Adm.";
            } else if ((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex != 0) {
                if (RadioAll.Checked) {
                    // Status alternatives in parentheses, then the quoted standard text, so all
                    // three statuses share the standard filter.
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioScholarship.Checked) {
                    SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioDue.Checked) {
                    // Due rule limited only by standard; as elsewhere, a fee row with no payment
                    // entries is counted neither as due nor as paid.
                    SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioPaid.Checked) {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioPending.Checked) {
                    SubQuery = " And S.Status='Pending' And S.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                } else if (RadioLeaved.Checked) {
                    SubQuery = " And S.Status='DeActive' And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                    FillGridView();
                }

                // Counts for standard alone. With this branch, all eight combinations of the three
                // filters are handled, so a click with valid combo values always reaches one set
                // of count queries.
                lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending' Or S.Status='DeActive') And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Total Adm.";
                lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Scholarship Adm.";
                lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Due Adm.";
                lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Paid Adm.";
                lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Pending Adm.";
                // Free count for standard only, with the same zero-fee, non-scholarship, Active
                // rule used in every other branch.
                lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And F.Standard='" + cmboStandard.Text.Replace("'", "''") + "'") + " /Free Adm.";
            }
        }
}
}
