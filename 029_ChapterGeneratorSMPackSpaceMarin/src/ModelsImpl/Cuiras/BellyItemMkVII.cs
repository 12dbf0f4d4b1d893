/*
 * Concrete belly item that derives from BellyItemMkC rather than directly from BellyItemMk,
 * inheriting its defaults unchanged.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Models;
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

    #region 15100 BellyItemMkVII

    public class BellyItemMkVII : BellyItemMkC
    {
    }

    #endregion
}
