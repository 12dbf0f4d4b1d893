/*
 * Concrete Mars assault cannon barrel, using the base defaults unchanged.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon;
public class AssaultCannonBarrelMars : AssaultCannonBarrelBase
{
}
