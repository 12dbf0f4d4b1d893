/*
 * Side-image variants for the Mk V body. Each Generate first takes the base BodySideImageMkV
 * result, then adds parts that the StuffBaseManager service picks from the shared stuffs list,
 * always with absolute: false. The Wing and Church variants pick left-side images and add a
 * flipped clone of each for the right side. StandardDual does the same for relief parts, then
 * picks left images twice, the second time with flip set. The two empty Left classes serve as the
 * type keys for these selections.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Body;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Body
{   
    /// <summary>
    /// Mirrored pairs come from cloning: each selected left wing image is added once as is and once
    /// as CloneStuff(flip: true), so 3 selections give 6 parts after the base ones.
    /// </summary>
    public class BodySideImageMkVWing : BodySideImageMkV
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            List<StuffBase> resultBodySideLeft = Locator.GetService<StuffBaseManager>().SelectStuffs<BodySideImageMkVLeftWing>(stuffs, settings, absolute: false);
            result.AddRange(resultBodySideLeft);

            // Select is deferred, but AddRange enumerates it at once, so each clone is created
            // once, here.
            IEnumerable<StuffBase> resultBodySideLeftClone = resultBodySideLeft.Select(s => s.CloneStuff(flip:true));
            result.AddRange(resultBodySideLeftClone);

            return result;
        }
    }
    
    public class BodySideImageMkVChurch : BodySideImageMkV
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            List<StuffBase> resultBodySideLeft = Locator.GetService<StuffBaseManager>().SelectStuffs<BodySideImageMkVLeftChurch>(stuffs, settings, absolute: false);
            result.AddRange(resultBodySideLeft);

            IEnumerable<StuffBase> resultBodySideLeftClone = resultBodySideLeft.Select(s => s.CloneStuff(flip: true));
            result.AddRange(resultBodySideLeftClone);

            return result;
        }
    }

    public class BodySideImageMkVStandardDual : BodySideImageMkV
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            List<StuffBase> resultBodySideRelief = Locator.GetService<StuffBaseManager>().SelectStuffs<BodySideReliefMkV>(stuffs, settings, absolute: false);
            List<StuffBase> stuffReliefRight = new List<StuffBase>();
            // The flipped reliefs are built into their own list so that all unflipped reliefs are
            // added first and the flipped ones after them.
            resultBodySideRelief.ForEach(s => stuffReliefRight.Add(s.CloneStuff(flip:true)));
            result.AddRange(resultBodySideRelief);
            result.AddRange(stuffReliefRight);

            List<StuffBase> resultBodySideLeft = Locator.GetService<StuffBaseManager>().SelectStuffs<BodySideImageMkVLeft>(stuffs, settings, absolute: false);
            result.AddRange(resultBodySideLeft);

            // Unlike the reliefs, the right images are not clones: they come from a second
            // SelectStuffs call with flip: true.
            List<StuffBase> resultBodySideRight = Locator.GetService<StuffBaseManager>().SelectStuffs<BodySideImageMkVLeft>(stuffs, settings, absolute: false, flip:true);
            result.AddRange(resultBodySideRight);

            return result;
        }
    }

    public class BodySideImageMkVLeftWing : BodySideImageBase
    {

    }

    public class BodySideImageMkVLeftChurch : BodySideImageBase
    {

    }
}
