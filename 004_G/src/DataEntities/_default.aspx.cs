using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace G.DataEntities
{
    public partial class _default : System.Web.UI.Page
    {
    }
}
