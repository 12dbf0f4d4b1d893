/*
 * Declares an EyeBase subclass whose Level is stored in its own field, starting at a fixed value
 * and replaceable through the setter.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class EyeHeadFireIII : EyeBase
    {
        private int _level = 1361;

        public override int Level { get { return _level; } set { _level = value; } }
    }
}
