/*
 * Permission names held as string constants, each prefixed "dsio." or "s4sp.". Because they are
 * const, their values are compiled into the referencing code, so changing one requires those
 * callers to be rebuilt.
 */
namespace Evvovik.Melretra.SidexisPlugin.Types.Authentication
{
    public static class ApiPermissions
    {
        public const string DsIoModalityDevices = "dsio.devices";
        public const string DsIoModalityImages = "dsio.images";

        public const string DsIoFilters = "dsio.filters";

        public const string S4spSidexis = "s4sp.sidexis";

        public const string S4spRescue = "s4sp.rescue";

        public const string S4spUpgrade = "s4sp.upgrade";

        public const string S4spDevices = "s4sp.devices";
    }
}
