/*
 * Holds the string keys for the sorter's configuration settings in three forms. ScName gives bare
 * setting names, ScPath gives section prefixes under Sorter, and ScPathName gives Section.Key
 * strings whose key part mostly repeats an ScName value, so ScPathName.LoadPort_WaitLoadTimeOut
 * equals "LoadPort" + "." + ScName.WaitLoadTimeOut. The classes hold only const fields, with no
 * shared state and no call order. Each value is the key itself, so changing its text changes which
 * setting a caller reaches. Because these are const, their text is compiled into each caller, and
 * callers must be rebuilt to see an edit.
 */
namespace SorterCommon
{
    /// <summary>
    /// Bare setting names with no section prefix; each value equals its member name, e.g.
    /// RobotSpeed is "RobotSpeed". The Loadport heading also covers the blade and robot keys that
    /// follow it, so use ScPathName to learn which section a key belongs to.
    /// </summary>
    public class ScName
    {
        // Loadport
        public const string WaitLoadTimeOut = "WaitLoadTimeOut";
        /// <summary>
        /// The TimeLimit keys name per-action limits for the load port; only the names live here,
        /// and nothing in this class fixes their unit or default value.
        /// </summary>
        public const string TimeLimitLoadportHome = "TimeLimitLoadportHome";
        public const string TimeLimitLoadportLoad = "TimeLimitLoadportLoad";
        public const string TimeLimitLoadportUnload = "TimeLimitLoadportUnload";
        public const string TimeLimitLoadportClamp = "TimeLimitLoadportClamp";
        public const string TimeLimitReadRFID = "TimeLimitReadRFID";
        public const string TimeLimitWriteRFID = "TimeLimitWriteRFID";
        /// <summary>
        /// The Enable keys read as on/off switches by name; each has a LoadPort-prefixed twin in
        /// ScPathName with the same key text after the dot.
        /// </summary>
        public const string EnableAutoLockWhenCassetteArrived = "EnableAutoLockWhenCassetteArrived";
        public const string EnableAutoCarrierIdRead = "EnableAutoCarrierIdRead";
        public const string EnableAutoUndockAfterCarrierComplete = "EnableAutoUndockAfterCarrierComplete";
        public const string EnablePauseWhenVerifyIDFailed = "EnablePauseWhenVerifyIDFailed";
        /// <summary>
        /// Per-port keys run from LoadPort1 to LoadPort10 with no LoadPort0, so a name built from a
        /// port number n, e.g. "LoadPort" + 3 + "CarrierMode" giving LoadPort3CarrierMode, matches
        /// a constant only for n from 1 to 10.
        /// </summary>
        public const string LoadPort1CarrierMode = "LoadPort1CarrierMode";
        public const string LoadPort2CarrierMode = "LoadPort2CarrierMode";
        public const string LoadPort3CarrierMode = "LoadPort3CarrierMode";
        public const string LoadPort4CarrierMode = "LoadPort4CarrierMode";
        public const string LoadPort5CarrierMode = "LoadPort5CarrierMode";
        public const string LoadPort6CarrierMode = "LoadPort6CarrierMode";
        public const string LoadPort7CarrierMode = "LoadPort7CarrierMode";
        public const string LoadPort8CarrierMode = "LoadPort8CarrierMode";
        public const string LoadPort9CarrierMode = "LoadPort9CarrierMode";
        public const string LoadPort10CarrierMode = "LoadPort10CarrierMode";
        /// <summary>
        /// Same ten-port pattern for carrier labels; ScPathName adds a LoadPort-prefixed path for
        /// each, plus a CassetteType set that has no bare name here.
        /// </summary>
        public const string LoadPort1CarrierLabel = "LoadPort1CarrierLabel";
        public const string LoadPort2CarrierLabel = "LoadPort2CarrierLabel";
        public const string LoadPort3CarrierLabel = "LoadPort3CarrierLabel";
        public const string LoadPort4CarrierLabel = "LoadPort4CarrierLabel";
        public const string LoadPort5CarrierLabel = "LoadPort5CarrierLabel";
        public const string LoadPort6CarrierLabel = "LoadPort6CarrierLabel";
        public const string LoadPort7CarrierLabel = "LoadPort7CarrierLabel";
        public const string LoadPort8CarrierLabel = "LoadPort8CarrierLabel";
        public const string LoadPort9CarrierLabel = "LoadPort9CarrierLabel";
        public const string LoadPort10CarrierLabel = "LoadPort10CarrierLabel";
        /// <summary>
        /// Names for each load port's carrier ID reader port, again numbered 1 to 10.
        /// </summary>
        public const string LoadPort1CarrierIdReaderPortName = "LoadPort1CarrierIdReaderPortName";
        public const string LoadPort2CarrierIdReaderPortName = "LoadPort2CarrierIdReaderPortName";
        public const string LoadPort3CarrierIdReaderPortName = "LoadPort3CarrierIdReaderPortName";
        public const string LoadPort4CarrierIdReaderPortName = "LoadPort4CarrierIdReaderPortName";
        public const string LoadPort5CarrierIdReaderPortName = "LoadPort5CarrierIdReaderPortName";
        public const string LoadPort6CarrierIdReaderPortName = "LoadPort6CarrierIdReaderPortName";
        public const string LoadPort7CarrierIdReaderPortName = "LoadPort7CarrierIdReaderPortName";
        public const string LoadPort8CarrierIdReaderPortName = "LoadPort8CarrierIdReaderPortName";
        public const string LoadPort9CarrierIdReaderPortName = "LoadPort9CarrierIdReaderPortName";
        public const string LoadPort10CarrierIdReaderPortName = "LoadPort10CarrierIdReaderPortName";
        /// <summary>
        /// Last load-port key before the robot keys; ScPathName keeps this one in the LoadPort
        /// section.
        /// </summary>
        public const string OpenStagePresentDelayTime = "OpenStagePresentDelayTime";
        /// <summary>
        /// From here to DualBlade1TransferEnable the keys belong to the robot, and ScPathName
        /// prefixes each with Robot rather than LoadPort, so the heading above does not decide the
        /// section.
        /// </summary>
        public const string Blade1Enable = "Blade1Enable";
        public const string Blade2Enable = "Blade2Enable";
        public const string RobotSpeed = "RobotSpeed";
        public const string TimeLimitRobotCommand = "TimeLimitRobotCommand";
        public const string TimeLimitRobotHome = "TimeLimitRobotHome";
        public const string TimeLimitForPickWafer = "TimeLimitForPickWafer";
        public const string TimeLimitForPlaceWafer = "TimeLimitForPlaceWafer";
        public const string TimeLimitForExchangeWafer = "TimeLimitForExchangeWafer";
        /// <summary>
        /// RobotCommunicationToken and AlignerCommunicationToken are setting names only; the
        /// strings themselves carry no token value.
        /// </summary>
        public const string RobotCommunicationToken = "RobotCommunicationToken";
        public const string DualBlade1TransferEnable = "DualBlade1TransferEnable";
        // Aligner
        public const string TimeLimitAlignerHome = "TimeLimitAlignerHome";
        /// <summary>
        /// Aligner keys; their ScPathName twins use the Aligner section, which also adds an Address
        /// key that has no bare name in this class.
        /// </summary>
        public const string TimeLimitForAlignWafer = "TimeLimitForAlignWafer";
        public const string AlignerCommunicationToken = "AlignerCommunicationToken";
        public const string AlignerReadAngle = "AlignerReadAngle";
        public const string AlignerDefaultAngle = "AlignerDefaultAngle";

