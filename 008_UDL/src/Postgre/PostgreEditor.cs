/*
 * Hands EditorBase a PostgreSQL settings builder and five connection-string key names.
 */
using UDL.Editors;

namespace UDL.Postgre
{
    internal class PostgreEditor : EditorBase
    {
        public PostgreEditor()
            : base(new PostgreStringBuilder(), "Server", "Port", "Database", "User ID", "Password")
        {
        }
    }
}
