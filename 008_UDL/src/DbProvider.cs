/*
 * Wraps an ADO.NET data provider so callers can get a connection or factory from it and test a
 * connection string. A provider comes either from a registered factory row, found later by
 * invariant name through DbProviderFactories, or from a given type that derives from
 * DbProviderFactory or implements IDbConnection. GetConnection uses GetFactory for factory
 * providers and instantiates the type directly otherwise. TestConnection reports failures as a
 * message instead of throwing.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using System.Security.Permissions;

namespace UDL
{
    internal class DbProvider
    {
        public string InvariantName
        {
            get;
            private set;
        }

        public string Description
        {
            get;
            private set;
        }

        private Type ProviderType
        {
            get;
            set;
        }

        private bool IsFactory
        {
            get;
            set;
        }
        
        private bool IsGAC
        {
            get;
            set;
        }

        /// <summary>
        /// Built from a row of the registered provider table; ProviderType stays null, so
        /// GetFactory must take the registered lookup path for these instances.
        /// </summary>
        internal DbProvider(DataRow providerRow)
        {
            this.InvariantName = providerRow["InvariantName"].ToString();
            this.Description = providerRow["Description"].ToString();
            this.IsFactory = true;
            this.IsGAC = true;
        }

        public DbProvider(string invariantName, Type providerType)
            : this(invariantName, invariantName, providerType)
        {
        }

        /// <summary>
        /// Throws ArgumentException unless the type is a DbProviderFactory subclass or an
        /// IDbConnection implementation; when it is both, the factory path wins.
        /// </summary>
        public DbProvider(string invariantName, string description, Type providerType)
        {
            bool isFactory = providerType.IsSubclassOf(typeof(DbProviderFactory));
            bool isConnection = typeof(IDbConnection).IsAssignableFrom(providerType);

            if (!isFactory && !isConnection)
            {
                throw new ArgumentException("providerType must be of Type DbProviderFactory or IDbConnection");
            }

            this.InvariantName = invariantName;
            this.Description = description;
            this.ProviderType = providerType;
            this.IsFactory = isFactory;
            this.IsGAC = false;
        }

        public IDbConnection GetConnection()
        {
            IDbConnection connection = null;

            if (!this.IsFactory)
            {
                // Provider type must be an IDbConnection.
                // Create an instance to get an IDbConnection
                connection = Activator.CreateInstance(this.ProviderType) as IDbConnection;
            }
            else
            {
                // Provider type is a factory, create connection from Factory
                DbProviderFactory factory = this.GetFactory();
                // GetFactory yields null when lookup fails, so the returned connection may be
                // null.
                if (factory != null)
                {
                    connection = factory.CreateConnection();
                }
            }

            return connection;
        }

        public DbProviderFactory GetFactory()
        {
            DbProviderFactory factory = null;

            if (this.IsFactory)
            {
                if (this.IsGAC)
                {
                    // Retrieve Provider through ProviderFactories in GAC
                    try
                    {
                        // A ConfigurationException from the lookup is swallowed, leaving factory
                        // null.
                        factory = DbProviderFactories.GetFactory(this.InvariantName);
                    }
                    catch (ConfigurationException) { }
                }
                else
                {
                    // Only a public static field named Instance declared on the type itself
                    // counts; an inherited one is not found.
                    FieldInfo instance = this.ProviderType.GetField("Instance", BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly);
                    if (instance != null && instance.FieldType.IsSubclassOf(typeof(DbProviderFactory)))
                    {
                        object value = instance.GetValue(null);
                        if (value != null)
                        {
                            factory = value as DbProviderFactory;
                        }
                    }
                }
            }

            return factory;
        }

        public bool TestConnection(string connString, out string msg)
        {

            try
            {
                // If no connection was obtained, setting ConnectionString throws
                // NullReferenceException, which the catch turns into a false result carrying its
                // message.
                IDbConnection conn = this.GetConnection();
                conn.ConnectionString = connString;
                conn.Open();
                conn.Close();
                msg = "Test succesfully";
                return true;
            }
            catch (Exception e)
            {
                msg = e.Message;
                return false;
            }
        }

        /// <summary>
        /// Returning the description lets the provider show its description wherever it is
        /// converted to text.
        /// </summary>
        public override string ToString()
        {
            return this.Description;
        }

    }
}
