/*
 * Drives the main form's handlers through Window and checks what they leave behind. Controls are
 * filled in by field name and buttons are clicked on their tab, as a user would. A background copy
 * between two freshly created databases on the local test server is watched through the form's
 * fields, worker and timer until it stops. Further tests check that the per-entry loops obey their
 * stop buttons, that a failed target login leaves the source connection closed, and that the
 * dependency lookup accepts a file that has no dependencies.
 */
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using a;
using Xunit;

public class HandlerTests
{
    [Fact]
    public void ConnectionChecksSayWhetherTheConnectionOpened()
    {
        using (Window window = new Window())
        {
            foreach (string[] group in new[] { new[] { "sourceServer", "sourceUser", "sourcePassword", "checkSourceButton" }, new[] { "targetServer", "targetUser", "targetPassword", "checkTargetButton" } })
            {
                // Each group is checked twice, first with the right password and then with a wrong
                // one, which gives four messages in click order.
                window.Get<ComboBox>(group[0]).Text = Db.Server;
                window.Get<TextBox>(group[1]).Text = Db.User;
                window.Get<TextBox>(group[2]).Text = Db.Password;
                window.Click(group[3]);
                window.Get<TextBox>(group[2]).Text = "not the password";
                window.Click(group[3]);
            }
            // A failed check shows the hidden text its key gives.
            Assert.Equal(new[] { "Connected.", "", "Connected.", "" }, window.Messages);
        }
    }

    /// <summary>
    /// The source and target databases of the background run, with a stale target row, and the
    /// run started over the days from and to.
    /// </summary>
    private static Window Run(string name, string from, string to)
    {
        // Both databases are dropped and created again, so each run starts from the same rows.
        VectorDesigner source = Db.Fresh(name + "_source"), target = Db.Fresh(name + "_target");
        foreach (VectorDesigner db in new[] { source, target }) db.Execute("CREATE TABLE records (day VARCHAR(10), card INT)");
        // The source has two rows on day 1, one on day 2 and one on day 5. The target starts with
        // a stale day-2 row, card 9.
        source.Execute("INSERT INTO records VALUES ('1403/01/01', 1), ('1403/01/01', 2), ('1403/01/02', 3), ('1403/01/05', 4)");
        target.Execute("INSERT INTO records VALUES ('1403/01/02', 9)");
        Window window = new Window();
        window.Get<ComboBox>("sourceDatabase").Text = name + "_source";
        window.Get<ComboBox>("targetServer").Text = Db.Server;
        window.Get<ComboBox>("targetDatabase").Text = name + "_target";
        window.Get<TextBox>("targetUser").Text = Db.User;
        window.Get<TextBox>("targetPassword").Text = Db.Password;
        window.Get<MaskedTextBox>("startDate").Text = from;
        window.Get<MaskedTextBox>("endDate").Text = to;
        window.Click("runButton");
        return window;
    }

    private static void AssertStopped(Window window)
    {
        // A run has stopped only once the worker is idle and the progress timer is off. Until
        // waits up to 30 seconds for both.
        window.Until(() => !window.Get<BackgroundWorker>("worker").IsBusy && !window.Get<Timer>("progressTimer").Enabled);
        Assert.True(window.Get<Button>("runButton").Enabled);
        Assert.False(window.Get<Button>("stopButton").Enabled);
    }

