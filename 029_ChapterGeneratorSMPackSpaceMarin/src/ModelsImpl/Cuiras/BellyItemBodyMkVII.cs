/*
 * Concrete belly item using every BellyItemMk default unchanged.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

    #region 15350 BellyItemBodyMkVII

    public class BellyItemBodyMkVII : BellyItemMk
    {
    }

    #endregion
}
