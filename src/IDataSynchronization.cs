/*
 * Declares broadcast and download flags and integer change and sync ids.
 */
namespace Communication.Domain
{
    public interface IDataSynchronization
    {
        bool IsBroadcast { get; set; }
        bool IsDownload { get; set; }
        int ChangeId { get; set; }
        int SyncId { get; set; }
    }
}
