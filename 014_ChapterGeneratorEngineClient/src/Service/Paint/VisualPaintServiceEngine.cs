/*
 * Runs fragment-based painting for a settings type TS and a fragment enum TF. Prepare is called
 * from the constructor. It creates one Fragment per TF member, indexes them in a FragmentList,
 * hands that list to every registered IScheme, and maps preview stuffs by fragment name. The
 * fragment list backs the lookups and the per-fragment color reads and writes, while the stuff map
 * feeds image generation.
 */
using System;
using System.Linq;
using ChapterGenerator.Engine.Client.Model.VisualPaint;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using System.Drawing;
using System.Collections.Generic;
using System.Drawing.Drawing2D;

namespace ChapterGenerator.Engine.Client.Service.Paint
{
    public abstract class VisualPaintServiceEngine<TS, TF> : IVisualPaintService where TS : IGenerateSettings
    {
        private IStuffManager stuffManager;
        private Dictionary<string, IStuff> stuffs = new Dictionary<string, IStuff>();
        /// <summary>
        /// This flag makes later calls to Prepare return at once, so the fragment list, schemes and
        /// stuff map are built once per instance.
        /// </summary>
        private bool prepared;

        private FragmentList fragments;

        private IScheme[] schemes;

        public VisualPaintServiceEngine(IStuffManager stuffManager)
        {
            this.stuffManager = stuffManager;
            Prepare();
        }

        private IEnumerable<IStuff> previewList;

        public void Prepare()
        {
            if (prepared)
            {
                return;
            }
            fragments = new FragmentList(PrepareFragments());
            schemes = Locator.GetExtensions<IScheme>().ToArray();
            // With no schemes, stuffs stays empty, and schemes.First in GetDefaultScheme throws
            // InvalidOperationException.
            if (schemes.Any())
            {
                foreach (var scheme in schemes)
                {
                    scheme.Prepare(fragments);
                }

                foreach (var stuff in previewList ?? (previewList = stuffManager.GetAllStuffs().Where(s => s is IStuffPreview).OrderBy(s => s.Level)))
                {
                    var name = ((IStuffPreview)stuff).Fragment;
                    // A stuff with no fragment name gets a random GUID key, so GetMainImage still
                    // draws it but no name lookup finds it. Two stuffs with the same fragment name
                    // make Add throw.
                    stuffs.Add(name ?? Guid.NewGuid().ToString(), stuff);
                }
            }
            prepared = true;
        }

        public IFragment GetFragment(int value)
        {
            return fragments?.GetFragment(value);
        }

        public IFragment GetFragment(byte value)
        {
            return fragments?.GetFragment(value);
        }

        public IFragment GetFragment(object name)
        {
            return fragments?.GetFragment(name);
        }

        public IFragment GetFragment(string name)
        {
            return fragments?.GetFragment(name);
        }

        public IFragment GetFragment(int x, int y)
        {
            return fragments?.GetFragment(x, y);
        }

        public IScheme GetDefaultScheme()
        {
            return schemes.First();
        }

        public IScheme GetNextScheme(IScheme scheme)
        {
            // FindIndex returns -1 for an unknown scheme, so the result is index 0. With three
            // schemes, the last one (index 2) gives 3, which wraps to 0.
            var index = Array.FindIndex(schemes, s => s == scheme) + 1;
            if (index >= schemes.Length)
            {
                index = 0;
            }
            return schemes[index];
        }

        public IScheme GetPrevScheme(IScheme scheme)
        {
            // From index 0 this moves to the last scheme. An unknown scheme gives -2, which also
            // lands on the last scheme.
            var index = Array.FindIndex(schemes, s => s == scheme) - 1;
            if (index < 0)
            {
                index = schemes.Length - 1;
            }
            return schemes[index];
        }

        public Bitmap GetMainImage()
        {
            var settings = Locator.GetService<IVisualSettingsService>().GetSettings();
            settings.SetDecorateSettings(new TransformateImageDecorateSettings() { HideBlur = true, HideAdditionalFill = true }); 
            return Locator.GetService<IGenerateImageService>().GenerateImage(stuffs.Values, settings);
        }

        public void UpdateMainImage(Image mainPicture, IEnumerable<IFragment> fragments)
        {
            // Every fragment passed in needs a preview stuff under its name, or the lookup throws
            // KeyNotFoundException. The Select runs lazily, when GenerateImage enumerates it.
            var stuffs = fragments.Select(fragment => this.stuffs[fragment.Name]);
            var generateService = Locator.GetService<IGenerateImageService>();
            var settings = Locator.GetService<IVisualSettingsService>().GetSettings();
            settings.SetDecorateSettings(new TransformateImageDecorateSettings() { HideBlur = true, HideAdditionalFill = true });
            var image = generateService.GenerateImage(stuffs, settings);
            using (Graphics g = Graphics.FromImage(mainPicture))
            {
                g.SmoothingMode = SmoothingMode.HighQuality;
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.PixelOffsetMode = PixelOffsetMode.HighQuality;
                // The generated image is drawn over the whole image area of mainPicture, on top of
                // what is already there.
                g.DrawImage(image, 
                    new Rectangle(0, 0, generateService.ImageWidth, generateService.ImageHeight));
            }
        }

        public Bitmap GetMask(IScheme scheme, int x, int y)
        {
            return scheme.GetMask(x, y);
        }

        public Dictionary<byte, ColorContainer> GetColorContainer(IGenerateSettings settings)
        {
            var result = new Dictionary<byte, ColorContainer>();

            foreach (var fragment in fragments.GetAllFragments())
            {
                result.Add(fragment.Value, fragment.GetColorContainer(settings));
            }

            return result;
        }


        /// <summary>
        /// Each byte must name an existing fragment and appear only once. An unknown value gives a
        /// null fragment, and a repeated value makes Add throw.
        /// </summary>
        public Dictionary<byte, ColorContainer> GetColorContainer(IGenerateSettings settings, byte[] fragments)
        {
            var result = new Dictionary<byte, ColorContainer>();

            foreach (var fragment in fragments)
            {
                var fragmentItem = this.fragments.GetFragment(fragment);
                result.Add(fragment, fragmentItem.GetColorContainer(settings));
            }

            return result;
        }

        public void SetColorContainer(IGenerateSettings settings, Dictionary<byte, ColorContainer> containers)
        {
            foreach (var container in containers)
            {
                // Each key must be an existing fragment value. The fragment writes its container
                // into settings through its reflected properties.
                fragments.GetFragment(container.Key).SetColorContainer(settings, container.Value);
            }
        }

        private IEnumerable<IFragment> PrepareFragments()
        {
            foreach (var value in Enum.GetValues(typeof(TF)))
            {
                var fragment = Locator.CreateObject<IFragment>();
                // The fragment's name is the enum member's name and its value is the member's
                // underlying number. Unboxing to int requires TF to be an int-based enum. The
                // sequence is lazy, so fragments are created only as it is enumerated.
                fragment.Prepare<TS>(value.ToString(), (byte)(int)value);
  
                yield return fragment;
            }
        }
    }
}
