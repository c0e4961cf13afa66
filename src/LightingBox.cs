/*
 * Declares an empty component that the engine can attach to objects.
 */
using UnityEngine;

public class LightingBox : MonoBehaviour {
}
