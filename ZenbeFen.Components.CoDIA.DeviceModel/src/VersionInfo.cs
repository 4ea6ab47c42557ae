/*
 * Holds the module version, the same literal as Configuration_DTM.Version.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class VersionInfo
	{
		internal const string ModuleVersion = "1.86.0.195";
	}
}
