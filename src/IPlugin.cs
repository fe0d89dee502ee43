/*
 * Plugins receive one CIO and the ifOffline flag when executed.
 */
namespace LANNOTRA
{
    public interface IPlugin
    {
        void Execute(IOModule.CIO io, bool ifOffline);
    }
}
