namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.Service
{
	using ChapterGenerator.Common.Client.Service;
	using ChapterGenerator.Engine.Attributes;

	using ChapterGenerator.SM.Pack.SpaceMarine.Client.Properties;

	using System.Drawing;

	/// <summary>
	/// The Signs tab: sign groups drawn on this pack's shoulder pad.
	/// </summary>
	[Service]
	internal class SignControlService : SignControlServiceCommon
	{
		/// <summary>
		/// Offset of the sign on the shoulder image, in pixels.
		/// </summary>
		protected override Point SignPadding { get; } = new Point(-1, 46);

		protected override Bitmap ShoulderImage => Resources.Shoulder;
	}
}