        /// <summary>
        /// OCR reader keys start here without a heading; in ScPathName they take the OcrReader
        /// prefix, e.g. OcrReader.TimeLimitForWID.
        /// </summary>
        public const string TimeLimitForWID = "TimeLimitForWID";
        public const string EnableReadLaserMarker1 = "EnableReadLaserMarker1";
        public const string EnableReadLaserMarker2 = "EnableReadLaserMarker2";
        /// <summary>
        /// Reader job names come in Main and Slave pairs for jobs 1 and 2; these four also exist as
        /// OcrReader paths, separate from the WIDReader job paths in ScPathName.
        /// </summary>
        public const string ReaderJob1Main = "ReaderJob1Main";
        public const string ReaderJob1Slave = "ReaderJob1Slave";
        public const string ReaderJob2Main = "ReaderJob2Main";
        public const string ReaderJob2Slave = "ReaderJob2Slave";
        public const string EnablePauseOnWaferIdVerifyFailed = "EnablePauseOnWaferIdVerifyFailed";
        /// <summary>
        /// Address1 and Address2 have no twin in ScPathName, whose only address path is
        /// Aligner.Address, so no path for them can be formed by adding a section prefix taken from
        /// that class.
        /// </summary>
        public const string Address1 = "Address1";
        public const string Address2 = "Address2";
        public const string DefaultReader = "DefaultReader";

        /// <summary>
        /// TP1 to TP5 likewise have no ScPathName path and exist only as bare names.
        /// </summary>
        public const string TP1 = "TP1";
        public const string TP2 = "TP2";
        public const string TP3 = "TP3";
        public const string TP4 = "TP4";
        public const string TP5 = "TP5";

