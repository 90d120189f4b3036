/*
 * Asset, creatable from the Assets menu, listing sound entries with clip, volume, pitch and music
 * flag.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu]
public class Sounds : ScriptableObject
{
    public List<Sound> list;

}
[System.Serializable]
public class Sound
{
    public SoundType soundType;
    public AudioClip clip;
    /// <summary>
    /// These Range attributes only clamp Inspector sliders, not values set from code.
    /// </summary>
    [Range(0f, 1f)]
    public float volume = 1f;
    [Range(0.1f, 3f)]
    public float pitch = 1f;
    public bool isMusic;
}
