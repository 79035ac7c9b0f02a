using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Data.OleDb;


public class Terms_And_Condition_Demo : System.Web.UI.Page
{
    protected UserControl Header1_1;
    protected Label lblMsg;
    protected Label Label26;
    protected Label lbl_canname;
    protected UserControl SignOut1;
    protected CheckBox chkbtn_terms_n_conditions;
    protected Button btn_decline;
    protected Button btn_next;
    protected UserControl Footer1_1;
    protected HtmlForm form1;

    string conn = WRLJOB.GlobalConnection.common();

    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void lnkbtn_SignOut_Click(object sender, EventArgs e)
    {
        btn_decline_Click(sender, e);
    }

    protected void btn_decline_Click(object sender, EventArgs e)
    {
        Session.Abandon();
        Response.Redirect("http://www.jobportal.example/Job/Home.aspx");
    }

    protected void btn_next_Click(object sender, EventArgs e)
    {
        Response.Redirect("Exam_Session_Demo.aspx?appid=" + Request.QueryString.Get(0).Trim() + "&Stime=" + Request.QueryString.Get(1).Trim() + "&Etime=" + Request.QueryString.Get(2).Trim() + "");
    }
    protected void chkbtn_terms_n_conditions_CheckedChanged(object sender, EventArgs e)
    {
        if (chkbtn_terms_n_conditions.Checked)
            btn_next.Enabled = true;
        else
            btn_next.Enabled = false;
    }
}
