/*
 * Decides, from device parameter values passed as arguments, which entries of several menus are
 * shown and printed, and runs a two-page button sequence. Each AttributeDependency subclass reads
 * its typed values from _arguments and passes each one to calcInfo.CheckArgument. It then sets
 * validity and printability for fixed item indexes on the menu data object it is attached to, and
 * names the menu's "MenuItems" attribute to calcInfo.CheckAttribute. The conditions test a value
 * for equality or test single bits of a flags value. The SequenceRule subclass applies the same
 * bit tests to its own items and enables, hides or relabels Previous, Next and Abort page by page.
 * It labels those buttons once in OnCurrentPageChanged, and DoCalculate moves between pages on
 * button presses.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DeviceInformation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Services.Communication;
using CoDIA.Extension.Interfaces.Services.Communication.DDServices;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DDServices;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ResponseCode;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Interfaces.Services.LoggedDataRecording;
using CoDIA.Extension.Interfaces.Services.LoggedDataRecording.ChannelManagers;
using CoDIA.Extension.Frameworks.DataObjects.ChannelSets;
using CoDIA.Extension.Services.LoggedDataRecording;
using CoDIA.Extension.Frameweorks.Storage;
using CoDIA.Extension.BasicDataTypes.Frameworks;
using CoDIA.Extension.BasicDataTypes.Frameworks.Interfaces;
using CoDIA.Extension.Interfaces.Services.DDDataServer;
using CoDIA.Extension.Interfaces.Services.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Shows item 1 of the attached menu only when the enumerated argument equals 33138. Any other
	/// value hides the item and keeps it out of printouts.
	/// </summary>
	public class Offline_Communication_373382951_869632076_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The as-cast gives null if the attached data object is not an EDDMenuDataObject.
			EDDMenuDataObject obj = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject wlanAvailable = _arguments[0] as EDDEnumerated16DataObject;
			// Each argument goes through CheckArgument before its Value is read.
			calcInfo.CheckArgument(wlanAvailable);
			Log.Debug(this, "Dependency:IsWLANAvilable started to change menu item visibility from Offline_Communication_373382951_869632076_1");
			if (wlanAvailable.Value == 33138)
			{
				// Validity and printability always get the same flag here, so an item that is
				// shown is also printed.
				obj.SetItemValidity(1, true);
				obj.SetItemPrintability(1, true);
			} 
			else
			{
				obj.SetItemValidity(1, false);
				obj.SetItemPrintability(1, false);
			}
			// Called only after both setters have run, so the MenuItems attribute is named once
			// the item state is final.
			calcInfo.CheckAttribute(obj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
		}
	}

	/// <summary>
	/// Shows item 0 only when the byte argument is exactly 1. For example, 0 and 2 both hide it and
	/// exclude it from printing.
	/// </summary>
	public class Online_System_563159974_869632076_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject obj = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject displayAvailable = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(displayAvailable);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_563159974_869632076_1");
			if (displayAvailable.Value == 1)
			{
				obj.SetItemValidity(0, true);
				obj.SetItemPrintability(0, true);
			} 
			else
			{
				obj.SetItemValidity(0, false);	
				obj.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(obj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
		}
	}

	/// <summary>
	/// Uses the same rule as the online System menu, applied to the offline menu's item 0.
	/// </summary>
	public class Offline_System_563159974_869632076_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject obj = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject displayAvailable = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(displayAvailable);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_563159974_869632076_1");
			if (displayAvailable.Value == 1)
			{
				obj.SetItemValidity(0, true);
				obj.SetItemPrintability(0, true);
			} 
			else
			{
				obj.SetItemValidity(0, false);	
				obj.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(obj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
		}
	}

	/// <summary>
	/// Item 1 follows the display byte. A value of 1 shows and prints it, and any other value hides
	/// it.
	/// </summary>
	public class Online_DisplayOperation_729139484_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject obj = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject displayAvailable = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(displayAvailable);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayOperation_729139484_0_1");
			if (displayAvailable.Value == 1)
			{
				obj.SetItemValidity(1, true);
				obj.SetItemPrintability(1, true);
			} 
			else
			{
				obj.SetItemValidity(1, false);	
				obj.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(obj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayOperation");
		}
	}

	/// <summary>
	/// Same rule as the online DisplayOperation dependency, applied to the offline menu.
	/// </summary>
	public class Offline_DisplayOperation_729139484_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject obj = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject displayAvailable = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(displayAvailable);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayOperation_729139484_0_1");
			if (displayAvailable.Value == 1)
			{
				obj.SetItemValidity(1, true);
				obj.SetItemPrintability(1, true);
			} 
			else
			{
				obj.SetItemValidity(1, false);	
				obj.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(obj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayOperation");
		}
	}

	/// <summary>
	/// Makes three independent decisions on one menu. Item 7 follows the byte argument equalling 1,
	/// item 8 follows bit 0 of the capability flags, and item 10 follows bit 14 or bit 15 of those
	/// flags.
	/// </summary>
	public class Online_DiagnosticsExpert_790408615_869632076_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject obj = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject byString = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated32DataObject apiAdvancedDiagCapability = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(byString);
			// Both arguments are checked before any branch reads them.
			calcInfo.CheckArgument(apiAdvancedDiagCapability);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DiagnosticsExpert_790408615_869632076_1");
			if (byString.Value == 1)
			{
				obj.SetItemValidity(7, true);
				obj.SetItemPrintability(7, true);
			} 
			else
			{
				obj.SetItemValidity(7, false);	
				obj.SetItemPrintability(7, false);
			}
			calcInfo.CheckAttribute(obj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_DiagnosticsExpert_790408615_869632076_1");
			// Masking with 1 isolates bit 0. For example, 3 gives 1 and shows item 8, while 2
			// gives 0 and hides it.
			if ((apiAdvancedDiagCapability.Value & 1) == 1)
			{
				obj.SetItemValidity(8, true);
				obj.SetItemPrintability(8, true);
			} 
			else
			{
				obj.SetItemValidity(8, false);	
				obj.SetItemPrintability(8, false);
			}
			calcInfo.CheckAttribute(obj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_DiagnosticsExpert_790408615_869632076_1");
			// Either bit is enough. 16384 alone or 32768 alone shows item 10, 49152 shows it too,
			// and 1 hides it. For example, a flags value of 32769 shows both item 8 and item 10.
			if ((apiAdvancedDiagCapability.Value & 16384) == 16384 || (apiAdvancedDiagCapability.Value & 32768) == 32768)
			{
				obj.SetItemValidity(10, true);
				obj.SetItemPrintability(10, true);
			} 
			else
			{
				obj.SetItemValidity(10, false);	
				obj.SetItemPrintability(10, false);
			}
			calcInfo.CheckAttribute(obj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
		}
	}

	/// <summary>
	/// Offline counterpart of the DiagnosticsExpert rules. It places the same two flag tests on
	/// items 2 and 3 of the offline menu.
	/// </summary>
	public class Offline_DiagnosticsExpert_790408615_869632076_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject obj = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject byString = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated32DataObject apiAdvancedDiagCapability = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(byString);
			calcInfo.CheckArgument(apiAdvancedDiagCapability);
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_DiagnosticsExpert_790408615_869632076_1");
			// Bit 0 controls item 2, as it controls item 8 in the online menu.
			if ((apiAdvancedDiagCapability.Value & 1) == 1)
			{
				obj.SetItemValidity(2, true);
				obj.SetItemPrintability(2, true);
			} 
			else
			{
				obj.SetItemValidity(2, false);	
				obj.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(obj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_DiagnosticsExpert_790408615_869632076_1");
			// Bit 14 or bit 15 controls item 3.
			if ((apiAdvancedDiagCapability.Value & 16384) == 16384 || (apiAdvancedDiagCapability.Value & 32768) == 32768)
			{
				obj.SetItemValidity(3, true);
				obj.SetItemPrintability(3, true);
			} 
			else
			{
				obj.SetItemValidity(3, false);	
				obj.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(obj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
		}
	}

	/// <summary>
	/// Item 0 needs bit 0. Item 1 needs bits 0 and 2 together, so item 1 can only be shown while
	/// item 0 is. For example, 5 shows both items, 1 shows only item 0, and 4 shows neither.
	/// </summary>
	public class Online_ChangeLoginCodeExpert_798028275_1743233621_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject obj = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated16DataObject byString = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(byString);
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCodeExpert_798028275_1743233621_1");
			if ((byString.Value & 1) == 1)
			{
				obj.SetItemValidity(0, true);
				obj.SetItemPrintability(0, true);
			} 
			else
			{
				obj.SetItemValidity(0, false);	
				obj.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(obj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCodeExpert");
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCodeExpert_798028275_1743233621_1");
			// Both masks must match. A value with only bit 2 set still hides item 1.
			if ((byString.Value & 1) == 1 && (byString.Value & 4) == 4)
			{
				obj.SetItemValidity(1, true);
				obj.SetItemPrintability(1, true);
			} 
			else
			{
				obj.SetItemValidity(1, false);	
				obj.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(obj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCodeExpert");
		}
	}

	/// <summary>
	/// Drives a two-page sequence. It gates its own items 0 and 1 with the same flag bits as the
	/// ChangeLoginCodeExpert menu, and sets the state of the Previous, Next and Abort buttons for
	/// the current page.
	/// </summary>
	public class Online_ChangeLoginCodeExpert_798028275_1743233621_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Set once OnCurrentPageChanged has applied the initial button icons and labels, so that
		/// setup runs a single time per rule instance.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		private bool WriteParameterFlag = false;

		public override void DoCalculate(object sender, global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, ButtonControl button)
		{
			EDDBitEnumerated16DataObject apiGuiFilterFlags = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCodeExpert");
			calcInfo.CheckArgument(apiGuiFilterFlags);
			// When the argument is not available, all three buttons are disabled and no item or
			// page handling happens on this pass.
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
			} 
			else
			{
				Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCodeExpert_798028275_1743233621_1");
				if ((apiGuiFilterFlags.Value & 1) == 1)
				{
					// Calls the rule's own SetItemValidity rather than the menu object's, and sets
					// no printability.
					SetItemValidity(0, true);
				} 
				else
				{
					SetItemValidity(0, false);	
				}
				Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCodeExpert_798028275_1743233621_1");
				// Item 1 again needs bits 0 and 2 together, matching the menu dependency.
				if ((apiGuiFilterFlags.Value & 1) == 1 && (apiGuiFilterFlags.Value & 4) == 4)
				{
					SetItemValidity(1, true);
				} 
				else
				{
					SetItemValidity(1, false);	
				}
				// Abort is enabled on every available pass, before the page-specific setup runs.
				Abort.Enable();
				switch(base.CurrentPage)
				{
					// Page 0 has no earlier page, so Previous is hidden and disabled. Next is
					// shown and enabled with its label and icon.
					case 0:
					{
						Previous.Hide();
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "1524b8bd-c0c6-7d9d-91b4-c48f758f9e93", "Cancel", "-", new object[] {}));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "15241812-15c6-7d9d-91b4-c48f758f9e93", "Cancel_TT", "-", new object[] {}));
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afb7b8bd-c0c6-7d9d-91b4-c48f8093a8a4", "Next", "-", new object[] {}));
						Next.Show();
						Next.Enable();

						// A null button means the pass was not triggered by a press, so only the
						// button states are refreshed.
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									// The move to the next page happens only when the press
									// reports Start as true.
									if (button.Start)
									{
										WriteParameterFlag = false;
										JumpToNext();
									}
									break;
								// Quit on page 0 jumps to page 0.
								case EButtonType.Quit:
									JumpTo(0);
									break;
							}
						}
					}
						break;

					// On page 1 Previous is shown and enabled. A started Next press and a Quit
					// both lead to page 0, and Previous steps back one page.
					case 1:
					{
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "1524b8bd-c0c6-7d9d-91b4-c48f758f9e93", "Cancel", "-", new object[] {}));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "15241812-15c6-7d9d-91b4-c48f758f9e93", "Cancel_TT", "-", new object[] {}));
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afb7b8bd-c0c6-7d9d-91b4-c48f8093a8a4", "Next", "-", new object[] {}));
						Next.Enable();
						Next.Show();
						Next.Enable();

						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										WriteParameterFlag = false;
										if (!WriteParameterFlag)
										{
											if ((apiGuiFilterFlags.Value & 8) != 8)
											{
												JumpTo(0); 
											}
											else
											JumpTo(0); 
										}
									}
									break;
								case EButtonType.Quit:
									JumpTo(0);
									break;
								case EButtonType.Previous:
									JumpToPrevious();
									break;
							}
						}
					}
						break;
				}
			}
		}

		/// <summary>
		/// The base handler runs first. Afterwards, a write to a parameter flagged as a device
		/// parameter blocks the calling thread for 2500 ms, and other parameters return at once.
		/// The parameter must implement IDataObjectFlagsWritable, or the direct cast throws
		/// InvalidCastException.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);

			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
				System.Threading.Thread.Sleep(2500);				
		}
		
		
		private bool _preventRecursion = false;

		/// <summary>
		/// Handles only the first change from page 0 to page 0 before setup is done. It sets icons,
		/// labels and help for all three buttons, then disables them until DoCalculate enables them
		/// on an available pass.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "1524b8bd-c0c6-7d9d-91b4-c48f758f9e93", "Cancel", "-", new object[] {}));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "15241812-15c6-7d9d-91b4-c48f758f9e93", "Cancel_TT", "-", new object[] {}));
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "19272e31-c0c6-7d9d-91b4-c48f82a095a6", "Previous", "-", new object[] {}));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afb7b8bd-c0c6-7d9d-91b4-c48f8093a8a4", "Next", "-", new object[] {}));

				Previous.Disable();
				Next.Disable();
				Abort.Disable();

				// Later page-0-to-page-0 changes skip the setup block once this flag is set.
				_IsInitializationOfButtonsDone = true;
			}
			// The base handler is called for every page change, whether or not the setup block
			// ran.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
	}

	/// <summary>
	/// Keeps printability of items 0 and 1 in line with the same flag bits as the
	/// ChangeLoginCodeExpert menu dependency. It leaves validity untouched and does not call
	/// CheckAttribute.
	/// </summary>
	public class Online_ChangeLoginCodeExpert_798028275_1743233621_1_PrintableDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject obj = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated16DataObject byString = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCodeExpert");
			calcInfo.CheckArgument(byString);
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCodeExpert_798028275_1743233621_1");
			// Bit 0 alone decides whether item 0 is printed.
			if ((byString.Value & 1) == 1)
			{
				obj.SetItemPrintability(0, true);
			} 
			else
			{
				obj.SetItemPrintability(0, false);	
			}
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCodeExpert_798028275_1743233621_1");
			// Item 1 is printed only when bits 0 and 2 are both set. For example, 5 prints it and
			// 1 does not.
			if ((byString.Value & 1) == 1 && (byString.Value & 4) == 4)
			{
				obj.SetItemPrintability(1, true);
			} 
			else
			{
				obj.SetItemPrintability(1, false);	
			}
		}
	}
}
