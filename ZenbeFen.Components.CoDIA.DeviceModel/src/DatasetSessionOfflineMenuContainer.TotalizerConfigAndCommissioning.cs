/*
 * Builds the decorator-attribute arrays for the offline session's menus. There is one static
 * method per menu page or help page: sensor adjustment, finish, system, HART output, properties,
 * commissioning, three totalizers, display, output simulation, medium settings and device. Each
 * call allocates a new array and new attribute objects, so no caller shares an instance with
 * another. A typical array marks the object as an EDD menu, fixes its style and write access, and
 * names the nested type that lists its items. It then adds a resource-backed label and a
 * user-level validity entry built from 1 and _String_Parameters_LocalUserLevel. The methods read
 * no shared state beyond that constant and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Data;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuRelated;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDExecution;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class implements a DatasetSessionOfflineMenuContainer.
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer
              : HARTOfflineSessionBase
	{
		#region PrivateConstants


		#endregion

		#region InternalMenuClasses

		#region SensorAdjustmentExpert20_495594891_191710525_1

        #region Attributes_SensorAdjustmentExpert20_495594891_191710525_1

        /// <summary>
        /// Attributes for the sensor adjustment page: a plain Menu whose children come from a
        /// constant item-list attribute, so unlike the System menu no dependency attribute
        /// accompanies it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert20_495594891_191710525_1_Attrs()
        {
            // The order here is repeated by every array in this class: EDDMenuConstraintAttribute
            // first, then style, access, item list, label and user-level validity.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert20_495594891_191710525_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "5c10254d-0f4a-3f1b-0f44-10cf1542a90c", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // The label arguments are, in order: the resource set DeviceModelResources, the key
            // SensorAdjustment, an identifier string, the text "Sensor adjustment" and the
            // description placeholder that most menus here share.
            return attrs;
        }
        #endregion
		#endregion

		#region EndOfWizard_527275719_653708675_1

        #region Attributes_EndOfWizard_527275719_653708675_1

        /// <summary>
        /// Attributes for the "Finish" entry: it uses EnumMenuStyle.Method instead of Menu, but
        /// still supplies an item-list type and the usual write access and user-level rule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EndOfWizard_527275719_653708675_1_Attrs()
        {
            // Apart from the style, item-list type and label key "Finish", this array matches the
            // sensor adjustment one entry for entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfWizard_527275719_653708675_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Finish", "bdd805e0-0311-f637-3a64-30153a2a0460", "Finish", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion
		#endregion

		#region System20_527517088_0_1

        #region Attributes_System20_527517088_0_1

        /// <summary>
        /// Attributes for the System menu, the only one here styled MenuInformation. It is also one
        /// of two whose item list is dynamic rather than constant.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_System20_527517088_0_1_Attrs()
        {
            // The dynamic list attribute takes the item-list type plus two bool arrays of seven
            // entries that are equal element by element. Index 5, the sixth entry, is the only
            // false value in each, so any edit to one array needs checking against the other. The
            // DependencyAttribute pairs the companion _GlobalDep type with the parameter path
            // Parameters.MDI_ModuleAvailable_3, the same path the Commissioning wizard names.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInformation),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_System20_527517088_0_1_MenuItemsList), new bool[] { true, true, true, true, true, false, true }, new bool[] { true, true, true, true, true, false, true }),
                new DependencyAttribute(typeof(Offline_System20_527517088_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_3" }),
                new ConstantLabelAttribute("DeviceModelResources", "System", "745b5170-5798-827a-78a5-5e600d03f12a", "System", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the seven-entry array. The dependency entry sits between the item list and
            // the label, which keeps the shared ordering of the other arrays.
            return attrs;
        }
        #endregion
		#endregion

		#region HARTOutputOutput20_545611431_1753852924_1

        #region Attributes_HARTOutputOutput20_545611431_1753852924_1

        /// <summary>
        /// Attributes for the HART output page: a constant Menu under key HARTOutputX with the text
        /// "HART output".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput20_545611431_1753852924_1_Attrs()
        {
            // The help page built by the next method repeats this label exactly, key and
            // identifier included, so a change to one label should be made in both.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput20_545611431_1753852924_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "22463e14-cdc1-d6a9-d4ee-ae6c599078bf", "HART output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion
		#endregion

		#region HelpArea_HARTOutput20_545611431_1753852924_1
		#region Attributes_HelpArea_HARTOutput20_545611431_1753852924_1

		/// <summary>
		/// Attributes for the HART output help page. The style is given as the string "HELPPAGE"
		/// rather than an EnumMenuStyle value, and the items come from a separate HelpArea list
		/// type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1_Attrs()
        {
            // Every help-page array in this class uses this string-based style constructor. The
            // regular pages always pass an EnumMenuStyle member instead.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "22463e14-cdc1-d6a9-d4ee-ae6c599078bf", "HART output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion
		#endregion

		#region DiagnosticSettingsPage20_552188191_1286332349_1

        #region Attributes_DiagnosticSettingsPage20_552188191_1286332349_1

        /// <summary>
        /// Attributes for the diagnostic settings page, labelled "Properties" under the key
        /// Properties, with a constant item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_552188191_1286332349_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_552188191_1286332349_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "4e3e363f-2e33-3611-20cd-997ea47aa5ea", "Properties", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion
		#endregion

		#region HelpArea_DiagnosticSettingsPage20_552188191_1286332349_1
		#region Attributes_HelpArea_DiagnosticSettingsPage20_552188191_1286332349_1

		/// <summary>
		/// Attributes for the help page that pairs with the Properties page. It has the same label
		/// arguments, the "HELPPAGE" style string and its own HelpArea item-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "4e3e363f-2e33-3611-20cd-997ea47aa5ea", "Properties", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion
		#endregion

		#region Commissioning20_653708675_1275191451_1

        #region Attributes_Commissioning20_653708675_1275191451_1

        /// <summary>
        /// Attributes for the Commissioning wizard, the only menu here with style Wizard and the
        /// only one carrying NotPrintableAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_653708675_1275191451_1_Attrs()
        {
            // This eight-entry array is the longest in the class. The SequenceDependencyAttribute
            // and the DynamicEDDMenuValueListAttribute take the same container name,
            // Sequence_Commissioning20_653708675_1275191451_1_Container, so renaming it in one
            // place means renaming it in the other. The sequence dependency, like the System
            // menu's dependency, names Parameters.MDI_ModuleAvailable_3. Unlike the System list,
            // this dynamic list is built from the container name and item-list type with no bool
            // arrays.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new SequenceDependencyAttribute("Sequence_Commissioning20_653708675_1275191451_1_Container", typeof(Offline_Commissioning20_653708675_1275191451_1_SequenceDep), new string[] { "Parameters.MDI_ModuleAvailable_3" }),
                new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_653708675_1275191451_1_Container", typeof(Offline_Commissioning20_653708675_1275191451_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "1d3c26b5-c602-e0d7-a4ce-c187a89d8fcd", "Commissioning", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the wizard's array with the sequence dependency placed before the dynamic
            // list that uses the same container name.
            return attrs;
        }
        #endregion
		#endregion

		#region TotalizersConfig20_HelpArea_660015446_909004438_1
		#region Attributes_HelpArea_TotalizersConfig20_HelpArea_660015446_909004438_1

		/// <summary>
		/// Attributes for the help page of the first totalizer. Its label uses key TotalizerX_1,
		/// text "Totalizer 1" and the description "Page for Totalizer setup menu".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_660015446_909004438_1_Attrs()
        {
            // The totalizer labels are the only ones here whose description is real text rather
            // than "no description available".
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_HelpArea_660015446_909004438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1c2c16e8-ceaf-d6ce-bf0a-d4879fcc92c6", "Totalizer 1", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion
		#endregion

		#region TotalizersConfig20_660015446_909004438_1

        #region Attributes_TotalizersConfig20_660015446_909004438_1

        /// <summary>
        /// Attributes for the first totalizer page: a constant Menu with the same label arguments
        /// as its help page above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_660015446_909004438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_660015446_909004438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1c2c16e8-ceaf-d6ce-bf0a-d4879fcc92c6", "Totalizer 1", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion
		#endregion

		#region TotalizersConfig20_HelpArea_660015446_909004438_2
		#region Attributes_HelpArea_TotalizersConfig20_HelpArea_660015446_909004438_2

		/// <summary>
		/// Help-page attributes for the second totalizer. They differ from instance 1 only in the
		/// item-list type, key TotalizerX_2, identifier and text "Totalizer 2".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_660015446_909004438_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_HelpArea_660015446_909004438_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1c2c16e9-ceaf-d6ce-bf0a-d4879fcc92c6", "Totalizer 2", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion
		#endregion

		#region TotalizersConfig20_660015446_909004438_2

        #region Attributes_TotalizersConfig20_660015446_909004438_2

        /// <summary>
        /// Attributes for the second totalizer page. The label matches its help page, and the shape
        /// matches the other totalizer pages.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_660015446_909004438_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_660015446_909004438_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1c2c16e9-ceaf-d6ce-bf0a-d4879fcc92c6", "Totalizer 2", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion
		#endregion

		#region TotalizersConfig20_HelpArea_660015446_909004438_3
		#region Attributes_HelpArea_TotalizersConfig20_HelpArea_660015446_909004438_3

		/// <summary>
		/// Help-page attributes for the third totalizer, with key TotalizerX_3 and text "Totalizer
		/// 3". Otherwise they follow the pattern of instances 1 and 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_660015446_909004438_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_HelpArea_660015446_909004438_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1c2c16ea-ceaf-d6ce-bf0a-d4879fcc92c6", "Totalizer 3", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion
		#endregion

		#region TotalizersConfig20_660015446_909004438_3

        #region Attributes_TotalizersConfig20_660015446_909004438_3

        /// <summary>
        /// Attributes for the third totalizer page. Its label arguments are shared with the
        /// preceding help page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_660015446_909004438_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_660015446_909004438_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1c2c16ea-ceaf-d6ce-bf0a-d4879fcc92c6", "Totalizer 3", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion
		#endregion

		#region DisplayChapter_HelpArea_671197743_653708675_1
		#region Attributes_HelpArea_DisplayChapter_HelpArea_671197743_653708675_1

		/// <summary>
		/// Attributes for the display help page. This is the one array here with only four entries:
		/// it has no ConstantLabelAttribute and no UserLevelValidityAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DisplayChapter_HelpArea_671197743_653708675_1_Attrs()
        {
            // Any code that reads a label or user-level rule from these arrays finds neither in
            // this one, so it must handle their absence here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayChapter_HelpArea_671197743_653708675_1_MenuItemsList))
            };
            return attrs;
        }
        #endregion
		#endregion

		#region DisplayChapter_671197743_653708675_1

        #region Attributes_DisplayChapter_671197743_653708675_1

        /// <summary>
        /// Attributes for the Display entry: style Method, like the Finish entry, with key DisplayX
        /// and text "Display".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DisplayChapter_671197743_653708675_1_Attrs()
        {
            // Although its style is Method, the entry still names a constant item-list type and
            // keeps write access and the user-level rule.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayChapter_671197743_653708675_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9ed999d8-cc13-17d6-e3f1-a871303a1e69", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion
		#endregion

		#region SimulationPageOutput_HelpArea_719047206_1174217908_1
		#region Attributes_HelpArea_SimulationPageOutput_HelpArea_719047206_1174217908_1

		/// <summary>
		/// Attributes for the output simulation help page. It has key SimulationOutput, text
		/// "Output simulation" and the "HELPPAGE" style string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "fa432b24-360a-3d16-0b2e-42bad6dfdcfc", "Output simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion
		#endregion

		#region SimulationPageOutput_719047206_1174217908_1

        #region Attributes_SimulationPageOutput_719047206_1174217908_1

        /// <summary>
        /// Attributes for the output simulation page, a constant Menu sharing its help page's label
        /// exactly.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SimulationPageOutput_719047206_1174217908_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageOutput_719047206_1174217908_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "fa432b24-360a-3d16-0b2e-42bad6dfdcfc", "Output simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion
		#endregion

		#region MeasurementMode20_HelpArea_760186371_798353528_1
		#region Attributes_HelpArea_MeasurementMode20_HelpArea_760186371_798353528_1

		/// <summary>
		/// Attributes for the help page under the MeasurementMode20 names. Its label key is
		/// MediumSettings with the text "Medium settings".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_MeasurementMode20_HelpArea_760186371_798353528_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementMode20_HelpArea_760186371_798353528_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MediumSettings", "212d3013-3be5-dbbd-cefa-9492c57b8fe6", "Medium settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion
		#endregion

		#region MeasurementMode20_760186371_798353528_1

        #region Attributes_MeasurementMode20_760186371_798353528_1

        /// <summary>
        /// Attributes for the MeasurementMode20 page. The page and its help page carry the same
        /// MediumSettings label, while each names its own item-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementMode20_760186371_798353528_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementMode20_760186371_798353528_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MediumSettings", "212d3013-3be5-dbbd-cefa-9492c57b8fe6", "Medium settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion
		#endregion

		#region DevicePage120_HelpArea_763414417_1817626566_1
		#region Attributes_HelpArea_DevicePage120_HelpArea_763414417_1817626566_1

		/// <summary>
		/// Attributes for the device help page, labelled "Device". It follows the standard
		/// help-page shape: "HELPPAGE" style, write access, its own item-list type, label and
		/// user-level validity.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DevicePage120_HelpArea_763414417_1817626566_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DevicePage120_HelpArea_763414417_1817626566_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Device", "a1afb8d7-d0cf-d79a-c7c7-3115303c195e", "Device", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the six-entry array. Like every other method here it builds a new array on
            // each call, with no caching.
            return attrs;
        }
        #endregion
		#endregion
		#endregion
	}
}
