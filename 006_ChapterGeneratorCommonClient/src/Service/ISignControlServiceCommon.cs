/*
 * Contract for turning a group of signs into one merged image container, and for storing and
 * fetching those containers by key, along with the shoulder background image.
 */
using System.Drawing;
using ChapterGenerator.Common.Client.Model;
using ChapterGenerator.Common.Model;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Common.Client.Service {
	[ServicePoint]
	public interface ISignControlServiceCommon {
		Bitmap GetShoulderImage();

		FlatSignContainer SelectSigns(System.Collections.Generic.List<ISign> stuffs, string uid, string displayName);
		void SetContainer(FlatSignContainer container);
		FlatSignContainer GetContainer(string uid);
	}
}
