using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Piglets
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.MaskedTextBox Sutki4_12MaskedTextBox
        {
            get
            {
                return _Sutki4_12MaskedTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Sutki4_12MaskedTextBox_KeyPressEventHandler = Sutki4_12MaskedTextBox_KeyPress;
                EventHandler __Sutki4_12MaskedTextBox_LeaveEventHandler = Sutki4_12MaskedTextBox_Leave;
                if (_Sutki4_12MaskedTextBox != null)
                {
                    _Sutki4_12MaskedTextBox.KeyPress -= __Sutki4_12MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_12MaskedTextBox.Leave -= __Sutki4_12MaskedTextBox_LeaveEventHandler;
                }

                _Sutki4_12MaskedTextBox = value;
                if (_Sutki4_12MaskedTextBox != null)
                {
                    _Sutki4_12MaskedTextBox.KeyPress += __Sutki4_12MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_12MaskedTextBox.Leave += __Sutki4_12MaskedTextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Loszka4_12TextBox
        {
            get
            {
                return _Loszka4_12TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Loszka4_12TextBox_KeyPressEventHandler = Loszka4_12TextBox_KeyPress;
                EventHandler __Loszka4_12TextBox_LeaveEventHandler = Loszka4_12TextBox_Leave;
                if (_Loszka4_12TextBox != null)
                {
                    _Loszka4_12TextBox.KeyPress -= __Loszka4_12TextBox_KeyPressEventHandler;
                    _Loszka4_12TextBox.Leave -= __Loszka4_12TextBox_LeaveEventHandler;
                }

                _Loszka4_12TextBox = value;
                if (_Loszka4_12TextBox != null)
                {
                    _Loszka4_12TextBox.KeyPress += __Loszka4_12TextBox_KeyPressEventHandler;
                    _Loszka4_12TextBox.Leave += __Loszka4_12TextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Knurek4_12TextBox
        {
            get
            {
                return _Knurek4_12TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Knurek4_12TextBox_KeyPressEventHandler = Knurek4_12TextBox_KeyPress;
                EventHandler __Knurek4_12TextBox_LeaveEventHandler = Knurek4_12TextBox_Leave;
                if (_Knurek4_12TextBox != null)
                {
                    _Knurek4_12TextBox.KeyPress -= __Knurek4_12TextBox_KeyPressEventHandler;
                    _Knurek4_12TextBox.Leave -= __Knurek4_12TextBox_LeaveEventHandler;
                }

                _Knurek4_12TextBox = value;
                if (_Knurek4_12TextBox != null)
                {
                    _Knurek4_12TextBox.KeyPress += __Knurek4_12TextBox_KeyPressEventHandler;
                    _Knurek4_12TextBox.Leave += __Knurek4_12TextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox Sutki4_11MaskedTextBox
        {
            get
            {
                return _Sutki4_11MaskedTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Sutki4_11MaskedTextBox_KeyPressEventHandler = Sutki4_11MaskedTextBox_KeyPress;
                EventHandler __Sutki4_11MaskedTextBox_LeaveEventHandler = Sutki4_11MaskedTextBox_Leave;
                if (_Sutki4_11MaskedTextBox != null)
                {
                    _Sutki4_11MaskedTextBox.KeyPress -= __Sutki4_11MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_11MaskedTextBox.Leave -= __Sutki4_11MaskedTextBox_LeaveEventHandler;
                }

                _Sutki4_11MaskedTextBox = value;
                if (_Sutki4_11MaskedTextBox != null)
                {
                    _Sutki4_11MaskedTextBox.KeyPress += __Sutki4_11MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_11MaskedTextBox.Leave += __Sutki4_11MaskedTextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Loszka4_11TextBox
        {
            get
            {
                return _Loszka4_11TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Loszka4_11TextBox_KeyPressEventHandler = Loszka4_11TextBox_KeyPress;
                EventHandler __Loszka4_11TextBox_LeaveEventHandler = Loszka4_11TextBox_Leave;
                if (_Loszka4_11TextBox != null)
                {
                    _Loszka4_11TextBox.KeyPress -= __Loszka4_11TextBox_KeyPressEventHandler;
                    _Loszka4_11TextBox.Leave -= __Loszka4_11TextBox_LeaveEventHandler;
                }

                _Loszka4_11TextBox = value;
                if (_Loszka4_11TextBox != null)
                {
                    _Loszka4_11TextBox.KeyPress += __Loszka4_11TextBox_KeyPressEventHandler;
                    _Loszka4_11TextBox.Leave += __Loszka4_11TextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Knurek4_11TextBox
        {
            get
            {
                return _Knurek4_11TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Knurek4_11TextBox_KeyPressEventHandler = Knurek4_11TextBox_KeyPress;
                EventHandler __Knurek4_11TextBox_LeaveEventHandler = Knurek4_11TextBox_Leave;
                if (_Knurek4_11TextBox != null)
                {
                    _Knurek4_11TextBox.KeyPress -= __Knurek4_11TextBox_KeyPressEventHandler;
                    _Knurek4_11TextBox.Leave -= __Knurek4_11TextBox_LeaveEventHandler;
                }

                _Knurek4_11TextBox = value;
                if (_Knurek4_11TextBox != null)
                {
                    _Knurek4_11TextBox.KeyPress += __Knurek4_11TextBox_KeyPressEventHandler;
                    _Knurek4_11TextBox.Leave += __Knurek4_11TextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox Sutki4_10MaskedTextBox
        {
            get
            {
                return _Sutki4_10MaskedTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Sutki4_10MaskedTextBox_KeyPressEventHandler = Sutki4_10MaskedTextBox_KeyPress;
                EventHandler __Sutki4_10MaskedTextBox_LeaveEventHandler = Sutki4_10MaskedTextBox_Leave;
                if (_Sutki4_10MaskedTextBox != null)
                {
                    _Sutki4_10MaskedTextBox.KeyPress -= __Sutki4_10MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_10MaskedTextBox.Leave -= __Sutki4_10MaskedTextBox_LeaveEventHandler;
                }

                _Sutki4_10MaskedTextBox = value;
                if (_Sutki4_10MaskedTextBox != null)
                {
                    _Sutki4_10MaskedTextBox.KeyPress += __Sutki4_10MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_10MaskedTextBox.Leave += __Sutki4_10MaskedTextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Loszka4_10TextBox
        {
            get
            {
                return _Loszka4_10TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Loszka4_10TextBox_KeyPressEventHandler = Loszka4_10TextBox_KeyPress;
                EventHandler __Loszka4_10TextBox_LeaveEventHandler = Loszka4_10TextBox_Leave;
                if (_Loszka4_10TextBox != null)
                {
                    _Loszka4_10TextBox.KeyPress -= __Loszka4_10TextBox_KeyPressEventHandler;
                    _Loszka4_10TextBox.Leave -= __Loszka4_10TextBox_LeaveEventHandler;
                }

                _Loszka4_10TextBox = value;
                if (_Loszka4_10TextBox != null)
                {
                    _Loszka4_10TextBox.KeyPress += __Loszka4_10TextBox_KeyPressEventHandler;
                    _Loszka4_10TextBox.Leave += __Loszka4_10TextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Knurek4_10TextBox
        {
            get
            {
                return _Knurek4_10TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Knurek4_10TextBox_KeyPressEventHandler = Knurek4_10TextBox_KeyPress;
                EventHandler __Knurek4_10TextBox_LeaveEventHandler = Knurek4_10TextBox_Leave;
                if (_Knurek4_10TextBox != null)
                {
                    _Knurek4_10TextBox.KeyPress -= __Knurek4_10TextBox_KeyPressEventHandler;
                    _Knurek4_10TextBox.Leave -= __Knurek4_10TextBox_LeaveEventHandler;
                }

                _Knurek4_10TextBox = value;
                if (_Knurek4_10TextBox != null)
                {
                    _Knurek4_10TextBox.KeyPress += __Knurek4_10TextBox_KeyPressEventHandler;
                    _Knurek4_10TextBox.Leave += __Knurek4_10TextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox Sutki4_09MaskedTextBox
        {
            get
            {
                return _Sutki4_09MaskedTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Sutki4_09MaskedTextBox_KeyPressEventHandler = Sutki4_09MaskedTextBox_KeyPress;
                EventHandler __Sutki4_09MaskedTextBox_LeaveEventHandler = Sutki4_09MaskedTextBox_Leave;
                if (_Sutki4_09MaskedTextBox != null)
                {
                    _Sutki4_09MaskedTextBox.KeyPress -= __Sutki4_09MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_09MaskedTextBox.Leave -= __Sutki4_09MaskedTextBox_LeaveEventHandler;
                }

                _Sutki4_09MaskedTextBox = value;
                if (_Sutki4_09MaskedTextBox != null)
                {
                    _Sutki4_09MaskedTextBox.KeyPress += __Sutki4_09MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_09MaskedTextBox.Leave += __Sutki4_09MaskedTextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Loszka4_09TextBox
        {
            get
            {
                return _Loszka4_09TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Loszka4_09TextBox_KeyPressEventHandler = Loszka4_09TextBox_KeyPress;
                EventHandler __Loszka4_09TextBox_LeaveEventHandler = Loszka4_09TextBox_Leave;
                if (_Loszka4_09TextBox != null)
                {
                    _Loszka4_09TextBox.KeyPress -= __Loszka4_09TextBox_KeyPressEventHandler;
                    _Loszka4_09TextBox.Leave -= __Loszka4_09TextBox_LeaveEventHandler;
                }

                _Loszka4_09TextBox = value;
                if (_Loszka4_09TextBox != null)
                {
                    _Loszka4_09TextBox.KeyPress += __Loszka4_09TextBox_KeyPressEventHandler;
                    _Loszka4_09TextBox.Leave += __Loszka4_09TextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Knurek4_09TextBox
        {
            get
            {
                return _Knurek4_09TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Knurek4_09TextBox_KeyPressEventHandler = Knurek4_09TextBox_KeyPress;
                EventHandler __Knurek4_09TextBox_LeaveEventHandler = Knurek4_09TextBox_Leave;
                if (_Knurek4_09TextBox != null)
                {
                    _Knurek4_09TextBox.KeyPress -= __Knurek4_09TextBox_KeyPressEventHandler;
                    _Knurek4_09TextBox.Leave -= __Knurek4_09TextBox_LeaveEventHandler;
                }

                _Knurek4_09TextBox = value;
                if (_Knurek4_09TextBox != null)
                {
                    _Knurek4_09TextBox.KeyPress += __Knurek4_09TextBox_KeyPressEventHandler;
                    _Knurek4_09TextBox.Leave += __Knurek4_09TextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox Sutki4_08MaskedTextBox
        {
            get
            {
                return _Sutki4_08MaskedTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Sutki4_08MaskedTextBox_KeyPressEventHandler = Sutki4_08MaskedTextBox_KeyPress;
                EventHandler __Sutki4_08MaskedTextBox_LeaveEventHandler = Sutki4_08MaskedTextBox_Leave;
                if (_Sutki4_08MaskedTextBox != null)
                {
                    _Sutki4_08MaskedTextBox.KeyPress -= __Sutki4_08MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_08MaskedTextBox.Leave -= __Sutki4_08MaskedTextBox_LeaveEventHandler;
                }

                _Sutki4_08MaskedTextBox = value;
                if (_Sutki4_08MaskedTextBox != null)
                {
                    _Sutki4_08MaskedTextBox.KeyPress += __Sutki4_08MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_08MaskedTextBox.Leave += __Sutki4_08MaskedTextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Loszka4_08TextBox
        {
            get
            {
                return _Loszka4_08TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Loszka4_08TextBox_KeyPressEventHandler = Loszka4_08TextBox_KeyPress;
                EventHandler __Loszka4_08TextBox_LeaveEventHandler = Loszka4_08TextBox_Leave;
                if (_Loszka4_08TextBox != null)
                {
                    _Loszka4_08TextBox.KeyPress -= __Loszka4_08TextBox_KeyPressEventHandler;
                    _Loszka4_08TextBox.Leave -= __Loszka4_08TextBox_LeaveEventHandler;
                }

                _Loszka4_08TextBox = value;
                if (_Loszka4_08TextBox != null)
                {
                    _Loszka4_08TextBox.KeyPress += __Loszka4_08TextBox_KeyPressEventHandler;
                    _Loszka4_08TextBox.Leave += __Loszka4_08TextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Knurek4_08TextBox
        {
            get
            {
                return _Knurek4_08TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Knurek4_08TextBox_KeyPressEventHandler = Knurek4_08TextBox_KeyPress;
                EventHandler __Knurek4_08TextBox_LeaveEventHandler = Knurek4_08TextBox_Leave;
                if (_Knurek4_08TextBox != null)
                {
                    _Knurek4_08TextBox.KeyPress -= __Knurek4_08TextBox_KeyPressEventHandler;
                    _Knurek4_08TextBox.Leave -= __Knurek4_08TextBox_LeaveEventHandler;
                }

                _Knurek4_08TextBox = value;
                if (_Knurek4_08TextBox != null)
                {
                    _Knurek4_08TextBox.KeyPress += __Knurek4_08TextBox_KeyPressEventHandler;
                    _Knurek4_08TextBox.Leave += __Knurek4_08TextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox Sutki4_07MaskedTextBox
        {
            get
            {
                return _Sutki4_07MaskedTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Sutki4_07MaskedTextBox_KeyPressEventHandler = Sutki4_07MaskedTextBox_KeyPress;
                EventHandler __Sutki4_07MaskedTextBox_LeaveEventHandler = Sutki4_07MaskedTextBox_Leave;
                if (_Sutki4_07MaskedTextBox != null)
                {
                    _Sutki4_07MaskedTextBox.KeyPress -= __Sutki4_07MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_07MaskedTextBox.Leave -= __Sutki4_07MaskedTextBox_LeaveEventHandler;
                }

                _Sutki4_07MaskedTextBox = value;
                if (_Sutki4_07MaskedTextBox != null)
                {
                    _Sutki4_07MaskedTextBox.KeyPress += __Sutki4_07MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_07MaskedTextBox.Leave += __Sutki4_07MaskedTextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Loszka4_07TextBox
        {
            get
            {
                return _Loszka4_07TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Loszka4_07TextBox_KeyPressEventHandler = Loszka4_07TextBox_KeyPress;
                EventHandler __Loszka4_07TextBox_LeaveEventHandler = Loszka4_07TextBox_Leave;
                if (_Loszka4_07TextBox != null)
                {
                    _Loszka4_07TextBox.KeyPress -= __Loszka4_07TextBox_KeyPressEventHandler;
                    _Loszka4_07TextBox.Leave -= __Loszka4_07TextBox_LeaveEventHandler;
                }

                _Loszka4_07TextBox = value;
                if (_Loszka4_07TextBox != null)
                {
                    _Loszka4_07TextBox.KeyPress += __Loszka4_07TextBox_KeyPressEventHandler;
                    _Loszka4_07TextBox.Leave += __Loszka4_07TextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Knurek4_07TextBox
        {
            get
            {
                return _Knurek4_07TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Knurek4_07TextBox_KeyPressEventHandler = Knurek4_07TextBox_KeyPress;
                EventHandler __Knurek4_07TextBox_LeaveEventHandler = Knurek4_07TextBox_Leave;
                if (_Knurek4_07TextBox != null)
                {
                    _Knurek4_07TextBox.KeyPress -= __Knurek4_07TextBox_KeyPressEventHandler;
                    _Knurek4_07TextBox.Leave -= __Knurek4_07TextBox_LeaveEventHandler;
                }

                _Knurek4_07TextBox = value;
                if (_Knurek4_07TextBox != null)
                {
                    _Knurek4_07TextBox.KeyPress += __Knurek4_07TextBox_KeyPressEventHandler;
                    _Knurek4_07TextBox.Leave += __Knurek4_07TextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox Sutki4_06MaskedTextBox
        {
            get
            {
                return _Sutki4_06MaskedTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Sutki4_06MaskedTextBox_KeyPressEventHandler = Sutki4_06MaskedTextBox_KeyPress;
                EventHandler __Sutki4_06MaskedTextBox_LeaveEventHandler = Sutki4_06MaskedTextBox_Leave;
                if (_Sutki4_06MaskedTextBox != null)
                {
                    _Sutki4_06MaskedTextBox.KeyPress -= __Sutki4_06MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_06MaskedTextBox.Leave -= __Sutki4_06MaskedTextBox_LeaveEventHandler;
                }

                _Sutki4_06MaskedTextBox = value;
                if (_Sutki4_06MaskedTextBox != null)
                {
                    _Sutki4_06MaskedTextBox.KeyPress += __Sutki4_06MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_06MaskedTextBox.Leave += __Sutki4_06MaskedTextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Loszka4_06TextBox
        {
            get
            {
                return _Loszka4_06TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Loszka4_06TextBox_KeyPressEventHandler = Loszka4_06TextBox_KeyPress;
                EventHandler __Loszka4_06TextBox_LeaveEventHandler = Loszka4_06TextBox_Leave;
                if (_Loszka4_06TextBox != null)
                {
                    _Loszka4_06TextBox.KeyPress -= __Loszka4_06TextBox_KeyPressEventHandler;
                    _Loszka4_06TextBox.Leave -= __Loszka4_06TextBox_LeaveEventHandler;
                }

                _Loszka4_06TextBox = value;
                if (_Loszka4_06TextBox != null)
                {
                    _Loszka4_06TextBox.KeyPress += __Loszka4_06TextBox_KeyPressEventHandler;
                    _Loszka4_06TextBox.Leave += __Loszka4_06TextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Knurek4_06TextBox
        {
            get
            {
                return _Knurek4_06TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Knurek4_06TextBox_KeyPressEventHandler = Knurek4_06TextBox_KeyPress;
                EventHandler __Knurek4_06TextBox_LeaveEventHandler = Knurek4_06TextBox_Leave;
                if (_Knurek4_06TextBox != null)
                {
                    _Knurek4_06TextBox.KeyPress -= __Knurek4_06TextBox_KeyPressEventHandler;
                    _Knurek4_06TextBox.Leave -= __Knurek4_06TextBox_LeaveEventHandler;
                }

                _Knurek4_06TextBox = value;
                if (_Knurek4_06TextBox != null)
                {
                    _Knurek4_06TextBox.KeyPress += __Knurek4_06TextBox_KeyPressEventHandler;
                    _Knurek4_06TextBox.Leave += __Knurek4_06TextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox Sutki4_05MaskedTextBox
        {
            get
            {
                return _Sutki4_05MaskedTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Sutki4_05MaskedTextBox_KeyPressEventHandler = Sutki4_05MaskedTextBox_KeyPress;
                EventHandler __Sutki4_05MaskedTextBox_LeaveEventHandler = Sutki4_05MaskedTextBox_Leave;
                if (_Sutki4_05MaskedTextBox != null)
                {
                    _Sutki4_05MaskedTextBox.KeyPress -= __Sutki4_05MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_05MaskedTextBox.Leave -= __Sutki4_05MaskedTextBox_LeaveEventHandler;
                }

                _Sutki4_05MaskedTextBox = value;
                if (_Sutki4_05MaskedTextBox != null)
                {
                    _Sutki4_05MaskedTextBox.KeyPress += __Sutki4_05MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_05MaskedTextBox.Leave += __Sutki4_05MaskedTextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Loszka4_05TextBox
        {
            get
            {
                return _Loszka4_05TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Loszka4_05TextBox_KeyPressEventHandler = Loszka4_05TextBox_KeyPress;
                EventHandler __Loszka4_05TextBox_LeaveEventHandler = Loszka4_05TextBox_Leave;
                if (_Loszka4_05TextBox != null)
                {
                    _Loszka4_05TextBox.KeyPress -= __Loszka4_05TextBox_KeyPressEventHandler;
                    _Loszka4_05TextBox.Leave -= __Loszka4_05TextBox_LeaveEventHandler;
                }

                _Loszka4_05TextBox = value;
                if (_Loszka4_05TextBox != null)
                {
                    _Loszka4_05TextBox.KeyPress += __Loszka4_05TextBox_KeyPressEventHandler;
                    _Loszka4_05TextBox.Leave += __Loszka4_05TextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Knurek4_05TextBox
        {
            get
            {
                return _Knurek4_05TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Knurek4_05TextBox_KeyPressEventHandler = Knurek4_05TextBox_KeyPress;
                EventHandler __Knurek4_05TextBox_LeaveEventHandler = Knurek4_05TextBox_Leave;
                if (_Knurek4_05TextBox != null)
                {
                    _Knurek4_05TextBox.KeyPress -= __Knurek4_05TextBox_KeyPressEventHandler;
                    _Knurek4_05TextBox.Leave -= __Knurek4_05TextBox_LeaveEventHandler;
                }

                _Knurek4_05TextBox = value;
                if (_Knurek4_05TextBox != null)
                {
                    _Knurek4_05TextBox.KeyPress += __Knurek4_05TextBox_KeyPressEventHandler;
                    _Knurek4_05TextBox.Leave += __Knurek4_05TextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox Sutki4_04MaskedTextBox
        {
            get
            {
                return _Sutki4_04MaskedTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Sutki4_04MaskedTextBox_KeyPressEventHandler = Sutki4_04MaskedTextBox_KeyPress;
                EventHandler __Sutki4_04MaskedTextBox_LeaveEventHandler = Sutki4_04MaskedTextBox_Leave;
                if (_Sutki4_04MaskedTextBox != null)
                {
                    _Sutki4_04MaskedTextBox.KeyPress -= __Sutki4_04MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_04MaskedTextBox.Leave -= __Sutki4_04MaskedTextBox_LeaveEventHandler;
                }

                _Sutki4_04MaskedTextBox = value;
                if (_Sutki4_04MaskedTextBox != null)
                {
                    _Sutki4_04MaskedTextBox.KeyPress += __Sutki4_04MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_04MaskedTextBox.Leave += __Sutki4_04MaskedTextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Loszka4_04TextBox
        {
            get
            {
                return _Loszka4_04TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Loszka4_04TextBox_KeyPressEventHandler = Loszka4_04TextBox_KeyPress;
                EventHandler __Loszka4_04TextBox_LeaveEventHandler = Loszka4_04TextBox_Leave;
                if (_Loszka4_04TextBox != null)
                {
                    _Loszka4_04TextBox.KeyPress -= __Loszka4_04TextBox_KeyPressEventHandler;
                    _Loszka4_04TextBox.Leave -= __Loszka4_04TextBox_LeaveEventHandler;
                }

                _Loszka4_04TextBox = value;
                if (_Loszka4_04TextBox != null)
                {
                    _Loszka4_04TextBox.KeyPress += __Loszka4_04TextBox_KeyPressEventHandler;
                    _Loszka4_04TextBox.Leave += __Loszka4_04TextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Knurek4_04TextBox
        {
            get
            {
                return _Knurek4_04TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Knurek4_04TextBox_KeyPressEventHandler = Knurek4_04TextBox_KeyPress;
                EventHandler __Knurek4_04TextBox_LeaveEventHandler = Knurek4_04TextBox_Leave;
                if (_Knurek4_04TextBox != null)
                {
                    _Knurek4_04TextBox.KeyPress -= __Knurek4_04TextBox_KeyPressEventHandler;
                    _Knurek4_04TextBox.Leave -= __Knurek4_04TextBox_LeaveEventHandler;
                }

                _Knurek4_04TextBox = value;
                if (_Knurek4_04TextBox != null)
                {
                    _Knurek4_04TextBox.KeyPress += __Knurek4_04TextBox_KeyPressEventHandler;
                    _Knurek4_04TextBox.Leave += __Knurek4_04TextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox Sutki4_03MaskedTextBox
        {
            get
            {
                return _Sutki4_03MaskedTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Sutki4_03MaskedTextBox_KeyPressEventHandler = Sutki4_03MaskedTextBox_KeyPress;
                EventHandler __Sutki4_03MaskedTextBox_LeaveEventHandler = Sutki4_03MaskedTextBox_Leave;
                if (_Sutki4_03MaskedTextBox != null)
                {
                    _Sutki4_03MaskedTextBox.KeyPress -= __Sutki4_03MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_03MaskedTextBox.Leave -= __Sutki4_03MaskedTextBox_LeaveEventHandler;
                }

                _Sutki4_03MaskedTextBox = value;
                if (_Sutki4_03MaskedTextBox != null)
                {
                    _Sutki4_03MaskedTextBox.KeyPress += __Sutki4_03MaskedTextBox_KeyPressEventHandler;
                    _Sutki4_03MaskedTextBox.Leave += __Sutki4_03MaskedTextBox_LeaveEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Loszka4_03TextBox
        {
            get
            {
                return _Loszka4_03TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler __Loszka4_03TextBox_KeyPressEventHandler = Loszka4_03TextBox_KeyPress;
                EventHandler __Loszka4_03TextBox_LeaveEventHandler = Loszka4_03TextBox_Leave;
                if (_Loszka4_03TextBox != null)
                {
                    _Loszka4_03TextBox.KeyPress -= __Loszka4_03TextBox_KeyPressEventHandler;
                    _Loszka4_03TextBox.Leave -= __Loszka4_03TextBox_LeaveEventHandler;
                }

                _Loszka4_03TextBox = value;
                if (_Loszka4_03TextBox != null)
                {
                    _Loszka4_03TextBox.KeyPress += __Loszka4_03TextBox_KeyPressEventHandler;
                    _Loszka4_03TextBox.Leave += __Loszka4_03TextBox_LeaveEventHandler;
                }
            }
        }
    }
}
