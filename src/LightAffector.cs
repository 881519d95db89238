/*
 * Stores a multiplier and a 2D collider as inspector data, with no behaviour.
 */
using UnityEngine;

public class LightAffector : MonoBehaviour
{
    public float Multiplier;
    public Collider2D Hitbox;
}
