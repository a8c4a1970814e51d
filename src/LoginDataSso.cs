using System.Collections.Generic;

namespace DeepL.Models.Account
{
    /// <summary>Login data with SSO data needed after login.</summary>
    public class LoginDataSso : LoginData
    {
        /// <summary>Cookies needed for SSO to work</summary>
        public IReadOnlyDictionary<string, string> SsoCookies { get; }

        /// <summary>CTOR, creates new instance of LoginDataSso</summary>
        public LoginDataSso(string token, IReadOnlyDictionary<string, string> ssoData) : base(token) => SsoCookies = ssoData;
    }
}
