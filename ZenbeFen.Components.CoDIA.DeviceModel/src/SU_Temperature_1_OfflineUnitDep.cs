namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Offline change of the temperature unit: converts the values kept in that unit, as
    /// SU_VolumeFlow_1_OfflineUnitDep does, with the arguments, selector codes and unit conversion
    /// of the temperature.
    /// </summary>
    public class SU_Temperature_1_OfflineUnitDep : SU_VolumeFlow_1_OfflineUnitDep
    {
        /// <summary>
        /// How each argument is treated, by position: 0 = not converted (the local copy of the unit,
        /// a selector, or a value of another totalizer), -1 = always converted, k &gt; 0 = converted only
        /// while the selector at position k shows this variable.
        /// </summary>
        protected override int[] ValueSelectors
        {
            get { return new int[] { 0, -1, 31, 32, -1, -1, -1, -1, -1, -1, -1, -1, -1, 32, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, 33, 33, -1, -1, -1, 0, 0, 0 }; }
        }

        /// <summary>
        /// The selector codes (display line, simulation, low flow cut off) that show this variable.
        /// </summary>
        protected override uint[] SelectorCodes
        {
            get { return new uint[] { 33101, 1042 }; }
        }

        protected override float ToBase(ConvertUnits convert, float value, ushort unit)
        {
            return convert.ConvertUnitsToBase_Temperature(value, unit);
        }

        protected override float ToActual(ConvertUnits convert, float value, ushort unit)
        {
            return convert.ConvertUnitsToActual_Temperature(value, unit);
        }
    }
}
