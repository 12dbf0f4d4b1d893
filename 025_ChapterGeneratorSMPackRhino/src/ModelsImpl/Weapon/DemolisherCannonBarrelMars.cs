/*
 * Concrete barrel part that the cannon's Generate selects; its Level starts at 0.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
	public class DemolisherCannonBarrelMars : DemolisherCannonBarrelBase {
		
	}
}
