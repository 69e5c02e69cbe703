namespace G.DataEntities
{
    public partial class _default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.GridView GridView1;
    }
}
