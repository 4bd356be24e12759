using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace Piglets
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private System.Windows.Forms.TextBox _Knurek4_03TextBox;
        internal virtual System.Windows.Forms.TextBox Knurek4_03TextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Knurek4_03TextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Knurek4_03TextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Knurek4_03TextBox_Leave;
                if (_Knurek4_03TextBox != null)
                {
                    _Knurek4_03TextBox.KeyPress -= KeyPressEventHandler;
                    _Knurek4_03TextBox.Leave -= LeaveEventHandler;
                }

                _Knurek4_03TextBox = value;
                if (_Knurek4_03TextBox != null)
                {
                    _Knurek4_03TextBox.KeyPress += KeyPressEventHandler;
                    _Knurek4_03TextBox.Leave += LeaveEventHandler;
                }
            }
        }
        private System.Windows.Forms.MaskedTextBox _Sutki4_02MaskedTextBox;

        internal virtual System.Windows.Forms.MaskedTextBox Sutki4_02MaskedTextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Sutki4_02MaskedTextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Sutki4_02MaskedTextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Sutki4_02MaskedTextBox_Leave;
                if (_Sutki4_02MaskedTextBox != null)
                {
                    _Sutki4_02MaskedTextBox.KeyPress -= KeyPressEventHandler;
                    _Sutki4_02MaskedTextBox.Leave -= LeaveEventHandler;
                }

                _Sutki4_02MaskedTextBox = value;
                if (_Sutki4_02MaskedTextBox != null)
                {
                    _Sutki4_02MaskedTextBox.KeyPress += KeyPressEventHandler;
                    _Sutki4_02MaskedTextBox.Leave += LeaveEventHandler;
                }
            }
        }
        private System.Windows.Forms.TextBox _Loszka4_02TextBox;

        internal virtual System.Windows.Forms.TextBox Loszka4_02TextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Loszka4_02TextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Loszka4_02TextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Loszka4_02TextBox_Leave;
                if (_Loszka4_02TextBox != null)
                {
                    _Loszka4_02TextBox.KeyPress -= KeyPressEventHandler;
                    _Loszka4_02TextBox.Leave -= LeaveEventHandler;
                }

                _Loszka4_02TextBox = value;
                if (_Loszka4_02TextBox != null)
                {
                    _Loszka4_02TextBox.KeyPress += KeyPressEventHandler;
                    _Loszka4_02TextBox.Leave += LeaveEventHandler;
                }
            }
        }
        private System.Windows.Forms.TextBox _Knurek4_02TextBox;

        internal virtual System.Windows.Forms.TextBox Knurek4_02TextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Knurek4_02TextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Knurek4_02TextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Knurek4_02TextBox_Leave;
                if (_Knurek4_02TextBox != null)
                {
                    _Knurek4_02TextBox.KeyPress -= KeyPressEventHandler;
                    _Knurek4_02TextBox.Leave -= LeaveEventHandler;
                }

                _Knurek4_02TextBox = value;
                if (_Knurek4_02TextBox != null)
                {
                    _Knurek4_02TextBox.KeyPress += KeyPressEventHandler;
                    _Knurek4_02TextBox.Leave += LeaveEventHandler;
                }
            }
        }
        private System.Windows.Forms.MaskedTextBox _Sutki4_01MaskedTextBox;

        internal virtual System.Windows.Forms.MaskedTextBox Sutki4_01MaskedTextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Sutki4_01MaskedTextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Sutki4_01MaskedTextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Sutki4_01MaskedTextBox_Leave;
                if (_Sutki4_01MaskedTextBox != null)
                {
                    _Sutki4_01MaskedTextBox.KeyPress -= KeyPressEventHandler;
                    _Sutki4_01MaskedTextBox.Leave -= LeaveEventHandler;
                }

                _Sutki4_01MaskedTextBox = value;
                if (_Sutki4_01MaskedTextBox != null)
                {
                    _Sutki4_01MaskedTextBox.KeyPress += KeyPressEventHandler;
                    _Sutki4_01MaskedTextBox.Leave += LeaveEventHandler;
                }
            }
        }
        private System.Windows.Forms.TextBox _Loszka4_01TextBox;

        internal virtual System.Windows.Forms.TextBox Loszka4_01TextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Loszka4_01TextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Loszka4_01TextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Loszka4_01TextBox_Leave;
                System.EventHandler MouseLeaveEventHandler = Loszka4_01TextBox_MouseLeave;
                System.EventHandler MouseHoverEventHandler = Loszka4_01TextBox_MouseHover;
                if (_Loszka4_01TextBox != null)
                {
                    _Loszka4_01TextBox.KeyPress -= KeyPressEventHandler;
                    _Loszka4_01TextBox.Leave -= LeaveEventHandler;
                    _Loszka4_01TextBox.MouseLeave -= MouseLeaveEventHandler;
                    _Loszka4_01TextBox.MouseHover -= MouseHoverEventHandler;
                }

                _Loszka4_01TextBox = value;
                if (_Loszka4_01TextBox != null)
                {
                    _Loszka4_01TextBox.KeyPress += KeyPressEventHandler;
                    _Loszka4_01TextBox.Leave += LeaveEventHandler;
                    _Loszka4_01TextBox.MouseLeave += MouseLeaveEventHandler;
                    _Loszka4_01TextBox.MouseHover += MouseHoverEventHandler;
                }
            }
        }
        private System.Windows.Forms.TextBox _Knurek4_01TextBox;

        internal virtual System.Windows.Forms.TextBox Knurek4_01TextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Knurek4_01TextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler MouseHoverEventHandler = Knurek4_01TextBox_MouseHover;
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Knurek4_01TextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Knurek4_01TextBox_Leave;
                System.EventHandler MouseLeaveEventHandler = Knurek4_01TextBox_MouseLeave;
                if (_Knurek4_01TextBox != null)
                {
                    _Knurek4_01TextBox.MouseHover -= MouseHoverEventHandler;
                    _Knurek4_01TextBox.KeyPress -= KeyPressEventHandler;
                    _Knurek4_01TextBox.Leave -= LeaveEventHandler;
                    _Knurek4_01TextBox.MouseLeave -= MouseLeaveEventHandler;
                }

                _Knurek4_01TextBox = value;
                if (_Knurek4_01TextBox != null)
                {
                    _Knurek4_01TextBox.MouseHover += MouseHoverEventHandler;
                    _Knurek4_01TextBox.KeyPress += KeyPressEventHandler;
                    _Knurek4_01TextBox.Leave += LeaveEventHandler;
                    _Knurek4_01TextBox.MouseLeave += MouseLeaveEventHandler;
                }
            }
        }
        private System.Windows.Forms.TextBox _Liczba4LoszekTextBox;

        internal virtual System.Windows.Forms.TextBox Liczba4LoszekTextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Liczba4LoszekTextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Liczba4LoszekTextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Liczba4LoszekTextBox_Leave;
                if (_Liczba4LoszekTextBox != null)
                {
                    _Liczba4LoszekTextBox.KeyPress -= KeyPressEventHandler;
                    _Liczba4LoszekTextBox.Leave -= LeaveEventHandler;
                }

                _Liczba4LoszekTextBox = value;
                if (_Liczba4LoszekTextBox != null)
                {
                    _Liczba4LoszekTextBox.KeyPress += KeyPressEventHandler;
                    _Liczba4LoszekTextBox.Leave += LeaveEventHandler;
                }
            }
        }
        private System.Windows.Forms.TextBox _Liczba4KnurkówTextBox;

        internal virtual System.Windows.Forms.TextBox Liczba4KnurkówTextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Liczba4KnurkówTextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Liczba4KnurkówTextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Liczba4KnurkówTextBox_Leave;
                if (_Liczba4KnurkówTextBox != null)
                {
                    _Liczba4KnurkówTextBox.KeyPress -= KeyPressEventHandler;
                    _Liczba4KnurkówTextBox.Leave -= LeaveEventHandler;
                }

                _Liczba4KnurkówTextBox = value;
                if (_Liczba4KnurkówTextBox != null)
                {
                    _Liczba4KnurkówTextBox.KeyPress += KeyPressEventHandler;
                    _Liczba4KnurkówTextBox.Leave += LeaveEventHandler;
                }
            }
        }
        private System.Windows.Forms.TextBox _Liczba4w21DniuTextBox;

        internal virtual System.Windows.Forms.TextBox Liczba4w21DniuTextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Liczba4w21DniuTextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Liczba4w21DniuTextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Liczba4w21DniuTextBox_Leave;
                if (_Liczba4w21DniuTextBox != null)
                {
                    _Liczba4w21DniuTextBox.KeyPress -= KeyPressEventHandler;
                    _Liczba4w21DniuTextBox.Leave -= LeaveEventHandler;
                }

                _Liczba4w21DniuTextBox = value;
                if (_Liczba4w21DniuTextBox != null)
                {
                    _Liczba4w21DniuTextBox.KeyPress += KeyPressEventHandler;
                    _Liczba4w21DniuTextBox.Leave += LeaveEventHandler;
                }
            }
        }
        private System.Windows.Forms.TextBox _Liczba4MartwychTextBox;

        internal virtual System.Windows.Forms.TextBox Liczba4MartwychTextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Liczba4MartwychTextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Liczba4MartwychTextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Liczba4MartwychTextBox_Leave;
                if (_Liczba4MartwychTextBox != null)
                {
                    _Liczba4MartwychTextBox.KeyPress -= KeyPressEventHandler;
                    _Liczba4MartwychTextBox.Leave -= LeaveEventHandler;
                }

                _Liczba4MartwychTextBox = value;
                if (_Liczba4MartwychTextBox != null)
                {
                    _Liczba4MartwychTextBox.KeyPress += KeyPressEventHandler;
                    _Liczba4MartwychTextBox.Leave += LeaveEventHandler;
                }
            }
        }
        private System.Windows.Forms.TextBox _Liczba4ŻywychTextBox;

        internal virtual System.Windows.Forms.TextBox Liczba4ŻywychTextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Liczba4ŻywychTextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Liczba4ŻywychTextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Liczba4ŻywychTextBox_Leave;
                if (_Liczba4ŻywychTextBox != null)
                {
                    _Liczba4ŻywychTextBox.KeyPress -= KeyPressEventHandler;
                    _Liczba4ŻywychTextBox.Leave -= LeaveEventHandler;
                }

                _Liczba4ŻywychTextBox = value;
                if (_Liczba4ŻywychTextBox != null)
                {
                    _Liczba4ŻywychTextBox.KeyPress += KeyPressEventHandler;
                    _Liczba4ŻywychTextBox.Leave += LeaveEventHandler;
                }
            }
        }
        private System.Windows.Forms.MaskedTextBox _Data4PoprzedniegoMaskedTextBox;

        internal virtual System.Windows.Forms.MaskedTextBox Data4PoprzedniegoMaskedTextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Data4PoprzedniegoMaskedTextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Data4PoprzedniegoMaskedTextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Data4PoprzedniegoMaskedTextBox_Leave;
                if (_Data4PoprzedniegoMaskedTextBox != null)
                {
                    _Data4PoprzedniegoMaskedTextBox.KeyPress -= KeyPressEventHandler;
                    _Data4PoprzedniegoMaskedTextBox.Leave -= LeaveEventHandler;
                }

                _Data4PoprzedniegoMaskedTextBox = value;
                if (_Data4PoprzedniegoMaskedTextBox != null)
                {
                    _Data4PoprzedniegoMaskedTextBox.KeyPress += KeyPressEventHandler;
                    _Data4PoprzedniegoMaskedTextBox.Leave += LeaveEventHandler;
                }
            }
        }
        private System.Windows.Forms.MaskedTextBox _Data4OproszeniaMaskedTextBox;

        internal virtual System.Windows.Forms.MaskedTextBox Data4OproszeniaMaskedTextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Data4OproszeniaMaskedTextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Data4OproszeniaMaskedTextBox_KeyPress;
                System.EventHandler LostFocusEventHandler = Data4OproszeniaMaskedTextBox_LostFocus;
                System.EventHandler LeaveEventHandler = Data4OproszeniaMaskedTextBox_Leave;
                if (_Data4OproszeniaMaskedTextBox != null)
                {
                    _Data4OproszeniaMaskedTextBox.KeyPress -= KeyPressEventHandler;
                    _Data4OproszeniaMaskedTextBox.LostFocus -= LostFocusEventHandler;
                    _Data4OproszeniaMaskedTextBox.Leave -= LeaveEventHandler;
                }

                _Data4OproszeniaMaskedTextBox = value;
                if (_Data4OproszeniaMaskedTextBox != null)
                {
                    _Data4OproszeniaMaskedTextBox.KeyPress += KeyPressEventHandler;
                    _Data4OproszeniaMaskedTextBox.LostFocus += LostFocusEventHandler;
                    _Data4OproszeniaMaskedTextBox.Leave += LeaveEventHandler;
                }
            }
        }
        private System.Windows.Forms.TextBox _Rezerwa5TextBox;

        internal virtual System.Windows.Forms.TextBox Rezerwa5TextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Rezerwa5TextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Rezerwa5TextBox_KeyPress;
                if (_Rezerwa5TextBox != null)
                    _Rezerwa5TextBox.KeyPress -= KeyPressEventHandler;
                _Rezerwa5TextBox = value;
                if (_Rezerwa5TextBox != null)
                    _Rezerwa5TextBox.KeyPress += KeyPressEventHandler;
            }
        }
        private System.Windows.Forms.TextBox _Metryczka5TextBox;


        internal virtual System.Windows.Forms.TextBox Metryczka5TextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Metryczka5TextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Metryczka5TextBox_KeyPress;
                System.EventHandler GotFocusEventHandler = Metryczka5TextBox_GotFocus;
                System.EventHandler LeaveEventHandler = Metryczka5TextBox_Leave;
                System.EventHandler MouseHoverEventHandler = Metryczka5TextBox_MouseHover;
                if (_Metryczka5TextBox != null)
                {
                    _Metryczka5TextBox.KeyPress -= KeyPressEventHandler;
                    _Metryczka5TextBox.GotFocus -= GotFocusEventHandler;
                    _Metryczka5TextBox.Leave -= LeaveEventHandler;
                    _Metryczka5TextBox.MouseHover -= MouseHoverEventHandler;
                }

                _Metryczka5TextBox = value;
                if (_Metryczka5TextBox != null)
                {
                    _Metryczka5TextBox.KeyPress += KeyPressEventHandler;
                    _Metryczka5TextBox.GotFocus += GotFocusEventHandler;
                    _Metryczka5TextBox.Leave += LeaveEventHandler;
                    _Metryczka5TextBox.MouseHover += MouseHoverEventHandler;
                }
            }
        }

        private System.Windows.Forms.TextBox _Upadki5_7OpisTextBox;

        internal virtual System.Windows.Forms.TextBox Upadki5_7OpisTextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Upadki5_7OpisTextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Upadki5_7OpisTextBox_KeyPress;
                if (_Upadki5_7OpisTextBox != null)
                    _Upadki5_7OpisTextBox.KeyPress -= KeyPressEventHandler;
                _Upadki5_7OpisTextBox = value;
                if (_Upadki5_7OpisTextBox != null)
                    _Upadki5_7OpisTextBox.KeyPress += KeyPressEventHandler;
            }
        }
        private System.Windows.Forms.TextBox _Upadki5_7TextBox;

        internal virtual System.Windows.Forms.TextBox Upadki5_7TextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Upadki5_7TextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Upadki5_7TextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Upadki5_7TextBox_Leave;
                System.EventHandler MouseLeaveEventHandler = Upadki5_7TextBox_MouseLeave;
                System.EventHandler MouseHoverEventHandler = Upadki5_7TextBox_MouseHover;
                if (_Upadki5_7TextBox != null)
                {
                    _Upadki5_7TextBox.KeyPress -= KeyPressEventHandler;
                    _Upadki5_7TextBox.Leave -= LeaveEventHandler;
                    _Upadki5_7TextBox.MouseLeave -= MouseLeaveEventHandler;
                    _Upadki5_7TextBox.MouseHover -= MouseHoverEventHandler;
                }

                _Upadki5_7TextBox = value;
                if (_Upadki5_7TextBox != null)
                {
                    _Upadki5_7TextBox.KeyPress += KeyPressEventHandler;
                    _Upadki5_7TextBox.Leave += LeaveEventHandler;
                    _Upadki5_7TextBox.MouseLeave += MouseLeaveEventHandler;
                    _Upadki5_7TextBox.MouseHover += MouseHoverEventHandler;
                }
            }
        }
        private System.Windows.Forms.TextBox _Upadki5_6TextBox;

        internal virtual System.Windows.Forms.TextBox Upadki5_6TextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Upadki5_6TextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Upadki5_6TextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Upadki5_6TextBox_Leave;
                System.EventHandler MouseLeaveEventHandler = Upadki5_6TextBox_MouseLeave;
                System.EventHandler MouseHoverEventHandler = Upadki5_6TextBox_MouseHover;
                if (_Upadki5_6TextBox != null)
                {
                    _Upadki5_6TextBox.KeyPress -= KeyPressEventHandler;
                    _Upadki5_6TextBox.Leave -= LeaveEventHandler;
                    _Upadki5_6TextBox.MouseLeave -= MouseLeaveEventHandler;
                    _Upadki5_6TextBox.MouseHover -= MouseHoverEventHandler;
                }

                _Upadki5_6TextBox = value;
                if (_Upadki5_6TextBox != null)
                {
                    _Upadki5_6TextBox.KeyPress += KeyPressEventHandler;
                    _Upadki5_6TextBox.Leave += LeaveEventHandler;
                    _Upadki5_6TextBox.MouseLeave += MouseLeaveEventHandler;
                    _Upadki5_6TextBox.MouseHover += MouseHoverEventHandler;
                }
            }
        }

        private System.Windows.Forms.TextBox _Upadki5_5TextBox;

        internal virtual System.Windows.Forms.TextBox Upadki5_5TextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Upadki5_5TextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Upadki5_5TextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Upadki5_5TextBox_Leave;
                System.EventHandler MouseLeaveEventHandler = Upadki5_5TextBox_MouseLeave;
                System.EventHandler MouseHoverEventHandler = Upadki5_5TextBox_MouseHover;
                if (_Upadki5_5TextBox != null)
                {
                    _Upadki5_5TextBox.KeyPress -= KeyPressEventHandler;
                    _Upadki5_5TextBox.Leave -= LeaveEventHandler;
                    _Upadki5_5TextBox.MouseLeave -= MouseLeaveEventHandler;
                    _Upadki5_5TextBox.MouseHover -= MouseHoverEventHandler;
                }

                _Upadki5_5TextBox = value;
                if (_Upadki5_5TextBox != null)
                {
                    _Upadki5_5TextBox.KeyPress += KeyPressEventHandler;
                    _Upadki5_5TextBox.Leave += LeaveEventHandler;
                    _Upadki5_5TextBox.MouseLeave += MouseLeaveEventHandler;
                    _Upadki5_5TextBox.MouseHover += MouseHoverEventHandler;
                }
            }
        }
        private System.Windows.Forms.TextBox _Upadki5_4TextBox;

        internal virtual System.Windows.Forms.TextBox Upadki5_4TextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Upadki5_4TextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Upadki5_4TextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Upadki5_4TextBox_Leave;
                System.EventHandler MouseLeaveEventHandler = Upadki5_4TextBox_MouseLeave;
                System.EventHandler MouseHoverEventHandler = Upadki5_4TextBox_MouseHover;
                if (_Upadki5_4TextBox != null)
                {
                    _Upadki5_4TextBox.KeyPress -= KeyPressEventHandler;
                    _Upadki5_4TextBox.Leave -= LeaveEventHandler;
                    _Upadki5_4TextBox.MouseLeave -= MouseLeaveEventHandler;
                    _Upadki5_4TextBox.MouseHover -= MouseHoverEventHandler;
                }

                _Upadki5_4TextBox = value;
                if (_Upadki5_4TextBox != null)
                {
                    _Upadki5_4TextBox.KeyPress += KeyPressEventHandler;
                    _Upadki5_4TextBox.Leave += LeaveEventHandler;
                    _Upadki5_4TextBox.MouseLeave += MouseLeaveEventHandler;
                    _Upadki5_4TextBox.MouseHover += MouseHoverEventHandler;
                }
            }
        }
        private System.Windows.Forms.TextBox _Upadki5_3TextBox;

        internal virtual System.Windows.Forms.TextBox Upadki5_3TextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Upadki5_3TextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Upadki5_3TextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Upadki5_3TextBox_Leave;
                System.EventHandler MouseLeaveEventHandler = Upadki5_3TextBox_MouseLeave;
                System.EventHandler MouseHoverEventHandler = Upadki5_3TextBox_MouseHover;
                if (_Upadki5_3TextBox != null)
                {
                    _Upadki5_3TextBox.KeyPress -= KeyPressEventHandler;
                    _Upadki5_3TextBox.Leave -= LeaveEventHandler;
                    _Upadki5_3TextBox.MouseLeave -= MouseLeaveEventHandler;
                    _Upadki5_3TextBox.MouseHover -= MouseHoverEventHandler;
                }

                _Upadki5_3TextBox = value;
                if (_Upadki5_3TextBox != null)
                {
                    _Upadki5_3TextBox.KeyPress += KeyPressEventHandler;
                    _Upadki5_3TextBox.Leave += LeaveEventHandler;
                    _Upadki5_3TextBox.MouseLeave += MouseLeaveEventHandler;
                    _Upadki5_3TextBox.MouseHover += MouseHoverEventHandler;
                }
            }
        }
        private System.Windows.Forms.TextBox _Upadki5_2TextBox;

        internal virtual System.Windows.Forms.TextBox Upadki5_2TextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Upadki5_2TextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Upadki5_2TextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Upadki5_2TextBox_Leave;
                System.EventHandler MouseLeaveEventHandler = Upadki5_2TextBox_MouseLeave;
                System.EventHandler MouseHoverEventHandler = Upadki5_2TextBox_MouseHover;
                if (_Upadki5_2TextBox != null)
                {
                    _Upadki5_2TextBox.KeyPress -= KeyPressEventHandler;
                    _Upadki5_2TextBox.Leave -= LeaveEventHandler;
                    _Upadki5_2TextBox.MouseLeave -= MouseLeaveEventHandler;
                    _Upadki5_2TextBox.MouseHover -= MouseHoverEventHandler;
                }

                _Upadki5_2TextBox = value;
                if (_Upadki5_2TextBox != null)
                {
                    _Upadki5_2TextBox.KeyPress += KeyPressEventHandler;
                    _Upadki5_2TextBox.Leave += LeaveEventHandler;
                    _Upadki5_2TextBox.MouseLeave += MouseLeaveEventHandler;
                    _Upadki5_2TextBox.MouseHover += MouseHoverEventHandler;
                }
            }
        }
        private System.Windows.Forms.TextBox _Upadki5_1TextBox;

        internal virtual System.Windows.Forms.TextBox Upadki5_1TextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Upadki5_1TextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Upadki5_1TextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Upadki5_1TextBox_Leave;
                System.EventHandler MouseLeaveEventHandler = Upadki5_1TextBox_MouseLeave;
                System.EventHandler MouseHoverEventHandler = Upadki5_1TextBox_MouseHover;
                if (_Upadki5_1TextBox != null)
                {
                    _Upadki5_1TextBox.KeyPress -= KeyPressEventHandler;
                    _Upadki5_1TextBox.Leave -= LeaveEventHandler;
                    _Upadki5_1TextBox.MouseLeave -= MouseLeaveEventHandler;
                    _Upadki5_1TextBox.MouseHover -= MouseHoverEventHandler;
                }

                _Upadki5_1TextBox = value;
                if (_Upadki5_1TextBox != null)
                {
                    _Upadki5_1TextBox.KeyPress += KeyPressEventHandler;
                    _Upadki5_1TextBox.Leave += LeaveEventHandler;
                    _Upadki5_1TextBox.MouseLeave += MouseLeaveEventHandler;
                    _Upadki5_1TextBox.MouseHover += MouseHoverEventHandler;
                }
            }
        }
        private System.Windows.Forms.TextBox _Ojciec5WpisTextBox;

        internal virtual System.Windows.Forms.TextBox Ojciec5WpisTextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Ojciec5WpisTextBox; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler KeyPressEventHandler = Ojciec5WpisTextBox_KeyPress;
                System.EventHandler LeaveEventHandler = Ojciec5WpisTextBox_Leave;
                if (_Ojciec5WpisTextBox != null)
                {
                    _Ojciec5WpisTextBox.KeyPress -= KeyPressEventHandler;
                    _Ojciec5WpisTextBox.Leave -= LeaveEventHandler;
                }

                _Ojciec5WpisTextBox = value;
                if (_Ojciec5WpisTextBox != null)
                {
                    _Ojciec5WpisTextBox.KeyPress += KeyPressEventHandler;
                    _Ojciec5WpisTextBox.Leave += LeaveEventHandler;
                }
            }
        }
    }
}
