using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Body
{
    /// <summary>
    /// Base for the front panel relief. Level 5300 paints it over the front panel (5000) and under
    /// the panel's other parts.
    /// </summary>
    public abstract class FrontPanelReliefBase : StuffBase
    {
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        private ColorFillEnum _colorFill;
        /// <summary>
        /// Level of simulated image. 
        /// Level specifies the order of rasterization of all objects in the scene. 
        /// Level 1st (lowest) is the first surface to be welded (drawn on screen) then a higher level and so on.
        /// </summary>
        private int _level = 5300;
    }
}
