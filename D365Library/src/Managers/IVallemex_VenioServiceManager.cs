namespace D365Library.Managers
{
    /// <summary>
    /// Aggregate contract: the travel expense service of the Venio service group.
    /// </summary>
    public interface IVallemex_VenioServiceManager :
        IVallemex_TrvExpServicemanager
    {
    }
}
