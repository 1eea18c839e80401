/*
 * Defines the command strings, grouped by feature in nested static classes so that callers write
 * names such as AppServiceCmd.Magnifier.Start. Each value is the group prefix, a dot and a command
 * name, except that FirstmanSettings uses the prefix FirstMan2ndDisplay instead of its class name.
 * Because the prefix differs per group, names repeated across groups, such as SetModeRequest,
 * still hold different strings. The code only holds these values; nothing here sends or receives
 * them.
 */
namespace HPCC.Cross.AppService
{
    /// <summary>
    /// All members are const, so their values are copied at compile time into each assembly that
    /// reads them. Changing a value means rebuilding those assemblies as well, or the two sides
    /// will disagree.
    /// </summary>
    public static class AppServiceCmd
    {
        public static class Updater
        {
            public const string DownloadHPCommandCenterSDK = "Updater.DownloadHPCommandCenterSDK";
            /// <summary>
            /// The value spells Reponse exactly as the constant name does, so code should match on
            /// the constant rather than a retyped string.
            /// </summary>
            public const string DownloadHPCommandCenterSDKReponse = "Updater.DownloadHPCommandCenterSDKReponse";
        }

        public static class NetworkBooster
        {
            public const string SendForegroundRoutine = "NetworkBooster.SendForegroundRoutine";

            public const string GetModeRequest = "NetworkBooster.GetModeRequest";
            public const string SetModeRequest = "NetworkBooster.SetModeRequest";
            public const string GetModeResult = "NetworkBooster.GetModeResult";

            public const string GetIconRequest = "NetworkBooster.GetIconRequest";
            public const string GetIconResult = "NetworkBooster.GetIconResult";

            public const string HandoverToBackground = "NetworkBooster.HandoverToBackground";

            /// <summary>
            /// The value drops the Action suffix of the constant name and ends in
            /// NetworkStatusChanged.
            /// </summary>
            public const string NetworkStatusChangedAction = "NetworkBooster.NetworkStatusChanged";

            public const string UserAuthority = "NetworkBooster.UserAuthority";
        }

        public static class PerformanceControl
        {
            public const string SetModeRequest = "PerformanceControl.SetModeRequest";
            public const string SetFanSpeedRequest = "PerformanceControl.SetFanSpeedRequest";
            public const string SetSkinTemperatureRequest = "PerformanceControl.SetSkinTemperatureRequest";
            public const string SetSliderValueRequest = "PerformanceControl.SetSliderValueRequest";

            /// <summary>
            /// The four Set entries above have no reply constant in this group; only the XTU status
            /// has both a Request and a Response entry.
            /// </summary>
            public const string GetXTUStatusRequest = "PerformanceControl.GetXTUStatusRequest";
            public const string SendXTUStatusResponse = "PerformanceControl.SendXTUStatusResponse";
        }
        
        public static class EdnaSystemControl
        {
            public const string SetModeRequest = "EdnaSystemControl.SetModeRequest";
            public const string NotifyUiUpdate = "EdnaSystemControl.NotifyUiUpdate";
        }

        public static class CameraFeature
        {
            public const string SetCameraFeatureRequest = "CameraFeature.SetCameraFeatureRequest";
            public const string CameraShutterDoorChangedRequest = "CameraFeature.CameraShutterDoorChangedRequest";
            public const string NoteBookShapeChangedRequest = "CameraFeature.NoteBookShapeChangedRequest";
            /// <summary>
            /// Name and value both keep the spelling Shoudler, unlike the
            /// ShoulderSurfingEventReceivedTest entry below.
            /// </summary>
            public const string ShoudlerSurfingOff = "CameraFeature.ShoudlerSurfingOff";
            public const string ShoulderSurfingEventReceivedTest = "CameraFeature.ShoulderSurfingEventReceivedTest";
        }

        public static class Magnifier
        {
            public const string Start = "Magnifier.Start";
            public const string Stop = "Magnifier.Stop";
            public const string Showing = "Magnifier.Showing";
        }

