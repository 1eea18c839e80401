/*
 * Holds plain parameter strings grouped by feature. Unlike the command strings, these values carry
 * no group prefix, so the same text, such as Off, could appear in several groups.
 */
namespace HPCC.Cross.AppService
{
    public class AppServiceParms
    {
        public class NetworkBooster
        {
            public const string Success = "Success";
            public const string Failed = "Failed";
            public const string Auto = "Auto";
            public const string Off = "Off";
            public const string Custom = "Custom";
        }

        public class PerformanceControl
        {
            public const string Creation = "Creation";
            public const string Gaming = "Gaming";
            public const string Comfort = "Comfort";
            public const string Eco = "Eco";
        }
    }
}
