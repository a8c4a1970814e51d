using System.Collections.Generic;

namespace DeepL.Models.Account
{
    /// <summary>Represents an user who was authenticated via Security Assertion Markup Language (SAML).</summary>
    public class UserSso : UserWithIdentity<LoginDataSso>
    {
        /// <inheritdoc />
        public override bool KeepLogin => true; // SSO sessions are always kept using cookies

        /// <summary>Stored cookies for SSO-Session</summary>
        public IReadOnlyDictionary<string, string> SsoCookies => LoginData.SsoCookies;

        /// <summary>CTOR, creates new instance of UserSso</summary>
        /// <param name="eMail">email address of the user</param>
        /// <param name="name">name of the user</param>
        /// <param name="teamStatus">team status of the user, <see cref="TeamStatus"/></param>
        /// <param name="accountProduct">account product of the user, <see cref="AccountProduct"/></param>
        /// <param name="subscriptionStatus">subscription status of the user, <see cref="SubscriptionStatus"/></param>
        /// <param name="loginData">JWT token</param>
        public UserSso(string eMail, string name, TeamStatus teamStatus, AccountProduct accountProduct, SubscriptionStatus subscriptionStatus, LoginDataSso loginData)
            : base(eMail, name, teamStatus, accountProduct, subscriptionStatus, loginData)
        { }
    }
}
