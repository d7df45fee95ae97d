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
	/// Same rules as for the second code, applied to the third burst device variable code, with the
	/// same inputs.
	/// </summary>
	public class HBM_BurstDeviceVariableCode3_2_GlobalDep : AttributeDependency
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
			// Argument positions must match the registration order; a wrong position makes the
			// cast yield null and the first property access throw.
			EDDEnumerated8DataObject burstCommandDataObject = _arguments[0] as EDDEnumerated8DataObject;
			EDDU8DataObject mode2OscillationControlDataObject = _arguments[1] as EDDU8DataObject;
			EDDEnumerated16DataObject hbtMonitoringModeDataObject = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject promassQDataObject = _arguments[3] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject lockingStateDataObject = _arguments[4] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject swOptionActiveDataObject = _arguments[5] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject swOptionEnabledDataObject = _arguments[6] as EDDBitEnumerated32DataObject;

			#endregion Read dependent device variables

			#region Set device online state
			// Marks offline parameters read-only up front; the write-protection block below
			// repeats this for the offline case.
			if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; } 
			#endregion Set device online state

			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
			calcInfo.CheckArgument(burstCommandDataObject);
			// Shown and printed only for burst command 9 or 33; any other command hides it.
			if ((burstCommandDataObject.Value == 33 
			|| burstCommandDataObject.Value == 9))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}

			// Must follow the visibility and printability assignments it reports.
			calcInfo.CheckAttribute(dataObject, "Validity");

			#region Write Protection Dependencies
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(lockingStateDataObject);
			// Either locking-state bit 0x100 or 0x200 set makes the setting read-only; with
			// both clear it is writable only when online. Example: 0x0200 gives read-only.
			if ((((lockingStateDataObject.Value & 0x100) != 0x100) && ((lockingStateDataObject.Value & 0x200) != 0x200)))
			{
			 	if (!calcInfo.IsParameterOnline(dataObject)) 
			 		dataObject.IsDeviceWritable = false; 
			 	else 
			 		dataObject.IsDeviceWritable = true; 
			}
			else
			{
			 	dataObject.IsDeviceWritable = false;
			}

			// Must follow every assignment to IsDeviceWritable above.
			calcInfo.CheckAttribute(dataObject,"Handling");
			#endregion

			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSwOptionDensity");
			calcInfo.CheckArgument(swOptionActiveDataObject);
			// Item 3 is offered only while active software option bit 0x100 is set.
			if ((swOptionActiveDataObject.Value & 0x100) == 0x100)
			{
				dataObject.SetItemValidity(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
			}

			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsHBTMonitoringModeNotOffOrPromassIWithHBTMonitoring");
			calcInfo.CheckArgument(hbtMonitoringModeDataObject);
			calcInfo.CheckArgument(swOptionEnabledDataObject);
			calcInfo.CheckArgument(promassQDataObject);
			calcInfo.CheckArgument(mode2OscillationControlDataObject);
			// Item 8 is offered for any HBT monitoring mode other than Off (33004). For 33004 it needs
			// bit 0x4000, PromassQ other than 33138 and Mode2OscillationControl equal to 1.
			if (hbtMonitoringModeDataObject.Value != 33004
			|| ((swOptionEnabledDataObject.Value & 0x4000) == 0x4000
			&& promassQDataObject.Value != 33138
			&& mode2OscillationControlDataObject.Value == 1))
			{
				dataObject.SetItemValidity(8, true);
			}
			else
			{
				dataObject.SetItemValidity(8, false);
			}

			// Comes last so both item rules above are applied before the change is reported.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

		}
		}
	}
