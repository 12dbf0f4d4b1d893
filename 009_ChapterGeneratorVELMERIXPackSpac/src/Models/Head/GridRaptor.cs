/*
 * Empty grid subclass alongside GridIron that inherits FillMaskCenter and Level 1365 from
 * GridBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
	public abstract class GridRaptor : GridRegular
	{
	}
}
