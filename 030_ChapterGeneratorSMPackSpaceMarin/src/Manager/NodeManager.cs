/*
 * Resolves a tag name to an image in this pack's resources, giving null when none can be had.
 */
using System;
using System.Drawing;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Manager;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.Manager
{

	[Service(Extenstion = typeof(INodeManager), Implementation = true)]
	public class NodeManager : INodeManager
	{
		public Image GetTagImage(string tagImage)
		{
			if (string.IsNullOrWhiteSpace(tagImage))
				return null;

			try
			{
				// A tag of "Foo" reads key "TagImage_Foo"; an absent key gives null, and a
				// non-Image value throws a cast error caught below.
				return (Image)Properties.Resources.ResourceManager.GetObject(string.Format("TagImage_{0}", tagImage));
			}
			catch (Exception)
			{
				return null;
			}
		}
	}
}
