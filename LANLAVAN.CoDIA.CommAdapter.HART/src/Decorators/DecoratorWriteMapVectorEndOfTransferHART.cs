/*
 * Sends the end-of-transfer request that closes a map vector write over HART, skipping it when the
 * job is Aborting. Actions starts the Sequence_EndOfTransfer coroutine with a fresh context, or,
 * while Aborting, only logs and sets Closing. The coroutine builds a 20-byte frame headed by the
 * Transaction2 ID and sends it on the "prepareCommand" transaction. When the reply arrives, it
 * sets Result from the device status and the command status in byte 3. Status always ends as
 * Closing, with progress at 50, 80, 90 and 99 percent.
 */
namespace LANLAVAN.CoDIA.CommAdapter.HART.Decorators
{
    #region

    using System;
    using System.Reflection;
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using LANLAVAN.CoDIA.CommAdapter.Base;
    using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
    using LANLAVAN.CoDIA.CommAdapter.Base.Implementations;
    using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
    using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
    using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
    using EHCoDIA.DataTypes.Enumerations;

    #endregion

    public class DecoratorWriteMapVectorEndOfTransferHART : LANLAVAN.CoDIA.CommAdapter.Base.Decorators.DecoratorWriteMapVectorEndOfTransfer
    {
        public DecoratorWriteMapVectorEndOfTransferHART(LANLAVAN.CoDIA.CommAdapter.Base.Decorators.ICaTaskBus task) : base(task)
        {
        }

        protected override void Actions()
        {
            // While Aborting, nothing is sent and Result is left as it is.
            if (this.Status != LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaStatus.Aborting)
            {
                this.Sequence_EndOfTransfer(null);
            }
            else
            {
                Logger.WriteInfo(this, "DecoratorWriteMapVectorEndOfTransferHART end because CaStatus.Aborting");
                this.Status = CaStatus.Closing;
            }

        }

        /// <summary>
        /// Entry point of the coroutine. Passing null starts a new run, a disposed context raises
        /// ObjectDisposedException, and the proxy becomes the function CoRoutine.ExecuteSequence
        /// runs.
        /// </summary>
        private void Sequence_EndOfTransfer(SequenceContext context)
        {
            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = Sequence_EndOfTransfer_Proxy;
            CoRoutine.ExecuteSequence(context);
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(SequenceSynchronizationType.Default)]
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_EndOfTransfer_Proxy (SequenceContext context)
        {
            Sequence_EndOfTransfer_Impl (context);
        }
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_EndOfTransfer_Impl (SequenceContext context)
        {
            // A negative position means the sequence was never started.
            if (context.ExecutionPosition < 0)
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDeviceStatusCode deviceStatus = default(LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus cmdStatus = default(LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus);
            byte[] responseData = default(byte[]);
            byte[] endOfTransferData;
            // A positive position is a resume: the locals saved at the end of the previous call
            // are popped in reverse of their push order.
            if (context.ExecutionPosition > 0)
            {
                cmdStatus = (LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus)context.PopObject();
                deviceStatus = (LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                endOfTransferData = (byte[])context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                // Layout: byte 0 is the Transaction2 ID, byte 1 the block instance, byte 2 the
                // Transaction13 ID, byte 3 a fixed 0x01, byte 4 the default bit resolution, and
                // bytes 5 and 6 zero. Four-byte 0.0f values sit at offsets 7, 11 and 15, ending at
                // 18. Byte 19 is the compression type, the last of the 20 bytes.
                endOfTransferData = new byte[20];
                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    this.ProgressChange(50, "EndOfTransfer WMV2");
                    endOfTransferData[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, CaTransactionIdTag.Transaction2);
                    // Convert.ToByte throws if the block instance does not fit in one byte.
                    endOfTransferData[1] = Convert.ToByte(this.ParentCaJob.RequestData.RequestData.BlockInstance);
                    endOfTransferData[2] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, CaTransactionIdTag.Transaction13);
                    endOfTransferData[3] = 0x01;
                    endOfTransferData[4] = CaArguments.GetCommand(this.ResponseData, this.Arguments, "bitResolutionDefault");
                    endOfTransferData[5] = 0;
                    endOfTransferData[6] = 0;
                    this.BigBitConverter.GetBytes(0.0f).CopyTo(endOfTransferData, 7);
                    this.BigBitConverter.GetBytes(0.0f).CopyTo(endOfTransferData, 11);
                    //float for d
                    this.BigBitConverter.GetBytes(0.0f).CopyTo(endOfTransferData, 15);
                    endOfTransferData[19] = CaArguments.GetCommand(this.ResponseData, this.Arguments, "compressionTypeEndOfTransfer");
                    Logger.WriteInfo(this, "EndOfTransferRMV");
                    this.ExecuteTransactionsRequest(context, endOfTransferData, "prepareCommand");
                    context.Yield();
                    // When a wait is needed, the switch is left, the locals are pushed and the
                    // call returns, to resume in case 1. Otherwise execution continues into case 1
                    // at once.
                    if (context.WaitForResponse(1))
                    {
                        break;
                    }
                    context.BreakAfterYield = true;
                    goto case 1;
                case 1:
                    Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
                    this.ProgressChange(80, "EndOfTransfer WMV3");
                    deviceStatus = (LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "prepareCommand", out responseData);

                    // Byte 3 is read only for a NoError device status. Otherwise cmdStatus stays
                    // at its default or restored value, and the Result test below still fails
                    // because it also requires a NoError device status.
                    if (deviceStatus == CaDeviceStatusCode.NoError)
                    {
                        cmdStatus = (LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus)responseData[3];
                        Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);
                    }
                    else
                    {
                        Logger.WriteInfo(this, "get deviceStatus:   {0}", deviceStatus);
                    }

                    // An Aborted status overrides both status codes.
                    if (this.Status == LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaStatus.Aborted)
                    {
                        this.Result = LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaResult.Aborted;
                    }
                    else
                    {
                        // Ok only when both the device status and the prepare command status are
                        // NoError.
                        this.Result = deviceStatus == LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDeviceStatusCode.NoError && cmdStatus == LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus.NoError ? LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaResult.Ok : LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaResult.Failed;
                    }

                    Logger.WriteInfo(this, "DecoratorWriteMapVectorEndOfTransferHART end");
                    this.ProgressChange(90, "EndOfTransfer WMV4");
                    // Closing is set after Result on every outcome.
                    this.Status = LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaStatus.Closing;
                    this.ProgressChange(99, "EndOfTransfer WMV5");
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                 // Only positions 0 and 1 exist; any other position means the sequence has already
                 // finished.
                 default:
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // Reached only when case 0 breaks out to wait. The push order mirrors the pops at the
            // top.
            context.PushObject(endOfTransferData);
            context.PushObject(responseData);
            context.PushObject(deviceStatus);
            context.PushObject(cmdStatus);
        }
    }
}
