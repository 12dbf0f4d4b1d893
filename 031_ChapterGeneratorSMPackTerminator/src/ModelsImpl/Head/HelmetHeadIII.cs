/*
 * Chooses collar parts by settings.PowerArmor and appends them after the base head parts.
 * Cataphractii armor gets a CollarFrontMkC plus the parts it generates. Every other armor value
 * gets a CollarFrontMkIII with its generated parts, followed by a SubCollarMkIII.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using System.Collections.Generic;

    using Engine.Service;

    using Enum;

    using Manager;

    using Models;
    using Models.Head;

    using Settings;

    public class HelmetHeadIII : HelmetHead
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var list = base.Generate(stuffs, settings);
            var powerArmor = settings.PowerArmor;
            switch (powerArmor)
            {
                case PowerArmorEnum.Cataphractii:
                    {
                        var collarFront = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontMkC>(stuffs, settings);
                        list.Add(collarFront);
                        list.AddRange(collarFront.Generate(stuffs, settings));
                        break;
                    }

                default:
                    {
                        var collarFront = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontMkIII>(stuffs, settings);
                        list.Add(collarFront);
                        // CollarFrontMkIII.Generate in turn adds a relief and then either
                        // psychic-hood or collar-back parts, so this one call pulls in most of the
                        // collar tree.
                        list.AddRange(collarFront.Generate(stuffs, settings));

                        var collarSub = Locator.GetService<StuffBaseManager>().SelectStuff<SubCollarMkIII>(stuffs, settings);
                        list.Add(collarSub);
                        break;
                    }
            }

            return list;
        }
    }
}
