/*
 * Declares a fixed catalogue of 88 volume-flow units, such as cubic metres, litres, cubic feet, US
 * and imperial gallons, and several kinds of barrel, each timed per second, minute, hour and day.
 * Each unit appears twice: once as a uint enum member carrying a numeric code, and once as an
 * entry built by GetList. GetList adds a position number and a localized display text with a unit
 * symbol to each entry. The list holds no state, so each call builds the whole list again. The
 * numeric codes are written out twice, and both copies must be kept in step whenever a unit is
 * added or changed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Core;
    using global::CoDIA.Infrastructure.DataTypes;
    using global::CoDIA.Infrastructure.Extension;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Mvc;
    using global::CoDIA.Infrastructure.Mvc.Controls;
    using global::CoDIA.Infrastructure.Mvc.Controls.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.EventAnnotations;
    using global::CoDIA.Extension.Frameworks.DataObjects.MetaDataAnnotations;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.DeviceObjectDescription;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.Enumerations;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.ValueAccess;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Diagnostics;
    using global::CoDIA.Extension.Frameworks.TransactionModel;
    using global::CoDIA.Extension.Frameworks.TransactionModel.ArraySpecification;
    using global::CoDIA.Extension.Frameworks.Comm;
    using global::CoDIA.Extension.Frameworks.DTMExtension;
    using global::CoDIA.Extension.Frameworks.DataObjects.Images;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.Enumeration;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    /// <summary>
    /// <p>enum VolumeFlow_ENUM16</p>
    ///
    /// </summary>
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        
        #region Enumeration for VolumeFlow_ENUM16_List
        
        /// <summary>
        /// <p> The enumeration <c>List</c> represents</p>
        /// <list type="VolumeFlow_ENUM16_List">
        ///   
        ///   <item><p><b>Item 2077</b> : VolumeFlow_cubiccentiMeterPerSecond </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2076</b> : VolumeFlow_cubiccentiMeterPerMinute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2075</b> : VolumeFlow_cubiccentiMeterPerHour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2074</b> : VolumeFlow_cubiccentiMeterPerDay </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2082</b> : VolumeFlow_cubicdeciMeterPerSecond </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2081</b> : VolumeFlow_cubicdeciMeterPerMinute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2080</b> : VolumeFlow_cubicdeciMeterPerHour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2079</b> : VolumeFlow_cubicdeciMeterPerDay </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 5125</b> : VolumeFlow_cubicMeterPerSecond </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2086</b> : VolumeFlow_cubicMeterPerMinute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2085</b> : VolumeFlow_cubicMeterPerHour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2084</b> : VolumeFlow_cubicMeterPerDay </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 5127</b> : VolumeFlow_milliLiterPerSecond </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 5137</b> : VolumeFlow_milliLiterPerMinute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 5138</b> : VolumeFlow_milliLiterPerHour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2143</b> : VolumeFlow_milliLiterPerDay </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 5126</b> : VolumeFlow_LiterPerSecond </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 5139</b> : VolumeFlow_LiterPerMinute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 5140</b> : VolumeFlow_LiterPerHour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2120</b> : VolumeFlow_LiterPerDay </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2097</b> : VolumeFlow_hectoLiter_per_Second </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2096</b> : VolumeFlow_hectoLiter_per_Minute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2095</b> : VolumeFlow_hectoLiter_per_Hour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2094</b> : VolumeFlow_hectoLiter_per_Day </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2135</b> : VolumeFlow_megaLiter_per_Second </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2134</b> : VolumeFlow_megaLiter_per_Minute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2133</b> : VolumeFlow_megaLiter_per_Hour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2132</b> : VolumeFlow_megaLiter_per_Day </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2052</b> : VolumeFlow_AcreFootPerSecond </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2051</b> : VolumeFlow_AcreFootPerMinute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2050</b> : VolumeFlow_AcreFootPerHour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2049</b> : VolumeFlow_AcreFootPerDay </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2254</b> : VolumeFlow_CubicFootPerSecond </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 5122</b> : VolumeFlow_CubicFootPerMinute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2253</b> : VolumeFlow_CubicFootPerHour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2252</b> : VolumeFlow_CubicFootPerDay </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2370</b> : VolumeFlow_megacubicFoot_per_Second </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2369</b> : VolumeFlow_megacubicFoot_per_Minute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2368</b> : VolumeFlow_megacubicFoot_per_Hour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2366</b> : VolumeFlow_megacubicFoot_per_Day </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2164</b> : VolumeFlow_FluidOuncePerSecond </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2163</b> : VolumeFlow_FluidOuncePerMinute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2162</b> : VolumeFlow_FluidOuncePerHour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2161</b> : VolumeFlow_FluidOuncePerDay </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 5128</b> : VolumeFlow_GallonPerSecond </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 5129</b> : VolumeFlow_GallonPerMinute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 5130</b> : VolumeFlow_GallonPerHour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2087</b> : VolumeFlow_GallonPerDay </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2125</b> : VolumeFlow_MegaGallonPerSecond </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2124</b> : VolumeFlow_MegaGallonPerMinute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2123</b> : VolumeFlow_MegaGallonPerHour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2122</b> : VolumeFlow_MegaGallonPerDay </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2063</b> : VolumeFlow_BarrelLiquidPerSecond </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2062</b> : VolumeFlow_BarrelLiquidPerMinute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2061</b> : VolumeFlow_BarrelLiquidPerHour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2060</b> : VolumeFlow_BarrelLiquidPerDay </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2058</b> : VolumeFlow_BarrelFederalPerSecond </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2057</b> : VolumeFlow_BarrelFederalPerMinute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2056</b> : VolumeFlow_BarrelFederalPerHour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2055</b> : VolumeFlow_BarrelFederalPerDay </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2067</b> : VolumeFlow_BarrelOilPerSecond </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2066</b> : VolumeFlow_BarrelOilPerMinute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2065</b> : VolumeFlow_BarrelOilPerHour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2064</b> : VolumeFlow_BarrelOilPerDay </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2072</b> : VolumeFlow_BarrelTankPerSecond </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2071</b> : VolumeFlow_BarrelTankPerMinute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2070</b> : VolumeFlow_BarrelTankPerHour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2069</b> : VolumeFlow_BarrelTankPerDay </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2107</b> : VolumeFlow_ImperialGallonPerSecond </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2106</b> : VolumeFlow_ImperialGallonPerMinute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2105</b> : VolumeFlow_ImperialGallonPerHour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2104</b> : VolumeFlow_ImperialGallonPerDay </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2130</b> : VolumeFlow_MegaImperialGallonPerSecond </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2129</b> : VolumeFlow_MegaImperialGallonPerMinute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2128</b> : VolumeFlow_MegaImperialGallonPerHour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2127</b> : VolumeFlow_MegaImperialGallonPerDay </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2304</b> : VolumeFlow_ImperialBarrelFederal_per_Second </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2305</b> : VolumeFlow_ImperialBarrelFederal_per_Minute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2306</b> : VolumeFlow_ImperialBarrelFederal_per_Hour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2307</b> : VolumeFlow_ImperialBarrelFederal_per_Day </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2102</b> : VolumeFlow_ImperialBarrelOil_per_Second </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2101</b> : VolumeFlow_ImperialBarrelOil_per_Minute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2100</b> : VolumeFlow_ImperialBarrelOil_per_Hour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2099</b> : VolumeFlow_ImperialBarrelOil_per_Day </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2302</b> : VolumeFlow_kiloGallon_per_Second </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2301</b> : VolumeFlow_kiloGallon_per_Minute </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2300</b> : VolumeFlow_kiloGallon_per_Hour </p>
        ///   </item>
        ///   
        ///   <item><p><b>Item 2299</b> : VolumeFlow_kiloGallon_per_Day </p>
        ///   </item>
        ///   
        ///</list>
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint {
            
            /// <summary>
            /// <p> VolumeFlow_cubiccentiMeterPerSecond</p>
            /// </summary>
            VolumeFlow_cubiccentiMeterPerSecond = 2077,
            
            /// <summary>
            /// <p> VolumeFlow_cubiccentiMeterPerMinute</p>
            /// </summary>
            VolumeFlow_cubiccentiMeterPerMinute = 2076,
            
            /// <summary>
            /// <p> VolumeFlow_cubiccentiMeterPerHour</p>
            /// </summary>
            VolumeFlow_cubiccentiMeterPerHour = 2075,
            
            /// <summary>
            /// <p> VolumeFlow_cubiccentiMeterPerDay</p>
            /// </summary>
            VolumeFlow_cubiccentiMeterPerDay = 2074,
            
            /// <summary>
            /// <p> VolumeFlow_cubicdeciMeterPerSecond</p>
            /// </summary>
            VolumeFlow_cubicdeciMeterPerSecond = 2082,
            
            /// <summary>
            /// <p> VolumeFlow_cubicdeciMeterPerMinute</p>
            /// </summary>
            VolumeFlow_cubicdeciMeterPerMinute = 2081,
            
            /// <summary>
            /// <p> VolumeFlow_cubicdeciMeterPerHour</p>
            /// </summary>
            VolumeFlow_cubicdeciMeterPerHour = 2080,
            
            /// <summary>
            /// <p> VolumeFlow_cubicdeciMeterPerDay</p>
            /// </summary>
            VolumeFlow_cubicdeciMeterPerDay = 2079,
            
            /// <summary>
            /// <p> VolumeFlow_cubicMeterPerSecond</p>
            /// </summary>
            VolumeFlow_cubicMeterPerSecond = 5125,
            
            /// <summary>
            /// <p> VolumeFlow_cubicMeterPerMinute</p>
            /// </summary>
            VolumeFlow_cubicMeterPerMinute = 2086,
            
            /// <summary>
            /// <p> VolumeFlow_cubicMeterPerHour</p>
            /// </summary>
            VolumeFlow_cubicMeterPerHour = 2085,
            
            /// <summary>
            /// <p> VolumeFlow_cubicMeterPerDay</p>
            /// </summary>
            VolumeFlow_cubicMeterPerDay = 2084,
            
            /// <summary>
            /// <p> VolumeFlow_milliLiterPerSecond</p>
            /// </summary>
            VolumeFlow_milliLiterPerSecond = 5127,
            
            /// <summary>
            /// <p> VolumeFlow_milliLiterPerMinute</p>
            /// </summary>
            VolumeFlow_milliLiterPerMinute = 5137,
            
            /// <summary>
            /// <p> VolumeFlow_milliLiterPerHour</p>
            /// </summary>
            VolumeFlow_milliLiterPerHour = 5138,
            
            /// <summary>
            /// <p> VolumeFlow_milliLiterPerDay</p>
            /// </summary>
            VolumeFlow_milliLiterPerDay = 2143,
            
            /// <summary>
            /// <p> VolumeFlow_LiterPerSecond</p>
            /// </summary>
            VolumeFlow_LiterPerSecond = 5126,
            
            /// <summary>
            /// <p> VolumeFlow_LiterPerMinute</p>
            /// </summary>
            VolumeFlow_LiterPerMinute = 5139,
            
            /// <summary>
            /// <p> VolumeFlow_LiterPerHour</p>
            /// </summary>
            VolumeFlow_LiterPerHour = 5140,
            
            /// <summary>
            /// <p> VolumeFlow_LiterPerDay</p>
            /// </summary>
            VolumeFlow_LiterPerDay = 2120,
            
            /// <summary>
            /// <p> VolumeFlow_hectoLiter_per_Second</p>
            /// </summary>
            VolumeFlow_hectoLiter_per_Second = 2097,
            
            /// <summary>
            /// <p> VolumeFlow_hectoLiter_per_Minute</p>
            /// </summary>
            VolumeFlow_hectoLiter_per_Minute = 2096,
            
            /// <summary>
            /// <p> VolumeFlow_hectoLiter_per_Hour</p>
            /// </summary>
            VolumeFlow_hectoLiter_per_Hour = 2095,
            
            /// <summary>
            /// <p> VolumeFlow_hectoLiter_per_Day</p>
            /// </summary>
            VolumeFlow_hectoLiter_per_Day = 2094,
            
            /// <summary>
            /// <p> VolumeFlow_megaLiter_per_Second</p>
            /// </summary>
            VolumeFlow_megaLiter_per_Second = 2135,
            
            /// <summary>
            /// <p> VolumeFlow_megaLiter_per_Minute</p>
            /// </summary>
            VolumeFlow_megaLiter_per_Minute = 2134,
            
            /// <summary>
            /// <p> VolumeFlow_megaLiter_per_Hour</p>
            /// </summary>
            VolumeFlow_megaLiter_per_Hour = 2133,
            
            /// <summary>
            /// <p> VolumeFlow_megaLiter_per_Day</p>
            /// </summary>
            VolumeFlow_megaLiter_per_Day = 2132,
            
            /// <summary>
            /// <p> VolumeFlow_AcreFootPerSecond</p>
            /// </summary>
            VolumeFlow_AcreFootPerSecond = 2052,
            
            /// <summary>
            /// <p> VolumeFlow_AcreFootPerMinute</p>
            /// </summary>
            VolumeFlow_AcreFootPerMinute = 2051,
            
            /// <summary>
            /// <p> VolumeFlow_AcreFootPerHour</p>
            /// </summary>
            VolumeFlow_AcreFootPerHour = 2050,
            
            /// <summary>
            /// <p> VolumeFlow_AcreFootPerDay</p>
            /// </summary>
            VolumeFlow_AcreFootPerDay = 2049,
            
            /// <summary>
            /// <p> VolumeFlow_CubicFootPerSecond</p>
            /// </summary>
            VolumeFlow_CubicFootPerSecond = 2254,
            
            /// <summary>
            /// <p> VolumeFlow_CubicFootPerMinute</p>
            /// </summary>
            VolumeFlow_CubicFootPerMinute = 5122,
            
            /// <summary>
            /// <p> VolumeFlow_CubicFootPerHour</p>
            /// </summary>
            VolumeFlow_CubicFootPerHour = 2253,
            
            /// <summary>
            /// <p> VolumeFlow_CubicFootPerDay</p>
            /// </summary>
            VolumeFlow_CubicFootPerDay = 2252,
            
            /// <summary>
            /// <p> VolumeFlow_megacubicFoot_per_Second</p>
            /// </summary>
            VolumeFlow_megacubicFoot_per_Second = 2370,
            
            /// <summary>
            /// <p> VolumeFlow_megacubicFoot_per_Minute</p>
            /// </summary>
            VolumeFlow_megacubicFoot_per_Minute = 2369,
            
            /// <summary>
            /// <p> VolumeFlow_megacubicFoot_per_Hour</p>
            /// </summary>
            VolumeFlow_megacubicFoot_per_Hour = 2368,
            
            /// <summary>
            /// <p> VolumeFlow_megacubicFoot_per_Day</p>
            /// </summary>
            VolumeFlow_megacubicFoot_per_Day = 2366,
            
            /// <summary>
            /// <p> VolumeFlow_FluidOuncePerSecond</p>
            /// </summary>
            VolumeFlow_FluidOuncePerSecond = 2164,
            
            /// <summary>
            /// <p> VolumeFlow_FluidOuncePerMinute</p>
            /// </summary>
            VolumeFlow_FluidOuncePerMinute = 2163,
            
            /// <summary>
            /// <p> VolumeFlow_FluidOuncePerHour</p>
            /// </summary>
            VolumeFlow_FluidOuncePerHour = 2162,
            
            /// <summary>
            /// <p> VolumeFlow_FluidOuncePerDay</p>
            /// </summary>
            VolumeFlow_FluidOuncePerDay = 2161,
            
            /// <summary>
            /// <p> VolumeFlow_GallonPerSecond</p>
            /// </summary>
            VolumeFlow_GallonPerSecond = 5128,
            
            /// <summary>
            /// <p> VolumeFlow_GallonPerMinute</p>
            /// </summary>
            VolumeFlow_GallonPerMinute = 5129,
            
            /// <summary>
            /// <p> VolumeFlow_GallonPerHour</p>
            /// </summary>
            VolumeFlow_GallonPerHour = 5130,
            
            /// <summary>
            /// <p> VolumeFlow_GallonPerDay</p>
            /// </summary>
            VolumeFlow_GallonPerDay = 2087,
            
            /// <summary>
            /// <p> VolumeFlow_MegaGallonPerSecond</p>
            /// </summary>
            VolumeFlow_MegaGallonPerSecond = 2125,
            
            /// <summary>
            /// <p> VolumeFlow_MegaGallonPerMinute</p>
            /// </summary>
            VolumeFlow_MegaGallonPerMinute = 2124,
            
            /// <summary>
            /// <p> VolumeFlow_MegaGallonPerHour</p>
            /// </summary>
            VolumeFlow_MegaGallonPerHour = 2123,
            
            /// <summary>
            /// <p> VolumeFlow_MegaGallonPerDay</p>
            /// </summary>
            VolumeFlow_MegaGallonPerDay = 2122,
            
            /// <summary>
            /// <p> VolumeFlow_BarrelLiquidPerSecond</p>
            /// </summary>
            VolumeFlow_BarrelLiquidPerSecond = 2063,
            
            /// <summary>
            /// <p> VolumeFlow_BarrelLiquidPerMinute</p>
            /// </summary>
            VolumeFlow_BarrelLiquidPerMinute = 2062,
            
            /// <summary>
            /// <p> VolumeFlow_BarrelLiquidPerHour</p>
            /// </summary>
            VolumeFlow_BarrelLiquidPerHour = 2061,
            
            /// <summary>
            /// <p> VolumeFlow_BarrelLiquidPerDay</p>
            /// </summary>
            VolumeFlow_BarrelLiquidPerDay = 2060,
            
            /// <summary>
            /// <p> VolumeFlow_BarrelFederalPerSecond</p>
            /// </summary>
            VolumeFlow_BarrelFederalPerSecond = 2058,
            
            /// <summary>
            /// <p> VolumeFlow_BarrelFederalPerMinute</p>
            /// </summary>
            VolumeFlow_BarrelFederalPerMinute = 2057,
            
            /// <summary>
            /// <p> VolumeFlow_BarrelFederalPerHour</p>
            /// </summary>
            VolumeFlow_BarrelFederalPerHour = 2056,
            
            /// <summary>
            /// <p> VolumeFlow_BarrelFederalPerDay</p>
            /// </summary>
            VolumeFlow_BarrelFederalPerDay = 2055,
            
            /// <summary>
            /// <p> VolumeFlow_BarrelOilPerSecond</p>
            /// </summary>
            VolumeFlow_BarrelOilPerSecond = 2067,
            
            /// <summary>
            /// <p> VolumeFlow_BarrelOilPerMinute</p>
            /// </summary>
            VolumeFlow_BarrelOilPerMinute = 2066,
            
            /// <summary>
            /// <p> VolumeFlow_BarrelOilPerHour</p>
            /// </summary>
            VolumeFlow_BarrelOilPerHour = 2065,
            
            /// <summary>
            /// <p> VolumeFlow_BarrelOilPerDay</p>
            /// </summary>
            VolumeFlow_BarrelOilPerDay = 2064,
            
            /// <summary>
            /// <p> VolumeFlow_BarrelTankPerSecond</p>
            /// </summary>
            VolumeFlow_BarrelTankPerSecond = 2072,
            
            /// <summary>
            /// <p> VolumeFlow_BarrelTankPerMinute</p>
            /// </summary>
            VolumeFlow_BarrelTankPerMinute = 2071,
            
            /// <summary>
            /// <p> VolumeFlow_BarrelTankPerHour</p>
            /// </summary>
            VolumeFlow_BarrelTankPerHour = 2070,
            
            /// <summary>
            /// <p> VolumeFlow_BarrelTankPerDay</p>
            /// </summary>
            VolumeFlow_BarrelTankPerDay = 2069,
            
            /// <summary>
            /// <p> VolumeFlow_ImperialGallonPerSecond</p>
            /// </summary>
            VolumeFlow_ImperialGallonPerSecond = 2107,
            
            /// <summary>
            /// <p> VolumeFlow_ImperialGallonPerMinute</p>
            /// </summary>
            VolumeFlow_ImperialGallonPerMinute = 2106,
            
            /// <summary>
            /// <p> VolumeFlow_ImperialGallonPerHour</p>
            /// </summary>
            VolumeFlow_ImperialGallonPerHour = 2105,
            
            /// <summary>
            /// <p> VolumeFlow_ImperialGallonPerDay</p>
            /// </summary>
            VolumeFlow_ImperialGallonPerDay = 2104,
            
            /// <summary>
            /// <p> VolumeFlow_MegaImperialGallonPerSecond</p>
            /// </summary>
            VolumeFlow_MegaImperialGallonPerSecond = 2130,
            
            /// <summary>
            /// <p> VolumeFlow_MegaImperialGallonPerMinute</p>
            /// </summary>
            VolumeFlow_MegaImperialGallonPerMinute = 2129,
            
            /// <summary>
            /// <p> VolumeFlow_MegaImperialGallonPerHour</p>
            /// </summary>
            VolumeFlow_MegaImperialGallonPerHour = 2128,
            
            /// <summary>
            /// <p> VolumeFlow_MegaImperialGallonPerDay</p>
            /// </summary>
            VolumeFlow_MegaImperialGallonPerDay = 2127,
            
            /// <summary>
            /// <p> VolumeFlow_ImperialBarrelFederal_per_Second</p>
            /// </summary>
            VolumeFlow_ImperialBarrelFederal_per_Second = 2304,
            
            /// <summary>
            /// <p> VolumeFlow_ImperialBarrelFederal_per_Minute</p>
            /// </summary>
            VolumeFlow_ImperialBarrelFederal_per_Minute = 2305,
            
            /// <summary>
            /// <p> VolumeFlow_ImperialBarrelFederal_per_Hour</p>
            /// </summary>
            VolumeFlow_ImperialBarrelFederal_per_Hour = 2306,
            
            /// <summary>
            /// <p> VolumeFlow_ImperialBarrelFederal_per_Day</p>
            /// </summary>
            VolumeFlow_ImperialBarrelFederal_per_Day = 2307,
            
            /// <summary>
            /// <p> VolumeFlow_ImperialBarrelOil_per_Second</p>
            /// </summary>
            VolumeFlow_ImperialBarrelOil_per_Second = 2102,
            
            /// <summary>
            /// <p> VolumeFlow_ImperialBarrelOil_per_Minute</p>
            /// </summary>
            VolumeFlow_ImperialBarrelOil_per_Minute = 2101,
            
            /// <summary>
            /// <p> VolumeFlow_ImperialBarrelOil_per_Hour</p>
            /// </summary>
            VolumeFlow_ImperialBarrelOil_per_Hour = 2100,
            
            /// <summary>
            /// <p> VolumeFlow_ImperialBarrelOil_per_Day</p>
            /// </summary>
            VolumeFlow_ImperialBarrelOil_per_Day = 2099,
            
            /// <summary>
            /// <p> VolumeFlow_kiloGallon_per_Second</p>
            /// </summary>
            VolumeFlow_kiloGallon_per_Second = 2302,
            
            /// <summary>
            /// <p> VolumeFlow_kiloGallon_per_Minute</p>
            /// </summary>
            VolumeFlow_kiloGallon_per_Minute = 2301,
            
            /// <summary>
            /// <p> VolumeFlow_kiloGallon_per_Hour</p>
            /// </summary>
            VolumeFlow_kiloGallon_per_Hour = 2300,
            
            /// <summary>
            /// <p> VolumeFlow_kiloGallon_per_Day</p>
            /// </summary>
            VolumeFlow_kiloGallon_per_Day = 2299,
        }
        #endregion
        
        /// <summary>
        /// Returns the list of all available items.
        /// </summary>
        /// <returns>An <see cref="EnumItemsList"/> interface.</returns>
        public EnumItemsList GetList() {
            // Builds a new array on every call, with one entry per enum member, in the order the
            // enum declares them. The first argument runs 0 to 87 without gaps and is only the
            // position. The second argument is the unit code, which skips around. For example,
            // position 8 holds code 5125 with the symbol "m³/s". Each text key is the unit name
            // followed by "UnitOrParam". The "(us)" and "(imp)" suffixes keep matching symbols,
            // such as the gal/s pair, apart. A new unit needs position 88 and a code equal to its
            // new enum member.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 2077, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecondUnitOrParam", "10371afa-e4a7-a287-aed1-a793a58f909e", "cm³/s", "no description available")),
                        new EnumListItem(1, 2076, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinuteUnitOrParam", "10371af4-e8b2-a88d-afd1-a197b095969f", "cm³/min", "no description available")),
                        new EnumListItem(2, 2075, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHourUnitOrParam", "e6a6a9b0-eb9b-ac91-b9a4-9caba4b35bad", "cm³/h", "no description available")),
                        new EnumListItem(3, 2074, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDayUnitOrParam", "a5c6ad90-e9b8-b86c-9bbd-96b0b579135f", "cm³/d", "no description available")),
                        new EnumListItem(4, 2082, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecondUnitOrParam", "2b16b0b3-d9c0-7781-c09f-bb9eaf8e60a3", "dm³/s", "no description available")),
                        new EnumListItem(5, 2081, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinuteUnitOrParam", "2b10b4be-dfc6-7881-c099-bfa9b59461a3", "dm³/min", "no description available")),
                        new EnumListItem(6, 2080, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHourUnitOrParam", "c5bebea0-daba-8b65-c0a2-b2d18c8f202a", "dm³/h", "no description available")),
                        new EnumListItem(7, 2079, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDayUnitOrParam", "d698bbb5-dea6-6d7e-beb1-b1ae2d330430", "dm³/d", "no description available")),
                        new EnumListItem(8, 5125, new LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", "c1bbad9b-eb91-749e-b9c4-463a3b2a113c", "m³/s", "no description available")),
                        new EnumListItem(9, 2086, new LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", "c1bbad9b-eb8b-78a9-bfc4-4b454130123c", "m³/min", "no description available")),
                        new EnumListItem(10, 2085, new LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", "c7c99abc-c596-3f21-586a-52423919221a", "m³/h", "no description available")),
                        new EnumListItem(11, 2084, new LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam", "c5dca795-7932-033e-4f4e-604346f80a33", "m³/d", "no description available")),
                        new EnumListItem(12, 5127, new LocalizedString("DeviceModelResources", "milliLiterPerSecondUnitOrParam", "c7bab19b-eb91-749e-c3b8-503d4b1d1f3f", "ml/s", "no description available")),
                        new EnumListItem(13, 5137, new LocalizedString("DeviceModelResources", "milliLiterPerMinuteUnitOrParam", "c7bab19b-eb8b-78a9-c9b8-55485123203f", "ml/min", "no description available")),
                        new EnumListItem(14, 5138, new LocalizedString("DeviceModelResources", "milliLiterPerHourUnitOrParam", "cbc99abc-c596-3f21-625e-6639491b2c19", "ml/h", "no description available")),
                        new EnumListItem(15, 2143, new LocalizedString("DeviceModelResources", "milliLiterPerDayUnitOrParam", "c5dca795-7932-033e-594c-5e504ffd0d37", "ml/d", "no description available")),
                        new EnumListItem(16, 5126, new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", "435b5650-7435-2b19-3d4d-663629211e3c", "l/s", "no description available")),
                        new EnumListItem(17, 5139, new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", "416a675c-7b36-2b19-3d4d-663629211e36", "l/min", "no description available")),
                        new EnumListItem(18, 5140, new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", "4557674e-7517-3928-266e-4046e991b9f0", "l/h", "no description available")),
                        new EnumListItem(19, 2120, new LocalizedString("DeviceModelResources", "LiterPerDayUnitOrParam", "3d5d7121-6035-333b-3347-f3e5bbaac3d0", "l/d", "no description available")),
                        new EnumListItem(20, 2097, new LocalizedString("DeviceModelResources", "hectoLiter_per_SecondUnitOrParam", "c2e7b684-decb-9678-b2a9-b3d599651c46", "hl/s", "no description available")),
                        new EnumListItem(21, 2096, new LocalizedString("DeviceModelResources", "hectoLiter_per_MinuteUnitOrParam", "c8edb784-decb-9672-b6b4-b9db9a5f2051", "hl/min", "no description available")),
                        new EnumListItem(22, 2095, new LocalizedString("DeviceModelResources", "hectoLiter_per_HourUnitOrParam", "cdbac0a6-deb0-7d8e-b1da-4f2a4c202447", "hl/h", "no description available")),
                        new EnumListItem(23, 2094, new LocalizedString("DeviceModelResources", "hectoLiter_per_DayUnitOrParam", "b0bdc998-dabf-8e7a-4f5e-214c53fd3156", "hl/d", "no description available")),
                        new EnumListItem(24, 2135, new LocalizedString("DeviceModelResources", "megaLiter_per_SecondUnitOrParam", "c293cbb5-ed9c-8289-aad9-b09416332e44", "Ml/s", "no description available")),
                        new EnumListItem(25, 2134, new LocalizedString("DeviceModelResources", "megaLiter_per_MinuteUnitOrParam", "c393cbb5-ed9c-7c8d-b5df-b68f1a3e344a", "Ml/min", "no description available")),
                        new EnumListItem(26, 2133, new LocalizedString("DeviceModelResources", "megaLiter_per_HourUnitOrParam", "dab5cb9a-d4bd-6cb2-5540-5052291f2924", "Ml/h", "no description available")),
                        new EnumListItem(27, 2132, new LocalizedString("DeviceModelResources", "megaLiter_per_DayUnitOrParam", "e3a7c7a9-e5ad-1424-3e46-682a272d1a27", "Ml/d", "no description available")),
                        new EnumListItem(28, 2052, new LocalizedString("DeviceModelResources", "AcreFootPerSecondUnitOrParam", "bcbca79d-da9f-3235-2851-322c2c370f3c", "af/s", "no description available")),
                        new EnumListItem(29, 2051, new LocalizedString("DeviceModelResources", "AcreFootPerMinuteUnitOrParam", "bcbca797-dea4-3c46-2f57-332c2c370f3c", "af/min", "no description available")),
                        new EnumListItem(30, 2050, new LocalizedString("DeviceModelResources", "AcreFootPerHourUnitOrParam", "8cca6803-8066-4218-0450-732804282564", "af/h", "no description available")),
                        new EnumListItem(31, 2049, new LocalizedString("DeviceModelResources", "AcreFootPerDayUnitOrParam", "406a3a18-7c4a-2b0e-2c45-640a1c4a2a3b", "af/d", "no description available")),
                        new EnumListItem(32, 2254, new LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", "b9a1caa9-a6b8-9493-2a5d-4b2942f62c45", "ft³/s", "no description available")),
                        new EnumListItem(33, 5122, new LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", "b9a1caa9-a0bc-9f93-3469-512f43f62c45", "ft³/min", "no description available")),
                        new EnumListItem(34, 2253, new LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", "cfc99ab7-5c33-424b-282e-604346f10d38", "ft³/h", "no description available")),
                        new EnumListItem(35, 2252, new LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam", "d4a04e57-2a3e-5018-0874-53303ed5255a", "ft³/d", "no description available")),
                        new EnumListItem(36, 2370, new LocalizedString("DeviceModelResources", "megacubicFoot_per_SecondUnitOrParam", "142b190a-dca1-b299-c09d-89adafa18797", "MMft³/s", "no description available")),
                        new EnumListItem(37, 2369, new LocalizedString("DeviceModelResources", "megacubicFoot_per_MinuteUnitOrParam", "142b1904-e0ac-b89f-c19d-83b1baa78d98", "MMft³/min", "no description available")),
                        new EnumListItem(38, 2368, new LocalizedString("DeviceModelResources", "megacubicFoot_per_HourUnitOrParam", "b288c3ba-fd92-a595-ada3-aba39ec36dbf", "MMft³/h", "no description available")),
                        new EnumListItem(39, 2366, new LocalizedString("DeviceModelResources", "megacubicFoot_per_DayUnitOrParam", "999bcfac-e6ad-a55e-d4a4-9ba2b3a02737", "MMft³/d", "no description available")),
                        new EnumListItem(40, 2164, new LocalizedString("DeviceModelResources", "FluidOuncePerSecondUnitOrParam", "c0b0bd95-e984-749e-9cbb-593a1f233436", "fl oz/s (us)", "no description available")),
                        new EnumListItem(41, 2163, new LocalizedString("DeviceModelResources", "FluidOuncePerMinuteUnitOrParam", "c0b0bd95-e97e-78a9-a2bb-5e4525293536", "fl oz/min (us)", "no description available")),
                        new EnumListItem(42, 2162, new LocalizedString("DeviceModelResources", "FluidOuncePerHourUnitOrParam", "d5b698af-c596-3f21-3b61-48394d1b3316", "fl oz/h (us)", "no description available")),
                        new EnumListItem(43, 2161, new LocalizedString("DeviceModelResources", "FluidOuncePerDayUnitOrParam", "bdcd9a95-7932-033e-3228-6a5647fb1c3d", "fl oz/d (us)", "no description available")),
                        new EnumListItem(44, 5128, new LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", "d0a64e39-8058-2618-104c-67365626e646", "gal/s (us)", "no description available")),
                        new EnumListItem(45, 5129, new LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", "d09a564f-8c64-2818-104c-67365626e646", "gal/min (us)", "no description available")),
                        new EnumListItem(46, 5130, new LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", "6c50653d-8244-1914-393e-575b263aa7b6", "gal/h (us)", "no description available")),
                        new EnumListItem(47, 2087, new LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam", "762c5355-7512-3120-2863-5638d9d979cf", "gal/d (us)", "no description available")),
                        new EnumListItem(48, 2125, new LocalizedString("DeviceModelResources", "MegaGallonPerSecondUnitOrParam", "afcbb493-f58d-749e-a3b4-4b32092e1d2c", "Mgal/s (us)", "no description available")),
                        new EnumListItem(49, 2124, new LocalizedString("DeviceModelResources", "MegaGallonPerMinuteUnitOrParam", "afcbb493-f587-78a9-a9b4-503d0f341e2c", "Mgal/min (us)", "no description available")),
                        new EnumListItem(50, 2123, new LocalizedString("DeviceModelResources", "MegaGallonPerHourUnitOrParam", "d8bda4b8-c596-3f21-425a-412a22250d26", "Mgal/h (us)", "no description available")),
                        new EnumListItem(51, 2122, new LocalizedString("DeviceModelResources", "MegaGallonPerDayUnitOrParam", "c7e2a395-7932-033e-3928-554022f02532", "Mgal/d (us)", "no description available")),
                        new EnumListItem(52, 2063, new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecondUnitOrParam", "dde8b698-acb3-b57b-9699-adc6a285d837", "bbl/s (us;liq.)", "no description available")),
                        new EnumListItem(53, 2062, new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinuteUnitOrParam", "e3eeb798-acb3-b575-9aa4-b3cca37fdc42", "bbl/min (us;liq.)", "no description available")),
                        new EnumListItem(54, 2061, new LocalizedString("DeviceModelResources", "BarrelLiquidPerHourUnitOrParam", "cfddad8f-d5a6-9a82-76c9-71281c3c163a", "bbl/h (us;liq.)", "no description available")),
                        new EnumListItem(55, 2060, new LocalizedString("DeviceModelResources", "BarrelLiquidPerDayUnitOrParam", "dca3c898-c8bc-9565-1c6d-3024452d1241", "bbl/d (us;liq.)", "no description available")),
                        new EnumListItem(56, 2058, new LocalizedString("DeviceModelResources", "BarrelFederalPerSecondUnitOrParam", "b5cdd7a7-de67-96a3-82a8-c3ac8aa15e71", "bbl/s (us;beer)", "no description available")),
                        new EnumListItem(57, 2057, new LocalizedString("DeviceModelResources", "BarrelFederalPerMinuteUnitOrParam", "b9d8ddad-df67-96a3-7cac-ceb290a25e6b", "bbl/min (us;beer)", "no description available")),
                        new EnumListItem(58, 2056, new LocalizedString("DeviceModelResources", "BarrelFederalPerHourUnitOrParam", "d3b2d083-e77f-9a98-60cf-b3c53ceffb56", "bbl/h (us;beer)", "no description available")),
                        new EnumListItem(59, 2055, new LocalizedString("DeviceModelResources", "BarrelFederalPerDayUnitOrParam", "c2cdb088-e481-96a9-67a0-6b52f0281736", "bbl/d (us;beer)", "no description available")),
                        new EnumListItem(60, 2067, new LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam", "d781c4a1-a6b8-9493-2949-5b31302d1541", "bbl/s (us;oil)", "no description available")),
                        new EnumListItem(61, 2066, new LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", "d781c4a1-a0bc-9f93-3355-6137312d1541", "bbl/min (us;oil)", "no description available")),
                        new EnumListItem(62, 2065, new LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam", "c1c19ab7-5c33-424b-2719-5c5c511a1312", "bbl/h (us;oil)", "no description available")),
                        new EnumListItem(63, 2064, new LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam", "c4a04e57-2a3e-5018-064c-73424222e44e", "bbl/d (us;oil)", "no description available")),
                        new EnumListItem(64, 2072, new LocalizedString("DeviceModelResources", "BarrelTankPerSecondUnitOrParam", "ccd39c88-f48a-749e-98b0-56431c351032", "bbl/s (us;tank)", "no description available")),
                        new EnumListItem(65, 2071, new LocalizedString("DeviceModelResources", "BarrelTankPerMinuteUnitOrParam", "ccd39c88-f484-78a9-9eb0-5b4e223b1132", "bbl/min (us;tank)", "no description available")),
                        new EnumListItem(66, 2070, new LocalizedString("DeviceModelResources", "BarrelTankPerHourUnitOrParam", "bfafa3b5-c596-3f21-3756-41374b411326", "bbl/h (us;tank)", "no description available")),
                        new EnumListItem(67, 2069, new LocalizedString("DeviceModelResources", "BarrelTankPerDayUnitOrParam", "bbdea095-7932-033e-2e19-5c5c511a180f", "bbl/d (us;tank)", "no description available")),
                        new EnumListItem(68, 2107, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", "ee22c5a7-f2c1-738a-84ab-d092c88f5cac", "gal/s (imp)", "no description available")),
                        new EnumListItem(69, 2106, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", "ee1cc9b2-f8c7-748a-84a5-d49dce955dac", "gal/min (imp)", "no description available")),
                        new EnumListItem(70, 2105, new LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", "b1ced49d-e0bf-6979-ad92-cac99b94022b", "gal/h (imp)", "no description available")),
                        new EnumListItem(71, 2104, new LocalizedString("DeviceModelResources", "ImperialGallonPerDayUnitOrParam", "b0bbc7a9-f180-8185-9cb3-bbaa3c1ef747", "gal/d (imp)", "no description available")),
                        new EnumListItem(72, 2130, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecondUnitOrParam", "22352af9-1801-e209-ec22-a79da2918093", "Mgal/s (imp)", "no description available")),
                        new EnumListItem(73, 2129, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinuteUnitOrParam", "283b2bf9-1801-e209-ec1c-aba8a891859e", "Mgal/min (imp)", "no description available")),
                        new EnumListItem(74, 2128, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHourUnitOrParam", "4e180325-0211-8585-afce-b69390848094", "Mgal/h (imp)", "no description available")),
                        new EnumListItem(75, 2127, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDayUnitOrParam", "2a2b1a04-af98-7ba1-aebb-a99fa1418aa4", "Mgal/d (imp)", "no description available")),
                        new EnumListItem(76, 2304, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_SecondUnitOrParam", "727a6b7d-4220-ede1-e9f5-3e211feff1fc", "bbl/s (imp;beer)", "no description available")),
                        new EnumListItem(77, 2305, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_MinuteUnitOrParam", "727a657b-5131-f9e8-eaf5-3e211feff1fc", "bbl/min (imp;beer)", "no description available")),
                        new EnumListItem(78, 2306, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_HourUnitOrParam", "000e202f-5bf5-d6df-0825-36040e06e9fc", "bbl/h (imp;beer)", "no description available")),
                        new EnumListItem(79, 2307, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_DayUnitOrParam", "f5271908-3516-c5ea-160a-3d1017016b9b", "bbl/d (imp;beer)", "no description available")),
                        new EnumListItem(80, 2102, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_SecondUnitOrParam", "071e3f02-44ec-ebfd-f444-25fabb676abb", "bbl/s (imp;oil)", "no description available")),
                        new EnumListItem(81, 2101, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_MinuteUnitOrParam", "13244503-44ec-ebfd-f444-25f4bf726ac5", "bbl/min (imp;oil)", "no description available")),
                        new EnumListItem(82, 2100, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_HourUnitOrParam", "230531ea-353b-d81f-9196-d690bd896fb3", "bbl/h (imp;oil)", "no description available")),
                        new EnumListItem(83, 2099, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_DayUnitOrParam", "080d0d24-4920-9195-6eba-b68fca9d6492", "bbl/d (imp;oil)", "no description available")),
                        new EnumListItem(84, 2302, new LocalizedString("DeviceModelResources", "kiloGallon_per_SecondUnitOrParam", "d5de8e99-e1c3-a074-b5ad-bcd0717a2242", "kgal/s (us)", "no description available")),
                        new EnumListItem(85, 2301, new LocalizedString("DeviceModelResources", "kiloGallon_per_MinuteUnitOrParam", "dbe48f99-e1c3-a06e-b9b8-c2d67274264d", "kgal/min (us)", "no description available")),
                        new EnumListItem(86, 2300, new LocalizedString("DeviceModelResources", "kiloGallon_per_HourUnitOrParam", "afcbc39e-e8ac-7d8e-b4de-58252739303a", "kgal/h (us)", "no description available")),
                        new EnumListItem(87, 2299, new LocalizedString("DeviceModelResources", "kiloGallon_per_DayUnitOrParam", "cfbcc1a2-d6bf-8e7a-5262-2a4a2f1c2f26", "kgal/d (us)", "no description available"))});
        }
    }
}
