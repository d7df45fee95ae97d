/*
 * Function execution port for HART that plugs a HART-specific job factory into the shared port
 * base class.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using LANLAVAN.CoDIA.CommAdapter.Base.Helper;

namespace LANLAVAN.CoDIA.CommAdapter.HART.Ports
{
    #region Using

    using System.Reflection;

    #endregion

    /// <summary>
    /// port for managing function execution (HART)
    /// </summary>
    [PortDefinition("PORT_FUNCTIONEXECUTION", "FunctionExecutionPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class CommAdapterFunctionExecutionPort : LANLAVAN.CoDIA.CommAdapter.Base.Ports.CommAdapterFunctionExecutionPortBase
    {
        /// <summary>
        /// Replaces the jobFactory with a CaJobFactoryHART after the base constructor has run with
        /// false.
        /// </summary>
        public CommAdapterFunctionExecutionPort()
            : base(false)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " HART");
            //Now this PORT has its own Factory
            this.jobFactory = new CaJobFactoryHART();
        }

        /// <summary>
        /// Runs Dispose(false), so the factory reference is also cleared when the port is never
        /// disposed explicitly.
        /// </summary>
        ~CommAdapterFunctionExecutionPort()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Drops the reference to the HART factory on both dispose paths, then defers to the base
        /// implementation.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " HART");
            this.jobFactory = null;
            base.Dispose(disposing);
        }

    }
}
