/*
 * Fixed pixel heights for one weapon control and for the weapon list.
 */
namespace ChapterGenerator.Common.Client.Constants {
	public class FormConstantsCommon {
		public const int WeaponControlHeight = 24;
		public const int WeaponControlListHeight = 450;
	}
}
