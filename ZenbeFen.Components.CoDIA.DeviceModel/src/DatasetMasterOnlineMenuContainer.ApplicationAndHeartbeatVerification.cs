/*
 * Builds the menu descriptors for the online device menus of this HART device model. Each private
 * static method returns a fresh array of decorator attributes for one menu: a menu constraint, a
 * display style, Read access, the type that lists the menu's items, a resource-backed label, and a
 * user-level gate checked against _String_Parameters_LocalUserLevel. Most menus come in pairs: a
 * help-area variant styled with the string "HELPPAGE" and a main variant styled by an
 * EnumMenuStyle member, both carrying the same label key and id. The methods share no state and
 * can be called in any order, because each one allocates its own array. Only the Application menu
 * adds a dynamic item list and a dependency on two parameters.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase
    {

        /// <summary>
        /// Describes the help page that goes with the partially filled pipe detection form in the
        /// next method. Unlike the form, its style is the raw string "HELPPAGE" rather than an
        /// EnumMenuStyle member, and it names its own items list type. The label key, id and
        /// level-1 gate are the same as the form's, so the page and the form show the same title to
        /// the same users.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_Attrs()
        {
            // A new six-element array is built on every call, so a caller that changes the
            // returned array cannot affect later calls. Most methods here list the attributes in
            // the same order: constraint, style, access, item list, label, user level. Keeping
            // that order makes paired methods easy to compare line by line.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7e9a3aa1-ac46-2d0e-1537-4c11ea25ec3a", "Partially filled pipe detection", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// Form-style partner of the help page above. The ConstantLabelAttribute arguments are the
        /// resource set, the key, an id string, and inline English label and description texts. If
        /// the key or id changes here but not in the help-area method, the two halves of the pair
        /// show different labels.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_1082624889_1104530830_1_Attrs()
        {
            // Access is fixed through a constant attribute set to Read, as in every method in this
            // file. Nothing here switches access at run time, so other access rules would need a
            // different attribute type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Form),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection20_1082624889_1104530830_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7e9a3aa1-ac46-2d0e-1537-4c11ea25ec3a", "Partially filled pipe detection", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// Calibration wizard; it has no help-area partner in this file. It is visible from user
        /// level 1, the lowest gate value used in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Calibration20_1088536445_1941290219_1_Attrs()
        {
            // The Wizard style comes from EnumMenuStyle. The wizard's steps are whatever the
            // referenced Online_Calibration20_..._MenuItemsList type holds, so this method only
            // points at that type and never lists the items itself.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_1088536445_1941290219_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "bbdbc300-cbd5-f2a8-96b4-9aa49e103a60", "Calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// This wizard uses the same resource key as the form Online_EmptyPipeDetection20_1082624889_1104530830_1 above, but a different id. Keep
        /// that in mind if the two are merged or made to share one resource entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_1104530830_1941290219_1_Attrs()
        {
            // Apart from its label id and item list type, this array is built exactly like the
            // Calibration wizard's: Wizard style, Read access and a level-1 gate. Keeping the two
            // in step means checking both methods whenever one of them changes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection20_1104530830_1941290219_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "829737a7-ac40-2b17-1537-4c11ea25ec42", "Partially filled pipe detection", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// Help page for the process variables form that follows. It uses the same label key,
        /// "ProcessVariables", and the same id as that form, and it has its own item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValues_HelpArea_1119561825_2051406370_1_Attrs()
        {
            // The style is passed as the string "HELPPAGE" instead of an enum value; every
            // help-area method in this file uses that same literal, so a change to the literal has
            // to be made in each of them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_HelpArea_1119561825_2051406370_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f947cd18-0213-f5aa-9fa4-a3ac8a7a9ee4", "Process variables", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// Form that shows the process variables. It pairs with the help page above through the
        /// shared label key and id, and is visible from user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValues_1119561825_2051406370_1_Attrs()
        {
            // Only the style (Form rather than "HELPPAGE") and the item list type differ from the
            // help-area array. The label and the user-level arguments are copied exactly.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Form),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1119561825_2051406370_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f947cd18-0213-f5aa-9fa4-a3ac8a7a9ee4", "Process variables", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// Help page for the two phase flow form in the next method. It carries the same
        /// "TwoPhaseFlow" label key and id.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TwoPhaseFlow_HelpArea_1126403438_1236790057_1_Attrs()
        {
            // Same six-attribute shape as the other help pages. The item list type is the only
            // part unique to this menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TwoPhaseFlow_HelpArea_1126403438_1236790057_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TwoPhaseFlow", "d2adf40f-f404-c3aa-9499-b9ae85162c78", "Two phase flow", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// Two phase flow form, gated at user level 1 like its help page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TwoPhaseFlow_1126403438_1236790057_1_Attrs()
        {
            // To change who can see this menu, update the UserLevelValidityAttribute argument here
            // and in the help-area method. Otherwise the form and its help page become visible at
            // different levels.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Form),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TwoPhaseFlow_1126403438_1236790057_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TwoPhaseFlow", "d2adf40f-f404-c3aa-9499-b9ae85162c78", "Two phase flow", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// Oscillation frequency wizard; like Calibration, it has no help-area method in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationFrequency_1128520914_2122855818_1_Attrs()
        {
            // Built like the other single wizards: Wizard style, Read access, an item list type, a
            // label keyed "OscillationFrequency", and a level-1 gate.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscillationFrequency_1128520914_2122855818_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "29182842-ee59-2d20-4632-622453b5a0c1", "Oscillation frequency", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// Help page for the verification results form. It is the first menu in this file whose
        /// UserLevelValidityAttribute gets 2 instead of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1_Attrs()
        {
            // The level argument 2 matches the one in the form method that follows. Changing only
            // one of them would let the help page and its form appear under different conditions.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "69c179af-d57f-6909-f80c-11f716fced38", "Verification results", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// Verification results form, paired with the help page above through the
        /// "VerificationResults" key and the same id.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Heartbeat20VerificationResult_1139965525_1305523414_1_Attrs()
        {
            // Form style with a level-2 gate. Otherwise the array matches the level-1 forms in
            // this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Form),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20VerificationResult_1139965525_1305523414_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "69c179af-d57f-6909-f80c-11f716fced38", "Verification results", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// Application wizard, the only menu here whose item list is dynamic and that also declares
        /// a dependency. That is why its array holds seven attributes instead of six.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Application20_1146889424_0_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute replaces the constant item list attribute used
            // elsewhere. It gets the item list type plus two Boolean arrays of seven values each.
            // Both arrays are identical, with the fifth and sixth values false and the rest true.
            // The DependencyAttribute then names a dependency type and the parameter paths
            // "Parameters.CurrentOutput_ActInstance" and
            // "Parameters.PulseFrequencyState_ActInstance". These paths are plain strings, so the
            // compiler will not catch a renamed parameter; they must be edited by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Application20_1146889424_0_1_MenuItemsList), new Boolean[]  {
                            true, 
                            true, 
                            true, 
                            true, 
                            false, 
                            false, 
                            true}, new Boolean[]  {
                            true, 
                            true, 
                            true, 
                            true, 
                            false, 
                            false, 
                            true}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Application20_1146889424_0_1_MenuItemsList_GlobalDep),
                new String[] {
                        "Parameters.CurrentOutput_ActInstance", 
                        "Parameters.PulseFrequencyState_ActInstance"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "f6e5ef0d-5f6c-9035-5b4b-7f7766505c90", "Application", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// Corrected volume flow calculation wizard, a single level-1 wizard with no help-area
        /// partner here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalc20_1157782080_1941290219_1_Attrs()
        {
            // Same shape as the Calibration and Oscillation frequency wizards. Only the item list
            // type and the label key "CorrectedVolumeFlowCalc" with its id differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalc20_1157782080_1941290219_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "74880135-222b-3a1c-12ed-152542fede68", "Corrected volume flow calculation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// Help page for the measuring conditions chapter. It returns only four attributes: the
        /// constraint, the "HELPPAGE" style, Read access and the item list type. There is no label
        /// and no user-level attribute in this array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_Attrs()
        {
            // Because this array has no ConstantLabelAttribute and no UserLevelValidityAttribute,
            // whatever defaults the framework applies to those will govern this page. The paired
            // chapter method sets both explicitly.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_MenuItemsList))
            };
        }
    
        /// <summary>
        /// Measuring conditions chapter, the only menu in this file styled as
        /// EnumMenuStyle.GroupingWizard. It carries the label key "MeasuringConditions" and a
        /// level-1 gate.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationConditionsChapter_1163057612_653708675_1_Attrs()
        {
            // The GroupingWizard style is set here while its help page uses "HELPPAGE". Changing
            // the chapter to a plain Wizard or Form would touch only this line, not the help-area
            // method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupingWizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationConditionsChapter_1163057612_653708675_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringConditions", "a0c0c977-587d-3f0d-00f8-181d03fae560", "Measuring conditions", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// Simulation wizard with a level-1 gate and no help-area method here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation20_1174217908_994909442_1_Attrs()
        {
            // The label key is "SimulationX" while the inline text is "Simulation". A search for
            // the displayed text will not find the key, so look for this key when editing the
            // resource entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Simulation20_1174217908_994909442_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "caebecd7-c9fc-dea7-9fc3-903d371e29a1", "Simulation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// Help page for the zero point adjustment form, gated at user level 2 like its form.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1179919076_1426462508_1_Attrs()
        {
            // Same "HELPPAGE" pattern as the other help pages, with the "ZeroPointAdjustment" key
            // and the id shared with the form in the next method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1179919076_1426462508_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "559658ae-a9a3-e9a9-a2e1-562df0d01247", "Zero point adjustment", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// Zero point adjustment form. The pair uses the same level argument 2, so both become
        /// visible together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1179919076_1426462508_1_Attrs()
        {
            // Form style and Read access, with the same label arguments as the help page above.
            // Edit both when renaming the label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Form),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1179919076_1426462508_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "559658ae-a9a3-e9a9-a2e1-562df0d01247", "Zero point adjustment", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// Help page for the form that performs verification, gated at level 2 like the
        /// verification results pair.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_Attrs()
        {
            // Its label key "VerificationPerforming" and id are repeated exactly in the following
            // form method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "6e926a9a-bef0-e49f-6d1e-03f905050620", "Performing verification ", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// Form for performing verification, paired with the help page above by the shared label
        /// key, id and level-2 gate.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Heartbeat20PerformVerification_1187910949_1707616605_1_Attrs()
        {
            // Built like the verification results form, apart from its item list type and label.
            // Both verification forms sit at the same user level here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Form),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20PerformVerification_1187910949_1707616605_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "6e926a9a-bef0-e49f-6d1e-03f905050620", "Performing verification ", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// Help page for raw values. It has no matching form method in this file, and its
        /// UserLevelValidityAttribute gets 3, the highest level argument used in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_RawValues_HelpArea_1231668723_2023168776_1_Attrs()
        {
            // The six attributes follow the usual help-page shape. Lowering the level argument 3
            // here would make the raw values page appear alongside menus gated at 1 or 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_HelpArea_1231668723_2023168776_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RawValues", "eadcd1ce-d2d3-d736-3253-37451a3e54a4", "Raw values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
