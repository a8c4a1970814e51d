/*
 * Builds one user of each of four kinds and prints each through one helper, then swaps the
 * ordinary user's login data for one with an empty token and prints it again. Print writes the two
 * flags every IUser has, then adds identity, cookie or identity-provider details only when a type
 * check on the user matches.
 */
using System;
using System.Collections.Generic;
using DeepL.Models.Account;

namespace Example
{
    /// <summary>Creates one user of each kind and prints its state.</summary>
    public static class Program
    {
        /// <summary>Entry point of the example.</summary>
        public static void Main()
        {
            var ordinary = new UserOrdinary("ann@example.org", "Ann", TeamStatus.Single, AccountProduct.ProStarter, SubscriptionStatus.Active, new LoginData("jwt-ann"), keepLogin: true);
            var cookies = new Dictionary<string, string> { ["session"] = "abc123" };
            var sso = new UserSso("bob@example.org", "Bob", TeamStatus.TeamMaster, AccountProduct.ProApi, SubscriptionStatus.Active, new LoginDataSso("jwt-bob", cookies));
            // The first and last users are built without e-mail or login data, so Print shows only
            // their flags, plus the provider name for the last.
            var users = new IUser[] { new UserNone(), ordinary, sso, new UserToMigrateToSso("corp-idp") };

            foreach (var user in users)
                Print(user);

            // Replacing the login data with an empty token logs the ordinary user out.
            ordinary.LoginData = new LoginData("");
            Console.WriteLine("After logout:");
            Print(ordinary);
        }

        private static void Print(IUser user)
        {
            Console.Write($"{user.GetType().Name}: IsLoggedIn={user.IsLoggedIn}, IsActive={user.IsActive}");
            if (user is IUserWithIdentity identity)
                Console.Write($", EMail={identity.EMail}, Token='{identity.Token}', KeepLogin={identity.KeepLogin}");
            if (user is UserSso userSso)
                Console.Write($", Cookies={string.Join(";", userSso.SsoCookies)}");
            if (user is UserToMigrateToSso migrating)
                Console.Write($", IdentityProvider={migrating.IdentityProvider}");
            Console.WriteLine();
        }
    }
}
