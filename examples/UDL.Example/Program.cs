using System;
using System.Windows.Forms;

namespace UDL.Example
{
    /// <summary>
    /// Shows the connection-string dialog and prints what was chosen. Optional arguments: a
    /// provider's invariant name and a connection string to open the dialog on.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            var dialog = new ConnectionStringDialog();
            if (args.Length > 0) dialog.Provider = args[0];
            if (args.Length > 1) dialog.ConnectionString = args[1];
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                Console.WriteLine("Cancelled");
                return 1;
            }
            Console.WriteLine("Provider: " + dialog.Provider);
            Console.WriteLine("Connection string: " + dialog.ConnectionString);
            return 0;
        }
    }
}
