/*
 * Holds the process-wide version mode, which starts as POS until changed.
 */
using Regent.Generic;

namespace Regentsoft.Common
{
    /// <summary>
    /// 程序的全局状态
    /// </summary>
    public static class GlobalObject
    {
        public static VersionMode VersionMode { get; set; } = VersionMode.POS;
    }
}