        // Host 
        public const string ConnectionMode = "ConnectionMode";
        /// <summary>
        /// Host link keys: local and remote address and port pairs, followed by timeout, spooling
        /// and link-test settings; ScPathName repeats each under the Host section.
        /// </summary>
        public const string LocalIpAddress = "LocalIpAddress";
        public const string LocalPortNumber = "LocalPortNumber";
        public const string RemoteIpAddress = "RemoteIpAddress";
        public const string RemotePortNumber = "RemotePortNumber";
        /// <summary>
        /// The timeout keys run T3, T5, T6, T7, T8 with no T4, in ScPathName too, so a loop over 3
        /// to 8 would ask for a T4Timeout key that is not defined here.
        /// </summary>
        public const string T3Timeout = "T3Timeout";
        public const string T5Timeout = "T5Timeout";
        public const string T6Timeout = "T6Timeout";
        public const string T7Timeout = "T7Timeout";
        public const string T8Timeout = "T8Timeout";
        public const string EnableSpooling = "EnableSpooling";
        public const string FaLinkTestInterval = "FaLinkTestInterval";
        /// <summary>
        /// Default communication, control and control sub-state are three separate keys, not one
        /// combined value.
        /// </summary>
        public const string FaDefaultCommunicationState = "FaDefaultCommunicationState";
        public const string FaDefaultControlState = "FaDefaultControlState";
        public const string FaDefaultControlSubState = "FaDefaultControlSubState";
        public const string DeviceId = "DeviceId";

        // system
        public const string IsSimulatorMode = "IsSimulatorMode";
        /// <summary>
        /// System keys; ScPathName prefixes them with System and adds LogsSaveDays, which has no
        /// bare name here.
        /// </summary>
        public const string ConfigDO32AsBuzzer = "ConfigDO32AsBuzzer";
        public const string ShowWaferID = "ShowWaferID";
        public const string TotalWaferCount = "TotalWaferCount";
        public const string WaferDisplayMode = "WaferDisplayMode";
        public const string EnableUpender = "EnableUpender";
        public const string EnableAligner = "EnableAligner";
        public const string EnableOcrReader2 = "EnableOcrReader2";
        /// <summary>
        /// EnableOcrReader2 is declared before EnableOcrReader1 in both classes; declaration order
        /// has no effect on const values or on lookups.
        /// </summary>
        public const string EnableOcrReader1 = "EnableOcrReader1";
        /// <summary>
        /// RFID reader enable keys run LP1 to LP10, matching the ten carrier-mode, label and
        /// reader-port keys above.
        /// </summary>
        public const string EnableRFIDReaderLP1 = "EnableRFIDReaderLP1";
        public const string EnableRFIDReaderLP2 = "EnableRFIDReaderLP2";
        public const string EnableRFIDReaderLP3 = "EnableRFIDReaderLP3";
        public const string EnableRFIDReaderLP4 = "EnableRFIDReaderLP4";
        public const string EnableRFIDReaderLP5 = "EnableRFIDReaderLP5";
        public const string EnableRFIDReaderLP6 = "EnableRFIDReaderLP6";
        public const string EnableRFIDReaderLP7 = "EnableRFIDReaderLP7";
        public const string EnableRFIDReaderLP8 = "EnableRFIDReaderLP8";
        public const string EnableRFIDReaderLP9 = "EnableRFIDReaderLP9";
        public const string EnableRFIDReaderLP10 = "EnableRFIDReaderLP10";
        /// <summary>
        /// ComPortRetryCount and ComPortRetryDelayTime are separate keys; nothing here ties the
        /// count to the delay.
        /// </summary>
        public const string ComPortRetryCount = "ComPortRetryCount";
        public const string ComPortRetryDelayTime = "ComPortRetryDelayTime";

        /// <summary>
        /// Adapter IP and port are two independent keys, so setting one leaves the other as stored.
        /// </summary>
        public const string AdamAdapterIp = "AdamAdapterIp";
        public const string AdamAdapterPort = "AdamAdapterPort";
        /// <summary>
        /// The pressure-difference keys name a channel, a max and a min pressure, and two levels on
        /// each side: LowWarning and LowLowAlarm below, HighWarning and HighHighAlarm above.
        /// Nothing here enforces their order; that rests on the values stored under these keys.
        /// </summary>
        public const string PressureDiffChannel = "PressureDiffChannel";
        public const string PressureDiffMaxPressure = "PressureDiffMaxPressure";
        public const string PressureDiffMinPressure = "PressureDiffMinPressure";
        public const string PressureDiffLowWarning = "PressureDiffLowWarning";
        public const string PressureDiffLowLowAlarm = "PressureDiffLowLowAlarm";
        public const string PressureDiffHighWarning = "PressureDiffHighWarning";
        public const string PressureDiffHighHighAlarm = "PressureDiffHighHighAlarm";
        /// <summary>
        /// FFUSpeedSet closes the System group here, while ScPathName lists it right after
        /// PressureDiffChannel; the differing position changes nothing.
        /// </summary>
        public const string FFUSpeedSet = "FFUSpeedSet";

