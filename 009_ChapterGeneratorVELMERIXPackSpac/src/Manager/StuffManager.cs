/*
 * Narrows a given stuff list to the items that fit the settings' model and mark, then passes the
 * narrowed list to the base class's selectors, returning a list (SelectStuffs) or one item
 * (SelectStuff). Both public methods try filters in the same order. Noise and Raptor models, and
 * Plague models, first get a chance, when RandomHelper.OneFromTwo() returns true, to pick only
 * from items that name their model outright, and an empty pick falls through. Under the "iw"
 * package the Warpsmith-widened filter is tried on another draw, then the regular filter, then the
 * widened filter again; otherwise only the regular filter is used.
 */
using System.Linq;
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Base.Enums;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Helpers;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager
{
    // Класс менеджера снаряжения

    // Registered as itself only: the pack's stuff list (IStuffManager) is StuffBaseManager's,
    // which the generator reads; this one selects from the lists it is given.
    [Service(true)]
    public class StuffManager : StuffManagerEngine
    {
        /// <summary>
        /// Passes the engine service through to StuffManagerEngine; this class declares no fields
        /// of its own.
        /// </summary>
        public StuffManager(IEngineService engineService) : base(engineService) { }

        // Проверка соответствия снаряжения модели
        private bool FilterModelByType(StuffBase stuff, GenerateSettingsSpaceMarine settings)
        {
            // Stricter than the regular filter, because the item must list the current model type
            // explicitly: for a Raptor, an item with Model {Raptor, Noise} passes, but one whose
            // Model is null or only {Any} is rejected.
            return (stuff.Model != null)
                && (stuff.Model.Contains(settings.ModelType))
                && ((stuff.NotModel == null) || (!stuff.NotModel.Contains(settings.ModelType)))
                && ((stuff.Mark == null) || (stuff.Mark.Contains(MarkEnum.Any)) || (stuff.Mark.Contains(settings.MarkType)))
                && ((stuff.Model == null) || (stuff.Model.Contains(ModelEnum.Any)) || stuff.Model.Contains(settings.ModelType));
        }

        // Проверка соответствия снаряжения модели для Чумных
        private bool FilterModelByTypePlague(StuffBase stuff, GenerateSettingsSpaceMarine settings)
        {
            // Called only for Plague models, where the last clause reduces to Model containing
            // Plague; NotModel and Mark are still checked as in the other filters.
            return (stuff.Model != null)
                && (stuff.Model.Contains(ModelEnum.Plague))
                && ((stuff.NotModel == null) || (!stuff.NotModel.Contains(settings.ModelType)))
                && ((stuff.Mark == null) || (stuff.Mark.Contains(MarkEnum.Any)) || (stuff.Mark.Contains(settings.MarkType)))
                && ((stuff.Model == null) || (stuff.Model.Contains(ModelEnum.Any)) || stuff.Model.Contains(settings.ModelType));
        }

        // Проверка соответствия снаряжения обычной модели
        private bool FilterModelRegular(StuffBase stuff, GenerateSettingsSpaceMarine settings)
        {
            // Baseline filter: a null or Any-holding Mark or Model matches every setting, while a
            // NotModel entry equal to the model type always excludes the item.
            return ((stuff.Mark == null) || (stuff.Mark.Contains(MarkEnum.Any)) || (stuff.Mark.Contains(settings.MarkType)))
                && ((stuff.NotModel == null) || (!stuff.NotModel.Contains(settings.ModelType)))
                && ((stuff.Model == null) || (stuff.Model.Contains(ModelEnum.Any)) || stuff.Model.Contains(settings.ModelType));
        }

        // Проверка соответствия снаряжения модели с учетом Бога-кузнеца
        private bool FilterModelWarpsmith(StuffBase stuff, GenerateSettingsSpaceMarine settings)
        {
            // Same as the regular filter, except that items tagged Warpsmith also pass whatever
            // the model type; NotModel still excludes them.
            return ((stuff.Mark == null) || (stuff.Mark.Contains(MarkEnum.Any)) || (stuff.Mark.Contains(settings.MarkType)))
                && ((stuff.NotModel == null) || (!stuff.NotModel.Contains(settings.ModelType)))
                && ((stuff.Model == null) || (stuff.Model.Contains(ModelEnum.Any)) || stuff.Model.Contains(ModelEnum.Warpsmith) || stuff.Model.Contains(settings.ModelType));
        }

        // Набор снаряжения
        public List<StuffBase> SelectStuffs<TS>(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings,
            bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class
        {
            // Для Нойз или Рапторов
            if ((settings.ModelType == ModelEnum.Noise) || (settings.ModelType == ModelEnum.Raptor))
            {
                // When this is false, or the pick is empty, control falls past the Plague check
                // (not taken for these models) into the package branch.
                if (RandomHelper.OneFromTwo())
                {
                    // The base selector yields IStuff items, and OfType drops any that are not
                    // StuffBase.
                    IEnumerable<IStuff> stuffsHaveness = SelectStuffsElementary<TS>(stuffs.Where(s => FilterModelByType(s, settings)),
                        settings, absolute, flip, customEpic, customRare);
                    // An empty pick is not returned, so the broader filters below still get a
                    // turn.
                    if (stuffsHaveness.Any())
                        return stuffsHaveness.OfType<StuffBase>().ToList();
                }
            }
            // Для Чумных
            if ((settings.ModelType == ModelEnum.Plague) && RandomHelper.OneFromTwo())
            {
                // The draw is taken inside the condition, and an empty pick falls through as for
                // Noise and Raptor.
                IEnumerable<IStuff> stuffsHaveness = SelectStuffsElementary<TS>(stuffs.Where(s => FilterModelByTypePlague(s, settings)),
                    settings, absolute, flip, customEpic, customRare);
                if (stuffsHaveness.Any())
                    return stuffsHaveness.OfType<StuffBase>().ToList();
            }
            // Бог-кузнец или обычный
            if (Locator.GetService<IPackageService>().Equal("iw"))
            {
                // Starts empty so that a false draw sends control straight to the regular filter.
                List<StuffBase> stuffsWarpsmit = new List<StuffBase>();
                if (RandomHelper.OneFromTwo())
                    stuffsWarpsmit = SelectStuffsElementary<TS>(stuffs.Where(s => FilterModelWarpsmith(s, settings)),
                    settings, absolute, flip, customEpic, customRare).OfType<StuffBase>().ToList();
                if (stuffsWarpsmit.Any())
                    return stuffsWarpsmit.OfType<StuffBase>().ToList();
                // Second choice: items tagged only Warpsmith drop out here unless the model type
                // is Warpsmith itself.
                stuffsWarpsmit = SelectStuffsElementary<TS>(stuffs.Where(s => FilterModelRegular(s, settings)),
                    settings, absolute, flip, customEpic, customRare).OfType<StuffBase>().ToList();
                if (stuffsWarpsmit.Any())
                    return stuffsWarpsmit.OfType<StuffBase>().ToList();
                // Last resort, tried whatever the earlier draw gave; the widened filter accepts
                // every item the regular one does, and its result is returned even when empty.
                return SelectStuffsElementary<TS>(stuffs.Where(s => FilterModelWarpsmith(s, settings)),
                    settings, absolute, flip, customEpic, customRare).OfType<StuffBase>().ToList();
            }
            // Outside the "iw" package only the regular filter applies, so items tagged only
            // Warpsmith are not offered to other model types.
            return SelectStuffsElementary<TS>(stuffs.Where(s => FilterModelRegular(s, settings)),
                settings, absolute, flip, customEpic, customRare).OfType<StuffBase>().ToList();
        }

        // Набор элемента снаряжения
        public StuffBase SelectStuff<TS>(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool absolute = true, bool flip = false,
            int? customEpic = null, int? customRare = null) where TS : class
        {
            // Для Нойз или Рапторов
            if ((settings.ModelType == ModelEnum.Noise) || (settings.ModelType == ModelEnum.Raptor))
            {
                // Single-item counterpart of SelectStuffs with the same filter order; a null from
                // the as cast counts as nothing found, and the next filter is tried.
                if (RandomHelper.OneFromTwo())
                {
                    StuffBase stuffsHaveness = SelectStuffElementary<TS>(stuffs.Where(s => FilterModelByType(s, settings)),
                        settings, absolute, flip, customEpic, customRare) as StuffBase;
                    if (stuffsHaveness != null)
                        return stuffsHaveness;
                }
            }
            // Для Чумных
            if ((settings.ModelType == ModelEnum.Plague) && RandomHelper.OneFromTwo())
            {
                StuffBase stuffsHaveness = SelectStuffElementary<TS>(stuffs.Where(s => FilterModelByTypePlague(s, settings)),
                    settings, absolute, flip, customEpic, customRare) as StuffBase;
                if (stuffsHaveness != null)
                    return stuffsHaveness;
            }
            // Бог-кузнец или обычный
            if (Locator.GetService<IPackageService>().Equal("iw"))
            {
                // Null here sends a false draw straight to the regular filter.
                StuffBase stuffsWarpsmith = null;
                if (RandomHelper.OneFromTwo())
                    stuffsWarpsmith = SelectStuffElementary<TS>(stuffs.Where(s => FilterModelWarpsmith(s, settings)),
                    settings, absolute, flip, customEpic, customRare) as StuffBase;
                if (stuffsWarpsmith != null)
                    return stuffsWarpsmith;
                stuffsWarpsmith = SelectStuffElementary<TS>(stuffs.Where(s => FilterModelRegular(s, settings)),
                    settings, absolute, flip, customEpic, customRare) as StuffBase;
                if (stuffsWarpsmith != null)
                    return stuffsWarpsmith;
                // Final fallback; the as cast makes this null when no StuffBase comes back, so
                // callers must handle null.
                return SelectStuffElementary<TS>(stuffs.Where(s => FilterModelWarpsmith(s, settings)),
                    settings, absolute, flip, customEpic, customRare) as StuffBase;
            }
            // Regular filter only, and the result may likewise be null.
            return SelectStuffElementary<TS>(stuffs.Where(s => FilterModelRegular(s, settings)),
                settings, absolute, flip, customEpic, customRare) as StuffBase;
        }
    }
}
