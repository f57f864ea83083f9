/*
 * Declares ScoreLight as a MonoBehaviour component for attaching to scene objects.
 */
using UnityEngine;

public class ScoreLight : MonoBehaviour
{
    void Start()
    {

    }

    void Update()
    {

    }
}
