/*
 * Pairs a provider's invariant name with a description. Both can be changed after construction,
 * and ToString returns the description, so anything that formats one of these objects as text
 * shows the description rather than the name.
 */
using System.Data.Common;

namespace UDL
{
    internal class OleDbProvider
    {
        private string invariantName;
        private string description;

        public OleDbProvider(string id, string desc)
        {
            invariantName = id;
            description = desc;
        }

        public string InvariantName
        {
            get { return invariantName; }
            set { invariantName = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        public override string ToString()
        {
            return Description;
        }
    }
}
