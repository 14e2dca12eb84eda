/*
 * Maps provider identifier strings to editor control types and builds a fresh editor for a given
 * provider on request. The constructor fills the map through Add, so every built-in entry passes
 * the same type check as later registrations. Lookups go through the indexer, which returns null
 * rather than throwing for an unknown or empty identifier.
 */
using System;
using System.Collections.Generic;

namespace UDL
{
   internal class UDLEditorsCollection
   {
      /// <summary>
      /// Keyed by provider identifier with the default string comparer, so lookups are
      /// case-sensitive and must match exactly; several identifiers may share one editor type.
      /// </summary>
      private Dictionary<string, Type> _editors;
      private Dictionary<string, Type> _oleDbeditors;

      public UDLEditorsCollection()
      {
          _editors = new Dictionary<string, Type>();
          _oleDbeditors = new Dictionary<string, Type>();
          LoadEditors();
      }

      private void LoadEditors()
      {
         Add("generic", typeof(UDL.Editors.GenericEditor));
         Add("System.Data.SqlClient", typeof(UDL.Editors.SqlClientEditor));
         Add("SQLOLEDB", typeof(UDL.Editors.SqlClientEditor));
         Add("SQLNCLI", typeof(UDL.Editors.SqlClientEditor));
         Add("System.Data.OracleClient", typeof(UDL.Editors.OracleEditor));
         Add("System.Data.Odbc", typeof(UDL.Editors.OdbcEditor));
         Add("System.Data.OleDb", typeof(UDL.Editors.OleDbEditor));
         Add("Microsoft.Jet.OLEDB.4.0", typeof(UDL.Editors.OleDbAccessEditor));
         Add("Microsoft.Jet.OLEDB.3.51", typeof(UDL.Editors.OleDbAccessEditor));
         Add("Microsoft.ACE.OLEDB.12.0", typeof(UDL.Editors.OleDbAccessEditor));
         Add("System.Data.SqlServerCe", typeof(UDL.Editors.SqlCompactEditor));
         Add("Microsoft.SqlServerCe.Client", typeof(UDL.Editors.SqlCompactEditor));
         Add("System.Data.SqlServerCe.3.0", typeof(UDL.Editors.SqlCompactEditor));
         Add("System.Data.SqlServerCe.3.1", typeof(UDL.Editors.SqlCompactEditor));
         Add("System.Data.SqlServerCe.3.5", typeof(UDL.Editors.SqlCompactEditor));
         Add("System.Data.SQLite", typeof(UDL.SQLite.SQLiteEditor));
         Add("MySql.Data.MySqlClient", typeof(UDL.MySQL.MySQLEditor));
         Add("MySqlProv", typeof(UDL.MySQL.MySQLEditor));
         Add("System.Data.Postgres", typeof(UDL.Postgre.PostgreEditor));
         Add("Npgsql", typeof(UDL.Postgre.PostgreEditor));
         Add("PostgreSQL", typeof(UDL.Postgre.PostgreEditor));
         Add("PostgreSQL.1", typeof(UDL.Postgre.PostgreEditor));
         Add("PostgreSQL OLE DB Provider", typeof(UDL.Postgre.PostgreEditor));
         Add("FirebirdSql.Data.FirebirdClient", typeof(UDL.Firebird.FirebirdEditor));
      }

      internal IUDLEditor this[string providerID]
      {
         get
         {
            // Checking IsNullOrEmpty first keeps a null key from reaching ContainsKey, which would
            // throw.
            if (string.IsNullOrEmpty(providerID) || !_editors.ContainsKey(providerID))
            {
               return null;
            }
            else
            {
               Type t = _editors[providerID];
               // Each read creates a new instance, so the caller owns it; the type needs a public
               // parameterless constructor or Activator throws.
               return Activator.CreateInstance(t) as IUDLEditor;
            }
         }
      }

      internal void Add(string providerID, Type editorType)
      {
         // Both conditions must hold: the type derives from Control and has an interface whose
         // simple name is IUDLEditor; failing either throws.
         if (!(editorType.IsSubclassOf(typeof(System.Windows.Forms.Control)) && editorType.GetInterface("IUDLEditor") != null))
         {
            throw new ArgumentException("Editor must implement IUDLEditor");
         }
         // The first registration for an identifier wins; a later duplicate is ignored silently
         // instead of replacing it.
         if (!_editors.ContainsKey(providerID))
         {
            _editors.Add(providerID, editorType);
         }
      }

      public void Clear()
      {
         // Only the provider map is emptied, so afterwards every lookup returns null until Add is
         // called again.
         this._editors.Clear();
      }
   }
}
