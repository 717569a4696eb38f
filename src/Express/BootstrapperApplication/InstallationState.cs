namespace Dorleren.Seldelia.Express.BootstrapperApplication
{
    /// <summary>
    /// Enum that indicates the state of the application.
    /// </summary>
    public enum InstallationState
    {
        /// <summary>
        /// Initializing is 0, the default; inserting a member renumbers all later ones.
        /// </summary>
        Initializing,
        DetectedAbsent,
        DetectedPresent,
        DetectedNewer,
        Acquiring,
        Applying,
        Applied,
        Failed
    }
}
