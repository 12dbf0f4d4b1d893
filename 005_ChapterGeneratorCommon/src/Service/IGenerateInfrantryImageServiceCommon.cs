/*
 * Image service contract: one method returns a default sign icon bitmap, and the other builds a
 * single bitmap from a list of sign-bearing items at a given height.
 */
using System.Drawing;
using ChapterGenerator.Common.Model;
using ChapterGenerator.Common.Model.Sign;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Common.Service
{
    [ServicePoint]
    public interface IGenerateInfrantryImageServiceCommon
    {
        Bitmap GetDefaultSignIcon();

        Bitmap MergeSignIcon(System.Collections.Generic.List<ISignElementary> stuffs, int height);
    }
}
