// PlayerData.cs
/// Holds all ancillary info for player, notably used to publish ready status to server/client.
namespace BriveVik.Alias
{
    using UnityEngine;
    using UnityEngine.UI;
    using Mirror;

    public struct PlayerData
    {
        public string playerName;
        public uint playerId;
        public bool isReady;
        /// <summary>
        /// Vector3 is a struct, so the position is copied along with the record.
        /// </summary>
        public Vector3 playerPos;
        public string placeholderQ;
        public string placeholder8;
        public bool isLady;
        public bool isActive;
        public string guid;
    }
}
