/*
 * Lists the choices for resetting stored minimum and maximum temperature values: cancel, one of
 * two temperature pointers, or all of them. The nested enum keeps the codes, and GetList wraps
 * each in an entry with a position and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
	{
	  public enum ResetAddMinMaxValues_ENUM16_List : uint
    {
	    /// <summary>
	    /// Cancel reuses code 32823, the value of the Cancel members in the verification and reset
	    /// lists.
	    /// </summary>
	    ResetAddMinMaxValues_Cancel = 32823,
	    ResetAddMinMaxValues_MainboardTempPointer = 242,
	    ResetAddMinMaxValues_MeasuredTempPointer = 241,
	    ResetAddMinMaxValues_AllTempPointers = 295,
    }

		public EnumItemsList GetList()
		{
			// Display order comes from the first argument: MainboardTempPointer (242) is position
			// 1 and MeasuredTempPointer (241) is position 2, so sorting by code would swap them.
			return new EnumItemsList(
				new EnumListItem(
    0, 
    (uint) ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_Cancel, 
    new LocalizedString(@"DeviceModelResources", "Cancel", "edf8a2f1-08bc-b4de-bfc4-f3d2c9c6bc75", "Cancel", @"no description available")),
				new EnumListItem(
    1, 
    (uint) ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MainboardTempPointer, 
    new LocalizedString(@"DeviceModelResources", "MainElectronicTemperature", "cfd189cf-cb8e-769c-93c2-d75faca9969f", "Main electronics temperature", @"no description available")),
				new EnumListItem(
    2, 
    (uint) ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MeasuredTempPointer, 
    new LocalizedString(@"DeviceModelResources", "MediumTemperature", "bcd982cf-e29e-774a-2a4f-5c3728370e55", "Medium temperature", @"no description available")),
				new EnumListItem(
    3, 
    (uint) ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_AllTempPointers, 
    new LocalizedString(@"DeviceModelResources", "All", "6158e169-72ad-b4df-d0d1-02cdd4d5b5e7", "All", @"no description available"))
			);
		}
	}
}
