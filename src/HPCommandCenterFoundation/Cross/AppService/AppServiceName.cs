/*
 * Holds the background service name as one compile-time string constant.
 */
namespace HPCC.Cross.AppService
{
    public class AppServiceName
    {
        public const string HpccBackgroundServiceName = "HpCommandCenterBackgroundService";
    }
}
