namespace USB_投屏.My {
    using System;
    using Microsoft.VisualBasic.ApplicationServices;
    using System.Windows.Forms;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using Microsoft.VisualBasic;
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [GeneratedCode("MyTemplate", "8.0.0.0")]
    internal class MyApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        [STAThread()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerHidden()]
        internal static void Main(string[] Args) {
            Application.SetCompatibleTextRenderingDefault(Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase.UseCompatibleTextRendering);
            MyProject.Application.Run(Args);
        }
        
        [DebuggerStepThrough()]
        public MyApplication() : 
                base(Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows) {
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm() {
            this.MainForm = global::USB_投屏.My.MyProject.Forms.Form1;
        }
    }
}
