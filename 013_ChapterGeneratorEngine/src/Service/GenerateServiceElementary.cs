using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Service
{
    /// <summary>
    /// Generate service of the older models, typed by the pack's part T and settings TS; it serves
    /// the engine's IGenerateService too (settings normalized, then GenerateModel).
    /// </summary>
    public abstract class GenerateServiceElementary<T, TS> : GenerateServiceEngine, IGenerateServiceElementary<T, TS>
        where T : IStuffElementary
        where TS : IGenerateSettingsElementary
    {
        protected IStuffBaseManagerElementary<T> stuffBaseManager;

        protected GenerateServiceElementary()
            : this(Locator.GetServiceOrNull<IStuffBaseManagerElementary<T>>(), Locator.GetService<IEngineService>())
        {
        }

        protected GenerateServiceElementary(IStuffBaseManagerElementary<T> stuffBaseManager, IEngineService engineService)
            : base(stuffBaseManager as IStuffManager, engineService, Locator.GetService<ISettingsTransformationService>())
        {
            this.stuffBaseManager = stuffBaseManager;
        }

        public abstract List<T> GenerateModel(TS settings);

        /// <summary>
        /// No preview parts unless the pack has some.
        /// </summary>
        public virtual List<T> GeneratePreviewModel(TS settings)
        {
            return new List<T>();
        }

        protected override List<IStuff> GenerateModel(IGenerateSettings settings)
        {
            return GenerateModel((TS)settings).Cast<IStuff>().ToList();
        }
    }
}
