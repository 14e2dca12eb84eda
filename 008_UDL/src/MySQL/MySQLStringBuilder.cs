/*
 * A MySQL-specific connection string model that gives each new instance preset values and maps
 * alternative key spellings onto canonical key names. The constructor assigns the defaults first
 * and then registers the aliases. Each property carries Category, DisplayName and DefaultValue
 * attributes that a property grid uses for grouping, labels and bold-when-changed display. The
 * alias targets are the same strings as the DisplayName values, such as Data Source and User Id.
 */
using System;
using System.ComponentModel;

namespace UDL.MySQL
{
	class MySQLStringBuilder : UDLStringBuilder
	{
		public MySQLStringBuilder()
			: base()
		{
			// These assignments are required because a DefaultValue attribute never sets a
			// property; it only tells designers which value counts as unchanged. Each value here
			// matches its attribute, for example Port 3306 and Max Pool Size 100.
			this.DataSource = "localhost";
			this.Port = 3306;
			this.InitialCatalog = "mysql";
			this.ConnectionTimeout = 15;
			this.IgnorePrepare = true;
			this.Protocol = "socket";
			this.AllowBatch = true;
			this.SharedMemoryName = "MYSQL";
			this.PipeName = "mysql";
			this.ProcedureCache = 25;
			this.UseProcedureBodies = true;
			this.MaxPoolSize = 100;
			this.Pooling = true;
			this.ResetPooledConnections = true;

			// This runs after the defaults are set.
			this.RegisterAliases();
		}

		/// <summary>
		/// Each call pairs an alternate key with a canonical name, and several aliases may share
		/// one target. Data Source, for instance, is reached through six spellings: Datasource,
		/// Host, Server, Address, Addr and Network Address.
		/// </summary>
		void RegisterAliases()
		{
			//Connection
			this.RegisterAlias("Datasource", "Data Source");
			this.RegisterAlias("Host", "Data Source");
			this.RegisterAlias("Server", "Data Source");
			this.RegisterAlias("Address", "Data Source");
			this.RegisterAlias("Addr", "Data Source");
			this.RegisterAlias("Network Address", "Data Source");
			this.RegisterAlias("Database", "Initial Catalog");

			//Security
			this.RegisterAlias("Username", "User Id");
			this.RegisterAlias("User Name", "User Id");
			this.RegisterAlias("Uid", "User Id");
			this.RegisterAlias("Pwd", "Password");

			//Advanced
			this.RegisterAlias("Oldsyntax", "Old Syntax");
			this.RegisterAlias("Pipe", "Pipe Name");
			this.RegisterAlias("ResetConnections", "Reset Pooled Connections");
			// Both ResetConnections and ResetPooledConnections resolve to the single Reset Pooled
			// Connections key.
			this.RegisterAlias("ResetPooledConnections", "Reset Pooled Connections");
			this.RegisterAlias("CacheServerConfiguration", "Cache Server Configuration");
			this.RegisterAlias("CacheServerConfig", "Cache Server Configuration");
		}

		#region Connection
		[Category("Connection"), DisplayName("Data Source")]
		public string DataSource { get; set; }

		/// <summary>
		/// The DefaultValue of 3306 agrees with the constructor, so a property grid shows the port
		/// as unmodified until it is changed.
		/// </summary>
		[Category("Connection")]
		[DefaultValue(3306)]
		[DisplayName("Port")]
		public int Port { get; set; }

		/// <summary>
		/// The name of the database.
		/// </summary>
		[Category("Connection"), DisplayName("Initial Catalog")]
		public string InitialCatalog { get; set; }
		#endregion

		#region Security
		[Category("Security"), DisplayName("User Id")]
		public string UserID { get; set; }

		/// <summary>
		/// PasswordPropertyText makes a property grid mask the entered value.
		/// </summary>
		[Category("Security"), DisplayName("Password"), PasswordPropertyText(true)]
		public string Password { get; set; }

		[Category("Security")]
		[DefaultValue(false)]
		[DisplayName("Persist Security Info")]
		public bool PersistSecurityInfo { get; set; }
		#endregion


		#region Advanced
		[Category("Advanced"), DefaultValue(15), DisplayName("Connection Timeout")]
		public int ConnectionTimeout { get; set; }

		[Category("Advanced")]
		[DefaultValue(true)]
		[DisplayName("Ignore Prepare")]
		public bool IgnorePrepare { get; set; }

		/// <summary>
		/// Category places Protocol in the Connection group of a property grid, even though it is
		/// declared in the Advanced region.
		/// </summary>
		[Category("Connection"), DefaultValue("socket"), DisplayName("Protocol")]
		public string Protocol { get; set; }

		[Category("Advanced"), DisplayName("Character Set"), DefaultValue("")]
		public string CharacterSet { get; set; }

		[Category("Advanced"), DefaultValue(false), DisplayName("Logging")]
		public bool Logging { get; set; }

		[Category("Advanced"), DefaultValue(true), DisplayName("Allow Batch")]
		public bool AllowBatch { get; set; }

		[Category("Advanced"), DefaultValue(false), DisplayName("Encrypt")]
		public bool Encrypt { get; set; }

		[Category("Advanced"), DefaultValue("MYSQL"), DisplayName("Shared Memory Name")]
		public string SharedMemoryName { get; set; }

		[Category("Advanced"), DefaultValue(false), DisplayName("Allow Zero Datetime")]
		public bool AllowZeroDatetime { get; set; }

		[Category("Advanced"), DefaultValue(false), DisplayName("Convert Zero Datetime")]
		public bool ConvertZeroDatetime { get; set; }

		[Category("Advanced"), DefaultValue(false), DisplayName("Old Syntax")]
		public bool OldSyntax { get; set; }

		[Category("Advanced"), DefaultValue("mysql"), DisplayName("Pipe Name")]
		public string PipeName { get; set; }

		[Category("Advanced")]
		[DefaultValue(25)]
		[DisplayName("Procedure Cache")]
		public int ProcedureCache { get; set; }

		[Category("Advanced")]
		[DefaultValue(true)]
		[DisplayName("Use Procedure Bodies")]
		public bool UseProcedureBodies { get; set; }
		#endregion

		#region Pooling
		/// <summary>
		/// The constructor leaves this property, Min Pool Size and Cache Server Configuration
		/// unassigned, because their type defaults of 0 and false already equal their DefaultValue
		/// attributes.
		/// </summary>
		[Category("Pooling"), DefaultValue(0), DisplayName("Connection Lifetime")]
		public int ConnectionLifetime { get; set; }

		[Category("Pooling"), DefaultValue(100), DisplayName("Max Pool Size")]
		public int MaxPoolSize { get; set; }

		[Category("Pooling"), DefaultValue(0), DisplayName("Min Pool Size")]
		public int MinPoolSize { get; set; }

		[Category("Pooling"), DefaultValue(true), DisplayName("Pooling")]
		public bool Pooling { get; set; }

		[Category("Pooling"), DefaultValue(true), DisplayName("Reset Pooled Connections")]
		public bool ResetPooledConnections { get; set; }

		[Category("Pooling"), DefaultValue(false), DisplayName("Cache Server Configuration")]
		public bool CacheServerConfiguration { get; set; }
		#endregion
	}
}
