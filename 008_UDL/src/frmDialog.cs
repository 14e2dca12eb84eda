/*
 * A two-way editor for the provider name and connection string held by a ConnectionStringDialog,
 * laid out as four pages in one window: data provider list, OleDb provider list, the editor itself
 * and an advanced property grid. ShowPage hides every page, shows one and moves the shared command
 * buttons under it. Choosing a provider goes through UpdateProvider into LoadEditor, which gets an
 * editor from CreateEditor and switches to page 2. OK writes the active provider and the editor's
 * connection string back to the dialog, first testing the connection when the dialog asks for
 * validation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace UDL {
    internal partial class frmDialog : System.Windows.Forms.Form {

        /// <summary>
        /// Set once the link labels are built, so reopening the list does not add duplicates.
        /// </summary>
        private bool providersLoaded = false;
        /// <summary>
        /// Guards both the enumeration and the DoubleClick subscription; without it each visit
        /// would add the items again and attach another handler.
        /// </summary>
        private bool oleProvidersLoaded = false;        
        /// <summary>
        /// ShowPage indexes this list, so the order set in Load decides page numbers; index 2 is
        /// the editor page, the only one where Test and OK are enabled.
        /// </summary>
        private List<Control> pages = new List<Control>();
        private ConnectionStringDialog _dialog;
        private DbProvider _activeProvider;
        private OleDbProvider _activeOleProvider;
        /// <summary>
        /// Used whenever OleDb is the data provider but no OleDb provider is known yet.
        /// </summary>
        private OleDbProvider defaultOleDbProvider = new OleDbProvider("Microsoft.Jet.OLEDB.4.0", "OleDb provider for Jet 4.0");
        private IUDLEditor _activeEditor;
        
        public frmDialog(ConnectionStringDialog parentDialog) {
            InitializeComponent();            
            this._dialog = parentDialog;            
        }

        /// <summary>
        /// Pages must be registered before anything calls ShowPage. For OleDb, the Provider keyword
        /// of the existing connection string chooses the OleDb provider, with the default as
        /// fallback. The editor is loaded before SetConnectionString, which writes into it.
        /// </summary>
        private void frmDialog_Load(object sender, EventArgs e) {
            pages.Add(page0);
            pages.Add(page1);
            pages.Add(page2);
            pages.Add(page3);
            if (!String.IsNullOrEmpty(this._dialog.Provider)
                && ConnectionStringDialog.Providers[this._dialog.Provider] != null) {
                if (IsOleDb(this._dialog.Provider)) {
                    this._activeOleProvider = !String.IsNullOrEmpty(this._dialog.ConnectionString) ?
                        (ParseOleProvider(this._dialog.ConnectionString) ?? defaultOleDbProvider) : defaultOleDbProvider;
                    txOleDbProvider.Text = this._activeOleProvider.Description;
                }
                this._activeProvider = ConnectionStringDialog.Providers[this._dialog.Provider];
                txDataProvider.Text = this._activeProvider.Description;
                this.LoadEditor();
                this.SetConnectionString(this._dialog.ConnectionString);
            } else if (ConnectionStringDialog.Providers.AvailableProviders.Length == 1) {
                this._activeProvider = ConnectionStringDialog.Providers.AvailableProviders[0];
                txDataProvider.Text = this._activeProvider.Description;
                this.LoadEditor();
            } else this.ShowProvidersList();
        }

        /// <summary>
        /// Throws for an empty or unregistered id. An OleDb provider chosen earlier is kept; the
        /// link handler clears it first, so picking OleDb from the list starts again from the
        /// default.
        /// </summary>
        private void UpdateProvider(string providerID) {
            if (String.IsNullOrEmpty(providerID)
                || ConnectionStringDialog.Providers[providerID] == null)
                throw new InvalidOperationException("Invalid or null provider");
            this._activeProvider = ConnectionStringDialog.Providers[providerID];
            if (IsOleDb(this._activeProvider) && this._activeOleProvider == null) {
                this._activeOleProvider = defaultOleDbProvider;
            }
            this.LoadEditor();
        }

        /// <summary>
        /// AutoSize is turned off while the old editor is removed and the new one added, then back
        /// on so the panel fits the new editor. The OleDb provider id is passed before RefreshData
        /// runs.
        /// </summary>
        private void LoadEditor() {
            if (this._activeProvider == null
                || (IsOleDb(this._activeProvider) && this._activeOleProvider == null))
                throw new InvalidOperationException("No current provider");
            var newEditor = this.CreateEditor();
            this.SuspendLayout();
            this.oleProviderTextPanel.Visible = IsOleDb(this._activeProvider);
            this.EditorPanel.AutoSize = false;
            this.EditorPanel.Controls.Clear();
            this._activeEditor = newEditor;
            this.EditorPanel.Controls.Add((Control)newEditor);
            this.EditorPanel.AutoSize = true;
            ((Control)newEditor).Focus();
            this.txDataProvider.Text = this._activeProvider.Description;
            if (this._activeOleProvider != null 
                && newEditor is IOleDbEditor)
                ((IOleDbEditor)newEditor).SetOleProviderID(this._activeOleProvider.InvariantName);
            newEditor.RefreshData();
            this.ResumeLayout();
            this.ShowPage(2);
        }

        /// <summary>
        /// A null or empty string leaves the editor's current value alone.
        /// </summary>
        private void SetConnectionString(string connString) {
            if (!String.IsNullOrEmpty(connString))
                this._activeEditor.ConnectionString = connString;
        }

        /// <summary>
        /// Lookup falls back in steps: for OleDb, the editor registered under the OleDb provider
        /// name, then the one under "System.Data.OleDb"; otherwise the one under the provider's
        /// invariant name; last, "generic". An OleDb provider with no editor of its own therefore
        /// gets the System.Data.OleDb editor. Also refreshes the OleDb label as a side effect.
        /// </summary>
        private IUDLEditor CreateEditor() {
            IUDLEditor editor = null;
            if (IsOleDb(_activeProvider)) {
                editor = ConnectionStringDialog.Editors[_activeOleProvider.InvariantName];
                if (editor == null)
                    editor = ConnectionStringDialog.Editors["System.Data.OleDb"];
                txOleDbProvider.Text = _activeOleProvider.Description;
            } else editor = ConnectionStringDialog.Editors[_activeProvider.InvariantName];
            if (editor == null)
                editor = ConnectionStringDialog.Editors["generic"];
            return editor;
        }

        /// <summary>
        /// Each link carries its provider in Tag so the shared click handler knows which one was
        /// chosen.
        /// </summary>
        private void ShowProvidersList() {
            if (!this.providersLoaded) {
                foreach (var prov in ConnectionStringDialog.Providers.AvailableProviders) {
                    LinkLabel label = new LinkLabel();
                    label.AutoEllipsis = true;
                    label.AutoSize = true;
                    label.Padding = new Padding(4); 
                    label.Text = prov.ToString();
                    label.Tag = prov;
                    label.LinkClicked += (sender, args) => {
                        var provider = (DbProvider)((LinkLabel)sender).Tag;                        
                        this._activeOleProvider = null;
                        this.UpdateProvider(provider.InvariantName);
                    };
                    this.providersList.Controls.Add(label);
                }
                this.providersLoaded = true;
            }
            this.ShowPage(0);
        }

        /// <summary>
        /// Keeps rows whose fourth column is 1, using column 0 as name and column 2 as description,
        /// and skips names containing MSDASQL. Double-clicking reloads the editor for the current
        /// data provider with the newly chosen OleDb provider.
        /// </summary>
        private void ShowOleProvidersList() {
            if (!this.oleProvidersLoaded) {
                this.Cursor = Cursors.WaitCursor;
                this.oleProvidersList.Sorted = true;
                using (OleDbDataReader reader
                        = OleDbEnumerator.GetRootEnumerator()) {
                    while (reader.Read()) {
                        if (reader.GetInt32(3) == 1) {
                            String name = reader.GetString(0);
                            String description = reader.GetString(2);
                            if (name.Contains("MSDASQL")) continue;
                            this.oleProvidersList.Items.Add(new OleDbProvider(name, description));
                        }
                    }
                }
                this.oleProvidersList.DoubleClick += (s, args) => {
                    if (this.oleProvidersList.SelectedItem is OleDbProvider) {
                        this._activeOleProvider = (OleDbProvider)this.oleProvidersList.SelectedItem;
                        this.UpdateProvider(this._activeProvider.InvariantName);
                    }
                };
                this.oleProvidersLoaded = true;
                this.Cursor = Cursors.Default;
            }
            this.ShowPage(1);
        }

        /// <summary>
        /// The grid edits the object the editor returns, so changes go to that object directly.
        /// </summary>
        private void ShowAdvancedProperties() {
            if (this._activeEditor != null) {
                this.advancedPropertiesGrid.SelectedObject = this._activeEditor.GetAdvancedPropertiesObject();
                this.ShowPage(3);
            }
        }

        private bool IsOleDb(DbProvider provider) {
            return provider != null && provider.InvariantName.Equals("System.Data.OleDb");
        }

        /// <summary>
        /// Callers must check for null first; Load does so with IsNullOrEmpty.
        /// </summary>
        private bool IsOleDb(string provider) {
            return provider.Equals("System.Data.OleDb");
        }

        /// <summary>
        /// The Provider value fills both name and description, so the label shows the raw name; for
        /// "Provider=P;Data Source=x" it yields a provider named and described "P". Returns null
        /// when the key is absent.
        /// </summary>
        private OleDbProvider ParseOleProvider(string connString) {
            var builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connString;
            if (builder.ContainsKey("Provider"))
                return new OleDbProvider(builder["Provider"].ToString(), builder["Provider"].ToString());
            return null;
        }

        /// <summary>
        /// The message returned by TestConnection is shown whether the test passed or not.
        /// </summary>
        private void cmdTest_Click(object sender, EventArgs e) {
            if (this._activeProvider != null && this._activeEditor != null) {
                string error;
                this._activeProvider.TestConnection(this._activeEditor.ConnectionString, out error);
                MessageBox.Show(error, "Test complete");
            }
        }

        private void cmdAdvanced_Click(object sender, EventArgs e) {
            this.ShowAdvancedProperties();
        }

        private void cmdChangeProvider_Click(object sender, EventArgs e) {
            this.ShowProvidersList();
        }

        private void cmdChangeOleDbProvider_Click(object sender, EventArgs e) {
            this.ShowOleProvidersList();
        }

        /// <summary>
        /// With validation on, a missing provider or editor or a failed test keeps the form open.
        /// Setting DialogResult closes the modal form.
        /// </summary>
        private void cmdOK_Click(object sender, EventArgs e) {
            if (this._dialog.ValidateConnections) {                
                if (this._activeProvider == null || this._activeEditor == null){
                    MessageBox.Show("Incomplete connection string", "Validation failed");
                    return;
                }
                string error;
                bool valid = this._activeProvider.TestConnection(
                            this._activeEditor.ConnectionString, out error);
                if (!valid) {
                    MessageBox.Show(error, "Validation failed");
                    return;
                }
            }
            this._dialog.Provider = this._activeProvider.InvariantName;
            this._dialog.ConnectionString = this._activeEditor.ConnectionString;
            this.DialogResult = DialogResult.OK;
        }
        
        private void cmdBack_Click(object sender, EventArgs e) {
            this.ShowPage(2);
        }

        /// <summary>
        /// The page is moved to (4, 0); the auto-sizing editor page is first resized to its
        /// preferred size. The command bar goes 2 pixels below it and 8 pixels narrower, so a page
        /// 296 wide ending at 154 puts the bar at y 156, 288 wide.
        /// </summary>
        private void ShowPage(int index) {
            this.SuspendLayout();
            foreach (Control c in pages)
                c.Visible = false;
            Control page = pages[index];
            page.Location = new Point(4, 0);
            if (page.AutoSize) page.Size = page.GetPreferredSize(Size.Empty);
            commandsContainer.Location = new Point(4, page.Bottom + 2);
            commandsContainer.Width = page.Width - 8;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.AutoSize = true;
            page.Visible = true;
            this.cmdTest.Enabled = index == 2;
            this.cmdOK.Enabled = index == 2;
            this.ResumeLayout();
        }
        
    }
}
