/*
 * Abstract shoulder-shield type with no members of its own; everything it does is inherited from
 * ShoulderShieldBase.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    using ChapterGenerator.Engine.Constants;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
    using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

    public abstract class ShoulderShieldAegis : ShoulderShieldBase
    {
    }
}
