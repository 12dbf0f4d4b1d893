/*
 * Picks parts for the terminator generator by filtering StuffBase candidates on model and mark,
 * then passing them to the base engine's elementary selectors. Both public methods first fold
 * their extra options into absolute, flip, customEpic and customRare. For Noise or Plague
 * settings, when RandomHelper.OneFromTwo() returns true, they first try a narrower pool tagged
 * with that model. If that try yields nothing, they fall back to the regular filter, which is the
 * only one used for other models.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Base.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Manager
{
    [Service]
    public class StuffManager : StuffManagerEngine
    {
        public StuffManager(IEngineService engineService) : base(engineService)
        {
        }

        /// <summary>
        /// Stricter than FilterModelRegular: the entry must list the current model itself, so a
        /// null Model, or one holding only Any, is rejected before the mark and NotModel checks.
        /// </summary>
        private bool FilterModelByType(StuffBase stuff, GenerateSettingsTerminator settings)
        {
            if (stuff.Model == null || !stuff.Model.Contains(settings.ModelType))
                return false;
            return FilterModelRegular(stuff, settings);
        }

        /// <summary>
        /// Like FilterModelByType, but it always demands Plague in Model whatever
        /// settings.ModelType is; it is called only on the Plague path.
        /// </summary>
        private bool FilterModelByTypePlague(StuffBase stuff, GenerateSettingsTerminator settings)
        {
            if (stuff.Model == null || !stuff.Model.Contains(ModelEnum.Plague))
                return false;
            return FilterModelRegular(stuff, settings);
        }

        /// <summary>
        /// An entry passes when three checks hold. Its Mark is null or contains Any or the current
        /// mark. NotModel does not list the current model. Its Model is null or contains Any or the
        /// current model. For example, Model {Any} with NotModel {Renegade} is rejected for a
        /// Renegade setting.
        /// </summary>
        private bool FilterModelRegular(StuffBase stuff, GenerateSettingsTerminator settings)
        {
            if (stuff.Mark != null && !stuff.Mark.Contains(MarkEnum.Any) && !stuff.Mark.Contains(settings.MarkType))
                return false;
            if (stuff.NotModel != null && stuff.NotModel.Contains(settings.ModelType))
                return false;
            return stuff.Model == null || stuff.Model.Contains(ModelEnum.Any) || stuff.Model.Contains(settings.ModelType);
        }

        public List<StuffBase> SelectStuffs<TS>(List<StuffBase> stuffs, GenerateSettingsTerminator settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null,
            bool baseOnly = false, bool noIgnoreMax = false, bool locationHorisontal = false, bool needParent = false, int? levelMin = null, int? epicMin = null, int? epic = null) where TS : class
        {
            // baseOnly/noIgnoreMax ask for the exact type, locationHorisontal is the side, and
            // levelMin/epicMin/epic raise the epic level of the pick; needParent pieces are tied to
            // their parent by the Order chain of the selection itself.
            absolute = absolute || baseOnly || noIgnoreMax;
            // flip is forced on by locationHorisontal, as absolute is forced on by baseOnly or
            // noIgnoreMax.
            flip = flip || locationHorisontal;
            // An explicit customEpic wins, then epic, epicMin and levelMin in that order. For
            // example, null, null, 2, 5 gives 2.
            customEpic = customEpic ?? epic ?? epicMin ?? levelMin;
            if (settings.ModelType == ModelEnum.Noise && RandomHelper.OneFromTwo())
            {
                // OfType<StuffBase> drops any returned element that is not a StuffBase, so the
                // list can be shorter than what the base selector produced.
                var noiseStuffs = SelectStuffsElementary<TS>(stuffs.Where(s => FilterModelByType(s, settings)), settings, absolute, flip, customEpic, customRare)
                    .OfType<StuffBase>().ToList();
                // An empty narrowed pick falls through to the regular selection instead of being
                // returned.
                if (noiseStuffs.Any())
                    return noiseStuffs;
            }
            if (settings.ModelType == ModelEnum.Plague && RandomHelper.OneFromTwo())
            {
                var plagueStuffs = SelectStuffsElementary<TS>(stuffs.Where(s => FilterModelByTypePlague(s, settings)), settings, absolute, flip, customEpic, customRare)
                    .OfType<StuffBase>().ToList();
                if (plagueStuffs.Any())
                    return plagueStuffs;
            }
            // Reached for every other model, when OneFromTwo returned false, or when the narrowed
            // pick was empty.
            return SelectStuffsElementary<TS>(stuffs.Where(s => FilterModelRegular(s, settings)).ToList(), settings, absolute, flip, customEpic, customRare)
                .OfType<StuffBase>().ToList();
        }

        public StuffBase SelectStuff<TS>(List<StuffBase> stuffs, GenerateSettingsTerminator settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null,
            bool baseOnly = false, bool noIgnoreMax = false, bool locationHorisontal = false, int? epicMax = null, int? rareMax = null) where TS : class
        {
            // epicMax/rareMax pick as at that epic level and rarity (any variant of a weapon).
            absolute = absolute || baseOnly || noIgnoreMax;
            flip = flip || locationHorisontal;
            // epicMax and rareMax only fill a null; an explicit customEpic or customRare is kept.
            customEpic = customEpic ?? epicMax;
            customRare = customRare ?? rareMax;
            if (settings.ModelType == ModelEnum.Noise && RandomHelper.OneFromTwo())
            {
                var noiseStuff = SelectStuffElementary<TS>(stuffs.Where(s => FilterModelByType(s, settings)), settings, absolute, flip, customEpic, customRare);
                if (noiseStuff != null)
                    return (StuffBase)noiseStuff;
            }
            if (settings.ModelType == ModelEnum.Plague && RandomHelper.OneFromTwo())
            {
                // Casting null to StuffBase gives null, so the check below still catches an empty
                // pick. A non-null result that is not a StuffBase throws InvalidCastException here
                // instead.
                var plagueStuff = (StuffBase)SelectStuffElementary<TS>(stuffs.Where(s => FilterModelByTypePlague(s, settings)), settings, absolute, flip, customEpic, customRare);
                if (plagueStuff != null)
                    return plagueStuff;
            }
            return (StuffBase)SelectStuffElementary<TS>(stuffs.Where(s => FilterModelRegular(s, settings)), settings, absolute, flip, customEpic, customRare);
        }
    }
}
