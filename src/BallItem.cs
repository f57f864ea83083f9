/*
 * Adds an integer hit-point field to the shared item fields.
 */
using UnityEngine;

public class BallItem : Item
{
    [Header("生命")]
    public int HP;
}
