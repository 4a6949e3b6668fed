/*
 * Sets up a page that, on its first load, checks whether the logged-in user may open the menu
 * entry named by the "Sel" query value, redirecting to the main page if not. If access is allowed,
 * it titles the round panel with that entry's process text. Generic helpers search the control
 * tree for a control by type and ID, and show a browser alert after the page loads.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Profile;
using System.Web.SessionState;
#region 

public class Sample2 : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState {
    protected global::DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel ASPxRoundPanel1;
    protected global::DevExpress.Web.ASPxTabControl.ASPxPageControl ASPxPageControl1;
    protected global::System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    protected ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
    #endregion
    #region public - global functions
    public T FindControl<T>(string id) where T : Control {
        return FindControl<T>(this.Page, id);
    }

    /// <summary>
    /// Searches depth-first: each child is tested, then its own subtree, before moving to the next
    /// sibling, and it returns null when nothing matches.
    /// </summary>
    public static T FindControl<T>(Control startingControl, string id) where T : Control {
        T found = default(T);

        int controlCount = startingControl.Controls.Count;

        if (controlCount > 0) {
            for (int i = 0; i < controlCount; i++) {
                Control activeControl = startingControl.Controls[i];
                if (activeControl is T) {
                    found = startingControl.Controls[i] as T;
                    // The ID comparison ignores case, so "grid1" matches "Grid1".
                    if (String.Compare(id, found.ID, true) == 0)
                        break;
                }
                // This overwrites a same-type control whose ID did not match, so only an exact
                // match stops the loop.
                found = FindControl<T>(activeControl, id);
                if (found != null)
                    break;
            }
        }

        return found;
    }

    public void showAlert(string mesg) {
        // The message is encoded so quotes cannot end the script string, and the fixed "ALERT" key
        // means only one alert is registered per request.
        ScriptManager.RegisterStartupScript(this, this.GetType(), "ALERT", "alert('" + HttpUtility.JavaScriptStringEncode(mesg) + "');", true);
    }
    #endregion

    #region Variables
    private int CONST_FAILURE = 1;
    private int CONST_SUCCEED = 0;

    private string CONST_L1 = "1";
    private string CONST_L2 = "2";
    private string CONST_L3 = "3";
    #endregion


    #region function - form
    protected void Page_Load(object sender, System.EventArgs e) {
        mainlib.mainfunc mf = new mainlib.mainfunc();

        if (!Page.IsPostBack) {
            // A result of 0 means the user has no access to this menu entry.
            if (mf.CheckUserMenu(Session["LoginUserId"].ToString(), Request.QueryString["Sel"]).Equals(0)) {
                Response.Redirect("MainPage.aspx?Sel=Sample2");
                return;
            }

            dblib.cSYS_PROCDAT rec = new dblib.cSYS_PROCDAT();
            rec = mf.GetProcText(mf.ISDBNULLT(Request.QueryString["Sel"]));
            // An empty process text falls back to the fixed "Sample2" title.
            if (rec.PROC_TEXT.Length > 0) {
                ASPxRoundPanel1.HeaderText = string.Format("【{0}】", rec.PROC_TEXT);
            } else {
                ASPxRoundPanel1.HeaderText = "Sample2";
            }

        }

    }
    #endregion
}
