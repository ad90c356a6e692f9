/*
 * Declares Clover connection and device enums, a duplicate-status enum and two interfaces;
 * ICanadaEMVRequest exposes an identifier and builds its request text from a manual flag and an
 * IEasyIntegrator.
 */
namespace ZalraVex.Interface
{
    public enum CloverCommType
    {
        NETWORK, USB 
    }

    public enum CloverDeviceType
    {
        NONE, FLEX, MINI
    }

    public enum CloverDeviceState
    {
        UNKNOWN,       // Unknown state
        IDLE,          // In idle mode
        BUSY,
        WAITING_FOR_POS,
        WAITING_FOR_CUSTOMER
    }

    public interface ICanadaEMVRequest
    {
        string transID { get; }
        string buildRequest(bool manual, IEasyIntegrator ei);
    }

    public interface IEasyIntegrator
    {
    }

    public enum DuplicateStatus
    {
        NotDuplicate,
        Duplicate,
        ReportExisting
    }

}
