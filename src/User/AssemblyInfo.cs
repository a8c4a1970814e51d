namespace DeepL.Models.Account.User
{
    class AssemblyInfo
    { }
}
