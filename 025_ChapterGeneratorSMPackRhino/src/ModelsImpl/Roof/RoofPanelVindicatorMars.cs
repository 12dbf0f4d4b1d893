/*
 * Builds a roof panel, then adds the selected TurretHightMars stuff and the parts the first of
 * them generates, all shifted together by Dx 121 and Dy 11.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Roof;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Roof;

public class RoofPanelVindicatorMars : RoofPanelBase
{
    public override List<StuffBase> Generate( List<StuffBase> stuffs, GenerateSettingsRhino settings )
    {
        List<StuffBase> resultStuffs = base.Generate( stuffs, settings );

        var levels1 = Locator
          .GetService<StuffBaseManager>()
          .SelectStuffs<TurretHightMars>( stuffs, settings );

        // Only the first selected turret generates parts; an empty selection makes this index
        // throw ArgumentOutOfRangeException.
        var levels2 = levels1[ 0 ].Generate( stuffs, settings );

        levels1.ForEach( s =>
        {
            s.Dy += 11;
            s.Dx += 121;
        } );
        // The generated parts get the same shift as the turret, so a part at Dx 10, Dy 5 ends at
        // 131, 16.
        levels2.ForEach( s =>
        {
            s.Dy += 11;
            s.Dx += 121;
        } );

        resultStuffs.AddRange( levels1 );
        resultStuffs.AddRange( levels2 );

        return resultStuffs;
    }
}
