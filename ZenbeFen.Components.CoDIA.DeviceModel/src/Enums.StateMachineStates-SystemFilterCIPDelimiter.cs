/*
 * Supplies the selectable entries for five device parameters. Four are single-choice lists: a
 * three-way state (Ok, Busy, Not ok), a volume unit, a volume-flow unit and a filter strength. The
 * fifth is a bitmask of enabled software options. Each class pairs a nested uint enum holding
 * fixed codes with a GetList method. On every call, GetList builds a fresh list in which each
 * entry joins a running position (0, 1, 2, …), one enum code cast to uint and a LocalizedString.
 * The classes share no state and need no call order. Positions follow declaration order, while the
 * codes are fixed per member and unsorted.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Three-entry list with the texts Ok, Busy and Not ok; the class holds no fields, so every
  /// instance behaves the same and any number may be created.
  /// </summary>
  public class StateMachineStates_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Builds the list anew on every call, so a caller that changes the returned object does not
    /// affect later callers; in the shown lists each position names a distinct enum member, which
    /// keeps a code mapped back to exactly one entry.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Each entry passes its position, the member's code and a LocalizedString whose arguments
      // are the resource set name, a key, an identifier string, the English text, a placeholder
      // description and an empty format-argument array; the explicit (uint) cast is required
      // because C# never converts an enum to its underlying type implicitly.
      return new EnumItemsList(
        new EnumListItem(0, (uint)StateMachineStates_ENUM16.StateMachineStates_ENUM16_List.StateMachineStates_OK, new LocalizedString("DeviceModelResources", "Ok", "d8d5cadc-0474-4f72-7873-8e6f795b5d5d", "Ok", "no description available", new object[0])),
        new EnumListItem(1, (uint)StateMachineStates_ENUM16.StateMachineStates_ENUM16_List.StateMachineStates_Busy, new LocalizedString("DeviceModelResources", "Busy", "cb00de07-f7b6-c4e5-f173-8e6f795b5d5d", "Busy", "no description available", new object[0])),
        new EnumListItem(2, (uint)StateMachineStates_ENUM16.StateMachineStates_ENUM16_List.StateMachineStates_NotOK, new LocalizedString("DeviceModelResources", "NotOK", "d7f9dfdc-e3d3-9de1-ecc2-d96f795b5d5d", "Not ok", "no description available", new object[0]))      );
    }

    /// <summary>
    /// Codes do not follow list order: position 0 carries 33005, position 1 carries 33242 and
    /// position 2 carries 32995, so sorting entries by code would give Not ok, Ok, Busy rather than
    /// the displayed order.
    /// </summary>
    public enum StateMachineStates_ENUM16_List : uint
    {
      /// <summary>
      /// Changing a code here changes the value GetList hands out for that entry, while its
      /// position and text stay the same.
      /// </summary>
      StateMachineStates_OK = 33005,
      StateMachineStates_Busy = 33242,
      StateMachineStates_NotOK = 32995

    }

  }

  /// <summary>
  /// Offers eleven volume units, normal and standard bases in metric, US and imperial forms, as
  /// positions 0 to 10.
  /// </summary>
  public class StdVolume_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Same fresh-per-call construction as the other providers; the eleven entries appear in the
    /// order written, which is also the declaration order of the nested enum.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Display texts such as Nm³ or Sbbl (us;oil) go in the English text argument, while the keys
      // all end in UnitOrParam; the key and the identifier string are what tell entries apart in
      // the resource lookup.
      return new EnumItemsList(
        new EnumListItem(0, (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_NormalLiter, new LocalizedString("DeviceModelResources", "NormalLiterUnitOrParam", "3a7b3962-6245-2515-5cde-f0e3d6b4a8e3", "Nl", "no description available", new object[0])),
        new EnumListItem(1, (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_NormalhectoLiter, new LocalizedString("DeviceModelResources", "NormalhectoLiterUnitOrParam", "b5d9b357-804b-1d24-2670-6351223d082b", "Nhl", "no description available", new object[0])),
        new EnumListItem(2, (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_NormalcubicMeter, new LocalizedString("DeviceModelResources", "NormalcubicMeterUnitOrParam", "a9c2a854-7c4b-1d24-2670-63512238133a", "Nm³", "no description available", new object[0])),
        new EnumListItem(3, (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_StandardLiter, new LocalizedString("DeviceModelResources", "StandardLiterUnitOrParam", "3a7b4582-6b39-092b-4647-5c4638b4b7c1", "Sl", "no description available", new object[0])),
        new EnumListItem(4, (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_StandardcubicMeter, new LocalizedString("DeviceModelResources", "StandardcubicMeterUnitOrParam", "a2cda7db-c4a1-8a0a-5f55-41591d451c3a", "Sm³", "no description available", new object[0])),
        new EnumListItem(5, (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_StandardcubicFoot, new LocalizedString("DeviceModelResources", "StandardcubicFootUnitOrParam", "95bbdbc8-bf44-fa3b-5649-52423e41fe49", "Sft³", "no description available", new object[0])),
        new EnumListItem(6, (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_megaStandardcubicFoot, new LocalizedString("DeviceModelResources", "megaStandardcubicFootUnitOrParam", "9dceb8d4-efac-5fb9-73bb-d299af28043c", "MMSft³", "no description available", new object[0])),
        new EnumListItem(7, (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_SusGallon, new LocalizedString("DeviceModelResources", "SusGallonUnitOrParam", "1b497276-57d2-b1c3-f702-b6dddad6a8e1", "Sgal (us)", "no description available", new object[0])),
        new EnumListItem(8, (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_SusBarrel, new LocalizedString("DeviceModelResources", "SusBarrelUnitOrParam", "1b497276-52d2-b7c9-ed00-b1dde0dc9edf", "Sbbl (us;liq.)", "no description available", new object[0])),
        new EnumListItem(9, (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_StandardBarrelOil, new LocalizedString("DeviceModelResources", "StandardBarrelOilUnitOrParam", "81aad0da-ee26-1b13-5041-52423e41fe28", "Sbbl (us;oil)", "no description available", new object[0])),
        new EnumListItem(10, (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_SimpGallon, new LocalizedString("DeviceModelResources", "SimpGallonUnitOrParam", "29662e6c-8243-f9b8-e8f9-f9c3bbd0bfe4", "Sgal (imp)", "no description available", new object[0]))      );
    }

    /// <summary>
    /// Codes are not ascending with position: position 0 (normal liter) has 2152 while position 2
    /// (normal cubic meter) has 2147, so code order cannot stand in for display order.
    /// </summary>
    public enum StdVolume_ENUM16_List : uint
    {
      StdVolume_NormalLiter = 2152,
      /// <summary>
      /// Normal hectoliter, mega standard cubic foot and standard barrel oil use codes from 2350 to
      /// 2361, apart from the others, which lie between 2147 and 2215; the list treats both bands
      /// alike.
      /// </summary>
      StdVolume_NormalhectoLiter = 2361,
      StdVolume_NormalcubicMeter = 2147,
      StdVolume_StandardLiter = 2205,
      StdVolume_StandardcubicMeter = 2199,
      StdVolume_StandardcubicFoot = 2194,
      StdVolume_megaStandardcubicFoot = 2350,
      StdVolume_SusGallon = 2215,
      StdVolume_SusBarrel = 2210,
      /// <summary>
      /// Standard barrel oil sits at position 9 here, ahead of imperial gallon at 10, but the flow
      /// list puts its imperial gallon group before its barrel-oil group; volume position k
      /// therefore matches flow positions 4k to 4k+3 only for k from 0 to 8.
      /// </summary>
      StdVolume_StandardBarrelOil = 2356,
      StdVolume_SimpGallon = 2189

    }

  }

  /// <summary>
  /// Offers 44 volume-flow units: the same eleven volume bases, each combined with per second, per
  /// minute, per hour and per day, in that order.
  /// </summary>
  public class StdVolumeFlow_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Returns a new 44-entry list on each call; positions run 0 to 43 in groups of four, so
    /// position p has time step p mod 4 (0 second, 1 minute, 2 hour, 3 day). For example, 26 mod 4
    /// = 2 gives per hour, matching the mega standard cubic foot per hour entry.
    /// </summary>
    public EnumItemsList GetList()
    {
      // The base of position p is group p / 4 in integer division; for p = 37 that is group 9,
      // imperial gallon, and 37 mod 4 = 1 gives per minute, which matches the Sgal/min (imp)
      // entry.
      return new EnumItemsList(
        new EnumListItem(0, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Second, new LocalizedString("DeviceModelResources", "NormalLiter_per_SecondUnitOrParam", "210103ea-ddc0-5bb1-89e1-b6899b9d8797", "Nl/s", "no description available", new object[0])),
        new EnumListItem(1, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Minute, new LocalizedString("DeviceModelResources", "NormalLiter_per_MinuteUnitOrParam", "2201fcee-e8c6-61b2-89e1-b6839fa88d9d", "Nl/min", "no description available", new object[0])),
        new EnumListItem(2, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Hour, new LocalizedString("DeviceModelResources", "NormalLiter_per_HourUnitOrParam", "6ebfdbf5-bebe-41be-abe1-9b65c6a4a921", "Nl/h", "no description available", new object[0])),
        new EnumListItem(3, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Day, new LocalizedString("DeviceModelResources", "NormalLiter_per_DayUnitOrParam", "a8ccb6e5-dda4-44c7-9ddd-aa72a85416f4", "Nl/d", "no description available", new object[0])),
        new EnumListItem(4, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Second, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_SecondUnitOrParam", "0e36f44c-631f-99f9-2736-3edd129b9294", "Nhl/s", "no description available", new object[0])),
        new EnumListItem(5, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Minute, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_MinuteUnitOrParam", "0e3b0052-6920-99f9-2736-3edd0c9f9d9a", "Nhl/min", "no description available", new object[0])),
        new EnumListItem(6, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Hour, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_HourUnitOrParam", "d54a294f-39ef-ca13-44bd-a093bfa3939f", "Nhl/h", "no description available", new object[0])),
        new EnumListItem(7, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Day, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_DayUnitOrParam", "d4451f38-3722-bdb9-b7ad-b59a9db0a282", "Nhl/d", "no description available", new object[0])),
        new EnumListItem(8, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerSecond, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecondUnitOrParam", "f1413240-2ed4-c01c-25c3-bb7fbda16999", "Nm³/s", "no description available", new object[0])),
        new EnumListItem(9, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerMinute, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinuteUnitOrParam", "fc473841-2ed4-c01c-1fc7-c685c3a2639d", "Nm³/min", "no description available", new object[0])),
        new EnumListItem(10, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerHour, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerHourUnitOrParam", "12314404-4eb9-2fa6-d8d2-b67dacb23ca9", "Nm³/h", "no description available", new object[0])),
        new EnumListItem(11, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerDay, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerDayUnitOrParam", "292b0cd8-f086-3cbb-afe0-b78a8c9a5199", "Nm³/d", "no description available", new object[0])),
        new EnumListItem(12, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Second, new LocalizedString("DeviceModelResources", "StandardLiter_per_SecondUnitOrParam", "fd471414-441b-b3b6-a9d8-bf9c7a829ba2", "Sl/s", "no description available", new object[0])),
        new EnumListItem(13, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Minute, new LocalizedString("DeviceModelResources", "StandardLiter_per_MinuteUnitOrParam", "044d1514-441b-adba-b4de-c59d7a7c9fad", "Sl/min", "no description available", new object[0])),
        new EnumListItem(14, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Hour, new LocalizedString("DeviceModelResources", "StandardLiter_per_HourUnitOrParam", "222d22c1-b5c3-6bb6-a9da-94b19c778a9b", "Sl/h", "no description available", new object[0])),
        new EnumListItem(15, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Day, new LocalizedString("DeviceModelResources", "StandardLiter_per_DayUnitOrParam", "feccc293-dbc3-48c3-afc8-97ba8e6f8bb0", "Sl/d", "no description available", new object[0])),
        new EnumListItem(16, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerSecond, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecondUnitOrParam", "04331146-3d12-b8fe-0710-34fe0e7f85aa", "Sm³/s", "no description available", new object[0])),
        new EnumListItem(17, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerMinute, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinuteUnitOrParam", "04381c4c-4313-b8fe-0710-34fe088390b0", "Sm³/min", "no description available", new object[0])),
        new EnumListItem(18, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerHour, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerHourUnitOrParam", "e74e014f-3ced-eee6-11d3-97a8c57d88a8", "Sm³/h", "no description available", new object[0])),
        new EnumListItem(19, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerDay, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerDayUnitOrParam", "c3281e3a-431c-b4a7-a6a2-c1a4a48b89b5", "Sm³/d", "no description available", new object[0])),
        new EnumListItem(20, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerSecond, new LocalizedString("DeviceModelResources", "StandardcubicFootPerSecondUnitOrParam", "e9422b2e-3b15-adf9-0249-0e9c9f909c92", "Sft³/s", "no description available", new object[0])),
        new EnumListItem(21, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerMinute, new LocalizedString("DeviceModelResources", "StandardcubicFootPerMinuteUnitOrParam", "ed4d3134-3c15-adf9-0249-08a0aa96a28d", "Sft³/min", "no description available", new object[0])),
        new EnumListItem(22, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerHour, new LocalizedString("DeviceModelResources", "StandardcubicFootPerHourUnitOrParam", "ee352135-52f9-c9b4-75d7-d0ac82a0968b", "Sft³/h", "no description available", new object[0])),
        new EnumListItem(23, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerDay, new LocalizedString("DeviceModelResources", "StandardcubicFootPerDayUnitOrParam", "c451302e-4a9a-767c-8bf2-a2a7a893837f", "Sft³/d", "no description available", new object[0])),
        new EnumListItem(24, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Second, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_SecondUnitOrParam", "56ac80ad-ac59-2901-2e4d-180cd6e6fa0e", "MMSft³/s", "no description available", new object[0])),
        new EnumListItem(25, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Minute, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_MinuteUnitOrParam", "56ac80ad-ac53-2710-3f59-1f0dd6e6fa0e", "MMSft³/min", "no description available", new object[0])),
        new EnumListItem(26, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Hour, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_HourUnitOrParam", "839ba239-1e00-d831-2231-1dfed610d2fd", "MMSft³/h", "no description available", new object[0])),
        new EnumListItem(27, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Day, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_DayUnitOrParam", "803d1f2f-2905-bc1e-2a3f-dd28d1f501fb", "MMSft³/d", "no description available", new object[0])),
        new EnumListItem(28, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerSecond, new LocalizedString("DeviceModelResources", "SusGallonPerSecondUnitOrParam", "a0b6c4f0-aeb8-5d75-bfce-a9354238f23c", "Sgal/s (us)", "no description available", new object[0])),
        new EnumListItem(29, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerMinute, new LocalizedString("DeviceModelResources", "SusGallonPerMinuteUnitOrParam", "a0b6c4f0-aeb8-5d6f-c3d9-a93f4e3ef83d", "Sgal/min (us)", "no description available", new object[0])),
        new EnumListItem(30, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerHour, new LocalizedString("DeviceModelResources", "SusGallonPerHourUnitOrParam", "88dfb6e0-d388-712b-3a7c-6133234d0e1e", "Sgal/h (us)", "no description available", new object[0])),
        new EnumListItem(31, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerDay, new LocalizedString("DeviceModelResources", "SusGallonPerDayUnitOrParam", "94cedbdf-b03c-11f8-458a-2e235951c736", "Sgal/d (us)", "no description available", new object[0])),
        new EnumListItem(32, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerSecond, new LocalizedString("DeviceModelResources", "SusBarrelPerSecondUnitOrParam", "a6b7baf4-b4ae-5b75-bfce-a9354238ed3c", "Sbbl/s (us;liq.)", "no description available", new object[0])),
        new EnumListItem(33, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerMinute, new LocalizedString("DeviceModelResources", "SusBarrelPerMinuteUnitOrParam", "a6b7baf4-b4ae-5b6f-c3d9-a93f4e3ef33d", "Sbbl/min (us;liq.)", "no description available", new object[0])),
        new EnumListItem(34, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerHour, new LocalizedString("DeviceModelResources", "SusBarrelPerHourUnitOrParam", "8eebb2d4-d188-712b-3a7c-6133234d0919", "Sbbl/h (us;liq.)", "no description available", new object[0])),
        new EnumListItem(35, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerDay, new LocalizedString("DeviceModelResources", "SusBarrelPerDayUnitOrParam", "a0dac7db-b03c-11f8-458a-2e235951bd36", "Sbbl/d (us;liq.)", "no description available", new object[0])),
        new EnumListItem(36, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerSecond, new LocalizedString("DeviceModelResources", "SimpGallonPerSecondUnitOrParam", "a4d2bcc6-dba2-4dc4-94ae-b4a49d2d1d0b", "Sgal/s (imp)", "no description available", new object[0])),
        new EnumListItem(37, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerMinute, new LocalizedString("DeviceModelResources", "SimpGallonPerMinuteUnitOrParam", "aad3bcc6-dba2-4dc4-8eb2-bfaa9d322811", "Sgal/min (imp)", "no description available", new object[0])),
        new EnumListItem(38, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerHour, new LocalizedString("DeviceModelResources", "SimpGallonPerHourUnitOrParam", "a6bca7ef-cd92-7294-9d79-374343291924", "Sgal/h (imp)", "no description available", new object[0])),
        new EnumListItem(39, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerDay, new LocalizedString("DeviceModelResources", "SimpGallonPerDayUnitOrParam", "63d4b3de-f291-4f48-393d-543a173b312d", "Sgal/d (imp)", "no description available", new object[0])),
        new EnumListItem(40, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Second, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_SecondUnitOrParam", "d12b351e-2e2d-bb13-fd2d-050322e9f0a1", "Sbbl/s (us;oil)", "no description available", new object[0])),
        new EnumListItem(41, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Minute, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_MinuteUnitOrParam", "dc2b3f2a-3433-bc13-fd2d-050322e9eaa5", "Sbbl/min (us;oil)", "no description available", new object[0])),
        new EnumListItem(42, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Hour, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_HourUnitOrParam", "f3302d3a-151f-ae0b-331c-278e939b75ab", "Sbbl/h (us;oil)", "no description available", new object[0])),
        new EnumListItem(43, (uint)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Day, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_DayUnitOrParam", "08250c1f-1d05-e409-30bd-a3849e8374b8", "Sbbl/d (us;oil)", "no description available", new object[0]))      );
    }

    /// <summary>
    /// Most flow codes equal the matching volume code plus 1 for per day up to plus 4 for per
    /// second. For example, normal liter volume 2152 gives flow codes 2153 to 2156, and standard
    /// cubic meter volume 2199 gives 2200 to 2203. Because one member below does not fit this
    /// pattern, codes are to be looked up here, never derived by adding offsets.
    /// </summary>
    public enum StdVolumeFlow_ENUM16_List : uint
    {
      StdVolumeFlow_NormalLiter_per_Second = 2156,
      StdVolumeFlow_NormalLiter_per_Minute = 2155,
      StdVolumeFlow_NormalLiter_per_Hour = 2154,
      StdVolumeFlow_NormalLiter_per_Day = 2153,
      StdVolumeFlow_NormalhectoLiter_per_Second = 2365,
      StdVolumeFlow_NormalhectoLiter_per_Minute = 2364,
      StdVolumeFlow_NormalhectoLiter_per_Hour = 2363,
      StdVolumeFlow_NormalhectoLiter_per_Day = 2362,
      /// <summary>
      /// The normal cubic meter group, 2151 down to 2148, lies just below the normal liter group,
      /// 2156 down to 2153, yet comes two groups later in the list, so list order and code order
      /// differ.
      /// </summary>
      StdVolumeFlow_NormalcubicMeterPerSecond = 2151,
      StdVolumeFlow_NormalcubicMeterPerMinute = 2150,
      StdVolumeFlow_NormalcubicMeterPerHour = 2149,
      StdVolumeFlow_NormalcubicMeterPerDay = 2148,
      StdVolumeFlow_StandardLiter_per_Second = 2208,
      /// <summary>
      /// This member breaks the step-of-one run of its group: its neighbors carry 2208 and 2207
      /// while it carries 5121, so no code here can be computed from a neighbor's code.
      /// </summary>
      StdVolumeFlow_StandardLiter_per_Minute = 5121,
      StdVolumeFlow_StandardLiter_per_Hour = 2207,
      StdVolumeFlow_StandardLiter_per_Day = 2206,
      StdVolumeFlow_StandardcubicMeterPerSecond = 2203,
      StdVolumeFlow_StandardcubicMeterPerMinute = 2202,
      StdVolumeFlow_StandardcubicMeterPerHour = 2201,
      StdVolumeFlow_StandardcubicMeterPerDay = 2200,
      StdVolumeFlow_StandardcubicFootPerSecond = 2198,
      StdVolumeFlow_StandardcubicFootPerMinute = 2197,
      StdVolumeFlow_StandardcubicFootPerHour = 2196,
      StdVolumeFlow_StandardcubicFootPerDay = 2195,
      /// <summary>
      /// The mega standard cubic foot group runs from 2354 for per second down to 2351 for per day,
      /// directly above its volume code 2350.
      /// </summary>
      StdVolumeFlow_megaStandardcubicFoot_per_Second = 2354,
      StdVolumeFlow_megaStandardcubicFoot_per_Minute = 2353,
      StdVolumeFlow_megaStandardcubicFoot_per_Hour = 2352,
      StdVolumeFlow_megaStandardcubicFoot_per_Day = 2351,
      StdVolumeFlow_SusGallonPerSecond = 2219,
      StdVolumeFlow_SusGallonPerMinute = 2218,
      StdVolumeFlow_SusGallonPerHour = 2217,
      StdVolumeFlow_SusGallonPerDay = 2216,
      StdVolumeFlow_SusBarrelPerSecond = 2214,
      StdVolumeFlow_SusBarrelPerMinute = 2213,
      StdVolumeFlow_SusBarrelPerHour = 2212,
      StdVolumeFlow_SusBarrelPerDay = 2211,
      StdVolumeFlow_SimpGallonPerSecond = 2193,
      StdVolumeFlow_SimpGallonPerMinute = 2192,
      StdVolumeFlow_SimpGallonPerHour = 2191,
      StdVolumeFlow_SimpGallonPerDay = 2190,
      /// <summary>
      /// Standard barrel oil flow codes 2360 to 2357 sit directly above its volume code 2356, and
      /// this group fills the last four positions, 40 to 43.
      /// </summary>
      StdVolumeFlow_StandardBarrelOil_per_Second = 2360,
      StdVolumeFlow_StandardBarrelOil_per_Minute = 2359,
      StdVolumeFlow_StandardBarrelOil_per_Hour = 2358,
      StdVolumeFlow_StandardBarrelOil_per_Day = 2357

    }

  }

  /// <summary>
  /// Lists software options as bit flags rather than single choices, so one stored value can report
  /// several options at once.
  /// </summary>
  public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
  {
    /// <summary>
    /// Builds a fresh six-entry BitEnumItemsList per call; each entry joins a position from 0 to 5,
    /// a single-bit mask and its text.
    /// </summary>
    public BitEnumItemsList GetList()
    {
      // Positions follow declaration order, not bit order: position 2 holds bit 15 (32768), while
      // position 3 holds bit 9 (512).
      return new BitEnumItemsList(
        new BitEnumListItem(0, (uint)SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_ExtendedHistoROMAndTrend, new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "492c202c-24a0-83a7-a2e1-b8986c6122b7", "Extended HistoROM", "no description available", new object[0])),
        new BitEnumListItem(1, (uint)SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SWOptionECC, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCircuit", "c9af9ce1-d87c-938d-be66-2c4e2813e30b", "Electrode cleaning circuit", "no description available", new object[0])),
        new BitEnumListItem(2, (uint)SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionHeartbeatVerification, new LocalizedString("DeviceModelResources", "HeartbeatVerification", "444f1222-3ee3-04fc-bacf-b0bf7c7b7e92", "Heartbeat Verification", "no description available", new object[0])),
        new BitEnumListItem(3, (uint)SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SWOptionCoatingDetection, new LocalizedString("DeviceModelResources", "BuildUpIndex_HBT", "d9d8bfcf-b753-8e7e-aeed-b1997363e335", "Build-up index", "no description available", new object[0])),
        new BitEnumListItem(4, (uint)SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionOPCUAServer, new LocalizedString("DeviceModelResources", "OPCUA", "51444078-751b-3127-4550-392518fc82a1", "OPC-UA", "no description available", new object[0])),
        new BitEnumListItem(5, (uint)SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionHeartbeatMonitoring, new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "40292341-d68d-7b89-b5de-aac0a3877a96", "Heartbeat Monitoring", "no description available", new object[0]))      );
    }

    /// <summary>
    /// Every member is a single power of two, namely bits 0, 5, 15, 9, 12 and 14, so any set of
    /// options combines by bitwise OR without overlap. For example, 1 | 4096 = 4097 marks Extended
    /// HistoROM and OPC-UA, and 4097 &amp; 512 = 0 shows that build-up index is not set.
    /// </summary>
    public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
    {
      SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
      /// <summary>
      /// Bit 5; bits 1 to 4 and the other gaps have no member, so a value with those bits set has
      /// no matching entry in this list.
      /// </summary>
      SWOptionEnabledOverview_SWOptionECC = 32,
      SWOptionEnabledOverview_SwOptionHeartbeatVerification = 32768,
      /// <summary>
      /// Its entry uses the key BuildUpIndex_HBT and the text Build-up index; that entry is tied to
      /// this member only through the code 512.
      /// </summary>
      SWOptionEnabledOverview_SWOptionCoatingDetection = 512,
      SWOptionEnabledOverview_SwOptionOPCUAServer = 4096,
      /// <summary>
      /// Bit 14, next to the verification flag at bit 15; their sum, 49152, marks both Heartbeat
      /// entries at once.
      /// </summary>
      SWOptionEnabledOverview_SwOptionHeartbeatMonitoring = 16384

    }

  }

  /// <summary>
  /// Three strength levels, Standard, Medium and Strong, offered as a single choice at positions 0
  /// to 2.
  /// </summary>
  public class SystemFilterCIPDelimiter_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Returns a new list per call in the same manner as the other providers; nothing is cached
    /// between calls.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Position order is the strength order shown here, so inserting a level in the middle would
      // shift the positions of all later entries while their codes stay put.
      return new EnumItemsList(
        new EnumListItem(0, (uint)SystemFilterCIPDelimiter_ENUM16.SystemFilterCIPDelimiter_ENUM16_List.SystemFilterCIPDelimiter_Standard, new LocalizedString("DeviceModelResources", "Standard", "6b556e3c-724a-12dd-e6d1-c7bfbbbfbacc", "Standard", "no description available", new object[0])),
        new EnumListItem(1, (uint)SystemFilterCIPDelimiter_ENUM16.SystemFilterCIPDelimiter_ENUM16_List.SystemFilterCIPDelimiter_Medium, new LocalizedString("DeviceModelResources", "Medium", "60696dd7-11d7-a7ce-e9cc-d8cba8a8c0dd", "Medium", "no description available", new object[0])),
        new EnumListItem(2, (uint)SystemFilterCIPDelimiter_ENUM16.SystemFilterCIPDelimiter_ENUM16_List.SystemFilterCIPDelimiter_Strong, new LocalizedString("DeviceModelResources", "Strong", "666267d7-11d7-addd-f7d2-d1c5a8aecfeb", "Strong", "no description available", new object[0]))      );
    }

    /// <summary>
    /// Codes are not ordered by strength: Standard is 33106, Medium 616 and Strong 960, so
    /// comparing codes cannot tell which level is stronger.
    /// </summary>
    public enum SystemFilterCIPDelimiter_ENUM16_List : uint
    {
      SystemFilterCIPDelimiter_Standard = 33106,
      SystemFilterCIPDelimiter_Medium = 616,
      SystemFilterCIPDelimiter_Strong = 960

    }

  }
}
