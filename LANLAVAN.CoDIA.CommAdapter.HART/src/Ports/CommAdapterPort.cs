using System.Reflection;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
using LANLAVAN.CoDIA.CommAdapter.Base.Ports;

using EHCoDIA.Services.Interfaces;
using EHCoDIA.Services.Interfaces.OSI;

namespace LANLAVAN.CoDIA.CommAdapter.HART.Ports
{
	/// <summary>
	/// Class representing a communication adapter.
	/// CommAdapterPortBase sets up the basic communication.
	/// Information about how to access the hardware is provided in this class.
	/// Information about hardware commands and responses are setup in individual classes.
	/// </summary>
	[ProvidedServiceAttribute(typeof(ICaBinaryTransactionServer), typeof(ICaBinaryTransactionClient))]
	[PortDefinition("PORT_COMMADAPTER", "CommAdapter")]
	public class CommAdapterPort : CommAdapterPortBase
	{
		#region Construction & Destruction
 
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CommAdapterPort() : base(false)
		{
			// Specifying DDL commands and responses.
			jobFactory = new CaJobFactoryHART();

			// Runs after the job factory is assigned, so the creation log is written only once the
			// Hart commands and responses are set up.
			Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " Hart");
		}


		/// <summary>
		/// Destructor.
		/// </summary>
		~CommAdapterPort()
		{
			// Called with false from the finalizer, so only unmanaged cleanup may run here;
			// managed objects may already have been finalized.
			Dispose(false);
		}

		#endregion

		#region Methods

		/// <summary>
		/// Frees, releases, or resets unmanaged resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " Hart");

			// The base call must stay last, so the Hart entry is logged before the base class
			// releases its resources.
			base.Dispose(disposing);
		}

		#endregion
	}
}
