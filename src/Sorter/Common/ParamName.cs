/*
 * Collects string keys for module and system status, transfer counts and times, reader results,
 * robot, aligner and loadport state and indicators, per-slot wafer information, host communication
 * and spooling. Top-level values mostly equal their identifiers. The nested System class holds
 * keys with a "System." prefix, and its OPName class holds operation names.
 */
using MECF.Framework.Common.Equipment;

namespace Torrozo.Sorter.Common
{
    /// <summary>
    /// All top-level members are const; the only other members are the nested System class and its
    /// OPName class.
    /// </summary>
    public class ParamName
    {
        /// <summary>
        /// These are bare keys: IsAutoMode here is "IsAutoMode", while System.IsAutoMode below is
        /// "System.IsAutoMode", so the two never match each other.
        /// </summary>
        public const string ModuleState = "ModuleState";
        public const string RTStatus = "RTStatus";
        public const string SystemAlarm = "SystemAlarm";
        public const string SystemIdle = "SystemIdle";
        public const string SystemRunning = "SystemRunning";
        public const string IsMaintenanceMode = "IsMaintenanceMode";
        public const string IsAutoMode = "IsAutoMode";

        /// <summary>
        /// IsTransfering and IsProcessPaused are bare names, separate from the System.IsRunning and
        /// System.IsIdle keys in the nested class.
        /// </summary>
        public const string IsTransfering = "IsTransfering";
        public const string IsProcessPaused = "IsProcessPaused";
        public const string TransferCount = "TransferCount";

        public const string TransferTime = "TransferTime";
        public const string TranserThroughput = "TranserThroughput";
        public const string CycleCount = "CycleCount";
        public const string TotalWaferCount = "TotalWaferCount";
        public const string TotalCycleCount = "TotalCycleCount";

        public const string LocalControlJob = "LocalControlJob";
        public const string Config = "Config";

        public const string AlarmEvent = "AlarmEvent";

        // Reader
        public const string RIDReaderState = "RIDReaderState";
        public const string RIDReaderBusy = "RIDReaderBusy";
        public const string RIDReaderError = "RIDReaderError";
        /// <summary>
        /// FoupID, CarrierId and RfID are three separate keys; none is an alias of another.
        /// </summary>
        public const string FoupID = "FoupID";
        public const string CarrierId = "CarrierId";

		public const string RfID = "RfID";

		/// <summary>
		/// These three reader keys do not share a prefix. Their values are "WRIDReaderState",
		/// "WIDReaderBusy" and "WIDReaderError", and lookups must use these exact strings.
		/// </summary>
		public const string WRIDReaderState = "WRIDReaderState";
        public const string WRIDReaderBusy = "WIDReaderBusy";
        public const string WIDReaderError = "WIDReaderError";
        public const string WaferID = "WaferID";

        //laser state
        public const string LaserMaker1 = "LaserMaker1";
        /// <summary>
        /// Laser state keys are numbered 1 and 2, matching the two result keys that follow.
        /// </summary>
        public const string LaserMaker2 = "LaserMaker2";

        //laser mark result
        public const string LaserMark1Result = "LaserMark1Result";
        public const string LaserMark2Result = "LaserMark2Result";

        // Job File List
        public const string JobFileList = "JobFileList";

        // Robot
        public const string RobotState = "RobotState";
        public const string RobotBusy = "RobotBusy";
        public const string RobotError = "RobotError";
        public const string RobotSwap = "RobotSwap";
        public const string RobotSwapPlaceBalde = "RobotSwapPlaceBalde";

        /// <summary>
        /// Speed, per-blade target and per-blade enabled keys come in pairs for blade 1 and blade
        /// 2.
        /// </summary>
        public const string RobotSpeed = "RobotSpeed";
        public const string RobotBlade1Traget = "RobotBlade1Traget";
        public const string RobotBlade2Traget = "RobotBlade2Traget";
        public const string RobotBlade1Enabled = "RobotBlade1Enabled";
        public const string RobotBlade2Enabled = "RobotBlade2Enabled";

        /// <summary>
        /// One position key for each of five robot axes: rotation, extension, two wrists and the
        /// last one as spelled.
        /// </summary>
        public const string RobotPosRotationAxis = "RobotPosRotationAxis";
        public const string RobotPosExtensionAxis = "RobotPosExtensionAxis";
        public const string RobotPosWrist1Axis = "RobotPosWrist1Axis";
        public const string RobotPosWrist2Axis = "RobotPosWrist2Axis";
        public const string RobotPosEvevationAxis = "RobotPosEvevationAxis";

