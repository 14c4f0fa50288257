/*
 * Names the animations a skeleton maps to clip names and playback speeds.
 */
namespace Velbeza.DragonBones
{
public enum AnimationID
{
	Idle,
	Attack,
	MagickAttack,
	Load,
	LoadTransition,
	Hit,
	Death,
	Buff,
}
}
