/*
 * Two modes with lowercase-first names. manual is 0, the default value.
 */
namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Order
{
    public enum OrderExecutionMode
    {
        manual,
        autoAccept
    }
}
