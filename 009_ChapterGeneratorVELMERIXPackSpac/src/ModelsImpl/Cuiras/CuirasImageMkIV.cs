using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Chest parts that the Mk III, Mk IV and plague cuirasses select.
    /// </summary>
    public class CuirasImageMkIV : CuirasImageMk
    {
    }

    public class BellyPlagueIV : BellyBase
    {
        public BellyPlagueIV()
        {
            Level = LevelConst.BellyPlague;
        }
    }
}
