/*
 * Declares state enums for the equipment runtime and for the host link, covering communication
 * state, control state, control substate and spooling.
 */
namespace Torrozo.Sorter.Common
{
    /// <summary>
    /// Values run in declaration order from Init = 0, so PlacingPM is 27, and inserting a member in
    /// the middle shifts every later value.
    /// </summary>
    public enum RtState
    {
        Init = 0,
        Initializing,
        Idle,
        ManualTransfer,
        Transfer,
        Cycle,
        PrepareCycle,
        PostCycle,
        SetSpeed,
        Error,
        Reset,
        Processing,
        PostProcess,
        PauseProcess,
        Maintenance,
        WaferMapping,
        OpenDoor,
        CloseDoor,
        HomeRobot,
        PickFromLL,
        PlaceToLL,
        Picking,
        Placing,
        Goto,
        Swap,
        AlignerHoming,
        PickingPM,
        PlacingPM
    }

    public enum FACommunicationState
    {
        Disabled = 0,           
        Enabled = 1,           
        EnabledNotCommunicating = 2,  
        EnabledCommunicating = 3,    
        WaitCRA = 4,            
        WaitDelay = 5,          
        WaitCRFromHost = 6,     
    }

    public enum FAControlState
    {
        Unknown = 0,        
        EquipmentOffline = 1,      
        AttemptOnline = 2,       
        HostOffline = 3,          
        OnlineLocal = 4,        
        OnlineRemote = 5,      
    }
    
    public enum FAControlSubState
    {
        Local = 0,
        Remote = 1,
    }

    /// <summary>
    /// No member is zero, so default(FASpoolingState) matches neither named state.
    /// </summary>
    public enum FASpoolingState
    {
        Active = 1,
        Inactive = 2,
    }   
}