        // Process
        public const string CycleEnable = "CycleEnable";
        /// <summary>
        /// Process keys for cycle runs: an enable switch, a count and per-step switches for auto
        /// unload, align and each laser marker; ScPathName adds CycleOCRNO, CyclePlaceMode,
        /// CycleSource and CycleDestination, which have no bare names here.
        /// </summary>
        public const string CycleCount = "CycleCount";
        public const string CycleEnableAutoUnload = "CycleEnableAutoUnload";
        public const string CycleEnableAlign = "CycleEnableAlign";
        public const string CycleEnableLaserMarker1 = "CycleEnableLaserMarker1";
        public const string CycleEnableLaserMarker2 = "CycleEnableLaserMarker2";

        /// <summary>
        /// TransferStopImmediately has a Process path in ScPathName;
        /// EnableAutoUndockAfterProcessComplete has none, while its carrier-complete sibling is a
        /// LoadPort path.
        /// </summary>
        public const string TransferStopImmediately = "TransferStopImmediately";
        public const string EnableAutoUndockAfterProcessComplete = "EnableAutoUndockAfterProcessComplete";

        // Option
        public const string OptionLoadportMonitor = "OptionLoadportMonitor";
        /// <summary>
        /// Option monitor keys; in ScPathName these three sit in the Process section, e.g.
        /// Process.OptionLoadportMonitor.
        /// </summary>
        public const string OptionMainternaceMonitor = "OptionMainternaceMonitor";
        public const string OptionSignalTowerMonitor = "OptionSignalTowerMonitor";

        /// <summary>
        /// Mismatch handling keys, also placed in the Process section in ScPathName.
        /// </summary>
        public const string LMMismatchHandle = "LMMismatchHandle";
        public const string MismatchCollectPort = "MismatchCollectPort";

    }

    /// <summary>
    /// Section prefixes: Sorter is the root and every other value is Sorter, a dot and a section
    /// name. The Turnover paths in ScPathName have no section entry here.
    /// </summary>
    public class ScPath
    {
        public const string Sorter = "Sorter";
        /// <summary>
        /// Joining one of these with a dot and the key part of a ScPathName value gives a full
        /// path, e.g. "Sorter.LoadPort" + "." + "WaitLoadTimeOut" gives
        /// Sorter.LoadPort.WaitLoadTimeOut, the same string as ScPath.Sorter + "." +
        /// ScPathName.LoadPort_WaitLoadTimeOut.
        /// </summary>
        public const string Sorter_LoadPort = "Sorter.LoadPort";
        public const string Sorter_Robot = "Sorter.Robot";
        public const string Sorter_Aligner = "Sorter.Aligner";
        public const string Sorter_OcrReader = "Sorter.OcrReader";
        public const string Sorter_Host = "Sorter.Host";
        public const string Sorter_System = "Sorter.System";
        public const string Sorter_Process = "Sorter.Process";
    }

