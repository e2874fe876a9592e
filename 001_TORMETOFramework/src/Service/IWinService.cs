/*
 * Declares one operation, StartProcess, that a service implementation runs and answers with a
 * boolean.
 */
namespace TORMETO.Framework.Service
{
    public interface IWinService
    {
        bool StartProcess();
    }
}
