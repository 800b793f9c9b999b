/*
 * Keeps shared update state in public static fields, so every caller reads and writes the same
 * values without creating an instance.
 */
using System.Collections.Generic;

namespace AutoUpdate
{
    static public class Session
    {
        static public bool AutoUpdate = false;
        static public bool WriteToLog = true;
        /// <summary>
        /// A single list shared by all callers, which starts empty rather than null.
        /// </summary>
        static public List<string> FailedToExtractFiles = new List<string>();
        static public string _INI_VersionType = "";
        static public string _INI_Executable_Path_PRE = "";
        static public string _INI_Executable_PRE = "";
        static public string _INI_Executable_Path = "";
        static public string _INI_Executable = "";
        static public bool WithUI = true;
        static public bool EndProgramNow = false;

        /// <summary>
        /// Nested static class that groups the error code with the log text.
        /// </summary>
        static public class FullLogResult
        {
            static public int ErrorCode = 99999;
            static public string UpdateLog = "";
            static public string TmpFunctionLog = "";
            static public bool AddToTmpFunctionLog = false;
        }

    }
}
