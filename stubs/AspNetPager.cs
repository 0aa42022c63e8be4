// Stand-in for the AspNetPager package's web control, which no registry here serves: a plain
// ASP.NET web control.
using System.Web.UI.WebControls;

namespace Wuqi.Webdiyer
{
    public class AspNetPager : WebControl
    {
    }
}
