using System;
using System.Windows.Forms;

namespace Piglets
{
	public partial class Form1 : System.Windows.Forms.Form
	{

        internal virtual System.Windows.Forms.TextBox Metryczka4TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Metryczka4TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = Metryczka4TextBox_KeyPress;
                EventHandler var_GotFocus = Metryczka4TextBox_GotFocus;
                EventHandler var_Leave = Metryczka4TextBox_Leave;
                EventHandler var_MouseHover = Metryczka4TextBox_MouseHover;
                if (_Metryczka4TextBox != null)
                {
                    _Metryczka4TextBox.KeyPress -= var_KeyPress;
                    _Metryczka4TextBox.GotFocus -= var_GotFocus;
                    _Metryczka4TextBox.Leave -= var_Leave;
                    _Metryczka4TextBox.MouseHover -= var_MouseHover;
                }

                _Metryczka4TextBox = value;
                if (_Metryczka4TextBox != null)
                {
                    _Metryczka4TextBox.KeyPress += var_KeyPress;
                    _Metryczka4TextBox.GotFocus += var_GotFocus;
                    _Metryczka4TextBox.Leave += var_Leave;
                    _Metryczka4TextBox.MouseHover += var_MouseHover;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Upadki4_7OpisTextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Upadki4_7OpisTextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = this.Upadki4_7OpisTextBox_KeyPress;
                if (_Upadki4_7OpisTextBox != null)
                {
                    _Upadki4_7OpisTextBox.KeyPress -= var_KeyPress;
                }

                _Upadki4_7OpisTextBox = value;
                if (_Upadki4_7OpisTextBox != null)
                {
                    _Upadki4_7OpisTextBox.KeyPress += var_KeyPress;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Upadki4_7TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Upadki4_7TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = Upadki4_7TextBox_KeyPress;
                EventHandler var_Leave = Upadki4_7TextBox_Leave;
                EventHandler var_MouseLeave = Upadki4_7TextBox_MouseLeave;
                EventHandler var_MouseHover = Upadki4_7TextBox_MouseHover;
                if (_Upadki4_7TextBox != null)
                {
                    _Upadki4_7TextBox.KeyPress -= var_KeyPress;
                    _Upadki4_7TextBox.Leave -= var_Leave;
                    _Upadki4_7TextBox.MouseLeave -= var_MouseLeave;
                    _Upadki4_7TextBox.MouseHover -= var_MouseHover;
                }

                _Upadki4_7TextBox = value;
                if (_Upadki4_7TextBox != null)
                {
                    _Upadki4_7TextBox.KeyPress += var_KeyPress;
                    _Upadki4_7TextBox.Leave += var_Leave;
                    _Upadki4_7TextBox.MouseLeave += var_MouseLeave;
                    _Upadki4_7TextBox.MouseHover += var_MouseHover;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Upadki4_6TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Upadki4_6TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = Upadki4_6TextBox_KeyPress;
                EventHandler var_Leave = Upadki4_6TextBox_Leave;
                EventHandler var_MouseLeave = Upadki4_6TextBox_MouseLeave;
                EventHandler var_MouseHover = Upadki4_6TextBox_MouseHover;
                if (_Upadki4_6TextBox != null)
                {
                    _Upadki4_6TextBox.KeyPress -= var_KeyPress;
                    _Upadki4_6TextBox.Leave -= var_Leave;
                    _Upadki4_6TextBox.MouseLeave -= var_MouseLeave;
                    _Upadki4_6TextBox.MouseHover -= var_MouseHover;
                }

                _Upadki4_6TextBox = value;
                if (_Upadki4_6TextBox != null)
                {
                    _Upadki4_6TextBox.KeyPress += var_KeyPress;
                    _Upadki4_6TextBox.Leave += var_Leave;
                    _Upadki4_6TextBox.MouseLeave += var_MouseLeave;
                    _Upadki4_6TextBox.MouseHover += var_MouseHover;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Upadki4_5TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Upadki4_5TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = Upadki4_5TextBox_KeyPress;
                EventHandler var_Leave = Upadki4_5TextBox_Leave;
                EventHandler var_MouseLeave = Upadki4_5TextBox_MouseLeave;
                EventHandler var_MouseHover = Upadki4_5TextBox_MouseHover;
                if (_Upadki4_5TextBox != null)
                {
                    _Upadki4_5TextBox.KeyPress -= var_KeyPress;
                    _Upadki4_5TextBox.Leave -= var_Leave;
                    _Upadki4_5TextBox.MouseLeave -= var_MouseLeave;
                    _Upadki4_5TextBox.MouseHover -= var_MouseHover;
                }

                _Upadki4_5TextBox = value;
                if (_Upadki4_5TextBox != null)
                {
                    _Upadki4_5TextBox.KeyPress += var_KeyPress;
                    _Upadki4_5TextBox.Leave += var_Leave;
                    _Upadki4_5TextBox.MouseLeave += var_MouseLeave;
                    _Upadki4_5TextBox.MouseHover += var_MouseHover;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Upadki4_4TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Upadki4_4TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = Upadki4_4TextBox_KeyPress;
                EventHandler var_Leave = Upadki4_4TextBox_Leave;
                EventHandler var_MouseLeave = Upadki4_4TextBox_MouseLeave;
                EventHandler var_MouseHover = Upadki4_4TextBox_MouseHover;
                if (_Upadki4_4TextBox != null)
                {
                    _Upadki4_4TextBox.KeyPress -= var_KeyPress;
                    _Upadki4_4TextBox.Leave -= var_Leave;
                    _Upadki4_4TextBox.MouseLeave -= var_MouseLeave;
                    _Upadki4_4TextBox.MouseHover -= var_MouseHover;
                }

                _Upadki4_4TextBox = value;
                if (_Upadki4_4TextBox != null)
                {
                    _Upadki4_4TextBox.KeyPress += var_KeyPress;
                    _Upadki4_4TextBox.Leave += var_Leave;
                    _Upadki4_4TextBox.MouseLeave += var_MouseLeave;
                    _Upadki4_4TextBox.MouseHover += var_MouseHover;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Upadki4_3TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Upadki4_3TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = Upadki4_3TextBox_KeyPress;
                EventHandler var_Leave = Upadki4_3TextBox_Leave;
                EventHandler var_MouseLeave = Upadki4_3TextBox_MouseLeave;
                EventHandler var_MouseHover = Upadki4_3TextBox_MouseHover;
                if (_Upadki4_3TextBox != null)
                {
                    _Upadki4_3TextBox.KeyPress -= var_KeyPress;
                    _Upadki4_3TextBox.Leave -= var_Leave;
                    _Upadki4_3TextBox.MouseLeave -= var_MouseLeave;
                    _Upadki4_3TextBox.MouseHover -= var_MouseHover;
                }

                _Upadki4_3TextBox = value;
                if (_Upadki4_3TextBox != null)
                {
                    _Upadki4_3TextBox.KeyPress += var_KeyPress;
                    _Upadki4_3TextBox.Leave += var_Leave;
                    _Upadki4_3TextBox.MouseLeave += var_MouseLeave;
                    _Upadki4_3TextBox.MouseHover += var_MouseHover;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Upadki4_2TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Upadki4_2TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = Upadki4_2TextBox_KeyPress;
                EventHandler var_Leave = Upadki4_2TextBox_Leave;
                EventHandler var_MouseLeave = Upadki4_2TextBox_MouseLeave;
                EventHandler var_MouseHover = Upadki4_2TextBox_MouseHover;
                if (_Upadki4_2TextBox != null)
                {
                    _Upadki4_2TextBox.KeyPress -= var_KeyPress;
                    _Upadki4_2TextBox.Leave -= var_Leave;
                    _Upadki4_2TextBox.MouseLeave -= var_MouseLeave;
                    _Upadki4_2TextBox.MouseHover -= var_MouseHover;
                }

                _Upadki4_2TextBox = value;
                if (_Upadki4_2TextBox != null)
                {
                    _Upadki4_2TextBox.KeyPress += var_KeyPress;
                    _Upadki4_2TextBox.Leave += var_Leave;
                    _Upadki4_2TextBox.MouseLeave += var_MouseLeave;
                    _Upadki4_2TextBox.MouseHover += var_MouseHover;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Upadki4_1TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Upadki4_1TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = Upadki4_1TextBox_KeyPress;
                EventHandler var_Leave = Upadki4_1TextBox_Leave;
                EventHandler var_MouseLeave = Upadki4_1TextBox_MouseLeave;
                EventHandler var_MouseHover = Upadki4_1TextBox_MouseHover;
                if (_Upadki4_1TextBox != null)
                {
                    _Upadki4_1TextBox.KeyPress -= var_KeyPress;
                    _Upadki4_1TextBox.Leave -= var_Leave;
                    _Upadki4_1TextBox.MouseLeave -= var_MouseLeave;
                    _Upadki4_1TextBox.MouseHover -= var_MouseHover;
                }

                _Upadki4_1TextBox = value;
                if (_Upadki4_1TextBox != null)
                {
                    _Upadki4_1TextBox.KeyPress += var_KeyPress;
                    _Upadki4_1TextBox.Leave += var_Leave;
                    _Upadki4_1TextBox.MouseLeave += var_MouseLeave;
                    _Upadki4_1TextBox.MouseHover += var_MouseHover;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Ojciec4WpisTextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Ojciec4WpisTextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = this.Ojciec4WpisTextBox_KeyPress;
                EventHandler var_Leave = Ojciec4WpisTextBox_Leave;
                if (_Ojciec4WpisTextBox != null)
                {
                    _Ojciec4WpisTextBox.KeyPress -= var_KeyPress;
                    _Ojciec4WpisTextBox.Leave -= var_Leave;
                }

                _Ojciec4WpisTextBox = value;
                if (_Ojciec4WpisTextBox != null)
                {
                    _Ojciec4WpisTextBox.KeyPress += var_KeyPress;
                    _Ojciec4WpisTextBox.Leave += var_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Ojciec4UchoPraweTextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Ojciec4UchoPraweTextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = this.Ojciec4UchoPraweTextBox_KeyPress;
                EventHandler var_Leave = Ojciec4UchoPraweTextBox_Leave;
                if (_Ojciec4UchoPraweTextBox != null)
                {
                    _Ojciec4UchoPraweTextBox.KeyPress -= var_KeyPress;
                    _Ojciec4UchoPraweTextBox.Leave -= var_Leave;
                }

                _Ojciec4UchoPraweTextBox = value;
                if (_Ojciec4UchoPraweTextBox != null)
                {
                    _Ojciec4UchoPraweTextBox.KeyPress += var_KeyPress;
                    _Ojciec4UchoPraweTextBox.Leave += var_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Ojciec4UchoLeweTextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Ojciec4UchoLeweTextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = this.Ojciec4UchoLeweTextBox_KeyPress;
                EventHandler var_Leave = Ojciec4UchoLeweTextBox_Leave;
                if (_Ojciec4UchoLeweTextBox != null)
                {
                    _Ojciec4UchoLeweTextBox.KeyPress -= var_KeyPress;
                    _Ojciec4UchoLeweTextBox.Leave -= var_Leave;
                }

                _Ojciec4UchoLeweTextBox = value;
                if (_Ojciec4UchoLeweTextBox != null)
                {
                    _Ojciec4UchoLeweTextBox.KeyPress += var_KeyPress;
                    _Ojciec4UchoLeweTextBox.Leave += var_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Ojciec4RasaTextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Ojciec4RasaTextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = Ojciec4RasaTextBox_KeyPress;
                EventHandler var_Leave = Ojciec4RasaTextBox_Leave;
                EventHandler var_MouseLeave = Ojciec4RasaTextBox_MouseLeave;
                EventHandler var_MouseHover = Ojciec4RasaTextBox_MouseHover;
                if (_Ojciec4RasaTextBox != null)
                {
                    _Ojciec4RasaTextBox.KeyPress -= var_KeyPress;
                    _Ojciec4RasaTextBox.Leave -= var_Leave;
                    _Ojciec4RasaTextBox.MouseLeave -= var_MouseLeave;
                    _Ojciec4RasaTextBox.MouseHover -= var_MouseHover;
                }

                _Ojciec4RasaTextBox = value;
                if (_Ojciec4RasaTextBox != null)
                {
                    _Ojciec4RasaTextBox.KeyPress += var_KeyPress;
                    _Ojciec4RasaTextBox.Leave += var_Leave;
                    _Ojciec4RasaTextBox.MouseLeave += var_MouseLeave;
                    _Ojciec4RasaTextBox.MouseHover += var_MouseHover;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Ojciec4TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Ojciec4TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = this.Ojciec4TextBox_KeyPress;
                EventHandler var_Leave = Ojciec4TextBox_Leave;
                if (_Ojciec4TextBox != null)
                {
                    _Ojciec4TextBox.KeyPress -= var_KeyPress;
                    _Ojciec4TextBox.Leave -= var_Leave;
                }

                _Ojciec4TextBox = value;
                if (_Ojciec4TextBox != null)
                {
                    _Ojciec4TextBox.KeyPress += var_KeyPress;
                    _Ojciec4TextBox.Leave += var_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox Sutki4_16MaskedTextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Sutki4_16MaskedTextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = this.Sutki4_16MaskedTextBox_KeyPress;
                EventHandler var_Leave = Sutki4_16MaskedTextBox_Leave;
                if (_Sutki4_16MaskedTextBox != null)
                {
                    _Sutki4_16MaskedTextBox.KeyPress -= var_KeyPress;
                    _Sutki4_16MaskedTextBox.Leave -= var_Leave;
                }

                _Sutki4_16MaskedTextBox = value;
                if (_Sutki4_16MaskedTextBox != null)
                {
                    _Sutki4_16MaskedTextBox.KeyPress += var_KeyPress;
                    _Sutki4_16MaskedTextBox.Leave += var_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Loszka4_16TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Loszka4_16TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = this.Loszka4_16TextBox_KeyPress;
                EventHandler var_Leave = Loszka4_16TextBox_Leave;
                if (_Loszka4_16TextBox != null)
                {
                    _Loszka4_16TextBox.KeyPress -= var_KeyPress;
                    _Loszka4_16TextBox.Leave -= var_Leave;
                }

                _Loszka4_16TextBox = value;
                if (_Loszka4_16TextBox != null)
                {
                    _Loszka4_16TextBox.KeyPress += var_KeyPress;
                    _Loszka4_16TextBox.Leave += var_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Knurek4_16TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Knurek4_16TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = this.Knurek4_16TextBox_KeyPress;
                EventHandler var_Leave = Knurek4_16TextBox_Leave;
                if (_Knurek4_16TextBox != null)
                {
                    _Knurek4_16TextBox.KeyPress -= var_KeyPress;
                    _Knurek4_16TextBox.Leave -= var_Leave;
                }

                _Knurek4_16TextBox = value;
                if (_Knurek4_16TextBox != null)
                {
                    _Knurek4_16TextBox.KeyPress += var_KeyPress;
                    _Knurek4_16TextBox.Leave += var_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox Sutki4_15MaskedTextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Sutki4_15MaskedTextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = this.Sutki4_15MaskedTextBox_KeyPress;
                EventHandler var_Leave = Sutki4_15MaskedTextBox_Leave;
                if (_Sutki4_15MaskedTextBox != null)
                {
                    _Sutki4_15MaskedTextBox.KeyPress -= var_KeyPress;
                    _Sutki4_15MaskedTextBox.Leave -= var_Leave;
                }

                _Sutki4_15MaskedTextBox = value;
                if (_Sutki4_15MaskedTextBox != null)
                {
                    _Sutki4_15MaskedTextBox.KeyPress += var_KeyPress;
                    _Sutki4_15MaskedTextBox.Leave += var_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Loszka4_15TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Loszka4_15TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = this.Loszka4_15TextBox_KeyPress;
                EventHandler var_Leave = Loszka4_15TextBox_Leave;
                if (_Loszka4_15TextBox != null)
                {
                    _Loszka4_15TextBox.KeyPress -= var_KeyPress;
                    _Loszka4_15TextBox.Leave -= var_Leave;
                }

                _Loszka4_15TextBox = value;
                if (_Loszka4_15TextBox != null)
                {
                    _Loszka4_15TextBox.KeyPress += var_KeyPress;
                    _Loszka4_15TextBox.Leave += var_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Knurek4_15TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Knurek4_15TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = this.Knurek4_15TextBox_KeyPress;
                EventHandler var_Leave = Knurek4_15TextBox_Leave;
                if (_Knurek4_15TextBox != null)
                {
                    _Knurek4_15TextBox.KeyPress -= var_KeyPress;
                    _Knurek4_15TextBox.Leave -= var_Leave;
                }

                _Knurek4_15TextBox = value;
                if (_Knurek4_15TextBox != null)
                {
                    _Knurek4_15TextBox.KeyPress += var_KeyPress;
                    _Knurek4_15TextBox.Leave += var_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox Sutki4_14MaskedTextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Sutki4_14MaskedTextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = this.Sutki4_14MaskedTextBox_KeyPress;
                EventHandler var_Leave = Sutki4_14MaskedTextBox_Leave;
                if (_Sutki4_14MaskedTextBox != null)
                {
                    _Sutki4_14MaskedTextBox.KeyPress -= var_KeyPress;
                    _Sutki4_14MaskedTextBox.Leave -= var_Leave;
                }

                _Sutki4_14MaskedTextBox = value;
                if (_Sutki4_14MaskedTextBox != null)
                {
                    _Sutki4_14MaskedTextBox.KeyPress += var_KeyPress;
                    _Sutki4_14MaskedTextBox.Leave += var_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Loszka4_14TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Loszka4_14TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = this.Loszka4_14TextBox_KeyPress;
                EventHandler var_Leave = Loszka4_14TextBox_Leave;
                if (_Loszka4_14TextBox != null)
                {
                    _Loszka4_14TextBox.KeyPress -= var_KeyPress;
                    _Loszka4_14TextBox.Leave -= var_Leave;
                }

                _Loszka4_14TextBox = value;
                if (_Loszka4_14TextBox != null)
                {
                    _Loszka4_14TextBox.KeyPress += var_KeyPress;
                    _Loszka4_14TextBox.Leave += var_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Knurek4_14TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Knurek4_14TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = this.Knurek4_14TextBox_KeyPress;
                EventHandler var_Leave = Knurek4_14TextBox_Leave;
                if (_Knurek4_14TextBox != null)
                {
                    _Knurek4_14TextBox.KeyPress -= var_KeyPress;
                    _Knurek4_14TextBox.Leave -= var_Leave;
                }

                _Knurek4_14TextBox = value;
                if (_Knurek4_14TextBox != null)
                {
                    _Knurek4_14TextBox.KeyPress += var_KeyPress;
                    _Knurek4_14TextBox.Leave += var_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox Sutki4_13MaskedTextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Sutki4_13MaskedTextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = this.Sutki4_13MaskedTextBox_KeyPress;
                EventHandler var_Leave = Sutki4_13MaskedTextBox_Leave;
                if (_Sutki4_13MaskedTextBox != null)
                {
                    _Sutki4_13MaskedTextBox.KeyPress -= var_KeyPress;
                    _Sutki4_13MaskedTextBox.Leave -= var_Leave;
                }

                _Sutki4_13MaskedTextBox = value;
                if (_Sutki4_13MaskedTextBox != null)
                {
                    _Sutki4_13MaskedTextBox.KeyPress += var_KeyPress;
                    _Sutki4_13MaskedTextBox.Leave += var_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Loszka4_13TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Loszka4_13TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = this.Loszka4_13TextBox_KeyPress;
                EventHandler var_Leave = Loszka4_13TextBox_Leave;
                if (_Loszka4_13TextBox != null)
                {
                    _Loszka4_13TextBox.KeyPress -= var_KeyPress;
                    _Loszka4_13TextBox.Leave -= var_Leave;
                }

                _Loszka4_13TextBox = value;
                if (_Loszka4_13TextBox != null)
                {
                    _Loszka4_13TextBox.KeyPress += var_KeyPress;
                    _Loszka4_13TextBox.Leave += var_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Knurek4_13TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Knurek4_13TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler var_KeyPress = this.Knurek4_13TextBox_KeyPress;
                EventHandler var_Leave = Knurek4_13TextBox_Leave;
                if (_Knurek4_13TextBox != null)
                {
                    _Knurek4_13TextBox.KeyPress -= var_KeyPress;
                    _Knurek4_13TextBox.Leave -= var_Leave;
                }

                _Knurek4_13TextBox = value;
                if (_Knurek4_13TextBox != null)
                {
                    _Knurek4_13TextBox.KeyPress += var_KeyPress;
                    _Knurek4_13TextBox.Leave += var_Leave;
                }
            }
        }
    }
}
