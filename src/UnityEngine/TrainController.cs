/*
 * Declares a parameterless delegate type inside the UnityEngine namespace, plus global enums
 * naming fade modes, turn directions, movement directions, trigger kinds, game and camera states,
 * scenes, tutorial steps and signal colours. The enums carry no behaviour, and each member's
 * number comes from its position unless it is set explicitly.
 */
using UnityEngine;

namespace UnityEngine
{
	public delegate void CurrentState();
}

public enum eFADE_MODE
{
	FadeIn,
	fadeOut
};

public enum eDIRECTION_TO_CHANGE
{
	None,
	Left,
	Right
};

public enum eMOVE_MODE
{
	/// <summary>
	/// Explicit values 0 to 3 keep these numbers fixed for int casts, even if the members are
	/// reordered.
	/// </summary>
	Up = 0,
	Down = 1,
	Left = 2,
	Right = 3
};

public enum eTRIGGER_STATE
{
    /// <summary>
    /// None comes first, so it is the default value of an unset eTRIGGER_STATE.
    /// </summary>
    None,
    SpeedLimiter,
    Horn,
    HornGateClose,
    DirectionChangeEnable,
    StationStop,
	DirectionChangeDisable,
	AITrainStart,
	AICarStart,
	TrainSignalAlert,
	TrainSignalAlertExit,
    LeftTrainStationTrigger,
    RightTrainStationTrigger,
    StaticCameraEntry,
    StaticCameraExit,
    TunnelStaticCameraEntry,
    TunnelStaticCameraExit,
    AICharacterStart,
	MenuCameraChanger
};

public enum eGAME_STATE
{
	InitialDelay,
	StartStation,
	MiddleStation,
	LastStation,
	GamePlay,
	LevelComplete,
	LevelFailed ,
	Pause,
    Station,
    Crash,
    Instruction,
    ExitPopUp,
    Share,
    Rate,
    /// <summary>
    /// None comes last, so an unset eGAME_STATE defaults to InitialDelay rather than None.
    /// </summary>
    None
}

public enum e_CAMERA_MODE
{
    InitialView,
    FreeDoorView,
	FreeHandView,
	DriverView,
	StationView,
	CrashView,
	LevelCompleteView,
	BridgeView_1,
	TrainFullView,
	FrontView,
	OnPlaceView
}

public enum eCURRENT_SCENE
{
    Menu,
    TrainSelection,
    LevelSelection,
    GamePlay
}

public enum e_TRAINSELECTIONPAGE_sSTATE
{
    Animating,
    ButtonEnabled

}

public enum e_INSTRUCTION_STATE
{
    NoInstruction,
    Accelration,
    Break,
    CameraButton,
    CameraFreeHandMode,
    CameraDriverMode,
    Horn,
    ChangeDirection_Left,
    ChangeDirection_Right,
    Speed,
    XpPoints,
    TimeForLevels,
    SpeedLimit,
	ChangeDirection,
	Signals,
    Reverse
}

public enum e_INSTRUCTION_TRIGGER
{
    SpeedTrigger,
    ChangeDirectionLeft_Trigger,
    ChangeDirectionRight_Trigger,
    HornTrigger,
    StationStopTrigger,
	AITrainSignalTrigger,
    NoTrigger
}

public enum e_TRAIN_SIGNAL
{
    Red,
    Green,
    Yellow
}
