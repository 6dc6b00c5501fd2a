/*
 * Converts between ModuleName values and text: ToCstring gives a Chinese display label for a
 * module, ToEnum parses a name back into ModuleName, and the constants hold English module key
 * strings.
 */
using System;
using MECF.Framework.Common.Equipment;

namespace Torrozo.Sorter.Common
{
    public class ChamberSetString
    {
        public const string LoadPortA = "LoadPortA";
        public const string LoadPortB = "LoadPortB";
        public const string LoadPortC = "LoadPortC";
        public const string LoadPortD = "LoadPortD";
        public const string System = "System";
        public const string Transfer = "Transfer";
        public const string Aligner = "Aligner";
        public const string Host = "Host";

        /// <summary>
        /// LoadPort1 to LoadPort4 map to the labels A to D; any value not listed returns the
        /// unknown-unit label rather than throwing.
        /// </summary>
        public static string ToCstring(ModuleName value)
        {
            switch (value)
            {
                case ModuleName.LoadPort1:
                    return "装载端口A";
                case ModuleName.LoadPort2:
                    return "装载端口B";
                case ModuleName.LoadPort3:
                    return "装载端口C";
                case ModuleName.LoadPort4:
                    return "装载端口D";
                case ModuleName.System:
                    return "系统";
                case ModuleName.Robot:
                    return "机械手";
                case ModuleName.Aligner:
                    return "预对准装置";
                default:
                    return "未知单位";
            }
        }

        /// <summary>
        /// Parsing ignores case, so "robot" gives ModuleName.Robot; a null or unmatched name throws
        /// instead of returning a default.
        /// </summary>
        public static ModuleName ToEnum(string value)
        {
            return (ModuleName)Enum.Parse(typeof(ModuleName), value, true);
        }
    }
}
