using LANLAVAN.CoDIA.CommAdapter.Base;
using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
using LANLAVAN.CoDIA.CommAdapter.EIP.Decorators;
using EHCoDIA.DataTypes.Implementations;
using System;
using System.Reflection;

namespace LANLAVAN.CoDIA.CommAdapter.EIP
{
    /// <summary>
    /// This class extends CaJobFactory for the EIP communication protocol. 
    /// It is responsible for adding specific tasks to CaJob objects 
    /// and setting the required BusDecorator tasks for the EIP communication protocol.
    /// </summary>
    public class CaJobFactoryEIP : CaJobFactory
    {                       
        /// <summary>
        /// Adds a task for read the event list transfer for MS-device.
        /// This function sets a task that implements the event list transfer protocol for EIP communication.
        /// It configures the task with the appropriate version and adds it to the CaJob instance.
        /// </summary>
        /// <param name="toJob">The CaJob instance to which the event list transfer task should be added.</param>
        /// <param name="propSet">The CaBinaryTransferPropertySet instance containing the properties for the binary transfer.</param>
        public override void AddEventListTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Base.Helper.Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            // All three reads use order key 40; the same value goes to AddTask as the queue
            // position, so these tasks share one slot in the job's ordering.
            propSet.ReadOrderKey = 40;
            // The version comes straight from the "versionParameterRead" request argument, with no
            // fallback when it is absent.
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionParameterRead");

            // Set task types
            ICaTask eventListTask = new DecoratorEventListEIP(new BusDecoratorEIP(new CaTask(toJob, propSet)));

            // The task wraps CaTask in the EIP bus decorator and then the event list decorator, so
            // the EIP bus handling sits beneath the transfer logic. If AddTask refuses the task,
            // the request fails instead of running without it.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, eventListTask, true))
            {
                throw new NotSupportedException("ReadEventListTask task not queue able");
            }
        }

        /// <summary>
        /// Adds a task for read the histo transfer from the master. 
        /// </summary>
        /// <param name="toJob">The CaJob instance to which the event list transfer task should be added.</param>
        /// <param name="propSet">The CaBinaryTransferPropertySet instance containing the properties for the binary transfer.</param>
        /// <exception cref="NotSupportedException"> is thrown when the task is not queue able.</exception>
        public override void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Base.Helper.Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            propSet.ReadOrderKey = 40;            
            // The HistoRom curve version is read from "versionTrendDataCurve" with no default,
            // unlike the events read below.
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataCurve");

            // Set task types
            ICaTask histoRomTask = new DecoratorHistoRomEIP(new BusDecoratorEIP(new CaTask(toJob, propSet)));

            // This call passes false where the event list and HistoRom events tasks pass true, so
            // the three reads are not queued the same way.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, histoRomTask, false))
            {
                throw new NotSupportedException("ReadHistoromTask task not queue able");
            }
        }

        /// <summary>
        /// Adds a task for read the histo transfer events from the master. 
        /// </summary>
        /// <param name="toJob">The CaJob instance to which the tasks should be added.</param>
        /// <param name="propSet">The CaBinaryTransferPropertySet instance containing the properties for binary transfer.</param>
        public override void AddReadHistoRomEventsTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Base.Helper.Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            propSet.ReadOrderKey = 40;

            // Unlike the other two reads, a missing version argument is allowed here and falls
            // back to version 1 instead of being read unconditionally.
            if (CaArguments.ExistArgument(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent"))
            {
                propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent");
            }
            else
            {
                propSet.Version = 1;
            }            

            // Set task types
            ICaTask histoRomTask = new DecoratorHistoRomEventsEIP(new BusDecoratorEIP(new CaTask(toJob, propSet)));

            // Like the event list task, this is queued with true, while the HistoRom curve task
            // passes false; the flag's effect is decided by CaJob.AddTask.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, histoRomTask, true))
            {
                throw new NotSupportedException("ReadHistoromTask task not queue able");
            }
        }

        /// <summary>
        /// Sets the end of transfer task related to the specified end of transfer type.
        /// </summary>
        /// <param name="endOfTransferType">The type of the end of transfer property set.</param>
        /// <param name="job">The job to which the end of transfer task will be added. This parameter is passed by reference.</param>
        public override void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job)
        {
            Base.Helper.Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            // The bus decorator wraps a task built without a property set (null), since it only
            // carries the job to the end-of-transfer step; the overload below does the type
            // dispatch.
            SetReleatedEndOfTransferTask(new BusDecoratorEIP(new CaTask(job, (CaBinaryTransferPropertySet)null)), endOfTransferType, ref job);               
        }

        /// <summary>
        /// Sets the end of transfer task related to the end of transfer type for the specified job and bus decorator.
        /// </summary>
        /// <param name="busDecorator">The bus decorator to be used in the task.</param>
        /// <param name="endOfTransferType">The type of the end of transfer property set.</param>
        /// <param name="job">The job to which the task will be added. This parameter is passed by reference.</param>
        /// <exception cref="System.Exception">Thrown when the end of transfer type is not implemented.</exception>
        protected override void SetReleatedEndOfTransferTask(ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job)
        {
            Base.Helper.Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            // Matching is on the exact type, so a subclass of either property set type falls
            // through to the exception rather than reusing its parent's end step.
            if (endOfTransferType == typeof(CaBinaryTransferPropertySetEventList))
            {
                job.SetEndTask(new DecoratorEventListEndOfTransferEIP(busDecorator));
            }
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetHistoRom))
            {
                job.SetEndTask(new DecoratorHistoRomEndOfTransferEIP(busDecorator));
            }                       
            else
            {
                // Any transfer type other than event list or HistoRom is rejected here, so a new
                // transfer type needs its own branch before a job using it can finish.
                throw new Exception("CaBinaryTransferPropertySet type of " + endOfTransferType + " is not implemented.");
            }
        }
    }
}
