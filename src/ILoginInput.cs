namespace DeepL.Models.Account
{
    /// <summary>Extra login input interface for the <see cref="UserWithIdentity{LoginData}"/>.</summary>
    public interface ILoginInput
    {
        /// <summary>If <c>true</c>, then the login should be persistent.</summary>
        bool KeepLogin { get; }
    }
}