        // Aligner
        public const string AlignerState = "AlignerState";
        /// <summary>
        /// This has the same value as DeviceOperationName.AlignerSpeed, "AlignerSpeed", so a bare
        /// string alone cannot tell the parameter from the operation.
        /// </summary>
        public const string AlignerSpeed = "AlignerSpeed";
        public const string AlignerBusy = "AlignerBusy";
        public const string AlignerError = "AlignerError";
        public const string AlignerElapseTime = "AlignerElapseTime";
        public const string AlignerNotch = "AlignerNotch";
        /// <summary>
        /// WaferOnAligner does not carry the Aligner prefix, unlike the other keys in this group.
        /// </summary>
        public const string WaferOnAligner = "WaferOnAligner";

        // FFU
        public const string FFUOk = "FFUOk";

        // Loadport
        public const string LoadportState = "LoadportState";
        /// <summary>
        /// Loadport keys cover state, busy and error, then cassette, clamp and door state and the
        /// slot map.
        /// </summary>
        public const string LoadportBusy = "LoadportBusy";
        public const string LoadportError = "LoadportError";
        public const string CassetteState = "CassetteState";
        public const string FoupClampState = "FoupClampState";
        public const string FoupDoorState = "FoupDoorState";
        public const string SlotMap = "SlotMap";


        /// <summary>
        /// Ten loadport indicator keys, Load through Status2, each spelled with the Indicatior
        /// prefix as written.
        /// </summary>
        public const string IndicatiorLoad = "IndicatiorLoad";
        public const string IndicatiorUnload = "IndicatiorUnload";
        public const string IndicatiorPresence = "IndicatiorPresence";
        public const string IndicatiorPlacement = "IndicatiorPlacement";
        public const string IndicatiorAlarm = "IndicatiorAlarm";
        public const string IndicatiorAccessAuto = "IndicatiorAccessAuto";
        public const string IndicatiorAccessManual = "IndicatiorAccessManual";
        public const string IndicatiorOpAccess = "IndicatiorOpAccess";
        public const string IndicatiorStatus1 = "IndicatiorStatus1";
        public const string IndicatiorStatus2 = "IndicatiorStatus2";

        public const string IsPresent = "IsPresent";
        public const string IsPlaced = "IsPlaced";
        public const string IsClamped = "IsClamped";
        public const string IsDocked = "IsDocked";
        /// <summary>
        /// The value is "CasstleType", not the identifier's spelling; lookups see only the value.
        /// </summary>
        public const string CassetteType = "CasstleType";

        public const string ModuleWaferList = "ModuleWaferList";

        /// <summary>
        /// Per-FOUP keys run from A to J, ten in all, while per-slot keys exist only for FOUPs A
        /// and B.
        /// </summary>
        public const string WaferInfoFoupA = "WaferInfoFoupA";
        public const string WaferInfoFoupB = "WaferInfoFoupB";
        public const string WaferInfoFoupC = "WaferInfoFoupC";
        public const string WaferInfoFoupD = "WaferInfoFoupD";
        public const string WaferInfoFoupE = "WaferInfoFoupE";

		public const string WaferInfoFoupF = "WaferInfoFoupF";
		public const string WaferInfoFoupG = "WaferInfoFoupG";
		public const string WaferInfoFoupH = "WaferInfoFoupH";
		public const string WaferInfoFoupI = "WaferInfoFoupI";
		public const string WaferInfoFoupJ = "WaferInfoFoupJ";

        #region WaferInfo FoupA
        /// <summary>
        /// Slot numbers are two digits, 01 to 25. Slot 7 of FOUP A is "WaferInfoFoupASlot07", so a
        /// key built as "WaferInfoFoupASlot" + 7 would give "WaferInfoFoupASlot7" and match nothing
        /// here.
        /// </summary>
        public const string WaferInfoFoupASlot01 = "WaferInfoFoupASlot01";
        public const string WaferInfoFoupASlot02 = "WaferInfoFoupASlot02";
        public const string WaferInfoFoupASlot03 = "WaferInfoFoupASlot03";
        public const string WaferInfoFoupASlot04 = "WaferInfoFoupASlot04";
        public const string WaferInfoFoupASlot05 = "WaferInfoFoupASlot05";
        public const string WaferInfoFoupASlot06 = "WaferInfoFoupASlot06";
        public const string WaferInfoFoupASlot07 = "WaferInfoFoupASlot07";
        public const string WaferInfoFoupASlot08 = "WaferInfoFoupASlot08";
        public const string WaferInfoFoupASlot09 = "WaferInfoFoupASlot09";
        public const string WaferInfoFoupASlot10 = "WaferInfoFoupASlot10";

