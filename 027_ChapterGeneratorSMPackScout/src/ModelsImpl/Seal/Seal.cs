/*
 * Concrete seal that overrides Level with its own field, which starts at 0 like SealBase's.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.Scout.Models.Seal;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Seal
{
    public class Seal : SealBase
    {
        private int _level;
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
