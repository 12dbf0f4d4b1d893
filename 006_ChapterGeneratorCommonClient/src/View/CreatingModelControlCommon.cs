using ChapterGenerator.Engine.Client.View;

namespace ChapterGenerator.Common.Client.View
{
    public partial class CreatingModelControlCommon
    {
        /// <summary>
        /// Draws the model for the preview (control null) or for the given control; the generic
        /// subclasses do the drawing.
        /// </summary>
        public virtual void GenerateImage(ISetImage control)
        {
        }

        /// <summary>
        /// Applies the starting colour scheme; the generic subclasses load the user's or the default
        /// one.
        /// </summary>
        protected virtual void ColorSet()
        {
        }
    }
}
