/*
 * Empty subclass of ShoulderJointMk, which BodyBaseMkV selects as the body's shoulder joint.
 */
using ChapterGenerator.SM.Pack.Dreadnought.Models.Arms;

namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Arms
{
    public class ShoulderJointMkV : ShoulderJointMk
    {
    }
}
