/*
 * Oracle editor: shows Data Source, User ID and Password rows and an Integrated Security check
 * box, and hides the others.
 */
using System.Data.OracleClient;

namespace UDL.Editors
{
    internal class OracleEditor : EditorBase
    {
        public OracleEditor()
            : base(new OracleConnectionStringBuilder(), "Data Source", null, null, "User ID", "Password", "Integrated Security")
        {
        }
    }
}
