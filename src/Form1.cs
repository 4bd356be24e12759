using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Diagnostics;

namespace Piglets
{
	public partial class Form1 : Form
	{
		public Form1()
		{
			FormClosing += Form1_FormClosing;
			Load += Form1_Load;
			TabL=new Label[320 + 1];
			TabM=new MaskedTextBox[111];
			TabT=new TextBox[327 + 1];
			// 1169.291 by 826.7717 is 297 by 210 scaled by 3.937 per millimetre, so fw and fh both
			// come to 3.937 units per millimetre.
			x=1169.291f;
			y=826.7717f;
			fw=x/297;
			fh=y/210;
			pgs=false;
			title="Program PIGGY";
			ex=false;
			InitializeComponent();
		}

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				// components is null when the designer added no components, so it is checked
				// first.
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
	}
}
