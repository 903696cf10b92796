// Plays Unity's part: builds the player, calls Start, presses the buttons given.
using System.Linq;
using System.Reflection;
using UnityEngine;

var player = new PlayerAbilitiesController();
player.Abilities = new[] { new GameObject(), new GameObject(), new GameObject() };
var type = player.GetType();
type.GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(player, null);
for(int i = 0; i + 1 < args.Length; i += 2)
	type.GetMethod(args[i] + "Abilities").Invoke(player, new object[] { int.Parse(args[i + 1]) });
System.Console.WriteLine(string.Concat(player.Abilities.Select(a => a.activeSelf ? 1 : 0)));
