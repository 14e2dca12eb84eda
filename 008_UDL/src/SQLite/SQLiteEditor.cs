/*
 * Hands EditorBase a SQLite settings builder, the Data Source and Password keys, and three nulls
 * between them.
 */
using UDL.Editors;

namespace UDL.SQLite
{
    internal class SQLiteEditor : EditorBase
    {
        public SQLiteEditor()
            : base(new SQLiteStringBuilder(), "Data Source", null, null, null, "Password")
        {
        }
    }
}
