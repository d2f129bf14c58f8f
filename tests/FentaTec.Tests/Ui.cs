using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace FentaTec.Tests
{
    /// <summary>Runs program code on an STA thread with a message loop, and reaches private members.</summary>
    public static class Ui
    {
        /// <summary>
        /// Runs start on its own UI thread. Whenever the loop is idle, onIdle sees the open forms
        /// and may close them; the run ends when the loop ends or after the timeout.
        /// </summary>
        public static void Run(Action start, Func<List<Form>, bool> onIdle, int timeoutMs = 20000)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                EventHandler idle = (s, e) =>
                {
                    var forms = new List<Form>();
                    foreach (Form f in Application.OpenForms) forms.Add(f);
                    if (forms.Count > 0 && onIdle(forms))
                        foreach (var f in forms) f.Dispose();
                };
                Application.Idle += idle;
                try { start(); }
                catch (Exception ex) { error = ex; }
                finally { Application.Idle -= idle; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(timeoutMs))
            {
                thread.Abort();
                throw new TimeoutException("the UI run did not end");
            }
            if (error != null) throw new Exception("UI run failed", error);
        }

        /// <summary>
        /// Runs body on a UI thread while the program's message boxes (iPayam, the save/edit/delete
        /// notices and the delete question) are answered at once: confirm says yes or no. Returns
        /// the texts of the message boxes that were shown. Dialogs of the dismiss types are closed
        /// as they open.
        /// </summary>
        public static List<string> Scenario(Action body, bool confirm = true, params Type[] dismiss)
        {
            var shown = new List<string>();
            Exception failure = null;
            Run(() =>
            {
                var host = new Form { ShowInTaskbar = false, Opacity = 0 };
                host.Shown += (s, e) =>
                {
                    try { body(); }
                    catch (Exception ex) { failure = ex; }
                    finally { host.Close(); }
                };
                Application.Run(host);
            }, forms =>
            {
                foreach (var f in forms)
                {
                    if (Array.IndexOf(dismiss, f.GetType()) >= 0 && f.Visible) f.Close();
                    if (f is iPayam || f is FPayam || f is IpayamDelete || f.GetType().Name == "MessageBoxForm")
                    {
                        if (!(f is FPayam))
                        {
                            shown.Add(string.Join(" | ", AllText(f)));
                            Cvariables.ReturnMsg = confirm;
                        }
                        if (f.Visible) f.Close();
                    }
                }
                return false;
            });
            if (failure != null) throw new Exception("scenario failed", failure);
            return shown;
        }

        private static IEnumerable<string> AllText(Control c)
        {
            foreach (Control child in c.Controls)
            {
                if (child is Label && child.Text != "") yield return child.Text;
                foreach (var t in AllText(child)) yield return t;
            }
        }

        public static object Call(object target, string method, params object[] args)
        {
            var type = target as Type ?? target.GetType();
            var m = type.GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            try { return m.Invoke(target is Type ? null : target, args); }
            catch (TargetInvocationException ex) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw(); throw; }
        }

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }
    }
}
