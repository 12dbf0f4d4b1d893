/*
 * Abstract subclass of ShoulderJointBase that adds no members, so FillBodyCenter and Level 500
 * stay its defaults.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Arms
{
	public abstract class ShoulderJointMk : ShoulderJointBase
	{
    }
}
