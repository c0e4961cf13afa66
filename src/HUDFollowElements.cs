/*
 * Declares a component type that has no members and so adds nothing.
 */
using UnityEngine;

public class HUDFollowElements : MonoBehaviour {
}
