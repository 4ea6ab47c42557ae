namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Offline change of the totalizer 3 unit: converts the values kept in that unit with the
    /// arguments and selector code of the totalizer 3. Same unit conversion (totalizer units) and
    /// logic as TIC_TotUnit_1.
    /// </summary>
    public class TIC_TotUnit_3_OfflineUnitDep : TIC_TotUnit_1_OfflineUnitDep
    {
        /// <summary>
        /// How each argument is treated, by position: 0 = not converted (the local copy of the unit,
        /// a selector, or a value of another totalizer), -1 = always converted, k &gt; 0 = converted only
        /// while the selector at position k shows this variable.
        /// </summary>
        protected override int[] ValueSelectors
        {
            get { return new int[] { 0, 7, 7, -1, 8, 8, -1, 0, 0 }; }
        }

        /// <summary>
        /// The selector codes (display line, simulation, low flow cut off) that show this variable.
        /// </summary>
        protected override uint[] SelectorCodes
        {
            get { return new uint[] { 33434 }; }
        }
    }
}
