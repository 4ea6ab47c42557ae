namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Offline change of the conductivity unit: converts the values kept in that unit, as
    /// SU_VolumeFlow_1_OfflineUnitDep does, with the arguments, selector codes and unit conversion
    /// of the conductivity.
    /// </summary>
    public class SU_Conductivity_1_OfflineUnitDep : SU_VolumeFlow_1_OfflineUnitDep
    {
        /// <summary>
        /// How each argument is treated, by position: 0 = not converted (the local copy of the unit,
        /// a selector, or a value of another totalizer), -1 = always converted, k &gt; 0 = converted only
        /// while the selector at position k shows this variable.
        /// </summary>
        protected override int[] ValueSelectors
        {
            get { return new int[] { 0, 17, -1, 18, 18, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, 19, 19, 0, 0, 0 }; }
        }

        /// <summary>
        /// The selector codes (display line, simulation, low flow cut off) that show this variable.
        /// </summary>
        protected override uint[] SelectorCodes
        {
            get { return new uint[] { 1132, 1407 }; }
        }

        protected override float ToBase(ConvertUnits convert, float value, ushort unit)
        {
            return convert.ConvertUnitsToBase_Conductivity(value, unit);
        }

        protected override float ToActual(ConvertUnits convert, float value, ushort unit)
        {
            return convert.ConvertUnitsToActual_Conductivity(value, unit);
        }
    }
}
