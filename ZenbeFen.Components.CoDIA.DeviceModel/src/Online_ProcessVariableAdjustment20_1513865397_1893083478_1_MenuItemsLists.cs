/*
 * Supplies two menu item lists for a process variable adjustment page. One list holds the ten
 * offset and factor parameters, and the other holds the help text shown beside them. The parameter
 * list ends with a menu entry whose name equals the help class's name minus its _MenuItemsList
 * suffix, which is how the two lists are linked. Both providers hold no state and build a new
 * array on each GetList call, so calls can come in any order. The help list follows the parameter
 * order and gives each parameter a heading, a help paragraph and a separator, all carrying the
 * same Parameters path.
 */
using System.Drawing;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Extensions;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.BaseDataTypes;
using CoDIA.Extension.Frameworks.UserConstructs;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ViewModules.Dialogs;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ViewModules.Dialogs.Responses;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ViewModules.DeviceDialogs;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ViewModules.DeviceDialogs.Responses;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ViewModules.DeviceDialogs.Event;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ViewModules.DeviceDialogs.HandledEvent;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ViewModules.DeviceDialogs.CachedEvent;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ViewModules.SystemCommands.Functional;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ViewModules.Notifications;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constants;
using CoDIA.BasicDataTypes.Primitive;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using LocalizedString = global::CoDIA.Infrastructure.Localization.LocalizedString;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


	/// <summary>
	/// Builds the help area: two introductory lines, then three entries for each of the ten
	/// parameters, which gives 2 + 10 × 3 = 32 entries.
	/// </summary>
	class Online_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_MenuItemsList : IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider members
		/// <summary>
		/// Fills a fixed-size array slot by slot, so the indices must run from 0 to 31 without
		/// gaps. A slot left unfilled would be returned as null, and an index past 31 would throw
		/// IndexOutOfRangeException.
		/// </summary>
		public MenuListItem[] GetList (
		) {
			// Change this length together with the entries below when a parameter is added or
			// removed. A parameter at position k in the parameter list has its heading at index 2
			// + 3k, so the temperature factor at k = 9 is at index 29.
			var items = new MenuListItem[32];
					// The opening help text gives the formula the page adjusts: corrected value =
					// (Factor x Value) + Offset. With factor 1.02, value 10 and offset 0.5, that
					// gives 10.7. This entry and the next use the shorter constructor with no
					// Parameters path, so neither is bound to a parameter.
					items[ 0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProcessVariableAdjustment_OH","5cad6951-3453-5d05-0f18-c386da95a8e0","Setting up the details to perform a zero point adjustment  \n\nFor each process variable, the corrected value = (Factor x Value) + Offset","Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty));
					// A blank default text that separates the introduction from the first
					// parameter block.
					items[ 1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","f9262607-2e43-3f14-f62a-11fa8d8799d9"," ", " "), new Font(false,false,false,100.000,Color.Black,Color.Empty));
					// Each parameter block opens with a heading whose Font flags (first and third
					// true) differ from those of the plain text entries. The Parameters path names
					// the same parameter as the matching ParameterMenuListItem in the other list.
					items[ 2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassFlowOffset","5c648a8d-a097-97c3-020e-fe0a16db0f2e","Mass flow offset","Wizard help text"), new Font(true,false,true,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_MassFlowOffset_1");
					// Each offset help text names the unit the offset is entered in, here kg/s.
					// The factor help texts give no unit.
					items[ 3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassFlowOffset_OH","c309f4e0-fb12-e4d1-e2df-9245777c5c71","Enter the offset by which to shift the zero point for mass flow. \n\nAdditional information: \nThe applicable unit of measure is kg/s.","Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_MassFlowOffset_1");
					// This separator's resource key is the spaced heading text plus
					// WizardEmptyLine, unlike the CamelCase keys above. It is bound to the same
					// parameter as the rest of its block.
					items[ 4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Mass flow offsetWizardEmptyLine","","\n*    *    *","Mass flow offsetTest "), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_MassFlowOffset_1");
					// Factor labels map to the Scale parameters: FLOW_MassFlowScale_1 is the
					// parameter behind the mass flow factor.
					items[ 5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassFlowFactor","5c5b858a-a1a1-95c3-020e-fe0a16db0f2e","Mass flow factor","Wizard help text"), new Font(true,false,true,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_MassFlowScale_1");
					items[ 6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassFlowFactor_OH","cbd707e1-0709-eabc-bdc6-5e57774f8274","Enter the multiplication factor to apply to the mass flow value.","Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_MassFlowScale_1");
					items[ 7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Mass flow factorWizardEmptyLine","","\n*    *    *","Mass flow factorTest "), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_MassFlowScale_1");
					// Volume flow block, at indices 8 to 10 for k = 2 in the parameter list. Its
					// offset help text gives m3/s.
					items[ 8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeFlowOffset","51849b76-9398-9629-7617-0d0318030805","Volume flow offset","Wizard help text"), new Font(true,false,true,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_VolumeFlowOffset_1");
					items[ 9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeFlowOffset_OH","bacde007-16fe-c1c4-e80a-d6c0c7c0cca1","Enter the offset by which to shift the zero point for volume flow. \n\nAdditional information: \nThe applicable unit of measure is m3/s.","Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_VolumeFlowOffset_1");
					items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Volume flow offsetWizardEmptyLine","","\n*    *    *","Volume flow offsetTest "), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_VolumeFlowOffset_1");
					items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeFlowFactor","51849b6d-8e95-9733-7417-0d0318030805","Volume flow factor","Wizard help text"), new Font(true,false,true,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_VolumeFlowScale_1");
					items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeFlowFactor_OH","b2ae070a-1ed1-d0bc-ef06-cea2d0b68d99","Enter the multiplication factor to apply to the volume flow.","Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_VolumeFlowScale_1");
					items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Volume flow factorWizardEmptyLine","","\n*    *    *","Volume flow factorTest "), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_VolumeFlowScale_1");
					// Density block, at indices 14 to 16. Its offset help text gives kg/m3.
					items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DensityOffset","347b8a9a-92a6-23c3-0205-030516fe1738","Density offset","Wizard help text"), new Font(true,false,true,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_DensityOffset_1");
					items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DensityOffset_OH","ab02e305-fa20-d0bb-b675-62497b6d8aa1","Enter the offset by which to shift the zero point for density. \n\nAdditional information: \nThe applicable unit of measure is kg/m3.","Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_DensityOffset_1");
					items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Density offsetWizardEmptyLine","","\n*    *    *","Density offsetTest "), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_DensityOffset_1");
					items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DensityFactor","2b76879b-9ca4-23c3-0205-030516fe1738","Density factor","Wizard help text"), new Font(true,false,true,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_DensityScale_1");
					items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DensityFactor_OH","bdfef5fd-0304-c09f-5396-6b4e71788f6e","Enter the multiplication factor to apply to the density value.","Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_DensityScale_1");
					items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Density factorWizardEmptyLine","","\n*    *    *","Density factorTest "), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_DensityScale_1");
					// The heading key here is CorrVolumeFlowOffset, while the help key is spelled
					// out as CorrectedVolumeFlowOffset_OH. Renaming a resource therefore has to
					// match each spelling on its own.
					items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CorrVolumeFlowOffset","5a82896d-99a1-9a13-686a-806e89eb122b","Corrected volume flow offset","Wizard help text"), new Font(true,false,true,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_CorrVolumeFlowOffset_1");
					items[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CorrectedVolumeFlowOffset_OH","076d8d5a-6048-6032-5f36-22f4fadaeeba","Enter the offset by which to shift the zero point for the corrected volume flow. \n\nAdditional information: \nThe applicable unit of measure is Nm3/s.","Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_CorrVolumeFlowOffset_1");
					items[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Corrected volume flow offsetWizardEmptyLine","","\n*    *    *","Corrected volume flow offsetTest "), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_CorrVolumeFlowOffset_1");
					items[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CorrVolumeFlowFactor","5a82896d-99a1-9a0a-6367-817887eb122b","Corrected volume flow factor","Wizard help text"), new Font(true,false,true,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_CorrVolumeFlowScale_1");
					items[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CorrectedVolumeFlowFactor_OH","36785c5f-5b67-4d3e-3c43-15b0ebd2bac4","Enter the multiplication factor to apply to the corrected volume flow value.","Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_CorrVolumeFlowScale_1");
					items[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Corrected volume flow factorWizardEmptyLine","","\n*    *    *","Corrected volume flow factorTest "), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_CorrVolumeFlowScale_1");
					// Temperature block, at indices 26 to 28. Its offset is given in K.
					items[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TemperatureOffset","598a968c-7c98-8937-6789-030413fa1520","Temperature offset","Wizard help text"), new Font(true,false,true,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_TemperatureOffset_1");
					items[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TemperatureOffset_OH","13e81502-1613-cdc3-c40b-c8d2cccbd7e0","Enter the offset by which to shift the zero point for temperature. \n\nAdditional information: \nThe applicable unit of measure is K.","Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_TemperatureOffset_1");
					items[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Temperature offsetWizardEmptyLine","","\n*    *    *","Temperature offsetTest "), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_TemperatureOffset_1");
					items[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TemperatureFactor","598a968c-7393-8638-7187-030413fa1520","Temperature factor","Wizard help text"), new Font(true,false,true,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_TemperatureScale_1");
					items[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TemperatureFactor_OH","bff50415-1710-c4a1-d101-d6b9cec7cfdc","Enter the multiplication factor to apply to the temperature value.","Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_TemperatureScale_1");
					// The last slot, index 31, is the separator of the temperature factor block,
					// so the array ends without a trailing blank line.
					items[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Temperature factorWizardEmptyLine","","\n*    *    *","Temperature factorTest "), new Font(false,false,false,100.000,Color.Black,Color.Empty), true, "Parameters.FLOW_TemperatureScale_1");
			// Each call returns a newly built array, so a caller that changes it does not affect
			// later calls.
			return items;
		}
		#endregion
	}
	/// <summary>
	/// Lists the page content in display order: offset before factor for mass flow, volume flow,
	/// density, corrected volume flow and temperature, then the help area.
	/// </summary>
	class Online_ProcessVariableAdjustment20_1513865397_1893083478_1_MenuItemsList : IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider members
		/// <summary>
		/// Uses bare parameter names, while the help entries use the same names prefixed with
		/// "Parameters.". The last item's string must equal the help class's name minus
		/// _MenuItemsList. If the ten parameters are reordered here, the help list's blocks must be
		/// reordered to match, or the two lists fall out of step.
		/// </summary>
		public MenuListItem[] GetList (
		) { return new MenuListItem[] {
			new ParameterMenuListItem("FLOW_MassFlowOffset_1"),
			new ParameterMenuListItem("FLOW_MassFlowScale_1"),
			new ParameterMenuListItem("FLOW_VolumeFlowOffset_1"),
			new ParameterMenuListItem("FLOW_VolumeFlowScale_1"),
			new ParameterMenuListItem("FLOW_DensityOffset_1"),
			new ParameterMenuListItem("FLOW_DensityScale_1"),
			new ParameterMenuListItem("FLOW_CorrVolumeFlowOffset_1"),
			new ParameterMenuListItem("FLOW_CorrVolumeFlowScale_1"),
			new ParameterMenuListItem("FLOW_TemperatureOffset_1"),
			new ParameterMenuListItem("FLOW_TemperatureScale_1"),
			new MenuMenuListItem("Online_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1")
		}; }
		#endregion
	}
}
