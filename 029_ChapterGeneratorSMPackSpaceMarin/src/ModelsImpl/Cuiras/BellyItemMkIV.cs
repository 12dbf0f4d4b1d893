/*
 * Concrete belly item deriving from BellyItemMaximus with no changes.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    using Models.Cuiras;
    using SpaceMarine.Enums;

    #region 15120 BellyItemMkIV

    public class BellyItemMkIV : BellyItemMaximus
    {
    }

    #endregion
}
