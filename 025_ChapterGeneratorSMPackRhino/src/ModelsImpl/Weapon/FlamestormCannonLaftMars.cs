/*
 * Declares the concrete Mars FlamestormCannonLaft part and the flamestorm main weapon, which
 * appends selected barrel and FlamestormCannonLaft stuff after its inherited output.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon;
public class FlamestormCannonLaftMars : FlamestormCannonLaftBase
{
}
/// <summary>
/// Same steps as BaalAssaultCannonMars, but selecting the flamestorm barrel and
/// FlamestormCannonLaft types.
/// </summary>
public class BaalFlamestormCannonMars : BaalMainWeaponMarsBase
{
    public override List<StuffBase> Generate( List<StuffBase> stuffs, GenerateSettingsRhino settings )
    {
        List<StuffBase> resultStuffs = base.Generate( stuffs, settings );
             
        // Barrels go into the list before FlamestormCannonLaft parts; both are added without
        // offsets or Level changes.
        var levels1 = Locator
          .GetService<StuffBaseManager>()
          .SelectStuffs<FlamestormCannonBarrelMars>( stuffs, settings );

        resultStuffs.AddRange( levels1 );
        var levels2 = Locator
          .GetService<StuffBaseManager>()
          .SelectStuffs<FlamestormCannonLaftMars>( stuffs, settings );

        resultStuffs.AddRange( levels2 );

        return resultStuffs;
    }
}
