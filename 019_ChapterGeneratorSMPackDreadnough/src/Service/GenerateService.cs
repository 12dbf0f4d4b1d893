/*
 * Builds one dreadnought as a flat list of parts taken from the manager's full stuff list.
 * GenerateModel runs body, legs and weapons in that order. Each step picks a top-level part
 * through stuffBaseManager and lets that part's Generate add its children. The combined list drops
 * nulls and is sorted by Level.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Body;
using ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Legs;
using ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.Dreadnought.Service
{
	[Service]
	public class GenerateService: GenerateServiceElementary<StuffBase, GenerateSettingsDreadnought>
	{
		public GenerateService(IStuffBaseManagerElementary<StuffBase> stuffBaseManager, IEngineService engineService)
			: base(stuffBaseManager, engineService)
		{
		}

		public override List<StuffBase> GenerateModel(GenerateSettingsDreadnought settings)
		{
			// Fetched once and shared by every selection and Generate call below.
			var stuffs = stuffBaseManager.GetAllStuffs().ToList();

			// Main hierarchy
			var result = new List<StuffBase>();
			result.AddRange(GenerateBody(stuffs, settings));
			result.AddRange(GenerateLegs(stuffs, settings));
			result.AddRange(GenerateWeapons(stuffs, settings));

			// OrderBy is stable, so parts with equal Level keep generation order: body first, then
			// legs, then weapons.
			return result.Where(s => s != null).OrderBy(s => s.Level).ToList();
		}

		private IEnumerable<StuffBase> GenerateBody(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
		{
			var result = new List<StuffBase>();

			// Every selection in this class passes absolute as false; its effect lies in the base
			// manager.
			var body = stuffBaseManager.SelectStuff<BodyBaseMkV>(stuffs, settings, false);
			result.Add(body);
			// The body is added before its children. Generate is called on it without a check, so
			// the selection must return a part.
			result.AddRange(body.Generate(stuffs, settings));

			return result;
		}

		private IEnumerable<StuffBase> GenerateLegs(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
		{
			var result = new List<StuffBase>();

			// All selected hips are added, but only the first one's Generate runs, so the list
			// must hold at least one hip.
			var hips = stuffBaseManager.SelectStuffs<HipMkV>(stuffs, settings, false);
			result.AddRange(hips);
			result.AddRange(hips[0].Generate(stuffs, settings));

			return result;
		}

		/// <summary>
		/// Maps each weapon to its MkV part type. HeavyFlamer and None match no case and return
		/// null, which GenerateWeapons skips.
		/// </summary>
		private StuffBase SelectWeapon(List<StuffBase> stuffs, GenerateSettingsDreadnought settings, ChapterGenerator.SM.Pack.Dreadnought.Enum.WeaponEnum weapon)
		{
            StuffBase result = null;

            switch (weapon)
            {
                case ChapterGenerator.SM.Pack.Dreadnought.Enum.WeaponEnum.MissileLauncher:
                    result = stuffBaseManager.SelectStuff<MissileLauncherMkV>(stuffs, settings, false);
                    break;
                case ChapterGenerator.SM.Pack.Dreadnought.Enum.WeaponEnum.LasCannon:
                    result = stuffBaseManager.SelectStuff<LasCannonMkV>(stuffs, settings, false);
                    break;
                case ChapterGenerator.SM.Pack.Dreadnought.Enum.WeaponEnum.PlasmaCannon:
                    result = stuffBaseManager.SelectStuff<PlasmaCannonMkV>(stuffs, settings, false);
                    break;
                case ChapterGenerator.SM.Pack.Dreadnought.Enum.WeaponEnum.AssaultCannon:
                    result = stuffBaseManager.SelectStuff<AssaultCannonMkV>(stuffs, settings, false);
                    break;
                case ChapterGenerator.SM.Pack.Dreadnought.Enum.WeaponEnum.AutoCannon:
                    result = stuffBaseManager.SelectStuff<AutoCannonMkV>(stuffs, settings, false);
                    break;
                case ChapterGenerator.SM.Pack.Dreadnought.Enum.WeaponEnum.HeavyBolter:
                    result = stuffBaseManager.SelectStuff<HeavyBolterMkV>(stuffs, settings, false);
                    break;
                case ChapterGenerator.SM.Pack.Dreadnought.Enum.WeaponEnum.PowerFist:
                    result = stuffBaseManager.SelectStuff<PowerFistMkV>(stuffs, settings, false); 
                    break;
                case ChapterGenerator.SM.Pack.Dreadnought.Enum.WeaponEnum.MultiMelta:
                    result = stuffBaseManager.SelectStuff<MultiMeltaMkV>(stuffs, settings, false); 
                    break;
            }

			return result;
		}

		/// <summary>
		/// Only what a selected weapon's Generate returns is added, not the selected part itself,
		/// unlike the body and hips.
		/// </summary>
		private IEnumerable<StuffBase> GenerateWeapons(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
		{
			var result = new List<StuffBase>();

			var weaponLeft = SelectWeapon(stuffs, settings, settings.ModelWeaponLeft);
			if (weaponLeft != null)
			{
				var generated = weaponLeft.Generate(stuffs, settings);
				result.AddRange(generated);
			}

			var weaponRigth = SelectWeapon(stuffs, settings, settings.ModelWeaponRigth);
			if (weaponRigth != null)
			{
				// Flip is set before Generate so the right arm's generation sees it. The left
				// weapon's Flip is not touched here.
				weaponRigth.Flip = true;
				var generated = weaponRigth.Generate(stuffs, settings);
				result.AddRange(generated);
			}

			return result;
		}
	}
}
