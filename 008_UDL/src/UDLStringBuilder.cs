using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;

namespace UDL
{
    /// <summary>
    /// Base of the settings builders. Each browsable property is a connection-string key named by
    /// its DisplayName (else its name); keys match case-insensitively and a registered alias reads
    /// as its key. A value equal to the property's DefaultValue, a null and an empty string are
    /// left out of the string, so a property without a DefaultValue is always written. A key that
    /// matches no property is kept and written back as given.
    /// </summary>
    internal class UDLStringBuilder
    {
        private Dictionary<string, string> aliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private DbConnectionStringBuilder unknownKeys = new DbConnectionStringBuilder();

        protected void RegisterAlias(string alias, string key)
        {
            aliases[alias] = key;
        }

        private PropertyDescriptorCollection Properties
        {
            get { return TypeDescriptor.GetProperties(this, new Attribute[] { BrowsableAttribute.Yes }); }
        }

        private PropertyDescriptor Find(string key)
        {
            string target;
            if (aliases.TryGetValue(key, out target))
                key = target;
            foreach (PropertyDescriptor p in Properties)
                if (String.Equals(p.DisplayName, key, StringComparison.OrdinalIgnoreCase))
                    return p;
            return null;
        }

        /// <summary>
        /// The value of a key; a string given for a property is converted to its type.
        /// </summary>
        internal object this[string key]
        {
            get
            {
                PropertyDescriptor p = Find(key);
                object value;
                if (p != null)
                    return p.GetValue(this);
                return unknownKeys.TryGetValue(key, out value) ? value : null;
            }
            set
            {
                PropertyDescriptor p = Find(key);
                if (p == null)
                    unknownKeys[key] = value;
                else
                    p.SetValue(this, value is string ? p.Converter.ConvertFromInvariantString((string)value) : value);
            }
        }

        /// <summary>
        /// Setting it first returns every property to the value a new builder has, so a key the
        /// string leaves out takes its default.
        /// </summary>
        [Browsable(false)]
        public string ConnectionString
        {
            get
            {
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                foreach (PropertyDescriptor p in Properties)
                {
                    object value = p.GetValue(this);
                    if (value != null && !"".Equals(value) && p.ShouldSerializeValue(this))
                        builder[p.DisplayName] = p.Converter.ConvertToInvariantString(value);
                }
                foreach (string key in unknownKeys.Keys)
                    builder[key] = unknownKeys[key];
                return builder.ConnectionString;
            }
            set
            {
                object fresh = Activator.CreateInstance(this.GetType());
                foreach (PropertyDescriptor p in Properties)
                    p.SetValue(this, p.GetValue(fresh));
                unknownKeys.Clear();

                DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                builder.ConnectionString = value;
                foreach (string key in builder.Keys)
                    this[key] = builder[key];
            }
        }
    }
}
