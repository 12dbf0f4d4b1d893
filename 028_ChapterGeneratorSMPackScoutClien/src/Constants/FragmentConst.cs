/*
 * Lists the fragment identifiers that the paint schemes group into layers and that parametrise the
 * scout paint service; Default is 0.
 */
namespace ChapterGenerator.SM.Pack.Scout.Client.Constants
{
	public enum FragmentConst
	{
		Default,
		SignLeft, SignRight,
		MaskLeft, MaskRight,
		CuirasLeft, CuirasRight,
		BellyLeft, BellyRight,
		BeltLeft, BeltRight,
		ShortLeft, ShortRight, HipLeft, HipRight, KneeLeft, KneeRight,
		ShoulderLeft, ShoulderRight, ForearmLeft, ForearmRight,
		WristLeft, WristRight, FistLeft, FistRight, Metalic, Cloth, Eagle
	}
}
