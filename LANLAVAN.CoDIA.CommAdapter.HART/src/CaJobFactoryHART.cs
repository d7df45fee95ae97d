namespace LANLAVAN.CoDIA.CommAdapter.HART
{
    #region

    using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
    using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
    using LANLAVAN.CoDIA.CommAdapter.Base.Implementations;
    using LANLAVAN.CoDIA.CommAdapter.HART.Decorators;

    #endregion

    /// <summary>
    /// Job factory of the HART ports: a transfer ends with the HART decorator of its kind; the other
    /// steps stay with the base factory.
    /// </summary>
    public class CaJobFactoryHART : CaJobFactory
    {
        public override TransactionDecorator CreateEndOfTransferDecorator(CaJobType jobType, ICaTaskBus task)
        {
            switch (jobType)
            {
                case CaJobType.ReadHistoRom:
                    return new DecoratorHistoRomEndOfTransferHART(task);
                case CaJobType.ReadMapVector:
                    return new DecoratorReadMapVectorEndOfTransferHART(task);
                case CaJobType.WriteMapVector:
                    return new DecoratorWriteMapVectorEndOfTransferHART(task);
                case CaJobType.ReadRefCurve:
                    return new DecoratorReadRefCurveEndOfTransferHART(task);
                case CaJobType.ReadSMCurve:
                    return new DecoratorReadSMCurveEndOfTransferHART(task);
                default:
                    return base.CreateEndOfTransferDecorator(jobType, task);
            }
        }
    }
}
