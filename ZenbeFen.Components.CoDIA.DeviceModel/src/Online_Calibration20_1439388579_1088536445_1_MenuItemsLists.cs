/*
 * Supplies the content of an online calibration view as two menu lists, each returned through
 * IEDDMenuItemsListProvider.GetList. One list names the parameters to show, in a fixed order, and
 * ends with a MenuMenuListItem that refers by string to a help area. The other builds that help
 * area as localized text items, and most of them are bound to a parameter reference. The two
 * classes share no state and are linked only through strings, so the compiler checks neither the
 * help-area name nor any parameter name. Both methods build a new array on every call.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using CoDIA = global::CoDIA;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    #pragma warning disable 618
    /// <summary>
    /// Builds the help area for the calibration view. The warning 618 suppression just above
    /// silences CS0618, use of a member marked Obsolete, for this class only, and it is restored
    /// before the next class. Inside this namespace a bare CoDIA would resolve to
    /// ZenbeFen.Components.CoDIA. The alias to global::CoDIA above is what lets the qualified
    /// CoDIA.Extension names here reach the root namespace.
    /// </summary>
    internal class Online_Calibration20_HelpArea_1439388579_1088536445_1_MenuItemsList:IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns 47 items: an intro line, a blank line, then 15 groups of three items each
        /// (heading, description, separator). There is one group per entry of the parameter list
        /// below, in the same order. Worked count: 2 opening items, plus 3 scalar groups (9 items),
        /// plus 6 C4W_C_1 groups (18), plus 5 C4W_A_1 groups (15), plus 1 calibration-time group
        /// (3), gives 47.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size is set by hand and must equal the number of assignments below. Adding an
            // item without enlarging the array throws IndexOutOfRangeException at this index.
            // Removing one without shrinking the array leaves a null slot at the end, and the
            // caller receives that null.
            CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l=new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[47];
            // The two opening items pass no flag and no parameter array, unlike every later item,
            // so they are not bound to any parameter reference.
            l[0]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","Calibration_New_OH","cdbbf39e-7fae-842d-7162-48182a08645c","Viewing details of the last calibration performed","Wizard help text"),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty));
            // A single-space text acts as a blank spacer between the intro and the first group.
            l[1]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","f9262607-2e43-3f14-f62a-11fa8d8799d9"," "," "),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty));
            // Heading of a group. It passes the Font flags true,false,true, whereas description
            // and separator items pass false,false,false, so every heading shares one style
            // distinct from body text. The string array binds the item to
            // Parameters.Dev_NominalDiameter_1, which is also the first entry of the parameter
            // list below.
            l[2]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","NominalDiameter","297e8594-92a6-8836-020f-0d040c04042b","Nominal diameter","Wizard help text"),new EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.Dev_NominalDiameter_1",
                    });
            // Description for the same parameter. Each description key is its heading key plus
            // _OH, as in NominalDiameter and NominalDiameter_OH, so renaming one resource means
            // renaming its partner.
            l[3]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","NominalDiameter_OH","aafab6fd-f113-d6e0-d916-bb82c970759b","Shows the nominal diameter of the sensor.","Wizard help text"),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.Dev_NominalDiameter_1",
                    });
            // Separator that closes the group. Its resource key is the heading's display text plus
            // WizardEmptyLine, spaces included, and not the heading key, so changing the English
            // heading text also changes this key. The last argument follows the same pattern with
            // Test appended.
            l[4]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","Nominal diameterWizardEmptyLine","","\n*    *    *","Nominal diameterTest "),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.Dev_NominalDiameter_1",
                    });
            // Calibration factor group, bound to Parameters.C4W_CalibrationFactor_1. All three
            // items of a group repeat the same reference, so moving a group to another parameter
            // means editing all three arrays.
            l[5]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","CalibrationFactor","597e9395-7393-8638-7176-fe030cf71520","Calibration factor","Wizard help text"),new EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_CalibrationFactor_1",
                    });
            // The \n sequences are C# escapes that become real line breaks in the string, so this
            // description spans several lines.
            l[6]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","CalibrationFactor_OH","0ce515f5-1310-c1c7-b807-cfc0d2b7ccdc","Displays the current calibration factor for the flow rate measuring sensor.\n\nAdditional information: \nThe factory setting for the calibration factor can be found on the sensor's nameplate.","Wizard help text"),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_CalibrationFactor_1",
                    });
            l[7]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","Calibration factorWizardEmptyLine","","\n*    *    *","Calibration factorTest "),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_CalibrationFactor_1",
                    });
            // Zero point group, bound to Parameters.C4W_ZeroPoint_1, in the same position as
            // C4W_ZeroPoint_1 in the parameter list.
            l[8]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","ZeroPoint","53892427-2d32-23c3-021b-030912e51228","Zero point","Wizard help text"),new EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_ZeroPoint_1",
                    });
            l[9]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","ZeroPoint_OH","9f8b9c9f-8e92-716a-7e81-6c5a767c715e","Displays the zero point correction value for the sensor.\n\nNOTE \nUsers logged on in the Service role have write access!","Wizard help text"),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_ZeroPoint_1",
                    });
            l[10]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","Zero pointWizardEmptyLine","","\n*    *    *","Zero pointTest "),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_ZeroPoint_1",
                    });
            // First of six identical C4W_C_1 groups, filling l[11] to l[28]. Every repetition
            // passes the same keys, the text C{0} and the reference Parameters.C4W_C_1 with no
            // element index, so the items do not tell the six array elements apart. Only their
            // count matches elements [0] to [5] in the parameter list.
            l[11]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","CX_Array","5e152427-2d32-23c3-0204-f5f5e3081520","C{0}","Wizard help text"),new EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_C_1",
                    });
            l[12]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","CX_OH","376a2e2b-2f38-0cf7-0f31-fcd902d8fa1e","Displays the current coefficients for density.","Wizard help text"),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_C_1",
                    });
            // The separator key itself contains the {0} placeholder. All six C separators
            // therefore look up the single key C{0}WizardEmptyLine.
            l[13]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","C{0}WizardEmptyLine","","\n*    *    *","C{0}Test "),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_C_1",
                    });
            // Second C group, identical to the first. Adding or removing an element of C4W_C_1 in
            // the parameter list means adding or removing a whole triple here and changing the
            // array size by three.
            l[14]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","CX_Array","5e152427-2d32-23c3-0204-f5f5e3081520","C{0}","Wizard help text"),new EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_C_1",
                    });
            l[15]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","CX_OH","376a2e2b-2f38-0cf7-0f31-fcd902d8fa1e","Displays the current coefficients for density.","Wizard help text"),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_C_1",
                    });
            l[16]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","C{0}WizardEmptyLine","","\n*    *    *","C{0}Test "),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_C_1",
                    });
            l[17]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","CX_Array","5e152427-2d32-23c3-0204-f5f5e3081520","C{0}","Wizard help text"),new EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_C_1",
                    });
            l[18]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","CX_OH","376a2e2b-2f38-0cf7-0f31-fcd902d8fa1e","Displays the current coefficients for density.","Wizard help text"),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_C_1",
                    });
            l[19]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","C{0}WizardEmptyLine","","\n*    *    *","C{0}Test "),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_C_1",
                    });
            // Fourth C group. The indices advance by three per group, so a group starting at l[n]
            // ends at l[n+2].
            l[20]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","CX_Array","5e152427-2d32-23c3-0204-f5f5e3081520","C{0}","Wizard help text"),new EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_C_1",
                    });
            l[21]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","CX_OH","376a2e2b-2f38-0cf7-0f31-fcd902d8fa1e","Displays the current coefficients for density.","Wizard help text"),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_C_1",
                    });
            l[22]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","C{0}WizardEmptyLine","","\n*    *    *","C{0}Test "),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_C_1",
                    });
            l[23]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","CX_Array","5e152427-2d32-23c3-0204-f5f5e3081520","C{0}","Wizard help text"),new EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_C_1",
                    });
            l[24]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","CX_OH","376a2e2b-2f38-0cf7-0f31-fcd902d8fa1e","Displays the current coefficients for density.","Wizard help text"),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_C_1",
                    });
            l[25]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","C{0}WizardEmptyLine","","\n*    *    *","C{0}Test "),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_C_1",
                    });
            // Sixth and last C group, ending at l[28]. The next index, 29, starts the A block.
            l[26]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","CX_Array","5e152427-2d32-23c3-0204-f5f5e3081520","C{0}","Wizard help text"),new EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_C_1",
                    });
            l[27]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","CX_OH","376a2e2b-2f38-0cf7-0f31-fcd902d8fa1e","Displays the current coefficients for density.","Wizard help text"),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_C_1",
                    });
            l[28]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","C{0}WizardEmptyLine","","\n*    *    *","C{0}Test "),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_C_1",
                    });
            // First of five C4W_A_1 groups, filling l[29] to l[43], one for each element [0] to
            // [4] in the parameter list. The A block has one group fewer than the C block, so
            // copying one block over the other would throw off every later index and the total of
            // 47.
            l[29]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","AX_Array","5e152427-2d32-23c3-0202-f5f5e3081520","A{0}","Wizard help text"),new EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_A_1",
                    });
            // The A description uses its own AX_OH key and text, so editing the C description
            // leaves the A items unchanged.
            l[30]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","AX_OH","376a2e2b-2f38-0cf7-0f31-fcd702d6fa1e","Displays the current calibration coefficients for viscosity.","Wizard help text"),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_A_1",
                    });
            // As with C, the separator key keeps the placeholder as A{0}WizardEmptyLine and is
            // shared by all five A separators.
            l[31]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","A{0}WizardEmptyLine","","\n*    *    *","A{0}Test "),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_A_1",
                    });
            l[32]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","AX_Array","5e152427-2d32-23c3-0202-f5f5e3081520","A{0}","Wizard help text"),new EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_A_1",
                    });
            l[33]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","AX_OH","376a2e2b-2f38-0cf7-0f31-fcd702d6fa1e","Displays the current calibration coefficients for viscosity.","Wizard help text"),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_A_1",
                    });
            l[34]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","A{0}WizardEmptyLine","","\n*    *    *","A{0}Test "),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_A_1",
                    });
            l[35]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","AX_Array","5e152427-2d32-23c3-0202-f5f5e3081520","A{0}","Wizard help text"),new EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_A_1",
                    });
            l[36]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","AX_OH","376a2e2b-2f38-0cf7-0f31-fcd702d6fa1e","Displays the current calibration coefficients for viscosity.","Wizard help text"),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_A_1",
                    });
            l[37]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","A{0}WizardEmptyLine","","\n*    *    *","A{0}Test "),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_A_1",
                    });
            l[38]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","AX_Array","5e152427-2d32-23c3-0202-f5f5e3081520","A{0}","Wizard help text"),new EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_A_1",
                    });
            l[39]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","AX_OH","376a2e2b-2f38-0cf7-0f31-fcd702d6fa1e","Displays the current calibration coefficients for viscosity.","Wizard help text"),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_A_1",
                    });
            l[40]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","A{0}WizardEmptyLine","","\n*    *    *","A{0}Test "),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_A_1",
                    });
            // Fifth and last A group, filling l[41] to l[43].
            l[41]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","AX_Array","5e152427-2d32-23c3-0202-f5f5e3081520","A{0}","Wizard help text"),new EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_A_1",
                    });
            l[42]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","AX_OH","376a2e2b-2f38-0cf7-0f31-fcd702d6fa1e","Displays the current calibration coefficients for viscosity.","Wizard help text"),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_A_1",
                    });
            l[43]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","A{0}WizardEmptyLine","","\n*    *    *","A{0}Test "),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.C4W_A_1",
                    });
            // Calibration time group, bound to Parameters.Dev_CalTimeString_1. Its parameter is
            // the last one in the parameter list as well.
            l[44]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","CalibrationDateTime","597e9395-7193-9729-566d-6c680cf71520","Calibration date/time","Wizard help text"),new EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.Dev_CalTimeString_1",
                    });
            l[45]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","CalibrationDateTime_OH","c9f0f00e-e503-eec4-c2dd-cbabccb3b189","Shows date and time of the last calibration.","Wizard help text"),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.Dev_CalTimeString_1",
                    });
            // The final separator fills l[46], the last slot of the 47-element array. Any further
            // item needs a larger array.
            l[46]=new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","Calibration date/timeWizardEmptyLine","","\n*    *    *","Calibration date/timeTest "),new EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{
                        "Parameters.Dev_CalTimeString_1",
                    });
            // A new array is built on every call, so a caller that edits the returned array does
            // not change what later calls return.
            return l;
        }
    }
    #pragma warning restore 618

    internal class Online_Calibration20_1439388579_1088536445_1_MenuItemsList:IEDDMenuItemsListProvider {
        /// <summary>
        /// The array initializer below sizes the array from its entries, so unlike the help list
        /// there is no count to keep in step by hand.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Array elements are addressed as name[index].name. C4W_C_1 is listed for indices 0 to
            // 5 and C4W_A_1 for 0 to 4, the same counts as the C and A groups in the help list.
            // The final MenuMenuListItem passes a string equal to the help class's name without
            // the _MenuItemsList suffix, and the compiler does not check that string against
            // anything.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_NominalDiameter_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_CalibrationFactor_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ZeroPoint_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[0].C4W_C_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[1].C4W_C_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[2].C4W_C_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[3].C4W_C_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[4].C4W_C_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[5].C4W_C_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_A_1[0].C4W_A_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_A_1[1].C4W_A_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_A_1[2].C4W_A_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_A_1[3].C4W_A_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_A_1[4].C4W_A_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeString_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Calibration20_HelpArea_1439388579_1088536445_1"),
            };
        }
    }
}
