// Stand-in for the framework's port attributes and the services a comm-adapter port provides
// (CoDIA.Frameworks...Attributes, CoDIA.Services...FunctionExecutionService, EHCoDIA.Services.Interfaces.OSI,
// EHCoDIA.DataTypes): a frame finds a port by its [PortDefinition] and its [ProvidedService], gives it
// the line to the device (the client) and asks it for jobs on binary transfer requests.
using System;
using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
using LANLAVAN.CoDIA.CommAdapter.Base.Implementations;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class PortDefinitionAttribute : Attribute
    {
        public PortDefinitionAttribute(string portId, string name) { PortId = portId; Name = name; }
        public string PortId { get; }
        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ProvidedServiceAttribute : Attribute
    {
        public ProvidedServiceAttribute(Type serverType, Type clientType) { ServerType = serverType; ClientType = clientType; }
        public Type ServerType { get; }
        public Type ClientType { get; }
    }
}

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
    /// <summary>The function execution service, as a port's [ProvidedService] names it.</summary>
    public interface IFunctionExecutionServer { }

    public interface IFunctionExecutionClient { }
}

namespace EHCoDIA.Services.Interfaces.OSI
{
    /// <summary>What a port provides: a job for a transfer request, run with the job's arguments.</summary>
    public interface ICaBinaryTransactionServer
    {
        CaJob CreateJob(CaJobRequestData request, CaArguments arguments, ICaBinaryTransactionClient client);
    }

    /// <summary>What the port's user gives it: the line to the device. It sends one command with its
    /// request bytes and returns the device's response code, with the response bytes.</summary>
    public interface ICaBinaryTransactionClient
    {
        byte Transact(byte command, byte[] request, out byte[] response);
    }
}

namespace EHCoDIA.DataTypes.Enumerations
{
    /// <summary>Names of the transaction ids in a job's arguments.</summary>
    public enum CaTransactionIdTag { Transaction, Transaction1, Transaction2, Transaction4, Transaction8, Transaction13 }
}

namespace EHCoDIA.DataTypes.Implementations
{
    public class CaBinaryTransferRequestData
    {
        public int BlockInstance { get; set; }
    }

    public class CaBinaryTransferRequestDataRead : CaBinaryTransferRequestData
    {
        public CaArguments Arguments { get; set; }
    }
}
