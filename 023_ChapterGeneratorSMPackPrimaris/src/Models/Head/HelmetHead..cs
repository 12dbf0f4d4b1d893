/*
 * Generates a helmeted head: eyes, face pieces, an optional mask with ears, then hair or a hood,
 * followed by random laurel, scar, relief and sight pieces. The package service picks variants:
 * "sa" changes the eye, and "sw" and "ws" change the hair, laurel and scar rules. GetMask writes
 * to this helmet's CutYLess and to the shared settings.HelmetMask. It runs before the hair is
 * chosen, so every later selection in the same run sees the flag.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head {
	public abstract class HelmetHead : HelmetBase
    {
	    /// <summary>
	    /// Selects one HairBase with explicit default-style arguments.
	    /// </summary>
	    private StuffBase GetHair(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
	    {
		    var stuffeMaPRimaris = Locator.GetService<StuffManager>();
            
		    var chainD = stuffeMaPRimaris.SelectStuff<HairBase>(stuffs, settings, false, false, null, null);

            return chainD;

        }

        public virtual List<StuffBase> GetMask(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> collection = new List<StuffBase>();

            // One ear is selected and cloned, then the copies are offset to Dx -3 and +3 to form a
            // pair.
            StuffBase earLeft = Locator.GetService<StuffManager>().SelectStuff<HelmetEarMk>(stuffs, settings);
            
            var earRight = (StuffBase)earLeft.CloneStuff();

            earLeft.Dx = -3;

            earRight.Dx = 3;

            collection.Add(earLeft);

            collection.Add(earRight);

            // The mask changes this helmet's own cut, not the ears' cut.
            CutYLess = -78;

            settings.HelmetMask = true;
            
            return collection;
        }
	    
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> collection = base.Generate(stuffs, settings);

            // The "sa" package gets the red eye; every other package gets the black one.
            StuffBase eye = !Locator.GetService<IPackageService>().Equal("sa") ? Locator.GetService<StuffManager>().SelectStuff<EyeHeadBlack>(stuffs, settings) : Locator.GetService<StuffManager>().SelectStuff<EyeHeadRed>(stuffs, settings);

            collection.Add(eye);

            collection.AddRange(Locator.GetService<StuffManager>().SelectStuffs<HeadFaceBase>(stuffs, settings));

            // An unset Helmet setting gives a coin-flip mask; a set value still allows a
            // one-from-ten mask.
            if ((!settings.Helmet.HasValue && RandomHelper.OneFromTwo()) || (settings.Helmet.HasValue && RandomHelper.OneFromTen()))
            {
                collection.AddRange(GetMask(stuffs, settings));
            }
            
            if (!settings.RobeHood)
            {
                // Librarians outside the "sw" package get a hood in place of hair.
                if ((settings.ModelType == ModelEnum.Librarian) && !Locator.GetService<IPackageService>().Equal("sw"))
                {
                    collection.Add(Locator.GetService<StuffManager>().SelectStuff<HairMkHood>(stuffs, settings));
                }
                else
                {
                    StuffBase ch = GetHair(stuffs, settings);

                    collection.Add(ch);

                    // The hair's own Generate adds its dependent pieces.
                    collection.AddRange(ch.Generate(stuffs, settings));
                }
            }
            
            // Laurels are rare, one-from-fifteen, and never appear for the "sw" or "ws" packages.
            if (RandomHelper.OneFromX(15) && (!Locator.GetService<IPackageService>().Equal("sw")) && (!Locator.GetService<IPackageService>().Equal("ws")))
            {
                StuffBase laurel = Locator.GetService<StuffManager>().SelectStuff<LaurelHeadMkX>(stuffs, settings);

                if (laurel != null)
                {
                    collection.Add(laurel);
                }
            }

            // The "ws" package always gets a scar; others get one on a one-from-ten draw.
            if (RandomHelper.OneFromTen() || Locator.GetService<IPackageService>().Equal("ws"))
            {
                StuffBase scar = Locator.GetService<StuffManager>().SelectStuff<ScarBase>(stuffs, settings);

                if (RandomHelper.OneFromTwo())
                {
                    scar.Flip = true;
                }

                collection.Add(scar);
            }
            
            if (RandomHelper.OneFromThree())
            {
                StuffBase relief = Locator.GetService<StuffManager>().SelectStuff<HelmetReliefHead>(stuffs, settings);

                if (RandomHelper.OneFromTwo())
                {
                    relief.Flip = true;
                }

                collection.Add(relief);
            }
            
            if (RandomHelper.OneFromX(15))
            {
                List<StuffBase> sights =
                    Locator.GetService<StuffManager>().SelectStuffs<HelmetSightMkX>(stuffs, settings, true);
                
                if (sights.Any())
                {
                    // One flip value is shared by all sights so the set stays on one side.
                    bool flip = RandomHelper.OneFromTwo();
                    
                    sights.ForEach(s => { s.Flip = flip; });
                    
                    // Processing runs after Flip is set and before the Dx negation, so the
                    // negation acts on the Dx that Processing leaves.
                    sights.ForEach(s => { s.Processing(); });

                    if (flip)
                    {
                        // Mirroring negates each horizontal offset; for example, Dx 5 becomes -5.
                        sights.ForEach(s => { s.Dx = -s.Dx; });
                    }
                    
                    collection.AddRange(sights);
                }
            }

            return collection;
        }
    }
}
