using System.Drawing;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.Engine.Service.Drawing
{
    /// <summary>
    /// The shading of a texture stuff: the brightness (0–1) of each pixel of its picture; no map
    /// without a texture stuff.
    /// </summary>
    [Service]
    public class TextureService : ITextureService
    {
        private readonly IEngineService engineService;

        public TextureService(IEngineService engineService)
        {
            this.engineService = engineService;
        }

        public double[,] GetMap(IStuff stuff)
        {
            if (stuff == null)
            {
                return null;
            }

            var image = Locator.GetService<IGenerateImageService>().GetStuffImage(stuff);
            if (image == null)
            {
                return null;
            }

            var map = new double[image.Width, image.Height];
            for (var i = 0; i < image.Width; i++)
            {
                for (var j = 0; j < image.Height; j++)
                {
                    map[i, j] = image.GetPixel(i, j).GetBrightness();
                }
            }

            return map;
        }
    }
}
