/*
 * Declares an empty engine component; attaching it changes no behaviour.
 */
using UnityEngine;

public class EggTimer : MonoBehaviour {
}
