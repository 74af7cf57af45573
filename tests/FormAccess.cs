using System.Reflection;
using System.Windows.Forms;

namespace ZalnoTo.Tests
{
    /// <summary>What the tests need to drive a screen as its own buttons do: its handlers and fields.</summary>
    static class FormAccess
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static object Call(object o, string method, params object[] args)
        {
            return o.GetType().GetMethod(method, Any).Invoke(o, args);
        }

        public static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, Any).GetValue(o);
        }

        /// <summary>Closes each modal window (message box or dialog) as it opens, until disposed.</summary>
        public static Timer CloseModals()
        {
            var closer = new Timer { Interval = 200 };
            closer.Tick += (s, e) => { foreach (Form f in Application.OpenForms) if (f.Modal) { f.Close(); break; } };
            closer.Start();
            return closer;
        }
    }
}
