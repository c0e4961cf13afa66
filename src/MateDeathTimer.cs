/*
 * Declares a component type with no fields, methods or message handlers.
 */
using UnityEngine;

public class MateDeathTimer : MonoBehaviour {
}
