/*
 * Drives a two-page sequence for the ChangeLoginCode menu. It sets item validity from argument 0,
 * configures the Cancel, Previous and Next buttons for the current page, and moves between pages
 * according to the button event passed in. The first page change from 0 to 0 sets button icons and
 * labels once and disables all three buttons. DoCalculate turns the buttons back on only when
 * calcInfo.available is true. Page 0 advances on Next. Page 1 returns to page 0 on Next or Cancel,
 * and goes back one page on Previous.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System.Threading;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_ChangeLoginCode_1036825972_281146399_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// This flag is set by the first page change from 0 to 0, so later 0-to-0 changes skip the
        /// button setup. No code in this class clears it.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// DoCalculate clears this flag before acting on a started Next event on both pages. Page 1
        /// checks it before jumping.
        /// </summary>
        private bool WriteParameterFlag = false;

        #region BEHAVIORINJECT: Method OnParameterWritten
        private bool _preventRecursion;

        /// <summary>
        /// The base handling runs first. Then, only for parameters whose IsDeviceParameter is true,
        /// the calling thread blocks for 2500 ms before returning. The cast is a direct cast, so a
        /// parameter that does not implement IDataObjectFlagsWritable throws InvalidCastException.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                Thread.Sleep(2500);
            }
        }
        #endregion

        #region BEHAVIORINJECT: Method OnCurrentPageChanged
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // The block runs only when both page numbers are 0 and setup has not yet happened. A
            // change to or from page 1 never enters it.
            if (((oldNumber == 0) && (newNumber == 0)) && (!_IsInitializationOfButtonsDone))
            {
                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "1524b8bd-c0c6-7d9d-91b4-c48f758f9e93", "Cancel", "-", new object[0]));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "15241812-15c6-7d9d-91b4-c48f758f9e93", "Cancel_TT", "-", new object[0]));

                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "19272e31-c0c6-7d9d-91b4-c48f82a095a6", "Previous", "-", new object[0]));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afb7b8bd-c0c6-7d9d-91b4-c48f8093a8a4", "Next", "-", new object[0]));

                // All three buttons start out disabled. DoCalculate enables them later, but only
                // once calcInfo.available is true.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                
                _IsInitializationOfButtonsDone = true;
            }

            // The base handler runs after any button setup, whether or not the block above ran.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        #endregion

        #region BEHAVIORINJECT: Method DoCalculate
        /// <summary>
        /// Recomputes validity of items 0 and 1, then sets up the buttons for CurrentPage and acts
        /// on button if one is passed. When button is null, only validity and button states are
        /// refreshed and no page jump happens.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            EDDBitEnumerated16DataObject parameter_UnitAuthorizationAccess = this._arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCode");
            // calcInfo is not declared in this class, so it comes from SequenceRule. Its available
            // flag, read next, decides whether the rest of the method runs.
            calcInfo.CheckArgument(parameter_UnitAuthorizationAccess);

            // When the argument is unavailable, all three buttons are disabled and the method
            // returns before validity or page handling. Item validity keeps the values it already
            // had.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCode_1036825972_281146399_1");
            // Item 0 follows mask 0x0001. Value 0x0005 makes it valid and Value 0x0004 does not.
            // Only validity is set here, not printability.
            bool IsChangeLoginCodeAuthorized = (((parameter_UnitAuthorizationAccess.Value & 0x0001) == 0x0001));
            if (IsChangeLoginCodeAuthorized == true)
            {
                SetItemValidity(0, true);
            }
            else
            {
                SetItemValidity(0, false);
            }
            Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCode_1036825972_281146399_1");
            // Item 1 needs both 0x0001 and 0x0004. Value 0x0001 leaves it invalid, and Value
            // 0x0005 makes it valid.
            bool IsChangeLoginCodeAuthorizedAndFirstCode = (((parameter_UnitAuthorizationAccess.Value & 0x0001) == 0x0001) && ((parameter_UnitAuthorizationAccess.Value & 0x0004) == 0x0004)
                );
            if (IsChangeLoginCodeAuthorizedAndFirstCode == true)
            {
                SetItemValidity(1, true);
            }
            else
            {
                SetItemValidity(1, false);
            }

            // Cancel is enabled on every page once the argument is available.
            Abort.Enable();

            // Only pages 0 and 1 have cases. Any other CurrentPage value leaves the buttons as
            // they were set above.
            switch (CurrentPage)
            {
                case 0:

                    // Page 0 has no page before it, so Previous is both hidden and disabled.
                    Previous.Hide();
                    Previous.Disable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "1524b8bd-c0c6-7d9d-91b4-c48f758f9e93", "Cancel", "-", new object[0]));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "15241812-15c6-7d9d-91b4-c48f758f9e93", "Cancel_TT", "-", new object[0]));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afb7b8bd-c0c6-7d9d-91b4-c48f8093a8a4", "Next", "-", new object[0]));

                    Next.Show();
                    Next.Enable();
                    // Without a button event, the page does not change.
                    if (button == null)
                        break;

                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            // A Next event moves the page only when button.Start is true. A Next
                            // event with Start false is ignored.
                            if (!button.Start)
                                break;
                            WriteParameterFlag = false;
                            JumpToNext();
                            break;

                        // Cancel on page 0 jumps to page 0, which is the page already shown.
                        case EButtonType.Cancel:
                            JumpTo(0);
                            break;
                    }

                    break;
                case 1:

                    #region BEHAVIORINJECT: Page show-hide dependencies
                    Previous.Show();
                    #endregion BEHAVIORINJECT: Page show-hide dependencies

                    // Page 1 can go back, so Previous is shown and enabled here, unlike on page 0.
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "1524b8bd-c0c6-7d9d-91b4-c48f758f9e93", "Cancel", "-", new object[0]));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "15241812-15c6-7d9d-91b4-c48f758f9e93", "Cancel_TT", "-", new object[0]));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afb7b8bd-c0c6-7d9d-91b4-c48f8093a8a4", "Next", "-", new object[0]));

                    Next.Enable();
                    Next.Show();

                    Next.Enable();

                    if (button == null)
                        break;

                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            if (!button.Start)
                                break;
                            WriteParameterFlag = false;

                            if ((WriteParameterFlag == true))
                                break;

                            // The sequence returns to page 0 whether mask 0x0008 is set or not.
                            if ((parameter_UnitAuthorizationAccess.Value & 0x0008) != 0x0008)
                            {
                                JumpTo(0);
                            }
                            else
                            {
                                JumpTo(0);
                            }

                            break;

                        case EButtonType.Cancel:
                            JumpTo(0);
                            break;

                        // Previous on page 1 moves back one page, to page 0.
                        case EButtonType.Previous:
                            JumpToPrevious();
                            break;
                    }

                    break;
            }
        }
        #endregion
    }
}
