/*
 * Sets the write access of an unsigned 32-bit burst setting from one input, the locking state,
 * then reports the Handling attribute to the calculation. The locking state is passed to
 * CheckArgument before its value is tested, and the result depends only on two of its bits, with
 * no online check and no visibility or enumeration rules.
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
	public class HBM_BurstMinPeriod_2_GlobalDep : AttributeDependency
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
			// Index 0 must hold the locking state; if it holds another type, the as-cast yields
			// null.
			EDDBitEnumerated16DataObject lockingStateDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

			#endregion Read dependent device variables

			#region Write Protection Dependencies
			Log.Debug(this, "Parameter: HBM_BurstMinPeriod_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(lockingStateDataObject);
			// Writable only when bits 0x100 and 0x200 are both clear. Example: 0x0000 or 0x0400
			// give writable, while 0x0100, 0x0200 or 0x0300 give read-only.
			if ((((lockingStateDataObject.Value & 0x100) != 0x100) && ((lockingStateDataObject.Value & 0x200) != 0x200)))
			{
			 	dataObject.IsDeviceWritable = true;
			}
			else
			{
			 	dataObject.IsDeviceWritable = false;
			}

			// Called after write access is set, so the check sees the final value.
			calcInfo.CheckAttribute(dataObject,"Handling");
			#endregion

		}
		}
	}
