/// <summary>
/// Sets the fieldbus for this build at compile time rather than from user input.
/// </summary>
class Configuration_CDI
{
	//--------------------------------------------------------
	//  CDI configuration
	//--------------------------------------------------------

	internal enum eFieldbusType
	{
		/// <summary>
		/// NotUsed is listed first but is 255, so default(eFieldbusType) and an unset field are
		/// None (0), not NotUsed. All values are explicit, so reordering members does not change
		/// them.
		/// </summary>
		NotUsed = 255,
		None = 0,
		HART = 1,
		ProfibusPA = 2,
		FF_H1 = 3,
		Modbus = 4,
		ProfibusDP = 5,
		FF_HSE = 6,
		EthernetIP = 7,
		Multibus = 8,
		PROFINET = 9,
	};

	/// <summary>
	/// Being const, HART is copied into every referencing assembly at compile time, so changing it
	/// means rebuilding those assemblies as well.
	/// </summary>
	public const eFieldbusType FieldbusType = eFieldbusType.HART;

	//	Path of the CDI variable, which contain the fieldbus selected by the user
	public const string CDI_FieldbusType = "Parameters._1";
}

class Configuration_DeviceModel : Configuration_DeviceModelBasis
{
	/// <summary>
	/// Timings and counts are stored as text, with the unit in each name, so the compiler does not
	/// check that they hold numbers.
	/// </summary>
	public class Behavior
	{
		/// %%include_cs_file RecurringReadOperations.txt
		public const string DynamicVariables_ReadAgainTimeSpan_Seconds = "5";
		/// <summary>
		/// 300 s is five minutes, sixty times the 5 s interval used for dynamic variables.
		/// </summary>
		public const string StaticVariables_ReadAgainTimeSpan_Seconds = "300";
		/// <summary>
		/// At 3 s, this is shorter than both read intervals above.
		/// </summary>
		public const string CheckForVariables_ReadAgainTimeSpan_Seconds = "3";

		/// Time to wait in milliseconds before the next write access is done after write error.
		public const string WriteRetryTimeSpan_Milliseconds = "1000";

		/// Number of retries when an error occurs within write access.
		/// The error code of the last retry is returned (see EDDRetVal).
		public const string MaximumNumberOfWriteRetries = "3";

		/// %%include_cs_file MaxCountOfParallelImplicitReadRequests.txt
		public const string MaximumNumberOfParallelImplicitReadRequests = "5";

		/// Set this option to true in case the EDD should be downloaded if
		/// the status of variable is not METHOD_VAL_OK;
		/// set this option to false in case this variable is not relevant 
		/// for the work in the DTM.
		public const bool DownloadInvalidParameters = true;

		/// Set this option to true in case the EDD should be downloaded if
		/// the Write Mode of variable is not W_ALLOWED;
		/// set this option to false in case this variable is not relevant 
		/// for the work in the DTM.
		public const bool DownloadReadOnlyParameters = true;

		/// Set this option to true in case the EDD should be uploaded if
		/// the Read Mode of variable is not R_ALLOWED;
		/// set this option to false in case this variable is not relevant 
		/// for the work in the DTM.
		public const bool UploadReadOnlyParameters = true;



		/// Implicit read operations are invoked by the DeviceApplicationModuleBuilder Framework frequently 
		/// in order to work with data in the EDD, e.g. to show changed values in a table in the user interface
		/// for targeting purposes. To reduce network load some read requests are executed only up to 
		/// the setting of this variable. After this period a second thread is started to perform 
		/// the requests (may be less than when all are executed in one thread because the EDD administration 
		/// is based on list management).
		public const string MaximumTimeForPendingImplicitReadRequests_Milliseconds = "500";

		/// Delay in seconds before the next area will be read after an error occured while reading a known value area 
		/// or after reconnection.
		public const string ReconnectDelaySeconds = "1";

