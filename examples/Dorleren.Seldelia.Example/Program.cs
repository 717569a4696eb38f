/*
 * Prints the enum members, error code and shared constants of the bootstrapper and service
 * assemblies to the console, one labelled line each; it reads static members only and keeps no
 * state.
 */
using System;
using Dorleren.Seldelia.Express.BootstrapperApplication;
using Dorleren.Seldelia.Service.Shared;

namespace Dorleren.Seldelia.Example
{
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine("Installation states: " + string.Join(", ", Enum.GetNames(typeof(InstallationState))));
            Console.WriteLine("Failure kinds: " + string.Join(", ", Enum.GetNames(typeof(FailedInstallationState))));
            // The cast prints the numeric value rather than the member name.
            Console.WriteLine("Cancel code: " + (int)Error.UserCancelled);
            Console.WriteLine("Service name: " + SharedConstants.WindowsServiceName);
            Console.WriteLine("Service messages: " + string.Join(" / ", SharedConstants.WindowsServiceDisabled,
                SharedConstants.WindowsServiceUacDenied, SharedConstants.WindowsServiceTimeout));
            // "X" gives uppercase hexadecimal without padding; the 0x prefix is added by hand.
            Console.WriteLine("WM_DEVICECHANGE: 0x" + SharedConstants.WM_DEVICECHANGE.ToString("X"));
            Console.WriteLine("Completed updates store: " + SharedConstants.CompletedUpdatesDataStoreId);
            Console.WriteLine("Auto-update config: " + SharedConstants.AutoUpdateConfigFile);
        }
    }
}
