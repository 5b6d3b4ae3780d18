using System;
using MmkWebClientCom.Initialize;
using System.Reflection;

namespace AppResCreator
{
    /// <summary>
    /// アプリケーション用　イニシャライズクラス
    /// </summary>
    public class AppInitializeResCreator : AbAppInitialize
    {
        /// <summary>
        /// コンストラクター
        /// </summary>
        public AppInitializeResCreator()
        {
        }
        /// <summary>
        /// モジュール名の設定
        /// </summary>
        public override void setModuleName() 
        {
            //assemblyの取得
            Module mod = Assembly.GetExecutingAssembly().GetModules()[0];
            // "AppResCreator.exe" などが得られる
            string name = mod.Name;
            //"AppResCreator.exe" → "AppResCreator" とする
            string[] baseName = name.Split('.');
            // Only the part before the first dot is kept, so "AppResCreator.exe" becomes
            // "AppResCreator"; a name with more dots also stops at the first.
            i_ModuleName = baseName[0];
        }
    }
}
