/*
 * Plays a clip on this object's AudioSource at a volume scaled by the global sound volume, then
 * counts down a lifetime each frame and passes itself to a callback when it ends. Call
 * SetDeactivateAction before a positive lifetime runs out.
 */
using System;
using UnityEngine;

public class InstantAudioPlayer : MonoBehaviour
{
    private Action<InstantAudioPlayer> deactivateAction;
    /// <summary>
    /// Any value at or below zero stops the countdown.
    /// </summary>
    public float existTime = -1f;
    private AudioSource audioSource;


    void Awake()
    {
        audioSource = GetComponent<AudioSource>();
    }

    void Start()
    {

    }

    public void SetAudio(AudioClip audio, float _existTime = 2f, float volumeRate = 1f)
    {
        audioSource.clip = audio;
        audioSource.volume = volumeRate * GlobalObject.GetSoundVolume();
        audioSource.Play();

        existTime = _existTime;
    }

    // Update is called once per frame
    void Update()
    {
        if (existTime > 0f)
        {
            existTime -= Time.deltaTime;

            // Runs once per SetAudio, since existTime then stays non-positive.
            if (existTime <= 0f)
            {
                deactivateAction(this);
            }
        }
    }

    public void SetDeactivateAction(Action<InstantAudioPlayer> deactivateAction)
    {
        this.deactivateAction = deactivateAction;
    }
}
