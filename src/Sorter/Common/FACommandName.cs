/*
 * String constants naming FA commands: enable or disable, online or offline, local or remote,
 * spooling on or off, and sending a terminal message. Each value equals its identifier.
 */
namespace Torrozo.Sorter.Common
{
    public class FACommandName
    {
        public const string FAEnable = "FAEnable";
        public const string FADisable = "FADisable";
        public const string FAOnline = "FAOnline";
        public const string FAOffline = "FAOffline";
        public const string FALocal = "FALocal";
        public const string FARemote = "FARemote";

        public const string FAEnableSpooling = "FAEnableSpooling";
        public const string FADisableSpooling = "FADisableSpooling";

        public const string FASendTerminalMessage = "FASendTerminalMessage";

    }
}
