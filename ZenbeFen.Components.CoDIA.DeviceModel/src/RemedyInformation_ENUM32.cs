using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Common;
using CoDIA.Common.EDD;
using CoDIA.Common.Medium;

using ZenbeFen.SLK.DataTypes.CoDIA.Extension.EDDDataTypes;

using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        #region enum type description


        /// <summary>
        /// The underlying type is uint because every _come code has bit 31 set, which puts it at
        /// 0x80000000 or above, past int.MaxValue; such a member would not compile on an int base.
        /// The values below follow one layout. Bit 31 separates a _come member from its _go twin.
        /// Bit 28 (0x10000000) marks an Information entry. Exactly one of bit 24, 25, 26, 27 or 29
        /// gives the category of a go/come member. Bit 23 (0x00800000) marks the simulated variant.
        /// Bits 16 to 22 hold the instance suffix minus one, and the low 16 bits hold the event
        /// number. Worked example: 0x8880008A has bit 31 set (come), 0x08000000 (out of
        /// specification), 0x00800000 (simulated), zero in bits 16 to 22 (suffix _1) and 0x008A in
        /// the low word, which is Sim_Out_of_specification_RangeFrequencyOut_1_come.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : uint
        {
            /// <summary>
            /// This is the only member with no bit set, and default(RemedyInformation_ENUM32_List)
            /// equals it, so a field that is never assigned reads as DeviceOK rather than as a
            /// fault. It has no _go/_come twin and no category bit. Its EDD annotation equals the
            /// value because bit 31 is clear.
            /// </summary>
            Information_DeviceOK_1 = 0x00000000, /* EDD enum type 0x00000000 */
            /// <summary>
            /// A go/come pair differs only in bit 31: 0x02000004 | 0x80000000 = 0x82000004. Both
            /// members of the pair carry the come value in their EDD annotation, so the annotation
            /// names the pair, not the member. For a _go member, clear bit 31 of the annotation to
            /// get its value. The suffix tells whether the condition appears (_come) or clears
            /// (_go).
            /// </summary>
            Check_Trim_1_go = 0x02000004, /* EDD enum type 0x82000004 */
            /// <summary>
            /// Bit 31 shares the top byte with the category bits, so the top byte here is 0x82 =
            /// 0x80 | 0x02. Comparing that byte with 0x02 alone misses every _come code; mask bit
            /// 31 off first. Stored or compared as a signed 32-bit int, this value reads as
            /// -2113929212, so carry it as uint to keep the bit pattern and the ordering.
            /// </summary>
            Check_Trim_1_come = 0x82000004, /* EDD enum type 0x82000004 */
            /// <summary>
            /// NotCategorized sets bit 29 (0x20000000) where a named category would set its own
            /// bit. That gives 0x20000004 for _go and, with bit 31 added, 0xA0000004 for _come.
            /// Every go/come family in this list carries a NotCategorized pair, whatever named
            /// category it has besides.
            /// </summary>
            NotCategorized_Trim_1_go = 0x20000004, /* EDD enum type 0xA0000004 */
            NotCategorized_Trim_1_come = 0xA0000004, /* EDD enum type 0xA0000004 */
            /// <summary>
            /// The simulated variant adds bit 23 to the same code: 0x02000004 + 0x00800000 =
            /// 0x02800004, and its come twin is 0x82800004. The Sim bit lies below the category
            /// bits, so value &amp; ~0x00800000u gives the non-simulated member of the same
            /// category and direction.
            /// </summary>
            Sim_Check_Trim_1_go = 0x02800004, /* EDD enum type 0x82800004 */
            Sim_Check_Trim_1_come = 0x82800004, /* EDD enum type 0x82800004 */
            Sim_NotCategorized_Trim_1_go = 0x20800004, /* EDD enum type 0xA0800004 */
            Sim_NotCategorized_Trim_1_come = 0xA0800004, /* EDD enum type 0xA0800004 */
            /// <summary>
            /// Event 0x000E has the same shape as event 0x0004: one named category (Check) plus
            /// NotCategorized, each as a go/come pair and each with a Sim variant, eight members in
            /// all.
            /// </summary>
            Check_SimulationCurrentOutput_1_go = 0x0200000E, /* EDD enum type 0x8200000E */
            Check_SimulationCurrentOutput_1_come = 0x8200000E, /* EDD enum type 0x8200000E */
            NotCategorized_SimulationCurrentOutput_1_go = 0x2000000E, /* EDD enum type 0xA000000E */
            NotCategorized_SimulationCurrentOutput_1_come = 0xA000000E, /* EDD enum type 0xA000000E */
            Sim_Check_SimulationCurrentOutput_1_go = 0x0280000E, /* EDD enum type 0x8280000E */
            Sim_Check_SimulationCurrentOutput_1_come = 0x8280000E, /* EDD enum type 0x8280000E */
            Sim_NotCategorized_SimulationCurrentOutput_1_go = 0x2080000E, /* EDD enum type 0xA080000E */
            Sim_NotCategorized_SimulationCurrentOutput_1_come = 0xA080000E, /* EDD enum type 0xA080000E */
            /// <summary>
            /// Information entries set bit 28 (0x10000000) and never bit 31, so they have no
            /// go/come twin and no Sim variant, and their EDD annotation equals the value. No
            /// go/come member sets bit 28, which makes (value &amp; 0x10000000) != 0 enough to spot
            /// an Information code. Keep 0x10000000 apart from the NotCategorized bit 0x20000000
            /// right beside it. No low-word event number used by an Information entry here is also
            /// used by a go/come family.
            /// </summary>
            Information_SensorChange_1 = 0x1000004F, /* EDD enum type 0x1000004F */
            /// <summary>
            /// Failure is bit 24: 0x01000050 for _go, 0x81000050 for _come, and 0x01800050 for the
            /// simulated _go.
            /// </summary>
            Failure_TubesNotOscillating_1_go = 0x01000050, /* EDD enum type 0x81000050 */
            Failure_TubesNotOscillating_1_come = 0x81000050, /* EDD enum type 0x81000050 */
            NotCategorized_TubesNotOscillating_1_go = 0x20000050, /* EDD enum type 0xA0000050 */
            NotCategorized_TubesNotOscillating_1_come = 0xA0000050, /* EDD enum type 0xA0000050 */
            Sim_Failure_TubesNotOscillating_1_go = 0x01800050, /* EDD enum type 0x81800050 */
            Sim_Failure_TubesNotOscillating_1_come = 0x81800050, /* EDD enum type 0x81800050 */
            Sim_NotCategorized_TubesNotOscillating_1_go = 0x20800050, /* EDD enum type 0xA0800050 */
            Sim_NotCategorized_TubesNotOscillating_1_come = 0xA0800050, /* EDD enum type 0xA0800050 */
            Information_PowerOn_1 = 0x10000059, /* EDD enum type 0x10000059 */
            Information_ParameterReset_1 = 0x1000005A, /* EDD enum type 0x1000005A */
            Information_ParameterChanged_1 = 0x1000005B, /* EDD enum type 0x1000005B */
            /// <summary>
            /// All eight members of a family share one low word, here 0x0060, and differ only in
            /// bits 23 to 31. Changing the event number of some members and not the others splits
            /// the family into two events.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x01000060, /* EDD enum type 0x81000060 */
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x81000060, /* EDD enum type 0x81000060 */
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x20000060, /* EDD enum type 0xA0000060 */
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0xA0000060, /* EDD enum type 0xA0000060 */
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x01800060, /* EDD enum type 0x81800060 */
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x81800060, /* EDD enum type 0x81800060 */
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x20800060, /* EDD enum type 0xA0800060 */
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0xA0800060, /* EDD enum type 0xA0800060 */
            Failure_IncompatibleSWConfiguration_1_go = 0x01000067, /* EDD enum type 0x81000067 */
            Failure_IncompatibleSWConfiguration_1_come = 0x81000067, /* EDD enum type 0x81000067 */
            NotCategorized_IncompatibleSWConfiguration_1_go = 0x20000067, /* EDD enum type 0xA0000067 */
            NotCategorized_IncompatibleSWConfiguration_1_come = 0xA0000067, /* EDD enum type 0xA0000067 */
            Sim_Failure_IncompatibleSWConfiguration_1_go = 0x01800067, /* EDD enum type 0x81800067 */
            Sim_Failure_IncompatibleSWConfiguration_1_come = 0x81800067, /* EDD enum type 0x81800067 */
            Sim_NotCategorized_IncompatibleSWConfiguration_1_go = 0x20800067, /* EDD enum type 0xA0800067 */
            Sim_NotCategorized_IncompatibleSWConfiguration_1_come = 0xA0800067, /* EDD enum type 0xA0800067 */
            /// <summary>
            /// Maintenance is bit 26: 0x0400006A for _go and 0x8400006A for _come. This family
            /// names Maintenance as its only category besides NotCategorized.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 0x0400006A, /* EDD enum type 0x8400006A */
            Maintenance_LastParaDownloadWithWarnings_1_come = 0x8400006A, /* EDD enum type 0x8400006A */
            NotCategorized_LastParaDownloadWithWarnings_1_go = 0x2000006A, /* EDD enum type 0xA000006A */
            NotCategorized_LastParaDownloadWithWarnings_1_come = 0xA000006A, /* EDD enum type 0xA000006A */
            Sim_Maintenance_LastParaDownloadWithWarnings_1_go = 0x0480006A, /* EDD enum type 0x8480006A */
            Sim_Maintenance_LastParaDownloadWithWarnings_1_come = 0x8480006A, /* EDD enum type 0x8480006A */
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_go = 0x2080006A, /* EDD enum type 0xA080006A */
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_come = 0xA080006A, /* EDD enum type 0xA080006A */
            Failure_IncompatibleHWConfiguration_1_go = 0x0100006B, /* EDD enum type 0x8100006B */
            Failure_IncompatibleHWConfiguration_1_come = 0x8100006B, /* EDD enum type 0x8100006B */
            NotCategorized_IncompatibleHWConfiguration_1_go = 0x2000006B, /* EDD enum type 0xA000006B */
            NotCategorized_IncompatibleHWConfiguration_1_come = 0xA000006B, /* EDD enum type 0xA000006B */
            Sim_Failure_IncompatibleHWConfiguration_1_go = 0x0180006B, /* EDD enum type 0x8180006B */
            Sim_Failure_IncompatibleHWConfiguration_1_come = 0x8180006B, /* EDD enum type 0x8180006B */
            Sim_NotCategorized_IncompatibleHWConfiguration_1_go = 0x2080006B, /* EDD enum type 0xA080006B */
            Sim_NotCategorized_IncompatibleHWConfiguration_1_come = 0xA080006B, /* EDD enum type 0xA080006B */
            Information_DensityAdjFail_1 = 0x1000006F, /* EDD enum type 0x1000006F */
            Information_ElectronicChange_1 = 0x10000089, /* EDD enum type 0x10000089 */
            /// <summary>
            /// This family lists all four named categories plus NotCategorized, each as a go/come
            /// pair with a Sim variant, twenty members in all. Members inside a family are not in
            /// numeric order: the Maintenance pair (0x0400008A) comes after Sim_NotCategorized
            /// (0xA080008A). Families themselves run in ascending order of their low-word event
            /// number.
            /// </summary>
            Failure_RangeFrequencyOut_1_go = 0x0100008A, /* EDD enum type 0x8100008A */
            Failure_RangeFrequencyOut_1_come = 0x8100008A, /* EDD enum type 0x8100008A */
            NotCategorized_RangeFrequencyOut_1_go = 0x2000008A, /* EDD enum type 0xA000008A */
            NotCategorized_RangeFrequencyOut_1_come = 0xA000008A, /* EDD enum type 0xA000008A */
            Sim_Failure_RangeFrequencyOut_1_go = 0x0180008A, /* EDD enum type 0x8180008A */
            Sim_Failure_RangeFrequencyOut_1_come = 0x8180008A, /* EDD enum type 0x8180008A */
            Sim_NotCategorized_RangeFrequencyOut_1_go = 0x2080008A, /* EDD enum type 0xA080008A */
            Sim_NotCategorized_RangeFrequencyOut_1_come = 0xA080008A, /* EDD enum type 0xA080008A */
            Maintenance_RangeFrequencyOut_1_go = 0x0400008A, /* EDD enum type 0x8400008A */
            Maintenance_RangeFrequencyOut_1_come = 0x8400008A, /* EDD enum type 0x8400008A */
            Sim_Maintenance_RangeFrequencyOut_1_go = 0x0480008A, /* EDD enum type 0x8480008A */
            Sim_Maintenance_RangeFrequencyOut_1_come = 0x8480008A, /* EDD enum type 0x8480008A */
            /// <summary>
            /// Check is bit 25: 0x0200008A for _go, 0x8200008A for _come, and 0x0280008A for the
            /// simulated _go.
            /// </summary>
            Check_RangeFrequencyOut_1_go = 0x0200008A, /* EDD enum type 0x8200008A */
            Check_RangeFrequencyOut_1_come = 0x8200008A, /* EDD enum type 0x8200008A */
            Sim_Check_RangeFrequencyOut_1_go = 0x0280008A, /* EDD enum type 0x8280008A */
            Sim_Check_RangeFrequencyOut_1_come = 0x8280008A, /* EDD enum type 0x8280008A */
            /// <summary>
            /// Out of specification is bit 27: 0x0800008A for _go and 0x8800008A for _come. With
            /// bit 23 also set, the come code becomes 0x8880008A.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_1_go = 0x0800008A, /* EDD enum type 0x8800008A */
            Out_of_specification_RangeFrequencyOut_1_come = 0x8800008A, /* EDD enum type 0x8800008A */
            Sim_Out_of_specification_RangeFrequencyOut_1_go = 0x0880008A, /* EDD enum type 0x8880008A */
            Sim_Out_of_specification_RangeFrequencyOut_1_come = 0x8880008A, /* EDD enum type 0x8880008A */
            /// <summary>
            /// Event 0x008B directly follows 0x008A, yet it lists only Failure and NotCategorized.
            /// Neighbouring event numbers say nothing about which categories a family carries.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 0x0100008B, /* EDD enum type 0x8100008B */
            Failure_LastParaDownloadNotSuccessful_1_come = 0x8100008B, /* EDD enum type 0x8100008B */
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 0x2000008B, /* EDD enum type 0xA000008B */
            NotCategorized_LastParaDownloadNotSuccessful_1_come = 0xA000008B, /* EDD enum type 0xA000008B */
            Sim_Failure_LastParaDownloadNotSuccessful_1_go = 0x0180008B, /* EDD enum type 0x8180008B */
            Sim_Failure_LastParaDownloadNotSuccessful_1_come = 0x8180008B, /* EDD enum type 0x8180008B */
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_go = 0x2080008B, /* EDD enum type 0xA080008B */
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_come = 0xA080008B, /* EDD enum type 0xA080008B */
            /// <summary>
            /// Event 0x008C has the same twenty-member shape as 0x008A, with the same member order
            /// inside the family.
            /// </summary>
            Failure_RangePulseOut_1_go = 0x0100008C, /* EDD enum type 0x8100008C */
            Failure_RangePulseOut_1_come = 0x8100008C, /* EDD enum type 0x8100008C */
            NotCategorized_RangePulseOut_1_go = 0x2000008C, /* EDD enum type 0xA000008C */
            NotCategorized_RangePulseOut_1_come = 0xA000008C, /* EDD enum type 0xA000008C */
            Sim_Failure_RangePulseOut_1_go = 0x0180008C, /* EDD enum type 0x8180008C */
            Sim_Failure_RangePulseOut_1_come = 0x8180008C, /* EDD enum type 0x8180008C */
            Sim_NotCategorized_RangePulseOut_1_go = 0x2080008C, /* EDD enum type 0xA080008C */
            Sim_NotCategorized_RangePulseOut_1_come = 0xA080008C, /* EDD enum type 0xA080008C */
            Maintenance_RangePulseOut_1_go = 0x0400008C, /* EDD enum type 0x8400008C */
            Maintenance_RangePulseOut_1_come = 0x8400008C, /* EDD enum type 0x8400008C */
            Sim_Maintenance_RangePulseOut_1_go = 0x0480008C, /* EDD enum type 0x8480008C */
            Sim_Maintenance_RangePulseOut_1_come = 0x8480008C, /* EDD enum type 0x8480008C */
            Check_RangePulseOut_1_go = 0x0200008C, /* EDD enum type 0x8200008C */
            Check_RangePulseOut_1_come = 0x8200008C, /* EDD enum type 0x8200008C */
            Sim_Check_RangePulseOut_1_go = 0x0280008C, /* EDD enum type 0x8280008C */
            Sim_Check_RangePulseOut_1_come = 0x8280008C, /* EDD enum type 0x8280008C */
            Out_of_specification_RangePulseOut_1_go = 0x0800008C, /* EDD enum type 0x8800008C */
            Out_of_specification_RangePulseOut_1_come = 0x8800008C, /* EDD enum type 0x8800008C */
            Sim_Out_of_specification_RangePulseOut_1_go = 0x0880008C, /* EDD enum type 0x8880008C */
            Sim_Out_of_specification_RangePulseOut_1_come = 0x8880008C, /* EDD enum type 0x8880008C */
            /// <summary>
            /// Event 0x008D names Check as its only category, as do the other Simulation* families
            /// in this list (0x000E, 0x008E, 0x008F, 0x0090, 0x0093).
            /// </summary>
            Check_SimulationFrequencyOut_1_go = 0x0200008D, /* EDD enum type 0x8200008D */
            Check_SimulationFrequencyOut_1_come = 0x8200008D, /* EDD enum type 0x8200008D */
            NotCategorized_SimulationFrequencyOut_1_go = 0x2000008D, /* EDD enum type 0xA000008D */
            NotCategorized_SimulationFrequencyOut_1_come = 0xA000008D, /* EDD enum type 0xA000008D */
            Sim_Check_SimulationFrequencyOut_1_go = 0x0280008D, /* EDD enum type 0x8280008D */
            Sim_Check_SimulationFrequencyOut_1_come = 0x8280008D, /* EDD enum type 0x8280008D */
            Sim_NotCategorized_SimulationFrequencyOut_1_go = 0x2080008D, /* EDD enum type 0xA080008D */
            Sim_NotCategorized_SimulationFrequencyOut_1_come = 0xA080008D, /* EDD enum type 0xA080008D */
            Check_SimulationPulseOut_1_go = 0x0200008E, /* EDD enum type 0x8200008E */
            Check_SimulationPulseOut_1_come = 0x8200008E, /* EDD enum type 0x8200008E */
            NotCategorized_SimulationPulseOut_1_go = 0x2000008E, /* EDD enum type 0xA000008E */
            NotCategorized_SimulationPulseOut_1_come = 0xA000008E, /* EDD enum type 0xA000008E */
            Sim_Check_SimulationPulseOut_1_go = 0x0280008E, /* EDD enum type 0x8280008E */
            Sim_Check_SimulationPulseOut_1_come = 0x8280008E, /* EDD enum type 0x8280008E */
            Sim_NotCategorized_SimulationPulseOut_1_go = 0x2080008E, /* EDD enum type 0xA080008E */
            Sim_NotCategorized_SimulationPulseOut_1_come = 0xA080008E, /* EDD enum type 0xA080008E */
            Check_SimulationStateOut_1_go = 0x0200008F, /* EDD enum type 0x8200008F */
            Check_SimulationStateOut_1_come = 0x8200008F, /* EDD enum type 0x8200008F */
            NotCategorized_SimulationStateOut_1_go = 0x2000008F, /* EDD enum type 0xA000008F */
            NotCategorized_SimulationStateOut_1_come = 0xA000008F, /* EDD enum type 0xA000008F */
            Sim_Check_SimulationStateOut_1_go = 0x0280008F, /* EDD enum type 0x8280008F */
            Sim_Check_SimulationStateOut_1_come = 0x8280008F, /* EDD enum type 0x8280008F */
            Sim_NotCategorized_SimulationStateOut_1_go = 0x2080008F, /* EDD enum type 0xA080008F */
            Sim_NotCategorized_SimulationStateOut_1_come = 0xA080008F, /* EDD enum type 0xA080008F */
            Check_SimulationFailsafe_1_go = 0x02000090, /* EDD enum type 0x82000090 */
            Check_SimulationFailsafe_1_come = 0x82000090, /* EDD enum type 0x82000090 */
            NotCategorized_SimulationFailsafe_1_go = 0x20000090, /* EDD enum type 0xA0000090 */
            NotCategorized_SimulationFailsafe_1_come = 0xA0000090, /* EDD enum type 0xA0000090 */
            Sim_Check_SimulationFailsafe_1_go = 0x02800090, /* EDD enum type 0x82800090 */
            Sim_Check_SimulationFailsafe_1_come = 0x82800090, /* EDD enum type 0x82800090 */
            Sim_NotCategorized_SimulationFailsafe_1_go = 0x20800090, /* EDD enum type 0xA0800090 */
            Sim_NotCategorized_SimulationFailsafe_1_come = 0xA0800090, /* EDD enum type 0xA0800090 */
            /// <summary>
            /// Event 0x0091 carries all five categories with Sim variants. A decoder that reads
            /// only the category bits cannot tell this family from 0x0092 below; only the low word
            /// separates them.
            /// </summary>
            Failure_FlowMonitoring_1_go = 0x01000091, /* EDD enum type 0x81000091 */
            Failure_FlowMonitoring_1_come = 0x81000091, /* EDD enum type 0x81000091 */
            NotCategorized_FlowMonitoring_1_go = 0x20000091, /* EDD enum type 0xA0000091 */
            NotCategorized_FlowMonitoring_1_come = 0xA0000091, /* EDD enum type 0xA0000091 */
            Sim_Failure_FlowMonitoring_1_go = 0x01800091, /* EDD enum type 0x81800091 */
            Sim_Failure_FlowMonitoring_1_come = 0x81800091, /* EDD enum type 0x81800091 */
            Sim_NotCategorized_FlowMonitoring_1_go = 0x20800091, /* EDD enum type 0xA0800091 */
            Sim_NotCategorized_FlowMonitoring_1_come = 0xA0800091, /* EDD enum type 0xA0800091 */
            Maintenance_FlowMonitoring_1_go = 0x04000091, /* EDD enum type 0x84000091 */
            Maintenance_FlowMonitoring_1_come = 0x84000091, /* EDD enum type 0x84000091 */
            Sim_Maintenance_FlowMonitoring_1_go = 0x04800091, /* EDD enum type 0x84800091 */
            Sim_Maintenance_FlowMonitoring_1_come = 0x84800091, /* EDD enum type 0x84800091 */
            Check_FlowMonitoring_1_go = 0x02000091, /* EDD enum type 0x82000091 */
            Check_FlowMonitoring_1_come = 0x82000091, /* EDD enum type 0x82000091 */
            Sim_Check_FlowMonitoring_1_go = 0x02800091, /* EDD enum type 0x82800091 */
            Sim_Check_FlowMonitoring_1_come = 0x82800091, /* EDD enum type 0x82800091 */
            Out_of_specification_FlowMonitoring_1_go = 0x08000091, /* EDD enum type 0x88000091 */
            Out_of_specification_FlowMonitoring_1_come = 0x88000091, /* EDD enum type 0x88000091 */
            Sim_Out_of_specification_FlowMonitoring_1_go = 0x08800091, /* EDD enum type 0x88800091 */
            Sim_Out_of_specification_FlowMonitoring_1_come = 0x88800091, /* EDD enum type 0x88800091 */
            Failure_DensityMonitoring_1_go = 0x01000092, /* EDD enum type 0x81000092 */
            Failure_DensityMonitoring_1_come = 0x81000092, /* EDD enum type 0x81000092 */
            NotCategorized_DensityMonitoring_1_go = 0x20000092, /* EDD enum type 0xA0000092 */
            NotCategorized_DensityMonitoring_1_come = 0xA0000092, /* EDD enum type 0xA0000092 */
            Sim_Failure_DensityMonitoring_1_go = 0x01800092, /* EDD enum type 0x81800092 */
            Sim_Failure_DensityMonitoring_1_come = 0x81800092, /* EDD enum type 0x81800092 */
            Sim_NotCategorized_DensityMonitoring_1_go = 0x20800092, /* EDD enum type 0xA0800092 */
            Sim_NotCategorized_DensityMonitoring_1_come = 0xA0800092, /* EDD enum type 0xA0800092 */
            Maintenance_DensityMonitoring_1_go = 0x04000092, /* EDD enum type 0x84000092 */
            Maintenance_DensityMonitoring_1_come = 0x84000092, /* EDD enum type 0x84000092 */
            Sim_Maintenance_DensityMonitoring_1_go = 0x04800092, /* EDD enum type 0x84800092 */
            Sim_Maintenance_DensityMonitoring_1_come = 0x84800092, /* EDD enum type 0x84800092 */
            Check_DensityMonitoring_1_go = 0x02000092, /* EDD enum type 0x82000092 */
            Check_DensityMonitoring_1_come = 0x82000092, /* EDD enum type 0x82000092 */
            Sim_Check_DensityMonitoring_1_go = 0x02800092, /* EDD enum type 0x82800092 */
            Sim_Check_DensityMonitoring_1_come = 0x82800092, /* EDD enum type 0x82800092 */
            Out_of_specification_DensityMonitoring_1_go = 0x08000092, /* EDD enum type 0x88000092 */
            Out_of_specification_DensityMonitoring_1_come = 0x88000092, /* EDD enum type 0x88000092 */
            Sim_Out_of_specification_DensityMonitoring_1_go = 0x08800092, /* EDD enum type 0x88800092 */
            Sim_Out_of_specification_DensityMonitoring_1_come = 0x88800092, /* EDD enum type 0x88800092 */
            Check_SimulationFlow_1_go = 0x02000093, /* EDD enum type 0x82000093 */
            Check_SimulationFlow_1_come = 0x82000093, /* EDD enum type 0x82000093 */
            NotCategorized_SimulationFlow_1_go = 0x20000093, /* EDD enum type 0xA0000093 */
            NotCategorized_SimulationFlow_1_come = 0xA0000093, /* EDD enum type 0xA0000093 */
            Sim_Check_SimulationFlow_1_go = 0x02800093, /* EDD enum type 0x82800093 */
            Sim_Check_SimulationFlow_1_come = 0x82800093, /* EDD enum type 0x82800093 */
            Sim_NotCategorized_SimulationFlow_1_go = 0x20800093, /* EDD enum type 0xA0800093 */
            Sim_NotCategorized_SimulationFlow_1_come = 0xA0800093, /* EDD enum type 0xA0800093 */
            /// <summary>
            /// Event 0x0094 is Check only, with Sim variants, eight members.
            /// </summary>
            Check_PositiveZeroReturn_1_go = 0x02000094, /* EDD enum type 0x82000094 */
            Check_PositiveZeroReturn_1_come = 0x82000094, /* EDD enum type 0x82000094 */
            NotCategorized_PositiveZeroReturn_1_go = 0x20000094, /* EDD enum type 0xA0000094 */
            NotCategorized_PositiveZeroReturn_1_come = 0xA0000094, /* EDD enum type 0xA0000094 */
            Sim_Check_PositiveZeroReturn_1_go = 0x02800094, /* EDD enum type 0x82800094 */
            Sim_Check_PositiveZeroReturn_1_come = 0x82800094, /* EDD enum type 0x82800094 */
            Sim_NotCategorized_PositiveZeroReturn_1_go = 0x20800094, /* EDD enum type 0xA0800094 */
            Sim_NotCategorized_PositiveZeroReturn_1_come = 0xA0800094, /* EDD enum type 0xA0800094 */
            Information_HistoryReset_1 = 0x10000097, /* EDD enum type 0x10000097 */
            /// <summary>
            /// Event 0x0099 carries the full twenty-member set, the same shape as 0x008A and
            /// 0x008C.
            /// </summary>
            Failure_RangeCurrentOut_1_go = 0x01000099, /* EDD enum type 0x81000099 */
            Failure_RangeCurrentOut_1_come = 0x81000099, /* EDD enum type 0x81000099 */
            NotCategorized_RangeCurrentOut_1_go = 0x20000099, /* EDD enum type 0xA0000099 */
            NotCategorized_RangeCurrentOut_1_come = 0xA0000099, /* EDD enum type 0xA0000099 */
            Sim_Failure_RangeCurrentOut_1_go = 0x01800099, /* EDD enum type 0x81800099 */
            Sim_Failure_RangeCurrentOut_1_come = 0x81800099, /* EDD enum type 0x81800099 */
            Sim_NotCategorized_RangeCurrentOut_1_go = 0x20800099, /* EDD enum type 0xA0800099 */
            Sim_NotCategorized_RangeCurrentOut_1_come = 0xA0800099, /* EDD enum type 0xA0800099 */
            Maintenance_RangeCurrentOut_1_go = 0x04000099, /* EDD enum type 0x84000099 */
            Maintenance_RangeCurrentOut_1_come = 0x84000099, /* EDD enum type 0x84000099 */
            Sim_Maintenance_RangeCurrentOut_1_go = 0x04800099, /* EDD enum type 0x84800099 */
            Sim_Maintenance_RangeCurrentOut_1_come = 0x84800099, /* EDD enum type 0x84800099 */
            Check_RangeCurrentOut_1_go = 0x02000099, /* EDD enum type 0x82000099 */
            Check_RangeCurrentOut_1_come = 0x82000099, /* EDD enum type 0x82000099 */
            Sim_Check_RangeCurrentOut_1_go = 0x02800099, /* EDD enum type 0x82800099 */
            Sim_Check_RangeCurrentOut_1_come = 0x82800099, /* EDD enum type 0x82800099 */
            Out_of_specification_RangeCurrentOut_1_go = 0x08000099, /* EDD enum type 0x88000099 */
            Out_of_specification_RangeCurrentOut_1_come = 0x88000099, /* EDD enum type 0x88000099 */
            Sim_Out_of_specification_RangeCurrentOut_1_go = 0x08800099, /* EDD enum type 0x88800099 */
            Sim_Out_of_specification_RangeCurrentOut_1_come = 0x88800099, /* EDD enum type 0x88800099 */
            /// <summary>
            /// Information entries 0x9B and 0x9D sit between go/come families. The event number
            /// alone does not tell an Information entry from a diagnostic; bit 28 does.
            /// </summary>
            Information_ResetTemperaturePointer_1 = 0x1000009B, /* EDD enum type 0x1000009B */
            Information_MemoryContentErrorEventList_1 = 0x1000009D, /* EDD enum type 0x1000009D */
            /// <summary>
            /// Events 0x00A0 and 0x00A1 list Failure and NotCategorized with Sim variants, eight
            /// members each.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_go = 0x010000A0, /* EDD enum type 0x810000A0 */
            Failure_MemoryContentErrorSensor_1_come = 0x810000A0, /* EDD enum type 0x810000A0 */
            NotCategorized_MemoryContentErrorSensor_1_go = 0x200000A0, /* EDD enum type 0xA00000A0 */
            NotCategorized_MemoryContentErrorSensor_1_come = 0xA00000A0, /* EDD enum type 0xA00000A0 */
            Sim_Failure_MemoryContentErrorSensor_1_go = 0x018000A0, /* EDD enum type 0x818000A0 */
            Sim_Failure_MemoryContentErrorSensor_1_come = 0x818000A0, /* EDD enum type 0x818000A0 */
            Sim_NotCategorized_MemoryContentErrorSensor_1_go = 0x208000A0, /* EDD enum type 0xA08000A0 */
            Sim_NotCategorized_MemoryContentErrorSensor_1_come = 0xA08000A0, /* EDD enum type 0xA08000A0 */
            Failure_TemperatureReference_1_go = 0x010000A1, /* EDD enum type 0x810000A1 */
            Failure_TemperatureReference_1_come = 0x810000A1, /* EDD enum type 0x810000A1 */
            NotCategorized_TemperatureReference_1_go = 0x200000A1, /* EDD enum type 0xA00000A1 */
            NotCategorized_TemperatureReference_1_come = 0xA00000A1, /* EDD enum type 0xA00000A1 */
            Sim_Failure_TemperatureReference_1_go = 0x018000A1, /* EDD enum type 0x818000A1 */
            Sim_Failure_TemperatureReference_1_come = 0x818000A1, /* EDD enum type 0x818000A1 */
            Sim_NotCategorized_TemperatureReference_1_go = 0x208000A1, /* EDD enum type 0xA08000A1 */
            Sim_NotCategorized_TemperatureReference_1_come = 0xA08000A1, /* EDD enum type 0xA08000A1 */
            /// <summary>
            /// This family has no Sim variant for any of its categories. A received code such as
            /// 0x048000B6 (Maintenance 0x040000B6 plus bit 23) therefore matches no member:
            /// Enum.IsDefined returns false for it and ToString prints the number instead of a
            /// name. The enum has no [Flags] attribute, so ToString never splits an unmatched value
            /// into bit names either. In this list a family carries the Sim variant for every
            /// category it lists or for none of them.
            /// </summary>
            Failure_BufferCurrentOut_1_go = 0x010000B6, /* EDD enum type 0x810000B6 */
            Failure_BufferCurrentOut_1_come = 0x810000B6, /* EDD enum type 0x810000B6 */
            NotCategorized_BufferCurrentOut_1_go = 0x200000B6, /* EDD enum type 0xA00000B6 */
            NotCategorized_BufferCurrentOut_1_come = 0xA00000B6, /* EDD enum type 0xA00000B6 */
            Maintenance_BufferCurrentOut_1_go = 0x040000B6, /* EDD enum type 0x840000B6 */
            Maintenance_BufferCurrentOut_1_come = 0x840000B6, /* EDD enum type 0x840000B6 */
            Check_BufferCurrentOut_1_go = 0x020000B6, /* EDD enum type 0x820000B6 */
            Check_BufferCurrentOut_1_come = 0x820000B6, /* EDD enum type 0x820000B6 */
            Out_of_specification_BufferCurrentOut_1_go = 0x080000B6, /* EDD enum type 0x880000B6 */
            Out_of_specification_BufferCurrentOut_1_come = 0x880000B6, /* EDD enum type 0x880000B6 */
            /// <summary>
            /// From event 0x00C1 on, several families carry the full twenty-member set. Each still
            /// has exactly one of bits 24, 25, 26, 27 or 29 set per member, never two.
            /// </summary>
            Failure_ElecTempTooLow_1_go = 0x010000C1, /* EDD enum type 0x810000C1 */
            Failure_ElecTempTooLow_1_come = 0x810000C1, /* EDD enum type 0x810000C1 */
            NotCategorized_ElecTempTooLow_1_go = 0x200000C1, /* EDD enum type 0xA00000C1 */
            NotCategorized_ElecTempTooLow_1_come = 0xA00000C1, /* EDD enum type 0xA00000C1 */
            Sim_Failure_ElecTempTooLow_1_go = 0x018000C1, /* EDD enum type 0x818000C1 */
            Sim_Failure_ElecTempTooLow_1_come = 0x818000C1, /* EDD enum type 0x818000C1 */
            Sim_NotCategorized_ElecTempTooLow_1_go = 0x208000C1, /* EDD enum type 0xA08000C1 */
            Sim_NotCategorized_ElecTempTooLow_1_come = 0xA08000C1, /* EDD enum type 0xA08000C1 */
            Maintenance_ElecTempTooLow_1_go = 0x040000C1, /* EDD enum type 0x840000C1 */
            Maintenance_ElecTempTooLow_1_come = 0x840000C1, /* EDD enum type 0x840000C1 */
            Sim_Maintenance_ElecTempTooLow_1_go = 0x048000C1, /* EDD enum type 0x848000C1 */
            Sim_Maintenance_ElecTempTooLow_1_come = 0x848000C1, /* EDD enum type 0x848000C1 */
            Check_ElecTempTooLow_1_go = 0x020000C1, /* EDD enum type 0x820000C1 */
            Check_ElecTempTooLow_1_come = 0x820000C1, /* EDD enum type 0x820000C1 */
            Sim_Check_ElecTempTooLow_1_go = 0x028000C1, /* EDD enum type 0x828000C1 */
            Sim_Check_ElecTempTooLow_1_come = 0x828000C1, /* EDD enum type 0x828000C1 */
            Out_of_specification_ElecTempTooLow_1_go = 0x080000C1, /* EDD enum type 0x880000C1 */
            Out_of_specification_ElecTempTooLow_1_come = 0x880000C1, /* EDD enum type 0x880000C1 */
            Sim_Out_of_specification_ElecTempTooLow_1_go = 0x088000C1, /* EDD enum type 0x888000C1 */
            Sim_Out_of_specification_ElecTempTooLow_1_come = 0x888000C1, /* EDD enum type 0x888000C1 */
            Failure_ElecTempTooHigh_1_go = 0x010000C3, /* EDD enum type 0x810000C3 */
            Failure_ElecTempTooHigh_1_come = 0x810000C3, /* EDD enum type 0x810000C3 */
            NotCategorized_ElecTempTooHigh_1_go = 0x200000C3, /* EDD enum type 0xA00000C3 */
            NotCategorized_ElecTempTooHigh_1_come = 0xA00000C3, /* EDD enum type 0xA00000C3 */
            Sim_Failure_ElecTempTooHigh_1_go = 0x018000C3, /* EDD enum type 0x818000C3 */
            Sim_Failure_ElecTempTooHigh_1_come = 0x818000C3, /* EDD enum type 0x818000C3 */
            Sim_NotCategorized_ElecTempTooHigh_1_go = 0x208000C3, /* EDD enum type 0xA08000C3 */
            Sim_NotCategorized_ElecTempTooHigh_1_come = 0xA08000C3, /* EDD enum type 0xA08000C3 */
            Maintenance_ElecTempTooHigh_1_go = 0x040000C3, /* EDD enum type 0x840000C3 */
            Maintenance_ElecTempTooHigh_1_come = 0x840000C3, /* EDD enum type 0x840000C3 */
            Sim_Maintenance_ElecTempTooHigh_1_go = 0x048000C3, /* EDD enum type 0x848000C3 */
            Sim_Maintenance_ElecTempTooHigh_1_come = 0x848000C3, /* EDD enum type 0x848000C3 */
            Check_ElecTempTooHigh_1_go = 0x020000C3, /* EDD enum type 0x820000C3 */
            Check_ElecTempTooHigh_1_come = 0x820000C3, /* EDD enum type 0x820000C3 */
            Sim_Check_ElecTempTooHigh_1_go = 0x028000C3, /* EDD enum type 0x828000C3 */
            Sim_Check_ElecTempTooHigh_1_come = 0x828000C3, /* EDD enum type 0x828000C3 */
            Out_of_specification_ElecTempTooHigh_1_go = 0x080000C3, /* EDD enum type 0x880000C3 */
            Out_of_specification_ElecTempTooHigh_1_come = 0x880000C3, /* EDD enum type 0x880000C3 */
            Sim_Out_of_specification_ElecTempTooHigh_1_go = 0x088000C3, /* EDD enum type 0x888000C3 */
            Sim_Out_of_specification_ElecTempTooHigh_1_come = 0x888000C3, /* EDD enum type 0x888000C3 */
            Failure_FluidInhomogeneousAmp_1_go = 0x010000C4, /* EDD enum type 0x810000C4 */
            Failure_FluidInhomogeneousAmp_1_come = 0x810000C4, /* EDD enum type 0x810000C4 */
            NotCategorized_FluidInhomogeneousAmp_1_go = 0x200000C4, /* EDD enum type 0xA00000C4 */
            NotCategorized_FluidInhomogeneousAmp_1_come = 0xA00000C4, /* EDD enum type 0xA00000C4 */
            Sim_Failure_FluidInhomogeneousAmp_1_go = 0x018000C4, /* EDD enum type 0x818000C4 */
            Sim_Failure_FluidInhomogeneousAmp_1_come = 0x818000C4, /* EDD enum type 0x818000C4 */
            Sim_NotCategorized_FluidInhomogeneousAmp_1_go = 0x208000C4, /* EDD enum type 0xA08000C4 */
            Sim_NotCategorized_FluidInhomogeneousAmp_1_come = 0xA08000C4, /* EDD enum type 0xA08000C4 */
            Maintenance_FluidInhomogeneousAmp_1_go = 0x040000C4, /* EDD enum type 0x840000C4 */
            Maintenance_FluidInhomogeneousAmp_1_come = 0x840000C4, /* EDD enum type 0x840000C4 */
            Sim_Maintenance_FluidInhomogeneousAmp_1_go = 0x048000C4, /* EDD enum type 0x848000C4 */
            Sim_Maintenance_FluidInhomogeneousAmp_1_come = 0x848000C4, /* EDD enum type 0x848000C4 */
            Check_FluidInhomogeneousAmp_1_go = 0x020000C4, /* EDD enum type 0x820000C4 */
            Check_FluidInhomogeneousAmp_1_come = 0x820000C4, /* EDD enum type 0x820000C4 */
            Sim_Check_FluidInhomogeneousAmp_1_go = 0x028000C4, /* EDD enum type 0x828000C4 */
            Sim_Check_FluidInhomogeneousAmp_1_come = 0x828000C4, /* EDD enum type 0x828000C4 */
            Out_of_specification_FluidInhomogeneousAmp_1_go = 0x080000C4, /* EDD enum type 0x880000C4 */
            Out_of_specification_FluidInhomogeneousAmp_1_come = 0x880000C4, /* EDD enum type 0x880000C4 */
            Sim_Out_of_specification_FluidInhomogeneousAmp_1_go = 0x088000C4, /* EDD enum type 0x888000C4 */
            Sim_Out_of_specification_FluidInhomogeneousAmp_1_come = 0x888000C4, /* EDD enum type 0x888000C4 */
            Failure_FluidTempTooHigh_1_go = 0x010000C5, /* EDD enum type 0x810000C5 */
            Failure_FluidTempTooHigh_1_come = 0x810000C5, /* EDD enum type 0x810000C5 */
            NotCategorized_FluidTempTooHigh_1_go = 0x200000C5, /* EDD enum type 0xA00000C5 */
            NotCategorized_FluidTempTooHigh_1_come = 0xA00000C5, /* EDD enum type 0xA00000C5 */
            Sim_Failure_FluidTempTooHigh_1_go = 0x018000C5, /* EDD enum type 0x818000C5 */
            Sim_Failure_FluidTempTooHigh_1_come = 0x818000C5, /* EDD enum type 0x818000C5 */
            Sim_NotCategorized_FluidTempTooHigh_1_go = 0x208000C5, /* EDD enum type 0xA08000C5 */
            Sim_NotCategorized_FluidTempTooHigh_1_come = 0xA08000C5, /* EDD enum type 0xA08000C5 */
            Maintenance_FluidTempTooHigh_1_go = 0x040000C5, /* EDD enum type 0x840000C5 */
            Maintenance_FluidTempTooHigh_1_come = 0x840000C5, /* EDD enum type 0x840000C5 */
            Sim_Maintenance_FluidTempTooHigh_1_go = 0x048000C5, /* EDD enum type 0x848000C5 */
            Sim_Maintenance_FluidTempTooHigh_1_come = 0x848000C5, /* EDD enum type 0x848000C5 */
            Check_FluidTempTooHigh_1_go = 0x020000C5, /* EDD enum type 0x820000C5 */
            Check_FluidTempTooHigh_1_come = 0x820000C5, /* EDD enum type 0x820000C5 */
            Sim_Check_FluidTempTooHigh_1_go = 0x028000C5, /* EDD enum type 0x828000C5 */
            Sim_Check_FluidTempTooHigh_1_come = 0x828000C5, /* EDD enum type 0x828000C5 */
            Out_of_specification_FluidTempTooHigh_1_go = 0x080000C5, /* EDD enum type 0x880000C5 */
            Out_of_specification_FluidTempTooHigh_1_come = 0x880000C5, /* EDD enum type 0x880000C5 */
            Sim_Out_of_specification_FluidTempTooHigh_1_go = 0x088000C5, /* EDD enum type 0x888000C5 */
            Sim_Out_of_specification_FluidTempTooHigh_1_come = 0x888000C5, /* EDD enum type 0x888000C5 */
            Failure_FluidTempTooLow_1_go = 0x010000C6, /* EDD enum type 0x810000C6 */
            Failure_FluidTempTooLow_1_come = 0x810000C6, /* EDD enum type 0x810000C6 */
            NotCategorized_FluidTempTooLow_1_go = 0x200000C6, /* EDD enum type 0xA00000C6 */
            NotCategorized_FluidTempTooLow_1_come = 0xA00000C6, /* EDD enum type 0xA00000C6 */
            Sim_Failure_FluidTempTooLow_1_go = 0x018000C6, /* EDD enum type 0x818000C6 */
            Sim_Failure_FluidTempTooLow_1_come = 0x818000C6, /* EDD enum type 0x818000C6 */
            Sim_NotCategorized_FluidTempTooLow_1_go = 0x208000C6, /* EDD enum type 0xA08000C6 */
            Sim_NotCategorized_FluidTempTooLow_1_come = 0xA08000C6, /* EDD enum type 0xA08000C6 */
            Maintenance_FluidTempTooLow_1_go = 0x040000C6, /* EDD enum type 0x840000C6 */
            Maintenance_FluidTempTooLow_1_come = 0x840000C6, /* EDD enum type 0x840000C6 */
            Sim_Maintenance_FluidTempTooLow_1_go = 0x048000C6, /* EDD enum type 0x848000C6 */
            Sim_Maintenance_FluidTempTooLow_1_come = 0x848000C6, /* EDD enum type 0x848000C6 */
            Check_FluidTempTooLow_1_go = 0x020000C6, /* EDD enum type 0x820000C6 */
            Check_FluidTempTooLow_1_come = 0x820000C6, /* EDD enum type 0x820000C6 */
            Sim_Check_FluidTempTooLow_1_go = 0x028000C6, /* EDD enum type 0x828000C6 */
            Sim_Check_FluidTempTooLow_1_come = 0x828000C6, /* EDD enum type 0x828000C6 */
            Out_of_specification_FluidTempTooLow_1_go = 0x080000C6, /* EDD enum type 0x880000C6 */
            Out_of_specification_FluidTempTooLow_1_come = 0x880000C6, /* EDD enum type 0x880000C6 */
            Sim_Out_of_specification_FluidTempTooLow_1_go = 0x088000C6, /* EDD enum type 0x888000C6 */
            Sim_Out_of_specification_FluidTempTooLow_1_come = 0x888000C6, /* EDD enum type 0x888000C6 */
            /// <summary>
            /// Only Failure and NotCategorized, without Sim variants: four members, 0x010000C7,
            /// 0x810000C7, 0x200000C7 and 0xA00000C7.
            /// </summary>
            Failure_IntVoltageTooHigh_1_go = 0x010000C7, /* EDD enum type 0x810000C7 */
            Failure_IntVoltageTooHigh_1_come = 0x810000C7, /* EDD enum type 0x810000C7 */
            NotCategorized_IntVoltageTooHigh_1_go = 0x200000C7, /* EDD enum type 0xA00000C7 */
            NotCategorized_IntVoltageTooHigh_1_come = 0xA00000C7, /* EDD enum type 0xA00000C7 */
            /// <summary>
            /// Event 0x00C8 carries all five categories with Sim variants, while 0x00C7 just above
            /// has two categories and no Sim variant.
            /// </summary>
            Failure_UpperFreqLimit_1_go = 0x010000C8, /* EDD enum type 0x810000C8 */
            Failure_UpperFreqLimit_1_come = 0x810000C8, /* EDD enum type 0x810000C8 */
            NotCategorized_UpperFreqLimit_1_go = 0x200000C8, /* EDD enum type 0xA00000C8 */
            NotCategorized_UpperFreqLimit_1_come = 0xA00000C8, /* EDD enum type 0xA00000C8 */
            Sim_Failure_UpperFreqLimit_1_go = 0x018000C8, /* EDD enum type 0x818000C8 */
            Sim_Failure_UpperFreqLimit_1_come = 0x818000C8, /* EDD enum type 0x818000C8 */
            Sim_NotCategorized_UpperFreqLimit_1_go = 0x208000C8, /* EDD enum type 0xA08000C8 */
            Sim_NotCategorized_UpperFreqLimit_1_come = 0xA08000C8, /* EDD enum type 0xA08000C8 */
            Maintenance_UpperFreqLimit_1_go = 0x040000C8, /* EDD enum type 0x840000C8 */
            Maintenance_UpperFreqLimit_1_come = 0x840000C8, /* EDD enum type 0x840000C8 */
            Sim_Maintenance_UpperFreqLimit_1_go = 0x048000C8, /* EDD enum type 0x848000C8 */
            Sim_Maintenance_UpperFreqLimit_1_come = 0x848000C8, /* EDD enum type 0x848000C8 */
            Check_UpperFreqLimit_1_go = 0x020000C8, /* EDD enum type 0x820000C8 */
            Check_UpperFreqLimit_1_come = 0x820000C8, /* EDD enum type 0x820000C8 */
            Sim_Check_UpperFreqLimit_1_go = 0x028000C8, /* EDD enum type 0x828000C8 */
            Sim_Check_UpperFreqLimit_1_come = 0x828000C8, /* EDD enum type 0x828000C8 */
            Out_of_specification_UpperFreqLimit_1_go = 0x080000C8, /* EDD enum type 0x880000C8 */
            Out_of_specification_UpperFreqLimit_1_come = 0x880000C8, /* EDD enum type 0x880000C8 */
            Sim_Out_of_specification_UpperFreqLimit_1_go = 0x088000C8, /* EDD enum type 0x888000C8 */
            Sim_Out_of_specification_UpperFreqLimit_1_come = 0x888000C8, /* EDD enum type 0x888000C8 */
            /// <summary>
            /// This family has four members, Failure and NotCategorized with no Sim variant, like
            /// 0x00C7.
            /// </summary>
            Failure_IntVoltageTooLow_1_go = 0x010000C9, /* EDD enum type 0x810000C9 */
            Failure_IntVoltageTooLow_1_come = 0x810000C9, /* EDD enum type 0x810000C9 */
            NotCategorized_IntVoltageTooLow_1_go = 0x200000C9, /* EDD enum type 0xA00000C9 */
            NotCategorized_IntVoltageTooLow_1_come = 0xA00000C9, /* EDD enum type 0xA00000C9 */
            /// <summary>
            /// This family lists all four named categories plus NotCategorized but no Sim variant,
            /// ten members. So 0x048000CA matches no member even though 0x040000CA does.
            /// </summary>
            Failure_LowerFreqLimit_1_go = 0x010000CA, /* EDD enum type 0x810000CA */
            Failure_LowerFreqLimit_1_come = 0x810000CA, /* EDD enum type 0x810000CA */
            NotCategorized_LowerFreqLimit_1_go = 0x200000CA, /* EDD enum type 0xA00000CA */
            NotCategorized_LowerFreqLimit_1_come = 0xA00000CA, /* EDD enum type 0xA00000CA */
            Maintenance_LowerFreqLimit_1_go = 0x040000CA, /* EDD enum type 0x840000CA */
            Maintenance_LowerFreqLimit_1_come = 0x840000CA, /* EDD enum type 0x840000CA */
            Check_LowerFreqLimit_1_go = 0x020000CA, /* EDD enum type 0x820000CA */
            Check_LowerFreqLimit_1_come = 0x820000CA, /* EDD enum type 0x820000CA */
            Out_of_specification_LowerFreqLimit_1_go = 0x080000CA, /* EDD enum type 0x880000CA */
            Out_of_specification_LowerFreqLimit_1_come = 0x880000CA, /* EDD enum type 0x880000CA */
            /// <summary>
            /// Events 0x00CC to 0x00CE each carry the full twenty-member set.
            /// </summary>
            Failure_ElDynSensor_1_go = 0x010000CC, /* EDD enum type 0x810000CC */
            Failure_ElDynSensor_1_come = 0x810000CC, /* EDD enum type 0x810000CC */
            NotCategorized_ElDynSensor_1_go = 0x200000CC, /* EDD enum type 0xA00000CC */
            NotCategorized_ElDynSensor_1_come = 0xA00000CC, /* EDD enum type 0xA00000CC */
            Sim_Failure_ElDynSensor_1_go = 0x018000CC, /* EDD enum type 0x818000CC */
            Sim_Failure_ElDynSensor_1_come = 0x818000CC, /* EDD enum type 0x818000CC */
            Sim_NotCategorized_ElDynSensor_1_go = 0x208000CC, /* EDD enum type 0xA08000CC */
            Sim_NotCategorized_ElDynSensor_1_come = 0xA08000CC, /* EDD enum type 0xA08000CC */
            Maintenance_ElDynSensor_1_go = 0x040000CC, /* EDD enum type 0x840000CC */
            Maintenance_ElDynSensor_1_come = 0x840000CC, /* EDD enum type 0x840000CC */
            Sim_Maintenance_ElDynSensor_1_go = 0x048000CC, /* EDD enum type 0x848000CC */
            Sim_Maintenance_ElDynSensor_1_come = 0x848000CC, /* EDD enum type 0x848000CC */
            Check_ElDynSensor_1_go = 0x020000CC, /* EDD enum type 0x820000CC */
            Check_ElDynSensor_1_come = 0x820000CC, /* EDD enum type 0x820000CC */
            Sim_Check_ElDynSensor_1_go = 0x028000CC, /* EDD enum type 0x828000CC */
            Sim_Check_ElDynSensor_1_come = 0x828000CC, /* EDD enum type 0x828000CC */
            Out_of_specification_ElDynSensor_1_go = 0x080000CC, /* EDD enum type 0x880000CC */
            Out_of_specification_ElDynSensor_1_come = 0x880000CC, /* EDD enum type 0x880000CC */
            Sim_Out_of_specification_ElDynSensor_1_go = 0x088000CC, /* EDD enum type 0x888000CC */
            Sim_Out_of_specification_ElDynSensor_1_come = 0x888000CC, /* EDD enum type 0x888000CC */
            Failure_OscAmpLimit_1_go = 0x010000CD, /* EDD enum type 0x810000CD */
            Failure_OscAmpLimit_1_come = 0x810000CD, /* EDD enum type 0x810000CD */
            NotCategorized_OscAmpLimit_1_go = 0x200000CD, /* EDD enum type 0xA00000CD */
            NotCategorized_OscAmpLimit_1_come = 0xA00000CD, /* EDD enum type 0xA00000CD */
            Sim_Failure_OscAmpLimit_1_go = 0x018000CD, /* EDD enum type 0x818000CD */
            Sim_Failure_OscAmpLimit_1_come = 0x818000CD, /* EDD enum type 0x818000CD */
            Sim_NotCategorized_OscAmpLimit_1_go = 0x208000CD, /* EDD enum type 0xA08000CD */
            Sim_NotCategorized_OscAmpLimit_1_come = 0xA08000CD, /* EDD enum type 0xA08000CD */
            Maintenance_OscAmpLimit_1_go = 0x040000CD, /* EDD enum type 0x840000CD */
            Maintenance_OscAmpLimit_1_come = 0x840000CD, /* EDD enum type 0x840000CD */
            Sim_Maintenance_OscAmpLimit_1_go = 0x048000CD, /* EDD enum type 0x848000CD */
            Sim_Maintenance_OscAmpLimit_1_come = 0x848000CD, /* EDD enum type 0x848000CD */
            Check_OscAmpLimit_1_go = 0x020000CD, /* EDD enum type 0x820000CD */
            Check_OscAmpLimit_1_come = 0x820000CD, /* EDD enum type 0x820000CD */
            Sim_Check_OscAmpLimit_1_go = 0x028000CD, /* EDD enum type 0x828000CD */
            Sim_Check_OscAmpLimit_1_come = 0x828000CD, /* EDD enum type 0x828000CD */
            Out_of_specification_OscAmpLimit_1_go = 0x080000CD, /* EDD enum type 0x880000CD */
            Out_of_specification_OscAmpLimit_1_come = 0x880000CD, /* EDD enum type 0x880000CD */
            Sim_Out_of_specification_OscAmpLimit_1_go = 0x088000CD, /* EDD enum type 0x888000CD */
            Sim_Out_of_specification_OscAmpLimit_1_come = 0x888000CD, /* EDD enum type 0x888000CD */
            Failure_ZPCorrectionLimit_1_go = 0x010000CE, /* EDD enum type 0x810000CE */
            Failure_ZPCorrectionLimit_1_come = 0x810000CE, /* EDD enum type 0x810000CE */
            NotCategorized_ZPCorrectionLimit_1_go = 0x200000CE, /* EDD enum type 0xA00000CE */
            NotCategorized_ZPCorrectionLimit_1_come = 0xA00000CE, /* EDD enum type 0xA00000CE */
            Sim_Failure_ZPCorrectionLimit_1_go = 0x018000CE, /* EDD enum type 0x818000CE */
            Sim_Failure_ZPCorrectionLimit_1_come = 0x818000CE, /* EDD enum type 0x818000CE */
            Sim_NotCategorized_ZPCorrectionLimit_1_go = 0x208000CE, /* EDD enum type 0xA08000CE */
            Sim_NotCategorized_ZPCorrectionLimit_1_come = 0xA08000CE, /* EDD enum type 0xA08000CE */
            Maintenance_ZPCorrectionLimit_1_go = 0x040000CE, /* EDD enum type 0x840000CE */
            Maintenance_ZPCorrectionLimit_1_come = 0x840000CE, /* EDD enum type 0x840000CE */
            Sim_Maintenance_ZPCorrectionLimit_1_go = 0x048000CE, /* EDD enum type 0x848000CE */
            Sim_Maintenance_ZPCorrectionLimit_1_come = 0x848000CE, /* EDD enum type 0x848000CE */
            Check_ZPCorrectionLimit_1_go = 0x020000CE, /* EDD enum type 0x820000CE */
            Check_ZPCorrectionLimit_1_come = 0x820000CE, /* EDD enum type 0x820000CE */
            Sim_Check_ZPCorrectionLimit_1_go = 0x028000CE, /* EDD enum type 0x828000CE */
            Sim_Check_ZPCorrectionLimit_1_come = 0x828000CE, /* EDD enum type 0x828000CE */
            Out_of_specification_ZPCorrectionLimit_1_go = 0x080000CE, /* EDD enum type 0x880000CE */
            Out_of_specification_ZPCorrectionLimit_1_come = 0x880000CE, /* EDD enum type 0x880000CE */
            Sim_Out_of_specification_ZPCorrectionLimit_1_go = 0x088000CE, /* EDD enum type 0x888000CE */
            Sim_Out_of_specification_ZPCorrectionLimit_1_come = 0x888000CE, /* EDD enum type 0x888000CE */
            /// <summary>
            /// A successful adjustment and a failed one are separate Information codes, not a
            /// go/come pair. Here 0x100000D1 pairs with 0x1000006F, so no bit turns one into the
            /// other.
            /// </summary>
            Information_DensityAdjOK_1 = 0x100000D1, /* EDD enum type 0x100000D1 */
            /// <summary>
            /// This family has four members without Sim variants, while 0x00D5 just below has Sim
            /// variants.
            /// </summary>
            Failure_FrequencyReference_1_go = 0x010000D4, /* EDD enum type 0x810000D4 */
            Failure_FrequencyReference_1_come = 0x810000D4, /* EDD enum type 0x810000D4 */
            NotCategorized_FrequencyReference_1_go = 0x200000D4, /* EDD enum type 0xA00000D4 */
            NotCategorized_FrequencyReference_1_come = 0xA00000D4, /* EDD enum type 0xA00000D4 */
            Failure_MeasTempCircOpen_1_go = 0x010000D5, /* EDD enum type 0x810000D5 */
            Failure_MeasTempCircOpen_1_come = 0x810000D5, /* EDD enum type 0x810000D5 */
            NotCategorized_MeasTempCircOpen_1_go = 0x200000D5, /* EDD enum type 0xA00000D5 */
            NotCategorized_MeasTempCircOpen_1_come = 0xA00000D5, /* EDD enum type 0xA00000D5 */
            Sim_Failure_MeasTempCircOpen_1_go = 0x018000D5, /* EDD enum type 0x818000D5 */
            Sim_Failure_MeasTempCircOpen_1_come = 0x818000D5, /* EDD enum type 0x818000D5 */
            Sim_NotCategorized_MeasTempCircOpen_1_go = 0x208000D5, /* EDD enum type 0xA08000D5 */
            Sim_NotCategorized_MeasTempCircOpen_1_come = 0xA08000D5, /* EDD enum type 0xA08000D5 */
            /// <summary>
            /// This family has four members without Sim variants, unlike 0x00D5 just above, even
            /// though both events share a name stem.
            /// </summary>
            Failure_MeasTempCircShort_1_go = 0x010000D6, /* EDD enum type 0x810000D6 */
            Failure_MeasTempCircShort_1_come = 0x810000D6, /* EDD enum type 0x810000D6 */
            NotCategorized_MeasTempCircShort_1_go = 0x200000D6, /* EDD enum type 0xA00000D6 */
            NotCategorized_MeasTempCircShort_1_come = 0xA00000D6, /* EDD enum type 0xA00000D6 */
            /// <summary>
            /// Events 0x00DA and 0x00DC list Failure and NotCategorized without Sim variants. The
            /// event 0x00DB between them has Sim variants.
            /// </summary>
            Failure_SPUStatus_1_go = 0x010000DA, /* EDD enum type 0x810000DA */
            Failure_SPUStatus_1_come = 0x810000DA, /* EDD enum type 0x810000DA */
            NotCategorized_SPUStatus_1_go = 0x200000DA, /* EDD enum type 0xA00000DA */
            NotCategorized_SPUStatus_1_come = 0xA00000DA, /* EDD enum type 0xA00000DA */
            Failure_TstSigAmplitude_1_go = 0x010000DB, /* EDD enum type 0x810000DB */
            Failure_TstSigAmplitude_1_come = 0x810000DB, /* EDD enum type 0x810000DB */
            NotCategorized_TstSigAmplitude_1_go = 0x200000DB, /* EDD enum type 0xA00000DB */
            NotCategorized_TstSigAmplitude_1_come = 0xA00000DB, /* EDD enum type 0xA00000DB */
            Sim_Failure_TstSigAmplitude_1_go = 0x018000DB, /* EDD enum type 0x818000DB */
            Sim_Failure_TstSigAmplitude_1_come = 0x818000DB, /* EDD enum type 0x818000DB */
            Sim_NotCategorized_TstSigAmplitude_1_go = 0x208000DB, /* EDD enum type 0xA08000DB */
            Sim_NotCategorized_TstSigAmplitude_1_come = 0xA08000DB, /* EDD enum type 0xA08000DB */
            Failure_TstSigSymmetry_1_go = 0x010000DC, /* EDD enum type 0x810000DC */
            Failure_TstSigSymmetry_1_come = 0x810000DC, /* EDD enum type 0x810000DC */
            NotCategorized_TstSigSymmetry_1_go = 0x200000DC, /* EDD enum type 0xA00000DC */
            NotCategorized_TstSigSymmetry_1_come = 0xA00000DC, /* EDD enum type 0xA00000DC */
            /// <summary>
            /// The fail and OK entries for the same adjustment are adjacent here (0xDD and 0xDE).
            /// The EPD pair below is 0x15F and 0x161, two apart, so no arithmetic rule links a fail
            /// code to its OK code.
            /// </summary>
            Information_ZeroPointAdjFail_1 = 0x100000DD, /* EDD enum type 0x100000DD */
            Information_ZeroPointAdjOK_1 = 0x100000DE, /* EDD enum type 0x100000DE */
            /// <summary>
            /// Event 0x00DF carries all four named categories plus NotCategorized with no Sim
            /// variants, ten members, like 0x00CA.
            /// </summary>
            Failure_FluidInhomogeneousFreq_1_go = 0x010000DF, /* EDD enum type 0x810000DF */
            Failure_FluidInhomogeneousFreq_1_come = 0x810000DF, /* EDD enum type 0x810000DF */
            NotCategorized_FluidInhomogeneousFreq_1_go = 0x200000DF, /* EDD enum type 0xA00000DF */
            NotCategorized_FluidInhomogeneousFreq_1_come = 0xA00000DF, /* EDD enum type 0xA00000DF */
            Maintenance_FluidInhomogeneousFreq_1_go = 0x040000DF, /* EDD enum type 0x840000DF */
            Maintenance_FluidInhomogeneousFreq_1_come = 0x840000DF, /* EDD enum type 0x840000DF */
            Check_FluidInhomogeneousFreq_1_go = 0x020000DF, /* EDD enum type 0x820000DF */
            Check_FluidInhomogeneousFreq_1_come = 0x820000DF, /* EDD enum type 0x820000DF */
            Out_of_specification_FluidInhomogeneousFreq_1_go = 0x080000DF, /* EDD enum type 0x880000DF */
            Out_of_specification_FluidInhomogeneousFreq_1_come = 0x880000DF, /* EDD enum type 0x880000DF */
            /// <summary>
            /// Maintenance is the only named category here, with Sim variants, as with 0x006A. This
            /// family lists Maintenance before NotCategorized, while most families list Failure or
            /// Check first.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 0x040000E2, /* EDD enum type 0x840000E2 */
            Maintenance_MemoryContentErrorReset_1_come = 0x840000E2, /* EDD enum type 0x840000E2 */
            NotCategorized_MemoryContentErrorReset_1_go = 0x200000E2, /* EDD enum type 0xA00000E2 */
            NotCategorized_MemoryContentErrorReset_1_come = 0xA00000E2, /* EDD enum type 0xA00000E2 */
            Sim_Maintenance_MemoryContentErrorReset_1_go = 0x048000E2, /* EDD enum type 0x848000E2 */
            Sim_Maintenance_MemoryContentErrorReset_1_come = 0x848000E2, /* EDD enum type 0x848000E2 */
            Sim_NotCategorized_MemoryContentErrorReset_1_go = 0x208000E2, /* EDD enum type 0xA08000E2 */
            Sim_NotCategorized_MemoryContentErrorReset_1_come = 0xA08000E2, /* EDD enum type 0xA08000E2 */
            /// <summary>
            /// Event 0x00E7 lists Failure and NotCategorized with Sim variants, eight members.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_go = 0x010000E7, /* EDD enum type 0x810000E7 */
            Failure_MemoryHardwareErrorSensor_1_come = 0x810000E7, /* EDD enum type 0x810000E7 */
            NotCategorized_MemoryHardwareErrorSensor_1_go = 0x200000E7, /* EDD enum type 0xA00000E7 */
            NotCategorized_MemoryHardwareErrorSensor_1_come = 0xA00000E7, /* EDD enum type 0xA00000E7 */
            Sim_Failure_MemoryHardwareErrorSensor_1_go = 0x018000E7, /* EDD enum type 0x818000E7 */
            Sim_Failure_MemoryHardwareErrorSensor_1_come = 0x818000E7, /* EDD enum type 0x818000E7 */
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_go = 0x208000E7, /* EDD enum type 0xA08000E7 */
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_come = 0xA08000E7, /* EDD enum type 0xA08000E7 */
            /// <summary>
            /// An Information entry whose event number is 0x0100 needs the second byte of the low
            /// word. Event numbers run past 0xFF, so a decoder must read all 16 low bits, not one
            /// byte.
            /// </summary>
            Information_DisplayUserLevelChanged_1 = 0x10000100, /* EDD enum type 0x10000100 */
            /// <summary>
            /// Events 0x0113 and 0x0114 list four members each, with no Sim variant.
            /// </summary>
            Failure_InletSensorDefect_1_go = 0x01000113, /* EDD enum type 0x81000113 */
            Failure_InletSensorDefect_1_come = 0x81000113, /* EDD enum type 0x81000113 */
            NotCategorized_InletSensorDefect_1_go = 0x20000113, /* EDD enum type 0xA0000113 */
            NotCategorized_InletSensorDefect_1_come = 0xA0000113, /* EDD enum type 0xA0000113 */
            Failure_OutletSensorDefect_1_go = 0x01000114, /* EDD enum type 0x81000114 */
            Failure_OutletSensorDefect_1_come = 0x81000114, /* EDD enum type 0x81000114 */
            NotCategorized_OutletSensorDefect_1_go = 0x20000114, /* EDD enum type 0xA0000114 */
            NotCategorized_OutletSensorDefect_1_come = 0xA0000114, /* EDD enum type 0xA0000114 */
            /// <summary>
            /// This family lists all four named categories plus NotCategorized without Sim
            /// variants, ten members. The same shape repeats at 0x0121, 0x0122 and 0x0162.
            /// </summary>
            Failure_InletNoiseLimit_1_go = 0x01000115, /* EDD enum type 0x81000115 */
            Failure_InletNoiseLimit_1_come = 0x81000115, /* EDD enum type 0x81000115 */
            NotCategorized_InletNoiseLimit_1_go = 0x20000115, /* EDD enum type 0xA0000115 */
            NotCategorized_InletNoiseLimit_1_come = 0xA0000115, /* EDD enum type 0xA0000115 */
            Maintenance_InletNoiseLimit_1_go = 0x04000115, /* EDD enum type 0x84000115 */
            Maintenance_InletNoiseLimit_1_come = 0x84000115, /* EDD enum type 0x84000115 */
            Check_InletNoiseLimit_1_go = 0x02000115, /* EDD enum type 0x82000115 */
            Check_InletNoiseLimit_1_come = 0x82000115, /* EDD enum type 0x82000115 */
            Out_of_specification_InletNoiseLimit_1_go = 0x08000115, /* EDD enum type 0x88000115 */
            Out_of_specification_InletNoiseLimit_1_come = 0x88000115, /* EDD enum type 0x88000115 */
            Failure_ReferenceVoltage_1_go = 0x01000119, /* EDD enum type 0x81000119 */
            Failure_ReferenceVoltage_1_come = 0x81000119, /* EDD enum type 0x81000119 */
            NotCategorized_ReferenceVoltage_1_go = 0x20000119, /* EDD enum type 0xA0000119 */
            NotCategorized_ReferenceVoltage_1_come = 0xA0000119, /* EDD enum type 0xA0000119 */
            Sim_Failure_ReferenceVoltage_1_go = 0x01800119, /* EDD enum type 0x81800119 */
            Sim_Failure_ReferenceVoltage_1_come = 0x81800119, /* EDD enum type 0x81800119 */
            Sim_NotCategorized_ReferenceVoltage_1_go = 0x20800119, /* EDD enum type 0xA0800119 */
            Sim_NotCategorized_ReferenceVoltage_1_come = 0xA0800119, /* EDD enum type 0xA0800119 */
            /// <summary>
            /// Event 0x0120 has only Failure and NotCategorized and no Sim variant.
            /// </summary>
            Failure_MeasurementError_1_go = 0x01000120, /* EDD enum type 0x81000120 */
            Failure_MeasurementError_1_come = 0x81000120, /* EDD enum type 0x81000120 */
            NotCategorized_MeasurementError_1_go = 0x20000120, /* EDD enum type 0xA0000120 */
            NotCategorized_MeasurementError_1_come = 0xA0000120, /* EDD enum type 0xA0000120 */
            Failure_PulseOutPulsatingBuffer_1_go = 0x01000121, /* EDD enum type 0x81000121 */
            Failure_PulseOutPulsatingBuffer_1_come = 0x81000121, /* EDD enum type 0x81000121 */
            NotCategorized_PulseOutPulsatingBuffer_1_go = 0x20000121, /* EDD enum type 0xA0000121 */
            NotCategorized_PulseOutPulsatingBuffer_1_come = 0xA0000121, /* EDD enum type 0xA0000121 */
            Maintenance_PulseOutPulsatingBuffer_1_go = 0x04000121, /* EDD enum type 0x84000121 */
            Maintenance_PulseOutPulsatingBuffer_1_come = 0x84000121, /* EDD enum type 0x84000121 */
            Check_PulseOutPulsatingBuffer_1_go = 0x02000121, /* EDD enum type 0x82000121 */
            Check_PulseOutPulsatingBuffer_1_come = 0x82000121, /* EDD enum type 0x82000121 */
            Out_of_specification_PulseOutPulsatingBuffer_1_go = 0x08000121, /* EDD enum type 0x88000121 */
            Out_of_specification_PulseOutPulsatingBuffer_1_come = 0x88000121, /* EDD enum type 0x88000121 */
            Failure_FreqOutPulsatingBuffer_1_go = 0x01000122, /* EDD enum type 0x81000122 */
            Failure_FreqOutPulsatingBuffer_1_come = 0x81000122, /* EDD enum type 0x81000122 */
            NotCategorized_FreqOutPulsatingBuffer_1_go = 0x20000122, /* EDD enum type 0xA0000122 */
            NotCategorized_FreqOutPulsatingBuffer_1_come = 0xA0000122, /* EDD enum type 0xA0000122 */
            Maintenance_FreqOutPulsatingBuffer_1_go = 0x04000122, /* EDD enum type 0x84000122 */
            Maintenance_FreqOutPulsatingBuffer_1_come = 0x84000122, /* EDD enum type 0x84000122 */
            Check_FreqOutPulsatingBuffer_1_go = 0x02000122, /* EDD enum type 0x82000122 */
            Check_FreqOutPulsatingBuffer_1_come = 0x82000122, /* EDD enum type 0x82000122 */
            Out_of_specification_FreqOutPulsatingBuffer_1_go = 0x08000122, /* EDD enum type 0x88000122 */
            Out_of_specification_FreqOutPulsatingBuffer_1_come = 0x88000122, /* EDD enum type 0x88000122 */
            /// <summary>
            /// Event 0x014B is a regular go/come family with Sim variants. Nothing in its value
            /// marks it as special, so decoding treats it like any other Failure code.
            /// </summary>
            Failure_UnknownError_1_go = 0x0100014B, /* EDD enum type 0x8100014B */
            Failure_UnknownError_1_come = 0x8100014B, /* EDD enum type 0x8100014B */
            NotCategorized_UnknownError_1_go = 0x2000014B, /* EDD enum type 0xA000014B */
            NotCategorized_UnknownError_1_come = 0xA000014B, /* EDD enum type 0xA000014B */
            Sim_Failure_UnknownError_1_go = 0x0180014B, /* EDD enum type 0x8180014B */
            Sim_Failure_UnknownError_1_come = 0x8180014B, /* EDD enum type 0x8180014B */
            Sim_NotCategorized_UnknownError_1_go = 0x2080014B, /* EDD enum type 0xA080014B */
            Sim_NotCategorized_UnknownError_1_come = 0xA080014B, /* EDD enum type 0xA080014B */
            Information_FirmwareChange_1 = 0x1000014F, /* EDD enum type 0x1000014F */
            /// <summary>
            /// Check plus NotCategorized without a Sim variant: 0x0280015E matches no member here.
            /// </summary>
            Check_DiagnosticSimulation_1_go = 0x0200015E, /* EDD enum type 0x8200015E */
            Check_DiagnosticSimulation_1_come = 0x8200015E, /* EDD enum type 0x8200015E */
            NotCategorized_DiagnosticSimulation_1_go = 0x2000015E, /* EDD enum type 0xA000015E */
            NotCategorized_DiagnosticSimulation_1_come = 0xA000015E, /* EDD enum type 0xA000015E */
            /// <summary>
            /// Information entries 0x15F and 0x161 are not consecutive; 0x160 is not used in this
            /// list.
            /// </summary>
            Information_EPDAdjFail_1 = 0x1000015F, /* EDD enum type 0x1000015F */
            Information_EPDAdjOK_1 = 0x10000161, /* EDD enum type 0x10000161 */
            Failure_OutletNoiseLimit_1_go = 0x01000162, /* EDD enum type 0x81000162 */
            Failure_OutletNoiseLimit_1_come = 0x81000162, /* EDD enum type 0x81000162 */
            NotCategorized_OutletNoiseLimit_1_go = 0x20000162, /* EDD enum type 0xA0000162 */
            NotCategorized_OutletNoiseLimit_1_come = 0xA0000162, /* EDD enum type 0xA0000162 */
            Maintenance_OutletNoiseLimit_1_go = 0x04000162, /* EDD enum type 0x84000162 */
            Maintenance_OutletNoiseLimit_1_come = 0x84000162, /* EDD enum type 0x84000162 */
            Check_OutletNoiseLimit_1_go = 0x02000162, /* EDD enum type 0x82000162 */
            Check_OutletNoiseLimit_1_come = 0x82000162, /* EDD enum type 0x82000162 */
            Out_of_specification_OutletNoiseLimit_1_go = 0x08000162, /* EDD enum type 0x88000162 */
            Out_of_specification_OutletNoiseLimit_1_come = 0x88000162, /* EDD enum type 0x88000162 */
            /// <summary>
            /// Event 0x0168 carries the full twenty-member set.
            /// </summary>
            Failure_MeasTubeDampingTooHigh_1_go = 0x01000168, /* EDD enum type 0x81000168 */
            Failure_MeasTubeDampingTooHigh_1_come = 0x81000168, /* EDD enum type 0x81000168 */
            NotCategorized_MeasTubeDampingTooHigh_1_go = 0x20000168, /* EDD enum type 0xA0000168 */
            NotCategorized_MeasTubeDampingTooHigh_1_come = 0xA0000168, /* EDD enum type 0xA0000168 */
            Sim_Failure_MeasTubeDampingTooHigh_1_go = 0x01800168, /* EDD enum type 0x81800168 */
            Sim_Failure_MeasTubeDampingTooHigh_1_come = 0x81800168, /* EDD enum type 0x81800168 */
            Sim_NotCategorized_MeasTubeDampingTooHigh_1_go = 0x20800168, /* EDD enum type 0xA0800168 */
            Sim_NotCategorized_MeasTubeDampingTooHigh_1_come = 0xA0800168, /* EDD enum type 0xA0800168 */
            Maintenance_MeasTubeDampingTooHigh_1_go = 0x04000168, /* EDD enum type 0x84000168 */
            Maintenance_MeasTubeDampingTooHigh_1_come = 0x84000168, /* EDD enum type 0x84000168 */
            Sim_Maintenance_MeasTubeDampingTooHigh_1_go = 0x04800168, /* EDD enum type 0x84800168 */
            Sim_Maintenance_MeasTubeDampingTooHigh_1_come = 0x84800168, /* EDD enum type 0x84800168 */
            Check_MeasTubeDampingTooHigh_1_go = 0x02000168, /* EDD enum type 0x82000168 */
            Check_MeasTubeDampingTooHigh_1_come = 0x82000168, /* EDD enum type 0x82000168 */
            Sim_Check_MeasTubeDampingTooHigh_1_go = 0x02800168, /* EDD enum type 0x82800168 */
            Sim_Check_MeasTubeDampingTooHigh_1_come = 0x82800168, /* EDD enum type 0x82800168 */
            Out_of_specification_MeasTubeDampingTooHigh_1_go = 0x08000168, /* EDD enum type 0x88000168 */
            Out_of_specification_MeasTubeDampingTooHigh_1_come = 0x88000168, /* EDD enum type 0x88000168 */
            Sim_Out_of_specification_MeasTubeDampingTooHigh_1_go = 0x08800168, /* EDD enum type 0x88800168 */
            Sim_Out_of_specification_MeasTubeDampingTooHigh_1_come = 0x88800168, /* EDD enum type 0x88800168 */
            Failure_InternalVoltage_1_go = 0x0100016A, /* EDD enum type 0x8100016A */
            Failure_InternalVoltage_1_come = 0x8100016A, /* EDD enum type 0x8100016A */
            NotCategorized_InternalVoltage_1_go = 0x2000016A, /* EDD enum type 0xA000016A */
            NotCategorized_InternalVoltage_1_come = 0xA000016A, /* EDD enum type 0xA000016A */
            Sim_Failure_InternalVoltage_1_go = 0x0180016A, /* EDD enum type 0x8180016A */
            Sim_Failure_InternalVoltage_1_come = 0x8180016A, /* EDD enum type 0x8180016A */
            Sim_NotCategorized_InternalVoltage_1_go = 0x2080016A, /* EDD enum type 0xA080016A */
            Sim_NotCategorized_InternalVoltage_1_come = 0xA080016A, /* EDD enum type 0xA080016A */
            /// <summary>
            /// Member names are kept as they stand, including their spelling. Renaming a member
            /// changes Enum.ToString and Enum.Parse results for that code but not its value.
            /// </summary>
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x0100016E, /* EDD enum type 0x8100016E */
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 0x8100016E, /* EDD enum type 0x8100016E */
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x2000016E, /* EDD enum type 0xA000016E */
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_come = 0xA000016E, /* EDD enum type 0xA000016E */
            Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x0180016E, /* EDD enum type 0x8180016E */
            Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 0x8180016E, /* EDD enum type 0x8180016E */
            Sim_NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x2080016E, /* EDD enum type 0xA080016E */
            Sim_NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_come = 0xA080016E, /* EDD enum type 0xA080016E */
            Failure_MemoryContentErrorDAT_1_go = 0x0100016F, /* EDD enum type 0x8100016F */
            Failure_MemoryContentErrorDAT_1_come = 0x8100016F, /* EDD enum type 0x8100016F */
            NotCategorized_MemoryContentErrorDAT_1_go = 0x2000016F, /* EDD enum type 0xA000016F */
            NotCategorized_MemoryContentErrorDAT_1_come = 0xA000016F, /* EDD enum type 0xA000016F */
            Sim_Failure_MemoryContentErrorDAT_1_go = 0x0180016F, /* EDD enum type 0x8180016F */
            Sim_Failure_MemoryContentErrorDAT_1_come = 0x8180016F, /* EDD enum type 0x8180016F */
            Sim_NotCategorized_MemoryContentErrorDAT_1_go = 0x2080016F, /* EDD enum type 0xA080016F */
            Sim_NotCategorized_MemoryContentErrorDAT_1_come = 0xA080016F, /* EDD enum type 0xA080016F */
            /// <summary>
            /// These Information entries at 0x18D and 0x18E have no go/come twin, like every bit-28
            /// entry.
            /// </summary>
            Information_BusUserLevelChanged_1 = 0x1000018D, /* EDD enum type 0x1000018D */
            Information_CdiUserLevelChanged_1 = 0x1000018E, /* EDD enum type 0x1000018E */
            Information_VerificationPassed_1 = 0x100001BC, /* EDD enum type 0x100001BC */
            Information_VerificationFailed_1 = 0x100001BD, /* EDD enum type 0x100001BD */
            Information_RecordingApplicationReferenceDataDone_1 = 0x100001C0, /* EDD enum type 0x100001C0 */
            Information_RecordingApplicationReferenceDataFailure_1 = 0x100001C1, /* EDD enum type 0x100001C1 */
            /// <summary>
            /// Events 0x01C6 and 0x01C7 carry the full twenty-member set.
            /// </summary>
            Failure_HeartbeatMonitoringFailed_1_go = 0x010001C6, /* EDD enum type 0x810001C6 */
            Failure_HeartbeatMonitoringFailed_1_come = 0x810001C6, /* EDD enum type 0x810001C6 */
            NotCategorized_HeartbeatMonitoringFailed_1_go = 0x200001C6, /* EDD enum type 0xA00001C6 */
            NotCategorized_HeartbeatMonitoringFailed_1_come = 0xA00001C6, /* EDD enum type 0xA00001C6 */
            Sim_Failure_HeartbeatMonitoringFailed_1_go = 0x018001C6, /* EDD enum type 0x818001C6 */
            Sim_Failure_HeartbeatMonitoringFailed_1_come = 0x818001C6, /* EDD enum type 0x818001C6 */
            Sim_NotCategorized_HeartbeatMonitoringFailed_1_go = 0x208001C6, /* EDD enum type 0xA08001C6 */
            Sim_NotCategorized_HeartbeatMonitoringFailed_1_come = 0xA08001C6, /* EDD enum type 0xA08001C6 */
            Maintenance_HeartbeatMonitoringFailed_1_go = 0x040001C6, /* EDD enum type 0x840001C6 */
            Maintenance_HeartbeatMonitoringFailed_1_come = 0x840001C6, /* EDD enum type 0x840001C6 */
            Sim_Maintenance_HeartbeatMonitoringFailed_1_go = 0x048001C6, /* EDD enum type 0x848001C6 */
            Sim_Maintenance_HeartbeatMonitoringFailed_1_come = 0x848001C6, /* EDD enum type 0x848001C6 */
            Check_HeartbeatMonitoringFailed_1_go = 0x020001C6, /* EDD enum type 0x820001C6 */
            Check_HeartbeatMonitoringFailed_1_come = 0x820001C6, /* EDD enum type 0x820001C6 */
            Sim_Check_HeartbeatMonitoringFailed_1_go = 0x028001C6, /* EDD enum type 0x828001C6 */
            Sim_Check_HeartbeatMonitoringFailed_1_come = 0x828001C6, /* EDD enum type 0x828001C6 */
            Out_of_specification_HeartbeatMonitoringFailed_1_go = 0x080001C6, /* EDD enum type 0x880001C6 */
            Out_of_specification_HeartbeatMonitoringFailed_1_come = 0x880001C6, /* EDD enum type 0x880001C6 */
            Sim_Out_of_specification_HeartbeatMonitoringFailed_1_go = 0x088001C6, /* EDD enum type 0x888001C6 */
            Sim_Out_of_specification_HeartbeatMonitoringFailed_1_come = 0x888001C6, /* EDD enum type 0x888001C6 */
            Failure_HeartBeatMeasuringUncertaintyLimitHBSI_1_go = 0x010001C7, /* EDD enum type 0x810001C7 */
            Failure_HeartBeatMeasuringUncertaintyLimitHBSI_1_come = 0x810001C7, /* EDD enum type 0x810001C7 */
            NotCategorized_HeartBeatMeasuringUncertaintyLimitHBSI_1_go = 0x200001C7, /* EDD enum type 0xA00001C7 */
            NotCategorized_HeartBeatMeasuringUncertaintyLimitHBSI_1_come = 0xA00001C7, /* EDD enum type 0xA00001C7 */
            Sim_Failure_HeartBeatMeasuringUncertaintyLimitHBSI_1_go = 0x018001C7, /* EDD enum type 0x818001C7 */
            Sim_Failure_HeartBeatMeasuringUncertaintyLimitHBSI_1_come = 0x818001C7, /* EDD enum type 0x818001C7 */
            Sim_NotCategorized_HeartBeatMeasuringUncertaintyLimitHBSI_1_go = 0x208001C7, /* EDD enum type 0xA08001C7 */
            Sim_NotCategorized_HeartBeatMeasuringUncertaintyLimitHBSI_1_come = 0xA08001C7, /* EDD enum type 0xA08001C7 */
            Maintenance_HeartBeatMeasuringUncertaintyLimitHBSI_1_go = 0x040001C7, /* EDD enum type 0x840001C7 */
            Maintenance_HeartBeatMeasuringUncertaintyLimitHBSI_1_come = 0x840001C7, /* EDD enum type 0x840001C7 */
            Sim_Maintenance_HeartBeatMeasuringUncertaintyLimitHBSI_1_go = 0x048001C7, /* EDD enum type 0x848001C7 */
            Sim_Maintenance_HeartBeatMeasuringUncertaintyLimitHBSI_1_come = 0x848001C7, /* EDD enum type 0x848001C7 */
            Check_HeartBeatMeasuringUncertaintyLimitHBSI_1_go = 0x020001C7, /* EDD enum type 0x820001C7 */
            Check_HeartBeatMeasuringUncertaintyLimitHBSI_1_come = 0x820001C7, /* EDD enum type 0x820001C7 */
            Sim_Check_HeartBeatMeasuringUncertaintyLimitHBSI_1_go = 0x028001C7, /* EDD enum type 0x828001C7 */
            Sim_Check_HeartBeatMeasuringUncertaintyLimitHBSI_1_come = 0x828001C7, /* EDD enum type 0x828001C7 */
            Out_of_specification_HeartBeatMeasuringUncertaintyLimitHBSI_1_go = 0x080001C7, /* EDD enum type 0x880001C7 */
            Out_of_specification_HeartBeatMeasuringUncertaintyLimitHBSI_1_come = 0x880001C7, /* EDD enum type 0x880001C7 */
            Sim_Out_of_specification_HeartBeatMeasuringUncertaintyLimitHBSI_1_go = 0x088001C7, /* EDD enum type 0x888001C7 */
            Sim_Out_of_specification_HeartBeatMeasuringUncertaintyLimitHBSI_1_come = 0x888001C7, /* EDD enum type 0x888001C7 */
            /// <summary>
            /// Information codes 0x1CB, 0x1CD and 0x1CE are not contiguous; 0x1CC is not used in
            /// this list.
            /// </summary>
            Information_VerificationFailModuleIO_1 = 0x100001CB, /* EDD enum type 0x100001CB */
            Information_VerificationFailSensor_1 = 0x100001CD, /* EDD enum type 0x100001CD */
            Information_VerificationFailSensorElectronicModule_1 = 0x100001CE, /* EDD enum type 0x100001CE */
            /// <summary>
            /// Event 0x01EE carries all five categories with Sim variants, twenty members.
            /// </summary>
            Failure_VerificationActive_1_go = 0x010001EE, /* EDD enum type 0x810001EE */
            Failure_VerificationActive_1_come = 0x810001EE, /* EDD enum type 0x810001EE */
            NotCategorized_VerificationActive_1_go = 0x200001EE, /* EDD enum type 0xA00001EE */
            NotCategorized_VerificationActive_1_come = 0xA00001EE, /* EDD enum type 0xA00001EE */
            Sim_Failure_VerificationActive_1_go = 0x018001EE, /* EDD enum type 0x818001EE */
            Sim_Failure_VerificationActive_1_come = 0x818001EE, /* EDD enum type 0x818001EE */
            Sim_NotCategorized_VerificationActive_1_go = 0x208001EE, /* EDD enum type 0xA08001EE */
            Sim_NotCategorized_VerificationActive_1_come = 0xA08001EE, /* EDD enum type 0xA08001EE */
            Maintenance_VerificationActive_1_go = 0x040001EE, /* EDD enum type 0x840001EE */
            Maintenance_VerificationActive_1_come = 0x840001EE, /* EDD enum type 0x840001EE */
            Sim_Maintenance_VerificationActive_1_go = 0x048001EE, /* EDD enum type 0x848001EE */
            Sim_Maintenance_VerificationActive_1_come = 0x848001EE, /* EDD enum type 0x848001EE */
            Check_VerificationActive_1_go = 0x020001EE, /* EDD enum type 0x820001EE */
            Check_VerificationActive_1_come = 0x820001EE, /* EDD enum type 0x820001EE */
            Sim_Check_VerificationActive_1_go = 0x028001EE, /* EDD enum type 0x828001EE */
            Sim_Check_VerificationActive_1_come = 0x828001EE, /* EDD enum type 0x828001EE */
            Out_of_specification_VerificationActive_1_go = 0x080001EE, /* EDD enum type 0x880001EE */
            Out_of_specification_VerificationActive_1_come = 0x880001EE, /* EDD enum type 0x880001EE */
            Sim_Out_of_specification_VerificationActive_1_go = 0x088001EE, /* EDD enum type 0x888001EE */
            Sim_Out_of_specification_VerificationActive_1_come = 0x888001EE, /* EDD enum type 0x888001EE */
            /// <summary>
            /// Entries 0x200 to 0x203 are single Information events with no go/come twin. The
            /// ParaDownloadProcessing family at 0x0204 right after them is a go/come condition in
            /// the Check category.
            /// </summary>
            Information_ParaDownloadStarted_1 = 0x10000200, /* EDD enum type 0x10000200 */
            Information_ParaDownloadFinished_1 = 0x10000201, /* EDD enum type 0x10000201 */
            Information_ParaUploadStarted_1 = 0x10000202, /* EDD enum type 0x10000202 */
            Information_ParaUploadFinished_1 = 0x10000203, /* EDD enum type 0x10000203 */
            /// <summary>
            /// Check only, with Sim variants, eight members, in the same shape as the Simulation*
            /// families.
            /// </summary>
            Check_ParaDownloadProcessing_1_go = 0x02000204, /* EDD enum type 0x82000204 */
            Check_ParaDownloadProcessing_1_come = 0x82000204, /* EDD enum type 0x82000204 */
            NotCategorized_ParaDownloadProcessing_1_go = 0x20000204, /* EDD enum type 0xA0000204 */
            NotCategorized_ParaDownloadProcessing_1_come = 0xA0000204, /* EDD enum type 0xA0000204 */
            Sim_Check_ParaDownloadProcessing_1_go = 0x02800204, /* EDD enum type 0x82800204 */
            Sim_Check_ParaDownloadProcessing_1_come = 0x82800204, /* EDD enum type 0x82800204 */
            Sim_NotCategorized_ParaDownloadProcessing_1_go = 0x20800204, /* EDD enum type 0xA0800204 */
            Sim_NotCategorized_ParaDownloadProcessing_1_come = 0xA0800204, /* EDD enum type 0xA0800204 */
            /// <summary>
            /// Information entries from 0x26E to 0x27B skip several numbers (0x26F, 0x273, 0x274,
            /// 0x276, 0x277). A decoder that meets one of those numbers finds no member.
            /// </summary>
            Information_CalibrationChanged_1 = 0x1000026E, /* EDD enum type 0x1000026E */
            Information_ResetAllTotalizers_1 = 0x10000270, /* EDD enum type 0x10000270 */
            Information_WriteLockActivated_1 = 0x10000271, /* EDD enum type 0x10000271 */
            Information_WritelockDeactivated_1 = 0x10000272, /* EDD enum type 0x10000272 */
            Information_SuccessfulCDILogin_1 = 0x10000275, /* EDD enum type 0x10000275 */
            Information_WrongDisplayLogin_1 = 0x10000278, /* EDD enum type 0x10000278 */
            Information_WrongCDILogin_1 = 0x10000279, /* EDD enum type 0x10000279 */
            Information_ParameterFactoryReset_1 = 0x1000027A, /* EDD enum type 0x1000027A */
            Information_ParameterDeliveryReset_1 = 0x1000027B, /* EDD enum type 0x1000027B */
            /// <summary>
            /// Event 0x0288 lists Failure and NotCategorized with Sim variants, eight members.
            /// </summary>
            Failure_MemoryContentDeviceStorageIncompatible_1_go = 0x01000288, /* EDD enum type 0x81000288 */
            Failure_MemoryContentDeviceStorageIncompatible_1_come = 0x81000288, /* EDD enum type 0x81000288 */
            NotCategorized_MemoryContentDeviceStorageIncompatible_1_go = 0x20000288, /* EDD enum type 0xA0000288 */
            NotCategorized_MemoryContentDeviceStorageIncompatible_1_come = 0xA0000288, /* EDD enum type 0xA0000288 */
            Sim_Failure_MemoryContentDeviceStorageIncompatible_1_go = 0x01800288, /* EDD enum type 0x81800288 */
            Sim_Failure_MemoryContentDeviceStorageIncompatible_1_come = 0x81800288, /* EDD enum type 0x81800288 */
            Sim_NotCategorized_MemoryContentDeviceStorageIncompatible_1_go = 0x20800288, /* EDD enum type 0xA0800288 */
            Sim_NotCategorized_MemoryContentDeviceStorageIncompatible_1_come = 0xA0800288, /* EDD enum type 0xA0800288 */
            Information_HWWriteProtectionActivated_1 = 0x10000289, /* EDD enum type 0x10000289 */
            Information_HWWriteProtectionDeactivated_1 = 0x1000028A, /* EDD enum type 0x1000028A */
            /// <summary>
            /// Event 0x02B3 lists Failure and NotCategorized with Sim variants, eight members.
            /// </summary>
            Failure_ExcitationAmplifierLimit_1_go = 0x010002B3, /* EDD enum type 0x810002B3 */
            Failure_ExcitationAmplifierLimit_1_come = 0x810002B3, /* EDD enum type 0x810002B3 */
            NotCategorized_ExcitationAmplifierLimit_1_go = 0x200002B3, /* EDD enum type 0xA00002B3 */
            NotCategorized_ExcitationAmplifierLimit_1_come = 0xA00002B3, /* EDD enum type 0xA00002B3 */
            Sim_Failure_ExcitationAmplifierLimit_1_go = 0x018002B3, /* EDD enum type 0x818002B3 */
            Sim_Failure_ExcitationAmplifierLimit_1_come = 0x818002B3, /* EDD enum type 0x818002B3 */
            Sim_NotCategorized_ExcitationAmplifierLimit_1_go = 0x208002B3, /* EDD enum type 0xA08002B3 */
            Sim_NotCategorized_ExcitationAmplifierLimit_1_come = 0xA08002B3, /* EDD enum type 0xA08002B3 */
            /// <summary>
            /// Event 0x02C0 has four members and no Sim variant.
            /// </summary>
            Failure_IncompatibleDisplayConfiguration_1_go = 0x010002C0, /* EDD enum type 0x810002C0 */
            Failure_IncompatibleDisplayConfiguration_1_come = 0x810002C0, /* EDD enum type 0x810002C0 */
            NotCategorized_IncompatibleDisplayConfiguration_1_go = 0x200002C0, /* EDD enum type 0xA00002C0 */
            NotCategorized_IncompatibleDisplayConfiguration_1_come = 0xA00002C0, /* EDD enum type 0xA00002C0 */
            Information_NewFlashFileRecieved_1 = 0x100002C8, /* EDD enum type 0x100002C8 */
            /// <summary>
            /// Suffix _1 stores zero in bits 16 to 22, as every other member in this list does.
            /// </summary>
            Failure_FirmwareUpdateNotSuccessful_1_go = 0x010002CA, /* EDD enum type 0x810002CA */
            Failure_FirmwareUpdateNotSuccessful_1_come = 0x810002CA, /* EDD enum type 0x810002CA */
            NotCategorized_FirmwareUpdateNotSuccessful_1_go = 0x200002CA, /* EDD enum type 0xA00002CA */
            NotCategorized_FirmwareUpdateNotSuccessful_1_come = 0xA00002CA, /* EDD enum type 0xA00002CA */
            Sim_Failure_FirmwareUpdateNotSuccessful_1_go = 0x018002CA, /* EDD enum type 0x818002CA */
            Sim_Failure_FirmwareUpdateNotSuccessful_1_come = 0x818002CA, /* EDD enum type 0x818002CA */
            Sim_NotCategorized_FirmwareUpdateNotSuccessful_1_go = 0x208002CA, /* EDD enum type 0xA08002CA */
            Sim_NotCategorized_FirmwareUpdateNotSuccessful_1_come = 0xA08002CA, /* EDD enum type 0xA08002CA */
            /// <summary>
            /// Instance suffix _2 sets bit 16: 0x010102CA = 0x010002CA + 0x00010000, and _3 below
            /// adds 0x00020000. Suffix N is stored as (N - 1) &lt;&lt; 16. Masking to the low 16
            /// bits alone therefore merges all three FirmwareUpdateNotSuccessful instances into
            /// event 0x02CA; keep bits 16 to 22 where the instances must stay apart.
            /// </summary>
            Failure_FirmwareUpdateNotSuccessful_2_go = 0x010102CA, /* EDD enum type 0x810102CA */
            Failure_FirmwareUpdateNotSuccessful_2_come = 0x810102CA, /* EDD enum type 0x810102CA */
            NotCategorized_FirmwareUpdateNotSuccessful_2_go = 0x200102CA, /* EDD enum type 0xA00102CA */
            NotCategorized_FirmwareUpdateNotSuccessful_2_come = 0xA00102CA, /* EDD enum type 0xA00102CA */
            Sim_Failure_FirmwareUpdateNotSuccessful_2_go = 0x018102CA, /* EDD enum type 0x818102CA */
            Sim_Failure_FirmwareUpdateNotSuccessful_2_come = 0x818102CA, /* EDD enum type 0x818102CA */
            Sim_NotCategorized_FirmwareUpdateNotSuccessful_2_go = 0x208102CA, /* EDD enum type 0xA08102CA */
            Sim_NotCategorized_FirmwareUpdateNotSuccessful_2_come = 0xA08102CA, /* EDD enum type 0xA08102CA */
            /// <summary>
            /// For suffix _3, (3 - 1) &lt;&lt; 16 = 0x00020000, giving 0x010202CA here and
            /// 0x818202CA for the simulated come code.
            /// </summary>
            Failure_FirmwareUpdateNotSuccessful_3_go = 0x010202CA, /* EDD enum type 0x810202CA */
            Failure_FirmwareUpdateNotSuccessful_3_come = 0x810202CA, /* EDD enum type 0x810202CA */
            NotCategorized_FirmwareUpdateNotSuccessful_3_go = 0x200202CA, /* EDD enum type 0xA00202CA */
            NotCategorized_FirmwareUpdateNotSuccessful_3_come = 0xA00202CA, /* EDD enum type 0xA00202CA */
            Sim_Failure_FirmwareUpdateNotSuccessful_3_go = 0x018202CA, /* EDD enum type 0x818202CA */
            Sim_Failure_FirmwareUpdateNotSuccessful_3_come = 0x818202CA, /* EDD enum type 0x818202CA */
            Sim_NotCategorized_FirmwareUpdateNotSuccessful_3_go = 0x208202CA, /* EDD enum type 0xA08202CA */
            Sim_NotCategorized_FirmwareUpdateNotSuccessful_3_come = 0xA08202CA, /* EDD enum type 0xA08202CA */
            /// <summary>
            /// Events 0x02CB to 0x02D0 list Failure and NotCategorized without Sim variants, four
            /// members each. 0x02CE is not used in this list.
            /// </summary>
            Failure_InternalCriticalISEMError_1_go = 0x010002CB, /* EDD enum type 0x810002CB */
            Failure_InternalCriticalISEMError_1_come = 0x810002CB, /* EDD enum type 0x810002CB */
            NotCategorized_InternalCriticalISEMError_1_go = 0x200002CB, /* EDD enum type 0xA00002CB */
            NotCategorized_InternalCriticalISEMError_1_come = 0xA00002CB, /* EDD enum type 0xA00002CB */
            Failure_RAMDefectOnISEM_1_go = 0x010002CC, /* EDD enum type 0x810002CC */
            Failure_RAMDefectOnISEM_1_come = 0x810002CC, /* EDD enum type 0x810002CC */
            NotCategorized_RAMDefectOnISEM_1_go = 0x200002CC, /* EDD enum type 0xA00002CC */
            NotCategorized_RAMDefectOnISEM_1_come = 0xA00002CC, /* EDD enum type 0xA00002CC */
            Failure_ROMDefectOnISEM_1_go = 0x010002CD, /* EDD enum type 0x810002CD */
            Failure_ROMDefectOnISEM_1_come = 0x810002CD, /* EDD enum type 0x810002CD */
            NotCategorized_ROMDefectOnISEM_1_go = 0x200002CD, /* EDD enum type 0xA00002CD */
            NotCategorized_ROMDefectOnISEM_1_come = 0xA00002CD, /* EDD enum type 0xA00002CD */
            Failure_MemoryContentErrorISEM_1_go = 0x010002CF, /* EDD enum type 0x810002CF */
            Failure_MemoryContentErrorISEM_1_come = 0x810002CF, /* EDD enum type 0x810002CF */
            NotCategorized_MemoryContentErrorISEM_1_go = 0x200002CF, /* EDD enum type 0xA00002CF */
            NotCategorized_MemoryContentErrorISEM_1_come = 0xA00002CF, /* EDD enum type 0xA00002CF */
            Failure_MemoryHardwareErrorISEM_1_go = 0x010002D0, /* EDD enum type 0x810002D0 */
            Failure_MemoryHardwareErrorISEM_1_come = 0x810002D0, /* EDD enum type 0x810002D0 */
            NotCategorized_MemoryHardwareErrorISEM_1_go = 0x200002D0, /* EDD enum type 0xA00002D0 */
            NotCategorized_MemoryHardwareErrorISEM_1_come = 0xA00002D0, /* EDD enum type 0xA00002D0 */
            /// <summary>
            /// Event 0x02D1 has Sim variants while its neighbours 0x02CB to 0x02D0 do not, so
            /// whether Sim variants exist is set per family, not per name stem.
            /// </summary>
            Failure_MemoryContentErrorISEMPWD_1_go = 0x010002D1, /* EDD enum type 0x810002D1 */
            Failure_MemoryContentErrorISEMPWD_1_come = 0x810002D1, /* EDD enum type 0x810002D1 */
            NotCategorized_MemoryContentErrorISEMPWD_1_go = 0x200002D1, /* EDD enum type 0xA00002D1 */
            NotCategorized_MemoryContentErrorISEMPWD_1_come = 0xA00002D1, /* EDD enum type 0xA00002D1 */
            Sim_Failure_MemoryContentErrorISEMPWD_1_go = 0x018002D1, /* EDD enum type 0x818002D1 */
            Sim_Failure_MemoryContentErrorISEMPWD_1_come = 0x818002D1, /* EDD enum type 0x818002D1 */
            Sim_NotCategorized_MemoryContentErrorISEMPWD_1_go = 0x208002D1, /* EDD enum type 0xA08002D1 */
            Sim_NotCategorized_MemoryContentErrorISEMPWD_1_come = 0xA08002D1, /* EDD enum type 0xA08002D1 */
            Information_SensorElectronicChange_1 = 0x100002D5, /* EDD enum type 0x100002D5 */
            /// <summary>
            /// Event 0x03F0 lists Failure and NotCategorized with Sim variants, eight members.
            /// </summary>
            Failure_ISEMSupplyVoltage_1_go = 0x010003F0, /* EDD enum type 0x810003F0 */
            Failure_ISEMSupplyVoltage_1_come = 0x810003F0, /* EDD enum type 0x810003F0 */
            NotCategorized_ISEMSupplyVoltage_1_go = 0x200003F0, /* EDD enum type 0xA00003F0 */
            NotCategorized_ISEMSupplyVoltage_1_come = 0xA00003F0, /* EDD enum type 0xA00003F0 */
            Sim_Failure_ISEMSupplyVoltage_1_go = 0x018003F0, /* EDD enum type 0x818003F0 */
            Sim_Failure_ISEMSupplyVoltage_1_come = 0x818003F0, /* EDD enum type 0x818003F0 */
            Sim_NotCategorized_ISEMSupplyVoltage_1_go = 0x208003F0, /* EDD enum type 0xA08003F0 */
            Sim_NotCategorized_ISEMSupplyVoltage_1_come = 0xA08003F0, /* EDD enum type 0xA08003F0 */
            Information_DateTimeSetSuccessfully_1 = 0x1000040C, /* EDD enum type 0x1000040C */
            /// <summary>
            /// Event 0x0421 carries the full twenty-member set, as does 0x048D below.
            /// </summary>
            Failure_RTCResetOccured_1_go = 0x01000421, /* EDD enum type 0x81000421 */
            Failure_RTCResetOccured_1_come = 0x81000421, /* EDD enum type 0x81000421 */
            NotCategorized_RTCResetOccured_1_go = 0x20000421, /* EDD enum type 0xA0000421 */
            NotCategorized_RTCResetOccured_1_come = 0xA0000421, /* EDD enum type 0xA0000421 */
            Sim_Failure_RTCResetOccured_1_go = 0x01800421, /* EDD enum type 0x81800421 */
            Sim_Failure_RTCResetOccured_1_come = 0x81800421, /* EDD enum type 0x81800421 */
            Sim_NotCategorized_RTCResetOccured_1_go = 0x20800421, /* EDD enum type 0xA0800421 */
            Sim_NotCategorized_RTCResetOccured_1_come = 0xA0800421, /* EDD enum type 0xA0800421 */
            Maintenance_RTCResetOccured_1_go = 0x04000421, /* EDD enum type 0x84000421 */
            Maintenance_RTCResetOccured_1_come = 0x84000421, /* EDD enum type 0x84000421 */
            Sim_Maintenance_RTCResetOccured_1_go = 0x04800421, /* EDD enum type 0x84800421 */
            Sim_Maintenance_RTCResetOccured_1_come = 0x84800421, /* EDD enum type 0x84800421 */
            Check_RTCResetOccured_1_go = 0x02000421, /* EDD enum type 0x82000421 */
            Check_RTCResetOccured_1_come = 0x82000421, /* EDD enum type 0x82000421 */
            Sim_Check_RTCResetOccured_1_go = 0x02800421, /* EDD enum type 0x82800421 */
            Sim_Check_RTCResetOccured_1_come = 0x82800421, /* EDD enum type 0x82800421 */
            Out_of_specification_RTCResetOccured_1_go = 0x08000421, /* EDD enum type 0x88000421 */
            Out_of_specification_RTCResetOccured_1_come = 0x88000421, /* EDD enum type 0x88000421 */
            Sim_Out_of_specification_RTCResetOccured_1_go = 0x08800421, /* EDD enum type 0x88800421 */
            Sim_Out_of_specification_RTCResetOccured_1_come = 0x88800421, /* EDD enum type 0x88800421 */
            Failure_RTCNotAvailable_1_go = 0x0100048D, /* EDD enum type 0x8100048D */
            Failure_RTCNotAvailable_1_come = 0x8100048D, /* EDD enum type 0x8100048D */
            NotCategorized_RTCNotAvailable_1_go = 0x2000048D, /* EDD enum type 0xA000048D */
            NotCategorized_RTCNotAvailable_1_come = 0xA000048D, /* EDD enum type 0xA000048D */
            Sim_Failure_RTCNotAvailable_1_go = 0x0180048D, /* EDD enum type 0x8180048D */
            Sim_Failure_RTCNotAvailable_1_come = 0x8180048D, /* EDD enum type 0x8180048D */
            Sim_NotCategorized_RTCNotAvailable_1_go = 0x2080048D, /* EDD enum type 0xA080048D */
            Sim_NotCategorized_RTCNotAvailable_1_come = 0xA080048D, /* EDD enum type 0xA080048D */
            Maintenance_RTCNotAvailable_1_go = 0x0400048D, /* EDD enum type 0x8400048D */
            Maintenance_RTCNotAvailable_1_come = 0x8400048D, /* EDD enum type 0x8400048D */
            Sim_Maintenance_RTCNotAvailable_1_go = 0x0480048D, /* EDD enum type 0x8480048D */
            Sim_Maintenance_RTCNotAvailable_1_come = 0x8480048D, /* EDD enum type 0x8480048D */
            Check_RTCNotAvailable_1_go = 0x0200048D, /* EDD enum type 0x8200048D */
            Check_RTCNotAvailable_1_come = 0x8200048D, /* EDD enum type 0x8200048D */
            Sim_Check_RTCNotAvailable_1_go = 0x0280048D, /* EDD enum type 0x8280048D */
            Sim_Check_RTCNotAvailable_1_come = 0x8280048D, /* EDD enum type 0x8280048D */
            Out_of_specification_RTCNotAvailable_1_go = 0x0800048D, /* EDD enum type 0x8800048D */
            Out_of_specification_RTCNotAvailable_1_come = 0x8800048D, /* EDD enum type 0x8800048D */
            Sim_Out_of_specification_RTCNotAvailable_1_go = 0x0880048D, /* EDD enum type 0x8880048D */
            Sim_Out_of_specification_RTCNotAvailable_1_come = 0x8880048D, /* EDD enum type 0x8880048D */
            /// <summary>
            /// This family lists all four named categories plus NotCategorized but no Sim variant,
            /// unlike 0x0421 and 0x048D. So 0x0480048E matches no member.
            /// </summary>
            Failure_RTCSupplyFailed_1_go = 0x0100048E, /* EDD enum type 0x8100048E */
            Failure_RTCSupplyFailed_1_come = 0x8100048E, /* EDD enum type 0x8100048E */
            NotCategorized_RTCSupplyFailed_1_go = 0x2000048E, /* EDD enum type 0xA000048E */
            NotCategorized_RTCSupplyFailed_1_come = 0xA000048E, /* EDD enum type 0xA000048E */
            Maintenance_RTCSupplyFailed_1_go = 0x0400048E, /* EDD enum type 0x8400048E */
            Maintenance_RTCSupplyFailed_1_come = 0x8400048E, /* EDD enum type 0x8400048E */
            Check_RTCSupplyFailed_1_go = 0x0200048E, /* EDD enum type 0x8200048E */
            Check_RTCSupplyFailed_1_come = 0x8200048E, /* EDD enum type 0x8200048E */
            Out_of_specification_RTCSupplyFailed_1_go = 0x0800048E, /* EDD enum type 0x8800048E */
            Out_of_specification_RTCSupplyFailed_1_come = 0x8800048E, /* EDD enum type 0x8800048E */
            /// <summary>
            /// This Information entry follows the go/come families at 0x048D and 0x048E but is not
            /// the _go member of either. A _go member keeps bit 28 clear and sets a category bit.
            /// </summary>
            Information_RTCIsUsedAgain_1 = 0x1000048F, /* EDD enum type 0x1000048F */
            /// <summary>
            /// Event 0x04A8 lists Failure and NotCategorized with Sim variants, eight members.
            /// </summary>
            Failure_ROMDefectOnDisplay_1_go = 0x010004A8, /* EDD enum type 0x810004A8 */
            Failure_ROMDefectOnDisplay_1_come = 0x810004A8, /* EDD enum type 0x810004A8 */
            NotCategorized_ROMDefectOnDisplay_1_go = 0x200004A8, /* EDD enum type 0xA00004A8 */
            NotCategorized_ROMDefectOnDisplay_1_come = 0xA00004A8, /* EDD enum type 0xA00004A8 */
            Sim_Failure_ROMDefectOnDisplay_1_go = 0x018004A8, /* EDD enum type 0x818004A8 */
            Sim_Failure_ROMDefectOnDisplay_1_come = 0x818004A8, /* EDD enum type 0x818004A8 */
            Sim_NotCategorized_ROMDefectOnDisplay_1_go = 0x208004A8, /* EDD enum type 0xA08004A8 */
            Sim_NotCategorized_ROMDefectOnDisplay_1_come = 0xA08004A8, /* EDD enum type 0xA08004A8 */
            /// <summary>
            /// This family has four members without Sim variants, while 0x04A8 just above has them.
            /// It is the highest event number in the list.
            /// </summary>
            Failure_RAMDefectOnDisplay_1_go = 0x010004A9, /* EDD enum type 0x810004A9 */
            Failure_RAMDefectOnDisplay_1_come = 0x810004A9, /* EDD enum type 0x810004A9 */
            NotCategorized_RAMDefectOnDisplay_1_go = 0x200004A9, /* EDD enum type 0xA00004A9 */
            NotCategorized_RAMDefectOnDisplay_1_come = 0xA00004A9, /* EDD enum type 0xA00004A9 */
        }
        #endregion
    }
}
