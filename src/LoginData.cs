namespace DeepL.Models.Account
{
    /// <summary>Login data needed after login.</summary>
    public class LoginData
    {
        /// <summary>JWT bearer token</summary>
        public string Token { get; }

        /// <summary>CTOR, creates new instance of LoginData</summary>
        public LoginData(string token) => Token = token;
    }
}
