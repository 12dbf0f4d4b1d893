/*
 * Concrete Mars flamestorm cannon barrel, keeping the base Level of 500.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon;
public class FlamestormCannonBarrelMars : FlamestormCannonBarrelBase
{
}
