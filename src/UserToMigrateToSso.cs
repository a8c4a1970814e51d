namespace DeepL.Models.Account
{
    /// <summary>This user is logged in SAML. There must be a valid SAML token in Cookies after the migration.</summary>
    public class UserToMigrateToSso : UserBase
    {
        /// <summary>Name of identity provider. Could be used to manage all allowed identity providers (IdP).</summary>
        public string IdentityProvider { get; }

        /// <inheritdoc />
        public override bool IsLoggedIn => false;

        /// <inheritdoc />
        public override bool IsActive => true;

        /// <summary>CTOR, create new instance of UserToMigrateToSso</summary>
        public UserToMigrateToSso(string identityProvider) => IdentityProvider = identityProvider;
    }
}
