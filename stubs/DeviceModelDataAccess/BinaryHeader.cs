// Stand-in for EH.DeviceModel.DataAccess.Data.BinaryHeader: the dataset file's type and the protocol it is read with.
namespace EH.DeviceModel.DataAccess.Data.BinaryHeader
{
    /// <summary>Standard files hold the whole dataset; reduced files only a part of it.</summary>
    public enum FileType
    {
        Standard,
        Reduced
    }

    public enum Protocol
    {
        FileProtocol
    }
}
