using System.Drawing;
using System.Xml.Serialization;

namespace ChapterGenerator.Engine.Settings
{
    /// <summary>
    /// A named colour of a palette or of the favourites, stored in XML as
    /// &lt;ColorBase Name="…" Value="#RRGGBB" /&gt;.
    /// </summary>
    public class ColorBase
    {
        public ColorBase()
        {
        }

        public ColorBase(Color color, string name = null)
        {
            Color = color;
            Name = name;
        }

        [XmlAttribute]
        public string Name { get; set; }

        [XmlIgnore]
        public Color Color { get; set; }

        [XmlAttribute]
        public string Value
        {
            get { return ColorTranslator.ToHtml(Color.FromArgb(Color.ToArgb())); }
            set { Color = ColorTranslator.FromHtml(value); }
        }
    }
}