        public const string WaferInfoFoupASlot11 = "WaferInfoFoupASlot11";
        public const string WaferInfoFoupASlot12 = "WaferInfoFoupASlot12";
        public const string WaferInfoFoupASlot13 = "WaferInfoFoupASlot13";
        public const string WaferInfoFoupASlot14 = "WaferInfoFoupASlot14";
        public const string WaferInfoFoupASlot15 = "WaferInfoFoupASlot15";
        public const string WaferInfoFoupASlot16 = "WaferInfoFoupASlot16";
        public const string WaferInfoFoupASlot17 = "WaferInfoFoupASlot17";
        public const string WaferInfoFoupASlot18 = "WaferInfoFoupASlot18";
        public const string WaferInfoFoupASlot19 = "WaferInfoFoupASlot19";
        public const string WaferInfoFoupASlot20 = "WaferInfoFoupASlot20";

        public const string WaferInfoFoupASlot21 = "WaferInfoFoupASlot21";
        public const string WaferInfoFoupASlot22 = "WaferInfoFoupASlot22";
        public const string WaferInfoFoupASlot23 = "WaferInfoFoupASlot23";
        public const string WaferInfoFoupASlot24 = "WaferInfoFoupASlot24";
        public const string WaferInfoFoupASlot25 = "WaferInfoFoupASlot25";
        #endregion
        #region WaferInfo FoupB
        /// <summary>
        /// The same 25 two-digit slot keys as FOUP A, with B in place of A.
        /// </summary>
        public const string WaferInfoFoupBSlot01 = "WaferInfoFoupBSlot01";
        public const string WaferInfoFoupBSlot02 = "WaferInfoFoupBSlot02";
        public const string WaferInfoFoupBSlot03 = "WaferInfoFoupBSlot03";
        public const string WaferInfoFoupBSlot04 = "WaferInfoFoupBSlot04";
        public const string WaferInfoFoupBSlot05 = "WaferInfoFoupBSlot05";
        public const string WaferInfoFoupBSlot06 = "WaferInfoFoupBSlot06";
        public const string WaferInfoFoupBSlot07 = "WaferInfoFoupBSlot07";
        public const string WaferInfoFoupBSlot08 = "WaferInfoFoupBSlot08";
        public const string WaferInfoFoupBSlot09 = "WaferInfoFoupBSlot09";
        public const string WaferInfoFoupBSlot10 = "WaferInfoFoupBSlot10";

        public const string WaferInfoFoupBSlot11 = "WaferInfoFoupBSlot11";
        public const string WaferInfoFoupBSlot12 = "WaferInfoFoupBSlot12";
        public const string WaferInfoFoupBSlot13 = "WaferInfoFoupBSlot13";
        public const string WaferInfoFoupBSlot14 = "WaferInfoFoupBSlot14";
        public const string WaferInfoFoupBSlot15 = "WaferInfoFoupBSlot15";
        public const string WaferInfoFoupBSlot16 = "WaferInfoFoupBSlot16";
        public const string WaferInfoFoupBSlot17 = "WaferInfoFoupBSlot17";
        public const string WaferInfoFoupBSlot18 = "WaferInfoFoupBSlot18";
        public const string WaferInfoFoupBSlot19 = "WaferInfoFoupBSlot19";
        public const string WaferInfoFoupBSlot20 = "WaferInfoFoupBSlot20";

        public const string WaferInfoFoupBSlot21 = "WaferInfoFoupBSlot21";
        public const string WaferInfoFoupBSlot22 = "WaferInfoFoupBSlot22";
        public const string WaferInfoFoupBSlot23 = "WaferInfoFoupBSlot23";
        public const string WaferInfoFoupBSlot24 = "WaferInfoFoupBSlot24";
        public const string WaferInfoFoupBSlot25 = "WaferInfoFoupBSlot25";
        #endregion
        #region WaferInfo Robot
        /// <summary>
        /// Two robot slot keys and one aligner key share the WaferInfoRobot prefix.
        /// </summary>
        public const string WaferInfoRobotSlot01 = "WaferInfoRobotSlot01";
        public const string WaferInfoRobotSlot02 = "WaferInfoRobotSlot02";
        public const string WaferInfoRobotAligner01 = "WaferInfoRobotAligner01";
        #endregion


