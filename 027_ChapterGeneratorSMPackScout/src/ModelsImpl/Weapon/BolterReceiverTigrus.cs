/*
 * Tigrus receiver with no members of its own, so it keeps BolterReceiverBase's Level of 4500 and
 * its ColorFill.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class BolterReceiverTigrus : BolterReceiverBase
    {
    }
}
