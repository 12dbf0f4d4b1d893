/*
 * Abstract subclass of HipBase that adds no members, so FillHipSide and Level 1100 stay its
 * defaults.
 */
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
	public abstract class HipMk : HipBase
	{
    }
}
