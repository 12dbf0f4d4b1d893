using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Constants;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Tech Mark VII torso: relief, a second relief for colour, belly, belt and images, layered on
    /// the tech base.
    /// </summary>
    public class CuirasTechVII : CuirasTech
    {
        /// <summary>
        /// Génération du stuff principal
        /// </summary>
        /// <param name="stuffs"></param>
        /// <param name="settings"></param>
        /// <returns></returns>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = base.Generate(stuffs, settings);

            // IMAGE armour
            var armourImage = Locator.GetService<StuffBaseManager>().SelectStuff<CuirasReliefTechVII>(stuffs, settings, true);
            // The same relief type is selected twice; the second call passes an extra true flag.
            resultList.Add(armourImage);

            // Vrai image pour changer de la couleur IMPORTANT
            var shortImage = Locator.GetService<StuffBaseManager>().SelectStuff<CuirasReliefTechVII>(stuffs, settings, true, true);
            // The comment above marks this second relief as needed for the colour change; removing
            // it affects the colouring.
            resultList.Add(shortImage);

            // Belly
            var bellyMk = Locator.GetService<StuffBaseManager>().SelectStuff<BellyMkVII>(stuffs, settings, true);
            resultList.Add(bellyMk);

            // Sous generate (bouton du millieu -> servo skull mechanics supérieure a 2000)
            resultList.AddRange(bellyMk.Generate(stuffs, settings));

            // Belt
            var beltMk = Locator.GetService<StuffBaseManager>().SelectStuff<BeltMkVII>(stuffs, settings, true);
            resultList.Add(beltMk);
            // The belt's sub-parts follow the belt, in the same way as for the belly.
            resultList.AddRange(beltMk.Generate(stuffs, settings));

            // Image de l'armure
            var cuirasImage = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasImageTechVII>(stuffs, settings, false);
            resultList.AddRange(cuirasImage);

            return resultList;
        }

    }
}
