/*
 * Declares the front collar relief, which overrides Level with a settable value that starts at
 * 1715, five above CollarFrontMkC's 1710.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Head;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head {
    public class CollarFrontReliefMkC : CollarFrontReliefBase {
        public override int Level {
            get { return _level; }
            set { _level = value; }
        }
        int _level = 1715;

    }
}
