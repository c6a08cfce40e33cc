/*
 * Simulates one race frame: builds a game, caterpillar and finish gate, calls their lifecycle
 * methods by reflection in Unity's order, then prints the resulting state.
 */
using System;
using System.Reflection;
using UnityEngine;

var game = new ValGame { isStart = true };
var caterpillar = new Caterpillar { Cat = new Material() };
var finish = new Checkpoint { isFinish = true, billBoardObject = new GameObject() };
Camera.main.transform.position = new Vector3(1, 2, 3);
Time.deltaTime = 0.5f;
Send(game, "Awake");
Send(finish, "Start");
Send(caterpillar, "Update");
Send(finish, "Update");
Send(finish, "OnTriggerEnter", new Collider { tag = "Player" });
Send(finish, "OnTriggerEnter", new Collider { tag = "AICars" });
Console.WriteLine($"{caterpillar.Cat.mainTextureOffset} {finish.billBoardObject.transform.target} {game.checkpoint} {game.lose}");

void Send(object script, string message, params object[] args)
{
    // Finds only non-public instance methods; an unknown name yields null, so Invoke throws.
    script.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, args);
}
