/*
 * Prints one line for each mode change that would be requested of the background service. Every
 * network booster mode is paired with the network booster set-mode command, then every performance
 * mode with the performance set-mode command. Send formats each pair behind the service name.
 */
using System;

namespace HPCC.Cross.AppService.Example
{
    public class Program
    {
        public static void Main()
        {
            string[] networkBoosterModes = { AppServiceParms.NetworkBooster.Auto, AppServiceParms.NetworkBooster.Off, AppServiceParms.NetworkBooster.Custom };
            string[] performanceModes = { AppServiceParms.PerformanceControl.Creation, AppServiceParms.PerformanceControl.Gaming, AppServiceParms.PerformanceControl.Comfort, AppServiceParms.PerformanceControl.Eco };

            foreach (string mode in networkBoosterModes)
            {
                Send(AppServiceCmd.NetworkBooster.SetModeRequest, mode);
            }

            foreach (string mode in performanceModes)
            {
                Send(AppServiceCmd.PerformanceControl.SetModeRequest, mode);
            }
        }

        /// <summary>
        /// Only writes to the console; nothing is dispatched to the service.
        /// </summary>
        private static void Send(string command, string parameter)
        {
            Console.WriteLine($"{AppServiceName.HpccBackgroundServiceName}: {command} {parameter}");
        }
    }
}
