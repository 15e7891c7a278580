using System;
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
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlBatch_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlDegree_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlBranch_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlSemYr_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlSec_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
}
