/*
 * Seventh Legion helmet sight whose Processing assigns Dx -1; HelmetSightHeadVII inherits this,
 * along with the 1700 and FillHelmetCenter defaults.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Парасвет 7 Го легиона
    /// </summary>
    public class HelmetSightMkVII : Models.Head.HelmetSightMk
    {
        public override void Processing()
        {
            Dx = -1;
        }

    }


    #region Heads

    /// <summary>
    /// Голова
    /// </summary>
    public class HelmetSightHeadVII : HelmetSightMkVII
    {
    }
    #endregion
}
