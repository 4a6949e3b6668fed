/*
 * Runs single-value SQLite queries against the "DB" connection string. Each public lookup passes
 * its arguments to Scalar, which binds them as @p0, @p1 in order and opens a new connection for
 * each call.
 */
using System;
using System.Configuration;
using Mono.Data.Sqlite;

namespace mainlib {
    public class mainfunc {
        public int CheckUserMenu(string userId, string sel) {
            // SQLite returns COUNT(*) as a long, and Convert.ToInt32 narrows it, so 0 means no
            // matching row.
            return Convert.ToInt32(Scalar("SELECT COUNT(*) FROM SYS_USERMENU WHERE USER_ID = @p0 AND PROC_ID = @p1", userId, sel));
        }

        public dblib.cSYS_PROCDAT GetProcText(string procId) {
            dblib.cSYS_PROCDAT rec = new dblib.cSYS_PROCDAT();
            rec.PROC_TEXT = ISDBNULLT(Scalar("SELECT PROC_TEXT FROM SYS_PROCDAT WHERE PROC_ID = @p0", procId));
            return rec;
        }

        public string ISDBNULLT(object value) {
            // A missing row (null) and a NULL column (DBNull) both become "".
            return value == null || value is DBNull ? "" : value.ToString();
        }

        private object Scalar(string sql, params string[] args) {
            using (SqliteConnection cn = new SqliteConnection(ConfigurationManager.ConnectionStrings["DB"].ConnectionString)) {
                cn.Open();
                SqliteCommand cmd = new SqliteCommand(sql, cn);
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, args[i]);
                return cmd.ExecuteScalar();
            }
        }
    }
}
