/*
 * Echoes TextBox1 into Label1 on every page load, including the first request.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace WebApplication1
{
    public partial class WebForm2 : System.Web.UI.Page
    {
        private void Page_Load(object sender, EventArgs e)
        {
            // HtmlEncode escapes markup characters, so typed text like <b> shows literally rather
            // than being rendered.
            Label1.Text = Server.HtmlEncode(TextBox1.Text);
        }
    }
}
