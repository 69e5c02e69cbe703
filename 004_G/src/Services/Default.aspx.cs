using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace G.Services
{
    public partial class Default : Page
    {

    }
}
