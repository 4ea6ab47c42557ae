// Stand-in of the CoDIA rules and dependencies: dependency rules recomputed when an argument changes, constraint rules that check a written value, wizard sequence rules; written from what part 002 calls.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
  using System;
  using System.Linq;
  using CoDIA.Extension.EDDDataTypes;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;
  using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Infrastructure.Logging;

  /// <summary>A written value that a constraint rule refuses; the message tells why.</summary>
  [Serializable]
  public class ConstraintViolationException : CoDIAException
  {
    public ConstraintViolationException(string message) : base(message) { }
    public ConstraintViolationException(string message, Exception inner) : base(message, inner) { }
  }

  /// <summary>What one calculation of a rule saw: whether its arguments are available.</summary>
  public class CalcInfo
  {
    public CalcInfo()
    {
      this.available = true;
    }

    /// <summary>False once an argument the rule checked is missing.</summary>
    public bool available;

    /// <summary>Notes an argument the rule reads; a missing one makes the calculation unavailable.</summary>
    public void CheckArgument(IDataObjectBase argument)
    {
      if (argument == null)
      {
        this.available = false;
      }
    }

    /// <summary>An attribute the rule set on a data object ("Validity", "Handling", "Unit", "MenuItems", ...); nothing here asks which.</summary>
    public void CheckAttribute(IDataObjectBase dataObject, string attributeName)
    {
    }

    /// <summary>Sets an attribute the rule calculated.</summary>
    public void SetAttribute(IDataObjectBase dataObject, string attributeName, object value)
    {
      var target = dataObject as DataObjectBase;
      if (target == null)
      {
        return;
      }

      switch (attributeName)
      {
        case "Validity":
        case "IsVisible":
          target.IsVisible = Convert.ToBoolean(value);
          break;
        case "IsPrintable":
          target.IsPrintable = Convert.ToBoolean(value);
          break;
        case "Handling":
        case "IsDeviceWritable":
          target.IsDeviceWritable = Convert.ToBoolean(value);
          break;
        case "Unit":
          target.Unit = value as CoDIA.Infrastructure.Localization.LocalizedString;
          break;
        default:
          Log.Warn(target, "attribute " + attributeName + " is not known");
          break;
      }
    }

    /// <summary>True when the parameter belongs to an online dataset.</summary>
    public bool IsParameterOnline(IDataObjectBase dataObject) => (dataObject as DataObjectBase)?.IsOnline == true;
  }

  /// <summary>
  /// A dependency rule: made for one data object (<see cref="DataObject"/>) with the data objects its
  /// <see cref="DependencyAttribute"/> names (<see cref="_arguments"/>, in that order); <see cref="DoCalculate"/>
  /// runs once when the dataset is made and again whenever an argument or the data object itself changes.
  /// </summary>
  public abstract class AttributeDependency
  {
    protected AttributeDependency()
    {
      this._arguments = new DataObjectBase[0];
    }

    public DataObjectBase DataObject { get; internal set; }

    protected internal DataObjectBase[] _arguments;

    public abstract void DoCalculate(CalcInfo calcInfo);
  }

  /// <summary>A value some dependency attributes pass ahead of the parameter names; it changes nothing.</summary>
  public enum Placeholder
  {
    NoneVisitor = 0,
    _MyChannelUnChangeable = 1,
    SEVEN = 7,
  }

  /// <summary>Makes a rule of the given type for the decorated data object, with the named data objects as its arguments.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class DependencyAttribute : DataObjectDecoratorAttributeBase
  {
    public DependencyAttribute(Type dependencyType, params string[] observedParameterNames)
    {
      this.DependencyType = dependencyType;
      this.ObservedParameterNames = observedParameterNames ?? new string[0];
    }

    public DependencyAttribute(Type dependencyType, Placeholder placeholder, params string[] observedParameterNames)
      : this(dependencyType, observedParameterNames)
    {
    }

    public DependencyAttribute(Type dependencyType, string description, string[] observedParameterNames)
      : this(dependencyType, observedParameterNames)
    {
    }

    public Type DependencyType { get; }

    public string[] ObservedParameterNames { get; }
  }

  /// <summary>Makes a wizard rule of the given type for the decorated menu, with the named data objects as its arguments.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class SequenceDependencyAttribute : DataObjectDecoratorAttributeBase
  {
    public SequenceDependencyAttribute(string containerName, Type sequenceRuleType, params string[] observedParameterNames)
    {
      this.SequenceRuleType = sequenceRuleType;
      this.ObservedParameterNames = observedParameterNames ?? new string[0];
    }

    public Type SequenceRuleType { get; }

    public string[] ObservedParameterNames { get; }
  }

  /// <summary>Parameters to read again after the decorated parameter was written (at once: the wait it names is not kept).</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class RefreshParametersAttribute : DataObjectDecoratorAttributeBase
  {
    public RefreshParametersAttribute(params string[] refreshParameterNames)
      : this(0u, refreshParameterNames)
    {
    }

    public RefreshParametersAttribute(uint delay, params string[] refreshParameterNames) => this.RefreshParameterNames = refreshParameterNames ?? new string[0];

    public string[] RefreshParameterNames { get; }
  }

  /// <summary>A check of a written value; null when the value passes, else the reason it is refused.</summary>
  public abstract class ConstraintRule
  {
    public abstract string Check(DataObjectBase dataObject, object value, object[] parameters);
  }

  /// <summary>Checks every written value of the decorated data object with a rule of the given type.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
  public class ConstraintAttribute : DataObjectDecoratorAttributeBase
  {
    private ConstraintRule rule;

    public ConstraintAttribute(Type constraintType, params object[] parameters)
    {
      this.RuleType = constraintType;
      this.Parameters = parameters ?? new object[0];
    }

    public Type RuleType { get; }

    public object[] Parameters { get; }

    /// <summary>Null when the value passes, else the reason.</summary>
    public string Check(DataObjectBase dataObject, object value)
    {
      if (this.rule == null)
      {
        if (this.RuleType == null || !typeof(ConstraintRule).IsAssignableFrom(this.RuleType))
        {
          return null;
        }

        this.rule = (ConstraintRule)Activator.CreateInstance(this.RuleType);
      }

      return this.rule.Check(dataObject, value, this.Parameters);
    }
  }

  /// <summary>
  /// The rules of one data object's dependency attribute: resolves the named arguments, makes the rule,
  /// runs it once and again whenever an argument changes.
  /// </summary>
  internal sealed class DependencyRuleHost
  {
    private readonly DataObjectBase owner;
    private readonly string[] names;
    private readonly Func<AttributeDependency> makeRule;
    private AttributeDependency rule;
    private bool running;

    private DependencyRuleHost(DataObjectBase owner, string[] names, Func<AttributeDependency> makeRule)
    {
      this.owner = owner;
      this.names = names;
      this.makeRule = makeRule;
    }

    private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<DataObjectDecoratorAttributeBase, DependencyRuleHost> Made =
      new System.Runtime.CompilerServices.ConditionalWeakTable<DataObjectDecoratorAttributeBase, DependencyRuleHost>();

    /// <summary>
    /// Makes the rules of every data object below the container whose arguments can all be found from there;
    /// with <paramref name="final"/> (the dataset is complete), also those with arguments that exist nowhere (they get null),
    /// and runs the rules made before once more, now that the whole tree (e.g. whether it is online) is known.
    /// </summary>
    internal static void WireSubtree(DataObjectContainerBase container, bool final = false)
    {
      foreach (DataObjectBase dataObject in new[] { (DataObjectBase)container }.Concat(container.Descendants()).ToArray())
      {
        foreach (DataObjectDecoratorAttributeBase attribute in dataObject.Attributes)
        {
          if (attribute == null)
          {
            continue;
          }

          if (Made.TryGetValue(attribute, out DependencyRuleHost made))
          {
            if (final)
            {
              made.Run();
            }

            continue;
          }

          DependencyRuleHost host = null;
          if (attribute is DependencyAttribute dependency && dependency.DependencyType != null)
          {
            host = new DependencyRuleHost(dataObject, dependency.ObservedParameterNames, () => (AttributeDependency)Activator.CreateInstance(dependency.DependencyType));
          }
          else if (attribute is SequenceDependencyAttribute sequence && sequence.SequenceRuleType != null)
          {
            host = new DependencyRuleHost(dataObject, sequence.ObservedParameterNames, () => (AttributeDependency)Activator.CreateInstance(sequence.SequenceRuleType));
          }

          if (host != null && host.TryMake(final))
          {
            Made.Add(attribute, host);
          }
        }
      }
    }

    private bool TryMake(bool final)
    {
      DataObjectContainerBase scope = this.owner.Parent ?? this.owner as DataObjectContainerBase;
      var arguments = new DataObjectBase[this.names.Length];
      for (int i = 0; i < this.names.Length; i++)
      {
        arguments[i] = scope?.Resolve(this.names[i]);
        if (arguments[i] == null && !final)
        {
          return false;
        }
      }

      try
      {
        this.rule = this.makeRule();
      }
      catch (Exception e)
      {
        Log.Error(this.owner, "rule of " + this.owner.Name + " cannot be made", e is System.Reflection.TargetInvocationException ? e.InnerException : e);
        return true;
      }

      this.rule.DataObject = this.owner;
      this.rule._arguments = arguments;
      if (this.rule is SequenceRule wizard)
      {
        if (this.owner is EDDDataObjects.DataObjects.EDDMenuDataObject menu)
        {
          menu.Wizard = wizard;
        }

        wizard.Open();
      }
      // The rule also runs when its own data object changes (an offline unit rule converts the values on a unit change).
      foreach (DataObjectBase argument in arguments.Where(a => a != null).Append(this.owner).Distinct())
      {
        argument.Listeners.Add(this);
      }

      this.Run();
      return true;
    }

    /// <summary>Runs the rule; a rule that changes one of its own arguments is not run again from inside.</summary>
    internal void Run()
    {
      if (this.running || this.rule == null)
      {
        return;
      }

      this.running = true;
      try
      {
        this.rule.DoCalculate(new CalcInfo());
      }
      catch (Exception e)
      {
        Log.Error(this.owner, "rule " + this.rule.GetType().Name + " of " + this.owner.Name + " failed", e);
      }
      finally
      {
        this.running = false;
      }
    }
  }

  /// <summary>
  /// A wizard's rule: runs on its arguments' changes and on a button press, and moves the wizard through its pages
  /// (the items of the wizard menu) with the Next, Previous and Abort buttons.
  /// </summary>
  public abstract class SequenceRule : AttributeDependency
  {
    protected SequenceRule()
    {
      this.Next = new ButtonControl(EButtonType.Next);
      this.Previous = new ButtonControl(EButtonType.Previous);
      this.Abort = new ButtonControl(EButtonType.Cancel);
      this.calcInfo = new CalcInfo();
    }

    protected CalcInfo calcInfo;

    public ButtonControl Next { get; }

    public ButtonControl Previous { get; }

    public ButtonControl Abort { get; }

    public int CurrentPage { get; private set; }

    public override void DoCalculate(CalcInfo calcInfo) => this.Calculate(null);

    public abstract void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button);

    /// <summary>Presses a button of the wizard: the rule decides where it leads.</summary>
    public void Press(EButtonType type)
    {
      ButtonControl button = type == EButtonType.Next ? this.Next : type == EButtonType.Previous ? this.Previous : this.Abort;
      if (!button.IsEnabled || !button.IsVisible)
      {
        throw new InvalidOperationException("button " + type + " is not available on page " + this.CurrentPage);
      }

      int page = this.CurrentPage;
      button.Start = true;
      try
      {
        this.Calculate(button);
      }
      finally
      {
        button.Start = false;
      }

      // On a new page the rule runs once more, without a button, to set up that page's items and buttons.
      if (this.CurrentPage != page)
      {
        this.Calculate(null);
      }
    }

    /// <summary>
    /// Writes a parameter of the wizard's page with the host's write (to the device online, in the dataset offline; it tells
    /// whether the write went through) and then tells the rule how it went. A write that throws (a value the parameter's
    /// checks refuse) was never made: the rule is not told.
    /// </summary>
    public bool WriteParameter(DataObjectBase parameter, EButtonType button, Func<bool> write)
    {
      bool success = write();
      this.OnParameterWritten(parameter, button, success);
      return success;
    }

    /// <summary>Opens the wizard on its first page.</summary>
    internal void Open()
    {
      this.CurrentPage = 0;
      this.OnCurrentPageChanged(0, 0);
    }

    internal void Calculate(ButtonControl button)
    {
      this.calcInfo = new CalcInfo();
      this.DoCalculate(this, null, button);
    }

    protected void SetItemValidity(int index, bool valid)
    {
      (this.DataObject as EDDDataObjects.DataObjects.EDDMenuDataObject)?.SetItemValidity(index, valid);
    }

    protected void JumpTo(int page)
    {
      int old = this.CurrentPage;
      this.CurrentPage = page;
      this.OnCurrentPageChanged(old, page);
    }

    protected void JumpToNext() => this.JumpTo(this.CurrentPage + 1);

    protected void JumpToPrevious() => this.JumpTo(Math.Max(0, this.CurrentPage - 1));

    protected virtual void OnCurrentPageChanged(int oldNumber, int newNumber)
    {
    }

    protected virtual void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
    {
    }
  }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
  using System;
  using System.Globalization;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

  /// <summary>Checks a number against the data object's range (Min/Max), with an optional tolerance as parameter.</summary>
  public abstract class MinMaxRuleBase<T> : ConstraintRule
    where T : struct, IComparable<T>
  {
    public override string Check(DataObjectBase dataObject, object value, object[] parameters)
    {
      var numeric = dataObject as NumericDataObject<T>;
      if (numeric == null || !numeric.HasRange)
      {
        return null;
      }

      double v = Convert.ToDouble(value, CultureInfo.InvariantCulture);
      double tolerance = parameters != null && parameters.Length > 0 && parameters[0] != null ? Math.Abs(Convert.ToDouble(parameters[0], CultureInfo.InvariantCulture)) : 0;
      double min = Convert.ToDouble(numeric.Min, CultureInfo.InvariantCulture);
      double max = Convert.ToDouble(numeric.Max, CultureInfo.InvariantCulture);
      if (v < min - tolerance || v > max + tolerance)
      {
        return string.Format(CultureInfo.InvariantCulture, "{0} is outside the range {1} .. {2}", value, numeric.Min, numeric.Max);
      }

      return null;
    }
  }

  public class FloatMinMaxRule : MinMaxRuleBase<float>
  {
  }

  public class U8MinMaxRule : MinMaxRuleBase<byte>
  {
  }

  public class U16MinMaxRule : MinMaxRuleBase<ushort>
  {
  }

  public class U32MinMaxRule : MinMaxRuleBase<uint>
  {
  }

  public class I16MinMaxRule : MinMaxRuleBase<short>
  {
  }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
  using System.Text.RegularExpressions;
  using CoDIA.Extension.Frameworks.DataObjects;
  using CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

  /// <summary>Checks a string against the data object's validation pattern and byte size.</summary>
  public class StringRegexValidationMatchRule : ConstraintRule
  {
    public override string Check(DataObjectBase dataObject, object value, object[] parameters)
    {
      string text = value as string ?? string.Empty;
      if (dataObject is StringDataObject s && s.MaxLength > 0 && System.Text.Encoding.UTF8.GetByteCount(text) > s.MaxLength)
      {
        return "the text (" + text.Length + " characters) is longer than " + s.MaxLength + " bytes";
      }

      foreach (ConstantStringValidationRegexAttribute pattern in dataObject.GetAttributes<ConstantStringValidationRegexAttribute>())
      {
        if (!Regex.IsMatch(text, pattern.Pattern))
        {
          return "'" + (text.Length > 40 ? text.Substring(0, 40) + "..." : text) + "' does not match " + pattern.Pattern;
        }
      }

      return null;
    }
  }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
  using System;
  using System.Globalization;
  using System.Linq;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>Accepts only the value of a valid item of the data object's enumeration.</summary>
  public class EDDEnumValidationRule : ConstraintRule
  {
    public override string Check(DataObjectBase dataObject, object value, object[] parameters)
    {
      var enumerated = dataObject as IEDDEnumeratedDataObject;
      if (enumerated == null)
      {
        return null;
      }

      uint v = Convert.ToUInt32(value, CultureInfo.InvariantCulture);
      var item = enumerated.Items.FirstOrDefault(i => i.Value == v);
      if (item == null)
      {
        return v + " is not in the list (" + string.Join(", ", enumerated.Items.Select(i => i.Value + " " + i.Description?.Text)) + ")";
      }

      return enumerated.IsItemValid(item.Index) ? null : v + " (" + item.Description?.Text + ") is not valid now";
    }
  }

  /// <summary>Accepts only bits that items of the data object's bit enumeration name.</summary>
  public class EDDBitEnumValidationRule : ConstraintRule
  {
    public override string Check(DataObjectBase dataObject, object value, object[] parameters)
    {
      var enumerated = dataObject as IEDDEnumeratedDataObject;
      if (enumerated == null)
      {
        return null;
      }

      uint v = Convert.ToUInt32(value, CultureInfo.InvariantCulture);
      uint known = enumerated.Items.Aggregate(0u, (m, i) => m | i.Value);
      return (v & ~known) == 0 ? null : string.Format(CultureInfo.InvariantCulture, "bits 0x{0:X} are not in the list", v & ~known);
    }
  }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
  using System;
  using System.Globalization;
  using System.Linq;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;
  using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

  /// <summary>
  /// The current user level of a dataset: the level the device reports (first argument) where it has one;
  /// the other arguments (access code, host user level, dataset state) only make the rule run again.
  /// </summary>
  public class UserLevelRule : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      DataObjectBase deviceLevel = this._arguments.Length > 0 ? this._arguments[0] : null;
      calcInfo.CheckArgument(deviceLevel);
      if (!calcInfo.available || deviceLevel.ObjectValue == null)
      {
        return;
      }

      // An enumerated level counts by its place in the list (first item: level 1); a number is the level.
      long level = Convert.ToInt64(deviceLevel.ObjectValue, CultureInfo.InvariantCulture);
      if (deviceLevel is EDDDataObjects.DataObjects.IEDDEnumeratedDataObject enumerated)
      {
        var item = enumerated.Items.FirstOrDefault(i => i.Value == level);
        level = item == null ? 0 : item.Index + 1;
      }

      if (level > 0)
      {
        (this.DataObject as EDDDataObjects.DataObjects.EDDI32DataObject)?.SetLevel((int)level);
      }

      calcInfo.CheckAttribute(this.DataObject, "Value");
    }
  }

  /// <summary>
  /// The number of parameters a download of the selected dataset moves: those whose dataset affinity (a bit mask)
  /// includes the dataset the first argument selects (its value v selects bit 1 &lt;&lt; v: restore 0 → 1, clone 1 → 2).
  /// </summary>
  public class CountDownloadParameterRule : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      DataObjectBase selector = this._arguments.Length > 0 ? this._arguments[0] : null;
      calcInfo.CheckArgument(selector);
      DataObjectContainerBase root = this.DataObject?.ToplevelTreenode;
      if (!calcInfo.available || root == null || selector.ObjectValue == null)
      {
        return;
      }

      long dataset = 1L << (int)Convert.ToInt64(selector.ObjectValue, CultureInfo.InvariantCulture);
      int count = root.Descendants().Count(d => d.GetAttributes<DatasetAffinityAttribute>().Any(a => a.DatasetId < 0 || (a.DatasetId & dataset) != 0));
      if (this.DataObject is U16DataObject counter)
      {
        counter.Value = (ushort)Math.Min(count, ushort.MaxValue);
      }

      calcInfo.CheckAttribute(this.DataObject, "Value");
    }
  }
}
