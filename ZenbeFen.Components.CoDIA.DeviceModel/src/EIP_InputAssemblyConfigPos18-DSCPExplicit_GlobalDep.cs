namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region using
	
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Services;
	using global::CoDIA.BasicDataTypes;
	#endregion

    #region GlobalDependencies
	





        /// <summary>
        /// \brief Dependency for the parameter EIP InputAssemblyConfigPos18_1 . This dependency describes the rules, when the attribute WriteProtection must be changed!
        ///
        /// 
        /// \ingroup Dependencies
        /// </summary>
        public class EIP_InputAssemblyConfigPos18_1_GlobalDep : AttributeDependency
        {

            /// <summary>
            /// Computes two things for this parameter: whether it may be written to the device, and
            /// whether enumeration items 11 and 12 are offered. The write lock is settled first and
            /// reported as "Handling" before the item list is touched.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // The cast yields null if the bound parameter is not a 16-bit enumeration. Every
                // later assignment relies on it being that type.
                EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            	// Argument order is fixed. Index 0 must be the 16-bit protection status and index
            	// 1 the 32-bit option word. Swapping them makes both casts return null.
            	EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
            	EDDBitEnumerated32DataObject arg2 = _arguments[1] as EDDBitEnumerated32DataObject;

            	Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos18_1 start WriteProtection Dependency");
            	// arg1.Value is read right after this call, so arg1 must be a non-null 16-bit bit
            	// enumeration at this point.
            	calcInfo.CheckArgument(arg1);
            	// The parameter is writable only when both protection bits are clear. For example,
            	// 0x0000 or 0x0001 gives writable. 0x0100, 0x0200 or 0x0300 gives locked.
            	if (((arg1.Value & 0x0100) != 0x0100) && ((arg1.Value & 0x0200) != 0x0200))
            	{ //0x0100=Application software write protect   0x0200=HD (hardware diagnosis) write protect
            		dataObject.IsDeviceWritable = true;
            	}
            	else
            	{
            		dataObject.IsDeviceWritable = false;
            	}
            	// Reports the changed writability under the "Handling" attribute. It comes after
            	// both branches so the value it reports is already final.
            	calcInfo.CheckAttribute(dataObject, "Handling");
            	


            	
            	Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos18_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            	calcInfo.CheckArgument(arg2);
            	// Only bit 0x8000 of the 32-bit option word counts. For example, 0x00008000 or
            	// 0x0000FFFF enables the items, while 0x00007FFF disables them.
            	if ((arg2.Value & 0x8000) == 0x8000)
            	{ //Case 1 - Sensor Supports Heartbeat Verification
            		// Item 11 is one of the two heartbeat-related choices. It stays selectable
            		// only while the option bit is set.
            		dataObject.SetItemValidity(11, true); //enable
            	}
            	else
            	{
            		dataObject.SetItemValidity(11, false); //disable
            	}

            	// Item 12 follows the same bit as item 11, so the two items are always shown or
            	// hidden together.
            	Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos18_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            	calcInfo.CheckArgument(arg2);
            	if ((arg2.Value & 0x8000) == 0x8000)
            	{ //Case 1 - Sensor Supports Heartbeat Verification
            		dataObject.SetItemValidity(12, true); //enable
            	}
            	else
            	{
            		dataObject.SetItemValidity(12, false); //disable
            	}

            	// Reports the list change once, after both item validities are set, so the
            	// enumeration list is refreshed in a single step.
            	calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            	
	             
            }
        }

        /// <summary>
        /// \brief Dependency for the parameter EIP InputAssemblyConfigPos19_1 . This dependency describes the rules, when the attribute WriteProtection must be changed!
        ///
        /// 
        /// \ingroup Dependencies
        /// </summary>
        public class EIP_InputAssemblyConfigPos19_1_GlobalDep : AttributeDependency
        {

            /// <summary>
            /// Same rules as the Pos18_1 dependency. Both protection bits lock the parameter, and
            /// option bit 0x8000 gates items 11 and 12.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            	EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
            	EDDBitEnumerated32DataObject arg2 = _arguments[1] as EDDBitEnumerated32DataObject;

            	Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start WriteProtection Dependency");
            	calcInfo.CheckArgument(arg1);
            	// Writable only when neither 0x0100 nor 0x0200 is set. For example, 0x0200 alone
            	// still locks the parameter.
            	if (((arg1.Value & 0x0100) != 0x0100) && ((arg1.Value & 0x0200) != 0x0200))
            	{ //0x0100=Application software write protect   0x0200=HD (hardware diagnosis) write protect
            		dataObject.IsDeviceWritable = true;
            	}
            	else
            	{
            		dataObject.IsDeviceWritable = false;
            	}
            	calcInfo.CheckAttribute(dataObject, "Handling");
            	


            	
            	Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            	calcInfo.CheckArgument(arg2);
            	// 0x8000 set means items 11 and 12 are valid. Cleared means both are removed from
            	// the list.
            	if ((arg2.Value & 0x8000) == 0x8000)
            	{ //Case 1 - Sensor Supports Heartbeat Verification
            		dataObject.SetItemValidity(11, true); //enable
            	}
            	else
            	{
            		dataObject.SetItemValidity(11, false); //disable
            	}

            	Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            	calcInfo.CheckArgument(arg2);
            	if ((arg2.Value & 0x8000) == 0x8000)
            	{ //Case 1 - Sensor Supports Heartbeat Verification
            		dataObject.SetItemValidity(12, true); //enable
            	}
            	else
            	{
            		dataObject.SetItemValidity(12, false); //disable
            	}

            	calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            	
	             
            }
        }

        /// <summary>
        /// \brief Dependency for the parameter EIP InputAssemblyConfigPos20_1 . This dependency describes the rules, when the attribute WriteProtection must be changed!
        ///
        /// 
        /// \ingroup Dependencies
        /// </summary>
        public class EIP_InputAssemblyConfigPos20_1_GlobalDep : AttributeDependency
        {

            /// <summary>
            /// Same rules as the Pos18_1 dependency. Argument 0 is the protection status and
            /// argument 1 is the option word.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            	EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
            	EDDBitEnumerated32DataObject arg2 = _arguments[1] as EDDBitEnumerated32DataObject;

            	Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start WriteProtection Dependency");
            	calcInfo.CheckArgument(arg1);
            	// Writable only when neither 0x0100 nor 0x0200 is set. For example, 0x0300 locks
            	// the parameter.
            	if (((arg1.Value & 0x0100) != 0x0100) && ((arg1.Value & 0x0200) != 0x0200))
            	{ //0x0100=Application software write protect   0x0200=HD (hardware diagnosis) write protect
            		dataObject.IsDeviceWritable = true;
            	}
            	else
            	{
            		dataObject.IsDeviceWritable = false;
            	}
            	calcInfo.CheckAttribute(dataObject, "Handling");
            	


            	
            	Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            	calcInfo.CheckArgument(arg2);
            	// Option bit 0x8000 drives the validity of items 11 and 12 in the same way for
            	// both items.
            	if ((arg2.Value & 0x8000) == 0x8000)
            	{ //Case 1 - Sensor Supports Heartbeat Verification
            		dataObject.SetItemValidity(11, true); //enable
            	}
            	else
            	{
            		dataObject.SetItemValidity(11, false); //disable
            	}

            	Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            	calcInfo.CheckArgument(arg2);
            	if ((arg2.Value & 0x8000) == 0x8000)
            	{ //Case 1 - Sensor Supports Heartbeat Verification
            		dataObject.SetItemValidity(12, true); //enable
            	}
            	else
            	{
            		dataObject.SetItemValidity(12, false); //disable
            	}

            	calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            	
	             
            }
        }

        /// <summary>
        /// \brief Dependency for the parameter EIP SWWriteProtection_1 . This dependency describes the rules, when the attribute WriteProtection must be changed!
        ///
        /// 
        /// \ingroup Dependencies
        /// </summary>
        public class EIP_SWWriteProtection_1_GlobalDep : AttributeDependency
        {

            /// <summary>
            /// This parameter is locked only by the software protection bit. Hardware protection
            /// alone does not lock it.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;

            	EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            	Log.Debug(this, "Parameter: EIP_SWWriteProtection_1 start WriteProtection Dependency");
            	calcInfo.CheckArgument(arg1);
            	// Only 0x0100 is tested. For example, a status of 0x0200 leaves this parameter
            	// writable, while 0x0100 or 0x0300 locks it.
            	if (((arg1.Value & 0x0100) != 0x0100))
            	{ //0x0100=Application software write protect
            		dataObject.IsDeviceWritable = true;
            	}
            	else
            	{
            		dataObject.IsDeviceWritable = false;
            	}
            	// Reports the writability change so the display of the lock is updated.
            	calcInfo.CheckAttribute(dataObject, "Handling");
            	


            	
	             
            }
        }

        /// <summary>
        /// \brief Dependency for the parameter EIP LongTag_1 . This dependency describes the rules, when the attribute WriteProtection must be changed!
        ///
        /// 
        /// \ingroup Dependencies
        /// </summary>
        public class EIP_LongTag_1_GlobalDep : AttributeDependency
        {

            /// <summary>
            /// The string parameter is locked when either protection bit is set, as with the
            /// assembly parameters, but it has no item list to adjust.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;

            	EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            	Log.Debug(this, "Parameter: EIP_LongTag_1 start WriteProtection Dependency");
            	calcInfo.CheckArgument(arg1);
            	// Writable only with both bits clear. For example, 0x0000 gives writable and
            	// 0x0100 gives locked.
            	if (((arg1.Value & 0x0100) != 0x0100) && ((arg1.Value & 0x0200) != 0x0200))
            	{ //0x0100=Application software write protect   0x0200=HD (hardware diagnosis) write protect
            		dataObject.IsDeviceWritable = true;
            	}
            	else
            	{
            		dataObject.IsDeviceWritable = false;
            	}
            	calcInfo.CheckAttribute(dataObject, "Handling");
            	


            	
	             
            }
        }

        /// <summary>
        /// \brief Dependency for the parameter EIP DSCPPTPEvent_1 . This dependency describes the rules, when the attribute WriteProtection must be changed!
        ///
        /// 
        /// \ingroup Dependencies
        /// </summary>
        public class EIP_DSCPPTPEvent_1_GlobalDep : AttributeDependency
        {

            /// <summary>
            /// The parameter is writable only when it is available online and neither protection
            /// bit is set. Any one of the three conditions locks it.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDU8DataObject dataObject = DataObject as EDDU8DataObject;

                EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;


            	// Check online-parameter
            	if (!calcInfo.IsParameterOnline(dataObject))
            		dataObject.IsDeviceWritable = false;

            	Log.Debug(this, "Parameter: EIP_DSCPPTPEvent_1 start WriteProtection Dependency");
            	calcInfo.CheckArgument(arg1);
            	// With both bits clear, the online state decides the result. For example, status
            	// 0x0000 while offline still gives locked.
            	if (((arg1.Value & 0x0100) != 0x0100) && ((arg1.Value & 0x0200) != 0x0200))
            	{ //0x0100=Application software write protect   0x0200=HD (hardware diagnosis) write protect
            		// Check online-parameter
            		if (!calcInfo.IsParameterOnline(dataObject))
            			dataObject.IsDeviceWritable = false;
            		else
            			dataObject.IsDeviceWritable = true;
            	}
            	else
            	{
            		// Either protection bit locks the parameter, whatever its online state.
            		dataObject.IsDeviceWritable = false;
            	}
            	// Reports the final writability after both the online check and the protection
            	// check have been applied.
            	calcInfo.CheckAttribute(dataObject, "Handling");
            	


            	
	             
            }
        }

        /// <summary>
        /// \brief Dependency for the parameter EIP DSCPPTPGeneral_1 . This dependency describes the rules, when the attribute WriteProtection must be changed!
        ///
        /// 
        /// \ingroup Dependencies
        /// </summary>
        public class EIP_DSCPPTPGeneral_1_GlobalDep : AttributeDependency
        {

            /// <summary>
            /// Same three-way rule as DSCPPTPEvent_1. The parameter must be online and both
            /// protection bits must be clear.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDU8DataObject dataObject = DataObject as EDDU8DataObject;

                EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;


            	// Check online-parameter
            	if (!calcInfo.IsParameterOnline(dataObject))
            		dataObject.IsDeviceWritable = false;

            	Log.Debug(this, "Parameter: EIP_DSCPPTPGeneral_1 start WriteProtection Dependency");
            	calcInfo.CheckArgument(arg1);
            	// Both protection bits must be clear, and the parameter must be online, for it to
            	// become writable.
            	if (((arg1.Value & 0x0100) != 0x0100) && ((arg1.Value & 0x0200) != 0x0200))
            	{ //0x0100=Application software write protect   0x0200=HD (hardware diagnosis) write protect
            		// Check online-parameter
            		if (!calcInfo.IsParameterOnline(dataObject))
            			dataObject.IsDeviceWritable = false;
            		else
            			dataObject.IsDeviceWritable = true;
            	}
            	else
            	{
            		dataObject.IsDeviceWritable = false;
            	}
            	calcInfo.CheckAttribute(dataObject, "Handling");
            	


            	
	             
            }
        }

        /// <summary>
        /// \brief Dependency for the parameter EIP DSCPUrgent_1 . This dependency describes the rules, when the attribute WriteProtection must be changed!
        ///
        /// 
        /// \ingroup Dependencies
        /// </summary>
        public class EIP_DSCPUrgent_1_GlobalDep : AttributeDependency
        {

            /// <summary>
            /// Same three-way rule as DSCPPTPEvent_1. The parameter must be online and both
            /// protection bits must be clear.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDU8DataObject dataObject = DataObject as EDDU8DataObject;

                EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;


            	// Check online-parameter
            	if (!calcInfo.IsParameterOnline(dataObject))
            		dataObject.IsDeviceWritable = false;

            	Log.Debug(this, "Parameter: EIP_DSCPUrgent_1 start WriteProtection Dependency");
            	calcInfo.CheckArgument(arg1);
            	// Writable only with both bits clear and the parameter online. For example, 0x0100
            	// while online gives locked.
            	if (((arg1.Value & 0x0100) != 0x0100) && ((arg1.Value & 0x0200) != 0x0200))
            	{ //0x0100=Application software write protect   0x0200=HD (hardware diagnosis) write protect
            		// Check online-parameter
            		if (!calcInfo.IsParameterOnline(dataObject))
            			dataObject.IsDeviceWritable = false;
            		else
            			dataObject.IsDeviceWritable = true;
            	}
            	else
            	{
            		dataObject.IsDeviceWritable = false;
            	}
            	calcInfo.CheckAttribute(dataObject, "Handling");
            	


            	
	             
            }
        }

        /// <summary>
        /// \brief Dependency for the parameter EIP DSCPScheduled_1 . This dependency describes the rules, when the attribute WriteProtection must be changed!
        ///
        /// 
        /// \ingroup Dependencies
        /// </summary>
        public class EIP_DSCPScheduled_1_GlobalDep : AttributeDependency
        {

            /// <summary>
            /// Same three-way rule as DSCPPTPEvent_1. The parameter must be online and both
            /// protection bits must be clear.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDU8DataObject dataObject = DataObject as EDDU8DataObject;

                EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;


            	// Check online-parameter
            	if (!calcInfo.IsParameterOnline(dataObject))
            		dataObject.IsDeviceWritable = false;

            	Log.Debug(this, "Parameter: EIP_DSCPScheduled_1 start WriteProtection Dependency");
            	calcInfo.CheckArgument(arg1);
            	// Writable only with both bits clear and the parameter online.
            	if (((arg1.Value & 0x0100) != 0x0100) && ((arg1.Value & 0x0200) != 0x0200))
            	{ //0x0100=Application software write protect   0x0200=HD (hardware diagnosis) write protect
            		// Check online-parameter
            		if (!calcInfo.IsParameterOnline(dataObject))
            			dataObject.IsDeviceWritable = false;
            		else
            			dataObject.IsDeviceWritable = true;
            	}
            	else
            	{
            		dataObject.IsDeviceWritable = false;
            	}
            	calcInfo.CheckAttribute(dataObject, "Handling");
            	


            	
	             
            }
        }

        /// <summary>
        /// \brief Dependency for the parameter EIP DSCPHigh_1 . This dependency describes the rules, when the attribute WriteProtection must be changed!
        ///
        /// 
        /// \ingroup Dependencies
        /// </summary>
        public class EIP_DSCPHigh_1_GlobalDep : AttributeDependency
        {

            /// <summary>
            /// Same three-way rule as DSCPPTPEvent_1. The parameter must be online and both
            /// protection bits must be clear.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDU8DataObject dataObject = DataObject as EDDU8DataObject;

                EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;


            	// Check online-parameter
            	if (!calcInfo.IsParameterOnline(dataObject))
            		dataObject.IsDeviceWritable = false;

            	Log.Debug(this, "Parameter: EIP_DSCPHigh_1 start WriteProtection Dependency");
            	calcInfo.CheckArgument(arg1);
            	// Writable only with both bits clear and the parameter online.
            	if (((arg1.Value & 0x0100) != 0x0100) && ((arg1.Value & 0x0200) != 0x0200))
            	{ //0x0100=Application software write protect   0x0200=HD (hardware diagnosis) write protect
            		// Check online-parameter
            		if (!calcInfo.IsParameterOnline(dataObject))
            			dataObject.IsDeviceWritable = false;
            		else
            			dataObject.IsDeviceWritable = true;
            	}
            	else
            	{
            		dataObject.IsDeviceWritable = false;
            	}
            	calcInfo.CheckAttribute(dataObject, "Handling");
            	


            	
	             
            }
        }

        /// <summary>
        /// \brief Dependency for the parameter EIP DSCPLow_1 . This dependency describes the rules, when the attribute WriteProtection must be changed!
        ///
        /// 
        /// \ingroup Dependencies
        /// </summary>
        public class EIP_DSCPLow_1_GlobalDep : AttributeDependency
        {

            /// <summary>
            /// Same three-way rule as DSCPPTPEvent_1. The parameter must be online and both
            /// protection bits must be clear.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDU8DataObject dataObject = DataObject as EDDU8DataObject;

                EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;


            	// Check online-parameter
            	if (!calcInfo.IsParameterOnline(dataObject))
            		dataObject.IsDeviceWritable = false;

            	Log.Debug(this, "Parameter: EIP_DSCPLow_1 start WriteProtection Dependency");
            	calcInfo.CheckArgument(arg1);
            	// Writable only with both bits clear and the parameter online.
            	if (((arg1.Value & 0x0100) != 0x0100) && ((arg1.Value & 0x0200) != 0x0200))
            	{ //0x0100=Application software write protect   0x0200=HD (hardware diagnosis) write protect
            		// Check online-parameter
            		if (!calcInfo.IsParameterOnline(dataObject))
            			dataObject.IsDeviceWritable = false;
            		else
            			dataObject.IsDeviceWritable = true;
            	}
            	else
            	{
            		dataObject.IsDeviceWritable = false;
            	}
            	calcInfo.CheckAttribute(dataObject, "Handling");
            	


            	
	             
            }
        }

        /// <summary>
        /// \brief Dependency for the parameter EIP DSCPExplicit_1 . This dependency describes the rules, when the attribute WriteProtection must be changed!
        ///
        /// 
        /// \ingroup Dependencies
        /// </summary>
        public class EIP_DSCPExplicit_1_GlobalDep : AttributeDependency
        {

            /// <summary>
            /// Same three-way rule as DSCPPTPEvent_1. The parameter must be online and both
            /// protection bits must be clear.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDU8DataObject dataObject = DataObject as EDDU8DataObject;

                EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;


            	// Check online-parameter
            	if (!calcInfo.IsParameterOnline(dataObject))
            		dataObject.IsDeviceWritable = false;

            	Log.Debug(this, "Parameter: EIP_DSCPExplicit_1 start WriteProtection Dependency");
            	calcInfo.CheckArgument(arg1);
            	// Writable only with both bits clear and the parameter online. For example, 0x0200
            	// while online gives locked.
            	if (((arg1.Value & 0x0100) != 0x0100) && ((arg1.Value & 0x0200) != 0x0200))
            	{ //0x0100=Application software write protect   0x0200=HD (hardware diagnosis) write protect
            		// Check online-parameter
            		if (!calcInfo.IsParameterOnline(dataObject))
            			dataObject.IsDeviceWritable = false;
            		else
            			dataObject.IsDeviceWritable = true;
            	}
            	else
            	{
            		dataObject.IsDeviceWritable = false;
            	}
            	calcInfo.CheckAttribute(dataObject, "Handling");
            	


            	
	             
            }
        }
    #endregion
}
