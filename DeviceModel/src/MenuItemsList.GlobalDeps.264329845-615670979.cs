/*
 * Sets which items of several device menus are shown, based on device status values. Each
 * AttributeDependency reads its inputs from fixed _arguments slots and tests a bit or compares a
 * value. It then sets both the validity and the printability of fixed item indices on the menu
 * object it is attached to, and passes the MenuItems attribute to calcInfo.CheckAttribute. Online
 * and Offline rules for the same menu repeat the same test, though the item index can differ, as 5
 * versus 1 for the low ExtendedDeviceStatus bit. The ChangeLoginCode menu also has a SequenceRule
 * that runs a two-page wizard, setting up its buttons once and then re-checking items and moving
 * pages on each calculation.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Threading;
	using System.ComponentModel;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using BT = global::CoDIA.BasicDataTypes;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

	/// <summary>
	/// Expects two arguments in fixed order: slot 0 must be a U8 object and slot 1 the 32-bit
	/// bit-enumerated status, since each as-cast yields null on a type mismatch.
	/// </summary>
	public class Offline_DiagnosticsExpert_264329845_2121525429_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Items 2 and 3 are decided independently, so any mix of the two can be shown.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			#region Arguments

			// DataObject is the menu this dependency is attached to; the cast gives null if it is
			// not an EDDMenuDataObject.
			EDDMenuDataObject	DataObject					= (this.DataObject as EDDMenuDataObject);
			EDDU8DataObject							HARTProtocolRevisionMajor			= (_arguments[0] as EDDU8DataObject);
			EDDBitEnumerated32DataObject			ExtendedDeviceStatus				= (_arguments[1] as EDDBitEnumerated32DataObject);
			#endregion

			#region CheckArguments

			calcInfo.CheckArgument(HARTProtocolRevisionMajor);
			calcInfo.CheckArgument(ExtendedDeviceStatus);
			#endregion

			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_DiagnosticsExpert_264329845_2121525429_1");

			// Modification
			// Note: Added the menu item visibility logic in the dependency of ExtendedDeviceStatus.
			if ( ( ExtendedDeviceStatus.Value & 1 ) == 1 )
			{
				// Bit 0 of ExtendedDeviceStatus shows item 2; for example 0x8001 shows item 2 here
				// and item 3 below, while 0x0000 hides both.
				DataObject.SetItemValidity( 2, true );
				DataObject.SetItemPrintability( 2, true );
			}
			else
			{
				// Validity and printability are always set together, so an item that is not valid
				// is not printable either.
				DataObject.SetItemValidity( 2, false );
				DataObject.SetItemPrintability( 2, false );
			}
			// Called after each item change, so MenuItems goes to CheckAttribute twice in one pass
			// of this rule.
			calcInfo.CheckAttribute( DataObject, "MenuItems" );
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			// Modification
			// Note: Added the menu item visibility logic in the dependency of ExtendedDeviceStatus.
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_DiagnosticsExpert_264329845_2121525429_1");

			// 32768 is 0x8000, bit 15; this test ignores bit 0, so a status of 0x8000 alone shows
			// item 3 but hides item 2.
			if ( ( ExtendedDeviceStatus.Value & 32768 ) == 32768 )
			{
				DataObject.SetItemValidity( 3, true );
				DataObject.SetItemPrintability( 3, true );
			}
			else
			{
				DataObject.SetItemValidity( 3, false );
				DataObject.SetItemPrintability( 3, false );
			}
			calcInfo.CheckAttribute( DataObject, "MenuItems" );
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
		}
	}

	/// <summary>
	/// Same two bit tests as the Offline DiagnosticsExpert rule, but on the Online Diagnostics menu
	/// at item indices 5 and 7, with ExtendedDeviceStatus in slot 0 as the only argument.
	/// </summary>
	public class Online_Diagnostics_332436334_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			#region Arguments

			EDDMenuDataObject	DataObject					= (this.DataObject as EDDMenuDataObject);
			EDDBitEnumerated32DataObject			ExtendedDeviceStatus				= (_arguments[0] as EDDBitEnumerated32DataObject);
			#endregion

			#region CheckArguments

			calcInfo.CheckArgument(ExtendedDeviceStatus);
			#endregion

			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Diagnostics_332436334_0_1");

			// Modification
			// Note: Added the menu item visibility logic in the dependency of ExtendedDeviceStatus.
			if ( ( ExtendedDeviceStatus.Value & 1 ) == 1 )
			{
				// Bit 0 drives item 5; the item indices between 5 and 7 are not touched by this
				// rule.
				DataObject.SetItemValidity( 5, true );
				DataObject.SetItemPrintability( 5, true );
			}
			else
			{
				DataObject.SetItemValidity( 5, false );
				DataObject.SetItemPrintability( 5, false );
			}
			calcInfo.CheckAttribute( DataObject, "MenuItems" );
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
			// Modification
			// Note: Added the menu item visibility logic in the dependency of ExtendedDeviceStatus.
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_Diagnostics_332436334_0_1");

			if ( ( ExtendedDeviceStatus.Value & 32768 ) == 32768 )
			{
				// Bit 15 (0x8000) drives item 7 independently of item 5; a status of 0x8001 shows
				// both.
				DataObject.SetItemValidity( 7, true );
				DataObject.SetItemPrintability( 7, true );
			}
			else
			{
				DataObject.SetItemValidity( 7, false );
				DataObject.SetItemPrintability( 7, false );
			}
			calcInfo.CheckAttribute( DataObject, "MenuItems" );
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
		}
	}

	/// <summary>
	/// Applies only the bit 0 test, mapped to item 1 of the Offline Diagnostics menu; this rule has
	/// no bit 15 test.
	/// </summary>
	public class Offline_Diagnostics_332436334_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			#region Arguments

			EDDMenuDataObject	DataObject					= (this.DataObject as EDDMenuDataObject);
			EDDBitEnumerated32DataObject			ExtendedDeviceStatus				= (_arguments[0] as EDDBitEnumerated32DataObject);
			#endregion

			#region CheckArguments

			calcInfo.CheckArgument(ExtendedDeviceStatus);
			#endregion

			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Diagnostics_332436334_0_1");

			// Modification
			// Note: Added the menu item visibility logic in the dependency of ExtendedDeviceStatus.
			if ( ( ExtendedDeviceStatus.Value & 1 ) == 1 )
			{
				// A status of 0x0001 shows item 1, and 0x8000 hides it because bit 0 is clear.
				DataObject.SetItemValidity( 1, true );
				DataObject.SetItemPrintability( 1, true );
			}
			else
			{
				DataObject.SetItemValidity( 1, false );
				DataObject.SetItemPrintability( 1, false );
			}
			calcInfo.CheckAttribute( DataObject, "MenuItems" );
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
		}
	}

	/// <summary>
	/// Shows or hides item 1 of the Online MeasurementMode menu from a single 16-bit enumerated
	/// value.
	/// </summary>
	public class Online_MeasurementMode_366297816_1323976771_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			#region Arguments

			EDDMenuDataObject	DataObject					= (this.DataObject as EDDMenuDataObject);
			EDDEnumerated16DataObject				MeasuredMedium				= (_arguments[0] as EDDEnumerated16DataObject);
			#endregion

			#region CheckArguments

			calcInfo.CheckArgument(MeasuredMedium);
			#endregion

			Log.Debug(this, "Dependency:IsNotMediumSteam started to change menu item visibility from Online_MeasurementMode_366297816_1323976771_1");

			// Item 1 is shown for every code except 835; for example 834 or 836 show it, and 835
			// hides it.
			if ( MeasuredMedium.Value != (ushort)835 )
			{
				DataObject.SetItemValidity( 1, true );
				DataObject.SetItemPrintability( 1, true );
			}
			else
			{
				DataObject.SetItemValidity( 1, false );
				DataObject.SetItemPrintability( 1, false );
			}
			calcInfo.CheckAttribute( DataObject, "MenuItems" );
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasurementMode");
		}
	}

	/// <summary>
	/// Identical to the Online MeasurementMode rule, so a change to the excluded code has to be
	/// made in both classes.
	/// </summary>
	public class Offline_MeasurementMode_366297816_1323976771_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			#region Arguments

			EDDMenuDataObject	DataObject					= (this.DataObject as EDDMenuDataObject);
			EDDEnumerated16DataObject				MeasuredMedium				= (_arguments[0] as EDDEnumerated16DataObject);
			#endregion

			#region CheckArguments

			calcInfo.CheckArgument(MeasuredMedium);
			#endregion

			Log.Debug(this, "Dependency:IsNotMediumSteam started to change menu item visibility from Offline_MeasurementMode_366297816_1323976771_1");

			if ( MeasuredMedium.Value != (ushort)835 )
			{
				DataObject.SetItemValidity( 1, true );
				DataObject.SetItemPrintability( 1, true );
			}
			else
			{
				DataObject.SetItemValidity( 1, false );
				DataObject.SetItemPrintability( 1, false );
			}
			calcInfo.CheckAttribute( DataObject, "MenuItems" );
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasurementMode");
		}
	}

	public class Online_ChangeLoginCode_544119106_64804682_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			#region Arguments

			EDDMenuDataObject	DataObject					= (this.DataObject as EDDMenuDataObject);
			EDDBitEnumerated16DataObject			CommandAccessState			= (_arguments[0] as EDDBitEnumerated16DataObject);
			#endregion

			#region CheckArguments

			calcInfo.CheckArgument(CommandAccessState);
			#endregion

			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCode_544119106_64804682_1");

			// Bit 0 of CommandAccessState alone decides item 0.
			if ( ( CommandAccessState.Value & (ushort)1 ) == 1 )
			{
				DataObject.SetItemValidity( 0, true );
				DataObject.SetItemPrintability( 0, true );
			}
			else
			{
				DataObject.SetItemValidity( 0, false );
				DataObject.SetItemPrintability( 0, false );
			}
			calcInfo.CheckAttribute( DataObject, "MenuItems" );
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCode");
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCode_544119106_64804682_1");

			// Item 1 needs bits 0 and 2 together: 0x0005 shows items 0 and 1, 0x0001 shows only
			// item 0, and 0x0004 hides both because bit 0 is clear.
			if ( ( CommandAccessState.Value & (ushort)1 ) == 1 && ( CommandAccessState.Value & 4 ) == 4 )
			{
				DataObject.SetItemValidity( 1, true );
				DataObject.SetItemPrintability( 1, true );
			}
			else
			{
				DataObject.SetItemValidity( 1, false );
				DataObject.SetItemPrintability( 1, false );
			}
			calcInfo.CheckAttribute( DataObject, "MenuItems" );
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCode");
		}
	}

	/// <summary>
	/// Runs the ChangeLoginCode wizard: sets up the buttons once, then each calculation re-checks
	/// item validity, sets up the buttons for the current page and acts on the pressed button; its
	/// item tests match the MenuItemsList and PrintableDep rules for this menu.
	/// </summary>
	public class Online_ChangeLoginCode_544119106_64804682_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Set by the first page-0 to page-0 change once the buttons are set up, so later calls
		/// with that page pair skip the setup.
		/// </summary>
		bool _IsInitializationOfButtonsDone;

		/// <summary>
		/// Calls the base handler first, then pauses the calling thread for 2.5 seconds after a
		/// device parameter is written; success is not checked, so the pause also follows a failed
		/// write.
		/// </summary>
		protected override void OnParameterWritten( IDataObjectBase parameter, EButtonType buttonType, bool success )
		{
			base.OnParameterWritten( parameter, buttonType, success );
			{
				if ((parameter as IDataObjectFlagsWritable).IsDeviceParameter)
				{
				// Stop device for a few seconds after activate lock code
					Thread.Sleep(2500);
				}
			}
		}


		/// <summary>
		/// Button icons, labels and help are set only on the first 0-to-0 change; the base handler
		/// runs on every call, after the setup when it happens.
		/// </summary>
		protected override void OnCurrentPageChanged( int oldNumber, int newNumber )
		{


			if ( oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone )
			{
				this.Abort.SetIcon( new LocalizedImage( "ImageResources", "Cancel.gif" ) );
				this.Abort.SetLabel( new LocalizedString( "DeviceModelResources", "Cancel", "df0a0536-fc26-2adb-deea-86a4abbe799e", "Cancel", "-" ) );
				this.Abort.SetHelp( new LocalizedString( "DeviceModelResources", "Cancel_TT", "df0a0536-fc26-2adb-deea-e5f800be799e", "Cancel_TT", "-" ) );


				this.Previous.SetIcon( new LocalizedImage( "ImageResources", "Previous.gif" ) );
				this.Previous.SetLabel( new LocalizedString( "DeviceModelResources", "Previous", "df0a0536-0a37-21ee-e2ed-fb18abbe799e", "Previous", "-" ) );


				this.Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
				this.Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "df0a0536-082a-34ec-797e-86a4abbe799e", "Next", "-" ) );

				// All three buttons start disabled; DoCalculate enables Abort and Next only when
				// calcInfo reports its inputs as available.
				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			base.OnCurrentPageChanged( oldNumber, newNumber );
		}

		private bool WriteParameterFlag = false;
		/// <summary>
		/// Called on each publish or button press: it derives item validity from
		/// CommandAccessState, configures the buttons for CurrentPage and, when button is not null,
		/// makes the page jump that button asks for.
		/// </summary>
		public override void DoCalculate( object sender, IPublishingReasons reason, ButtonControl button )
		{
			#region Arguments
			
			EDDBitEnumerated16DataObject	CommandAccessState			= (_arguments[0] as EDDBitEnumerated16DataObject);
			#endregion

			Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCode");
			#region CheckArguments

			calcInfo.CheckArgument(CommandAccessState);
			#endregion

			// With inputs unavailable, all buttons are disabled and the method returns before item
			// validity or the page changes.
			if ( !calcInfo.available )
			{
				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();
				return;
			}
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCode_544119106_64804682_1");
			// Same bit rules as the MenuItemsList rule, applied to the sequence's own items
			// through this.SetItemValidity rather than the menu object.
			if ( ( CommandAccessState.Value & (ushort)1 ) == 1 )
			{
				this.SetItemValidity( 0, true );
			}
			else
			{
				this.SetItemValidity( 0, false );
			}
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCode_544119106_64804682_1");
			if ( ( CommandAccessState.Value & (ushort)1 ) == 1 && ( CommandAccessState.Value & 4 ) == 4 )
			{
				this.SetItemValidity( 1, true );
			}
			else
			{
				this.SetItemValidity( 1, false );
			}

			// Once inputs are available, Cancel is enabled on every page.
			this.Abort.Enable();

			switch ( this.CurrentPage )
			{
				// Page 0 hides Previous and shows Next; a started Next moves forward one page, and
				// Cancel jumps to page 0, the page already shown.
				case 0:
					// Cancel_NextAndPrevious
					
					this.Previous.Hide();
					this.Previous.Disable();

					this.Abort.SetIcon( new LocalizedImage( "ImageResources", "Cancel.gif" ) );
					this.Abort.SetLabel( new LocalizedString( "DeviceModelResources", "Cancel", "df0a0536-fc26-2adb-deea-86a4abbe799e", "Cancel", "-" ) );
					this.Abort.SetHelp( new LocalizedString( "DeviceModelResources", "Cancel_TT", "df0a0536-fc26-2adb-deea-e5f800be799e", "Cancel_TT", "-" ) );


					this.Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
					this.Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "df0a0536-082a-34ec-797e-86a4abbe799e", "Next", "-" ) );

					this.Next.Show();
					this.Next.Enable();

					if ( button != null)
					{
						switch ( button.Type )
						{
							case EButtonType.Next:
								// Only a press with Start set moves the page; calls where Start is
								// false leave the page unchanged.
								if ( button.Start )
								{
									WriteParameterFlag = false;
									this.JumpToNext();
								}
								break;
							case EButtonType.Cancel:
								this.JumpTo( (ushort)0 );
								break;
							default:
								break;
						}
					}
					break;
				// Page 1 shows Previous and Next; Previous steps back one page and Cancel returns
				// to page 0.
				case 1:
					// Previous_Cancel_Next
					
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon( new LocalizedImage( "ImageResources", "Cancel.gif" ) );
					this.Abort.SetLabel( new LocalizedString( "DeviceModelResources", "Cancel", "df0a0536-fc26-2adb-deea-86a4abbe799e", "Cancel", "-" ) );
					this.Abort.SetHelp( new LocalizedString( "DeviceModelResources", "Cancel_TT", "df0a0536-fc26-2adb-deea-e5f800be799e", "Cancel_TT", "-" ) );


					this.Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
					this.Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "df0a0536-082a-34ec-797e-86a4abbe799e", "Next", "-" ) );

					this.Next.Enable();
					this.Next.Show();
					this.Next.Enable();

					if ( button != null)
					{
						switch ( button.Type )
						{
							case EButtonType.Next:
								if ( button.Start )
								{
									WriteParameterFlag = false;
									if ( !WriteParameterFlag )
									{
										// Whether or not bit 3 (value 8) of CommandAccessState is
										// set, a started Next on page 1 jumps back to page 0.
										if ( ( CommandAccessState.Value & 8 ) == 8 )
										{
											this.JumpTo( (ushort)0 );
										}
									else
									{
										this.JumpTo( (ushort)0 );
									}
									
									}
								}
								break;
							case EButtonType.Previous:
								this.JumpToPrevious();
								break;
							case EButtonType.Cancel:
								this.JumpTo( (ushort)0 );
								break;
							default:
								break;
						}
					}
					break;
			}
		}
	}

	/// <summary>
	/// Sets only the printability of items 0 and 1 of the ChangeLoginCode menu, with the same bit
	/// tests as its MenuItemsList rule, and does not call CheckAttribute.
	/// </summary>
	public class Online_ChangeLoginCode_544119106_64804682_1_PrintableDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			#region Arguments

			EDDMenuDataObject	DataObject					= (this.DataObject as EDDMenuDataObject);
			EDDBitEnumerated16DataObject			CommandAccessState			= (_arguments[0] as EDDBitEnumerated16DataObject);
			#endregion
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCode");
			#region CheckArguments

			calcInfo.CheckArgument(CommandAccessState);
			#endregion

			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCode_544119106_64804682_1");

			if ( ( CommandAccessState.Value & (ushort)1 ) == 1 )
			{
				DataObject.SetItemPrintability( 0, true );
			}
			else
			{
				DataObject.SetItemPrintability( 0, false );
			}
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCode_544119106_64804682_1");

			// Printability of item 1 needs bits 0 and 2, so 0x0005 makes it printable and 0x0004
			// does not.
			if ( ( CommandAccessState.Value & (ushort)1 ) == 1 && ( CommandAccessState.Value & 4 ) == 4 )
			{
				DataObject.SetItemPrintability( 1, true );
			}
			else
			{
				DataObject.SetItemPrintability( 1, false );
			}
		}
	}

	/// <summary>
	/// Items 0 and 1 of the Online DisplayExpert menu both follow DisplayAvailable, so they are
	/// shown or hidden together.
	/// </summary>
	public class Online_DisplayExpert_615670979_979479758_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			#region Arguments

			EDDMenuDataObject	DataObject					= (this.DataObject as EDDMenuDataObject);
			EDDU8DataObject							DisplayAvailable			= (_arguments[0] as EDDU8DataObject);
			#endregion

			#region CheckArguments

			calcInfo.CheckArgument(DisplayAvailable);
			#endregion

			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_615670979_979479758_1");

			// Only the exact value 1 shows the item; 0, 2 or any other byte hides it.
			if (DisplayAvailable.Value == (byte)1)
			{
				DataObject.SetItemValidity( 0, true );
				DataObject.SetItemPrintability( 0, true );
			}
			else
			{
				DataObject.SetItemValidity( 0, false );
				DataObject.SetItemPrintability( 0, false );
			}
			calcInfo.CheckAttribute( DataObject, "MenuItems" );
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_615670979_979479758_1");

			if (DisplayAvailable.Value == (byte)1)
			{
				DataObject.SetItemValidity( 1, true );
				DataObject.SetItemPrintability( 1, true );
			}
			else
			{
				DataObject.SetItemValidity( 1, false );
				DataObject.SetItemPrintability( 1, false );
			}
			calcInfo.CheckAttribute( DataObject, "MenuItems" );
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
		}
	}

	/// <summary>
	/// Same rule as the Online DisplayExpert dependency, applied to the Offline menu.
	/// </summary>
	public class Offline_DisplayExpert_615670979_979479758_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			#region Arguments

			EDDMenuDataObject	DataObject					= (this.DataObject as EDDMenuDataObject);
			EDDU8DataObject							DisplayAvailable			= (_arguments[0] as EDDU8DataObject);
			#endregion

			#region CheckArguments

			calcInfo.CheckArgument(DisplayAvailable);
			#endregion

			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_615670979_979479758_1");

			if (DisplayAvailable.Value == (byte)1)
			{
				DataObject.SetItemValidity( 0, true );
				DataObject.SetItemPrintability( 0, true );
			}
			else
			{
				DataObject.SetItemValidity( 0, false );
				DataObject.SetItemPrintability( 0, false );
			}
			calcInfo.CheckAttribute( DataObject, "MenuItems" );
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_615670979_979479758_1");

			// The second item uses the identical test, so items 0 and 1 never differ in this menu.
			if (DisplayAvailable.Value == (byte)1)
			{
				DataObject.SetItemValidity( 1, true );
				DataObject.SetItemPrintability( 1, true );
			}
			else
			{
				DataObject.SetItemValidity( 1, false );
				DataObject.SetItemPrintability( 1, false );
			}
			calcInfo.CheckAttribute( DataObject, "MenuItems" );
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
		}
	}

}
