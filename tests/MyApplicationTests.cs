/*
 * Starts the entry point on another thread, checks the first opened form is Form1, closes it and
 * expects the entry point to return.
 */
namespace USB_投屏.Tests {
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;
    
    public class MyApplicationTests {
        
        [Fact]
        public void MainShowsForm1AndEndsWhenItCloses() {
            var main = new Thread(() => typeof(global::USB_投屏.Form1).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] }));
            main.Start();
            // Polls up to 300 times at 100 ms, about 30 seconds.
            for (int i = 0; i < 300 && Application.OpenForms.Count == 0; i++) {
                Thread.Sleep(100);
            }
            Form form = Application.OpenForms[0];
            Assert.IsType<global::USB_投屏.Form1>(form);
            // Close must run on the form's own thread, so it goes through Invoke.
            form.Invoke(new MethodInvoker(form.Close));
            // Join fails the test if main hasn't ended within 30 seconds.
            Assert.True(main.Join(30000));
        }
    }
}
