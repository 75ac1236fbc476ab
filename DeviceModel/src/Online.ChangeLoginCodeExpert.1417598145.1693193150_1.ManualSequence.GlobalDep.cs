/*
 * Drives a two-page step sequence with Abort, Previous and Next buttons, and sets the validity of
 * two items from bits of one 16-bit bit-enumerated device value. OnCurrentPageChanged labels and
 * disables all buttons once, on the first page-0 notification. DoCalculate then enables Abort,
 * decides item validity, and for the current page lays out the buttons and acts on the pressed
 * one. Page 0 moves forward with Next; page 1 steps back with Previous and returns to page 0 on
 * Next or Abort. OnParameterWritten adds a fixed pause after device writes.
 */
using System;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_ChangeLoginCodeExpert_1417598145_1693193150_1_SequenceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
	{
		 

		#region Fields

		/// <summary>
		/// Set once the buttons have their icons and labels, so later page-0 notifications skip
		/// that setup.
		/// </summary>
		private bool _IsInitializationOfButtonsDone;
		private bool WriteParameterFlag = false;
		private bool _preventRecursion = false;
		#endregion

		#region Parameter notifications
		/// <summary>
		/// The base handler runs first. For device parameters the thread is then held for 2500 ms,
		/// whatever the success flag or button type, so the caller of this handler waits that long
		/// before continuing.
		/// </summary>
		protected override void OnParameterWritten(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);
			if (parameter.IsDeviceParameter)
			{
				System.Threading.Thread.Sleep(2500);
			}
		}
		#endregion
		#region Page Change notification
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Runs only when the notification reports a move from page 0 to page 0 and setup has
			// not happened yet.
			if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
			  
			Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "df0a0536-fc26-2adb-deea-86a4abbe799e", "Cancel", "-"));
			Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "df0a0536-fc26-2adb-deea-e5f800be799e", "Cancel_TT", "-"));
			Previous.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
			Previous.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous", "df0a0536-0a37-21ee-e2ed-fb18abbe799e", "Previous", "-"));
			Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "df0a0536-082a-34ec-797e-86a4abbe799e", "Next", "-"));
			// All three buttons start disabled. DoCalculate enables them only after calcInfo
			// reports the data as available.
			Previous.Disable();
			Next.Disable();
			Abort.Disable();
			
			_IsInitializationOfButtonsDone = true;
			}
			// The base handler runs for every notification, including the one that triggered
			// setup.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		#endregion

		#region Dependency definition

		#region DoCalculate
		public override void DoCalculate(object sender, global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button) 
		{

			// The single argument is read by position. An `as` cast to the 16-bit bit-enumerated
			// type gives null for any other type.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject IsChangeLoginCodeAuthorizedAndFirstCode = 
			 this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCodeExpert");
			calcInfo.CheckArgument(IsChangeLoginCodeAuthorizedAndFirstCode);

			#region custom code: Sequence

			// When calcInfo reports the data as not available, all buttons are disabled and the
			// method returns before item validity or page handling.
			if (!calcInfo.available) {
			Previous.Disable();
			Next.Disable();
			Abort.Disable();
			return;
			}

			#region custom code:user actions

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCodeExpert_1417598145_1693193150_1");

			// Item 0 is valid when bit 0x01 is set; for example, 0x03 makes it valid and 0x02 does
			// not.
			if (( IsChangeLoginCodeAuthorizedAndFirstCode.Value & 0x01)==0x01)	{ 
			this.SetItemValidity(0, true);}
			else { 
			this.SetItemValidity(0, false);}



			#endregion

			#region custom code:user actions

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCodeExpert_1417598145_1693193150_1");

			// Item 1 needs both bits 0x01 and 0x04. For example, 0x05 makes it valid, while 0x04
			// or 0x01 alone does not.
			if ((IsChangeLoginCodeAuthorizedAndFirstCode.Value & 0x01)==0x01 && (IsChangeLoginCodeAuthorizedAndFirstCode.Value & 0x04)==0x04){ 
			this.SetItemValidity(1, true);}
			else{ 
			this.SetItemValidity(1, false);}



			#endregion
			Abort.Enable();
			// Only pages 0 and 1 are handled; for any other page number no button layout or action
			// is applied.
			switch (this.CurrentPage)
			{
				case 0:
				{
					
					// The first page has no earlier page, so Previous is both hidden and disabled.
					Previous.Hide();
					Previous.Disable();
					Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "df0a0536-fc26-2adb-deea-86a4abbe799e", "Cancel", "-"));
					Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "df0a0536-fc26-2adb-deea-e5f800be799e", "Cancel_TT", "-"));
					Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "df0a0536-082a-34ec-797e-86a4abbe799e", "Next", "-"));
					Next.Show();
					Next.Enable();
					// When button is null, only the layout above is applied and no page change
					// happens.
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
								// Next moves forward only when button.Start is set; otherwise the
								// press is ignored.
								if (button.Start)
								{	
									// Set WriteParameterFlag to false
									WriteParameterFlag = false;
									this.JumpToNext();
									break; 
								}
								break;
							case EButtonType.Abort:
							   {
									// Abort on page 0 jumps to page 0, which keeps the sequence at
									// its start.
									this.JumpTo(0);
									break; 
							   }
						}
					}
					break;
				}
				case 1:
				{
					// Page 1 shows and enables Previous, so the user can go back to page 0.
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "df0a0536-fc26-2adb-deea-86a4abbe799e", "Cancel", "-"));
					Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "df0a0536-fc26-2adb-deea-e5f800be799e", "Cancel_TT", "-"));
					Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "df0a0536-082a-34ec-797e-86a4abbe799e", "Next", "-"));
					Next.Enable();
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
							{
								if (button.Start)
								{
									// Set WriteParameterFlag to false
									WriteParameterFlag = false;
									if (!WriteParameterFlag)
									{
										// Both outcomes of the bit 8 test lead to JumpTo(0), so a
										// started Next on page 1 returns to the first page.
										if (!((IsChangeLoginCodeAuthorizedAndFirstCode.Value & 8)==8))
										{
								   			this.JumpTo(0);
								   			break;
										}
										else
										{
										   this.JumpTo(0);
										}
										break;
									}
								}
								break;
							}
							
							case EButtonType.Abort:
							{
								// Abort on page 1 also returns to page 0.
								this.JumpTo(0);
											break;
							}
							
							case EButtonType.Previous:
							{
											// Previous steps back one page, from page 1 to page 0.
											this.JumpToPrevious();
											break;
							}
						}
					}
					break;
				}
			}
			#endregion

		}
		#endregion

		#endregion // Dependency definition
	}
}
