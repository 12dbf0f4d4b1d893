/*
 * Gives chapter managers package-dependent default and empty variant GUIDs by forwarding both
 * overrides to PackageConst. Each read reflects the package active at that moment, and everything
 * else comes from ChapterManagerCommon.
 */
namespace ChapterGenerator.VELMERIX.Base.Service {
    using ChapterGenerator.VELMERIX.Base.Constants;
    using ChapterGenerator.Common.Manager;
    using ChapterGenerator.Engine.Service.Agregator;
    using System;
    using ChapterGenerator.Engine.Settings;

    public abstract class ChapterManagerSM<T> : ChapterManagerCommon<T>
        where T : IGenerateSettingsElementary
    {
        public ChapterManagerSM(IEngineService engineService) : base(engineService) { }
        public override Guid DefaultChapterVariantUid => PackageConst.DefaultChapterVariantUid;
        public override Guid EmptyChapterVariantUid => PackageConst.EmptyChapterVariantUid;
    }
}
