/*
 * Code-behind for WebForm1, whose Load handler is attached in the designer's OnInit and relabels
 * Label1 after a postback.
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
    public partial class WebForm1 : System.Web.UI.Page
    {
        private void Page_Load(object sender, EventArgs e)
        {
            // On the first request the label is left untouched.
            if (IsPostBack)
                Label1.Text = "Submit";
        }
    }
}
