/*
 * Binds the common chapter manager to the AM package constants, so the default chapter variant id
 * is looked up again from the active package on every read.
 */
using System;
using ChapterGenerator.AM.Base.Constants;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.SM.Base.Service {
    public abstract class ChapterManagerAM<T> : ChapterManagerCommon<T> where T : IGenerateSettingsElementary {

        public ChapterManagerAM(IEngineService engineService) : base(engineService) {
        }

        public override Guid DefaultChapterVariantUid => PackageConstAM.DefaultChapterVariantUid;

    }
}
