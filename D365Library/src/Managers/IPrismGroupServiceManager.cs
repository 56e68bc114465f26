/*
 * Declares one parameterless Test member that returns an object array.
 */
namespace D365Library.Managers
{
    public interface IPrismGroupServiceManager
    {
        object[] Test();
    }
}
