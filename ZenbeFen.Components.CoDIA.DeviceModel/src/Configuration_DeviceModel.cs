/*
 * Compile-time constants describing one fieldbus device type: its identity, protocol, timing
 * behavior, parameter IDs and save/restore rules. Small wrapper classes turn these constants into
 * strings through ToString. Configuration_DeviceModel inherits Configuration_DeviceModelBasis, so
 * the identity constants and Parameters_Standard can be reached through either name. The wrappers
 * hold no state and read the constants on each call, so editing a constant changes every string
 * derived from it, such as the LCID list and the scanning info line.
 */
using System;
using ZenbeFen.Components.CoDIA.DeviceModel;

internal class Configuration_CDI
{
    /// <summary>
    /// NotUsed is 255 rather than the next number, so it stays apart from None (0) and the numbered
    /// protocols.
    /// </summary>
    internal enum eFieldbusType { NotUsed = 255, None = 0, HART = 1, ProfibusPA = 2, FF_H1 = 3, Modbus = 4, ProfibusDP = 5, FF_HSE = 6, EthernetIP = 7, Multibus = 8, PROFINET = 9 };
    public const eFieldbusType FieldbusType = eFieldbusType.EthernetIP;
    public const string CDI_FieldbusType = "Parameters._1";  // the ID of the CDI Selector - Indep.Var.
};

internal class Configuration_DeviceModel : Configuration_DeviceModelBasis
{
    public class Behavior
    {
        /// <summary>
        /// Numeric settings are kept as strings with their unit in the member name; dynamic
        /// variables are re-read every 5 seconds and static ones every 300.
        /// </summary>
        public const string DynamicVariables_ReadAgainTimeSpan_Seconds = "5";
        public const string StaticVariables_ReadAgainTimeSpan_Seconds = "300";
        public const string CheckForVariables_ReadAgainTimeSpan_Seconds = "3";
        public const string WriteRetryTimeSpan_Milliseconds = "1000";
        public const string MaximumNumberOfWriteRetries = "3";
        public const string MaximumNumberOfParallelImplicitReadRequests = "5";
        public const bool DownloadInvalidParameters = true;
        public const bool DownloadReadOnlyParameters = true;
        public const bool UploadReadOnlyParameters = true;

        public const string MaximumTimeForPendingImplicitReadRequests_Milliseconds = "500";
        public const string ReconnectDelaySeconds = "1";
        public const bool UseReconnectTimer = true;
        public const bool EarlyInitializationOfAllDependencies = false;
        public const bool UploadDownloadWithParameterCheck = true;
        public const string CheckConstraintsBeforeWrite = "No";
        public const bool UnwrittenValueRemainsInOnlineSession = true;
    }

	internal class Parameters_Extended
    {
		public const string UDL_FEATURE = "Parameters.STD_UDLFeature_1";
		public const string UDL_STATUS = "Parameters.STD_UDLStatus_1";
		public const string DownloadMode = "Parameters.DownloadMode";
		public const string ManufacturerID = "Parameters.EIP_IdentityVendor_1";
		public const string DeviceID = "Parameters.EIP_IdentityProductCode_1";
		public const string DeviceRevision = "Parameters.STD_ENPDeviceFirmwareRevision_1";
		public const string DDRev   = "Parameters.STD_GeniXMLBuildNumber_1";
		public const string UDL_OPCODE = "Parameters.STD_UDLOperationCode_1";
		public const string DeviceName = "Parameters.STD_ENPDeviceName_1";
		public const string DeviceFirmwareVersion = "Parameters.STD_ENPDeviceFirmwareRevision_1";
		public const string LockingState = "Parameters.STD_LockingState_1";
		public const string CurrentSysConditionUnion = "Parameters.SPV_CurrentSysConditionUnion_1";
	}

	internal class SaveRestore
	{
        public const string DatasetSelection = "Parameters.UpDownloadDatasetParameter";
        /// <summary>
        /// Semicolon-separated list; 4201 is the same value as DeviceId in the base class.
        /// </summary>
        public const string CompatibleDeviceIds = "293736553;4201";
        /// <summary>
        /// After the Regex: prefix, the pattern accepts 02.00 with an optional .digits suffix, such
        /// as 02.00.05. The class [0-0] admits only 0, so 02.01 does not match.
        /// </summary>
        public const string CompatibleDeviceRevisions = @"Regex:02\.0[0-0](\.\d+)?\s*";
	    public const string FileFormat="standard";
	    public const string SaveOldNames="False";
	    public const string HeaderOptions="";
	    public const string ArgumentsUpload="None";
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
		public const string ExportedVariables="OfflinePrintMenu";
	}
	
	internal class CPSAdapter
	{
        public const string RootMenu = "RootOfflineMenuItemsList";
		public const bool RecordIndirectlyChangedValues= false;
	}
}

