namespace MmkWebClientCom.Log
{
    /// <summary>
    /// ログ出力インターフェース
    /// </summary>
    public interface ILogOut
    {
        /// <summary>
        /// ログ出力
        /// </summary>
        void LogOut( int logConst, string msg );
    }
}
