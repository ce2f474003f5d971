// The start: does the engine's part and walks the player into each object named on the command line.
using System;
using System.Reflection;
using UnityEngine;

// The player's tag starts as player2; a tag change shows up only in the final printed line.
var player = new GameObject("Player") { tag = "player2" };
var collector = player.AddComponent<PickupCollector>();
// This one collider stands for the player in every trigger call below.
var playerCollider = player.AddComponent<Collider>();
var doorTrigger = new GameObject("door").AddComponent<DoorTrigger>();
var hahahaTrigger = new GameObject("hahaha").AddComponent<hahaha>();
GiveAnimator(doorTrigger, "myDoor");
GiveAnimator(hahahaTrigger, "what");
// Words are handled in order, so what an earlier word changes, such as a key picked up, affects
// the later words.
foreach (var word in args)
{
    if (word == "door") doorTrigger.OnTriggerEnter(playerCollider);
    else if (word == "hahaha") hahahaTrigger.OnTriggerEnter(playerCollider);
    else collector.OnTriggerEnter(new GameObject(word) { tag = word }.AddComponent<Collider>());
}
Console.WriteLine($"Player is {player.tag} with {collector.key} key");

// Looks up a non-public instance field by name and stores a new Animator in it; if the field is
// missing, GetField gives null and SetValue throws. The Animator takes the object's name, so it
// prints as "door plays door".
static void GiveAnimator(MonoBehaviour script, string field) =>
    script.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(script, script.gameObject.AddComponent<Animator>());