internal class Configuration_DeviceModelBasis
{
    public const string DTMVersionDeviceTypeMajor = "1";
    public const string DTMVersionDeviceTypeMinor = "86";
    public const string DTMVersionDeviceModelMajor = "0";
    public const string DTMVersionDeviceModelMinor = "195";
    public const string Date = "2022-01-20";
    public const string DeviceModelVendor = "Landezo+Dradalio";
    /// <summary>
    /// Its enum name, here flow, is what ClassificationAsString and ScanningInfo print.
    /// </summary>
    public const ClassificationId Classification = ClassificationId.flow;
    /// <summary>
    /// SupportedLanguagesAsString turns each entry into an LCID, so each has to be a name
    /// CultureInfo can create; zh-CHS is the one alias it rewrites.
    /// </summary>
    public const string SupportedLanguages = "ko-KR;ru-RU;es-ES;id-ID;zh-CHS;de-DE;vi-VN;it-IT;sv-SE;pl-PL;nl-NL;en-US;pt-BR;pt-PT;fr-FR;ja-JP;cs-CZ;tr-TR";
    public const uint ManufacturerID = 1182;
    public const uint DeviceId = 4201;
    public const string DeviceIdString = "Promag 400 EIP";
    public const uint DeviceVersion_Main = 2;
    public const uint DeviceVersion_Major = 0;
    public const string DeviceVersion = "02.00.00";
    public const uint DeviceRevision = 4;
    public const string IdRevision = "4\\.[0-9]+";
    public const string ScanningInfoDisplayName = "Promag 400 / 5x4C / EIP / FW 2.00.zz / Dev.Rev. 04";
    public const string NameMappingFile = "";
	public const bool UseOfflineInDeviceCare= false;
	
    public const string ParametersCount = "10000";

    internal class Parameters_Standard
    {
        public const string UploadMenu = "Upload_Root";
        public const string DownloadMenu = "Download_Root";
        public const string DeviceTag = "Parameters.EIP_LongTag_1";
    }

}

internal class Configuration_ProtocolSpecific
{
    public const string EDSFile = "%DeviceTypeDir%\\Resources\\Promag400M0201.eds"; 
}

internal class Configuration_DTM
{
	public const string Version = "1.86.0.195";
}

/// <summary>
/// Returns the resources folder under the %DeviceTypeDir% placeholder when NameMappingFile is
/// non-empty, otherwise an empty string; with the current empty constant it yields an empty string.
/// </summary>
public class NameMappingFile // used for Named Parameter Generation
{
    public override string ToString()
    {
        string path = "";

        if (Configuration_DeviceModelBasis.NameMappingFile.Length > 0)
        {
            path = "%DeviceTypeDir%" + "\\Resources\\";
        }
        return path;
    }
}

public class ClassificationAsString
{
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.Classification.ToString();
    }
}

public class ManufacturerIDAsString
{
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.ManufacturerID.ToString();
    }
}
public class DeviceIdAsString
{
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.DeviceId.ToString();
    }
}
public class DeviceRevisionAsString
{
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.DeviceRevision.ToString();
    }
}
public class SupportedLanguagesAsString
{
    public override string ToString()
    {
        // Splitting on ';' yields an empty entry for a trailing or doubled separator; the check
        // below skips such entries rather than failing.
        string[] languages = Configuration_DeviceModelBasis.SupportedLanguages.Split(new char[] { ';' });
        System.Collections.ArrayList strings = new System.Collections.ArrayList();
        for (int i = 0; i < languages.Length; i++)
        {
            try
            {
                // zh-CHS is rewritten to zh-CN before lookup, so CreateSpecificCulture receives
                // that name instead.
                if (languages[i] == "zh-CHS")
                languages[i] = "zh-CN";

                // es-ES adds a fixed 1034 and then, below, its own LCID, so it contributes two
                // entries; es-ES;en-US gives 1034, then the es-ES LCID, then the en-US LCID.
                if (languages[i] == "es-ES")
                    strings.Add(1034.ToString());

                if (null != languages[i] && string.Empty != languages[i])
                    strings.Add(System.Globalization.CultureInfo.CreateSpecificCulture(languages[i]).LCID.ToString());
            }
            catch (Exception e)
            {
                // Any failure, such as an unrecognized culture name, is rethrown naming the entry,
                // with the original as inner exception.
                throw new Exception("Unknown language " + languages[i], e);
            }
        }
        return string.Join(",", (string[])strings.ToArray(typeof(string)));
    }
}
public class ScanningInfo
{
    public override string ToString()
    {
        // {4:D2} and {5:D2} zero-pad to two digits. From ManufacturerID, DeviceId, DeviceRevision
        // 4 and DeviceVersion_Major 0, DD-Vers. becomes 1182-4201-04-00, and {1} prints the enum
        // name.
        string result = string.Format("{0}:{1} DD-Vers.:{2}-{3}-{4:D2}-{5:D2};**DEVICE_TYPE::43;**PRODUCT_NAME::{6};**IDREVISION::{7};**",
            Configuration_DeviceModelBasis.ScanningInfoDisplayName,
            Configuration_DeviceModelBasis.Classification,
            Configuration_DeviceModelBasis.ManufacturerID,
            Configuration_DeviceModelBasis.DeviceId,
            Configuration_DeviceModelBasis.DeviceRevision,
            Configuration_DeviceModelBasis.DeviceVersion_Major,
            Configuration_DeviceModelBasis.DeviceIdString,  //obsolete but necessary for firmware version history display!
            Configuration_DeviceModelBasis.IdRevision
            );

        return result;
    }
}
