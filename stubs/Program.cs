// The start, in Unity's place: builds the scene and presses the button named on each input line.
using System;
using System.Reflection;
using UnityEngine;

var scene = new GameObject();
var gui = scene.AddComponent<GUIManager>();
gui.mainMenuGUI = new GameObject("Main menu");
gui.inGameGUI = new GameObject("In game");
gui.gameOverGUI = new GameObject("Game over");
scene.AddComponent<ScoreHandler>();
scene.AddComponent<Leaderboard>();
var game = scene.AddComponent<GameManager>();
game.playerController = scene.AddComponent<PlayerController>();
game.pileContainer = scene.AddComponent<PileContainer>();
game.evaluation = new GameObject("Evaluation").AddComponent<Evaluation>();
string line;
while ((line = Console.ReadLine()) != null)
    typeof(GameManager).GetMethod(line, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)?.Invoke(game, null);
