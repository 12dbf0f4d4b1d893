/*
 * Concrete belly item, base of BellyItemMkVII, adding nothing to BellyItemMk.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    using Models.Cuiras;

    #region 15100 BellyItemMkC

    public class BellyItemMkC : BellyItemMk
    {
    }

    #endregion
}
