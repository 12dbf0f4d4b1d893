using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Big knight storm shield: it always adds a plank and a relief, then one of several emblem
    /// layouts.
    /// </summary>
    public class StormShieldBigKnightMk : StormShieldBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var result = base.Generate(stuffs, settings);

            var image = Locator.GetService<StuffBaseManager>().SelectStuff<StormShieldPlankBig>(stuffs, settings, false, Flip);
            result.Add(image);

            var image2 = Locator.GetService<StuffBaseManager>().SelectStuff<StormShieldReliefBig>(stuffs, settings, false, Flip);
            result.Add(image2);

            var image3 = new List<StuffBase>();

            // One call in three tries the single full emblem set first.
            if (Locator.GetService<RandomManager>().OneFromThree)
            {
                image3 = Locator.GetService<StuffBaseManager>().SelectStuffs<StormShieldImageBigKnightMk111>(stuffs, settings, false, Flip);
                result.AddRange(image3);
            }

            // Without the full set, a split layout is used instead, so two emblem sets never
            // appear together.
            if (!image3.Any())
            {
                switch (Locator.GetService<RandomManager>().Random.Next(2))
                {
                    case 0:
                        var image1 = Locator.GetService<StuffBaseManager>().SelectStuffs<StormShieldImageBigKnightMk010>(stuffs, settings, false, Flip);
                        // If the first piece has ColorStyle 0, half the time the whole set is
                        // recoloured as an artifact, keeping all its pieces one colour.
                        if (image1[0].ColorStyle == 0 && !Locator.GetService<RandomManager>().OneFromTwo)
                        {
                            foreach (var i in image1) i.ColorStyle = ColorStyleEnum.Artifact;
                        }
                        result.AddRange(image1);

                        result.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<StormShieldImageBigKnightMk100>(stuffs, settings, false, Flip));
                        result.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<StormShieldImageBigKnightMk001>(stuffs, settings, false, Flip));
                        break;
                    case 1:
                        // One combined piece in place of the two separate ones of case 0, and the
                        // same last piece.
                        result.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<StormShieldImageBigKnightMk110>(stuffs, settings, false, Flip));
                        result.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<StormShieldImageBigKnightMk001>(stuffs, settings, false, Flip));
                        break;
                }
            }

            return result;
        }
    }
}
