/*
 * Abstract subclass of BodyCableBase that declares no members, so all of its behavior comes from
 * that base.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
	public abstract class BodyCableMk : BodyCableBase
	{
    }
}
