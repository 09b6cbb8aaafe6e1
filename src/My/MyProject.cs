/*
 * Gives the program one application object, made on first use of Application, and one shared form
 * table whose Form1 property returns the current window.
 */
using System.ComponentModel;
using System.Diagnostics;

namespace VBClickerGame.My
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static class MyProject
    {
        private static MyApplication _application;
        private static readonly MyForms _forms = new MyForms();

        internal static MyApplication Application
        {
            [DebuggerHidden]
            get
            {
                if (_application is null)
                {
                    _application = new MyApplication();
                }

                return _application;
            }
        }

        internal static MyForms Forms
        {
            [DebuggerHidden]
            get
            {
                return _forms;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal sealed class MyForms
        {
            private Form1 _form1;

            public Form1 Form1
            {
                [DebuggerHidden]
                get
                {
                    // Checking IsDisposed as well as null means a window that was closed and
                    // disposed is replaced by a new one, so callers never get a disposed form from
                    // here.
                    if (_form1 is null || _form1.IsDisposed)
                    {
                        _form1 = new Form1();
                    }

                    return _form1;
                }
            }
        }
    }
}
