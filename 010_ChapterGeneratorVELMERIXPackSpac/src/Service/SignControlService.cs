/*
 * Adapts the shared sign-control service to this pack by supplying its shoulder bitmap from the
 * pack resources and a fixed sign padding of (15, 55).
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Service {
	using System.Drawing;

	using ChapterGenerator.Common.Client.Service;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Properties;
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Client.Service;
	using ChapterGenerator.Engine.Manager;
	using ChapterGenerator.Engine.Service;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Constants;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

	[Service]
	internal class SignControlService : SignControlServiceCommon {
		/// <summary>
		/// Expression-bodied, so Resources.Shoulder is read on every access rather than stored
		/// once.
		/// </summary>
		protected override Bitmap ShoulderImage => Resources.Shoulder;
		protected override Point SignPadding { get; } = new Point(15, 55);
	}
}