    /// <summary>
    /// Section-qualified keys named Section_Key, with the section also leading the value; most
    /// repeat an ScName value after the first dot, so for those the bare name is what remains after
    /// dropping the text up to and including that dot.
    /// </summary>
    public class ScPathName
    {
        // Loadport
        public const string LoadPort_WaitLoadTimeOut = "LoadPort.WaitLoadTimeOut";
        /// <summary>
        /// LoadPort section; the first entries mirror ScName's load-port keys one for one.
        /// </summary>
        public const string LoadPort_TimeLimitLoadportHome = "LoadPort.TimeLimitLoadportHome";
        public const string LoadPort_TimeLimitLoadportLoad = "LoadPort.TimeLimitLoadportLoad";
        public const string LoadPort_TimeLimitLoadportUnload = "LoadPort.TimeLimitLoadportUnload";
        public const string LoadPort_TimeLimitLoadportClamp = "LoadPort.TimeLimitLoadportClamp";
        public const string LoadPort_TimeLimitReadRFID = "LoadPort.TimeLimitReadRFID";
        public const string LoadPort_TimeLimitWriteRFID = "LoadPort.TimeLimitWriteRFID";
        public const string LoadPort_EnableAutoLockWhenCassetteArrived = "LoadPort.EnableAutoLockWhenCassetteArrived";
        public const string LoadPort_EnableAutoCarrierIdRead = "LoadPort.EnableAutoCarrierIdRead";
        public const string LoadPort_EnableAutoUndockAfterCarrierComplete = "LoadPort.EnableAutoUndockAfterCarrierComplete";
        public const string LoadPort_EnablePauseWhenVerifyIDFailed = "LoadPort.EnablePauseWhenVerifyIDFailed";
        public const string LoadPort_LoadPort1CarrierMode = "LoadPort.LoadPort1CarrierMode";
        public const string LoadPort_LoadPort2CarrierMode = "LoadPort.LoadPort2CarrierMode";
        public const string LoadPort_LoadPort3CarrierMode = "LoadPort.LoadPort3CarrierMode";
        public const string LoadPort_LoadPort4CarrierMode = "LoadPort.LoadPort4CarrierMode";
        public const string LoadPort_LoadPort5CarrierMode = "LoadPort.LoadPort5CarrierMode";
        public const string LoadPort_LoadPort6CarrierMode = "LoadPort.LoadPort6CarrierMode";
        public const string LoadPort_LoadPort7CarrierMode = "LoadPort.LoadPort7CarrierMode";
        public const string LoadPort_LoadPort8CarrierMode = "LoadPort.LoadPort8CarrierMode";
        public const string LoadPort_LoadPort9CarrierMode = "LoadPort.LoadPort9CarrierMode";
        public const string LoadPort_LoadPort10CarrierMode = "LoadPort.LoadPort10CarrierMode";
        public const string LoadPort_LoadPort1CarrierLabel = "LoadPort.LoadPort1CarrierLabel";
        public const string LoadPort_LoadPort2CarrierLabel = "LoadPort.LoadPort2CarrierLabel";
        public const string LoadPort_LoadPort3CarrierLabel = "LoadPort.LoadPort3CarrierLabel";
        public const string LoadPort_LoadPort4CarrierLabel = "LoadPort.LoadPort4CarrierLabel";
        public const string LoadPort_LoadPort5CarrierLabel = "LoadPort.LoadPort5CarrierLabel";
        public const string LoadPort_LoadPort6CarrierLabel = "LoadPort.LoadPort6CarrierLabel";
        public const string LoadPort_LoadPort7CarrierLabel = "LoadPort.LoadPort7CarrierLabel";
        public const string LoadPort_LoadPort8CarrierLabel = "LoadPort.LoadPort8CarrierLabel";
        public const string LoadPort_LoadPort9CarrierLabel = "LoadPort.LoadPort9CarrierLabel";
        public const string LoadPort_LoadPort10CarrierLabel = "LoadPort.LoadPort10CarrierLabel";
        public const string LoadPort_LoadPort1CarrierIdReaderPortName = "LoadPort.LoadPort1CarrierIdReaderPortName";
        public const string LoadPort_LoadPort2CarrierIdReaderPortName = "LoadPort.LoadPort2CarrierIdReaderPortName";
        public const string LoadPort_LoadPort3CarrierIdReaderPortName = "LoadPort.LoadPort3CarrierIdReaderPortName";
        public const string LoadPort_LoadPort4CarrierIdReaderPortName = "LoadPort.LoadPort4CarrierIdReaderPortName";
        public const string LoadPort_LoadPort5CarrierIdReaderPortName = "LoadPort.LoadPort5CarrierIdReaderPortName";
        public const string LoadPort_LoadPort6CarrierIdReaderPortName = "LoadPort.LoadPort6CarrierIdReaderPortName";
        public const string LoadPort_LoadPort7CarrierIdReaderPortName = "LoadPort.LoadPort7CarrierIdReaderPortName";
        public const string LoadPort_LoadPort8CarrierIdReaderPortName = "LoadPort.LoadPort8CarrierIdReaderPortName";
        public const string LoadPort_LoadPort9CarrierIdReaderPortName = "LoadPort.LoadPort9CarrierIdReaderPortName";
        public const string LoadPort_LoadPort10CarrierIdReaderPortName = "LoadPort.LoadPort10CarrierIdReaderPortName";
        /// <summary>
        /// CassetteType paths for ports 1 to 10 exist only here; ScName has no bare CassetteType
        /// name.
        /// </summary>
        public const string LoadPort_LoadPort1CassetteType = "LoadPort.LoadPort1CassetteType";
        public const string LoadPort_LoadPort2CassetteType = "LoadPort.LoadPort2CassetteType";
        public const string LoadPort_LoadPort3CassetteType = "LoadPort.LoadPort3CassetteType";
        public const string LoadPort_LoadPort4CassetteType = "LoadPort.LoadPort4CassetteType";
        public const string LoadPort_LoadPort5CassetteType = "LoadPort.LoadPort5CassetteType";
        public const string LoadPort_LoadPort6CassetteType = "LoadPort.LoadPort6CassetteType";
        public const string LoadPort_LoadPort7CassetteType = "LoadPort.LoadPort7CassetteType";
        public const string LoadPort_LoadPort8CassetteType = "LoadPort.LoadPort8CassetteType";
        public const string LoadPort_LoadPort9CassetteType = "LoadPort.LoadPort9CassetteType";
        public const string LoadPort_LoadPort10CassetteType = "LoadPort.LoadPort10CassetteType";
        /// <summary>
        /// Same key as ScName.OpenStagePresentDelayTime, kept in the LoadPort section.
        /// </summary>
        public const string LoadPort_OpenStagePresentDelayTime = "LoadPort.OpenStagePresentDelayTime";
        // Robot
        public const string Robot_Blade1Enable = "Robot.Blade1Enable";
        /// <summary>
        /// Robot section; the blade, speed, time-limit, token and dual-blade keys mirror ScName.
        /// </summary>
        public const string Robot_Blade2Enable = "Robot.Blade2Enable";
        public const string Robot_RobotSpeed = "Robot.RobotSpeed";
        /// <summary>
        /// Blade2Slots has no ScName twin.
        /// </summary>
        public const string Robot_Blade2Slots = "Robot.Blade2Slots";
        public const string Robot_TimeLimitRobotCommand = "Robot.TimeLimitRobotCommand";
        public const string Robot_TimeLimitRobotHome = "Robot.TimeLimitRobotHome";
        public const string Robot_TimeLimitForPickWafer = "Robot.TimeLimitForPickWafer";
        public const string Robot_TimeLimitForPlaceWafer = "Robot.TimeLimitForPlaceWafer";
        public const string Robot_TimeLimitForExchangeWafer = "Robot.TimeLimitForExchangeWafer";
        public const string Robot_RobotCommunicationToken = "Robot.RobotCommunicationToken";
        public const string Robot_DualBlade1TransferEnable = "Robot.DualBlade1TransferEnable";
        /// <summary>
        /// Offset paths add a third level: Robot.Offset.Type1 through Robot.Offset.Type20, twenty
        /// keys numbered from 1, so "Robot.Offset.Type" + n matches a constant only for n from 1 to
        /// 20; e.g. n = 7 gives Robot.Offset.Type7.
        /// </summary>
        public const string Robot_Offset_Type1 = "Robot.Offset.Type1";
        public const string Robot_Offset_Type2 = "Robot.Offset.Type2";
        public const string Robot_Offset_Type3 = "Robot.Offset.Type3";
        public const string Robot_Offset_Type4 = "Robot.Offset.Type4";
        public const string Robot_Offset_Type5 = "Robot.Offset.Type5";
        public const string Robot_Offset_Type6 = "Robot.Offset.Type6";
        public const string Robot_Offset_Type7 = "Robot.Offset.Type7";
        public const string Robot_Offset_Type8 = "Robot.Offset.Type8";
        public const string Robot_Offset_Type9 = "Robot.Offset.Type9";
        public const string Robot_Offset_Type10 = "Robot.Offset.Type10";
        public const string Robot_Offset_Type11 = "Robot.Offset.Type11";
        public const string Robot_Offset_Type12 = "Robot.Offset.Type12";
        public const string Robot_Offset_Type13 = "Robot.Offset.Type13";
        public const string Robot_Offset_Type14 = "Robot.Offset.Type14";
        public const string Robot_Offset_Type15 = "Robot.Offset.Type15";
        public const string Robot_Offset_Type16 = "Robot.Offset.Type16";
        public const string Robot_Offset_Type17 = "Robot.Offset.Type17";
        public const string Robot_Offset_Type18 = "Robot.Offset.Type18";
        public const string Robot_Offset_Type19 = "Robot.Offset.Type19";
        public const string Robot_Offset_Type20 = "Robot.Offset.Type20";
        // Aligner
        public const string Aligner_TimeLimitAlignerHome = "Aligner.TimeLimitAlignerHome";
        /// <summary>
        /// Aligner section, mirroring ScName's aligner keys.
        /// </summary>
        public const string Aligner_TimeLimitForAlignWafer = "Aligner.TimeLimitForAlignWafer";
        public const string Aligner_AlignerCommunicationToken = "Aligner.AlignerCommunicationToken";
        public const string Aligner_AlignerReadAngle = "Aligner.AlignerReadAngle";
        public const string Aligner_AlignerDefaultAngle = "Aligner.AlignerDefaultAngle";
        /// <summary>
        /// The one Aligner path with no ScName twin.
        /// </summary>
        public const string Aligner_Address = "Aligner.Address";

