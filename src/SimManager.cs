/*
 * Holds a large set of Inspector-wired scene references, audio clips and interface objects, plus
 * private counters and flags, and publishes the component through a static field when Unity calls
 * Awake. Most fields are private and marked [SerializeField], so their values come from scene or
 * prefab data rather than from code. The private fields without that attribute start at their type
 * defaults (0, false, null), because the only code here, Awake, writes nothing but the static
 * reference. Four nested [System.Serializable] classes hold plain public data, so arrays of them
 * can be edited element by element in the Inspector. Awake must run before anything reads
 * instance: the static field is null until then, and Unity does not fix the order of Awake calls
 * across different objects.
 */
using UnityEngine;
using VacuumShaders.TerrainToMesh;
using P31RestKit;
using DarkTonic.MasterAudio;

 public partial class SimManager : MonoBehaviour {
	/// <summary>
	/// Static, so Unity never serializes it and one value is shared by every SimManager. After the
	/// referenced object is destroyed, Unity's overloaded == reports it as null even though the
	/// field still holds the managed reference.
	/// </summary>
	public static SimManager instance;
	/// <summary>
	/// Public, so Unity serializes it: its starting value comes from the saved scene or prefab
	/// data, not from a C# initializer. Any class can change it through instance.
	/// </summary>
	public int savedGameIndex;
	/// <summary>
	/// The attribute exposes this private reference to the Inspector. If the slot is left empty,
	/// the field is null at run time.
	/// </summary>
	[SerializeField]private AudioSource twoDimensionAudioSource;
	

	[SerializeField] private GameObject allGUIObjects;
	
	[SerializeField] private UISlider experienceSlider;
	[SerializeField] private UILabel experienceLabel;
	/// <summary>
	/// One [SerializeField] on a declaration with several names applies to every name in it, so
	/// each of these three panels, and each of the five sliders on the next line, gets its own
	/// Inspector slot.
	/// </summary>
	[SerializeField] private GameObject healthPanel, energyPanel, oxygenPanel;
	[SerializeField] private UISlider healthSlider, hungerSlider, thirstSlider, energySlider, oxygenSlider;
	int playerGenderIndex;
	int curHealth;
	/// <summary>
	/// Private and not serialized, so these flags are neither shown nor saved by Unity and are
	/// false again each time the scene loads.
	/// </summary>
	bool loseHealth, loseHunger, loseThirst, loseEnergy, loseOxygen;
	bool gainHealth, gainHunger, gainThirst, gainEnergy;
	bool loseWater;
	
	/// <summary>
	/// Six separate references share one declaration. Each is assigned on its own, so leaving one
	/// empty leaves only that one null.
	/// </summary>
	[SerializeField]private SkillButton attackCooldownSprite, attack2CooldownSprite, attack3CooldownSprite, peeCooldownSprite, roarCooldownSprite, growlCooldownSprite;
	[SerializeField]private UISprite runCooldownSprite;
	[SerializeField]private SkillButton  drinkCooldownSprite, familySleepCooldownSprite;
	[SerializeField] private GameObject drinkButton;

	/// <summary>
	/// Public and serialized, so a target can be wired in the scene and also replaced at run time
	/// by any caller that holds instance.
	/// </summary>
	public Transform curTarget;

	[SerializeField] private TweenAlpha flashSpriteTween;
	[SerializeField] private TweenAlpha damageSpriteTween;


	

	#region htHUD
	[SerializeField] private GameObject hudPanel, formationsPanel, attributesPanel;
	[SerializeField] private UILabel stats_levelLabel;
	[SerializeField]private UILabel stats_experienceLabel;
	[SerializeField] private UILabel stats_healthLabel, stats_attackLabel, stats_critLabel, stats_dodgeLabel, stats_defenseLabel, stats_speedLabel;
	[SerializeField]private GameObject mapPanel;
	[SerializeField]private Transform map_PlayerIconTransform;
	/// <summary>
	/// Unity deserializes serialized arrays as empty arrays rather than null, so an array left
	/// unfilled in the Inspector has Length 0.
	/// </summary>
	[SerializeField]private UISprite[] denMapIcons;
	[SerializeField]private GameObject infoPanel;
	[SerializeField] private GameObject[] info_subPanels;
	[SerializeField]private GameObject resetPromptPanel; 
	[SerializeField]private GameObject settingsPanel;
	[SerializeField] private GameObject singleJoystick;
	[SerializeField] private UISprite[] volumeSprites;	
	[SerializeField] private AudioClip volumeUpSoundClip, volumeDownSoundClip;
	[SerializeField]private Transform playerSpawnPoint;
	[SerializeField]private Transform[] waterSpawnPoints;
	#endregion

	public PlayerController curPlayer;
	/// <summary>
	/// With no access keyword, a class member is private, so this behaves exactly like the private
	/// [SerializeField] fields around it.
	/// </summary>
	[SerializeField]SphereCollider enemySpawnCollider;
	bool isRaining;
	[SerializeField] private Transform dinoPoolHolder;
	[SerializeField] private Dinosaurs[] forestAnimalList, humanEnemiesList;
	[SerializeField] private Transform enemySpawnPointHolder;
	[SerializeField] private UILabel announcementLabel;
	/// <summary>
	/// Private and without the attribute, so this tween reference is not filled from the Inspector
	/// and is null until code stores an object in it.
	/// </summary>
	private TweenAlpha announcementLabelAlphaTween;
	private TweenPosition announcementLabelPositionTween;
	[SerializeField] private UILabel experienceGainLabel;
	private TweenAlpha experienceGainLabelAlphaTween;
	private TweenPosition experienceGainLabelPositionTween;

	[SerializeField] private GameObject denActions, outsideActions;
	[SerializeField]private Transform outsideActionButtonsPanel;
	[SerializeField] private Transform[] denCenterTransforms;
	int curDenIndex;
	bool denIsDiscovered;
	/// <summary>
	/// A public bool, so its start value is whatever the scene saved, unlike the private flags,
	/// which begin false.
	/// </summary>
	public bool isInDen;
	[SerializeField] private GameObject[] treatPrefabs, plantTreatPrefabs;
	[SerializeField] private UILabel[] treatCountLabels;
	[SerializeField] private SkillButton[]  treatCooldownSprite;
	[SerializeField] private GameObject bondButton;
	/// <summary>
	/// Eleven arrays in one declaration. Each gets its own length in the Inspector, and nothing in
	/// this class makes those lengths match.
	/// </summary>
	[SerializeField] private GameObject[] eggObjects, matePrefabs, mateAnimals, mateDisplayPanels, mateEmptyPanels, mateEggPanels, mateFilledPanels, mateActionsPanels, mateBreedButtons, mateHatchButtons, mateReleasePanels;
	[SerializeField] private UISlider[] mateHealthSlider;
	[SerializeField] private UISprite playerPictureSprite;
	[SerializeField] private UISprite[] mate_pictureSprites;
	[SerializeField] private UILabel[] mate_levelLabel;
	[SerializeField]private AudioSource rainAudio, snowAudio;

	[SerializeField] private AudioClip collectedFossilSound;
	[SerializeField] private AudioClip levelUPSound;	
	[SerializeField] private AudioClip uiClickSound;
	[SerializeField] private AudioClip uiClickSound2;
	[SerializeField] private AudioClip uiClickSound3;
	[SerializeField] private AudioClip outOfEnergySound;
	[SerializeField] private AudioClip treatSpawnSound;
	[SerializeField] private UniRate myUnirateHandler;

	public bool isDaytime;
	[SerializeField]private UISprite[] colorPics;
	[SerializeField]private GameObject[] colorLocks;
	[SerializeField]private ColorStuff[] animalColorStuff;
	[SerializeField]private UISprite[] treasureChestSprites;
	[SerializeField]private GameObject animalFactPanel;
	[SerializeField]private TweenScale animalFactPanelTweenScale;
	[SerializeField]private UILabel animalFactLabel;
	[SerializeField]private UILabel animalFactPanelTitle;
	[SerializeField]private AudioClip showFactSoundClip;
	int colorIndex;

	[SerializeField]private ParticleSystem cloudsParticles;
	[SerializeField]private LightingBox lightningControl;
	[SerializeField]private TOD_Sky mySkyController;
	[SerializeField]private TOD_WeatherManager myWeatherController;
	[SerializeField]private TOD_Time myTimeController;
	[SerializeField]private GameObject tornadoPrefab;

	[SerializeField]private Light gameDirLight;

	#region htMemory Missions
	[SerializeField]private GameObject[] missionPanels;
	[SerializeField]private UILabel[] missionEmptyTextLabels;
	[SerializeField]private UILabel[] missionTextLabels;
	[SerializeField]private UILabel[] missionItemLabels;
	[SerializeField]private UILabel[] missionProgessLabels;
	[SerializeField]private UILabel[] missionExperienceLabels;
	[SerializeField]private GameObject achievementPanel;
	/// <summary>
	/// [System.Serializable] lets Unity serialize this nested class, so gameAchievements appears as
	/// an editable list whose entries each store a name, three ints and a bool.
	/// </summary>
	[System.Serializable]
	public class CustomAchievement{
		public string achievementName;
		public int totalRequiredAmount, currentAmount, experienceReward;
		public bool hasBeenCompleted;
	}

	[SerializeField]private CustomAchievement[] gameAchievements;
	#endregion
	[SerializeField] private GameObject carcassPrefab;

	#region htCustomizationELEMENTS
	[SerializeField]private GameObject customizationPanel;
	
	/// <summary>
	/// The same pattern as CustomAchievement: a plain serializable record with public fields and no
	/// methods, edited through the possiblePackRanks array.
	/// </summary>
	[System.Serializable]
	public class Ranks{
		public string rankName;
		public int rankExperience;
		public bool maleAndFemale;
	}

	[SerializeField]private Ranks[] possiblePackRanks;

	[SerializeField]private UILabel rankLabel;
	[SerializeField]private UISprite[] rankDisplaySprites;
	
	#region htQUESTS
	[SerializeField]private GameObject questHoverPanel;
	[SerializeField]private UIFollowTarget questHoverScript;
	[SerializeField]private UISprite questHoverIcon;
	private GameObject curQuestGiver;
	[SerializeField]private GameObject questDescriptionPanel;
	[SerializeField]private UILabel questGiverNameLabel;
	[SerializeField]private UILabel questMissionNameLabel;
	[SerializeField]private UILabel quesDescriptionLabel;
	[SerializeField]private UILabel questObjectiveLabel;
	[SerializeField]private UILabel questItemLabel;
	[SerializeField]private UILabel questRewardLabel;

	[SerializeField]private GameObject questStartButtonsPanel;
	[SerializeField]private GameObject questFinishedButtonsPanel;
	[SerializeField]private GameObject questDismissButtonsPanel;
	bool isCollecting;
	float collectCompletionAmount;

	[SerializeField]private GameObject collectPanel;
	[SerializeField]private UISlider collectSlider;
	GameObject curCollectObject;

	[System.Serializable]
	public class QuestIcons{
		public string iconTitle;
		public Sprite iconSprite;
	}
	[SerializeField] private QuestIcons[] allQuestIcons;
	#endregion
	#endregion
	[SerializeField]private AudioClip itemCollectSound;
	[SerializeField]private UIGrid holdToCollectGrid;
	[SerializeField]private PAParticleField rainParticles, snowParticles;
	[SerializeField]private ParticleSystem fogParticles;
	bool isFlooded;
	/// <summary>
	/// A single declaration spread over three lines serializes six Gradient values, each shown in
	/// the Inspector as a gradient editor.
	/// </summary>
	[SerializeField]private Gradient 
		meteorSkyColor, meteorAmbientColor, meteorCloudColor, 
		underwaterFogGradient, underwaterAmbientLightGradient, deepwaterFogGradient;
	/// <summary>
	/// Unlike the Gradients above, these are not serialized, so they hold null until code assigns
	/// them.
	/// </summary>
	Gradient initDayFogGradient, initNightFogGradient;
	Gradient daySkyColor, dayAmbientColor, dayCloudColor;
	Gradient nightSkyColor, nightAmbientColor, nightCloudColor;
	bool meteorShowerActive;
	[SerializeField]private AudioClip enterWaterSound, exitWaterSound;
	[SerializeField]private Material causticsMaterial;
	int curSeasonProgress;
	[SerializeField]private Color summerFoliageColor, winterFoliageColor;
	[SerializeField]private Material[] foliageMats, foliageParticleMats;
	/// <summary>
	/// A Color struct that nothing here assigns, so it starts as (0, 0, 0, 0), fully transparent
	/// black.
	/// </summary>
	Color curFoliageColor;
	[SerializeField]private GameObject randomChestPrefab;
	GameObject randomChestObject;
	bool spawningComplete;
	[SerializeField]private GameObject radarPanel;
	[SerializeField] private UISprite[] radarBlips;
	[SerializeField]private Transform blipHolder;
	[SerializeField]private TweenAlpha radarRingAlphaTween;
	/// <summary>
	/// A camera wired in the Inspector rather than fetched through Camera.main, so it need not be
	/// the camera tagged MainCamera.
	/// </summary>
	[SerializeField]private Camera mainCamera;
	[SerializeField]private UIGrid alternatActionsGrid;
	[SerializeField]private GameObject nightVisionButton;
	[SerializeField]private MeshRenderer nightVisionMesh;
	[SerializeField]private GameObject closestEnemyArrow;
	[SerializeField]SmoothLookAtHorizontal arrowFollowScript;
	
	#region htRunCONTROL
	bool isRunning;

	#endregion
	
	#region htHealCONTROL
	[SerializeField]private GameObject healingPanel;
	[SerializeField]private UISlider healingSlider;
	[SerializeField]private ParticleSystem healParticles;
	bool isHealing;
	float healCompletionAmount;
	#endregion

	int statsPounceCount;
	[SerializeField]private GameObject pouncePanel;
	[SerializeField]private UIFollowTarget[] pounceTargets;
	[SerializeField]private ParticleSystem slashEffect, slashBloodEffect;
	[SerializeField]private AudioSource slashAudio;
	[SerializeField]private AudioManager myAudioManager;
	
	int pounceAmount;
	
	[SerializeField]private UIFollowTarget touchActionsPanel;
	[SerializeField]private GameObject lockOnButton;
	[SerializeField]private GameObject mateGrabButton, mateDropButton;
	[SerializeField]private GameObject mateTouchActionsPanel;
	Transform touchTarget;
	[SerializeField]private GameObject surroundHolder;
	[SerializeField]private Transform[] surroundSpotTransforms;
	[SerializeField]private CustomFormation[] flightFormations;
	[SerializeField]private ParticleSystem fishEastExplosion;
	[SerializeField]private MateDeathTimer[] mateDeathTimers;
	[SerializeField]private HUDFollowElements[] allHUDElements;
	[SerializeField]MobileSimpleRpgCamera playerCameraScript;
	#region htBuffCONTROLS
	[SerializeField]private GameObject buffPanel;
	[SerializeField]private GameObject growlBuffPanel;
	[SerializeField]private UISprite growlSelectedSprite;
	
	[SerializeField]private GameObject howlBuffPanel;
	[SerializeField]private UISprite howlSelectedSprite;
	
	[SerializeField]private UILabel buff_PointsAvailable;
	[SerializeField]private UISprite[] buff_effectIncreaseSprites;
	[SerializeField]private UILabel buff_effectAmountLabel;
	[SerializeField]private UISprite[] buff_durationIncreaseSprites;
	[SerializeField]private UILabel buff_durationAmountLabel;
	[SerializeField]private GameObject[] growlBuffLockPanels;
	[SerializeField]private UILabel[] growlBuff_DescriptionLabels;
	[SerializeField]private GameObject[] howlBuffLockPanels;
	[SerializeField]private UILabel[] howlBuff_DescriptionLabels;
	[SerializeField]private UISprite[] buff_GrowlCurSelectionSprites, buff_HowlCurSelectionSprites;
	int buffEffectIncreaseAmount, buffDurationIncreaseAmount, availableBuffPoints;
	bool howlBuffSelected;
	int selectedHowlBuffIndex;
	bool growlBuffSelected;
	int selectedGrowlBuffIndex;
	[SerializeField]private UIGrid buffGrid;

	[SerializeField]private GameObject activeGrowlBuffPanel;
	[SerializeField]private SkillButton activeGrowlBuffCooldownIcon;
	[SerializeField]private UISprite[] activeGrowlBuffSprites;
	bool growlBuffIsActive;

	[SerializeField]private GameObject activeHowlBuffPanel;
	[SerializeField]private SkillButton activeHowlBuffCooldownIcon;
	[SerializeField]private UISprite[] activeHowlBuffSprites;
	bool howlBuffIsActive;
	#endregion

	#region htAttributeCONTROLS
	[SerializeField]private UILabel statPointsAvailable;
	int availableStatPoints;
	/// <summary>
	/// A public int, so it is serialized and writable from other classes through instance, unlike
	/// the private counters near it.
	/// </summary>
	public int curPackIndex;
	[SerializeField]private UISprite[] stat_1_IncreaseSprites;
	[SerializeField]private UILabel stat_1_effectAmountLabel;
	[SerializeField]private UISprite[] stat_2_IncreaseSprites;
	[SerializeField]private UILabel stat_2_effectAmountLabel;
	[SerializeField]private UISprite[] stat_3_IncreaseSprites;
	[SerializeField]private UILabel stat_3_effectAmountLabel;
	[SerializeField]private UISprite[] stat_4_IncreaseSprites;
	[SerializeField]private UILabel stat_4_effectAmountLabel;
	#endregion
	#region htSkillCONTROLS
	[SerializeField] private SkillPage[] skillPages;
	[SerializeField]private UISprite[] elementButtonSprites;
	[SerializeField]private UILabel[] skillTitleLabels, skillDescriptionLabels, upgrade1DescriptionLabels, upgrade2DescriptionLabels;
	[SerializeField]private UISprite[] skillSprites, skillButtonSprites;
	public int curMenuElementIndex;
	[SerializeField]private GameObject skillPanel;
	[SerializeField]private UILabel skillPointsAvailableLabel;
	int availableSkillPoints;
	[SerializeField]private UISprite[] skill_1_LevelSprites;
	[SerializeField]private UISprite[] skill_2_LevelSprites;
	[SerializeField]private UISprite[] skill_3_LevelSprites;
	[SerializeField]private UISprite[] skill_4_LevelSprites;
	[SerializeField]private GameObject skillButton1, skillButton2, skillButton3, skillButton4;
	[SerializeField]private UIGrid skillGrid;
	int skillLevel1;
	int skillLevel2;
	int skillLevel3;
	int skillLevel4;
	[System.Serializable]
	public class IncreaseButtonElements{
		public GameObject overlayPanel;
		public UILabel upgradeCostLabel;
	}
	[SerializeField]private IncreaseButtonElements[] skillIncreaseButtons;
	#endregion
	int currentBondIndex;
	int totalTreatsFed;

	[SerializeField] private GameObject[] mateHoverPanels;
	[SerializeField]private UIFollowTarget[] mateHoverScripts;
	[SerializeField]private UISprite[] mateSymbolOutline;
	[SerializeField]private UISlider[] mateHoverHealthSliders;
	[SerializeField]private UILabel[] mateHoverLevelLabels;
	[SerializeField]private GameObject[] treatButtons;
	[SerializeField]private Color[] genderColors;
	[SerializeField]private UISprite[] uiMeatTreats, uiPlantTreats;
	[SerializeField]private GameObject markDenButton;
	int tempDenIndex;
	int denPreyCount;
	bool isBloodOn;
	[SerializeField]private AudioClip releaseDogSound;
	[SerializeField]private GameObject[] animalLockObjects;
	[SerializeField]private GameObject customizeLockOverlay;
	[SerializeField]private UISprite selectButtonBG;
	[SerializeField]private UILabel selectButtonLabel;
	
	[SerializeField]private UILabel previewAnimalLabel;
	[SerializeField]private Transform previewSpawnPos;
	GameObject curPreviewAnimal;
	int previewAnimalIndex;
	int curAnimalIndex;
	
	[SerializeField]private UILabel bondPanelLabel;
	[SerializeField]private UISprite bondPanelActionSprite;
	[SerializeField]private UISprite[] bondPanelCompletionSprites;
	[SerializeField]private UIFollowTarget bondPanelFollowScript;
	int bondCompletion;
	float curBondAmount;
	[SerializeField]private UISlider bondSlider;
	bool isBonding;
	[SerializeField]private BondActions[] possibleBondActions;
	int bondActionIndex;
	Transform curBondTarget;
	[SerializeField]private GameObject eggPrefab;
	[SerializeField]private GameObject eggHatchingParticleObject;
	[SerializeField]private EggTimer[] eggTimerScripts;
	bool isHatching;
	int tempEggHatchIndex;
	int tempPregnantMateIndex;
	/// <summary>
	/// A private Vector3 that nothing here sets, so it starts at Vector3.zero.
	/// </summary>
	Vector3 tempCamFocalPoint;
	int armorCount;
	
	#region htTUTORIALvariables

	[SerializeField]private GameObject[] instructionsPanels;
	bool instructionMode;
	int instructionIndex;

	#endregion
	[SerializeField]private CapsuleCollider faunaMoveCollider;
	/// <summary>
	/// LayerMask serializes as a bitmask, and the Inspector shows it as a multi-select list of
	/// layers.
	/// </summary>
	[SerializeField]LayerMask newMask;
	/// <summary>
	/// Ray and RaycastHit are structs, so these private fields start as default values (zero
	/// vectors, no collider) and are never saved with the scene.
	/// </summary>
	Ray ray;
	RaycastHit hit;
	[SerializeField]private AudioSource iceHitSound, iceBreakSound;
	[SerializeField]private AudioClip[] plantRustleSoundClips;
	[SerializeField]private ParticleSystem enemyDeathParticleSystem, enemyBloodParticleSystem, underwaterBloodParticleSystem, enemyStunParticleSystem;
	[SerializeField]private Transform[] bossSpawnTransforms;
	[SerializeField]private AudioClip bossDefeatSound;
	[SerializeField]private TweenPosition[] cinematicCutSprites;
	[SerializeField]private AudioClip[] bossMusicLoops;
	AudioSource myAudioSource;
	[SerializeField]MeshRenderer[] waterRenderers;
	[SerializeField]Material lowQualityWaterMat;
	[SerializeField]Material highQualityWaterMat;
	[SerializeField]GameObject recordingPanel;
	[SerializeField]GameObject[] removableFlora;
	[SerializeField]GameObject[] extraFlora;
	[SerializeField]GameObject[] icePillarObjects;
	[SerializeField]private GameObject keyboardPanel;
	[SerializeField]private UILabel customize_WolfNameLabel;
	[SerializeField]private UILabel[] animalNameLabels;
	[SerializeField]private UILabel keyboardNameDisplay;
	[SerializeField]private string[] randomNameList;
	[SerializeField]UISprite tintPreviewImage;
	[SerializeField]private UILabel[] savedGameLabels;
	[SerializeField]private SocialManager socialManagerScript;
	[SerializeField]private TweenPosition share_PopupPositionTween;
	[SerializeField]private UILabel share_TitleLabel;
	[SerializeField]private UILabel share_DescriptionLabel;

	/// <summary>
	/// Unity calls Awake once per component while the scene or prefab loads, provided its
	/// GameObject is active, even if the component itself is disabled. It runs before any Start, so
	/// Start methods elsewhere can read instance, but another object's Awake may run first and see
	/// null.
	/// </summary>
	private void Awake(){
		// Assigned with no check for an existing value, so if more than one SimManager wakes, the
		// static reference points at whichever woke last.
		instance = this;
	}
}
