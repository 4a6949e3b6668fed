// Stand-in for the sign-in of the larger program: a request with ?LoginUserId=ID signs the session in as ID.
using System.Web;

public class LoginModule : IHttpModule {
    public void Init(HttpApplication app) {
        app.AcquireRequestState += delegate {
            string id = app.Request.QueryString["LoginUserId"];
            if (id != null)
                app.Session["LoginUserId"] = id;
        };
    }

    public void Dispose() {
    }
}
