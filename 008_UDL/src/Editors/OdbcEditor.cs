using System;
using System.Data.Odbc;

namespace UDL.Editors
{
    internal partial class OdbcEditor : EditorBase
    {
        public OdbcEditor()
            : base(new OdbcConnectionStringBuilder(), "Dsn", "Driver", "Database", "Uid", "Pwd")
        {
            InitializeComponent();
        }

        /// <summary>
        /// The driver manager's dialog builds the string; it comes back empty when the dialog is
        /// cancelled or cannot be shown, and then the editor keeps its own.
        /// </summary>
        private void cmdBuild_Click(object sender, EventArgs e)
        {
            string built = OdbcManager.GetODBCConnectionString(this.FindForm());
            if (built != "")
                this.ConnectionString = built;
        }
    }
}
