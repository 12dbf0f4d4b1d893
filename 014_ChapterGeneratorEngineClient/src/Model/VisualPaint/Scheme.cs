/*
 * Maps pixels of the generated image to layers, so a hit test at (x, y) yields that layer's mask
 * or fragments. The constructor sizes a byte grid from the image service. Subclasses fill the grid
 * in Prepare by calling CreateLayer, which stores the layer's number plus one at each area point.
 * Zero means no layer, so an uncovered or out-of-range point gives null.
 */
using ChapterGenerator.Engine.Service;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace ChapterGenerator.Engine.Client.Model.VisualPaint
{
    public abstract class Scheme : IScheme
    {
        private int _width;
        private int _height;

        public Scheme()
        {
            _width = Locator.GetService<IGenerateImageService>().ImageWidth;
            _height = Locator.GetService<IGenerateImageService>().ImageHeight;
            schemeArea = new byte[_width, _height];
        }

        protected ILayer[] layers = new ILayer[0];

        public abstract string DisplayName { get; }

        public Bitmap GetMask(int x, int y)
        {
            if (x < 0 || x >= _width || y < 0 || y >= _height)
            {
                return null;
            }
            // For example, a cell holding 2 resolves to layers[1], the second layer created, while
            // 0 gives -1 and falls through to null.
            int layerIndex = schemeArea[x, y] - 1;
            if (layerIndex >= 0)
            {
                return layers[layerIndex].GetMask();
            }
            return null;
        }

        public IEnumerable<IFragment> GetLayerFragments(int x, int y)
        {
            if (x < 0 || x >= _width || y < 0 || y >= _height)
            {
                return null;
            }
            int layerIndex = schemeArea[x, y] - 1;
            if (layerIndex >= 0)
            {
                return layers[layerIndex].GetFragments();
            }
            return null;
        }

        public abstract void Prepare(FragmentList fragments);

        protected void CreateLayer(FragmentList fragments, Object fragmentName)
        {
            CreateLayer(fragments, new object[] { fragmentName });
        }

        protected void CreateLayer(FragmentList fragments, params Object[] fragmentNames)
        {
            var layer = Locator.CreateObject<ILayer>();
            var areas = layer.Prepare(fragmentNames.Select(fn => fragments.GetFragment(fn)).ToList());
            // Numbers start at 1 so that 0 keeps meaning no layer; the first layer gets 1.
            var layerIndex = (byte)(layers.Length + 1);
            // Where areas share points, later layers overwrite earlier ones, so the most recently
            // created layer wins a hit test.
            areas.ForEach(la => schemeArea[la.X, la.Y]=layerIndex);
            layers = layers.Concat(new ILayer[] { layer }).ToArray();
        }

        private byte[,] schemeArea;
    }


}
