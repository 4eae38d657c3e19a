/// Holds all necessary info for network transmission.
/// Used to update client on important player data.
// EventPlayerInfo.cs
namespace BriveVik.Alias
{
    using UnityEngine;
    using UnityEngine.UI;
    using Mirror;

    /// <summary>
    /// This is a value type, so each assignment copies every field. A default instance has null
    /// strings, id 0 and false flags.
    /// </summary>
    public struct EventPlayerInfo
    {
        public string playerName;
        public uint playerId;
        public bool completed;
        public string suit;
        /// <summary>
        /// Holds a player id of the same kind as playerId.
        /// </summary>
        public uint targetPlayer;
        public int votesReceived;
        public bool agreed;
    }
}
