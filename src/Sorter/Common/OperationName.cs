/*
 * Names operations as strings on a static class, covering reset, wafer moves, door control, FOUP
 * load and unload, FOUP ID and RFID, recipe control, mode changes, homing and FA jobs. Most
 * members are const, but a final group is declared as static string fields. Each value equals its
 * identifier except CloseDoorFosbMode.
 */
namespace Torrozo.Sorter.Common
{
    public static class OperationName
    {
		public const string Reset = "Reset";
		public const string Cycle = "Cycle";
		public const string SetSpeed = "SetSpeed";
		public const string MoveWafer = "MoveWafer";
        public const string ReturnWafer = "ReturnWafer";
		public const string MapWafer = "MapWafer";
		public const string OpenDoor = "OpenDoor";
        public const string CloseDoor = "CloseDoor";
        public const string OpenDoorFosbMode = "OpenDoorFosbMode";
        /// <summary>
        /// Its value is "CloseAtFosbMode", which does not follow OpenDoorFosbMode's pattern;
        /// matches use this value.
        /// </summary>
        public const string CloseDoorFosbMode = "CloseAtFosbMode";
        public const string Online = "Online";
        public const string Offline = "Offline";

        public const string SetManualScanCode = "SetManualScanCode";
        public const string Scan = "Scan";
        public const string Write = "Write";
        public const string MultiMoveWafer = "MultiMoveWafer";
        public const string Stop = "Stop";

		public const string DeviceOperation = "DeviceOperation";
        public const string HomeUnit = "HomeUnit";

		public const string LoadFoup = "LoadFoup";
		public const string UnloadFoup = "UnloadFoup";

        public const string ReadFoupID = "ReadFoupID";
        public const string WriteFoupID = "WriteFoupID";

		public const string ReadFoupRFID = "ReadFoupRFID";
        public const string WriteFoupRFID = "WriteFoupRFID";

		public const string ReadAndLoadFoup = "ReadAndLoadFoup";

        public const string CreatWafer = "CreatWafer";
        public const string DeleteWafer = "DeleteWafer";

		public const string SetConfig = "SetConfig";

		public const string FACommand = "FACommand";

		public const string SelectRecipe = "SelectRecipe";
		/// <summary>
		/// These recipe names are separate strings from the SelectJob to StopJob names in
		/// ParamName.System.OPName.
		/// </summary>
		public const string StartRecipe = "StartRecipe";
		public const string PauseRecipe = "PauseRecipe";
		public const string ResumeRecipe = "ResumeRecipe";
		public const string StopRecipe = "StopRecipe";

		public const string SetAutoMode = "SetAutoMode";
		public const string SetManualMode = "SetManualMode";
		public const string HomeAll = "HomeAll";
        public const string AbortHomeAll = "AbortHomeAll";
        public const string Abort = "Abort";
        /// <summary>
        /// From here on the members are static fields, not const. They are read at run time, can be
        /// reassigned by any code, and cannot serve as switch case labels or attribute arguments.
        /// </summary>
        public static string ResetRouteManager = "ResetRouteManager";
        public static string ResetDevice = "ResetDevice";
        public static string ResetAlarm = "ResetAlarm";
        public static string HomeAlignerRoute = "HomeAlignerRoute";


		public static string FAControlJobsOperation = "FAControlJobsOperation";
		public static string FAProcessJobsOperation = "FAProcessJobsOperation";


    }
}
