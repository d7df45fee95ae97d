/*
 * Builds the decorator lists for a set of HART-mapped values: enumerated verification results, an
 * enumerated slot type and verification mode, floating-point slot values and limits, a percentage
 * deviation and a short text field. Each private static *_Attrs method creates and returns a new
 * array on every call, so no two callers share one array instance. Each of the six float slot
 * values and limits carries a DependencyAttribute that names one of the two slot-type fields. The
 * methods read no shared state and need no call order. Within this part, every
 * CommunicationConfigHARTAttribute has a distinct first argument, and its second argument is 2 in
 * every list.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Detection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.DataObjects.Features;
using ProtocolSpecificHART = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase    {


        /// <summary>
        /// Holds the slot 1 type as an EDDEnumerated16DataObject. Three lists below
        /// (Slot1Data1Value, Slot1Data1MinLimit and Slot1Data2MaxLimit) refer to this field by the
        /// string "C4WHBTR_InputOutputSlot1Type_3" in their DependencyAttribute. The compiler does
        /// not check string contents, so if this field is renamed, those three strings must be
        /// changed by hand to match.
        /// </summary>
        public EDDEnumerated16DataObject C4WHBTR_InputOutputSlot1Type_3;

        //
		//generate HART dataset mapping for Hardware Slot 2Type
        //

        public EDDEnumerated16DataObject C4WHBTR_InputOutputSlot2Type_3;
		
        /// <summary>
        /// Decorators for C4WHBTR_InputOutputSlot2Type_3, the field declared just above. The value
        /// is limited to the entries of InputOutputSlotType_ENUM16 through EDDEnumValidationRule,
        /// and its default is 2289. The default and the enumeration type are set by separate
        /// attributes, so a change to either one has to be checked against the other by hand.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Type_3_Attrs()
        {
            // The entries run in this order: not-persistent marker, read/write flags (true, false,
            // false), HART mapping (1311, 2), empty help link, default, allowed enumeration, its
            // validation rule, label and user level 1. The other lists in this part use the same
            // order, adding or dropping entries to suit their value type. The label takes a
            // resource set name, a key, an identifier, display text and a description.
            return   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
   				    

    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(  true, false , false),
                    new CommunicationConfigHARTAttribute(1311,2),
				    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),				    
                    new ConstantU16DefaultAttribute(2289),
				    new         global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
				    new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SlotXModulType_2","3f605d09-34f9-e3ab-e2b4-99c9cd9cacfa","Slot 2 Modul Type","no description available"),
				    new         UserLevelValidityAttribute(  1 )				    				    
                };
        }
					






        //
		//generate HART dataset mapping for System status
        //

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationSystemCondResult_3_Attrs()
        {
            // This is the pattern for the enumerated result lists: a 16-bit value restricted to
            // VerificationResult_ENUM16 and checked by EDDEnumValidationRule. The default 33161 is
            // identical in all six result lists here (system status, outlet coil, supply voltage,
            // inlet coil, HBSI and tube temperature). A change meant to apply to every result
            // therefore has to be made in each of the six lists.
            return   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
   				    

    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(  true, false , false),
                    new CommunicationConfigHARTAttribute(1315,2),
				    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),				    
                    new ConstantU16DefaultAttribute(33161),
				    new         global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				    new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SystemStatus","0f536648-575a-631b-49eb-9297c7bcd705","System status","no description available"),
				    new         UserLevelValidityAttribute(  1 )				    				    
                };
        }
					






        //
		//generate HART dataset mapping for maximum limit 2
        //

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data2MaxLimit_3_Attrs()
        {
            // This is the pattern for the float slot lists: a default of 0 supplied through
            // DynamicFloatDefaultAttribute, the EDD display format "6.4f", a FloatMinMaxRule given
            // a single float argument, and a unit resolved dynamically under the key "_unit".
            // Under the usual printf reading, "6.4f" shows four decimals, so 3.14159 displays as
            // 3.1416. The DependencyAttribute links this object to C4WHBTR_InputOutputSlot2Type_3
            // through the class C4WHBTR_InputOutputSlot2Data2MaxLimit_3_GlobalDep.
            return   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
   				    

    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(  true, false , false),
                    new CommunicationConfigHARTAttribute(233,2),
				    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),				    
                    new DynamicFloatDefaultAttribute(  0),
                    new          global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f"),
				    new         ConstraintAttribute(  typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)0.00001)), 
                    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "aa03f9dd-b1d5-02e0-ed87-5a8daf72a1c0", "unit", "UNIT"),
					new DependencyAttribute(typeof(C4WHBTR_InputOutputSlot2Data2MaxLimit_3_GlobalDep),new string[]{"C4WHBTR_InputOutputSlot2Type_3"}),
				    new         ConstantLabelAttribute( "DeviceModelResources", "IOModuleXTestY_1_1","175b2f39-7084-1cf9-4139-3513fbb7d80f","I/O module 1 test 1","no description available"),
				    new         UserLevelValidityAttribute(  1 )				    				    
                };
        }
					






        //
		//generate HART dataset mapping for value 1
        //

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data1Value_3_Attrs()
        {
            // Same float layout as the slot 2 limit, but here the dependency names
            // C4WHBTR_InputOutputSlot1Type_3, so this value belongs to slot 1. The dependency
            // class and the name string are passed as separate arguments, and nothing in this
            // array checks that they refer to the same slot. If one is edited, the other must be
            // edited to match.
            return   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
   				    

    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(  true, false , false),
                    new CommunicationConfigHARTAttribute(1305,2),
				    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),				    
                    new DynamicFloatDefaultAttribute(  0),
                    new          global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f"),
				    new         ConstraintAttribute(  typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)0.00001)), 
                    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "74ed1019-bad4-b397-9986-638da37b7d92", "unit", "UNIT"),
					new DependencyAttribute(typeof(C4WHBTR_InputOutputSlot1Data1Value_3_GlobalDep),new string[]{"C4WHBTR_InputOutputSlot1Type_3"}),
				    new         ConstantLabelAttribute( "DeviceModelResources", "OutputXValueX_1_1","3e44202e-7088-52f9-2dc0-0bdade9aa004","Output 1 value 1","no description available"),
				    new         UserLevelValidityAttribute(  1 )				    				    
                };
        }
					






        //
		//generate HART dataset mapping for Outlet pickup coil
        //

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_SensorOutletResult_3_Attrs()
        {
            // Enumerated result for the outlet pickup coil. It has the same shape as the system
            // status list and differs only in its HART mapping (1283) and its label. The inlet
            // coil list further down differs from this one in the same two places (1282 and its
            // own label).
            return   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
   				    

    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(  true, false , false),
                    new CommunicationConfigHARTAttribute(1283,2),
				    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),				    
                    new ConstantU16DefaultAttribute(33161),
				    new         global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				    new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutletPickupCoil","22255fe8-f11c-e798-d3cd-9bb3d3dfd2db","Outlet pickup coil","no description available"),
				    new         UserLevelValidityAttribute(  1 )				    				    
                };
        }
					






        //
		//generate HART dataset mapping for HBSI deviation
        //

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_HBSIDeviation_3_Attrs()
        {
            // Percentage deviation with a fixed "%" unit from ConstantUnitAttribute rather than a
            // dynamic unit. Unlike the slot floats, it has no default attribute and no dependency.
            // It passes the same single FloatMinMaxRule argument as the slot floats. The label's
            // description gives the formula ((CSIValue/CSIRef)-1)*100%. For example, CSIValue 1.02
            // against CSIRef 1.00 gives (1.02 - 1) * 100 = 2, and 0.97 against 1.00 gives -3.
            return   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
   				    

    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(  true, false , false),
                    new CommunicationConfigHARTAttribute(1298,2),
				    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),				    
                    new          global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f"),
				    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "376690ac-8977-6c53-5a71-511c6103e412", "%", "UNIT"),
				    new         ConstraintAttribute(  typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)0.00001)), 
                    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "HBSIDeviation","8ba7acf1-1a05-c9af-cce7-bc4a28543343","HBSI deviation","HBSIDeviation = ((CSIValue/CSIRef)-1)*100%"),
				    new         UserLevelValidityAttribute(  1 )				    				    
                };
        }
					






        //
		//generate HART dataset mapping for Supply voltage
        //

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltageResult_3_Attrs()
        {
            // Enumerated result for the supply voltage with the usual default and validation. This
            // array starts directly with the read/write flags: it is the only one of the six
            // result lists here without a NotPersistentAttribute.
            return   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
   				    

                    new DeviceReadableWritableAttribute(  true, false , false),
                    new CommunicationConfigHARTAttribute(1314,2),
				    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),				    
                    new ConstantU16DefaultAttribute(33161),
				    new         global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				    new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SupplyVoltage","2fe4c300-d617-e3ab-c7e9-9bacc6dccc08","Supply voltage","no description available"),
				    new         UserLevelValidityAttribute(  1 )				    				    
                };
        }
					






        //
		//generate HART dataset mapping for Inlet pickup coil
        //

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_SensorInletResult_3_Attrs()
        {
            // Enumerated result for the inlet pickup coil. Apart from the HART mapping (1282) and
            // the label key, identifier and text, it matches the outlet coil list entry for entry,
            // including the shared default 33161.
            return   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
   				    

    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(  true, false , false),
                    new CommunicationConfigHARTAttribute(1282,2),
				    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),				    
                    new ConstantU16DefaultAttribute(33161),
				    new         global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				    new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "InletPickupCoil","f2e7dc08-e206-e77c-d7be-b0d3daa4d9ec","Inlet pickup coil","no description available"),
				    new         UserLevelValidityAttribute(  1 )				    				    
                };
        }
					






        //
		//generate HART dataset mapping for minimum limit 1
        //

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data1MinLimit_3_Attrs()
        {
            // Slot 1 minimum limit with the float layout and a dependency on
            // C4WHBTR_InputOutputSlot1Type_3. Its label key "IOModuleXTestY" has no numeric suffix
            // and is also used by the slot 2 minimum-limit list; the two labels differ only in
            // their identifier strings. Changing the resource text behind that key therefore
            // affects both lists.
            return   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
   				    

    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(  true, false , false),
                    new CommunicationConfigHARTAttribute(1306,2),
				    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),				    
                    new DynamicFloatDefaultAttribute(  0),
                    new          global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f"),
				    new         ConstraintAttribute(  typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)0.00001)), 
                    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "aa03f9dd-b0d5-02e0-ed86-5a95a572a1c0", "unit", "UNIT"),
					new DependencyAttribute(typeof(C4WHBTR_InputOutputSlot1Data1MinLimit_3_GlobalDep),new string[]{"C4WHBTR_InputOutputSlot1Type_3"}),
				    new         ConstantLabelAttribute( "DeviceModelResources", "IOModuleXTestY","175b2e39-787a-1cf9-4139-35139c8579dd","I/O module  test ","no description available"),
				    new         UserLevelValidityAttribute(  1 )				    				    
                };
        }
					






        //
		//generate HART dataset mapping for value 2
        //

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data2Value_3_Attrs()
        {
            // Slot 2 value with the float layout, mapped through HART (230, 2) and dependent on
            // C4WHBTR_InputOutputSlot2Type_3 through
            // C4WHBTR_InputOutputSlot2Data2Value_3_GlobalDep. Its dynamic unit uses the same
            // "_unit" key as the other slot floats but its own identifier string.
            return   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
   				    

    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(  true, false , false),
                    new CommunicationConfigHARTAttribute(230,2),
				    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),				    
                    new DynamicFloatDefaultAttribute(  0),
                    new          global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f"),
				    new         ConstraintAttribute(  typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)0.00001)), 
                    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "74ed1019-bbd4-b397-9987-638da37b7d92", "unit", "UNIT"),
					new DependencyAttribute(typeof(C4WHBTR_InputOutputSlot2Data2Value_3_GlobalDep),new string[]{"C4WHBTR_InputOutputSlot2Type_3"}),
				    new         ConstantLabelAttribute( "DeviceModelResources", "InputOutputXValueY_2_2","4b613f3d-7987-45f7-2ffb-210931f6d762","Input/output 2 value 2","no description available"),
				    new         UserLevelValidityAttribute(  1 )				    				    
                };
        }
					






        //
		//generate HART dataset mapping for Verification mode
        //

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationMode_3_Attrs()
        {
            // Verification mode as a 16-bit enumerated value restricted to VerificationMode_ENUM16
            // by EDDEnumValidationRule, with default 1498. This is the only list in this part that
            // uses that enumeration. It otherwise follows the same layout and order as the result
            // lists.
            return   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
   				    

    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(  true, false , false),
                    new CommunicationConfigHARTAttribute(1322,2),
				    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),				    
                    new ConstantU16DefaultAttribute(1498),
				    new         global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
				    new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "VerificationMode","1cd4ef03-f9f9-e493-caeb-96c9c7a7c7bb","Verification mode","no description available"),
				    new         UserLevelValidityAttribute(  1 )				    				    
                };
        }
					






        //
		//generate HART dataset mapping for minimum limit 2
        //

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data2MinLimit_3_Attrs()
        {
            // Slot 2 minimum limit, dependent on C4WHBTR_InputOutputSlot2Type_3 and mapped through
            // HART (1102, 2). Like the supply voltage list, this array has no
            // NotPersistentAttribute and opens with the read/write flags. All its remaining
            // entries match the other slot float lists, including the default 0 and the "6.4f"
            // format.
            return   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
   				    

                    new DeviceReadableWritableAttribute(  true, false , false),
                    new CommunicationConfigHARTAttribute(1102,2),
				    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),				    
                    new DynamicFloatDefaultAttribute(  0),
                    new          global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f"),
				    new         ConstraintAttribute(  typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)0.00001)), 
                    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "aa03f9dd-b1d5-02e0-ed87-5a95a572a1c0", "unit", "UNIT"),
					new DependencyAttribute(typeof(C4WHBTR_InputOutputSlot2Data2MinLimit_3_GlobalDep),new string[]{"C4WHBTR_InputOutputSlot2Type_3"}),
				    new         ConstantLabelAttribute( "DeviceModelResources", "IOModuleXTestY","175b2f39-787a-1cf9-4139-35139c8679dd","I/O module  test ","no description available"),
				    new         UserLevelValidityAttribute(  1 )				    				    
                };
        }
					






        //
		//generate HART dataset mapping for maximum limit 1
        //

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data2MaxLimit_3_Attrs()
        {
            // The second limit for slot 1: its dependency names C4WHBTR_InputOutputSlot1Type_3
            // even though the method name contains Data2. The fallback label text "I/O module 1
            // test 2" matches that pairing of slot 1 with test 2. It is mapped through HART (1347,
            // 2), the largest first argument in this part.
            return   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
   				    

    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(  true, false , false),
                    new CommunicationConfigHARTAttribute(1347,2),
				    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),				    
                    new DynamicFloatDefaultAttribute(  0),
                    new          global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f"),
				    new         ConstraintAttribute(  typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)0.00001)), 
                    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "aa03f9dd-b0d5-02e0-ed87-5a8daf72a1c0", "unit", "UNIT"),
					new DependencyAttribute(typeof(C4WHBTR_InputOutputSlot1Data2MaxLimit_3_GlobalDep),new string[]{"C4WHBTR_InputOutputSlot1Type_3"}),
				    new         ConstantLabelAttribute( "DeviceModelResources", "IOModuleXTestY_1_2","175b2f39-7084-1cf9-4139-3513fbb6d810","I/O module 1 test 2","no description available"),
				    new         UserLevelValidityAttribute(  1 )				    				    
                };
        }
					






        //
		//generate HART dataset mapping for HBSI
        //

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationHBSIResult_3_Attrs()
        {
            // Enumerated HBSI result with the usual result default, enumeration and validation.
            // Its label carries the description "VerificationHBSIResult " (with a trailing space)
            // where most other labels here use "no description available". It is mapped through
            // HART (1280, 2), the smallest first argument among the result lists.
            return   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
   				    

    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(  true, false , false),
                    new CommunicationConfigHARTAttribute(1280,2),
				    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),				    
                    new ConstantU16DefaultAttribute(33161),
				    new         global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				    new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "HBSI","caf3f605-efc6-da78-abca-712d483e4b89","HBSI","VerificationHBSIResult "),
				    new         UserLevelValidityAttribute(  1 )				    				    
                };
        }
					






        //
		//generate HART dataset mapping for Measuring tube temperature sensor
        //

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_ProcessTemperatureResult_3_Attrs()
        {
            // Enumerated result for the measuring tube temperature sensor, mapped through HART
            // (1284, 2). Its entries and their order are the same as in the other result lists, so
            // any change made to the shared pattern needs to reach this list too.
            return   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
   				    

    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(  true, false , false),
                    new CommunicationConfigHARTAttribute(1284,2),
				    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),				    
                    new ConstantU16DefaultAttribute(33161),
				    new         global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				    new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "MeasuringTubeTemperatureSensor","7a98b6f3-e2cf-92cc-372c-1d203e544d72","Measuring tube temperature sensor","no description available"),
				    new         UserLevelValidityAttribute(  1 )				    				    
                };
        }
					






        //
		//generate HART dataset mapping for Date/time (from device)
        //

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationDateTimeString_3_Attrs()
        {
            return   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
   				    

    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(  true, false , false),
                    new CommunicationConfigHARTAttribute(231,2),
				    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),				    
                    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "0"),
                    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
				    new          ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule) ),
				    new         EDDStringSizeAttribute(  22), 
                    new          global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "DateTimeFromDevice","2e51434b-756c-57db-2e21-ecf330ceb2e1","Date/time (from device)","no description available"),
				    new         UserLevelValidityAttribute(  1 )				    				    
                };
        }
					








    }
}
