/*
 * Holds one shared, process-wide connection to the CYLAVAN cache database and the credentials used
 * to reach it. LoginIsValid checks a user name and password by counting rows of the _Log table,
 * then keeps an open connection. LoginIsTrusted does the same check with Windows authentication.
 * Once _Connection is set, both login methods return false without checking anything until Logout
 * clears it. Callers read Connection, which shows a login dialog while no connection exists, or
 * SqlConnection, which opens a fresh connection with the same login.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Security;
using System.Windows.Forms;

namespace DiversityCollection_CYLAVAN
{
    public class Login
    {
        /// <summary>
        /// Plain password, held only from a login attempt until SqlCredentials first reads it.
        /// </summary>
        static string _PW;
        static string _User;
        /// <summary>
        /// Set when a Windows-authenticated login succeeds, so SqlConnection copies the shared
        /// connection's string.
        /// </summary>
        static bool _IsTrusted = false;
        static SqlCredential _SqlCredentials;
        /// <summary>
        /// Tests if user has access to the chache database
        /// </summary>
        /// <param name="User"></param>
        /// <param name="PW"></param>
        /// <param name="Save"></param>
        /// <returns></returns>
        public static bool LoginIsValid(string User, string PW, bool Save = false)
        {
            bool LoginOK = false;
            // An existing connection makes this return false without checking the given user.
            if (_Connection == null)
            {
                try
                {
                    // These are stored before the probe because the SqlCredentials property builds
                    // the credential from them; the credential of an earlier attempt is dropped.
                    _SqlCredentials = null;
                    _PW = PW;
                    _User = User;
                    // The user name is written to the settings even if the probe below fails.
                    Properties.Settings.Default.User = User;

                    string test = "SELECT count(*) FROM [DiversityCollectionCacheCYLAVAN].[dbo].[_Log]";

                    // The probe connection is disposed when this block ends. Only when the count
                    // query succeeds is a second connection opened and kept in _Connection.
                    using (SqlConnection c = new SqlConnection(Properties.Settings.Default.DiversityCollectionCacheCYLAVANConnectionString, SqlCredentials))
                    {
                        c.Open();
                        using (SqlCommand command = new SqlCommand(test, c))
                        {
                            try
                            {
                                command.ExecuteScalar();
                                _Connection = new SqlConnection(Properties.Settings.Default.DiversityCollectionCacheCYLAVANConnectionString, SqlCredentials);
                                _Connection.Open();
                                LoginOK = true;
                            }
                            catch (Exception ex)
                            {
                                _Connection = null;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    _Connection = null;
                }
            }
            return LoginOK;
        }

        /// <summary>
        /// Returns a newly opened connection that the caller must close, or null when no login has
        /// succeeded. If a trusted login and credentials both exist, the credential-based
        /// connection is the one returned.
        /// </summary>
        public static SqlConnection SqlConnection
        {
            get
            {
                SqlConnection conn = null;
                if (_Connection != null)
                {
                    if (_IsTrusted)
                    {
                        conn = new SqlConnection(_Connection.ConnectionString);
                        conn.Open();
                    }
                    if (SqlCredentials != null)
                    {
                        conn = new SqlConnection(Properties.Settings.Default.DiversityCollectionCacheCYLAVANConnectionString, SqlCredentials);
                        conn.Open();
                    }
                }
                return conn;
            }
        }



        /// <summary>
        /// Tries Windows authentication; on failure it shows a message box, leaves _Connection null
        /// and returns false.
        /// </summary>
        public static bool LoginIsTrusted()
        {
            bool LoginOK = false;
            if (_Connection == null)
            {
                try
                {
                    string test = "SELECT count(*) FROM [DiversityCollectionCacheCYLAVAN].[dbo].[_Log]";
                    // Trusted_Connection=True is appended to the configured string, so the stored
                    // user and password play no part.
                    _Connection = new SqlConnection(Properties.Settings.Default.DiversityCollectionCacheCYLAVANConnectionString + ";Trusted_Connection=True;");
                    _Connection.Open();
                    new SqlCommand(test, _Connection).ExecuteScalar();
                    LoginOK = true;
                    _IsTrusted = true;
                }
                catch (Exception ex)
                {
                    _Connection = null;
                    System.Windows.Forms.MessageBox.Show("No access for current or user");
                }
            }
            return LoginOK;
        }

        private static SqlCredential SqlCredentials
        {
            get
            {
                // The credential is built only once per login attempt. After that _PW is null, so
                // it cannot be built again from the password.
                if (_SqlCredentials == null && _User != null && _PW != null)
                {
                    SecureString pw = new SecureString();
                    foreach(char c in _PW)
                    {
                        pw.AppendChar(c);
                    }
                    pw.MakeReadOnly();
                    _SqlCredentials = new SqlCredential(_User, pw);
                    _PW = null;//Drop reference to the plain password
                }
                return _SqlCredentials;
            }
        }

        static SqlConnection _Connection;
        public static SqlConnection Connection
        {
            get
            {
                // The modal dialog may close without a login, in which case null is still
                // returned.
                if (_Connection == null)
                {
                    FormLogin fl = new FormLogin();
                    fl.ShowDialog();
                }
                return _Connection;
            }
        }

        public static void Logout()
        {
            // Clearing _Connection is what lets LoginIsValid or LoginIsTrusted try again.
            if(_Connection!=null)
            {
                if(_Connection.State == ConnectionState.Open)
                {
                    _Connection.Close();
                }
                _Connection.Dispose();
                _Connection = null;
            }
        }
    }
}
