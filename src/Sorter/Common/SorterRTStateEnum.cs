/*
 * Sorter run states numbered implicitly from Init = 0 in declaration order, so Auto_Idle is 3 and
 * RemoteRunning is 21.
 */
namespace Torrozo.Sorter.Common
{
    public enum SorterRTStateEnum
    {
        Init = 0,
        Initializing,
        Manual_Idle,
        Auto_Idle,
        Auto_Running,
        Auto_Dispatching,
        Pausing,
        Stopping,
        Auto_Paused,
        ManualTransfer,
        Cycle,
        OneWaferCycle,
        LoadCycle,
        ReturningWafer,
        Error,
        Maintenance,
        Canceling,
        Sorting,
        SortingByID,
        SortingBySlot,
        DispatchingByID,
        RemoteRunning
    }
}
