/*
 * Builds SQL filter fragments for a student admissions report limited to students whose religion
 * is recorded as Muslim or Islam, then shows the matching rows in the grid and refreshes six count
 * labels. The academic year, course and standard combo boxes form eight possible combinations, and
 * each one has its own branch that adds only the filters whose combo is set. Inside each branch
 * the checked radio button picks one status or fee fragment, which is stored in the shared
 * SubQuery field before FillGridView runs. The same six fragments are then each appended to
 * FooterQuery and run through DataAccess.ExecuteScaler, so the labels show counts for every
 * category at once, whichever radio is checked.
 */
using FoxLearn.License;
using System;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class Admission_Report : UserControl
    {
        /// <summary>
        /// Click handler for the religion report. Zero in a combo's SelectedValue, or index 0 in
        /// the standard combo, means "no filter on this field". Each of the eight combinations of
        /// set and unset combos reaches exactly one branch, so every click runs one branch.
        /// SelectedValue on both the academic year and course combos must hold a boxed int, because
        /// the conditions unbox it with a direct cast.
        /// </summary>
        private void btnReligion_Click(object sender, EventArgs e)
        {
            // Sets the Status flag first, before any query fragment is built or any query runs.
            Status = true;
            // Religion clause added at the end of every grid and label filter below. The OR sits
            // inside parentheses so that it is grouped before being joined with AND. Without them,
            // AND would bind tighter and a row with Religion 'Islam' would match even when it
            // fails the status, fee or combo filters.
            string r = " And (S.Religion='Muslim' or S.Religion='Islam')";
            // Doubles every single quote so the standard text can sit inside a quoted SQL string
            // literal. For example, a standard written as A'1 becomes A''1, which the database
            // reads back as A'1. Only the branches with a selected standard (index not 0) use this
            // value.
            string standard = cmboStandard.Text.Replace("'", "''");

            // No academic year, no course and no standard selected, so the filters use only
            // status, fee and religion.
            if ((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex == 0)
            {
                // Grid and labels are refreshed only when Easy_Public.IsAdmin is true. Otherwise
                // this branch changes nothing on screen.
                if (Easy_Public.IsAdmin==true)
                {


                    // At most one radio button's fragment is stored. If none is checked, SubQuery
                    // keeps its earlier value, FillGridView is not called, and only the labels
                    // below are refreshed.
                    if (RadioAll.Checked == true)
                    {
                        // "All" means active or pending admissions. The parentheses keep this OR
                        // from escaping the AND that joins it to the religion clause. FillGridView
                        // reads SubQuery, so the field must be assigned before the call.
                        SubQuery = " And (S.Status='Active' Or S.Status='Pending')"+r;
                        FillGridView();
                    }
                    else if (RadioScholarship.Checked == true)
                    {
                        // Scholarship admissions count only with status Active and Admission_Type
                        // exactly 'ScholarShip', compared with that spelling.
                        SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip'"+r;
                        FillGridView();
                    }
                    else if (RadioDue.Checked == true)
                    {
                        // A student is due when the fee record's Fee_Amount is greater than the
                        // total of all FeeEntry_tbl payments with the same FEE_ID. Example:
                        // Fee_Amount 5000 with entries 2000 and 1500 gives a sum of 3500, so 5000
                        // > 3500 and the row is due. When no entry rows exist, SUM returns NULL,
                        // the comparison is not true, and the row is left out.
                        SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID)" + r;
                        FillGridView();
                    }
                    else if (RadioPaid.Checked == true)
                    {
                        // Paid is the reverse test: Fee_Amount is at most the summed entries. With
                        // Fee_Amount 5000 and entries 3000 and 2000, the sum is 5000, 5000 <=
                        // 5000, and the row counts as paid. A fee record with no entries falls in
                        // neither the due nor the paid list.
                        SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID)" + r;
                        FillGridView();
                    }
                    else if (RadioPending.Checked == true)
                    {
                        // Pending admissions have no fee condition. Only the status and religion
                        // filters apply.
                        SubQuery = " And S.Status='Pending'" + r;
                        FillGridView();
                    }

                    // The labels are computed for all six categories on every click, whichever
                    // radio is checked. Each one appends a fragment to the shared FooterQuery
                    // prefix and converts the scalar result to text, then adds a suffix. Example:
                    // a count of 12 shows as "12 /Total Adm.".
                    lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending')" + r) + " /Total Adm.";
                    // Uses the same scholarship condition as the grid fragment, so the label
                    // matches the grid row count when the Scholarship radio is checked.
                    lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip'" + r) + " /Scholarship Adm.";
                    // Uses the same due test as the grid, a fee greater than the summed
                    // FeeEntry_tbl entries, so fee records with no entries are not counted here.
                    lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID)" + r) + " /Due Adm.";
                    // The paid count uses the opposite comparison (<=) against the same correlated
                    // subquery.
                    lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID)" + r) + " /Paid Adm.";
                    // Counts pending admissions whatever their fees are.
                    lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending'" + r) + " /Pending Adm.";
                    // Free admissions have no grid radio of their own. They are active, not typed
                    // 'ScholarShip', and have a Fee_Amount of exactly 0.
                    lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0" + r) + " /Free Adm.";
                }
            }
            else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex == 0)
            {
                // Academic year set, course and standard both unset. As in the first branch,
                // nothing is refreshed unless the admin flag is true.
                if (Easy_Public.IsAdmin==true)
                {
                    // Same radio selection as the first branch. The one extra clause is the
                    // academic year ID, placed before the religion clause.
                    if (RadioAll.Checked == true)
                    {
                        // The year's SelectedValue is written straight into the SQL text as a
                        // number, with no quotes. Example: a selected value of 3 adds " And
                        // S.Acadmic_ID=3".
                        SubQuery = " And (S.Status='Active' Or S.Status='Pending') And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + r;
                        FillGridView();
                    }
                    else if (RadioScholarship.Checked == true)
                    {
                        SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + r;
                        FillGridView();
                    }
                    else if (RadioDue.Checked == true)
                    {
                        SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + r;
                        FillGridView();
                    }
                    else if (RadioPaid.Checked == true)
                    {
                        SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + r;
                        FillGridView();
                    }
                    else if (RadioPending.Checked == true)
                    {
                        SubQuery = " And S.Status='Pending' And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + r;
                        FillGridView();
                    }

                    // The six label counts repeat the grid fragments with the same year clause. If
                    // a condition is changed in the SubQuery lines above, the matching label line
                    // must be changed in the same way, or the counts will disagree with the grid.
                    lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending') And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + r) + " /Total Adm.";
                    lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() +r ) + " /Scholarship Adm.";
                    lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() +r ) + " /Due Adm.";
                    lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() +r ) + " /Paid Adm.";
                    lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() +r ) + " /Pending Adm.";
                    lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() +r ) + " /Free Adm.";
                }
            }
            else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex == 0)
            {
                // Academic year and course both set, standard unset. This is the last branch that
                // checks Easy_Public.IsAdmin. The branches after it refresh the grid and labels
                // without that check.
                if (Easy_Public.IsAdmin==true)
                {
                    if (RadioAll.Checked == true)
                    {
                        // Year and course IDs are both added as unquoted numbers, in that order,
                        // before the religion clause. Example: year 3 and course 7 give " And
                        // S.Acadmic_ID=3 And S.Course_ID=7".
                        SubQuery = " And (S.Status='Active' Or S.Status='Pending') And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() +r ;
                        FillGridView();
                    }
                    else if (RadioScholarship.Checked == true)
                    {
                        SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() +r;
                        FillGridView();
                    }
                    else if (RadioDue.Checked == true)
                    {
                        SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() +r;
                        FillGridView();
                    }
                    else if (RadioPaid.Checked == true)
                    {
                        SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() +r ;
                        FillGridView();
                    }
                    else if (RadioPending.Checked == true)
                    {
                        SubQuery = " And S.Status='Pending' And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() +r;
                        FillGridView();
                    }

                    // The label counts use the same year and course clauses as the grid filter, so
                    // each label describes the same set of students as the grid.
                    lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending') And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + r) + " /Total Adm.";
                    lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + r) + " /Scholarship Adm.";
                    lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + r) + " /Due Adm.";
                    lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + r) + " /Paid Adm.";
                    lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + r) + " /Pending Adm.";
                    lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + r) + " /Free Adm.";
                }
            }
            else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex != 0)
            {
                // All three filters are set. This branch has no admin check, so the grid and
                // labels refresh for any user.
                if (RadioAll.Checked == true)
                {
                    // The standard is the only filter compared as text. It goes inside single
                    // quotes using the escaped value from the start of the method, while the year
                    // and course stay numeric.
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending') And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r;
                    FillGridView();
                }
                else if (RadioScholarship.Checked == true)
                {
                    SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r;
                    FillGridView();
                }
                else if (RadioDue.Checked == true)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r;
                    FillGridView();
                }
                else if (RadioPaid.Checked == true)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r;
                    FillGridView();
                }
                else if (RadioPending.Checked == true)
                {
                    SubQuery = " And S.Status='Pending' And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r;
                    FillGridView();
                }

                // Each of the six counts repeats the full year, course and standard filter, so
                // every label is limited to the same group of students as the grid.
                lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending') And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r) + " /Total Adm.";
                lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r) + " /Scholarship Adm.";
                lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r) + " /Due Adm.";
                lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r) + " /Paid Adm.";
                lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r) + " /Pending Adm.";
                lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r) + " /Free Adm.";
            }
            else if ((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex == 0)
            {
                // Only the course is set; year and standard are unset. This branch runs without
                // checking Easy_Public.IsAdmin.
                if (RadioAll.Checked == true)
                {
                    // Course filter alone. Students from every academic year and every standard
                    // are included.
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending') And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + r;
                    FillGridView();
                }
                else if (RadioScholarship.Checked == true)
                {
                    SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + r;
                    FillGridView();
                }
                else if (RadioDue.Checked == true)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + r;
                    FillGridView();
                }
                else if (RadioPaid.Checked == true)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + r;
                    FillGridView();
                }
                else if (RadioPending.Checked == true)
                {
                    SubQuery = " And S.Status='Pending' And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + r;
                    FillGridView();
                }

                // Label counts cover the selected course across all years and standards.
                lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending') And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + r) + " /Total Adm.";
                lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + r) + " /Scholarship Adm.";
                lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + r) + " /Due Adm.";
                lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + r) + " /Paid Adm.";
                lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + r) + " /Pending Adm.";
                lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + r) + " /Free Adm.";
            }
            else if ((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex != 0)
            {
                // Course and standard set, year unset. Refreshes without the admin check.
                if (RadioAll.Checked == true)
                {
                    // Combines the numeric course ID with the quoted, escaped standard name. The
                    // academic year is left unfiltered.
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending') And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'" +r ;
                    FillGridView();
                }
                else if (RadioScholarship.Checked == true)
                {
                    SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'"+r;
                    FillGridView();
                }
                else if (RadioDue.Checked == true)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'"+r ;
                    FillGridView();
                }
                else if (RadioPaid.Checked == true)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r;
                    FillGridView();
                }
                else if (RadioPending.Checked == true)
                {
                    SubQuery = " And S.Status='Pending' And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'"+r;
                    FillGridView();
                }

                // The counts use the same course and standard filter as the grid above, with no
                // year clause.
                lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending') And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'"+r ) + " /Total Adm.";
                lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'"+r ) + " /Scholarship Adm.";
                lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'"+r ) + " /Due Adm.";
                lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'"+r ) + " /Paid Adm.";
                lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'"+r ) + " /Pending Adm.";
                lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + standard + "'"+r ) + " /Free Adm.";
            }
            else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex != 0)
            {
                // Year and standard set, course unset. Refreshes without the admin check.
                if (RadioAll.Checked == true)
                {
                    // The year clause comes before the standard clause. Both are joined with AND
                    // to the status condition and then to the religion clause.
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending') And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Standard='" + standard + "'"+r ;
                    FillGridView();
                }
                else if (RadioScholarship.Checked == true)
                {
                    SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Standard='" + standard + "'"+r ;
                    FillGridView();
                }
                else if (RadioDue.Checked == true)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Standard='" + standard + "'"+r ;
                    FillGridView();
                }
                else if (RadioPaid.Checked == true)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r ;
                    FillGridView();
                }
                else if (RadioPending.Checked == true)
                {
                    SubQuery = " And S.Status='Pending' And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r;
                    FillGridView();
                }

                // The six counts repeat the year and standard clauses used by the grid fragment.
                lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending') And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r) + " /Total Adm.";
                lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r) + " /Scholarship Adm.";
                lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r) + " /Due Adm.";
                lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r ) + " /Paid Adm.";
                lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r) + " /Pending Adm.";
                lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Standard='" + standard + "'" + r) + " /Free Adm.";
            }
            else if ((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex != 0)
            {
                // Only the standard is set, which is the eighth and last combination of the three
                // combo boxes. Refreshes without the admin check.
                if (RadioAll.Checked == true)
                {
                    // The escaped standard text is the only combo filter. Students from every year
                    // and course that match it are included.
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending') And S.Standard='" + standard + "'"+r ;
                    FillGridView();
                }
                else if (RadioScholarship.Checked == true)
                {
                    SubQuery = " And S.Status='Active' And S.Admission_Type='ScholarShip' And S.Standard='" + standard + "'"+r ;
                    FillGridView();
                }
                else if (RadioDue.Checked == true)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Standard='" + standard + "'"+r ;
                    FillGridView();
                }
                else if (RadioPaid.Checked == true)
                {
                    SubQuery = " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Standard='" + standard + "'"+r ;
                    FillGridView();
                }
                else if (RadioPending.Checked == true)
                {
                    SubQuery = " And S.Status='Pending' And S.Standard='" + standard + "'"+r;
                    FillGridView();
                }

                // The label counts use the standard clause alone, plus the status, fee and
                // religion conditions.
                lblTotal.Text = DataAccess.ExecuteScaler(FooterQuery + " And (S.Status='Active' Or S.Status='Pending') And S.Standard='" + standard + "'"+r) + " /Total Adm.";
                lblScholarship.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type='ScholarShip' And S.Standard='" + standard + "'"+r) + " /Scholarship Adm.";
                lblDue.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount>(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Standard='" + standard + "'"+r) + " /Due Adm.";
                lblPaid.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And F.Fee_Amount<=(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) And S.Standard='" + standard + "'"+r) + " /Paid Adm.";
                lblPending.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Pending' And S.Standard='" + standard + "'"+r) + " /Pending Adm.";
                // Free count for the selected standard. Because a free admission is defined as not
                // 'ScholarShip' with a Fee_Amount of 0, scholarship students never appear in this
                // label, even when their fee is 0.
                lblFree.Text = DataAccess.ExecuteScaler(FooterQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 And S.Standard='" + standard + "'"+r) + " /Free Adm.";
            }
        }
    }
}
