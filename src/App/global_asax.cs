/*
 * Empty application class deriving from HttpApplication; it adds no request handling.
 */
namespace ASP {
    public class global_asax : System.Web.HttpApplication {
    }
}
