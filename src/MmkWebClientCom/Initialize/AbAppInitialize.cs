/*
 * Abstract base that takes a log folder from the first argument or the current directory and
 * appends timestamped lines to a per-module log file. setModuleName must run and
 * InitData.Instance.LogOutInstance must be assigned before ArgNativeInitilize, because it logs
 * "start" through that shared logger.
 */
using System;
using System.IO;
using MmkWebClientCom.Log;

namespace MmkWebClientCom.Initialize
{
    /// <summary>
    /// アプリケーション　イニシャライズ基底クラス
    /// </summary>
    public abstract class AbAppInitialize : ILogOut
    {
        protected string i_ModuleName;
        private string i_LogDir;
        public abstract void setModuleName();
        /// <summary>
        /// 引数によるネイティブ初期化
        /// </summary>
        public bool ArgNativeInitilize( int logConst, string[] args )
        {
            // With no arguments, the current directory is used instead.
            string dir = args.Length > 0 ? args[0] : Environment.CurrentDirectory;
            if ( Directory.Exists( dir ) == false )
            {
                // i_LogDir stays unset, so LogOut must not be called after a false result.
                return false;
            }
            i_LogDir = dir;
            InitData.Instance.LogOutInstance.LogOut( logConst, "start" );
            return true;
        }
        /// <summary>
        /// ログ出力
        /// </summary>
        public void LogOut( int logConst, string msg )
        {
            // Each line reads "yyyy/MM/dd HH:mm:ss code message"; for example, code 1 with "start"
            // ends in " 1 start".
            File.AppendAllText( Path.Combine( i_LogDir, i_ModuleName + ".log" ), string.Format( "{0:yyyy/MM/dd HH:mm:ss} {1} {2}", DateTime.Now, logConst, msg ) + Environment.NewLine );
        }
    }
}
