/*
 * Layer made from fragments: Prepare receives the fragments and returns points, and GetMask and
 * GetFragments give its bitmap and fragments.
 */
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Engine.Client.Model.VisualPaint
{
    [FactoryPoint]
    public interface ILayer
    {
        List<Point> Prepare(List<IFragment> fragmentNames);
        Bitmap GetMask();
        IEnumerable<IFragment> GetFragments();
    }
}
