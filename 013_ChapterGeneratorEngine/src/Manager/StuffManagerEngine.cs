/*
 * Keeps the loaded stuff catalog and the folder tree, and selects stuffs from the catalog for
 * generation. A loader fills the list through SetStuffs and the tree through SetFolderRoot, and
 * the getters read that same list. Selection has two steps: Step1 filters by type, and Step2
 * filters by epic level and a random rarity roll, then returns one random survivor.
 * SelectStuffsElementary repeats both steps order by order to build a chain of parts that share
 * the first part's Uid or the empty Guid.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Model.ConstructorContainer;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Engine.Constants;

namespace ChapterGenerator.Engine.Manager
{
    public abstract class StuffManagerEngine : IStuffManager
    {
        protected IEngineService engineService;

        /// <summary>
        /// Uid that marks a stuff as shared: in chain selection, a later part with this Uid fits
        /// under any first part.
        /// </summary>
        private readonly Guid _defaultUid = Guid.Empty;

        /// <summary>
        /// SetStuffs refills this same instance, so sequences already returned by GetAllStuffs or
        /// GetStuffs show the new contents when they are enumerated.
        /// </summary>
        private List<IStuff> _stuffs = new List<IStuff>();

        public StuffManagerEngine(IEngineService engineService)
        {
            this.engineService = engineService;
        }

        #region StuffManager Methods

        /// <summary>
        /// Get model
        /// </summary>
        public virtual IEnumerable<IStuff> GetAllStuffs()
        {
            return _stuffs;
        }

        /// <summary>
        /// Get model
        /// </summary>
        public virtual IEnumerable<T> GetStuffs<T>() where T : IStuff
        {
            return _stuffs.OfType<T>();
        }

        public virtual List<IStuff> GetStuffsByUid(IEnumerable<Guid> uids)
        {
            // Stuffs with an empty Uid never match, even when uids contains Guid.Empty; an empty
            // uids gives an empty result.
            var stuffs = _stuffs.Where(s => s.Uid != Guid.Empty && uids.Contains(s.Uid))
                .Select(s => s.CloneStuff(false)).ToList();

            // Each match with Mirrow set gets a second copy made with CloneStuff(true), appended
            // after all plain copies: matching A (Mirrow) and B gives [A, B, A mirrored].
            var invertedStuffs = stuffs.Where(s => s.Mirrow)
                .Select(s => s.CloneStuff(true)).ToList();

            var res = new List<IStuff>();
            res.AddRange(stuffs);
            res.AddRange(invertedStuffs);

            return res;
        }

        public FolderRoot FolderRoot { get; private set; }

        /// <summary>
        /// Select stuff based on settings
        /// </summary>
        public IStuff SelectStuffElementary<TS>(IEnumerable<IStuff> stuffs, IGenerateSettings settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class
        {
            // customEpic and customRare replace the settings values for this call only and are
            // used without clamping.
            var epic = customEpic ?? settings.Epic;
            var rare = customRare ?? settings.Rare;
            var selectedStuffsByType = Step1<TS>(stuffs, absolute);
            if (!selectedStuffsByType.Any())
            {
                return null;
            }

            // Null can also come back when candidates exist but none pass the epic or random
            // rarity checks in Step2.
            return Step2(selectedStuffsByType, epic, rare, flip);
        }

        /// <summary>
        /// Select stuffs based on settings
        /// </summary>
        public IEnumerable<IStuff> SelectStuffsElementary<TS>(IEnumerable<IStuff> stuffs, IGenerateSettings settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class
        {
            var res = new List<IStuff>();

            var selectedStuffsByType = Step1<TS>(stuffs, absolute);
            if (selectedStuffsByType.Count() == 0)
            {
                return res;
            }

            // Chain state: order is the part index, and uid and sticky come from the part chosen
            // at order 0.
            var order = 0;
            var uid = Guid.Empty;
            var sticky = ColorStyleEnum.AsIs;
            var epic = customEpic ?? settings.Epic;
            var rare = customRare ?? settings.Rare;

            // The loop ends only through the break below, at the first order where nothing is
            // chosen, so a missing order ends the chain and so can a failed rarity roll.
            while (order >= 0)
            {
                // Order 0 draws from every stuff of that order; later orders accept only stuffs
                // whose Uid equals the first part's Uid or is empty. Example: a first part with
                // Uid X gives order 1 candidates with Uid X or Guid.Empty.
                var selectedStuff = order > 0
                    ? Step2(Step1<TS>(stuffs.Where(s => s.Order == order && (s.Uid == uid || s.Uid == _defaultUid)).ToList(), absolute), epic, rare,
                        flip)
                    : Step2(Step1<TS>(stuffs.Where(s => s.Order == order).ToList(), absolute), epic, rare, flip);

                if (selectedStuff != null && order == 0)
                {
                    sticky = selectedStuff.ColorStyle;
                }

                // Later parts marked Sticky take on the ColorStyle of the first part.
                if (order != 0 && selectedStuff != null && selectedStuff.ColorStyle == ColorStyleEnum.Sticky)
                {
                    selectedStuff.ColorStyle = sticky;
                }

                if (selectedStuff == null)
                {
                    break;
                }

                res.Add(selectedStuff);
                if (order == 0)
                {
                    uid = selectedStuff.Uid;
                }

                order = order + 1;
            }

            return res;
        }

        /// <summary>
        /// Set stuffs
        /// </summary>
        internal void SetStuffs(IEnumerable<IStuff> stuffs)
        {
            _stuffs.Clear();
            _stuffs.AddRange(stuffs);
        }

        /// <summary>
        /// Set root folder
        /// </summary>
        internal void SetFolderRoot(FolderRoot folderRoot)
        {
            FolderRoot = folderRoot;
        }

        /// <summary>
        /// Filter by stuff type
        /// </summary>
        private static IEnumerable<IStuff> Step1<TS>(IEnumerable<IStuff> stuffs, bool absolute) where TS : class
        {
            // With absolute set, only the exact type TS matches; otherwise subclasses and
            // implementers of TS match too. No stuff is exactly of an abstract TS, so there it
            // matches the concrete parts.
            if (absolute && !typeof(TS).IsAbstract)
            {
                var type = typeof(TS);
                return stuffs.Where(s => s.GetType() == type);
            }

            return stuffs.Where(s => s as TS != null);
        }

        /// <summary>
        /// Filter by epic/rare
        /// </summary>
        private IStuff Step2(IEnumerable<IStuff> selectedStuffs, int epic, int rare, bool flip)
        {
            // An EpicMax of 0 means no upper bound; otherwise a stuff fits when Epic <= epic <=
            // EpicMax. Example: Epic 2 with EpicMax 5 passes for epic 2 through 5.
            var t = selectedStuffs.Where(s => (s.EpicMax == 0 || s.EpicMax >= epic) && s.Epic <= epic).ToArray();
            if (t.Length == 0)
            {
                return null;
            }

            // use random rare constant if exist
            t = t.Where(s => RandomHelper.OneFromX(s.Rare * (StuffConstEngine.RareMax - rare) / StuffConstEngine.RareMax + 1)
                             && RandomHelper.OneFromX(s.RareConst + 1)).ToArray();

            // The rarity filter above passes s.Rare * (RareMax - rare) / RareMax + 1 to OneFromX
            // in integer arithmetic, so rare at RareMax gives 1 for every stuff, and s.Rare 4 with
            // rare at half of an even RareMax gives 3. One survivor is then taken by random index.
            return t.Length == 0 ? null : t[RandomHelper.Next(t.Length)].CloneStuff(flip);
        }

        #endregion
    }
}
