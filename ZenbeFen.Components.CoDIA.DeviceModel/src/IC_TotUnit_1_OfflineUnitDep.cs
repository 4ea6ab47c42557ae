namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Offline change of the inventory counter unit: converts the values kept in that unit, as
    /// SU_VolumeFlow_1_OfflineUnitDep does, with the arguments and unit conversion of the inventory
    /// counter. Its only value is always converted, so no selector code is needed.
    /// </summary>
    public class IC_TotUnit_1_OfflineUnitDep : SU_VolumeFlow_1_OfflineUnitDep
    {
        /// <summary>
        /// How each argument is treated, by position: 0 = not converted (the local copy of the unit,
        /// a selector, or a value of another totalizer), -1 = always converted, k &gt; 0 = converted only
        /// while the selector at position k shows this variable.
        /// </summary>
        protected override int[] ValueSelectors
        {
            get { return new int[] { 0, -1 }; }
        }

        protected override float ToBase(ConvertUnits convert, float value, ushort unit)
        {
            return convert.ConvertUnitsToBase_InventoryVolume(value, unit);
        }

        protected override float ToActual(ConvertUnits convert, float value, ushort unit)
        {
            return convert.ConvertUnitsToActual_InventoryVolume(value, unit);
        }
    }
}
