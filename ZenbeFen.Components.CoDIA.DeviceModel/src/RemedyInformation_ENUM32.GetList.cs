using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class RemedyInformation_ENUM32
	{
		/// <summary>
		/// Lists every member of RemedyInformation_ENUM32_List in the way DeviceStates_ENUM32 lists
		/// its codes, which are the same.
		/// </summary>
		public EnumItemsList GetList()
		{
			return DeviceStates_ENUM32.ListOf(typeof(RemedyInformation_ENUM32_List));
		}
	}
}
