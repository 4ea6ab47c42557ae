using CoDIA.Infrastructure.AsynchronousExecution;
using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
using EHCoDIA.DataTypes.Implementations;

namespace LANLAVAN.CoDIA.CommAdapter.EIP.Decorators
{
    /// <summary>
    /// Driver class for end transfer for event lists and historom.
    /// Contains method for communication sequence endoftransfer  
    /// </summary>
    public class DecoratorEventListEndOfTransferEIP : TransactionDecorator
    {
        #region Constructor

        /// <summary>
        /// Constructor
        /// Set initial state and other initial attributes
        /// </summary>
        /// <param name="task"></param>
        public DecoratorEventListEndOfTransferEIP(ICaTaskBus task)
            : base(task)
        {
            // Starts Ready so the transaction can run straight away.
            Status = CaStatus.Ready;
        }
        #endregion

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorEventListEndOfTransferEIP start");
            // There is nothing to send to the device; this class only marks the end of an event
            // list transfer as done.
            Actions();
        }

        /// <summary>
        /// Left empty because no device status is needed for this step.
        /// </summary>
        protected override void GetStatus()
        {
            // Not need
        }

        #region Actions

        protected override void Actions()
        {
            // Always reports success, since no bus call can fail here.
            Result = CaResult.Success;
            Status = CaStatus.Done;
        }
        #endregion
    }

    /// <summary>
    /// Driver class for end transfer of all devices. 
    /// Contains method for communication sequence endoftransfer  
    /// </summary>
    public class DecoratorHistoRomEndOfTransferEIP : TransactionDecorator
    {
        #region Constructor

        /// <summary>
        /// Constructor
        /// Set initial state and other initial attributes
        /// </summary>
        /// <param name="task"></param>
        public DecoratorHistoRomEndOfTransferEIP(ICaTaskBus task)
            : base(task)
        {
            // Starts Ready, the same as the event list variant.
            Status = CaStatus.Ready;
        }
        #endregion

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorEventListEndOfTransferEIP start");
            // Goes straight to Actions; no bus call takes place.
            Actions();
        }

        protected override void GetStatus()
        {
            // Not Needed
        }

        #region Actions

        protected override void Actions()
        {
            // Always ends with success and Done, so any sequence that follows is not held up.
            Result = CaResult.Success;
            Status = CaStatus.Done;
        }
        #endregion
    }
}
