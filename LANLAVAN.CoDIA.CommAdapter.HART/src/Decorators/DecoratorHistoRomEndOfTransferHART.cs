/*
 * Closes the port at the end of a binary transfer read over HART. Prepare logs and calls Actions,
 * which starts the Sequence_ClosePort coroutine with a fresh context. The proxy and implementation
 * methods form a resumable state machine: it sends a five-byte close frame on the
 * "openCloseCommand" transaction and evaluates the reply, either on a later resume or in the same
 * call. A Busy reply, or a NoError reply with a zero second byte, starts the whole sequence again.
 * Any other NoError reply sets Result to Ok, any other status sets Error, and both go through
 * EndOfTransfer.
 */
namespace LANLAVAN.CoDIA.CommAdapter.HART.Decorators
{
    #region

    using System;
    using System.Reflection;
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using LANLAVAN.CoDIA.CommAdapter.Base;
    using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
    using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
    using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
    using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
    using EHCoDIA.DataTypes.Enumerations;
    using EHCoDIA.DataTypes.Implementations;

    #endregion

    public class DecoratorHistoRomEndOfTransferHART : TransactionDecorator
    {
        /// <summary>
        /// Request data of the parent job, cast once in the constructor. Its Arguments, not
        /// this.Arguments, supply the close function code.
        /// </summary>
        private readonly CaBinaryTransferRequestDataRead binaryTransferRequestDataRead;

        public DecoratorHistoRomEndOfTransferHART(ICaTaskBus task)
            : base(task)
        {
            // The decorator stays Busy from construction until EndOfTransfer sets Closing. The
            // cast below throws InvalidCastException if the parent job's request data is of
            // another type.
            this.Status = CaStatus.Busy;
            this.binaryTransferRequestDataRead =
                (CaBinaryTransferRequestDataRead)this.ParentCaJob.RequestData.RequestData;
        }

        protected override void Actions()
        {
            this.Sequence_ClosePort(null);
        }

        protected override void GetStatus()
        {}

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorHistoRomEndOfTransferHART start");
            this.Actions();
        }

        /// <summary>
        /// Final step on both the Ok and the Error path of the close sequence. It is not reached
        /// while the device keeps answering Busy or with a zero second byte.
        /// </summary>
        private void EndOfTransfer()
        {
            this.ProgressChange(95, "EndOfTransfer finished");
            this.Status = CaStatus.Closing;
        }

        /// <summary>
        /// Entry point of the coroutine. A null context starts a new run and a disposed one is
        /// refused with ObjectDisposedException. The proxy is registered as the function that
        /// CoRoutine.ExecuteSequence drives.
        /// </summary>
        protected void Sequence_ClosePort(SequenceContext context)
        {
            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = Sequence_ClosePort_Proxy;
            CoRoutine.ExecuteSequence(context);
        }

        [SynchronousExecutionAllowedAttribute]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(SequenceSynchronizationType.Default)]
        private void Sequence_ClosePort_Proxy (SequenceContext context)
        {
            Sequence_ClosePort_Impl (context);
        }
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_ClosePort_Impl (SequenceContext context)
        {
            // A negative position means the sequence was never started.
            if (context.ExecutionPosition < 0)
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDeviceStatusCode deviceStatus = default(LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            byte[] responseData = default(byte[]);
            byte[] closePortData = default(byte[]);
            // Position 0 is the first entry. A positive position means this call resumes after a
            // wait, so the locals saved at the end of the previous call are restored, popped in
            // reverse of their push order.
            if (context.ExecutionPosition > 0)
            {
                deviceStatus = (LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                closePortData = (byte[])context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
                    this.ProgressChange(30, "ClosePort");

                    // Close frame: byte 0 is the ID for Transaction4, byte 1 is the close function
                    // code, and bytes 2 to 4 are zero.
                    closePortData = new byte[5];

                    closePortData[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, CaTransactionIdTag.Transaction4);
                    closePortData[1] = CaArguments.GetCommand(this.ResponseData, this.binaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
                    closePortData[2] = 0;
                    closePortData[3] = 0;
                    closePortData[4] = 0;

                    this.ExecuteTransactionsRequest(context, closePortData, "openCloseCommand");
                    context.Yield();
                    // When a wait is needed, the switch is left, the locals are pushed and the
                    // method returns, to resume in case 1. Otherwise execution falls straight into
                    // case 1 in this same call.
                    if (context.WaitForResponse(1))
                    {
                        break;
                    }
                    context.BreakAfterYield = true;
                    goto case 1;
                case 1:
                    Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
                    deviceStatus = (LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);
                    Logger.WriteInfo(this, "Sequence_ClosePort response status: " + deviceStatus);

                    switch (deviceStatus)
                    {
                        case CaDeviceStatusCode.NoError:

                            // This consistency check only logs an error; evaluation of the reply
                            // continues either way.
                            if (responseData.Length == 6 || responseData[0] != closePortData[0])
                            {
                                Logger.WriteError(this, this.ResponseData, "Sequence_ClosePort response data are inconsistent");
                            }

                            // A zero second byte starts the close sequence again with a new
                            // context instead of finishing, and Result is left unchanged.
                            if (responseData[1] == 0)
                            {
                                this.Sequence_ClosePort(null);
                                
                            }
                            else
                            {
                                this.ProgressChange(62, "ClosePort finished");
                                this.Result = CaResult.Ok;
                                this.EndOfTransfer();
                            }

                            break;
                        case CaDeviceStatusCode.Busy:
                            // Busy is retried the same way, by starting a new close sequence.
                            this.Sequence_ClosePort(null);
                            
                            break;
                        default:
                            Logger.WriteError(this, this.ResponseData, "DecoratorReadHistoRom ClosePort response status: {0}.", deviceStatus);
                            this.Result = CaResult.Error;
                            this.EndOfTransfer();
                            break;
                    }
                    // This context is marked finished in every branch, including those that have
                    // just started a new sequence.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                 default:
                    // Only positions 0 and 1 exist; any other position means the sequence already
                    // ran to its end.
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // Reached only when case 0 breaks out to wait. The push order is the reverse of the
            // pops at the top.
            context.PushObject(closePortData);
            context.PushObject(responseData);
            context.PushObject(deviceStatus);
        }
    }

}
