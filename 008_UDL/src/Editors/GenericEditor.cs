using System.Data.Common;

namespace UDL.Editors
{
    /// <summary>
    /// Editor for a provider with no editor of its own: one field holds the whole connection
    /// string, and the Advanced page lists its keys.
    /// </summary>
    internal class GenericEditor : EditorBase
    {
        public GenericEditor()
            : base(new DbConnectionStringBuilder(), "Connection String")
        {
        }

        protected override object GetValue(string key)
        {
            return this.ConnectionString;
        }

        /// <summary>
        /// Goes to the builder alone, so the field keeps the text as it is typed.
        /// </summary>
        protected override void SetValue(string key, object value)
        {
            ((DbConnectionStringBuilder)this.Builder).ConnectionString = (string)value;
        }
    }
}
