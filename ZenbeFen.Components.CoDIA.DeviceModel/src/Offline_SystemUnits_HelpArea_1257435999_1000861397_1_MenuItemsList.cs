/*
 * Builds the help text shown beside the system-unit parameters: an intro line, a blank spacer,
 * then one three-entry block per unit parameter, in the same order as the SystemUnits list. Every
 * entry is a StringMenuListItem holding a LocalizedString from DeviceModelResources. The per-unit
 * entries also carry a string array naming the parameter they belong to. The array is filled slot
 * by slot and returned whole, with no state kept between calls.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_SystemUnits_HelpArea_1257435999_1000861397_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			// The size 32 is two intro entries plus ten blocks of three (2 + 10 × 3 = 32). Block
			// k, counting from zero, occupies slots 2+3k to 4+3k; for pressure, k = 9 gives slots
			// 29, 30 and 31. Adding a unit means raising this size and checking every index after
			// the insertion point. A slot past 31 throws IndexOutOfRangeException, and a slot left
			// unfilled stays null in the returned array.
			MenuListItem[] itemsList = new MenuListItem[32];
			// The intro and spacer entries pass no parameter array, unlike every entry from slot 2
			// on, so neither is tied to any one unit.
			itemsList[0] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","SystemUnits_OH","5c79b5a7-998d-b359-6c61-4f4326fb5805","Setting up the system units for the process variables","Wizard help text"),
				new Font (false, false, false, 100, Color.Black, Color.Empty));
			// The spacer's default text and its last LocalizedString argument are both a single
			// space, which gives a visually empty line between the intro and the first unit block.
			itemsList[1] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","WizardEmptyLine","f9262607-2e43-3f14-f62a-11fa8d8799d9"," "," "),
				new Font (false, false, false, 100, Color.Black, Color.Empty));
			// Each block opens with a heading whose Font sets its first and third flags to true;
			// it is the only Font in this list that differs from the plain one. The trailing array
			// names Parameters.SU_MassFlow_1, matching the SU_MassFlow_1 entry in the SystemUnits
			// list.
			itemsList[2] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","MassFlowUnit","5c6a9290-a132-23c3-020e-fe0a16db0f2e","Mass flow unit","Wizard help text"),
				new Font (true, false, true, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_MassFlow_1"});
			// The second entry of each block holds the instruction line. It repeats its heading's
			// parameter name, so all three entries of a block point at one parameter.
			itemsList[3] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","MassFlowUnit_OH","b3e0ed8a-7c99-7f6b-559d-6c5b59777f79","Select mass flow unit.","Wizard help text"),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_MassFlow_1"});
			// The third entry of each block is a separator whose default text is a newline
			// followed by asterisks. Unlike the first two, its third LocalizedString argument is
			// empty. Its key is the heading's text with WizardEmptyLine appended, spaces included.
			itemsList[4] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","Mass flow unitWizardEmptyLine","","\n*    *    *","Mass flow unitTest "),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_MassFlow_1"});
			// Mass block, slots 5 to 7 (k = 1), laid out exactly like the mass-flow block, with
			// Parameters.SU_Mass_1 in each entry.
			itemsList[5] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","MassUnit","59152427-2d32-23c3-020e-fe0a16ea1128","Mass unit","Wizard help text"),
				new Font (true, false, true, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_Mass_1"});
			itemsList[6] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","MassUnit_OH","3583a19e-84a6-756c-6e80-45e30409161e","Select mass unit.","Wizard help text"),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_Mass_1"});
			itemsList[7] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","Mass unitWizardEmptyLine","","\n*    *    *","Mass unitTest "),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_Mass_1"});
			// From here on each block repeats the heading, instruction and separator pattern. When
			// copying a block, change the parameter name in all three arrays together, because
			// each entry's array is set on its own and nothing keeps them in step.
			itemsList[8] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","VolumeFlowUnit","51849b7c-9b9b-97c3-0217-0d0318030805","Volume flow unit","Wizard help text"),
				new Font (true, false, true, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_VolumeFlow_1"});
			itemsList[9] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","VolumeFlowUnit_OH","a2d6040f-06e6-aa67-7ba6-6a52586e87a3","Select volume flow unit.","Wizard help text"),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_VolumeFlow_1"});
			itemsList[10] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","Volume flow unitWizardEmptyLine","","\n*    *    *","Volume flow unitTest "),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_VolumeFlow_1"});
			itemsList[11] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","VolumeUnit","537e9827-2d32-23c3-0217-0d0318030814","Volume unit","Wizard help text"),
				new Font (true, false, true, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_Volume_1"});
			itemsList[12] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","VolumeUnit_OH","4d81849a-9bad-795d-649f-66617151602c","Select volume unit.","Wizard help text"),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_Volume_1"});
			itemsList[13] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","Volume unitWizardEmptyLine","","\n*    *    *","Volume unitTest "),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_Volume_1"});
			itemsList[14] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","CorrectedVolumeFlowUnit","4a797a96-99a7-9029-4870-7c806a696fa7","Corrected volume flow unit","Wizard help text"),
				new Font (true, false, true, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_CorrVolumeFlow_1"});
			itemsList[15] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","CorrectedVolumeFlowUnit_OH","40535737-04ea-edd4-ebd6-acb8fbcfe8e1","Select corrected volume flow unit.","Wizard help text"),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_CorrVolumeFlow_1"});
			itemsList[16] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","Corrected volume flow unitWizardEmptyLine","","\n*    *    *","Corrected volume flow unitTest "),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_CorrVolumeFlow_1"});
			// Keys within a block are not derived from one another: the heading uses
			// CorrVolumeUnit while its instruction uses CorrectedVolumeUnit_OH. Renaming one key
			// therefore leaves the others as they are.
			itemsList[17] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","CorrVolumeUnit","5a82897c-9b9b-97c3-0204-0d0915eb122b","Corrected volume unit","Wizard help text"),
				new Font (true, false, true, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_CorrVolume_1"});
			itemsList[18] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","CorrectedVolumeUnit_OH","c6fa1906-f9ec-bdd0-f503-b185866d796b","Select corrected volume unit.","Wizard help text"),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_CorrVolume_1"});
			itemsList[19] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","Corrected volume unitWizardEmptyLine","","\n*    *    *","Corrected volume unitTest "),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_CorrVolume_1"});
			itemsList[20] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","DensityUnit","3a838d9b-2d32-23c3-0205-030516fe1738","Density unit","Wizard help text"),
				new Font (true, false, true, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_Density_1"});
			// The density instruction uses the key DensityUnit_PCF_OH, and later blocks use
			// TemperatureUnitNew_OH and PressureUnit_New_OH. The _OH keys do not follow one naming
			// pattern, so each has to be copied exactly.
			itemsList[21] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","DensityUnit_PCF_OH","9fe1ecbe-dca6-7f61-83aa-524971787578","Select density unit.","Wizard help text"),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_Density_1"});
			itemsList[22] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","Density unitWizardEmptyLine","","\n*    *    *","Density unitTest "),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_Density_1"});
			itemsList[23] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","ReferenceDensityUnit","487a688c-9ba5-8c38-7b68-71667c08082d","Reference density unit","Wizard help text"),
				new Font (true, false, true, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_RefDensity_1"});
			itemsList[24] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","ReferenceDensityUnit_OH","bb040b09-1d11-b3cb-de0b-ce9dbe5f4c68","Select reference density unit.","Wizard help text"),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_RefDensity_1"});
			itemsList[25] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","Reference density unitWizardEmptyLine","","\n*    *    *","Reference density unitTest "),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_RefDensity_1"});
			itemsList[26] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","TemperatureUnit","598a968c-82a0-8c38-0215-030413fa1520","Temperature unit","Wizard help text"),
				new Font (true, false, true, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_Temperature_1"});
			itemsList[27] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","TemperatureUnitNew_OH","cce8f70f-0b12-b9b1-ebfd-bc987a648799","Select temperature unit.","Wizard help text"),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_Temperature_1"});
			itemsList[28] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","Temperature unitWizardEmptyLine","","\n*    *    *","Temperature unitTest "),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_Temperature_1"});
			// Last block, pressure, k = 9: slots 29 to 31 fill the array exactly, so no slot is
			// left null.
			itemsList[29] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","PressureUnit","4a6a9290-a132-23c3-0211-10fb16091831","Pressure unit","Wizard help text"),
				new Font (true, false, true, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_Pressure_1"});
			itemsList[30] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","PressureUnit_New_OH","bce2f802-def9-b96b-82a6-6f4c6a697fa6","Select pressure unit.","Wizard help text"),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_Pressure_1"});
			itemsList[31] = new StringMenuListItem (
				0,
				new LocalizedString ("DeviceModelResources","Pressure unitWizardEmptyLine","","\n*    *    *","Pressure unitTest "),
				new Font (false, false, false, 100, Color.Black, Color.Empty), 
				true, new string[] {"Parameters.SU_Pressure_1"});

			// Returns the array itself. Because GetList builds it afresh on every call, a caller
			// that edits it affects only its own copy.
			return itemsList;
		}
	}
}
