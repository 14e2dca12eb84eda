using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Windows.Forms;

namespace UDL.Editors
{
    /// <summary>
    /// Shared part of the editors. The builder, a UDLStringBuilder or a DbConnectionStringBuilder,
    /// holds the settings: a field writes its key to it as it is typed, and RefreshData fills the
    /// fields from it, also whenever the editor is shown again, as after the Advanced page.
    /// </summary>
    internal partial class EditorBase : UserControl, IUDLEditor
    {
        private Dictionary<Control, string> fieldKeys = new Dictionary<Control, string>();
        private bool refreshing;

        protected object Builder { get; set; }

        /// <summary>
        /// The keys name, in order, the four text rows, the password row and the check box; a
        /// row's label shows its key, and a row given no key is hidden.
        /// </summary>
        protected EditorBase(object builder, params string[] rowKeys)
        {
            InitializeComponent();
            this.Builder = builder;
            Control[] fields = { txKey1, txKey2, txKey3, txKey4, txPassword, chkKey };
            Control[] labels = { lbKey1, lbKey2, lbKey3, lbKey4, lbPassword, chkKey };
            for (int i = 0; i < fields.Length; i++)
            {
                string key = i < rowKeys.Length ? rowKeys[i] : null;
                fields[i].Visible = labels[i].Visible = key != null;
                if (key == null)
                    continue;
                labels[i].Text = key;
                fieldKeys.Add(fields[i], key);
                if (fields[i] == chkKey)
                    chkKey.CheckedChanged += Field_Changed;
                else
                    fields[i].TextChanged += Field_Changed;
            }
        }

        public string ConnectionString
        {
            get
            {
                DbConnectionStringBuilder db = this.Builder as DbConnectionStringBuilder;
                return db != null ? db.ConnectionString : ((UDLStringBuilder)this.Builder).ConnectionString;
            }
            set
            {
                DbConnectionStringBuilder db = this.Builder as DbConnectionStringBuilder;
                if (db != null)
                    db.ConnectionString = value;
                else
                    ((UDLStringBuilder)this.Builder).ConnectionString = value;
                this.RefreshData();
            }
        }

        public void RefreshData()
        {
            bool isSet;
            this.refreshing = true;
            foreach (KeyValuePair<Control, string> field in fieldKeys)
            {
                object value = GetValue(field.Value);
                if (field.Key == chkKey)
                    chkKey.Checked = bool.TryParse(Convert.ToString(value), out isSet) && isSet;
                else
                    field.Key.Text = Convert.ToString(value);
            }
            this.refreshing = false;
        }

        /// <summary>
        /// The wrapper gives the grid every property it does not hide, so the ones not browsable
        /// and the raw ConnectionString are hidden.
        /// </summary>
        public object GetAdvancedPropertiesObject()
        {
            ObjectWrapper wrapper = new ObjectWrapper(this.Builder);
            foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(this.Builder, false))
                if (!p.IsBrowsable || p.Name == "ConnectionString")
                    wrapper.HiddenProperties.Add(p.Name);
            return wrapper;
        }

        protected virtual object GetValue(string key)
        {
            DbConnectionStringBuilder db = this.Builder as DbConnectionStringBuilder;
            object value = null;
            if (db == null)
                return ((UDLStringBuilder)this.Builder)[key];
            db.TryGetValue(key, out value);
            return value;
        }

        /// <summary>
        /// An empty value leaves the key out of a DbConnectionStringBuilder's string.
        /// </summary>
        protected virtual void SetValue(string key, object value)
        {
            DbConnectionStringBuilder db = this.Builder as DbConnectionStringBuilder;
            if (db == null)
                ((UDLStringBuilder)this.Builder)[key] = value;
            else if ("".Equals(value))
                db.Remove(key);
            else
                db[key] = value;
        }

        private void Field_Changed(object sender, EventArgs e)
        {
            if (this.refreshing)
                return;
            Control field = (Control)sender;
            try
            {
                SetValue(fieldKeys[field], field == chkKey ? (object)chkKey.Checked : field.Text);
            }
            catch (Exception)
            {
                // Text the builder does not take, such as a half-typed number, leaves the value
                // it had.
            }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (this.Visible)
                this.RefreshData();
        }
    }
}
