/*
 * Pairs an issued access token with its integer Expires value.
 */
namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Authentication
{
    public class AuthenticationTokenResponse
    {
        public string AccessToken { get; set; }
        public int Expires { get; set; }
    }
}
