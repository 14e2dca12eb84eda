/*
 * Holds SQLite connection settings as plain auto-properties, with component-model attributes that
 * give each one a display name, a grouping category and, for the advanced ones, a declared
 * default. The constructor assigns those same defaults, so a newly created instance already
 * matches every DefaultValue attribute.
 */
using System;

namespace UDL.SQLite
{
    internal class SQLiteStringBuilder : UDLStringBuilder
    {
        /// <summary>
        /// Each value here must stay equal to its property's DefaultValue attribute, because
        /// designers compare against the attribute and would otherwise show a new instance as
        /// already changed.
        /// </summary>
        public SQLiteStringBuilder()
        {
            PageSize = 1020;
            CacheSize = 2000;
            DateTimeFormat = "ISO8601";
            Synchronous = "Normal";
            Version = 3;
            Enlist = true;
        }

        [System.ComponentModel.DisplayName("Data Source"), System.ComponentModel.Category("Connection")]
        public string DataSource
        {
            get;
            set;
        }

        /// <summary>
        /// Has no default and is left null by the constructor; PasswordPropertyText asks a property
        /// grid to mask the entered text.
        /// </summary>
        [System.ComponentModel.PasswordPropertyText(true), System.ComponentModel.Category("Security")]
        public string Password
        {
            get;
            set;
        }

        [System.ComponentModel.DisplayName("Page Size"), System.ComponentModel.Category("Advanced"), System.ComponentModel.DefaultValue(1020)]
        public int PageSize
        {
            get;
            set;
        }

        [System.ComponentModel.DisplayName("Cache Size"), System.ComponentModel.Category("Advanced"), System.ComponentModel.DefaultValue(2000)]
        public int CacheSize
        {
            get;
            set;
        }

        [System.ComponentModel.Category("Advanced"), System.ComponentModel.DefaultValue("ISO8601")]
        public string DateTimeFormat
        {
            get;
            set;
        }

        [System.ComponentModel.Category("Advanced"), System.ComponentModel.DefaultValue("Normal")]
        public string Synchronous
        {
            get;
            set;
        }

        /// <summary>
        /// Not set in the constructor because a bool already starts false, which matches its
        /// declared default.
        /// </summary>
        [System.ComponentModel.Category("Advanced"), System.ComponentModel.DefaultValue(false)]
        public bool UseUTF16Encoding
        {
            get;
            set;
        }

        [System.ComponentModel.DisplayName("Automatic Enlistment"), System.ComponentModel.Category("Advanced"), System.ComponentModel.DefaultValue(true)]
        public bool Enlist
        {
            get;
            set;
        }

        [System.ComponentModel.Category("Advanced"), System.ComponentModel.DefaultValue(3)]
        public int Version
        {
            get;
            set;
        }
    }
}