    [Fact]
    public void BackgroundRunCopiesEachDayAndSumsUp()
    {
        using (Window window = Run("run_copy", "1403/01/01", "1403/01/03"))
        {
            // Right after the click the run is under way: the timer is on and stop is enabled.
            Assert.True(window.Get<Timer>("progressTimer").Enabled);
            Assert.True(window.Get<Button>("stopButton").Enabled);
            AssertStopped(window);
            DataTable copied = Db.Open("run_copy_target").Query("SELECT card FROM records ORDER BY card");
            // Days 1 to 3 hold cards 1, 2 and 3. Card 4, on day 5, is outside the range. The stale
            // card 9 no longer appears in the target.
            Assert.Equal(new object[] { 1, 2, 3 }, new[] { copied.Rows[0][0], copied.Rows[1][0], copied.Rows[2][0] });
            Assert.Equal(3, copied.Rows.Count);
            // 1403/01/01 through 1403/01/03 counts as three days, and three rows were copied.
            Assert.Equal(new[] { 3, 3, 3 }, new[] { window.Get<int>("daysDone"), window.Get<int>("rowsCopied"), window.Get<int>("dayCount") });
            Assert.Equal("1403/01/03", window.Get<string>("currentDay"));
            window.Until(() => window.Messages.Count == 1);
            // The closing message joins the three counts with nothing between them, giving 333.
            Assert.Equal("333", window.Messages[0]);
        }
    }

    [Fact]
    public void BackgroundRunStopsOnRequest()
    {
        using (Window window = Run("run_stop", "1403/01/01", "1403/01/31"))
        {
            // Stop is clicked at once on a 31-day range, so the run must end with fewer days done
            // than counted.
            window.Click("stopButton");
            AssertStopped(window);
            Assert.True(window.Get<int>("daysDone") < window.Get<int>("dayCount"));
        }
    }

    [Theory]
    [InlineData("toggleAssemblyForEachButton", "stopToggleAssemblyButton", "toggleAssemblyCount")]
    [InlineData("deletePageForEachButton", "stopDeletePageButton", "deletePageCount")]
    public void LoopStopsOnItsFlag(string loop, string stop, string progress)
    {
        using (Window window = new Window())
        {
            ComboBox entries = window.Get<ComboBox>("sourceList");
            entries.Items.AddRange(new object[] { "a", "b", "c" });
            // The stop is clicked when the loop shows its first entry; with it, no statement runs.
            window.Get<Label>(progress).TextChanged += (sender, e) => window.Click(stop);
            window.Click(loop);
            // The label stays at 13, the text shown for the first of three entries. The selection
            // stays on entry 0, so no later entry was reached.
            Assert.Equal("13", window.Get<Label>(progress).Text);
            Assert.Equal(0, entries.SelectedIndex);
        }
    }

    [Theory]
    [InlineData("copyObjectsButton")]
    [InlineData("processProjectButton")]
    public void SourceConnectionIsClosedWhenTheTargetFails(string button)
    {
        using (Window window = new Window())
        {
            // The source login is right and the target password is wrong, so only the target
            // connection fails.
            window.Get<ComboBox>("sourceServer").Text = Db.Server;
            window.Get<TextBox>("sourceUser").Text = Db.User;
            window.Get<TextBox>("sourcePassword").Text = Db.Password;
            window.Get<ComboBox>("targetServer").Text = Db.Server;
            window.Get<TextBox>("targetUser").Text = Db.User;
            window.Get<TextBox>("targetPassword").Text = "not the password";
            window.Click(button);
            // The private connection field is read by reflection, because VectorDesigner does not
            // expose its state.
            object connection = typeof(VectorDesigner).GetField("connection", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(window.Get<VectorDesigner>("sourceDb"));
            Assert.Equal(ConnectionState.Closed, ((MySql.Data.MySqlClient.MySqlConnection)connection).State);
        }
    }

    [Fact]
    public void DependencyLookupTakesTheFileNameAsText()
    {
        using (Window window = new Window())
        {
            DataTable dependencies = new DataTable();
            dependencies.Columns.Add("scriptFiles");
            dependencies.Columns.Add("constant");
            // The one dependency row names main.sql as the script and my-file.sql in the constant
            // column.
            dependencies.Rows.Add("main.sql", "my-file.sql");
            // The private overload is picked by its three parameter types: a DataTable and two
            // strings.
            MethodInfo lookup = typeof(MethodService).GetMethod("RecordDependenciesOf", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(DataTable), typeof(string), typeof(string) }, null);
            // A file with no dependencies ends the lookup without a statement.
            lookup.Invoke(window.Form, new object[] { dependencies, "my-file.sql", "" });
        }
    }
}
