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
		private void DeletePage(object sender, EventArgs e)
		{
			this.p.lastUri = VectorTable.ExtractMethod(this.al);
			this.p.nextGenerator = VectorTable.ExtractMethod(this.ak);
			this.p.variableList = VectorTable.ExtractMethod(this.am);
			this.p.categoryInstance = VectorTable.ExtractMethod(this.an);
			this.p.em(StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(92586), ActionSerializer.ExtractMethod(VectorTable.ExtractMethod(this.bk), TemplateHelper.ExtractMethod(93334), TemplateHelper.ExtractMethod(1410)), TemplateHelper.ExtractMethod(93339)));
			SelectionDictionary.ExtractMethod(this.bi, this.p.ExtractMethod(TemplateHelper.ExtractMethod(93509)));
			ToolbarSerializer.ExtractMethod(this.bi, TemplateHelper.ExtractMethod(71344));
			QueueTable.ExtractMethod(this.bi, TemplateHelper.ExtractMethod(19799));
			PathCollection.ExtractMethod(TemplateHelper.ExtractMethod(94069));
		}

		private void ToggleAssembly(object sender, EventArgs e)
		{
			this.p.lastUri = VectorTable.ExtractMethod(this.al);
			this.p.nextGenerator = VectorTable.ExtractMethod(this.ak);
			this.p.variableList = VectorTable.ExtractMethod(this.am);
			this.p.categoryInstance = VectorTable.ExtractMethod(this.an);
			this.p.em(StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(94074), ActionSerializer.ExtractMethod(VectorTable.ExtractMethod(this.bk), TemplateHelper.ExtractMethod(93334), TemplateHelper.ExtractMethod(1410)), TemplateHelper.ExtractMethod(94818)));
			SelectionDictionary.ExtractMethod(this.bi, this.p.ExtractMethod(TemplateHelper.ExtractMethod(93509)));
			ToolbarSerializer.ExtractMethod(this.bi, TemplateHelper.ExtractMethod(71344));
			QueueTable.ExtractMethod(this.bi, TemplateHelper.ExtractMethod(19799));
			PathCollection.ExtractMethod(TemplateHelper.ExtractMethod(94069));
		}

		private void CheckMethod(object sender, EventArgs e)
		{
		}

		private void OrderResource(object sender, EventArgs e)
		{
			this.ExtractMethod(BookmarkEditor.ExtractMethod(12372) != 0);
		}

		private void ReplaceStream(object sender, EventArgs e)
		{
			this.o.lastUri = VectorTable.ExtractMethod(this.aj);
			this.o.nextGenerator = VectorTable.ExtractMethod(this.ab);
			this.o.variableList = VectorTable.ExtractMethod(this.ae);
			this.o.categoryInstance = VectorTable.ExtractMethod(this.ag);
			this.o.ExtractMethod();
			VectorDesigner vectorDesigner = new VectorDesigner();
			vectorDesigner.lastUri = VectorTable.ExtractMethod(this.al);
			vectorDesigner.nextGenerator = VectorTable.ExtractMethod(this.ak);
			vectorDesigner.variableList = VectorTable.ExtractMethod(this.am);
			vectorDesigner.categoryInstance = VectorTable.ExtractMethod(this.an);
			if ((vectorDesigner.ExtractMethod() ? 1 : 0) != BookmarkEditor.ExtractMethod(12376))
			{
				DataTable objectTable = this.o.ExtractMethod(TemplateHelper.ExtractMethod(94986));
				vectorDesigner.em(TemplateHelper.ExtractMethod(95192));
				QueueSerializer.ExtractMethod(this.cm, MenuCollection.ExtractMethod(TemplateHelper.ExtractMethod(95257), VectorEventArgs.ExtractMethod(TextFileEventArgs.ExtractMethod(objectTable))));
				this.ExtractMethod(objectTable, TemplateHelper.ExtractMethod(583), TemplateHelper.ExtractMethod(18591));
				PluginCollection.ExtractMethod();
				vectorDesigner.em(TemplateHelper.ExtractMethod(95288));
				DataTable keyTable = this.o.ExtractMethod(TemplateHelper.ExtractMethod(95355));
				vectorDesigner.em(TemplateHelper.ExtractMethod(19436));
				int position;
				for (int i = BookmarkEditor.ExtractMethod(12380); i < VectorEventArgs.ExtractMethod(TextFileEventArgs.ExtractMethod(keyTable)); i += BookmarkEditor.ExtractMethod(12436))
				{
					DataRow keyRow = ActionLoader.ExtractMethod(TextFileEventArgs.ExtractMethod(keyTable), i);
					string keyName = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(keyRow, TemplateHelper.ExtractMethod(8749)));
					if (VectorEventArgs.ExtractMethod(TextFileEventArgs.ExtractMethod(vectorDesigner.ExtractMethod(StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(95452), keyName, TemplateHelper.ExtractMethod(10264))))) == BookmarkEditor.ExtractMethod(12384))
					{
						string[] keyParts = Registry.ExtractMethod(BookmarkEditor.ExtractMethod(12388));
						keyParts[BookmarkEditor.ExtractMethod(12392)] = TemplateHelper.ExtractMethod(95525);
						keyParts[BookmarkEditor.ExtractMethod(12396)] = keyName;
						keyParts[BookmarkEditor.ExtractMethod(12400)] = TemplateHelper.ExtractMethod(76599);
						keyParts[BookmarkEditor.ExtractMethod(12404)] = AssistantSet.ReplaceSymbol(ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(keyRow, TemplateHelper.ExtractMethod(40863))));
						keyParts[BookmarkEditor.ExtractMethod(12408)] = TemplateHelper.ExtractMethod(77142);
						vectorDesigner.em(TextFileProvider.ExtractMethod(keyParts));
					}
					object[] keyProgress = WindowLoader.ExtractMethod(BookmarkEditor.ExtractMethod(12412));
					keyProgress[BookmarkEditor.ExtractMethod(12416)] = TemplateHelper.ExtractMethod(95679);
					position = i + BookmarkEditor.ExtractMethod(12424);
					keyProgress[BookmarkEditor.ExtractMethod(12420)] = LineOptions.ExtractMethod(ref position);
					keyProgress[BookmarkEditor.ExtractMethod(12428)] = TemplateHelper.ExtractMethod(569);
					keyProgress[BookmarkEditor.ExtractMethod(12432)] = VectorEventArgs.ExtractMethod(TextFileEventArgs.ExtractMethod(keyTable));
					QueueSerializer.ExtractMethod(this.cm, DialogLoader.ExtractMethod(keyProgress));
					PluginCollection.ExtractMethod();
				}
				vectorDesigner.em(TemplateHelper.ExtractMethod(19677));
				DataTable viewTable = this.o.ExtractMethod(TemplateHelper.ExtractMethod(95712));
				DataTable targetTable = vectorDesigner.ExtractMethod(TemplateHelper.ExtractMethod(86500));
				int j = BookmarkEditor.ExtractMethod(12440);
				while (j < VectorEventArgs.ExtractMethod(TextFileEventArgs.ExtractMethod(viewTable)))
				{
					object[] viewProgress = WindowLoader.ExtractMethod(BookmarkEditor.ExtractMethod(12444));
					viewProgress[BookmarkEditor.ExtractMethod(12448)] = TemplateHelper.ExtractMethod(97276);
					position = j + BookmarkEditor.ExtractMethod(12456);
					viewProgress[BookmarkEditor.ExtractMethod(12452)] = LineOptions.ExtractMethod(ref position);
					viewProgress[BookmarkEditor.ExtractMethod(12460)] = TemplateHelper.ExtractMethod(569);
					viewProgress[BookmarkEditor.ExtractMethod(12464)] = VectorEventArgs.ExtractMethod(TextFileEventArgs.ExtractMethod(viewTable));
					QueueSerializer.ExtractMethod(this.cm, DialogLoader.ExtractMethod(viewProgress));
					PluginCollection.ExtractMethod();
					DataRow viewRow = ActionLoader.ExtractMethod(TextFileEventArgs.ExtractMethod(viewTable), j);
					string parentName = TemplateHelper.ExtractMethod(583);
					string tableName = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(viewRow, TemplateHelper.ExtractMethod(5184)));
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
						viewParts[BookmarkEditor.ExtractMethod(12504)] = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(matches[BookmarkEditor.ExtractMethod(12508)], TemplateHelper.ExtractMethod(77278)));
						vectorDesigner.em(TextFileProvider.ExtractMethod(viewParts));
					}
					j += BookmarkEditor.ExtractMethod(12512);
				}
				PathCollection.ExtractMethod(TemplateHelper.ExtractMethod(94069));
			}
			this.o.el();
			vectorDesigner.el();
		}

		private void ExtractMethod(DataTable objects, string objectType, string prefix)
		{
			DataRow[] rows = ActivityLoader.ExtractMethod(objects, DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(97524), objectType));
			for (int i = BookmarkEditor.ExtractMethod(12516); i < (int)BuilderLayout.ExtractMethod(rows); i += BookmarkEditor.ExtractMethod(12584))
			{
				string objectName = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(rows[i], TemplateHelper.ExtractMethod(8749)));
				VectorDesigner vectorDesigner = new VectorDesigner();
				vectorDesigner.lastUri = VectorTable.ExtractMethod(this.al);
				vectorDesigner.nextGenerator = VectorTable.ExtractMethod(this.ak);
				vectorDesigner.variableList = VectorTable.ExtractMethod(this.am);
				vectorDesigner.categoryInstance = VectorTable.ExtractMethod(this.an);
				if ((vectorDesigner.ExtractMethod() ? 1 : 0) == BookmarkEditor.ExtractMethod(12520))
				{
					return;
				}
				vectorDesigner.em(TemplateHelper.ExtractMethod(19086));
				string[] parts = Registry.ExtractMethod(BookmarkEditor.ExtractMethod(12524));
				parts[BookmarkEditor.ExtractMethod(12528)] = TemplateHelper.ExtractMethod(97543);
				parts[BookmarkEditor.ExtractMethod(12532)] = objectName;
				parts[BookmarkEditor.ExtractMethod(12536)] = TemplateHelper.ExtractMethod(18591);
				parts[BookmarkEditor.ExtractMethod(12540)] = objectType;
				parts[BookmarkEditor.ExtractMethod(12544)] = TemplateHelper.ExtractMethod(18570);
				parts[BookmarkEditor.ExtractMethod(12548)] = AssistantSet.ReplaceSymbol(ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(rows[i], TemplateHelper.ExtractMethod(71344))));
				parts[BookmarkEditor.ExtractMethod(12552)] = TemplateHelper.ExtractMethod(18577);
				parts[BookmarkEditor.ExtractMethod(12556)] = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(rows[i], TemplateHelper.ExtractMethod(97715)));
				parts[BookmarkEditor.ExtractMethod(12560)] = TemplateHelper.ExtractMethod(97724);
				parts[BookmarkEditor.ExtractMethod(12564)] = LineOptions.ExtractMethod(ref i);
				parts[BookmarkEditor.ExtractMethod(12568)] = TemplateHelper.ExtractMethod(18570);
				parts[BookmarkEditor.ExtractMethod(12572)] = prefix;
				parts[BookmarkEditor.ExtractMethod(12576)] = objectType;
				parts[BookmarkEditor.ExtractMethod(12580)] = TemplateHelper.ExtractMethod(97735);
				vectorDesigner.em(TextFileProvider.ExtractMethod(parts));
				vectorDesigner.em(TemplateHelper.ExtractMethod(19357));
				vectorDesigner.el();
				this.ExtractMethod(objects, objectName, StubLoader.ExtractMethod(prefix, objectType, TemplateHelper.ExtractMethod(18591)));
			}
		}

		private void SortProcess(object sender, EventArgs e)
		{
			this.o.lastUri = VectorTable.ExtractMethod(this.aj);
			this.o.nextGenerator = VectorTable.ExtractMethod(this.ab);
			this.o.variableList = VectorTable.ExtractMethod(this.ae);
			this.o.categoryInstance = VectorTable.ExtractMethod(this.ag);
			this.p.lastUri = VectorTable.ExtractMethod(this.al);
			this.p.nextGenerator = VectorTable.ExtractMethod(this.ak);
			this.p.variableList = VectorTable.ExtractMethod(this.am);
			this.p.categoryInstance = VectorTable.ExtractMethod(this.an);
			this.p.el();
			this.nextGenerator = VectorTable.ExtractMethod(this.aq);
			string text = this.nextGenerator;
			if (text != null)
			{
				if (DatabaseHelper.ExtractMethod(text, TemplateHelper.ExtractMethod(2567)))
				{
					SelectionDictionary.ExtractMethod(this.co, this.o.ExtractMethod(TemplateHelper.ExtractMethod(97742)));
					ToolbarSerializer.ExtractMethod(this.co, TemplateHelper.ExtractMethod(71344));
					QueueTable.ExtractMethod(this.co, TemplateHelper.ExtractMethod(19799));
				}
				else if (DatabaseHelper.ExtractMethod(text, TemplateHelper.ExtractMethod(2788)))
				{
					SelectionDictionary.ExtractMethod(this.co, this.o.ExtractMethod(TemplateHelper.ExtractMethod(98420)));
					ToolbarSerializer.ExtractMethod(this.co, TemplateHelper.ExtractMethod(71344));
					QueueTable.ExtractMethod(this.co, TemplateHelper.ExtractMethod(19799));
				}
				else if (DatabaseHelper.ExtractMethod(text, TemplateHelper.ExtractMethod(2823)))
				{
					SelectionDictionary.ExtractMethod(this.co, this.o.ExtractMethod(TemplateHelper.ExtractMethod(98712)));
					ToolbarSerializer.ExtractMethod(this.co, TemplateHelper.ExtractMethod(71344));
					QueueTable.ExtractMethod(this.co, TemplateHelper.ExtractMethod(19799));
				}
				else if (DatabaseHelper.ExtractMethod(text, TemplateHelper.ExtractMethod(2832)))
				{
					SelectionDictionary.ExtractMethod(this.co, this.o.ExtractMethod(TemplateHelper.ExtractMethod(99002)));
					ToolbarSerializer.ExtractMethod(this.co, TemplateHelper.ExtractMethod(71344));
					QueueTable.ExtractMethod(this.co, TemplateHelper.ExtractMethod(19799));
				}
			}
		}

		private void FreeView(object sender, EventArgs e)
		{
			this.p.lastUri = VectorTable.ExtractMethod(this.al);
			this.p.nextGenerator = VectorTable.ExtractMethod(this.ak);
			this.p.variableList = VectorTable.ExtractMethod(this.am);
			this.p.categoryInstance = VectorTable.ExtractMethod(this.an);
			if ((this.p.ExtractMethod() ? 1 : 0) == BookmarkEditor.ExtractMethod(12956))
			{
				PathCollection.ExtractMethod(TemplateHelper.ExtractMethod(100522));
				return;
			}
			try
			{
				this.p.em(TemplateHelper.ExtractMethod(100579));
			}
			catch
			{
				this.p.em(TemplateHelper.ExtractMethod(100616));
				this.p.em(TemplateHelper.ExtractMethod(100637));
				this.p.em(TemplateHelper.ExtractMethod(100579));
				this.p.em(TemplateHelper.ExtractMethod(100704));
				this.p.em(TemplateHelper.ExtractMethod(101650));
			}
			try
			{
				this.p.em(TemplateHelper.ExtractMethod(102910));
				this.p.em(TemplateHelper.ExtractMethod(102931));
				this.p.em(TemplateHelper.ExtractMethod(103024));
				this.p.em(TemplateHelper.ExtractMethod(103051));
				this.p.em(TemplateHelper.ExtractMethod(103024));
				this.p.em(StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(103152), VectorTable.ExtractMethod(this.am), TemplateHelper.ExtractMethod(103205)));
			}
			catch (Exception)
			{
			}
			this.p.em(TemplateHelper.ExtractMethod(100579));
			this.p.ExtractMethod(TemplateHelper.ExtractMethod(103240));
			OpenFileDialog openFileDialog = Symbol.ExtractMethod();
			Package.ExtractMethod(openFileDialog, TemplateHelper.ExtractMethod(103293));
			WindowHelper.ExtractMethod(openFileDialog, BookmarkEditor.ExtractMethod(12960) != 0);
			DialogResult dialogResult = TreeNodeList.ExtractMethod(openFileDialog);
			if ((int)dialogResult == BookmarkEditor.ExtractMethod(12964))
			{
				for (int i = BookmarkEditor.ExtractMethod(12968); i < (int)ProjectLayout.ExtractMethod(OutlineStack.ExtractMethod(openFileDialog)); i += BookmarkEditor.ExtractMethod(13004))
				{
					FileInfo fileInfo = PackageAttribute.ExtractMethod(OutlineStack.ExtractMethod(openFileDialog)[i]);
					string fileName = PartitionFactory.ExtractMethod(fileInfo);
					string directoryName = QueueStack.ExtractMethod(fileInfo);
					string fullPath = OutlineInfo.ExtractMethod(ComponentEditor.ExtractMethod(OutlineStack.ExtractMethod(openFileDialog)[i]));
					string[] array = Registry.ExtractMethod(BookmarkEditor.ExtractMethod(12972));
					array[BookmarkEditor.ExtractMethod(12976)] = TemplateHelper.ExtractMethod(103330);
					array[BookmarkEditor.ExtractMethod(12980)] = fileName.Replace("'", "''");
					array[BookmarkEditor.ExtractMethod(12984)] = TemplateHelper.ExtractMethod(103417);
					array[BookmarkEditor.ExtractMethod(12988)] = fullPath.Replace("'", "''");
					array[BookmarkEditor.ExtractMethod(12992)] = TemplateHelper.ExtractMethod(103458);
					array[BookmarkEditor.ExtractMethod(12996)] = directoryName.Replace("'", "''");
					array[BookmarkEditor.ExtractMethod(13000)] = TemplateHelper.ExtractMethod(10264);
					this.p.em(TextFileProvider.ExtractMethod(array));
				}
				PathCollection.ExtractMethod(TemplateHelper.ExtractMethod(100517));
			}
			this.p.el();
		}

		private void DisposePlugin(object sender, EventArgs e)
		{
			string text = "";
			C1XLBook c1XLBook = View.ExtractMethod();
			OpenFileDialog openFileDialog = Symbol.ExtractMethod();
			Package.ExtractMethod(openFileDialog, TemplateHelper.ExtractMethod(103493));
			DialogResult dialogResult = TreeNodeList.ExtractMethod(openFileDialog);
			if ((int)dialogResult == BookmarkEditor.ExtractMethod(13008))
			{
				text = LineLoader.ExtractMethod(openFileDialog);
			}
			else
			{
				return;
			}
			this.o.ExtractMethod();
			DataTable dataTable = this.o.ExtractMethod(StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(103544), text.Replace("'", "''"), TemplateHelper.ExtractMethod(10264)));
			this.o.el();
			string sourceId = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(ActionLoader.ExtractMethod(TextFileEventArgs.ExtractMethod(dataTable), BookmarkEditor.ExtractMethod(13012)), TemplateHelper.ExtractMethod(103609)));
			Dictionary<string, string> dictionary = LineScope.ExtractMethod();
			DomainFactory.ExtractMethod(dictionary, TemplateHelper.ExtractMethod(103640), TemplateHelper.ExtractMethod(103647));
			DomainFactory.ExtractMethod(dictionary, TemplateHelper.ExtractMethod(103678), TemplateHelper.ExtractMethod(103685));
			DomainFactory.ExtractMethod(dictionary, TemplateHelper.ExtractMethod(103716), TemplateHelper.ExtractMethod(103723));
			DomainFactory.ExtractMethod(dictionary, TemplateHelper.ExtractMethod(103762), TemplateHelper.ExtractMethod(103769));
			DomainFactory.ExtractMethod(dictionary, TemplateHelper.ExtractMethod(103800), TemplateHelper.ExtractMethod(103807));
			DomainFactory.ExtractMethod(dictionary, TemplateHelper.ExtractMethod(103844), TemplateHelper.ExtractMethod(103807));
			DomainFactory.ExtractMethod(dictionary, TemplateHelper.ExtractMethod(103851), TemplateHelper.ExtractMethod(103858));
			DomainFactory.ExtractMethod(dictionary, TemplateHelper.ExtractMethod(103897), TemplateHelper.ExtractMethod(103904));
			DomainFactory.ExtractMethod(dictionary, TemplateHelper.ExtractMethod(103935), TemplateHelper.ExtractMethod(103942));
			DomainFactory.ExtractMethod(dictionary, TemplateHelper.ExtractMethod(103973), TemplateHelper.ExtractMethod(103980));
			DomainFactory.ExtractMethod(dictionary, TemplateHelper.ExtractMethod(104011), TemplateHelper.ExtractMethod(104018));
			DomainFactory.ExtractMethod(dictionary, TemplateHelper.ExtractMethod(104049), TemplateHelper.ExtractMethod(104056));
			DomainFactory.ExtractMethod(dictionary, TemplateHelper.ExtractMethod(104095), TemplateHelper.ExtractMethod(104102));
			if (ToolbarList.ExtractMethod(dictionary, sourceId))
			{
				PathCollection.ExtractMethod(TextFileFactory.ExtractMethod(dictionary, sourceId));
			}
			else
			{
				PathCollection.ExtractMethod(DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(104133), sourceId));
			}
		}

		private void LoadActivity(object sender, EventArgs e)
		{
			this.y = (BookmarkEditor.ExtractMethod(13016) != 0);
		}

		private void SaveRegistry(object sender, EventArgs e)
		{
			this.z = (BookmarkEditor.ExtractMethod(13020) != 0);
		}

		private void ProcessProject(object sender, EventArgs e)
		{
			this.o.lastUri = VectorTable.ExtractMethod(this.aj);
			this.o.nextGenerator = VectorTable.ExtractMethod(this.ab);
			this.o.variableList = VectorTable.ExtractMethod(this.ae);
			this.o.categoryInstance = VectorTable.ExtractMethod(this.ag);
			if ((this.o.ExtractMethod() ? 1 : 0) == BookmarkEditor.ExtractMethod(13108))
			{
				PathCollection.ExtractMethod(TemplateHelper.ExtractMethod(104433));
				return;
			}
			this.p.lastUri = VectorTable.ExtractMethod(this.al);
			this.p.nextGenerator = VectorTable.ExtractMethod(this.ak);
			this.p.variableList = VectorTable.ExtractMethod(this.am);
			this.p.categoryInstance = VectorTable.ExtractMethod(this.an);
			if ((this.p.ExtractMethod() ? 1 : 0) == BookmarkEditor.ExtractMethod(13112))
			{
				this.o.el();
				PathCollection.ExtractMethod(TemplateHelper.ExtractMethod(100522));
				return;
			}
			DataTable dataTable = this.o.ExtractMethod(TemplateHelper.ExtractMethod(104480));
			DataTable dataTable2 = this.p.ExtractMethod(TemplateHelper.ExtractMethod(104886));
			for (int i = BookmarkEditor.ExtractMethod(13116); i < VectorEventArgs.ExtractMethod(TextFileEventArgs.ExtractMethod(dataTable)); i += BookmarkEditor.ExtractMethod(13124))
			{
				string text = AssistantSet.ReplaceSymbol(ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(ActionLoader.ExtractMethod(TextFileEventArgs.ExtractMethod(dataTable), i), TemplateHelper.ExtractMethod(71344))));
				DataRow[] array = ActivityLoader.ExtractMethod(dataTable2, StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(104945), text, TemplateHelper.ExtractMethod(10264)));
				if ((int)BuilderLayout.ExtractMethod(array) == BookmarkEditor.ExtractMethod(13120))
				{
					this.p.em(StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(104958), text, TemplateHelper.ExtractMethod(75142)));
				}
			}
			int num = BookmarkEditor.ExtractMethod(13128);
			dataTable2 = this.p.ExtractMethod(TemplateHelper.ExtractMethod(104886));
			int j = BookmarkEditor.ExtractMethod(13132);
			while (j < VectorEventArgs.ExtractMethod(TextFileEventArgs.ExtractMethod(dataTable)))
			{
				DataRow row = ActionLoader.ExtractMethod(TextFileEventArgs.ExtractMethod(dataTable), j);
				string text2 = AssistantSet.ReplaceSymbol(ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(row, TemplateHelper.ExtractMethod(71344))));
				string text3 = AssistantSet.ReplaceSymbol(ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(row, TemplateHelper.ExtractMethod(71570))));
				if (DatabaseHelper.ExtractMethod(text3, TemplateHelper.ExtractMethod(105094)))
				{
					this.p.em(StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(105103), text2, TemplateHelper.ExtractMethod(10264)));
				}
				else
				{
					DataRow[] array2 = ActivityLoader.ExtractMethod(dataTable2, StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(104945), text2, TemplateHelper.ExtractMethod(10264)));
					DataRow[] array3 = ActivityLoader.ExtractMethod(dataTable2, StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(104945), text3, TemplateHelper.ExtractMethod(10264)));
					bool skip = (int)BuilderLayout.ExtractMethod(array2) == 0
						? BookmarkEditor.ExtractMethod(13140) != 0
						: (int)BuilderLayout.ExtractMethod(array3) == BookmarkEditor.ExtractMethod(13136);
					if (!skip)
					{
						string[] array4 = Registry.ExtractMethod(BookmarkEditor.ExtractMethod(13144));
						array4[BookmarkEditor.ExtractMethod(13148)] = TemplateHelper.ExtractMethod(105192);
						array4[BookmarkEditor.ExtractMethod(13152)] = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(array3[BookmarkEditor.ExtractMethod(13156)], TemplateHelper.ExtractMethod(19799)));
						array4[BookmarkEditor.ExtractMethod(13160)] = TemplateHelper.ExtractMethod(105251);
						array4[BookmarkEditor.ExtractMethod(13164)] = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(array2[BookmarkEditor.ExtractMethod(13168)], TemplateHelper.ExtractMethod(19799)));
						array4[BookmarkEditor.ExtractMethod(13172)] = TemplateHelper.ExtractMethod(10264);
						this.p.em(TextFileProvider.ExtractMethod(array4));
						num += BookmarkEditor.ExtractMethod(13176);
					}
				}
				j += BookmarkEditor.ExtractMethod(13180);
			}
			this.o.el();
			this.p.el();
			this.PublishVector();
			PathCollection.ExtractMethod(LineOptions.ExtractMethod(ref num));
		}

		public void PublishVector()
		{
			this.p.lastUri = VectorTable.ExtractMethod(this.al);
			this.p.nextGenerator = VectorTable.ExtractMethod(this.ak);
			this.p.variableList = VectorTable.ExtractMethod(this.am);
			this.p.categoryInstance = VectorTable.ExtractMethod(this.an);
			this.p.ExtractMethod();
			DataTable dataTable = this.p.ExtractMethod(TemplateHelper.ExtractMethod(105282));
			DataRow[] array = ActivityLoader.ExtractMethod(dataTable, TemplateHelper.ExtractMethod(105379));
			for (int i = BookmarkEditor.ExtractMethod(13184); i < (int)BuilderLayout.ExtractMethod(array); i += BookmarkEditor.ExtractMethod(13188))
			{
				string text = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(array[i], TemplateHelper.ExtractMethod(19799)));
				this.p.em(DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(105392), text));
				this.NavigateFile(dataTable, text, TemplateHelper.ExtractMethod(18591));
			}
			this.p.el();
		}
	}
}
