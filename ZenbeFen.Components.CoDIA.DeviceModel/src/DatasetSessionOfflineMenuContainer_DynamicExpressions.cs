using CoDIA.Infrastructure.Extension.Exceptions;
using CoDIA.Infrastructure.Extension.Enumerations;
using CoDIA.Infrastructure.Extension.Dependency;
using CoDIA.Infrastructure.Data;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer 
    {
		}
}
