// Does the engine's part for the game's scripts: builds the scene in code through the engine
// stand-in (stubs/Host.cs), plays it frame by frame and prints what the scripts did. Models and
// art are blank placeholders.
using System;
using System.Globalization;
using System.Linq;
using I2.Loc;
using UnityEngine;

// Fixes the culture and the random seed so every run prints the same text with dot decimals. It
// then builds the controllers, two building places with model presets, the animal and character
// spawners and the effect objects. Handlers on BuildingPlace's static events print as the events
// fire, so their lines land inside the section that caused them. Eight numbered sections drive the
// scene through Host.Frame, Host.PressMouse and direct calls, and print what they read back.
CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
UnityEngine.Random.InitState(7);
// Empties any earlier scene and sets the clock and frame count to 0 before anything is built.
Host.NewScene();

// Controllers first: BuildingPlace's Awake needs them.
new GameObject("Main Camera").AddComponent<Camera>().transform.position = new Vector3(0, 100, 0);
GameController game = new GameObject("GameController").AddComponent<GameController>();
new GameObject("InputController").AddComponent<InputController>();
WizardController wizard = new GameObject("WizardController").AddComponent<WizardController>();
UICollectionController collection = new GameObject("UICollectionController").AddComponent<UICollectionController>();
// The panel pieces start as set here, with the slot piece off, so section 6 can print how
// SwapPieceAndFly changed them.
collection.newPiece = new GameObject("NewPiece");
collection.collectionSlotPiece = new GameObject("CollectionSlotPiece");
collection.collectionSlotPiece.SetActive(false);
BuildingsController buildings = new GameObject("BuildingsController").AddComponent<BuildingsController>();
// House thresholds are 0 and 3, and Market thresholds are 0 and 5. BuildingState picks the last
// threshold the level reaches, so the House shows its second model from level 3. Thresholds must
// ascend, because that search stops at the first one above the level.
buildings.buildingPresets = new[] { Presets(Buildings.House, 0, 3), Presets(Buildings.Market, 0, 5) };

BuildingPlace house = Place(Buildings.House, new Vector3(10, 0, 10), 30);
BuildingPlace market = Place(Buildings.Market, new Vector3(-10, 0, 5), 0);

AnimalsController animals = new GameObject("Animals").AddComponent<AnimalsController>();
animals.animalsPresets = new AnimalsData
{
    butterfliesNumber = 4,
    butterflies = new[] { Host.Prefab("Butterfly A"), Host.Prefab("Butterfly B") },
    butterflyRadius = 20,
    butterflyMinMaxYPos = new Vector2(1, 3)
};
CharactersController characters = new GameObject("Characters").AddComponent<CharactersController>();
characters.King = Host.Prefab("King");
characters.Characters = new[] { Host.Prefab("Peasant"), Host.Prefab("Soldier") };
characters.CharactersNumber = new Vector2(2, 3);
characters.radius = 30;

GameObject ui = new GameObject("UI");
ui.AddComponent<UIShake>();
GameObject jumper = new GameObject("Jumper");
Animator jumperAnimator = jumper.AddComponent<Animator>();
jumper.AddComponent<ForceScript>();
FlyPieceAndSwitchOff flyingPiece = new GameObject("FlyingPiece").AddComponent<FlyPieceAndSwitchOff>();

BuildingPlace.OnBuildingTouch += (building, place) => Console.WriteLine("  OnBuildingTouch: " + building + " at " + Show(place.position));
BuildingPlace.OnModelThresholdStarted += (building, place) => Console.WriteLine("  OnModelThresholdStarted: " + building);
BuildingPlace.OnModelThresholdReached += building => Console.WriteLine("  OnModelThresholdReached: " + building);
BuildingPlace.OnBuildingDestroyed += () => Console.WriteLine("  OnBuildingDestroyed");

Console.WriteLine("1. First frames");
// Start runs on the first frame, where BuildingsController.Start has each recorded place change
// its model. A coroutine stepped in one frame is not due again before the next frame, hence the
// second one.
Host.Frame(0.02f);
Host.Frame(0.02f);
// Host.Prefab keeps prefabs out of the scene, so only objects in the scene whose names start with
// these words are counted.
foreach (string spawned in new[] { "Butterfly", "King", "Peasant", "Soldier" })
{
    var found = Host.Components<Transform>().Where(t => t.gameObject.name.StartsWith(spawned)).ToList();
    Console.WriteLine("  " + spawned + ": " + found.Count + " " + string.Join(" ", found.Select(t => Show(t.position))));
}
foreach (BuildingPlace place in new[] { house, market })
    Console.WriteLine("  " + place.buildingType + " model: " + Model(place));

Console.WriteLine("2. Mouse presses");
Click(new Vector3(10, 10, 0), "over the House");
wizard.wizardTimeActive = true;
Click(new Vector3(10, 10, 0), "over the House in wizard time");
wizard.wizardTimeActive = false;
Click(new Vector3(50, 50, 0), "over empty ground");
Console.WriteLine("  ForceScript Jump_b: " + jumperAnimator.GetBool("Jump_b"));

