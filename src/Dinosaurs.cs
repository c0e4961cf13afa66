/*
 * Declares a component type with no fields, methods or engine messages.
 */
using UnityEngine;

public class Dinosaurs : MonoBehaviour {
}