        /// <summary>
        /// CommunicationStatus, ControlStatus and ControlSubStatus are three bare keys, apart from
        /// System.IsConnectedWithHost and the other host keys below.
        /// </summary>
        public const string CommunicationStatus = "CommunicationStatus";
        public const string ControlStatus = "ControlStatus";
        public const string ControlSubStatus = "ControlSubStatus";

        //Spooling
        public const string SpoolingState = "SpoolingState";
        public const string SpoolingActual = "SpoolingActual";
        public const string SpoolingTotal = "SpoolingTotal";
        public const string SpoolingFullTime = "SpoolingFullTime";
        public const string SpoolingStartTime = "SpoolingStartTime";
        public const string IsSpoolingEnable = "IsSpoolingEnable";
        /// <summary>
        /// These four flags have no prefix, unlike the System keys below.
        /// </summary>
        public const string IsCommunication = "IsCommunication";
        public const string IsInitCompleted = "IsInitCompleted";
        public const string IsOrignCompleted = "IsOrignCompleted";
        public const string IsHold = "IsHold";


        /// <summary>
        /// Nested class named System: inside ParamName, an unqualified System. resolves to this
        /// class instead of the System namespace, so code added here that needs the namespace must
        /// write global::System.
        /// </summary>
        public class System
        {
            /// <summary>
            /// Every key in this class starts with "System.", which keeps it apart from the bare
            /// top-level key of the same name.
            /// </summary>
            public const string IsAutoMode = "System.IsAutoMode";
            public const string IsManualMode = "System.IsManualMode";
            public const string IsMaintenanceMode = "System.IsMaintenanceMode";
            public const string IsIdle = "System.IsIdle";
            public const string IsAlarm = "System.IsAlarm";
            public const string IsRunning = "System.IsRunning";

            /// <summary>
            /// Connected and disconnected are two separate keys rather than one flag and its
            /// negation.
            /// </summary>
            public const string IsConnectedWithHost = "System.IsConnectedWithHost";
            public const string IsDisconnectedWithHost = "System.IsDisconnectedWithHost";
            public const string IsOnlineRemote = "System.IsOnlineRemote";

            /// <summary>
            /// Ionizor, main-air and PA pressure error keys; main air has three separate keys, for
            /// loadport, ionizor and robot.
            /// </summary>
            public const string IsIonizorError = "System.IsIonizorError";
            public const string IsMainAirErrorForLoadport = "System.IsMainAirErrorForLoadport";
            public const string IsMainAirErrorForIonizor = "System.IsMainAirErrorForIonizor";
            public const string IsMainAirErrorForRobot = "System.IsMainAirErrorForRobot";
            public const string IsPressureErrorForPA = "System.IsPressureErrorForPA";

            /// <summary>
            /// Same string as OPName.Reset below, "System.Reset", so the two constants are
            /// interchangeable by value.
            /// </summary>
            public const string Reset = "System.Reset";

            /// <summary>
            /// Operation names; all but the five job names, SelectJob to StopJob, carry the
            /// "System." prefix.
            /// </summary>
            public class OPName
            {
                /// <summary>
                /// "System.SetAutoMode" differs from OperationName.SetAutoMode, which is the bare
                /// "SetAutoMode".
                /// </summary>
                public const string SetAutoMode = "System.SetAutoMode";
                public const string SetManualMode = "System.SetManualMode";
                public const string AutoPause = "System.AutoPause";
                public const string AutoResume = "System.AutoResume";
                public const string HomeAll = "System.HomeAll";
                public const string AbortAll = "System.AbortAll";
                /// <summary>
                /// Bare values: "SelectJob" here has no "System." prefix, unlike its neighbours.
                /// </summary>
                public const string SelectJob = "SelectJob";
                public const string StartJob = "StartJob";
                public const string PauseJob = "PauseJob";
                public const string ResumeJob = "ResumeJob";
                public const string StopJob = "StopJob";
                public const string StartCycle = "System.StartCycle";
                public const string StopCycle = "System.StopCycle";
                public const string Reset = "System.Reset";

                /// <summary>
                /// Cassette create and delete, and carrier load and unload, each under the
                /// "System." prefix.
                /// </summary>
                public const string CreateCassette = "System.CreateCassette";
                public const string DeleteCassette = "System.DeleteCassette";
                public const string LoadCarrier = "System.LoadCarrier";
                public const string UnloadCarrier = "System.UnloadCarrier";
            }
        }
    }
}
