/*
 * Builds the help text shown next to the test-point parameters as one flat array of localized,
 * styled text items. After an intro line and a blank line, each parameter gets a triple: a
 * heading, a description and a separator. All three entries carry that parameter as their
 * dependency. Parameters listed by element [0] and [1] on the page get two triples, and the plain
 * asymmetry value gets one. The groups follow the page list's order, so the two files must be
 * edited together.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Foundation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Implements the same provider interface as the page list and keeps no fields. All of its output
/// comes from the single method below.
/// </summary>
internal class Online_TestPointsPage_HelpArea_162211721_1576492578_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
        /// <summary>
        /// Fills a fixed-size array slot by slot and returns it. Every call creates new item
        /// objects, so changes a caller makes to the result do not reach later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
          // The size is 41 = 2 lead-in items + 6 two-element parameters × 2 elements × 3 items
          // (36) + 1 plain parameter × 3 items. Assigning an index past 40 throws
          // IndexOutOfRangeException. Raising the size without filling the new slots leaves null
          // entries in the returned list.
          global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[41];
          // Intro line with no isParameterBased or dependencies arguments. Only this entry and the
          // blank line after it omit them. Every later entry is tied to a parameter.
          l[0]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "Supervision_OH", "6d7fb1ad-7fa5-b66a-7596-412d2a124bcb", "Viewing additional service parameters for extended analysis of device issues", "Wizard help text")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty )) ;

          // Spacer between the intro and the first parameter group. It uses the shared
          // WizardEmptyLine key, and both of its text arguments are a single space.
          l[1]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty )) ;

          // Heading of the first frequency triple. Its text holds a {0} placeholder. It uses
          // Font(true, false, true, ...), which every heading shares, while descriptions,
          // separators and the intro use all-false flags. Keep that split when adding a group so
          // headings stay visually distinct.
          l[2]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "OscillationFrequencyX_Array", "cbf0f40f-73a4-8835-7775-7f5d855a6e61", "Oscillation frequency {0}", "Wizard help text")  , new Font( true,  false, true, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Frequency_1"}) ;

          // Description for the same parameter. It repeats the heading's dependency string
          // exactly, which is what ties the triple to one parameter.
          l[3]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "OscillationFrequencyX_OH", "9303f616-04ec-edbe-f1f5-c88dd16483a2", "Displays the current oscillation frequency.", "Wizard help text")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Frequency_1"}) ;

          // Separator closing the triple. Its resource key is the heading's default text with
          // "WizardEmptyLine" appended. Its id argument is empty, unlike the heading and
          // description. Its text starts with a newline. Every later separator follows this key
          // pattern with its own heading text.
          l[4]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "Oscillation frequency {0}WizardEmptyLine", "", "\n*    *    *", "Oscillation frequency {0}Test ")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Frequency_1"}) ;

          // Second frequency triple, matching element [1] in the page list. It is
          // argument-for-argument identical to slots 2–4, including a dependency that names no
          // element index. Nothing in these calls tells the two elements apart.
          l[5]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "OscillationFrequencyX_Array", "cbf0f40f-73a4-8835-7775-7f5d855a6e61", "Oscillation frequency {0}", "Wizard help text")  , new Font( true,  false, true, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Frequency_1"}) ;

          l[6]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "OscillationFrequencyX_OH", "9303f616-04ec-edbe-f1f5-c88dd16483a2", "Displays the current oscillation frequency.", "Wizard help text")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Frequency_1"}) ;

          l[7]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "Oscillation frequency {0}WizardEmptyLine", "", "\n*    *    *", "Oscillation frequency {0}Test ")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Frequency_1"}) ;

          // Frequency-fluctuation group in slots 8–13. The heading key starts with
          // SupervisionFrequencyStandardDeviation while the description key starts with
          // FrequencyFluctuation. Keys within a group need not share a stem, so find a parameter's
          // entries by their dependency string, not by key.
          l[8]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_Array", "08556769-51e8-edab-e0da-f5d3f0c9e5e8", "Frequency fluctuation {0}", "Wizard help text")  , new Font( true,  false, true, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_SpvFrequencyStdDev_1"}) ;

          l[9]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "FrequencyFluctuationX_OH", "22737155-5b47-fe91-ef0b-a4c3fecca30d", "Displays the current frequency fluctuation.", "Wizard help text")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_SpvFrequencyStdDev_1"}) ;

          l[10]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "Frequency fluctuation {0}WizardEmptyLine", "", "\n*    *    *", "Frequency fluctuation {0}Test ")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_SpvFrequencyStdDev_1"}) ;

          l[11]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_Array", "08556769-51e8-edab-e0da-f5d3f0c9e5e8", "Frequency fluctuation {0}", "Wizard help text")  , new Font( true,  false, true, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_SpvFrequencyStdDev_1"}) ;

          l[12]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "FrequencyFluctuationX_OH", "22737155-5b47-fe91-ef0b-a4c3fecca30d", "Displays the current frequency fluctuation.", "Wizard help text")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_SpvFrequencyStdDev_1"}) ;

          l[13]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "Frequency fluctuation {0}WizardEmptyLine", "", "\n*    *    *", "Frequency fluctuation {0}Test ")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_SpvFrequencyStdDev_1"}) ;

          // Amplitude group in slots 14–19. It follows the same heading, description, separator
          // pattern twice, one triple per array element.
          l[14]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "OscillationAmplitudeX_Array", "cbf0f40f-6e9f-9330-6b84-865e715a6e61", "Oscillation amplitude {0}", "Wizard help text")  , new Font( true,  false, true, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Amplitude_1"}) ;

          l[15]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "OscillationAmplitudeX_OH", "9d0503fc-f7fb-f4bf-ddf5-c888cc6f7e96", "Displays the oscillation amplitude of the sensor relative to the value under ideal conditions.", "Wizard help text")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Amplitude_1"}) ;

          l[16]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "Oscillation amplitude {0}WizardEmptyLine", "", "\n*    *    *", "Oscillation amplitude {0}Test ")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Amplitude_1"}) ;

          l[17]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "OscillationAmplitudeX_Array", "cbf0f40f-6e9f-9330-6b84-865e715a6e61", "Oscillation amplitude {0}", "Wizard help text")  , new Font( true,  false, true, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Amplitude_1"}) ;

          l[18]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "OscillationAmplitudeX_OH", "9d0503fc-f7fb-f4bf-ddf5-c888cc6f7e96", "Displays the oscillation amplitude of the sensor relative to the value under ideal conditions.", "Wizard help text")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Amplitude_1"}) ;

          l[19]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "Oscillation amplitude {0}WizardEmptyLine", "", "\n*    *    *", "Oscillation amplitude {0}Test ")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Amplitude_1"}) ;

          // Damping group in slots 20–25. As elsewhere, both triples point at the same dependency
          // with no element index.
          l[20]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "OscillationDampingX_Array", "baf79395-7193-9034-6b7e-78526b438192", "Oscillation damping {0}", "Wizard help text")  , new Font( true,  false, true, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Damping_1"}) ;

          l[21]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "OscillationDampingX_OH", "c3f9f6e8-0af3-d4b3-c392-714473715789", "Displays the current oscillation damping. Oscillation damping is an indicator for the sensor's current demand for excitation power.", "Wizard help text")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Damping_1"}) ;

          l[22]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "Oscillation damping {0}WizardEmptyLine", "", "\n*    *    *", "Oscillation damping {0}Test ")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Damping_1"}) ;

          l[23]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "OscillationDampingX_Array", "baf79395-7193-9034-6b7e-78526b438192", "Oscillation damping {0}", "Wizard help text")  , new Font( true,  false, true, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Damping_1"}) ;

          l[24]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "OscillationDampingX_OH", "c3f9f6e8-0af3-d4b3-c392-714473715789", "Displays the current oscillation damping. Oscillation damping is an indicator for the sensor's current demand for excitation power.", "Wizard help text")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Damping_1"}) ;

          l[25]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "Oscillation damping {0}WizardEmptyLine", "", "\n*    *    *", "Oscillation damping {0}Test ")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Damping_1"}) ;

          // Damping-fluctuation group in slots 26–31. Its description key is
          // OscillationDampingFluctuation_OH, without the "X" that the other groups' description
          // keys carry. Its dependency is the damping standard-deviation parameter.
          l[26]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "OscillationDampingFluctuationX_Array", "cedf08fe-e002-e893-acf0-eaa1f1777294", "Oscillation damping fluctuation {0}", "Wizard help text")  , new Font( true,  false, true, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_SpvDampingStdDev_1"}) ;

          l[27]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "OscillationDampingFluctuation_OH", "37626d83-616f-5810-2363-33fad0e690f5", "Displays the current fluctuation in oscillation damping.", "Wizard help text")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_SpvDampingStdDev_1"}) ;

          l[28]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "Oscillation damping fluctuation {0}WizardEmptyLine", "", "\n*    *    *", "Oscillation damping fluctuation {0}Test ")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_SpvDampingStdDev_1"}) ;

          l[29]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "OscillationDampingFluctuationX_Array", "cedf08fe-e002-e893-acf0-eaa1f1777294", "Oscillation damping fluctuation {0}", "Wizard help text")  , new Font( true,  false, true, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_SpvDampingStdDev_1"}) ;

          l[30]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "OscillationDampingFluctuation_OH", "37626d83-616f-5810-2363-33fad0e690f5", "Displays the current fluctuation in oscillation damping.", "Wizard help text")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_SpvDampingStdDev_1"}) ;

          l[31]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "Oscillation damping fluctuation {0}WizardEmptyLine", "", "\n*    *    *", "Oscillation damping fluctuation {0}Test ")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_SpvDampingStdDev_1"}) ;

          // Asymmetry is the only group with a single triple, in slots 32–34, matching the one
          // plain entry in the page list. Adding or removing a triple anywhere before this point
          // shifts every later index and changes the array size.
          l[32]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "SignalAsymmetryX_Array", "588e9194-92a6-953d-5a73-487083588800", "Signal asymmetry {0}", "Wizard help text")  , new Font( true,  false, true, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Asymmetry_1"}) ;

          l[33]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "SignalAsymmetry_OH", "b20b131e-edda-bd5f-7d92-691989887d99", "Displays the relative difference between the signal amplitudes of the inlet sensor and the outlet sensor of the first oscillation mode.", "Wizard help text")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Asymmetry_1"}) ;

          l[34]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "Signal asymmetry {0}WizardEmptyLine", "", "\n*    *    *", "Signal asymmetry {0}Test ")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_Asymmetry_1"}) ;

          // Exciter-current group, the last one, in slots 35–40. Its first triple begins right
          // after the asymmetry separator.
          l[35]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "ExciterCurrentX_Array", "288a9699-92a0-971c-6147-886c6d830831", "Exciter current {0}", "Wizard help text")  , new Font( true,  false, true, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_ExciterCurrent_1"}) ;

          l[36]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "ExciterCurrentX_OH", "bfd7e613-1410-dfda-dbef-919c7e628098", "Displays the actual excitation current.", "Wizard help text")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_ExciterCurrent_1"}) ;

          l[37]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "Exciter current {0}WizardEmptyLine", "", "\n*    *    *", "Exciter current {0}Test ")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_ExciterCurrent_1"}) ;

          // Second exciter-current triple, matching element [1] in the page list. It is identical
          // to slots 35–37.
          l[38]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "ExciterCurrentX_Array", "288a9699-92a0-971c-6147-886c6d830831", "Exciter current {0}", "Wizard help text")  , new Font( true,  false, true, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_ExciterCurrent_1"}) ;

          l[39]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "ExciterCurrentX_OH", "bfd7e613-1410-dfda-dbef-919c7e628098", "Displays the actual excitation current.", "Wizard help text")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_ExciterCurrent_1"}) ;

          // Slot 40 is the last valid index of the 41-element array, so an additional group needs
          // a larger size in the allocation above.
          l[40]=new StringMenuListItem(StringMenuItemType.None , new LocalizedString("DeviceModelResources", "Exciter current {0}WizardEmptyLine", "", "\n*    *    *", "Exciter current {0}Test ")  , new Font( false,  false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ),isParameterBased:true,dependencies:new[]{"Parameters.C4W_ExciterCurrent_1"}) ;
          // Every slot from 0 to 40 has been assigned, so the returned array contains no null
          // entries.
          return l;
        }}
}
