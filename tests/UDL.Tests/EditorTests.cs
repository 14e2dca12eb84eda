using System;
using System.ComponentModel;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace UDL.Tests
{
    /// <summary>
    /// The editors as the dialog reaches them, through its editor registry; the settings builders
    /// through their editors' ConnectionString and Advanced object.
    /// </summary>
    public class EditorTests
    {
        static IUDLEditor Editor(string provider)
        {
            object editors = typeof(ConnectionStringDialog).GetProperty("Editors", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            return (IUDLEditor)editors.GetType().GetProperty("Item", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(editors, new object[] { provider });
        }

        /// <summary>The field beside the label that shows the caption, or the check box showing it.</summary>
        static Control Field(IUDLEditor editor, string caption)
        {
            var table = ((Control)editor).Controls.OfType<TableLayoutPanel>().Single();
            var label = table.Controls.Cast<Control>().Single(c => (c is Label || c is CheckBox) && c.Text == caption);
            return label is CheckBox ? label : table.GetControlFromPosition(1, table.GetRow(label));
        }

        static void Type(Control field, string text)
        {
            if (field is CheckBox)
                ((CheckBox)field).Checked = bool.Parse(text);
            else
                field.Text = text;
        }

        /// <summary>The properties the grid shows, as it asks for them.</summary>
        static PropertyDescriptor[] Grid(object advanced)
        {
            return ((ICustomTypeDescriptor)advanced).GetProperties(new Attribute[] { BrowsableAttribute.Yes }).Cast<PropertyDescriptor>().ToArray();
        }

        static void GridSet(object advanced, string displayName, string value)
        {
            var p = Grid(advanced).Single(d => string.Equals(d.DisplayName, displayName, StringComparison.OrdinalIgnoreCase));
            p.SetValue(((ICustomTypeDescriptor)advanced).GetPropertyOwner(p), p.Converter.ConvertFromInvariantString(value));
        }

        static DbConnectionStringBuilder Parse(string s)
        {
            return new DbConnectionStringBuilder { ConnectionString = s };
        }

        /// <summary>Every key of the expected string holds its value in the actual one.</summary>
        static void Has(string expected, string actual)
        {
            var e = Parse(expected);
            var a = Parse(actual);
            foreach (string key in e.Keys)
                Assert.True(a.ContainsKey(key) && Equals(a[key], e[key]), "[" + expected + "] not in [" + actual + "]");
        }

        static void Same(string expected, string actual)
        {
            Assert.True(Parse(expected).EquivalentTo(Parse(actual)), "[" + actual + "] is not [" + expected + "]");
        }

        /// <summary>
        /// Per editor: a typed field is in ConnectionString; a given string (aliases included)
        /// fills the fields; the grid shows the builder's settings without the raw string, a
        /// change there is in ConnectionString and in the field when the page is shown again.
        /// </summary>
        [Theory]
        [InlineData("generic", "Connection String", "a=1;b='x;y'", "a=1;b='x;y'", "x=5", "Connection String", "x=5", "x", "6", "x=6")]
        [InlineData("System.Data.SqlClient", "Integrated Security", "True", "Integrated Security=True", "Server=srv2;Initial Catalog=db", "Data Source", "srv2", "Data Source", "srv3", "srv3")]
        [InlineData("System.Data.OracleClient", "Data Source", "ora1", "Data Source=ora1", "Data Source=ora2;User ID=scott", "User ID", "scott", "User ID", "bob", "bob")]
        [InlineData("System.Data.Odbc", "Dsn", "mydsn", "Dsn=mydsn", "Driver={SQLite3};Database=/tmp/a.db", "Database", "/tmp/a.db", "Database", "/tmp/b.db", "/tmp/b.db")]
        [InlineData("System.Data.OleDb", "Initial Catalog", "shop", "Initial Catalog=shop", "Provider=SQLOLEDB;user id=sa", "User ID", "sa", "User ID", "bob", "bob")]
        [InlineData("Microsoft.Jet.OLEDB.4.0", "Data Source", "a.mdb", "Data Source=a.mdb", "Provider=Microsoft.Jet.OLEDB.4.0;DATA SOURCE=b.mdb", "Data Source", "b.mdb", "Data Source", "c.mdb", "c.mdb")]
        [InlineData("System.Data.SqlServerCe", "Encrypt", "True", "Encrypt=True", "data source=b.sdf;password=p", "Data Source", "b.sdf", "Data Source", "c.sdf", "c.sdf")]
        [InlineData("System.Data.SQLite", "Password", "secret", "Password=secret", "DATA SOURCE=/tmp/b.db", "Data Source", "/tmp/b.db", "Data Source", "/tmp/c.db", "/tmp/c.db")]
        [InlineData("MySql.Data.MySqlClient", "Port", "3307", "Port=3307", "Server=db1;Uid=bob", "Data Source", "db1", "Data Source", "db2", "db2")]
        [InlineData("Npgsql", "Database", "shop", "Database=shop", "Data Source=pg1", "Server", "pg1", "Server", "pg2", "pg2")]
        [InlineData("FirebirdSql.Data.FirebirdClient", "User", "sysdba", "User=sysdba", "Server=fb1", "Data Source", "fb1", "Data Source", "fb2", "fb2")]
        public void EditorEditsItsBuilder(string provider, string field, string typed, string typedPair,
            string given, string filled, string filledText, string advanced, string advValue, string shown)
        {
            var editor = Editor(provider);
            using (var form = new Form())
            {
                var page = new Panel();
                page.Controls.Add((Control)editor);
                form.Controls.Add(page);
                form.Show();

                Type(Field(editor, field), typed);
                Has(typedPair, editor.ConnectionString);

                editor.ConnectionString = given;
                Assert.Equal(filledText, Field(editor, filled).Text);

                object adv = editor.GetAdvancedPropertiesObject();
                Assert.All(Grid(adv), p => Assert.True(p.IsBrowsable && p.Name != "ConnectionString", p.Name));
                GridSet(adv, advanced, advValue);
                Has(advanced + "=" + advValue, editor.ConnectionString);

                // Back from the Advanced page shows the editor page again.
                page.Visible = false;
                page.Visible = true;
                Assert.Equal(shown, Field(editor, filled).Text);
            }
        }

        /// <summary>
        /// A new builder writes, under DisplayNames, only the values that have no DefaultValue.
        /// </summary>
        [Theory]
        [InlineData("MySql.Data.MySqlClient", "Data Source=localhost;Initial Catalog=mysql")]
        [InlineData("Npgsql", "Server=localhost;Database=postgres")]
        [InlineData("FirebirdSql.Data.FirebirdClient", "Context Connection=False")]
        [InlineData("System.Data.SQLite", "")]
        [InlineData("System.Data.SqlServerCe", "")]
        public void NewBuilderWritesWhatHasNoDefault(string provider, string expected)
        {
            Same(expected, Editor(provider).ConnectionString);
        }

        /// <summary>
        /// Aliases read as their keys, in any case; a value equal to its DefaultValue is left out,
        /// an unknown key is kept, the result reads back the same, and a key a later string leaves
        /// out returns to its default.
        /// </summary>
        [Theory]
        [InlineData("MySql.Data.MySqlClient", "SERVER=db1;uid=bob;PWD='a;b';Port=3306;Foo=bar", "Data Source=db1;Initial Catalog=mysql;User Id=bob;Password='a;b';foo=bar")]
        [InlineData("Npgsql", "data source=pg1;LOCATION=shop;Pooling=False", "Server=pg1;Database=shop;Pooling=False")]
        [InlineData("FirebirdSql.Data.FirebirdClient", "Server=fb1;dialect=1;Charset=NONE", "Data Source=fb1;Dialect=1;Context Connection=False")]
        [InlineData("System.Data.SQLite", "Data Source=a.db;page size=1020;Version=2", "Data Source=a.db;Version=2")]
        public void StringReadsIntoTheProperties(string provider, string given, string expected)
        {
            var editor = Editor(provider);
            string fresh = editor.ConnectionString;
            editor.ConnectionString = given;
            Same(expected, editor.ConnectionString);
            editor.ConnectionString = editor.ConnectionString;
            Same(expected, editor.ConnectionString);
            editor.ConnectionString = "";
            Same(fresh, editor.ConnectionString);
        }

        /// <summary>
        /// The grid's reset returns a value to its DefaultValue, which leaves the key out; text
        /// that is no number leaves the last number.
        /// </summary>
        [Fact]
        public void ResetAndHalfTypedNumbers()
        {
            var editor = Editor("MySql.Data.MySqlClient");
            object adv = editor.GetAdvancedPropertiesObject();
            GridSet(adv, "Port", "3307");
            Has("Port=3307", editor.ConnectionString);
            var port = Grid(adv).Single(p => p.DisplayName == "Port");
            port.ResetValue(((ICustomTypeDescriptor)adv).GetPropertyOwner(port));
            Assert.False(Parse(editor.ConnectionString).ContainsKey("Port"));

            Field(editor, "Port").Text = "33";
            Field(editor, "Port").Text = "33x";
            Has("Port=33", editor.ConnectionString);
        }

        /// <summary>
        /// The OLE DB editors write the OLE DB provider the dialog gives them as Provider, and
        /// read an OLE DB string (SqlClientEditor too, as the editor of SQLOLEDB and SQLNCLI).
        /// </summary>
        [Theory]
        [InlineData("System.Data.OleDb", "MSDAORA")]
        [InlineData("Microsoft.ACE.OLEDB.12.0", "Microsoft.ACE.OLEDB.12.0")]
        [InlineData("SQLNCLI", "SQLNCLI")]
        public void OleDbEditorTakesTheProvider(string provider, string oleProvider)
        {
            var editor = Editor(provider);
            editor.GetType().GetInterface("IOleDbEditor").GetMethod("SetOleProviderID").Invoke(editor, new object[] { oleProvider });
            Has("Provider=" + oleProvider, editor.ConnectionString);
            editor.ConnectionString = "Provider=" + oleProvider + ";Data Source=srv";
            Assert.Equal("srv", Field(editor, "Data Source").Text);
        }

        /// <summary>
        /// Build asks the driver manager (unixODBC here) for its dialog; none can be shown here,
        /// so the editor keeps its string.
        /// </summary>
        [Fact]
        public void OdbcBuildWithoutADialogKeepsTheString()
        {
            var editor = Editor("System.Data.Odbc");
            using (var form = new Form())
            {
                form.Controls.Add((Control)editor);
                form.Show();
                editor.ConnectionString = "Dsn=x";
                ((Control)editor).Controls.OfType<TableLayoutPanel>().Single().Controls.OfType<Button>().Single().PerformClick();
                Same("Dsn=x", editor.ConnectionString);
            }
        }
    }
}
