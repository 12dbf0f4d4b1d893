/*
 * Concrete receiver part whose colour fill is inherited and whose Level starts at 200.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
	public class PairBolterReceiverMars : PairBolterReceiverBase {
		
	}
}
