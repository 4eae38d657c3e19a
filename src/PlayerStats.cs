// PlayerStats.cs
/// Maintained on server for recording current game statistics.
namespace BriveVik.Alias
{
    using System.Collections.Generic;
    using UnityEngine;
    using Mirror;

    /// <summary>
    /// Being a struct, a copy taken from a list or dictionary must be written back after changing a
    /// counter, though copies still share one interactions list.
    /// </summary>
    public struct PlayerStats
    {
        public string playerName;
        public string title;
        public uint playerId;
        public int totalDrinks;
        public int drinksGiven;
        public int drinksReceived;
        public int drinksAsLady;
        public int roundsAsLady;
        public int rulesBroken;
        public int timesSnitched;
        public int votesReceived;
        public uint nemesis;
        public uint target;
        /// <summary>
        /// Stays null until assigned, because a default struct leaves reference fields unset.
        /// </summary>
        public List<Interaction> interactions;

        public uint mostVotesFrom;
        public uint mostDrinksFrom;
        public uint mostVotesTo;
        public uint mostDrinksTo;

    }
}
