using Aspose.Cells;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.Words;
using MimeDetective;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shell;


namespace DocumentOprations.Views
{
    /// <summary>
    /// The program's main window; script in its preview reaches it through PreviewScriptBridge.
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Loads the window's view and hands its preview the script bridge.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
            Preview.ObjectForScripting = new PreviewScriptBridge(this);
        }
    }

    /// <summary>
    /// Script in the preview reaches this object through COM, so it must stay ComVisible and
    /// public.
    /// </summary>
    [ComVisible(true)]
    public class PreviewScriptBridge
    {
        private readonly MainWindow _owner;

        /// <summary>
        /// Holds the main window that preview script is given access to.
        /// </summary>
        public PreviewScriptBridge(MainWindow owner) => _owner = owner;

    }
}
