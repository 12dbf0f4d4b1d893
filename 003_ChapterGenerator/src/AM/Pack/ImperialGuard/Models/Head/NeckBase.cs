/*
 * Abstract neck part storing ColorFill and Level per instance. With no initializers, Level starts
 * at 0 and ColorFill at the enum default.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Models.Head
{
    public abstract class NeckBase : StuffBase
    {
		#region Fields (2) 

		private ColorFillEnum _colorFill;
		private int _level;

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
