/*
 * Looks up strings by key in the "Message" resources of this assembly, through one shared static
 * instance.
 */
using System.Resources;

namespace MmkWebClientCom.Localize
{
    /// <summary>
    /// ローカライズ文字列
    /// </summary>
    public class PropLocalize
    {
        public static PropLocalize propMessage = new PropLocalize();
        private ResourceManager i_Res = new ResourceManager( "Message", typeof( PropLocalize ).Assembly );
        /// <summary>
        /// キーの文字列を取得
        /// </summary>
        public string getString( string key )
        {
            // The lookup uses the current UI culture.
            return i_Res.GetString( key );
        }
    }
}
