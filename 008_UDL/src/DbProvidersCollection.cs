/*
 * Builds a lookup of ADO.NET providers keyed by invariant name, filled from the factories
 * registered on the machine when the collection is constructed, and returns a filtered array of
 * them on request. Filtering reads the static Filters list and FilterMode on
 * ConnectionStringDialog each time AvailableProviders is read, so changes there take effect
 * without rebuilding the collection.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;

namespace UDL
{
    internal class DbProvidersCollection
    {
        Dictionary<string, DbProvider> _providers;

        public DbProvidersCollection()
        {
            _providers = new Dictionary<string, DbProvider>();

            DataTable dt = DbProviderFactories.GetFactoryClasses();

            DbProvider dbp;
            foreach (DataRow dr in dt.Rows)
            {
                dbp = new DbProvider(dr);
                // Only the first row for each invariant name is kept, because Dictionary.Add would
                // throw on a repeated key.
                if (! _providers.ContainsKey(dbp.InvariantName))
                {
                    _providers.Add(dbp.InvariantName, dbp);
                }
            }
        }

        public DbProvider this[string invariantName]
        {
            get
            {
                if (_providers.ContainsKey(invariantName))
                {
                    return _providers[invariantName];
                }
                // An unknown name returns null instead of the KeyNotFoundException the dictionary
                // indexer would throw.
                return null;
            }
        }

        public void Add(DbProvider provider)
        {
            // A provider whose invariant name is already present is ignored, so an existing entry
            // is never replaced.
            if (!_providers.ContainsKey(provider.InvariantName))
            {
                _providers.Add(provider.InvariantName, provider);
            }
        }

        public void Clear()
        {
            _providers.Clear();
        }

        public DbProvider[] AvailableProviders
        {
            get
            {
                // An empty filter list returns every provider, whatever FilterMode is set to. For
                // example, a list holding one name returns at most that provider under Include,
                // and every other provider under Exclude.
                bool applyFiltering = ConnectionStringDialog.Filters.Count > 0;

                List<DbProvider> result = new List<DbProvider>();

                foreach (DbProvider provider in _providers.Values)
                {
                    if (applyFiltering)
                    {
                        if (ConnectionStringDialog.FilterMode == FilterMode.Exclude)
                        {
                            if (!ConnectionStringDialog.Filters.Contains(provider.InvariantName))
                            {
                                result.Add(provider);
                            }
                        }
                        else
                        {
                            if (ConnectionStringDialog.Filters.Contains(provider.InvariantName))
                            {
                                result.Add(provider);
                            }
                        }
                    }
                    else
                    {
                        result.Add(provider);
                    }
                }
                return result.ToArray();
            }
        }
    }
}
