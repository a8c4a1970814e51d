namespace DeepL.Models.Account
{
    /// <summary>Represents an ordinary user with identity.</summary>
    public class UserOrdinary : UserWithIdentity<LoginData>
    {
        /// <inheritdoc />
        public override bool KeepLogin { get; }

        /// <summary>CTOR, creates new instance of UserOrdinary</summary>
        /// <param name="eMail">email address of the user</param>
        /// <param name="name">name of the user</param>
        /// <param name="teamStatus">team status of the user, <see cref="TeamStatus"/></param>
        /// <param name="accountProduct">account product of the user, <see cref="AccountProduct"/></param>
        /// <param name="subscriptionStatus">subscription status of the user, <see cref="SubscriptionStatus"/></param>
        /// <param name="loginData">JWT token</param>
        /// <param name="keepLogin"><c>true</c>, if the login should be persistent</param>
        public UserOrdinary(string eMail, string name, TeamStatus teamStatus, AccountProduct accountProduct, SubscriptionStatus subscriptionStatus, LoginData loginData, bool keepLogin)
        : base(eMail, name, teamStatus, accountProduct, subscriptionStatus, loginData)
        {
            // Unlike UserSso, which always keeps its login, an ordinary user persists the login
            // only when the caller passes true here. The value is fixed at construction and cannot
            // change later, even though LoginData itself can still be replaced through its setter.
            KeepLogin = keepLogin;
        }
    }
}
