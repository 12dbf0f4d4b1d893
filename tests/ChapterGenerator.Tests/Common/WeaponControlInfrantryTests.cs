/*
 * Checks how WeaponControlInfrantry picks weapons by their En value. With no list set, both
 * getters return a weapon whose En is null. After SetWeapons, a setter finds the list entry with
 * the same En, and the getters return that entry with its own Name and IsTwoHand. A value that
 * matches no entry falls back to the first entry.
 */
using System.Collections.Generic;
using ChapterGenerator.Common.Client.View;
using ChapterGenerator.Engine.Client.Manager;
using ChapterGenerator.Engine.Client.View;
using Xunit;

namespace ChapterGenerator.Tests.Common
{
    public class WeaponControlInfrantryTests
    {
        /// <summary>
        /// En takes both these enum members and a plain int, so the int 42 matches none of them.
        /// </summary>
        private enum TestWeapon { None, Sword, Cannon }

        private static List<WeaponSetElementary> Weapons() => new List<WeaponSetElementary>
        {
            new WeaponSetElementary { Name = "None", En = TestWeapon.None },
            new WeaponSetElementary { Name = "Sword", En = TestWeapon.Sword },
            new WeaponSetElementary { Name = "Cannon", En = TestWeapon.Cannon, IsTwoHand = true },
        };

        [Fact]
        public void EmptyControlGivesAWeaponWithoutValue()
        {
            using (var control = new WeaponControlInfrantry())
            {
                Assert.Null(control.GetWeaponLeft().En);
                Assert.Null(control.GetWeaponRight().En);
            }
        }

        [Fact]
        public void WeaponsAreChosenByTheirValue()
        {
            using (var control = new WeaponControlInfrantry())
            {
                control.SetWeapons(Weapons());
                Assert.Equal(TestWeapon.None, control.GetWeaponLeft().En);

                // The setter arguments carry only En; the Name and IsTwoHand checked below come
                // from the matching list entry.
                control.SetWeaponLeft(new WeaponSetElementary { En = TestWeapon.Sword });
                control.SetWeaponRight(new WeaponSetElementary { En = TestWeapon.Cannon });

                Assert.Equal("Sword", control.GetWeaponLeft().Name);
                Assert.Equal(TestWeapon.Cannon, control.GetWeaponRight().En);
                Assert.True(control.GetWeaponRight().IsTwoHand);
            }
        }

        [Fact]
        public void AnUnknownWeaponChoosesTheFirst()
        {
            using (var control = new WeaponControlInfrantry())
            {
                control.SetWeapons(Weapons());
                control.SetWeaponLeft(new WeaponSetElementary { En = TestWeapon.Sword });
                // Setting Sword first shows that the unknown value replaces a valid choice with
                // the first entry rather than keeping it.
                control.SetWeaponLeft(new WeaponSetElementary { En = 42 });
                Assert.Equal(TestWeapon.None, control.GetWeaponLeft().En);
            }
        }
    }
}
