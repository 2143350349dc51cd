/*
 * Defines three option enums, for logging level, output format and item kind, each member with an
 * explicit integer value.
 */
namespace App.Options
{
    public enum LogLevel
    {
        Off = 0,
        Minimal = 1,
        Low = 2,
        Basic = 3,
        High = 4,
        Detailed = 5,
        /// <summary>
        /// All is 99, not 6, so it sits apart from the run 0 to 5.
        /// </summary>
        All = 99
    }

    public enum OutputFormat
    {
        Default = 0,
        Compact = 1,
        Verbose = 2
    }

    public enum ItemKind
    {
        Standard = 0,
        Custom = 1,
        Extended = 2,
        Legacy = 3
    }
}
