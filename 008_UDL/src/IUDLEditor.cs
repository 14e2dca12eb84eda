/*
 * Editor contract: connection string access, data refresh, advanced-settings object.
 */
namespace UDL
{
    public interface IUDLEditor
    {
        string ConnectionString
        {
            get;
            set;
        }

        void RefreshData();

        object GetAdvancedPropertiesObject();
    }
}
