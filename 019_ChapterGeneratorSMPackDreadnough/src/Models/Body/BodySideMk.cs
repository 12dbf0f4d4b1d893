/*
 * Abstract subclass of BodySideBase with no members of its own, so FillBodySide and Level 1000
 * carry through.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
	public abstract class BodySideMk : BodySideBase
	{
    }
}
