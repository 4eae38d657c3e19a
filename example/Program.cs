// Program.cs
namespace BriveVik.Alias
{
    using System;
    using System.Collections.Generic;
    using UnityEngine;

    public static class Example
    {
        public static void Main()
        {
            var ann = new PlayerData { playerName = "Ann", playerId = 1, isReady = true, playerPos = new Vector3(1, 0, 2), isActive = true };
            var sent = ann;
            // Only sent is changed; the print below puts ann's x beside sent's, so with PlayerData
            // copied by value, as the tests expect, it shows 1 then 5.
            sent.playerPos.x = 5;
            Console.WriteLine($"{ann.playerName} #{ann.playerId} ready={ann.isReady} at ({ann.playerPos.x}, {ann.playerPos.y}, {ann.playerPos.z}); copy at x={sent.playerPos.x}");

            var evt = new EventPlayerInfo { playerName = "Ann", playerId = 1, suit = "hearts", targetPlayer = 2, votesReceived = 1, agreed = true };
            Console.WriteLine($"event: {evt.playerName} #{evt.playerId} suit={evt.suit} target=#{evt.targetPlayer} votes={evt.votesReceived} agreed={evt.agreed}");

            // The list must be assigned here: a default PlayerStats leaves interactions null, so
            // the Add calls below would throw.
            var stats = new PlayerStats { playerName = "Ann", playerId = 1, nemesis = 2, interactions = new List<Interaction>() };
            var copy = stats;
            // copy and stats hold the same List reference, so both adds show up in the loop over
            // stats.interactions, which prints two lines.
            copy.interactions.Add(new Interaction { playerId = 1, enemyId = 2, votesGiven = 1, drinksReceived = 2 });
            copy.interactions.Add(new Interaction { playerId = 1, enemyId = 3, votesReceived = 1, drinksGiven = 1 });
            foreach (var i in stats.interactions)
            {
                // Fields left out of an Interaction initializer print as their default values.
                Console.WriteLine($"stats: #{i.playerId} vs #{i.enemyId}: votes {i.votesGiven} given, {i.votesReceived} received; drinks {i.drinksGiven} given, {i.drinksReceived} received");
            }
        }
    }
}