        public static class FirstmanSettings
        {
            /// <summary>
            /// Values in this group start with FirstMan2ndDisplay, not FirstmanSettings, so a
            /// lookup built from the class name would not match them.
            /// </summary>
            public const string SetFirstmanUIandOverlayRequest = "FirstMan2ndDisplay.SetFirstmanUIandOverlayRequest";
            public const string GetFirstmanUIandOverlayRequest = "FirstMan2ndDisplay.GetFirstmanUIandOverlayRequest";
            public const string ReplyFirstmanUIandOverlay = "FirstMan2ndDisplay.ReplyFirstmanUIandOverlay";

            public const string SetBrightnessRequest = "FirstMan2ndDisplay.SetBrightnessRequest";
            public const string GetBrightnessRequest = "FirstMan2ndDisplay.GetBrightnessRequest";
            public const string ReplyBrightness = "FirstMan2ndDisplay.ReplyBrightness";
            /// <summary>
            /// Holds the same string as ReplyBrightness, so a receiver comparing strings sees both
            /// names as one message and cannot tell them apart.
            /// </summary>
            public const string BrightnessChanged = "FirstMan2ndDisplay.ReplyBrightness";

            // Zones
            public const string SetZonesRequest = "FirstMan2ndDisplay.SetZonesRequest";
            public const string GetZonesRequest = "FirstMan2ndDisplay.GetZonesRequest";
            /// <summary>
            /// The value ends in ReplayZones, spelled the same as the constant name.
            /// </summary>
            public const string ReplayZones = "FirstMan2ndDisplay.ReplayZones";
        }

        public static class BackgroundSysHost
        {
            public const string SetPartialDisplayRequest = "BackgroundSysHost.SetPartialDisplayRequest";
            public const string SetELPRequest = "BackgroundSysHost.SetELPRequest";
        }

        public static class Eula
        {
            /// <summary>
            /// The value is Eula.Apply, which is shorter than the constant name.
            /// </summary>
            public const string ApplyEula = "Eula.Apply";
            public const string ModuleLoaded = "Eula.ModuleLoaded";
        }

        public static class General
        {
            public const string TestConnectionMessage = "General.TestConnectionMessage";
            public const string ShutDownBackgroundProcess = "General.ShutDownBackgroundProcess";
            public const string CollectHpaEvent = "General.CollectHpaEvent";
        }

        public static class ElpFeatureSupport
        {
            /// <summary>
            /// These values carry the ElpFeatureSupport prefix, unlike the ELP entry in
            /// BackgroundSysHost, so the two groups never share a string.
            /// </summary>
            public const string GetElpSupportRequest = "ElpFeatureSupport.GetElpSupportRequest";
            public const string ElpSupportResponse = "ElpFeatureSupport.ElpSupportResponse";
        }

        public static class CommonHelper
        {
            public const string SetWallpaperRequest = "CommonHelper.SetWallpaperRequest";
            public const string GetWallpaperRequest = "CommonHelper.GetWallpaperRequest";
            public const string SendWallpaperResponse = "CommonHelper.SendWallpaperResponse";
            public const string SetWallpaperCrossRequest = "CommonHelper.SetWallpaperCrossRequest";
            public const string SetWallpaperReflectionRequest = "CommonHelper.SetWallpaperReflectionRequest";
            public const string SetWallpaperSolidColorRequest = "CommonHelper.SetWallpaperSolidColorRequest";
            public const string CopyFileRequest = "CommonHelper.CopyFileRequest";
            public const string CheckIfFileExistRequest = "CommonHelper.CheckIfFileExistRequest";

            //for Response from background process to ui process
            public const string CheckIfFileExistResponse = "CommonHelper.CheckIfFileExistResponse";
            /// <summary>
            /// The value ends in LaunchUWPApp, without the Request suffix that the constant name
            /// carries.
            /// </summary>
            public const string LaunchUWPAppRequest = "CommonHelper.LaunchUWPApp";
            public const string CheckUWPExistRequest = "CommonHelper.CheckUWPExistRequest";
            public const string CheckUWPExistResponse = "CommonHelper.CheckUWPExistResponse";
        }
    }
}
