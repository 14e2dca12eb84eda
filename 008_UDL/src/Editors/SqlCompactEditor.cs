/*
 * Editor over a SqlCeConnectionStringBuilder: Data Source and Password rows, with Encrypt as the
 * check box.
 */
namespace UDL.Editors
{
    internal class SqlCompactEditor : EditorBase
    {
        public SqlCompactEditor()
            : base(new SqlCeConnectionStringBuilder(), "Data Source", null, null, null, "Password", "Encrypt")
        {
        }
    }
}
