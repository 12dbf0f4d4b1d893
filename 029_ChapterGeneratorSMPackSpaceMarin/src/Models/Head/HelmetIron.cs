/*
 * Builds the parts of a full helmet on top of HelmetFull's parts. After setting a shared settings
 * flag, it appends two ears, a relief, two filters, an eye and a mask, all chosen from the
 * candidate pool. None of these parts has its own Generate called.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Body;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetIron: HelmetFull
    {
        /// <summary>
        /// Default Level of 1320 for these helmets, held in this field and changeable through the
        /// setter.
        /// </summary>
        private int level=1320;
        public override int Level{get{return this.level;}set{this.level=value;}}
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            settings.HelmetCorax=true;
            List<StuffBase> res=base.Generate(stuffs,settings);
            StuffBase ear=Locator.GetService<StuffBaseManager>().SelectStuff<HelmetEarIron>(stuffs,settings);
            res.Add(ear);
            res.Add(ear.CloneStuff(true));//Левое ухо
            StuffBase relief=Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefIron>(stuffs,settings);
            res.Add(relief);
            StuffBase filter=Locator.GetService<StuffBaseManager>().SelectStuff<HelmetFilterIron>(stuffs,settings);
            res.Add(filter);
            // A filter marked Mirrow is paired with its own CloneStuff(true) copy, the same way as
            // the ear. Otherwise a second HelmetFilterIron selection, made with the extra false
            // and true arguments, supplies the partner.
            if(filter.Mirrow){
                res.Add(filter.CloneStuff(true));
            } else {
                StuffBase filter2=Locator.GetService<StuffBaseManager>().SelectStuff<HelmetFilterIron>(stuffs,settings,false,true);
                res.Add(filter2);
            }
            StuffBase eye=Locator.GetService<StuffBaseManager>().SelectStuff<EyeIron>(stuffs,settings);
            res.Add(eye);
            StuffBase mask=Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskIron>(stuffs,settings);
            res.Add(mask);
            return res;
        }
    }
}
