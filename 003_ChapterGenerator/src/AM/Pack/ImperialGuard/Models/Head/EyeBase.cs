/*
 * Abstract eye part whose ColorFill and Level overrides just store and return per-instance values.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Models.Head
{
    public abstract class EyeBase : StuffBase
    {
		#region Fields (2) 

		private ColorFillEnum _colorFill;
		/// <summary>
		/// Defaults to 1500 unless set, while HeadBase starts at 1350.
		/// </summary>
		private int _level = 1500;

		#endregion Fields 

		#region Properties (2) 

		public override ColorFillEnum ColorFill
		{
			get { return _colorFill; }
			set { _colorFill = value; }
		}

		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}

		#endregion Properties 
	}
}
