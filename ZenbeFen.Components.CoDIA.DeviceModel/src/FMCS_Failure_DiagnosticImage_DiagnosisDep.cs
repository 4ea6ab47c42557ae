using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Diagnosis dependency of the Failure status image on the diagnostic page. Its arguments are
	/// the event categories of the five diagnostic list items. While any item is in the Failure
	/// category the image shows the coloured symbol (the one EventCategory_ENUM8 shows for the
	/// category), otherwise its grey form. The other category images derive from this class.
	/// </summary>
	public class FMCS_Failure_DiagnosticImage_DiagnosisDep : AttributeDependency
	{
		/// <summary>
		/// The EventCategory_ENUM8 code this image stands for.
		/// </summary>
		protected virtual uint Category
		{
			get { return (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventFailure; }
		}

		/// <summary>
		/// The image file name without extension; the grey form adds "_gray".
		/// </summary>
		protected virtual string ImageName
		{
			get { return "FMCS_failure"; }
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject thisDo = DataObject as EDDImageDataObject;

			Log.Debug(this, "Diagnosis Dependency: " + GetType().Name);
			bool active = false;
			for (int index = 0; index < 5; index++)
			{
				EDDEnumerated8DataObject argEventCategory = _arguments[index] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(argEventCategory);
				if (argEventCategory.Value == Category)
				{
					active = true;
				}
			}
			thisDo.Image = new LocalizedImage("ImageResources", active ? ImageName + ".gif" : ImageName + "_gray.gif");
			calcInfo.CheckAttribute(thisDo, "Image");
		}
	}
}
