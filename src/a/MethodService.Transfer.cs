/*
 * Event handlers of the MethodService form that move rows between two database connections whose
 * server, database, user and password come from form controls. One handler copies object rows, key
 * rows and view rows from the source into a new target connection, and builds a nested object tree
 * through the recursive AddObjects. Others refresh the target list, fill a list from one of four
 * source queries, store files chosen in a dialog, link names that match between source and target,
 * and record dependencies. Handlers that open a database first copy the connection fields from the
 * form, except DisposePlugin, which uses sourceDb as it was last set. Statement text is built by
 * joining fixed template strings with values read from DataRow columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using C1.C1Excel;

namespace a
{
	public sealed partial class MethodService : Form
	{
		/// <summary>
		/// Builds one statement from a template, the text of sourceList joined by ActionSerializer,
		/// and a closing template, and runs it on targetDb. It then reloads targetList from a fresh
		/// query. There is no Open or Close here, unlike the other target handlers. ToggleAssembly
		/// differs only in its opening and closing templates.
		/// </summary>
		private void DeletePage(object sender, EventArgs e)
		{
			// The connection fields are re-read from the form on every click, so edits to the
			// target boxes take effect without any other step.
			this.targetDb.server = VectorTable.ExtractMethod(this.targetServer);
			this.targetDb.database = VectorTable.ExtractMethod(this.targetDatabase);
			this.targetDb.user = VectorTable.ExtractMethod(this.targetUser);
			this.targetDb.password = VectorTable.ExtractMethod(this.targetPassword);
			this.targetDb.Execute(StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(92586), ActionSerializer.ExtractMethod(VectorTable.ExtractMethod(this.sourceList), TemplateHelper.ExtractMethod(93334), TemplateHelper.ExtractMethod(1410)), TemplateHelper.ExtractMethod(93339)));
			// The two keys set next on targetList (71344 and 19799) are also read as row column
			// names elsewhere in this file.
			SelectionDictionary.ExtractMethod(this.targetList, this.targetDb.Query(TemplateHelper.ExtractMethod(93509)));
			ToolbarSerializer.ExtractMethod(this.targetList, TemplateHelper.ExtractMethod(71344));
			QueueTable.ExtractMethod(this.targetList, TemplateHelper.ExtractMethod(19799));
			PathCollection.ExtractMethod(TemplateHelper.ExtractMethod(94069));
		}

		private void ToggleAssembly(object sender, EventArgs e)
		{
			this.targetDb.server = VectorTable.ExtractMethod(this.targetServer);
			this.targetDb.database = VectorTable.ExtractMethod(this.targetDatabase);
			this.targetDb.user = VectorTable.ExtractMethod(this.targetUser);
			this.targetDb.password = VectorTable.ExtractMethod(this.targetPassword);
			// Same join of sourceList as DeletePage, wrapped in a different pair of templates.
			this.targetDb.Execute(StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(94074), ActionSerializer.ExtractMethod(VectorTable.ExtractMethod(this.sourceList), TemplateHelper.ExtractMethod(93334), TemplateHelper.ExtractMethod(1410)), TemplateHelper.ExtractMethod(94818)));
			SelectionDictionary.ExtractMethod(this.targetList, this.targetDb.Query(TemplateHelper.ExtractMethod(93509)));
			ToolbarSerializer.ExtractMethod(this.targetList, TemplateHelper.ExtractMethod(71344));
			QueueTable.ExtractMethod(this.targetList, TemplateHelper.ExtractMethod(19799));
			PathCollection.ExtractMethod(TemplateHelper.ExtractMethod(94069));
		}

		private void CheckMethod(object sender, EventArgs e)
		{
		}

		private void RunReplacing(object sender, EventArgs e)
		{
			// Passes StartRun a flag computed from whether the BookmarkEditor value for its key is
			// nonzero.
			this.StartRun(BookmarkEditor.ExtractMethod(12372) != 0);
		}

		/// <summary>
		/// Copies in three stages from sourceDb to a separate target connection created here:
		/// object rows through AddObjects, then key rows, then view rows, reporting progress to
		/// copyObjectsProgress as it goes. Both connections are closed at the end whether or not
		/// the copy branch ran.
		/// </summary>
		private void CopyObjects(object sender, EventArgs e)
		{
			this.sourceDb.server = VectorTable.ExtractMethod(this.sourceServer);
			this.sourceDb.database = VectorTable.ExtractMethod(this.sourceDatabase);
			this.sourceDb.user = VectorTable.ExtractMethod(this.sourceUser);
			this.sourceDb.password = VectorTable.ExtractMethod(this.sourcePassword);
			// The result of opening sourceDb is not checked here; only the target Open result
			// decides whether copying happens.
			this.sourceDb.Open();
			VectorDesigner targetConnection = new VectorDesigner();
			targetConnection.server = VectorTable.ExtractMethod(this.targetServer);
			targetConnection.database = VectorTable.ExtractMethod(this.targetDatabase);
			targetConnection.user = VectorTable.ExtractMethod(this.targetUser);
			targetConnection.password = VectorTable.ExtractMethod(this.targetPassword);
			// Open's result is turned into 0 or 1 and compared with the value BookmarkEditor gives
			// for this key. The whole copy runs only when the two differ.
			if ((targetConnection.Open() ? 1 : 0) != BookmarkEditor.ExtractMethod(12376))
			{
				DataTable objectTable = this.sourceDb.Query(TemplateHelper.ExtractMethod(94986));
				targetConnection.Execute(TemplateHelper.ExtractMethod(95192));
				// The first progress text is a template combined with the row count of
				// objectTable, before any object is added.
				QueueSerializer.ExtractMethod(this.copyObjectsProgress, MenuCollection.ExtractMethod(TemplateHelper.ExtractMethod(95257), VectorEventArgs.ExtractMethod(TextFileEventArgs.ExtractMethod(objectTable))));
				// Starts the recursion at the root type string. The separator passed as prefix is
				// the same string AddObjects appends when it descends a level.
				this.AddObjects(objectTable, TemplateHelper.ExtractMethod(583), TemplateHelper.ExtractMethod(18591));
				// Called after each progress update in this method.
				PluginCollection.ExtractMethod();
				targetConnection.Execute(TemplateHelper.ExtractMethod(95288));
				DataTable keyTable = this.sourceDb.Query(TemplateHelper.ExtractMethod(95355));
				targetConnection.Execute(TemplateHelper.ExtractMethod(19436));
				int position;
				// Loop start, step and bound come from BookmarkEditor and the key row count, so
				// the visited rows depend on those values.
				for (int i = BookmarkEditor.ExtractMethod(12380); i < VectorEventArgs.ExtractMethod(TextFileEventArgs.ExtractMethod(keyTable)); i += BookmarkEditor.ExtractMethod(12436))
				{
					DataRow keyRow = ActionLoader.ExtractMethod(TextFileEventArgs.ExtractMethod(keyTable), i);
					// Column 8749 is the same name column AddObjects reads for object names.
					string keyName = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(keyRow, TemplateHelper.ExtractMethod(8749)));
					// Looks the key name up in the target. The insert below runs only when that
					// query's row count equals the BookmarkEditor value, which keeps a name from
					// being written twice.
					if (VectorEventArgs.ExtractMethod(TextFileEventArgs.ExtractMethod(targetConnection.Query(StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(95452), keyName, TemplateHelper.ExtractMethod(10264))))) == BookmarkEditor.ExtractMethod(12384))
					{
						string[] keyParts = Registry.ExtractMethod(BookmarkEditor.ExtractMethod(12388));
						keyParts[BookmarkEditor.ExtractMethod(12392)] = TemplateHelper.ExtractMethod(95525);
						keyParts[BookmarkEditor.ExtractMethod(12396)] = keyName;
						keyParts[BookmarkEditor.ExtractMethod(12400)] = TemplateHelper.ExtractMethod(76599);
						// The second key column is passed through AssistantSet.ToPersianLetters
						// before it goes into the statement. The name itself is not.
						keyParts[BookmarkEditor.ExtractMethod(12404)] = AssistantSet.ToPersianLetters(ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(keyRow, TemplateHelper.ExtractMethod(40863))));
						keyParts[BookmarkEditor.ExtractMethod(12408)] = TemplateHelper.ExtractMethod(77142);
						targetConnection.Execute(TextFileProvider.ExtractMethod(keyParts));
					}
					// Progress array of five items: label, position, separator and total, with
					// TextFileProvider and DialogLoader joining them into one string.
					object[] keyProgress = WindowLoader.ExtractMethod(BookmarkEditor.ExtractMethod(12412));
					keyProgress[BookmarkEditor.ExtractMethod(12416)] = TemplateHelper.ExtractMethod(95679);
					// position is declared outside both loops and reused by the view loop. It
					// holds i shifted by a fixed offset and is passed by reference to LineOptions.
					position = i + BookmarkEditor.ExtractMethod(12424);
					keyProgress[BookmarkEditor.ExtractMethod(12420)] = LineOptions.ExtractMethod(ref position);
					keyProgress[BookmarkEditor.ExtractMethod(12428)] = TemplateHelper.ExtractMethod(569);
					keyProgress[BookmarkEditor.ExtractMethod(12432)] = VectorEventArgs.ExtractMethod(TextFileEventArgs.ExtractMethod(keyTable));
					QueueSerializer.ExtractMethod(this.copyObjectsProgress, DialogLoader.ExtractMethod(keyProgress));
					PluginCollection.ExtractMethod();
				}
				targetConnection.Execute(TemplateHelper.ExtractMethod(19677));
				DataTable viewTable = this.sourceDb.Query(TemplateHelper.ExtractMethod(95712));
				// The target lookup table is read once, before the view loop. Rows written during
				// the loop are not visible to its later lookups.
				DataTable targetTable = targetConnection.Query(TemplateHelper.ExtractMethod(86500));
				int j = BookmarkEditor.ExtractMethod(12440);
				while (j < VectorEventArgs.ExtractMethod(TextFileEventArgs.ExtractMethod(viewTable)))
				{
					// Progress for a view is reported before that view row is processed.
					object[] viewProgress = WindowLoader.ExtractMethod(BookmarkEditor.ExtractMethod(12444));
					viewProgress[BookmarkEditor.ExtractMethod(12448)] = TemplateHelper.ExtractMethod(97276);
					position = j + BookmarkEditor.ExtractMethod(12456);
					viewProgress[BookmarkEditor.ExtractMethod(12452)] = LineOptions.ExtractMethod(ref position);
					viewProgress[BookmarkEditor.ExtractMethod(12460)] = TemplateHelper.ExtractMethod(569);
					viewProgress[BookmarkEditor.ExtractMethod(12464)] = VectorEventArgs.ExtractMethod(TextFileEventArgs.ExtractMethod(viewTable));
					QueueSerializer.ExtractMethod(this.copyObjectsProgress, DialogLoader.ExtractMethod(viewProgress));
					PluginCollection.ExtractMethod();
					DataRow viewRow = ActionLoader.ExtractMethod(TextFileEventArgs.ExtractMethod(viewTable), j);
					// Defaults to the same root type string given to AddObjects. It is replaced
					// only when the row's parent column passes the DatabaseHelper test below.
					string parentName = TemplateHelper.ExtractMethod(583);
					string tableName = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(viewRow, TemplateHelper.ExtractMethod(5184)));
					// A view is written only when the number of target rows matching its table
					// name differs from the BookmarkEditor value. The statement then takes a
					// column from the first match.
					DataRow[] matches = ActivityLoader.ExtractMethod(targetTable, DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(87333), tableName));
					if ((int)BuilderLayout.ExtractMethod(matches) != BookmarkEditor.ExtractMethod(12468))
					{
						if (DatabaseHelper.ExtractMethod(ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(viewRow, TemplateHelper.ExtractMethod(97321))), TemplateHelper.ExtractMethod(5172)))
						{
							parentName = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(viewRow, TemplateHelper.ExtractMethod(97321)));
						}
						string[] viewParts = Registry.ExtractMethod(BookmarkEditor.ExtractMethod(12472));
						viewParts[BookmarkEditor.ExtractMethod(12476)] = TemplateHelper.ExtractMethod(97330);
						viewParts[BookmarkEditor.ExtractMethod(12480)] = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(viewRow, TemplateHelper.ExtractMethod(97407)));
						viewParts[BookmarkEditor.ExtractMethod(12484)] = TemplateHelper.ExtractMethod(97428);
						viewParts[BookmarkEditor.ExtractMethod(12488)] = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(viewRow, TemplateHelper.ExtractMethod(97459)));
						viewParts[BookmarkEditor.ExtractMethod(12492)] = TemplateHelper.ExtractMethod(97482);
						viewParts[BookmarkEditor.ExtractMethod(12496)] = parentName;
						viewParts[BookmarkEditor.ExtractMethod(12500)] = TemplateHelper.ExtractMethod(97497);
						// Reads the first element of matches, so this relies on the count test
						// above having rejected the case with no rows.
						viewParts[BookmarkEditor.ExtractMethod(12504)] = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(matches[BookmarkEditor.ExtractMethod(12508)], TemplateHelper.ExtractMethod(77278)));
						targetConnection.Execute(TextFileProvider.ExtractMethod(viewParts));
					}
					j += BookmarkEditor.ExtractMethod(12512);
				}
				PathCollection.ExtractMethod(TemplateHelper.ExtractMethod(94069));
			}
			this.sourceDb.Close();
			targetConnection.Close();
		}

		/// <summary>
		/// Recursively writes the rows of objects whose type column matches objectType. Each row's
		/// own name becomes the type searched at the next level, and prefix grows by objectType
		/// plus the separator string. Recursion stops at a level where the filter matches no rows.
		/// For example, root type R with prefix S finds child A; A's children are then searched
		/// with type A and prefix S+R+S.
		/// </summary>
		private void AddObjects(DataTable objects, string objectType, string prefix)
		{
			DataRow[] rows = ActivityLoader.ExtractMethod(objects, DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(97524), objectType));
			for (int i = BookmarkEditor.ExtractMethod(12516); i < (int)BuilderLayout.ExtractMethod(rows); i += BookmarkEditor.ExtractMethod(12584))
			{
				string objectName = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(rows[i], TemplateHelper.ExtractMethod(8749)));
				// A new target connection is opened and closed for every row, including rows at
				// deeper recursion levels.
				VectorDesigner targetConnection = new VectorDesigner();
				targetConnection.server = VectorTable.ExtractMethod(this.targetServer);
				targetConnection.database = VectorTable.ExtractMethod(this.targetDatabase);
				targetConnection.user = VectorTable.ExtractMethod(this.targetUser);
				targetConnection.password = VectorTable.ExtractMethod(this.targetPassword);
				// When the Open result equals the BookmarkEditor value, the method returns. The
				// rest of this level's rows are skipped, and control goes back to the caller's
				// loop.
				if ((targetConnection.Open() ? 1 : 0) == BookmarkEditor.ExtractMethod(12520))
				{
					return;
				}
				targetConnection.Execute(TemplateHelper.ExtractMethod(19086));
				string[] parts = Registry.ExtractMethod(BookmarkEditor.ExtractMethod(12524));
				parts[BookmarkEditor.ExtractMethod(12528)] = TemplateHelper.ExtractMethod(97543);
				parts[BookmarkEditor.ExtractMethod(12532)] = objectName;
				parts[BookmarkEditor.ExtractMethod(12536)] = TemplateHelper.ExtractMethod(18591);
				parts[BookmarkEditor.ExtractMethod(12540)] = objectType;
				parts[BookmarkEditor.ExtractMethod(12544)] = TemplateHelper.ExtractMethod(18570);
				// The row's column 71344 goes through ToPersianLetters. Column 97715 is inserted
				// as read.
				parts[BookmarkEditor.ExtractMethod(12548)] = AssistantSet.ToPersianLetters(ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(rows[i], TemplateHelper.ExtractMethod(71344))));
				parts[BookmarkEditor.ExtractMethod(12552)] = TemplateHelper.ExtractMethod(18577);
				parts[BookmarkEditor.ExtractMethod(12556)] = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(rows[i], TemplateHelper.ExtractMethod(97715)));
				parts[BookmarkEditor.ExtractMethod(12560)] = TemplateHelper.ExtractMethod(97724);
				// The loop index is written into the statement and passed by reference, so the
				// callee works on the loop's own counter.
				parts[BookmarkEditor.ExtractMethod(12564)] = LineOptions.ExtractMethod(ref i);
				parts[BookmarkEditor.ExtractMethod(12568)] = TemplateHelper.ExtractMethod(18570);
				parts[BookmarkEditor.ExtractMethod(12572)] = prefix;
				parts[BookmarkEditor.ExtractMethod(12576)] = objectType;
				parts[BookmarkEditor.ExtractMethod(12580)] = TemplateHelper.ExtractMethod(97735);
				targetConnection.Execute(TextFileProvider.ExtractMethod(parts));
				// Runs after the insert and before Close. The child level starts only after this
				// connection has closed.
				targetConnection.Execute(TemplateHelper.ExtractMethod(19357));
				targetConnection.Close();
				// Goes depth first: a row's whole subtree is written before the next sibling row
				// at this level.
				this.AddObjects(objects, objectName, StubLoader.ExtractMethod(prefix, objectType, TemplateHelper.ExtractMethod(18591)));
			}
		}

		/// <summary>
		/// Refreshes both sets of connection settings and closes targetDb. It then fills the list
		/// field co from one of four sourceDb queries, picked by the first template string that
		/// passes the DatabaseHelper test against the selected type. A null type, or a type that
		/// passes none of the tests, leaves the list unchanged.
		/// </summary>
		private void SortProcess(object sender, EventArgs e)
		{
			this.sourceDb.server = VectorTable.ExtractMethod(this.sourceServer);
			this.sourceDb.database = VectorTable.ExtractMethod(this.sourceDatabase);
			this.sourceDb.user = VectorTable.ExtractMethod(this.sourceUser);
			this.sourceDb.password = VectorTable.ExtractMethod(this.sourcePassword);
			this.targetDb.server = VectorTable.ExtractMethod(this.targetServer);
			this.targetDb.database = VectorTable.ExtractMethod(this.targetDatabase);
			this.targetDb.user = VectorTable.ExtractMethod(this.targetUser);
			this.targetDb.password = VectorTable.ExtractMethod(this.targetPassword);
			this.targetDb.Close();
			// The selected type is also kept in selectedSourceType for use outside this handler.
			this.selectedSourceType = VectorTable.ExtractMethod(this.sourceTypeBox);
			string sourceType = this.selectedSourceType;
			if (sourceType != null)
			{
				if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(2567)))
				{
					// sourceDb.Query is called without an Open in this handler. The four branches
					// differ only in their query text.
					SelectionDictionary.ExtractMethod(this.co, this.sourceDb.Query(TemplateHelper.ExtractMethod(97742)));
					ToolbarSerializer.ExtractMethod(this.co, TemplateHelper.ExtractMethod(71344));
					QueueTable.ExtractMethod(this.co, TemplateHelper.ExtractMethod(19799));
				}
				else if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(2788)))
				{
					SelectionDictionary.ExtractMethod(this.co, this.sourceDb.Query(TemplateHelper.ExtractMethod(98420)));
					ToolbarSerializer.ExtractMethod(this.co, TemplateHelper.ExtractMethod(71344));
					QueueTable.ExtractMethod(this.co, TemplateHelper.ExtractMethod(19799));
				}
				else if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(2823)))
				{
					SelectionDictionary.ExtractMethod(this.co, this.sourceDb.Query(TemplateHelper.ExtractMethod(98712)));
					ToolbarSerializer.ExtractMethod(this.co, TemplateHelper.ExtractMethod(71344));
					QueueTable.ExtractMethod(this.co, TemplateHelper.ExtractMethod(19799));
				}
				else if (DatabaseHelper.ExtractMethod(sourceType, TemplateHelper.ExtractMethod(2832)))
				{
					SelectionDictionary.ExtractMethod(this.co, this.sourceDb.Query(TemplateHelper.ExtractMethod(99002)));
					ToolbarSerializer.ExtractMethod(this.co, TemplateHelper.ExtractMethod(71344));
					QueueTable.ExtractMethod(this.co, TemplateHelper.ExtractMethod(19799));
				}
			}
		}

		/// <summary>
		/// Makes sure the target has the needed setup, then stores one row per file picked in a
		/// dialog. When the target cannot be opened, it reports a fixed message and returns.
		/// </summary>
		private void RecordFiles(object sender, EventArgs e)
		{
			this.targetDb.server = VectorTable.ExtractMethod(this.targetServer);
			this.targetDb.database = VectorTable.ExtractMethod(this.targetDatabase);
			this.targetDb.user = VectorTable.ExtractMethod(this.targetUser);
			this.targetDb.password = VectorTable.ExtractMethod(this.targetPassword);
			if ((this.targetDb.Open() ? 1 : 0) == BookmarkEditor.ExtractMethod(12956))
			{
				PathCollection.ExtractMethod(TemplateHelper.ExtractMethod(100522));
				return;
			}
			// If the first statement throws, the catch runs two preparatory statements and then
			// the same statement again, followed by two more. An exception in the catch itself is
			// not caught here.
			try
			{
				this.targetDb.Execute(TemplateHelper.ExtractMethod(100579));
			}
			catch
			{
				this.targetDb.Execute(TemplateHelper.ExtractMethod(100616));
				this.targetDb.Execute(TemplateHelper.ExtractMethod(100637));
				this.targetDb.Execute(TemplateHelper.ExtractMethod(100579));
				this.targetDb.Execute(TemplateHelper.ExtractMethod(100704));
				this.targetDb.Execute(TemplateHelper.ExtractMethod(101650));
			}
			// Failures in this group are swallowed, so any of its six statements may fail without
			// stopping the import. Statement 103024 runs twice, and the last one includes the
			// target user name.
			try
			{
				this.targetDb.Execute(TemplateHelper.ExtractMethod(102910));
				this.targetDb.Execute(TemplateHelper.ExtractMethod(102931));
				this.targetDb.Execute(TemplateHelper.ExtractMethod(103024));
				this.targetDb.Execute(TemplateHelper.ExtractMethod(103051));
				this.targetDb.Execute(TemplateHelper.ExtractMethod(103024));
				this.targetDb.Execute(StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(103152), VectorTable.ExtractMethod(this.targetUser), TemplateHelper.ExtractMethod(103205)));
			}
			catch (Exception)
			{
			}
			// The first statement from the try above runs again unconditionally. The query result
			// is discarded.
			this.targetDb.Execute(TemplateHelper.ExtractMethod(100579));
			this.targetDb.Query(TemplateHelper.ExtractMethod(103240));
			OpenFileDialog dialog = Symbol.ExtractMethod();
			Package.ExtractMethod(dialog, TemplateHelper.ExtractMethod(103293));
			WindowHelper.ExtractMethod(dialog, BookmarkEditor.ExtractMethod(12960) != 0);
			DialogResult result = TreeNodeList.ExtractMethod(dialog);
			// Files are stored only when the dialog result equals the BookmarkEditor value. The
			// completion message is shown only in that case.
			if ((int)result == BookmarkEditor.ExtractMethod(12964))
			{
				for (int i = BookmarkEditor.ExtractMethod(12968); i < (int)ProjectLayout.ExtractMethod(OutlineStack.ExtractMethod(dialog)); i += BookmarkEditor.ExtractMethod(13004))
				{
					FileInfo fileInfo = PackageAttribute.ExtractMethod(OutlineStack.ExtractMethod(dialog)[i]);
					string fileName = PartitionFactory.ExtractMethod(fileInfo);
					string directoryName = QueueStack.ExtractMethod(fileInfo);
					// fullPath is taken from the dialog's own entry for index i, not from
					// fileInfo.
					string fullPath = OutlineInfo.ExtractMethod(ComponentEditor.ExtractMethod(OutlineStack.ExtractMethod(dialog)[i]));
					string[] parts = Registry.ExtractMethod(BookmarkEditor.ExtractMethod(12972));
					parts[BookmarkEditor.ExtractMethod(12976)] = TemplateHelper.ExtractMethod(103330);
					// Doubling single quotes lets the value sit inside a quoted literal in the
					// statement. For example, it's.txt becomes it''s.txt.
					parts[BookmarkEditor.ExtractMethod(12980)] = fileName.Replace("'", "''");
					parts[BookmarkEditor.ExtractMethod(12984)] = TemplateHelper.ExtractMethod(103417);
					parts[BookmarkEditor.ExtractMethod(12988)] = fullPath.Replace("'", "''");
					parts[BookmarkEditor.ExtractMethod(12992)] = TemplateHelper.ExtractMethod(103458);
					parts[BookmarkEditor.ExtractMethod(12996)] = directoryName.Replace("'", "''");
					parts[BookmarkEditor.ExtractMethod(13000)] = TemplateHelper.ExtractMethod(10264);
					this.targetDb.Execute(TextFileProvider.ExtractMethod(parts));
				}
				PathCollection.ExtractMethod(TemplateHelper.ExtractMethod(100517));
			}
			this.targetDb.Close();
		}

		/// <summary>
		/// Asks for a file, looks up its stored row in sourceDb by the escaped path, and maps that
		/// row's id column through a fixed table of thirteen message pairs. It reports the mapped
		/// text, or a template filled with the id when ToolbarList gives false for it.
		/// </summary>
		private void DisposePlugin(object sender, EventArgs e)
		{
			string filePath = "";
			OpenFileDialog dialog = Symbol.ExtractMethod();
			Package.ExtractMethod(dialog, TemplateHelper.ExtractMethod(103493));
			DialogResult result = TreeNodeList.ExtractMethod(dialog);
			if ((int)result == BookmarkEditor.ExtractMethod(13008))
			{
				filePath = LineLoader.ExtractMethod(dialog);
			}
			else
			{
				return;
			}
			// The connection fields are not refreshed here, so sourceDb uses whatever settings
			// another handler last gave it.
			this.sourceDb.Open();
			DataTable rows = this.sourceDb.Query(StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(103544), filePath.Replace("'", "''"), TemplateHelper.ExtractMethod(10264)));
			this.sourceDb.Close();
			// Reads the row at the index from BookmarkEditor, with no check on how many rows the
			// query returned.
			string sourceId = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(ActionLoader.ExtractMethod(TextFileEventArgs.ExtractMethod(rows), BookmarkEditor.ExtractMethod(13012)), TemplateHelper.ExtractMethod(103609)));
			Dictionary<string, string> messages = LineScope.ExtractMethod();
			DomainFactory.ExtractMethod(messages, TemplateHelper.ExtractMethod(103640), TemplateHelper.ExtractMethod(103647));
			DomainFactory.ExtractMethod(messages, TemplateHelper.ExtractMethod(103678), TemplateHelper.ExtractMethod(103685));
			DomainFactory.ExtractMethod(messages, TemplateHelper.ExtractMethod(103716), TemplateHelper.ExtractMethod(103723));
			DomainFactory.ExtractMethod(messages, TemplateHelper.ExtractMethod(103762), TemplateHelper.ExtractMethod(103769));
			DomainFactory.ExtractMethod(messages, TemplateHelper.ExtractMethod(103800), TemplateHelper.ExtractMethod(103807));
			// Shares its value with the entry above, so two ids give the same text.
			DomainFactory.ExtractMethod(messages, TemplateHelper.ExtractMethod(103844), TemplateHelper.ExtractMethod(103807));
			DomainFactory.ExtractMethod(messages, TemplateHelper.ExtractMethod(103851), TemplateHelper.ExtractMethod(103858));
			DomainFactory.ExtractMethod(messages, TemplateHelper.ExtractMethod(103897), TemplateHelper.ExtractMethod(103904));
			DomainFactory.ExtractMethod(messages, TemplateHelper.ExtractMethod(103935), TemplateHelper.ExtractMethod(103942));
			DomainFactory.ExtractMethod(messages, TemplateHelper.ExtractMethod(103973), TemplateHelper.ExtractMethod(103980));
			DomainFactory.ExtractMethod(messages, TemplateHelper.ExtractMethod(104011), TemplateHelper.ExtractMethod(104018));
			DomainFactory.ExtractMethod(messages, TemplateHelper.ExtractMethod(104049), TemplateHelper.ExtractMethod(104056));
			DomainFactory.ExtractMethod(messages, TemplateHelper.ExtractMethod(104095), TemplateHelper.ExtractMethod(104102));
			if (ToolbarList.ExtractMethod(messages, sourceId))
			{
				PathCollection.ExtractMethod(TextFileFactory.ExtractMethod(messages, sourceId));
			}
			else
			{
				PathCollection.ExtractMethod(DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(104133), sourceId));
			}
		}

		private void StopToggleAssembly(object sender, EventArgs e)
		{
			// The flag comes from whether the BookmarkEditor value for this key is nonzero.
			// StopDeletePage does the same for deletePageStopped.
			this.toggleAssemblyStopped = (BookmarkEditor.ExtractMethod(13016) != 0);
		}

		private void StopDeletePage(object sender, EventArgs e)
		{
			this.deletePageStopped = (BookmarkEditor.ExtractMethod(13020) != 0);
		}

		/// <summary>
		/// Two passes over the same source rows. The first writes each name missing from the
		/// target. The second links each row's name to its other name using the ids of their target
		/// rows. It then closes both connections, runs RecordDependencies, and reports the number
		/// of links made.
		/// </summary>
		private void ProcessProject(object sender, EventArgs e)
		{
			this.sourceDb.server = VectorTable.ExtractMethod(this.sourceServer);
			this.sourceDb.database = VectorTable.ExtractMethod(this.sourceDatabase);
			this.sourceDb.user = VectorTable.ExtractMethod(this.sourceUser);
			this.sourceDb.password = VectorTable.ExtractMethod(this.sourcePassword);
			if ((this.sourceDb.Open() ? 1 : 0) == BookmarkEditor.ExtractMethod(13108))
			{
				PathCollection.ExtractMethod(TemplateHelper.ExtractMethod(104433));
				return;
			}
			this.targetDb.server = VectorTable.ExtractMethod(this.targetServer);
			this.targetDb.database = VectorTable.ExtractMethod(this.targetDatabase);
			this.targetDb.user = VectorTable.ExtractMethod(this.targetUser);
			this.targetDb.password = VectorTable.ExtractMethod(this.targetPassword);
			if ((this.targetDb.Open() ? 1 : 0) == BookmarkEditor.ExtractMethod(13112))
			{
				// When the target fails to open, the source opened just above is closed before
				// returning.
				this.sourceDb.Close();
				PathCollection.ExtractMethod(TemplateHelper.ExtractMethod(100522));
				return;
			}
			DataTable sourceRows = this.sourceDb.Query(TemplateHelper.ExtractMethod(104480));
			DataTable targetRows = this.targetDb.Query(TemplateHelper.ExtractMethod(104886));
			for (int i = BookmarkEditor.ExtractMethod(13116); i < VectorEventArgs.ExtractMethod(TextFileEventArgs.ExtractMethod(sourceRows)); i += BookmarkEditor.ExtractMethod(13124))
			{
				// Names go through ToPersianLetters before lookup and insert, so target names are
				// compared in that converted form.
				string name = AssistantSet.ToPersianLetters(ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(ActionLoader.ExtractMethod(TextFileEventArgs.ExtractMethod(sourceRows), i), TemplateHelper.ExtractMethod(71344))));
				DataRow[] matches = ActivityLoader.ExtractMethod(targetRows, StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(104945), name, TemplateHelper.ExtractMethod(10264)));
				if ((int)BuilderLayout.ExtractMethod(matches) == BookmarkEditor.ExtractMethod(13120))
				{
					this.targetDb.Execute(StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(104958), name, TemplateHelper.ExtractMethod(75142)));
				}
			}
			int linked = BookmarkEditor.ExtractMethod(13128);
			// Re-queried so the second pass can find rows inserted by the first.
			targetRows = this.targetDb.Query(TemplateHelper.ExtractMethod(104886));
			int j = BookmarkEditor.ExtractMethod(13132);
			while (j < VectorEventArgs.ExtractMethod(TextFileEventArgs.ExtractMethod(sourceRows)))
			{
				DataRow row = ActionLoader.ExtractMethod(TextFileEventArgs.ExtractMethod(sourceRows), j);
				string name = AssistantSet.ToPersianLetters(ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(row, TemplateHelper.ExtractMethod(71344))));
				string otherName = AssistantSet.ToPersianLetters(ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(row, TemplateHelper.ExtractMethod(71570))));
				// When otherName passes the DatabaseHelper test against the fixed string, a
				// separate statement for name is run and no link is attempted.
				if (DatabaseHelper.ExtractMethod(otherName, TemplateHelper.ExtractMethod(105094)))
				{
					this.targetDb.Execute(StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(105103), name, TemplateHelper.ExtractMethod(10264)));
				}
				else
				{
					DataRow[] nameMatches = ActivityLoader.ExtractMethod(targetRows, StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(104945), name, TemplateHelper.ExtractMethod(10264)));
					DataRow[] otherMatches = ActivityLoader.ExtractMethod(targetRows, StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(104945), otherName, TemplateHelper.ExtractMethod(10264)));
					// With no nameMatches the result is a fixed flag and does not depend on
					// otherMatches. Otherwise the row is skipped when the otherMatches count
					// equals the BookmarkEditor value.
					bool skip = (int)BuilderLayout.ExtractMethod(nameMatches) == 0
						? BookmarkEditor.ExtractMethod(13140) != 0
						: (int)BuilderLayout.ExtractMethod(otherMatches) == BookmarkEditor.ExtractMethod(13136);
					if (!skip)
					{
						string[] parts = Registry.ExtractMethod(BookmarkEditor.ExtractMethod(13144));
						parts[BookmarkEditor.ExtractMethod(13148)] = TemplateHelper.ExtractMethod(105192);
						// Uses the first row of otherMatches and of nameMatches. The statement
						// puts the other row's id before the name row's id.
						parts[BookmarkEditor.ExtractMethod(13152)] = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(otherMatches[BookmarkEditor.ExtractMethod(13156)], TemplateHelper.ExtractMethod(19799)));
						parts[BookmarkEditor.ExtractMethod(13160)] = TemplateHelper.ExtractMethod(105251);
						parts[BookmarkEditor.ExtractMethod(13164)] = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(nameMatches[BookmarkEditor.ExtractMethod(13168)], TemplateHelper.ExtractMethod(19799)));
						parts[BookmarkEditor.ExtractMethod(13172)] = TemplateHelper.ExtractMethod(10264);
						this.targetDb.Execute(TextFileProvider.ExtractMethod(parts));
						linked += BookmarkEditor.ExtractMethod(13176);
					}
				}
				j += BookmarkEditor.ExtractMethod(13180);
			}
			this.sourceDb.Close();
			this.targetDb.Close();
			// Runs after both connections close. RecordDependencies sets up and opens targetDb on
			// its own.
			this.RecordDependencies();
			// linked is passed by reference to LineOptions, and the resulting text is what gets
			// reported.
			PathCollection.ExtractMethod(LineOptions.ExtractMethod(ref linked));
		}

		/// <summary>
		/// Reopens targetDb from the form fields (the Open result is ignored) and selects a subset
		/// of dependency rows with a fixed filter. For each selected row, it runs one statement
		/// with the file value and passes the whole table to RecordDependenciesOf, with the same
		/// separator string used as the prefix in AddObjects.
		/// </summary>
		public void RecordDependencies()
		{
			this.targetDb.server = VectorTable.ExtractMethod(this.targetServer);
			this.targetDb.database = VectorTable.ExtractMethod(this.targetDatabase);
			this.targetDb.user = VectorTable.ExtractMethod(this.targetUser);
			this.targetDb.password = VectorTable.ExtractMethod(this.targetPassword);
			this.targetDb.Open();
			DataTable dependencies = this.targetDb.Query(TemplateHelper.ExtractMethod(105282));
			DataRow[] files = ActivityLoader.ExtractMethod(dependencies, TemplateHelper.ExtractMethod(105379));
			for (int i = BookmarkEditor.ExtractMethod(13184); i < (int)BuilderLayout.ExtractMethod(files); i += BookmarkEditor.ExtractMethod(13188))
			{
				string file = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(files[i], TemplateHelper.ExtractMethod(19799)));
				this.targetDb.Execute(DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(105392), file));
				// The full dependencies table is passed, not just the filtered rows, so
				// RecordDependenciesOf can look at every row.
				this.RecordDependenciesOf(dependencies, file, TemplateHelper.ExtractMethod(18591));
			}
			this.targetDb.Close();
		}
	}
}
