/*
 * Builds a fixed menu list for IEDDMenuItemsListProvider made of thirteen DISP parameter entries,
 * a column break and four three-item text blocks, one for each of the decimal-places parameters 01
 * to 04. The list starts with DISP_MainMeasFormat_1 and has no language entry, so its indices run
 * one lower than in a list that begins with DISP_Language_1. Every GetList call creates all
 * LocalizedString, Font and item objects again and returns a new array in assignment order.
 */
using System;
using System.Resources;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
        class Offline_Display_1_169540548_1781809451_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                // 26 = 13 parameters + 1 column break + 4 × 3 text items; the size and the number
                // of assignments below must agree, or a slot stays null or an assignment throws
                // IndexOutOfRangeException.
                MenuListItem[] returnMenuListItemArray = new MenuListItem[26];
                // Parameter entries carry only the parameter name; their position in the array is
                // their position in the returned list.
                returnMenuListItemArray[0] = new ParameterMenuListItem( "DISP_MainMeasFormat_1");
                // Selectors 01 and 03 are each followed by a 0 percent and a 100 percent value
                // parameter, then decimal places; selectors 02 and 04 have only the decimal places
                // entry.
                returnMenuListItemArray[1] = new ParameterMenuListItem( "DISP_InputSelector01_1");
                returnMenuListItemArray[2] = new ParameterMenuListItem( "DISP_Value01_0Percent_1");
                returnMenuListItemArray[3] = new ParameterMenuListItem( "DISP_Value01_100Percent_1");
                returnMenuListItemArray[4] = new ParameterMenuListItem( "DISP_DecimalPlaces01_1");
                returnMenuListItemArray[5] = new ParameterMenuListItem( "DISP_InputSelector02_1");
                returnMenuListItemArray[6] = new ParameterMenuListItem( "DISP_DecimalPlaces02_1");
                returnMenuListItemArray[7] = new ParameterMenuListItem( "DISP_InputSelector03_1");
                returnMenuListItemArray[8] = new ParameterMenuListItem( "DISP_Value03_0Percent_1");
                returnMenuListItemArray[9] = new ParameterMenuListItem( "DISP_Value03_100Percent_1");
                returnMenuListItemArray[10] = new ParameterMenuListItem( "DISP_DecimalPlaces03_1");
                returnMenuListItemArray[11] = new ParameterMenuListItem( "DISP_InputSelector04_1");
                returnMenuListItemArray[12] = new ParameterMenuListItem( "DISP_DecimalPlaces04_1");
                // Indices 0 to 12 hold parameters; the break at 13 is followed by text blocks
                // beginning at 14.
                returnMenuListItemArray[13] = new ColumnbreakMenuListItem((uint)0);
                // The arguments are the resource set name, a key, an identifier string, an English
                // text and a description; titles use keys DecimalPlacesX_1 to DecimalPlacesX_4.
                LocalizedString localizedStringEx_a0a0a0a0a0a0a0 = new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "8148729f-9797-8f44-164c-4a6d7d913823", @"Decimal places 1", "Wizard help text" );
                // Title fonts have their first and third boolean arguments true, while help and
                // separator fonts have all three false; the value 100 and both colours are the
                // same everywhere.
                Font font0 = new Font(true, false, true, (ushort) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
                // The final argument, Parameters.DISP_DecimalPlaces01_1, ties this title to the
                // decimal places parameter at index 4, as do the two items after it.
                returnMenuListItemArray[14] = new StringMenuListItem( 0U, localizedStringEx_a0a0a0a0a0a0a0, font0, true, "Parameters.DISP_DecimalPlaces01_1");
                // The key DecimalPlaces_OH and its text recur in each block, each time with a
                // different identifier string.
                LocalizedString localizedStringEx_a0a0a0a0a = new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ecf414c4-f8f0-01b2-8bc5-93e6dcea93de", @"This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text" );
                // Each item gets its own Font instance even when the values equal those of an
                // earlier font.
                Font font1 = new Font(false, false, false, (ushort) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
                returnMenuListItemArray[15] = new StringMenuListItem( 0U, localizedStringEx_a0a0a0a0a, font1, true, "Parameters.DISP_DecimalPlaces01_1");
                // The separator key joins the title text with WizardEmptyLine; its text is a
                // newline and a row of asterisks.
                LocalizedString localizedStringEx_a0a0a0a0a0 = new LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", @"", "\n*    *    *", "Decimal places 1Test " );
                Font font2 = new Font(false, false, false, (ushort) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
                returnMenuListItemArray[16] = new StringMenuListItem( 0U, localizedStringEx_a0a0a0a0a0, font2, true, "Parameters.DISP_DecimalPlaces01_1");
                // Blocks take three consecutive slots, so block N starts at 14 + 3 × (N − 1): 14,
                // 17, 20 and 23.
                LocalizedString localizedStringEx_a0a0a0a0a0a = new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "8248729f-9797-8f44-164c-4a6d7d913823", @"Decimal places 2", "Wizard help text" );
                Font font3 = new Font(true, false, true, (ushort) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
                // This block's items point at Parameters.DISP_DecimalPlaces02_1, the entry at
                // index 6.
                returnMenuListItemArray[17] = new StringMenuListItem( 0U, localizedStringEx_a0a0a0a0a0a, font3, true, "Parameters.DISP_DecimalPlaces02_1");
                // The localizedStringEx_ and font suffixes do not set order; only the array index
                // does.
                LocalizedString localizedStringEx_a0a0a0a0a1 = new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ecf514c4-f8f0-01b2-8bc5-93e6dcea93de", @"This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text" );
                Font font4 = new Font(false, false, false, (ushort) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
                returnMenuListItemArray[18] = new StringMenuListItem( 0U, localizedStringEx_a0a0a0a0a1, font4, true, "Parameters.DISP_DecimalPlaces02_1");
                LocalizedString localizedStringEx_a0a0a0a0a2 = new LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", @"", "\n*    *    *", "Decimal places 2Test " );
                Font font5 = new Font(false, false, false, (ushort) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
                returnMenuListItemArray[19] = new StringMenuListItem( 0U, localizedStringEx_a0a0a0a0a2, font5, true, "Parameters.DISP_DecimalPlaces02_1");
                LocalizedString localizedStringEx_a0a0a0a0a0a0 = new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "8348729f-9797-8f44-164c-4a6d7d913823", @"Decimal places 3", "Wizard help text" );
                Font font6 = new Font(true, false, true, (ushort) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
                returnMenuListItemArray[20] = new StringMenuListItem( 0U, localizedStringEx_a0a0a0a0a0a0, font6, true, "Parameters.DISP_DecimalPlaces03_1");
                LocalizedString localizedStringEx_a0a0a0a0a3 = new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ecf614c4-f8f0-01b2-8bc5-93e6dcea93de", @"This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text" );
                Font font7 = new Font(false, false, false, (ushort) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
                returnMenuListItemArray[21] = new StringMenuListItem( 0U, localizedStringEx_a0a0a0a0a3, font7, true, "Parameters.DISP_DecimalPlaces03_1");
                LocalizedString localizedStringEx_a0a0a0a0a4 = new LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", @"", "\n*    *    *", "Decimal places 3Test " );
                Font font8 = new Font(false, false, false, (ushort) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
                returnMenuListItemArray[22] = new StringMenuListItem( 0U, localizedStringEx_a0a0a0a0a4, font8, true, "Parameters.DISP_DecimalPlaces03_1");
                LocalizedString localizedStringEx_a0a0a0a0a0a1 = new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "8448729f-9797-8f44-164c-4a6d7d913823", @"Decimal places 4", "Wizard help text" );
                Font font9 = new Font(true, false, true, (ushort) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
                // The fourth block, for DISP_DecimalPlaces04_1 at index 12, occupies the last
                // slots 23 to 25.
                returnMenuListItemArray[23] = new StringMenuListItem( 0U, localizedStringEx_a0a0a0a0a0a1, font9, true, "Parameters.DISP_DecimalPlaces04_1");
                LocalizedString localizedStringEx_a0a0a0a0a5 = new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ecf714c4-f8f0-01b2-8bc5-93e6dcea93de", @"This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text" );
                Font font10 = new Font(false, false, false, (ushort) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
                returnMenuListItemArray[24] = new StringMenuListItem( 0U, localizedStringEx_a0a0a0a0a5, font10, true, "Parameters.DISP_DecimalPlaces04_1");
                LocalizedString localizedStringEx_a0a0a0a0a6 = new LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", @"", "\n*    *    *", "Decimal places 4Test " );
                Font font11 = new Font(false, false, false, (ushort) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
                // With index 25 assigned, every slot of the 26-element array is filled, so the
                // returned array contains no null entries.
                returnMenuListItemArray[25] = new StringMenuListItem( 0U, localizedStringEx_a0a0a0a0a6, font11, true, "Parameters.DISP_DecimalPlaces04_1");
            
                // A new array is returned on each call; changes a caller makes to it do not reach
                // later calls.
                return returnMenuListItemArray;
            }
        }
}
