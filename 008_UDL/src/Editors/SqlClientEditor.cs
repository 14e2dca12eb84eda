using System.Data.Common;
using System.Data.SqlClient;

namespace UDL.Editors
{
    internal class SqlClientEditor : EditorBase, IOleDbEditor
    {
        public SqlClientEditor()
            : base(new SqlConnectionStringBuilder(), "Data Source", null, "Initial Catalog", "User ID", "Password", "Integrated Security")
        {
        }

        /// <summary>
        /// Opened for the OLE DB providers SQLOLEDB and SQLNCLI, the editor keeps their keys,
        /// Provider among them, in a plain DbConnectionStringBuilder.
        /// </summary>
        public void SetOleProviderID(string invariantName)
        {
            this.Builder = new DbConnectionStringBuilder();
            SetValue("Provider", invariantName);
        }
    }
}
