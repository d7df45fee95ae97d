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
	/// Sets visibility, printability and write access of the maximum burst period from the trigger
	/// mode and the locking state.
	/// </summary>
	public class HBM_BurstMaxPeriod_2_GlobalDep : AttributeDependency
	{
		/// <summary>
        /// This function is called when the dependency is evaluated
		/// @param	calcInfo	A Object containing the information about the calculation ordering
        /// @return	None
        /// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject; 

			#region Read dependent device variables
			// Index 0 must be the trigger mode and index 1 the locking state, matching the
			// registration order.
			EDDEnumerated8DataObject burstTriggerModeDataObject = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject lockingStateDataObject = _arguments[1] as EDDBitEnumerated16DataObject;

			#endregion Read dependent device variables

			Log.Debug(this, "IsVisible Dependency: IsTriggerModeWindowOrRisingOrFallingOrOnChange");
		calcInfo.CheckArgument(burstTriggerModeDataObject);
		// Shown and printed only for trigger modes 1 to 4; any other mode, for example 0, hides
		// it.
		if (burstTriggerModeDataObject.Value == 3
		|| burstTriggerModeDataObject.Value == 2
		|| burstTriggerModeDataObject.Value == 1
		|| burstTriggerModeDataObject.Value == 4)
		{
			dataObject.IsVisible = true;
			dataObject.IsPrintable = true;
		}
		else
		{
			dataObject.IsVisible = false;
			dataObject.IsPrintable = false;
		}

		// Must follow the visibility and printability assignments.
		calcInfo.CheckAttribute(dataObject, "Validity");

			#region Write Protection Dependencies
			Log.Debug(this, "Parameter: HBM_BurstMaxPeriod_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(lockingStateDataObject);
			// Writable whenever status bits 0x100 and 0x200 are both clear; online state is not
			// checked here.
			if ((((lockingStateDataObject.Value & 0x100) != 0x100) && ((lockingStateDataObject.Value & 0x200) != 0x200)))
			{
			 	dataObject.IsDeviceWritable = true;
			}
			else
			{
			 	dataObject.IsDeviceWritable = false;
			}

			// Must follow the IsDeviceWritable assignment.
			calcInfo.CheckAttribute(dataObject,"Handling");
			#endregion

		}
		}
	}
