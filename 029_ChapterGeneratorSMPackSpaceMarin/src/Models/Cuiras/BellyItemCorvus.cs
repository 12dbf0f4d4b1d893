/*
 * Abstract belly item variant that adds nothing to BellyItemBase's defaults.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    using SpaceMarine.Enums;

    #region 15520 BellyItemCorvus

    public abstract class BellyItemCorvus : BellyItemBase
    {
    }

    #endregion
}
