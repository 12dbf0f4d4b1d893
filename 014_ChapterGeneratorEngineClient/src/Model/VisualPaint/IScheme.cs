/*
 * Extension point for a named scheme that is prepared from a FragmentList and gives a mask bitmap
 * and layer fragments for each x, y pair.
 */
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Engine.Client.Model.VisualPaint
{
    [ExtensionPoint]
    public interface IScheme
    {
        string DisplayName { get; } 
        void Prepare(FragmentList fragments);
        Bitmap GetMask(int x, int y);
        IEnumerable<IFragment> GetLayerFragments(int x, int y);
    }
}
