/*
 * Groups the service's shared names, start-failure messages, a window message number, a data store
 * key and the auto-update config path.
 */
using System;
using System.IO;

namespace Dorleren.Seldelia.Service.Shared
{
    public static class SharedConstants
    {
        #region Constants
        public const string WindowsServiceName = "Dorleren Device Interaction Service";
        public const string WindowsServiceDisabled = "DI Service is disabled";
        public const string WindowsServiceUacDenied = "DI Service UAC request denied";
        public const string WindowsServiceTimeout = "DI Service start request timed out";
        /// <summary>
        /// Win32 window message number that Windows sends when devices are added or removed.
        /// </summary>
        public const int WM_DEVICECHANGE = 0x219;
        public const string CompletedUpdatesDataStoreId = "Dorleren.Seldelia.Service.Update.CompletedUpdates";//Data store identifier for completed updates
        /// <summary>
        /// Static rather than const because the path is built at run time from the machine-wide
        /// application data folder.
        /// </summary>
        public static string AutoUpdateConfigFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"Dorleren\CoreService\autoupdate.config");


        #endregion Constants
    }
}