		/// If not set to "true" no reconnect timer is active. The framework automatically tries to reconnect in case of a reading error.
		/// If a reading error occurs in one area (e.g. ReadKnownValueArea()), the framework tries to reconnect the communication. 
		/// If the reconnect failed (the communication resource is probably not available) the framework automatically retries reconnect 
		/// periodically. This period is "ReconnectDelaySeconds". If the reconnection succeeds, reading is automatically continued. 
		public const bool UseReconnectTimer = true;

		/// Call EDD interface method ConfigureAfterDeviceTypeChange each time when this is requested and if not during device type scan
		public const bool EarlyInitializationOfAllDependencies = false;

		/// Integrated Write/Read-Parameter-Check with PBDT Functionality 
		/// (refer - APM_Support_for_HART7_Write-Read_Parameter_Check_with_PBDTs01_extdoc.pdf).
		public const bool UploadDownloadWithParameterCheck = true;

		///Checks if values are valid and within constraints before writing them to the device. 
		/// Reduces errors when sending small data. Valid values are "Value", "Range", "Zero", "Values", "No".
		public const string CheckConstraintsBeforeWrite = "No";

		///Specifies if ZenbeFen shall store the deviation or revert back the changed value of a non-written variable to its value before downloading.
		///If setting is true then on commit the written parameter values are the same as in the device, while the non-written values are those entered.
		///Changing the value of a non-written parameter shows those values in the checksum view.
		public const bool UnwrittenValueRemainsInOnlineSession = true;
	}

	/// <summary>
	/// These paths are plain strings, so the compiler cannot check them against the parameter set.
	/// </summary>
	internal class Parameters_Extended
	{
		public const string UDL_FEATURE				= "Parameters.STD_UDLFeature_1";
		public const string UDL_STATUS				= "Parameters.STD_UDLStatus_1";
		public const string DownloadMode			= "Parameters.DownloadMode";
		public const string ManufacturerID			= "Parameters.STD_ManufacturerID_1";
		public const string DeviceID				= "Parameters.HO_ExpandedDeviceType_1";
		public const string DeviceRevision			= "Parameters.HO_RevDevice_1";
		public const string DDRev					= "Parameters.STD_GeniXMLBuildNumber_1";
		public const string UDL_OPCODE				= "Parameters.STD_UDLOperationCode_1";	
		public const string DeviceName				= "Parameters.STD_ENPDeviceName_1";
		public const string DeviceFirmwareVersion	= "Parameters.STD_ENPDeviceFirmwareRevision_1";
		public const string LockingState			= "Parameters.STD_LockingState_1";
		public const string CurrentSysConditionUnion = "Parameters.SPV_CurrentSysConditionUnion_1";
	}	

	internal class SaveRestore
	{
		public const string DatasetSelection = "Parameters.UpDownloadDatasetParameter";
		/// <summary>
		/// Holds the same two values as DeviceIdString ("4466") and DeviceId (114), separated by
		/// ';'. Keep them in step when either changes.
		/// </summary>
		public const string CompatibleDeviceIds = "4466;114";
		/// <summary>
		/// Matches DeviceRevision = 1 in Configuration_DeviceModelBasis.
		/// </summary>
		public const string CompatibleDeviceRevisions = "1";
		public const string FileFormat = "standard";
		/// <summary>
		/// Booleans in this class are the text "True"/"False", not bool.
		/// </summary>
		public const string SaveOldNames = "False";
		public const string HeaderOptions = "";
		public const string ArgumentsUpload = "None";
		public const string ArgumentsDownload = "None";
		public const string CmpHDeviceTypeIsEnum = "True";
	}

	internal class Compare
	{
		public const string AdditionalCompareMenuOffline = "";
		public const string AdditionalCompareMenuOnline = "";
	}
	internal class ParameterAdapter
	{
		public const string ExportedVariables = "OfflinePrintMenu";
	}
	internal class CPSAdapter
	{
		public const string RootMenu = "RootOfflineMenuItemsList";
		public const bool RecordIndirectlyChangedValues = false;
	}
}

