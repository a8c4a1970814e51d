namespace DeepL.Models.Account
{
    /// <summary>Base class of all users.</summary>
    public abstract class UserBase : IUser
    {
        /// <inheritdoc />
        public abstract bool IsLoggedIn { get; }

        /// <inheritdoc />
        public abstract bool IsActive { get; }
    }
}
