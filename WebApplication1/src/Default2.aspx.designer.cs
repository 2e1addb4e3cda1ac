namespace WebApplication1 {
    
    
    public partial class WebForm2 {
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.TextBox TextBox1;
        protected override void OnInit(global::System.EventArgs e) {
            InitializeComponent();
            base.OnInit(e);        
        }
        private void InitializeComponent()
        {
            this.Load += new global::System.EventHandler(Page_Load);
        }
    }
}
