/*
 * Uses xUnit tests to fix how the user kinds report login state, activity and identity data. One
 * factory builds ordinary users that differ only in subscription status, token and keep-login
 * flag, so each test varies just the input it checks. One test swaps login data on the same
 * instance to show that the login state follows the current token.
 */
using System.Collections.Generic;
using DeepL.Models.Account;
using Xunit;

namespace Security.Tests
{
    public class UserTests
    {
        /// <summary>
        /// E-mail, name, team status and product are fixed here, so tests that build through this
        /// helper can compare them against these literal values.
        /// </summary>
        private static UserOrdinary Ordinary(SubscriptionStatus subscriptionStatus, string token, bool keepLogin) =>
            new UserOrdinary("ann@example.org", "Ann", TeamStatus.TeamMember, AccountProduct.ProAdvanced, subscriptionStatus, new LoginData(token), keepLogin);

        [Fact]
        public void UserNone_IsNotLoggedInAndIsActive()
        {
            IUser user = new UserNone();

            Assert.False(user.IsLoggedIn);
            Assert.True(user.IsActive);
        }

        [Fact]
        public void UserOrdinary_GivesBackItsIdentityAndIsLoggedIn()
        {
            IUserWithIdentity user = Ordinary(SubscriptionStatus.Active, "jwt-1", keepLogin: false);

            Assert.Equal("ann@example.org", user.EMail);
            Assert.Equal("Ann", user.Name);
            Assert.Equal(TeamStatus.TeamMember, user.TeamStatus);
            Assert.Equal(AccountProduct.ProAdvanced, user.AccountProduct);
            Assert.Equal(SubscriptionStatus.Active, user.SubscriptionStatus);
            Assert.Equal("jwt-1", user.Token);
            Assert.False(user.KeepLogin);
            Assert.True(user.IsLoggedIn);
        }

        [Fact]
        public void ReplacingLoginData_LogsOutOnEmptyTokenAndInAgainOnNewToken()
        {
            var user = Ordinary(SubscriptionStatus.Active, "jwt-1", keepLogin: true);

            // The empty token must turn IsLoggedIn false, and the next assignment must turn it
            // back true on the same object.
            user.LoginData = new LoginData("");
            Assert.False(user.IsLoggedIn);

            user.LoginData = new LoginData("jwt-2");
            Assert.True(user.IsLoggedIn);
            Assert.Equal("jwt-2", user.Token);
            // KeepLogin was set at construction, and it must stay true after the login data is
            // replaced twice.
            Assert.True(user.KeepLogin);
        }

        [Fact]
        public void UserSso_KeepsLoginAndGivesBackTokenAndCookies()
        {
            var cookies = new Dictionary<string, string> { ["session"] = "abc" };
            var user = new UserSso("bob@example.org", "Bob", TeamStatus.TeamMaster, AccountProduct.ProApi, SubscriptionStatus.Active, new LoginDataSso("jwt-sso", cookies));

            // No keepLogin argument is passed here, yet KeepLogin must come back true.
            Assert.True(user.KeepLogin);
            Assert.Equal("jwt-sso", user.Token);
            // xUnit compares the two dictionaries by their entries, so this checks the cookie
            // contents that come back, not only a reference.
            Assert.Equal(cookies, user.SsoCookies);
            Assert.True(user.IsLoggedIn);
        }

        [Fact]
        public void UserToMigrateToSso_GivesBackIdentityProviderAndIsNotLoggedIn()
        {
            var user = new UserToMigrateToSso("corp-idp");

            Assert.Equal("corp-idp", user.IdentityProvider);
            Assert.False(user.IsLoggedIn);
            Assert.True(user.IsActive);
        }

        /// <summary>
        /// Unspecified must behave like Inactive, so only Active gives IsActive true; a user
        /// without identity still counts as active in the tests above.
        /// </summary>
        [Theory]
        [InlineData(SubscriptionStatus.Active, true)]
        [InlineData(SubscriptionStatus.Inactive, false)]
        [InlineData(SubscriptionStatus.Unspecified, false)]
        public void UserWithIdentity_IsActiveOnlyForActiveSubscription(SubscriptionStatus subscriptionStatus, bool isActive)
        {
            IUser user = Ordinary(subscriptionStatus, "jwt-1", keepLogin: false);

            Assert.Equal(isActive, user.IsActive);
        }
    }
}
