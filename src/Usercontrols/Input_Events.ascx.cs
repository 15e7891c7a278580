/*
 * Fills six cascading dropdowns (college, batch, degree, branch, semester, section) from an ODBC
 * database, each list narrowed by the ones above it. On first load it binds colleges and then runs
 * the college handler, which rebinds every list below; each later selection handler rebinds only
 * the lists that depend on the changed one. Every Bind method clears its list first and returns
 * early when a parent has no selection, so an empty parent leaves the lists under it empty.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Odbc;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Usercontrols_Input_Events : System.Web.UI.UserControl
{
    protected Label Label4;
    protected Label lblYear;
    protected Label lblDegree;
    protected Label lblBranch;
    protected Label lblDuration;
    protected Label lblSec;
    protected DropDownList ddlcollege;
    protected DropDownList ddlBatch;
    protected DropDownList ddlDegree;
    protected DropDownList ddlBranch;
    protected DropDownList ddlSemYr;
    protected DropDownList ddlSec;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            BindCollege();
            // Calling the handler directly fills the dependent lists from the first college, since
            // after DataBind the first item counts as selected.
            ddlcollege_SelectedIndexChanged(sender, e);
        }
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        // BindSec reads batch, branch and semester, so it must run last, after those three lists
        // are rebound.
        BindBatch();
        BindDegree();
        BindBranch();
        BindSem();
        BindSec();
    }

    /// <summary>
    /// Only sections depend on batch; degree, branch and semester are keyed by college and degree
    /// alone.
    /// </summary>
    protected void ddlBatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindSec();
    }

    protected void ddlDegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindBranch();
        BindSem();
        BindSec();
    }

    protected void ddlBranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindSem();
        BindSec();
    }

    protected void ddlSemYr_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindSec();
    }

    protected void ddlSec_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    private void BindCollege()
    {
        ddlcollege.Items.Clear();
        ddlcollege.DataSource = GetRows("select college_code, college_name from college order by college_code");
        ddlcollege.DataTextField = "college_name";
        ddlcollege.DataValueField = "college_code";
        ddlcollege.DataBind();
    }

    private void BindBatch()
    {
        ddlBatch.Items.Clear();
        if (ddlcollege.SelectedValue == "")
            return;
        ddlBatch.DataSource = GetRows("select distinct r.batch_year from registration r"
            + " join branch b on b.branch_code = r.branch_code join course c on c.course_id = b.course_id"
            + " where c.college_code = ? order by r.batch_year desc", ddlcollege.SelectedValue);
        ddlBatch.DataTextField = "batch_year";
        ddlBatch.DataBind();
    }

    private void BindDegree()
    {
        ddlDegree.Items.Clear();
        if (ddlcollege.SelectedValue == "")
            return;
        ddlDegree.DataSource = GetRows("select course_id, course_name from course where college_code = ? order by course_id", ddlcollege.SelectedValue);
        ddlDegree.DataTextField = "course_name";
        ddlDegree.DataValueField = "course_id";
        ddlDegree.DataBind();
    }

    private void BindBranch()
    {
        ddlBranch.Items.Clear();
        if (ddlDegree.SelectedValue == "")
            return;
        ddlBranch.DataSource = GetRows("select branch_code, branch_name from branch where course_id = ? order by branch_code", ddlDegree.SelectedValue);
        ddlBranch.DataTextField = "branch_name";
        ddlBranch.DataValueField = "branch_code";
        ddlBranch.DataBind();
    }

    private void BindSem()
    {
        ddlSemYr.Items.Clear();
        if (ddlBranch.SelectedValue == "")
            return;
        // The branch's duration sets the semester count, e.g. a duration of 8 adds items "1"
        // through "8"; this expects one row for the selected branch.
        int duration = Convert.ToInt32(GetRows("select duration from branch where branch_code = ?", ddlBranch.SelectedValue).Rows[0]["duration"]);
        for (int sem = 1; sem <= duration; sem++)
            ddlSemYr.Items.Add(sem.ToString());
    }

    private void BindSec()
    {
        ddlSec.Items.Clear();
        // Sections need batch, branch and semester all chosen; if any is blank, the list stays
        // empty.
        if (ddlBatch.SelectedValue == "" || ddlBranch.SelectedValue == "" || ddlSemYr.SelectedValue == "")
            return;
        ddlSec.DataSource = GetRows("select distinct section from registration"
            + " where batch_year = ? and branch_code = ? and semester = ? order by section",
            ddlBatch.SelectedValue, ddlBranch.SelectedValue, ddlSemYr.SelectedValue);
        ddlSec.DataTextField = "section";
        ddlSec.DataBind();
    }

    private DataTable GetRows(string sql, params string[] values)
    {
        // Each call opens its own connection from the "college" connection string, and it is
        // disposed when the block ends.
        using (OdbcConnection con = new OdbcConnection(ConfigurationManager.ConnectionStrings["college"].ConnectionString))
        using (OdbcDataAdapter da = new OdbcDataAdapter(sql, con))
        {
            // ODBC parameters match the ? marks by position, not by name, so values must be passed
            // in the order the marks appear in the SQL.
            foreach (string value in values)
                da.SelectCommand.Parameters.AddWithValue("?", value);
            DataTable dt = new DataTable();
            // Fill opens the closed connection itself and closes it again afterwards.
            da.Fill(dt);
            return dt;
        }
    }
}
