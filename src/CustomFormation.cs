/*
 * Declares an empty component that can be attached but does nothing.
 */
using UnityEngine;

public class CustomFormation : MonoBehaviour {
}
