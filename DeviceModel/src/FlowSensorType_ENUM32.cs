/*
 * Supplies the options for a flow sensor type setting: 36 single-character options plus an entry
 * for no selection. The nested enum fixes the raw 32-bit value of each option. GetList wraps each
 * of those values with a running index and a localized label into an EnumItemsList. Raw values
 * live only in the enum, while indexes and labels live only in GetList, so a change to an option
 * has to be made in both places. No state is kept between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   	 /// <summary>
   	 /// Provider of the flow sensor type option list; it has no fields, so every instance returns
   	 /// the same content.
   	 /// </summary>
   	 public class FlowSensorType_ENUM32 : IEDDEnumerationListProvider
   	 {
   		 /// <summary>
   		 /// Raw option values as unsigned 32-bit numbers. Each letter or digit option takes the
   		 /// ASCII code of its own character: A is 0x41 (65) through Z at 0x5A (90), and 0 is 0x30
   		 /// (48) through 9 at 0x39 (57). No two members share a value.
   		 /// </summary>
   		 public enum FlowSensorType_ENUM32_List : uint
   		 {
   		 	/// <summary>
   		 	/// Entry for no selection yet. 0x00FFFFFF (16777215) has the low 24 bits set and lies
   		 	/// far above every character code, so it cannot equal any option below. Being declared
   		 	/// first does not make it the default: an unassigned field of this enum type holds 0,
   		 	/// and 0 is not a member.
   		 	/// </summary>
   		 	FlowSensorType_OptionID_NotInitialized = 0x00FFFFFF,	/* 16777215U -  */
   		 	/// <summary>
   		 	/// Letter options are declared in alphabetical order. Each trailing comment gives the
   		 	/// decimal value, then the label text shown for that option.
   		 	/// </summary>
   		 	FlowSensorType_OptionID___A = 0x00000041,	/* 65U - A :  */
   		 	FlowSensorType_OptionID___B = 0x00000042,	/* 66U - B :  */
   		 	FlowSensorType_OptionID___C = 0x00000043,	/* 67U - C :  */
   		 	FlowSensorType_OptionID___D = 0x00000044,	/* 68U - D :  */
   		 	FlowSensorType_OptionID___E = 0x00000045,	/* 69U - E :  */
   		 	/// <summary>
   		 	/// F is labelled with its option name OptionID___F instead of a letter-and-colon text.
   		 	/// GetList uses the same text as both the resource key and the label for it.
   		 	/// </summary>
   		 	FlowSensorType_OptionID___F = 0x00000046,	/* 70U - OptionID___F */
   		 	FlowSensorType_OptionID___G = 0x00000047,	/* 71U - G :  */
   		 	FlowSensorType_OptionID___H = 0x00000048,	/* 72U - H :  */
   		 	FlowSensorType_OptionID___I = 0x00000049,	/* 73U - OptionID___I */
   		 	FlowSensorType_OptionID___J = 0x0000004A,	/* 74U - J :  */
   		 	FlowSensorType_OptionID___K = 0x0000004B,	/* 75U - K :  */
   		 	FlowSensorType_OptionID___L = 0x0000004C,	/* 76U - L :  */
   		 	FlowSensorType_OptionID___M = 0x0000004D,	/* 77U - M :  */
   		 	FlowSensorType_OptionID___N = 0x0000004E,	/* 78U - N :  */
   		 	FlowSensorType_OptionID___O = 0x0000004F,	/* 79U - O :  */
   		 	FlowSensorType_OptionID___P = 0x00000050,	/* 80U - P :  */
   		 	/// <summary>
   		 	/// Q follows the same pattern as F, with OptionID___Q as both label and key.
   		 	/// </summary>
   		 	FlowSensorType_OptionID___Q = 0x00000051,	/* 81U - OptionID___Q */
   		 	FlowSensorType_OptionID___R = 0x00000052,	/* 82U - R :  */
   		 	FlowSensorType_OptionID___S = 0x00000053,	/* 83U - S :  */
   		 	FlowSensorType_OptionID___T = 0x00000054,	/* 84U - T :  */
   		 	FlowSensorType_OptionID___U = 0x00000055,	/* 85U - U :  */
   		 	FlowSensorType_OptionID___V = 0x00000056,	/* 86U - V :  */
   		 	FlowSensorType_OptionID___W = 0x00000057,	/* 87U - W :  */
   		 	/// <summary>
   		 	/// X follows the same pattern as F, with OptionID___X as both label and key.
   		 	/// </summary>
   		 	FlowSensorType_OptionID___X = 0x00000058,	/* 88U - OptionID___X */
   		 	FlowSensorType_OptionID___Y = 0x00000059,	/* 89U - Y :  */
   		 	FlowSensorType_OptionID___Z = 0x0000005A,	/* 90U - Z :  */
   		 	/// <summary>
   		 	/// Digits are declared after Z even though their values (48 to 57) are lower than the
   		 	/// letters' (65 to 90). GetList follows declaration order, not numeric order, so the
   		 	/// digits come last in the list.
   		 	/// </summary>
   		 	FlowSensorType_OptionID___0 = 0x00000030,	/* 48U - 0 :  */
   		 	FlowSensorType_OptionID___1 = 0x00000031,	/* 49U - 1 :  */
   		 	FlowSensorType_OptionID___2 = 0x00000032,	/* 50U - 2 :  */
   		 	FlowSensorType_OptionID___3 = 0x00000033,	/* 51U - 3 :  */
   		 	FlowSensorType_OptionID___4 = 0x00000034,	/* 52U - 4 :  */
   		 	/// <summary>
   		 	/// 5 is the only option whose label repeats the character after the colon, "5 : 5".
   		 	/// GetList uses the same text under its own key, OrderCodeFeature_5.
   		 	/// </summary>
   		 	FlowSensorType_OptionID___5 = 0x00000035,	/* 53U - 5 5 */
   		 	FlowSensorType_OptionID___6 = 0x00000036,	/* 54U - 6 :  */
   		 	FlowSensorType_OptionID___7 = 0x00000037,	/* 55U - 7 :  */
   		 	FlowSensorType_OptionID___8 = 0x00000038,	/* 56U - 8 :  */
   		 	FlowSensorType_OptionID___9 = 0x00000039,	/* 57U - 9 :  */
   		 }

   		/// <summary>
   		/// Builds the option list from scratch on every call: a new array and new items each time,
   		/// with nothing cached. The not-initialized entry shows as "--" under the key MinusMinus.
   		/// </summary>
   		public EnumItemsList GetList()
   		{
    		// Each EnumListItem takes a running index, the enum value cast to uint, and a
    		// LocalizedString from the DeviceModelResources set. Indexes follow declaration order:
    		// 0 for not-initialized, 1 to 26 for A to Z, and 27 to 36 for 0 to 9. So index 27
    		// carries raw value 48, and the list is not sorted by value. A, B, H, L, M, N and
    		// every digit except 5 share the key OrderCodeFeature and differ only in their id
    		// string. The other letters use per-letter keys such as OrderCodeFeature_C.
    		return new EnumItemsList( new IEnumListItem[] {
				new EnumListItem( 0, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID_NotInitialized, new LocalizedString("DeviceModelResources", "MinusMinus", "97a192f6-bac4-4e27-4013-fe25402b3243", "--" , "no description available" ) ),
				new EnumListItem( 1, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___A, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "9f353278-4162-252d-2a13-e02b5447290d", "A : " , "no description available" ) ),
				new EnumListItem( 2, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___B, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "9f353278-4162-252d-2a13-e02b5447290e", "B : " , "no description available" ) ),
				new EnumListItem( 3, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___C, new LocalizedString("DeviceModelResources", "OrderCodeFeature_C", "9f947578-4162-252d-2a13-e02b5447290f", "C : " , "no description available" ) ),
				new EnumListItem( 4, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___D, new LocalizedString("DeviceModelResources", "OrderCodeFeature_D", "9f947678-4162-252d-2a13-e02b54472910", "D : " , "no description available" ) ),
				new EnumListItem( 5, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___E, new LocalizedString("DeviceModelResources", "OrderCodeFeature_E", "9f947778-4162-252d-2a13-e02b54472911", "E : " , "no description available" ) ),
				new EnumListItem( 6, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___F, new LocalizedString("DeviceModelResources", "OptionID___F", "3a353088-455f-5007-0a0d-f92539d2b39f", "OptionID___F" , "no description available" ) ),
				new EnumListItem( 7, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___G, new LocalizedString("DeviceModelResources", "OrderCodeFeature_G", "9f947978-4162-252d-2a13-e02b54472913", "G : " , "no description available" ) ),
				new EnumListItem( 8, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___H, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "9f353278-4162-252d-2a13-e02b54472914", "H : " , "no description available" ) ),
				new EnumListItem( 9, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___I, new LocalizedString("DeviceModelResources", "OptionID___I", "3a353088-455f-5007-0a0d-f9253cd2b3a2", "OptionID___I" , "no description available" ) ),
				new EnumListItem( 10, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___J, new LocalizedString("DeviceModelResources", "OrderCodeFeature_J", "9f947c78-4162-252d-2a13-e02b54472916", "J : " , "no description available" ) ),
				new EnumListItem( 11, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___K, new LocalizedString("DeviceModelResources", "OrderCodeFeature_K", "9f947d78-4162-252d-2a13-e02b54472917", "K : " , "no description available" ) ),
				new EnumListItem( 12, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___L, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "9f353278-4162-252d-2a13-e02b54472918", "L : " , "no description available" ) ),
				new EnumListItem( 13, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___M, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "9f353278-4162-252d-2a13-e02b54472919", "M : " , "no description available" ) ),
				new EnumListItem( 14, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___N, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "9f353278-4162-252d-2a13-e02b5447291a", "N : " , "no description available" ) ),
				new EnumListItem( 15, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___O, new LocalizedString("DeviceModelResources", "OrderCodeFeature_O", "9f948178-4162-252d-2a13-e02b5447291b", "O : " , "no description available" ) ),
				new EnumListItem( 16, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___P, new LocalizedString("DeviceModelResources", "OrderCodeFeature_P", "9f948278-4162-252d-2a13-e02b5447291c", "P : " , "no description available" ) ),
				new EnumListItem( 17, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___Q, new LocalizedString("DeviceModelResources", "OptionID___Q", "3a353088-455f-5007-0a0d-f92544d2b3aa", "OptionID___Q" , "no description available" ) ),
				new EnumListItem( 18, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___R, new LocalizedString("DeviceModelResources", "OrderCodeFeature_R", "9f948478-4162-252d-2a13-e02b5447291e", "R : " , "no description available" ) ),
				new EnumListItem( 19, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___S, new LocalizedString("DeviceModelResources", "OrderCodeFeature_S", "9f948578-4162-252d-2a13-e02b5447291f", "S : " , "no description available" ) ),
				new EnumListItem( 20, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___T, new LocalizedString("DeviceModelResources", "OrderCodeFeature_T", "9f948678-4162-252d-2a13-e02b54472920", "T : " , "no description available" ) ),
				new EnumListItem( 21, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___U, new LocalizedString("DeviceModelResources", "OrderCodeFeature_U", "9f948778-4162-252d-2a13-e02b54472921", "U : " , "no description available" ) ),
				new EnumListItem( 22, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___V, new LocalizedString("DeviceModelResources", "OrderCodeFeature_V", "9f948878-4162-252d-2a13-e02b54472922", "V : " , "no description available" ) ),
				new EnumListItem( 23, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___W, new LocalizedString("DeviceModelResources", "OrderCodeFeature_W", "9f948978-4162-252d-2a13-e02b54472923", "W : " , "no description available" ) ),
				new EnumListItem( 24, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___X, new LocalizedString("DeviceModelResources", "OptionID___X", "3a353088-455f-5007-0a0d-f9254bd2b3b1", "OptionID___X" , "no description available" ) ),
				new EnumListItem( 25, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___Y, new LocalizedString("DeviceModelResources", "OrderCodeFeature_Y", "9f948b78-4162-252d-2a13-e02b54472925", "Y : " , "no description available" ) ),
				new EnumListItem( 26, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___Z, new LocalizedString("DeviceModelResources", "OrderCodeFeature_Z", "9f948c78-4162-252d-2a13-e02b54472926", "Z : " , "no description available" ) ),
				new EnumListItem( 27, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___0, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "9f353278-4162-252d-2a13-e02b544729fb", "0 : " , "no description available" ) ),
				new EnumListItem( 28, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___1, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "9f353278-4162-252d-2a13-e02b544729fc", "1 : " , "no description available" ) ),
				new EnumListItem( 29, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___2, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "9f353278-4162-252d-2a13-e02b544729fd", "2 : " , "no description available" ) ),
				new EnumListItem( 30, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___3, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "9f353278-4162-252d-2a13-e02b544729fe", "3 : " , "no description available" ) ),
				new EnumListItem( 31, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___4, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "9f353278-4162-252d-2a13-e02b54472900", "4 : " , "no description available" ) ),
				new EnumListItem( 32, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___5, new LocalizedString("DeviceModelResources", "OrderCodeFeature_5", "9f946778-4162-252d-2a13-e02b54472901", "5 : 5" , "no description available" ) ),
				new EnumListItem( 33, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___6, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "9f353278-4162-252d-2a13-e02b54472902", "6 : " , "no description available" ) ),
				new EnumListItem( 34, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___7, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "9f353278-4162-252d-2a13-e02b54472903", "7 : " , "no description available" ) ),
				new EnumListItem( 35, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___8, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "9f353278-4162-252d-2a13-e02b54472904", "8 : " , "no description available" ) ),
				new EnumListItem( 36, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___9, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "9f353278-4162-252d-2a13-e02b54472905", "9 : " , "no description available" ) ),
			} );
		}
	}
}
