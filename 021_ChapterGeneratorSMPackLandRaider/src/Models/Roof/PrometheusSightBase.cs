using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Roof
{
    /// <summary>
    /// Прицел Прометей
    /// </summary>
    public abstract class PrometheusSightBase : StuffBase
    {
        /// <summary>
        /// Тип окрашивания
        /// </summary>
        private ColorFillEnum _colorFill;
        
        /// <summary>
        /// Тип окрашивания
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            // Returns the colour scheme stored for this sight. Nothing sets it here, so it starts
            // at the enum's default value until a caller assigns one.
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Уровень размещения по оси Z
        /// </summary>
        private int _level = 800;

        /// <summary>
        /// Уровень размещения по оси Z
        /// </summary>
        public override int Level
        {
            // Drawing depth defaults to 800, the lowest default among the parts shown here. The
            // setter accepts any int, so a caller can move this sight to a different layer.
            get { return _level; }
            set { _level = value; }
        }
    }
}
