using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SELSAFEN.IFC.My
{

[Microsoft.VisualBasic.CompilerServices.StandardModule()]
[Microsoft.VisualBasic.HideModuleName()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
internal sealed class MyProject
{
    private static readonly MyProject.ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = new MyProject.ThreadSafeObjectProvider<MyComputer>();
    [System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
    internal static MyComputer Computer
    {
        [System.Diagnostics.DebuggerHidden()]
        get
        {
            return m_ComputerObjectProvider.GetInstance;
        }
    }
    private static readonly MyProject.ThreadSafeObjectProvider<MyApplication> m_AppObjectProvider = new MyProject.ThreadSafeObjectProvider<MyApplication>();
    [System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
    internal static MyApplication Application
    {
        [System.Diagnostics.DebuggerHidden()]
        get
        {
            return m_AppObjectProvider.GetInstance;
        }
    }
    private static readonly MyProject.ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new MyProject.ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.User>();
    [System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
    internal static Microsoft.VisualBasic.ApplicationServices.User User
    {
        [System.Diagnostics.DebuggerHidden()]
        get
        {
            return m_UserObjectProvider.GetInstance;
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.VisualBasic.MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
    internal sealed class MyForms
    {

        [System.ThreadStatic()]
        private static System.Collections.Hashtable m_FormBeingCreated;

        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override bool Equals(object o)
        {
            return base.Equals(RuntimeHelpers.GetObjectValue(o));
        }
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal new System.Type GetType()
        {
            return typeof(MyProject.MyForms);
        }
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ToString()
        {
            return base.ToString();
        }

        [System.Diagnostics.DebuggerHidden()]
        private static T Create__Instance__<T>(T Instance) where T : Form, new()
        {
            bool SetProjectError(Exception exception)
            {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
                return true;
            }
            if (Instance == null || Instance.IsDisposed)
            {
                if (m_FormBeingCreated != null)
                {
                    if (m_FormBeingCreated.ContainsKey(typeof(T)))
                    {
                        throw new InvalidOperationException(Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                    }
                }
                else
                {
                    m_FormBeingCreated = new System.Collections.Hashtable();
                }

                m_FormBeingCreated.Add(typeof(T), null);
                try
                {
                    return new T();
                }
                catch (System.Reflection.TargetInvocationException tie)when (SetProjectError(tie) && tie.InnerException != null)
                {
                    string ProjectError = Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", tie.InnerException.Message);
                    throw new InvalidOperationException(ProjectError, tie.InnerException);
                }
                finally
                {
                    m_FormBeingCreated.Remove(typeof(T));
                }
            }
            else
            {
                return Instance;
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        private void Dispose__Instance__<T>(ref T instance) where T : Form
        {
            instance.Dispose();
            instance = null;
        }

        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public MyForms()
        {
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Form1 m_Form1;

        public Form1 Form1
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                m_Form1 = Create__Instance__(m_Form1);
                return m_Form1;
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                if (value == m_Form1)
                    return;
                if (value != null)
                {
                    throw new ArgumentException("Property can only be set to Nothing");
                }
                Dispose__Instance__(ref m_Form1);
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
    internal sealed class MyWebServices
    {
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override bool Equals(object o)
        {
            return base.Equals(RuntimeHelpers.GetObjectValue(o));
        }
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal new System.Type GetType()
        {
            return typeof(MyProject.MyWebServices);
        }
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ToString()
        {
            return base.ToString();
        }

        [System.Diagnostics.DebuggerHidden()]
        private static T Create__Instance__<T>(T instance) where T : new()
        {
            if (instance == null)
            {
                return new T();
            }
            else
            {
                return instance;
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        private void Dispose__Instance__<T>(ref T instance)
        {
            instance = default(T);
        }

        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public MyWebServices()
        {
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly MyProject.ThreadSafeObjectProvider<MyProject.MyWebServices> m_MyWebServicesObjectProvider = new MyProject.ThreadSafeObjectProvider<MyProject.MyWebServices>();

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Runtime.InteropServices.ComVisible(false)]
    internal sealed class ThreadSafeObjectProvider<T> where T : new()
    {
        [System.ThreadStatic()]
        private static T m_ThreadStaticValue;

        internal T GetInstance
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                if (m_ThreadStaticValue == null) m_ThreadStaticValue = new T();
                return m_ThreadStaticValue;
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public ThreadSafeObjectProvider()
        {
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static MyProject.ThreadSafeObjectProvider<MyProject.MyForms> m_MyFormsObjectProvider = new MyProject.ThreadSafeObjectProvider<MyProject.MyForms>();

    [System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
    internal static MyForms Forms
    {
        [System.Diagnostics.DebuggerHidden()]
        get
        {
            return m_MyFormsObjectProvider.GetInstance;
        }
    }

    [System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
    internal static MyWebServices WebServices
    {
        [System.Diagnostics.DebuggerHidden()]
        get
        {
            return m_MyWebServicesObjectProvider.GetInstance;
        }
    }
}
}
