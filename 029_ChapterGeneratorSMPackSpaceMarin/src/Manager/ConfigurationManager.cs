/*
 * Turns the loaded ModuleConfiguration into drawing settings: bionic arm and leg values, an apron
 * flag, and seal and hair colors. Each getter reloads the configuration through the inherited
 * LoadConfig, stores it in the shared Config property and reads one field, so no call order is
 * needed. Any exception while loading or reading makes a getter return a fixed default.
 */
using System;
using System.Drawing;
using System.Reflection;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Configuration;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Common.Constants;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Manager
{
	[ServiceAttribute]
	public class ConfigurationManager : ConfigurationManagerCommon<ModuleConfiguration>
	{
		#region Property

		/// <summary>
		/// Taken from the AssemblyProductAttribute of the executing assembly.
		/// </summary>
		protected override string ProjectName
		{
			get
			{
				return ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;
			}
		}

		#endregion

		#region Setting

		public int GetBionicArmSetting(ModelEnum model)
		{
			try
			{
                // Runs before loading, so for this package the configuration is never read and 10
                // is returned.
                if (Locator.GetService<PackageService>().IsPackageName("ih"))
                {
                    return 10;
                }
				Config = LoadConfig();
				// For example, BionicArm false with a Techmarine gives 60, with any other model
				// 120; BionicArm true gives 3 for every model.
				return Config.BionicArm ? 3 : model == ModelEnum.Techmarine ? 60 : 120;
			}
			catch (Exception)
			{
				// Falls back to the same model-based value as when the flag is off.
				return model == ModelEnum.Techmarine ? 60 : 120;
			}
		}

		public int GetBionicLegSetting(ModelEnum model)
		{
			try
			{
                if (Locator.GetService<PackageService>().IsPackageName("ih"))
                {
                    return 10;
                }
				Config = LoadConfig();
				return Config.BionicLeg ? 3 : model == ModelEnum.Techmarine ? 60 : 120;
			}
			catch (Exception)
			{
				return model == ModelEnum.Techmarine ? 60 : 120;
			}
		}

		public bool GetApronSetting()
		{
			try
			{
				Config = LoadConfig();
				return Config.Apron;
			}
			catch (Exception)
			{
				return true;
			}
		}

		public Color GetSealColorSetting()
		{
			try
			{
				Config = LoadConfig();
				// A null SealColor counts as "sealred"; lower-casing and trimming make " SealGreen
				// " match "sealgreen".
				string color = Config.SealColor == null ? "sealred" : Config.SealColor.ToLower().Trim();
				switch (color)
				{
					case "sealred":
						return ImageElementaryConst.AngelRedColor;
					case "sealgreen":
						return ImageElementaryConst.GrassColor;
					default:
						return ImageElementaryConst.AngelRedColor;
				}
			}
			catch (Exception)
			{
				return ImageElementaryConst.AngelRedColor;
			}
		}

		public Color GetHairColorSetting()
		{
			try
			{
				Config = LoadConfig();
				// With no null guard, a null HairColor throws and the catch returns HairBlack.
				string color = Config.HairColor.ToLower().Trim();
				switch (color)
				{
					case "hairbeige":
						return ImageCommonConst.HairBeige;
					case "hairyellow":
						return ImageCommonConst.HairYellow;
					case "hairwhite":
						return ImageCommonConst.HairWhite;
					case "hairbrown":
						return ImageCommonConst.HairBrown;
					case "hairblack":
						return ImageCommonConst.HairBlack;
					default:
						return ImageCommonConst.HairBlack;
				}
			}
			catch (Exception)
			{
				return ImageCommonConst.HairBlack;
			}
		}

		#endregion
	}
}
