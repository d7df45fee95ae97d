/*
 * Supplies the selectable entries of the ResetLevel enumeration to the EDD data-object framework,
 * which reaches them through the IEDDEnumerationListProvider interface. GetList pairs each numeric
 * code with a localized label, and nine of the entries also get a localized help text. The nested
 * ResetLevel_ENUM16_List enum gives the same codes names for use in code. The two halves are kept
 * in step only by hand: the list's code argument and the enum value must agree, and both declare
 * the 22 codes in the same order. No state is held, so calls need no particular order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{		
	/// <summary>
	/// Has no fields and no constructor of its own, so any instance behaves the same and concurrent
	/// GetList calls share nothing.
	/// </summary>
	public class ResetLevel_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		 /// <summary>
		 /// Builds a fresh EnumItemsList on every call, because every item and every label is
		 /// created with new inside the return expression, so callers that keep the result each
		 /// hold a separate object.
		 /// </summary>
		 public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each EnumListItem takes a position, a code and a label, plus a help text on items 2,
            // 3, 8, 12, 13, 14, 15, 17 and 19. Positions run from 0 to 21 without gaps, and each
            // code equals the enum member declared at the same position below. For example, item 8
            // carries 1006, the value of ResetLevel_DeletePowerfailArea, with label key
            // DeletePowerfailStorage and help key DeletePowerfailData_OH. Each LocalizedString
            // gives the DeviceModelResources set, a key, an identifier, the English text and a
            // note, and a new item should follow that five-argument shape.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32823, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "c404d6fa-187d-9164-5693-597266633a82", "Cancel", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33056, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ToSWDefaults", "4c02e709-0bd1-01b7-bee5-a3cca6d1ad15", "To SW-defaults", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33052, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ToDeliverySettings", "48881a6f-8166-6032-2384-73d9d9c9c70a", "To delivery settings", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceResetToDeliverySettings_OH", "88c83a8f-a186-8052-43a4-f2425f56584a", "Every parameter for which a customer-specific default setting was ordered is reset to the customer-specific value. All other parameters are reset to the factory setting.", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33125, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RestartDevice", "d7f4c5fa-1ff1-f2d6-ded7-c2f2ddcea1b1", "Restart device", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceResetRestartDevice_OH", "407a528b-5f32-33f6-fef7-e213fdeec131", "The restart resets every parameter with data stored in volatile memory (RAM) to the factory setting (e.g. measured value data). The device configuration remains unchanged.", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 33089, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StartFactoryDefault", "4c4b4772-6452-6a3f-2078-27423e1e1215", "Start factory default", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 33087, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StartCustomerSettings", "a7dec83e-9344-6b48-4875-2d3c4e0e1890", "Start customer settings", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 33096, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ToStop", "d705e395-ab7d-9164-66a6-5a7f604b4a92", "Stop", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 995, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProductionReset", "2569396e-94dc-e1d6-d209-cfd6eac3be17", "Production reset", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1006, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeletePowerfailStorage", "b6c5366b-844c-700c-2b66-25272e310a75", "Delete powerfail data", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeletePowerfailData_OH", "d6e5b5d3-0ad8-014c-6ba6-45474e512a95", "Deletes the powerfail data segment in the T-DAT or (if applicable) the T-DAT partition of the S-DAT. \n\nAdditional information: \nThis function resolves the following memory content error: \"283 Memory content inconsistent\" with Service ID 225 and Service ID 721.", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1005, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeleteAmplifierStorage", "4447426c-8752-7117-106c-363b51275d1a", "Delete Amplifier storage", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeleteDat", "d7f4b7fa-18e2-06c9-9bf8-cb74755c1fa0", "Delete DAT", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1409, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeleteOnBoardDataCPUModem", "74d87ab0-cc7c-b4ad-6cae-5739243ef257", "Delete OnBoard Data CPU Modem", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 1408, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeleteTDAT", "c40ad2d9-11e9-f6d8-bceb-9bb5c95c2f83", "Delete T-DAT", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeleteTDAT_OH", "519a131a-510a-17f8-dc0c-bbd5e9db9709", "Deletes the T-DAT or (if applicable) the T-DAT partition of the S-DAT. On performing this delete operation, all parameters on the T-DAT are reset to the default values. \n\nAdditional information: \nThis function can be used to resolve any memory content issue on the T-DAT. \n\nNOTE \nThe powerfail data and device delivery settings will no longer be available on performing this delete operation!", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 2349, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeleteFlashFileSystem", "bb641d67-6065-691d-226b-22273335006f", "Delete flash file system", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeleteFlashFileSystem_OH", "dbe385ec-ecf5-a95d-628b-42475355208f", "Deletes the flash file system. \n\nAdditional information: \nThis function resolves the following memory content error: \"387 HistoROM data faulty\" with Service ID 648. \n\nNOTE \nThe menu structure set up for the SmartBlue app and the files used to perform a firmware restore in the event the firmware is corrupted will no longer be available on performing this delete operation!", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 2363, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FaultyDeviceParameters", "9eca90cb-0491-e4c0-0d68-1b3f420f1681", "Reset faulty parameters", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetFaultyParameters_OH", "beeab0eb-24b1-05e0-8cd0-a0cbd24f56c1", "Resets all faulty parameters to default values when the following memory content error occurs: \"283 Memory content inconsistent\" with Service ID 367. \n\nAdditional information: \nOnly faulty parameters are reset. All parameters that are reset are logged in the logbook.", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 2157, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeleteDeliverySettings", "0b6f4f71-9b27-6552-0c5c-104e4b30fc79", "Delete delivery settings", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeleteDeliverySettings_OH", "8ad7d4fd-2c67-a592-2c7c-306e6b501d99", "Deletes the delivery settings on the T-DAT or (if applicable) T-DAT partition of the S-DAT. \n\nAdditional information: \nThis function resolves the following memory content error: \"311 Sensor electronics (ISEM)  faulty\" with Service ID 226. \n\nNOTE \nThe device delivery settings will no longer be available on performing this delete operation!", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 2672, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UniversalFiller_CreateSDatImage", "92c46fdc-dab1-ce23-ee85-1f484f34f429", "CreateSDatImage", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 2673, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RestoreSDATBackup", "fa3b2933-5b40-5c35-3a5a-c3f6e4d8b2f7", "Restore S-DAT backup", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceResetRestoreSDATBackup_OH", "3b7b4953-7b60-7c55-5a7a-435f6a654338", "Restore the data that is saved on the S-DAT. The data record is restored from the electronics memory to the S-DAT.", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 2126, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UniversalFiller_DeleteSDatImage", "92c46fdc-dab1-ce23-f06b-2d504f34f429", "DeleteSDatImage", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 3857, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CreateTDATImage", "065e0670-6e4c-5cc3-9917-b5d1e9c183c7", "Create T-DAT backup", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CreateTDATBackup_OH", "267e2690-8e6c-7c43-029c-42622a02c3e7", "Create T-DAT backup.", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 3859, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RestoreTDATBackup", "fb3b2933-5b40-5c35-3a5a-c3f6e4d8b2f8", "Restore T-DAT backup", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 3856, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeleteTDATImage", "065e0670-6e4c-5cc3-9bfc-c3d9e9c183c7", "Delete T-DAT image", "no description available")));
        }
		
		
		/// <summary>
		/// Names the codes used in GetList, backed by uint. Member order matches list position, so
		/// member k pairs with item k. Several member names differ from their list keys, so look
		/// entries up by value rather than by name.
		/// </summary>
		public enum ResetLevel_ENUM16_List : uint
		{
			ResetLevel_Cancel  = 32823u,
			ResetLevel_ToSWDefaults  = 33056u,
			ResetLevel_ToDeliveryState  = 33052u,
			/// <summary>
			/// Pairs with list key RestartDevice at position 3, whose help text says RAM-held
			/// parameters go back to the factory setting while the device configuration stays
			/// unchanged.
			/// </summary>
			ResetLevel_Warmstart  = 33125u,
			ResetLevel_StartFactoryDefault  = 33089u,
			ResetLevel_StartCustomerSettings  = 33087u,
			ResetLevel_Stop  = 33096u,
			/// <summary>
			/// From here on the codes drop to three and four digits and do not rise with position
			/// (995, 1006, 1005, 1004, 1409, 1408 and so on), so code must not assume the values
			/// sort like the positions.
			/// </summary>
			ResetLevel_ProductionRst  = 995u,
			ResetLevel_DeletePowerfailArea  = 1006u,
			ResetLevel_DeleteAmpEeprom  = 1005u,
			ResetLevel_DeleteDat  = 1004u,
			ResetLevel_DeleteOnBoardDataCPUModem  = 1409u,
			ResetLevel_DeleteTDat  = 1408u,
			/// <summary>
			/// Listed under the key DeleteFlashFileSystem; the member name and the label differ,
			/// and only the value 2349 ties them together.
			/// </summary>
			ResetLevel_DeleteDeviceStorage  = 2349u,
			/// <summary>
			/// Matches list key FaultyDeviceParameters at position 14, shown as "Reset faulty
			/// parameters".
			/// </summary>
			ResetLevel_ResetFunctionBlockFailure  = 2363u,
			/// <summary>
			/// Matches list key DeleteDeliverySettings at position 15, shown as "Delete delivery
			/// settings", not under any factory-data label.
			/// </summary>
			ResetLevel_DeleteFactoryData  = 2157u,
			/// <summary>
			/// Positions 16 to 18 hold the S-DAT codes 2672, 2673 and 2126; of these, only the
			/// restore entry at 2673 has a help text.
			/// </summary>
			ResetLevel_CreateSDatImage  = 2672u,
			ResetLevel_RestoreSDatImage  = 2673u,
			ResetLevel_DeleteSDatImage  = 2126u,
			/// <summary>
			/// Shown as "Create T-DAT backup" under key CreateTDATImage. Positions 19 to 21 hold
			/// 3857, 3859 and 3856, so here too the list is not sorted by code.
			/// </summary>
			ResetLevel_CreateTDatImage  = 3857u,
			ResetLevel_RestoreTDatImage  = 3859u,
			ResetLevel_DeleteTDatImage  = 3856u
		}
		
		
	}
}
