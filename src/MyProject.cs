/*
 * Holds single shared instances of the application object and a form registry, both created when
 * the class first initializes. The registry builds its MDIMain window on first access and returns
 * that same window afterwards, so all callers share one.
 */
namespace BravaRel.My {

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal static class MyProject {
        private static readonly MyApplication m_Application = new MyApplication();
        private static readonly MyForms m_Forms = new MyForms();

        internal static MyApplication Application {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_Application;
            }
        }

        internal static MyForms Forms {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_Forms;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyForms {
            private global::BravaRel.MDIMain m_MDIMain;

            public global::BravaRel.MDIMain MDIMain {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    // The field is never reset, so every later read returns this first instance.
                    if (m_MDIMain == null) {
                        m_MDIMain = new global::BravaRel.MDIMain();
                    }
                    return m_MDIMain;
                }
            }
        }
    }
}
