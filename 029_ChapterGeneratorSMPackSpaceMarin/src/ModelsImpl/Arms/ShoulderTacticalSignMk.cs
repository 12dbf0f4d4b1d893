/*
 * Concrete shoulder sign that also implements ISignTactical and declares no members of its own.
 */
using ChapterGenerator.Common.Model;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ShoulderTacticalSignMk : ShoulderSignBase , ISignTactical
    {

        public ShoulderTacticalSignMk ()
        {
        }
    }
}
