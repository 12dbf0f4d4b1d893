/*
 * Builds a big storm shield's parts. After the inherited parts it adds one big plank and one big
 * relief, then one of three image layouts made from the StormShieldImageBigKnight types. Layout
 * Mk111 is tried first when RandomService.OneFromThree is true. If that yields nothing, a draw of
 * 0 or 1 picks either Mk010 with Mk100 and Mk001, or Mk110 with Mk001. The five image classes at
 * the end only add distinct types for selection, apart from Mk010's own Level.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class StormShieldBigKnightMk : StormShieldBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            var image = Locator.GetService<StuffBaseManager>().SelectStuff<StormShieldPlankBig>(stuffs, settings, false, Flip);
            result.Add(image);

            var image2 = Locator.GetService<StuffBaseManager>().SelectStuff<StormShieldReliefBig>(stuffs, settings, false, Flip);
            result.Add(image2);

            // The list starts empty so that the fallback check below also runs when the Mk111 path
            // is skipped.
            var image3 = new List<StuffBase>();

            if (Locator.GetService<RandomService>().OneFromThree)
            {
                image3 = Locator.GetService<StuffBaseManager>().SelectStuffs<StormShieldImageBigKnightMk111>(stuffs, settings, false, Flip);
                result.AddRange(image3);
            }

            // An empty Mk111 selection also falls through to the other two layouts, the same as a
            // skipped one.
            if (!image3.Any())
            {
                var flag = Locator.GetService<RandomService>().Random.Next(2);
                
                switch (flag)
                {
                    case 0:
                        var image1 = Locator.GetService<StuffBaseManager>().SelectStuffs<StormShieldImageBigKnightMk010>(stuffs, settings, false, Flip);
                        // This reads image1[0], so this path needs at least one Mk010 item. When
                        // that first item's ColorStyle is the enum's zero value and OneFromTwo is
                        // false, every Mk010 item becomes Artifact.
                        if (image1[0].ColorStyle == 0 && !Locator.GetService<RandomService>().OneFromTwo)
                        {
                            foreach (var i in image1 ) i.ColorStyle = Engine.Enums.ColorStyleEnum.Artifact;
                        }
                        result.AddRange(image1);

                        var image4 = Locator.GetService<StuffBaseManager>().SelectStuffs<StormShieldImageBigKnightMk100>(stuffs, settings, false, Flip);
                        result.AddRange(image4);

                        var image5 = Locator.GetService<StuffBaseManager>().SelectStuffs<StormShieldImageBigKnightMk001>(stuffs, settings, false, Flip);
                        result.AddRange(image5);
                        break;
                    case 1:
                        var image6 = Locator.GetService<StuffBaseManager>().SelectStuffs<StormShieldImageBigKnightMk110>(stuffs, settings, false, Flip);
                        result.AddRange(image6);

                        // Both fallback layouts end with the Mk001 images.
                        var image7 = Locator.GetService<StuffBaseManager>().SelectStuffs<StormShieldImageBigKnightMk001>(stuffs, settings, false, Flip);
                        result.AddRange(image7);
                        break;
                    default:
                        break;
                }
            }

            return result;
        }
    }

    public class StormShieldImageBigKnightMk001 : StormShieldImageMk
    {
    }

    public class StormShieldImageBigKnightMk010 : StormShieldImageMk
    {
        /// <summary>
        /// This is its own Level backing field, starting at 5220, while the other image types here
        /// declare nothing.
        /// </summary>
        private int _level = 5220;
        public override int Level { get => _level; set => _level = value; }
    }

    public class StormShieldImageBigKnightMk100 : StormShieldImageMk
    {
    }

    public class StormShieldImageBigKnightMk110 : StormShieldImageMk
    {
    }

    public class StormShieldImageBigKnightMk111 : StormShieldImageMk
    {
    }
}
