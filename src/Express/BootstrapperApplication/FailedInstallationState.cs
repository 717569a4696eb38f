/*
 * Categories for classifying a failed installation.
 */
namespace Dorleren.Seldelia.Express.BootstrapperApplication
{
    public enum FailedInstallationState
    {
        /// <summary>
        /// Zero, so default-initialized fields read as None.
        /// </summary>
        None,
        AdminRight,
        Restart,
        Default
    }
}
