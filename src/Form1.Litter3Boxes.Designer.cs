using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Piglets;

public partial class Form1 : Form
{
	internal virtual TextBox Knurek3_02TextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Knurek3_02TextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Knurek3_02TextBox_KeyPress;
			EventHandler value3 = Knurek3_02TextBox_Leave;
			if (_Knurek3_02TextBox != null)
			{
				_Knurek3_02TextBox.KeyPress -= value2;
				_Knurek3_02TextBox.Leave -= value3;
			}
			_Knurek3_02TextBox = value;
			if (_Knurek3_02TextBox != null)
			{
				_Knurek3_02TextBox.KeyPress += value2;
				_Knurek3_02TextBox.Leave += value3;
			}
		}
	}

	internal virtual TextBox Knurek3_01TextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Knurek3_01TextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = Knurek3_01TextBox_MouseLeave;
			EventHandler value3 = Knurek3_01TextBox_MouseHover;
			KeyPressEventHandler value4 = Knurek3_01TextBox_KeyPress;
			EventHandler value5 = Knurek3_01TextBox_Leave;
			if (_Knurek3_01TextBox != null)
			{
				_Knurek3_01TextBox.MouseLeave -= value2;
				_Knurek3_01TextBox.MouseHover -= value3;
				_Knurek3_01TextBox.KeyPress -= value4;
				_Knurek3_01TextBox.Leave -= value5;
			}
			_Knurek3_01TextBox = value;
			if (_Knurek3_01TextBox != null)
			{
				_Knurek3_01TextBox.MouseLeave += value2;
				_Knurek3_01TextBox.MouseHover += value3;
				_Knurek3_01TextBox.KeyPress += value4;
				_Knurek3_01TextBox.Leave += value5;
			}
		}
	}

	internal virtual MaskedTextBox Data3PoprzedniegoMaskedTextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Data3PoprzedniegoMaskedTextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Data3PoprzedniegoMaskedTextBox_KeyPress;
			EventHandler value3 = Data3PoprzedniegoMaskedTextBox_Leave;
			if (_Data3PoprzedniegoMaskedTextBox != null)
			{
				_Data3PoprzedniegoMaskedTextBox.KeyPress -= value2;
				_Data3PoprzedniegoMaskedTextBox.Leave -= value3;
			}
			_Data3PoprzedniegoMaskedTextBox = value;
			if (_Data3PoprzedniegoMaskedTextBox != null)
			{
				_Data3PoprzedniegoMaskedTextBox.KeyPress += value2;
				_Data3PoprzedniegoMaskedTextBox.Leave += value3;
			}
		}
	}

	internal virtual MaskedTextBox Data3OproszeniaMaskedTextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Data3OproszeniaMaskedTextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Data3OproszeniaMaskedTextBox_KeyPress;
			EventHandler value3 = Data3OproszeniaMaskedTextBox_LostFocus;
			if (_Data3OproszeniaMaskedTextBox != null)
			{
				_Data3OproszeniaMaskedTextBox.KeyPress -= value2;
				_Data3OproszeniaMaskedTextBox.LostFocus -= value3;
			}
			_Data3OproszeniaMaskedTextBox = value;
			if (_Data3OproszeniaMaskedTextBox != null)
			{
				_Data3OproszeniaMaskedTextBox.KeyPress += value2;
				_Data3OproszeniaMaskedTextBox.LostFocus += value3;
			}
		}
	}

	internal virtual TextBox Liczba3LoszekTextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Liczba3LoszekTextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Liczba3LoszekTextBox_KeyPress;
			EventHandler value3 = Liczba3LoszekTextBox_Leave;
			if (_Liczba3LoszekTextBox != null)
			{
				_Liczba3LoszekTextBox.KeyPress -= value2;
				_Liczba3LoszekTextBox.Leave -= value3;
			}
			_Liczba3LoszekTextBox = value;
			if (_Liczba3LoszekTextBox != null)
			{
				_Liczba3LoszekTextBox.KeyPress += value2;
				_Liczba3LoszekTextBox.Leave += value3;
			}
		}
	}

	internal virtual TextBox Liczba3KnurkówTextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Liczba3KnurkówTextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Liczba3KnurkówTextBox_KeyPress;
			EventHandler value3 = Liczba3KnurkówTextBox_Leave;
			if (_Liczba3KnurkówTextBox != null)
			{
				_Liczba3KnurkówTextBox.KeyPress -= value2;
				_Liczba3KnurkówTextBox.Leave -= value3;
			}
			_Liczba3KnurkówTextBox = value;
			if (_Liczba3KnurkówTextBox != null)
			{
				_Liczba3KnurkówTextBox.KeyPress += value2;
				_Liczba3KnurkówTextBox.Leave += value3;
			}
		}
	}

	internal virtual TextBox Liczba3w21DniuTextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Liczba3w21DniuTextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Liczba3w21DniuTextBox_KeyPress;
			EventHandler value3 = Liczba3w21DniuTextBox_Leave;
			if (_Liczba3w21DniuTextBox != null)
			{
				_Liczba3w21DniuTextBox.KeyPress -= value2;
				_Liczba3w21DniuTextBox.Leave -= value3;
			}
			_Liczba3w21DniuTextBox = value;
			if (_Liczba3w21DniuTextBox != null)
			{
				_Liczba3w21DniuTextBox.KeyPress += value2;
				_Liczba3w21DniuTextBox.Leave += value3;
			}
		}
	}

	internal virtual TextBox Liczba3MartwychTextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Liczba3MartwychTextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Liczba3MartwychTextBox_KeyPress;
			EventHandler value3 = Liczba3MartwychTextBox_Leave;
			if (_Liczba3MartwychTextBox != null)
			{
				_Liczba3MartwychTextBox.KeyPress -= value2;
				_Liczba3MartwychTextBox.Leave -= value3;
			}
			_Liczba3MartwychTextBox = value;
			if (_Liczba3MartwychTextBox != null)
			{
				_Liczba3MartwychTextBox.KeyPress += value2;
				_Liczba3MartwychTextBox.Leave += value3;
			}
		}
	}

	internal virtual TextBox Liczba3ŻywychTextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Liczba3ŻywychTextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Liczba3ŻywychTextBox_KeyPress;
			EventHandler value3 = Liczba3ŻywychTextBox_Leave;
			if (_Liczba3ŻywychTextBox != null)
			{
				_Liczba3ŻywychTextBox.KeyPress -= value2;
				_Liczba3ŻywychTextBox.Leave -= value3;
			}
			_Liczba3ŻywychTextBox = value;
			if (_Liczba3ŻywychTextBox != null)
			{
				_Liczba3ŻywychTextBox.KeyPress += value2;
				_Liczba3ŻywychTextBox.Leave += value3;
			}
		}
	}

	internal virtual TextBox Rezerwa3TextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Rezerwa3TextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Rezerwa3TextBox_KeyPress;
			if (_Rezerwa3TextBox != null)
			{
				_Rezerwa3TextBox.KeyPress -= value2;
			}
			_Rezerwa3TextBox = value;
			if (_Rezerwa3TextBox != null)
			{
				_Rezerwa3TextBox.KeyPress += value2;
			}
		}
	}

	internal virtual TextBox Metryczka3TextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Metryczka3TextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Metryczka3TextBox_KeyPress;
			EventHandler value3 = Metryczka3TextBox_GotFocus;
			EventHandler value4 = Metryczka3TextBox_Leave;
			EventHandler value5 = Metryczka3TextBox_MouseHover;
			if (_Metryczka3TextBox != null)
			{
				_Metryczka3TextBox.KeyPress -= value2;
				_Metryczka3TextBox.GotFocus -= value3;
				_Metryczka3TextBox.Leave -= value4;
				_Metryczka3TextBox.MouseHover -= value5;
			}
			_Metryczka3TextBox = value;
			if (_Metryczka3TextBox != null)
			{
				_Metryczka3TextBox.KeyPress += value2;
				_Metryczka3TextBox.GotFocus += value3;
				_Metryczka3TextBox.Leave += value4;
				_Metryczka3TextBox.MouseHover += value5;
			}
		}
	}

	internal virtual TextBox Upadki3_7OpisTextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Upadki3_7OpisTextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Upadki3_7OpisTextBox_KeyPress;
			if (_Upadki3_7OpisTextBox != null)
			{
				_Upadki3_7OpisTextBox.KeyPress -= value2;
			}
			_Upadki3_7OpisTextBox = value;
			if (_Upadki3_7OpisTextBox != null)
			{
				_Upadki3_7OpisTextBox.KeyPress += value2;
			}
		}
	}

	internal virtual TextBox Upadki3_7TextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Upadki3_7TextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Upadki3_7TextBox_KeyPress;
			EventHandler value3 = Upadki3_7TextBox_Leave;
			EventHandler value4 = Upadki3_7TextBox_MouseLeave;
			EventHandler value5 = Upadki3_7TextBox_MouseHover;
			if (_Upadki3_7TextBox != null)
			{
				_Upadki3_7TextBox.KeyPress -= value2;
				_Upadki3_7TextBox.Leave -= value3;
				_Upadki3_7TextBox.MouseLeave -= value4;
				_Upadki3_7TextBox.MouseHover -= value5;
			}
			_Upadki3_7TextBox = value;
			if (_Upadki3_7TextBox != null)
			{
				_Upadki3_7TextBox.KeyPress += value2;
				_Upadki3_7TextBox.Leave += value3;
				_Upadki3_7TextBox.MouseLeave += value4;
				_Upadki3_7TextBox.MouseHover += value5;
			}
		}
	}

	internal virtual TextBox Upadki3_6TextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Upadki3_6TextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Upadki3_6TextBox_KeyPress;
			EventHandler value3 = Upadki3_6TextBox_Leave;
			EventHandler value4 = Upadki3_6TextBox_MouseLeave;
			EventHandler value5 = Upadki3_6TextBox_MouseHover;
			if (_Upadki3_6TextBox != null)
			{
				_Upadki3_6TextBox.KeyPress -= value2;
				_Upadki3_6TextBox.Leave -= value3;
				_Upadki3_6TextBox.MouseLeave -= value4;
				_Upadki3_6TextBox.MouseHover -= value5;
			}
			_Upadki3_6TextBox = value;
			if (_Upadki3_6TextBox != null)
			{
				_Upadki3_6TextBox.KeyPress += value2;
				_Upadki3_6TextBox.Leave += value3;
				_Upadki3_6TextBox.MouseLeave += value4;
				_Upadki3_6TextBox.MouseHover += value5;
			}
		}
	}

	internal virtual TextBox Upadki3_5TextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Upadki3_5TextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Upadki3_5TextBox_KeyPress;
			EventHandler value3 = Upadki3_5TextBox_Leave;
			EventHandler value4 = Upadki3_5TextBox_MouseLeave;
			EventHandler value5 = Upadki3_5TextBox_MouseHover;
			if (_Upadki3_5TextBox != null)
			{
				_Upadki3_5TextBox.KeyPress -= value2;
				_Upadki3_5TextBox.Leave -= value3;
				_Upadki3_5TextBox.MouseLeave -= value4;
				_Upadki3_5TextBox.MouseHover -= value5;
			}
			_Upadki3_5TextBox = value;
			if (_Upadki3_5TextBox != null)
			{
				_Upadki3_5TextBox.KeyPress += value2;
				_Upadki3_5TextBox.Leave += value3;
				_Upadki3_5TextBox.MouseLeave += value4;
				_Upadki3_5TextBox.MouseHover += value5;
			}
		}
	}

	internal virtual TextBox Upadki3_4TextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Upadki3_4TextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Upadki3_4TextBox_KeyPress;
			EventHandler value3 = Upadki3_4TextBox_Leave;
			EventHandler value4 = Upadki3_4TextBox_MouseLeave;
			EventHandler value5 = Upadki3_4TextBox_MouseHover;
			if (_Upadki3_4TextBox != null)
			{
				_Upadki3_4TextBox.KeyPress -= value2;
				_Upadki3_4TextBox.Leave -= value3;
				_Upadki3_4TextBox.MouseLeave -= value4;
				_Upadki3_4TextBox.MouseHover -= value5;
			}
			_Upadki3_4TextBox = value;
			if (_Upadki3_4TextBox != null)
			{
				_Upadki3_4TextBox.KeyPress += value2;
				_Upadki3_4TextBox.Leave += value3;
				_Upadki3_4TextBox.MouseLeave += value4;
				_Upadki3_4TextBox.MouseHover += value5;
			}
		}
	}

	internal virtual TextBox Upadki3_3TextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Upadki3_3TextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Upadki3_3TextBox_KeyPress;
			EventHandler value3 = Upadki3_3TextBox_Leave;
			EventHandler value4 = Upadki3_3TextBox_MouseLeave;
			EventHandler value5 = Upadki3_3TextBox_MouseHover;
			if (_Upadki3_3TextBox != null)
			{
				_Upadki3_3TextBox.KeyPress -= value2;
				_Upadki3_3TextBox.Leave -= value3;
				_Upadki3_3TextBox.MouseLeave -= value4;
				_Upadki3_3TextBox.MouseHover -= value5;
			}
			_Upadki3_3TextBox = value;
			if (_Upadki3_3TextBox != null)
			{
				_Upadki3_3TextBox.KeyPress += value2;
				_Upadki3_3TextBox.Leave += value3;
				_Upadki3_3TextBox.MouseLeave += value4;
				_Upadki3_3TextBox.MouseHover += value5;
			}
		}
	}

	internal virtual TextBox Upadki3_2TextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Upadki3_2TextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Upadki3_2TextBox_KeyPress;
			EventHandler value3 = Upadki3_2TextBox_Leave;
			EventHandler value4 = Upadki3_2TextBox_MouseLeave;
			EventHandler value5 = Upadki3_2TextBox_MouseHover;
			if (_Upadki3_2TextBox != null)
			{
				_Upadki3_2TextBox.KeyPress -= value2;
				_Upadki3_2TextBox.Leave -= value3;
				_Upadki3_2TextBox.MouseLeave -= value4;
				_Upadki3_2TextBox.MouseHover -= value5;
			}
			_Upadki3_2TextBox = value;
			if (_Upadki3_2TextBox != null)
			{
				_Upadki3_2TextBox.KeyPress += value2;
				_Upadki3_2TextBox.Leave += value3;
				_Upadki3_2TextBox.MouseLeave += value4;
				_Upadki3_2TextBox.MouseHover += value5;
			}
		}
	}

	internal virtual TextBox Upadki3_1TextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Upadki3_1TextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Upadki3_1TextBox_KeyPress;
			EventHandler value3 = Upadki3_1TextBox_Leave;
			EventHandler value4 = Upadki3_1TextBox_MouseLeave;
			EventHandler value5 = Upadki3_1TextBox_MouseHover;
			if (_Upadki3_1TextBox != null)
			{
				_Upadki3_1TextBox.KeyPress -= value2;
				_Upadki3_1TextBox.Leave -= value3;
				_Upadki3_1TextBox.MouseLeave -= value4;
				_Upadki3_1TextBox.MouseHover -= value5;
			}
			_Upadki3_1TextBox = value;
			if (_Upadki3_1TextBox != null)
			{
				_Upadki3_1TextBox.KeyPress += value2;
				_Upadki3_1TextBox.Leave += value3;
				_Upadki3_1TextBox.MouseLeave += value4;
				_Upadki3_1TextBox.MouseHover += value5;
			}
		}
	}

	internal virtual TextBox Ojciec3WpisTextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Ojciec3WpisTextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Ojciec3WpisTextBox_KeyPress;
			EventHandler value3 = Ojciec3WpisTextBox_Leave;
			if (_Ojciec3WpisTextBox != null)
			{
				_Ojciec3WpisTextBox.KeyPress -= value2;
				_Ojciec3WpisTextBox.Leave -= value3;
			}
			_Ojciec3WpisTextBox = value;
			if (_Ojciec3WpisTextBox != null)
			{
				_Ojciec3WpisTextBox.KeyPress += value2;
				_Ojciec3WpisTextBox.Leave += value3;
			}
		}
	}

	internal virtual TextBox Ojciec3UchoPraweTextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Ojciec3UchoPraweTextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Ojciec3UchoPraweTextBox_KeyPress;
			EventHandler value3 = Ojciec3UchoPraweTextBox_Leave;
			if (_Ojciec3UchoPraweTextBox != null)
			{
				_Ojciec3UchoPraweTextBox.KeyPress -= value2;
				_Ojciec3UchoPraweTextBox.Leave -= value3;
			}
			_Ojciec3UchoPraweTextBox = value;
			if (_Ojciec3UchoPraweTextBox != null)
			{
				_Ojciec3UchoPraweTextBox.KeyPress += value2;
				_Ojciec3UchoPraweTextBox.Leave += value3;
			}
		}
	}

	internal virtual TextBox Ojciec3UchoLeweTextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Ojciec3UchoLeweTextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Ojciec3UchoLeweTextBox_KeyPress;
			EventHandler value3 = Ojciec3UchoLeweTextBox_Leave;
			if (_Ojciec3UchoLeweTextBox != null)
			{
				_Ojciec3UchoLeweTextBox.KeyPress -= value2;
				_Ojciec3UchoLeweTextBox.Leave -= value3;
			}
			_Ojciec3UchoLeweTextBox = value;
			if (_Ojciec3UchoLeweTextBox != null)
			{
				_Ojciec3UchoLeweTextBox.KeyPress += value2;
				_Ojciec3UchoLeweTextBox.Leave += value3;
			}
		}
	}

	internal virtual TextBox Ojciec3RasaTextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Ojciec3RasaTextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Ojciec3RasaTextBox_KeyPress;
			EventHandler value3 = Ojciec3RasaTextBox_Leave;
			EventHandler value4 = Ojciec3RasaTextBox_MouseLeave;
			EventHandler value5 = Ojciec3RasaTextBox_MouseHover;
			if (_Ojciec3RasaTextBox != null)
			{
				_Ojciec3RasaTextBox.KeyPress -= value2;
				_Ojciec3RasaTextBox.Leave -= value3;
				_Ojciec3RasaTextBox.MouseLeave -= value4;
				_Ojciec3RasaTextBox.MouseHover -= value5;
			}
			_Ojciec3RasaTextBox = value;
			if (_Ojciec3RasaTextBox != null)
			{
				_Ojciec3RasaTextBox.KeyPress += value2;
				_Ojciec3RasaTextBox.Leave += value3;
				_Ojciec3RasaTextBox.MouseLeave += value4;
				_Ojciec3RasaTextBox.MouseHover += value5;
			}
		}
	}

	internal virtual TextBox Ojciec3TextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Ojciec3TextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Ojciec3TextBox_KeyPress;
			EventHandler value3 = Ojciec3TextBox_Leave;
			if (_Ojciec3TextBox != null)
			{
				_Ojciec3TextBox.KeyPress -= value2;
				_Ojciec3TextBox.Leave -= value3;
			}
			_Ojciec3TextBox = value;
			if (_Ojciec3TextBox != null)
			{
				_Ojciec3TextBox.KeyPress += value2;
				_Ojciec3TextBox.Leave += value3;
			}
		}
	}

	internal virtual TextBox Rezerwa4TextBox
	{
		[DebuggerNonUserCode]
		get
		{
			return _Rezerwa4TextBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			KeyPressEventHandler value2 = Rezerwa4TextBox_KeyPress;
			if (_Rezerwa4TextBox != null)
			{
				_Rezerwa4TextBox.KeyPress -= value2;
			}
			_Rezerwa4TextBox = value;
			if (_Rezerwa4TextBox != null)
			{
				_Rezerwa4TextBox.KeyPress += value2;
			}
		}
	}
}
