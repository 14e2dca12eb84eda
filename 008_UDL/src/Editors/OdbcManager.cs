/*
 * Lets a user build an ODBC connection string in the driver manager's own connection dialog and
 * returns the text it produces. GetODBCConnectionString allocates an environment, then a
 * connection, and prompts through SQLDriverConnect. It then disconnects and frees both handles in
 * reverse order. The imports are the raw odbc32 entry points it calls.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace UDL.Editors
{
	internal static class OdbcManager 
	{
		/// <summary>
		/// ODBC completion mode that makes the driver manager show its dialog rather than connect
		/// silently.
		/// </summary>
		private const short SQL_DRIVER_PROMPT = 2;

		[DllImport("odbc32.dll", SetLastError=true, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="SQLAllocEnv")]
		public static extern short SQLAllocEnv(ref IntPtr env);
		[DllImport("odbc32.dll", SetLastError=true, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="SQLAllocConnect")]
		public static extern short SQLAllocConnect(IntPtr env, ref IntPtr lHdbc);
		[DllImport("ODBC32.DLL", SetLastError=true, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="SQLDriverConnect")]
		public static extern short SQLDriverConnect( IntPtr hDBC, IntPtr hWnd, string constr, short constrlen, StringBuilder buf, short buflen, ref short outlen, short prompt );
		// unixODBC reads the window as a pointer to its ODBCINSTWND: a dialog plugin name of
		// FILENAME_MAX (4096) bytes, then the parent window; all zero picks its default plugin.
		[DllImport("odbc32.dll", SetLastError=true, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="SQLDriverConnect")]
		public static extern short SQLDriverConnect( IntPtr hDBC, byte[] odbcInstWnd, string constr, short constrlen, StringBuilder buf, short buflen, ref short outlen, short prompt );
		[DllImport("odbc32.dll", SetLastError=true, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="SQLFreeConnect")]
		public static extern short SQLFreeConnect(IntPtr lHdbc);
		[DllImport("odbc32.dll", SetLastError=true, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="SQLFreeEnv")]
		public static extern short SQLFreeEnv(IntPtr env);
		[DllImport("odbc32.dll", SetLastError=true, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="SQLDisconnect")]
		public static extern short SQLDisconnect(IntPtr lHdbc);

		
		/// <summary>
		/// Returns an empty string when either handle allocation fails, because the buffer is then
		/// never written; zero is ODBC's success code.
		/// </summary>
		public static string GetODBCConnectionString(Form ownerForm)
		{
			// Capacity matches the 1024 buffer length passed to SQLDriverConnect, so change both
			// together.
			StringBuilder outstr = new StringBuilder(1024);
			string inputString = "";
			short outputLength = 0;
			IntPtr henv = IntPtr.Zero;
			IntPtr hdbc = IntPtr.Zero;
			short rc;
			
			if (SQLAllocEnv(ref henv) == 0)
			{
				if (SQLAllocConnect(henv, ref hdbc) == 0)
				{
					// On Unix the window argument is a zeroed ODBCINSTWND-sized block; elsewhere
					// the owner form's handle parents the dialog.
					if (Environment.OSVersion.Platform == PlatformID.Unix)
						rc = SQLDriverConnect(hdbc, new byte[4096 + IntPtr.Size], inputString, (short)inputString.Length, outstr, 1024, ref outputLength, SQL_DRIVER_PROMPT);
					else
						rc = SQLDriverConnect(hdbc, ownerForm.Handle, inputString, (short)inputString.Length, outstr, 1024, ref outputLength, SQL_DRIVER_PROMPT);
					// Only a return of zero or one opens a connection, so only then is there one to
					// close.
					if (rc == 0 || rc == 1) SQLDisconnect(hdbc);
					// The connection handle is freed before the environment that owns it.
					SQLFreeConnect(hdbc);
				}
				SQLFreeEnv(henv);
			}

			return outstr.ToString();
		}
	}
}
