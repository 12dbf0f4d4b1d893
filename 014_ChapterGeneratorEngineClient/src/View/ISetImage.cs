/*
 * Declares a target that accepts a Bitmap through its single SetImage method.
 */
using System.Drawing;

namespace ChapterGenerator.Engine.Client.View
{
    public interface ISetImage
    {
        void SetImage(Bitmap image);
    }
}
