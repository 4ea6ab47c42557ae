// Stand-in of the CoDIA decorator attributes (labels, help, defaults, ranges, units, formats, enumeration lists, user levels, access, CIP addresses), written from what part 002's _Attrs() methods build.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
  using System;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;
  using CoDIA.Infrastructure.Localization;

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantLabelAttribute : DataObjectDecoratorAttributeBase
  {
    public ConstantLabelAttribute(string constantContextName, string constantIdentifierName, string constantGuidId, string constantDefaultText, string constantEditorRemarks)
    {
      this.Label = new LocalizedString(constantContextName, constantIdentifierName, constantGuidId, constantDefaultText, constantEditorRemarks);
    }

    public LocalizedString Label { get; }

    internal override void Apply(DataObjectBase dataObject) => dataObject.Label = this.Label;
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantHelpAttribute : DataObjectDecoratorAttributeBase
  {
    public ConstantHelpAttribute(string constantContextName, string constantIdentifierName, string constantGuidId, string constantDefaultText, string constantEditorRemarks)
    {
    }
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantHelpLinkAttribute : DataObjectDecoratorAttributeBase
  {
    public ConstantHelpLinkAttribute(string constantHelpLink)
    {
    }
  }

  /// <summary>The unit shown with a value.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantUnitAttribute : DataObjectDecoratorAttributeBase
  {
    public ConstantUnitAttribute(string constantContextName, string constantIdentifierName, string constantGuidId, string constantDefaultText, string constantEditorRemarks)
    {
      this.Unit = new LocalizedString(constantContextName, constantIdentifierName, constantGuidId, constantDefaultText, constantEditorRemarks);
    }

    public LocalizedString Unit { get; }

    internal override void Apply(DataObjectBase dataObject) => dataObject.Unit = this.Unit;
  }

  /// <summary>The first unit of a value whose unit a rule sets.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class DynamicUnitAttribute : ConstantUnitAttribute
  {
    public DynamicUnitAttribute(string constantContextName, string constantIdentifierName, string constantGuidId, string constantDefaultText, string constantEditorRemarks)
      : base(constantContextName, constantIdentifierName, constantGuidId, constantDefaultText, constantEditorRemarks)
    {
    }
  }

  /// <summary>Base of the default value attributes: the value a data object starts with.</summary>
  public abstract class DefaultValueAttributeBase : DataObjectDecoratorAttributeBase
  {
    protected DefaultValueAttributeBase(object value) => this.Value = value;

    public object Value { get; }

    internal override void Apply(DataObjectBase dataObject) => dataObject.SetDefault(this.Value);
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantU8DefaultAttribute : DefaultValueAttributeBase
  {
    public ConstantU8DefaultAttribute(byte value) : base(value) { }
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantU16DefaultAttribute : DefaultValueAttributeBase
  {
    public ConstantU16DefaultAttribute(ushort value) : base(value) { }

    public ConstantU16DefaultAttribute(uint value) : base(value) { }
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class DynamicU16DefaultAttribute : DefaultValueAttributeBase
  {
    public DynamicU16DefaultAttribute(ushort value) : base(value) { }
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantU32DefaultAttribute : DefaultValueAttributeBase
  {
    public ConstantU32DefaultAttribute(uint value) : base(value) { }
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantI32DefaultAttribute : DefaultValueAttributeBase
  {
    public ConstantI32DefaultAttribute(int value) : base(value) { }
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantFloatDefaultAttribute : DefaultValueAttributeBase
  {
    public ConstantFloatDefaultAttribute(float value) : base(value) { }
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class DynamicFloatDefaultAttribute : DefaultValueAttributeBase
  {
    public DynamicFloatDefaultAttribute(float value) : base(value) { }
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantStringDefaultAttribute : DefaultValueAttributeBase
  {
    public ConstantStringDefaultAttribute(string value) : base(value) { }

    public ConstantStringDefaultAttribute(byte[] value) : base(value) { }
  }

  /// <summary>The pattern a written string must match (checked by <c>StringRegexValidationMatchRule</c>).</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantStringValidationRegexAttribute : DataObjectDecoratorAttributeBase
  {
    public ConstantStringValidationRegexAttribute(string constantRegex) => this.Pattern = constantRegex;

    public string Pattern { get; }
  }

  /// <summary>The format a value is shown in.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantFormatStringAttribute : DataObjectDecoratorAttributeBase
  {
    public ConstantFormatStringAttribute(string format)
    {
    }
  }

  /// <summary>A data object without constraints: every value of its type is accepted.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class NoConstraintsAttribute : DataObjectDecoratorAttributeBase
  {
  }

  /// <summary>A data object not saved with the dataset.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class NotPersistentAttribute : DataObjectDecoratorAttributeBase
  {
    public NotPersistentAttribute()
    {
    }

    public NotPersistentAttribute(string constantContextName, string constantIdentifierName, string constantGuidId, string constantDefaultText, string constantEditorRemarks)
    {
    }
  }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
  using System;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;

  /// <summary>The range a value must stay in (checked by the MinMax rules).</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantRangeAttribute : DataObjectDecoratorAttributeBase
  {
    public ConstantRangeAttribute(double minimum, double maximum)
    {
      this.Minimum = minimum;
      this.Maximum = maximum;
    }

    public double Minimum { get; }

    public double Maximum { get; }

    internal override void Apply(DataObjectBase dataObject) => dataObject.SetRange(this.Minimum, this.Maximum);
  }

  /// <summary>The first range of a value whose range a rule sets.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class DynamicRangeAttribute : ConstantRangeAttribute
  {
    public DynamicRangeAttribute(double minimum, double maximum)
      : base(minimum, maximum)
    {
    }
  }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
  using System;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;

  /// <summary>Whether the device lets the parameter be read and written.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class DeviceReadableWritableAttribute : DataObjectDecoratorAttributeBase
  {
    public DeviceReadableWritableAttribute(bool deviceReadable, bool deviceWritable) => this.DeviceWritable = deviceWritable;

    public bool DeviceWritable { get; }

    internal override void Apply(DataObjectBase dataObject) => dataObject.IsDeviceWritable = this.DeviceWritable;
  }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
  using System;
  using CoDIA.Extension.EDDDataTypes;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using CoDIA.Infrastructure.Localization;

  /// <summary>An attribute that only menus carry.</summary>
  public interface IMenuAttribute
  {
  }

  /// <summary>An attribute that names the list provider of an enumeration.</summary>
  public interface IEnumerationListAttribute
  {
    Type ProviderType { get; }
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantEDDEnumeratedListAttribute : DataObjectDecoratorAttributeBase, IEnumerationListAttribute
  {
    public ConstantEDDEnumeratedListAttribute(Type enumType) => this.ProviderType = enumType;

    public Type ProviderType { get; }

    internal override void Apply(DataObjectBase dataObject) => (dataObject as IEDDEnumeratedDataObject)?.SetListProvider(this.ProviderType);
  }

  /// <summary>An enumeration whose items' validity rules set.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class DynamicEDDEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute
  {
    public DynamicEDDEnumeratedListAttribute(Type enumType) : base(enumType) { }
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantEDDBitEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute
  {
    public ConstantEDDBitEnumeratedListAttribute(Type enumType) : base(enumType) { }
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class DynamicEDDBitEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute
  {
    public DynamicEDDBitEnumeratedListAttribute(Type enumType) : base(enumType) { }
  }

  /// <summary>Largest string in bytes.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class EDDStringSizeAttribute : DataObjectDecoratorAttributeBase
  {
    public EDDStringSizeAttribute(int stringByteSize) => this.Size = stringByteSize;

    public EDDStringSizeAttribute(uint stringByteSize) => this.Size = (int)stringByteSize;

    public int Size { get; }

    internal override void Apply(DataObjectBase dataObject)
    {
      if (dataObject is CoDIA.Extension.Frameworks.DataObjects.StringDataObject s)
      {
        s.MaxLength = this.Size;
      }
    }
  }

  /// <summary>The format a value is edited and shown in.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantEDDEditDisplayFormatAttribute : DataObjectDecoratorAttributeBase
  {
    public ConstantEDDEditDisplayFormatAttribute(string eDDLongFormat)
    {
    }
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantEDDEditFormatAttribute : ConstantEDDEditDisplayFormatAttribute
  {
    public ConstantEDDEditFormatAttribute(string eDDLongFormat) : base(eDDLongFormat) { }
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantEDDDisplayFormatAttribute : ConstantEDDEditDisplayFormatAttribute
  {
    public ConstantEDDDisplayFormatAttribute(string eDDLongFormat) : base(eDDLongFormat) { }
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantEDDVariableStyleAttribute : DataObjectDecoratorAttributeBase
  {
    public ConstantEDDVariableStyleAttribute(string style)
    {
    }
  }

  /// <summary>An image, by resource and file name.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantEDDImagePathAttribute : DataObjectDecoratorAttributeBase
  {
    public ConstantEDDImagePathAttribute(string resourceName, string imageName) => this.Image = new LocalizedImage(resourceName, imageName);

    public LocalizedImage Image { get; }

    internal override void Apply(DataObjectBase dataObject)
    {
      if (dataObject is EDDImageDataObject image)
      {
        image.Image = this.Image;
      }
    }
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class DynamicEDDImagePathAttribute : ConstantEDDImagePathAttribute
  {
    public DynamicEDDImagePathAttribute(string resourceName, string imageName) : base(resourceName, imageName) { }
  }

  /// <summary>Hidden until a rule shows it.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class NotVisibleAttribute : DataObjectDecoratorAttributeBase
  {
    internal override void Apply(DataObjectBase dataObject) => dataObject.IsVisible = false;
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class NotPrintableAttribute : DataObjectDecoratorAttributeBase
  {
    internal override void Apply(DataObjectBase dataObject) => dataObject.IsPrintable = false;
  }

  /// <summary>The lowest user level that sees the object, and the parameter that holds the current level.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class UserLevelValidityAttribute : DataObjectDecoratorAttributeBase
  {
    public UserLevelValidityAttribute(int minimumLevel)
      : this(minimumLevel, null)
    {
    }

    public UserLevelValidityAttribute(int minimumLevel, string userLevelParameter)
    {
      this.MinimumLevel = minimumLevel;
      this.UserLevelParameter = userLevelParameter;
    }

    public UserLevelValidityAttribute(EnumUserLevel minimumLevel, string userLevelParameter = null)
      : this((int)minimumLevel, userLevelParameter)
    {
    }

    public UserLevelValidityAttribute(uint minimumLevel)
      : this((int)minimumLevel, null)
    {
    }

    /// <summary>Valid for the lowest of the given levels.</summary>
    public UserLevelValidityAttribute(EDDUserLevel[] levels)
      : this(levels == null || levels.Length == 0 ? 0 : (int)System.Linq.Enumerable.Min(levels), null)
    {
    }

    public int MinimumLevel { get; }

    public string UserLevelParameter { get; }

    internal override void Apply(DataObjectBase dataObject)
    {
      dataObject.MinimumUserLevel = this.MinimumLevel;
      dataObject.UserLevelParameter = this.UserLevelParameter;
    }
  }

  /// <summary>To which dataset instances a parameter belongs.</summary>
  public enum DatasetInstanceAffinity
  {
    AllInstances,
  }

  /// <summary>User levels by the names the device descriptions use.</summary>
  public enum EDDUserLevel
  {
    Basic = 1,
    Standard = 1,
    Advanced = 2,
    Service = 3,
  }

  /// <summary>User level numbers by name (1 operator, 2 maintenance, 3 expert/service, 4 administrator).</summary>
  public static class UserLevel
  {
    public const int Operator = 1;
    public const int Normal = 1;
    public const int USER_LEVEL_MAINTENANCE_ENGINEER = 2;
    public const int Expert = 3;
    public const int USER_LEVEL_EXPERT = 3;
  }

  public static class DeviceUserLevel
  {
    public const int Maintenance = 2;
    public const int Service = 3;
  }

  public static class EDDUserLevels
  {
    public const int Maintenance = 2;
  }

  public static class DataSetUserLevel
  {
    public const int Guest = 1;
  }

  public static class UserLevelEnumeration
  {
    public const int Normal = 1;
    public const int Expert = 3;
  }

  public static class User_Role
  {
    public const int User = 1;
    public const int Service = 3;
    public const int Admin = 4;
  }

  public static class Level
  {
    public const int L1 = 1;
    public const int L2 = 2;
  }

  /// <summary>The user levels that see and that change the value.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class UserLevelAttribute : DataObjectDecoratorAttributeBase
  {
    public UserLevelAttribute(int minimumLevel)
      : this(minimumLevel, minimumLevel)
    {
    }

    public UserLevelAttribute(EDDUserLevel minimumLevel)
      : this((int)minimumLevel, (int)minimumLevel)
    {
    }

    public UserLevelAttribute(EDDUserLevel minimumLevel, EDDUserLevel defaultLevel)
      : this((int)minimumLevel, (int)defaultLevel)
    {
    }

    public UserLevelAttribute(int minimumLevel, int defaultLevel) => this.MinimumLevel = minimumLevel;

    public int MinimumLevel { get; }

    internal override void Apply(DataObjectBase dataObject)
    {
      if (dataObject.MinimumUserLevel == 0)
      {
        dataObject.MinimumUserLevel = this.MinimumLevel;
      }
    }
  }

  /// <summary>The datasets (bit mask) a parameter belongs to, and the parameter that selects the dataset.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class DatasetAffinityAttribute : DataObjectDecoratorAttributeBase
  {
    public DatasetAffinityAttribute(int datasetId, string datasetName)
    {
      this.DatasetId = datasetId;
      this.DatasetName = datasetName;
    }

    /// <summary>Belongs to the datasets of every instance of the given container type.</summary>
    public DatasetAffinityAttribute(DatasetInstanceAffinity affinity, Type containerType)
    {
      this.DatasetId = -1;
      this.DatasetName = containerType?.Name;
    }

    public int DatasetId { get; }

    public string DatasetName { get; }
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantEDDMenuStyleAttribute : DataObjectDecoratorAttributeBase, IMenuAttribute
  {
    public ConstantEDDMenuStyleAttribute(EnumMenuStyle style)
    {
    }

    public ConstantEDDMenuStyleAttribute(string styleName)
    {
    }

    public ConstantEDDMenuStyleAttribute(EDDMenuStyle plugin)
    {
    }
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantEDDMenuAccessAttribute : DataObjectDecoratorAttributeBase, IMenuAttribute
  {
    public ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess access)
    {
    }
  }

  /// <summary>A root menu (the entry of a tree of menus).</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantEDDMenuEntryRootAttribute : DataObjectDecoratorAttributeBase, IMenuAttribute
  {
  }

  /// <summary>A menu whose items a provider gives, always the same.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstantEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase, IMenuAttribute
  {
    public ConstantEDDMenuValueListAttribute(Type providerType) => this.ProviderType = providerType;

    public Type ProviderType { get; }

    internal override void Apply(DataObjectBase dataObject)
    {
      if (dataObject is EDDMenuDataObject menu)
      {
        menu.SetItemsProvider(this.ProviderType, null);
      }
    }
  }

  /// <summary>A menu whose items' validity and printability rules set; the first array gives the items' first validity, by item (printability is not kept).</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class DynamicEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase, IMenuAttribute
  {
    public DynamicEDDMenuValueListAttribute(Type providerType, bool[] validity, bool[] printability = null)
    {
      this.ProviderType = providerType;
      this.Validity = validity;
    }

    public DynamicEDDMenuValueListAttribute(Type providerType, params bool[] validity)
      : this(providerType, validity, null)
    {
    }

    /// <summary>A wizard menu: its items are the wizard's pages (the name of its wizard container is not kept).</summary>
    public DynamicEDDMenuValueListAttribute(string containerName, Type providerType)
      : this(providerType, null, null)
    {
    }

    public Type ProviderType { get; }

    public bool[] Validity { get; }

    internal override void Apply(DataObjectBase dataObject)
    {
      if (dataObject is EDDMenuDataObject menu)
      {
        menu.SetItemsProvider(this.ProviderType, this.Validity);
      }
    }
  }

  /// <summary>Keeps the parameter the same in the online and offline datasets.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class AutoSynchronizeOnlineOfflineAttribute : DataObjectDecoratorAttributeBase
  {
  }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
  using System;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;

  /// <summary>A menu: it has no value to check.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class EDDMenuConstraintAttribute : DataObjectDecoratorAttributeBase, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IMenuAttribute
  {
  }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes
{
  using System;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;
  using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

  /// <summary>CIP service codes by name.</summary>
  public static class CIPConstants
  {
    public const byte GET_ATTRIBUTE_SINGLE = 0x0E;
    public const byte SET_ATTRIBUTE_SINGLE = 0x10;
  }

  public static class CIPServiceId
  {
    public const byte GetAttributeSingle = 0x0E;
    public const byte SetAttributeSingle = 0x10;
  }

  public static class CommServiceCode
  {
    public const byte CIP_Get_Attribute_Single = 0x0E;
    public const byte CIP_Set_Attribute_Single = 0x10;
  }

  /// <summary>How a parameter is read from or written to the device: CIP service code and object address.</summary>
  public abstract class CommunicationConfigEthernetIPAttributeBase : DataObjectDecoratorAttributeBase
  {
    protected CommunicationConfigEthernetIPAttributeBase(byte serviceCode, CIPObjectId classIdInstanceIdAttributeIdTuple, bool checkDateCode)
    {
      this.ServiceCode = serviceCode;
      this.ObjectId = classIdInstanceIdAttributeIdTuple;
    }

    public byte ServiceCode { get; }

    public CIPObjectId ObjectId { get; }
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class CommunicationConfigEthernetIPReadAttribute : CommunicationConfigEthernetIPAttributeBase
  {
    public CommunicationConfigEthernetIPReadAttribute(byte serviceCode, CIPObjectId classIdInstanceIdAttributeIdTuple, bool checkDateCode = false)
      : base(serviceCode, classIdInstanceIdAttributeIdTuple, checkDateCode)
    {
    }

    public CommunicationConfigEthernetIPReadAttribute(DataObjectDecoratorAttributeBase.CIPOperation serviceCode, CIPObjectId classIdInstanceIdAttributeIdTuple, bool checkDateCode = false)
      : base((byte)serviceCode, classIdInstanceIdAttributeIdTuple, checkDateCode)
    {
    }

    public CommunicationConfigEthernetIPReadAttribute(byte serviceCode, CIPObjectId classIdInstanceIdAttributeIdTuple, uint maxLength)
      : base(serviceCode, classIdInstanceIdAttributeIdTuple, false)
    {
    }
  }

  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class CommunicationConfigEthernetIPWriteAttribute : CommunicationConfigEthernetIPAttributeBase
  {
    public CommunicationConfigEthernetIPWriteAttribute(byte serviceCode, CIPObjectId classIdInstanceIdAttributeIdTuple, bool checkDateCode = false)
      : base(serviceCode, classIdInstanceIdAttributeIdTuple, checkDateCode)
    {
    }

    public CommunicationConfigEthernetIPWriteAttribute(DataObjectDecoratorAttributeBase.CIPOperation serviceCode, CIPObjectId classIdInstanceIdAttributeIdTuple, bool checkDateCode = false)
      : base((byte)serviceCode, classIdInstanceIdAttributeIdTuple, checkDateCode)
    {
    }

    public CommunicationConfigEthernetIPWriteAttribute(byte serviceCode, CIPObjectId classIdInstanceIdAttributeIdTuple, uint maxLength)
      : base(serviceCode, classIdInstanceIdAttributeIdTuple, false)
    {
    }
  }
}

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
  using System;

  /// <summary>Class, instance and attribute of a CIP parameter (the form part 002's CIP read/write attributes use).</summary>
  public partial class CIPObjectId
  {
    public CIPObjectId(ushort classId, ushort instanceId, ushort attributeId)
      : this(null, classId, instanceId, attributeId)
    {
    }

    public CIPObjectId(ushort classId, ushort instanceId, ushort attributeId, string nodeId, bool isMember)
      : this(nodeId, classId, instanceId, attributeId)
    {
    }
  }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
  using System;

  /// <summary>Registers a class as a core object of the device package, by name, version and the interface it serves.</summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
  public class CoreObjectAttribute : Attribute
  {
    public CoreObjectAttribute(string name, int version, Type interfaceType)
    {
    }
  }
}

namespace CoDIA.Extension.ApplicationLayers.DeviceCommunication
{
  /// <summary>Ids of the containers an upload or download moves.</summary>
  public static class UpDownloadContainerId
  {
    public const int Dataset = 1;
  }
}
