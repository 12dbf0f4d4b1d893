/*
 * Generates a cuirass together with its attachments, in a fixed sequence: a seal, then a cloak,
 * then a chest chain, then aprons. The chest chain and the first apron each run their own
 * Generate, which adds nested pieces such as chain strands and apron reliefs. The package service
 * and settings.ModelType decide whether a cloak is allowed. settings.CamoCloak overrides that
 * decision with a camo cloak. settings.Chain forces, randomizes or suppresses the chain.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras
{
    public abstract class CuirasBase : StuffBase
    {
        /// <summary>
        /// The three seal offsets are shared by every cuirass and passed unchanged to GetSeal.
        /// </summary>
        private static List<Point> _sealPoints = new List<Point>
        {
            new Point(-28, 44), new Point(-12, 51), new Point(-28, 56)
        };

        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillCuirasCenter;
        
        public override int Level { get; set; } = 1300;

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> collection = base.Generate(stuffs, settings);

            // The seal draws from the candidates as IStuff, with 1410 and a coin flip as the last
            // two arguments.
            collection.AddRange(GetSeal<Seal.SealBase, StuffBase>(stuffs.OfType<IStuff>(), settings,
                _sealPoints, 1410, RandomHelper.OneFromTwo()));

            bool canCloak = false;
            
            switch (settings.ModelType)
            {
                // The switch has only a default case, so every model type runs this branch. An
                // "ih" package uses a one-from-ten draw, and "gk" uses one-from-five only for
                // Brother. Every other case, including "gk" with another model type, falls to the
                // OneFromX(2) draw.
                default:
                    if (Locator.GetService<IPackageService>().Equal("ih"))
                    {
                        canCloak = RandomHelper.OneFromTen();
                    }
                    else if (Locator.GetService<IPackageService>().Equal("gk") && settings.ModelType == ModelEnum.Brother)
                    {
                        canCloak = RandomHelper.OneFromFive();
                    }
                    else
                    {
                        if (RandomHelper.OneFromX(2))
                        {
                            canCloak = true;
                        }

                    }
                    
                    break;
                
            }

            // CamoCloak wins over canCloak: a camo cloak is added and regular cloaks are skipped
            // even when canCloak is true.
            if (settings.CamoCloak)
            {
                StuffBase camoCloak =
                    Locator.GetService<StuffManager>().SelectStuff<CamoCloakMkX>(stuffs, settings);

                collection.Add(camoCloak);
            }
            else if (canCloak)
            {
                List<StuffBase> cloaks =
                    Locator.GetService<StuffManager>().SelectStuffs<CloakMk>(stuffs, settings);

                collection.AddRange(cloaks);
            }
            
            if (settings.Chain == true || (!settings.Chain.HasValue && RandomHelper.OneFromX(2)))
            {
                // A forced chain passes RareMax as the last argument; a random chain passes null.
                StuffBase chain = Locator.GetService<StuffManager>()
                    .SelectStuff<ChainBase>(stuffs, settings, false, false, null, settings.Chain == true ? StuffConstEngine.RareMax : (int?)null);
                
                if (chain != null)
                {
                    collection.Add(chain);
                    // The chain's own Generate adds its strands, attachments and clasps after it.
                    collection.AddRange(chain.Generate(stuffs, settings));    
                }
            }
            
            List<StuffBase> aprons = null;
            switch (settings.ModelType)
            {
                default:
                {
                    // Aprons are selected unless the one-from-ten draw hits.
                    if (!RandomHelper.OneFromTen())
                    {
                        aprons =
                            Locator.GetService<StuffManager>().SelectStuffs<ApronMk>(stuffs, settings);
                    }

                    break;
                }
            }

            if (aprons != null)
            {
                collection.AddRange(aprons);
                
                if (aprons.Any())
                {
                    // Only the first apron generates, adding its reliefs; it receives a new list
                    // copied by ToList.
                    collection.AddRange(aprons[0].Generate(stuffs.ToList(), settings));
                }
            }
            
            return collection;
        }
    }
}
