/*
 * Power fist image whose Processing first negates Dx when Flip is true (for example, 6 becomes -6)
 * and then runs the base Processing.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerFistImageMkC : PowerFistImageBase
    {
        public override void Processing()
        {
            if (Flip)
                Dx = -Dx;

            base.Processing();
        }
    }
}
