using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Item validity of the simulated diagnostic event list (SPV_SimulateDiagCode_1, a dynamic
	/// DiagCodeSimulation_ENUM32 list). It has no arguments: it runs once and offers every entry
	/// of the list, so the default Off (33004) and each simulatable event pass the enum rule.
	/// </summary>
	public class SimulationDiagnosisListDependency : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated32DataObject thisDo = DataObject as EDDEnumerated32DataObject;

			Log.Debug(this, "Parameter: SPV_SimulateDiagCode_1 start IsDynamicEnum Dependency");
			// DiagCodeSimulation_ENUM32.GetList lists every member once.
			int itemCount = Enum.GetValues(typeof(DiagCodeSimulation_ENUM32.DiagCodeSimulation_ENUM32_List)).Length;
			for (int index = 0; index < itemCount; index++)
			{
				thisDo.SetItemValidity(index, true);
			}
			calcInfo.CheckAttribute(thisDo, "EDDEnumerationlist");
		}
	}
}
