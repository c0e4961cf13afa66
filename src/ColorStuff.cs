/*
 * Declares a component type that adds no behaviour, having no members.
 */
using UnityEngine;

public class ColorStuff : MonoBehaviour {
}
