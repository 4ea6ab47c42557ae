// Stand-in of the CoDIA localization and basic data types (localized strings and images, U16/U32 values), written from what part 002 calls.
namespace CoDIA.Infrastructure.Localization
{
  using System;
  using System.Globalization;

  /// <summary>A text kept in a resource; without resources here, its default text (formatted with its arguments) is the text.</summary>
  [Serializable]
  public class LocalizedString
  {
    public LocalizedString(string resourceName, string identifier, string guid, string defaultText, string description, params object[] arguments)
    {
      this.Identifier = identifier;
      this.DefaultText = defaultText;
      this.Arguments = arguments ?? new object[0];
    }

    public string Identifier { get; }
    public string DefaultText { get; }
    public object[] Arguments { get; }

    public string Text => this.Arguments.Length == 0 ? this.DefaultText : string.Format(CultureInfo.InvariantCulture, this.DefaultText ?? string.Empty, this.Arguments);

    public override string ToString() => this.Text;
  }

  /// <summary>An image kept in a resource, known here by its file name.</summary>
  [Serializable]
  public class LocalizedImage
  {
    public LocalizedImage(string resourceName, string imageName) => this.ImageName = imageName;

    public string ImageName { get; }

    public override string ToString() => this.ImageName;
  }
}

namespace CoDIA.BasicDataTypes
{
  using System;
  using CoDIA.Infrastructure.Localization;

  /// <summary>A localized text as a value passed to services (e.g. a message box).</summary>
  [Serializable]
  public class LocalizedStringValue : LocalizedString
  {
    public LocalizedStringValue(string resourceName, string identifier, string guid, string defaultText, string description, params object[] arguments)
      : base(resourceName, identifier, guid, defaultText, description, arguments)
    {
    }
  }

  /// <summary>Unsigned 16-bit value as the rules cast to it.</summary>
  public readonly struct U16
  {
    private readonly ushort value;

    public U16(ushort value) => this.value = value;

    public static implicit operator ushort(U16 v) => v.value;
    public static implicit operator U16(ushort v) => new U16(v);

    public override string ToString() => this.value.ToString();
  }

  /// <summary>Unsigned 32-bit value as the rules cast to it.</summary>
  public readonly struct U32
  {
    private readonly uint value;

    public U32(uint value) => this.value = value;

    public static implicit operator uint(U32 v) => v.value;
    public static implicit operator U32(uint v) => new U32(v);

    public override string ToString() => this.value.ToString();
  }
}
