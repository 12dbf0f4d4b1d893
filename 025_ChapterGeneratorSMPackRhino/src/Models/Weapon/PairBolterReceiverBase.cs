/*
 * Abstract part model that keeps its colour fill and Level in private backing fields, with Level
 * starting at 200 until reassigned.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon
{
    public abstract class PairBolterReceiverBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        public override int Level { get { return _level; } set { _level = value; } }
        private int _level = 200;
    }
}
