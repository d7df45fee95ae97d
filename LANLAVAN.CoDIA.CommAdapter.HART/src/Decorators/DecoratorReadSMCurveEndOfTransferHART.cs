/*
 * Sends the end-of-transfer request for an SM curve read over HART via the base class's Prepare
 * overload and derives Result from the reply. The event attached in the constructor is detached in
 * Dispose before base disposal. Prepare logs and runs Actions. Outside Aborting, Actions builds a
 * 10-byte frame and sends it under the ID for CaTransactionIdTag.Transaction, and
 * PrepareCallFinished_BusTask evaluates the answer. While Aborting, nothing is sent and Status
 * becomes Closing.
 */
namespace LANLAVAN.CoDIA.CommAdapter.HART.Decorators
{
    #region

    using System;
    using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
    using LANLAVAN.CoDIA.CommAdapter.Base.Helper;

    #endregion

    public class DecoratorReadSMCurveEndOfTransferHART : LANLAVAN.CoDIA.CommAdapter.Base.Decorators.DecoratorReadSMCurveEndOfTransfer
    {
        public DecoratorReadSMCurveEndOfTransferHART(LANLAVAN.CoDIA.CommAdapter.Base.Decorators.ICaTaskBus task) : base(task)
        {
            AttachOnPrepareAndGetStatusFinishedEvent();
        }

        public override void Dispose()
        {
            DetachOnPrepareAndGetStatusFinishedEvent();
            base.Dispose();
        }

        protected override void Actions()
        {
            // Bytes: 0 is the block instance, 1 the Transaction13 ID and 2 a fixed 0x01.
            // BigBitConverter writes 0.0f at offsets 3 and 6, and byte 9 is zero.
            var endOfTransferData = new byte[10];

            if (this.Status != LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaStatus.Aborting)
            {
                this.ProgressChange(50, "EndOfTransfer SMC1");
                // Convert.ToByte throws if the block instance does not fit in one byte.
                endOfTransferData[0] = Convert.ToByte(this.ParentCaJob.RequestData.RequestData.BlockInstance);
                endOfTransferData[1] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments,
                    EHCoDIA.DataTypes.Enumerations.CaTransactionIdTag.Transaction13);
                endOfTransferData[2] = 0x01;
                this.BigBitConverter.GetBytes(0.0f).CopyTo(endOfTransferData, 3);
                this.BigBitConverter.GetBytes(0.0f).CopyTo(endOfTransferData, 6);
                endOfTransferData[9] = 0;
                
                Logger.WriteInfo(this, "EndOfTransferSMC");
                this.Prepare
                (
                    CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, EHCoDIA.DataTypes.Enumerations.CaTransactionIdTag.Transaction),
                    endOfTransferData
                );
            }
            else
            {
                Logger.WriteInfo(this, "DecoratorEndOfTransferReadSMCurve end because CaStatus.Aborting");
                this.Status = LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaStatus.Closing;
            }

        }

        protected override void GetStatus()
        {
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorEndOfTransferReadSMCurve start");
            this.Actions();
        }

        /// <summary>
        /// Handles the reply of the prepare call. A Failed communication result becomes Result
        /// directly, and the reply bytes are not read. In any other case byte 3 is the command
        /// status: Result is Aborted when Status is Aborted, Ok when the command status is NoError,
        /// and Failed otherwise. Status is set to Closing either way.
        /// </summary>
        protected override void
            PrepareCallFinished_BusTask(byte[] responseData, LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaResult commResult)
        {
            this.ProgressChange(80, "EndOfTransfer finished");

            if (commResult == LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaResult.Failed)
            {
                this.Result = commResult;
                Logger.WriteInfo(this, "get commResult:      {0}", commResult);
            }
            else
            {
                LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus cmdStatus =
                    (LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus)responseData[3];
                Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);

                this.Result = this.Status == LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaStatus.Aborted
                    ? LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaResult.Aborted
                    : cmdStatus == LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus.NoError
                    ? LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaResult.Ok
                    : LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaResult.Failed;
            }
            this.ProgressChange(90, "EndOfTransfer SMC2");
            this.Status = LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaStatus.Closing;
            this.ProgressChange(99, "EndOfTransfer SMC3");
        }
    }
}
