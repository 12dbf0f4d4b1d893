namespace ChapterGenerator.SM.Pack.Primaris.Client.Properties
{
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	internal class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		internal Resources()
		{
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new global::System.Resources.ResourceManager("ChapterGenerator.SM.Pack.Primaris.Client.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get { return resourceCulture; }
			set { resourceCulture = value; }
		}

		internal static global::System.Drawing.Bitmap Weapon_AssaultPlasmaIncinerator => GetBitmap("Weapon_AssaultPlasmaIncinerator");

		internal static global::System.Drawing.Bitmap Weapon_AutoBolterRifle => GetBitmap("Weapon_AutoBolterRifle");

		internal static global::System.Drawing.Bitmap Weapon_BoltCarbine => GetBitmap("Weapon_BoltCarbine");

		internal static global::System.Drawing.Bitmap Weapon_BoltCarbineInstigator => GetBitmap("Weapon_BoltCarbineInstigator");

		internal static global::System.Drawing.Bitmap Weapon_BoltCarbineMarksman => GetBitmap("Weapon_BoltCarbineMarksman");

		internal static global::System.Drawing.Bitmap Weapon_BoltCarbineOcculus => GetBitmap("Weapon_BoltCarbineOcculus");

		internal static global::System.Drawing.Bitmap Weapon_BolterRifle => GetBitmap("Weapon_BolterRifle");

		internal static global::System.Drawing.Bitmap Weapon_BolterRifleStalker => GetBitmap("Weapon_BolterRifleStalker");

		internal static global::System.Drawing.Bitmap Weapon_Book => GetBitmap("Weapon_Book");

		internal static global::System.Drawing.Bitmap Weapon_CombatKnife => GetBitmap("Weapon_CombatKnife");

		internal static global::System.Drawing.Bitmap Weapon_Crozius => GetBitmap("Weapon_Crozius");

		internal static global::System.Drawing.Bitmap Weapon_GrapnelLauncher => GetBitmap("Weapon_GrapnelLauncher");

		internal static global::System.Drawing.Bitmap Weapon_HeavyBoltPistol => GetBitmap("Weapon_HeavyBoltPistol");

		internal static global::System.Drawing.Bitmap Weapon_HeavyPlasmaIncinerator => GetBitmap("Weapon_HeavyPlasmaIncinerator");

		internal static global::System.Drawing.Bitmap Weapon_None => GetBitmap("Weapon_None");

		internal static global::System.Drawing.Bitmap Weapon_PlasmaIncinerator => GetBitmap("Weapon_PlasmaIncinerator");

		internal static global::System.Drawing.Bitmap Weapon_PlasmaPistol => GetBitmap("Weapon_PlasmaPistol");

		internal static global::System.Drawing.Bitmap Weapon_PowerFist => GetBitmap("Weapon_PowerFist");

		internal static global::System.Drawing.Bitmap Weapon_PowerSword => GetBitmap("Weapon_PowerSword");

		private static global::System.Drawing.Bitmap GetBitmap(string name)
		{
			return (global::System.Drawing.Bitmap)ResourceManager.GetObject(name, resourceCulture);
		}
	}
}
