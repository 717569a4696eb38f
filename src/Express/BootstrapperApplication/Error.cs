namespace Dorleren.Seldelia.Express.BootstrapperApplication
{
    /// <summary>
    /// Error codes for reporting errors during installation.
    /// </summary>
    public enum Error
    {
        /// <summary>
        /// The value is set explicitly, so reordering or adding members never changes it.
        /// </summary>
        UserCancelled = 1223
    }
}
