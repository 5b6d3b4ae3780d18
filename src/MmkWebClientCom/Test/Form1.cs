using System.Windows.Forms;

namespace MmkWebClientCom.Test
{
    /// <summary>
    /// メインウィンドウ
    /// </summary>
    public class Form1 : Form
    {
    }
}
