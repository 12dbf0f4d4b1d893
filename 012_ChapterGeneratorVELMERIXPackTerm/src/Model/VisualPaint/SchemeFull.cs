/*
 * Defines the "Full" paint scheme, which builds seven layers from the same fragment constants that
 * the fragment scheme splits into 37. Prepare gives the two signs and the eye a layer each. It
 * then merges Default with all 30 armour and limb constants into one layer, and ends with separate
 * calls for Cloth, Honor and Metalic.
 */
#region Using Directives

using ChapterGenerator.VELMERIX.Pack.Terminator.Client.Constants;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Model.VisualPaint;
using ChapterGenerator.Engine.Service;

#endregion

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Client.Model.VisualPaint
{
	/// <summary>Схема раскраски "Полная"</summary>
	[Extension(300)]
	public class SchemeFull : Scheme
	{
		#region Overrides

		public override string DisplayName
		{
			get { return LS.T("Полная"); }
		}

		public override void Prepare(FragmentList fragments)
		{
			this.CreateLayer(fragments, FragmentConst.SignLeft);
			this.CreateLayer(fragments, FragmentConst.SignRight);
			this.CreateLayer(fragments, FragmentConst.Eye);
			// This one call receives 31 constants, so Default and the head, torso, leg, arm and
			// shoulder parts all share a single layer. Moving a constant out of this list and into
			// its own call gives it a separate layer.
			this.CreateLayer(fragments, FragmentConst.Default, FragmentConst.TopLeft, FragmentConst.TopRight,
			                 FragmentConst.HelmetLeft, FragmentConst.HelmetRight,
			                 FragmentConst.MaskLeft, FragmentConst.MaskRight,
			                 FragmentConst.CuirasLeft, FragmentConst.CuirasRight,
			                 FragmentConst.BellyLeft, FragmentConst.BellyRight,
			                 FragmentConst.BeltLeft, FragmentConst.BeltRight,
			                 FragmentConst.ShortLeft, FragmentConst.ShortRight,
			                 FragmentConst.HipLeft, FragmentConst.HipRight,
			                 FragmentConst.ShinLeft, FragmentConst.ShinRight,
			                 FragmentConst.KneeLeft, FragmentConst.KneeRight,
			                 FragmentConst.FootLeft, FragmentConst.FootRight,
			                 FragmentConst.ForearmLeft, FragmentConst.WristLeft, FragmentConst.FistLeft,
			                 FragmentConst.ForearmRight, FragmentConst.WristRight, FragmentConst.FistRight,
			                 FragmentConst.ShoulderLeft, FragmentConst.ShoulderRight
				);
			this.CreateLayer(fragments, FragmentConst.Cloth);
			this.CreateLayer(fragments, FragmentConst.Honor);
			// Passes Metalic as the only element of an explicit object array, in the last of the
			// seven calls.
			this.CreateLayer(fragments, new object[] { FragmentConst.Metalic });
		}

		#endregion
	}
}