/// <summary>
/// Configuration_DeviceModel inherits these constants, so they can be reached under either class
/// name.
/// </summary>
class Configuration_DeviceModelBasis
{
	// Do not switch the order id the lines below since these values are read by utility scripts.
	/// %%Content=GetSetting "Revision" "Integration" "CoDIA" "substring(value,1,instr(value,'.')-1)"%
	public const string DTMVersionDeviceTypeMajor = "1";
	/// %%Content=GetSetting "Revision" "Integration" "CoDIA" "substring(value,instr(value,'.')+1,3)"%
	public const string DTMVersionDeviceTypeMinor = "76";
	/// %%Content=GetSetting "Revision" "deviceModel" "CoDIA" "substring(value,1,instr(value,'.')-1)"%
	public const string DTMVersionDeviceModelMajor = "0";
	/// %%Content=GetSetting "Revision" "deviceModel" "CoDIA" "substring(value,instr(value,'.')+1,3)"%
	public const string DTMVersionDeviceModelMinor = "271";

	/// Date of the last modification of the properties above (vendor, manufacturer-ID...) in the form yyyy-mm-dd (example: 2012-04-13)
	/// %%Content=GetSetting "DeviceModifiedDate" "CoDIA" ""%	
	public const string Date = "2021-06-10";	

	/// Your First and Last name, company etc
	public const string DeviceModelVendor = "Landezo+Dradalio";
	/// <summary>
	/// Classification is directly read from directory
	/// %%Content=GetSetting "DTMDirectoryName" "CoDIA" "split(value, '_').value(1)"%
	/// </summary>
	public const ClassificationId Classification = ClassificationId.flow;

	/// This list must equal the list defined by the EDD for Parameters.LD.Language.  This list is used to populate the device's DTM catalog information, as the catalog
	/// is populated when the DTM is installed and cannot access the EDD.
	/// %%Content=GetSetting "SupportedLanguages" "BasicSettings" "CoDIA" ""%	
	public const string SupportedLanguages = "ja-JP;ko-KR;cs-CZ;zh-CHS;it-IT;id-ID;sv-SE;de-DE;en-US;vi-VN;pl-PL;nl-NL;pt-BR;pt-PT;tr-TR;ru-RU;es-ES;fr-FR";


	/// Used to identify device types 
	/// %%Content=GetSetting "ManufacturerID" "BasicSettings" "CoDIA" ""%	
	public const uint ManufacturerID = 17;
		
	/// ID of the device, see EDD, menu: Manage device types/User device type, on the PC
	/// %%Content=GetSetting "DeviceTypeID" "BasicSettings" "CoDIA" ""%	
	public const uint DeviceId = 114;
	/// %%Content=GetSetting "DeviceTypeID" "BasicSettings" "CoDIA" ""%	
	public const string DeviceIdString = "4466";

	/// %%Content=GetSetting "DeviceTypeMajorVersion" "BasicSettings" "CoDIA" ""%	
	public const uint DeviceVersion_Main = 1;
	/// %%Content=GetSetting "DeviceTypeMinorVersion" "BasicSettings" "CoDIA" ""%	
	public const uint DeviceVersion_Major = 0;
	/// The construction must be "DeviceVersion_Main.DeviceVersion_Major" (example: "3..5" for DeviceVersion_Main = 3 and DeviceVersion_Major = 5)
	/// %%Content=GetSetting "DeviceTypeMajorVersion" "BasicSettings" "CoDIA" "value "."GetSetting "DeviceTypeMinorVersion" "BasicSettings" "CoDIA" """%	
	public const string DeviceVersion = "01.00.00";

	/// %%Content=GetSetting "DeviceModelRevision" "BasicSettings" "CoDIA"%	
	public const uint DeviceRevision = 1;