        // OCRReader
        public const string OcrReader_TimeLimitForWID = "OcrReader.TimeLimitForWID";
        /// <summary>
        /// OcrReader section for the reader-level keys shared with ScName.
        /// </summary>
        public const string OcrReader_EnableReadLaserMarker1 = "OcrReader.EnableReadLaserMarker1";
        public const string OcrReader_EnableReadLaserMarker2 = "OcrReader.EnableReadLaserMarker2";
        public const string OcrReader_ReaderJob1Main = "OcrReader.ReaderJob1Main";
        public const string OcrReader_ReaderJob1Slave = "OcrReader.ReaderJob1Slave";
        public const string OcrReader_ReaderJob2Main = "OcrReader.ReaderJob2Main";
        public const string OcrReader_ReaderJob2Slave = "OcrReader.ReaderJob2Slave";
        /// <summary>
        /// The WIDReader job paths nest one level deeper, reader then job, and member names differ
        /// from their paths: OcrReader1_LM1Job is OcrReader.WIDReader1.Job1 and OcrReader2_LM2Job
        /// is OcrReader.WIDReader2.Job2, so match a stored path by value, not by member name.
        /// </summary>
        public const string OcrReader1_LM1Job = "OcrReader.WIDReader1.Job1";
        public const string OcrReader1_LM2Job = "OcrReader.WIDReader1.Job2";
        public const string OcrReader2_LM1Job = "OcrReader.WIDReader2.Job1";
        public const string OcrReader2_LM2Job = "OcrReader.WIDReader2.Job2";
        public const string OcrReader_EnablePauseOnWaferIdVerifyFailed = "OcrReader.EnablePauseOnWaferIdVerifyFailed";
        public const string OcrReader_DefaultReader = "OcrReader.DefaultReader";
        /// <summary>
        /// The Turnover keys use their own Turnover prefix even though they sit among the OCR
        /// entries.
        /// </summary>
        public const string Turnover_TimeLimitTurnoverHome = "Turnover.TimeLimitTurnoverHome";
        public const string Turnover_TimeLimitTurnoverGrip = "Turnover.TimeLimitTurnoverGrip";
        public const string Turnover_TimeLimitTurnoverTurn = "Turnover.TimeLimitTurnoverTurn";

