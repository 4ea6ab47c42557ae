/*
 * Decides which entries of several device menus are shown by turning device parameter values into
 * per-item flags. Each class is an AttributeDependency whose DoCalculate override casts its
 * DataObject to an EDDMenuDataObject and its positional _arguments to typed parameter objects. It
 * then evaluates one condition per menu item index and writes the result as item validity, and in
 * most classes also as printability. Every branch writes an explicit true or false, so
 * recalculating after a parameter change can both show and hide items. After writing the flags,
 * each method calls CheckAttribute with the menu object and the "MenuItems" attribute name; the
 * classes share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    
    
    /// <summary>
    ///Dependency class Offline_AdvancedSetup_1949953647_210505520_1_MenuItemsList_GlobalDep
    ///</summary>
    public class Offline_AdvancedSetup_1949953647_210505520_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Implements method DoCalculate(CalcInfo calcInfo) of IDependency interface
        /// </summary>
        /// <param name="calcInfo"> calcInfo provides essential inputs(argurment values) from device and output(relevant dataobject) needed for the calculaion </param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // dataObj is the menu whose items this method switches; the as cast gives null when
            // the dependency is bound to anything other than an EDDMenuDataObject, so it must be
            // bound to one for the SetItem calls below to reach a menu.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Arguments are read by position: index 0 is a U8 value, index 1 a 32-bit
            // bit-enumerated value and index 2 a 16-bit enumerated value. The argument list given
            // to this dependency must keep that order and those types, or the as casts produce
            // null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject eDDU8DataObject = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // check the arguments
            calcInfo.CheckArgument(eDDU8DataObject);
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
            calcInfo.CheckArgument(eDDEnumerated16DataObject);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1949953647_210505520_1");
            // Item 5 is valid and printable only when the U8 argument is exactly 1; 0 and every
            // value from 2 upward hide it.
            if (eDDU8DataObject.Value == 1)
                        {
                            // require condition must be true (for item visibility)
                            dataObj.SetItemValidity(5, true);
                            // Printability is written together with validity in both branches, so
                            // an item's printed state follows its shown state.
                            dataObj.SetItemPrintability(5, true);
                        }
                            else
                        {
                            // require condition must be false (for item invisibility)
                            dataObj.SetItemValidity(5, false);
                            dataObj.SetItemPrintability(5, false);
                }calcInfo.CheckAttribute(dataObj,"MenuItems");
                    global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Offline_AdvancedSetup_1949953647_210505520_1");
            // The mask tests a single bit. For a value of 33, 33 & 32 = 32 and item 6 is shown;
            // for 31, 31 & 32 = 0 and it is hidden. The other bits of the value play no part in
            // this test.
            if ((eDDBitEnumerated32DataObject.Value & 32) == 32)
                        {
                            // require condition must be true (for item visibility)
                            dataObj.SetItemValidity(6, true);
                            dataObj.SetItemPrintability(6, true);
                        }
                            else
                        {
                            // require condition must be false (for item invisibility)
                            dataObj.SetItemValidity(6, false);
                            dataObj.SetItemPrintability(6, false);
                }calcInfo.CheckAttribute(dataObj,"MenuItems");
                    global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsWLANAvilable started to change menu item visibility from Offline_AdvancedSetup_1949953647_210505520_1");
            // Item 7 needs an exact match of the 16-bit enumerated argument against one code; any
            // other value, including 0, hides it.
            if (eDDEnumerated16DataObject.Value == (ushort)33138)
                        {
                            // require condition must be true (for item visibility)
                            dataObj.SetItemValidity(7, true);
                            dataObj.SetItemPrintability(7, true);
                        }
                            else
                        {
                            // require condition must be false (for item invisibility)
                            dataObj.SetItemValidity(7, false);
                            dataObj.SetItemPrintability(7, false);
                }calcInfo.CheckAttribute(dataObj,"MenuItems");
                    global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_AdvancedSetup_1949953647_210505520_1");
            // The bit-enumerated argument used for item 6 is tested again here, for either of two
            // bits. 16384 alone, 32768 alone or both together (49152) make item 8 visible. A value
            // with neither bit, such as 32, hides item 8 even though that same value shows item 6.
            if ((eDDBitEnumerated32DataObject.Value & 16384) == 16384 || (eDDBitEnumerated32DataObject.Value & 32768) == 32768)
                        {
                            // require condition must be true (for item visibility)
                            dataObj.SetItemValidity(8, true);
                            dataObj.SetItemPrintability(8, true);
                        }
                            else
                        {
                            // require condition must be false (for item invisibility)
                            dataObj.SetItemValidity(8, false);
                            dataObj.SetItemPrintability(8, false);
                }calcInfo.CheckAttribute(dataObj,"MenuItems");
                    // Only indices 5 through 8 of this menu are written by this method.
                    global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");}
    }

    /// <summary>
    ///Dependency class Online_Heartbeat_2029567576_1145588057_1_MenuItemsList_GlobalDep
    ///</summary>
    public class Online_Heartbeat_2029567576_1145588057_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Implements method DoCalculate(CalcInfo calcInfo) of IDependency interface
        /// </summary>
        /// <param name="calcInfo"> calcInfo provides essential inputs(argurment values) from device and output(relevant dataobject) needed for the calculaion </param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The dependency must be bound to an EDDMenuDataObject; otherwise this cast yields
            // null and no menu receives the flags below.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject eDDMenuDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Indices 0 and 2 are both bit-enumerated 32-bit values, and indices 1 and 3 are both
            // 16-bit enumerated values. Swapping two arguments of the same type would therefore
            // not make a cast return null, but the conditions below would then test the wrong
            // parameter without any sign of it.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject2 = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject2 = this._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // check the arguments
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
            calcInfo.CheckArgument(eDDEnumerated16DataObject);
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject2);
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_2029567576_1145588057_1");
            // Items 0 and 1 use the identical test on bit 32768 of argument 0, so this method
            // always shows or hides them together.
            if ((eDDBitEnumerated32DataObject.Value & 32768) == 32768)
                        {
                            // require condition must be true (for item visibility)
                            eDDMenuDataObject.SetItemValidity(0, true);
                            eDDMenuDataObject.SetItemPrintability(0, true);
                        }
                            else
                        {
                            // require condition must be false (for item invisibility)
                            eDDMenuDataObject.SetItemValidity(0, false);
                            eDDMenuDataObject.SetItemPrintability(0, false);
                }calcInfo.CheckAttribute(eDDMenuDataObject,"MenuItems");
                    global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_2029567576_1145588057_1");
            // The block for item 1 repeats the condition of item 0, so changing the bit tested for
            // one of them means editing both.
            if ((eDDBitEnumerated32DataObject.Value & 32768) == 32768)
                        {
                            // require condition must be true (for item visibility)
                            eDDMenuDataObject.SetItemValidity(1, true);
                            eDDMenuDataObject.SetItemPrintability(1, true);
                        }
                            else
                        {
                            // require condition must be false (for item invisibility)
                            eDDMenuDataObject.SetItemValidity(1, false);
                            eDDMenuDataObject.SetItemPrintability(1, false);
                }calcInfo.CheckAttribute(eDDMenuDataObject,"MenuItems");
                    global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn started to change menu item visibility from Online_Heartbeat_2029567576_1145588057_1");
            // In C#, && binds tighter than ||, so this reads as (argument 3 is not 33004 and
            // argument 1 is 33006 and argument 2 has bit 512) or argument 0 has bit 16384. With
            // bit 16384 set in argument 0, item 3 is shown whatever the other values are. With
            // that bit clear, all three other conditions must hold, so argument 3 equal to 33004
            // hides item 3 even when the rest match.
            if (eDDEnumerated16DataObject2.Value != (ushort)33004 && eDDEnumerated16DataObject.Value == (ushort)33006 && (eDDBitEnumerated32DataObject2.Value & 512) == 512 || (eDDBitEnumerated32DataObject.Value & 16384) == 16384)
                        {
                            // require condition must be true (for item visibility)
                            eDDMenuDataObject.SetItemValidity(3, true);
                            eDDMenuDataObject.SetItemPrintability(3, true);
                        }
                            else
                        {
                            // require condition must be false (for item invisibility)
                            eDDMenuDataObject.SetItemValidity(3, false);
                            eDDMenuDataObject.SetItemPrintability(3, false);
                }calcInfo.CheckAttribute(eDDMenuDataObject,"MenuItems");
                    // Only indices 0, 1 and 3 change here; item 2 of this menu is not written by
                    // this method.
                    global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");}
    }

    /// <summary>
    ///Dependency class Online_Display_2062199204_729139484_1_MenuItemsList_GlobalDep
    ///</summary>
    public class Online_Display_2062199204_729139484_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Implements method DoCalculate(CalcInfo calcInfo) of IDependency interface
        /// </summary>
        /// <param name="calcInfo"> calcInfo provides essential inputs(argurment values) from device and output(relevant dataobject) needed for the calculaion </param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject eDDMenuDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // One U8 argument at index 0 drives the single item of this rule.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject eDDU8DataObject = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            // check the arguments
            calcInfo.CheckArgument(eDDU8DataObject);
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display_2062199204_729139484_1");
            // Only the value 1 shows item 0. This is the same test as item 5 of the advanced setup
            // class, applied here to index 0 of this menu.
            if (eDDU8DataObject.Value == 1)
                        {
                            // require condition must be true (for item visibility)
                            eDDMenuDataObject.SetItemValidity(0, true);
                            eDDMenuDataObject.SetItemPrintability(0, true);
                        }
                            else
                        {
                            // require condition must be false (for item invisibility)
                            eDDMenuDataObject.SetItemValidity(0, false);
                            eDDMenuDataObject.SetItemPrintability(0, false);
                }calcInfo.CheckAttribute(eDDMenuDataObject,"MenuItems");
                    global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");}
    }

    /// <summary>
    ///Dependency class Offline_Display_2062199204_729139484_1_MenuItemsList_GlobalDep
    ///</summary>
    public class Offline_Display_2062199204_729139484_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Implements method DoCalculate(CalcInfo calcInfo) of IDependency interface
        /// </summary>
        /// <param name="calcInfo"> calcInfo provides essential inputs(argurment values) from device and output(relevant dataobject) needed for the calculaion </param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The logic matches the online display class above, applied to whichever menu object
            // this instance is bound to. A change to the rule has to be made in both classes for
            // them to stay alike.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject eDDMenuDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject eDDU8DataObject = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            // check the arguments
            calcInfo.CheckArgument(eDDU8DataObject);
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Display_2062199204_729139484_1");
            // A U8 value of 1 makes item 0 valid and printable; any other value clears both flags.
            if (eDDU8DataObject.Value == 1)
                        {
                            // require condition must be true (for item visibility)
                            eDDMenuDataObject.SetItemValidity(0, true);
                            eDDMenuDataObject.SetItemPrintability(0, true);
                        }
                            else
                        {
                            // require condition must be false (for item invisibility)
                            eDDMenuDataObject.SetItemValidity(0, false);
                            eDDMenuDataObject.SetItemPrintability(0, false);
                }calcInfo.CheckAttribute(eDDMenuDataObject,"MenuItems");
                    global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");}
    }

    /// <summary>
    ///Dependency class Upload_Root_MenuItemsList_GlobalDep
    ///</summary>
    public class Upload_Root_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Implements method DoCalculate(CalcInfo calcInfo) of IDependency interface
        /// </summary>
        /// <param name="calcInfo"> calcInfo provides essential inputs(argurment values) from device and output(relevant dataobject) needed for the calculaion </param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // This class and the download class write only validity, not printability, and call
            // CheckAttribute once after all their items rather than after each one.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject eDDMenuDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject eDDU32DataObject = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            // check the arguments
            calcInfo.CheckArgument(eDDU32DataObject);
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
            // The three thresholds are cumulative. A value of 4 makes items 9 and 10 valid and
            // item 11 invalid, 5 or more makes all three valid, and a value of 2 or less makes
            // none of them valid.
            if (eDDU32DataObject.Value >= 3)
                {
                    eDDMenuDataObject.SetItemValidity(9, true);
                }
                     else
                {
                    eDDMenuDataObject.SetItemValidity(9, false);
                }
            
            // Each block is tested on its own rather than nested in the previous one, so the order
            // of the three blocks does not change the result; the rising thresholds alone make
            // them cumulative.
            if (eDDU32DataObject.Value >= 4)
                {
                    eDDMenuDataObject.SetItemValidity(10, true);
                }
                     else
                {
                    eDDMenuDataObject.SetItemValidity(10, false);
                }
            
            // Item 11 needs at least 5. There is no upper bound, so any larger value keeps all
            // three items valid.
            if (eDDU32DataObject.Value >= 5)
                {
                    eDDMenuDataObject.SetItemValidity(11, true);
                }
                     else
                {
                    eDDMenuDataObject.SetItemValidity(11, false);
                }
            // The call comes after all three validity flags are written, so it follows the final
            // state of items 9 to 11 together.
            calcInfo.CheckAttribute(eDDMenuDataObject,"MenuItems");
                }
    }

    /// <summary>
    ///Dependency class Download_Root_MenuItemsList_GlobalDep
    ///</summary>
    public class Download_Root_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Implements method DoCalculate(CalcInfo calcInfo) of IDependency interface
        /// </summary>
        /// <param name="calcInfo"> calcInfo provides essential inputs(argurment values) from device and output(relevant dataobject) needed for the calculaion </param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject eDDMenuDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Argument 0 selects among the branches below. Argument 1 matters only when argument 0
            // is 0. Both are read through Value, so both must be 16-bit enumerated objects.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject2 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");
            // Item 0 needs argument 0 equal to 1, while items 1 and 2 need it to be 0, so at most
            // one of the three is valid at a time. A value such as 2 leaves all three invalid.
            if (eDDEnumerated16DataObject.Value == (ushort)1)
                {
                    eDDMenuDataObject.SetItemValidity(0, true);
                }
                     else
                {
                    eDDMenuDataObject.SetItemValidity(0, false);
                }
            
            // Items 1 and 2 differ only in the code that argument 1 must match, and one value
            // cannot equal both codes, so the two items exclude each other. For example, argument
            // 0 = 0 with argument 1 = 33138 makes only item 1 valid, while argument 0 = 1 makes
            // both invalid whatever argument 1 holds.
            if (eDDEnumerated16DataObject.Value == (ushort)0 && eDDEnumerated16DataObject2.Value == (ushort)33138)
                {
                    eDDMenuDataObject.SetItemValidity(1, true);
                }
                     else
                {
                    eDDMenuDataObject.SetItemValidity(1, false);
                }
            
            // This has the same shape as item 1 with the other code. With argument 0 = 0 and
            // argument 1 matching neither code, items 0, 1 and 2 all end up invalid.
            if (eDDEnumerated16DataObject.Value == (ushort)0 && eDDEnumerated16DataObject2.Value == (ushort)32979)
                {
                    eDDMenuDataObject.SetItemValidity(2, true);
                }
                     else
                {
                    eDDMenuDataObject.SetItemValidity(2, false);
                }
            // As in the upload class, a single CheckAttribute call follows all three validity
            // writes.
            calcInfo.CheckAttribute(eDDMenuDataObject,"MenuItems");
                }
    }
}
