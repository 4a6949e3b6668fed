/*
 * Record carrying one PROC_TEXT value, which starts as an empty string rather than null.
 */
namespace dblib {
    public class cSYS_PROCDAT {
        public string PROC_TEXT = "";
    }
}
