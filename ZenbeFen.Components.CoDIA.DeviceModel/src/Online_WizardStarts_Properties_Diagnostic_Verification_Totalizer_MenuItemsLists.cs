/*
 * Supplies fixed menu contents for online wizard start pages, property and diagnostic pages, a
 * verification result entry and a totalizer view, one class per menu, each implementing
 * IEDDMenuItemsListProvider through GetList. Every GetList builds and returns a fresh array on
 * each call, so the classes hold no fields and share no state, and callers may modify a returned
 * array without affecting later calls. The array order is the order of the items in the menu.
 * Menus refer to other menus, parameters and methods only by name strings. The totalizer menu at
 * the end, for example, names its help area by a string that matches the help-area class name
 * above without its "_MenuItemsList" suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Import/export wizard start page: one help line, a result-set parameter, a print submenu, an
	/// empty line and three method entries.
	/// </summary>
	internal class Online_ImportExport_WizardStartPage_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns seven items in a fixed order: the help text, then the parameter, then the print
		/// menu, then the blank separator, then the documentation, save/restore and about methods.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Only the first StringMenuListItem passes a non-empty argument array ("Col:12,
			// AlignContent:left") to its LocalizedString, and it has no identifier in the third
			// argument. The separator reuses the shared "WizardEmptyLine" key with its own
			// identifier. The parameter and menu items use bare names, while the three method
			// items use "Parameters."-prefixed names and all share the same two numeric arguments,
			// 150 and 20. A new method entry should follow that prefixed form.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectResultDataSet_OH", "", "Select the data set for which to generate the verification report", "Wizard help text", new object[] { "Col:12, AlignContent:left" }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_SelectVerificationResultSet_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("PrintControl_HeartbeatPrintUtility"), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20), new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20), new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_AboutBox_1", 150, 20) };
		}
	}
	
	/// <summary>
	/// Start page for comparing datasets; its menu is a single method entry.
	/// </summary>
	internal class Online_CompareDatasets20_WizardStartPage_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// A one-element array. The method name keeps the "Parameters." prefix and the same
			// 150, 20 arguments used by the method items in the import/export list.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20) };
		}
	}
	
	/// <summary>
	/// Properties page menu; it nests a single diagnostic settings submenu.
	/// </summary>
	internal class Online_Properties20_1286332349_233790645_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The string is the name of another menu, not a parameter. If that menu is renamed,
			// this literal has to change with it, because nothing here is checked against a
			// declaration.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticSettingsPage20_552188191_1286332349_1") };
		}
	}
	
	/// <summary>
	/// Actual-diagnostic menu; like the properties menu, it only forwards to one page menu.
	/// </summary>
	internal class Online_ActualDiagnostic20_1299142683_994909442_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The page name shares its middle numeric part with this class's name. The string is a
			// plain literal, so the two are linked only by matching text.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ActualDiagnosticPage20_1445925603_1299142683_1") };
		}
	}
	
	/// <summary>
	/// Heartbeat verification result entry; it wraps a single nested result menu.
	/// </summary>
	internal class Online_Heartbeat20VerificationResult_1305523414_1501025997_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The nested menu name carries a different numeric part from this class name, so it is
			// a separate menu and does not point back to this one.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Heartbeat20VerificationResult_1139965525_1305523414_1") };
		}
	}
	
	/// <summary>
	/// Help area for the totalizer view. For each of three totalizers it lists a bold heading and a
	/// help text for the counter value, then the same pair for the overflow, with a separator line
	/// after each pair.
	/// </summary>
	internal class Online_Totalizer_HelpArea_1360815184_355755369_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Fills a fixed-size array by index, not with an initializer. Every index from 0 to 19 is
		/// assigned exactly once, so the result has no null slots.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The size is 2 leading entries plus 3 totalizers × 6 entries each = 20. Adding a
			// fourth totalizer would need 26 slots, and every later index would shift.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
			// Slot 0 is the general help line for the whole area. Unlike the later entries, it is
			// not bound to any parameter.
			l[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer_OH", "70a9b178-7c73-5d18-d12c-d0e7f0010846", "Viewing the totalizer counter and overflow", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Slot 1 is a blank line built from the shared "WizardEmptyLine" key. It separates the
			// intro from the first totalizer block.
			l[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Start of the block for totalizer 1. A block for totalizer n starts at 2 + 6×(n−1):
			// here 2, then 8 for n = 2 and 14 for n = 3. Heading entries pass Font(true, false,
			// true, …), whereas help-text and separator entries pass all three flags false. They
			// also take the extra true argument and a one-element name array tied to the parameter
			// they describe.
			l[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_1", "4a877a88-99a7-881c-6146-0d0b04020c39", "Totalizer value 1", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Value_1" });
			// Counter help text under the shared key "TotalizerValueX_OH" with a fixed identifier.
			// Slots 9 and 15 pass the same key, identifier and text and differ only in the bound
			// parameter name.
			l[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "a6c5e59f-90a4-7572-74a3-534e70777d7c", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Value_1" });
			// Separator after the value pair. Its key and category are built by joining the
			// heading text "Totalizer value 1" with a suffix, so each separator has a unique key.
			// It is bound to the same parameter as the heading above it.
			l[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer value 1WizardEmptyLine", "", "\n*    *    *", "Totalizer value 1Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Value_1" });
			// Overflow heading for totalizer 1 at block offset +3. From here on, the block binds
			// to TIC_OverflowValue_1 instead of TIC_Value_1.
			l[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOverflowX_1", "4a87739d-92a4-8930-718c-656a35020c39", "Totalizer overflow 1", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_OverflowValue_1" });
			// Overflow help text under the shared key "TotalizerOverflowX_OH", repeated at slots
			// 12 and 18 with the same identifier. Changing the wording means editing all three
			// copies.
			l[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "b904f4f7-f517-e7c9-ddfc-c4b9c9af7e9f", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_OverflowValue_1" });
			// Closes the totalizer 1 block at offset +5. The next block starts at slot 8.
			l[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer overflow 1WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 1Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_OverflowValue_1" });
			// Totalizer 2 heading at offset +0 of the second block. Its key and identifier differ
			// from slot 39 only in the numbered parts, and it binds to TIC_Value_2.
			l[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_2", "4a877a88-99a7-881d-6147-0d0b04020c39", "Totalizer value 2", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Value_2" });
			// Same counter help text as slot 40, now bound to TIC_Value_2.
			l[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "a6c5e59f-90a4-7572-74a3-534e70777d7c", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Value_2" });
			// Separator for the totalizer 2 value pair, keyed "Totalizer value 2WizardEmptyLine".
			l[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer value 2WizardEmptyLine", "", "\n*    *    *", "Totalizer value 2Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Value_2" });
			// Totalizer 2 overflow heading, bound to TIC_OverflowValue_2.
			l[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOverflowX_2", "4a87739d-92a4-8931-718c-656a36020c39", "Totalizer overflow 2", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_OverflowValue_2" });
			// Overflow help text repeated from slot 43 for the second totalizer.
			l[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "b904f4f7-f517-e7c9-ddfc-c4b9c9af7e9f", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_OverflowValue_2" });
			// Closes block 2. Slot 14 starts block 3.
			l[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer overflow 2WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 2Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_OverflowValue_2" });
			// Totalizer 3 heading, the last block. 2 + 6×2 = 14 confirms the position.
			l[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_3", "4a877a88-99a7-881e-6148-0d0b04020c39", "Totalizer value 3", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Value_3" });
			// Counter help text, third copy, bound to TIC_Value_3.
			l[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "a6c5e59f-90a4-7572-74a3-534e70777d7c", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Value_3" });
			// Separator keyed "Totalizer value 3WizardEmptyLine".
			l[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer value 3WizardEmptyLine", "", "\n*    *    *", "Totalizer value 3Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Value_3" });
			// Totalizer 3 overflow heading, bound to TIC_OverflowValue_3.
			l[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOverflowX_3", "4a87739d-92a4-8932-718c-656a37020c39", "Totalizer overflow 3", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_OverflowValue_3" });
			// Overflow help text, third copy, bound to TIC_OverflowValue_3.
			l[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "b904f4f7-f517-e7c9-ddfc-c4b9c9af7e9f", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_OverflowValue_3" });
			// Slot 19 is the last index of the 20-element array. It closes block 3 with the
			// overflow separator.
			l[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer overflow 3WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 3Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_OverflowValue_3" });
			// At this point every slot has been filled, and the array is handed out without being
			// copied.
			return l;
		}
	}
	
	/// <summary>
	/// Totalizer view menu: the three value/overflow parameter pairs in numeric order, followed by
	/// a link to the help area menu.
	/// </summary>
	internal class Online_Totalizer_1360815184_355755369_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns seven items: six parameters and one submenu.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Parameter items here use bare names such as "TIC_Value_1", while the help-area
			// bindings use "Parameters.TIC_Value_1". Each form should be kept as used by its
			// neighbours. The pairs appear in the same order as the help-area blocks (value, then
			// overflow, for totalizers 1 to 3). The final menu name matches the help-area class
			// name without "_MenuItemsList", which places the help area after all six parameters.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_2"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_2"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_3"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_3"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Totalizer_HelpArea_1360815184_355755369_1") };
		}
	}
}
