using System.Data.Common;

namespace UDL.Editors
{
    /// <summary>
    /// A plain DbConnectionStringBuilder holds the keys, as Mono has no OLE DB classes; the
    /// Provider key is the OLE DB provider the dialog has chosen.
    /// </summary>
    internal class OleDbEditor : EditorBase, IOleDbEditor
    {
        public OleDbEditor()
            : base(new DbConnectionStringBuilder(), "Data Source", null, "Initial Catalog", "User ID", "Password")
        {
        }

        public void SetOleProviderID(string invariantName)
        {
            SetValue("Provider", invariantName);
        }
    }
}
