using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Constants;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary>
    /// Body torso: adds the body relief, body belly, Mark VII belt and body images after the base
    /// parts.
    /// </summary>
    public abstract class CuirasBody : CuirasMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // The base parts stay at the front of the list; the body layers are appended after
            // them.
            var resultList = base.Generate(stuffs, settings);

            // IMAGE armour
            var armourImage = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Cuiras.CuirasReliefBodyMkVII>(stuffs, settings, true);
            resultList.Add(armourImage);

            // Belly
            var bellyMk = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Cuiras.BellyBodyMkVII>(stuffs, settings, true);
            resultList.Add(bellyMk);

            // Sous generate (bouton du millieu -> servo skull mechanics supérieure a 2000)
            resultList.AddRange(bellyMk.Generate(stuffs, settings));

            // Belt
            var beltMk = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Cuiras.BeltMkVII>(stuffs, settings, true);
            resultList.Add(beltMk);
            // The belt's sub-parts follow the belt itself.
            resultList.AddRange(beltMk.Generate(stuffs, settings));

            // Image de l'armure
            var cuirasImage = Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.Cuiras.CuirasImageBodyMkVII>(stuffs, settings, false);
            // Images are picked with the flag false and may add several entries or none.
            resultList.AddRange(cuirasImage);

            return resultList;
        }
    }
}
