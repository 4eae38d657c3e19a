// RecordTests.cs
namespace BriveVik.Alias
{
    using System.Collections.Generic;
    using UnityEngine;
    using Xunit;

    public class RecordTests
    {
        [Fact]
        public void CopiedPlayerDataKeepsItsOwnPosition()
        {
            // Only the copy's x changes; the assert expects the original still at 1, which holds
            // when PlayerData and Vector3 are copied by value.
            var data = new PlayerData { playerPos = new Vector3(1, 2, 3) };
            var copy = data;
            copy.playerPos.x = 9;
            Assert.Equal(1, data.playerPos.x);
        }

        [Fact]
        public void DefaultEventPlayerInfoIsEmpty()
        {
            // A parameterless construction leaves the strings null, the id 0 and the flags false.
            var info = new EventPlayerInfo();
            Assert.Null(info.playerName);
            Assert.Null(info.suit);
            Assert.Equal(0u, info.playerId);
            Assert.False(info.completed);
            Assert.False(info.agreed);
        }

        [Fact]
        public void CopiedPlayerStatsSharesInteractions()
        {
            // Interactions start null, so the test assigns a list before adding to it.
            Assert.Null(new PlayerStats().interactions);
            var stats = new PlayerStats { interactions = new List<Interaction>() };
            var copy = stats;
            copy.interactions.Add(new Interaction { playerId = 1, enemyId = 2 });
            // Single passes because both variables reference one list.
            Assert.Single(stats.interactions);
        }
    }
}
