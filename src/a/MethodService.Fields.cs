using System.Collections.Generic;
using System.Windows.Forms;
using C1.C1Excel;

namespace a
{
    public sealed partial class MethodService : Form
    {
        private System.ComponentModel.Container aa;
        private ComboBox ab, aj, ak, al, aq, cp, bi, co, bk;
        private Label ac, ad, af, ai, ar, cd, ce, cf, cg, aw, ax, ay, bw, ch, cc, ca, cs, ct, cn, ck, bu, bs, cm;
        private TextBox ae, ag, am, an, cb;
        private Button ah, ao, at, az, namesLength, propStorePosition, bh, activePropStore, userDataList, userDataLength, firstWindow, messageInitialized, bj, previousMessage, keywords, optionsCollection, bo, bp, parentName, windowCollection, userDataDisposed, userDataPosition, messageID, timerMap, currentOutput, message, activeFilter, wrapperMap, logCollection, managerSet, activeManager;
        private ProgressBar ap;
        private GroupBox au, av, ba, bm;
        private CheckBox cl, bt, ci, bx;
        private MaskedTextBox bz, bb, bc, cq, cr;
        private C1XLBook bd;
        private System.ComponentModel.BackgroundWorker be;
        private Timer bf, bv;
        private TabPage bg, bl, br, cj;
        private DataGridView bn;
        private TabControl bq;
        // o is the source program's database, p the target's.
        private VectorDesigner o = new VectorDesigner(), p = new VectorDesigner();
        private Dictionary<string, string> m = new Dictionary<string, string>();
        private int t, u, v, x;
        private bool w, y, z;
        private string nextGenerator, lastUri, cancelToken;

        public MethodService()
        {
            ResolveSymbol();
        }
    }
}
