/*
 * Firebird editor: Data Source, Port, Database, User and Password rows; with only five keys given,
 * the check box stays hidden.
 */
using UDL.Editors;

namespace UDL.Firebird
{
    internal class FirebirdEditor : EditorBase
    {
        public FirebirdEditor()
            : base(new FirebirdStringBuilder(), "Data Source", "Port", "Database", "User", "Password")
        {
        }
    }
}
