/*
 * Declares one call that passes an editor a provider invariant name.
 */
namespace UDL
{
    internal interface IOleDbEditor
    {
        void SetOleProviderID(string invariantName);
    }
}
