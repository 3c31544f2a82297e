/*
 * Audio settings set in the inspector: picks a clip from an array and returns a volume and pitch
 * that are either fixed or drawn from a range.
 */
using System;
using UnityEngine;

/// <summary>
/// This class is used to store audio related data
/// </summary>
[Serializable]
public class Sound
{
    [SerializeField] private AudioClip[] audioClip;
    [SerializeField] private bool randomizeVolume;
    [SerializeField] public bool randomizePitch;
    [SerializeField, Range(0, 1)] private float volume = 1;
    [SerializeField] private Vector2 volumeRandomRange = new Vector2(0, 1);
    [SerializeField, Range(-3, 3)] private float pitch = 1;
    [SerializeField] private Vector2 pitchRandomRange = new Vector2(-3, 3);
    public float delayInSeconds;

    /// <summary>
    /// Only the first array element is checked for null.
    /// </summary>
    public bool HasAudioClip { get { return audioClip != null && audioClip.Length > 0 && audioClip[0] != null; } }
    public AudioClip GetAudioClip()
    {
        // A single clip is returned directly. Otherwise the index runs from 0 to Length - 1,
        // because the int overload of Random.Range excludes its maximum.
        if (HasAudioClip)
            if (audioClip.Length == 1)
                return audioClip[0];
            else
                return audioClip[UnityEngine.Random.Range(0, audioClip.Length)];

        return null;
    }

    public float GetVolume()
    {
        if (randomizeVolume)
            return GetRandom(volumeRandomRange);
        return volume;
    }

    public float GetPitch()
    {
        if (randomizePitch)
            return GetRandom(pitchRandomRange);
        return pitch;
    }

    /// <summary>
    /// The float overload of Random.Range includes both ends, so the pitch range (-3, 3) can yield
    /// exactly -3 or 3.
    /// </summary>
    public float GetRandom(Vector2 range)
    {
        return UnityEngine.Random.Range(range.x, range.y);
    }
}
