namespace Evvovik.Melretra.SidexisPlugin.Types.Devices
{
    /// <summary>
    /// Numeric values follow declaration order, and Full is 0, the default for an unset field. The
    /// limits are 33% and 77%, as the member comments state.
    /// </summary>
    public enum BatteryLevel
    {
        /// <summary>
        /// Full level i.e. >77%
        /// </summary>
        Full,

        /// <summary>
        /// Good level i.e. >33% but &lt;=77%
        /// </summary>
        Good,

        /// <summary>
        /// Low level i.e. &lt;=33%
        /// </summary>
        Low
    }
}