        // Host
        public const string Host_ConnectionMode = "Host.ConnectionMode";
        /// <summary>
        /// Host section, one path for each ScName host key.
        /// </summary>
        public const string Host_LocalIpAddress = "Host.LocalIpAddress";
        public const string Host_LocalPortNumber = "Host.LocalPortNumber";
        public const string Host_RemoteIpAddress = "Host.RemoteIpAddress";
        public const string Host_RemotePortNumber = "Host.RemotePortNumber";
        public const string Host_T3Timeout = "Host.T3Timeout";
        public const string Host_T5Timeout = "Host.T5Timeout";
        public const string Host_T6Timeout = "Host.T6Timeout";
        public const string Host_T7Timeout = "Host.T7Timeout";
        public const string Host_T8Timeout = "Host.T8Timeout";
        public const string Host_EnableSpooling = "Host.EnableSpooling";
        public const string Host_FaLinkTestInterval = "Host.FaLinkTestInterval";
        public const string Host_FaDefaultCommunicationState = "Host.FaDefaultCommunicationState";
        public const string Host_FaDefaultControlState = "Host.FaDefaultControlState";
        public const string Host_FaDefaultControlSubState = "Host.FaDefaultControlSubState";
        public const string Host_DeviceId = "Host.DeviceId";

        // system
        public const string System_IsSimulatorMode = "System.IsSimulatorMode";
        /// <summary>
        /// System section; same keys as ScName's system group, plus LogsSaveDays.
        /// </summary>
        public const string System_ConfigDO32AsBuzzer = "System.ConfigDO32AsBuzzer";
        public const string System_ShowWaferID = "System.ShowWaferID";
        public const string System_TotalWaferCount = "System.TotalWaferCount";
        public const string System_WaferDisplayMode = "System.WaferDisplayMode";
        public const string System_EnableUpender = "System.EnableUpender";
        public const string System_EnableAligner = "System.EnableAligner";
        public const string System_EnableOcrReader2 = "System.EnableOcrReader2";
        public const string System_EnableOcrReader1 = "System.EnableOcrReader1";
        public const string System_EnableRFIDReaderLP1 = "System.EnableRFIDReaderLP1";
        public const string System_EnableRFIDReaderLP2 = "System.EnableRFIDReaderLP2";
        public const string System_EnableRFIDReaderLP3 = "System.EnableRFIDReaderLP3";
        public const string System_EnableRFIDReaderLP4 = "System.EnableRFIDReaderLP4";
        public const string System_EnableRFIDReaderLP5 = "System.EnableRFIDReaderLP5";
        public const string System_EnableRFIDReaderLP6 = "System.EnableRFIDReaderLP6";
        public const string System_EnableRFIDReaderLP7 = "System.EnableRFIDReaderLP7";
        public const string System_EnableRFIDReaderLP8 = "System.EnableRFIDReaderLP8";
        public const string System_EnableRFIDReaderLP9 = "System.EnableRFIDReaderLP9";
        public const string System_EnableRFIDReaderLP10 = "System.EnableRFIDReaderLP10";
        public const string System_ComPortRetryCount = "System.ComPortRetryCount";
        public const string System_ComPortRetryDelayTime = "System.ComPortRetryDelayTime";

