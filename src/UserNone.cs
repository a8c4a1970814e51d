namespace DeepL.Models.Account
{
    /// <summary>Represents no user. This means that no identity is set yet!</summary>
    public class UserNone : UserBase
    {
        /// <inheritdoc />
        public override bool IsLoggedIn => false;

        /// <inheritdoc />
        public override bool IsActive => true;
    }
}
