/*
 * Wraps every MySQL round trip the program makes. Each public method assembles the same connection
 * string from settings values and decrypted pieces, opens a MySqlConnection, does its one job, and
 * reports the outcome as a message box or a status string. ConnectToDatabase and
 * ch_to_s54_for_a_new only prove that the server is reachable, and the latter also stores the
 * working address in settings. RunQuery reads rows into fmas21215465a65d.dt_ram, while
 * InsertUserLogin and UpdateOrInsert write. All of them share one error path: a MySqlException is
 * caught, Check asks Windows whether any connection exists, and otherwise the server error number
 * is mapped to a Persian explanation.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace notary_price
{
	/// <summary>
	/// Holds only static members and no fields, so every call builds and opens a fresh connection.
	/// Results travel back through return strings, settings and the shared dt_ram table.
	/// </summary>
	public class InternetChecker
	{
	    /// <summary>
	    /// Windows wininet call that reports whether the machine has any network connection; the
	    /// flags written to Description are not used here.
	    /// </summary>
	    [System.Runtime.InteropServices.DllImport("wininet.dll")]  
        private extern static bool InternetGetConnectedState(out int Description, int ReservedValue);
        /// <summary>
        /// Returns the wininet answer directly, so true means some connection exists, not that the
        /// MySQL host is reachable. The catch turns any failure of the native call itself into
        /// false. The error handlers below use this to tell an offline machine apart from a
        /// server-side refusal.
        /// </summary>
        public static bool Check()
        {
			try
			{  

            bool state = false;
            int Desc;
            state = InternetGetConnectedState(out Desc, 0);
            return state;
			}
			catch
			{
				return false;
			}
        }
		
		//متصل شدن
		public static void ConnectToDatabase(string server)
        {
            // Opens and closes a test connection, then calls RunQuery with an empty query, which
            // opens the connection again and returns before running anything. Only MySqlException
            // is caught, so a null server throws NullReferenceException out to the caller.
            try 
	        {
                if (!(server.Length > 7)) server += FormHelper.DecryptTextLegacy("0x0", "cvb", "Beyw4kZYITmDNWQ0zgumrg==");
			// The string is built in a fixed order: the concatenated marker and key values,
			// EqualsSign, the server address, a decrypted segment, the AccountType setting,
			// another decrypted segment, the ProtectedToken setting, and a literal tail ending in
			// CHARSET=utf8. Reordering any part changes the text the MySql driver parses.
			string My_s = print_and_save_pic_form.StartMarker + print_and_save_pic_form.EndMarker + FormHelper.UnusedKeyR + FormHelper.UnusedKeyV + DateQuoteHelper.DefaultTag + AppStartup.SpareMarker + EqualsSign()
                + server + FormHelper.DecryptTextLegacy("s10", "0xs", AppStartup.DecryptFromBase64("988w8", "2s0", "hRN1NCuhfvooRbU92fcbl+7ivQ1mCExMvBWy4JtMAPuBf5aiPTUhxen3Lr7HPm/YQ/qrvlMaPudTxViIAAvRMzL7Xv8Q96E2VpWfaRy8g9wkLWqZOB8Karz7D+OxAp8GdumAF1V2gCr0Ah0YDnF8g75IkEynMBk+SWyfGQCAvnFIag1aa/bdc0oXg9vM2dlbH5akuPXLHb6gERsZVDgoJJYyuMvt0kN8wcSHNuf50dRzVbVB8eSo6VqQT8NKMzHAC9Pquyi75ePJMFzlgkoliFf4oPLuct6fPa+u6L3F+Dlyy2WP4AOiY69XSbcLaWwawC6agEFnwEhfXBi3wvxDVX0xj2yvtKLHpctxMwi4Tuta5amk4n6uGdkYItuepYoevfWFoL//N2c5zsPwtjUDXMdW9Ec4K1ipwiwXMYmNwz0=")) + notary_price.Properties.Settings.Default.AccountType + FormHelper.DecryptTextLegacy("0x0", "q10s", "RDAvvi2jgQXLytvsN8Gp+srrLHB7KCO7NlYuOLXY3hAuWDUrGz4OMK+LC4B+jM7e") + notary_price.Properties.Settings.Default.ProtectedToken  + "*;CHARSET=utf8";
				// Opening is the test: a wrong address, a refused host or a bad login surfaces
				// here as a MySqlException and is handled below.
				MySqlConnection Mycom =new MySqlConnection(My_s);
                    Mycom.Open();
                    Mycom.Close();
                   My_s = "";
                   // RunQuery returns "" at once for an empty query, so this call neither reads
                   // rows nor changes dt_ram.
                   RunQuery("", server);

		        }
		    catch (MySqlException err)
		    {
                // Offline is decided first; when Check is false, only the connect-to-the-internet
                // prompt is shown and the server error number is ignored.
                if (!InternetChecker.Check())
                {
                    MessageBox.Show("اتصال به اینترنت را برقرار کنید");
                }

                else
                {
                    string number;
                    number = err.Number.ToString();
                    // The message starts as the bare error number. Code 1130 (host refuses remote
                    // connections) replaces it, while the later codes append to it. For example,
                    // error 1045 yields "1045", then the wrong-username-or-password text, a
                    // newline and "errorcode=1045".
                    if (err.Number == 1130)
                    number = "هاست اجازه اتصال از راه دور را نمیدهد" + "\n" + "errorcode=" + err.Number.ToString();
                    // Code 1042 (wrong server address or busy server) shows its message, then
                    // opens ServerConfigForm modally and returns. Nothing else in this handler
                    // runs for it, and the method ends once that dialog closes.
                    if (err.Number == 1042)
                    {
                        number = "آدرس سرور اشتباه است یا سرور مشغول هست"+ "\n" + "errorcode=" + err.Number.ToString();
                        MessageBox.Show(number + "\n"  + err.Message);
                        ServerConfigForm server_form = new ServerConfigForm();
                        server_form.ShowDialog();
                        return;
                    }
                    // Matched on the exception text rather than on a number, so it can add the
                    // connection-string-syntax message on top of any numbered one.
                    if (err.ToString().ToLower().IndexOf("keyword not support") > -1)
                        number =number+ "شکل دستوری رشته اتصال صحیح نیست"+"\n"+"errorcode=" + err.Number.ToString();
                    if (err.Number == 1044)
                        number =number+ "بانک اطلاعاتی وجو ندارد" + "\n" + "errorcode=" + err.Number.ToString();
                    if (err.Number == 1045)
                        number =number+ "نام کاربری یا رمز عبوراطلاعات اشتباه است" + "\n" + "errorcode=" + err.Number.ToString();
                    if (err.Number == 1054)
                        number =number+ "فیلد درون جدول وجود ندارد" + "\n" + "errorcode=" + err.Number.ToString();
                    // A single box shows the built message followed by the driver's own error
                    // text.
                    MessageBox.Show(number + "\n" + err.Message);
                }
		    }
		}


		/// <summary>
		/// Called with the server form to try an address. On success it shows the connected
		/// message, stores the address in IpPrefix and closes that form; on failure the form stays
		/// open. The stored value is the address after the short-address suffix may have been
		/// added.
		/// </summary>
		public static void ch_to_s54_for_a_new(ServerConfigForm frm, string server)
        {
            try
            {
                if (!(server.Length > 7)) server += FormHelper.DecryptTextLegacy("0x0", "c9b", "Beyw4kZYITmDNWQ0zgumrg==");
                string My_s = print_and_save_pic_form.StartMarker + print_and_save_pic_form.EndMarker + FormHelper.UnusedKeyR + FormHelper.UnusedKeyV + DateQuoteHelper.DefaultTag + AppStartup.SpareMarker + EqualsSign()
                + server + FormHelper.DecryptTextLegacy("s10", "1ds", AppStartup.DecryptFromBase64("988w8", "290", "hRN1NCuhfvooRbU92fcbl+7ivQ1mCExMvBWy4JtMAPuBf5aiPTUhxen3Lr7HPm/YQ/qrvlMaPudTxViIAAvRMzL7Xv8Q96E2VpWfaRy8g9wkLWqZOB8Karz7D+OxAp8GdumAF1V2gCr0Ah0YDnF8g75IkEynMBk+SWyfGQCAvnFIag1aa/bdc0oXg9vM2dlbH5akuPXLHb6gERsZVDgoJJYyuMvt0kN8wcSHNuf50dRzVbVB8eSo6VqQT8NKMzHAC9Pquyi75ePJMFzlgkoliFf4oPLuct6fPa+u6L3F+Dlyy2WP4AOiY69XSbcLaWwawC6agEFnwEhfXBi3wvxDVX0xj2yvtKLHpctxMwi4Tuta5amk4n6uGdkYItuepYoevfWFoL//N2c5zsPwtjUDXMdW9Ec4K1ipwiwXMYmNwz0=")) + notary_price.Properties.Settings.Default.AccountType + FormHelper.DecryptTextLegacy("0x0", "q2s", "RDAvvi2jgQXLytvsN8Gp+srrLHB7KCO7NlYuOLXY3hAuWDUrGz4OMK+LC4B+jM7e") + notary_price.Properties.Settings.Default.ProtectedToken + "*;CHARSET=utf8";
                MySqlConnection Mycom = new MySqlConnection(My_s);
                Mycom.Open();
                Mycom.Close();
                My_s = "";
                MessageBox.Show("متصل شد");

                // Saving happens only after the test connection has opened and closed, so an
                // address that fails to connect is never persisted.
                Properties.Settings.Default.IpPrefix = server;
                Properties.Settings.Default.Save();
                frm.Close();
            }
            catch (MySqlException err)
            {
                if (!InternetChecker.Check())
                {
                    MessageBox.Show("اتصال به اینترنت را برقرار کنید");
                }

                else
                {
                    string number;
                    number = err.Number.ToString();
                    if (err.Number == 1130)
                        number = "هاست اجازه اتصال از راه دور را نمیدهد" + "\n" + "errorcode=" + err.Number.ToString();
                    // Unlike the other methods, 1042 here only shows the message and returns,
                    // without opening another ServerConfigForm, since frm stays open for a new
                    // attempt.
                    if (err.Number == 1042)
                    {
                        number = "آدرس سرور اشتباه است یا سرور مشغول هست" + "\n" + "errorcode=" + err.Number.ToString();
                        MessageBox.Show(number + "\n" + err.Message);
                        return;
                    }
                    if (err.ToString().ToLower().IndexOf("keyword not support") > -1)
                        number = number + "شکل دستوری رشته اتصال صحیح نیست" + "\n" + "errorcode=" + err.Number.ToString();
                    if (err.Number == 1044)
                        number = number + "بانک اطلاعاتی وجو ندارد" + "\n" + "errorcode=" + err.Number.ToString();
                    if (err.Number == 1045)
                        number = number + "نام کاربری یا رمز عبوراطلاعات اشتباه است" + "\n" + "errorcode=" + err.Number.ToString();
                    if (err.Number == 1054)
                        number = number + "فیلد درون جدول وجود ندارد" + "\n" + "errorcode=" + err.Number.ToString();
                    MessageBox.Show(number + "\n" + err.Message);
                }
            }
        }







		//انتخاب و ویرایش
		public static string RunQuery(string query,string server)
        {
            // Runs a query on a fresh connection inside a using block, so the connection is
            // disposed on every path out. Returns "found" when rows came back, "not_found" when
            // none did, and "" for an empty query or any database error.
            try 
	        {
                if (!(server.Length > 7)) server += FormHelper.DecryptTextLegacy("0x0", "cqb", "Beyw4kZYITmDNWQ0zgumrg==");
			string My_s = print_and_save_pic_form.StartMarker + print_and_save_pic_form.EndMarker + FormHelper.UnusedKeyR + FormHelper.UnusedKeyV + DateQuoteHelper.DefaultTag + AppStartup.SpareMarker + EqualsSign()
                + server + FormHelper.DecryptTextLegacy("s10", "00s", AppStartup.DecryptFromBase64("988w8", "qw0", "hRN1NCuhfvooRbU92fcbl+7ivQ1mCExMvBWy4JtMAPuBf5aiPTUhxen3Lr7HPm/YQ/qrvlMaPudTxViIAAvRMzL7Xv8Q96E2VpWfaRy8g9wkLWqZOB8Karz7D+OxAp8GdumAF1V2gCr0Ah0YDnF8g75IkEynMBk+SWyfGQCAvnFIag1aa/bdc0oXg9vM2dlbH5akuPXLHb6gERsZVDgoJJYyuMvt0kN8wcSHNuf50dRzVbVB8eSo6VqQT8NKMzHAC9Pquyi75ePJMFzlgkoliFf4oPLuct6fPa+u6L3F+Dlyy2WP4AOiY69XSbcLaWwawC6agEFnwEhfXBi3wvxDVX0xj2yvtKLHpctxMwi4Tuta5amk4n6uGdkYItuepYoevfWFoL//N2c5zsPwtjUDXMdW9Ec4K1ipwiwXMYmNwz0=")) + notary_price.Properties.Settings.Default.AccountType + FormHelper.DecryptTextLegacy("0x0", "q10s", "RDAvvi2jgQXLytvsN8Gp+srrLHB7KCO7NlYuOLXY3hAuWDUrGz4OMK+LC4B+jM7e") + notary_price.Properties.Settings.Default.ProtectedToken  + "*;CHARSET=utf8";
				using (MySqlConnection Mycom =new MySqlConnection(My_s))
				{
				Mycom.Open();
				My_s ="";
                // The empty-query case returns right after Open, which is how ConnectToDatabase
                // gets a second reachability check without touching dt_ram.
                if (query == "") { return ""; }
				MySqlCommand com=new MySqlCommand(query,Mycom);
				MySqlDataAdapter da= new MySqlDataAdapter(com);
				DataTable dt=new DataTable();
				da.Fill(dt);
                // The table is published through a shared static before the row count is checked,
                // so callers read it from fmas21215465a65d.dt_ram even when it is empty. A query
                // that throws leaves the previous table in place, because this assignment comes
                // after Fill.
                fmas21215465a65d.dt_ram=dt;
				// For example, a query that returns three rows yields "found", and the same three
				// rows are in dt_ram.
				if(dt.Rows.Count>0)
				{
					return  "found"; 
				}
				// Always true when reached, so the method returns from here rather than falling
				// past the using block.
				if(!(dt.Rows.Count>0))
				{
					return "not_found";
				}
				}

		        }
		    catch (MySqlException err)
		    {
                if (!InternetChecker.Check())
                {
                    MessageBox.Show("اتصال به اینترنت را برقرار کنید");
                    return "";
                }

                else
                {
                    string number;
                    number = err.Number.ToString();
                    if (err.Number == 1130)
                        number = "هاست اجازه اتصال از راه دور را نمیدهد" + "\n" + "errorcode=" + err.Number.ToString();
                    if (err.Number == 1042)
                    {
                        number = "آدرس سرور اشتباه است یا سرور مشغول هست" + "\n" + "errorcode=" + err.Number.ToString();
                        MessageBox.Show(number + "\n" + err.Message);
                        ServerConfigForm server_form = new ServerConfigForm();
                        server_form.ShowDialog();
                        return "";
                    }
                    if (err.ToString().ToLower().IndexOf("keyword not support") > -1)
                        number = number + "شکل دستوری رشته اتصال صحیح نیست" + "\n" + "errorcode=" + err.Number.ToString();
                    if (err.Number == 1044)
                        number = number + "بانک اطلاعاتی وجو ندارد" + "\n" + "errorcode=" + err.Number.ToString();
                    if (err.Number == 1045)
                        number = number + "نام کاربری یا رمز عبوراطلاعات اشتباه است" + "\n" + "errorcode=" + err.Number.ToString();
                    if (err.Number == 1054)
                        number = number + "فیلد درون جدول وجود ندارد" + "\n" + "errorcode=" + err.Number.ToString();
                    MessageBox.Show(number + "\n" + err.Message);
                }
            }
            // Reached only after the catch block has handled an error without returning, for
            // example any code other than 1042 while online.
            return "";
		}

		//درج
		public static string InsertUserLogin(string user, string comand,  string server)
        {
            // Executes one write statement and returns "in354654" on success, "" when the machine
            // is offline, and "err" for any other database error. With an empty comand, it runs a
            // built-in statement; any other comand is executed exactly as given and user is
            // ignored.
            try 
	        {
                if (!(server.Length > 7)) server += FormHelper.DecryptTextLegacy("0x0", "1vb", "Beyw4kZYITmDNWQ0zgumrg==");
			string My_s = print_and_save_pic_form.StartMarker + print_and_save_pic_form.EndMarker + FormHelper.UnusedKeyR + FormHelper.UnusedKeyV + DateQuoteHelper.DefaultTag + AppStartup.SpareMarker + EqualsSign()
                + server + FormHelper.DecryptTextLegacy("s10", "0es", AppStartup.DecryptFromBase64("988w8", "2y0", "hRN1NCuhfvooRbU92fcbl+7ivQ1mCExMvBWy4JtMAPuBf5aiPTUhxen3Lr7HPm/YQ/qrvlMaPudTxViIAAvRMzL7Xv8Q96E2VpWfaRy8g9wkLWqZOB8Karz7D+OxAp8GdumAF1V2gCr0Ah0YDnF8g75IkEynMBk+SWyfGQCAvnFIag1aa/bdc0oXg9vM2dlbH5akuPXLHb6gERsZVDgoJJYyuMvt0kN8wcSHNuf50dRzVbVB8eSo6VqQT8NKMzHAC9Pquyi75ePJMFzlgkoliFf4oPLuct6fPa+u6L3F+Dlyy2WP4AOiY69XSbcLaWwawC6agEFnwEhfXBi3wvxDVX0xj2yvtKLHpctxMwi4Tuta5amk4n6uGdkYItuepYoevfWFoL//N2c5zsPwtjUDXMdW9Ec4K1ipwiwXMYmNwz0=")) + notary_price.Properties.Settings.Default.AccountType + FormHelper.DecryptTextLegacy("0x0", "q10s", "RDAvvi2jgQXLytvsN8Gp+srrLHB7KCO7NlYuOLXY3hAuWDUrGz4OMK+LC4B+jM7e") + notary_price.Properties.Settings.Default.ProtectedToken  + "*;CHARSET=utf8";
				MySqlConnection Mycom =new MySqlConnection(My_s);
				Mycom.Open();
                bool useUserParam = false;
                if (comand == "")
                {
                    // The built-in text is a decrypted prefix followed by "(@user,curdate())", so
                    // the user value goes in as a parameter and the date comes from the server's
                    // CURDATE().
                    comand = AppStartup.DecryptFromBase64("9a1", "sd5s45", "PVjzbfFLyk8oLFUiHHM9kraGROWV1w5BEvMw9JzYfAL+oTBsjRxu3eoMHCNxIEtGitkqsLsvMqVk1sf6GmqzjSzEyxp/WQhVyTCqXj1sIRhZzyVKJd/WrqAFjzmeIS87") + "(@user,curdate())";
                    // Only the built-in statement takes a parameter; a caller-supplied comand must
                    // carry its values in its own text.
                    useUserParam = true;
                }
				MySqlCommand com=new MySqlCommand(comand,Mycom);
                // A null user is bound as an empty string.
                if (useUserParam) com.Parameters.AddWithValue("@user", user ?? "");
				com.ExecuteNonQuery();
				Mycom.Close();
					return"in354654";


		        }
		    catch (MySqlException err)
		    {
                // Offline gives "", while every other database error below ends in "err", so
                // callers can tell the two apart.
                if (!InternetChecker.Check())
                {
                    MessageBox.Show("اتصال به اینترنت را برقرار کنید");
                    return "";
                }

                else
                {
                    string number;
                    number = err.Number.ToString();
                    if (err.Number == 1130)
                        number = "هاست اجازه اتصال از راه دور را نمیدهد" + "\n" + "errorcode=" + err.Number.ToString();
                    if (err.Number == 1042)
                    {
                        number = "آدرس سرور اشتباه است یا سرور مشغول هست" + "\n" + "errorcode=" + err.Number.ToString();
                        MessageBox.Show(number + "\n" + err.Message);
                        ServerConfigForm server_form = new ServerConfigForm();
                        server_form.ShowDialog();
                        return "err";
                    }
                    if (err.ToString().ToLower().IndexOf("keyword not support") > -1)
                        number = number + "شکل دستوری رشته اتصال صحیح نیست" + "\n" + "errorcode=" + err.Number.ToString();
                    if (err.Number == 1044)
                        number = number + "بانک اطلاعاتی وجو ندارد" + "\n" + "errorcode=" + err.Number.ToString();
                    if (err.Number == 1045)
                        number = number + "نام کاربری یا رمز عبوراطلاعات اشتباه است" + "\n" + "errorcode=" + err.Number.ToString();
                    if (err.Number == 1054)
                        number = number + "فیلد درون جدول وجود ندارد" + "\n" + "errorcode=" + err.Number.ToString();
                    MessageBox.Show(number + "\n" + err.Message);
                    return "err";
                }
		    }
		}



		//ویرایش
		public static string UpdateOrInsert(System.Windows.Forms.DataGridView dgv, string comand,  string comand_insert, string server)
        {
            // Tries comand first and runs comand_insert only when the driver reports 0 affected
            // records, giving an update-else-insert write. Returns "up65ts" when the first
            // statement affected rows, "up5465_msg" when the insert branch ran, "err" when
            // offline, and "" for other database errors.
            string out_s;
            try
            {
                if (!(server.Length > 7)) server += FormHelper.DecryptTextLegacy("0x0", "cxb", "Beyw4kZYITmDNWQ0zgumrg==");
                string My_s = print_and_save_pic_form.StartMarker + print_and_save_pic_form.EndMarker + FormHelper.UnusedKeyR + FormHelper.UnusedKeyV + DateQuoteHelper.DefaultTag + AppStartup.SpareMarker + EqualsSign()
                + server + FormHelper.DecryptTextLegacy("s10", "0zs", AppStartup.DecryptFromBase64("988w8", "2e0", "hRN1NCuhfvooRbU92fcbl+7ivQ1mCExMvBWy4JtMAPuBf5aiPTUhxen3Lr7HPm/YQ/qrvlMaPudTxViIAAvRMzL7Xv8Q96E2VpWfaRy8g9wkLWqZOB8Karz7D+OxAp8GdumAF1V2gCr0Ah0YDnF8g75IkEynMBk+SWyfGQCAvnFIag1aa/bdc0oXg9vM2dlbH5akuPXLHb6gERsZVDgoJJYyuMvt0kN8wcSHNuf50dRzVbVB8eSo6VqQT8NKMzHAC9Pquyi75ePJMFzlgkoliFf4oPLuct6fPa+u6L3F+Dlyy2WP4AOiY69XSbcLaWwawC6agEFnwEhfXBi3wvxDVX0xj2yvtKLHpctxMwi4Tuta5amk4n6uGdkYItuepYoevfWFoL//N2c5zsPwtjUDXMdW9Ec4K1ipwiwXMYmNwz0=")) + notary_price.Properties.Settings.Default.AccountType + FormHelper.DecryptTextLegacy("0x0", "q9s", "RDAvvi2jgQXLytvsN8Gp+srrLHB7KCO7NlYuOLXY3hAuWDUrGz4OMK+LC4B+jM7e") + notary_price.Properties.Settings.Default.ProtectedToken + "*;CHARSET=utf8";  
                MySqlConnection Mycom = new MySqlConnection(My_s);
                Mycom.Open();
                My_s = "";


                MySqlCommand com = new MySqlCommand(comand, Mycom);
                // The count comes from the reader's RecordsAffected and is compared as text, so
                // only exactly "0" selects the insert branch. For example, an update reporting two
                // rows gives "2" and returns "up65ts" without inserting.
                string result = com.ExecuteReader().RecordsAffected.ToString();
                Mycom.Close();
                if (result == "0")
                {
                    // The same connection object is reopened for the insert after being closed
                    // above.
                    Mycom.Open();
                    com = new MySqlCommand(comand_insert, Mycom);
                    // The insert's own count is not checked; reaching the next line only means
                    // that the insert did not throw.
                    string result_in = com.ExecuteReader().RecordsAffected.ToString();
                    Mycom.Close();
                    out_s= "up5465_msg";
                }
                else
                {
                    out_s = "up65ts";
                }

            }
            catch (MySqlException err)
            {
                if (!InternetChecker.Check())
                {
                    MessageBox.Show("اتصال به اینترنت را برقرار کنید");
                    // Offline here sets "err" rather than returning at once, so the value flows to
                    // the single return at the end.
                    out_s= "err";
                }

                else
                {
                    string number;
                    number = err.Number.ToString();
                    if (err.Number == 1130)
                        number = "هاست اجازه اتصال از راه دور را نمیدهد" + "\n" + "errorcode=" + err.Number.ToString();
                    if (err.Number == 1042)
                    {
                        number = "آدرس سرور اشتباه است یا سرور مشغول هست" + "\n" + "errorcode=" + err.Number.ToString();
                        MessageBox.Show(number + "\n" + err.Message);
                        ServerConfigForm server_form = new ServerConfigForm();
                        server_form.ShowDialog();
                        // As elsewhere, 1042 opens ServerConfigForm and returns "" straight away,
                        // without going through out_s.
                        return "";
                    }
                    if (err.ToString().ToLower().IndexOf("keyword not support") > -1)
                        number = number + "شکل دستوری رشته اتصال صحیح نیست" + "\n" + "errorcode=" + err.Number.ToString();
                    if (err.Number == 1044)
                        number = number + "بانک اطلاعاتی وجو ندارد" + "\n" + "errorcode=" + err.Number.ToString();
                    if (err.Number == 1045)
                        number = number + "نام کاربری یا رمز عبوراطلاعات اشتباه است" + "\n" + "errorcode=" + err.Number.ToString();
                    if (err.Number == 1054)
                        number = number + "فیلد درون جدول وجود ندارد" + "\n" + "errorcode=" + err.Number.ToString();
                    MessageBox.Show(number + "\n" + err.Message);
                    out_s= "";
                }
            }
            // Every path assigns out_s before this point, either in the try block or in one of the
            // catch branches.
            return out_s;
		}


        /// <summary>
        /// Supplies the "=" that joins the leading part of the connection string to the server
        /// address in every method above.
        /// </summary>
        private static string EqualsSign()
        {
            return "=";
        }
	}
}
