// Stand-in for the commercial DevExpress ASP.NET controls: only the members this site calls.
using System.Web.UI.WebControls;

namespace DevExpress.Web.ASPxRoundPanel {
    public class ASPxRoundPanel : Panel {
        public string HeaderText {
            get { return GroupingText; }
            set { GroupingText = value; }
        }
    }
}

namespace DevExpress.Web.ASPxTabControl {
    /// <summary>
    /// Empty here, unlike the DevExpress control, which has tab pages.
    /// </summary>
    public class ASPxPageControl : Panel {
    }
}
