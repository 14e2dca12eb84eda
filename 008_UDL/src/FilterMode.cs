/*
 * Chooses whether listed provider names are kept or removed by filtering.
 */
namespace UDL
{
    public enum FilterMode
    {
        Include,
        Exclude
    }
}
