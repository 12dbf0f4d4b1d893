/*
 * Abstract chapter manager for space marine packages. It changes one thing in the common manager:
 * the default colour variant comes from PackageConstSM, so it depends on the current package.
 */
using System;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Base.Constants;

namespace ChapterGenerator.SM.Base.Service
{
    /// <summary>
    /// Менеджер отвечающий за управление хапторами..
    /// </summary>
    public abstract class ChapterManagerSM<T>: ChapterManagerCommon<T> where T : class, IGenerateSettingsElementary
    {
        protected ChapterManagerSM(IEngineService engineService) : base(engineService)
        {
        }

        /// <summary>
        /// Идентификатор варианта раскраски по умолчанию.
        /// </summary>
        public override Guid DefaultChapterVariantUid => PackageConstSM.DefaultChapterVariantUid;
    }
}
