/*
 * Generates the Mars assault cannon main weapon: the inherited output followed by whatever barrel
 * and AssaultCannonLaft stuff the manager selects from the input.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon;
public class BaalAssaultCannonMars : BaalMainWeaponMarsBase
{
    public override List<StuffBase> Generate( List<StuffBase> stuffs, GenerateSettingsRhino settings )
    {
        List<StuffBase> resultStuffs = base.Generate( stuffs, settings );
             
        // Selected parts are added as returned, without the offsets or Level changes that the
        // sponsone bolter applies.
        var levels1 = Locator
          .GetService<StuffBaseManager>()
          .SelectStuffs<AssaultCannonBarrelMars>( stuffs, settings );

        resultStuffs.AddRange( levels1 );
        var levels2 = Locator
          .GetService<StuffBaseManager>()
          .SelectStuffs<AssaultCannonLaftMars>( stuffs, settings );

        resultStuffs.AddRange( levels2 );

        return resultStuffs;
    }
}
