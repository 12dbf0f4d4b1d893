/*
 * Supplies the Land Raider specifics to the shared image generator: a fixed 1400 by 706 canvas,
 * file-based resource managers for main and frame images, and yellow and green plasma. When
 * styling, it first lets the base class set color and mode at position i, j. Only for
 * default-styled parts does it then override them with the default or rivet color from settings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.Manager
{
	[Service]
	public class GenerateImageManager : GenerateImageManagerCommon<StuffBase, GenerateSettingsLandRaider>
	{
		/// <summary>
		/// Read once from the assembly's AssemblyProduct attribute and used as the prefix of both
		/// resource base names below.
		/// </summary>
		private static readonly string ProjectName = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;

		/// <summary>
		/// Looks for compiled .resources files named ProjectName.Main or ProjectName.Frame in a
		/// Resources directory relative to the working directory.
		/// </summary>
		private readonly ResourceManager _rmMain = ResourceManager.CreateFileBasedResourceManager(ProjectName + ".Main", "Resources", null);
		private readonly ResourceManager _rmFrame = ResourceManager.CreateFileBasedResourceManager(ProjectName + ".Frame", "Resources", null);

		private readonly List<PlasmaColorEnum> _plasmaList = new List<PlasmaColorEnum> { PlasmaColorEnum.Yellow, PlasmaColorEnum.Green };

		#region Constructors

		public GenerateImageManager()
		{
		}

		#endregion

		#region Properties

		public override int ImageWidth
		{
			get
			{
				return 1400;
			}
		}

		public override int ImageHeight
		{
			get
			{
				return 706;
			}
		}

		public override ResourceManager RmMain
		{
			get
			{
				return _rmMain;
			}
		}

		public override ResourceManager RmFrame
		{
			get
			{ 
				return _rmFrame;
			}
		}

		public override List<PlasmaColorEnum> PlasmaList
		{
			get
			{
				return _plasmaList;
			}
		}

		#endregion

		#region Public methods

		public override string GetModuleName()
		{
			return ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;
		}

		public override void AdditionalFill(StuffBase stuff, GenerateSettingsLandRaider settings, ref Color? tColor, ref ColorModeEnum? tMode)
		{
		}

		/// <summary>
		/// Indices below 700, half the image width, count as left, e.g. 699 is left and 700 is
		/// right.
		/// </summary>
		protected virtual bool IsLeftSide(int i)
		{
			return (i < 700);
		}

		public override void AdditionalStyle(StuffBase stuff, GenerateSettingsLandRaider settings, ref Color sColor, ref ColorModeEnum sMode, int i, int j)
		{
			base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);

			ColorFillEnum colorFill = stuff.ColorFill;
			ColorStyleEnum colorStyle = stuff.ColorStyle;
			// Any non-default style keeps whatever the base call chose.
			if (colorStyle != ColorStyleEnum.FillDefault)
			{
				return;
			}
			// Fill values other than these two also keep the base color and mode.
			switch (colorFill)
			{
				case ColorFillEnum.FillDefault:
				// The default color is resolved through ColorService with the default mode and
				// position, while the rivet color is taken directly from settings.
				sColor = ColorService.GetColor(settings.DefaultMode, settings.DefaultColor, settings, i, j);
				sMode = settings.DefaultMode;
				break;
				case ColorFillEnum.Rivet:
				sColor = settings.RivetColor;
				sMode = settings.RivetMode;
				break;
			}
		}

		public long GetImageCount()
		{
			CultureInfo ci = Locator.GetService<LocalizationManager>().GetCurrentCulture();
			// Passing true twice loads the set if needed and falls back to parent cultures when
			// the current culture has no file.
			ResourceSet resourceSet = _rmMain.GetResourceSet(ci, true, true);
			// The count is the number of resource entries in that one set.
			long count = resourceSet.Cast<object>().Count();
			return count;
		}

		public override Bitmap GetDefaultSignIcon()
		{
			return new Bitmap("");
		}

		#endregion
	}
}
