/*
 * Declares a configuration-data container whose public fields are data objects, sequence
 * containers and fixed-size arrays of generated element types, and pairs them with private static
 * methods that each build a fresh array of decorator attributes describing defaults, labels,
 * constraints, dependency rules, device communication settings and access levels. The methods read
 * no instance state, and each call returns newly constructed attribute objects. Many attributes
 * refer to fields or menus by string literal rather than by symbol, so renaming a field or
 * sequence means editing those strings too, because the compiler will not catch a mismatch.
 */
using System.Linq;
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;
using System.Xml.Serialization;

using CoDIA.Basic;
using CoDIA.Extension.Interfaces.CommunicationModel;
using CoDIA.Frameworks.CommunicationModel.Communicators;
using CoDIA.Frameworks.CommunicationModel.Framework;
using CoDIA.Frameworks.CommunicationModel.HostApplications.Automation;
using CoDIA.Frameworks.CommunicationModel.HostApplications.Maintenance;
using CoDIA.Frameworks.CommunicationModel.Protocols;
using CoDIA.Frameworks.CommunicationModel.ProxyServers;
using CoDIA.Frameworks.CommunicationModel.Services;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Support;
using CoDIA.Frameworks.DeviceApplicationModules.Entities.Service;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Support.CommunicationService;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Support;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Support.Internal;
using CoDIA.Frameworks.DeviceApplicationModules.DataDictionaries.EDDL;
using CoDIA.Frameworks.DeviceApplicationModules.DataDictionaries;
using CoDIA.Frameworks.ApplicationSupport.Base;
using CoDIA.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Serializable;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Container for representing configuration data
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {

		/// <summary>
		/// The numeric suffix in this field name also appears in the menu identifier string given
		/// to JumpToMenuAttribute in Online_ChangeLoginCode_Button_Attrs, so the two literals must
		/// be kept identical by hand.
		/// </summary>
		public WizardContainer Sequence_ChangeLoginCode_634535322_1736067739_1_Container;
		/// <summary>
		/// Both Online_Commissioning20_Button_Attrs and Offline_Commissioning20_Button_Attrs jump
		/// to menu identifiers that carry this field's suffix, prefixed with "Online_" and
		/// "Offline_" respectively.
		/// </summary>
		public WizardContainer Sequence_Commissioning20_653708675_1275191451_1_Container;
		/// <summary>
		/// The count argument is 6 here, 5 for C4W_A_1 and 2 for every other array below. The
		/// declarations assign nothing, so each array reference starts as null.
		/// </summary>
		[DataObjectContainerArray(6)]
		public C4W_C_1_Array[] C4W_C_1;

		[DataObjectContainerArray(2)]
		public C4W_Amplitude_1_Array[] C4W_Amplitude_1;

		[DataObjectContainerArray(5)]
		public C4W_A_1_Array[] C4W_A_1;

		[DataObjectContainerArray(2)]
		public C4W_SpvFrequencyStdDev_1_Array[] C4W_SpvFrequencyStdDev_1;

		[DataObjectContainerArray(2)]
		public C4W_Frequency_1_Array[] C4W_Frequency_1;

		[DataObjectContainerArray(2)]
		public C4W_ExciterCurrent_1_Array[] C4W_ExciterCurrent_1;

		[DataObjectContainerArray(2)]
		public C4W_SpvDampingStdDev_1_Array[] C4W_SpvDampingStdDev_1;

		[DataObjectContainerArray(2)]
		public C4W_Damping_1_Array[] C4W_Damping_1;

		/// <summary>
		/// Tag_Attrs caps this string at 36 characters in two places, the regex quantifier and
		/// EDDStringSizeAttribute, and both values must change together.
		/// </summary>
		public EDDStringASCIIDataObject Tag;
		/// <summary>
		/// CountDownloadParameter_Attrs names this field by the string "UpDownloadDatasetParameter"
		/// in its dependency, so renaming it breaks that link silently.
		/// </summary>
		public EDDEnumerated16DataObject UpDownloadDatasetParameter;
		/// <summary>
		/// Button_SetSystemDateTimeUTC_Method is bound to this field through the string
		/// "Dev_UTCTime_1" in Local_SetSystemDateTimeUTC_1_Attrs.
		/// </summary>
		public EDDU64DataObject Dev_UTCTime_1;
		/// <summary>
		/// This field and STD_LockingState_1 are the two inputs named by string in the Bluetooth
		/// dependency in BLC_EnableBluetooth_1_Attrs.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_3;
		/// <summary>
		/// This field and STD_AccessCode_1 are named by string as inputs to UserLevelRule in
		/// LocalUserLevel_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject STD_UserLevel_1;
		public EDDBitEnumerated16DataObject STD_LockingState_1;
		public EDDU16DataObject STD_AccessCode_1;

		#region Decorator attributes
		//The decorator attributes are not comging from the device or the EDD. Also native to this class.

		private static DataObjectDecoratorAttributeBase[] Online_ChangeLoginCode_Button_Attrs() {
			// The only difference in level is that this button passes 2, 2 to UserLevelAttribute
			// while the online Commissioning20 button passes 1, 1. Its label comes from
			// DynamicLabelAttribute, with a layout string, together with a global dependency rule.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(ChangeLoginCode_Button_GlobalDep)),
				new DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page", new object[]{"Col:4, AlignContent:right"}),
				new JumpToMenuAttribute("Online_ChangeLoginCode_634535322_1736067739_1"),
				new UserLevelAttribute(2, 2)
			};
		}

		/// <summary>
		/// The attribute set has the same shape as the ChangeLoginCode button. Only the dependency
		/// type, the menu identifier and the user-level pair 1, 1 differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_Button_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(Commissioning20_Button_GlobalDep)),
				new DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page", new object[]{"Col:4, AlignContent:right"}),
				new JumpToMenuAttribute("Online_Commissioning20_653708675_1275191451_1"),
				new UserLevelAttribute(1, 1)
			};
		}

		/// <summary>
		/// The offline counterpart drops the dependency rule and the user-level attribute and uses
		/// ConstantLabelAttribute with the same text arguments, so its label and availability do
		/// not vary at run time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_Button_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page"),
				new JumpToMenuAttribute("Offline_Commissioning20_653708675_1275191451_1")
			};
		}

		/// <summary>
		/// Every Local_ method uses the same pattern: no constraints, a constant label, an action,
		/// and UserLevelValidityAttribute tied to _String_Parameters_LocalUserLevel. The first
		/// argument is 1 for each of them except the two Save/Restore methods, which pass 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_CompareModule_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "09153427-0534-2a08-1839-14138d739fcc", "Compare datasets", "no description available"),
				new OpenModuleAttribute("Compare_Dialog"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Same pattern as Local_CompareModule_1_Attrs. Only the label key, identifier, text and
		/// opened module name differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_DiagnosticList_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "00223135-261f-1f1a-19d3-9f9f8d7499c0", "Diagnostic list", "no description available"),
				new OpenModuleAttribute("HistoROMDiagnostic_Dialog"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Instead of opening a module, this action attaches Button_SetSystemDateTimeUTC_Method
		/// through MethodDependencyAttribute, with Dev_UTCTime_1 named as its target field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_SetSystemDateTimeUTC_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "SetDateTime", "dc153627-153c-230c-a4d3-9f9f8d8395d3", "Set date/time", "no description available"),
				new MethodDependencyAttribute(typeof(Button_SetSystemDateTimeUTC_Method), "Dev_UTCTime_1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Same pattern as the other Local_ actions. This one opens "HistoROM_Dialog", while the
		/// diagnostic list opens "HistoROMDiagnostic_Dialog".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_EventLogBook_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "EventList", "07280e2b-3447-b5a6-a4d3-9f9f8d75a6c4", "Event list", "no description available"),
				new OpenModuleAttribute("HistoROM_Dialog"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The label text passed here ends with a trailing space, and the fallback shown is exactly
		/// that literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_DocumentationParameterReport_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "CreateConfigurationReport", "4c8d9774-a2b5-1c10-0c49-120102dc1233", "Create configuration report ", "no description available"),
				new OpenModuleAttribute("OneClickPrint_GUI"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This method and Local_SaveRestoreModule_Offline_1_Attrs share identical label arguments,
		/// including the identifier string, and differ only in the module name. Both require level
		/// 2, whereas the other Local_ actions require 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_SaveRestoreModule_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "SaveRestore", "fd062735-3542-280c-a4d3-9f9f8d8391d5", "Save / Restore", "no description available"),
				new OpenModuleAttribute("SaveRestoreHMIOnline"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Offline twin of Local_SaveRestoreModule_1_Attrs. Only the opened module name differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_SaveRestoreModule_Offline_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "SaveRestore", "fd062735-3542-280c-a4d3-9f9f8d8391d5", "Save / Restore", "no description available"),
				new OpenModuleAttribute("SaveRestoreHMIOffline"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Same pattern as the other level-1 Local_ actions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_AboutBox_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "About", "0e28c1c1-c0d2-b5a6-a4d3-9f9f8d7192ce", "About", "no description available"),
				new OpenModuleAttribute("AboutBox_Dialog"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The regex accepts 1 to 36 characters drawn from U+0020–U+007E and U+00A1–U+00FF.
		/// StringRegexValidationMatchRule is attached as the constraint, and "DefaultTag" is the
		/// starting value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Tag_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(@"DefaultTag"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{1,36}"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
				new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
				new UserLevelValidityAttribute(1),
				new ConstantEDDVariableStyleAttribute("userspecific style"),
				new EDDStringSizeAttribute(36)
			};
		}

		/// <summary>
		/// NotPersistentAttribute together with DeviceReadableWritableAttribute(true, false) marks
		/// this as a derived value. UserLevelRule takes six inputs: two local fields by name and
		/// four "^."-prefixed paths that are not fields of this class. The default of 1 is declared
		/// as I32, unlike the U8 and U16 defaults elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new NotPersistentAttribute(),
				new NoConstraintsAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(UserLevelRule), "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"),
				new ConstantI32DefaultAttribute(1)
			};
		}

		/// <summary>
		/// The default width matches the enumeration width, a U8 default with an ENUM8 list.
		/// UpDownloadDatasetParameter_Attrs pairs a U16 default with an ENUM16 list in the same
		/// way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU8DefaultAttribute(0x00),
				new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
			};
		}

		/// <summary>
		/// Both count parameters default to 207. Only the download count is non-persistent and
		/// recomputed by CountDownloadParameterRule from UpDownloadDatasetParameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new NotPersistentAttribute(),
				new DependencyAttribute(typeof(CountDownloadParameterRule), "UpDownloadDatasetParameter"),
				new ConstantU16DefaultAttribute(207)
			};
		}

		/// <summary>
		/// The upload count carries only a constant default and no dependency, so nothing here
		/// updates it from 207.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(207)
			};
		}

		/// <summary>
		/// It shares the default 0x80D3, the NoYes_ENUM16 list and EDDEnumValidationRule with
		/// OfflineConfiguration_SelectionOk_Local_Attrs. The default must stay a member of that
		/// enumeration for the validation rule to accept it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantU16DefaultAttribute(0x80D3),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}

		/// <summary>
		/// This is the only attribute set here that uses DynamicU16DefaultAttribute and
		/// AutoSynchronizeOnlineOfflineAttribute. It is also non-persistent, and a global
		/// dependency rule drives it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new AutoSynchronizeOnlineOfflineAttribute(),
				new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)),
				new DynamicU16DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}

		/// <summary>
		/// This parameter is hidden through NotVisibleAttribute but still carries a label and
		/// enumeration validation. Its description literal is spelled "desription".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x80D3),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "2641450a-05f2-d3d1-dbfc-d2a8bcc4ef01", "Selection ok ?", "no desription available")
			};
		}

		/// <summary>
		/// This method differs from CurrentOutput_ActInstance_Attrs only in the first HART
		/// argument, 13 versus 14. The CDI identifier arguments are identical in both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(13, 0, 65535, 4),
				new CommunicationIdentifierCDIAttribute(0, 18, 0, 0, 65535, 4)
			};
		}

		/// <summary>
		/// This is the same as PulseFrequencyState_ActInstance_Attrs except for HART argument 14.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(14, 0, 65535, 4),
				new CommunicationIdentifierCDIAttribute(0, 18, 0, 0, 65535, 4)
			};
		}

		/// <summary>
		/// In each BDT_ method the length of the zero-filled default byte array equals the
		/// EDDStringSizeAttribute size, here 25. The two values must change together. The HART
		/// arguments run 211 to 215 across the five methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(211),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(new byte[25]),
				new EDDStringSizeAttribute(25),
				new NoConstraintsAttribute(),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Only BDT_Status_1 passes a third argument to DeviceReadableWritableAttribute, and it
		/// uses UserLevelValidityAttribute where its siblings use UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(212),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(new byte[25]),
				new EDDStringSizeAttribute(25),
				new NoConstraintsAttribute(),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The default array and the declared size are both 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(213),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(new byte[3]),
				new EDDStringSizeAttribute(3),
				new NoConstraintsAttribute(),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// The default array and the declared size are both 64, the largest of the BDT_ buffers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(214),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(new byte[64]),
				new EDDStringSizeAttribute(64),
				new NoConstraintsAttribute(),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// The default array and the declared size are both 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(215),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(new byte[4]),
				new EDDStringSizeAttribute(4),
				new NoConstraintsAttribute(),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// The enumeration list is dynamic, not constant, and the global dependency reads the
		/// MDI_ModuleAvailable_3 and STD_LockingState_1 fields by name. DatasetAffinityAttribute
		/// links it to UpDownloadDatasetParameter through _String_UpDownloadDatasetParameter, and
		/// the user-level range is 1 to 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BLC_EnableBluetooth_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1271),
				new ConstantHelpLinkAttribute("BLC_EnableBluetooth_1_1.html"),
				new ConstantU16DefaultAttribute(32887),
				new DynamicEDDEnumeratedListAttribute(typeof(EnableDisableOnTouch_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(BLC_EnableBluetooth_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Bluetooth", "9bf00901-0aa1-7553-4e7f-146446648489", "Bluetooth", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BluetoothSwitch_TT", "bcfd080f-e2fb-edb2-c49f-ca8ec5776d75", "Enable or disable Bluetooth function", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		#endregion
	}
}
