// ReSharper disable once CheckNamespace
namespace ChapterGenerator.SM.Pack.Terminator.Enum
{
	/// <summary>
	/// Members are numbered implicitly from 0 in declaration order, so inserting or reordering a
	/// member changes the number of every member after it.
	/// </summary>
	public enum ColorFillEnum
	{
		FillDefault,
		FillTech,
		FillBlade,
		FillTopCenter,

		FillHelmetCenter,
		FillMaskCenter,
		FillEye,
		FillCuirasCenter,
		FillBellyCenter,
		FillBeltCenter,
		FillEagleCenter,
		FillShortCenter,

		/// <summary>
		/// The Side members follow the Center ones, starting at FillHipSide = 12.
		/// </summary>
		FillHipSide,
		FillKneeSide,
		FillShinSide,
		FillFootSide,
		FillShoulderSide,
		FillBorderSide,
		FillForearmSide,
		FillWristSide,
		FillFistSide,
		FillSignSide
	}
}
