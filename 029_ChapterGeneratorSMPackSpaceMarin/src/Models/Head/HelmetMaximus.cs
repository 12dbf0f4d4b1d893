/*
 * Builds the parts of a helmet on top of HelmetMk's parts: ears, a relief with its sub-parts,
 * paired filters, a grid, an eye with its sub-parts, an optional top and a mask. All are chosen
 * from the candidate pool after a shared settings flag is set. Unlike HelmetCorvus, the top comes
 * after the eye, and filters are selected as left-right pairs.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Body;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetMaximus: HelmetMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            settings.HelmetCorax=true;
            List<StuffBase> res=base.Generate(stuffs,settings);
            res.AddRange(GetEar(stuffs,settings));
            StuffBase relief=Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefMk>(stuffs,settings);
            res.Add(relief);
            res.AddRange(relief.Generate(stuffs,settings));
            // Mirrow candidates are filtered out into a new list first. The left set therefore
            // holds only non-mirrored filters, and stuffs itself is left untouched.
            List<StuffBase> stuffFilterL=Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetFilterMkVII>(stuffs.Where(s=>!s.Mirrow).ToList(),settings,true);
            List<StuffBase> stuffFilterR=new List<StuffBase>();
            // Each left filter is cloned with its Flip inverted; for example, a filter with Flip
            // false gives a clone made with true. All left filters are added before all right
            // ones.
            stuffFilterL.ForEach(s=>stuffFilterR.Add((s.CloneStuff(!s.Flip))));
            res.AddRange(stuffFilterL);
            res.AddRange(stuffFilterR);
            StuffBase grid=Locator.GetService<StuffBaseManager>().SelectStuff<GridMaximus>(stuffs,settings);
            res.Add(grid);
            StuffBase eye=Locator.GetService<StuffBaseManager>().SelectStuff<EyeMk>(stuffs,settings);
            res.Add(eye);
            res.AddRange(eye.Generate(stuffs,settings));
            if(!settings.RobeHood){
                List<StuffBase> top=Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetTopBase>(stuffs,settings);
                res.AddRange(top);
                if(top.Any()&&top[0]!=null){
                    res.AddRange(top[0].Generate(stuffs,settings));
                }
            }
            StuffBase maska=Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskMaximus>(stuffs,settings);
            res.Add(maska);
            return res;
        }
    }
}
