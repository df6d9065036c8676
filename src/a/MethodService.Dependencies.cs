/*
 * Recursively runs a command on targetDb for each dependency row found in a DataTable, and, as an
 * event handler, connects targetDb using the form's entered values, runs a query and a command,
 * then reports with a message box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace a
{
	public sealed partial class MethodService : System.Windows.Forms.Form
	{
		//recursive procedure to get the dependencies for each file
        void RecordDependenciesOf(System.Data.DataTable dt,string file, string fileDefaultPath)
		{
			// Doubling single quotes keeps a file name containing an apostrophe from breaking the
			// DataTable filter expression.
			System.Data.DataRow [] select = dt.Select("scriptFiles='"+file.Replace("'", "''")+"'");
			if (select.Length==0) return;
			for (int i=0; i < select.Length; i++)
			{
				string selectFile = select[i]["constant"].ToString();
				targetDb.Execute(TemplateHelper.ExtractMethod(105496) + fileDefaultPath + file + TemplateHelper.ExtractMethod(105549) + selectFile);
				// Recursion appends the current file to the path prefix, so each nested dependency
				// is recorded under its parent's path.
				RecordDependenciesOf(dt, selectFile, fileDefaultPath + file + TemplateHelper.ExtractMethod(18591));
			}
		}

		private void CloseProcess(object sender, System.EventArgs e)
		{
			//transferindo info do Form 1 para Form 2
			targetDb.server=targetServer.Text;
			targetDb.database=targetDatabase.Text;
			targetDb.user=targetUser.Text;
			targetDb.password=targetPassword.Text;	
            // The server, database, user and password must be assigned before Open so the
            // connection uses the values typed into the form.
            targetDb.Open();
			targetDb.Query(TemplateHelper.ExtractMethod(105578));
			targetDb.Execute(TemplateHelper.ExtractMethod(105812));
			targetDb.Close();
			MessageBox.Show(TemplateHelper.ExtractMethod(94069));
			
		}
	}
}
