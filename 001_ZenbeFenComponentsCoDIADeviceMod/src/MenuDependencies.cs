using System;
using System.Linq;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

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

        /// <summary>NE107 menus: an event record is shown while its event category parameter is.</summary>
        protected void ShowRecordsOfCategories(CalcInfo calcInfo)
        {
            foreach (var category in _arguments.Where(a => a != null && a.Tag.StartsWith("HO_EventCategory")))
                foreach (var record in DataObject.Parent.Children.Where(c => c.Tag.EndsWith("_Record_" + category.Tag)))
                    Show(calcInfo, record.Tag, category.IsVisible);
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

    /// <summary>The two-phase flow page is shown for the sensor kind that C4W_PromassQ_1 flags, as the two-phase parameters' own rule says.</summary>
    public class Offline_Sensor20_1941290219_1146889424_1_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Argument(calcInfo, 0); Show(calcInfo, "Offline_TwoPhaseFlow_1236790057_1941290219_1", Argument(calcInfo, 1) != 0); }
    }

    public class Online_Sensor20_1941290219_1146889424_1_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Argument(calcInfo, 0); Show(calcInfo, "Online_TwoPhaseFlow_1236790057_1941290219_1", Argument(calcInfo, 1) != 0); }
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
        public override void DoCalculate(CalcInfo calcInfo) { Show(calcInfo, "Online_Heartbeat20_1501025997_994909442_1", (Argument(calcInfo, 0) & (32768 | 16384)) != 0); }
    }

    public class Online_Heartbeat20_1501025997_994909442_1_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            uint options = Argument(calcInfo, 0);
            Show(calcInfo, "Online_Heartbeat20PerformVerification_1707616605_1501025997_1", (options & 32768) != 0);
            Show(calcInfo, "Online_Heartbeat20VerificationResult_1305523414_1501025997_1", (options & 32768) != 0);
            Show(calcInfo, "Online_Heartbeat20Monitoring_1520392094_1501025997_1", (options & 16384) != 0);
        }
    }

    public class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { ShowRecordsOfCategories(calcInfo); }
    }

    public class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_GlobalDep : Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep { }

    public class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_GlobalDep : Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep { }

    public class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_GlobalDep : Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep { }

    public class Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep : Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep { }

    public class Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_GlobalDep : Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep { }

    public class Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_GlobalDep : Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep { }

    public class Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_GlobalDep : Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep { }

    /// <summary>The maintenance code is confirmed once the first entry is valid (bit 4 of the state).</summary>
    public class Online_ChangeLoginCode_634535322_1736067739_1_SequenceDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Show(calcInfo, "Online_LoginPasswordNewConfirm_1429381330_634535322_1", (Argument(calcInfo, 0) & 4) != 0); }
    }

    /// <summary>The code change is printed once both entries are valid (bit 8 of the state).</summary>
    public class Online_ChangeLoginCode_634535322_1736067739_1_PrintableDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObject.IsPrintable = (Argument(calcInfo, 0) & 8) != 0;
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }

    /// <summary>Restore lists: restoring to the same device is offered where the dataset has a serial number.</summary>
    public class Download_Root_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Argument(calcInfo, 0);
            calcInfo.CheckArgument(_arguments[1]);
            bool known = !string.IsNullOrEmpty(Convert.ToString(_arguments[1].ObjectValue));
            Show(calcInfo, "Download_Dataset_Restore", known);
            Show(calcInfo, "Download_Dataset_Restore_NotSameDevice", true);
        }
    }

    /// <summary>The upload list and the two wizard start buttons have no arguments: nothing changes them.</summary>
    public class Upload_Root_MenuItemsList_GlobalDep : MenuItemsListDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { }
    }

    public class ChangeLoginCode_Button_GlobalDep : Upload_Root_MenuItemsList_GlobalDep { }

    public class Commissioning20_Button_GlobalDep : Upload_Root_MenuItemsList_GlobalDep { }
}
