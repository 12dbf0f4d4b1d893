/*
 * Servo arm variant that adds nothing to ServoArmBase.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ServoArmMkIII : ServoArmBase
    {
    }
}
