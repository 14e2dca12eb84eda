/*
 * Works ConnectionStringDialog through DialogDriver steps, each run on a later timer tick against
 * the live form. The tests check that the provider links follow the factory table and the filters,
 * and that a link, a single remaining provider or a given provider opens the matching editor
 * filled from the string. They cover Test and OK with and without validation, the advanced
 * property page, registered providers and editors, GetFactory and GetConnection, and the OLE DB
 * panel. Static dialog state and FakeConnection's open count are shared by all tests, so the
 * constructor resets them each time.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace UDL.Tests
{
    /// <summary>
    /// The dialog's jobs, worked through its form as a user would, against the servers that
    /// tests/servers.sh starts on loopback (PostgreSQL and MariaDB: user udl, password udl,
    /// database udltest; unixODBC with the SQLite3 driver) and a SQLite file.
    /// </summary>
    public class DialogTests
    {
        /// <summary>
        /// Ends at "Password=" so each case appends the password to use; "udl" is expected to
        /// succeed and "wrong" to fail.
        /// </summary>
        const string Server = "Server=127.0.0.1;Database=udltest;User ID=udl;Password=";
        /// <summary>
        /// The SQLite file that replaces "{db}" in the connection strings.
        /// </summary>
        static readonly string Db = Path.Combine(Path.GetTempPath(), "udl-tests.db");

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test and keeps one
        /// test's filters, registrations and counts from reaching the next.
        /// </summary>
        public DialogTests()
        {
            DialogDriver.Reset();
            FakeConnection.Opens = 0;
        }

        [Fact]
        public void ProviderList_ShowsTheFactoryTable_ALinkOpensItsEditor_CancelReturnsCancel()
        {
            var dialog = new ConnectionStringDialog();
            string[] links = null;
            string editor = null;
            // Two steps on two ticks: the link click has to switch pages before the second step
            // can look at the editor page.
            var result = new DialogDriver().Show(dialog,
                x => { links = x.Links(); x.ClickLink("MySQL / MariaDB (MySql.Data)"); },
                x =>
                {
                    Assert.True(x.Get<Control>("page2").Visible);
                    Assert.True(x.Get<Control>("commandsContainer").Top >= x.Get<Control>("page2").Bottom, "Test, OK and Cancel lie hidden under the editor page");
                    editor = x.Editor.GetType().FullName;
                    x.Click("cmdCancel");
                });
            // Sorted on both sides because the links need not appear in the table's order; the
            // table keeps the first row per invariant name.
            Assert.Equal(DialogDriver.FactoryTable().Values.OrderBy(s => s), links.OrderBy(s => s));
            Assert.Contains("PostgreSQL (Npgsql)", links);
            Assert.Equal("UDL.MySQL.MySQLEditor", editor);
            Assert.Equal(DialogResult.Cancel, result);
            // A cancelled dialog leaves Provider as the empty string.
            Assert.Equal("", dialog.Provider);
        }

        [Theory]
        [InlineData(FilterMode.Include, "Npgsql,System.Data.Odbc,MySql.Data.MySqlClient")]
        [InlineData(FilterMode.Exclude, "Npgsql,System.Data.Odbc")]
        public void Filters_NarrowTheList(FilterMode mode, string filters)
        {
            ConnectionStringDialog.FilterMode = mode;
            ConnectionStringDialog.Filters.AddRange(filters.Split(','));
            string[] links = null;
            new DialogDriver().Show(new ConnectionStringDialog(), x => { links = x.Links(); x.Click("cmdCancel"); });
            // A provider is expected when being in the list equals Include mode; for example, in
            // Exclude mode Npgsql is listed, true differs from false, so it is dropped.
            var expected = DialogDriver.FactoryTable().Where(p => filters.Split(',').Contains(p.Key) == (mode == FilterMode.Include)).Select(p => p.Value);
            Assert.Equal(expected.OrderBy(s => s), links.OrderBy(s => s));
        }

        [Fact]
        public void OneProviderLeft_OpensItsEditorAtOnce()
        {
            // With the Include mode set by Reset, only Npgsql is left in the list.
            ConnectionStringDialog.Filters.Add("Npgsql");
            string editor = null, provider = null;
            // A single step is enough: with one provider left, the dialog is already on the editor
            // page, with no link to click.
            new DialogDriver().Show(new ConnectionStringDialog(), x =>
            {
                Assert.True(x.Get<Control>("page2").Visible);
                editor = x.Editor.GetType().FullName;
                provider = x.Get<Label>("txDataProvider").Text;
                x.Click("cmdCancel");
            });
            Assert.Equal("UDL.Postgre.PostgreEditor", editor);
            Assert.Equal("PostgreSQL (Npgsql)", provider);
        }

        [Theory]
        [InlineData("Npgsql", Server + "udl", "Test succesfully")]
        [InlineData("Npgsql", Server + "wrong", "password authentication failed for user \"udl\"")]
        [InlineData("MySql.Data.MySqlClient", Server + "udl", "Test succesfully")]
        [InlineData("MySql.Data.MySqlClient", Server + "wrong", "Access denied for user 'udl'")]
        [InlineData("System.Data.SQLite", "Data Source={db}", "Test succesfully")]
        [InlineData("System.Data.Odbc", "Driver=SQLite3;Database={db}", "Test succesfully")]
        [InlineData("FirebirdSql.Data.FirebirdClient", "Data Source=127.0.0.1;Port=1;Database=x.fdb;User=u;Password=p", "Unable to complete network request")]
        public void TestConnection_ShowsSuccessOrTheProvidersMessage(string provider, string connectionString, string expected)
        {
            // The dialog is given its provider and string before it is shown, so it opens straight
            // on that provider's editor.
            var dialog = new ConnectionStringDialog { Provider = provider, ConnectionString = connectionString.Replace("{db}", Db) };
            var driver = new DialogDriver();
            // Test shows a message box that the driver closes and records; Cancel then ends the
            // dialog.
            driver.Show(dialog, x => x.Click("cmdTest"), x => x.Click("cmdCancel"));
            // Exactly one message: either the success text or the provider's own error.
            Assert.Contains(expected, Assert.Single(driver.Messages));
        }

        [Fact]
        public void OkWithValidation_AFailingTestKeepsTheDialogOpen_AGoodOneReturnsOk()
        {
            var dialog = new ConnectionStringDialog { Provider = "Npgsql" };
            var driver = new DialogDriver();
            bool stillOpen = false;
            // The first OK uses the wrong password and must fail; the second step runs only
            // because the form is still visible, then OK succeeds with the right password.
            var result = driver.Show(dialog,
                x => { x.Editor.ConnectionString = Server + "wrong"; x.Click("cmdOK"); },
                x => { stillOpen = x.Form.Visible; x.Editor.ConnectionString = Server + "udl"; x.Click("cmdOK"); });
            Assert.True(stillOpen);
            Assert.Contains("password authentication failed", Assert.Single(driver.Messages));
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("Npgsql", dialog.Provider);
            // The connection the dialog returns is opened here against the live server with the
            // chosen string.
            using (var connection = dialog.GetConnection())
                connection.Open();
        }

        [Fact]
        public void OkWithoutValidation_RunsNoTest()
        {
            // Registered by connection type with no factory; FakeConnection counts every Open.
            ConnectionStringDialog.RegisterProvider(typeof(FakeConnection), "Test.Provider", "Test provider");
            var dialog = new ConnectionStringDialog { ValidateConnections = false, Provider = "Test.Provider" };
            var driver = new DialogDriver();
            // With ValidateConnections off, OK closes the dialog without opening a connection, so
            // Opens stays 0 and no message appears.
            var result = driver.Show(dialog, x => { x.Editor.ConnectionString = "Data Source=here"; x.Click("cmdOK"); });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(0, FakeConnection.Opens);
            Assert.Empty(driver.Messages);
            Assert.Equal("Test.Provider", dialog.Provider);
            // Parsed rather than compared as text, so key order and any keys the editor adds do
            // not matter.
            Assert.Equal("here", new DbConnectionStringBuilder { ConnectionString = dialog.ConnectionString }["Data Source"]);
        }

        [Theory]
        [InlineData("MySql.Data.MySqlClient", Server + "udl", "UDL.MySQL.MySQLEditor")]
        [InlineData("System.Data.SQLite", "Data Source=/tmp/a.db;Password=secret", "UDL.SQLite.SQLiteEditor")]
        [InlineData("System.Data.SqlClient", "Data Source=srv;Initial Catalog=db;User ID=u;Password=p", "UDL.Editors.SqlClientEditor")]
        public void GivenProviderAndString_OpensOnThatEditorFilledFromTheString(string provider, string connectionString, string editorType)
        {
            var dialog = new ConnectionStringDialog { Provider = provider, ConnectionString = connectionString };
            string editor = null, text = null;
            new DialogDriver().Show(dialog, x =>
            {
                Assert.True(x.Get<Control>("page2").Visible);
                editor = x.Editor.GetType().FullName;
                text = x.Editor.ConnectionString;
                x.Click("cmdCancel");
            });
            Assert.Equal(editorType, editor);
            // Every value of the given string must appear among the values of the editor's string;
            // keys and order may differ between the two.
            var values = new DbConnectionStringBuilder { ConnectionString = text }.Values.Cast<object>().Select(v => v.ToString()).ToList();
            foreach (var value in new DbConnectionStringBuilder { ConnectionString = connectionString }.Values)
                Assert.Contains(value.ToString(), values);
        }

        [Fact]
        public void Advanced_AChangeInThePropertyGridIsInTheStringOkReturns()
        {
            ConnectionStringDialog.Filters.Add("System.Data.SQLite");
            var dialog = new ConnectionStringDialog { ValidateConnections = false };
            var result = new DialogDriver().Show(dialog,
                x => { x.Editor.ConnectionString = "Data Source=" + Db; x.Click("cmdAdvanced"); },
                x =>
                {
                    Assert.True(x.Get<Control>("page3").Visible);
                    var grid = x.Get<PropertyGrid>("advancedPropertiesGrid");
                    // Found by the name shown in the grid, not by the property's code name.
                    var item = TypeDescriptor.GetProperties(grid.SelectedObject).Cast<PropertyDescriptor>().Single(p => p.DisplayName == "Cache Size");
                    // A type descriptor may report another object as the property's owner; the
                    // value is set on that owner so it lands on the object that holds it.
                    var owner = grid.SelectedObject is ICustomTypeDescriptor d ? d.GetPropertyOwner(item) : grid.SelectedObject;
                    item.SetValue(owner, 4000);
                    // Refresh lets the grid show the value set outside it before the test goes
                    // Back.
                    grid.Refresh();
                    x.Click("cmdBack");
                },
                x => x.Click("cmdOK"));
            Assert.Equal(DialogResult.OK, result);
            var builder = new DbConnectionStringBuilder { ConnectionString = dialog.ConnectionString };
            // ToString because the stored value's type may differ from the int that was set.
            Assert.Equal("4000", builder["Cache Size"].ToString());
            Assert.Equal(Db, builder["Data Source"]);
        }

        [Theory]
        [InlineData(typeof(FakeFactory))]
        [InlineData(typeof(FakeConnection))]
        public void RegisteredProviderAndEditor_AreListedAndUsed(Type providerType)
        {
            // The provider is registered once by factory type and once by connection type; both
            // must list the link and open the registered editor.
            ConnectionStringDialog.RegisterProvider(providerType, "Test.Provider", "Test provider");
            ConnectionStringDialog.RegisterEditor(typeof(FakeEditor), "Test.Provider");
            var dialog = new ConnectionStringDialog();
            string[] links = null;
            object editor = null;
            var result = new DialogDriver().Show(dialog,
                x => { links = x.Links(); x.ClickLink("Test provider"); },
                x => { editor = x.Editor; x.Editor.ConnectionString = "Data Source=here"; x.Click("cmdOK"); });
            Assert.Contains("Test provider", links);
            Assert.IsType<FakeEditor>(editor);
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(1, FakeConnection.Opens);
            Assert.Equal("Test.Provider", dialog.Provider);
            var connection = Assert.IsType<FakeConnection>(dialog.GetConnection());
            // GetConnection gives a new connection that is not opened, with the chosen string.
            Assert.Equal(ConnectionState.Closed, connection.State);
            Assert.Equal("Data Source=here", connection.ConnectionString);
            // Registration by factory yields its single Instance, while registration by connection
            // type yields no factory.
            Assert.Same(providerType == typeof(FakeFactory) ? FakeFactory.Instance : null, dialog.GetFactory());
        }

        /// <summary>
        /// For the System.Data.SQLite invariant name, the factory table maps to the
        /// Mono.Data.Sqlite types; an empty, null or unknown provider yields neither a factory nor
        /// a connection.
        /// </summary>
        [Theory]
        [InlineData("Npgsql", "Npgsql.NpgsqlFactory", "Npgsql.NpgsqlConnection")]
        [InlineData("System.Data.SQLite", "Mono.Data.Sqlite.SqliteFactory", "Mono.Data.Sqlite.SqliteConnection")]
        [InlineData("", null, null)]
        [InlineData(null, null, null)]
        [InlineData("No.Such.Provider", null, null)]
        public void GetFactoryAndGetConnection_FollowTheProvider(string provider, string factoryType, string connectionType)
        {
            var dialog = new ConnectionStringDialog { Provider = provider, ConnectionString = Server + "udl" };
            Assert.Equal(factoryType, dialog.GetFactory()?.GetType().FullName);
            var connection = dialog.GetConnection();
            Assert.Equal(connectionType, connection?.GetType().FullName);
            if (connection != null)
            {
                Assert.Equal(ConnectionState.Closed, connection.State);
                // The connection carries the dialog's string unchanged.
                Assert.Equal(dialog.ConnectionString, connection.ConnectionString);
            }
        }

        /// <summary>
        /// The OLE DB provider list (Change) needs Windows' OLE DB enumerator, and Mono has no OLE DB
        /// connection, so neither is touched here.
        /// </summary>
        [Theory]
        [InlineData(null, "UDL.Editors.OleDbAccessEditor", "OleDb provider for Jet 4.0")]
        [InlineData("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=/tmp/a.mdb", "UDL.Editors.OleDbAccessEditor", "Microsoft.Jet.OLEDB.4.0")]
        [InlineData("Data Source=/tmp/a.mdb", "UDL.Editors.OleDbAccessEditor", "OleDb provider for Jet 4.0")]
        [InlineData("Provider=SQLOLEDB;Data Source=srv", "UDL.Editors.SqlClientEditor", "SQLOLEDB")]
        [InlineData("Provider=MSDAORA;Data Source=orcl", "UDL.Editors.OleDbEditor", "MSDAORA")]
        public void OleDb_ShowsTheOleDbPanelAndTheEditorOfItsProvider(string connectionString, string editorType, string oleDbProvider)
        {
            // With no string the dialog opens on the list, and the first step clicks the OLE DB
            // link; otherwise that step does nothing and the dialog opens on OLE DB directly.
            var dialog = new ConnectionStringDialog { Provider = connectionString == null ? "" : "System.Data.OleDb", ConnectionString = connectionString };
            bool panel = false;
            string editor = null, label = null;
            new DialogDriver().Show(dialog,
                x => { if (connectionString == null) x.ClickLink(DialogDriver.FactoryTable()["System.Data.OleDb"]); },
                x =>
                {
                    panel = x.Get<Control>("oleProviderTextPanel").Visible;
                    label = x.Get<Label>("txOleDbProvider").Text;
                    editor = x.Editor.GetType().FullName;
                    x.Click("cmdCancel");
                });
            Assert.True(panel);
            // The label shows the string's Provider value, or a description of the Jet provider
            // when the string names none.
            Assert.Equal(oleDbProvider, label);
            // The editor follows the OLE DB provider: Jet goes to the Access editor, SQLOLEDB to
            // the SqlClient editor, and any other to the general OLE DB editor.
            Assert.Equal(editorType, editor);
        }

        /// <summary>
        /// Holds whatever string is set on it and offers no object for the advanced page.
        /// </summary>
        public class FakeEditor : UserControl, IUDLEditor
        {
            public string ConnectionString { get; set; }
            public void RefreshData() { }
            public object GetAdvancedPropertiesObject() { return null; }
        }

        public class FakeFactory : DbProviderFactory
        {
            /// <summary>
            /// The single object that GetFactory is expected to return when the provider is
            /// registered by factory.
            /// </summary>
            public static readonly FakeFactory Instance = new FakeFactory();
            public override DbConnection CreateConnection() { return new FakeConnection(); }
        }

        /// <summary>Counts its opens; opening always succeeds.</summary>
        public class FakeConnection : DbConnection
        {
            /// <summary>
            /// Static, so it counts opens across all instances; the test constructor sets it back
            /// to 0.
            /// </summary>
            public static int Opens;
            private ConnectionState state;
            public override string ConnectionString { get; set; }
            public override string Database { get { return ""; } }
            public override string DataSource { get { return ""; } }
            public override string ServerVersion { get { return ""; } }
            public override ConnectionState State { get { return state; } }
            public override void ChangeDatabase(string databaseName) { }
            /// <summary>
            /// Every open adds one to the count and leaves the connection Open; Close returns it to
            /// Closed.
            /// </summary>
            public override void Open() { Opens++; state = ConnectionState.Open; }
            public override void Close() { state = ConnectionState.Closed; }
            protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return null; }
            protected override DbCommand CreateDbCommand() { return null; }
        }
    }
}
