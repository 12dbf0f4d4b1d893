/*
 * String keys for client actions that start and stop dragging a sign or a weapon, each prefixed
 * with the engine client namespace.
 */
namespace ChapterGenerator.Common.Client.Constants {
	public static class ClientActionConstantsEngine {
		public const string StartDragSign = "ChapterGenerator.Engine.Client.StartDragSign";
		public const string StopDragSign = "ChapterGenerator.Engine.Client.StopDragSign";
		public const string StartDragWeapon = "ChapterGenerator.Engine.Client.StartDragWeapon";
		public const string StopDragWeapon = "ChapterGenerator.Engine.Client.StopDragWeapon";
	}
}
