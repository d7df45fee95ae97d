using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The role, style and access names that DatasetMasterOnlineMenuContainer's page attributes pass
    /// to their menu attributes, with the values the same pages carry in DatasetSessionOnlineMenuContainer,
    /// but for Online_LoginPasswordNewConfirm: there the master passes GRID_TABLE and READWRITE, the
    /// session container style edit and access readOnly.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer
    {
        private const int OPERATER = 1, MAINTENANCE = 2, EXPERT = 3;
        private const EnumMenuStyle GRID_TABLE = EnumMenuStyle.view;
        private const EnumMenuMethodAccess READONLY = EnumMenuMethodAccess.readOnly, DISPLAY = EnumMenuMethodAccess.readOnly, READWRITE = EnumMenuMethodAccess.ReadWrite;
    }
}
