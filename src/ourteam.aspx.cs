/*
 * On first load, lists users with photos, newest registration first, and shows totals for backed
 * amount, projects and users.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using QuasaLia.WADAL.Users;
using QuasaLia.WADAL.Projects;

/// <summary>
///  我们的团队 页面。
/// </summary>
public partial class Home_OurTeam : System.Web.UI.Page
{
    private User userDAL = new User();
    private ProjectBack backDAL = new ProjectBack();
    private Project projectDAL = new Project();

    protected void Page_Load(object sender, EventArgs e)
    {
        // Postbacks skip this block, so the list and the totals are loaded only on the initial
        // request.
        if (!IsPostBack)
        {
            Title = "认识我们的团队 - ixlenex";
            BindUserList();

            // The "n0" format adds group separators and drops decimals, so 1234 shows as 1,234 in
            // an en-US culture.
            lblTotalBackAmount.Text = backDAL.GetTotalAmount().ToString("n0");
            lblTotalProjectCount.Text = projectDAL.GetCount(string.Empty).ToString("n0");
            // The user total is the row count of the first table that the list query returns.
            lblTotalUserCount.Text = userDAL.GetList(string.Empty).Tables[0].Rows.Count.ToString("n0");
        }
    }

    private void BindUserList()
    {
        rUserList.DataSource = userDAL.GetList(199, "Photo is not null and Photo<>''", "registertime desc");
        rUserList.DataBind();
    }
}
