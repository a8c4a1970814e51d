namespace DeepL.Models.Account
{
    /// <summary>Represents a user with identity. Generic with loginData-Type.</summary>
    public abstract class UserWithIdentity<T> : UserBase, IUserWithIdentity where T : LoginData
    {
        /// <summary>If <c>true</c>, then the login should be persistent.</summary>
        public abstract bool KeepLogin { get; }

        /// <inheritdoc />
        public string EMail { get; }

        /// <inheritdoc />
        public string Name { get; }

        /// <summary>Team status of the user</summary>
        public TeamStatus TeamStatus { get; }

        /// <inheritdoc />
        public AccountProduct AccountProduct { get; }

        /// <inheritdoc />
        public SubscriptionStatus SubscriptionStatus { get; }

        /// <inheritdoc />
        public override bool IsLoggedIn => !string.IsNullOrEmpty(LoginData.Token);

        /// <inheritdoc />
        public override bool IsActive => SubscriptionStatus == SubscriptionStatus.Active;

        /// <summary>JWT token</summary>
        public string Token => LoginData.Token;

        /// <summary>Login data, like the token and some cookies if applicable</summary>
        public T LoginData { get; set; }

        /// <summary>CTOR, creates new instance of UserWithIdentity</summary>
        protected UserWithIdentity(string eMail, string name, TeamStatus teamStatus, AccountProduct accountProduct, SubscriptionStatus subscriptionStatus, T loginData)
        {
            // Values are stored as given, with no null check. A null loginData makes IsLoggedIn
            // and Token throw on first read, and an empty token counts as logged out.
            EMail = eMail;
            Name = name;
            LoginData = loginData;
            TeamStatus = teamStatus;
            // IsActive is true only for Active, so Unspecified and Inactive both report an
            // inactive user.
            SubscriptionStatus = subscriptionStatus;
            AccountProduct = accountProduct;
        }
    }
}
