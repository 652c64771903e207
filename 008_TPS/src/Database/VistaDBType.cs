namespace DataModels.UtilityClasses.Database
{
    /// <summary>
    /// The kind of database the program talks to (Manager.CustomType); DBManagerFactory makes the
    /// provider objects for it.
    /// </summary>
    public enum VistaDBType
    {
        VistaDB5
    }
}
