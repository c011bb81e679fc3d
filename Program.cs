// Plays the engine's part for one level and prints what its jobs set; 1 is a shown object.
using System.Linq;
using System.Reflection;
using UnityEngine;

// Builds a GameController from the arguments with all objects hidden, runs the game's Awake, then
// the level's Start, StartGame and Update, setting comptri before Update, and prints one line of
// the resulting state.
GameObject[] Hidden(int count) => new GameObject[count].Select(o => new GameObject()).ToArray();
// Three objects with only the second active give 010.
string Shown(params GameObject[] objects) => string.Concat(objects.Select(o => o.activeSelf ? 1 : 0));
// Public methods are not found, so Invoke then fails with NullReferenceException.
void Send(object script, string message) => script.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);

// Registers a tagged object so a tag lookup for args[3] finds it.
new GameObject { tag = args[3] };
var game = new GameController
{
    Objectivetxt = new UnityEngine.UI.Text(),
    Objectivelevels = args[1].Split(','),
    LevelNo = int.Parse(args[0]),
    Leveltime = args[2].Split(',').Select(float.Parse).ToArray(),
    Panels = Hidden(5),
    Controls = Hidden(2),
    Levelobjects = Hidden(5),
    Progressbarpanel = new GameObject(),
};
var level = new LevelManager2 { ExaSound = new GameObject() };
level.ExaSound.SetActive(true);
Send(game, "Awake");
Send(level, "Start");
level.StartGame();
GameController.comptri = true;
Send(level, "Update");
System.Console.WriteLine($"{game.Objectivetxt.text}: {game.timecounter} {GameController.timestart} {game.Presentvahicle != null} {Shown(game.Panels)} {Shown(game.Controls)} {Shown(game.Levelobjects)} {Shown(game.Progressbarpanel, level.ExaSound)}");
