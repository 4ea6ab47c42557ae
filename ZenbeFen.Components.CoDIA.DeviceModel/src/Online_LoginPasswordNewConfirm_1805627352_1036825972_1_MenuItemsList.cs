namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;

		/// <summary>
		/// Generated MenuItemsList implementing IEDDMenuItemsListProvider.
		/// </summary>
		internal class Online_LoginPasswordNewConfirm_1805627352_1036825972_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// List of EDD menu items
			/// </summary>
			public MenuListItem[] GetList()
			{
				// This menu shows only the password confirmation parameter, with no headings or
				// help text.
				return new MenuListItem[]
				{
			new ParameterMenuListItem("STD_ChangeLoginPasswordConfirm_1")
				};
			}
		}
}
