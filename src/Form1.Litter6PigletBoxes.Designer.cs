namespace Piglets
{
	public partial class Form1 : global::System.Windows.Forms.Form
	{
		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.MaskedTextBox Sutki6_16MaskedTextBox
		{
			get
			{
				return _Sutki6_16MaskedTextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Sutki6_16MaskedTextBox_KeyPress;
				global::System.EventHandler obj2 = Sutki6_16MaskedTextBox_Leave;
				if (_Sutki6_16MaskedTextBox != null)
				{
					_Sutki6_16MaskedTextBox.KeyPress -= obj;
					_Sutki6_16MaskedTextBox.Leave -= obj2;
				}
				_Sutki6_16MaskedTextBox = value;
				if (_Sutki6_16MaskedTextBox != null)
				{
					_Sutki6_16MaskedTextBox.KeyPress += obj;
					_Sutki6_16MaskedTextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox Loszka6_16TextBox
		{
			get
			{
				return _Loszka6_16TextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Loszka6_16TextBox_KeyPress;
				global::System.EventHandler obj2 = Loszka6_16TextBox_Leave;
				if (_Loszka6_16TextBox != null)
				{
					_Loszka6_16TextBox.KeyPress -= obj;
					_Loszka6_16TextBox.Leave -= obj2;
				}
				_Loszka6_16TextBox = value;
				if (_Loszka6_16TextBox != null)
				{
					_Loszka6_16TextBox.KeyPress += obj;
					_Loszka6_16TextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox Knurek6_16TextBox
		{
			get
			{
				return _Knurek6_16TextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Knurek6_16TextBox_KeyPress;
				global::System.EventHandler obj2 = Knurek6_16TextBox_Leave;
				if (_Knurek6_16TextBox != null)
				{
					_Knurek6_16TextBox.KeyPress -= obj;
					_Knurek6_16TextBox.Leave -= obj2;
				}
				_Knurek6_16TextBox = value;
				if (_Knurek6_16TextBox != null)
				{
					_Knurek6_16TextBox.KeyPress += obj;
					_Knurek6_16TextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.MaskedTextBox Sutki6_15MaskedTextBox
		{
			get
			{
				return _Sutki6_15MaskedTextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Sutki6_15MaskedTextBox_KeyPress;
				global::System.EventHandler obj2 = Sutki6_15MaskedTextBox_Leave;
				if (_Sutki6_15MaskedTextBox != null)
				{
					_Sutki6_15MaskedTextBox.KeyPress -= obj;
					_Sutki6_15MaskedTextBox.Leave -= obj2;
				}
				_Sutki6_15MaskedTextBox = value;
				if (_Sutki6_15MaskedTextBox != null)
				{
					_Sutki6_15MaskedTextBox.KeyPress += obj;
					_Sutki6_15MaskedTextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox Loszka6_15TextBox
		{
			get
			{
				return _Loszka6_15TextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Loszka6_15TextBox_KeyPress;
				global::System.EventHandler obj2 = Loszka6_15TextBox_Leave;
				if (_Loszka6_15TextBox != null)
				{
					_Loszka6_15TextBox.KeyPress -= obj;
					_Loszka6_15TextBox.Leave -= obj2;
				}
				_Loszka6_15TextBox = value;
				if (_Loszka6_15TextBox != null)
				{
					_Loszka6_15TextBox.KeyPress += obj;
					_Loszka6_15TextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox Knurek6_15TextBox
		{
			get
			{
				return _Knurek6_15TextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Knurek6_15TextBox_KeyPress;
				global::System.EventHandler obj2 = Knurek6_15TextBox_Leave;
				if (_Knurek6_15TextBox != null)
				{
					_Knurek6_15TextBox.KeyPress -= obj;
					_Knurek6_15TextBox.Leave -= obj2;
				}
				_Knurek6_15TextBox = value;
				if (_Knurek6_15TextBox != null)
				{
					_Knurek6_15TextBox.KeyPress += obj;
					_Knurek6_15TextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.MaskedTextBox Sutki6_14MaskedTextBox
		{
			get
			{
				return _Sutki6_14MaskedTextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Sutki6_14MaskedTextBox_KeyPress;
				global::System.EventHandler obj2 = Sutki6_14MaskedTextBox_Leave;
				if (_Sutki6_14MaskedTextBox != null)
				{
					_Sutki6_14MaskedTextBox.KeyPress -= obj;
					_Sutki6_14MaskedTextBox.Leave -= obj2;
				}
				_Sutki6_14MaskedTextBox = value;
				if (_Sutki6_14MaskedTextBox != null)
				{
					_Sutki6_14MaskedTextBox.KeyPress += obj;
					_Sutki6_14MaskedTextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox Loszka6_14TextBox
		{
			get
			{
				return _Loszka6_14TextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Loszka6_14TextBox_KeyPress;
				global::System.EventHandler obj2 = Loszka6_14TextBox_Leave;
				if (_Loszka6_14TextBox != null)
				{
					_Loszka6_14TextBox.KeyPress -= obj;
					_Loszka6_14TextBox.Leave -= obj2;
				}
				_Loszka6_14TextBox = value;
				if (_Loszka6_14TextBox != null)
				{
					_Loszka6_14TextBox.KeyPress += obj;
					_Loszka6_14TextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox Knurek6_14TextBox
		{
			get
			{
				return _Knurek6_14TextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Knurek6_14TextBox_KeyPress;
				global::System.EventHandler obj2 = Knurek6_14TextBox_Leave;
				if (_Knurek6_14TextBox != null)
				{
					_Knurek6_14TextBox.KeyPress -= obj;
					_Knurek6_14TextBox.Leave -= obj2;
				}
				_Knurek6_14TextBox = value;
				if (_Knurek6_14TextBox != null)
				{
					_Knurek6_14TextBox.KeyPress += obj;
					_Knurek6_14TextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.MaskedTextBox Sutki6_13MaskedTextBox
		{
			get
			{
				return _Sutki6_13MaskedTextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Sutki6_13MaskedTextBox_KeyPress;
				global::System.EventHandler obj2 = Sutki6_13MaskedTextBox_Leave;
				if (_Sutki6_13MaskedTextBox != null)
				{
					_Sutki6_13MaskedTextBox.KeyPress -= obj;
					_Sutki6_13MaskedTextBox.Leave -= obj2;
				}
				_Sutki6_13MaskedTextBox = value;
				if (_Sutki6_13MaskedTextBox != null)
				{
					_Sutki6_13MaskedTextBox.KeyPress += obj;
					_Sutki6_13MaskedTextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox Loszka6_13TextBox
		{
			get
			{
				return _Loszka6_13TextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Loszka6_13TextBox_KeyPress;
				global::System.EventHandler obj2 = Loszka6_13TextBox_Leave;
				if (_Loszka6_13TextBox != null)
				{
					_Loszka6_13TextBox.KeyPress -= obj;
					_Loszka6_13TextBox.Leave -= obj2;
				}
				_Loszka6_13TextBox = value;
				if (_Loszka6_13TextBox != null)
				{
					_Loszka6_13TextBox.KeyPress += obj;
					_Loszka6_13TextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox Knurek6_13TextBox
		{
			get
			{
				return _Knurek6_13TextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Knurek6_13TextBox_KeyPress;
				global::System.EventHandler obj2 = Knurek6_13TextBox_Leave;
				if (_Knurek6_13TextBox != null)
				{
					_Knurek6_13TextBox.KeyPress -= obj;
					_Knurek6_13TextBox.Leave -= obj2;
				}
				_Knurek6_13TextBox = value;
				if (_Knurek6_13TextBox != null)
				{
					_Knurek6_13TextBox.KeyPress += obj;
					_Knurek6_13TextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.MaskedTextBox Sutki6_12MaskedTextBox
		{
			get
			{
				return _Sutki6_12MaskedTextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Sutki6_12MaskedTextBox_KeyPress;
				global::System.EventHandler obj2 = Sutki6_12MaskedTextBox_Leave;
				if (_Sutki6_12MaskedTextBox != null)
				{
					_Sutki6_12MaskedTextBox.KeyPress -= obj;
					_Sutki6_12MaskedTextBox.Leave -= obj2;
				}
				_Sutki6_12MaskedTextBox = value;
				if (_Sutki6_12MaskedTextBox != null)
				{
					_Sutki6_12MaskedTextBox.KeyPress += obj;
					_Sutki6_12MaskedTextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox Loszka6_12TextBox
		{
			get
			{
				return _Loszka6_12TextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Loszka6_12TextBox_KeyPress;
				global::System.EventHandler obj2 = Loszka6_12TextBox_Leave;
				if (_Loszka6_12TextBox != null)
				{
					_Loszka6_12TextBox.KeyPress -= obj;
					_Loszka6_12TextBox.Leave -= obj2;
				}
				_Loszka6_12TextBox = value;
				if (_Loszka6_12TextBox != null)
				{
					_Loszka6_12TextBox.KeyPress += obj;
					_Loszka6_12TextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox Knurek6_12TextBox
		{
			get
			{
				return _Knurek6_12TextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Knurek6_12TextBox_KeyPress;
				global::System.EventHandler obj2 = Knurek6_12TextBox_Leave;
				if (_Knurek6_12TextBox != null)
				{
					_Knurek6_12TextBox.KeyPress -= obj;
					_Knurek6_12TextBox.Leave -= obj2;
				}
				_Knurek6_12TextBox = value;
				if (_Knurek6_12TextBox != null)
				{
					_Knurek6_12TextBox.KeyPress += obj;
					_Knurek6_12TextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.MaskedTextBox Sutki6_11MaskedTextBox
		{
			get
			{
				return _Sutki6_11MaskedTextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Sutki6_11MaskedTextBox_KeyPress;
				global::System.EventHandler obj2 = Sutki6_11MaskedTextBox_Leave;
				if (_Sutki6_11MaskedTextBox != null)
				{
					_Sutki6_11MaskedTextBox.KeyPress -= obj;
					_Sutki6_11MaskedTextBox.Leave -= obj2;
				}
				_Sutki6_11MaskedTextBox = value;
				if (_Sutki6_11MaskedTextBox != null)
				{
					_Sutki6_11MaskedTextBox.KeyPress += obj;
					_Sutki6_11MaskedTextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox Loszka6_11TextBox
		{
			get
			{
				return _Loszka6_11TextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Loszka6_11TextBox_KeyPress;
				global::System.EventHandler obj2 = Loszka6_11TextBox_Leave;
				if (_Loszka6_11TextBox != null)
				{
					_Loszka6_11TextBox.KeyPress -= obj;
					_Loszka6_11TextBox.Leave -= obj2;
				}
				_Loszka6_11TextBox = value;
				if (_Loszka6_11TextBox != null)
				{
					_Loszka6_11TextBox.KeyPress += obj;
					_Loszka6_11TextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox Knurek6_11TextBox
		{
			get
			{
				return _Knurek6_11TextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Knurek6_11TextBox_KeyPress;
				global::System.EventHandler obj2 = Knurek6_11TextBox_Leave;
				if (_Knurek6_11TextBox != null)
				{
					_Knurek6_11TextBox.KeyPress -= obj;
					_Knurek6_11TextBox.Leave -= obj2;
				}
				_Knurek6_11TextBox = value;
				if (_Knurek6_11TextBox != null)
				{
					_Knurek6_11TextBox.KeyPress += obj;
					_Knurek6_11TextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.MaskedTextBox Sutki6_10MaskedTextBox
		{
			get
			{
				return _Sutki6_10MaskedTextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Sutki6_10MaskedTextBox_KeyPress;
				global::System.EventHandler obj2 = Sutki6_10MaskedTextBox_Leave;
				if (_Sutki6_10MaskedTextBox != null)
				{
					_Sutki6_10MaskedTextBox.KeyPress -= obj;
					_Sutki6_10MaskedTextBox.Leave -= obj2;
				}
				_Sutki6_10MaskedTextBox = value;
				if (_Sutki6_10MaskedTextBox != null)
				{
					_Sutki6_10MaskedTextBox.KeyPress += obj;
					_Sutki6_10MaskedTextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox Loszka6_10TextBox
		{
			get
			{
				return _Loszka6_10TextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Loszka6_10TextBox_KeyPress;
				global::System.EventHandler obj2 = Loszka6_10TextBox_Leave;
				if (_Loszka6_10TextBox != null)
				{
					_Loszka6_10TextBox.KeyPress -= obj;
					_Loszka6_10TextBox.Leave -= obj2;
				}
				_Loszka6_10TextBox = value;
				if (_Loszka6_10TextBox != null)
				{
					_Loszka6_10TextBox.KeyPress += obj;
					_Loszka6_10TextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox Knurek6_10TextBox
		{
			get
			{
				return _Knurek6_10TextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Knurek6_10TextBox_KeyPress;
				global::System.EventHandler obj2 = Knurek6_10TextBox_Leave;
				if (_Knurek6_10TextBox != null)
				{
					_Knurek6_10TextBox.KeyPress -= obj;
					_Knurek6_10TextBox.Leave -= obj2;
				}
				_Knurek6_10TextBox = value;
				if (_Knurek6_10TextBox != null)
				{
					_Knurek6_10TextBox.KeyPress += obj;
					_Knurek6_10TextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.MaskedTextBox Sutki6_09MaskedTextBox
		{
			get
			{
				return _Sutki6_09MaskedTextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Sutki6_09MaskedTextBox_KeyPress;
				global::System.EventHandler obj2 = Sutki6_09MaskedTextBox_Leave;
				if (_Sutki6_09MaskedTextBox != null)
				{
					_Sutki6_09MaskedTextBox.KeyPress -= obj;
					_Sutki6_09MaskedTextBox.Leave -= obj2;
				}
				_Sutki6_09MaskedTextBox = value;
				if (_Sutki6_09MaskedTextBox != null)
				{
					_Sutki6_09MaskedTextBox.KeyPress += obj;
					_Sutki6_09MaskedTextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox Loszka6_09TextBox
		{
			get
			{
				return _Loszka6_09TextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Loszka6_09TextBox_KeyPress;
				global::System.EventHandler obj2 = Loszka6_09TextBox_Leave;
				if (_Loszka6_09TextBox != null)
				{
					_Loszka6_09TextBox.KeyPress -= obj;
					_Loszka6_09TextBox.Leave -= obj2;
				}
				_Loszka6_09TextBox = value;
				if (_Loszka6_09TextBox != null)
				{
					_Loszka6_09TextBox.KeyPress += obj;
					_Loszka6_09TextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox Knurek6_09TextBox
		{
			get
			{
				return _Knurek6_09TextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Knurek6_09TextBox_KeyPress;
				global::System.EventHandler obj2 = Knurek6_09TextBox_Leave;
				if (_Knurek6_09TextBox != null)
				{
					_Knurek6_09TextBox.KeyPress -= obj;
					_Knurek6_09TextBox.Leave -= obj2;
				}
				_Knurek6_09TextBox = value;
				if (_Knurek6_09TextBox != null)
				{
					_Knurek6_09TextBox.KeyPress += obj;
					_Knurek6_09TextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.MaskedTextBox Sutki6_08MaskedTextBox
		{
			get
			{
				return _Sutki6_08MaskedTextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Sutki6_08MaskedTextBox_KeyPress;
				global::System.EventHandler obj2 = Sutki6_08MaskedTextBox_Leave;
				if (_Sutki6_08MaskedTextBox != null)
				{
					_Sutki6_08MaskedTextBox.KeyPress -= obj;
					_Sutki6_08MaskedTextBox.Leave -= obj2;
				}
				_Sutki6_08MaskedTextBox = value;
				if (_Sutki6_08MaskedTextBox != null)
				{
					_Sutki6_08MaskedTextBox.KeyPress += obj;
					_Sutki6_08MaskedTextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox Loszka6_08TextBox
		{
			get
			{
				return _Loszka6_08TextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Loszka6_08TextBox_KeyPress;
				global::System.EventHandler obj2 = Loszka6_08TextBox_Leave;
				if (_Loszka6_08TextBox != null)
				{
					_Loszka6_08TextBox.KeyPress -= obj;
					_Loszka6_08TextBox.Leave -= obj2;
				}
				_Loszka6_08TextBox = value;
				if (_Loszka6_08TextBox != null)
				{
					_Loszka6_08TextBox.KeyPress += obj;
					_Loszka6_08TextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox Knurek6_08TextBox
		{
			get
			{
				return _Knurek6_08TextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Knurek6_08TextBox_KeyPress;
				global::System.EventHandler obj2 = Knurek6_08TextBox_Leave;
				if (_Knurek6_08TextBox != null)
				{
					_Knurek6_08TextBox.KeyPress -= obj;
					_Knurek6_08TextBox.Leave -= obj2;
				}
				_Knurek6_08TextBox = value;
				if (_Knurek6_08TextBox != null)
				{
					_Knurek6_08TextBox.KeyPress += obj;
					_Knurek6_08TextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.MaskedTextBox Sutki6_07MaskedTextBox
		{
			get
			{
				return _Sutki6_07MaskedTextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Sutki6_07MaskedTextBox_KeyPress;
				global::System.EventHandler obj2 = Sutki6_07MaskedTextBox_Leave;
				if (_Sutki6_07MaskedTextBox != null)
				{
					_Sutki6_07MaskedTextBox.KeyPress -= obj;
					_Sutki6_07MaskedTextBox.Leave -= obj2;
				}
				_Sutki6_07MaskedTextBox = value;
				if (_Sutki6_07MaskedTextBox != null)
				{
					_Sutki6_07MaskedTextBox.KeyPress += obj;
					_Sutki6_07MaskedTextBox.Leave += obj2;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox Loszka6_07TextBox
		{
			get
			{
				return _Loszka6_07TextBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.Windows.Forms.KeyPressEventHandler obj = Loszka6_07TextBox_KeyPress;
				global::System.EventHandler obj2 = Loszka6_07TextBox_Leave;
				if (_Loszka6_07TextBox != null)
				{
					_Loszka6_07TextBox.KeyPress -= obj;
					_Loszka6_07TextBox.Leave -= obj2;
				}
				_Loszka6_07TextBox = value;
				if (_Loszka6_07TextBox != null)
				{
					_Loszka6_07TextBox.KeyPress += obj;
					_Loszka6_07TextBox.Leave += obj2;
				}
			}
		}
	}
}
