/*
 * Five identifier strings in URI form that share one base and differ only in the final path
 * segment. Being const, each value is compiled into the referencing code, so edits need those
 * callers rebuilt. Any comparison against these values depends on the exact text.
 */
namespace Evvovik.Melretra.SidexisPlugin.Types.Authentication
{
    public static class CustomClaimTypes
    {
        public const string ApplicationName =
            "http://schemas.sidexisplugin.melretra.valtarasirona.com/ws/2021/01/identity/claims/applicationname";

        public const string CompanyName =
            "http://schemas.sidexisplugin.melretra.valtarasirona.com/ws/2021/01/identity/claims/companyname";

        public const string Created =
            "http://schemas.sidexisplugin.melretra.valtarasirona.com/ws/2021/01/identity/claims/created";

        /// <summary>
        /// This value and the next differ only in client versus server in the last segment.
        /// </summary>
        public const string SidexisClientUid =
            "http://schemas.sidexisplugin.melretra.valtarasirona.com/ws/2021/01/identity/claims/sidexisclientuid";

        public const string SidexisServerUid =
            "http://schemas.sidexisplugin.melretra.valtarasirona.com/ws/2021/01/identity/claims/sidexisserveruid";
    }
}
