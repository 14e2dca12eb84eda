/*
 * Holds the settings of a Firebird connection string as typed properties, grouped into main and
 * advanced regions. The constructor assigns each default by hand, with the same values as the
 * DefaultValue attributes, because those attributes only describe a default and never set the
 * property. DisplayName attributes carry the spaced names, such as Data Source.
 */
using System.ComponentModel;

namespace UDL.Firebird
{
    internal class FirebirdStringBuilder : UDLStringBuilder
    {
        public FirebirdStringBuilder()
        {
            Dialect = 3;
            Port = 3050;
            Charset = "NONE";
            PacketSize = 8192;
            ConnectionLifetime = 0;
            ConnectionTimeout = 15;
            MinPoolSize = 0;
            MaxPoolSize = 100;
            Pooling = true;
            FetchSize = 200;
            ServerType = 0;
            RecordsAffected = true;

            // Makes Server another name for Data Source, which is the DisplayName of DataSource.
            RegisterAlias("Server", "Data Source");
        }

        #region main

        /// <summary>
        /// Database, User, Password, DataSource and Role have no default and are not set in the
        /// constructor, so each starts as null.
        /// </summary>
        public string Database
        {
            get;
            set;
        }

        public string User
        {
            get;
            set;
        }

        public string Password
        {
            get;
            set;
        }

        [DefaultValue(3)]
        public int Dialect
        {
            get;
            set;
        }

        [DisplayName("Data Source")]
        public string DataSource
        {
            get;
            set;
        }

        [DefaultValue(3050)]
        public int Port
        {
            get;
            set;
        }

        [DefaultValue("NONE")]
        public string Charset
        {
            get;
            set;
        }

        public string Role
        {
            get;
            set;
        }
        #endregion

        #region advanced

        [DefaultValue(8192)]
        [DisplayName("Packet Size")]
        public int PacketSize
        {
            get;
            set;
        }

        [DefaultValue(0)]
        [DisplayName("Connection Lifetime")]
        public int ConnectionLifetime
        {
            get;
            set;
        }

        [DefaultValue(15)]
        [DisplayName("Connection Timeout")]
        public int ConnectionTimeout
        {
            get;
            set;
        }

        [DefaultValue(0)]
        public int MinPoolSize
        {
            get;
            set;
        }

        [DefaultValue(100)]
        public int MaxPoolSize
        {
            get;
            set;
        }

        [DefaultValue(true)]
        public bool Pooling
        {
            get;
            set;
        }

        [DefaultValue(200)]
        [DisplayName("Fetch Size")]
        public int FetchSize
        {
            get;
            set;
        }

        [DefaultValue(0)]
        public int ServerType
        {
            get;
            set;
        }

        [DefaultValue(true)]
        [DisplayName("Records Affected")]
        public bool RecordsAffected
        {
            get;
            set;
        }

        /// <summary>
        /// ContextConnection has no DefaultValue attribute and is not set in the constructor, so it
        /// starts as false.
        /// </summary>
        [DisplayName("Context Connection")]
        public bool ContextConnection
        {
            get;
            set;
        }
        #endregion
    }
}
