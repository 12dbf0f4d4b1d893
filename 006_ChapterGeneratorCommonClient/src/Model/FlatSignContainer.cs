/*
 * Holds one merged sign image with its lookup key and display text.
 */
using System.Drawing;

namespace ChapterGenerator.Common.Client.Model {
	public class FlatSignContainer {
		public string Key { get; set; }
		public Image Image { get; set; }

		public string Text { get; set; }
	}
}
