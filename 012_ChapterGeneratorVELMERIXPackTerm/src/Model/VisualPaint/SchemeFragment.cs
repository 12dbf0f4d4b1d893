/*
 * Defines a paint scheme that gives each fragment constant of the figure a layer of its own.
 * Prepare receives the figure's fragment list and calls the inherited CreateLayer once per
 * constant. It uses the same 37 constants as the "Full" scheme but groups none of them, so every
 * body, armour and mark part ends up in a separate layer.
 */
#region Using Directives

using ChapterGenerator.VELMERIX.Pack.Terminator.Client.Constants;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Model.VisualPaint;
using ChapterGenerator.Engine.Service;

#endregion

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Client.Model.VisualPaint
{
	/// <summary>Схема раскраски "Фрагменты"</summary>
	[Extension(200)]
	public class SchemeFragment : Scheme
	{
		#region Overrides

		public override string DisplayName
		{
			get { return LS.T("Фрагменты"); }
		}

		/// <summary>
		/// Makes 37 CreateLayer calls in a fixed order, starting with Default and ending with
		/// Metalic. A constant added to FragmentConst gets no layer here unless a call is added for
		/// it.
		/// </summary>
		public override void Prepare(FragmentList fragments)
		{
			// Default is first and stands alone, rather than being merged with the armour and limb
			// parts as in the full scheme.
			this.CreateLayer(fragments, FragmentConst.Default);
			this.CreateLayer(fragments, FragmentConst.SignLeft);
			this.CreateLayer(fragments, FragmentConst.SignRight);
			this.CreateLayer(fragments, FragmentConst.Eye);
			this.CreateLayer(fragments, FragmentConst.TopLeft);
			this.CreateLayer(fragments, FragmentConst.TopRight);
			this.CreateLayer(fragments, FragmentConst.HelmetLeft);
			this.CreateLayer(fragments, FragmentConst.HelmetRight);
			this.CreateLayer(fragments, FragmentConst.MaskLeft);
			this.CreateLayer(fragments, FragmentConst.MaskRight);
			this.CreateLayer(fragments, FragmentConst.CuirasLeft);
			this.CreateLayer(fragments, FragmentConst.CuirasRight);
			this.CreateLayer(fragments, FragmentConst.BellyLeft);
			this.CreateLayer(fragments, FragmentConst.BellyRight);
			this.CreateLayer(fragments, FragmentConst.BeltLeft);
			this.CreateLayer(fragments, FragmentConst.BeltRight);
			this.CreateLayer(fragments, FragmentConst.ShortLeft);
			this.CreateLayer(fragments, FragmentConst.ShortRight);
			this.CreateLayer(fragments, FragmentConst.HipLeft);
			this.CreateLayer(fragments, FragmentConst.HipRight);
			this.CreateLayer(fragments, FragmentConst.ShinLeft);
			this.CreateLayer(fragments, FragmentConst.ShinRight);
			this.CreateLayer(fragments, FragmentConst.KneeLeft);
			this.CreateLayer(fragments, FragmentConst.KneeRight);
			this.CreateLayer(fragments, FragmentConst.FootLeft);
			this.CreateLayer(fragments, FragmentConst.FootRight);
			this.CreateLayer(fragments, FragmentConst.ShoulderLeft);
			this.CreateLayer(fragments, FragmentConst.ShoulderRight);
			this.CreateLayer(fragments, FragmentConst.ForearmLeft);
			this.CreateLayer(fragments, FragmentConst.ForearmRight);
			this.CreateLayer(fragments, FragmentConst.WristLeft);
			this.CreateLayer(fragments, FragmentConst.WristRight);
			this.CreateLayer(fragments, FragmentConst.FistLeft);
			this.CreateLayer(fragments, FragmentConst.FistRight);
			this.CreateLayer(fragments, FragmentConst.Cloth);
			this.CreateLayer(fragments, FragmentConst.Honor);
			// Cloth, Honor and Metalic close the list, matching the three trailing single-constant
			// calls of the full scheme.
			this.CreateLayer(fragments, FragmentConst.Metalic);
		}

		#endregion
	}
}
