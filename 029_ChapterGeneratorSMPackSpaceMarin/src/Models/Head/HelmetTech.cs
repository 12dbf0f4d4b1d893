/*
 * Builds a helmet's parts from scratch instead of through HelmetAquila's Generate. It adds an
 * optional set of sights, ears, a grid and a top (each followed by its own parts), an eye with its
 * parts, and a mask that depends on the armor mark.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Body;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
using System.Collections.Generic;
using ChapterGenerator.Engine.Manager;
using System.Linq;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetTech: HelmetAquila
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> res = new List<StuffBase>();
            // The RobeHood test short-circuits, so no random number is drawn when a hood is set.
            // Sights are tried only when Next(3) returns 0.
            if(!settings.RobeHood&&Locator.GetService<RandomManager>().Random.Next(3)==0){
                List<StuffBase> stuffW=Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetSightBase>(stuffs,settings);
                if(stuffW.Any()){
                    // One flip value is drawn and applied to every sight, so all sights share the
                    // same orientation.
                    bool flip=Locator.GetService<RandomManager>().OneFromTwo;
                    stuffW.ForEach(s=>s.Flip=flip);
                    res.AddRange(stuffW);
                }
            }
            res.AddRange(GetEar(stuffs,settings));
            StuffBase grid=Locator.GetService<StuffBaseManager>().SelectStuff<GridTech>(stuffs,settings);
            res.Add(grid);
            res.AddRange(grid.Generate(stuffs,settings));
            // The top is selected regardless of RobeHood, unlike in the Corvus and Maximus
            // helmets.
            StuffBase top=Locator.GetService<StuffBaseManager>().SelectStuff<HelmetTopMkVIITech>(stuffs,settings,true);
            res.Add(top);
            res.AddRange(top.Generate(stuffs,settings));
            StuffBase eye=Locator.GetService<StuffBaseManager>().SelectStuff<EyeMk>(stuffs,settings);
            res.Add(eye);
            res.AddRange(eye.Generate(stuffs,settings));
            StuffBase maska;
            // MkVII armor takes HelmetMaskMkVII with the extra true argument; any other PowerArmor
            // value falls through to HelmetMaskAquila.
            switch(settings.PowerArmor){
                case PowerArmorEnum.MkVII://cut front
                    maska=Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskMkVII>(stuffs,settings,true);
                    break;
                default:
                    maska=Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskAquila>(stuffs,settings);
                    break;
            }
            res.Add(maska);
            return res;
        }
    }
}
