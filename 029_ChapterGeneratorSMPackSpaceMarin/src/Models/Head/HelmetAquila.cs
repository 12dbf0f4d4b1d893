/*
 * Builds the part list for an aquila-style helmet by stacking selections on top of the base
 * helmet's parts. It adds the ear parts, then a grid part and that grid's own sub-parts. When
 * there is no robe hood, it adds top parts and expands only the first of them. Relief, eye and
 * mask parts come last. Each selected part's Generate adds its dependent parts straight after it,
 * so the list keeps selection order.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetAquila : HelmetMk
    {
        #region Constructors (1) 

        protected HelmetAquila()
        {
        }

        #endregion Constructors 

        #region Methods (1) 

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var list = base.Generate(stuffs, settings);
            list.AddRange(GetEar(stuffs,settings));
            StuffBase temp;
            // Only Random calls SelectStuff without the third argument. MkVII and every other
            // armour value pass true, so those two branches behave the same.
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.Random:
                    temp = Locator.GetService<StuffBaseManager>().SelectStuff<GridMkVII>(stuffs, settings);
                    break;
                case PowerArmorEnum.MkVII:
                    temp = Locator.GetService<StuffBaseManager>().SelectStuff<GridMkVII>(stuffs, settings, true);
                    break;
                default:
                    temp = Locator.GetService<StuffBaseManager>().SelectStuff<GridMkVII>(stuffs, settings, true);
                    break;
            }
            list.Add(temp);
            // The grid is added to the list even when it is null, but it is expanded only when it
            // is not null.
            if (temp != null)
            {
                list.AddRange(temp.Generate(stuffs, settings));
            }
            if (!settings.RobeHood)
            {
                var temp2= Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetTopBase>(stuffs, settings);
                list.AddRange(temp2);
                // Only the first selected top part is expanded. Any other top parts go into the
                // list without their dependent parts.
                if (temp2.Any() && temp2[0] != null)
                {                    
                    list.AddRange(temp2[0].Generate(stuffs, settings));
                }
            }
            var temp4 = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefMk>(stuffs, settings);
            list.Add(temp4);
            list.AddRange(temp4.Generate(stuffs, settings));
            var temp3 = Locator.GetService<StuffBaseManager>().SelectStuff<EyeMk>(stuffs, settings);
            list.Add(temp3);
            list.AddRange(temp3.Generate(stuffs, settings));
            // The mask goes in last and is never expanded, so it adds no sub-parts of its own.
            var temp5 = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskAquila>(stuffs, settings);
            list.Add(temp5);
            return list;
        }

        #endregion Methods 
    }
}
