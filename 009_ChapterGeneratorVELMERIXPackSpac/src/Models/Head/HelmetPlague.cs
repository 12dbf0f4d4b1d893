/*
 * Declares an empty abstract base for plague helmets that adds nothing to HelmetBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
	public abstract class HelmetPlague : HelmetBase
	{
	}
}
