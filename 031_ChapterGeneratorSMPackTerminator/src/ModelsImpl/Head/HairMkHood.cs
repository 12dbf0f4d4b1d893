/*
 * Hair variant whose ColorFill starts as FillHelmetCenter and is held in its own field, which the
 * setter simply replaces.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using Enum;

    using Models.Head;

    public class HairMkHood : HairBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillHelmetCenter;

        public override ColorFillEnum ColorFill
        {
            get
            {
                return this._colorFill;
            }

            set
            {
                this._colorFill = value;
            }
        }
    }
}
