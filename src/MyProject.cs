/*
 * Holds a shared MyApplication instance and a lazily created Form1.
 */
namespace USB_投屏.My {
    
    internal static class MyProject {
        
        internal static readonly MyApplication Application = new MyApplication();
        
        internal static class Forms {
            
            private static global::USB_投屏.Form1 m_Form1;
            
            internal static global::USB_投屏.Form1 Form1 {
                get {
                    // A closed form is usually disposed, so the IsDisposed check makes the next
                    // access build a fresh Form1 instead of returning an unusable one.
                    if (m_Form1 == null || m_Form1.IsDisposed) {
                        m_Form1 = new global::USB_投屏.Form1();
                    }
                    return m_Form1;
                }
            }
        }
    }
}
