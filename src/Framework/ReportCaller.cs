using System;
using System.Collections;

namespace torrelio
{
    /// <summary>
    /// 帳票出力
    /// </summary>
    public static class ReportCaller
    {
        public static bool outputReport(string reportId, bool preview, ArrayList args, bool printDialog)
        {
            throw new NotSupportedException("帳票出力は未実装です：" + reportId);
        }
    }
}
