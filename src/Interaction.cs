// Interaction.cs
namespace BriveVik.Alias
{
    /// <summary>
    /// Tallies votes and drinks between playerId and enemyId; being a struct, copies change
    /// independently.
    /// </summary>
    public struct Interaction
    {
        public uint playerId;
        public uint enemyId;
        public int votesReceived;
        public int votesGiven;
        public int drinksReceived;
        public int drinksGiven;
    }
}
