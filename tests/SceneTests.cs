/*
 * Scene-level tests that drive the game's behaviours through Host frames. Simulated mouse presses,
 * timed frames and static events check spawning, touches, model swaps, destruction, gizmos, shakes
 * and UI toggles. Host state and the static events are shared, so the assembly attribute runs
 * these tests one at a time. Every handler a test adds is removed in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class SceneTests
{
    /// <summary>
    /// Distance in the ground plane, ignoring height.
    /// </summary>
    static float Horizontal(Vector3 a, Vector3 b)
    {
        return (float)Math.Sqrt((a.x - b.x) * (a.x - b.x) + (a.z - b.z) * (a.z - b.z));
    }

    [Fact]
    public void AnimalsControllerSpawnsButterfliesAroundItself()
    {
        Host.NewScene();
        AnimalsController animals = new GameObject("Animals").AddComponent<AnimalsController>();
        animals.transform.position = new Vector3(100, 0, 50);
        animals.animalsPresets = new AnimalsData
        {
            butterfliesNumber = 6,
            butterflies = new[] { Host.Prefab("A"), Host.Prefab("B") },
            butterflyRadius = 10,
            butterflyMinMaxYPos = new Vector2(1, 3)
        };
        // The first frame wakes and starts the controller, which spawns the butterflies.
        Host.Frame(0.02f);

        // Instantiate appends "(Clone)", which separates spawned objects from the prefabs and the
        // controller.
        List<Transform> butterflies = Host.Components<Transform>().Where(t => t.gameObject.name.EndsWith("(Clone)")).ToList();
        Assert.Equal(6, butterflies.Count);
        Assert.All(butterflies, b =>
        {
            // Each butterfly lies within butterflyRadius horizontally, at a height inside
            // butterflyMinMaxYPos.
            Assert.InRange(Horizontal(b.position, animals.transform.position), 0, 10);
            Assert.InRange(b.position.y, 1, 3);
        });
    }

    [Fact]
    public void CharactersControllerSpawnsAKingAndCharactersOnTheNavMesh()
    {
        Host.NewScene();
        CharactersController characters = new GameObject("Characters").AddComponent<CharactersController>();
        characters.transform.position = new Vector3(-40, 0, 20);
        characters.King = Host.Prefab("King");
        characters.Characters = new[] { Host.Prefab("Peasant") };
        // Equal bounds fix the count at exactly two characters, and the king is expected first.
        characters.CharactersNumber = new Vector2(2, 2);
        characters.radius = 15;
        Host.Frame(0.02f);

        List<Transform> spawned = Host.Components<Transform>().Where(t => t.gameObject.name.EndsWith("(Clone)")).ToList();
        Assert.Equal(new[] { "King(Clone)", "Peasant(Clone)", "Peasant(Clone)" }, spawned.Select(t => t.gameObject.name));
        Assert.All(spawned, c =>
        {
            Assert.Equal(0, c.position.y);
            Assert.InRange(Horizontal(c.position, characters.transform.position), 0, 15);
        });
    }

    [Fact]
    public void APressOverAPlaceRaisesOnBuildingTouchUnlessWizardTimeOrElsewhere()
    {
        Scene.New(Scene.Presets(Buildings.Inn, 0));
        BuildingPlace place = Scene.Place(Buildings.Inn, new Vector3(10, 0, 20));
        List<(Buildings, Transform)> touches = new List<(Buildings, Transform)>();
        // Kept in a variable so the finally block can remove the same delegate from the static
        // event.
        BuildingPlace.OnBuildingEvent listener = (building, transform) => touches.Add((building, transform));
        BuildingPlace.OnBuildingTouch += listener;
        try
        {
            // The press maps to world (11, 22), inside the place's box, which spans x 8..12 and z
            // 17..23.
            Host.PressMouse(new Vector3(11, 22, 0));
            Host.Frame(0.02f);
            Assert.Equal(new[] { (Buildings.Inn, place.transform) }, touches);

            // During wizard time a press at the centre is ignored. With wizard time off, z = 30
            // lies outside the box, so neither press adds a touch.
            WizardController.Instance.wizardTimeActive = true;
            Host.PressMouse(new Vector3(10, 20, 0));
            Host.Frame(0.02f);
            WizardController.Instance.wizardTimeActive = false;
            Host.PressMouse(new Vector3(10, 30, 0));
            Host.Frame(0.02f);
            Assert.Single(touches);

            // Without its BuildingPlace the object is still hit, but the place no longer listens.
            UnityEngine.Object.Destroy(place);
            // Destroy only takes effect at the end of a frame, so this frame removes the place
            // before the next press.
            Host.Frame(0.02f);
            Host.PressMouse(new Vector3(10, 20, 0));
            Host.Frame(0.02f);
            Assert.Single(touches);
        }
        finally
        {
            BuildingPlace.OnBuildingTouch -= listener;
        }
    }

    [Fact]
    public void BuildingsControllerLoadsEachPlaceModelInTheWorkingState()
    {
        BuildingsController buildings = Scene.New(Scene.Presets(Buildings.House, 0, 5), Scene.Presets(Buildings.Mill, 0, 5));
        BuildingPlace house = Scene.Place(Buildings.House, new Vector3(0, 0, 0));
        BuildingPlace mill = Scene.Place(Buildings.Mill, new Vector3(20, 0, 0));
        // Set before the first frame, so the mill loads its second threshold's model ("Mill 5")
        // instead of the first.
        buildings.buildingStates[mill].currentThresholdIndex = 1;
        Host.Frame(0.02f);

        Assert.Equal("House 0(Clone)", Scene.Model(house).gameObject.name);
        Assert.Equal("Mill 5(Clone)", Scene.Model(mill).gameObject.name);
        Animator animator = Scene.Model(mill).thisAnimator;
        Assert.False(animator.GetBool("IsSpawning"));
        Assert.True(animator.GetBool("IsWorking"));
        // The prefab's animator was disabled, so being enabled here shows that loading turned it
        // on.
        Assert.True(animator.enabled);
        Assert.True(buildings.loadedAllBuildings);
    }

    [Fact]
    public void LevelUpToTheNextThresholdChangesTheModelHalfwayThroughTheBuildParticles()
    {
        BuildingsController buildings = Scene.New(Scene.Presets(Buildings.Castle, 0, 2));
        BuildingPlace castle = Scene.Place(Buildings.Castle, new Vector3(0, 0, 0));
        // MainModule is a struct but writes through to its system, so setting duration on the copy
        // changes the particles.
        ParticleSystem.MainModule main = castle.buildParticles.main;
        main.duration = 2;
        Host.Frame(0.02f);
        BuildingVisualState first = Scene.Model(castle);
        BuildingState state = buildings.buildingStates[castle];
        List<string> events = new List<string>();
        BuildingPlace.OnBuildingEvent started = (building, transform) => events.Add("started " + building);
        BuildingPlace.OnBuildingParameterChangedEvent reached = building => events.Add("reached " + building);
        BuildingPlace.OnModelThresholdStarted += started;
        BuildingPlace.OnModelThresholdReached += reached;
        try
        {
            // One level-up is not enough to reach threshold 2: only the level-up particles play,
            // no event fires and the index stays at 0.
            state.LevelUp();
            Assert.True(castle.levelUpParticles.isPlaying);
            Assert.False(castle.buildParticles.isPlaying);
            Assert.Empty(events);
            Assert.Equal(0, state.currentThresholdIndex);

            // Reaching the threshold raises started before reached, plays the build particles and
            // moves the index to 1.
            state.LevelUp();
            Assert.Equal(new[] { "started Castle", "reached Castle" }, events);
            Assert.True(castle.buildParticles.isPlaying);
            Assert.Equal(1, state.currentThresholdIndex);
            // After 0.5 s of the 2 s build particles the old model is still in place.
            Host.Frame(0.5f);
            Assert.Same(first, Scene.Model(castle));

            // At 1 s, half the duration, the old model has been replaced and destroyed, and the
            // new one starts spawning.
            Host.Frame(0.5f);
            Assert.True(first == null);
            Assert.Equal("Castle 2(Clone)", Scene.Model(castle).gameObject.name);
            Assert.True(Scene.Model(castle).thisAnimator.GetBool("IsSpawning"));
        }
        finally
        {
            BuildingPlace.OnModelThresholdStarted -= started;
            BuildingPlace.OnModelThresholdReached -= reached;
        }
    }

    [Fact]
    public void DestroyCurrentBuildingRemovesTheModelAtTheEndOfTheFrame()
    {
        Scene.New(Scene.Presets(Buildings.Field, 0));
        BuildingPlace field = Scene.Place(Buildings.Field, new Vector3(0, 0, 0));
        BuildingPlace other = Scene.Place(Buildings.Field, new Vector3(30, 0, 0));
        Host.Frame(0.02f);
        BuildingVisualState model = Scene.Model(field);
        BuildingVisualState otherModel = Scene.Model(other);
        int destroyed = 0;
        BuildingPlace.OnBuildingDestroyedEvent listener = () => destroyed++;
        BuildingPlace.OnBuildingDestroyed += listener;
        try
        {
            // Points the static at the other place's model, so destroying the field must leave it
            // alone.
            BuildingVisualState.modelBuilding = otherModel;
            field.DestroyCurrentBuilding();
            Assert.True(model.isBeingDestroyed);
            Assert.Same(otherModel, BuildingVisualState.modelBuilding);
            Assert.Equal(1, destroyed);
            // Destroy is queued, so the model is not yet null.
            Assert.True(model != null);

            other.DestroyCurrentBuilding();
            // Cast to object so Assert.Null checks that the field holds no reference at all, not
            // merely a destroyed object.
            Assert.Null((object)BuildingVisualState.modelBuilding);
            Host.Frame(0.02f);
            Assert.True(model == null);
            Assert.True(otherModel == null);

            // Three calls have been made, but only two events are counted.
            field.DestroyCurrentBuilding();
            Assert.Equal(2, destroyed);
        }
        finally
        {
            BuildingPlace.OnBuildingDestroyed -= listener;
        }
    }

    [Fact]
    public void GizmosDrawTheFootprintInTheTypeColourTurnedByTheYRotation()
    {
        Scene.New(Scene.Presets(Buildings.Market, 0));
        BuildingPlace market = Scene.Place(Buildings.Market, new Vector3(5, 0, 7));
        // A 90° turn about y swaps the footprint's axes.
        market.transform.rotation = Quaternion.AngleAxis(90, Vector3.up);

        // Exactly one cube is drawn, and it is blue for a market.
        var cube = Assert.Single(Host.DrawGizmos());
        Assert.Equal(Color.blue, cube.color);
        // The centre sits 0.05 above the place's position, and the cube is flat (zero height).
        Assert.Equal(new Vector3(5, 0.05f, 7), cube.center);
        // The 4 × 6 footprint comes out as 6 in x and -4 in z once turned 90°.
        Assert.Equal(6, cube.size.x, 3);
        Assert.Equal(0, cube.size.y, 3);
        Assert.Equal(-4, cube.size.z, 3);
    }

    [Fact]
    public void UIShakeTurnsTheObjectDuringTheShakeAndLeavesItAsItWas()
    {
        Scene.New();
        GameObject ui = new GameObject("UI");
        // A starting tilt of 10° about y checks that the shake restores this rotation, not the
        // identity.
        ui.transform.rotation = Quaternion.AngleAxis(10, Vector3.up);
        ui.AddComponent<UIShake>();
        Host.Frame(0.02f);

        GameController.Instance.StartUIShake();
        Host.Frame(0.1f);
        Vector3 during = ui.transform.rotation.eulerAngles;
        Assert.NotEqual(new Vector3(0, 10, 0), during);
        Host.Frame(0.5f);
        // After 0.6 s in all the shake has ended and the rotation is back to what it was.
        Assert.Equal(Quaternion.AngleAxis(10, Vector3.up), ui.transform.rotation);
    }

    [Fact]
    public void FlyPieceSwapsTheCollectionPiecesAndSwitchesItselfOff()
    {
        Host.NewScene();
        UICollectionController collection = new GameObject("Collection").AddComponent<UICollectionController>();
        collection.newPiece = new GameObject("New");
        collection.collectionSlotPiece = new GameObject("Slot");
        collection.collectionSlotPiece.SetActive(false);
        FlyPieceAndSwitchOff piece = new GameObject("Piece").AddComponent<FlyPieceAndSwitchOff>();

        // The piece finds the collection without being given a reference: it hides the new piece
        // and shows the slot piece.
        piece.SwapPieceAndFly();
        Assert.False(collection.newPiece.activeSelf);
        Assert.True(collection.collectionSlotPiece.activeSelf);
        // SwitchOff deactivates the piece's own object.
        piece.SwitchOff();
        Assert.False(piece.gameObject.activeSelf);
    }

    [Fact]
    public void ForceScriptSetsJumpOnALeftClick()
    {
        Host.NewScene();
        GameObject jumper = new GameObject("Jumper");
        Animator animator = jumper.AddComponent<Animator>();
        jumper.AddComponent<ForceScript>();
        // The first frame wakes the script, and without a press Jump_b stays false.
        Host.Frame(0.02f);
        Assert.False(animator.GetBool("Jump_b"));

        // Any press counts, since the stub reports only the left button.
        Host.PressMouse(new Vector3(0, 0, 0));
        Host.Frame(0.02f);
        Assert.True(animator.GetBool("Jump_b"));
    }
}
