/*
 * Builds the list of parts for one generated model from the pack's loaded parts. StuffBaseManager
 * picks each part and RandomManager makes the chance rolls. GenerateModel runs the cuirass, legs,
 * head, weapons and soft builders in that order over one list of all parts, then drops nulls and
 * sorts by Level. GeneratePreviewModel does the same with PreviewBase parts only. The builders
 * share state through the settings object: GenerateWeapons clears Reductor before the arms are
 * built, GenerateArms stores the first plain arm in settings.Arm and sets Reductor, and
 * GenerateLegs may set KneeBionic and ShinBionic. Mirrored pairs come from a CloneStuff(true) copy
 * of one part or from a second pick with the flip argument set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Pack.Terminator.Constants;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Arms;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Models.Head;
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;
using ChapterGenerator.SM.Pack.Terminator.Models.Preview;
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Soft;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Settings;
// The parts this generator names stand in the pack under these classes: the MkIII close-grip,
// close-handle and heavy arms, the MkIII bionic hip, and the Cyclone launchers.
using ArmsCloseGripMkIII = ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Arms.ArmsCloseGrip;
using ArmsCloseHandleMkIII = ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Arms.ArmsCloseHandle;
using ArmsHeavyMkIII = ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Arms.ArmsHeavy;
using HipBionicMk = ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs.HipBionicMkIII;
using CycloneLauncherMk = ChapterGenerator.SM.Pack.Terminator.Models.Weapon.CycloneLauncherBase;

namespace ChapterGenerator.SM.Pack.Terminator.Manager
{
	/// <summary>
	/// Registered as a service and specialised for the Terminator pack's StuffBase parts and
	/// GenerateSettingsTerminator settings. It holds no fields, so any state that persists between
	/// calls lives in the settings object passed in.
	/// </summary>
	[Service]
	public class GenerateManager : GenerateManagerElementary<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase, ChapterGenerator.SM.Pack.Terminator.Settings.GenerateSettingsTerminator>
	{
		/// <summary>
		/// Returns an empty list when no parts are loaded. Otherwise only the parts that are
		/// PreviewBase go to SelectStuffs, and nulls are removed before the result is ordered by
		/// Level.
		/// </summary>
		public override List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> GeneratePreviewModel(ChapterGenerator.SM.Pack.Terminator.Settings.GenerateSettingsTerminator settings)
		{
			List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> stuffs;
			List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> resultList;
			stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs();
			resultList = new List<StuffBase>();
			if (stuffs != null && stuffs.Any())
			{
				resultList.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<ChapterGenerator.SM.Pack.Terminator.Models.Preview.PreviewBase>(stuffs.Where((s) =>
				{
					return s is ChapterGenerator.SM.Pack.Terminator.Models.Preview.PreviewBase;
				}).ToList(), settings));
				// OrderBy is a stable sort, so parts with equal Level keep the order in which they
				// were added.
				resultList = resultList.Where((ChapterGenerator.SM.Pack.Terminator.Models.StuffBase s) =>
				{
					return s != null;
				}).OrderBy((ChapterGenerator.SM.Pack.Terminator.Models.StuffBase s) =>
				{
					return s.Level;
				}).ToList();
			}
			return resultList;
		}

		/// <summary>
		/// The order of the builder calls matters beyond list order. Each one may draw random
		/// numbers and change settings flags that later builders read, such as Arm and Reductor in
		/// GenerateWeapons. Entries with equal Level keep this insertion order after the stable
		/// sort.
		/// </summary>
		public override List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> GenerateModel(ChapterGenerator.SM.Pack.Terminator.Settings.GenerateSettingsTerminator settings)
		{
			List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> stuffs;
			List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> resultList;
			stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs();
			resultList = new List<StuffBase>();
			resultList.AddRange(GenerateCuiras(stuffs, settings));
			resultList.AddRange(GenerateLegs(stuffs, settings));
			resultList.AddRange(GenerateHead(stuffs, settings));
			resultList.AddRange(GenerateWeapons(stuffs, settings));
			resultList.AddRange(GenerateSoft(stuffs, settings));
			// Builders may add null entries, for example an empty weapon slot or a null binding
			// clone. They are dropped here before sorting, so callers never see them.
			resultList = resultList.Where((ChapterGenerator.SM.Pack.Terminator.Models.StuffBase s) =>
			{
				return s != null;
			}).OrderBy((ChapterGenerator.SM.Pack.Terminator.Models.StuffBase s) =>
			{
				return s.Level;
			}).ToList();
			return resultList;
		}

		/// <summary>
		/// Returns the chosen cuirass followed by the parts its Generate call adds.
		/// </summary>
		private IEnumerable<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> GenerateCuiras(List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> stuffs, ChapterGenerator.SM.Pack.Terminator.Settings.GenerateSettingsTerminator settings)
		{
			ChapterGenerator.SM.Pack.Terminator.Models.StuffBase cuiras;
			List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> resultList;
			resultList = new List<StuffBase>();
			cuiras = Locator.GetService<StuffBaseManager>().SelectStuff<CuirasBase>(stuffs, settings);
			resultList.Add(cuiras);
			resultList.AddRange(cuiras.Generate(stuffs, settings));
			return resultList;
		}

		/// <summary>
		/// Picks the hand parts that match how the given weapon is held. With no weapon, it picks
		/// an empty hand, plain or bionic.
		/// </summary>
		private List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> SelectHand(List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> stuffs, ChapterGenerator.SM.Pack.Terminator.Settings.GenerateSettingsTerminator settings, ChapterGenerator.SM.Pack.Terminator.Models.Weapon.StuffWeapon weapon)
		{
			bool isBionic;
			List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> foundStuffs;
			// The bionic roll is drawn on every call, even when the branch taken ignores it. This
			// keeps the number of random draws the same whatever the weapon is.
			isBionic = Locator.GetService<RandomManager>().Next(RandomConst.BionicArm(settings.ModelType)) == 0;
			if (weapon == null)
			{
				if (!isBionic)
				{
					return Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkEmpty>(stuffs, settings, true, false);
				}
				return Locator.GetService<StuffBaseManager>().SelectStuffs<HandBionicMkEmpty>(stuffs, settings, true, false);
			}
			// Only CloseGrip and Range have bionic variants. CloseHandle and Heavy always use the
			// plain hand, and any other Hand value falls back to an empty hand.
			switch (weapon.Hand)
			{
			case HandEnum.CloseGrip:
				foundStuffs = isBionic ? Locator.GetService<StuffBaseManager>().SelectStuffs<HandBionicMkCloseGrip>(stuffs, settings, true, false) : Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkCloseGrip>(stuffs, settings, true, false);
				break;
			case HandEnum.CloseHandle:
				foundStuffs = Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkCloseHandle>(stuffs, settings, true, false);
				break;
			case HandEnum.Range:
				foundStuffs = isBionic ? Locator.GetService<StuffBaseManager>().SelectStuffs<HandBionicMkRange>(stuffs, settings, true, false) : Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkRange>(stuffs, settings, true, false);
				break;
			case HandEnum.Heavy:
				foundStuffs = Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkHeavy>(stuffs, settings, true, false);
				break;
			default:
				foundStuffs = isBionic ? Locator.GetService<StuffBaseManager>().SelectStuffs<HandBionicMkEmpty>(stuffs, settings, true, false) : Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkEmpty>(stuffs, settings, true, false);
				break;
			}
			return foundStuffs;
		}

		/// <summary>
		/// Maps a WeaponEnum value to the weapon class to pick, with the same EpicMax and RareMax
		/// limits in every case. A value with no case here, for example one meaning "no weapon",
		/// leaves the result null. The callers treat null as an empty hand.
		/// </summary>
		private ChapterGenerator.SM.Pack.Terminator.Models.StuffBase SelectWeapon(List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> stuffs, ChapterGenerator.SM.Pack.Terminator.Settings.GenerateSettingsTerminator settings, WeaponEnum weapon)
		{
			ChapterGenerator.SM.Pack.Terminator.Models.StuffBase selectedWeapon;
			selectedWeapon = null;
			switch (weapon)
			{
			case WeaponEnum.PowerSword:
				selectedWeapon = Locator.GetService<StuffBaseManager>().SelectStuff<PowerSwordMk>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				break;
			case WeaponEnum.PowerSabre:
				selectedWeapon = Locator.GetService<StuffBaseManager>().SelectStuff<PowerSabreMk>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				break;
			case WeaponEnum.PowerAxe:
				selectedWeapon = Locator.GetService<StuffBaseManager>().SelectStuff<PowerAxeBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				break;
			case WeaponEnum.ChainFist:
				selectedWeapon = Locator.GetService<StuffBaseManager>().SelectStuff<ChainFistBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				break;
			case WeaponEnum.PowerFist:
				selectedWeapon = Locator.GetService<StuffBaseManager>().SelectStuff<PowerFistBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				break;
			case WeaponEnum.LightningClaw:
				selectedWeapon = Locator.GetService<StuffBaseManager>().SelectStuff<LightningClawBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				break;
			case WeaponEnum.ThunderHammer:
				selectedWeapon = Locator.GetService<StuffBaseManager>().SelectStuff<ThunderHammerBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				break;
			case WeaponEnum.Crozius:
				selectedWeapon = Locator.GetService<StuffBaseManager>().SelectStuff<CroziusBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				break;
			case WeaponEnum.Stick:
				selectedWeapon = Locator.GetService<StuffBaseManager>().SelectStuff<StickBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				break;
			case WeaponEnum.PowerSpear:
				selectedWeapon = Locator.GetService<StuffBaseManager>().SelectStuff<PowerSpearMk>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				break;
			case WeaponEnum.RoundShield:
				selectedWeapon = Locator.GetService<StuffBaseManager>().SelectStuff<StormShieldRoundMk>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				break;
			case WeaponEnum.MediumShield:
				selectedWeapon = Locator.GetService<StuffBaseManager>().SelectStuff<StormShieldMedCrossMk>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				break;
			case WeaponEnum.BigShield:
				selectedWeapon = Locator.GetService<StuffBaseManager>().SelectStuff<StormShieldBigKnightMk>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				break;
			case WeaponEnum.StormBolter:
				selectedWeapon = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterMkIII>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				break;
			case WeaponEnum.CombiFlamer:
				selectedWeapon = Locator.GetService<StuffBaseManager>().SelectStuff<CombiFlamerMkIII>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				break;
			case WeaponEnum.CombiMelta:
				selectedWeapon = Locator.GetService<StuffBaseManager>().SelectStuff<CombiMeltaMkIII>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				break;
			case WeaponEnum.CombiPlasma:
				selectedWeapon = Locator.GetService<StuffBaseManager>().SelectStuff<CombiPlasmaMkIII>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				break;
			case WeaponEnum.AssaultCannon:
				selectedWeapon = Locator.GetService<StuffBaseManager>().SelectStuff<AssaultCannonBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				break;
			case WeaponEnum.HeavyFlamer:
				selectedWeapon = Locator.GetService<StuffBaseManager>().SelectStuff<HeavyFlamerBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				break;
			}
			return selectedWeapon;
		}

		/// <summary>
		/// Picks a plain ArmsMkIII arm. The flip flag is passed through as SelectStuff's fourth
		/// argument, the same slot the other arm getters use.
		/// </summary>
		private ChapterGenerator.SM.Pack.Terminator.Models.StuffBase GetArm(List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> stuffs, ChapterGenerator.SM.Pack.Terminator.Settings.GenerateSettingsTerminator settings, Boolean flip = false)
		{
			return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsMkIII>(stuffs, settings, false, flip, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
		}

		private ChapterGenerator.SM.Pack.Terminator.Models.StuffBase GetCloseGripArm(List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> stuffs, ChapterGenerator.SM.Pack.Terminator.Settings.GenerateSettingsTerminator settings, Boolean flip = false)
		{
			return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseGripMkIII>(stuffs, settings, false, flip, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
		}

		private ChapterGenerator.SM.Pack.Terminator.Models.StuffBase GetCloseHandleArm(List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> stuffs, ChapterGenerator.SM.Pack.Terminator.Settings.GenerateSettingsTerminator settings, Boolean flip = false)
		{
			return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseHandleMkIII>(stuffs, settings, false, flip, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
		}

		private ChapterGenerator.SM.Pack.Terminator.Models.StuffBase GetHeavyArm(List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> stuffs, ChapterGenerator.SM.Pack.Terminator.Settings.GenerateSettingsTerminator settings, Boolean flip = false)
		{
			return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsHeavyMkIII>(stuffs, settings, false, flip, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
		}

		/// <summary>
		/// Builds one arm. When needShoulders is set, it also builds the shoulders for both sides.
		/// armBinding is shared by reference between the two calls from GenerateWeapons. The first
		/// plain arm fills it, and the second arm reuses clones of the same pieces, so both arms
		/// carry matching bindings.
		/// </summary>
		private IEnumerable<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> GenerateArms(List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> stuffs,
			ChapterGenerator.SM.Pack.Terminator.Settings.GenerateSettingsTerminator settings, ref List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> armBinding,
			HandEnum weaponHand, Boolean needShoulders, Boolean flip)
		{
			ChapterGenerator.SM.Pack.Terminator.Models.StuffBase shoulder, arm;
			List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> resultList, armours, binding, armArmour;
			Boolean isBionic;
			resultList = new List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase>();
			// Only the first GenerateWeapons call asks for shoulders. It adds the shoulder, its
			// bindings and their generated parts, then adds a clone of the shoulder and clones of
			// the bindings for the other side.
			if (needShoulders)
			{
				shoulder = Locator.GetService<StuffBaseManager>().SelectStuff<ArmsTop>(stuffs, settings, true);
				binding = shoulder.BindingGenerate(stuffs, settings);
				resultList.Add(shoulder);
				resultList.AddRange(binding);

				armours = shoulder.Generate(stuffs, settings);
				resultList.AddRange(armours);

				binding.ForEach((ChapterGenerator.SM.Pack.Terminator.Models.StuffBase s) =>
				{
					resultList.AddRange(s.Generate(stuffs, settings));
				});

				resultList.Add(shoulder.CloneStuff(true));


				armArmour = binding.Select((ChapterGenerator.SM.Pack.Terminator.Models.StuffBase s) =>
				{
					return s.CloneStuff(true);
				}).ToList();
				resultList.AddRange(armArmour.Where((ChapterGenerator.SM.Pack.Terminator.Models.StuffBase s) =>
				{
					return s != null;
				}));
				// Looks for the first shoulder armour generated so far, from the shoulder or its
				// bindings. If one exists, the cloned bindings generate from a list where
				// ShoulderArmourBase parts are cut down to that one name, so both sides end up
				// with the same armour. Example: if the left side got armour named A, any B parts
				// are filtered out for the clones.
				ChapterGenerator.SM.Pack.Terminator.Models.StuffBase shoulderArmour = resultList.FirstOrDefault((ChapterGenerator.SM.Pack.Terminator.Models.StuffBase s) =>
				{
					return s is ChapterGenerator.SM.Pack.Terminator.Models.Arms.ShoulderArmourBase;
				});
				if (shoulderArmour != null)
				{
					// This query is lazy and is turned into a list again for each clone. Every
					// Generate call sees the full filtered set.
					IEnumerable<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> stuffsWithoutArmour = stuffs.Where((s) => { return !(s is ChapterGenerator.SM.Pack.Terminator.Models.Arms.ShoulderArmourBase) || s.Name == shoulderArmour.Name; });
					armArmour.ForEach((ChapterGenerator.SM.Pack.Terminator.Models.StuffBase s) =>
					{
						if (s != null)
						{
							resultList.AddRange(s.Generate(stuffsWithoutArmour.ToList(), settings));
						}
					});
				}
				else 
				{
					armArmour.ForEach((ChapterGenerator.SM.Pack.Terminator.Models.StuffBase s) =>
					{
						if (s != null)
						{
							resultList.AddRange(s.Generate(stuffs, settings));
						}
					});
				}
			}

			// The arm part depends on the grip. None gets a plain ArmsMkIII without generated
			// extras, CloseGrip and CloseHandle get dedicated arms with their extras, and Heavy
			// gets a heavy arm alone. Range and any other value take the default branch.
			switch (weaponHand)
			{
			case HandEnum.None:
				arm = Locator.GetService<StuffBaseManager>().SelectStuff<ArmsMkIII>(stuffs, settings, false, flip, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				resultList.Add(arm);
				break;
			case HandEnum.CloseGrip:
				arm = GetCloseGripArm(stuffs, settings, flip);
				resultList.Add(arm);
				resultList.AddRange(arm.Generate(stuffs, settings));
				break;
			case HandEnum.CloseHandle:
				arm = GetCloseHandleArm(stuffs, settings, flip);
				resultList.Add(arm);
				resultList.AddRange(arm.Generate(stuffs, settings));
				break;
			case HandEnum.Heavy:
				resultList.Add(GetHeavyArm(stuffs, settings, flip));
				break;
			default:
				// Default branch: a bionic arm is chosen with one roll against
				// RandomConst.BionicArm for this model type. The parts generated from the first
				// bionic arm are given the same flip as the arm.
				isBionic = Locator.GetService<RandomManager>().Next(RandomConst.BionicArm(settings.ModelType)) == 0;
				if (isBionic)
				{
					List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> bionicArms = Locator.GetService<StuffBaseManager>().SelectStuffs<ArmsBionicMk>(stuffs, settings, false, flip);
					resultList.AddRange(bionicArms);
					List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> bionicArmGenerate = bionicArms[0].Generate(stuffs, settings);
					bionicArmGenerate.ForEach((s) => { s.Flip = flip; });
					resultList.AddRange(bionicArmGenerate);
				}
				else
				{
					ChapterGenerator.SM.Pack.Terminator.Models.StuffBase arm1;
					// The first plain arm picked is stored in settings.Arm, and every later plain
					// arm is a clone of it. The left and right arms therefore match. Because
					// nothing here clears settings.Arm, later calls with the same settings object
					// also reuse it.
					if (settings.Arm == null)
					{
						arm1 = GetArm(stuffs, settings, flip);
						settings.Arm = arm1;
					}
					else
					{
						arm1 = settings.Arm.CloneStuff(true);
					}
					resultList.Add(arm1);
					List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> resultArmGenerate = arm1.Generate(stuffs, settings);
					resultArmGenerate.ForEach((s) => { s.Flip = flip; });
					resultList.AddRange(resultArmGenerate);
					// An empty armBinding means no plain arm has produced bindings yet. The
					// bindings are generated once and stored through the ref parameter. Later
					// calls add clones made with the current flip value.
					if (!armBinding.Any())
					{
						armBinding = arm1.BindingGenerate(stuffs, settings);
						armBinding.ForEach((s) => { s.Flip = flip; });
						resultList.AddRange(armBinding);
					}
					else 
					{
						armBinding.ForEach((s) =>
						{
							resultList.Add(s.CloneStuff(flip));
						});
					}
				}
				break;
			}

			// An Apothecary gets one reductor, on the first arm whose hand is Heavy, Range or
			// another default value. settings.Reductor marks that it was placed, so the second arm
			// skips it. GenerateWeapons clears the flag before building arms.
			if (settings.ModelType == ModelEnum.Apothecary && weaponHand != HandEnum.CloseGrip && weaponHand != HandEnum.CloseHandle && weaponHand != HandEnum.None
				&& !settings.Reductor)
			{
				ChapterGenerator.SM.Pack.Terminator.Models.StuffBase reductor = Locator.GetService<StuffBaseManager>().SelectStuff<ReductorBase>(stuffs, settings, false, flip);
				List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> reductorGenerate = reductor.Generate(stuffs, settings);
				reductorGenerate.ForEach((s) => { s.Flip = flip; });
				resultList.Add(reductor);
				resultList.AddRange(reductorGenerate);
				settings.Reductor = true;
			}

			return resultList;
		}

		/// <summary>
		/// Builds both weapons, the hands and arms that fit them, the arm soft hands and an
		/// optional Cyclone launcher. Only the parts each weapon generates go into the result; the
		/// weapon object itself is not added. The right side is set to flip, and the left is not.
		/// </summary>
		private IEnumerable<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> GenerateWeapons(List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> stuffs, ChapterGenerator.SM.Pack.Terminator.Settings.GenerateSettingsTerminator settings)
		{
			List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> resultList;
			ChapterGenerator.SM.Pack.Terminator.Models.StuffBase left, right;
			List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> leftStuff, rightStuff;
			List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> handsLeft, handsRight;
			StuffWeapon leftWeapon, rightWeapon;
			List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> armBinding;
			HandEnum tempWeaponHand;
			resultList = new List<StuffBase>();
			left = SelectWeapon(stuffs, settings, settings.ModelWeaponLeft);
			leftStuff = new List<StuffBase>();
			if (left != null)
			{
				leftStuff = left.Generate(stuffs, settings);
				resultList.AddRange(leftStuff);
			}


			// For a model that is not heavy, the right hand may copy the left. This happens when
			// IsPairCloseCombat is set and Random.Next(3) returns 0, which with System.Random
			// semantics is a one-in-three chance. It also needs a left weapon, or the right slot
			// stays empty. Otherwise the right weapon comes from ModelWeaponRigth and is flipped
			// explicitly.
			right = null;
			rightStuff = new List<StuffBase>();
			if (!settings.IsHeavy)
			{
				if (settings.IsPairCloseCombat && Locator.GetService<RandomManager>().Random.Next(3) == 0)
				{
					if (left != null)
					{
						right = left.CloneStuff(true);
						rightStuff.AddRange(leftStuff.Select((ChapterGenerator.SM.Pack.Terminator.Models.StuffBase stuffBase) => { return stuffBase.CloneStuff(true); }));
						resultList.AddRange(rightStuff);
					}
				}
				else
				{
					right = SelectWeapon(stuffs, settings, settings.ModelWeaponRigth);
					if (right != null)
					{
						right.Flip = true;
						rightStuff = right.Generate(stuffs, settings);
						// Medium shield parts get 1000 added to their Level. This moves them that
						// far later in the final Level ordering, relative to parts that keep their
						// own Level.
						if (settings.ModelWeaponRigth == WeaponEnum.MediumShield)
						{
							rightStuff.ForEach((s) => { s.Level = s.Level + 1000; });
						}
						resultList.AddRange(rightStuff);
					}
				}
			}
			else
			{
				// A heavy model always gets a power fist on the right, whatever ModelWeaponRigth
				// says. This path does not check for null, so a missing PowerFistBase would throw
				// here.
				right = SelectWeapon(stuffs, settings, WeaponEnum.PowerFist);
				right.Flip = true;
				rightStuff = right.Generate(stuffs, settings);
				resultList.AddRange(rightStuff);
			}
			// The weapons are cast to StuffWeapon for their Hand value. A missing weapon, or one
			// that is not a StuffWeapon, gives null here.
			leftWeapon = left as StuffWeapon;
			rightWeapon = right as StuffWeapon;

			handsLeft = SelectHand(stuffs, settings, left as StuffWeapon);
			handsRight = SelectHand(stuffs, settings, right as StuffWeapon);
			// Right hands are flipped before being added. Only the first hand in each list
			// produces the extra generated parts.
			if (handsRight != null)
			{
				handsRight.ForEach((s) => { s.Flip = true; });
			}
			if (handsLeft != null)
			{
				resultList.AddRange(handsLeft);
				resultList.AddRange(handsLeft[0].Generate(stuffs, settings));
			}
			if (handsRight != null)
			{
				resultList.AddRange(handsRight);
				resultList.AddRange(handsRight[0].Generate(stuffs, settings));
			}
			// Clearing Reductor here lets the Apothecary reductor be placed again in this build,
			// on whichever arm GenerateArms reaches first.
			settings.Reductor = false;
			armBinding = new List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase>();
			// A missing weapon is treated as HandEnum.None for a regular heavy model and as
			// HandEnum.Range otherwise. The same value is worked out again for the soft hands
			// below. The left arm call builds the shoulders without flip, and the right arm call
			// is flipped and skips them.
			tempWeaponHand = leftWeapon == null ? (settings.IsRegularHeavy ? HandEnum.None : HandEnum.Range) : leftWeapon.Hand;
			resultList.AddRange(GenerateArms(stuffs, settings, ref armBinding, tempWeaponHand, true, false));
			tempWeaponHand = rightWeapon == null ? (settings.IsRegularHeavy ? HandEnum.None : HandEnum.Range) : rightWeapon.Hand;
			resultList.AddRange(GenerateArms(stuffs, settings, ref armBinding, tempWeaponHand, false, true));
			tempWeaponHand = leftWeapon == null ? (settings.IsRegularHeavy ? HandEnum.None : HandEnum.Range) : leftWeapon.Hand;
			resultList.AddRange(GenerateArmSoft(stuffs, settings, tempWeaponHand, false));
			tempWeaponHand = rightWeapon == null ? (settings.IsRegularHeavy ? HandEnum.None : HandEnum.Range) : rightWeapon.Hand;
			resultList.AddRange(GenerateArmSoft(stuffs, settings, tempWeaponHand, true));

			// When CycloneLauncher is set, only the launcher's generated parts are added, not the
			// launcher itself.
			if (settings.CycloneLauncher)
			{
				ChapterGenerator.SM.Pack.Terminator.Models.StuffBase cycloneLauncher = Locator.GetService<StuffBaseManager>().SelectStuff<CycloneLauncherMk>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
				resultList.AddRange(cycloneLauncher.Generate(stuffs, settings));
			}

			return resultList;
		}

		/// <summary>
		/// Adds one SoftHandsMkIII for the given side unless the grip is CloseGrip or CloseHandle,
		/// which add nothing. None, Range, Heavy and any other value all get a soft hand.
		/// </summary>
		private IEnumerable<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> GenerateArmSoft(List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> stuffs,
			ChapterGenerator.SM.Pack.Terminator.Settings.GenerateSettingsTerminator settings, HandEnum weaponHand, Boolean flip)
		{
			ChapterGenerator.SM.Pack.Terminator.Models.StuffBase softHand;
			List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> resultList;
			resultList = new List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase>();
			switch (weaponHand)
			{
			case HandEnum.None:
				softHand = Locator.GetService<StuffBaseManager>().SelectStuff<SoftHandsMkIII>(stuffs, settings, true, flip);
				resultList.Add(softHand);
				break;
			case HandEnum.CloseGrip:
				break;
			case HandEnum.CloseHandle:
				break;
			default:
				softHand = Locator.GetService<StuffBaseManager>().SelectStuff<SoftHandsMkIII>(stuffs, settings, true, flip);
				resultList.Add(softHand);
				break;
			}
			return resultList;
		}

		/// <summary>
		/// Picks one SoftShortMkIII and adds it together with a CloneStuff(true) copy for the other
		/// side.
		/// </summary>
		private IEnumerable<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> GenerateSoft(List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> stuffs, ChapterGenerator.SM.Pack.Terminator.Settings.GenerateSettingsTerminator settings)
		{
			List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> resultList;
			ChapterGenerator.SM.Pack.Terminator.Models.StuffBase soft;
			resultList = new List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase>();
			soft = Locator.GetService<StuffBaseManager>().SelectStuff<SoftShortMkIII>(stuffs, settings, true);
			resultList.Add(soft);
			resultList.Add(soft.CloneStuff(true));

			return resultList;
		}

		/// <summary>
		/// Builds the hips, shins, back feet, optional hip armour and pistons. Each of the two leg
		/// stages draws two rolls against RandomConst.BionicLeg. The first roll decides whether the
		/// left part is bionic. The second roll, isBionicFeet, decides how the right part is made.
		/// </summary>
		private IEnumerable<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> GenerateLegs(List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> stuffs, ChapterGenerator.SM.Pack.Terminator.Settings.GenerateSettingsTerminator settings)
		{
			Boolean isBionicHip, isBionicFeet;
			List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> stuffHip, stuffHipBinding, stuffHipGenerate, stuffHipR, stuffHipRBinding, stuffHipRGenerate;
			ChapterGenerator.SM.Pack.Terminator.Models.StuffBase backFoot;
			List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> backFootBinding;
			List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> hipArmour, hipPiston, resultList, shin, shinR;
			resultList = new List<StuffBase>();

			isBionicHip = Locator.GetService<RandomManager>().Next(RandomConst.BionicLeg(settings.ModelType)) == 0;
			isBionicFeet = Locator.GetService<RandomManager>().Next(RandomConst.BionicLeg(settings.ModelType)) == 0;

			// A bionic hip brings no bindings. A plain HipMk hip generates them from its first
			// part.
			stuffHip = isBionicHip ? Locator.GetService<StuffBaseManager>().SelectStuffs<HipBionicMk>(stuffs, settings) : Locator.GetService<StuffBaseManager>().SelectStuffs<HipMk>(stuffs, settings);
			stuffHipBinding = isBionicHip ? new List<StuffBase>() : stuffHip[0].BindingGenerate(stuffs, settings);
			stuffHipGenerate = stuffHip[0].Generate(stuffs, settings);
			resultList.AddRange(stuffHip);
			resultList.AddRange(stuffHipBinding);
			resultList.AddRange(stuffHipGenerate);
			stuffHipR = new List<StuffBase>();
			stuffHipRBinding = new List<StuffBase>();
			stuffHipRGenerate = new List<StuffBase>();
			// Right hip by case: both rolls bionic clones the left bionic hip and its parts; only
			// isBionicFeet picks a fresh flipped bionic hip; only isBionicHip picks a flipped
			// plain hip with its own bindings; neither clones the left hip and its bindings.
			if (isBionicHip)
			{
				if (isBionicFeet)
				{
					stuffHipR = stuffHip.Select((ChapterGenerator.SM.Pack.Terminator.Models.StuffBase s) => { return s.CloneStuff(true); }).ToList();
					stuffHipRGenerate = stuffHipGenerate.Select((ChapterGenerator.SM.Pack.Terminator.Models.StuffBase s) => { return s.CloneStuff(true); }).ToList();
				}
			}
			else
			{
				if (isBionicFeet)
				{
					stuffHipR = Locator.GetService<StuffBaseManager>().SelectStuffs<HipBionicMk>(stuffs, settings, false, true);
					stuffHipRGenerate = stuffHipR[0].Generate(stuffs, settings);
				}
			}
			if (isBionicHip && !isBionicFeet)
			{
				stuffHipR = Locator.GetService<StuffBaseManager>().SelectStuffs<HipMk>(stuffs, settings, false, true);
				stuffHipRBinding = stuffHipR[0].BindingGenerate(stuffs, settings);
				// The new bindings take the right hip's Flip value, so they mirror with it.
				stuffHipRBinding.ForEach((s) => { s.Flip = stuffHipR[0].Flip; });
				stuffHipRGenerate = stuffHipR[0].Generate(stuffs, settings);
			}
			if (!isBionicHip && !isBionicFeet)
			{
				stuffHipR = new List<StuffBase>() { stuffHip[0].CloneStuff(true) };
				stuffHipRBinding = stuffHipBinding.Select((ChapterGenerator.SM.Pack.Terminator.Models.StuffBase s) => { return s.CloneStuff(true); }).ToList();
				stuffHipRGenerate = stuffHipR[0].Generate(stuffs, settings);
			}
			// Every right hip generated part has its Dx negated to mirror its horizontal offset.
			// Example: a piece at Dx 12 on the left is placed at Dx -12 on the right.
			stuffHipRGenerate.ForEach((s) => { s.Dx = -s.Dx; });
			resultList.AddRange(stuffHipR);
			resultList.AddRange(stuffHipRBinding);
			resultList.AddRange(stuffHipRGenerate);

			// Fresh rolls for the shins. If either roll is bionic, KneeBionic and ShinBionic are
			// set on settings for parts generated later to read. Nothing here sets them back to
			// false.
			isBionicHip = Locator.GetService<RandomManager>().Next(RandomConst.BionicLeg(settings.ModelType)) == 0;
			isBionicFeet = Locator.GetService<RandomManager>().Next(RandomConst.BionicLeg(settings.ModelType)) == 0;
			if (isBionicHip || isBionicFeet)
			{
				settings.KneeBionic = true;
				settings.ShinBionic = true;
			}
			shin = isBionicHip ? Locator.GetService<StuffBaseManager>().SelectStuffs<ShinBionicMk>(stuffs, settings) : Locator.GetService<StuffBaseManager>().SelectStuffs<ShinMk>(stuffs, settings);
			resultList.AddRange(shin);
			resultList.AddRange(shin[0].Generate(stuffs, settings));


			// The right shin follows the same four cases as the right hip, but it has no bindings
			// and no Dx change. Both shins add the parts generated from their first entry.
			shinR = new List<StuffBase>();
			if (isBionicHip)
			{
				if (isBionicFeet)
				{
					shinR = shin.Select((ChapterGenerator.SM.Pack.Terminator.Models.StuffBase s) => { return s.CloneStuff(true); }).ToList();
				}
			}
			else
			{
				if (isBionicFeet)
				{
					shinR = Locator.GetService<StuffBaseManager>().SelectStuffs<ShinBionicMk>(stuffs, settings, false, true);
				}
			}
			if (!isBionicHip && !isBionicFeet)
			{
				shinR = shin.Select((ChapterGenerator.SM.Pack.Terminator.Models.StuffBase s) => { return s.CloneStuff(true); }).ToList();
			}
			if (isBionicHip && !isBionicFeet)
			{
				shinR = Locator.GetService<StuffBaseManager>().SelectStuffs<ShinMk>(stuffs, settings, false, true);
			}
			resultList.AddRange(shinR);
			resultList.AddRange(shinR[0].Generate(stuffs, settings));

			// One back foot is picked, and a clone of it and of each of its bindings is added for
			// the other side.
			backFoot = Locator.GetService<StuffBaseManager>().SelectStuff<FootBackBase>(stuffs, settings);
			backFootBinding = backFoot.BindingGenerate(stuffs, settings);
			resultList.Add(backFoot);
			resultList.AddRange(backFootBinding);
			resultList.Add(backFoot.CloneStuff(true));
			backFootBinding.ForEach((s) => { resultList.Add(s.CloneStuff(true)); });

			// Hip armour is added on a OneFromTwo roll, and pistons are always added. Each part is
			// paired with a clone.
			if (Locator.GetService<RandomManager>().OneFromTwo)
			{
				hipArmour = Locator.GetService<StuffBaseManager>().SelectStuffs<HipArmourMk>(stuffs, settings);
				resultList.AddRange(hipArmour);
				hipArmour.ForEach((s) => { resultList.Add(s.CloneStuff(true)); });
			}
			hipPiston = Locator.GetService<StuffBaseManager>().SelectStuffs<HipPistonBase>(stuffs, settings);
			resultList.AddRange(hipPiston);
			hipPiston.ForEach((s) => { resultList.Add(s.CloneStuff(true)); });

			return resultList;
		}

		/// <summary>
		/// Picks the default helmet, HelmetMkIII.
		/// </summary>
		private List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> GetHead(List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> stuffs, ChapterGenerator.SM.Pack.Terminator.Settings.GenerateSettingsTerminator settings)
		{
			return Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMkIII>(stuffs, settings);
		}

		/// <summary>
		/// Chooses between a HelmetHead and the default helmet, falls back to HelmetMk when nothing
		/// was found, and adds the chosen parts with those generated from the first one.
		/// </summary>
		private IEnumerable<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> GenerateHead(List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> stuffs, ChapterGenerator.SM.Pack.Terminator.Settings.GenerateSettingsTerminator settings)
		{
			List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> resultList;
			List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> head;
			resultList = new List<StuffBase>();
			// HelmetHead is used when a OneFromTen roll passes, when settings.Helmet is false, or
			// when the "sw" package is active and a roll passes (OneFromTwo for Brother,
			// OneFromThree for other types). The || operator stops at the first true term. The
			// number of random draws here therefore varies from one build to the next.
			head = Locator.GetService<RandomManager>().OneFromTen || settings.Helmet == false ||
				(settings.ModelType == ModelEnum.Brother && Locator.GetService<PackageManager>().IsPackageName("sw") && Locator.GetService<RandomManager>().OneFromTwo) ||
				(settings.ModelType != ModelEnum.Brother && Locator.GetService<PackageManager>().IsPackageName("sw") && Locator.GetService<RandomManager>().OneFromThree) ?
				Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetHead>(stuffs, settings) : GetHead(stuffs, settings);
			// An empty result or a null first entry falls back to HelmetMk.
			if (!head.Any() || head[0] == null)
			{
				head = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMk>(stuffs, settings);
			}
			resultList.AddRange(head);
			resultList.AddRange(head[0].Generate(stuffs, settings));


			// Every head part gets the first part's CutYLess value.
			foreach (ChapterGenerator.SM.Pack.Terminator.Models.StuffBase s in head)
			{
				s.CutYLess = head[0].CutYLess;
			}

			return resultList;
		}

		/// <summary>
		/// Hands loading over to the shared StuffBaseManager, as LoadItems below does.
		/// </summary>
		public void LoadStuffs()
		{
			Locator.GetService<StuffBaseManager>().LoadStuffs();
		}

		public void LoadItems()
		{
			Locator.GetService<StuffBaseManager>().LoadItems();
		}

		/// <summary>
		/// Counts the parts that StuffBaseManager finds through this pack's resource manager. A
		/// null list counts as 0, and the int count is widened to Int64.
		/// </summary>
		public Int64 GetStuffCount()
		{
			List<ChapterGenerator.SM.Pack.Terminator.Models.StuffBase> list = Locator.GetService<StuffBaseManager>().GetAllStuffs(global::ChapterGenerator.SM.Pack.Terminator.Properties.Resources.ResourceManager);
			return list == null ? 0 : list.Count;
		}
	}
}
