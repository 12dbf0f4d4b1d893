/*
 * Concrete helmet parts; the horn and eye constructors override inherited layer defaults through
 * the Level setter, while the top and relief classes keep theirs.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Horns, crest and relief of the Raptor VII helmet.
    /// </summary>
    public class HelmetHornRaptorVII : HelmetHornBase
    {
        public HelmetHornRaptorVII()
        {
            // Replaces LevelConst.HelmetHorn, set earlier by the base field initializer.
            Level = LevelConst.HelmetHornRaptor;
        }
    }

    public class HelmetTopRaptorVII : HelmetTopBase
    {
    }

    public class HelmetReliefRaptorVII : HelmetReliefBase
    {
    }

    public class HelmetReliefPlagueVII : HelmetReliefBase
    {
    }

    public class EyeHeadFireVII : EyeBase
    {
        public EyeHeadFireVII()
        {
            Level = LevelConst.FireEye;
        }
    }
}
