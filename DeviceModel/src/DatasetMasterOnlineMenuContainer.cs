/*
 * Builds, for an online device model, the decorator attribute sets that describe its menus,
 * diagnostic pages and diagnostic status images. Each private static method creates a fixed-size
 * array of framework attributes, fills every slot and returns it, so each call yields a fresh
 * array. These attributes set a menu's style, access mode, item list type, label resource and, for
 * some, a DependencyAttribute that pairs a dependency type with the parameter paths it reads. Five
 * diagnostic images and the root diagnostic page depend on the same five event-category
 * parameters. The other pages gate visibility through a UserLevelValidityAttribute that reads the
 * _String_Parameters_LocalUserLevel member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes;
	using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	public partial class DatasetMasterOnlineMenuContainer: 
		CDIOnlineDeviceModelBase
	{
		/// <summary>
		/// Attributes for the "OK" status image: a no-constraints marker and a constant image path
		/// from the ImageResources set. Unlike the failure, maintenance, check and out-of-spec
		/// images, it has no DependencyAttribute and uses the constant path attribute rather than
		/// the dynamic one.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
			// The array length has to equal the number of slots assigned below; one too many
			// leaves a null entry in the result, one too few throws IndexOutOfRangeException at
			// the last assignment. The same rule holds for every method here.
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
			return result;
		}

		/// <summary>
		/// Attributes for the failure status image: no constraints, a dynamic image path that
		/// starts at the given file, and a dependency on the five diagnostic event-category
		/// parameters.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif");
			// Pairs FMCS_Failure_DiagnosticImage_DiagnosisDep with the five event-category paths.
			// The same five paths are repeated in the maintenance, check and out-of-spec images
			// and the root diagnostic page, so adding or removing a diagnostic item means editing
			// each of these lists.
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] {
				@"$.Parameters.SPV_DiagItem1EventCategory_1",
				@"$.Parameters.SPV_DiagItem2EventCategory_1",
				@"$.Parameters.SPV_DiagItem3EventCategory_1",
				@"$.Parameters.SPV_DiagItem4EventCategory_1",
				@"$.Parameters.SPV_DiagItem5EventCategory_1"});
			return result;
		}

		/// <summary>
		/// Attributes for the maintenance status image; same three-slot layout as the failure
		/// image, with its own starting file and the FMCS_Maintenance_DiagnosticImage_DiagnosisDep
		/// dependency type over the same five parameters.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance.gif");
			// Only the dependency type differs from the failure image's dependency; the parameter
			// list is identical and in the same order.
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] {
				@"$.Parameters.SPV_DiagItem1EventCategory_1",
				@"$.Parameters.SPV_DiagItem2EventCategory_1",
				@"$.Parameters.SPV_DiagItem3EventCategory_1",
				@"$.Parameters.SPV_DiagItem4EventCategory_1",
				@"$.Parameters.SPV_DiagItem5EventCategory_1"});
			return result;
		}

		/// <summary>
		/// Attributes for the function-check status image: no constraints, a dynamic image path
		/// starting at its own file, and FMCS_Check_DiagnosticImage_DiagnosisDep over the five
		/// event categories.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] {
				@"$.Parameters.SPV_DiagItem1EventCategory_1",
				@"$.Parameters.SPV_DiagItem2EventCategory_1",
				@"$.Parameters.SPV_DiagItem3EventCategory_1",
				@"$.Parameters.SPV_DiagItem4EventCategory_1",
				@"$.Parameters.SPV_DiagItem5EventCategory_1"});
			return result;
		}

		/// <summary>
		/// Attributes for the out-of-specification status image, built like the failure image but
		/// with FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep and its own starting file.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] {
				@"$.Parameters.SPV_DiagItem1EventCategory_1",
				@"$.Parameters.SPV_DiagItem2EventCategory_1",
				@"$.Parameters.SPV_DiagItem3EventCategory_1",
				@"$.Parameters.SPV_DiagItem4EventCategory_1",
				@"$.Parameters.SPV_DiagItem5EventCategory_1"});
			return result;
		}

		/// <summary>
		/// Attributes for the not-categorized status image. It has a dynamic image path but, unlike
		/// the other dynamic images, only two slots and no DependencyAttribute attached.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif");
			return result;
		}

		/// <summary>
		/// Attributes for the status-signal header image: no constraints, excluded from printing,
		/// and a constant image path, giving three slots.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
			return result;
		}

		/// <summary>
		/// Attributes for the root diagnostic page, seven in all: not printable, menu constraint,
		/// Alert style, Review access, a dynamic item list, a dependency and a label. It is the
		/// only page here that combines a dynamic item list with the diagnostic parameters.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[7];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			result[1] = new EDDMenuConstraintAttribute();
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alert);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Review);
			// Passes Root_DiagnosticPage_MenuItemsList with two flag arrays of seven entries each,
			// every entry true in both; the two arrays are kept element for element identical.
			result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList), new bool[] {
				true,
				true,
				true,
				true,
				true,
				true,
				true}, new bool[] {
				true,
				true,
				true,
				true,
				true,
				true,
				true});
			// Pairs Root_DiagnosticPage_MenuItemsList_DiagnosisDep with eleven paths: the five
			// event categories shared with the status images, then five per-item timestamp
			// parameters and one list-update parameter, so a change in any of them is routed to
			// this dependency.
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Root_DiagnosticPage_MenuItemsList_DiagnosisDep), new string[] {
				@"$.Parameters.SPV_DiagItem1EventCategory_1",
				@"$.Parameters.SPV_DiagItem2EventCategory_1",
				@"$.Parameters.SPV_DiagItem3EventCategory_1",
				@"$.Parameters.SPV_DiagItem4EventCategory_1",
				@"$.Parameters.SPV_DiagItem5EventCategory_1",
				@"Parameters.SPV_DiagItem1Timestamp_1",
				@"Parameters.SPV_DiagItem2Timestamp_1",
				@"Parameters.SPV_DiagItem3Timestamp_1",
				@"Parameters.SPV_DiagItem4Timestamp_1",
				@"Parameters.SPV_DiagItem5Timestamp_1",
				@"Parameters.SPV_DiagnoseListeItemsNeedUpdate_1"});
			// Label arguments, in order: resource set, resource key, an identifier string, default
			// text and description. The default text holds an @1 placeholder; the description text
			// is shared by all the diagnostic pages below.
			result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ce9fc8a1-666f-c863-8f9e-95c8c85d9764", "Diagnostics @1", "Failure");
			return result;
		}

		/// <summary>
		/// Attributes for the failure group page of the diagnostics: menu constraint, Menu style,
		/// Review access, a constant item list and a label, five slots. The maintenance, check,
		/// out-of-spec, not-categorized and OK pages below use the same layout and differ only in
		/// item list type and label.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Review);
			// A constant value list carries only the item list type, with no flag arrays and no
			// dependency, unlike the dynamic lists on the root diagnostic page.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Failure", "bbd7e70e-d9ea-dbad-9cb9-bc798b873a44", "Failure (F)", "Failure");
			return result;
		}

		/// <summary>
		/// Attributes for the maintenance-required group page; same five-slot layout as the failure
		/// page, with its own item list type and label key.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Review);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "3c3f5a44-6364-7704-ea06-fae1edeaaac4", "Maintenance required (M)", "Failure");
			return result;
		}

		/// <summary>
		/// Attributes for the function-check group page; same layout as the failure page, differing
		/// in item list type and label key.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Review);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "bbc6be11-e0f6-04a8-a3bd-9fdbf0d19062", "Function check (C)", "Failure");
			return result;
		}

		/// <summary>
		/// Attributes for the out-of-specification group page; same layout as the failure page,
		/// differing in item list type and label key.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Review);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "9a8095ad-d9bc-c48f-0d0c-1f3a3c460f40", "Out of specification (S)", "Failure");
			return result;
		}

		/// <summary>
		/// Attributes for the not-categorized group page; same layout as the failure page. Its
		/// default label text ends in a trailing space, which is passed on as it stands.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Review);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList));
			// Arguments are kept exactly as given, since the resource key and identifier string
			// pair up with entries in DeviceModelResources.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "411b4593-6f6e-6811-fabf-adbce6d67bc4", "Not categorized ", "Failure");
			return result;
		}

		/// <summary>
		/// Attributes for the OK group page; same layout as the other diagnostic group pages, with
		/// the OK_UpperCase label key.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Review);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "1dced707-dce4-d87b-84b1-c0ddf9d48fde", "OK", "Failure");
			return result;
		}

		/// <summary>
		/// Attributes for the root page that shows the device image: Alert style, Review access, a
		/// constant item list and a label. Its label key is the same one used by OnlineDeviceMenu,
		/// but the identifier string passed with it differs.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alert);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Review);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(RootPageWithDeviceImage_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Prowirl200APL_Online", "5c7f5bb8-956b-3c0a-2234-d204fa2dec0d", "Prowirl200APL", "Online menu");
			return result;
		}

		/// <summary>
		/// Attributes for the top-level online menu: Entry style, a constant item list of
		/// RootOnlineMenuItemsList, an entry-root marker, Review access and a label. It is the only
		/// method here that adds ConstantEDDMenuEntryRootAttribute, and it places the value list
		/// before the access attribute, unlike the other pages.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Entry);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList));
			// The entry-root marker sets this menu apart from the other Entry-style menus, such as
			// Communication, Min/max values and Administration, none of which carry it.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute();
			result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Review);
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Prowirl200APL_Online", "5c7f5bb8-956b-390e-2944-d204fa2dec0d", "Prowirl200APL", "Online menu");
			return result;
		}

		/// <summary>
		/// Attributes for the first display page: Alert style, Review access, a constant item list,
		/// a label and a user-level check, six slots. The Communication, process-variables,
		/// event-logbook and web-server pages below share this shape; only the style, item list
		/// type and label change.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage1_11971450_615670979_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alert);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Review);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_11971450_615670979_1_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "deb7aedf-c2b5-bbbf-83a8-b0e8b5e89d8e", "Display 1", "Tooling Page #50.1");
			// Ties the page's validity to user level 1 through the
			// _String_Parameters_LocalUserLevel member; the same arguments are used on every page
			// that has this attribute.
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Attributes for the Communication page; same six-slot shape as the display page but with
		/// Entry style instead of Alert.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_Communication_23502453_2121525429_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Entry);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Review);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Communication_23502453_2121525429_1_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "e4e41053-222c-3282-8b9e-8debf404c2a5", "Communication", "no description available");
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Attributes for the process-variables page; Alert style, constant item list, label and
		/// user level 1 check.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_40374876_107387006_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alert);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Review);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_40374876_107387006_1_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "575dc570-3f48-5f25-18e3-c821233dcb10", "Process variables", "no description available");
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Attributes for the event-logbook page; same shape and style as the process-variables
		/// page, with its own item list type and label key.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_46245358_862474966_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alert);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Review);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_46245358_862474966_1_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "24fc2c3f-1c2a-14f5-8f56-7be1c8eeb4da", "Event logbook", "no description available");
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Attributes for the Min/max values page, seven slots: Entry style, Review access, a
		/// dynamic item list with flag arrays, a dependency on three parameters, a label and a user
		/// level 1 check.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValues_62569406_264329845_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Entry);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Review);
			// Both flag arrays have twelve entries and match element for element; positions 2, 4,
			// 10 and 11 (counting from zero) are false and the rest true. Editing one array
			// without the other would make them disagree.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValues_62569406_264329845_1_MenuItemsList), new bool[] {
				true,
				true,
				false,
				true,
				false,
				true,
				true,
				true,
				true,
				true,
				false,
				false}, new bool[] {
				true,
				true,
				false,
				true,
				false,
				true,
				true,
				true,
				true,
				true,
				false,
				false});
			// Pairs Online_MinMaxValues_62569406_264329845_1_MenuItemsList_GlobalDep with the
			// software-option overview, external-input selector and sensor package parameters, so
			// a change to any of the three reaches this dependency.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_MinMaxValues_62569406_264329845_1_MenuItemsList_GlobalDep), new string[] {
				@"Parameters.STD_SWOptionActiveOverview_1",
				@"Parameters.VTX_ExternalInputSelector_1",
				@"Parameters.VTX_PackagePSensor_1"});
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "ea020f57-f6a7-ce9c-9db3-b9c5ec00769c", "Min/max values", "no description available");
			result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Attributes for the Administration page, seven slots in the same order as the Min/max
		/// values page, with a three-entry dynamic item list and a dependency on one parameter.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_Administration_64804682_842017944_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Entry);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Review);
			// Both flag arrays are false, false, true, identical to each other; only the last
			// position is set in each.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Administration_64804682_842017944_1_MenuItemsList), new bool[] {
				false,
				false,
				true}, new bool[] {
				false,
				false,
				true});
			// Pairs Online_Administration_64804682_842017944_1_MenuItemsList_GlobalDep with the
			// single login-password state parameter, the only parameter this page's dependency is
			// tied to.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Administration_64804682_842017944_1_MenuItemsList_GlobalDep), new string[] {
				@"Parameters.STD_ChangeLoginPasswordState_1"});
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "f5f5173b-2821-33fc-97af-78ebee01cacd", "Administration", "no description available");
			result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Attributes for the web server page: Alert style, Review access, a constant item list of
		/// the Ethernet configuration type, a label and a user level 1 check, in the same six-slot
		/// order as the display page.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_76418893_741950570_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alert);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Review);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_76418893_741950570_1_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "071c2433-f72a-c281-9181-72b7baeec1cd", "Web server", "no description available");
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
	}
}
