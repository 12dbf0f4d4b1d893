/*
 * Abstract belly item variant, base of BellyItemMkIV, adding nothing to BellyItemBase.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    using SpaceMarine.Enums;

    #region 15320 BellyItemMaximus

    public abstract class BellyItemMaximus : BellyItemBase
    {
    }

    #endregion
}
