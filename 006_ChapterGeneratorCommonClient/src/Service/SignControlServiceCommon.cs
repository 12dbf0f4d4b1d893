/*
 * Selects a chain of signs that share a group key and merges them into one 60-pixel square icon,
 * then caches the containers by key. SelectSigns walks the sign orders one by one, and
 * MergeSignIcon layers the subclass's shoulder image, each sign image and a blurred frame.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using ChapterGenerator.Common.Client.Model;
using ChapterGenerator.Common.Model;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.Common.Client.Service {
	public abstract class SignControlServiceCommon: ISignControlServiceCommon {
		private readonly Guid defaultUid = Guid.Empty;
		private Dictionary<string, FlatSignContainer> containers = new Dictionary<string, FlatSignContainer>();
		protected SignControlServiceCommon() {
		}

		protected abstract Bitmap ShoulderImage {
			get;
		}

		public Bitmap GetShoulderImage() {
			return ShoulderImage;
		}

		protected abstract Point SignPadding {
			get;
		}

		public FlatSignContainer SelectSigns(List<ISign> stuffs, string key, string displayName) {
			var sorted = new List<ISign>();
			// The group uid is matched case-insensitively, and null signs or signs without a group
			// are dropped.
			var stuffsByKey = stuffs.Where(s => s != null && s.SignGroup != null && s.SignGroup.Uid.Equals(key, StringComparison.OrdinalIgnoreCase)).Select(s => s).ToList();
			var i = 0;

			var uid = Guid.Empty;
			var color = ColorStyleEnum.Dark;
			// The loop stops at the first missing order, so with signs at orders 0, 1 and 3 only
			// orders 0 and 1 are used.
			while (i >= 0) {
				// Order 0 takes the first non-epic sign at that order; later orders must also
				// carry the same Uid as the order-0 sign, or the empty Guid.
				var current = i > 0 ? stuffsByKey.Where(s => s.Epic == 0 && s.Order == i && (s.Uid == uid || s.Uid == defaultUid)).ToList().FirstOrDefault() :
						stuffsByKey.Where(s => s.Epic == 0 && s.Order == i).ToList().FirstOrDefault();

				if (current != null && i == 0) {
					color = current.ColorStyle;
				}
				// Later signs styled Failhard take the colour style of the order-0 sign, and this
				// changes the caller's sign object.
				if (i > 0 && current != null && current.ColorStyle == ColorStyleEnum.Failhard) {
					current.ColorStyle = color;
				}

				if (current != null) {
					sorted.Add(current);
					if (i == 0) {
						uid = current.Uid;
					}
					i++;
				}
				else {
					i = -1;
				}
			}
			if (!sorted.Any()) {
				return null;
			}

			var height = 60;
			return new FlatSignContainer() { Image = MergeSignIcon(sorted, height), Text = displayName, Key = key };
		}

		public void SetContainer(FlatSignContainer container) {
			// The first container stored for a key is kept, and later containers with the same key
			// are ignored.
			if (container == null || containers.ContainsKey(container.Key)) {
				return;
			}
			containers.Add(container.Key, container);
		}

		public FlatSignContainer GetContainer(string key) {
			if (string.IsNullOrWhiteSpace(key)) {
				return null;
			}
			if (containers.ContainsKey(key)) {
				return containers[key];
			}
			return null;
		}

		private Bitmap MergeSignIcon(List<ISign> stuffs, int height) {
			var bitmap = new Bitmap(height, height);
			using (var graph = Graphics.FromImage(bitmap)) {
				var rect = new Rectangle(0, 0, height - 1, height - 1);
				graph.FillRectangle(new SolidBrush(Color.White), rect);

				graph.SmoothingMode = SmoothingMode.HighQuality;
				graph.InterpolationMode = InterpolationMode.HighQualityBicubic;
				graph.PixelOffsetMode = PixelOffsetMode.HighQuality;
				graph.DrawImage(ShoulderImage, rect);

				var imageService = Locator.GetService<IGenerateImageService>();
				foreach (var current in stuffs) {
					var image = imageService.GetStuffImage(current);
					if (image == null) {
						continue;
					}
					// Each sign image is cut as a height-by-height region starting at the
					// SignPadding offset and scaled into rect, so later signs draw over earlier
					// ones.
					graph.DrawImage(image, rect, SignPadding.X, SignPadding.Y, height, height, GraphicsUnit.Pixel);
				}

				var drawingService = Locator.GetService<IDrawingService>();
				// A blurred frame of the composed bitmap is drawn on top at the origin.
				var outline = drawingService.FrameBlurService.Blur(bitmap);
				graph.DrawImage(outline, 0, 0);
			}
			return bitmap;
		}
	}
}
