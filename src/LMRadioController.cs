/*
 * Declares enums for setting items, service commands, menu and key kinds, power plans, file kinds
 * and log levels, plus a fixed-layout command record of three integers.
 */
namespace Library {
    using System;
    using System.Runtime.InteropServices;

    public enum SETITEMS {
        AIRPLANEMODE = 0,
        TOUCHPAD,
        CAPSLOCK,
        NUMLOCK,
        SCROLLLOCK,
        STARTPROCESS,
        LAUNCHKEY
    }

    public enum SERVICE_COMMAND {
        LAUNCHER = 0,
        SHOWOSD,
        SHOWMSG,
        START_PROCESS,
        /// <summary>
        /// The explicit value 5 follows START_PROCESS at 3, so no member of this enum has the value
        /// 4.
        /// </summary>
        HIDEOSD = 5
    }

    public enum APPMENUTYPES {
        TEXTBOX_MENU = 0,
        TEXTBOX_FILE,
        TEXTBOX_URL
    }

    public enum KEYTYPES {
        BACKUP,
        SOCIAL,
        HELP,
        EMAIL,
        PKEY
    }

    /// <summary>
    /// Sequential layout keeps the three 32-bit fields in declared order, 12 bytes in all, so the
    /// record marshals as a fixed binary block.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NAMEDPIPE_COMMAND {
        public int Command;
        public int Value;
        public int Data;
    }

    public enum PowerPlan {
        Automatic = 0,
        HighPerformance = 1,
        PowerSaver = 2,
    }

    public enum FileTypes {
        /// <summary>
        /// LM is set to -1, below Normal's 0, so it stays apart from the values counted up from
        /// zero.
        /// </summary>
        LM = -1,
        Normal = 0,
        Metro = 1,
        Special = 2,
        URL = 3
    }

    public enum LogType {
        Info,
        Warning,
        Error,
        Exception
    }
}
