/*
 * Holds the names of device operations as public const strings, grouped as robot, aligner,
 * loadport, ID reading, light and signal tower, OCR and FFU operations. Most values spell their
 * identifiers; LoadporHome and the two OCR names are where they differ. Being const, each value is
 * compiled into the code that references it.
 */
namespace Torrozo.Sorter.Common
{
    public class DeviceOperationName
    {
        // Robot
        public const string RobotInit = "RobotInit";
        public const string RobotHome = "RobotHome";
        public const string RobotStop = "RobotStop";
        public const string RobotReset = "RobotReset";
        public const string RobotGrip = "RobotGrip";
        public const string RobotRelease = "RobotRelease";
        public const string RobotPick = "RobotPick";
        public const string RobotPlace = "RobotPlace";
        public const string RobotExchane = "RobotExchane";
        public const string RobotGoto = "RobotGoto";
        public const string RobotBladeEnable = "RobotBladeEnable";

        // Aligner
        public const string AlignerInit = "AlignerInit";
        public const string AlignerSpeed = "AlignerSpeed";
        public const string AlignerHome = "AlignerHome";
        public const string AlignerLiftUp = "AlignerLiftUp";
        public const string AlignerLiftDown = "AlignerLiftDown";
        public const string AlignerGrip = "AlignerGrip";
        public const string AlignerRelease = "AlignerRelease";
        public const string AlignerStop = "AlignerStop";
        public const string AlignerReset = "AlignerReset";
        public const string AlignerAlign = "AlignerAlign";
        /// <summary>
        /// This is separate from AlignerHome. OperationName.HomeAlignerRoute is another string,
        /// "HomeAlignerRoute", with the words in a different order.
        /// </summary>
        public const string AlignerHomeRoute = "AlignerHomeRoute";

        // Loadport
        public const string LoadporHome = "LoadportHome";
        /// <summary>
        /// The home operation just above is declared as LoadporHome, but its value is
        /// "LoadportHome"; string matching uses that value, not the identifier.
        /// </summary>
        public const string LoadportStop = "LoadportStop";
        public const string LoadportReset = "LoadportReset";
        public const string LoadportLoad = "LoadportLoad";

        /// <summary>
        /// LoadportLoadWithoutMap is a different string from LoadportLoad and from LoadportMap, so
        /// a check for one does not match the others.
        /// </summary>
        public const string LoadportLoadWithoutMap = "LoadportLoadWithoutMap";

        public const string LoadportUnload = "LoadportUnload";
        public const string LoadportMap = "LoadportMap";
        public const string LoadportClamp = "LoadportClamp";
        public const string LoadportUnclamp = "LoadportUnclamp";
        public const string LoadportOpenDoor = "LoadportOpenDoor";
        public const string LoadportCloseDoor = "LoadportCloseDoor";
        public const string LoadportDock = "LoadportDock";
        public const string LoadportUndock = "LoadportUndock";
        public const string LoadportLatch = "LoadportLatch";
        public const string LoadportUnlatch = "LoadportUnlatch";

        public const string LoadportIndicator = "LoadportIndicator";
        public const string LoadportQueryState = "LoadportQueryState";
        public const string LoadportQueryLED = "LoadportQueryLED";
        public const string LoadportQueryWaferMap = "LoadportQueryWaferMap";
        public const string LoadportSetLED = "LoadportSetLED";
        public const string LoadportForceHome = "LoadportForceHome";

        // Read Wafer ID
        public const string ReadWaferID = "ReadWaferID";
        /// <summary>
        /// RFID read and write sit beside ReadWaferID. OperationName has its own, differently
        /// spelled ReadFoupRFID and WriteFoupRFID.
        /// </summary>
        public const string ReadRFID = "ReadRFID";
        public const string WriteRFID = "WriteRFID";

        // light
        public const string Light = "Light";

        public const string SignaleTowerUpdateConfig = "SignaleTowerUpdateConfig";


		/// <summary>
		/// The values are "MoveTo300" and "MoveTo200", without the OCR prefix of their identifiers;
		/// code matching on the value sees only these strings.
		/// </summary>
		public const string OCRMoveTo300 = "MoveTo300";
		public const string OCRMoveTo200 = "MoveTo200";


        // FFU
        public const string SetFFUGroupAddress = "SetFFUGroupAddress";

        /// <summary>
        /// FFU names mostly pair Set and Get for group address, device address, speed factor,
        /// status and speed.
        /// </summary>
        public const string GetFFUGroupAddress = "GetFFUGroupAddress";

        public const string SetFFUDeviceAddress = "SetFFUDeviceAddress";

        public const string GetFFUDeviceAddress = "GetFFUDeviceAddress";

        public const string SetFFUSpeedfactor = "SetFFUSpeedfactor";

        public const string GetFFUSpeedfactor = "GetFFUSpeedfactor";
        
        public const string SetFFUStatus = "SetFFUStatus";

        public const string GetFFUStatus = "GetFFUStatus";

        public const string SetFFUSpeed = "SetFFUSpeed";

        public const string GetFFUSpeed = "GetFFUSpeed";

        /// <summary>
        /// The three max-speed reads, 1 to 3, have no Set partner, and SetFFUReset has no Get
        /// partner.
        /// </summary>
        public const string GetFFUMaxSpeed1 = "GetFFUMaxSpeed1";

        public const string GetFFUMaxSpeed2 = "GetFFUMaxSpeed2";

        public const string GetFFUMaxSpeed3 = "GetFFUMaxSpeed3";
        public const string SetFFUReset = "SetFFUReset";
    }
}
