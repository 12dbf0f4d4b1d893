/*
 * Empty abstract layer for Mars sponsone weapons, adding nothing to BaalSponsoneWeaponBase.
 */
namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon;

public abstract class BaalSponsoneWeaponMarsBase : BaalSponsoneWeaponBase
{
}
