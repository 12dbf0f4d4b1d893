/*
 * Moves scout generation settings between a GenerateSettingsScout object and the
 * CreatingModelControl form that the MainPackServiceElementary service exposes. GetSettings reads
 * the checkboxes, the model type combo, both weapons, the current paint scheme and both sign
 * groups into a new settings object. SetSettings writes those same values back onto the form.
 * GetChapterVariant wraps the result of GetSettings. The model-type and weapon helpers use Invoke
 * to run on the form's thread when called from another thread, and each method returns a default
 * or does nothing when the service's control is not a CreatingModelControl.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Common.Client.Manager;
using ChapterGenerator.Common.Client.View;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.Sign;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Scout.Client.View;
using ChapterGenerator.SM.Pack.Scout.Constants;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Client.Manager
{
	[Service]
	public class GetSettingsManager : GetSettingsManagerCommon<GenerateSettingsScout>
	{
		/// <summary>
		/// Fetches the settings through the GetSettingsManager registered in the locator, passes
		/// realSettings through, and fills no other field of the variant.
		/// </summary>
		public override ChapterVariantCommon<GenerateSettingsScout> GetChapterVariant(bool realSettings = false )
		{
			var chapterVariant = new ChapterVariantCommon<GenerateSettingsScout>
				{
					Settings = Locator.GetService<GetSettingsManager>().GetSettings(realSettings)
				};

			return chapterVariant;
		}
		public override void SetSettings( GenerateSettingsScout settings )
		{
			var mControl = Locator.GetService<MainPackServiceElementary>().CreatingModelControl as CreatingModelControl;
			// Nothing is applied when the creating-model control is missing or is of another type.
			if ( mControl == null ) return;
			
			mControl.SetEpic( settings.Epic );
			mControl.SetRare( settings.Rare);
			mControl.cb_Dust.Checked = settings.Dust;
			mControl.cb_Cloack.Checked = settings.Cloack;
			mControl.cb_Equipment.Checked = settings.Equipment;
			mControl.cb_Seal.Checked = settings.Seal;
			
			// Mask has three states: null reaches the default branch and shows as Indeterminate,
			// the reverse of the mapping in GetSettings.
			switch ( settings.Mask )
			{
				case false:
					mControl.cb_Helmet.CheckState = CheckState.Unchecked;
					break;
				case true:
					mControl.cb_Helmet.CheckState = CheckState.Checked;
					break;
				default:
					mControl.cb_Helmet.CheckState = CheckState.Indeterminate;
					break;
			}

			try
			{
				// ModelSet maps combo text to a model type, so the key is found by its value. If
				// no entry matches, the default pair has a null Key, no item matches it, and the
				// first item is selected. Any exception in this lookup also falls back to the
				// first item.
				var set = ModelSetConst.ModelSet.FirstOrDefault( s => s.Value == settings.ModelType );
				var modelItem =
					mControl.cbModelType.Items.OfType<DevComponents.Editors.ComboItem>().ToList().FirstOrDefault(
						i => i.Text == set.Key );
				mControl.cbModelType.SelectedItem = modelItem ?? mControl.cbModelType.Items[0];
			}
			catch
			{
				mControl.cbModelType.SelectedItem = mControl.cbModelType.Items[0];
			}
			//выбор модели

			SetWeaponLeft( settings.ModelWeaponLeft2 );
			SetWeaponRight( settings.ModelWeaponRigth2 );
			//выбор оружия
			
			var scheme =  Locator.GetService<MainPackServiceElementary>().CreatingModel<GenerateSettingsScout>().CurrentPaintScheme;
			if ( scheme != null )
				scheme.SetSettings( settings );

			mControl.signControl.LeftSignObject = settings.LeftSignGroup;
			// Each side's image is found by the sign object's Uid among the tactical, company and
			// chapter sign sets. A null sign object clears that side's image.
			mControl.signControl.SetLeftImage( mControl.signControl.LeftSignObject == null ? null : SelectSignImage( mControl.signControl.LeftSignObject.Uid, GetSignControls( mControl ) ) );
			mControl.signControl.RightSignObject = settings.RightSignGroup;
			mControl.signControl.SetRightImage( mControl.signControl.RightSignObject == null ? null : SelectSignImage( mControl.signControl.RightSignObject.Uid, GetSignControls( mControl ) ) );
		}
		/// <summary>
		/// Returns the three sign set controls in a fixed order, or an empty list for a null
		/// control.
		/// </summary>
		private List< SignControl > GetSignControls( CreatingModelControl mControl )
		{
			return mControl == null ? new List<SignControl>() : new List<SignControl>
				{
					mControl.cbC_TacticalSignSet,
					mControl.cbC_CompanySignSet,
					mControl.cbC_ChapterSignSet
				};
		}
		
		public override GenerateSettingsScout GetSettings(bool realSettings = false)
		{
			var settings = new GenerateSettingsScout();
			var mControl = Locator.GetService<MainPackServiceElementary>().CreatingModelControl as CreatingModelControl;
			// Without the control, a settings object with its initial values is returned.
			if ( mControl == null ) return settings;
			// The selected combo text is used as the key into ModelSet.
			var modelType = ModelSetConst.ModelSet[ GetModelType() ];
			settings.ModelType = modelType;
			
			var weaponLeft = GetWeaponLeft().En;
			// A weapon with a null En is stored as WeaponEnum2.None.
			settings.ModelWeaponLeft2 = weaponLeft == null ? WeaponEnum2.None : ( WeaponEnum2 ) weaponLeft;
			var weaponRight = GetWeaponRight().En;
			settings.ModelWeaponRigth2 = weaponRight == null ? WeaponEnum2.None : ( WeaponEnum2 ) weaponRight;
			
			settings.Epic = mControl.GetEpic(false);
			settings.Rare = mControl.GetRare(false);
			// Zoom is captured here, but SetSettings does not write it back.
			settings.Zoom = mControl.GetZoom();
			settings.Cloack = mControl.cb_Cloack.Checked;
			settings.Dust = mControl.cb_Dust.Checked;
			settings.Equipment = mControl.cb_Equipment.Checked;
			settings.Seal = mControl.cb_Seal.Checked;
			// The reverse of the Mask mapping in SetSettings: Indeterminate becomes null.
			switch (mControl.cb_Helmet.CheckState)
			{
				case CheckState.Checked:
					settings.Mask = true;
					break;
				case CheckState.Unchecked:
					settings.Mask = false;
					break;
				case CheckState.Indeterminate:
					settings.Mask = null;
					break;
			}
			
			var scheme = Locator.GetService<MainPackServiceElementary>().CreatingModel<GenerateSettingsScout>().CurrentPaintScheme;
			if ( scheme != null )
				scheme.GetSettings( settings );
			
			// The as cast gives null when a side holds a sign object that is not a SignGroup.
			settings.LeftSignGroup = mControl.signControl.LeftSignObject as SignGroup;
			settings.RightSignGroup = mControl.signControl.RightSignObject as SignGroup;
			
			return settings;
		}
		/// <summary>
		/// Returns the selected combo item's text, or an empty string when there is no control.
		/// Invoke blocks until the delegate has run on the form's thread, so result is already set
		/// when it is returned.
		/// </summary>
		public string GetModelType()
		{
			var mControl = Locator.GetService<MainPackServiceElementary>().CreatingModelControl as CreatingModelControl;
			if ( mControl == null ) return "";
			var result = "";
			if ( mControl.cbModelType.InvokeRequired )
			{
				mControl.Invoke( new MethodInvoker( delegate
				{
					result = mControl.cbModelType.SelectedItem.ToString();
				} ) );
			}
			else
			{
				result = mControl.cbModelType.SelectedItem.ToString();
			}

			return result;
		}
		/// <summary>
		/// Same pattern as GetModelType: it reads the left weapon on the form's thread, using
		/// cbModelType to decide whether Invoke is needed, and returns null without a control.
		/// </summary>
		public WeaponSetElementary GetWeaponLeft()
		{
			var mControl =  Locator.GetService<MainPackServiceElementary>().CreatingModelControl as CreatingModelControl;
			if ( mControl == null ) return null;
			WeaponSetElementary result = null;
			if ( mControl.cbModelType.InvokeRequired )
			{
				mControl.Invoke( new MethodInvoker( delegate
				{
					result = mControl.weaponSetControl.GetWeaponLeft();
				} ) );
			}
			else
			{
				result = mControl.weaponSetControl.GetWeaponLeft();
			}

			return result;
		}
		/// <summary>
		/// Right-hand counterpart of GetWeaponLeft.
		/// </summary>
		public WeaponSetElementary GetWeaponRight()
		{
			var mControl = Locator.GetService< MainPackServiceElementary >().CreatingModelControl as CreatingModelControl;
			if ( mControl == null ) return null;
			WeaponSetElementary result = null;
			if ( mControl.cbModelType.InvokeRequired )
			{
				mControl.Invoke( new MethodInvoker( delegate
				{
					result = mControl.weaponSetControl.GetWeaponRight();
				} ) );
			}
			else
			{
				result = mControl.weaponSetControl.GetWeaponRight();
			}
			
			return result;
		}

		/// <summary>
		/// Wraps the enum in a new WeaponSetElementary and passes it to the weapon control on the
		/// form's thread.
		/// </summary>
		public void SetWeaponLeft( WeaponEnum2 weaponSet )
		{
			var mControl = Locator.GetService<MainPackServiceElementary>().CreatingModelControl as CreatingModelControl;
			if ( mControl == null ) return;
			if ( mControl.cbModelType.InvokeRequired )
			{
				mControl.Invoke( new MethodInvoker( delegate
				{
					mControl.weaponSetControl.SetWeaponLeft( new WeaponSetElementary{ En = weaponSet } );
				} ) );
			}
			else
			{
				mControl.weaponSetControl.SetWeaponLeft( new WeaponSetElementary{ En = weaponSet } );
			}
		}
		
		/// <summary>
		/// Right-hand counterpart of SetWeaponLeft.
		/// </summary>
		public void SetWeaponRight( WeaponEnum2 weaponSet )
		{
			var mControl = Locator.GetService<MainPackServiceElementary>().CreatingModelControl as CreatingModelControl;
			if ( mControl == null ) return;
			if ( mControl.cbModelType.InvokeRequired )
			{
				mControl.Invoke( new MethodInvoker( delegate
				{
					mControl.weaponSetControl.SetWeaponRight( new WeaponSetElementary{ En = weaponSet } );
				} ) );
			}
			else
			{
				mControl.weaponSetControl.SetWeaponRight( new WeaponSetElementary{ En = weaponSet } );
			}
		}
	}
}
