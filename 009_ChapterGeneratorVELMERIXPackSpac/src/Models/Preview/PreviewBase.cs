/*
 * Base for preview parts, which carry a Fragment name plus their own colour fill and level.
 * Neither backing field has an initializer, so ColorFill starts at the enum's zero value and Level
 * at 0 until something sets them. PreviewMkVII adds nothing of its own.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Preview;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Preview
{
    public abstract class PreviewBase : StuffBase, IStuffPreview
    {
        /// <summary>
        /// The paint fragment this preview part shows (the Paint tab finds it by this name).
        /// </summary>
        public string Fragment { get; set; }

        private ColorFillEnum _colorFill;

        /// <summary>
        /// No default here, unlike shin parts, which start at 970.
        /// </summary>
        private int _level;

        public override ColorFillEnum ColorFill
        {
            get
            {
                return _colorFill;
            }

            set
            {
                _colorFill = value;
            }
        }

        public override int Level
        {
            get
            {
                return _level;
            }

            set
            {
                _level = value;
            }
        }
    }
}
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Preview
{
    public class PreviewMkVII : PreviewBase
    {
        public PreviewMkVII()
        {
        }
    }
}
