/*
 * Declares an empty component; the engine can attach it, nothing more.
 */
using UnityEngine;

public class SkillPage : MonoBehaviour {
}
