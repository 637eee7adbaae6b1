using System;
using System.Reflection;
using System.Windows.Forms;
using Panel.Panels;
using Xunit;

// Mono's Windows Forms is not thread-safe and the panels share a static observer list.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A form that holds a PhonebookPanel and a button, as the example does, shown for one test.
/// </summary>
public sealed class Host : IDisposable
{
    public readonly Form form = new Form();
    public readonly PhonebookPanel panel = new PhonebookPanel();
    public readonly Button button = new Button();

    public Host()
    {
        button.Top = panel.Bottom + 5;
        form.Controls.Add(panel);
        form.Controls.Add(button);
        form.ClientSize = new System.Drawing.Size(panel.Width, button.Bottom + 10);
        form.Show();
        Application.DoEvents();
    }

    /// <summary>A private field of the panel.</summary>
    public T Get<T>(string name)
    {
        return (T)typeof(PhonebookPanel).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel);
    }

    /// <summary>Types text into a box as the keyboard does: one WM_CHAR message a character.</summary>
    public static void Type(Control box, string text)
    {
        MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
        foreach (char c in text)
        {
            wndProc.Invoke(box, new object[] { Message.Create(box.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });
        }
    }

    /// <summary>Moves the focus to a control, as a click or Tab does.</summary>
    public static void Focus(Control control)
    {
        control.Focus();
        Application.DoEvents();
    }

    public void Dispose()
    {
        form.Dispose();
    }
}
