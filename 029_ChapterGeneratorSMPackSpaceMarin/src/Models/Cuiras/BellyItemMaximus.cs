namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    using SpaceMarine.Enum;

    #region 15320 BellyItemMaximus

    /// <summary>
    /// Abstract belly group that keeps BellyItemBase defaults.
    /// </summary>
    public abstract class BellyItemMaximus : BellyItemBase
    {
    }

    #endregion
}
