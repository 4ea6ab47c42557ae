// Stand-in of the CoDIA data objects: the decorated parameter objects (values, defaults, ranges, enumerations, rules), written from what part 002 calls.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
  /// <summary>A data object as the rules see it.</summary>
  public interface IDataObjectBase
  {
    string Name { get; }

    string Path { get; }

    object ObjectValue { get; }
  }

  /// <summary>Why a rule is asked to calculate.</summary>
  public interface IPublishingReasons
  {
    string Reason { get; }
  }

  /// <summary>Write access of a data object.</summary>
  public interface IDataObjectFlagsWritable
  {
    bool IsDeviceParameter { get; }

    bool IsDeviceWritable { get; }
  }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
  using System;
  using System.Collections.Generic;
  using System.Globalization;
  using System.Linq;
  using System.Text;
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using CoDIA.Infrastructure.Localization;
  using CoDIA.Infrastructure.Logging;
  using DOA = CoDIA.Extension.Frameworks.DataObjects.Attributes;

  /// <summary>Base of every decorator attribute an <c>_Attrs()</c> method returns; each one sets what it says on the data object it decorates.</summary>
  public abstract class DataObjectDecoratorAttributeBase : Attribute
  {
    /// <summary>CIP services by name.</summary>
    public enum CIPOperation : byte
    {
      GetAttributeSingle = 0x0E,
      SetAttributeSingle = 0x10,
    }

    internal virtual void Apply(DataObjectBase dataObject)
    {
    }
  }

  /// <summary>
  /// Base of every data object: its name and place in the tree, the decorator attributes it was made with,
  /// and the flags the rules set (visibility, printability, write access, unit).
  /// </summary>
  public abstract class DataObjectBase : IDataObjectBase, IDataObjectFlagsWritable
  {
    public delegate DataObjectDecoratorAttributeBase[] AttributesProvider();

    private readonly DataObjectDecoratorAttributeBase[] attributes;

    protected DataObjectBase(AttributesProvider attributesProvider)
    {
      this.IsVisible = true;
      this.IsPrintable = true;
      this.IsDeviceWritable = true;
      this.attributes = attributesProvider?.Invoke() ?? new DataObjectDecoratorAttributeBase[0];
      foreach (DataObjectDecoratorAttributeBase attribute in this.attributes)
      {
        attribute?.Apply(this);
      }
    }

    public string Name { get; internal set; }

    /// <summary>The name the data object is known by in messages.</summary>
    public string Tag => this.Name;

    public DataObjectContainerBase Parent { get; internal set; }

    /// <summary>Dotted path from the top of the tree, e.g. "Parameters.EIP_LongTag_1".</summary>
    public string Path => this.Parent == null || this.Parent.Parent == null && this.Parent.Name == null ? this.Name : this.Parent.Path + "." + this.Name;

    /// <summary>The top container of the tree this object belongs to.</summary>
    public virtual DataObjectContainerBase ToplevelTreenode
    {
      get
      {
        DataObjectBase node = this;
        while (node.Parent != null)
        {
          node = node.Parent;
        }

        return node as DataObjectContainerBase;
      }
    }

    public IReadOnlyList<DataObjectDecoratorAttributeBase> Attributes => this.attributes;

    public LocalizedString Label { get; set; }

    public LocalizedString Unit { get; set; }

    public bool IsVisible { get; set; }

    public bool IsPrintable { get; set; }

    public bool IsDeviceWritable { get; set; }

    /// <summary>True for a parameter the device holds (it has a CIP read or write address).</summary>
    public bool IsDeviceParameter => this.GetAttribute<ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPAttributeBase>() != null;

    /// <summary>The lowest user level that may see this object (0: everybody).</summary>
    public int MinimumUserLevel { get; internal set; }

    /// <summary>Path of the parameter that holds the current user level, where the object names one.</summary>
    public string UserLevelParameter { get; internal set; }

    /// <summary>True when the object belongs to an online dataset (values come from the device).</summary>
    public bool IsOnline => this.ToplevelTreenode is IOnlineContainer;

    public virtual object ObjectValue => null;

    /// <summary>Rules that run when this object changes.</summary>
    internal List<DependencyRuleHost> Listeners { get; } = new List<DependencyRuleHost>();

    public T GetAttribute<T>() where T : DataObjectDecoratorAttributeBase => this.attributes.OfType<T>().FirstOrDefault();

    public IEnumerable<T> GetAttributes<T>() where T : DataObjectDecoratorAttributeBase => this.attributes.OfType<T>();

    /// <summary>True when the current user level (from <see cref="UserLevelParameter"/> or the dataset's "Parameters.LocalUserLevel") reaches <see cref="MinimumUserLevel"/>.</summary>
    public bool IsUserLevelValid()
    {
      if (this.MinimumUserLevel <= 0)
      {
        return true;
      }

      DataObjectBase level = this.ToplevelTreenode?.FindDataObject(this.UserLevelParameter ?? "Parameters.LocalUserLevel");
      if (level?.ObjectValue == null)
      {
        return true;
      }

      return Convert.ToInt64(level.ObjectValue, CultureInfo.InvariantCulture) >= this.MinimumUserLevel;
    }

    protected void OnChanged()
    {
      foreach (DependencyRuleHost listener in this.Listeners.ToArray())
      {
        listener.Run();
      }
    }

    internal virtual void SetDefault(object value)
    {
    }

    /// <summary>A written value checked and in the device's bytes, not stored.</summary>
    internal virtual byte[] Encode(object value) => throw new ConstraintViolationException(this.Path + " has no value");

    /// <summary>Stores a value the device took.</summary>
    internal virtual void Store(object value)
    {
    }

    /// <summary>The value as the device holds it (empty for objects without a value).</summary>
    public virtual byte[] GetBytes() => new byte[0];

    /// <summary>Takes the value from the device's bytes.</summary>
    public virtual void SetBytes(byte[] data)
    {
    }

    internal virtual void SetRange(object minimum, object maximum)
    {
    }

    public override string ToString() => this.Path + (this.ObjectValue != null ? " = " + this.ObjectValue : string.Empty);

    /// <summary>Converts a written or default value to the type a data object holds.</summary>
    internal static T ConvertTo<T>(object value)
    {
      if (value is T t)
      {
        return t;
      }

      if (typeof(T) == typeof(string))
      {
        return (T)(object)(value is byte[] bytes ? Encoding.ASCII.GetString(bytes) : Convert.ToString(value, CultureInfo.InvariantCulture));
      }

      if (value is string text)
      {
        text = text.Trim();
        if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase) && typeof(T) != typeof(float))
        {
          return (T)Convert.ChangeType(ulong.Parse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture), typeof(T), CultureInfo.InvariantCulture);
        }

        return (T)Convert.ChangeType(text, typeof(T), CultureInfo.InvariantCulture);
      }

      if (value is Enum)
      {
        value = Convert.ToInt64(value, CultureInfo.InvariantCulture);
      }

      return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
    }
  }

  /// <summary>Marks the top container of an online dataset.</summary>
  public interface IOnlineContainer
  {
  }

  /// <summary>A data object that holds a value of type <typeparamref name="T"/>: its default, its constraints and its write.</summary>
  public abstract class ValueDataObject<T> : DataObjectBase
  {
    private T value;

    protected ValueDataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }

    public T Value
    {
      get => this.value;
      set
      {
        if (!EqualityComparer<T>.Default.Equals(this.value, value))
        {
          this.value = value;
          this.OnChanged();
        }
      }
    }

    public override object ObjectValue => this.value;

    /// <summary>
    /// Writes a value as a user would: refused when the parameter is read-only now; else converted to the object's type,
    /// checked by every constraint rule of the object, and refused with the rule's reason
    /// (<see cref="ConstraintViolationException"/>) when one fails.
    /// </summary>
    public void Write(object newValue) => this.Value = this.Check(newValue);

    /// <summary>
    /// Takes a value from a stored or uploaded dataset (as loading a dataset does): converted and checked by the constraint rules
    /// like a write, but not refused for a parameter the user cannot write now.
    /// </summary>
    public void Load(object newValue) => this.Value = this.Check(newValue, false);

    /// <summary>The written value converted and checked (see <see cref="Write"/>), not stored.</summary>
    internal T Check(object newValue, bool userWrite = true)
    {
      if (userWrite && !this.IsDeviceWritable)
      {
        throw new ConstraintViolationException(this.Path + " is read-only");
      }

      T converted;
      try
      {
        converted = ConvertTo<T>(newValue);
      }
      catch (Exception e) when (e is FormatException || e is OverflowException || e is InvalidCastException)
      {
        throw new ConstraintViolationException(this.Path + ": '" + newValue + "' is not a value of type " + typeof(T).Name, e);
      }

      foreach (string reason in this.GetAttributes<ConstraintAttribute>().Select(c => c.Check(this, converted)))
      {
        if (reason != null)
        {
          throw new ConstraintViolationException(this.Path + ": " + reason);
        }
      }

      return converted;
    }

    internal override byte[] Encode(object newValue) => BytesOf(this.Check(newValue));

    internal override void Store(object newValue) => this.Value = ConvertTo<T>(newValue);

    /// <summary>The value as the device holds it: little-endian numbers (CIP byte order), strings as ASCII bytes.</summary>
    public override byte[] GetBytes() => BytesOf(this.value);

    private static byte[] BytesOf(T value)
    {
      switch (value)
      {
        case byte b: return new[] { b };
        case ushort u16: return BitConverter.GetBytes(u16);
        case short i16: return BitConverter.GetBytes(i16);
        case uint u32: return BitConverter.GetBytes(u32);
        case int i32: return BitConverter.GetBytes(i32);
        case float f: return BitConverter.GetBytes(f);
        case string text: return Encoding.ASCII.GetBytes(text);
        default: return new byte[0];
      }
    }

    /// <summary>Takes the value from the device's bytes (see <see cref="GetBytes"/>); too few bytes are an error.</summary>
    public override void SetBytes(byte[] data)
    {
      data = data ?? new byte[0];
      int need = typeof(T) == typeof(string) ? 0 : typeof(T) == typeof(byte) ? 1 : typeof(T) == typeof(ushort) || typeof(T) == typeof(short) ? 2 : 4;
      if (data.Length < need)
      {
        throw new FormatException(this.Path + ": " + data.Length + " bytes received, " + need + " needed");
      }

      object v;
      if (typeof(T) == typeof(byte)) v = data[0];
      else if (typeof(T) == typeof(ushort)) v = BitConverter.ToUInt16(data, 0);
      else if (typeof(T) == typeof(short)) v = BitConverter.ToInt16(data, 0);
      else if (typeof(T) == typeof(uint)) v = BitConverter.ToUInt32(data, 0);
      else if (typeof(T) == typeof(int)) v = BitConverter.ToInt32(data, 0);
      else if (typeof(T) == typeof(float)) v = BitConverter.ToSingle(data, 0);
      else v = Encoding.ASCII.GetString(data).TrimEnd('\0');
      this.Value = (T)v;
    }

    internal override void SetDefault(object defaultValue)
    {
      try
      {
        this.value = ConvertTo<T>(defaultValue);
      }
      catch (Exception e) when (e is FormatException || e is OverflowException || e is InvalidCastException)
      {
        Log.Warn(this, "default '" + defaultValue + "' does not fit " + typeof(T).Name);
      }
    }
  }

  /// <summary>A data object with a numeric value and a range.</summary>
  public abstract class NumericDataObject<T> : ValueDataObject<T>
    where T : struct, IComparable<T>
  {
    protected NumericDataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }

    public bool HasRange { get; private set; }

    private T min;
    private T max;

    public T Min
    {
      get => this.min;
      set
      {
        this.min = value;
        this.HasRange = true;
      }
    }

    public T Max
    {
      get => this.max;
      set
      {
        this.max = value;
        this.HasRange = true;
      }
    }

    internal override void SetRange(object minimum, object maximum)
    {
      this.Min = Clamp(minimum);
      this.Max = Clamp(maximum);
    }

    /// <summary>A range bound beyond what <typeparamref name="T"/> holds becomes the type's own bound.</summary>
    private static T Clamp(object bound)
    {
      try
      {
        return ConvertTo<T>(bound);
      }
      catch (OverflowException)
      {
        string field = Convert.ToDouble(bound, CultureInfo.InvariantCulture) < 0 ? "MinValue" : "MaxValue";
        return (T)typeof(T).GetField(field).GetValue(null);
      }
    }
  }

  /// <summary>
  /// A container of data objects: it makes one data object for each static <c>&lt;Name&gt;_Attrs()</c> method of its class
  /// (of the type of the same-named field where there is one, else of the type its attributes call for), fills the
  /// same-named fields, adopts the data objects its fields already hold, and finds data objects by path.
  /// </summary>
  public class DataObjectContainerBase : DataObjectBase
  {
    private readonly List<DataObjectBase> children = new List<DataObjectBase>();
    private readonly Dictionary<string, DataObjectBase> byName = new Dictionary<string, DataObjectBase>(StringComparer.Ordinal);

    public DataObjectContainerBase()
      : this(null)
    {
    }

    public DataObjectContainerBase(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
      this.Build();
      DependencyRuleHost.WireSubtree(this);
    }

    /// <summary>
    /// Finds a data object by path: "X" or "A.B.X" below this container, "$." from the top of the tree,
    /// "^." from the parent container. Null when there is none.
    /// </summary>
    public DataObjectBase FindDataObject(string path)
    {
      if (string.IsNullOrEmpty(path))
      {
        return null;
      }

      DataObjectContainerBase start = this;
      string rest = path.Trim();
      if (rest == "$")
      {
        return this.ToplevelTreenode;
      }

      if (rest.StartsWith("$.", StringComparison.Ordinal))
      {
        start = this.ToplevelTreenode;
        rest = rest.Substring(2);
      }

      while (rest.StartsWith("^.", StringComparison.Ordinal))
      {
        start = start?.Parent;
        rest = rest.Substring(2);
      }

      DataObjectBase node = start;
      foreach (string part in rest.Split('.'))
      {
        if (!(node is DataObjectContainerBase container) || !container.byName.TryGetValue(part, out node))
        {
          return null;
        }
      }

      return node;
    }

    /// <summary>
    /// Resolves a name a rule or menu uses: the path from this container, else from each container above it,
    /// else the first data object of that name anywhere in the tree.
    /// </summary>
    public DataObjectBase Resolve(string path)
    {
      for (DataObjectContainerBase scope = this; scope != null; scope = scope.Parent)
      {
        DataObjectBase found = scope.FindDataObject(path);
        if (found != null)
        {
          return found;
        }
      }

      if (path.StartsWith("$.", StringComparison.Ordinal) || path.StartsWith("^.", StringComparison.Ordinal))
      {
        return null;
      }

      string name = path.Substring(path.LastIndexOf('.') + 1);
      return FindByName(this.ToplevelTreenode, name);
    }

    /// <summary>Every data object below this container, depth first.</summary>
    public IEnumerable<DataObjectBase> Descendants()
    {
      foreach (DataObjectBase child in this.children)
      {
        yield return child;
        if (child is DataObjectContainerBase container)
        {
          foreach (DataObjectBase d in container.Descendants())
          {
            yield return d;
          }
        }
      }
    }

    private static DataObjectBase FindByName(DataObjectContainerBase root, string name)
    {
      if (root == null)
      {
        return null;
      }

      var queue = new Queue<DataObjectContainerBase>();
      queue.Enqueue(root);
      while (queue.Count > 0)
      {
        DataObjectContainerBase c = queue.Dequeue();
        if (c.byName.TryGetValue(name, out DataObjectBase found))
        {
          return found;
        }

        foreach (DataObjectContainerBase sub in c.children.OfType<DataObjectContainerBase>())
        {
          queue.Enqueue(sub);
        }
      }

      return null;
    }

    internal void Adopt(string name, DataObjectBase child)
    {
      if (child == null || this.byName.ContainsKey(name))
      {
        return;
      }

      child.Name = name;
      child.Parent = this;
      this.children.Add(child);
      this.byName[name] = child;
    }

    private void Build()
    {
      const System.Reflection.BindingFlags Declared = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly;
      var chain = new List<Type>();
      for (Type t = this.GetType(); t != null && t != typeof(DataObjectContainerBase); t = t.BaseType)
      {
        chain.Add(t);
      }

      var fields = new Dictionary<string, System.Reflection.FieldInfo>(StringComparer.Ordinal);
      foreach (Type t in chain)
      {
        foreach (System.Reflection.FieldInfo f in t.GetFields(Declared | System.Reflection.BindingFlags.Instance))
        {
          if (typeof(DataObjectBase).IsAssignableFrom(f.FieldType) && !fields.ContainsKey(f.Name))
          {
            fields[f.Name] = f;
          }
        }
      }

      foreach (Type t in chain)
      {
        foreach (System.Reflection.MethodInfo m in t.GetMethods(Declared | System.Reflection.BindingFlags.Static).OrderBy(m => m.MetadataToken))
        {
          if (!m.Name.EndsWith("_Attrs", StringComparison.Ordinal) || m.GetParameters().Length != 0 || m.ReturnType != typeof(DataObjectDecoratorAttributeBase[]))
          {
            continue;
          }

          string name = m.Name.Substring(0, m.Name.Length - "_Attrs".Length);
          if (this.byName.ContainsKey(name))
          {
            continue;
          }

          var provider = (AttributesProvider)Delegate.CreateDelegate(typeof(AttributesProvider), m);
          fields.TryGetValue(name, out System.Reflection.FieldInfo field);
          DataObjectBase child = field?.GetValue(this) as DataObjectBase;
          if (child == null)
          {
            try
            {
              if (field != null && !field.FieldType.IsAbstract)
              {
                child = Create(field.FieldType, provider);
              }
              else
              {
                var attrs = provider();
                child = Create(DataObjectTypes.FromAttributes(attrs), () => attrs);
              }

              field?.SetValue(this, child);
            }
            catch (Exception e)
            {
              Log.Error(this, "cannot make data object " + name, e is System.Reflection.TargetInvocationException ? e.InnerException : e);
              continue;
            }
          }

          this.Adopt(name, child);
        }
      }

      foreach (System.Reflection.FieldInfo field in fields.Values)
      {
        if (this.byName.ContainsKey(field.Name))
        {
          continue;
        }

        DataObjectBase child = field.GetValue(this) as DataObjectBase;
        if (child == null && typeof(DataObjectContainerBase).IsAssignableFrom(field.FieldType) && field.FieldType.GetConstructor(Type.EmptyTypes) != null)
        {
          child = (DataObjectBase)Activator.CreateInstance(field.FieldType);
          field.SetValue(this, child);
        }

        this.Adopt(field.Name, child);
      }
    }

    private static DataObjectBase Create(Type type, AttributesProvider provider)
    {
      if (type.GetConstructor(new[] { typeof(AttributesProvider) }) != null)
      {
        return (DataObjectBase)Activator.CreateInstance(type, provider);
      }

      return (DataObjectBase)Activator.CreateInstance(type);
    }
  }

  /// <summary>Picks the data object type an <c>_Attrs()</c> method calls for when no field names it.</summary>
  internal static class DataObjectTypes
  {
    internal static Type FromAttributes(DataObjectDecoratorAttributeBase[] attributes)
    {
      attributes = attributes ?? new DataObjectDecoratorAttributeBase[0];
      bool Has<TA>() => attributes.OfType<TA>().Any();
      Type rule = attributes.OfType<ConstraintAttribute>().Select(c => c.RuleType).FirstOrDefault(r => r != null && r.Name.Contains("MinMax"));

      if (Has<EDDDataObjects.Attributes.IMenuAttribute>())
      {
        return typeof(EDDDataObjects.DataObjects.EDDMenuDataObject);
      }

      if (Has<EDDDataObjects.Attributes.ConstantEDDImagePathAttribute>())
      {
        return typeof(EDDDataObjects.DataObjects.EDDImageDataObject);
      }

      Type provider = attributes.OfType<EDDDataObjects.Attributes.IEnumerationListAttribute>().Select(a => a.ProviderType).FirstOrDefault();
      if (provider != null)
      {
        bool bits = typeof(EDDDataObjects.Attributes.IEDDBitEnumerationListProvider).IsAssignableFrom(provider);
        if (Has<DOA.ConstantU8DefaultAttribute>() || provider.Name.EndsWith("ENUM8", StringComparison.Ordinal))
        {
          return typeof(EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        }

        if (Has<DOA.ConstantU32DefaultAttribute>() || provider.Name.EndsWith("ENUM32", StringComparison.Ordinal))
        {
          return bits ? typeof(EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject) : typeof(EDDDataObjects.DataObjects.EDDEnumerated32DataObject);
        }

        return bits ? typeof(EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject) : typeof(EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
      }

      string ruleName = rule?.Name ?? string.Empty;
      if (ruleName.StartsWith("Float", StringComparison.Ordinal) || Has<DOA.ConstantFloatDefaultAttribute>() || Has<DOA.DynamicFloatDefaultAttribute>())
      {
        return typeof(EDDDataObjects.DataObjects.EDDFloatDataObject);
      }

      if (Has<DOA.ConstantStringDefaultAttribute>() || Has<DOA.ConstantStringValidationRegexAttribute>() || Has<EDDDataObjects.Attributes.EDDStringSizeAttribute>())
      {
        return typeof(EDDDataObjects.DataObjects.EDDStringASCIIDataObject);
      }

      if (ruleName.StartsWith("I16", StringComparison.Ordinal))
      {
        return typeof(EDDDataObjects.DataObjects.EDDI16DataObject);
      }

      if (ruleName.StartsWith("I32", StringComparison.Ordinal) || Has<DOA.ConstantI32DefaultAttribute>())
      {
        return typeof(EDDDataObjects.DataObjects.EDDI32DataObject);
      }

      if (ruleName.StartsWith("U8", StringComparison.Ordinal) || Has<DOA.ConstantU8DefaultAttribute>())
      {
        return typeof(EDDDataObjects.DataObjects.EDDU8DataObject);
      }

      if (ruleName.StartsWith("U16", StringComparison.Ordinal) || Has<DOA.ConstantU16DefaultAttribute>() || Has<DOA.DynamicU16DefaultAttribute>())
      {
        return typeof(EDDDataObjects.DataObjects.EDDU16DataObject);
      }

      return typeof(EDDDataObjects.DataObjects.EDDU32DataObject);
    }
  }
}

namespace CoDIA.Extension.Frameworks.DataObjects
{
  using CoDIA.Extension.Frameworks.DataObjects.Framework;

  public class U8DataObject : NumericDataObject<byte>
  {
    public U8DataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }
  }

  public class U16DataObject : NumericDataObject<ushort>
  {
    public U16DataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }
  }

  public class U32DataObject : NumericDataObject<uint>
  {
    public U32DataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }
  }

  public class StringDataObject : ValueDataObject<string>
  {
    public StringDataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }

    /// <summary>Longest value in bytes (0: no limit).</summary>
    public int MaxLength { get; internal set; }
  }
}
