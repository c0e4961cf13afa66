// A plain stand-in for the Unity engine, which is not rebuilt here: only the types that the
// project's code names, with no members, since the code calls none of them.
namespace UnityEngine {
	public class MonoBehaviour {}
	[System.AttributeUsage(System.AttributeTargets.Field)]
	public class SerializeField : System.Attribute {}
	public class GameObject {}
	public class Transform {}
	public class AudioSource {}
	public class AudioClip {}
	public class SphereCollider {}
	public class CapsuleCollider {}
	public class ParticleSystem {}
	public class Light {}
	public class Sprite {}
	public class Gradient {}
	public class Material {}
	public class Camera {}
	public class MeshRenderer {}
	public struct Color {}
	public struct LayerMask {}
	public struct Ray {}
	public struct RaycastHit {}
	public struct Vector3 {}
}
