/*
 * Sends the trimmed keywords to the results page as a URL-encoded query string when the search
 * image button is clicked.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class Controls_SearchControl : System.Web.UI.UserControl
{

    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void ImgBtnSearch_Click(object sender, ImageClickEventArgs e)
    {
        // Blank or whitespace-only input does nothing.
        if (KeyWords.Text.Trim() == "")
        {
            return;
        }
        Response.Redirect("~/SearchResult.aspx?keywords=" + Server.UrlEncode(KeyWords.Text.Trim()));
    }
}
