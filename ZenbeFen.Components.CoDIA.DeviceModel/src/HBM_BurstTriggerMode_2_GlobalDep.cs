/*
 * Sets write access of an 8-bit enumerated trigger-mode setting from the locking state, then
 * offers or withdraws its enumeration items 1, 2 and 3 from the burst command. The burst command
 * is read at index 0 and the locking state at index 1. Each input goes through CheckArgument
 * before its value is read, and CheckAttribute is called for Handling once write access is decided
 * and for EDDEnumerationlist once all three items are set.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Services.ParameterCommunication;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.Tags;
using CoDIA.Extension.Interfaces.Frameworks.UnitSystemManager;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.PresentationData;
using CoDIA.Extension.Interfaces.Frameworks.ParameterCommunication;
using CoDIA.Extension.Services.ParameterCommunication.Events;
using CoDIA.Services.Data;
using CoDIA.Extension.Interfaces;
using CoDIA.Services.Data.Model;
using System.ComponentModel;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Data;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Tags;
using CoDIA.Extension.Interfaces.Frameworks.Tags.TagDatastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Sets write access and the offered trigger modes from the locking state and the burst
	/// command.
	/// </summary>
	public class HBM_BurstTriggerMode_2_GlobalDep : AttributeDependency
	{
		/// <summary>
        /// This function is called when the dependency is evaluated
		/// @param	calcInfo	A Object containing the information about the calculation ordering
        /// @return	None
        /// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject; 

			#region Read dependent device variables
			EDDEnumerated8DataObject burstCommandDataObject = _arguments[0] as EDDEnumerated8DataObject;
			// The argument order is fixed: index 0 is the burst command and index 1 the locking
			// state, the reverse of the maximum-period dependency.
			EDDBitEnumerated16DataObject lockingStateDataObject = _arguments[1] as EDDBitEnumerated16DataObject;

			#endregion Read dependent device variables

			#region Write Protection Dependencies
			Log.Debug(this, "Parameter: HBM_BurstTriggerMode_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(lockingStateDataObject);
			// Either locking-state bit 0x100 or 0x200 makes the setting read-only; with both clear
			// it is writable whether or not the parameter is online. Example: 0x0200 gives
			// read-only, 0x0000 gives writable.
			if ((((lockingStateDataObject.Value & 0x100) != 0x100) && ((lockingStateDataObject.Value & 0x200) != 0x200)))
			{
			 	dataObject.IsDeviceWritable = true;
			}
			else
			{
			 	dataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(dataObject,"Handling");
			#endregion

			Log.Debug(this, "Parameter: HBM_BurstTriggerMode_2 start IsDynamicEnum Dependency: IsBurstCommandNot48");
			calcInfo.CheckArgument(burstCommandDataObject);
			// Burst command 48 withdraws item 1; any other value offers it. Example: 9 or 33 keep
			// it offered, 48 removes it.
			if (burstCommandDataObject.Value != 48)
			{
				dataObject.SetItemValidity(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
			}

			// The same test is repeated for items 2 and 3, so items 1 to 3 are always offered or
			// withdrawn together; a change to the condition has to be made in all three places.
			Log.Debug(this, "Parameter: HBM_BurstTriggerMode_2 start IsDynamicEnum Dependency: IsBurstCommandNot48");
			calcInfo.CheckArgument(burstCommandDataObject);
			if (burstCommandDataObject.Value != 48)
			{
				dataObject.SetItemValidity(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
			}

			Log.Debug(this, "Parameter: HBM_BurstTriggerMode_2 start IsDynamicEnum Dependency: IsBurstCommandNot48");
			calcInfo.CheckArgument(burstCommandDataObject);
			if (burstCommandDataObject.Value != 48)
			{
				dataObject.SetItemValidity(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
			}

			// Called after items 1 to 3 are set, so it covers every validity change made above.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

		}
		}
	}
