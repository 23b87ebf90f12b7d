/*
 * Sets the screen size and script fields from five command-line arguments, runs each script's
 * Awake and the click handler, then prints both transforms and the saved level state.
 */
using static System.Console;
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
var world = new sekai();
var layer = new sekai2 { y_pos = float.Parse(args[2]) };
var howtoplay = new GameObject();
world.Awake();
layer.Awake();
new LoadScene { levelselected = int.Parse(args[3]), levelName = args[4], howtoplay = howtoplay }.OnMouseDown();
foreach (var t in new[] { world.transform, layer.transform })
    WriteLine($"{t.position} scale {t.localScale}");
WriteLine($"level {PlayerPrefs.GetInt("levelselected")}, howtoplay {howtoplay.activeSelf}, loaded {Application.loadedLevelName}");
