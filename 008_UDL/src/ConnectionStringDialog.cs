using System;
using System.Collections.Generic;
using System.Windows.Forms;
using UDL;
using System.Data.Common;
using System.Data;

namespace UDL
{
	/// <summary>
	/// Provider and editor registrations live in static collections, so they are shared by every
	/// dialog instance in the process.
	/// </summary>
	public class ConnectionStringDialog : CommonDialog
	{
		#region VARS, PROPS
		private static List<string> filters;
		private static DbProvidersCollection _providers;
		private static UDLEditorsCollection _editors;

		public bool ValidateConnections { get; set; }

		public string Provider { get; set; }

		public string ConnectionString { get; set; }

		public static List<string> Filters
		{
			get
			{
				// Filters, Providers and Editors are created lazily on first access; this is not
				// thread-safe.
				if (filters == null)
					filters = new List<string>();
				return filters;
			}
		}

		public static FilterMode FilterMode { get; set; }

		internal static DbProvidersCollection Providers
		{
			get 
			{
				if (_providers == null)
					_providers = new DbProvidersCollection();
				return _providers;
			}
		}

		internal static UDLEditorsCollection Editors
		{
			get
			{
				if (_editors == null)
					_editors = new UDLEditorsCollection();
				return _editors;
			}
		}
		#endregion

		#region CTORS
		public ConnectionStringDialog()
			: base()
		{
			// Reset runs here so a new dialog starts with an empty provider and connection string
			// and with validation on, the same state a later Reset call restores.
			this.Reset();
		}
		#endregion

		#region METHODS
		/// <summary>
		/// Creates a factory instance that matches the selected provider.
		/// </summary>
		public DbProviderFactory GetFactory()
		{
			// An empty provider, which Reset leaves, or a name with no registered provider yields
			// null rather than an exception.
			if (!String.IsNullOrEmpty(this.Provider))
			{
				DbProvider p = ConnectionStringDialog.Providers[this.Provider];
				if (p != null)
					return p.GetFactory();
			}

			return null;
		}

		/// <summary>
		/// Creates a connection instance that matches the selected provider.
		/// </summary>
		public IDbConnection GetConnection()
		{
			if (!String.IsNullOrEmpty(this.Provider))
			{
				DbProvider p = ConnectionStringDialog.Providers[this.Provider];
				if (p != null)
				{
					IDbConnection conn = p.GetConnection();
					// A provider may return no connection; null is passed through to the caller.
					if (conn != null)
					{
						// The connection is handed back unopened, carrying the dialog's current
						// connection string.
						conn.ConnectionString = this.ConnectionString;
						return conn;
					}
				}
			}

			return null;
		}
		#endregion

		protected override bool RunDialog(IntPtr hwndOwner)
		{
			// The dialog form receives this instance and shows itself without hwndOwner, so the
			// given owner window is not used.
			var dialog = new frmDialog(this);
			if (dialog.ShowDialog() == DialogResult.OK)
				return true;
			else
				return false;
		}

		public override void Reset()
		{
			this.Provider = "";
			this.ConnectionString = "";
			this.ValidateConnections = true;
		}

		/// <summary>
		/// Registers a custom editor.
		/// </summary>
		/// <param name="editorType">The type of the editor class.</param>
		/// <param name="providerInvariantName">The invariant name of the provider for which the editor is registered.</param>
		public static void RegisterEditor(Type editorType, string providerInvariantName)
		{
			// Registration goes through the shared collection, so an editor registered here
			// applies to all dialogs.
			Editors.Add(providerInvariantName, editorType);
		}

		/// <summary>
		/// Registers a custom provider.
		/// </summary>
		/// <param name="providerType">The type of the provider.</param>
		/// <param name="invariantName">The invariant name of the provider.</param>
		/// <param name="description">The description of the provider.</param>
		public static void RegisterProvider(Type providerType, string invariantName, string description)
		{
			Providers.Add(new DbProvider(invariantName, description, providerType));
		}
	}
}