        public const string System_AdamAdapterIp = "System.AdamAdapterIp";
        public const string System_AdamAdapterPort = "System.AdamAdapterPort";
        public const string System_PressureDiffChannel = "System.PressureDiffChannel";
        public const string System_FFUSpeedSet = "System.FFUSpeedSet";
        public const string System_PressureDiffMaxPressure = "System.PressureDiffMaxPressure";
        public const string System_PressureDiffMinPressure = "System.PressureDiffMinPressure";
        public const string System_PressureDiffLowWarning = "System.PressureDiffLowWarning";
        public const string System_PressureDiffLowLowAlarm = "System.PressureDiffLowLowAlarm";
        public const string System_PressureDiffHighWarning = "System.PressureDiffHighWarning";
        public const string System_PressureDiffHighHighAlarm = "System.PressureDiffHighHighAlarm";
        /// <summary>
        /// LogsSaveDays is the only System path with no ScName twin.
        /// </summary>
        public const string System_LogsSaveDays = "System.LogsSaveDays";

        // Process
        public const string Process_CycleEnable = "Process.CycleEnable";
        /// <summary>
        /// Process section for cycle settings.
        /// </summary>
        public const string Process_CycleCount = "Process.CycleCount";
        public const string Process_CycleEnableAutoUnload = "Process.CycleEnableAutoUnload";
        /// <summary>
        /// CycleOCRNO and CyclePlaceMode, like CycleSource and CycleDestination below, exist only
        /// as paths.
        /// </summary>
        public const string Process_CycleOCRNO = "Process.CycleOCRNO";
        public const string Process_CyclePlaceMode = "Process.CyclePlaceMode";
        public const string Process_CycleEnableAlign = "Process.CycleEnableAlign";
        public const string Process_CycleEnableLaserMarker1 = "Process.CycleEnableLaserMarker1";
        public const string Process_CycleEnableLaserMarker2 = "Process.CycleEnableLaserMarker2";

        public const string Process_TransferStopImmediately = "Process.TransferStopImmediately";

        // Option
        public const string Process_OptionLoadportMonitor = "Process.OptionLoadportMonitor";
        /// <summary>
        /// Option monitor paths share the Process section with the cycle keys.
        /// </summary>
        public const string Process_OptionMainternaceMonitor = "Process.OptionMainternaceMonitor";
        public const string Process_OptionSignalTowerMonitor = "Process.OptionSignalTowerMonitor";
        /// <summary>
        /// CycleSource and CycleDestination are declared among the option keys but carry the same
        /// Process prefix, so their position changes nothing.
        /// </summary>
        public const string Process_CycleSource = "Process.CycleSource";
        public const string Process_CycleDestination = "Process.CycleDestination";

        /// <summary>
        /// These match ScName's LMMismatchHandle and MismatchCollectPort under the Process section.
        /// </summary>
        public const string Process_LMMismatchHandle = "Process.LMMismatchHandle";
        public const string Process_MismatchCollectPort = "Process.MismatchCollectPort";

        /// <summary>
        /// Slot offset paths for host-by-port starts come as Top and Bottom keys; neither has an
        /// ScName twin.
        /// </summary>
        public const string Process_HostByPortStartSlotOffsetTop = "Process.HostByPortStartSlotOffsetTop";
        public const string Process_HostByPortStartSlotOffsetBottom = "Process.HostByPortStartSlotOffsetBottom";
        /// <summary>
        /// PlaceFromTopOnHostLPMode closes the class and, like the two offsets above, exists only
        /// as a path.
        /// </summary>
        public const string Process_PlaceFromTopOnHostLPMode = "Process.PlaceFromTopOnHostLPMode";
    }
}