	/// Name must contain device type name and versions of EDD, DD and DTM
	/// %%Content=GetSetting "ScanningInfoDisplayName" "BasicSettings" "CoDIA"%	
	public const string ScanningInfoDisplayName = "Promass 10 / 8xBB / HART / FW 1.00.zz / Dev.Rev. 01";

	/// Filename of the mapping file for proper naming in the online parameter tree. If empty, that option is omited. 
	/// %%Content=GetSetting "NameMappingFile" "PredefinedSettings" "CoDIA"%	
	public const string NameMappingFile = "";

	/// Option to use OfflineMode in DeviceCare. If false: in a fresh DD Instance UseOfflineMode will be set ignoring an eventual previous value.
	public const bool UseOfflineInDeviceCare = false;

	/// %%include_cs_file ParametersCountPredefines.txt
	public const string ParametersCount = "10000";

	/// %%include_cs_file VariableList.txt
	internal class Parameters_Standard
	{
		/// Use variables for PushButton handling
		/// uploadVariableName: Name of variable that use to push the Upload-Button. You also define a display name for this button. 
		/// downloadVariableName:Name of variable that use to push the Download-Button. You also define a display name for this button
		public const string UploadMenu = "Upload_Root";
		public const string DownloadMenu = "Download_Root";


		/// DeviceTag: Name of device tag variable used to supply the device's user tag to the user if TAG_DESCRIPTOR is not available.  
		/// The device tag from this variable is used to populate the XFD and may be used throughout the DTM's user interface. 
		public const string DeviceTag = "Parameters.HO_LongTag_1";
	}
}

/// %%include_cs_file CommunicationProtocol.txt
class Configuration_ProtocolSpecific
{

	/// %%include_cs_file PBDT.txt
	public class PBDT
	{
		public const bool Upload = true;
		public const bool Download = true;
		public const bool OneClickPrint = true;
		public const bool Compare = true;
	}


	/// %%include_cs_file PBDT_READ.txt
	public class PBDT_READ
	{
		public const string Assembly = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules";
		public const string Type = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.HARTTransactionFactoryRead";
		/// <summary>
		/// Read and write differ only in factory Type, Port (134 vs 135) and MasterByteCount (55 vs
		/// 25). The assembly and command ids 211/212 are shared.
		/// </summary>
		public const string Port = "134";
		public const string MasterByteCount = "55";
		public const string CommandIdOpenClose = "211";
		public const string CommandIdTransfer = "212";
	} // end of PBDT_READ


	/// %%include_cs_file PBDT_WRITE.txt
	public class PBDT_WRITE
	{
		public const string Assembly = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules";
		public const string Type = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.HARTTransactionFactoryWrite";
		public const string Port = "135";
		public const string MasterByteCount = "25";
		public const string CommandIdOpenClose = "211";
		public const string CommandIdTransfer = "212";
	} // end of PBDT_WRITE
}

/// %%include_cs_file CoDIA.cs
class Configuration_DTM
{
	/// %%Content=GetSetting "Revision" "Integration" "CoDIA" ""%
	public const string Version = (global::Configuration_DeviceModelBasis.DTMVersionDeviceTypeMajor + "." + global::Configuration_DeviceModelBasis.DTMVersionDeviceTypeMinor) + "." + (global::Configuration_DeviceModelBasis.DTMVersionDeviceModelMajor + "." + global::Configuration_DeviceModelBasis.DTMVersionDeviceModelMinor);
}

/// %%include_cs_file NameMappingFile.txt
public class NameMappingFile
{
	/// <summary>
	/// Returns "" when NameMappingFile is empty, so the option is left out. Otherwise it returns a
	/// folder path that begins with the literal %DeviceTypeDir% text.
	/// </summary>
	public override string ToString() 
	{
		string nameMappingFile = "";
		if (global::Configuration_DeviceModelBasis.NameMappingFile.Length > 0)
		{
			nameMappingFile = "%DeviceTypeDir%\\Resources\\";
		}
		return nameMappingFile;
	}
}

