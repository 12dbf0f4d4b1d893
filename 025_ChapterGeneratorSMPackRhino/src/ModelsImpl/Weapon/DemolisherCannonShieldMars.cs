/*
 * Concrete shield part that the cannon's Generate selects and appends; its Level starts at 200
 * from its base.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
	public class DemolisherCannonShieldMars : DemolisherCannonShieldBase {
		
	}
}
