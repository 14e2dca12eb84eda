/*
 * MySQL editor: Data Source, Port, Initial Catalog, User Id and Password rows; with only five keys
 * given, the check box stays hidden.
 */
using UDL.Editors;

namespace UDL.MySQL
{
    internal class MySQLEditor : EditorBase
    {
        public MySQLEditor()
            : base(new MySQLStringBuilder(), "Data Source", "Port", "Initial Catalog", "User Id", "Password")
        {
        }
    }
}
