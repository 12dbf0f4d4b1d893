/*
 * Takes HelmetIron's parts and, when no robe hood is set, appends tops chosen with the extra true
 * argument. The tops' own Generate is not called.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetMkIII: HelmetIron
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> res=base.Generate(stuffs,settings);
            if(!settings.RobeHood){
                List<StuffBase> top;
                // Tail tops are used only when the package named ws is active and OneFromThree is
                // true. The package check comes first, so OneFromThree is read only for that
                // package.
                if(Locator.GetService<PackageService>().IsPackageName("ws")&&Locator.GetService<RandomManager>().OneFromThree){
                    top=Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetTopTailVII>(stuffs,settings,true);
                } else {
                    top=Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetTopPlumeMkIII>(stuffs,settings,true);
                }
                res.AddRange(top);
            }
            return res;
        }
    }
}
