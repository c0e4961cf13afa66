/*
 * Declares a component type with no fields and no engine message methods.
 */
using UnityEngine;

public class SmoothLookAtHorizontal : MonoBehaviour {
}
