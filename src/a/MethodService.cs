/*
 * Drives a Windows Forms tool that moves data from a chosen source database into a MySQL target
 * database. SourceTypeChanged and FillLists read the selected source type and set up the form for
 * it, ImportSheet loads a spreadsheet into the grid, and CreateTargetTables runs setup statements
 * on the target before calling StartRun. RunAdding and CreateTargetTables both go through
 * StartRun. While a run is going, ProgressTick and RunCompleted read the shared counters daysDone,
 * dayCount, rowsCopied and currentDay. The sourceDb and targetDb fields are refilled from the
 * form's text boxes before each use, so edits to those boxes take effect on the next call.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using C1.C1Excel;
namespace a
{
public sealed partial class MethodService : Form
{
  /// <summary>
  /// Sets the flags of cb, cc and recordFilesButton for the selected source type, and for two
  /// source types fills the connection boxes.
  /// </summary>
  private void SourceTypeChanged(object sender, EventArgs e)
  {
    // All three flags are reset to defaults before any branch runs. Without this, switching from
    // one source type to another would keep the flags the previous type set.
    ControlManager.ExtractMethod(cb, BookmarkEditor.ExtractMethod(4900) != 0);
    ControlManager.ExtractMethod(cc, BookmarkEditor.ExtractMethod(4904) != 0);
    ControlManager.ExtractMethod(recordFilesButton, BookmarkEditor.ExtractMethod(4908) != 0);
    string sourceType = VectorTable.ExtractMethod(sourceTypeBox);
    // With no selection, only the defaults from the three lines above apply.
    if (sourceType == null) return;
    // The same type strings are tested again in FillLists, so a type added here usually needs a
    // matching branch there.
    if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(2941)))
    {
      ControlManager.ExtractMethod(cb, BookmarkEditor.ExtractMethod(4912) != 0);
      ControlManager.ExtractMethod(cc, BookmarkEditor.ExtractMethod(4916) != 0);
      ControlManager.ExtractMethod(recordFilesButton, BookmarkEditor.ExtractMethod(4920) != 0);
    }
    else if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(2602)) || DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(2646)))
    {
      ControlManager.ExtractMethod(cb, BookmarkEditor.ExtractMethod(4924) != 0);
      ControlManager.ExtractMethod(cc, BookmarkEditor.ExtractMethod(4928) != 0);
    }
    else if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(1571)))
    {
      // These two branches write only text boxes and never clear them, so the filled values stay
      // after the user picks another type.
      QueueSerializer.ExtractMethod(sourceServer, TemplateHelper.ExtractMethod(541));
      QueueSerializer.ExtractMethod(sourceUser, TemplateHelper.ExtractMethod(560));
      QueueSerializer.ExtractMethod(sourcePassword, TemplateHelper.ExtractMethod(18597));
    }
    else if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(1576)))
    {
      QueueSerializer.ExtractMethod(sourceServer, TemplateHelper.ExtractMethod(541));
      QueueSerializer.ExtractMethod(sourceUser, TemplateHelper.ExtractMethod(560));
      QueueSerializer.ExtractMethod(sourcePassword, TemplateHelper.ExtractMethod(18604));
    }
  }

  /// <summary>
  /// Prepares the target database and then starts a run. It returns early when the grid's columns
  /// or rows fail the two count checks, so ImportSheet has to fill the grid first.
  /// </summary>
  private void CreateTargetTables(object sender, EventArgs e)
  {
    if (BookmarkStack.ExtractMethod(TreeNodeToken.ExtractMethod(grid)) == BookmarkEditor.ExtractMethod(4932)) return;
    if (ViewSerializer.ExtractMethod(CommandSettings.ExtractMethod(grid)) == BookmarkEditor.ExtractMethod(4936)) return;
    // The button's flag is switched here and switched back on the last line, after StartRun.
    TreeNodeManager.ExtractMethod(createTablesButton, BookmarkEditor.ExtractMethod(4940) != 0);
    ComponentLoader.ExtractMethod(progressBar, BookmarkEditor.ExtractMethod(4944));
    var target = new VectorDesigner();
    target.server = VectorTable.ExtractMethod(targetServer);
    target.database = VectorTable.ExtractMethod(targetDatabase);
    target.user = VectorTable.ExtractMethod(targetUser);
    target.password = VectorTable.ExtractMethod(targetPassword);
    // Open's bool result is mapped to 1 or 0 and compared with a looked-up value. On a match the
    // method leaves before any statement is sent.
    if ((target.Open() ? 1 : 0) == BookmarkEditor.ExtractMethod(4948)) return;
    // The query result is used only to read one cell from a row and column picked by index. That
    // value is converted and passed to XmlFileTree.ExtractMethod.
    DataTable table = target.Query(TemplateHelper.ExtractMethod(18617));
    XmlFileTree.ExtractMethod(ConfigInfo.ExtractMethod(ContextSettings.ExtractMethod(ActionLoader.ExtractMethod(TextFileEventArgs.ExtractMethod(table), BookmarkEditor.ExtractMethod(4952)), BookmarkEditor.ExtractMethod(4956))));
    // Fourteen statements are sent one after another on the same open connection, in the order
    // written. Keep the order when adding or removing one.
    target.Execute(TemplateHelper.ExtractMethod(18676));
    target.Execute(TemplateHelper.ExtractMethod(18747));
    target.Execute(TemplateHelper.ExtractMethod(18796));
    target.Execute(TemplateHelper.ExtractMethod(18849));
    target.Execute(TemplateHelper.ExtractMethod(18908));
    target.Execute(TemplateHelper.ExtractMethod(18963));
    target.Execute(TemplateHelper.ExtractMethod(19002));
    target.Execute(TemplateHelper.ExtractMethod(19045));
    target.Execute(TemplateHelper.ExtractMethod(19086));
    target.Execute(TemplateHelper.ExtractMethod(19163));
    target.Execute(TemplateHelper.ExtractMethod(19357));
    target.Execute(TemplateHelper.ExtractMethod(19436));
    target.Execute(TemplateHelper.ExtractMethod(19515));
    target.Execute(TemplateHelper.ExtractMethod(19677));
    // StartRun is called only after all fourteen statements have been sent.
    StartRun(BookmarkEditor.ExtractMethod(4960) != 0);
    TreeNodeManager.ExtractMethod(createTablesButton, BookmarkEditor.ExtractMethod(4964) != 0);
  }

  /// <summary>
  /// Returns the id stored for a name in the given lookup table, or adds a row with a new unused id
  /// and returns that id. The incoming id argument is overwritten before it is read.
  /// </summary>
  private int FindOrAddId(DataTable table, int id, string name)
  {
    // An empty name is replaced by a fixed string before lookup, so empty input still maps to one
    // shared row.
    if (DatabaseHelper.ExtractMethod(name, "")) name = TemplateHelper.ExtractMethod(19758);
    // The name passes through two ConnectionSettings-based steps and then ToPersianLetters. Stored
    // names and search keys therefore take the same form, and spelling variants of one name find
    // the same row.
    name = MenuStack.ExtractMethod(StreamScope.ExtractMethod(name, ConnectionSettings.ExtractMethod(BookmarkEditor.ExtractMethod(4968))), ConnectionSettings.ExtractMethod(BookmarkEditor.ExtractMethod(4972)));
    name = AssistantSet.ToPersianLetters(name);
    // The row filter is built from three parts with the normalized name in the middle.
    DataRow[] matches = ActivityLoader.ExtractMethod(table, StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(19771), name, TemplateHelper.ExtractMethod(10264)));
    // The count of matching rows is compared with a looked-up value. Any other count takes the
    // else branch and uses the first match.
    if (BuilderLayout.ExtractMethod(matches) == (nuint)BookmarkEditor.ExtractMethod(4976))
    {
      // The first candidate id is the table's row count plus a step.
      id = VectorEventArgs.ExtractMethod(TextFileEventArgs.ExtractMethod(table)) + BookmarkEditor.ExtractMethod(4980);
      // While some row already holds the candidate id, the id is stepped forward. For example, if
      // the first candidate and the next value are both taken, the loop runs twice and stops at
      // the first free value.
      while (BuilderLayout.ExtractMethod(ActivityLoader.ExtractMethod(table, MenuCollection.ExtractMethod(TemplateHelper.ExtractMethod(19786), id))) > (nuint)BookmarkEditor.ExtractMethod(4988))
      {
        id += BookmarkEditor.ExtractMethod(4984);
      }
      // The new row is built as an object array holding the id as text and the name. It goes into
      // the table's own row collection, so a later call with the same name in this table finds it.
      DataRowCollection rows = TextFileEventArgs.ExtractMethod(table);
      object[] values = WindowLoader.ExtractMethod(BookmarkEditor.ExtractMethod(4992));
      values[BookmarkEditor.ExtractMethod(4996)] = LineOptions.ExtractMethod(ref id);
      values[BookmarkEditor.ExtractMethod(5000)] = name;
      StubDesigner.ExtractMethod(rows, values);
      return id;
    }
    else return XmlFileTree.ExtractMethod(ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(matches[BookmarkEditor.ExtractMethod(5004)], TemplateHelper.ExtractMethod(19799))));
  }

  /// <summary>
  /// Lets the user pick a workbook, rebuilds the grid with a checkbox column plus one column per
  /// header cell, and copies rows into the grid. At the end it sets the run button's flag.
  /// </summary>
  private void ImportSheet(object sender, EventArgs e)
  {
    string filePath = "";
    C1XLBook book = View.ExtractMethod();
    OpenFileDialog dialog = Symbol.ExtractMethod();
    Package.ExtractMethod(dialog, TemplateHelper.ExtractMethod(19808));
    DialogResult result = TreeNodeList.ExtractMethod(dialog);
    // Any dialog result other than the one compared here leaves the grid untouched.
    if ((int)result == BookmarkEditor.ExtractMethod(5008))
    {
      filePath = LineLoader.ExtractMethod(dialog);
    }
    else return;
    // The checkbox column is fully configured before it is added, so it comes ahead of the header
    // columns added below.
    DataGridViewCheckBoxColumn checkColumn = AssistantToken.ExtractMethod();
    ConnectionStack.ExtractMethod(checkColumn, (DataGridViewAutoSizeColumnMode)BookmarkEditor.ExtractMethod(5012));
    ConditionScope.ExtractMethod(checkColumn, BookmarkEditor.er(5016));
    ControlOptions.ExtractMethod(checkColumn, "");
    NodeEditor.ExtractMethod(checkColumn, TemplateHelper.ExtractMethod(19857));
    ResourceAttribute.ExtractMethod(checkColumn, BookmarkEditor.ExtractMethod(5020) != 0);
    IconEditor.ExtractMethod(checkColumn, (DataGridViewTriState)BookmarkEditor.ExtractMethod(5024));
    PartitionResolver.ExtractMethod(checkColumn, BookmarkEditor.ExtractMethod(5028));
    // Both grid collections are cleared before the new columns go in, so an earlier import leaves
    // nothing behind.
    DialogAttribute.ExtractMethod(CommandSettings.ExtractMethod(grid));
    ConnectionFactory.ExtractMethod(TreeNodeToken.ExtractMethod(grid));
    BuilderDictionary.ExtractMethod(TreeNodeToken.ExtractMethod(grid), checkColumn);
    // The workbook is loaded from the dialog's file name, read again here. This is the same value
    // stored in filePath.
    EmulatorService.ExtractMethod(book, LineLoader.ExtractMethod(dialog));
    // columnCount grows by one per header cell taken and later limits the inner cell loop.
    int columnCount = BookmarkEditor.ExtractMethod(5032);
    for (int column = BookmarkEditor.ExtractMethod(5036); (column > BookmarkEditor.ExtractMethod(5084) ? 1 : 0) == BookmarkEditor.ExtractMethod(5088); column += BookmarkEditor.ExtractMethod(5080))
    {
      // Header reading stops at the first cell that is null or equal to "" by reference. Columns
      // after a blank header are never imported, even when they hold data.
      if ((ToolboxList.ExtractMethod(VectorCollection.ExtractMethod(WindowQueue.ExtractMethod(Plugin.ExtractMethod(book), BookmarkEditor.ExtractMethod(5040)), BookmarkEditor.ExtractMethod(5044), column)) == null ? BookmarkEditor.ExtractMethod(5056) : (ToolboxList.ExtractMethod(VectorCollection.ExtractMethod(WindowQueue.ExtractMethod(Plugin.ExtractMethod(book), BookmarkEditor.ExtractMethod(5048)), BookmarkEditor.ExtractMethod(5052), column)) == (object)"" ? 1 : 0)) != 0) break;
      columnCount += BookmarkEditor.ExtractMethod(5060);
      // Each grid column is named from one fixed string plus the column index. The cell loop
      // builds names the same way, which is how cells find their column.
      NetworkDictionary.ExtractMethod(TreeNodeToken.ExtractMethod(grid), DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(19868), LineOptions.ExtractMethod(ref column)), StreamScope.ExtractMethod(MenuStack.ExtractMethod(ConfigInfo.ExtractMethod(ToolboxList.ExtractMethod(VectorCollection.ExtractMethod(WindowQueue.ExtractMethod(Plugin.ExtractMethod(book), BookmarkEditor.ExtractMethod(5064)), BookmarkEditor.ExtractMethod(5068), column))), ConnectionSettings.ExtractMethod(BookmarkEditor.ExtractMethod(5072))), ConnectionSettings.ExtractMethod(BookmarkEditor.ExtractMethod(5076))));
    }
    // The loop ends at the row count that StubDictionary and DockingPaneEditor read from the
    // sheet.
    for (int row = BookmarkEditor.ExtractMethod(5092); row < DockingPaneEditor.ExtractMethod(StubDictionary.ExtractMethod(WindowQueue.ExtractMethod(Plugin.ExtractMethod(book), BookmarkEditor.ExtractMethod(5160)))); row += BookmarkEditor.ExtractMethod(5156))
    {
      // A null first cell is set to "" first, so the conversion and replacement on the next line
      // get a value.
      if (ToolboxList.ExtractMethod(VectorCollection.ExtractMethod(WindowQueue.ExtractMethod(Plugin.ExtractMethod(book), BookmarkEditor.ExtractMethod(5096)), row, BookmarkEditor.ExtractMethod(5100))) == null) ProcessService.ExtractMethod(VectorCollection.ExtractMethod(WindowQueue.ExtractMethod(Plugin.ExtractMethod(book), BookmarkEditor.ExtractMethod(5104)), row, BookmarkEditor.ExtractMethod(5108)), "");
      // Two substrings are removed from the first cell's text, and the result is written back to
      // the sheet cell.
      string firstCell = ActionSerializer.ExtractMethod(ActionSerializer.ExtractMethod(ConfigInfo.ExtractMethod(ToolboxList.ExtractMethod(VectorCollection.ExtractMethod(WindowQueue.ExtractMethod(Plugin.ExtractMethod(book), BookmarkEditor.ExtractMethod(5112)), row, BookmarkEditor.ExtractMethod(5116)))), TemplateHelper.ExtractMethod(1410), ""), TemplateHelper.ExtractMethod(19871), "");
      // If DeploymentStream.ExtractMethod throws on the cleaned first cell, the whole row loop
      // stops. That row and all rows after it are skipped.
      try
      {
        DeploymentStream.ExtractMethod(firstCell);
        ProcessService.ExtractMethod(VectorCollection.ExtractMethod(WindowQueue.ExtractMethod(Plugin.ExtractMethod(book), BookmarkEditor.ExtractMethod(5120)), row, BookmarkEditor.ExtractMethod(5124)), firstCell);
      }
      catch { break; }
      // One grid row is added for each accepted sheet row before its cells are written.
      DiskEditor.ExtractMethod(CommandSettings.ExtractMethod(grid));
      // Cells are filled up to columnCount, so the cell loop matches the columns found in the
      // header loop.
      for (int cell = BookmarkEditor.ExtractMethod(5128); cell < columnCount; cell += BookmarkEditor.ExtractMethod(5152))
      {
        if (ToolboxList.ExtractMethod(VectorCollection.ExtractMethod(WindowQueue.ExtractMethod(Plugin.ExtractMethod(book), BookmarkEditor.ExtractMethod(5132)), row, cell)) == null) ProcessService.ExtractMethod(VectorCollection.ExtractMethod(WindowQueue.ExtractMethod(Plugin.ExtractMethod(book), BookmarkEditor.ExtractMethod(5136)), row, cell), "");
        // The grid row index is the sheet row minus a looked-up offset. Changing where the row
        // loop starts without changing this offset would write into the wrong grid row or a
        // missing one.
        ImageInvoker.ExtractMethod(ServerSettings.ExtractMethod(grid, DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(19868), LineOptions.ExtractMethod(ref cell)), row - BookmarkEditor.ExtractMethod(5140)), StreamScope.ExtractMethod(ConfigInfo.ExtractMethod(ToolboxList.ExtractMethod(VectorCollection.ExtractMethod(WindowQueue.ExtractMethod(Plugin.ExtractMethod(book), BookmarkEditor.ExtractMethod(5144)), row, cell))), ConnectionSettings.ExtractMethod(BookmarkEditor.ExtractMethod(5148))));
      }
    }
    // The workbook is handed to DirectoryDesigner.ExtractMethod only after every cell has been
    // read.
    DirectoryDesigner.ExtractMethod(book);
    // The run button's flag is set only when the import reaches this line. The early return after
    // the dialog skips it.
    TreeNodeManager.ExtractMethod(runButton, BookmarkEditor.ExtractMethod(5164) != 0);
  }

  /// <summary>
  /// Stops the progress timer, gives the start and stop buttons back and shows the summary once the
  /// background copy ends. The counters it reports are the same ones the progress timer reads.
  /// </summary>
  private void RunCompleted(object sender, RunWorkerCompletedEventArgs e)
  {
    // The timer is switched off first, so no timer tick can overwrite the final values.
    OptionsEventArgs.ExtractMethod(progressTimer, false);
    // Calls ProgressTick directly with a null sender to show the final counters. ProgressTick does
    // not read its sender, so this call is valid.
    ProgressTick(null, EventArgs.Empty);
    // The run button's flag is the inverse of scheduleTimer's flag, and the stop button's flag is
    // set to false.
    TreeNodeManager.ExtractMethod(runButton, !EditorResolver.ExtractMethod(scheduleTimer));
    TreeNodeManager.ExtractMethod(stopButton, false);
    // The summary is shown only when scheduleTimer's flag maps to the compared value.
    if ((EditorResolver.ExtractMethod(scheduleTimer) ? 1 : 0) == BookmarkEditor.ExtractMethod(7424))
    {
      // The array alternates fixed label strings with daysDone, rowsCopied and dayCount as text,
      // and is joined into one message.
      string[] parts = Registry.ExtractMethod(BookmarkEditor.ExtractMethod(7428));
      parts[BookmarkEditor.ExtractMethod(7432)] = TemplateHelper.ExtractMethod(68436);
      parts[BookmarkEditor.ExtractMethod(7436)] = LineOptions.ExtractMethod(ref daysDone);
      parts[BookmarkEditor.ExtractMethod(7440)] = TemplateHelper.ExtractMethod(68453);
      parts[BookmarkEditor.ExtractMethod(7444)] = LineOptions.ExtractMethod(ref rowsCopied);
      parts[BookmarkEditor.ExtractMethod(7448)] = TemplateHelper.ExtractMethod(68468);
      parts[BookmarkEditor.ExtractMethod(7452)] = LineOptions.ExtractMethod(ref dayCount);
      PathCollection.ExtractMethod(TextFileProvider.ExtractMethod(parts));
    }
  }

  /// <summary>
  /// Updates the progress bar and the two status labels from the shared run counters.
  /// </summary>
  private void ProgressTick(object sender, EventArgs e)
  {
    // The check on dayCount comes first, so a tick before any total is known never divides by zero.
    // Multiplying before dividing keeps integer division from flooring the ratio to zero, so daysDone
    // times the scale must fit in an int.
    if ((uint)dayCount > (uint)BookmarkEditor.ExtractMethod(7456)) ComponentLoader.ExtractMethod(progressBar, daysDone * BookmarkEditor.ExtractMethod(7460) / dayCount);
    // Shows daysDone and dayCount joined by a fixed separator.
    QueueSerializer.ExtractMethod(daysDoneLabel, StubLoader.ExtractMethod(LineOptions.ExtractMethod(ref daysDone), TemplateHelper.ExtractMethod(569), LineOptions.ExtractMethod(ref dayCount)));
    // Shows currentDay and rowsCopied in the same way on the second label.
    QueueSerializer.ExtractMethod(currentDayLabel, StubLoader.ExtractMethod(currentDay, TemplateHelper.ExtractMethod(1131), LineOptions.ExtractMethod(ref rowsCopied)));
  }

  /// <summary>
  /// Starts a run through the same StartRun that CreateTargetTables uses, but without creating
  /// tables first. The two callers pass different flag lookups.
  /// </summary>
  private void RunAdding(object sender, EventArgs e)
  {
    StartRun(BookmarkEditor.ExtractMethod(7464) != 0);
  }

  /// <summary>
  /// Null comes back as null. Any other value goes through MySqlHelper.EscapeString so its quotes
  /// and backslashes can sit inside a MySQL string literal.
  /// </summary>
  private static string EscapeSqlValue(string value)
  {
    return value == null ? null : MySqlHelper.EscapeString(value);
  }

  /// <summary>
  /// For each row returned by a target query, sends two statements that share one newly assigned
  /// id. A message is shown at the end.
  /// </summary>
  private void CloseDomain(object sender, EventArgs e)
  {
    targetDb.server = VectorTable.ExtractMethod(targetServer);
    targetDb.database = VectorTable.ExtractMethod(targetDatabase);
    targetDb.user = VectorTable.ExtractMethod(targetUser);
    targetDb.password = VectorTable.ExtractMethod(targetPassword);
    // The target connection fields are refilled from the form's text boxes, so this method uses
    // whatever is typed there now.
    DataTable table = targetDb.Query(TemplateHelper.ExtractMethod(79527));
    // The starting id is read from one cell of a second query's result and held as a long, so
    // adding the step to it does not overflow an int.
    long nextId = XmlFileTree.ExtractMethod(ConfigInfo.ExtractMethod(ContextSettings.ExtractMethod(ActionLoader.ExtractMethod(TextFileEventArgs.ExtractMethod(targetDb.Query(TemplateHelper.ExtractMethod(79614))), BookmarkEditor.ExtractMethod(9884)), BookmarkEditor.ExtractMethod(9888))));
    for (int i = BookmarkEditor.ExtractMethod(9892); i < VectorEventArgs.ExtractMethod(TextFileEventArgs.ExtractMethod(table)); i += BookmarkEditor.ExtractMethod(9908))
    {
      // The id is advanced before use, so the starting value itself is never written. For example,
      // if the start is N, the first row's two statements both use N plus the step.
      nextId += BookmarkEditor.ExtractMethod(9896);
      // Only the column value comes from the data, and it goes through EscapeSqlValue. The id is a
      // number formatted as text.
      targetDb.Execute(ServerLayout.ExtractMethod(TemplateHelper.ExtractMethod(79667), DeviceEventArgs.ExtractMethod(ref nextId), TemplateHelper.ExtractMethod(79714), EscapeSqlValue(ConfigInfo.ExtractMethod(ContextSettings.ExtractMethod(ActionLoader.ExtractMethod(TextFileEventArgs.ExtractMethod(table), i), BookmarkEditor.ExtractMethod(9900))))));
      targetDb.Execute(ServerLayout.ExtractMethod(TemplateHelper.ExtractMethod(79743), DeviceEventArgs.ExtractMethod(ref nextId), TemplateHelper.ExtractMethod(79818), EscapeSqlValue(ConfigInfo.ExtractMethod(ContextSettings.ExtractMethod(ActionLoader.ExtractMethod(TextFileEventArgs.ExtractMethod(table), i), BookmarkEditor.ExtractMethod(9904))))));
    }
    // The message is shown after every row has been processed. An exception from Execute stops the
    // loop before this line.
    PathCollection.ExtractMethod(TemplateHelper.ExtractMethod(79853));
  }

  /// <summary>
  /// Refills both connections from the text boxes and binds the target list. It then binds the
  /// source list, by querying the source database or by building a fixed table, depending on the
  /// source type.
  /// </summary>
  private void FillLists(object sender, EventArgs e)
  {
    sourceDb.server = VectorTable.ExtractMethod(sourceServer);
    sourceDb.database = VectorTable.ExtractMethod(sourceDatabase);
    sourceDb.user = VectorTable.ExtractMethod(sourceUser);
    sourceDb.password = VectorTable.ExtractMethod(sourcePassword);
    targetDb.server = VectorTable.ExtractMethod(targetServer);
    targetDb.database = VectorTable.ExtractMethod(targetDatabase);
    targetDb.user = VectorTable.ExtractMethod(targetUser);
    targetDb.password = VectorTable.ExtractMethod(targetPassword);
    targetDb.Close();
    // The target list receives a query result and two fixed strings, in the same pattern each
    // source branch uses.
    SelectionDictionary.ExtractMethod(targetList, targetDb.Query(TemplateHelper.ExtractMethod(79866)));
    ToolbarSerializer.ExtractMethod(targetList, TemplateHelper.ExtractMethod(71344));
    QueueTable.ExtractMethod(targetList, TemplateHelper.ExtractMethod(19799));
    // The selected type is stored in selectedSourceType before the null check, so a null selection
    // is stored as null.
    selectedSourceType = VectorTable.ExtractMethod(sourceTypeBox);
    string sourceType = selectedSourceType;
    if (sourceType == null) return;
    // Each branch binds sourceList once. The two-string pair passed with the table differs between
    // branches and has to fit that branch's result.
    if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(2941)))
    {
      SelectionDictionary.ExtractMethod(sourceList, sourceDb.Query(TemplateHelper.ExtractMethod(80440)));
      ToolbarSerializer.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(71344));
      QueueTable.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(19799));
    }
    else if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(2567)))
    {
      SelectionDictionary.ExtractMethod(sourceList, sourceDb.Query(TemplateHelper.ExtractMethod(80596)));
      ToolbarSerializer.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(71344));
      QueueTable.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(19799));
    }
    else if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(2832)))
    {
      SelectionDictionary.ExtractMethod(sourceList, sourceDb.Query(TemplateHelper.ExtractMethod(81200)));
      ToolbarSerializer.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(71344));
      QueueTable.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(19799));
    }
    else if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(2646)))
    {
      SelectionDictionary.ExtractMethod(sourceList, sourceDb.Query(TemplateHelper.ExtractMethod(81596)));
      ToolbarSerializer.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(40863));
      QueueTable.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(8749));
    }
    else if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(2602)))
    {
      SelectionDictionary.ExtractMethod(sourceList, sourceDb.Query(TemplateHelper.ExtractMethod(82188)));
      ToolbarSerializer.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(40863));
      QueueTable.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(8749));
    }
    else if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(2719)))
    {
      // This type runs the same query as the branch above.
      SelectionDictionary.ExtractMethod(sourceList, sourceDb.Query(TemplateHelper.ExtractMethod(82188)));
      ToolbarSerializer.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(40863));
      QueueTable.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(8749));
    }
    else if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(2625)))
    {
      SelectionDictionary.ExtractMethod(sourceList, sourceDb.Query(TemplateHelper.ExtractMethod(82233)));
      ToolbarSerializer.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(40863));
      QueueTable.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(8749));
    }
    else if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(2761)))
    {
      SelectionDictionary.ExtractMethod(sourceList, sourceDb.Query(TemplateHelper.ExtractMethod(82729)));
      ToolbarSerializer.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(82780));
      QueueTable.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(82799));
    }
    else if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(2578)))
    {
      SelectionDictionary.ExtractMethod(sourceList, sourceDb.Query(TemplateHelper.ExtractMethod(82814)));
      ToolbarSerializer.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(71344));
      QueueTable.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(19799));
    }
    else if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(1571)))
    {
      // This type needs no source query. Five fixed rows are built in memory instead.
      DataTable table = ToolboxLayout.ExtractMethod();
      // The two columns added here use the same two strings that are passed with the table below,
      // so the columns line up with what the binding step receives.
      TextFileStack.ExtractMethod(ComponentAttribute.ExtractMethod(table), TemplateHelper.ExtractMethod(19799));
      TextFileStack.ExtractMethod(ComponentAttribute.ExtractMethod(table), TemplateHelper.ExtractMethod(71344));
      DataRowCollection firstRows = TextFileEventArgs.ExtractMethod(table);
      object[] firstValues = WindowLoader.ExtractMethod(BookmarkEditor.ExtractMethod(9972));
      firstValues[BookmarkEditor.ExtractMethod(9976)] = TemplateHelper.ExtractMethod(5172);
      firstValues[BookmarkEditor.ExtractMethod(9980)] = TemplateHelper.ExtractMethod(83426);
      StubDesigner.ExtractMethod(firstRows, firstValues);
      DataRowCollection secondRows = TextFileEventArgs.ExtractMethod(table);
      object[] secondValues = WindowLoader.ExtractMethod(BookmarkEditor.ExtractMethod(9984));
      secondValues[BookmarkEditor.ExtractMethod(9988)] = TemplateHelper.ExtractMethod(5638);
      secondValues[BookmarkEditor.ExtractMethod(9992)] = TemplateHelper.ExtractMethod(83441);
      StubDesigner.ExtractMethod(secondRows, secondValues);
      DataRowCollection thirdRows = TextFileEventArgs.ExtractMethod(table);
      object[] thirdValues = WindowLoader.ExtractMethod(BookmarkEditor.ExtractMethod(9996));
      thirdValues[BookmarkEditor.ExtractMethod(10000)] = TemplateHelper.ExtractMethod(7556);
      thirdValues[BookmarkEditor.ExtractMethod(10004)] = TemplateHelper.ExtractMethod(83458);
      StubDesigner.ExtractMethod(thirdRows, thirdValues);
      DataRowCollection fourthRows = TextFileEventArgs.ExtractMethod(table);
      object[] fourthValues = WindowLoader.ExtractMethod(BookmarkEditor.ExtractMethod(10008));
      fourthValues[BookmarkEditor.ExtractMethod(10012)] = TemplateHelper.ExtractMethod(7562);
      fourthValues[BookmarkEditor.ExtractMethod(10016)] = TemplateHelper.ExtractMethod(83475);
      StubDesigner.ExtractMethod(fourthRows, fourthValues);
      DataRowCollection fifthRows = TextFileEventArgs.ExtractMethod(table);
      object[] fifthValues = WindowLoader.ExtractMethod(BookmarkEditor.ExtractMethod(10020));
      fifthValues[BookmarkEditor.ExtractMethod(10024)] = TemplateHelper.ExtractMethod(7559);
      fifthValues[BookmarkEditor.ExtractMethod(10028)] = TemplateHelper.ExtractMethod(83494);
      StubDesigner.ExtractMethod(fifthRows, fifthValues);
      // The built table is bound the same way as a query result.
      SelectionDictionary.ExtractMethod(sourceList, table);
      ToolbarSerializer.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(71344));
      QueueTable.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(19799));
    }
    else if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(2823)))
    {
      SelectionDictionary.ExtractMethod(sourceList, sourceDb.Query(TemplateHelper.ExtractMethod(83503)));
      ToolbarSerializer.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(71344));
      QueueTable.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(19799));
    }
    else if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(2788)))
    {
      SelectionDictionary.ExtractMethod(sourceList, sourceDb.Query(TemplateHelper.ExtractMethod(83793)));
      ToolbarSerializer.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(71344));
      QueueTable.ExtractMethod(sourceList, TemplateHelper.ExtractMethod(19799));
    }
  }
}
}
