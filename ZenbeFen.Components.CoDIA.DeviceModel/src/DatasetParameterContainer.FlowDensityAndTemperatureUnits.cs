using System;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectRelations;
using CoDIA.Extension.Frameworks.DataObjects.Placeholders;
using CoDIA.Extension.Frameworks.DataObjects.Lists;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using Melt = CoDIA.Extension.MELT.DataObjects;
using Sdc = CoDIA.Extension.SDC.DataObjects;
using Edd = CoDIA.Extension.Frameworks.EDDDataObjects;
using Edl = CoDIA.Extension.EDL.DataObjects;
using EDDBasicDataItems = CoDIA.Extension.DataTypes.EDDBasicDataItems;
using BasicDataItems = CoDIA.BasicDataTypes.BasicDataItems;
using StdDataItems = CoDIA.Extension.DataTypes.StandardDataItems;
using IEC61131 = CoDIA.Extension.PLCOpenIEC61131;
using EDL = CoDIA.Extension.EDL.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.EDL.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectRelations;
using CoDIA.Extension.Frameworks.DataObjects.Placeholders;
using CoDIA.Extension.Frameworks.DataObjects.Lists;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        { return (new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute((Int16)(0x401)), 
			new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"), 
			new ConstantU16DefaultAttribute((UInt16)(0x3E9)), 
			new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Temperature_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), "STD_LockingState_1"), 
			new RefreshParametersAttribute("CO_Input04mA_1", "HO_QvValue_1", "C4WHBTR_ElectronicTemperatureActual_1", "C4WHBTR_ElectronicTemperatureActual_2", "C4WHBTR_ElectronicTemperatureActual_3", "HO_SvValue_1", "PFS_StateSwitchOnValue_1", "C4WHBTR_TemperatureActual_1", "C4WHBTR_TemperatureActual_2", "C4WHBTR_TemperatureActual_3", "PFS_FrequencyMinValue_1", "CO_Input20mA_1", "C4W_ElecTempMax_1", "FLOW_ReferenceTemperature_1", "C4W_MeasTempMin_1", "FLOW_Temperature_1", "PFS_FrequencyMaxValue_1", "PFS_StateSwitchOffValue_1", "C4W_ElecTempMin_1", "C4W_ElectronicsTemperature_1", "C4W_ViscosityReferenceTemperature_1", "HO_PvValue_1", "FLOW_SimulationValue_1", "C4W_MeasTempMax_1", "HO_TvValue_1"), 
			new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), Placeholder.RunTimePlaceholder, "SU_Temperature_1_Local", "CO_Input04mA_1", "C4WHBTR_ElectronicTemperatureActual_1", "C4WHBTR_ElectronicTemperatureActual_2", "C4WHBTR_ElectronicTemperatureActual_3", "HO_SvValue_1", "PFS_StateSwitchOnValue_1", "C4WHBTR_TemperatureActual_1", "C4WHBTR_TemperatureActual_2", "C4WHBTR_TemperatureActual_3", "PFS_FrequencyMinValue_1", "C4W_ElecTempMax_1", "C4W_MeasTempMin_1", "FLOW_Temperature_1", "PFS_FrequencyMaxValue_1", "C4W_ViscosityReferenceTemperature_1", "HO_QvValue_1", "PFS_StateSwitchOffValue_1", "CO_Input20mA_1", "C4W_ElecTempMin_1", "HO_TvValue_1", "FLOW_SimulationValue_1", "C4W_MeasTempMax_1", "FLOW_ReferenceTemperature_1", "HO_PvValue_1", "C4W_ElectronicsTemperature_1", "CO_InputSelector_1", "HO_SVSelector_1", "PFS_LimitCheckSelector_1", "PFS_FrequencyInputSelector_1", "HO_QVSelector_1", "HO_TVSelector_1", "FLOW_SimulationSelector_1", "HO_PVSelector_1"), 
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "cbefebfa-f5d7-763c-6782-7369855c8995", "Temperature unit", "no description available"), 
			new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "bbe002fa-c5e4-c1ab-6496-7079697c79a5", "Select temperature unit", "no description available"), 
			new UserLevelAttribute(global::CoDIA.Extension.Interfaces.EDD.UserLevel.Standard, global::CoDIA.Extension.Interfaces.EDD.UserLevel.Advance), 
			});
        }
        
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        { return (new DataObjectDecoratorAttributeBase[]{
			new ConstantHelpLinkAttribute(""), 
			new ConstantU16DefaultAttribute((UInt16)(0x3E9)), 
			new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Temperature_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			});
        }
        
        private static DataObjectDecoratorAttributeBase[] SU_RefDensity_1_Attrs()
        { return (new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute((Int16)(0x400)), 
			new ConstantHelpLinkAttribute("SU_RefDensity_1_1.html"), 
			new ConstantU16DefaultAttribute((UInt16)(0x8049)), 
			new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.StdDensity_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new DependencyAttribute(typeof(SU_RefDensity_1_GlobalDep), "STD_LockingState_1"), 
			new RefreshParametersAttribute("FLOW_ForcedRefDensity_1", "FLOW_MinMeasVarValue_1", "FLOW_RefDensity_1", "FLOW_MaxMeasVarValue_1"), 
			new DependencyAttribute(typeof(SU_RefDensity_1_OfflineUnitDep), "SU_RefDensity_1_Local", "FLOW_MinMeasVarValue_1", "FLOW_RefDensity_1", "FLOW_ForcedRefDensity_1", "FLOW_MaxMeasVarValue_1", "FLOW_MeasVarMonitoringSelector_1"), 
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityUnit", "b3f711ef-d20b-bebb-d1ec-7562555e7676", "Reference density unit", "no description available"), 
			new ConstantHelpAttribute("DeviceModelResources", "ReferenceDensityUnit_TT", "c306f6d7-f8cd-ecc1-cef7-bd9d6b695a8d", "Select reference density unit", "no description available"), 
			new UserLevelAttribute(global::CoDIA.Extension.Interfaces.EDD.UserLevel.Standard, global::CoDIA.Extension.Interfaces.EDD.UserLevel.Advance), 
			});
        }
        
        private static DataObjectDecoratorAttributeBase[] SU_RefDensity_1_Local_Attrs()
        { return (new DataObjectDecoratorAttributeBase[]{
			new ConstantHelpLinkAttribute(""), 
			new ConstantU16DefaultAttribute((UInt16)(0x8049)), 
			new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.StdDensity_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			});
        }
        
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
        { return (new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute((Int16)(0x3FF)), 
			new ConstantHelpLinkAttribute("SU_CorrVolumeFlow_1_1.html"), 
			new ConstantU16DefaultAttribute((UInt16)(0x63A)), 
			new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.StdVolumeFlow_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_GlobalDep), "STD_LockingState_1"), 
			new RefreshParametersAttribute("CO_Input04mA_1", "HO_QvValue_1", "FLOW_CorrVolumeFlow_1", "HO_SvValue_1", "PFS_StateSwitchOnValue_1", "PFS_FrequencyMinValue_1", "FLOW_LowFlowLimit_1", "CO_Input20mA_1", "PFS_FrequencyMaxValue_1", "PFS_StateSwitchOffValue_1", "HO_PvValue_1", "FLOW_SimulationValue_1", "HO_TvValue_1"), 
			new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_OfflineUnitDep), "SU_CorrVolumeFlow_1_Local", "CO_Input04mA_1", "HO_SvValue_1", "PFS_StateSwitchOnValue_1", "PFS_FrequencyMinValue_1", "FLOW_CorrVolumeFlow_1", "FLOW_LowFlowLimit_1", "PFS_FrequencyMaxValue_1", "HO_QvValue_1", "PFS_StateSwitchOffValue_1", "CO_Input20mA_1", "HO_TvValue_1", "FLOW_SimulationValue_1", "HO_PvValue_1", "CO_InputSelector_1", "HO_SVSelector_1", "PFS_LimitCheckSelector_1", "PFS_FrequencyInputSelector_1", "FLOW_FlowMonitoringSelector_1", "HO_QVSelector_1", "HO_TVSelector_1", "FLOW_SimulationSelector_1", "HO_PVSelector_1"), 
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit", "43e7edc3-090e-04b4-98a9-bce7feb3e5f7", "Corrected volume flow unit", "no description available"), 
			new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit_TT", "13371f0e-fb13-e588-8bdf-eef2c0d8db1d", "Select corrected volume flow unit", "no description available"), 
			new UserLevelAttribute(global::CoDIA.Extension.Interfaces.EDD.UserLevel.Standard, global::CoDIA.Extension.Interfaces.EDD.UserLevel.Advance), 
			});
        }
        
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
        { return (new DataObjectDecoratorAttributeBase[]{
			new ConstantHelpLinkAttribute(""), 
			new ConstantU16DefaultAttribute((UInt16)(0x63A)), 
			new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.StdVolumeFlow_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			});
        }
        
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
        { return (new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute((Int16)(0x3FD)), 
			new ConstantHelpLinkAttribute("SU_Density_1_1.html"), 
			new ConstantU16DefaultAttribute((UInt16)(0x44F)), 
			new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Density_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new DependencyAttribute(typeof(SU_Density_1_GlobalDep), "STD_LockingState_1"), 
			new RefreshParametersAttribute("CO_Input04mA_1", "HO_QvValue_1", "FLOW_Density_1", "HO_SvValue_1", "PFS_StateSwitchOnValue_1", "C4WHBTR_DensityActual_1", "C4WHBTR_DensityActual_2", "C4WHBTR_DensityActual_3", "PFS_FrequencyMinValue_1", "C4W_DensityAdjustSetValue2_1", "CO_Input20mA_1", "PFS_FrequencyMaxValue_1", "PFS_StateSwitchOffValue_1", "FLOW_MinMeasVarValue_1", "FLOW_MaxMeasVarValue_1", "HO_PvValue_1", "FLOW_SimulationValue_1", "C4W_DensityAdjustSetValue1_1", "HO_TvValue_1"), 
			new DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), Placeholder.RunTimePlaceholder, "SU_Density_1_Local", "CO_Input04mA_1", "HO_SvValue_1", "PFS_StateSwitchOnValue_1", "C4WHBTR_DensityActual_1", "C4WHBTR_DensityActual_2", "C4WHBTR_DensityActual_3", "PFS_FrequencyMinValue_1", "C4W_DensityAdjustSetValue2_1", "FLOW_Density_1", "FLOW_MinMeasVarValue_1", "PFS_FrequencyMaxValue_1", "HO_QvValue_1", "PFS_StateSwitchOffValue_1", "C4W_DensityAdjustSetValue1_1", "CO_Input20mA_1", "HO_TvValue_1", "FLOW_SimulationValue_1", "HO_PvValue_1", "FLOW_MaxMeasVarValue_1", "CO_InputSelector_1", "HO_SVSelector_1", "PFS_LimitCheckSelector_1", "PFS_FrequencyInputSelector_1", "FLOW_MeasVarMonitoringSelector_1", "HO_QVSelector_1", "HO_TVSelector_1", "FLOW_SimulationSelector_1", "HO_PVSelector_1"), 
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "4446836b-92a0-8a51-767e-58737f731738", "Density unit", "no description available"), 
			new ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "12787297-8e99-8266-607b-7a7380697072", "Select density unit", "no description available"), 
			new UserLevelAttribute(global::CoDIA.Extension.Interfaces.EDD.UserLevel.Standard, global::CoDIA.Extension.Interfaces.EDD.UserLevel.Advance), 
			});
        }
        
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
        { return (new DataObjectDecoratorAttributeBase[]{
			new ConstantHelpLinkAttribute(""), 
			new ConstantU16DefaultAttribute((UInt16)(0x44F)), 
			new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Density_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			});
        }
        
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        { return (new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute((Int16)(0x402)), 
			new ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html"), 
			new ConstantU16DefaultAttribute((UInt16)(0x549)), 
			new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VolumeFlow_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep), "STD_LockingState_1"), 
			new RefreshParametersAttribute("CO_Input04mA_1", "HO_QvValue_1", "HO_SvValue_1", "PFS_StateSwitchOnValue_1", "PFS_FrequencyMinValue_1", "FLOW_LowFlowLimit_1", "CO_Input20mA_1", "FLOW_VolumeFlow_1", "PFS_FrequencyMaxValue_1", "PFS_StateSwitchOffValue_1", "HO_PvValue_1", "FLOW_SimulationValue_1", "HO_TvValue_1"), 
			new DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep), "SU_VolumeFlow_1_Local", "CO_Input04mA_1", "HO_SvValue_1", "PFS_StateSwitchOnValue_1", "PFS_FrequencyMinValue_1", "FLOW_LowFlowLimit_1", "FLOW_VolumeFlow_1", "PFS_FrequencyMaxValue_1", "HO_QvValue_1", "PFS_StateSwitchOffValue_1", "CO_Input20mA_1", "HO_TvValue_1", "FLOW_SimulationValue_1", "HO_PvValue_1", "CO_InputSelector_1", "HO_SVSelector_1", "PFS_LimitCheckSelector_1", "PFS_FrequencyInputSelector_1", "FLOW_FlowMonitoringSelector_1", "HO_QVSelector_1", "HO_TVSelector_1", "FLOW_SimulationSelector_1", "HO_PVSelector_1"), 
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowUnit", "a6f205fa-5e91-6d57-6e8c-7a685e6f777c", "Volume flow unit", "no description available"), 
			new ConstantHelpAttribute("DeviceModelResources", "VolumeFlowUnit_TT", "bef902c2-d3d0-885e-6e9d-6f527c6a6080", "Select volume flow unit", "no description available"), 
			new UserLevelAttribute(global::CoDIA.Extension.Interfaces.EDD.UserLevel.Standard, global::CoDIA.Extension.Interfaces.EDD.UserLevel.Advance), 
			});
        }
        
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        { return (new DataObjectDecoratorAttributeBase[]{
			new ConstantHelpLinkAttribute(""), 
			new ConstantU16DefaultAttribute((UInt16)(0x549)), 
			new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VolumeFlow_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			});
        }
        
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
        { return (new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute((Int16)(0x3FE)), 
			new ConstantHelpLinkAttribute("SU_MassFlow_1_1.html"), 
			new ConstantU16DefaultAttribute((UInt16)(0x52C)), 
			new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.MassFlow_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), "STD_LockingState_1"), 
			new RefreshParametersAttribute("CO_Input04mA_1", "HO_QvValue_1", "C4WHBTR_MassFlowActual_1", "C4WHBTR_MassFlowActual_2", "C4WHBTR_MassFlowActual_3", "HO_SvValue_1", "PFS_StateSwitchOnValue_1", "PFS_FrequencyMinValue_1", "FLOW_MassFlow_1", "FLOW_LowFlowLimit_1", "CO_Input20mA_1", "PFS_FrequencyMaxValue_1", "PFS_StateSwitchOffValue_1", "C4W_RawMassFlow_1", "HO_PvValue_1", "FLOW_SimulationValue_1", "HO_TvValue_1"), 
			new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), Placeholder.RunTimePlaceholder, "SU_MassFlow_1_Local", "CO_Input04mA_1", "C4WHBTR_MassFlowActual_1", "C4WHBTR_MassFlowActual_2", "C4WHBTR_MassFlowActual_3", "HO_SvValue_1", "PFS_StateSwitchOnValue_1", "PFS_FrequencyMinValue_1", "FLOW_LowFlowLimit_1", "PFS_FrequencyMaxValue_1", "HO_QvValue_1", "FLOW_MassFlow_1", "PFS_StateSwitchOffValue_1", "CO_Input20mA_1", "HO_TvValue_1", "FLOW_SimulationValue_1", "C4W_RawMassFlow_1", "HO_PvValue_1", "CO_InputSelector_1", "HO_SVSelector_1", "PFS_LimitCheckSelector_1", "PFS_FrequencyInputSelector_1", "FLOW_FlowMonitoringSelector_1", "HO_QVSelector_1", "HO_TVSelector_1", "FLOW_SimulationSelector_1", "HO_PVSelector_1"), 
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "5c745586-7a93-8a5b-487a-6e816b4a78a2", "Mass flow unit", "no description available"), 
			new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "949e8d7f-8199-8c38-5c91-885f576b8695", "Select mass flow unit", "no description available"), 
			new UserLevelAttribute(global::CoDIA.Extension.Interfaces.EDD.UserLevel.Standard, global::CoDIA.Extension.Interfaces.EDD.UserLevel.Advance), 
			});
        }
        
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
        { return (new DataObjectDecoratorAttributeBase[]{
			new ConstantHelpLinkAttribute(""), 
			new ConstantU16DefaultAttribute((UInt16)(0x52C)), 
			new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.MassFlow_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			});
        }
        
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
        { return (new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute((Int16)(0x405)), 
			new ConstantHelpLinkAttribute("SU_CorrVolume_1_1.html"), 
			new ConstantU16DefaultAttribute((UInt16)(0x625)), 
			new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.StdVolume_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep), "STD_LockingState_1"), 
			new RefreshParametersAttribute("PFS_PulseValue_1"), 
			new DependencyAttribute(typeof(SU_CorrVolume_1_OfflineUnitDep), "SU_CorrVolume_1_Local", "PFS_PulseValue_1", "PFS_PulseInputSelector_1"), 
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeUnit", "aff0f2fa-5e91-5a57-7476-637881617f90", "Corrected volume unit", "no description available"), 
			new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeUnit_TT", "baf3fac8-d4d7-f1d8-b7e9-c77d5e6965a3", "Select corrected volume unit", "no description available"), 
			new UserLevelAttribute(global::CoDIA.Extension.Interfaces.EDD.UserLevel.Standard, global::CoDIA.Extension.Interfaces.EDD.UserLevel.Advance), 
			});
        }
        
    }
}
