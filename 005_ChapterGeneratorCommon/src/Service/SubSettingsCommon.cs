/*
 * Builds one colour set on construction: leather and lens colours come from a random enum value,
 * plasma from a random entry of the caller's list, each turned into a Color by ImageServiceCommon,
 * while skin, hair and seal colours are stored as passed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Common.Service
{
    public class SubSettingsCommon : ISubSettings
    {
        public Color LenseColor;
        public Color LeatherColor;
        public Color SkinColor;
        public Color SealColor;
        public Color HairColor;
        public Color PlasmaColor;

        //Settings
        //***********************************************    
        public SubSettingsCommon( IList<PlasmaColorEnum> plasmaList, Color skinColor, Color hairColor, Color sealColor )
        {
            //Leather
            var lc = Enum.GetNames( typeof (LeatherColorEnum) ).Length;
            // Next(lc) returns 0 to lc-1, so with four names the index is 0, 1, 2 or 3, cast
            // straight to the enum.
            var ml = ( LeatherColorEnum )Locator.GetService<RandomService>().Random.Next( lc );
            var ll = Locator.GetService<ImageServiceCommon>().LeatherColor( ml );

            //Plasma
            var npl = plasmaList.Count;
            // plasmaList must hold at least one entry; with a single entry Next(1) always returns
            // 0.
            var p = Locator.GetService<RandomService>().Random.Next( npl );
            var apl = plasmaList[p];
            var asp = Locator.GetService<ImageServiceCommon>().PlasmaColor( apl );

            //Lense
            var nlc = Enum.GetNames( typeof (LensColorEnum) ).Length;
            var mlc = ( LensColorEnum )Locator.GetService<RandomService>().Random.Next( nlc );
            var lc2 = Locator.GetService<ImageServiceCommon>().LenseColor( mlc );

            LeatherColor = ll;
            LenseColor = lc2;
            PlasmaColor = asp;
            SkinColor = skinColor;
            SealColor = sealColor;
            HairColor = hairColor;
        }
    }
}
