/*
 * Starts the app by building the initializer, naming its module from the assembly, registering it
 * in the shared InitData as the log output, and running argument-based initialization; Form1 opens
 * only if that succeeds.
 */
using System;
using System.Windows.Forms;
using MmkWebClientCom.Test;
using MmkWebClientCom.Log;
using MmkWebClientCom.Initialize;
using MmkWebClientCom.Localize;
using MmkWebClientCom.ComConst;

namespace AppResCreator
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main( string[] args )
        {
            AbAppInitialize aInit = null;
            aInit = new AppInitializeResCreator();
            aInit.setModuleName();
            InitData.Instance.LogOutInstance = aInit;

            // On failure, the localized ECOM:001 message is formatted with an empty argument and
            // thrown, so Form1 never opens.
            if ( aInit.ArgNativeInitilize( AbComConst.NT_LOG_ST_PROG, args ) == false )
            {
                string msg = string.Format( PropLocalize.propMessage.getString( "ECOM:001" ), "" );
                throw( new Exception( msg ) );
            }
            
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault( false );
            Application.Run( new Form1() );
        }
    }
}
