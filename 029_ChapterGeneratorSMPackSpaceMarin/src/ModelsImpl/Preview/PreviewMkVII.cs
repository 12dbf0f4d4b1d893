using ChapterGenerator.SM.Pack.SpaceMarine.Models.Preview;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Preview
{
    /// <summary>
    /// Concrete preview piece that keeps the inherited level and colour fill.
    /// </summary>
    public class PreviewMkVII : PreviewBase
    {

        public PreviewMkVII ()
        {
        }
    }
}
