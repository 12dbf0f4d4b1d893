/*
 * Declares an abstract mask on HelmetMaskBase that overrides Level with a settable backing field
 * starting at 1505.
 */
#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetMaskTheater : HelmetMaskBase
    {
        private int _level = 1505;
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
