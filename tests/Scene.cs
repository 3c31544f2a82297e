/*
 * Helpers that assemble test scenes through Host. New clears the scene and adds a top-down camera
 * and the controllers. Presets builds a prefab for each model threshold. Place adds a clickable
 * building place. Model finds the model currently parented to a place.
 */
using System.Linq;
using UnityEngine;

/// <summary>
/// Builds a fresh stand-in scene with the controllers that building places need, as the game's
/// scene holds them.
/// </summary>
static class Scene
{
    public static BuildingsController New(params BuildingPresets[] presets)
    {
        Host.NewScene();
        // Raised to y = 50 and looking straight down, the camera turns a screen point (x, y) into
        // a ray down onto world (x, z).
        new GameObject("Main Camera").AddComponent<Camera>().transform.position = new Vector3(0, 50, 0);
        new GameObject("GameController").AddComponent<GameController>();
        new GameObject("InputController").AddComponent<InputController>();
        new GameObject("WizardController").AddComponent<WizardController>();
        BuildingsController buildings = new GameObject("BuildingsController").AddComponent<BuildingsController>();
        buildings.buildingPresets = presets;
        return buildings;
    }

    public static BuildingPresets Presets(Buildings type, params int[] thresholds)
    {
        return new BuildingPresets
        {
            buildingType = type,
            modelThresholds = thresholds.Select(threshold =>
            {
                // Each prefab is named from its type and threshold, so its clone reads, for
                // example, "House 5(Clone)".
                GameObject prefab = Host.Prefab(type + " " + threshold);
                prefab.AddComponent<Animator>().enabled = false;
                prefab.AddComponent<BuildingVisualState>();
                return new BuildingModelThreshold { Threshold = threshold, Prefab = prefab };
            }).ToArray()
        };
    }

    public static BuildingPlace Place(Buildings type, Vector3 position)
    {
        GameObject gameObject = new GameObject(type.ToString());
        // The object stays inactive while its fields are filled, so BuildingPlace is not woken
        // until SetActive(true) wakes the whole object.
        gameObject.SetActive(false);
        gameObject.transform.position = position;
        // A 4 × 6 footprint in x and z, centred on the place, is what mouse presses and gizmos
        // use.
        gameObject.AddComponent<BoxCollider>().size = new Vector3(4, 2, 6);
        BuildingPlace place = gameObject.AddComponent<BuildingPlace>();
        place.buildingType = type;
        place.buildParticles = gameObject.AddComponent<ParticleSystem>();
        place.levelUpParticles = new GameObject("LevelUp").AddComponent<ParticleSystem>();
        gameObject.SetActive(true);
        return place;
    }

    public static BuildingVisualState Model(BuildingPlace place)
    {
        // Single throws unless exactly one model is a child of the place.
        return Host.Components<BuildingVisualState>().Single(model => model.transform.parent == place.transform);
    }
}
