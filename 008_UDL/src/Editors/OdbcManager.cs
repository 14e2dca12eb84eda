using System.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace UDL.Editors
{
	internal static class OdbcManager 
	{
		private const short SQL_DRIVER_PROMPT = 2;

		[DllImport("odbc32.dll", SetLastError=true, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="SQLAllocEnv")]
		public static extern short SQLAllocEnv(ref int env);
		[DllImport("odbc32.dll", SetLastError=true, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="SQLAllocConnect")]
		public static extern short SQLAllocConnect(int env, ref int lHdbc);
		[DllImport("ODBC32.DLL", SetLastError=true, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="SQLDriverConnect")]
		public static extern short SQLDriverConnect( int hDBC, int hWnd, string constr, short constrlen, StringBuilder buf, short buflen, ref short outlen, short prompt );
		[DllImport("odbc32.dll", SetLastError=true, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="SQLFreeConnect")]
		public static extern short SQLFreeConnect(int lHdbc);
		[DllImport("odbc32.dll", SetLastError=true, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="SQLFreeEnv")]
		public static extern short SQLFreeEnv(int env);
		[DllImport("odbc32.dll", SetLastError=true, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="SQLDisconnect")]
		public static extern short SQLDisconnect(int lHdbc);

		
		public static string GetODBCConnectionString(Form ownerForm)
		{
			// The capacity must match the buffer length passed to the driver, or the result may be
			// cut short or overrun it.
			StringBuilder outstr = new StringBuilder(1024);
			string s = "";
			short sLen = 0;
			int henv = 0;
			int hdbc = 0;
			short rc;
			
			if (SQLAllocEnv(ref henv) == 0)
			{
				if (SQLAllocConnect(henv, ref hdbc) == 0)
				{
					// An empty input string together with the prompt flag makes the driver manager
					// show its data source dialog, owned by the given form.
					rc = SQLDriverConnect(hdbc, ownerForm.Handle.ToInt32(), s, (short)s.Length, outstr, 1024, ref sLen, SQL_DRIVER_PROMPT);
					// Only a return of zero opens a connection, so only then is there one to
					// close.
					if (rc == 0) SQLDisconnect(hdbc);
					// The connection handle is freed before the environment it was allocated from.
					SQLFreeConnect(hdbc);
				}
				SQLFreeEnv(henv);
			}

			// This is empty when allocation fails or the user cancels the dialog.
			return outstr.ToString();
		}
	}
}