/// %%include_cs_file Classification.txt
public class ClassificationAsString
{
	public override string ToString() 
	{
		// Enum ToString yields the member name, here "flow".
		return global::Configuration_DeviceModelBasis.Classification.ToString();
	}
}

/// %%include_cs_file ManufacturerID.txt
public class ManufacturerIDAsString
{
	public override string ToString()
	{
		// Gives the decimal text of the uint, "17", with no padding or hex form.
		return global::Configuration_DeviceModelBasis.ManufacturerID.ToString();
	}
}

/// %%include_cs_file DeviceID.txt
public class DeviceIdAsString
{
	public override string ToString()
	{
		// Gives "114" from DeviceId, not DeviceIdString ("4466").
		return global::Configuration_DeviceModelBasis.DeviceId.ToString();
	}
}

/// %%include_cs_file DeviceRevision.txt
public class DeviceRevisionAsString
{
	public override string ToString() 
	{
		return global::Configuration_DeviceModelBasis.DeviceRevision.ToString();
	}
}

/// %%include_cs_file SupportedLanguages.txt
public class SupportedLanguagesAsString
{
	public override string ToString() 
	{
		// Turns the ';'-separated culture names into a ','-separated list of LCIDs, for example
		// "en-US;de-DE" gives "1033,1031".
		string[] rfcLanguages = global::Configuration_DeviceModelBasis.SupportedLanguages.Split(';');
		System.Collections.ArrayList lcidLanguages = new System.Collections.ArrayList();
		// Localize (LCID)
		for (int i = 0; i < rfcLanguages.Length; i++)
		{
			// One unknown name fails the whole call, and no partial list is returned.
			try
			{
				// This must run before CreateSpecificCulture below, which is then given the
				// replaced name.
				if (rfcLanguages[i] == "zh-CHS")
				{
					// CultureInfo-Class doesn't support "chs" - "zh-CN" is the name of corresponding culture
					rfcLanguages[i] = "zh-CN";
				}
				// es-ES yields two entries: "1034" first, then whatever LCID CultureInfo reports
				// for es-ES, which can be a different number.
				if (rfcLanguages[i] == "es-ES")
				{
					// Modern Windows versions list "es-ES" by default as "es-ES_tradnl". Lcid 1034  list "es-ES" and "es-ES_tradnl"
					lcidLanguages.Add("1034");
				}
				// Empty entries, for example from a trailing ';', are skipped instead of failing.
				// Split never yields null, so only the empty check matters here.
				if ((rfcLanguages[i] != null) && (rfcLanguages[i] != string.Empty))
				{
					lcidLanguages.Add(System.Globalization.CultureInfo.CreateSpecificCulture(rfcLanguages[i]).LCID.ToString());
				}
					
			}
			catch (System.Exception e)
			{
				// The message shows the entry after any zh-CHS replacement, and the original
				// exception is kept as the inner exception.
				throw new System.Exception("Unknown language " + rfcLanguages[i], e);
			}
		}
		// The ArrayList only ever receives strings, so the cast to string[] cannot fail.
		return string.Join(",", (string[])lcidLanguages.ToArray(typeof(string)));
	}
}

/// %%include_cs_file ScanningInfo.txt
public class ScanningInfo
{
	public override string ToString() 
	{
		// Example output: "<display name>:flow DD-Vers.:17-114-1-1". The final "-1" is literal
		// text, and the value before it is DeviceRevision.
		return string.Format("{0}:{1} DD-Vers.:{2}-{3}-{4}-1", global::Configuration_DeviceModelBasis.ScanningInfoDisplayName, global::Configuration_DeviceModelBasis.Classification, global::Configuration_DeviceModelBasis.ManufacturerID, global::Configuration_DeviceModelBasis.DeviceId, global::Configuration_DeviceModelBasis.DeviceRevision);
	}
}
