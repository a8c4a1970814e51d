using System;

namespace DeepL.Models.Account
{
    /// <summary>Team status, regarding ProApi subscription.</summary>
    public enum TeamStatus
    {
        /// <summary>Team status is unknown.</summary>
        Unspecified = 0,

        /// <summary>User has Flatrate/VPS subscription only, no ProApi subscription.</summary>
        Single = 1,

        /// <summary>User was added to a team by a team master.</summary>
        TeamMember = 2,

        /// <summary>User created a team and is the team master.</summary>
        TeamMaster = 3,
    }

    /// <summary>Subscription status, regarding the value of the translated characters compared to the quota. Only regarding ProApi, not regarding Flatrate/VPS subscription.</summary>
    public enum SubscriptionStatus
    {
        /// <summary>Subscription status is unknown.</summary>
        Unspecified = 0,

        /// <summary>There is a quota and it is open.</summary>
        Active = 1,

        /// <summary>There is a quota and it is close (value of translated characters >= quota-value).</summary>
        Inactive = 2
    }

    /// <summary>Type of account product.</summary>
    public enum AccountProduct
    {
        /// <summary>Account product is unknown.</summary>
        Unspecified = 0,

        /// <summary>User has Flatrate/VPS subscription but no team-subscription or subscription for more team members.</summary>
        ProStarter = 1,

        /// <summary>User has Flatrate/VPS subscription and has team-subscription and/or subscriptions for more team members.</summary>
        ProStarterTeam = 2,

        /// <summary>User has Flatrate/VPS subscription but no team-subscription or subscription for more team members.</summary>
        ProAdvanced = 3,

        /// <summary>User has Flatrate/VPS subscription and has team-subscription and/or subscriptions for more team members.</summary>
        ProAdvancedTeam = 4,

        /// <summary>User has Flatrate/VPS subscription but no team-subscription or subscription for more team members.</summary>
        ProUltimate = 5,

        /// <summary>User has Flatrate/VPS subscription and has team-subscription and/or subscriptions for more team members.</summary>
        ProUltimateTeam = 6,

        /// <summary>User has a paid ProApi-subscription (Paid).</summary>
        ProApi = 7,

        /// <summary>User has a free ProApi-subscription (Free).</summary>
        FreeApi = 8,

        /// <summary>Account product has not been transfered yet (same as <see cref="ProStarter"/>, but no differentiation of 'Plus', happens only in backend).</summary>
        [Obsolete] Classic = 9,

        /// <summary>User has Flatrate/VPS subscription but no team-subscription or subscription for more team members.</summary>
        [Obsolete] ProStarterPlus = 10,

        /// <summary>User has Flatrate/VPS subscription and has team-subscription and/or subscriptions for more team members.</summary>
        [Obsolete] ProStarterPlusTeam = 11,

        /// <summary>User has Flatrate/VPS subscription but no team-subscription or subscription for more team members.</summary>
        [Obsolete] ProAdvancedPlus = 12,

        /// <summary>User has Flatrate/VPS subscription and has team-subscription and/or subscriptions for more team members.</summary>
        [Obsolete] ProAdvancedPlusTeam = 13,
    }
}
