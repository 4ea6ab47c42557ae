namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Offline change of the density unit: converts the values kept in that unit, as
    /// SU_VolumeFlow_1_OfflineUnitDep does, with the arguments, selector codes and unit conversion
    /// of the density.
    /// </summary>
    public class SU_Density_1_OfflineUnitDep : SU_VolumeFlow_1_OfflineUnitDep
    {
        /// <summary>
        /// How each argument is treated, by position: 0 = not converted (the local copy of the unit,
        /// a selector, or a value of another totalizer), -1 = always converted, k &gt; 0 = converted only
        /// while the selector at position k shows this variable.
        /// </summary>
        protected override int[] ValueSelectors
        {
            get { return new int[] { 0, -1, -1, -1, -1, -1 }; }
        }

        /// <summary>
        /// The selector codes (display line, simulation, low flow cut off) that show this variable.
        /// </summary>
        protected override uint[] SelectorCodes
        {
            get { return new uint[] {  }; }
        }

        protected override float ToBase(ConvertUnits convert, float value, ushort unit)
        {
            return convert.ConvertUnitsToBase_Density(value, unit);
        }

        protected override float ToActual(ConvertUnits convert, float value, ushort unit)
        {
            return convert.ConvertUnitsToActual_Density(value, unit);
        }
    }
}
