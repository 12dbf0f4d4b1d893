/*
 * Extends the base shin generation with an MkVI shin image and, sometimes, a shin relief. Both are
 * chosen through StuffBaseManager from the same stuffs list. The shared settings object carries
 * the chosen image and the relief flag forward to later calls.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinMkVI : ShinMk
    {
        public override List<StuffBase> Generate ( List<StuffBase> stuffs , GenerateSettingsSpaceMarine settings )
        {
            var res = base.Generate ( stuffs , settings );
            // If the image already in settings is a heresy ShinImageBase, candidates are narrowed
            // to non-heresy shin images. Otherwise the whole stuffs list is offered.
            var lres = settings.ShinImage is ShinImageBase && ( (ShinImageBase) settings.ShinImage ).IsHeresy
                ? Locator.GetService < StuffBaseManager > ()
                    .SelectStuffs < ShinImageSingleMkVI > ( stuffs.Where ( s => s is ShinImageBase && !( ( ( ShinImageBase ) s ).IsHeresy ) ).ToList () , settings , false , flip: Flip )
                : Locator.GetService < StuffBaseManager > ()
                    .SelectStuffs < ShinImageSingleMkVI > ( stuffs , settings , false , flip: Flip );
            if ( lres != null )
            {
                res.AddRange ( lres );
                if ( lres.Any () )
                {
                    // Only the first selected image is recorded in settings, replacing any earlier
                    // one.
                    settings.ShinImage = lres[0];
                }
            }
            var _shinImage = lres != null && lres.Any () ? lres.First () as ShinImageBase : null;
            if ( _shinImage == null || !_shinImage.NoRelief )
            {
                // The relief is considered only while the flag is unset. Random.Next(5) returns 0
                // to 4, so values 1 to 4 pass, which is four chances in five.
                if ( !( settings.ShinRelief ) && Locator.GetService < RandomManager > ().Random.Next ( 5 ) != 0 )
                {
                    var lshin = Locator.GetService < StuffBaseManager > ()
                                       .SelectStuff < ShinReliefMkVI > ( !Flip ? stuffs : stuffs.Where ( s => !s.Mirrow ).ToList () , settings , true , flip: Flip );
                    res.Add ( lshin );
                    // A mirrored relief on an unflipped shin also gets a mirrored clone. The flag
                    // is set only in this case.
                    if ( lshin.Mirrow && !Flip )
                    {
                        res.Add ( lshin.CloneStuff( true ) );
                        settings.ShinRelief = true;
                    }
                }
            }
            return res;
        }
    }
}