Console.WriteLine("3. Level-up of the House to its next threshold");
BuildingState houseState = buildings.buildingStates[house];
// LevelUp moves currentThresholdIndex only when the level crosses a threshold. With the House
// thresholds 0 and 3, the loop stops at level 3, having started the model change once.
while (houseState.currentThresholdIndex == 0)
{
    houseState.LevelUp();
    Console.WriteLine("  level " + houseState.BuildingData.Level + ": level-up particles playing " + house.levelUpParticles.isPlaying
        + ", build particles playing " + house.buildParticles.isPlaying);
    // Stopped on each pass, so the next print shows whether that level-up started the particles
    // again.
    house.levelUpParticles.Stop();
}
// Particles gives every system a 1-second duration, so this frame moves the clock 0.5 seconds.
Host.Frame(house.buildParticles.main.duration / 2);
Console.WriteLine("  after half the build particles: " + Model(house));

Console.WriteLine("4. DestroyCurrentBuilding on the House");
house.DestroyCurrentBuilding();
// Host destroys queued objects only at the end of a frame, so the count needs this frame first.
Host.Frame(0.02f);
Console.WriteLine("  models left on the House: " + Host.Components<BuildingVisualState>().Count(v => v.transform.parent == house.transform));

Console.WriteLine("5. UI shake");
game.StartUIShake();
Host.Frame(0.1f);
Console.WriteLine("  during: " + Show(ui.transform.rotation.eulerAngles));
Host.Frame(0.5f);
Console.WriteLine("  after: " + Show(ui.transform.rotation.eulerAngles));

Console.WriteLine("6. Piece animation events");
flyingPiece.SwapPieceAndFly();
Console.WriteLine("  after SwapPieceAndFly: new piece on " + collection.newPiece.activeSelf + ", slot piece on " + collection.collectionSlotPiece.activeSelf);
flyingPiece.SwitchOff();
Console.WriteLine("  after SwitchOff: flying piece on " + flyingPiece.gameObject.activeSelf);

Console.WriteLine("7. Gizmos");
// DrawGizmos has every live, woken, enabled behaviour draw, then lists each cube's colour, centre
// and size.
foreach (var cube in Host.DrawGizmos())
    Console.WriteLine("  colour " + cube.color.r + "," + cube.color.g + "," + cube.color.b + " size " + Show(cube.size) + " at " + Show(cube.center));

Console.WriteLine("8. Localization");
Console.WriteLine("  " + LocalizationManager.CurrentLanguage + ": " + ScriptLocalization.ButtonOK + ", " + ScriptLocalization.BuildingUIHouse);
LocalizationManager.CurrentLanguage = "ar";
Console.WriteLine("  " + LocalizationManager.CurrentLanguage + ": " + ScriptLocalization.ButtonOK + ", " + ScriptLocalization.BuildingUIHouse);

static string Show(Vector3 v)
{
    // Two decimals per axis; the invariant culture set at the top keeps the dot separator.
    return "(" + v.x.ToString("0.00") + ", " + v.y.ToString("0.00") + ", " + v.z.ToString("0.00") + ")";
}

// Builds presets with one prefab per threshold, in the order given, each named after the type and
// threshold, such as "House model 3".
static BuildingPresets Presets(Buildings type, params int[] thresholds)
{
    return new BuildingPresets
    {
        buildingType = type,
        modelThresholds = thresholds.Select(threshold =>
        {
            GameObject prefab = Host.Prefab(type + " model " + threshold);
            // BuildingVisualState.Awake takes this Animator, and Model later reads its IsSpawning
            // and IsWorking bools.
            prefab.AddComponent<Animator>().enabled = false;
            prefab.AddComponent<BuildingVisualState>();
            return new BuildingModelThreshold { Threshold = threshold, Prefab = prefab };
        }).ToArray()
    };
}

// Inactive until its fields are set, as scene loading sets them before Awake.
static BuildingPlace Place(Buildings type, Vector3 position, float turn)
{
    GameObject gameObject = new GameObject(type + " place");
    gameObject.SetActive(false);
    gameObject.transform.position = position;
    gameObject.transform.rotation = Quaternion.AngleAxis(turn, Vector3.up);
    gameObject.AddComponent<BoxCollider>().size = new Vector3(4, 2, 6);
    BuildingPlace place = gameObject.AddComponent<BuildingPlace>();
    place.buildingType = type;
    place.buildParticles = Particles("Build particles", gameObject);
    place.levelUpParticles = Particles("Level-up particles", gameObject);
    gameObject.SetActive(true);
    return place;
}

static ParticleSystem Particles(string name, GameObject parent)
{
    GameObject gameObject = new GameObject(name);
    gameObject.transform.parent = parent.transform;
    ParticleSystem particles = gameObject.AddComponent<ParticleSystem>();
    ParticleSystem.MainModule main = particles.main;
    main.duration = 1;
    return particles;
}

static string Model(BuildingPlace place)
{
    // Last picks the newest model under the place; with no model there, Last throws
    // InvalidOperationException.
    BuildingVisualState model = Host.Components<BuildingVisualState>().Last(v => v.transform.parent == place.transform);
    return model.gameObject.name + ", IsSpawning " + model.thisAnimator.GetBool("IsSpawning") + ", IsWorking " + model.thisAnimator.GetBool("IsWorking");
}

static void Click(Vector3 screenPosition, string where)
{
    Console.WriteLine(" press " + where + ":");
    // The press only takes effect in the next frame, which Click runs at once so that
    // InputController.Update sees it.
    Host.PressMouse(screenPosition);
    Host.Frame(0.02f);
}
