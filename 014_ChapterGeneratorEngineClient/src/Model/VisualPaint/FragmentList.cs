/*
 * Indexes fragments three ways: by byte value, by name and by pixel. The constructor fills the two
 * dictionaries and paints each fragment's mask points into a byte grid the size of the image.
 * GetFragment(x, y) can then find the fragment that covers a pixel with a single array read.
 */
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;



namespace ChapterGenerator.Engine.Client.Model.VisualPaint
{
    public class FragmentList
    {
        int width;
        int height;

        /// <summary>
        /// Each cell holds the fragment's Value plus one, so 0 means no fragment. Where masks
        /// overlap, the fragment written later wins.
        /// </summary>
        byte[,] fragmentsArea;

        readonly List<IFragment> fragments = new List<IFragment>();
        private Dictionary<byte, IFragment> fragmentsByValue = new Dictionary<byte, IFragment>();
        private Dictionary<string, IFragment> fragmentsByName = new Dictionary<string, IFragment>();

        public FragmentList(IEnumerable<IFragment> fragments)
        {
            this.fragments.AddRange(fragments);

            this.fragments.ForEach(f => {
                // Dictionary.Add throws ArgumentException if two fragments share a Value or a
                // Name.
                fragmentsByValue.Add(f.Value, f);
                fragmentsByName.Add(f.Name, f);
            });

            width = Locator.GetService<IGenerateImageService>().ImageWidth;
            height = Locator.GetService<IGenerateImageService>().ImageHeight;
            fragmentsArea = new byte[width, height];

            foreach (IFragment fragment in fragments)
            {
                foreach (Point point in fragment.GetMaskPoints())
                {
                    fragmentsArea[point.X, point.Y] = (byte)(fragment.Value + 1);
                }
            }
        }

        public IFragment GetFragment(int value)
        {
            return GetFragment((byte)value);
        }

        public IFragment GetFragment(byte value)
        {
            return fragmentsByValue.ContainsKey(value) ? fragmentsByValue[value] : null;
        }

        /// <summary>
        /// ToString lets an enum member find the fragment named after it, which matches how the
        /// paint service names fragments from enum values.
        /// </summary>
        public IFragment GetFragment(object name)
        {
            return GetFragment(name.ToString());
        }

        public IFragment GetFragment(string name)
        {
            return fragmentsByName.ContainsKey(name) ? fragmentsByName[name] : null;
        }

        public IFragment GetFragment(Point point)
        {
            return GetFragment(point.X, point.Y);
        }

        public IFragment GetFragment(int x, int y)
        {
            var value = fragmentsArea[x, y];
            // Removes the plus-one offset: a stored 3 returns the fragment whose Value is 2.
            return value == 0 ? null : GetFragment(value - 1);
        }

        public IFragment[] GetAllFragments()
        {
            return fragments.ToArray();
        }
    }
}
