using System;
using System.Reflection;
using System.Windows.Forms;

namespace ZenleRex.Tests
{
    /// <summary>
    /// What the tests reach of the program's classes: a private field (of the class or a base), a
    /// private method (by name and argument count) and the texts of a control with all its children.
    /// </summary>
    static class Members
    {
        internal static T Get<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null)
                    return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        // The OK (or single Done) button of a dialog's button bar, clicked.
        internal static void PressOK(Form dialog)
        {
            foreach (Control c in dialog.Controls)
                if (c is OkCancel)
                {
                    Button ok = Get<Button>(c, "okBnt");
                    (ok.Visible ? ok : Get<Button>(c, "doneBnt")).PerformClick();
                    return;
                }
        }

        internal static void Call(object owner, string method, params object[] args)
        {
            foreach (MethodInfo m in owner.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
                if (m.Name == method && m.GetParameters().Length == args.Length)
                {
                    m.Invoke(owner, args);
                    return;
                }
            throw new MissingMethodException(method);
        }

        // The form sets of the windows that earlier tests closed stay on TaxApplication's static
        // events (nothing unsubscribes them) and reload their pages after every computation; a
        // test that starts a window takes them off first, as a new program run starts without them.
        internal static void ForgetClosedWindowsFormSets()
        {
            foreach (string name in new[] { "ProcessEndProcessing", "ProcessStartLoading", "ProcessEndLoading" })
            {
                FieldInfo field = typeof(ZenleRex.TaxEngine.TaxApplication).GetField(name, BindingFlags.Static | BindingFlags.NonPublic);
                Delegate handlers = (Delegate)field.GetValue(null);
                if (handlers != null)
                    foreach (Delegate d in handlers.GetInvocationList())
                        if (d.Target is ZenleRex.Forms.ZenleRexForms)
                            handlers = Delegate.Remove(handlers, d);
                field.SetValue(null, handlers);
            }
        }

        internal static string AllText(Control c)
        {
            string s = c.Text;
            foreach (Control child in c.Controls)
                s += " " + AllText(child);
            return s;
        }
    }
}
