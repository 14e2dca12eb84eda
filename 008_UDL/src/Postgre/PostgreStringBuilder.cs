/*
 * Describes a PostgreSQL connection as typed properties for a property editor, building on
 * UDLStringBuilder. Attributes group the properties under Connection, Security or Advanced, and
 * some set display names. The constructor seeds most settings, and each property that carries a
 * DefaultValue starts at exactly that value, so a new instance shows those settings as unchanged.
 * Two extra key names are also handed to the base class through RegisterAlias.
 */
using System.ComponentModel;

namespace UDL.Postgre
{
    class PostgreStringBuilder : UDLStringBuilder
    {
        public PostgreStringBuilder()
        {
            // Server and Database have no DefaultValue attribute, so their seeded values exist
            // only here.
            Server = "localhost";
            Port = 5432;
            Database = "postgres";
            Protocol = "automatic";
            Pooling = true;
            MinPoolSize = 1;
            MaxPoolSize = 20;
            Timeout = 15;
            CommandTimeout = 20;
            SSL = false;
            Sslmode = "Disable";
            ConnectionLifetime = 15;
            SyncNotification = false;
            PreloadReader = false;

            // Pairs "Data Source" with Server and "Location" with Database through the base
            // class's RegisterAlias.
            RegisterAlias("Data Source", "Server");
            RegisterAlias("Location", "Database");
        }

        [Category("Connection")]
        public string Server { get; set; }

        /// <summary>
        /// Keep each DefaultValue equal to the constructor's value, because a property grid
        /// compares against it to decide whether a value is shown as changed and what Reset
        /// restores.
        /// </summary>
        [DefaultValue(5432)]
        [Category("Connection")]
        public int Port { get; set; }

        [DefaultValue("automatic")]
        [Category("Advanced")]
        public string Protocol { get; set; }

        [Category("Connection")]
        public string Database { get; set; }

        /// <summary>
        /// DisplayName changes only the label in the editor, and reflection still sees the name
        /// UserID.
        /// </summary>
        [Category("Security")]
        [DisplayName("User ID")]
        [PasswordPropertyText(true)]
        public string UserID { get; set; }

        [Category("Security")]
        [PasswordPropertyText]
        public string Password { get; set; }

        /// <summary>
        /// This is not seeded in the constructor, so it starts at the bool default, false, which
        /// matches its DefaultValue.
        /// </summary>
        [Category("Security")]
        [DisplayName("Integrated Security")]
        [DefaultValue(false)]
        public bool IntegratedSecurity { get; set; }

        [Category("Security")]
        [DefaultValue(false)]
        public bool SSL { get; set; }

        [Category("Advanced")]
        [DefaultValue(true)]
        public bool Pooling { get; set; }

        [Category("Advanced")]
        [DefaultValue(1)]
        public int MinPoolSize { get; set; }

        [Category("Advanced")]
        [DefaultValue(20)]
        public int MaxPoolSize { get; set; }

        [Category("Advanced")]
        [DefaultValue(15)]
        public int Timeout { get; set; }

        [Category("Advanced")]
        [DefaultValue(20)]
        public int CommandTimeout { get; set; }

        /// <summary>
        /// Sslmode is a free string separate from the SSL flag, and both start off: "Disable" and
        /// false.
        /// </summary>
        [Category("Advanced")]
        [DefaultValue("Disable")]
        public string Sslmode { get; set; }

        [Category("Advanced")]
        [DefaultValue(15)]
        public int ConnectionLifetime { get; set; }

        [Category("Advanced")]
        [DefaultValue(false)]
        public bool SyncNotification { get; set; }

        /// <summary>
        /// SearchPath and Compatibility have neither a seeded value nor a DefaultValue, so like
        /// UserID and Password they start null.
        /// </summary>
        [Category("Advanced")]
        public string SearchPath { get; set; }

        [Category("Advanced")]
        [DisplayName("Preload Reader")]
        [DefaultValue(false)]
        public bool PreloadReader { get; set; }

        [Category("Advanced")]
        public string Compatibility { get; set; }
    }
}
