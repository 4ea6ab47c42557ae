using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DeviceStates_ENUM32
	{
		/// <summary>
		/// Lists every member of DeviceStates_ENUM32_List in value order, labelled with its name.
		/// </summary>
		public EnumItemsList GetList()
		{
			return ListOf(typeof(DeviceStates_ENUM32_List));
		}

		/// <summary>
		/// Builds the list of a diagnosis code enumeration: one item a member, in value order,
		/// keyed and labelled by the member name (underscores shown as spaces). The resource key is
		/// the member name, so a translated text can replace the name without a code change.
		/// </summary>
		internal static EnumItemsList ListOf(Type codeEnum)
		{
			string[] names = Enum.GetNames(codeEnum);
			IEnumListItem[] items = new IEnumListItem[names.Length];
			for (int index = 0; index < names.Length; index++)
			{
				uint code = Convert.ToUInt32(Enum.Parse(codeEnum, names[index]));
				items[index] = new EnumListItem(index, code, new LocalizedString("DeviceModelResources", names[index], "", names[index].Replace('_', ' '), "no description available"));
			}
			return new EnumItemsList(items);
		}
	}
}
