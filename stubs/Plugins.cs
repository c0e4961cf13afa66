// A plain stand-in for the outside plug-ins the project names (NGUI, Time of Day and others),
// which are not rebuilt here: only the types the code names, with no members, since it calls none.
using UnityEngine;

namespace VacuumShaders.TerrainToMesh {}
namespace P31RestKit {}
namespace DarkTonic.MasterAudio {}

public class UISlider : MonoBehaviour {}
public class UILabel : MonoBehaviour {}
public class UISprite : MonoBehaviour {}
public class UIGrid : MonoBehaviour {}
public class TweenAlpha : MonoBehaviour {}
public class TweenPosition : MonoBehaviour {}
public class TweenScale : MonoBehaviour {}
public class UIFollowTarget : MonoBehaviour {}
public class TOD_Sky : MonoBehaviour {}
public class TOD_WeatherManager : MonoBehaviour {}
public class TOD_Time : MonoBehaviour {}
public class UniRate : MonoBehaviour {}
public class PAParticleField : MonoBehaviour {}
public class MobileSimpleRpgCamera : MonoBehaviour {}
