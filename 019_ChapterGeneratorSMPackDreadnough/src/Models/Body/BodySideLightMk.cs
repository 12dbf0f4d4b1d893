/*
 * Abstract subclass of BodySideLightBase that declares no members, so it keeps the FillBodySide
 * fill and Level 1100.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;

namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
	public abstract class BodySideLightMk : BodySideLightBase
	{
    }
}
