/*
 * Holds process-wide settings as static strings: SQL Server connection strings for several
 * databases on the local SQLEXPRESS instance, and Vietnamese messages about database backup and
 * restore. Nothing here opens a connection; other code reads these fields. Because they are not
 * readonly, any reassignment is seen by every later reader.
 */
namespace BaseDAO
{
    public class SysVariable
    {
        /// <summary>
        /// The constructor does nothing; every member is static, so an instance carries no state.
        /// </summary>
        public SysVariable()
        {

        }

        /// <summary>
        /// The escaped "\\" yields .\SQLEXPRESS, a named instance on this machine. With Integrated
        /// Security=true, SqlClient signs in as the process's Windows account. Connection Timeout
        /// limits the wait to open a connection to 30 seconds.
        /// </summary>
        public static string g_strVM_Com_Connect = "user id=sa;password=;server=.\\SQLEXPRESS; Integrated Security=true;Initial Catalog=VEMIS_Common; Connection Timeout = 30";

        /// <summary>
        /// Points at master, the server's system database, rather than an application database.
        /// </summary>
        public static string g_strMas_Connect = "user id=sa;password=;server=.\\SQLEXPRESS;Integrated Security=true;Initial Catalog=master; Connection Timeout = 30";

        public static string g_strVM_F_Connect = "user id=sa;password=;server=.\\SQLEXPRESS; Integrated Security=true;Initial Catalog=VEMIS_Finance; Connection Timeout = 30";

        public static string g_strVM_S_connect = "user id=sa;password=;server=.\\SQLEXPRESS; Integrated Security=true;Initial Catalog=PEMIS; Connection Timeout = 30";

        public static string g_strVM_Connect = "user id=sa;password=;server=.\\SQLEXPRESS; Integrated Security=true;Initial Catalog=VEMIS; Connection Timeout = 30";

        public static string g_strVM_Lau_Connect = "user id=sa;password=;server=.\\SQLEXPRESS; Integrated Security=true;Initial Catalog=VEMIS_Launcher; Connection Timeout = 30";

        public static string g_strPM_Connect = "user id=sa;password=;server=.\\SQLEXPRESS; Integrated Security=true;Initial Catalog=VEMIS_Student; Connection Timeout = 30";

        public static string g_strVM_T_Connect = "user id=sa;password=;server=.\\SQLEXPRESS; Integrated Security=true;Initial Catalog=VEMIS_Teaching; Connection Timeout = 30";

        /// <summary>
        /// The fields from here down are messages shown to users, mostly reporting backup and
        /// restore success or failure.
        /// </summary>
        public static string g_strErr_chon = "Chọn lại cơ sở dữ liệu.";

        public static string g_strErr_dan = "Chọn đường dẫn!";

        public static string g_strErr_suce = "Sao lưu thành công!";

        public static string g_strErr_suces = "Phục hồi dữ liệu thành công.";

        public static string g_strErr_back = "Sao lưu cơ sở dữ liệu thất bại.";

        public static string g_strErr_res = "Phục hồi cơ sở dữ liệu thất bại.";

        /// <summary>
        /// A generic message for an unspecified error.
        /// </summary>
        public static string g_strErr_ = "Có lỗi xảy ra.";
    }
}
