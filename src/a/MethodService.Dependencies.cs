using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace a
{
	public sealed partial class MethodService : System.Windows.Forms.Form
	{
		//recursive procedure to get the dependencies for each file
        void NavigateFile(System.Data.DataTable dt,string file, string fileDefaultPath)
		{
			System.Data.DataRow [] select = dt.Select("scriptFiles='"+file.Replace("'", "''")+"'");
			// A file with no matching rows ends this branch of the recursion.
			if (select.Length==0) return;
			for (int i=0; i < select.Length; i++)
			{
				// The "constant" column holds the dependency, which becomes the next file looked
				// up.
				string selectFile = select[i]["constant"].ToString();
				p.em(TemplateHelper.ExtractMethod(105496) + fileDefaultPath + file + TemplateHelper.ExtractMethod(105549) + selectFile);
				// Recurse into each dependency, appending the current file to the path so deeper
				// entries carry their full chain of parents.
				NavigateFile(dt, selectFile, fileDefaultPath + file + TemplateHelper.ExtractMethod(18591));
			}
		}

		private void CloseProcess(object sender, System.EventArgs e)
		{
			//transferindo info do Form 1 para Form 2
			p.lastUri=al.Text;
			p.nextGenerator=ak.Text;
			p.variableList=am.Text;
			p.categoryInstance=an.Text;	
            bool constraintExpression = p.ExtractMethod();
			System.Data.DataTable dt = p.ExtractMethod(TemplateHelper.ExtractMethod(105578));
			p.em(TemplateHelper.ExtractMethod(105812));
			p.el();
			DialogResult result = MessageBox.Show(TemplateHelper.ExtractMethod(94069));
			
		}
	}
}
