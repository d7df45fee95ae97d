using System;
using System.Linq;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using LoginCodeState = ZenbeFen.Components.CoDIA.DeviceModel.ChangeLoginCodeState_BIT_ENUM16.ChangeLoginCodeState_BIT_ENUM16_List;
using NoYes = ZenbeFen.Components.CoDIA.DeviceModel.NoYes_ENUM16.NoYes_ENUM16_List;
using SWOptions = ZenbeFen.Components.CoDIA.DeviceModel.SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependencies of menus whose entries come and go: each shows or hides the sub-menus of its
    /// menu (they hang in the same menu container) from the parameters it is given.
    /// </summary>
    public abstract class MenuItemsListDependency : AttributeDependency
    {
        protected uint Argument(CalcInfo calcInfo, int index)
        {
            calcInfo.CheckArgument(_arguments[index]);
            return Convert.ToUInt32(_arguments[index].ObjectValue);
        }

        /// <summary>Shows or hides the sub-menu of that name, where the container has it.</summary>
        protected void Show(CalcInfo calcInfo, string menu, bool visible)
        {
            var item = ((DataObjectContainerBase)DataObject.Parent).Find(menu);
            if (item == null) return;
            item.IsVisible = visible;
            item.IsPrintable = visible;
            calcInfo.CheckAttribute(item, "Validity");
        }

        /// <summary>NE107 menus: shows or hides the event record of the event category parameter in argument <paramref name="category"/>.</summary>
        protected void ShowRecord(CalcInfo calcInfo, int category, bool visible)
        {
            foreach (var record in DataObject.Parent.Children.Where(c => c.Tag.EndsWith("_Record_" + _arguments[category].Tag)))
                Show(calcInfo, record.Tag, visible);
        }
    }

    /// <summary>Current output and pulse/frequency/switch output pages exist for an active instance only.</summary>
    public class Offline_Application20_1146889424_0_1_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Show(calcInfo, "Offline_CurrentOutput20_1686022266_1146889424_1", Argument(calcInfo, 0) >= 1);
            Show(calcInfo, "Offline_PFSOutput20_13592492_1146889424_1", Argument(calcInfo, 1) >= 1);
        }
    }

    public class Online_Application20_1146889424_0_1_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Show(calcInfo, "Online_CurrentOutput20_1686022266_1146889424_1", Argument(calcInfo, 0) >= 1);
            Show(calcInfo, "Online_PFSOutput20_13592492_1146889424_1", Argument(calcInfo, 1) >= 1);
        }
    }

    public class Offline_CurrentOutput20_1686022266_1146889424_1_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Show(calcInfo, "Offline_CurrentOutputX20_311675845_1686022266_1", Argument(calcInfo, 0) >= 1); }
    }

    public class Online_CurrentOutput20_1686022266_1146889424_1_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Show(calcInfo, "Online_CurrentOutputX20_311675845_1686022266_1", Argument(calcInfo, 0) >= 1); }
    }

    public class Offline_PFSOutput20_13592492_1146889424_1_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Show(calcInfo, "Offline_PFSOutput20_1527442696_13592492_1", Argument(calcInfo, 0) >= 1); }
    }

    public class Online_PFSOutput20_13592492_1146889424_1_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Show(calcInfo, "Online_PFSOutput20_1527442696_13592492_1", Argument(calcInfo, 0) >= 1); }
    }

    /// <summary>
    /// Medium settings (item 3, the one the attribute starts hidden) is shown while dual mode (C4W_DualModeActive_1) is Yes (33138);
    /// the two-phase flow page for the sensor kind that C4W_PromassQ_1 flags Yes, as the two-phase parameters' own rule says.
    /// </summary>
    public class Offline_Sensor20_1941290219_1146889424_1_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Show(calcInfo, "Offline_MeasurementMode20_798353528_1941290219_1", Argument(calcInfo, 0) == (uint)NoYes.NoYes_Yes);
            Show(calcInfo, "Offline_TwoPhaseFlow_1236790057_1941290219_1", Argument(calcInfo, 1) == (uint)NoYes.NoYes_Yes);
        }
    }

    public class Online_Sensor20_1941290219_1146889424_1_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Show(calcInfo, "Online_MeasurementMode20_798353528_1941290219_1", Argument(calcInfo, 0) == (uint)NoYes.NoYes_Yes);
            Show(calcInfo, "Online_TwoPhaseFlow_1236790057_1941290219_1", Argument(calcInfo, 1) == (uint)NoYes.NoYes_Yes);
        }
    }

    /// <summary>Resource 3 is the display module: its pages are shown where it is available.</summary>
    public class Offline_System20_527517088_0_1_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Show(calcInfo, "Offline_Display20_838377042_527517088_1", Argument(calcInfo, 0) != 0); }
    }

    public class Online_System20_527517088_0_1_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Show(calcInfo, "Online_Display20_838377042_527517088_1", Argument(calcInfo, 0) != 0); }
    }

    public class Online_Information20_2064879501_527517088_1_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Show(calcInfo, "Online_ModuleInfoDisplay_1827902255_2064879501_1", Argument(calcInfo, 0) != 0); }
    }

    public class Offline_Commissioning20_653708675_1275191451_1_SequenceDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Show(calcInfo, "Offline_DisplayChapter_671197743_653708675_1", Argument(calcInfo, 0) != 0); }
    }

    public class Online_Commissioning20_653708675_1275191451_1_SequenceDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Show(calcInfo, "Online_DisplayChapter_671197743_653708675_1", Argument(calcInfo, 0) != 0); }
    }

    /// <summary>Heartbeat pages follow the active software options: verification (32768) and monitoring (16384).</summary>
    public class Online_Diagnostics20_994909442_0_1_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Show(calcInfo, "Online_Heartbeat20_1501025997_994909442_1", (Argument(calcInfo, 0) & ((uint)SWOptions.SWOptionEnabledOverview_SwOptionHeartbeatVerification | (uint)SWOptions.SWOptionEnabledOverview_SwOptionHeartbeatMonitoring)) != 0); }
    }

    public class Online_Heartbeat20_1501025997_994909442_1_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            uint options = Argument(calcInfo, 0);
            Show(calcInfo, "Online_Heartbeat20PerformVerification_1707616605_1501025997_1", (options & (uint)SWOptions.SWOptionEnabledOverview_SwOptionHeartbeatVerification) != 0);
            Show(calcInfo, "Online_Heartbeat20VerificationResult_1305523414_1501025997_1", (options & (uint)SWOptions.SWOptionEnabledOverview_SwOptionHeartbeatVerification) != 0);
            Show(calcInfo, "Online_Heartbeat20Monitoring_1520392094_1501025997_1", (options & (uint)SWOptions.SWOptionEnabledOverview_SwOptionHeartbeatMonitoring) != 0);
        }
    }

    /// <summary>
    /// NE107 menus: an event record is shown where its event category is, decided from the values that the category's own rule
    /// (HO_EventCategory*_GlobalDep) decides from: frequency and pulse output ranges while a pulse/frequency/switch output is active.
    /// </summary>
    public class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            bool pulseFrequencyState = Argument(calcInfo, 3) != 0;
            ShowRecord(calcInfo, 0, true);
            ShowRecord(calcInfo, 1, pulseFrequencyState);
            ShowRecord(calcInfo, 2, pulseFrequencyState);
        }
    }

    /// <summary>Date/time records where the device has a real-time clock, verification active with the heartbeat verification option (0x8000).</summary>
    public class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            bool clock = Argument(calcInfo, 4) != 0;
            ShowRecord(calcInfo, 0, clock);
            ShowRecord(calcInfo, 1, clock);
            ShowRecord(calcInfo, 2, (Argument(calcInfo, 5) & (uint)SWOptions.SWOptionEnabledOverview_SwOptionHeartbeatVerification) == (uint)SWOptions.SWOptionEnabledOverview_SwOptionHeartbeatVerification);
            ShowRecord(calcInfo, 3, true);
        }
    }

    /// <summary>Process and sensor categories have no visibility condition: all their records are shown.</summary>
    public class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            for (int i = 0; i < _arguments.Length; i++) ShowRecord(calcInfo, i, true);
        }
    }

    public class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_GlobalDep : Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_GlobalDep { }

    public class Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep : Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep { }

    public class Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_GlobalDep : Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_GlobalDep { }

    public class Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_GlobalDep : Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_GlobalDep { }

    public class Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_GlobalDep : Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_GlobalDep { }

    /// <summary>The maintenance code is confirmed once the first entry is valid (flag value 4, LoginCodeFirstValid, of the state).</summary>
    public class Online_ChangeLoginCode_634535322_1736067739_1_SequenceDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Show(calcInfo, "Online_LoginPasswordNewConfirm_1429381330_634535322_1", (Argument(calcInfo, 0) & (uint)LoginCodeState.ChangeLoginCodeState_LoginCodeFirstValid) != 0); }
    }

    /// <summary>The code change is printed once both entries are valid (flag value 8, LoginCodeSecondvalid).</summary>
    public class Online_ChangeLoginCode_634535322_1736067739_1_PrintableDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObject.IsPrintable = (Argument(calcInfo, 0) & (uint)LoginCodeState.ChangeLoginCodeState_LoginCodeSecondvalid) != 0;
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }

    /// <summary>Restore lists: SerienNrParameter (NoYes) says whether the dataset comes from the same device (Yes, 33138): then the full list, else the one without the device's own identity and adjustments.</summary>
    public class Download_Root_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Argument(calcInfo, 0);
            bool sameDevice = Argument(calcInfo, 1) == (uint)NoYes.NoYes_Yes;
            Show(calcInfo, "Download_Dataset_Restore", sameDevice);
            Show(calcInfo, "Download_Dataset_Restore_NotSameDevice", !sameDevice);
        }
    }

    /// <summary>The upload list and the two wizard start buttons have no arguments: nothing changes them.</summary>
    public class Upload_Root_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { }
    }

    public class ChangeLoginCode_Button_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { }
    }

    public class Commissioning20_Button_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { }
    }
}
