/*
 * Gives the sorter's devices, sensors and stations fixed string names as public const fields of
 * one class with no methods. Each value spells its identifier exactly, except Axis, which is built
 * from Robot. The names come in families: numbered LP and LL stations, lettered Loadport, Loadlock
 * and RFIDReader units, and numbered Buffer, Aligner and Robot units. Each family is its own set
 * of strings.
 */
namespace Torrozo.Sorter.Common
{
    /// <summary>
    /// Every member is const, so referencing code compiles the literal in, and changing a value
    /// means rebuilding the assemblies that use it.
    /// </summary>
    public class DeviceName
    {
        public const string System = "System";

        /// <summary>
        /// Ten short loadport names, LP1 to LP10. The LoadportA to LoadportJ names below are
        /// another ten strings, and no LP name equals a Loadport name.
        /// </summary>
        public const string LP1 = "LP1";
        public const string LP2 = "LP2";
        public const string LP3 = "LP3";
        public const string LP4 = "LP4";
        public const string LP5 = "LP5";
        public const string LP6 = "LP6";
        public const string LP7 = "LP7";
        public const string LP8 = "LP8";
        public const string LP9 = "LP9";
		public const string LP10 = "LP10";

		public const string LoadportA = "LoadportA";
        public const string LoadportB = "LoadportB";
        public const string LoadportC = "LoadportC";
        public const string LoadportD = "LoadportD";
		public const string LoadportE = "LoadportE";

		public const string LoadportF = "LoadportF";
		public const string LoadportG = "LoadportG";
		public const string LoadportH = "LoadportH";
		public const string LoadportI = "LoadportI";
		public const string LoadportJ = "LoadportJ";

		/// <summary>
		/// Five loadlock names, A to E, apart from the eight numbered LL names further down.
		/// </summary>
		public const string LoadlockA = "LoadlockA";
        public const string LoadlockB = "LoadlockB";
        public const string LoadlockC = "LoadlockC";
        public const string LoadlockD = "LoadlockD";
        public const string LoadlockE = "LoadlockE";

        public const string Motor = "Motor";
        public const string Robot = "Robot";
        public const string Aligner = "Aligner";
        /// <summary>
        /// Built at compile time by concatenation: Robot + ".MotionAxis" gives "Robot.MotionAxis",
        /// so changing Robot changes this value too.
        /// </summary>
        public const string Axis = Robot + ".MotionAxis";

        /// <summary>
        /// WIDReader, WIDReader1 and WIDReader2 are three distinct strings; the unnumbered one is
        /// not an alias of either numbered reader.
        /// </summary>
        public const string WIDReader = "WIDReader";
        public const string WIDReader1 = "WIDReader1";
        public const string WIDReader2 = "WIDReader2";


        /// <summary>
        /// Twelve RFID reader names, A to L, which is two letters more than the lettered loadports
        /// A to J.
        /// </summary>
        public const string RFIDReaderA = "RFIDReaderA";
        public const string RFIDReaderB = "RFIDReaderB";
        public const string RFIDReaderC = "RFIDReaderC";
        public const string RFIDReaderD = "RFIDReaderD";
        public const string RFIDReaderE = "RFIDReaderE";
		public const string RFIDReaderF = "RFIDReaderF";
		public const string RFIDReaderG = "RFIDReaderG";
		public const string RFIDReaderH = "RFIDReaderH";
		public const string RFIDReaderI = "RFIDReaderI";
		public const string RFIDReaderJ = "RFIDReaderJ";
		public const string RFIDReaderK = "RFIDReaderK";
		public const string RFIDReaderL = "RFIDReaderL";

		/// <summary>
		/// Case differs inside this group: "FFU" is upper case while "FfuAAF1" and "FfuAAF2" are
		/// not, which matters to any case-sensitive comparison.
		/// </summary>
		public const string FFU = "FFU";
        public const string FfuAAF1 = "FfuAAF1";
        public const string FfuAAF2 = "FfuAAF2";

        public const string SignalTower = "SignalTower";

