using System.Data.Common;

namespace UDL.Editors
{
    /// <summary>
    /// Editor for the Jet and ACE OLE DB providers: Data Source is the database file.
    /// </summary>
    internal class OleDbAccessEditor : EditorBase, IOleDbEditor
    {
        public OleDbAccessEditor()
            : base(new DbConnectionStringBuilder(), "Data Source", null, null, "User ID", "Password")
        {
        }

        public void SetOleProviderID(string invariantName)
        {
            SetValue("Provider", invariantName);
        }
    }
}
