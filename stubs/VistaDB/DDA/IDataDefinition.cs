// Stand-in for the database engine's direct data access (maintenance) interface.
namespace VistaDB.DDA
{
    public interface IDataDefinition
    {
        void PackDatabase(string fileName);
    }
}
