namespace MmkWebClientCom.ComConst
{
    /// <summary>
    /// 共通定数
    /// </summary>
    public abstract class AbComConst
    {
        /// <summary>
        /// ログ定数：プログラム開始
        /// </summary>
        public const int NT_LOG_ST_PROG = 1;
    }
}
