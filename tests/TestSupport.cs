using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using a;
using Xunit;

// Mono's Windows Forms takes one window thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The main window as Program.Main builds it, shown, with its private controls by field name. A
/// timer closes every message box a handler shows and keeps its text.
/// </summary>
internal sealed class Window : IDisposable
{
    public readonly MethodService Form = new MethodService();
    public readonly List<string> Messages = new List<string>();
    private readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 50 };

    public Window()
    {
        closer.Tick += (sender, e) =>
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                box.Close();
            }
        };
        closer.Start();
        Form.Show();
    }

    public T Get<T>(string name)
    {
        return (T)Member(name).GetValue(Form);
    }

    public void Set(string name, object value)
    {
        Member(name).SetValue(Form, value);
    }

    private static FieldInfo Member(string name)
    {
        return typeof(MethodService).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
    }

    /// <summary>Shows the button's tab, as a user would, and clicks the button.</summary>
    public void Click(string name)
    {
        Button button = Get<Button>(name);
        if (button.Parent.Parent is TabPage page) Get<TabControl>("tabs").SelectedTab = page;
        else if (button.Parent is TabPage tab) Get<TabControl>("tabs").SelectedTab = tab;
        button.PerformClick();
    }

    /// <summary>Handles window messages until done says so, for at most 30 seconds.</summary>
    public void Until(Func<bool> done)
    {
        DateTime end = DateTime.Now.AddSeconds(30);
        while (!done() && DateTime.Now < end)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
        Assert.True(done());
    }

    public void Dispose()
    {
        closer.Dispose();
        Form.Dispose();
    }
}

/// <summary>
/// The MariaDB that .ci/mariadb starts on this machine, with its test user.
/// </summary>
internal static class Db
{
    public const string Server = "localhost", User = "tester", Password = "tester";

    public static VectorDesigner Open(string database)
    {
        return new VectorDesigner { server = Server, database = database, user = User, password = Password };
    }

    /// <summary>A connection to a new, empty database of the given name.</summary>
    public static VectorDesigner Fresh(string database)
    {
        VectorDesigner db = Open("");
        db.Execute("DROP DATABASE IF EXISTS `" + database + "`");
        db.Execute("CREATE DATABASE `" + database + "` CHARACTER SET utf8mb4");
        db.Close();
        db.database = database;
        return db;
    }
}
