namespace DeepL.Models.Account
{
    /// <summary>Read-only properties of a user</summary>
    public interface IUser
    {
        /// <summary><see langword="true"/>, if user is logged in</summary>
        bool IsLoggedIn { get; }

        /// <summary><see langword="true"/>, if user has an active subscription (ProApi)</summary>
        bool IsActive { get; }
    }
}
