namespace DeepL.Models.Account
{
    /// <summary>Login data, which is needed to login again with persistent info later.</summary>
    public interface ILogoutInput
    {
        /// <summary>JWT bearer token</summary>
        string Token { get; }
    }
}
