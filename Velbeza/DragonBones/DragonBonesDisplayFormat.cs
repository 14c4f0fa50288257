/*
 * Layouts a skeleton can be shown in, each keying its own coordinate fixes. Values must stay
 * contiguous from zero for serialization.
 */
namespace Velbeza.DragonBones
{
public enum DragonBonesDisplayFormat
{
	BattlePiece = 0,
	CardMainIcon = 1,
	CardTopIcon = 2,
	BattleBackground = 3,
	DungeonMasterUI = 4,
}
}
