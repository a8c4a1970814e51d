namespace DeepL.Models.Account
{
    /// <summary>Represents a user with identity.</summary>
    public interface IUserWithIdentity : IUser, ILoginInput, ILogoutInput
    {
        /// <summary>Email of user</summary>
        string EMail { get; }

        /// <summary>Name of user</summary>
        string Name { get; }

        /// <summary>Team status of the user</summary>
        TeamStatus TeamStatus { get; }

        /// <summary>Account product of the user</summary>
        AccountProduct AccountProduct { get; }

        /// <summary>Subscription status of the user</summary>
        SubscriptionStatus SubscriptionStatus { get; }
    }
}
