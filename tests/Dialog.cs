using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using IOModule;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LANNOTRA.Tests
{
    // Opens the dialog of an 8084W module as the program does, through IPlugin.Execute,
    // runs a step on it once it is shown (the newest one, where two are open), then closes it.
    static class Dialog
    {
        public static void Run(short slot, Action<frmI8084W> step)
        {
            Exception failure = null;
            // Ticks fire only while Execute's dialog pumps messages, so the step sees the form
            // shown.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                frmI8084W form = Application.OpenForms.OfType<frmI8084W>().Last();
                try { step(form); }
                catch (Exception ex) { failure = ex; }
                form.Close();
            };
            timer.Start();
            IPlugin plugin = new I8084W();
            plugin.Execute(new CIO { module = new CModule { ID = "8084W" }, slotLocate = slot }, false);
            timer.Dispose();
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        public static T Get<T>(frmI8084W form, string name)
        {
            // GetField gives null for a wrong name, so a misspelt control fails here.
            return (T)typeof(frmI8084W).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }
    }
}
