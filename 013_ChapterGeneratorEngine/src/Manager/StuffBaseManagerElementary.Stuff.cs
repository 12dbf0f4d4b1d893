using System;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Manager
{
    /// <summary>
    /// The older models' stuff manager: the engine's stuff manager seen with the pack's part type T.
    /// </summary>
    public abstract class StuffBaseManagerElementary<T> : StuffManagerEngine, IStuffBaseManagerElementary<T>
        where T : IStuffElementary<T>
    {
        protected StuffBaseManagerElementary(IEngineService engineService)
            : base(engineService)
        {
        }

        protected StuffBaseManagerElementary()
            : this(Locator.GetService<IEngineService>())
        {
        }

        public virtual string ModulePrefix
        {
            get { return "None"; }
        }

        public virtual string ModuleTrimPrefix
        {
            get { return "None"; }
        }

        public virtual void LoadStuffs()
        {
            Locator.GetService<StuffLoadService>().LoadStuffs();
        }

        public virtual void LoadItems()
        {
            Locator.GetService<StuffLoadService>().LoadItems();
        }

        /// <summary>
        /// Loads the stuffs of a pack's own resources (entries named Stuff_…).
        /// </summary>
        public virtual void LoadStuffs(ResourceManager resourceManager)
        {
            SetStuffs(Locator.GetService<StuffLoadService>().ReadStuffs(resourceManager, FileNameConst.FileStuffPrefix));
        }

        /// <summary>
        /// Loads the items of a pack's own resources (entries named Item_…).
        /// </summary>
        public virtual void LoadItems(ResourceManager resourceManager)
        {
            SetStuffs(Locator.GetService<StuffLoadService>().ReadStuffs(resourceManager, FileNameConst.FileItemPrefix));
        }

        public new virtual List<T> GetAllStuffs()
        {
            return GetStuffs<T>().ToList();
        }

        public new virtual List<T> GetStuffsByUid(IEnumerable<Guid> uids)
        {
            return base.GetStuffsByUid(uids).Cast<T>().ToList();
        }

        /// <summary>
        /// The stuffs loaded (a pack's GetAllStuffs() override passes its resources here).
        /// </summary>
        public virtual List<T> GetAllStuffs(ResourceManager resourceManager)
        {
            return GetStuffs<T>().ToList();
        }

        public virtual List<T> SelectStuffs<TS>(List<T> stuffs, IGenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null)
            where TS : class
        {
            return SelectStuffsElementary<TS>(stuffs.Cast<IStuff>(), settings, absolute, flip, customEpic, customRare).Cast<T>().ToList();
        }

        public virtual T SelectStuff<TS>(List<T> stuffs, IGenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null)
            where TS : class
        {
            return (T)SelectStuffElementary<TS>(stuffs.Cast<IStuff>(), settings, absolute, flip, customEpic, customRare);
        }

        /// <summary>
        /// Null (default) when no stuff of type TS is chosen.
        /// </summary>
        public virtual T SelectStuffOrNull<TS>(List<T> stuffs, IGenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null)
            where TS : class
        {
            return SelectStuff<TS>(stuffs, settings, absolute, flip, customEpic, customRare);
        }
    }
}
