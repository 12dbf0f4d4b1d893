/*
 * Builds the part list for one helmet variant. It sets a flag on the shared settings and takes the
 * parts from HelmetMk's Generate, plus ears from GetEar. It then appends a filter, an optional
 * top, a relief, an eye and a mask, each picked through StuffBaseManager from the same candidate
 * pool.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Body;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Manager;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetCorvus: HelmetMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // The flag is set before base.Generate and every selection below, so all of them see
            // it. It is never reset here, so the settings object keeps it afterwards.
            settings.HelmetCorax=true;
            List<StuffBase> res=base.Generate(stuffs,settings);
            res.AddRange(GetEar(stuffs,settings));
            StuffBase filter=Locator.GetService<StuffBaseManager>().SelectStuff<HelmetFilterCorax>(stuffs,settings);
            res.Add(filter);
            if(!settings.RobeHood){
                List<StuffBase> top=Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetTopBase>(stuffs,settings);
                res.AddRange(top);
                // Several tops may be added, but only top[0] contributes its own Generate parts,
                // and only when it is non-null.
                if(top.Any()&&top[0]!=null)res.AddRange(top[0].Generate(stuffs,settings));
            }
            StuffBase relief=Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefMk>(stuffs,settings);
            res.Add(relief);
            res.AddRange(relief.Generate(stuffs,settings));
            StuffBase eye=Locator.GetService<StuffBaseManager>().SelectStuff<EyeMk>(stuffs,settings);
            res.Add(eye);
            res.AddRange(eye.Generate(stuffs,settings));
            StuffBase maska=Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskCorax>(stuffs,settings);
            res.Add(maska);
            return res;
        }
    }
}