        public const string SignalHorn = "SignalHorn";



        /// <summary>
        /// Sensor names join Sensor, a part and a condition. Like every value here they must be
        /// kept as written, since a changed string no longer matches the old one.
        /// </summary>
        public const string SensorMaintenance = "SensorMaintenance";
        public const string SensorMaintenanceDoorOpen = "SensorMaintenanceDoorOpen";

        public const string SensorRobotFork1WaferOn  = "SensorRobotFork1WaferOn";
        public const string SensorRobotFork2WaferOn  = "SensorRobotFork2WaferOn";
        public const string SensorPreAlignerWaferOn  = "SensorPreAlignerWaferOn";

        public const string SensorRobotReady = "SensorRobotReady";
        public const string SensorPreAlignerReady = "SensorPreAlignerReady";

        public const string SensorRobotError = "SensorRobotError";
        public const string SensorPreAlignerError = "SensorPreAlignerError";

        public const string SensorTeachingPendantInUse = "SensorTeachingPendantInUse";

        public const string SensorLoadport1OperationalStatus = "SensorLoadport1OperationalStatus";
        public const string SensorLoadport2OperationalStatus = "SensorLoadport2OperationalStatus";

        public const string SensorIonizorError = "SensorIonizorError";

        public const string SensorFFUError = "SensorFFUError";

        public const string SensorMainAirErrorForRobot = "SensorMainAirErrorForRobot";
        public const string SensorMainAirErrorForLoadport = "SensorMainAirErrorForLoadport";

        public const string SensorVaccumError = "SensorVaccumError";


		/// <summary>
		/// Buffer plus eight numbered LL stations, LL1 to LL8.
		/// </summary>
		public const string Buffer = "Buffer";
		public const string LL1 = "LL1";
		public const string LL2 = "LL2";
		public const string LL3 = "LL3";
		public const string LL4 = "LL4";
		public const string LL5 = "LL5";
		public const string LL6 = "LL6";
		public const string LL7 = "LL7";
		public const string LL8 = "LL8";

		public const string TurnOverStation = "TurnOverStation";

		/// <summary>
		/// Six cooling-stage slot sensors, SLOT1 to SLOT6, followed by two cooling-buffer names.
		/// </summary>
		public const string SensorCoolingStageSLOT1WaferON = "SensorCoolingStageSLOT1WaferON";
		public const string SensorCoolingStageSLOT2WaferON = "SensorCoolingStageSLOT2WaferON";
		public const string SensorCoolingStageSLOT3WaferON = "SensorCoolingStageSLOT3WaferON";
		public const string SensorCoolingStageSLOT4WaferON = "SensorCoolingStageSLOT4WaferON";
		public const string SensorCoolingStageSLOT5WaferON = "SensorCoolingStageSLOT5WaferON";
		public const string SensorCoolingStageSLOT6WaferON = "SensorCoolingStageSLOT6WaferON";
		public const string CoolingBuffer1 = "CoolingBuffer1";
		public const string CoolingBuffer2 = "CoolingBuffer2";

		/// <summary>
		/// Numbered Buffer1 to Buffer8, Aligner1 to Aligner4 and Robot1 to Robot4 are separate from
		/// the unnumbered Buffer, Aligner and Robot names above.
		/// </summary>
		public const string Buffer1 = "Buffer1";

		public const string Buffer2 = "Buffer2";
		public const string Buffer3 = "Buffer3";
		public const string Buffer4 = "Buffer4";
		public const string Buffer5 = "Buffer5";
		public const string Buffer6 = "Buffer6";
		public const string Buffer7 = "Buffer7";
		public const string Buffer8 = "Buffer8";
		public const string Aligner1 = "Aligner1";
		public const string Aligner2 = "Aligner2";
		public const string Aligner3 = "Aligner3";
		public const string Aligner4 = "Aligner4";
		public const string Robot1 = "Robot1";
		public const string Robot2 = "Robot2";
		public const string Robot3 = "Robot3";
		public const string Robot4 = "Robot4";

	}
}
