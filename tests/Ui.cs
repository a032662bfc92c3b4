using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 水体达标判断与水质标准查询一体化软件;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Drives Form1 as a user does: one window, shown, and the modal InputBox and MsgBox answered from a timer.
internal static class Ui
{
    // The steps of a test that failed before its dialogs opened: stopped, so they answer no later test's dialog.
    private static Timer pending;

    internal static Form1 Show()
    {
        pending?.Stop();
        var form = new Form1();
        form.Show();
        Application.DoEvents();
        return form;
    }

    // Hands each modal form that opens after this call to the next step, in order.
    internal static void OnDialogs(params Action<Form>[] steps)
    {
        var done = new HashSet<Form>();
        int ticks = 0;
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && !done.Contains(f));
            if (dialog != null)
            {
                done.Add(dialog);
                steps[done.Count - 1](dialog);
            }
            if (done.Count == steps.Length || ++ticks > 200)
                timer.Stop();
        };
        timer.Start();
        pending = timer;
    }

    // Presses save on a new form while a folder stands where the report goes, so it can't be opened; returns the title of the dialog shown.
    internal static string SaveBlocked(string report, Func<Form1, Button> save)
    {
        string title = null;
        Directory.CreateDirectory(report);
        try
        {
            using (var form = Show())
            {
                OnDialogs(dialog => { title = dialog.Text; dialog.Close(); });
                save(form).PerformClick();
            }
        }
        finally
        {
            Directory.Delete(report);
        }
        return title;
    }

    // Types the answer into the InputBox and presses OK.
    internal static Action<Form> Answer(string text)
    {
        return dialog =>
        {
            dialog.Controls.OfType<TextBox>().Single().Text = text;
            dialog.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
        };
    }

    internal static Label[] SurfaceResults(Form1 f)
    {
        return new[] { f.Label27, f.Label28, f.Label29, f.Label30, f.Label31, f.Label32, f.Label33, f.Label34, f.Label35, f.Label36, f.Label37, f.Label38,
            f.Label39, f.Label40, f.Label41, f.Label42, f.Label43, f.Label44, f.Label45, f.Label46, f.Label47, f.Label48, f.Label49 };
    }
}
