using System.Xml.Serialization;

namespace IxsaZo.Portal.Facilities.UploadFile
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void SaveFileStreamCompletedEventHandler(object sender, SaveFileStreamCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public partial class SaveFileStreamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        public SaveFileStreamCompletedEventArgs(System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }
}
