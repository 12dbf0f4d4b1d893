using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Roof
{
    /// <summary>
    /// Base for the big turret. Its level has no initializer, so it defaults to 0, which is lower
    /// than the truck's 100.
    /// </summary>
    public abstract class BigTurretBase : StuffBase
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
        private int _level;
    }
}
