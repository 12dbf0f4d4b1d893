/*
 * Builds the shin parts of a generated figure. Each concrete shin's Generate first runs the
 * inherited chain, which appends the result of GetSeal, and then usually adds a knee with its own
 * generated parts plus a shin image. The chosen image is written back to settings.ShinImage, and
 * every shin reads that value at the start of its call. The next shin can then clone it when it is
 * mirrored, match it by name, or steer clear of heresy images. BindingGenerate adds a talon part
 * only for Raptor models.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
    public abstract class ShinBase : StuffBase
    {
        /// <summary>
        /// Every shin starts with the FillShinSide fill unless a subclass or caller assigns
        /// ColorFill.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillShinSide;
        /// <summary>
        /// Default level is 970; the GetSeal call in ShinRegular is given 988 instead.
        /// </summary>
        private int _level = 970;

        public override ColorFillEnum ColorFill
        {
            get
            {
                return _colorFill;
            }

            set
            {
                _colorFill = value;
            }
        }

        public override int Level
        {
            get
            {
                return _level;
            }

            set
            {
                _level = value;
            }
        }
    }

    public abstract class ShinRegular : ShinBase
    {
        /// <summary>
        /// Takes the list from StuffBase.Generate and appends whatever GetSeal returns for three
        /// fixed points and the value 988, passing this shin's Flip along.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = new List<StuffBase>();
            result = base.Generate(stuffs, settings);
            result.AddRange(GetSeal(stuffs, settings, new List<Point> { new Point(-51, -71), new Point(-56, -88), new Point(-37, -91) }, 988, Flip));
            return result;
        }
    }

    public abstract class ShinMk : ShinRegular
    {
        /// <summary>
        /// Returns an empty list unless the model is a Raptor. In that case StuffBaseManager picks
        /// a ShinTalonBase, which is added only if one was found, so a failed pick never puts a
        /// null entry in the list.
        /// </summary>
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = new List<StuffBase>();
            if (settings.ModelType == ModelEnum.Raptor)
            {
                var tmp = Locator.GetService<StuffBaseManager>().SelectStuff<ShinTalonBase>(stuffs, settings);
                if (tmp != null)
                {
                    result.Add(tmp);
                }
            }
            return result;
        }
    }
}
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinImageSingleMkVII : ShinImageMk
    {
        public ShinImageSingleMkVII()
        {
        }
    }
    public class ShinMkIV : ShinMk
    {
        /// <summary>
        /// Starts from the list ShinRegular builds, then adds a KneeMkIV picked with this shin's
        /// Flip. The knee's own generated parts go in first and the knee itself after them.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = new List<StuffBase>();
            result = base.Generate(stuffs, settings);
            // The selected knee is used at once, so stuffs must hold a KneeMkIV that the manager
            // can pick.
            var tmp = Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkIV>(stuffs, settings, false, Flip);
            result.AddRange(tmp.Generate(stuffs, settings));
            result.Add(tmp);
            // Holds the image an earlier shin stored, or null if none has been stored yet.
            ShinImageBase image = settings.ShinImage as ShinImageBase;
            // There are three cases. If the stored image is a heresy image, the pick is made only
            // from stuffs that are ShinImageBase and not heresy. If the stored image is marked
            // Mirrow, it is cloned with CloneStuff(true) instead of picking again. Otherwise any
            // ShinImageSingleMkIV in stuffs may be chosen.
            List<StuffBase> images = ((image != null && image.IsHeresy)
                ? Locator.GetService<StuffBaseManager>().SelectStuffs<ShinImageSingleMkIV>(stuffs.Where(s =>
                {
                    var temp = s as ShinImageBase;
                    return temp != null && !temp.IsHeresy;
                }).ToList(), settings, false, Flip)
                : (settings.ShinImage is ShinImageBase && ((ShinImageBase)settings.ShinImage).Mirrow ? new List<StuffBase> { ((ShinImageBase)settings.ShinImage).CloneStuff(true) }
                        : Locator.GetService<StuffBaseManager>().SelectStuffs<ShinImageSingleMkIV>(stuffs, settings, false, Flip)));

            // SelectStuffs may give null, and then nothing is added. A non-empty list replaces
            // settings.ShinImage with its first item for the next shin, while an empty one leaves
            // the stored image as it was.
            if (images != null)
            {
                result.AddRange(images);
                if (images.Any())
                {
                    settings.ShinImage = images[0];
                }
            }
            return result;
        }
    }
}
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
    public abstract class ShinHeresy : ShinMk
    {
    }
}
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinMkV : ShinHeresy
    {
        /// <summary>
        /// Adds a KneeMkVII (its generated parts first, then the knee) to the inherited list,
        /// followed by one ShinImageMkV.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = new List<StuffBase>();
            result = base.Generate(stuffs, settings);
            var tmp = Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkVII>(stuffs, settings, false, Flip);
            result.AddRange(tmp.Generate(stuffs, settings));
            result.Add(tmp);
            // With no stored image, a fresh ShinImageMkV is picked, added and stored for later
            // shins; if none is found, nothing is added or stored.
            if (settings.ShinImage == null)
            {
                var image = Locator.GetService<StuffBaseManager>().SelectStuff<ShinImageMkV>(stuffs, settings, false, Flip);
                if (image != null)
                {
                    result.Add(image);
                    settings.ShinImage = image;
                }
            }
            else
            {
                // When an image is already stored, the candidates shrink to stuffs whose Name
                // equals its name, so this shin reuses the same image; settings.ShinImage is not
                // changed here.
                result.Add(
                    Locator.GetService<StuffBaseManager>().SelectStuff<ShinImageMkV>(stuffs.Where(s => s.Name == settings.ShinImage.Name).ToList(), settings, false, Flip));
            }
            return result;
        }
    }
    public class ShinMkVI : ShinMk
    {
        /// <summary>
        /// Follows the same image rule as ShinMkIV but picks ShinImageSingleMkVI, and it adds no
        /// knee part.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = new List<StuffBase>();
            result = base.Generate(stuffs, settings);
            ShinImageBase image = settings.ShinImage as ShinImageBase;
            // A stored heresy image limits the pick to non-heresy images, a stored Mirrow image is
            // cloned, and otherwise any ShinImageSingleMkVI may be chosen.
            List<StuffBase> images = ((image != null && image.IsHeresy)
                ? Locator.GetService<StuffBaseManager>().SelectStuffs<ShinImageSingleMkVI>(stuffs.Where(s =>
                {
                    var temp = s as ShinImageBase;
                    return temp != null && !temp.IsHeresy;
                }).ToList(), settings, false, Flip)
                : (settings.ShinImage is ShinImageBase && ((ShinImageBase)settings.ShinImage).Mirrow ? new List<StuffBase> { ((ShinImageBase)settings.ShinImage).CloneStuff(true) }
                        : Locator.GetService<StuffBaseManager>().SelectStuffs<ShinImageSingleMkVI>(stuffs, settings, false, Flip)));

            // The first image, if any, becomes settings.ShinImage for the next shin.
            if (images != null)
            {
                result.AddRange(images);
                if (images.Any())
                {
                    settings.ShinImage = images[0];
                }
            }
            return result;
        }
    }
}
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
    public abstract class ShinAquila : ShinMk
    {
    }
}
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinMkVII : ShinAquila
    {
        /// <summary>
        /// Adds a KneeMkVII, as ShinMkV does, then picks a ShinImageSingleMkVII with the same
        /// three-way rule as ShinMkIV.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = new List<StuffBase>();
            result = base.Generate(stuffs, settings);

            // The knee is used without a check, so stuffs must contain a KneeMkVII that can be
            // selected.
            var tmp = Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkVII>(stuffs, settings, false, Flip);
            result.AddRange(tmp.Generate(stuffs, settings));
            result.Add(tmp);
            ShinImageBase image = settings.ShinImage as ShinImageBase;
            // For example, a stored image with IsHeresy true means only ShinImageBase entries with
            // IsHeresy false are offered to SelectStuffs.
            List<StuffBase> images = ((image != null && image.IsHeresy)
                ? Locator.GetService<StuffBaseManager>().SelectStuffs<ShinImageSingleMkVII>(stuffs.Where(s =>
                {
                    var temp = s as ShinImageBase;
                    return temp != null && !temp.IsHeresy;
                }).ToList(), settings, false, Flip)
                : (settings.ShinImage is ShinImageBase && ((ShinImageBase)settings.ShinImage).Mirrow ? new List<StuffBase> { ((ShinImageBase)settings.ShinImage).CloneStuff(true) }
                        : Locator.GetService<StuffBaseManager>().SelectStuffs<ShinImageSingleMkVII>(stuffs, settings, false, Flip)));

            // A null result adds nothing; otherwise every image is appended and the first one is
            // stored.
            if (images != null)
            {
                result.AddRange(images);
                if (images.Any())
                {
                    settings.ShinImage = images[0];
                }
            }
            return result;
        }
    }
}
