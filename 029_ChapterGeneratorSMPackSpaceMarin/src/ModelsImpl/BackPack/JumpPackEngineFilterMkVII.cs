/*
 * Concrete MkVII engine filter, which JumpPackEngineMkVII selects while generating.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack
{
    using Models.BackPack;

    #region 13010 JumpPackEngineFilterMkVII

    public class JumpPackEngineFilterMkVII : JumpPackEngineFilterMk
    {
    }

    #endregion
}
