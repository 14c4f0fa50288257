/*
 * Chooses which transform part a format fix sets. Generate casts list indices to it, so the order
 * matters.
 */
namespace Velbeza.DragonBones
{
public enum CoordinateFixType
{
	Position,
	Rotation,
	Scale,
}
}
