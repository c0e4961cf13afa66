using UnityEngine;

public class BondActions : MonoBehaviour {
}
