/*
 * Process-wide singleton holding the logger that ArgNativeInitilize writes its start entry
 * through.
 */
using MmkWebClientCom.Log;

namespace MmkWebClientCom.Initialize
{
    /// <summary>
    /// 共有初期化データ
    /// </summary>
    public class InitData
    {
        public static readonly InitData Instance = new InitData();
        public ILogOut LogOutInstance { get; set; }
    }
}
