/*
 * Six modes with lowercase names. standard is 0, so it is the default value.
 */
namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Order
{
    public enum ScanMode
    {
        standard,
        oem,
        service,
        acceptance,
        constancy,
        template
    }
}
