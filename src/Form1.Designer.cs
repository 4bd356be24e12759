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
        #region Controls with event wiring
        internal virtual TextBox Knurek1_14TextBox
        {
            [DebuggerNonUserCode()]
            get { return _Knurek1_14TextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerKnurek1_14TextBox_KeyPress = new KeyPressEventHandler(this.Knurek1_14TextBox_KeyPress);
                EventHandler handlerKnurek1_14TextBox_Leave = new EventHandler(this.Knurek1_14TextBox_Leave);
				if (_Knurek1_14TextBox != null)
                {
                    _Knurek1_14TextBox.KeyPress -= handlerKnurek1_14TextBox_KeyPress;
                    _Knurek1_14TextBox.Leave -= handlerKnurek1_14TextBox_Leave;
                }

                _Knurek1_14TextBox = value;
                if (_Knurek1_14TextBox != null)
                {
                    _Knurek1_14TextBox.KeyPress += handlerKnurek1_14TextBox_KeyPress;
                    _Knurek1_14TextBox.Leave += handlerKnurek1_14TextBox_Leave;
                }
            }	// End Set
        }	// End Knurek1_14TextBox

        internal virtual MaskedTextBox Sutki1_13MaskedTextBox
        {
            [DebuggerNonUserCode()]
            get { return _Sutki1_13MaskedTextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerSutki1_13MaskedTextBox_KeyPress = new KeyPressEventHandler(this.Sutki1_13MaskedTextBox_KeyPress);
                EventHandler handlerSutki1_13MaskedTextBox_Leave = new EventHandler(this.Sutki1_13MaskedTextBox_Leave);
				if (_Sutki1_13MaskedTextBox != null)
                {
                    _Sutki1_13MaskedTextBox.KeyPress -= handlerSutki1_13MaskedTextBox_KeyPress;
                    _Sutki1_13MaskedTextBox.Leave -= handlerSutki1_13MaskedTextBox_Leave;
                }

                _Sutki1_13MaskedTextBox = value;
                if (_Sutki1_13MaskedTextBox != null)
                {
                    _Sutki1_13MaskedTextBox.KeyPress += handlerSutki1_13MaskedTextBox_KeyPress;
                    _Sutki1_13MaskedTextBox.Leave += handlerSutki1_13MaskedTextBox_Leave;
                }
            }	// End Set
        }	// End Sutki1_13MaskedTextBox

        internal virtual TextBox Loszka1_13TextBox
        {
            [DebuggerNonUserCode()]
            get { return _Loszka1_13TextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerLoszka1_13TextBox_KeyPress = new KeyPressEventHandler(this.Loszka1_13TextBox_KeyPress);
                EventHandler handlerLoszka1_13TextBox_Leave = new EventHandler(this.Loszka1_13TextBox_Leave);
				if (_Loszka1_13TextBox != null)
                {
                    _Loszka1_13TextBox.KeyPress -= handlerLoszka1_13TextBox_KeyPress;
                    _Loszka1_13TextBox.Leave -= handlerLoszka1_13TextBox_Leave;
                }

                _Loszka1_13TextBox = value;
                if (_Loszka1_13TextBox != null)
                {
                    _Loszka1_13TextBox.KeyPress += handlerLoszka1_13TextBox_KeyPress;
                    _Loszka1_13TextBox.Leave += handlerLoszka1_13TextBox_Leave;
                }
            }	// End Set
        }	// End Loszka1_13TextBox

        internal virtual TextBox Knurek1_13TextBox
        {
            [DebuggerNonUserCode()]
            get { return _Knurek1_13TextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerKnurek1_13TextBox_KeyPress = new KeyPressEventHandler(this.Knurek1_13TextBox_KeyPress);
                EventHandler handlerKnurek1_13TextBox_Leave = new EventHandler(this.Knurek1_13TextBox_Leave);
				if (_Knurek1_13TextBox != null)
                {
                    _Knurek1_13TextBox.KeyPress -= handlerKnurek1_13TextBox_KeyPress;
                    _Knurek1_13TextBox.Leave -= handlerKnurek1_13TextBox_Leave;
                }

                _Knurek1_13TextBox = value;
                if (_Knurek1_13TextBox != null)
                {
                    _Knurek1_13TextBox.KeyPress += handlerKnurek1_13TextBox_KeyPress;
                    _Knurek1_13TextBox.Leave += handlerKnurek1_13TextBox_Leave;
                }
            }	// End Set
        }	// End Knurek1_13TextBox

        internal virtual MaskedTextBox Sutki1_12MaskedTextBox
        {
            [DebuggerNonUserCode()]
            get { return _Sutki1_12MaskedTextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerSutki1_12MaskedTextBox_KeyPress = new KeyPressEventHandler(this.Sutki1_12MaskedTextBox_KeyPress);
                EventHandler handlerSutki1_12MaskedTextBox_Leave = new EventHandler(this.Sutki1_12MaskedTextBox_Leave);
				if (_Sutki1_12MaskedTextBox != null)
                {
                    _Sutki1_12MaskedTextBox.KeyPress -= handlerSutki1_12MaskedTextBox_KeyPress;
                    _Sutki1_12MaskedTextBox.Leave -= handlerSutki1_12MaskedTextBox_Leave;
                }

                _Sutki1_12MaskedTextBox = value;
                if (_Sutki1_12MaskedTextBox != null)
                {
                    _Sutki1_12MaskedTextBox.KeyPress += handlerSutki1_12MaskedTextBox_KeyPress;
                    _Sutki1_12MaskedTextBox.Leave += handlerSutki1_12MaskedTextBox_Leave;
                }
            }	// End Set
        }	// End Sutki1_12MaskedTextBox

        internal virtual TextBox Loszka1_12TextBox
        {
            [DebuggerNonUserCode()]
            get { return _Loszka1_12TextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerLoszka1_12TextBox_KeyPress = new KeyPressEventHandler(this.Loszka1_12TextBox_KeyPress);
                EventHandler handlerLoszka1_12TextBox_Leave = new EventHandler(this.Loszka1_12TextBox_Leave);
				if (_Loszka1_12TextBox != null)
                {
                    _Loszka1_12TextBox.KeyPress -= handlerLoszka1_12TextBox_KeyPress;
                    _Loszka1_12TextBox.Leave -= handlerLoszka1_12TextBox_Leave;
                }

                _Loszka1_12TextBox = value;
                if (_Loszka1_12TextBox != null)
                {
                    _Loszka1_12TextBox.KeyPress += handlerLoszka1_12TextBox_KeyPress;
                    _Loszka1_12TextBox.Leave += handlerLoszka1_12TextBox_Leave;
                }
            }	// End Set
        }	// End Loszka1_12TextBox

        internal virtual TextBox Knurek1_12TextBox
        {
            [DebuggerNonUserCode()]
            get { return _Knurek1_12TextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerKnurek1_12TextBox_KeyPress = new KeyPressEventHandler(this.Knurek1_12TextBox_KeyPress);
                EventHandler handlerKnurek1_12TextBox_Leave = new EventHandler(this.Knurek1_12TextBox_Leave);
				if (_Knurek1_12TextBox != null)
                {
                    _Knurek1_12TextBox.KeyPress -= handlerKnurek1_12TextBox_KeyPress;
                    _Knurek1_12TextBox.Leave -= handlerKnurek1_12TextBox_Leave;
                }

                _Knurek1_12TextBox = value;
                if (_Knurek1_12TextBox != null)
                {
                    _Knurek1_12TextBox.KeyPress += handlerKnurek1_12TextBox_KeyPress;
                    _Knurek1_12TextBox.Leave += handlerKnurek1_12TextBox_Leave;
                }
            }	// End Set
        }	// End Knurek1_12TextBox

        internal virtual MaskedTextBox Sutki1_11MaskedTextBox
        {
            [DebuggerNonUserCode()]
            get { return _Sutki1_11MaskedTextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerSutki1_11MaskedTextBox_KeyPress = new KeyPressEventHandler(this.Sutki1_11MaskedTextBox_KeyPress);
                EventHandler handlerSutki1_11MaskedTextBox_Leave = new EventHandler(this.Sutki1_11MaskedTextBox_Leave);
				if (_Sutki1_11MaskedTextBox != null)
                {
                    _Sutki1_11MaskedTextBox.KeyPress -= handlerSutki1_11MaskedTextBox_KeyPress;
                    _Sutki1_11MaskedTextBox.Leave -= handlerSutki1_11MaskedTextBox_Leave;
                }

                _Sutki1_11MaskedTextBox = value;
                if (_Sutki1_11MaskedTextBox != null)
                {
                    _Sutki1_11MaskedTextBox.KeyPress += handlerSutki1_11MaskedTextBox_KeyPress;
                    _Sutki1_11MaskedTextBox.Leave += handlerSutki1_11MaskedTextBox_Leave;
                }
            }	// End Set
        }	// End Sutki1_11MaskedTextBox

        internal virtual TextBox Loszka1_11TextBox
        {
            [DebuggerNonUserCode()]
            get { return _Loszka1_11TextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerLoszka1_11TextBox_KeyPress = new KeyPressEventHandler(this.Loszka1_11TextBox_KeyPress);
                EventHandler handlerLoszka1_11TextBox_Leave = new EventHandler(this.Loszka1_11TextBox_Leave);
				if (_Loszka1_11TextBox != null)
                {
                    _Loszka1_11TextBox.KeyPress -= handlerLoszka1_11TextBox_KeyPress;
                    _Loszka1_11TextBox.Leave -= handlerLoszka1_11TextBox_Leave;
                }

                _Loszka1_11TextBox = value;
                if (_Loszka1_11TextBox != null)
                {
                    _Loszka1_11TextBox.KeyPress += handlerLoszka1_11TextBox_KeyPress;
                    _Loszka1_11TextBox.Leave += handlerLoszka1_11TextBox_Leave;
                }
            }	// End Set
        }	// End Loszka1_11TextBox

        internal virtual TextBox Knurek1_11TextBox
        {
            [DebuggerNonUserCode()]
            get { return _Knurek1_11TextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerKnurek1_11TextBox_KeyPress = new KeyPressEventHandler(this.Knurek1_11TextBox_KeyPress);
                EventHandler handlerKnurek1_11TextBox_Leave = new EventHandler(this.Knurek1_11TextBox_Leave);
				if (_Knurek1_11TextBox != null)
                {
                    _Knurek1_11TextBox.KeyPress -= handlerKnurek1_11TextBox_KeyPress;
                    _Knurek1_11TextBox.Leave -= handlerKnurek1_11TextBox_Leave;
                }

                _Knurek1_11TextBox = value;
                if (_Knurek1_11TextBox != null)
                {
                    _Knurek1_11TextBox.KeyPress += handlerKnurek1_11TextBox_KeyPress;
                    _Knurek1_11TextBox.Leave += handlerKnurek1_11TextBox_Leave;
                }
            }	// End Set
        }	// End Knurek1_11TextBox

        internal virtual MaskedTextBox Sutki1_10MaskedTextBox
        {
            [DebuggerNonUserCode()]
            get { return _Sutki1_10MaskedTextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerSutki1_10MaskedTextBox_KeyPress = new KeyPressEventHandler(this.Sutki1_10MaskedTextBox_KeyPress);
                EventHandler handlerSutki1_10MaskedTextBox_Leave = new EventHandler(this.Sutki1_10MaskedTextBox_Leave);
				if (_Sutki1_10MaskedTextBox != null)
                {
                    _Sutki1_10MaskedTextBox.KeyPress -= handlerSutki1_10MaskedTextBox_KeyPress;
                    _Sutki1_10MaskedTextBox.Leave -= handlerSutki1_10MaskedTextBox_Leave;
                }

                _Sutki1_10MaskedTextBox = value;
                if (_Sutki1_10MaskedTextBox != null)
                {
                    _Sutki1_10MaskedTextBox.KeyPress += handlerSutki1_10MaskedTextBox_KeyPress;
                    _Sutki1_10MaskedTextBox.Leave += handlerSutki1_10MaskedTextBox_Leave;
                }
            }	// End Set
        }	// End Sutki1_10MaskedTextBox

        internal virtual TextBox Loszka1_10TextBox
        {
            [DebuggerNonUserCode()]
            get { return _Loszka1_10TextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerLoszka1_10TextBox_KeyPress = new KeyPressEventHandler(this.Loszka1_10TextBox_KeyPress);
                EventHandler handlerLoszka1_10TextBox_Leave = new EventHandler(this.Loszka1_10TextBox_Leave);
				if (_Loszka1_10TextBox != null)
                {
                    _Loszka1_10TextBox.KeyPress -= handlerLoszka1_10TextBox_KeyPress;
                    _Loszka1_10TextBox.Leave -= handlerLoszka1_10TextBox_Leave;
                }

                _Loszka1_10TextBox = value;
                if (_Loszka1_10TextBox != null)
                {
                    _Loszka1_10TextBox.KeyPress += handlerLoszka1_10TextBox_KeyPress;
                    _Loszka1_10TextBox.Leave += handlerLoszka1_10TextBox_Leave;
                }
            }	// End Set
        }	// End Loszka1_10TextBox

        internal virtual TextBox Knurek1_10TextBox
        {
            [DebuggerNonUserCode()]
            get { return _Knurek1_10TextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerKnurek1_10TextBox_KeyPress = new KeyPressEventHandler(this.Knurek1_10TextBox_KeyPress);
                EventHandler handlerKnurek1_10TextBox_Leave = new EventHandler(this.Knurek1_10TextBox_Leave);
				if (_Knurek1_10TextBox != null)
                {
                    _Knurek1_10TextBox.KeyPress -= handlerKnurek1_10TextBox_KeyPress;
                    _Knurek1_10TextBox.Leave -= handlerKnurek1_10TextBox_Leave;
                }

                _Knurek1_10TextBox = value;
                if (_Knurek1_10TextBox != null)
                {
                    _Knurek1_10TextBox.KeyPress += handlerKnurek1_10TextBox_KeyPress;
                    _Knurek1_10TextBox.Leave += handlerKnurek1_10TextBox_Leave;
                }
            }	// End Set
        }	// End Knurek1_10TextBox

        internal virtual MaskedTextBox Sutki1_09MaskedTextBox
        {
            [DebuggerNonUserCode()]
            get { return _Sutki1_09MaskedTextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerSutki1_09MaskedTextBox_KeyPress = new KeyPressEventHandler(this.Sutki1_09MaskedTextBox_KeyPress);
                EventHandler handlerSutki1_09MaskedTextBox_Leave = new EventHandler(this.Sutki1_09MaskedTextBox_Leave);
				if (_Sutki1_09MaskedTextBox != null)
                {
                    _Sutki1_09MaskedTextBox.KeyPress -= handlerSutki1_09MaskedTextBox_KeyPress;
                    _Sutki1_09MaskedTextBox.Leave -= handlerSutki1_09MaskedTextBox_Leave;
                }

                _Sutki1_09MaskedTextBox = value;
                if (_Sutki1_09MaskedTextBox != null)
                {
                    _Sutki1_09MaskedTextBox.KeyPress += handlerSutki1_09MaskedTextBox_KeyPress;
                    _Sutki1_09MaskedTextBox.Leave += handlerSutki1_09MaskedTextBox_Leave;
                }
            }	// End Set
        }	// End Sutki1_09MaskedTextBox

        internal virtual TextBox Loszka1_09TextBox
        {
            [DebuggerNonUserCode()]
            get { return _Loszka1_09TextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerLoszka1_09TextBox_KeyPress = new KeyPressEventHandler(this.Loszka1_09TextBox_KeyPress);
                EventHandler handlerLoszka1_09TextBox_Leave = new EventHandler(this.Loszka1_09TextBox_Leave);
				if (_Loszka1_09TextBox != null)
                {
                    _Loszka1_09TextBox.KeyPress -= handlerLoszka1_09TextBox_KeyPress;
                    _Loszka1_09TextBox.Leave -= handlerLoszka1_09TextBox_Leave;
                }

                _Loszka1_09TextBox = value;
                if (_Loszka1_09TextBox != null)
                {
                    _Loszka1_09TextBox.KeyPress += handlerLoszka1_09TextBox_KeyPress;
                    _Loszka1_09TextBox.Leave += handlerLoszka1_09TextBox_Leave;
                }
            }	// End Set
        }	// End Loszka1_09TextBox

        internal virtual TextBox Knurek1_09TextBox
        {
            [DebuggerNonUserCode()]
            get { return _Knurek1_09TextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerKnurek1_09TextBox_KeyPress = new KeyPressEventHandler(this.Knurek1_09TextBox_KeyPress);
                EventHandler handlerKnurek1_09TextBox_Leave = new EventHandler(this.Knurek1_09TextBox_Leave);
				if (_Knurek1_09TextBox != null)
                {
                    _Knurek1_09TextBox.KeyPress -= handlerKnurek1_09TextBox_KeyPress;
                    _Knurek1_09TextBox.Leave -= handlerKnurek1_09TextBox_Leave;
                }

                _Knurek1_09TextBox = value;
                if (_Knurek1_09TextBox != null)
                {
                    _Knurek1_09TextBox.KeyPress += handlerKnurek1_09TextBox_KeyPress;
                    _Knurek1_09TextBox.Leave += handlerKnurek1_09TextBox_Leave;
                }
            }	// End Set
        }	// End Knurek1_09TextBox

        internal virtual MaskedTextBox Sutki1_08MaskedTextBox
        {
            [DebuggerNonUserCode()]
            get { return _Sutki1_08MaskedTextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerSutki1_08MaskedTextBox_KeyPress = new KeyPressEventHandler(this.Sutki1_08MaskedTextBox_KeyPress);
                EventHandler handlerSutki1_08MaskedTextBox_Leave = new EventHandler(this.Sutki1_08MaskedTextBox_Leave);
				if (_Sutki1_08MaskedTextBox != null)
                {
                    _Sutki1_08MaskedTextBox.KeyPress -= handlerSutki1_08MaskedTextBox_KeyPress;
                    _Sutki1_08MaskedTextBox.Leave -= handlerSutki1_08MaskedTextBox_Leave;
                }

                _Sutki1_08MaskedTextBox = value;
                if (_Sutki1_08MaskedTextBox != null)
                {
                    _Sutki1_08MaskedTextBox.KeyPress += handlerSutki1_08MaskedTextBox_KeyPress;
                    _Sutki1_08MaskedTextBox.Leave += handlerSutki1_08MaskedTextBox_Leave;
                }
            }	// End Set
        }	// End Sutki1_08MaskedTextBox

        internal virtual TextBox Knurek1_08TextBox
        {
            [DebuggerNonUserCode()]
            get { return _Knurek1_08TextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerKnurek1_08TextBox_KeyPress = new KeyPressEventHandler(this.Knurek1_08TextBox_KeyPress);
                EventHandler handlerKnurek1_08TextBox_Leave = new EventHandler(this.Knurek1_08TextBox_Leave);
				if (_Knurek1_08TextBox != null)
                {
                    _Knurek1_08TextBox.KeyPress -= handlerKnurek1_08TextBox_KeyPress;
                    _Knurek1_08TextBox.Leave -= handlerKnurek1_08TextBox_Leave;
                }

                _Knurek1_08TextBox = value;
                if (_Knurek1_08TextBox != null)
                {
                    _Knurek1_08TextBox.KeyPress += handlerKnurek1_08TextBox_KeyPress;
                    _Knurek1_08TextBox.Leave += handlerKnurek1_08TextBox_Leave;
                }
            }	// End Set
        }	// End Knurek1_08TextBox

        internal virtual MaskedTextBox Sutki1_07MaskedTextBox
        {
            [DebuggerNonUserCode()]
            get { return _Sutki1_07MaskedTextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerSutki1_07MaskedTextBox_KeyPress = new KeyPressEventHandler(this.Sutki1_07MaskedTextBox_KeyPress);
                EventHandler handlerSutki1_07MaskedTextBox_Leave = new EventHandler(this.Sutki1_07MaskedTextBox_Leave);
				if (_Sutki1_07MaskedTextBox != null)
                {
                    _Sutki1_07MaskedTextBox.KeyPress -= handlerSutki1_07MaskedTextBox_KeyPress;
                    _Sutki1_07MaskedTextBox.Leave -= handlerSutki1_07MaskedTextBox_Leave;
                }

                _Sutki1_07MaskedTextBox = value;
                if (_Sutki1_07MaskedTextBox != null)
                {
                    _Sutki1_07MaskedTextBox.KeyPress += handlerSutki1_07MaskedTextBox_KeyPress;
                    _Sutki1_07MaskedTextBox.Leave += handlerSutki1_07MaskedTextBox_Leave;
                }
            }	// End Set
        }	// End Sutki1_07MaskedTextBox

        internal virtual TextBox Loszka1_07TextBox
        {
            [DebuggerNonUserCode()]
            get { return _Loszka1_07TextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerLoszka1_07TextBox_KeyPress = new KeyPressEventHandler(this.Loszka1_07TextBox_KeyPress);
                EventHandler handlerLoszka1_07TextBox_Leave = new EventHandler(this.Loszka1_07TextBox_Leave);
				if (_Loszka1_07TextBox != null)
                {
                    _Loszka1_07TextBox.KeyPress -= handlerLoszka1_07TextBox_KeyPress;
                    _Loszka1_07TextBox.Leave -= handlerLoszka1_07TextBox_Leave;
                }

                _Loszka1_07TextBox = value;
                if (_Loszka1_07TextBox != null)
                {
                    _Loszka1_07TextBox.KeyPress += handlerLoszka1_07TextBox_KeyPress;
                    _Loszka1_07TextBox.Leave += handlerLoszka1_07TextBox_Leave;
                }
            }	// End Set
        }	// End Loszka1_07TextBox

        internal virtual TextBox Knurek1_07TextBox
        {
            [DebuggerNonUserCode()]
            get { return _Knurek1_07TextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerKnurek1_07TextBox_KeyPress = new KeyPressEventHandler(this.Knurek1_07TextBox_KeyPress);
                EventHandler handlerKnurek1_07TextBox_Leave = new EventHandler(this.Knurek1_07TextBox_Leave);
				if (_Knurek1_07TextBox != null)
                {
                    _Knurek1_07TextBox.KeyPress -= handlerKnurek1_07TextBox_KeyPress;
                    _Knurek1_07TextBox.Leave -= handlerKnurek1_07TextBox_Leave;
                }

                _Knurek1_07TextBox = value;
                if (_Knurek1_07TextBox != null)
                {
                    _Knurek1_07TextBox.KeyPress += handlerKnurek1_07TextBox_KeyPress;
                    _Knurek1_07TextBox.Leave += handlerKnurek1_07TextBox_Leave;
                }
            }	// End Set
        }	// End Knurek1_07TextBox

        internal virtual MaskedTextBox Sutki1_06MaskedTextBox
        {
            [DebuggerNonUserCode()]
            get { return _Sutki1_06MaskedTextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerSutki1_06MaskedTextBox_KeyPress = new KeyPressEventHandler(this.Sutki1_06MaskedTextBox_KeyPress);
                EventHandler handlerSutki1_06MaskedTextBox_Leave = new EventHandler(this.Sutki1_06MaskedTextBox_Leave);
				if (_Sutki1_06MaskedTextBox != null)
                {
                    _Sutki1_06MaskedTextBox.KeyPress -= handlerSutki1_06MaskedTextBox_KeyPress;
                    _Sutki1_06MaskedTextBox.Leave -= handlerSutki1_06MaskedTextBox_Leave;
                }

                _Sutki1_06MaskedTextBox = value;
                if (_Sutki1_06MaskedTextBox != null)
                {
                    _Sutki1_06MaskedTextBox.KeyPress += handlerSutki1_06MaskedTextBox_KeyPress;
                    _Sutki1_06MaskedTextBox.Leave += handlerSutki1_06MaskedTextBox_Leave;
                }
            }	// End Set
        }	// End Sutki1_06MaskedTextBox

        internal virtual TextBox Loszka1_06TextBox
        {
            [DebuggerNonUserCode()]
            get { return _Loszka1_06TextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerLoszka1_06TextBox_KeyPress = new KeyPressEventHandler(this.Loszka1_06TextBox_KeyPress);
                EventHandler handlerLoszka1_06TextBox_Leave = new EventHandler(this.Loszka1_06TextBox_Leave);
				if (_Loszka1_06TextBox != null)
                {
                    _Loszka1_06TextBox.KeyPress -= handlerLoszka1_06TextBox_KeyPress;
                    _Loszka1_06TextBox.Leave -= handlerLoszka1_06TextBox_Leave;
                }

                _Loszka1_06TextBox = value;
                if (_Loszka1_06TextBox != null)
                {
                    _Loszka1_06TextBox.KeyPress += handlerLoszka1_06TextBox_KeyPress;
                    _Loszka1_06TextBox.Leave += handlerLoszka1_06TextBox_Leave;
                }
            }	// End Set
        }	// End Loszka1_06TextBox

        internal virtual TextBox Knurek1_06TextBox
        {
            [DebuggerNonUserCode()]
            get { return _Knurek1_06TextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerKnurek1_06TextBox_KeyPress = new KeyPressEventHandler(this.Knurek1_06TextBox_KeyPress);
                EventHandler handlerKnurek1_06TextBox_Leave = new EventHandler(this.Knurek1_06TextBox_Leave);
				if (_Knurek1_06TextBox != null)
                {
                    _Knurek1_06TextBox.KeyPress -= handlerKnurek1_06TextBox_KeyPress;
                    _Knurek1_06TextBox.Leave -= handlerKnurek1_06TextBox_Leave;
                }

                _Knurek1_06TextBox = value;
                if (_Knurek1_06TextBox != null)
                {
                    _Knurek1_06TextBox.KeyPress += handlerKnurek1_06TextBox_KeyPress;
                    _Knurek1_06TextBox.Leave += handlerKnurek1_06TextBox_Leave;
                }
            }	// End Set
        }	// End Knurek1_06TextBox

        internal virtual MaskedTextBox Sutki1_05MaskedTextBox
        {
            [DebuggerNonUserCode()]
            get { return _Sutki1_05MaskedTextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerSutki1_05MaskedTextBox_KeyPress = new KeyPressEventHandler(this.Sutki1_05MaskedTextBox_KeyPress);
                EventHandler handlerSutki1_05MaskedTextBox_Leave = new EventHandler(this.Sutki1_05MaskedTextBox_Leave);
				if (_Sutki1_05MaskedTextBox != null)
                {
                    _Sutki1_05MaskedTextBox.KeyPress -= handlerSutki1_05MaskedTextBox_KeyPress;
                    _Sutki1_05MaskedTextBox.Leave -= handlerSutki1_05MaskedTextBox_Leave;
                }

                _Sutki1_05MaskedTextBox = value;
                if (_Sutki1_05MaskedTextBox != null)
                {
                    _Sutki1_05MaskedTextBox.KeyPress += handlerSutki1_05MaskedTextBox_KeyPress;
                    _Sutki1_05MaskedTextBox.Leave += handlerSutki1_05MaskedTextBox_Leave;
                }
            }	// End Set
        }	// End Sutki1_05MaskedTextBox

        internal virtual TextBox Loszka1_05TextBox
        {
            [DebuggerNonUserCode()]
            get { return _Loszka1_05TextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerLoszka1_05TextBox_KeyPress = new KeyPressEventHandler(this.Loszka1_05TextBox_KeyPress);
                EventHandler handlerLoszka1_05TextBox_Leave = new EventHandler(this.Loszka1_05TextBox_Leave);
				if (_Loszka1_05TextBox != null)
                {
                    _Loszka1_05TextBox.KeyPress -= handlerLoszka1_05TextBox_KeyPress;
                    _Loszka1_05TextBox.Leave -= handlerLoszka1_05TextBox_Leave;
                }

                _Loszka1_05TextBox = value;
                if (_Loszka1_05TextBox != null)
                {
                    _Loszka1_05TextBox.KeyPress += handlerLoszka1_05TextBox_KeyPress;
                    _Loszka1_05TextBox.Leave += handlerLoszka1_05TextBox_Leave;
                }
            }	// End Set
        }	// End Loszka1_05TextBox

        internal virtual TextBox Knurek1_05TextBox
        {
            [DebuggerNonUserCode()]
            get { return _Knurek1_05TextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerKnurek1_05TextBox_KeyPress = new KeyPressEventHandler(this.Knurek1_05TextBox_KeyPress);
                EventHandler handlerKnurek1_05TextBox_Leave = new EventHandler(this.Knurek1_05TextBox_Leave);
				if (_Knurek1_05TextBox != null)
                {
                    _Knurek1_05TextBox.KeyPress -= handlerKnurek1_05TextBox_KeyPress;
                    _Knurek1_05TextBox.Leave -= handlerKnurek1_05TextBox_Leave;
                }

                _Knurek1_05TextBox = value;
                if (_Knurek1_05TextBox != null)
                {
                    _Knurek1_05TextBox.KeyPress += handlerKnurek1_05TextBox_KeyPress;
                    _Knurek1_05TextBox.Leave += handlerKnurek1_05TextBox_Leave;
                }
            }	// End Set
        }	// End Knurek1_05TextBox

        internal virtual MaskedTextBox Sutki1_04MaskedTextBox
        {
            [DebuggerNonUserCode()]
            get { return _Sutki1_04MaskedTextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerSutki1_04MaskedTextBox_KeyPress = new KeyPressEventHandler(this.Sutki1_04MaskedTextBox_KeyPress);
                EventHandler handlerSutki1_04MaskedTextBox_Leave = new EventHandler(this.Sutki1_04MaskedTextBox_Leave);
				if (_Sutki1_04MaskedTextBox != null)
                {
                    _Sutki1_04MaskedTextBox.KeyPress -= handlerSutki1_04MaskedTextBox_KeyPress;
                    _Sutki1_04MaskedTextBox.Leave -= handlerSutki1_04MaskedTextBox_Leave;
                }

                _Sutki1_04MaskedTextBox = value;
                if (_Sutki1_04MaskedTextBox != null)
                {
                    _Sutki1_04MaskedTextBox.KeyPress += handlerSutki1_04MaskedTextBox_KeyPress;
                    _Sutki1_04MaskedTextBox.Leave += handlerSutki1_04MaskedTextBox_Leave;
                }
            }	// End Set
        }	// End Sutki1_04MaskedTextBox

        internal virtual TextBox Loszka1_04TextBox
        {
            [DebuggerNonUserCode()]
            get { return _Loszka1_04TextBox; }
            
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyPressEventHandler handlerLoszka1_04TextBox_KeyPress = new KeyPressEventHandler(this.Loszka1_04TextBox_KeyPress);
                EventHandler handlerLoszka1_04TextBox_Leave = new EventHandler(this.Loszka1_04TextBox_Leave);
				if (_Loszka1_04TextBox != null)
                {
                    _Loszka1_04TextBox.KeyPress -= handlerLoszka1_04TextBox_KeyPress;
                    _Loszka1_04TextBox.Leave -= handlerLoszka1_04TextBox_Leave;
                }

                _Loszka1_04TextBox = value;
                if (_Loszka1_04TextBox != null)
                {
                    _Loszka1_04TextBox.KeyPress += handlerLoszka1_04TextBox_KeyPress;
                    _Loszka1_04TextBox.Leave += handlerLoszka1_04TextBox_Leave;
                }
            }	// End Set
        }	// End Loszka1_04TextBox
        #endregion Controls with event wiring

        #region Windows Form Designer generated code
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.NotesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.NotesBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.Panel1 = new System.Windows.Forms.Panel();
            this.lblX1 = new System.Windows.Forms.Label();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.lblPersonalizacja = new System.Windows.Forms.Label();
            this.lblX0 = new System.Windows.Forms.Label();
            this.lblStado = new System.Windows.Forms.Label();
            this.txtNumerStada = new System.Windows.Forms.TextBox();
            this.lblTech = new System.Windows.Forms.Label();
            this.txtHodowca = new System.Windows.Forms.TextBox();
            this.txtAdresHodowcy = new System.Windows.Forms.TextBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnSortuj = new System.Windows.Forms.Button();
            this.btnDrukujMetryczkę = new System.Windows.Forms.Button();
            this.btnKoniec = new System.Windows.Forms.Button();
            this.KluczTextBox = new System.Windows.Forms.TextBox();
            this.KluczSortowania = new System.Windows.Forms.TextBox();
            this.Termin = new System.Windows.Forms.MaskedTextBox();
            this.Label322 = new System.Windows.Forms.Label();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.TabPage3 = new System.Windows.Forms.TabPage();
            this.TabPage4 = new System.Windows.Forms.TabPage();
            this.TabPage5 = new System.Windows.Forms.TabPage();
            this.TabPage6 = new System.Windows.Forms.TabPage();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.Label24 = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.Label26 = new System.Windows.Forms.Label();
            this.Label27 = new System.Windows.Forms.Label();
            this.Label28 = new System.Windows.Forms.Label();
            this.Label29 = new System.Windows.Forms.Label();
            this.Label30 = new System.Windows.Forms.Label();
            this.Label31 = new System.Windows.Forms.Label();
            this.Label32 = new System.Windows.Forms.Label();
            this.Label33 = new System.Windows.Forms.Label();
            this.Label34 = new System.Windows.Forms.Label();
            this.Label35 = new System.Windows.Forms.Label();
            this.Label36 = new System.Windows.Forms.Label();
            this.Label37 = new System.Windows.Forms.Label();
            this.Label38 = new System.Windows.Forms.Label();
            this.Label39 = new System.Windows.Forms.Label();
            this.Label40 = new System.Windows.Forms.Label();
            this.Label41 = new System.Windows.Forms.Label();
            this.Label42 = new System.Windows.Forms.Label();
            this.Label43 = new System.Windows.Forms.Label();
            this.Label44 = new System.Windows.Forms.Label();
            this.Label45 = new System.Windows.Forms.Label();
            this.Label46 = new System.Windows.Forms.Label();
            this.Label47 = new System.Windows.Forms.Label();
            this.Label48 = new System.Windows.Forms.Label();
            this.Label49 = new System.Windows.Forms.Label();
            this.Label50 = new System.Windows.Forms.Label();
            this.Label51 = new System.Windows.Forms.Label();
            this.Label52 = new System.Windows.Forms.Label();
            this.Label53 = new System.Windows.Forms.Label();
            this.Label54 = new System.Windows.Forms.Label();
            this.Label55 = new System.Windows.Forms.Label();
            this.Label56 = new System.Windows.Forms.Label();
            this.Label57 = new System.Windows.Forms.Label();
            this.Label58 = new System.Windows.Forms.Label();
            this.Label59 = new System.Windows.Forms.Label();
            this.Label60 = new System.Windows.Forms.Label();
            this.Label61 = new System.Windows.Forms.Label();
            this.Label62 = new System.Windows.Forms.Label();
            this.Label63 = new System.Windows.Forms.Label();
            this.Label64 = new System.Windows.Forms.Label();
            this.Label65 = new System.Windows.Forms.Label();
            this.Label66 = new System.Windows.Forms.Label();
            this.Label67 = new System.Windows.Forms.Label();
            this.Label68 = new System.Windows.Forms.Label();
            this.Label69 = new System.Windows.Forms.Label();
            this.Label70 = new System.Windows.Forms.Label();
            this.Label71 = new System.Windows.Forms.Label();
            this.Label72 = new System.Windows.Forms.Label();
            this.Label73 = new System.Windows.Forms.Label();
            this.Label74 = new System.Windows.Forms.Label();
            this.Label75 = new System.Windows.Forms.Label();
            this.Label76 = new System.Windows.Forms.Label();
            this.Label77 = new System.Windows.Forms.Label();
            this.Label78 = new System.Windows.Forms.Label();
            this.Label79 = new System.Windows.Forms.Label();
            this.Label80 = new System.Windows.Forms.Label();
            this.Label81 = new System.Windows.Forms.Label();
            this.Label82 = new System.Windows.Forms.Label();
            this.Label83 = new System.Windows.Forms.Label();
            this.Label84 = new System.Windows.Forms.Label();
            this.Label85 = new System.Windows.Forms.Label();
            this.Label86 = new System.Windows.Forms.Label();
            this.Label87 = new System.Windows.Forms.Label();
            this.Label88 = new System.Windows.Forms.Label();
            this.Label89 = new System.Windows.Forms.Label();
            this.Label90 = new System.Windows.Forms.Label();
            this.Label91 = new System.Windows.Forms.Label();
            this.Label92 = new System.Windows.Forms.Label();
            this.Label93 = new System.Windows.Forms.Label();
            this.Label94 = new System.Windows.Forms.Label();
            this.Label95 = new System.Windows.Forms.Label();
            this.Label96 = new System.Windows.Forms.Label();
            this.Label97 = new System.Windows.Forms.Label();
            this.Label98 = new System.Windows.Forms.Label();
            this.Label99 = new System.Windows.Forms.Label();
            this.Label100 = new System.Windows.Forms.Label();
            this.Label101 = new System.Windows.Forms.Label();
            this.Label102 = new System.Windows.Forms.Label();
            this.Label103 = new System.Windows.Forms.Label();
            this.Label104 = new System.Windows.Forms.Label();
            this.Label105 = new System.Windows.Forms.Label();
            this.Label106 = new System.Windows.Forms.Label();
            this.Label107 = new System.Windows.Forms.Label();
            this.Label108 = new System.Windows.Forms.Label();
            this.Label109 = new System.Windows.Forms.Label();
            this.Label110 = new System.Windows.Forms.Label();
            this.Label111 = new System.Windows.Forms.Label();
            this.Label112 = new System.Windows.Forms.Label();
            this.Label113 = new System.Windows.Forms.Label();
            this.Label114 = new System.Windows.Forms.Label();
            this.Label115 = new System.Windows.Forms.Label();
            this.Label116 = new System.Windows.Forms.Label();
            this.Label117 = new System.Windows.Forms.Label();
            this.Label118 = new System.Windows.Forms.Label();
            this.Label119 = new System.Windows.Forms.Label();
            this.Label120 = new System.Windows.Forms.Label();
            this.Label121 = new System.Windows.Forms.Label();
            this.Label122 = new System.Windows.Forms.Label();
            this.Label123 = new System.Windows.Forms.Label();
            this.Label124 = new System.Windows.Forms.Label();
            this.Label125 = new System.Windows.Forms.Label();
            this.Label126 = new System.Windows.Forms.Label();
            this.Label127 = new System.Windows.Forms.Label();
            this.Label128 = new System.Windows.Forms.Label();
            this.Label129 = new System.Windows.Forms.Label();
            this.Label130 = new System.Windows.Forms.Label();
            this.Label131 = new System.Windows.Forms.Label();
            this.Label132 = new System.Windows.Forms.Label();
            this.Label133 = new System.Windows.Forms.Label();
            this.Label134 = new System.Windows.Forms.Label();
            this.Label135 = new System.Windows.Forms.Label();
            this.Label136 = new System.Windows.Forms.Label();
            this.Label137 = new System.Windows.Forms.Label();
            this.Label138 = new System.Windows.Forms.Label();
            this.Label139 = new System.Windows.Forms.Label();
            this.Label140 = new System.Windows.Forms.Label();
            this.Label141 = new System.Windows.Forms.Label();
            this.Label142 = new System.Windows.Forms.Label();
            this.Label143 = new System.Windows.Forms.Label();
            this.Label144 = new System.Windows.Forms.Label();
            this.Label145 = new System.Windows.Forms.Label();
            this.Label146 = new System.Windows.Forms.Label();
            this.Label147 = new System.Windows.Forms.Label();
            this.Label148 = new System.Windows.Forms.Label();
            this.Label149 = new System.Windows.Forms.Label();
            this.Label150 = new System.Windows.Forms.Label();
            this.Label151 = new System.Windows.Forms.Label();
            this.Label152 = new System.Windows.Forms.Label();
            this.Label153 = new System.Windows.Forms.Label();
            this.Label154 = new System.Windows.Forms.Label();
            this.Label155 = new System.Windows.Forms.Label();
            this.Label156 = new System.Windows.Forms.Label();
            this.Label157 = new System.Windows.Forms.Label();
            this.Label158 = new System.Windows.Forms.Label();
            this.Label159 = new System.Windows.Forms.Label();
            this.Label160 = new System.Windows.Forms.Label();
            this.Label161 = new System.Windows.Forms.Label();
            this.Label162 = new System.Windows.Forms.Label();
            this.Label163 = new System.Windows.Forms.Label();
            this.Label164 = new System.Windows.Forms.Label();
            this.Label165 = new System.Windows.Forms.Label();
            this.Label166 = new System.Windows.Forms.Label();
            this.Label167 = new System.Windows.Forms.Label();
            this.Label168 = new System.Windows.Forms.Label();
            this.Label169 = new System.Windows.Forms.Label();
            this.Label170 = new System.Windows.Forms.Label();
            this.Label171 = new System.Windows.Forms.Label();
            this.Label172 = new System.Windows.Forms.Label();
            this.Label173 = new System.Windows.Forms.Label();
            this.Label174 = new System.Windows.Forms.Label();
            this.Label175 = new System.Windows.Forms.Label();
            this.Label176 = new System.Windows.Forms.Label();
            this.Label177 = new System.Windows.Forms.Label();
            this.Label178 = new System.Windows.Forms.Label();
            this.Label179 = new System.Windows.Forms.Label();
            this.Label180 = new System.Windows.Forms.Label();
            this.Label181 = new System.Windows.Forms.Label();
            this.Label182 = new System.Windows.Forms.Label();
            this.Label183 = new System.Windows.Forms.Label();
            this.Label184 = new System.Windows.Forms.Label();
            this.Label185 = new System.Windows.Forms.Label();
            this.Label186 = new System.Windows.Forms.Label();
            this.Label187 = new System.Windows.Forms.Label();
            this.Label188 = new System.Windows.Forms.Label();
            this.Label189 = new System.Windows.Forms.Label();
            this.Label190 = new System.Windows.Forms.Label();
            this.Label191 = new System.Windows.Forms.Label();
            this.Label192 = new System.Windows.Forms.Label();
            this.Label193 = new System.Windows.Forms.Label();
            this.Label194 = new System.Windows.Forms.Label();
            this.Label195 = new System.Windows.Forms.Label();
            this.Label196 = new System.Windows.Forms.Label();
            this.Label197 = new System.Windows.Forms.Label();
            this.Label198 = new System.Windows.Forms.Label();
            this.Label199 = new System.Windows.Forms.Label();
            this.Label200 = new System.Windows.Forms.Label();
            this.Label201 = new System.Windows.Forms.Label();
            this.Label202 = new System.Windows.Forms.Label();
            this.Label203 = new System.Windows.Forms.Label();
            this.Label204 = new System.Windows.Forms.Label();
            this.Label205 = new System.Windows.Forms.Label();
            this.Label206 = new System.Windows.Forms.Label();
            this.Label207 = new System.Windows.Forms.Label();
            this.Label208 = new System.Windows.Forms.Label();
            this.Label209 = new System.Windows.Forms.Label();
            this.Label210 = new System.Windows.Forms.Label();
            this.Label211 = new System.Windows.Forms.Label();
            this.Label212 = new System.Windows.Forms.Label();
            this.Label213 = new System.Windows.Forms.Label();
            this.Label214 = new System.Windows.Forms.Label();
            this.Label215 = new System.Windows.Forms.Label();
            this.Label216 = new System.Windows.Forms.Label();
            this.Label217 = new System.Windows.Forms.Label();
            this.Label218 = new System.Windows.Forms.Label();
            this.Label219 = new System.Windows.Forms.Label();
            this.Label220 = new System.Windows.Forms.Label();
            this.Label221 = new System.Windows.Forms.Label();
            this.Label222 = new System.Windows.Forms.Label();
            this.Label223 = new System.Windows.Forms.Label();
            this.Label224 = new System.Windows.Forms.Label();
            this.Label225 = new System.Windows.Forms.Label();
            this.Label226 = new System.Windows.Forms.Label();
            this.Label227 = new System.Windows.Forms.Label();
            this.Label228 = new System.Windows.Forms.Label();
            this.Label229 = new System.Windows.Forms.Label();
            this.Label230 = new System.Windows.Forms.Label();
            this.Label231 = new System.Windows.Forms.Label();
            this.Label232 = new System.Windows.Forms.Label();
            this.Label233 = new System.Windows.Forms.Label();
            this.Label234 = new System.Windows.Forms.Label();
            this.Label235 = new System.Windows.Forms.Label();
            this.Label236 = new System.Windows.Forms.Label();
            this.Label237 = new System.Windows.Forms.Label();
            this.Label238 = new System.Windows.Forms.Label();
            this.Label239 = new System.Windows.Forms.Label();
            this.Label240 = new System.Windows.Forms.Label();
            this.Label241 = new System.Windows.Forms.Label();
            this.Label242 = new System.Windows.Forms.Label();
            this.Label243 = new System.Windows.Forms.Label();
            this.Label244 = new System.Windows.Forms.Label();
            this.Label245 = new System.Windows.Forms.Label();
            this.Label246 = new System.Windows.Forms.Label();
            this.Label247 = new System.Windows.Forms.Label();
            this.Label248 = new System.Windows.Forms.Label();
            this.Label249 = new System.Windows.Forms.Label();
            this.Label250 = new System.Windows.Forms.Label();
            this.Label251 = new System.Windows.Forms.Label();
            this.Label252 = new System.Windows.Forms.Label();
            this.Label253 = new System.Windows.Forms.Label();
            this.Label254 = new System.Windows.Forms.Label();
            this.Label255 = new System.Windows.Forms.Label();
            this.Label256 = new System.Windows.Forms.Label();
            this.Label257 = new System.Windows.Forms.Label();
            this.Label258 = new System.Windows.Forms.Label();
            this.Label259 = new System.Windows.Forms.Label();
            this.Label260 = new System.Windows.Forms.Label();
            this.Label261 = new System.Windows.Forms.Label();
            this.Label262 = new System.Windows.Forms.Label();
            this.Label263 = new System.Windows.Forms.Label();
            this.Label264 = new System.Windows.Forms.Label();
            this.Label265 = new System.Windows.Forms.Label();
            this.Label266 = new System.Windows.Forms.Label();
            this.Label267 = new System.Windows.Forms.Label();
            this.Label268 = new System.Windows.Forms.Label();
            this.Label269 = new System.Windows.Forms.Label();
            this.Label270 = new System.Windows.Forms.Label();
            this.Label271 = new System.Windows.Forms.Label();
            this.Label272 = new System.Windows.Forms.Label();
            this.Label273 = new System.Windows.Forms.Label();
            this.Label274 = new System.Windows.Forms.Label();
            this.Label275 = new System.Windows.Forms.Label();
            this.Label276 = new System.Windows.Forms.Label();
            this.Label277 = new System.Windows.Forms.Label();
            this.Label278 = new System.Windows.Forms.Label();
            this.Label279 = new System.Windows.Forms.Label();
            this.Label280 = new System.Windows.Forms.Label();
            this.Label281 = new System.Windows.Forms.Label();
            this.Label282 = new System.Windows.Forms.Label();
            this.Label283 = new System.Windows.Forms.Label();
            this.Label284 = new System.Windows.Forms.Label();
            this.Label285 = new System.Windows.Forms.Label();
            this.Label286 = new System.Windows.Forms.Label();
            this.Label287 = new System.Windows.Forms.Label();
            this.Label288 = new System.Windows.Forms.Label();
            this.Label289 = new System.Windows.Forms.Label();
            this.Label290 = new System.Windows.Forms.Label();
            this.Label291 = new System.Windows.Forms.Label();
            this.Label292 = new System.Windows.Forms.Label();
            this.Label293 = new System.Windows.Forms.Label();
            this.Label294 = new System.Windows.Forms.Label();
            this.Label295 = new System.Windows.Forms.Label();
            this.Label296 = new System.Windows.Forms.Label();
            this.Label297 = new System.Windows.Forms.Label();
            this.Label298 = new System.Windows.Forms.Label();
            this.Label299 = new System.Windows.Forms.Label();
            this.Label300 = new System.Windows.Forms.Label();
            this.Label301 = new System.Windows.Forms.Label();
            this.Label302 = new System.Windows.Forms.Label();
            this.Label303 = new System.Windows.Forms.Label();
            this.Label304 = new System.Windows.Forms.Label();
            this.Label305 = new System.Windows.Forms.Label();
            this.Label306 = new System.Windows.Forms.Label();
            this.Label307 = new System.Windows.Forms.Label();
            this.Label308 = new System.Windows.Forms.Label();
            this.Label309 = new System.Windows.Forms.Label();
            this.Label310 = new System.Windows.Forms.Label();
            this.Label311 = new System.Windows.Forms.Label();
            this.Label312 = new System.Windows.Forms.Label();
            this.Label313 = new System.Windows.Forms.Label();
            this.Label314 = new System.Windows.Forms.Label();
            this.Label315 = new System.Windows.Forms.Label();
            this.Label316 = new System.Windows.Forms.Label();
            this.Label317 = new System.Windows.Forms.Label();
            this.Label318 = new System.Windows.Forms.Label();
            this.Label319 = new System.Windows.Forms.Label();
            this.Label320 = new System.Windows.Forms.Label();
            this.HodowcaTextBox = new System.Windows.Forms.TextBox();
            this.AdresTextBox = new System.Windows.Forms.TextBox();
            this.LochaTextBox = new System.Windows.Forms.TextBox();
            this.LochaUchoLeweTextBox = new System.Windows.Forms.TextBox();
            this.LochaUchoPraweTextBox = new System.Windows.Forms.TextBox();
            this.LochaWpisTextBox = new System.Windows.Forms.TextBox();
            this.RasaTextBox = new System.Windows.Forms.TextBox();
            this.OjciecUchoLeweTextBox = new System.Windows.Forms.TextBox();
            this.OjciecUchoPraweTextBox = new System.Windows.Forms.TextBox();
            this.OjciecWpisTextBox = new System.Windows.Forms.TextBox();
            this.MatkaUchoLeweTextBox = new System.Windows.Forms.TextBox();
            this.MatkaUchoPraweTextBox = new System.Windows.Forms.TextBox();
            this.MatkaWpisTextBox = new System.Windows.Forms.TextBox();
            this.MatkaMatkiWpisTextBox = new System.Windows.Forms.TextBox();
            this.RezerwaTextBox = new System.Windows.Forms.TextBox();
            this.Liczba1ŻywychTextBox = new System.Windows.Forms.TextBox();
            this.Liczba1MartwychTextBox = new System.Windows.Forms.TextBox();
            this.Liczba1w21DniuTextBox = new System.Windows.Forms.TextBox();
            this.Liczba1KnurkówTextBox = new System.Windows.Forms.TextBox();
            this.Liczba1LoszekTextBox = new System.Windows.Forms.TextBox();
            this.Knurek1_01TextBox = new System.Windows.Forms.TextBox();
            this.Loszka1_01TextBox = new System.Windows.Forms.TextBox();
            this.Knurek1_02TextBox = new System.Windows.Forms.TextBox();
            this.Loszka1_02TextBox = new System.Windows.Forms.TextBox();
            this.Knurek1_03TextBox = new System.Windows.Forms.TextBox();
            this.Loszka1_03TextBox = new System.Windows.Forms.TextBox();
            this.Knurek1_04TextBox = new System.Windows.Forms.TextBox();
            this.Loszka1_04TextBox = new System.Windows.Forms.TextBox();
            this.Knurek1_05TextBox = new System.Windows.Forms.TextBox();
            this.Loszka1_05TextBox = new System.Windows.Forms.TextBox();
            this.Knurek1_06TextBox = new System.Windows.Forms.TextBox();
            this.Loszka1_06TextBox = new System.Windows.Forms.TextBox();
            this.Knurek1_07TextBox = new System.Windows.Forms.TextBox();
            this.Loszka1_07TextBox = new System.Windows.Forms.TextBox();
            this.Knurek1_08TextBox = new System.Windows.Forms.TextBox();
            this.Loszka1_08TextBox = new System.Windows.Forms.TextBox();
            this.Knurek1_09TextBox = new System.Windows.Forms.TextBox();
            this.Loszka1_09TextBox = new System.Windows.Forms.TextBox();
            this.Knurek1_10TextBox = new System.Windows.Forms.TextBox();
            this.Loszka1_10TextBox = new System.Windows.Forms.TextBox();
            this.Knurek1_11TextBox = new System.Windows.Forms.TextBox();
            this.Loszka1_11TextBox = new System.Windows.Forms.TextBox();
            this.Knurek1_12TextBox = new System.Windows.Forms.TextBox();
            this.Loszka1_12TextBox = new System.Windows.Forms.TextBox();
            this.Knurek1_13TextBox = new System.Windows.Forms.TextBox();
            this.Loszka1_13TextBox = new System.Windows.Forms.TextBox();
            this.Knurek1_14TextBox = new System.Windows.Forms.TextBox();
            this.Loszka1_14TextBox = new System.Windows.Forms.TextBox();
            this.Knurek1_15TextBox = new System.Windows.Forms.TextBox();
            this.Loszka1_15TextBox = new System.Windows.Forms.TextBox();
            this.Knurek1_16TextBox = new System.Windows.Forms.TextBox();
            this.Loszka1_16TextBox = new System.Windows.Forms.TextBox();
            this.Ojciec1TextBox = new System.Windows.Forms.TextBox();
            this.Ojciec1RasaTextBox = new System.Windows.Forms.TextBox();
            this.Ojciec1UchoLeweTextBox = new System.Windows.Forms.TextBox();
            this.Ojciec1UchoPraweTextBox = new System.Windows.Forms.TextBox();
            this.Ojciec1WpisTextBox = new System.Windows.Forms.TextBox();
            this.Upadki1_1TextBox = new System.Windows.Forms.TextBox();
            this.Upadki1_2TextBox = new System.Windows.Forms.TextBox();
            this.Upadki1_3TextBox = new System.Windows.Forms.TextBox();
            this.Upadki1_4TextBox = new System.Windows.Forms.TextBox();
            this.Upadki1_5TextBox = new System.Windows.Forms.TextBox();
            this.Upadki1_6TextBox = new System.Windows.Forms.TextBox();
            this.Upadki1_7TextBox = new System.Windows.Forms.TextBox();
            this.Upadki1_7OpisTextBox = new System.Windows.Forms.TextBox();
            this.Metryczka1TextBox = new System.Windows.Forms.TextBox();
            this.Rezerwa1TextBox = new System.Windows.Forms.TextBox();
            this.Liczba2ŻywychTextBox = new System.Windows.Forms.TextBox();
            this.Liczba2MartwychTextBox = new System.Windows.Forms.TextBox();
            this.Liczba2w21DniuTextBox = new System.Windows.Forms.TextBox();
            this.Liczba2KnurkówTextBox = new System.Windows.Forms.TextBox();
            this.Liczba2LoszekTextBox = new System.Windows.Forms.TextBox();
            this.Knurek2_01TextBox = new System.Windows.Forms.TextBox();
            this.Loszka2_01TextBox = new System.Windows.Forms.TextBox();
            this.Knurek2_02TextBox = new System.Windows.Forms.TextBox();
            this.Loszka2_02TextBox = new System.Windows.Forms.TextBox();
            this.Knurek2_03TextBox = new System.Windows.Forms.TextBox();
            this.Loszka2_03TextBox = new System.Windows.Forms.TextBox();
            this.Knurek2_04TextBox = new System.Windows.Forms.TextBox();
            this.Loszka2_04TextBox = new System.Windows.Forms.TextBox();
            this.Knurek2_05TextBox = new System.Windows.Forms.TextBox();
            this.Loszka2_05TextBox = new System.Windows.Forms.TextBox();
            this.Knurek2_06TextBox = new System.Windows.Forms.TextBox();
            this.Loszka2_06TextBox = new System.Windows.Forms.TextBox();
            this.Knurek2_07TextBox = new System.Windows.Forms.TextBox();
            this.Loszka2_07TextBox = new System.Windows.Forms.TextBox();
            this.Knurek2_08TextBox = new System.Windows.Forms.TextBox();
            this.Loszka2_08TextBox = new System.Windows.Forms.TextBox();
            this.Knurek2_09TextBox = new System.Windows.Forms.TextBox();
            this.Loszka2_09TextBox = new System.Windows.Forms.TextBox();
            this.Knurek2_10TextBox = new System.Windows.Forms.TextBox();
            this.Loszka2_10TextBox = new System.Windows.Forms.TextBox();
            this.Knurek2_11TextBox = new System.Windows.Forms.TextBox();
            this.Loszka2_11TextBox = new System.Windows.Forms.TextBox();
            this.Knurek2_12TextBox = new System.Windows.Forms.TextBox();
            this.Loszka2_12TextBox = new System.Windows.Forms.TextBox();
            this.Knurek2_13TextBox = new System.Windows.Forms.TextBox();
            this.Loszka2_13TextBox = new System.Windows.Forms.TextBox();
            this.Knurek2_14TextBox = new System.Windows.Forms.TextBox();
            this.Loszka2_14TextBox = new System.Windows.Forms.TextBox();
            this.Knurek2_15TextBox = new System.Windows.Forms.TextBox();
            this.Loszka2_15TextBox = new System.Windows.Forms.TextBox();
            this.Knurek2_16TextBox = new System.Windows.Forms.TextBox();
            this.Loszka2_16TextBox = new System.Windows.Forms.TextBox();
            this.Ojciec2TextBox = new System.Windows.Forms.TextBox();
            this.Ojciec2RasaTextBox = new System.Windows.Forms.TextBox();
            this.Ojciec2UchoLeweTextBox = new System.Windows.Forms.TextBox();
            this.Ojciec2UchoPraweTextBox = new System.Windows.Forms.TextBox();
            this.Ojciec2WpisTextBox = new System.Windows.Forms.TextBox();
            this.Upadki2_1TextBox = new System.Windows.Forms.TextBox();
            this.Upadki2_2TextBox = new System.Windows.Forms.TextBox();
            this.Upadki2_3TextBox = new System.Windows.Forms.TextBox();
            this.Upadki2_4TextBox = new System.Windows.Forms.TextBox();
            this.Upadki2_5TextBox = new System.Windows.Forms.TextBox();
            this.Upadki2_6TextBox = new System.Windows.Forms.TextBox();
            this.Upadki2_7TextBox = new System.Windows.Forms.TextBox();
            this.Upadki2_7OpisTextBox = new System.Windows.Forms.TextBox();
            this.Metryczka2TextBox = new System.Windows.Forms.TextBox();
            this.Rezerwa2TextBox = new System.Windows.Forms.TextBox();
            this.Liczba3ŻywychTextBox = new System.Windows.Forms.TextBox();
            this.Liczba3MartwychTextBox = new System.Windows.Forms.TextBox();
            this.Liczba3w21DniuTextBox = new System.Windows.Forms.TextBox();
            this.Liczba3KnurkówTextBox = new System.Windows.Forms.TextBox();
            this.Liczba3LoszekTextBox = new System.Windows.Forms.TextBox();
            this.Knurek3_01TextBox = new System.Windows.Forms.TextBox();
            this.Loszka3_01TextBox = new System.Windows.Forms.TextBox();
            this.Knurek3_02TextBox = new System.Windows.Forms.TextBox();
            this.Loszka3_02TextBox = new System.Windows.Forms.TextBox();
            this.Knurek3_03TextBox = new System.Windows.Forms.TextBox();
            this.Loszka3_03TextBox = new System.Windows.Forms.TextBox();
            this.Knurek3_04TextBox = new System.Windows.Forms.TextBox();
            this.Loszka3_04TextBox = new System.Windows.Forms.TextBox();
            this.Knurek3_05TextBox = new System.Windows.Forms.TextBox();
            this.Loszka3_05TextBox = new System.Windows.Forms.TextBox();
            this.Knurek3_06TextBox = new System.Windows.Forms.TextBox();
            this.Loszka3_06TextBox = new System.Windows.Forms.TextBox();
            this.Knurek3_07TextBox = new System.Windows.Forms.TextBox();
            this.Loszka3_07TextBox = new System.Windows.Forms.TextBox();
            this.Knurek3_08TextBox = new System.Windows.Forms.TextBox();
            this.Loszka3_08TextBox = new System.Windows.Forms.TextBox();
            this.Knurek3_09TextBox = new System.Windows.Forms.TextBox();
            this.Loszka3_09TextBox = new System.Windows.Forms.TextBox();
            this.Knurek3_10TextBox = new System.Windows.Forms.TextBox();
            this.Loszka3_10TextBox = new System.Windows.Forms.TextBox();
            this.Knurek3_11TextBox = new System.Windows.Forms.TextBox();
            this.Loszka3_11TextBox = new System.Windows.Forms.TextBox();
            this.Knurek3_12TextBox = new System.Windows.Forms.TextBox();
            this.Loszka3_12TextBox = new System.Windows.Forms.TextBox();
            this.Knurek3_13TextBox = new System.Windows.Forms.TextBox();
            this.Loszka3_13TextBox = new System.Windows.Forms.TextBox();
            this.Knurek3_14TextBox = new System.Windows.Forms.TextBox();
            this.Loszka3_14TextBox = new System.Windows.Forms.TextBox();
            this.Knurek3_15TextBox = new System.Windows.Forms.TextBox();
            this.Loszka3_15TextBox = new System.Windows.Forms.TextBox();
            this.Knurek3_16TextBox = new System.Windows.Forms.TextBox();
            this.Loszka3_16TextBox = new System.Windows.Forms.TextBox();
            this.Ojciec3TextBox = new System.Windows.Forms.TextBox();
            this.Ojciec3RasaTextBox = new System.Windows.Forms.TextBox();
            this.Ojciec3UchoLeweTextBox = new System.Windows.Forms.TextBox();
            this.Ojciec3UchoPraweTextBox = new System.Windows.Forms.TextBox();
            this.Ojciec3WpisTextBox = new System.Windows.Forms.TextBox();
            this.Upadki3_1TextBox = new System.Windows.Forms.TextBox();
            this.Upadki3_2TextBox = new System.Windows.Forms.TextBox();
            this.Upadki3_3TextBox = new System.Windows.Forms.TextBox();
            this.Upadki3_4TextBox = new System.Windows.Forms.TextBox();
            this.Upadki3_5TextBox = new System.Windows.Forms.TextBox();
            this.Upadki3_6TextBox = new System.Windows.Forms.TextBox();
            this.Upadki3_7TextBox = new System.Windows.Forms.TextBox();
            this.Upadki3_7OpisTextBox = new System.Windows.Forms.TextBox();
            this.Metryczka3TextBox = new System.Windows.Forms.TextBox();
            this.Rezerwa3TextBox = new System.Windows.Forms.TextBox();
            this.Liczba4ŻywychTextBox = new System.Windows.Forms.TextBox();
            this.Liczba4MartwychTextBox = new System.Windows.Forms.TextBox();
            this.Liczba4w21DniuTextBox = new System.Windows.Forms.TextBox();
            this.Liczba4KnurkówTextBox = new System.Windows.Forms.TextBox();
            this.Liczba4LoszekTextBox = new System.Windows.Forms.TextBox();
            this.Knurek4_01TextBox = new System.Windows.Forms.TextBox();
            this.Loszka4_01TextBox = new System.Windows.Forms.TextBox();
            this.Knurek4_02TextBox = new System.Windows.Forms.TextBox();
            this.Loszka4_02TextBox = new System.Windows.Forms.TextBox();
            this.Knurek4_03TextBox = new System.Windows.Forms.TextBox();
            this.Loszka4_03TextBox = new System.Windows.Forms.TextBox();
            this.Knurek4_04TextBox = new System.Windows.Forms.TextBox();
            this.Loszka4_04TextBox = new System.Windows.Forms.TextBox();
            this.Knurek4_05TextBox = new System.Windows.Forms.TextBox();
            this.Loszka4_05TextBox = new System.Windows.Forms.TextBox();
            this.Knurek4_06TextBox = new System.Windows.Forms.TextBox();
            this.Loszka4_06TextBox = new System.Windows.Forms.TextBox();
            this.Knurek4_07TextBox = new System.Windows.Forms.TextBox();
            this.Loszka4_07TextBox = new System.Windows.Forms.TextBox();
            this.Knurek4_08TextBox = new System.Windows.Forms.TextBox();
            this.Loszka4_08TextBox = new System.Windows.Forms.TextBox();
            this.Knurek4_09TextBox = new System.Windows.Forms.TextBox();
            this.Loszka4_09TextBox = new System.Windows.Forms.TextBox();
            this.Knurek4_10TextBox = new System.Windows.Forms.TextBox();
            this.Loszka4_10TextBox = new System.Windows.Forms.TextBox();
            this.Knurek4_11TextBox = new System.Windows.Forms.TextBox();
            this.Loszka4_11TextBox = new System.Windows.Forms.TextBox();
            this.Knurek4_12TextBox = new System.Windows.Forms.TextBox();
            this.Loszka4_12TextBox = new System.Windows.Forms.TextBox();
            this.Knurek4_13TextBox = new System.Windows.Forms.TextBox();
            this.Loszka4_13TextBox = new System.Windows.Forms.TextBox();
            this.Knurek4_14TextBox = new System.Windows.Forms.TextBox();
            this.Loszka4_14TextBox = new System.Windows.Forms.TextBox();
            this.Knurek4_15TextBox = new System.Windows.Forms.TextBox();
            this.Loszka4_15TextBox = new System.Windows.Forms.TextBox();
            this.Knurek4_16TextBox = new System.Windows.Forms.TextBox();
            this.Loszka4_16TextBox = new System.Windows.Forms.TextBox();
            this.Ojciec4TextBox = new System.Windows.Forms.TextBox();
            this.Ojciec4RasaTextBox = new System.Windows.Forms.TextBox();
            this.Ojciec4UchoLeweTextBox = new System.Windows.Forms.TextBox();
            this.Ojciec4UchoPraweTextBox = new System.Windows.Forms.TextBox();
            this.Ojciec4WpisTextBox = new System.Windows.Forms.TextBox();
            this.Upadki4_1TextBox = new System.Windows.Forms.TextBox();
            this.Upadki4_2TextBox = new System.Windows.Forms.TextBox();
            this.Upadki4_3TextBox = new System.Windows.Forms.TextBox();
            this.Upadki4_4TextBox = new System.Windows.Forms.TextBox();
            this.Upadki4_5TextBox = new System.Windows.Forms.TextBox();
            this.Upadki4_6TextBox = new System.Windows.Forms.TextBox();
            this.Upadki4_7TextBox = new System.Windows.Forms.TextBox();
            this.Upadki4_7OpisTextBox = new System.Windows.Forms.TextBox();
            this.Metryczka4TextBox = new System.Windows.Forms.TextBox();
            this.Rezerwa4TextBox = new System.Windows.Forms.TextBox();
            this.Liczba5ŻywychTextBox = new System.Windows.Forms.TextBox();
            this.Liczba5MartwychTextBox = new System.Windows.Forms.TextBox();
            this.Liczba5w21DniuTextBox = new System.Windows.Forms.TextBox();
            this.Liczba5KnurkówTextBox = new System.Windows.Forms.TextBox();
            this.Liczba5LoszekTextBox = new System.Windows.Forms.TextBox();
            this.Knurek5_01TextBox = new System.Windows.Forms.TextBox();
            this.Loszka5_01TextBox = new System.Windows.Forms.TextBox();
            this.Knurek5_02TextBox = new System.Windows.Forms.TextBox();
            this.Loszka5_02TextBox = new System.Windows.Forms.TextBox();
            this.Knurek5_03TextBox = new System.Windows.Forms.TextBox();
            this.Loszka5_03TextBox = new System.Windows.Forms.TextBox();
            this.Knurek5_04TextBox = new System.Windows.Forms.TextBox();
            this.Loszka5_04TextBox = new System.Windows.Forms.TextBox();
            this.Knurek5_05TextBox = new System.Windows.Forms.TextBox();
            this.Loszka5_05TextBox = new System.Windows.Forms.TextBox();
            this.Knurek5_06TextBox = new System.Windows.Forms.TextBox();
            this.Loszka5_06TextBox = new System.Windows.Forms.TextBox();
            this.Knurek5_07TextBox = new System.Windows.Forms.TextBox();
            this.Loszka5_07TextBox = new System.Windows.Forms.TextBox();
            this.Knurek5_08TextBox = new System.Windows.Forms.TextBox();
            this.Loszka5_08TextBox = new System.Windows.Forms.TextBox();
            this.Knurek5_09TextBox = new System.Windows.Forms.TextBox();
            this.Loszka5_09TextBox = new System.Windows.Forms.TextBox();
            this.Knurek5_10TextBox = new System.Windows.Forms.TextBox();
            this.Loszka5_10TextBox = new System.Windows.Forms.TextBox();
            this.Knurek5_11TextBox = new System.Windows.Forms.TextBox();
            this.Loszka5_11TextBox = new System.Windows.Forms.TextBox();
            this.Knurek5_12TextBox = new System.Windows.Forms.TextBox();
            this.Loszka5_12TextBox = new System.Windows.Forms.TextBox();
            this.Knurek5_13TextBox = new System.Windows.Forms.TextBox();
            this.Loszka5_13TextBox = new System.Windows.Forms.TextBox();
            this.Knurek5_14TextBox = new System.Windows.Forms.TextBox();
            this.Loszka5_14TextBox = new System.Windows.Forms.TextBox();
            this.Knurek5_15TextBox = new System.Windows.Forms.TextBox();
            this.Loszka5_15TextBox = new System.Windows.Forms.TextBox();
            this.Knurek5_16TextBox = new System.Windows.Forms.TextBox();
            this.Loszka5_16TextBox = new System.Windows.Forms.TextBox();
            this.Ojciec5TextBox = new System.Windows.Forms.TextBox();
            this.Ojciec5RasaTextBox = new System.Windows.Forms.TextBox();
            this.Ojciec5UchoLeweTextBox = new System.Windows.Forms.TextBox();
            this.Ojciec5UchoPraweTextBox = new System.Windows.Forms.TextBox();
            this.Ojciec5WpisTextBox = new System.Windows.Forms.TextBox();
            this.Upadki5_1TextBox = new System.Windows.Forms.TextBox();
            this.Upadki5_2TextBox = new System.Windows.Forms.TextBox();
            this.Upadki5_3TextBox = new System.Windows.Forms.TextBox();
            this.Upadki5_4TextBox = new System.Windows.Forms.TextBox();
            this.Upadki5_5TextBox = new System.Windows.Forms.TextBox();
            this.Upadki5_6TextBox = new System.Windows.Forms.TextBox();
            this.Upadki5_7TextBox = new System.Windows.Forms.TextBox();
            this.Upadki5_7OpisTextBox = new System.Windows.Forms.TextBox();
            this.Metryczka5TextBox = new System.Windows.Forms.TextBox();
            this.Rezerwa5TextBox = new System.Windows.Forms.TextBox();
            this.Liczba6ŻywychTextBox = new System.Windows.Forms.TextBox();
            this.Liczba6MartwychTextBox = new System.Windows.Forms.TextBox();
            this.Liczba6w21DniuTextBox = new System.Windows.Forms.TextBox();
            this.Liczba6KnurkówTextBox = new System.Windows.Forms.TextBox();
            this.Liczba6LoszekTextBox = new System.Windows.Forms.TextBox();
            this.Knurek6_01TextBox = new System.Windows.Forms.TextBox();
            this.Loszka6_01TextBox = new System.Windows.Forms.TextBox();
            this.Knurek6_02TextBox = new System.Windows.Forms.TextBox();
            this.Loszka6_02TextBox = new System.Windows.Forms.TextBox();
            this.Knurek6_03TextBox = new System.Windows.Forms.TextBox();
            this.Loszka6_03TextBox = new System.Windows.Forms.TextBox();
            this.Knurek6_04TextBox = new System.Windows.Forms.TextBox();
            this.Loszka6_04TextBox = new System.Windows.Forms.TextBox();
            this.Knurek6_05TextBox = new System.Windows.Forms.TextBox();
            this.Loszka6_05TextBox = new System.Windows.Forms.TextBox();
            this.Knurek6_06TextBox = new System.Windows.Forms.TextBox();
            this.Loszka6_06TextBox = new System.Windows.Forms.TextBox();
            this.Knurek6_07TextBox = new System.Windows.Forms.TextBox();
            this.Loszka6_07TextBox = new System.Windows.Forms.TextBox();
            this.Knurek6_08TextBox = new System.Windows.Forms.TextBox();
            this.Loszka6_08TextBox = new System.Windows.Forms.TextBox();
            this.Knurek6_09TextBox = new System.Windows.Forms.TextBox();
            this.Loszka6_09TextBox = new System.Windows.Forms.TextBox();
            this.Knurek6_10TextBox = new System.Windows.Forms.TextBox();
            this.Loszka6_10TextBox = new System.Windows.Forms.TextBox();
            this.Knurek6_11TextBox = new System.Windows.Forms.TextBox();
            this.Loszka6_11TextBox = new System.Windows.Forms.TextBox();
            this.Knurek6_12TextBox = new System.Windows.Forms.TextBox();
            this.Loszka6_12TextBox = new System.Windows.Forms.TextBox();
            this.Knurek6_13TextBox = new System.Windows.Forms.TextBox();
            this.Loszka6_13TextBox = new System.Windows.Forms.TextBox();
            this.Knurek6_14TextBox = new System.Windows.Forms.TextBox();
            this.Loszka6_14TextBox = new System.Windows.Forms.TextBox();
            this.Knurek6_15TextBox = new System.Windows.Forms.TextBox();
            this.Loszka6_15TextBox = new System.Windows.Forms.TextBox();
            this.Knurek6_16TextBox = new System.Windows.Forms.TextBox();
            this.Loszka6_16TextBox = new System.Windows.Forms.TextBox();
            this.Ojciec6TextBox = new System.Windows.Forms.TextBox();
            this.Ojciec6RasaTextBox = new System.Windows.Forms.TextBox();
            this.Ojciec6UchoLeweTextBox = new System.Windows.Forms.TextBox();
            this.Ojciec6UchoPraweTextBox = new System.Windows.Forms.TextBox();
            this.Ojciec6WpisTextBox = new System.Windows.Forms.TextBox();
            this.Upadki6_1TextBox = new System.Windows.Forms.TextBox();
            this.Upadki6_2TextBox = new System.Windows.Forms.TextBox();
            this.Upadki6_3TextBox = new System.Windows.Forms.TextBox();
            this.Upadki6_4TextBox = new System.Windows.Forms.TextBox();
            this.Upadki6_5TextBox = new System.Windows.Forms.TextBox();
            this.Upadki6_6TextBox = new System.Windows.Forms.TextBox();
            this.Upadki6_7TextBox = new System.Windows.Forms.TextBox();
            this.Upadki6_7OpisTextBox = new System.Windows.Forms.TextBox();
            this.Metryczka6TextBox = new System.Windows.Forms.TextBox();
            this.Rezerwa6TextBox = new System.Windows.Forms.TextBox();
            this.DataUrodzeniaMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.LSutekMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Data1OproszeniaMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Data1PoprzedniegoMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki1_01MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki1_02MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki1_03MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki1_04MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki1_05MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki1_06MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki1_07MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki1_08MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki1_09MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki1_10MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki1_11MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki1_12MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki1_13MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki1_14MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki1_15MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki1_16MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Data2OproszeniaMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Data2PoprzedniegoMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki2_01MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki2_02MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki2_03MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki2_04MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki2_05MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki2_06MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki2_07MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki2_08MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki2_09MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki2_10MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki2_11MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki2_12MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki2_13MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki2_14MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki2_15MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki2_16MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Data3OproszeniaMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Data3PoprzedniegoMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki3_01MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki3_02MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki3_03MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki3_04MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki3_05MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki3_06MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki3_07MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki3_08MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki3_09MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki3_10MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki3_11MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki3_12MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki3_13MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki3_14MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki3_15MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki3_16MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Data4OproszeniaMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Data4PoprzedniegoMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki4_01MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki4_02MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki4_03MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki4_04MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki4_05MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki4_06MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki4_07MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki4_08MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki4_09MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki4_10MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki4_11MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki4_12MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki4_13MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki4_14MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki4_15MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki4_16MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Data5OproszeniaMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Data5PoprzedniegoMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki5_01MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki5_02MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki5_03MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki5_04MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki5_05MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki5_06MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki5_07MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki5_08MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki5_09MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki5_10MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki5_11MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki5_12MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki5_13MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki5_14MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki5_15MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki5_16MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Data6OproszeniaMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Data6PoprzedniegoMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki6_01MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki6_02MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki6_03MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki6_04MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki6_05MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki6_06MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki6_07MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki6_08MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki6_09MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki6_10MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki6_11MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki6_12MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki6_13MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki6_14MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki6_15MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.Sutki6_16MaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.PigletsDataSet = new Piglets.PigletsDataSet();
            this.NotesTableAdapter = new Piglets.PigletsDataSetTableAdapters.NotesTableAdapter();
            this.BindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.BindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.NotesBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.OpcjeToolStripDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.ToolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.ToolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.WyłączDatowanieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ZapisujMetryczkiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WyłączPodpowiedziToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NaprawRejestrToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PodglądWydrukuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.InfoProgramuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            this.PrintPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.PageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
            ((System.ComponentModel.ISupportInitialize)(this.NotesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PigletsDataSet)).BeginInit();
            this.SuspendLayout();
            //
            // PigletsDataSet
            //
            this.PigletsDataSet.DataSetName = "PigletsDataSet";
            //
            // NotesBindingSource
            //
            this.NotesBindingSource.DataMember = "Notes";
            this.NotesBindingSource.DataSource = this.PigletsDataSet;
            //
            // NotesBindingNavigator
            //
            this.NotesBindingNavigator.AddNewItem = this.BindingNavigatorAddNewItem;
            this.NotesBindingNavigator.BindingSource = this.NotesBindingSource;
            this.NotesBindingNavigator.CountItem = this.BindingNavigatorCountItem;
            this.NotesBindingNavigator.CountItemFormat = "z {0}";
            this.NotesBindingNavigator.DeleteItem = this.BindingNavigatorDeleteItem;
            this.NotesBindingNavigator.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.NotesBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.BindingNavigatorMoveFirstItem, this.BindingNavigatorMovePreviousItem, this.BindingNavigatorSeparator, this.BindingNavigatorPositionItem, this.BindingNavigatorCountItem, this.BindingNavigatorSeparator1, this.BindingNavigatorMoveNextItem, this.BindingNavigatorMoveLastItem, this.BindingNavigatorSeparator2, this.BindingNavigatorAddNewItem, this.BindingNavigatorDeleteItem, this.NotesBindingNavigatorSaveItem, this.OpcjeToolStripDropDownButton, this.ToolStripLabel2, this.ToolStripLabel3});
            this.NotesBindingNavigator.MoveFirstItem = this.BindingNavigatorMoveFirstItem;
            this.NotesBindingNavigator.MoveLastItem = this.BindingNavigatorMoveLastItem;
            this.NotesBindingNavigator.MoveNextItem = this.BindingNavigatorMoveNextItem;
            this.NotesBindingNavigator.MovePreviousItem = this.BindingNavigatorMovePreviousItem;
            this.NotesBindingNavigator.Name = "NotesBindingNavigator";
            this.NotesBindingNavigator.PositionItem = this.BindingNavigatorPositionItem;
            //
            // BindingNavigatorMoveFirstItem
            //
            this.BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem.Text = "«";
            //
            // BindingNavigatorMovePreviousItem
            //
            this.BindingNavigatorMovePreviousItem.Name = "BindingNavigatorMovePreviousItem";
            this.BindingNavigatorMovePreviousItem.Text = "‹";
            //
            // BindingNavigatorSeparator
            //
            this.BindingNavigatorSeparator.Name = "BindingNavigatorSeparator";
            //
            // BindingNavigatorPositionItem
            //
            this.BindingNavigatorPositionItem.Name = "BindingNavigatorPositionItem";
            this.BindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 25);
            //
            // BindingNavigatorCountItem
            //
            this.BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
            //
            // BindingNavigatorSeparator1
            //
            this.BindingNavigatorSeparator1.Name = "BindingNavigatorSeparator1";
            //
            // BindingNavigatorMoveNextItem
            //
            this.BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem.Text = "›";
            //
            // BindingNavigatorMoveLastItem
            //
            this.BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem.Text = "»";
            //
            // BindingNavigatorSeparator2
            //
            this.BindingNavigatorSeparator2.Name = "BindingNavigatorSeparator2";
            //
            // BindingNavigatorAddNewItem
            //
            this.BindingNavigatorAddNewItem.Name = "BindingNavigatorAddNewItem";
            this.BindingNavigatorAddNewItem.Text = "Dodaj";
            //
            // BindingNavigatorDeleteItem
            //
            this.BindingNavigatorDeleteItem.Name = "BindingNavigatorDeleteItem";
            this.BindingNavigatorDeleteItem.Text = "Usuń";
            //
            // NotesBindingNavigatorSaveItem
            //
            this.NotesBindingNavigatorSaveItem.Name = "NotesBindingNavigatorSaveItem";
            this.NotesBindingNavigatorSaveItem.Text = "Zapisz";
            //
            // OpcjeToolStripDropDownButton
            //
            this.OpcjeToolStripDropDownButton.Name = "OpcjeToolStripDropDownButton";
            this.OpcjeToolStripDropDownButton.Text = "Opcje";
            this.OpcjeToolStripDropDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.WyłączDatowanieToolStripMenuItem, this.ZapisujMetryczkiToolStripMenuItem, this.WyłączPodpowiedziToolStripMenuItem, this.NaprawRejestrToolStripMenuItem, this.PodglądWydrukuToolStripMenuItem, this.InfoProgramuToolStripMenuItem});
            //
            // ToolStripLabel2
            //
            this.ToolStripLabel2.Name = "ToolStripLabel2";
            this.ToolStripLabel2.Text = "Autor";
            //
            // ToolStripLabel3
            //
            this.ToolStripLabel3.Name = "ToolStripLabel3";
            this.ToolStripLabel3.Visible = false;
            //
            // WyłączDatowanieToolStripMenuItem
            //
            this.WyłączDatowanieToolStripMenuItem.CheckOnClick = true;
            this.WyłączDatowanieToolStripMenuItem.Name = "WyłączDatowanieToolStripMenuItem";
            this.WyłączDatowanieToolStripMenuItem.Text = "Wyłącz datowanie";
            //
            // ZapisujMetryczkiToolStripMenuItem
            //
            this.ZapisujMetryczkiToolStripMenuItem.CheckOnClick = true;
            this.ZapisujMetryczkiToolStripMenuItem.Name = "ZapisujMetryczkiToolStripMenuItem";
            this.ZapisujMetryczkiToolStripMenuItem.Text = "Zapisuj metryczki";
            //
            // WyłączPodpowiedziToolStripMenuItem
            //
            this.WyłączPodpowiedziToolStripMenuItem.CheckOnClick = true;
            this.WyłączPodpowiedziToolStripMenuItem.Name = "WyłączPodpowiedziToolStripMenuItem";
            this.WyłączPodpowiedziToolStripMenuItem.Text = "Wyłącz podpowiedzi";
            //
            // NaprawRejestrToolStripMenuItem
            //
            this.NaprawRejestrToolStripMenuItem.Name = "NaprawRejestrToolStripMenuItem";
            this.NaprawRejestrToolStripMenuItem.Text = "Napraw rejestr";
            //
            // PodglądWydrukuToolStripMenuItem
            //
            this.PodglądWydrukuToolStripMenuItem.Name = "PodglądWydrukuToolStripMenuItem";
            this.PodglądWydrukuToolStripMenuItem.Text = "Podgląd wydruku";
            //
            // InfoProgramuToolStripMenuItem
            //
            this.InfoProgramuToolStripMenuItem.Name = "InfoProgramuToolStripMenuItem";
            this.InfoProgramuToolStripMenuItem.Text = "Info programu";
            //
            // PrintPreviewDialog1
            //
            this.PrintPreviewDialog1.Document = this.PrintDocument1;
            this.PrintPreviewDialog1.Name = "PrintPreviewDialog1";
            //
            // Panel1
            //
            this.Panel1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.Panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel1.Controls.Add(this.lblPersonalizacja);
            this.Panel1.Controls.Add(this.lblX0);
            this.Panel1.Controls.Add(this.lblStado);
            this.Panel1.Controls.Add(this.txtNumerStada);
            this.Panel1.Controls.Add(this.lblTech);
            this.Panel1.Controls.Add(this.txtHodowca);
            this.Panel1.Controls.Add(this.txtAdresHodowcy);
            this.Panel1.Size = new System.Drawing.Size(567, 241);
            this.Panel1.Name = "Panel1";
            //
            // lblX1
            //
            this.lblX1.AutoSize = true;
            this.lblX1.BackColor = System.Drawing.Color.White;
            this.lblX1.ForeColor = System.Drawing.Color.Red;
            this.lblX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.lblX1.Text = "X";
            this.lblX1.Name = "lblX1";
            //
            // PictureBox2
            //
            this.PictureBox2.BackColor = System.Drawing.Color.White;
            this.PictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PictureBox2.Name = "PictureBox2";
            //
            // lblPersonalizacja
            //
            this.lblPersonalizacja.AutoSize = true;
            this.lblPersonalizacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.lblPersonalizacja.Location = new System.Drawing.Point(20, 15);
            this.lblPersonalizacja.Name = "lblPersonalizacja";
            //
            // lblX0
            //
            this.lblX0.AutoSize = true;
            this.lblX0.ForeColor = System.Drawing.Color.Red;
            this.lblX0.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.lblX0.Location = new System.Drawing.Point(537, 5);
            this.lblX0.Text = "X";
            this.lblX0.Name = "lblX0";
            //
            // lblStado
            //
            this.lblStado.AutoSize = true;
            this.lblStado.Location = new System.Drawing.Point(20, 62);
            this.lblStado.Text = "Numer stada";
            this.lblStado.Name = "lblStado";
            //
            // txtNumerStada
            //
            this.txtNumerStada.Location = new System.Drawing.Point(100, 59);
            this.txtNumerStada.Size = new System.Drawing.Size(60, 20);
            this.txtNumerStada.Name = "txtNumerStada";
            //
            // lblTech
            //
            this.lblTech.AutoSize = true;
            this.lblTech.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblTech.Name = "lblTech";
            //
            // txtHodowca
            //
            this.txtHodowca.Location = new System.Drawing.Point(20, 120);
            this.txtHodowca.Size = new System.Drawing.Size(525, 20);
            this.txtHodowca.Name = "txtHodowca";
            //
            // txtAdresHodowcy
            //
            this.txtAdresHodowcy.Location = new System.Drawing.Point(20, 160);
            this.txtAdresHodowcy.Size = new System.Drawing.Size(525, 20);
            this.txtAdresHodowcy.Name = "txtAdresHodowcy";
            //
            // PictureBox1
            //
            this.PictureBox1.Size = new System.Drawing.Size(21, 30);
            this.PictureBox1.Name = "PictureBox1";
            //
            // btnSortuj
            //
            this.btnSortuj.Location = new System.Drawing.Point(35, 14);
            this.btnSortuj.Size = new System.Drawing.Size(170, 28);
            this.btnSortuj.Name = "btnSortuj";
            //
            // btnDrukujMetryczkę
            //
            this.btnDrukujMetryczkę.Location = new System.Drawing.Point(710, 14);
            this.btnDrukujMetryczkę.Size = new System.Drawing.Size(170, 28);
            this.btnDrukujMetryczkę.Text = "Drukuj metryczkę";
            this.btnDrukujMetryczkę.Name = "btnDrukujMetryczkę";
            //
            // btnKoniec
            //
            this.btnKoniec.Location = new System.Drawing.Point(890, 14);
            this.btnKoniec.Size = new System.Drawing.Size(160, 28);
            this.btnKoniec.Text = "Koniec";
            this.btnKoniec.Name = "btnKoniec";
            //
            // KluczTextBox
            //
            this.KluczTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Klucz", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.KluczTextBox.Name = "KluczTextBox";
            //
            // KluczSortowania
            //
            this.KluczSortowania.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "KluczSortowania", true));
            this.KluczSortowania.Name = "KluczSortowania";
            //
            // Termin
            //
            this.Termin.Name = "Termin";
            //
            // Label322
            //
            this.Label322.AutoSize = true;
            this.Label322.Name = "Label322";
            //
            // TabControl1
            //
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Controls.Add(this.TabPage4);
            this.TabControl1.Controls.Add(this.TabPage5);
            this.TabControl1.Controls.Add(this.TabPage6);
            this.TabControl1.Name = "TabControl1";
            //
            // TabPage1
            //
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.UseVisualStyleBackColor = true;
            //
            // TabPage2
            //
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.UseVisualStyleBackColor = true;
            //
            // TabPage3
            //
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.UseVisualStyleBackColor = true;
            //
            // TabPage4
            //
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.UseVisualStyleBackColor = true;
            //
            // TabPage5
            //
            this.TabPage5.Name = "TabPage5";
            this.TabPage5.UseVisualStyleBackColor = true;
            //
            // TabPage6
            //
            this.TabPage6.Name = "TabPage6";
            this.TabPage6.UseVisualStyleBackColor = true;
            //
            // Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Name = "Label1";
            //
            // Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Name = "Label2";
            //
            // Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Name = "Label3";
            //
            // Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Name = "Label4";
            //
            // Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.Name = "Label5";
            //
            // Label6
            //
            this.Label6.AutoSize = true;
            this.Label6.Name = "Label6";
            //
            // Label7
            //
            this.Label7.AutoSize = true;
            this.Label7.Name = "Label7";
            //
            // Label8
            //
            this.Label8.AutoSize = true;
            this.Label8.Name = "Label8";
            //
            // Label9
            //
            this.Label9.AutoSize = true;
            this.Label9.Name = "Label9";
            //
            // Label10
            //
            this.Label10.AutoSize = true;
            this.Label10.Name = "Label10";
            //
            // Label11
            //
            this.Label11.AutoSize = true;
            this.Label11.Name = "Label11";
            //
            // Label12
            //
            this.Label12.AutoSize = true;
            this.Label12.Name = "Label12";
            //
            // Label13
            //
            this.Label13.AutoSize = true;
            this.Label13.Name = "Label13";
            //
            // Label14
            //
            this.Label14.AutoSize = true;
            this.Label14.Name = "Label14";
            //
            // Label15
            //
            this.Label15.AutoSize = true;
            this.Label15.Name = "Label15";
            //
            // Label16
            //
            this.Label16.AutoSize = true;
            this.Label16.Name = "Label16";
            //
            // Label17
            //
            this.Label17.AutoSize = true;
            this.Label17.Name = "Label17";
            //
            // Label18
            //
            this.Label18.AutoSize = true;
            this.Label18.Name = "Label18";
            //
            // Label19
            //
            this.Label19.AutoSize = true;
            this.Label19.Name = "Label19";
            //
            // Label20
            //
            this.Label20.AutoSize = true;
            this.Label20.Name = "Label20";
            //
            // Label21
            //
            this.Label21.AutoSize = true;
            this.Label21.Name = "Label21";
            //
            // Label22
            //
            this.Label22.AutoSize = true;
            this.Label22.Name = "Label22";
            //
            // Label23
            //
            this.Label23.AutoSize = true;
            this.Label23.Name = "Label23";
            //
            // Label24
            //
            this.Label24.AutoSize = true;
            this.Label24.Name = "Label24";
            //
            // Label25
            //
            this.Label25.AutoSize = true;
            this.Label25.Name = "Label25";
            //
            // Label26
            //
            this.Label26.AutoSize = true;
            this.Label26.Name = "Label26";
            //
            // Label27
            //
            this.Label27.AutoSize = true;
            this.Label27.Name = "Label27";
            //
            // Label28
            //
            this.Label28.AutoSize = true;
            this.Label28.Name = "Label28";
            //
            // Label29
            //
            this.Label29.AutoSize = true;
            this.Label29.Name = "Label29";
            //
            // Label30
            //
            this.Label30.AutoSize = true;
            this.Label30.Name = "Label30";
            //
            // Label31
            //
            this.Label31.AutoSize = true;
            this.Label31.Name = "Label31";
            //
            // Label32
            //
            this.Label32.AutoSize = true;
            this.Label32.Name = "Label32";
            //
            // Label33
            //
            this.Label33.AutoSize = true;
            this.Label33.Name = "Label33";
            //
            // Label34
            //
            this.Label34.AutoSize = true;
            this.Label34.Name = "Label34";
            //
            // Label35
            //
            this.Label35.AutoSize = true;
            this.Label35.Name = "Label35";
            //
            // Label36
            //
            this.Label36.AutoSize = true;
            this.Label36.Name = "Label36";
            //
            // Label37
            //
            this.Label37.AutoSize = true;
            this.Label37.Name = "Label37";
            //
            // Label38
            //
            this.Label38.AutoSize = true;
            this.Label38.Name = "Label38";
            //
            // Label39
            //
            this.Label39.AutoSize = true;
            this.Label39.Name = "Label39";
            //
            // Label40
            //
            this.Label40.AutoSize = true;
            this.Label40.Name = "Label40";
            //
            // Label41
            //
            this.Label41.AutoSize = true;
            this.Label41.Name = "Label41";
            //
            // Label42
            //
            this.Label42.AutoSize = true;
            this.Label42.Name = "Label42";
            //
            // Label43
            //
            this.Label43.AutoSize = true;
            this.Label43.Name = "Label43";
            //
            // Label44
            //
            this.Label44.AutoSize = true;
            this.Label44.Name = "Label44";
            //
            // Label45
            //
            this.Label45.AutoSize = true;
            this.Label45.Name = "Label45";
            //
            // Label46
            //
            this.Label46.AutoSize = true;
            this.Label46.Name = "Label46";
            //
            // Label47
            //
            this.Label47.AutoSize = true;
            this.Label47.Name = "Label47";
            //
            // Label48
            //
            this.Label48.AutoSize = true;
            this.Label48.Name = "Label48";
            //
            // Label49
            //
            this.Label49.AutoSize = true;
            this.Label49.Name = "Label49";
            //
            // Label50
            //
            this.Label50.AutoSize = true;
            this.Label50.Name = "Label50";
            //
            // Label51
            //
            this.Label51.AutoSize = true;
            this.Label51.Name = "Label51";
            //
            // Label52
            //
            this.Label52.AutoSize = true;
            this.Label52.Name = "Label52";
            //
            // Label53
            //
            this.Label53.AutoSize = true;
            this.Label53.Name = "Label53";
            //
            // Label54
            //
            this.Label54.AutoSize = true;
            this.Label54.Name = "Label54";
            //
            // Label55
            //
            this.Label55.AutoSize = true;
            this.Label55.Name = "Label55";
            //
            // Label56
            //
            this.Label56.AutoSize = true;
            this.Label56.Name = "Label56";
            //
            // Label57
            //
            this.Label57.AutoSize = true;
            this.Label57.Name = "Label57";
            //
            // Label58
            //
            this.Label58.AutoSize = true;
            this.Label58.Name = "Label58";
            //
            // Label59
            //
            this.Label59.AutoSize = true;
            this.Label59.Name = "Label59";
            //
            // Label60
            //
            this.Label60.AutoSize = true;
            this.Label60.Name = "Label60";
            //
            // Label61
            //
            this.Label61.AutoSize = true;
            this.Label61.Name = "Label61";
            //
            // Label62
            //
            this.Label62.AutoSize = true;
            this.Label62.Name = "Label62";
            //
            // Label63
            //
            this.Label63.AutoSize = true;
            this.Label63.Name = "Label63";
            //
            // Label64
            //
            this.Label64.AutoSize = true;
            this.Label64.Name = "Label64";
            //
            // Label65
            //
            this.Label65.AutoSize = true;
            this.Label65.Name = "Label65";
            //
            // Label66
            //
            this.Label66.AutoSize = true;
            this.Label66.Name = "Label66";
            //
            // Label67
            //
            this.Label67.AutoSize = true;
            this.Label67.Name = "Label67";
            //
            // Label68
            //
            this.Label68.AutoSize = true;
            this.Label68.Name = "Label68";
            //
            // Label69
            //
            this.Label69.AutoSize = true;
            this.Label69.Name = "Label69";
            //
            // Label70
            //
            this.Label70.AutoSize = true;
            this.Label70.Name = "Label70";
            //
            // Label71
            //
            this.Label71.AutoSize = true;
            this.Label71.Name = "Label71";
            //
            // Label72
            //
            this.Label72.AutoSize = true;
            this.Label72.Name = "Label72";
            //
            // Label73
            //
            this.Label73.AutoSize = true;
            this.Label73.Name = "Label73";
            //
            // Label74
            //
            this.Label74.AutoSize = true;
            this.Label74.Name = "Label74";
            //
            // Label75
            //
            this.Label75.AutoSize = true;
            this.Label75.Name = "Label75";
            //
            // Label76
            //
            this.Label76.AutoSize = true;
            this.Label76.Name = "Label76";
            //
            // Label77
            //
            this.Label77.AutoSize = true;
            this.Label77.Name = "Label77";
            //
            // Label78
            //
            this.Label78.AutoSize = true;
            this.Label78.Name = "Label78";
            //
            // Label79
            //
            this.Label79.AutoSize = true;
            this.Label79.Name = "Label79";
            //
            // Label80
            //
            this.Label80.AutoSize = true;
            this.Label80.Name = "Label80";
            //
            // Label81
            //
            this.Label81.AutoSize = true;
            this.Label81.Name = "Label81";
            //
            // Label82
            //
            this.Label82.AutoSize = true;
            this.Label82.Name = "Label82";
            //
            // Label83
            //
            this.Label83.AutoSize = true;
            this.Label83.Name = "Label83";
            //
            // Label84
            //
            this.Label84.AutoSize = true;
            this.Label84.Name = "Label84";
            //
            // Label85
            //
            this.Label85.AutoSize = true;
            this.Label85.Name = "Label85";
            //
            // Label86
            //
            this.Label86.AutoSize = true;
            this.Label86.Name = "Label86";
            //
            // Label87
            //
            this.Label87.AutoSize = true;
            this.Label87.Name = "Label87";
            //
            // Label88
            //
            this.Label88.AutoSize = true;
            this.Label88.Name = "Label88";
            //
            // Label89
            //
            this.Label89.AutoSize = true;
            this.Label89.Name = "Label89";
            //
            // Label90
            //
            this.Label90.AutoSize = true;
            this.Label90.Name = "Label90";
            //
            // Label91
            //
            this.Label91.AutoSize = true;
            this.Label91.Name = "Label91";
            //
            // Label92
            //
            this.Label92.AutoSize = true;
            this.Label92.Name = "Label92";
            //
            // Label93
            //
            this.Label93.AutoSize = true;
            this.Label93.Name = "Label93";
            //
            // Label94
            //
            this.Label94.AutoSize = true;
            this.Label94.Name = "Label94";
            //
            // Label95
            //
            this.Label95.AutoSize = true;
            this.Label95.Name = "Label95";
            //
            // Label96
            //
            this.Label96.AutoSize = true;
            this.Label96.Name = "Label96";
            //
            // Label97
            //
            this.Label97.AutoSize = true;
            this.Label97.Name = "Label97";
            //
            // Label98
            //
            this.Label98.AutoSize = true;
            this.Label98.Name = "Label98";
            //
            // Label99
            //
            this.Label99.AutoSize = true;
            this.Label99.Name = "Label99";
            //
            // Label100
            //
            this.Label100.AutoSize = true;
            this.Label100.Name = "Label100";
            //
            // Label101
            //
            this.Label101.AutoSize = true;
            this.Label101.Name = "Label101";
            //
            // Label102
            //
            this.Label102.AutoSize = true;
            this.Label102.Name = "Label102";
            //
            // Label103
            //
            this.Label103.AutoSize = true;
            this.Label103.Name = "Label103";
            //
            // Label104
            //
            this.Label104.AutoSize = true;
            this.Label104.Name = "Label104";
            //
            // Label105
            //
            this.Label105.AutoSize = true;
            this.Label105.Name = "Label105";
            //
            // Label106
            //
            this.Label106.AutoSize = true;
            this.Label106.Name = "Label106";
            //
            // Label107
            //
            this.Label107.AutoSize = true;
            this.Label107.Name = "Label107";
            //
            // Label108
            //
            this.Label108.AutoSize = true;
            this.Label108.Name = "Label108";
            //
            // Label109
            //
            this.Label109.AutoSize = true;
            this.Label109.Name = "Label109";
            //
            // Label110
            //
            this.Label110.AutoSize = true;
            this.Label110.Name = "Label110";
            //
            // Label111
            //
            this.Label111.AutoSize = true;
            this.Label111.Name = "Label111";
            //
            // Label112
            //
            this.Label112.AutoSize = true;
            this.Label112.Name = "Label112";
            //
            // Label113
            //
            this.Label113.AutoSize = true;
            this.Label113.Name = "Label113";
            //
            // Label114
            //
            this.Label114.AutoSize = true;
            this.Label114.Name = "Label114";
            //
            // Label115
            //
            this.Label115.AutoSize = true;
            this.Label115.Name = "Label115";
            //
            // Label116
            //
            this.Label116.AutoSize = true;
            this.Label116.Name = "Label116";
            //
            // Label117
            //
            this.Label117.AutoSize = true;
            this.Label117.Name = "Label117";
            //
            // Label118
            //
            this.Label118.AutoSize = true;
            this.Label118.Name = "Label118";
            //
            // Label119
            //
            this.Label119.AutoSize = true;
            this.Label119.Name = "Label119";
            //
            // Label120
            //
            this.Label120.AutoSize = true;
            this.Label120.Name = "Label120";
            //
            // Label121
            //
            this.Label121.AutoSize = true;
            this.Label121.Name = "Label121";
            //
            // Label122
            //
            this.Label122.AutoSize = true;
            this.Label122.Name = "Label122";
            //
            // Label123
            //
            this.Label123.AutoSize = true;
            this.Label123.Name = "Label123";
            //
            // Label124
            //
            this.Label124.AutoSize = true;
            this.Label124.Name = "Label124";
            //
            // Label125
            //
            this.Label125.AutoSize = true;
            this.Label125.Name = "Label125";
            //
            // Label126
            //
            this.Label126.AutoSize = true;
            this.Label126.Name = "Label126";
            //
            // Label127
            //
            this.Label127.AutoSize = true;
            this.Label127.Name = "Label127";
            //
            // Label128
            //
            this.Label128.AutoSize = true;
            this.Label128.Name = "Label128";
            //
            // Label129
            //
            this.Label129.AutoSize = true;
            this.Label129.Name = "Label129";
            //
            // Label130
            //
            this.Label130.AutoSize = true;
            this.Label130.Name = "Label130";
            //
            // Label131
            //
            this.Label131.AutoSize = true;
            this.Label131.Name = "Label131";
            //
            // Label132
            //
            this.Label132.AutoSize = true;
            this.Label132.Name = "Label132";
            //
            // Label133
            //
            this.Label133.AutoSize = true;
            this.Label133.Name = "Label133";
            //
            // Label134
            //
            this.Label134.AutoSize = true;
            this.Label134.Name = "Label134";
            //
            // Label135
            //
            this.Label135.AutoSize = true;
            this.Label135.Name = "Label135";
            //
            // Label136
            //
            this.Label136.AutoSize = true;
            this.Label136.Name = "Label136";
            //
            // Label137
            //
            this.Label137.AutoSize = true;
            this.Label137.Name = "Label137";
            //
            // Label138
            //
            this.Label138.AutoSize = true;
            this.Label138.Name = "Label138";
            //
            // Label139
            //
            this.Label139.AutoSize = true;
            this.Label139.Name = "Label139";
            //
            // Label140
            //
            this.Label140.AutoSize = true;
            this.Label140.Name = "Label140";
            //
            // Label141
            //
            this.Label141.AutoSize = true;
            this.Label141.Name = "Label141";
            //
            // Label142
            //
            this.Label142.AutoSize = true;
            this.Label142.Name = "Label142";
            //
            // Label143
            //
            this.Label143.AutoSize = true;
            this.Label143.Name = "Label143";
            //
            // Label144
            //
            this.Label144.AutoSize = true;
            this.Label144.Name = "Label144";
            //
            // Label145
            //
            this.Label145.AutoSize = true;
            this.Label145.Name = "Label145";
            //
            // Label146
            //
            this.Label146.AutoSize = true;
            this.Label146.Name = "Label146";
            //
            // Label147
            //
            this.Label147.AutoSize = true;
            this.Label147.Name = "Label147";
            //
            // Label148
            //
            this.Label148.AutoSize = true;
            this.Label148.Name = "Label148";
            //
            // Label149
            //
            this.Label149.AutoSize = true;
            this.Label149.Name = "Label149";
            //
            // Label150
            //
            this.Label150.AutoSize = true;
            this.Label150.Name = "Label150";
            //
            // Label151
            //
            this.Label151.AutoSize = true;
            this.Label151.Name = "Label151";
            //
            // Label152
            //
            this.Label152.AutoSize = true;
            this.Label152.Name = "Label152";
            //
            // Label153
            //
            this.Label153.AutoSize = true;
            this.Label153.Name = "Label153";
            //
            // Label154
            //
            this.Label154.AutoSize = true;
            this.Label154.Name = "Label154";
            //
            // Label155
            //
            this.Label155.AutoSize = true;
            this.Label155.Name = "Label155";
            //
            // Label156
            //
            this.Label156.AutoSize = true;
            this.Label156.Name = "Label156";
            //
            // Label157
            //
            this.Label157.AutoSize = true;
            this.Label157.Name = "Label157";
            //
            // Label158
            //
            this.Label158.AutoSize = true;
            this.Label158.Name = "Label158";
            //
            // Label159
            //
            this.Label159.AutoSize = true;
            this.Label159.Name = "Label159";
            //
            // Label160
            //
            this.Label160.AutoSize = true;
            this.Label160.Name = "Label160";
            //
            // Label161
            //
            this.Label161.AutoSize = true;
            this.Label161.Name = "Label161";
            //
            // Label162
            //
            this.Label162.AutoSize = true;
            this.Label162.Name = "Label162";
            //
            // Label163
            //
            this.Label163.AutoSize = true;
            this.Label163.Name = "Label163";
            //
            // Label164
            //
            this.Label164.AutoSize = true;
            this.Label164.Name = "Label164";
            //
            // Label165
            //
            this.Label165.AutoSize = true;
            this.Label165.Name = "Label165";
            //
            // Label166
            //
            this.Label166.AutoSize = true;
            this.Label166.Name = "Label166";
            //
            // Label167
            //
            this.Label167.AutoSize = true;
            this.Label167.Name = "Label167";
            //
            // Label168
            //
            this.Label168.AutoSize = true;
            this.Label168.Name = "Label168";
            //
            // Label169
            //
            this.Label169.AutoSize = true;
            this.Label169.Name = "Label169";
            //
            // Label170
            //
            this.Label170.AutoSize = true;
            this.Label170.Name = "Label170";
            //
            // Label171
            //
            this.Label171.AutoSize = true;
            this.Label171.Name = "Label171";
            //
            // Label172
            //
            this.Label172.AutoSize = true;
            this.Label172.Name = "Label172";
            //
            // Label173
            //
            this.Label173.AutoSize = true;
            this.Label173.Name = "Label173";
            //
            // Label174
            //
            this.Label174.AutoSize = true;
            this.Label174.Name = "Label174";
            //
            // Label175
            //
            this.Label175.AutoSize = true;
            this.Label175.Name = "Label175";
            //
            // Label176
            //
            this.Label176.AutoSize = true;
            this.Label176.Name = "Label176";
            //
            // Label177
            //
            this.Label177.AutoSize = true;
            this.Label177.Name = "Label177";
            //
            // Label178
            //
            this.Label178.AutoSize = true;
            this.Label178.Name = "Label178";
            //
            // Label179
            //
            this.Label179.AutoSize = true;
            this.Label179.Name = "Label179";
            //
            // Label180
            //
            this.Label180.AutoSize = true;
            this.Label180.Name = "Label180";
            //
            // Label181
            //
            this.Label181.AutoSize = true;
            this.Label181.Name = "Label181";
            //
            // Label182
            //
            this.Label182.AutoSize = true;
            this.Label182.Name = "Label182";
            //
            // Label183
            //
            this.Label183.AutoSize = true;
            this.Label183.Name = "Label183";
            //
            // Label184
            //
            this.Label184.AutoSize = true;
            this.Label184.Name = "Label184";
            //
            // Label185
            //
            this.Label185.AutoSize = true;
            this.Label185.Name = "Label185";
            //
            // Label186
            //
            this.Label186.AutoSize = true;
            this.Label186.Name = "Label186";
            //
            // Label187
            //
            this.Label187.AutoSize = true;
            this.Label187.Name = "Label187";
            //
            // Label188
            //
            this.Label188.AutoSize = true;
            this.Label188.Name = "Label188";
            //
            // Label189
            //
            this.Label189.AutoSize = true;
            this.Label189.Name = "Label189";
            //
            // Label190
            //
            this.Label190.AutoSize = true;
            this.Label190.Name = "Label190";
            //
            // Label191
            //
            this.Label191.AutoSize = true;
            this.Label191.Name = "Label191";
            //
            // Label192
            //
            this.Label192.AutoSize = true;
            this.Label192.Name = "Label192";
            //
            // Label193
            //
            this.Label193.AutoSize = true;
            this.Label193.Name = "Label193";
            //
            // Label194
            //
            this.Label194.AutoSize = true;
            this.Label194.Name = "Label194";
            //
            // Label195
            //
            this.Label195.AutoSize = true;
            this.Label195.Name = "Label195";
            //
            // Label196
            //
            this.Label196.AutoSize = true;
            this.Label196.Name = "Label196";
            //
            // Label197
            //
            this.Label197.AutoSize = true;
            this.Label197.Name = "Label197";
            //
            // Label198
            //
            this.Label198.AutoSize = true;
            this.Label198.Name = "Label198";
            //
            // Label199
            //
            this.Label199.AutoSize = true;
            this.Label199.Name = "Label199";
            //
            // Label200
            //
            this.Label200.AutoSize = true;
            this.Label200.Name = "Label200";
            //
            // Label201
            //
            this.Label201.AutoSize = true;
            this.Label201.Name = "Label201";
            //
            // Label202
            //
            this.Label202.AutoSize = true;
            this.Label202.Name = "Label202";
            //
            // Label203
            //
            this.Label203.AutoSize = true;
            this.Label203.Name = "Label203";
            //
            // Label204
            //
            this.Label204.AutoSize = true;
            this.Label204.Name = "Label204";
            //
            // Label205
            //
            this.Label205.AutoSize = true;
            this.Label205.Name = "Label205";
            //
            // Label206
            //
            this.Label206.AutoSize = true;
            this.Label206.Name = "Label206";
            //
            // Label207
            //
            this.Label207.AutoSize = true;
            this.Label207.Name = "Label207";
            //
            // Label208
            //
            this.Label208.AutoSize = true;
            this.Label208.Name = "Label208";
            //
            // Label209
            //
            this.Label209.AutoSize = true;
            this.Label209.Name = "Label209";
            //
            // Label210
            //
            this.Label210.AutoSize = true;
            this.Label210.Name = "Label210";
            //
            // Label211
            //
            this.Label211.AutoSize = true;
            this.Label211.Name = "Label211";
            //
            // Label212
            //
            this.Label212.AutoSize = true;
            this.Label212.Name = "Label212";
            //
            // Label213
            //
            this.Label213.AutoSize = true;
            this.Label213.Name = "Label213";
            //
            // Label214
            //
            this.Label214.AutoSize = true;
            this.Label214.Name = "Label214";
            //
            // Label215
            //
            this.Label215.AutoSize = true;
            this.Label215.Name = "Label215";
            //
            // Label216
            //
            this.Label216.AutoSize = true;
            this.Label216.Name = "Label216";
            //
            // Label217
            //
            this.Label217.AutoSize = true;
            this.Label217.Name = "Label217";
            //
            // Label218
            //
            this.Label218.AutoSize = true;
            this.Label218.Name = "Label218";
            //
            // Label219
            //
            this.Label219.AutoSize = true;
            this.Label219.Name = "Label219";
            //
            // Label220
            //
            this.Label220.AutoSize = true;
            this.Label220.Name = "Label220";
            //
            // Label221
            //
            this.Label221.AutoSize = true;
            this.Label221.Name = "Label221";
            //
            // Label222
            //
            this.Label222.AutoSize = true;
            this.Label222.Name = "Label222";
            //
            // Label223
            //
            this.Label223.AutoSize = true;
            this.Label223.Name = "Label223";
            //
            // Label224
            //
            this.Label224.AutoSize = true;
            this.Label224.Name = "Label224";
            //
            // Label225
            //
            this.Label225.AutoSize = true;
            this.Label225.Name = "Label225";
            //
            // Label226
            //
            this.Label226.AutoSize = true;
            this.Label226.Name = "Label226";
            //
            // Label227
            //
            this.Label227.AutoSize = true;
            this.Label227.Name = "Label227";
            //
            // Label228
            //
            this.Label228.AutoSize = true;
            this.Label228.Name = "Label228";
            //
            // Label229
            //
            this.Label229.AutoSize = true;
            this.Label229.Name = "Label229";
            //
            // Label230
            //
            this.Label230.AutoSize = true;
            this.Label230.Name = "Label230";
            //
            // Label231
            //
            this.Label231.AutoSize = true;
            this.Label231.Name = "Label231";
            //
            // Label232
            //
            this.Label232.AutoSize = true;
            this.Label232.Name = "Label232";
            //
            // Label233
            //
            this.Label233.AutoSize = true;
            this.Label233.Name = "Label233";
            //
            // Label234
            //
            this.Label234.AutoSize = true;
            this.Label234.Name = "Label234";
            //
            // Label235
            //
            this.Label235.AutoSize = true;
            this.Label235.Name = "Label235";
            //
            // Label236
            //
            this.Label236.AutoSize = true;
            this.Label236.Name = "Label236";
            //
            // Label237
            //
            this.Label237.AutoSize = true;
            this.Label237.Name = "Label237";
            //
            // Label238
            //
            this.Label238.AutoSize = true;
            this.Label238.Name = "Label238";
            //
            // Label239
            //
            this.Label239.AutoSize = true;
            this.Label239.Name = "Label239";
            //
            // Label240
            //
            this.Label240.AutoSize = true;
            this.Label240.Name = "Label240";
            //
            // Label241
            //
            this.Label241.AutoSize = true;
            this.Label241.Name = "Label241";
            //
            // Label242
            //
            this.Label242.AutoSize = true;
            this.Label242.Name = "Label242";
            //
            // Label243
            //
            this.Label243.AutoSize = true;
            this.Label243.Name = "Label243";
            //
            // Label244
            //
            this.Label244.AutoSize = true;
            this.Label244.Name = "Label244";
            //
            // Label245
            //
            this.Label245.AutoSize = true;
            this.Label245.Name = "Label245";
            //
            // Label246
            //
            this.Label246.AutoSize = true;
            this.Label246.Name = "Label246";
            //
            // Label247
            //
            this.Label247.AutoSize = true;
            this.Label247.Name = "Label247";
            //
            // Label248
            //
            this.Label248.AutoSize = true;
            this.Label248.Name = "Label248";
            //
            // Label249
            //
            this.Label249.AutoSize = true;
            this.Label249.Name = "Label249";
            //
            // Label250
            //
            this.Label250.AutoSize = true;
            this.Label250.Name = "Label250";
            //
            // Label251
            //
            this.Label251.AutoSize = true;
            this.Label251.Name = "Label251";
            //
            // Label252
            //
            this.Label252.AutoSize = true;
            this.Label252.Name = "Label252";
            //
            // Label253
            //
            this.Label253.AutoSize = true;
            this.Label253.Name = "Label253";
            //
            // Label254
            //
            this.Label254.AutoSize = true;
            this.Label254.Name = "Label254";
            //
            // Label255
            //
            this.Label255.AutoSize = true;
            this.Label255.Name = "Label255";
            //
            // Label256
            //
            this.Label256.AutoSize = true;
            this.Label256.Name = "Label256";
            //
            // Label257
            //
            this.Label257.AutoSize = true;
            this.Label257.Name = "Label257";
            //
            // Label258
            //
            this.Label258.AutoSize = true;
            this.Label258.Name = "Label258";
            //
            // Label259
            //
            this.Label259.AutoSize = true;
            this.Label259.Name = "Label259";
            //
            // Label260
            //
            this.Label260.AutoSize = true;
            this.Label260.Name = "Label260";
            //
            // Label261
            //
            this.Label261.AutoSize = true;
            this.Label261.Name = "Label261";
            //
            // Label262
            //
            this.Label262.AutoSize = true;
            this.Label262.Name = "Label262";
            //
            // Label263
            //
            this.Label263.AutoSize = true;
            this.Label263.Name = "Label263";
            //
            // Label264
            //
            this.Label264.AutoSize = true;
            this.Label264.Name = "Label264";
            //
            // Label265
            //
            this.Label265.AutoSize = true;
            this.Label265.Name = "Label265";
            //
            // Label266
            //
            this.Label266.AutoSize = true;
            this.Label266.Name = "Label266";
            //
            // Label267
            //
            this.Label267.AutoSize = true;
            this.Label267.Name = "Label267";
            //
            // Label268
            //
            this.Label268.AutoSize = true;
            this.Label268.Name = "Label268";
            //
            // Label269
            //
            this.Label269.AutoSize = true;
            this.Label269.Name = "Label269";
            //
            // Label270
            //
            this.Label270.AutoSize = true;
            this.Label270.Name = "Label270";
            //
            // Label271
            //
            this.Label271.AutoSize = true;
            this.Label271.Name = "Label271";
            //
            // Label272
            //
            this.Label272.AutoSize = true;
            this.Label272.Name = "Label272";
            //
            // Label273
            //
            this.Label273.AutoSize = true;
            this.Label273.Name = "Label273";
            //
            // Label274
            //
            this.Label274.AutoSize = true;
            this.Label274.Name = "Label274";
            //
            // Label275
            //
            this.Label275.AutoSize = true;
            this.Label275.Name = "Label275";
            //
            // Label276
            //
            this.Label276.AutoSize = true;
            this.Label276.Name = "Label276";
            //
            // Label277
            //
            this.Label277.AutoSize = true;
            this.Label277.Name = "Label277";
            //
            // Label278
            //
            this.Label278.AutoSize = true;
            this.Label278.Name = "Label278";
            //
            // Label279
            //
            this.Label279.AutoSize = true;
            this.Label279.Name = "Label279";
            //
            // Label280
            //
            this.Label280.AutoSize = true;
            this.Label280.Name = "Label280";
            //
            // Label281
            //
            this.Label281.AutoSize = true;
            this.Label281.Name = "Label281";
            //
            // Label282
            //
            this.Label282.AutoSize = true;
            this.Label282.Name = "Label282";
            //
            // Label283
            //
            this.Label283.AutoSize = true;
            this.Label283.Name = "Label283";
            //
            // Label284
            //
            this.Label284.AutoSize = true;
            this.Label284.Name = "Label284";
            //
            // Label285
            //
            this.Label285.AutoSize = true;
            this.Label285.Name = "Label285";
            //
            // Label286
            //
            this.Label286.AutoSize = true;
            this.Label286.Name = "Label286";
            //
            // Label287
            //
            this.Label287.AutoSize = true;
            this.Label287.Name = "Label287";
            //
            // Label288
            //
            this.Label288.AutoSize = true;
            this.Label288.Name = "Label288";
            //
            // Label289
            //
            this.Label289.AutoSize = true;
            this.Label289.Name = "Label289";
            //
            // Label290
            //
            this.Label290.AutoSize = true;
            this.Label290.Name = "Label290";
            //
            // Label291
            //
            this.Label291.AutoSize = true;
            this.Label291.Name = "Label291";
            //
            // Label292
            //
            this.Label292.AutoSize = true;
            this.Label292.Name = "Label292";
            //
            // Label293
            //
            this.Label293.AutoSize = true;
            this.Label293.Name = "Label293";
            //
            // Label294
            //
            this.Label294.AutoSize = true;
            this.Label294.Name = "Label294";
            //
            // Label295
            //
            this.Label295.AutoSize = true;
            this.Label295.Name = "Label295";
            //
            // Label296
            //
            this.Label296.AutoSize = true;
            this.Label296.Name = "Label296";
            //
            // Label297
            //
            this.Label297.AutoSize = true;
            this.Label297.Name = "Label297";
            //
            // Label298
            //
            this.Label298.AutoSize = true;
            this.Label298.Name = "Label298";
            //
            // Label299
            //
            this.Label299.AutoSize = true;
            this.Label299.Name = "Label299";
            //
            // Label300
            //
            this.Label300.AutoSize = true;
            this.Label300.Name = "Label300";
            //
            // Label301
            //
            this.Label301.AutoSize = true;
            this.Label301.Name = "Label301";
            //
            // Label302
            //
            this.Label302.AutoSize = true;
            this.Label302.Name = "Label302";
            //
            // Label303
            //
            this.Label303.AutoSize = true;
            this.Label303.Name = "Label303";
            //
            // Label304
            //
            this.Label304.AutoSize = true;
            this.Label304.Name = "Label304";
            //
            // Label305
            //
            this.Label305.AutoSize = true;
            this.Label305.Name = "Label305";
            //
            // Label306
            //
            this.Label306.AutoSize = true;
            this.Label306.Name = "Label306";
            //
            // Label307
            //
            this.Label307.AutoSize = true;
            this.Label307.Name = "Label307";
            //
            // Label308
            //
            this.Label308.AutoSize = true;
            this.Label308.Name = "Label308";
            //
            // Label309
            //
            this.Label309.AutoSize = true;
            this.Label309.Name = "Label309";
            //
            // Label310
            //
            this.Label310.AutoSize = true;
            this.Label310.Name = "Label310";
            //
            // Label311
            //
            this.Label311.AutoSize = true;
            this.Label311.Name = "Label311";
            //
            // Label312
            //
            this.Label312.AutoSize = true;
            this.Label312.Name = "Label312";
            //
            // Label313
            //
            this.Label313.AutoSize = true;
            this.Label313.Name = "Label313";
            //
            // Label314
            //
            this.Label314.AutoSize = true;
            this.Label314.Name = "Label314";
            //
            // Label315
            //
            this.Label315.AutoSize = true;
            this.Label315.Name = "Label315";
            //
            // Label316
            //
            this.Label316.AutoSize = true;
            this.Label316.Name = "Label316";
            //
            // Label317
            //
            this.Label317.AutoSize = true;
            this.Label317.Name = "Label317";
            //
            // Label318
            //
            this.Label318.AutoSize = true;
            this.Label318.Name = "Label318";
            //
            // Label319
            //
            this.Label319.AutoSize = true;
            this.Label319.Name = "Label319";
            //
            // Label320
            //
            this.Label320.AutoSize = true;
            this.Label320.Name = "Label320";
            //
            // HodowcaTextBox
            //
            this.HodowcaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Hodowca", true));
            this.HodowcaTextBox.Name = "HodowcaTextBox";
            //
            // AdresTextBox
            //
            this.AdresTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Adres", true));
            this.AdresTextBox.Name = "AdresTextBox";
            //
            // LochaTextBox
            //
            this.LochaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Locha", true));
            this.LochaTextBox.Name = "LochaTextBox";
            //
            // LochaUchoLeweTextBox
            //
            this.LochaUchoLeweTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "LochaUchoLewe", true));
            this.LochaUchoLeweTextBox.Name = "LochaUchoLeweTextBox";
            //
            // LochaUchoPraweTextBox
            //
            this.LochaUchoPraweTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "LochaUchoPrawe", true));
            this.LochaUchoPraweTextBox.Name = "LochaUchoPraweTextBox";
            //
            // LochaWpisTextBox
            //
            this.LochaWpisTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "LochaWpis", true));
            this.LochaWpisTextBox.Name = "LochaWpisTextBox";
            //
            // RasaTextBox
            //
            this.RasaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Rasa", true));
            this.RasaTextBox.Name = "RasaTextBox";
            //
            // OjciecUchoLeweTextBox
            //
            this.OjciecUchoLeweTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "OjciecUchoLewe", true));
            this.OjciecUchoLeweTextBox.Name = "OjciecUchoLeweTextBox";
            //
            // OjciecUchoPraweTextBox
            //
            this.OjciecUchoPraweTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "OjciecUchoPrawe", true));
            this.OjciecUchoPraweTextBox.Name = "OjciecUchoPraweTextBox";
            //
            // OjciecWpisTextBox
            //
            this.OjciecWpisTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "OjciecWpis", true));
            this.OjciecWpisTextBox.Name = "OjciecWpisTextBox";
            //
            // MatkaUchoLeweTextBox
            //
            this.MatkaUchoLeweTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "MatkaUchoLewe", true));
            this.MatkaUchoLeweTextBox.Name = "MatkaUchoLeweTextBox";
            //
            // MatkaUchoPraweTextBox
            //
            this.MatkaUchoPraweTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "MatkaUchoPrawe", true));
            this.MatkaUchoPraweTextBox.Name = "MatkaUchoPraweTextBox";
            //
            // MatkaWpisTextBox
            //
            this.MatkaWpisTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "MatkaWpis", true));
            this.MatkaWpisTextBox.Name = "MatkaWpisTextBox";
            //
            // MatkaMatkiWpisTextBox
            //
            this.MatkaMatkiWpisTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "MatkaMatkiWpis", true));
            this.MatkaMatkiWpisTextBox.Name = "MatkaMatkiWpisTextBox";
            //
            // RezerwaTextBox
            //
            this.RezerwaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Rezerwa", true));
            this.RezerwaTextBox.Name = "RezerwaTextBox";
            //
            // Liczba1ŻywychTextBox
            //
            this.Liczba1ŻywychTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba1Żywych", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba1ŻywychTextBox.Name = "Liczba1ŻywychTextBox";
            //
            // Liczba1MartwychTextBox
            //
            this.Liczba1MartwychTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba1Martwych", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba1MartwychTextBox.Name = "Liczba1MartwychTextBox";
            //
            // Liczba1w21DniuTextBox
            //
            this.Liczba1w21DniuTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba1w21Dniu", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba1w21DniuTextBox.Name = "Liczba1w21DniuTextBox";
            //
            // Liczba1KnurkówTextBox
            //
            this.Liczba1KnurkówTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba1Knurków", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba1KnurkówTextBox.Name = "Liczba1KnurkówTextBox";
            //
            // Liczba1LoszekTextBox
            //
            this.Liczba1LoszekTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba1Loszek", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba1LoszekTextBox.Name = "Liczba1LoszekTextBox";
            //
            // Knurek1_01TextBox
            //
            this.Knurek1_01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek1_01", true));
            this.Knurek1_01TextBox.Name = "Knurek1_01TextBox";
            //
            // Loszka1_01TextBox
            //
            this.Loszka1_01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka1_01", true));
            this.Loszka1_01TextBox.Name = "Loszka1_01TextBox";
            //
            // Knurek1_02TextBox
            //
            this.Knurek1_02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek1_02", true));
            this.Knurek1_02TextBox.Name = "Knurek1_02TextBox";
            //
            // Loszka1_02TextBox
            //
            this.Loszka1_02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka1_02", true));
            this.Loszka1_02TextBox.Name = "Loszka1_02TextBox";
            //
            // Knurek1_03TextBox
            //
            this.Knurek1_03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek1_03", true));
            this.Knurek1_03TextBox.Name = "Knurek1_03TextBox";
            //
            // Loszka1_03TextBox
            //
            this.Loszka1_03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka1_03", true));
            this.Loszka1_03TextBox.Name = "Loszka1_03TextBox";
            //
            // Knurek1_04TextBox
            //
            this.Knurek1_04TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek1_04", true));
            this.Knurek1_04TextBox.Name = "Knurek1_04TextBox";
            //
            // Loszka1_04TextBox
            //
            this.Loszka1_04TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka1_04", true));
            this.Loszka1_04TextBox.Name = "Loszka1_04TextBox";
            //
            // Knurek1_05TextBox
            //
            this.Knurek1_05TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek1_05", true));
            this.Knurek1_05TextBox.Name = "Knurek1_05TextBox";
            //
            // Loszka1_05TextBox
            //
            this.Loszka1_05TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka1_05", true));
            this.Loszka1_05TextBox.Name = "Loszka1_05TextBox";
            //
            // Knurek1_06TextBox
            //
            this.Knurek1_06TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek1_06", true));
            this.Knurek1_06TextBox.Name = "Knurek1_06TextBox";
            //
            // Loszka1_06TextBox
            //
            this.Loszka1_06TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka1_06", true));
            this.Loszka1_06TextBox.Name = "Loszka1_06TextBox";
            //
            // Knurek1_07TextBox
            //
            this.Knurek1_07TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek1_07", true));
            this.Knurek1_07TextBox.Name = "Knurek1_07TextBox";
            //
            // Loszka1_07TextBox
            //
            this.Loszka1_07TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka1_07", true));
            this.Loszka1_07TextBox.Name = "Loszka1_07TextBox";
            //
            // Knurek1_08TextBox
            //
            this.Knurek1_08TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek1_08", true));
            this.Knurek1_08TextBox.Name = "Knurek1_08TextBox";
            //
            // Loszka1_08TextBox
            //
            this.Loszka1_08TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka1_08", true));
            this.Loszka1_08TextBox.Name = "Loszka1_08TextBox";
            //
            // Knurek1_09TextBox
            //
            this.Knurek1_09TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek1_09", true));
            this.Knurek1_09TextBox.Name = "Knurek1_09TextBox";
            //
            // Loszka1_09TextBox
            //
            this.Loszka1_09TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka1_09", true));
            this.Loszka1_09TextBox.Name = "Loszka1_09TextBox";
            //
            // Knurek1_10TextBox
            //
            this.Knurek1_10TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek1_10", true));
            this.Knurek1_10TextBox.Name = "Knurek1_10TextBox";
            //
            // Loszka1_10TextBox
            //
            this.Loszka1_10TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka1_10", true));
            this.Loszka1_10TextBox.Name = "Loszka1_10TextBox";
            //
            // Knurek1_11TextBox
            //
            this.Knurek1_11TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek1_11", true));
            this.Knurek1_11TextBox.Name = "Knurek1_11TextBox";
            //
            // Loszka1_11TextBox
            //
            this.Loszka1_11TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka1_11", true));
            this.Loszka1_11TextBox.Name = "Loszka1_11TextBox";
            //
            // Knurek1_12TextBox
            //
            this.Knurek1_12TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek1_12", true));
            this.Knurek1_12TextBox.Name = "Knurek1_12TextBox";
            //
            // Loszka1_12TextBox
            //
            this.Loszka1_12TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka1_12", true));
            this.Loszka1_12TextBox.Name = "Loszka1_12TextBox";
            //
            // Knurek1_13TextBox
            //
            this.Knurek1_13TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek1_13", true));
            this.Knurek1_13TextBox.Name = "Knurek1_13TextBox";
            //
            // Loszka1_13TextBox
            //
            this.Loszka1_13TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka1_13", true));
            this.Loszka1_13TextBox.Name = "Loszka1_13TextBox";
            //
            // Knurek1_14TextBox
            //
            this.Knurek1_14TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek1_14", true));
            this.Knurek1_14TextBox.Name = "Knurek1_14TextBox";
            //
            // Loszka1_14TextBox
            //
            this.Loszka1_14TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka1_14", true));
            this.Loszka1_14TextBox.Name = "Loszka1_14TextBox";
            //
            // Knurek1_15TextBox
            //
            this.Knurek1_15TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek1_15", true));
            this.Knurek1_15TextBox.Name = "Knurek1_15TextBox";
            //
            // Loszka1_15TextBox
            //
            this.Loszka1_15TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka1_15", true));
            this.Loszka1_15TextBox.Name = "Loszka1_15TextBox";
            //
            // Knurek1_16TextBox
            //
            this.Knurek1_16TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek1_16", true));
            this.Knurek1_16TextBox.Name = "Knurek1_16TextBox";
            //
            // Loszka1_16TextBox
            //
            this.Loszka1_16TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka1_16", true));
            this.Loszka1_16TextBox.Name = "Loszka1_16TextBox";
            //
            // Ojciec1TextBox
            //
            this.Ojciec1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec1", true));
            this.Ojciec1TextBox.Name = "Ojciec1TextBox";
            //
            // Ojciec1RasaTextBox
            //
            this.Ojciec1RasaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec1Rasa", true));
            this.Ojciec1RasaTextBox.Name = "Ojciec1RasaTextBox";
            //
            // Ojciec1UchoLeweTextBox
            //
            this.Ojciec1UchoLeweTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec1UchoLewe", true));
            this.Ojciec1UchoLeweTextBox.Name = "Ojciec1UchoLeweTextBox";
            //
            // Ojciec1UchoPraweTextBox
            //
            this.Ojciec1UchoPraweTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec1UchoPrawe", true));
            this.Ojciec1UchoPraweTextBox.Name = "Ojciec1UchoPraweTextBox";
            //
            // Ojciec1WpisTextBox
            //
            this.Ojciec1WpisTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec1Wpis", true));
            this.Ojciec1WpisTextBox.Name = "Ojciec1WpisTextBox";
            //
            // Upadki1_1TextBox
            //
            this.Upadki1_1TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki1_1", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki1_1TextBox.Name = "Upadki1_1TextBox";
            //
            // Upadki1_2TextBox
            //
            this.Upadki1_2TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki1_2", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki1_2TextBox.Name = "Upadki1_2TextBox";
            //
            // Upadki1_3TextBox
            //
            this.Upadki1_3TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki1_3", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki1_3TextBox.Name = "Upadki1_3TextBox";
            //
            // Upadki1_4TextBox
            //
            this.Upadki1_4TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki1_4", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki1_4TextBox.Name = "Upadki1_4TextBox";
            //
            // Upadki1_5TextBox
            //
            this.Upadki1_5TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki1_5", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki1_5TextBox.Name = "Upadki1_5TextBox";
            //
            // Upadki1_6TextBox
            //
            this.Upadki1_6TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki1_6", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki1_6TextBox.Name = "Upadki1_6TextBox";
            //
            // Upadki1_7TextBox
            //
            this.Upadki1_7TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki1_7", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki1_7TextBox.Name = "Upadki1_7TextBox";
            //
            // Upadki1_7OpisTextBox
            //
            this.Upadki1_7OpisTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Upadki1Opis", true));
            this.Upadki1_7OpisTextBox.Name = "Upadki1_7OpisTextBox";
            //
            // Metryczka1TextBox
            //
            this.Metryczka1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Metryczka1", true));
            this.Metryczka1TextBox.Name = "Metryczka1TextBox";
            //
            // Rezerwa1TextBox
            //
            this.Rezerwa1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Rezerwa1", true));
            this.Rezerwa1TextBox.Name = "Rezerwa1TextBox";
            //
            // Liczba2ŻywychTextBox
            //
            this.Liczba2ŻywychTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba2Żywych", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba2ŻywychTextBox.Name = "Liczba2ŻywychTextBox";
            //
            // Liczba2MartwychTextBox
            //
            this.Liczba2MartwychTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba2Martwych", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba2MartwychTextBox.Name = "Liczba2MartwychTextBox";
            //
            // Liczba2w21DniuTextBox
            //
            this.Liczba2w21DniuTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba2w21Dniu", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba2w21DniuTextBox.Name = "Liczba2w21DniuTextBox";
            //
            // Liczba2KnurkówTextBox
            //
            this.Liczba2KnurkówTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba2Knurków", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba2KnurkówTextBox.Name = "Liczba2KnurkówTextBox";
            //
            // Liczba2LoszekTextBox
            //
            this.Liczba2LoszekTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba2Loszek", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba2LoszekTextBox.Name = "Liczba2LoszekTextBox";
            //
            // Knurek2_01TextBox
            //
            this.Knurek2_01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek2_01", true));
            this.Knurek2_01TextBox.Name = "Knurek2_01TextBox";
            //
            // Loszka2_01TextBox
            //
            this.Loszka2_01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka2_01", true));
            this.Loszka2_01TextBox.Name = "Loszka2_01TextBox";
            //
            // Knurek2_02TextBox
            //
            this.Knurek2_02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek2_02", true));
            this.Knurek2_02TextBox.Name = "Knurek2_02TextBox";
            //
            // Loszka2_02TextBox
            //
            this.Loszka2_02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka2_02", true));
            this.Loszka2_02TextBox.Name = "Loszka2_02TextBox";
            //
            // Knurek2_03TextBox
            //
            this.Knurek2_03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek2_03", true));
            this.Knurek2_03TextBox.Name = "Knurek2_03TextBox";
            //
            // Loszka2_03TextBox
            //
            this.Loszka2_03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka2_03", true));
            this.Loszka2_03TextBox.Name = "Loszka2_03TextBox";
            //
            // Knurek2_04TextBox
            //
            this.Knurek2_04TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek2_04", true));
            this.Knurek2_04TextBox.Name = "Knurek2_04TextBox";
            //
            // Loszka2_04TextBox
            //
            this.Loszka2_04TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka2_04", true));
            this.Loszka2_04TextBox.Name = "Loszka2_04TextBox";
            //
            // Knurek2_05TextBox
            //
            this.Knurek2_05TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek2_05", true));
            this.Knurek2_05TextBox.Name = "Knurek2_05TextBox";
            //
            // Loszka2_05TextBox
            //
            this.Loszka2_05TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka2_05", true));
            this.Loszka2_05TextBox.Name = "Loszka2_05TextBox";
            //
            // Knurek2_06TextBox
            //
            this.Knurek2_06TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek2_06", true));
            this.Knurek2_06TextBox.Name = "Knurek2_06TextBox";
            //
            // Loszka2_06TextBox
            //
            this.Loszka2_06TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka2_06", true));
            this.Loszka2_06TextBox.Name = "Loszka2_06TextBox";
            //
            // Knurek2_07TextBox
            //
            this.Knurek2_07TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek2_07", true));
            this.Knurek2_07TextBox.Name = "Knurek2_07TextBox";
            //
            // Loszka2_07TextBox
            //
            this.Loszka2_07TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka2_07", true));
            this.Loszka2_07TextBox.Name = "Loszka2_07TextBox";
            //
            // Knurek2_08TextBox
            //
            this.Knurek2_08TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek2_08", true));
            this.Knurek2_08TextBox.Name = "Knurek2_08TextBox";
            //
            // Loszka2_08TextBox
            //
            this.Loszka2_08TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka2_08", true));
            this.Loszka2_08TextBox.Name = "Loszka2_08TextBox";
            //
            // Knurek2_09TextBox
            //
            this.Knurek2_09TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek2_09", true));
            this.Knurek2_09TextBox.Name = "Knurek2_09TextBox";
            //
            // Loszka2_09TextBox
            //
            this.Loszka2_09TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka2_09", true));
            this.Loszka2_09TextBox.Name = "Loszka2_09TextBox";
            //
            // Knurek2_10TextBox
            //
            this.Knurek2_10TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek2_10", true));
            this.Knurek2_10TextBox.Name = "Knurek2_10TextBox";
            //
            // Loszka2_10TextBox
            //
            this.Loszka2_10TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka2_10", true));
            this.Loszka2_10TextBox.Name = "Loszka2_10TextBox";
            //
            // Knurek2_11TextBox
            //
            this.Knurek2_11TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek2_11", true));
            this.Knurek2_11TextBox.Name = "Knurek2_11TextBox";
            //
            // Loszka2_11TextBox
            //
            this.Loszka2_11TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka2_11", true));
            this.Loszka2_11TextBox.Name = "Loszka2_11TextBox";
            //
            // Knurek2_12TextBox
            //
            this.Knurek2_12TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek2_12", true));
            this.Knurek2_12TextBox.Name = "Knurek2_12TextBox";
            //
            // Loszka2_12TextBox
            //
            this.Loszka2_12TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka2_12", true));
            this.Loszka2_12TextBox.Name = "Loszka2_12TextBox";
            //
            // Knurek2_13TextBox
            //
            this.Knurek2_13TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek2_13", true));
            this.Knurek2_13TextBox.Name = "Knurek2_13TextBox";
            //
            // Loszka2_13TextBox
            //
            this.Loszka2_13TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka2_13", true));
            this.Loszka2_13TextBox.Name = "Loszka2_13TextBox";
            //
            // Knurek2_14TextBox
            //
            this.Knurek2_14TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek2_14", true));
            this.Knurek2_14TextBox.Name = "Knurek2_14TextBox";
            //
            // Loszka2_14TextBox
            //
            this.Loszka2_14TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka2_14", true));
            this.Loszka2_14TextBox.Name = "Loszka2_14TextBox";
            //
            // Knurek2_15TextBox
            //
            this.Knurek2_15TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek2_15", true));
            this.Knurek2_15TextBox.Name = "Knurek2_15TextBox";
            //
            // Loszka2_15TextBox
            //
            this.Loszka2_15TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka2_15", true));
            this.Loszka2_15TextBox.Name = "Loszka2_15TextBox";
            //
            // Knurek2_16TextBox
            //
            this.Knurek2_16TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek2_16", true));
            this.Knurek2_16TextBox.Name = "Knurek2_16TextBox";
            //
            // Loszka2_16TextBox
            //
            this.Loszka2_16TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka2_16", true));
            this.Loszka2_16TextBox.Name = "Loszka2_16TextBox";
            //
            // Ojciec2TextBox
            //
            this.Ojciec2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec2", true));
            this.Ojciec2TextBox.Name = "Ojciec2TextBox";
            //
            // Ojciec2RasaTextBox
            //
            this.Ojciec2RasaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec2Rasa", true));
            this.Ojciec2RasaTextBox.Name = "Ojciec2RasaTextBox";
            //
            // Ojciec2UchoLeweTextBox
            //
            this.Ojciec2UchoLeweTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec2UchoLewe", true));
            this.Ojciec2UchoLeweTextBox.Name = "Ojciec2UchoLeweTextBox";
            //
            // Ojciec2UchoPraweTextBox
            //
            this.Ojciec2UchoPraweTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec2UchoPrawe", true));
            this.Ojciec2UchoPraweTextBox.Name = "Ojciec2UchoPraweTextBox";
            //
            // Ojciec2WpisTextBox
            //
            this.Ojciec2WpisTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec2Wpis", true));
            this.Ojciec2WpisTextBox.Name = "Ojciec2WpisTextBox";
            //
            // Upadki2_1TextBox
            //
            this.Upadki2_1TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki2_1", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki2_1TextBox.Name = "Upadki2_1TextBox";
            //
            // Upadki2_2TextBox
            //
            this.Upadki2_2TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki2_2", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki2_2TextBox.Name = "Upadki2_2TextBox";
            //
            // Upadki2_3TextBox
            //
            this.Upadki2_3TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki2_3", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki2_3TextBox.Name = "Upadki2_3TextBox";
            //
            // Upadki2_4TextBox
            //
            this.Upadki2_4TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki2_4", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki2_4TextBox.Name = "Upadki2_4TextBox";
            //
            // Upadki2_5TextBox
            //
            this.Upadki2_5TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki2_5", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki2_5TextBox.Name = "Upadki2_5TextBox";
            //
            // Upadki2_6TextBox
            //
            this.Upadki2_6TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki2_6", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki2_6TextBox.Name = "Upadki2_6TextBox";
            //
            // Upadki2_7TextBox
            //
            this.Upadki2_7TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki2_7", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki2_7TextBox.Name = "Upadki2_7TextBox";
            //
            // Upadki2_7OpisTextBox
            //
            this.Upadki2_7OpisTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Upadki2_7Opis", true));
            this.Upadki2_7OpisTextBox.Name = "Upadki2_7OpisTextBox";
            //
            // Metryczka2TextBox
            //
            this.Metryczka2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Metryczka2", true));
            this.Metryczka2TextBox.Name = "Metryczka2TextBox";
            //
            // Rezerwa2TextBox
            //
            this.Rezerwa2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Rezerwa2", true));
            this.Rezerwa2TextBox.Name = "Rezerwa2TextBox";
            //
            // Liczba3ŻywychTextBox
            //
            this.Liczba3ŻywychTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba3Żywych", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba3ŻywychTextBox.Name = "Liczba3ŻywychTextBox";
            //
            // Liczba3MartwychTextBox
            //
            this.Liczba3MartwychTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba3Martwych", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba3MartwychTextBox.Name = "Liczba3MartwychTextBox";
            //
            // Liczba3w21DniuTextBox
            //
            this.Liczba3w21DniuTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba3w21Dniu", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba3w21DniuTextBox.Name = "Liczba3w21DniuTextBox";
            //
            // Liczba3KnurkówTextBox
            //
            this.Liczba3KnurkówTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba3Knurków", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba3KnurkówTextBox.Name = "Liczba3KnurkówTextBox";
            //
            // Liczba3LoszekTextBox
            //
            this.Liczba3LoszekTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba3Loszek", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba3LoszekTextBox.Name = "Liczba3LoszekTextBox";
            //
            // Knurek3_01TextBox
            //
            this.Knurek3_01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek3_01", true));
            this.Knurek3_01TextBox.Name = "Knurek3_01TextBox";
            //
            // Loszka3_01TextBox
            //
            this.Loszka3_01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka3_01", true));
            this.Loszka3_01TextBox.Name = "Loszka3_01TextBox";
            //
            // Knurek3_02TextBox
            //
            this.Knurek3_02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek3_02", true));
            this.Knurek3_02TextBox.Name = "Knurek3_02TextBox";
            //
            // Loszka3_02TextBox
            //
            this.Loszka3_02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka3_02", true));
            this.Loszka3_02TextBox.Name = "Loszka3_02TextBox";
            //
            // Knurek3_03TextBox
            //
            this.Knurek3_03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek3_03", true));
            this.Knurek3_03TextBox.Name = "Knurek3_03TextBox";
            //
            // Loszka3_03TextBox
            //
            this.Loszka3_03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka3_03", true));
            this.Loszka3_03TextBox.Name = "Loszka3_03TextBox";
            //
            // Knurek3_04TextBox
            //
            this.Knurek3_04TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek3_04", true));
            this.Knurek3_04TextBox.Name = "Knurek3_04TextBox";
            //
            // Loszka3_04TextBox
            //
            this.Loszka3_04TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka3_04", true));
            this.Loszka3_04TextBox.Name = "Loszka3_04TextBox";
            //
            // Knurek3_05TextBox
            //
            this.Knurek3_05TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek3_05", true));
            this.Knurek3_05TextBox.Name = "Knurek3_05TextBox";
            //
            // Loszka3_05TextBox
            //
            this.Loszka3_05TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka3_05", true));
            this.Loszka3_05TextBox.Name = "Loszka3_05TextBox";
            //
            // Knurek3_06TextBox
            //
            this.Knurek3_06TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek3_06", true));
            this.Knurek3_06TextBox.Name = "Knurek3_06TextBox";
            //
            // Loszka3_06TextBox
            //
            this.Loszka3_06TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka3_06", true));
            this.Loszka3_06TextBox.Name = "Loszka3_06TextBox";
            //
            // Knurek3_07TextBox
            //
            this.Knurek3_07TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek3_07", true));
            this.Knurek3_07TextBox.Name = "Knurek3_07TextBox";
            //
            // Loszka3_07TextBox
            //
            this.Loszka3_07TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka3_07", true));
            this.Loszka3_07TextBox.Name = "Loszka3_07TextBox";
            //
            // Knurek3_08TextBox
            //
            this.Knurek3_08TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek3_08", true));
            this.Knurek3_08TextBox.Name = "Knurek3_08TextBox";
            //
            // Loszka3_08TextBox
            //
            this.Loszka3_08TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka3_08", true));
            this.Loszka3_08TextBox.Name = "Loszka3_08TextBox";
            //
            // Knurek3_09TextBox
            //
            this.Knurek3_09TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek3_09", true));
            this.Knurek3_09TextBox.Name = "Knurek3_09TextBox";
            //
            // Loszka3_09TextBox
            //
            this.Loszka3_09TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka3_09", true));
            this.Loszka3_09TextBox.Name = "Loszka3_09TextBox";
            //
            // Knurek3_10TextBox
            //
            this.Knurek3_10TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek3_10", true));
            this.Knurek3_10TextBox.Name = "Knurek3_10TextBox";
            //
            // Loszka3_10TextBox
            //
            this.Loszka3_10TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka3_10", true));
            this.Loszka3_10TextBox.Name = "Loszka3_10TextBox";
            //
            // Knurek3_11TextBox
            //
            this.Knurek3_11TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek3_11", true));
            this.Knurek3_11TextBox.Name = "Knurek3_11TextBox";
            //
            // Loszka3_11TextBox
            //
            this.Loszka3_11TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka3_11", true));
            this.Loszka3_11TextBox.Name = "Loszka3_11TextBox";
            //
            // Knurek3_12TextBox
            //
            this.Knurek3_12TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek3_12", true));
            this.Knurek3_12TextBox.Name = "Knurek3_12TextBox";
            //
            // Loszka3_12TextBox
            //
            this.Loszka3_12TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka3_12", true));
            this.Loszka3_12TextBox.Name = "Loszka3_12TextBox";
            //
            // Knurek3_13TextBox
            //
            this.Knurek3_13TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek3_13", true));
            this.Knurek3_13TextBox.Name = "Knurek3_13TextBox";
            //
            // Loszka3_13TextBox
            //
            this.Loszka3_13TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka3_13", true));
            this.Loszka3_13TextBox.Name = "Loszka3_13TextBox";
            //
            // Knurek3_14TextBox
            //
            this.Knurek3_14TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek3_14", true));
            this.Knurek3_14TextBox.Name = "Knurek3_14TextBox";
            //
            // Loszka3_14TextBox
            //
            this.Loszka3_14TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka3_14", true));
            this.Loszka3_14TextBox.Name = "Loszka3_14TextBox";
            //
            // Knurek3_15TextBox
            //
            this.Knurek3_15TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek3_15", true));
            this.Knurek3_15TextBox.Name = "Knurek3_15TextBox";
            //
            // Loszka3_15TextBox
            //
            this.Loszka3_15TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka3_15", true));
            this.Loszka3_15TextBox.Name = "Loszka3_15TextBox";
            //
            // Knurek3_16TextBox
            //
            this.Knurek3_16TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek3_16", true));
            this.Knurek3_16TextBox.Name = "Knurek3_16TextBox";
            //
            // Loszka3_16TextBox
            //
            this.Loszka3_16TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka3_16", true));
            this.Loszka3_16TextBox.Name = "Loszka3_16TextBox";
            //
            // Ojciec3TextBox
            //
            this.Ojciec3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec3", true));
            this.Ojciec3TextBox.Name = "Ojciec3TextBox";
            //
            // Ojciec3RasaTextBox
            //
            this.Ojciec3RasaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec3Rasa", true));
            this.Ojciec3RasaTextBox.Name = "Ojciec3RasaTextBox";
            //
            // Ojciec3UchoLeweTextBox
            //
            this.Ojciec3UchoLeweTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec3UchoLewe", true));
            this.Ojciec3UchoLeweTextBox.Name = "Ojciec3UchoLeweTextBox";
            //
            // Ojciec3UchoPraweTextBox
            //
            this.Ojciec3UchoPraweTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec3UchoPrawe", true));
            this.Ojciec3UchoPraweTextBox.Name = "Ojciec3UchoPraweTextBox";
            //
            // Ojciec3WpisTextBox
            //
            this.Ojciec3WpisTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec3Wpis", true));
            this.Ojciec3WpisTextBox.Name = "Ojciec3WpisTextBox";
            //
            // Upadki3_1TextBox
            //
            this.Upadki3_1TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki3_1", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki3_1TextBox.Name = "Upadki3_1TextBox";
            //
            // Upadki3_2TextBox
            //
            this.Upadki3_2TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki3_2", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki3_2TextBox.Name = "Upadki3_2TextBox";
            //
            // Upadki3_3TextBox
            //
            this.Upadki3_3TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki3_3", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki3_3TextBox.Name = "Upadki3_3TextBox";
            //
            // Upadki3_4TextBox
            //
            this.Upadki3_4TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki3_4", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki3_4TextBox.Name = "Upadki3_4TextBox";
            //
            // Upadki3_5TextBox
            //
            this.Upadki3_5TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki3_5", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki3_5TextBox.Name = "Upadki3_5TextBox";
            //
            // Upadki3_6TextBox
            //
            this.Upadki3_6TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki3_6", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki3_6TextBox.Name = "Upadki3_6TextBox";
            //
            // Upadki3_7TextBox
            //
            this.Upadki3_7TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki3_7", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki3_7TextBox.Name = "Upadki3_7TextBox";
            //
            // Upadki3_7OpisTextBox
            //
            this.Upadki3_7OpisTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Upadki3_7Opis", true));
            this.Upadki3_7OpisTextBox.Name = "Upadki3_7OpisTextBox";
            //
            // Metryczka3TextBox
            //
            this.Metryczka3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Metryczka3", true));
            this.Metryczka3TextBox.Name = "Metryczka3TextBox";
            //
            // Rezerwa3TextBox
            //
            this.Rezerwa3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Rezerwa3", true));
            this.Rezerwa3TextBox.Name = "Rezerwa3TextBox";
            //
            // Liczba4ŻywychTextBox
            //
            this.Liczba4ŻywychTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczna4Żywych", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba4ŻywychTextBox.Name = "Liczba4ŻywychTextBox";
            //
            // Liczba4MartwychTextBox
            //
            this.Liczba4MartwychTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba4Martwych", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba4MartwychTextBox.Name = "Liczba4MartwychTextBox";
            //
            // Liczba4w21DniuTextBox
            //
            this.Liczba4w21DniuTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba4w21Dniu", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba4w21DniuTextBox.Name = "Liczba4w21DniuTextBox";
            //
            // Liczba4KnurkówTextBox
            //
            this.Liczba4KnurkówTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba4Knurków", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba4KnurkówTextBox.Name = "Liczba4KnurkówTextBox";
            //
            // Liczba4LoszekTextBox
            //
            this.Liczba4LoszekTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba4Loszek", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba4LoszekTextBox.Name = "Liczba4LoszekTextBox";
            //
            // Knurek4_01TextBox
            //
            this.Knurek4_01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek4_01", true));
            this.Knurek4_01TextBox.Name = "Knurek4_01TextBox";
            //
            // Loszka4_01TextBox
            //
            this.Loszka4_01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka4_01", true));
            this.Loszka4_01TextBox.Name = "Loszka4_01TextBox";
            //
            // Knurek4_02TextBox
            //
            this.Knurek4_02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek4_02", true));
            this.Knurek4_02TextBox.Name = "Knurek4_02TextBox";
            //
            // Loszka4_02TextBox
            //
            this.Loszka4_02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka4_02", true));
            this.Loszka4_02TextBox.Name = "Loszka4_02TextBox";
            //
            // Knurek4_03TextBox
            //
            this.Knurek4_03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek4_03", true));
            this.Knurek4_03TextBox.Name = "Knurek4_03TextBox";
            //
            // Loszka4_03TextBox
            //
            this.Loszka4_03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka4_03", true));
            this.Loszka4_03TextBox.Name = "Loszka4_03TextBox";
            //
            // Knurek4_04TextBox
            //
            this.Knurek4_04TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek4_04", true));
            this.Knurek4_04TextBox.Name = "Knurek4_04TextBox";
            //
            // Loszka4_04TextBox
            //
            this.Loszka4_04TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka4_04", true));
            this.Loszka4_04TextBox.Name = "Loszka4_04TextBox";
            //
            // Knurek4_05TextBox
            //
            this.Knurek4_05TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek4_05", true));
            this.Knurek4_05TextBox.Name = "Knurek4_05TextBox";
            //
            // Loszka4_05TextBox
            //
            this.Loszka4_05TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka4_05", true));
            this.Loszka4_05TextBox.Name = "Loszka4_05TextBox";
            //
            // Knurek4_06TextBox
            //
            this.Knurek4_06TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek4_06", true));
            this.Knurek4_06TextBox.Name = "Knurek4_06TextBox";
            //
            // Loszka4_06TextBox
            //
            this.Loszka4_06TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka4_06", true));
            this.Loszka4_06TextBox.Name = "Loszka4_06TextBox";
            //
            // Knurek4_07TextBox
            //
            this.Knurek4_07TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek4_07", true));
            this.Knurek4_07TextBox.Name = "Knurek4_07TextBox";
            //
            // Loszka4_07TextBox
            //
            this.Loszka4_07TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka4_07", true));
            this.Loszka4_07TextBox.Name = "Loszka4_07TextBox";
            //
            // Knurek4_08TextBox
            //
            this.Knurek4_08TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek4_08", true));
            this.Knurek4_08TextBox.Name = "Knurek4_08TextBox";
            //
            // Loszka4_08TextBox
            //
            this.Loszka4_08TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka4_08", true));
            this.Loszka4_08TextBox.Name = "Loszka4_08TextBox";
            //
            // Knurek4_09TextBox
            //
            this.Knurek4_09TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek4_09", true));
            this.Knurek4_09TextBox.Name = "Knurek4_09TextBox";
            //
            // Loszka4_09TextBox
            //
            this.Loszka4_09TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka4_09", true));
            this.Loszka4_09TextBox.Name = "Loszka4_09TextBox";
            //
            // Knurek4_10TextBox
            //
            this.Knurek4_10TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek4_10", true));
            this.Knurek4_10TextBox.Name = "Knurek4_10TextBox";
            //
            // Loszka4_10TextBox
            //
            this.Loszka4_10TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka4_10", true));
            this.Loszka4_10TextBox.Name = "Loszka4_10TextBox";
            //
            // Knurek4_11TextBox
            //
            this.Knurek4_11TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek4_11", true));
            this.Knurek4_11TextBox.Name = "Knurek4_11TextBox";
            //
            // Loszka4_11TextBox
            //
            this.Loszka4_11TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka4_11", true));
            this.Loszka4_11TextBox.Name = "Loszka4_11TextBox";
            //
            // Knurek4_12TextBox
            //
            this.Knurek4_12TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek4_12", true));
            this.Knurek4_12TextBox.Name = "Knurek4_12TextBox";
            //
            // Loszka4_12TextBox
            //
            this.Loszka4_12TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka4_12", true));
            this.Loszka4_12TextBox.Name = "Loszka4_12TextBox";
            //
            // Knurek4_13TextBox
            //
            this.Knurek4_13TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek4_13", true));
            this.Knurek4_13TextBox.Name = "Knurek4_13TextBox";
            //
            // Loszka4_13TextBox
            //
            this.Loszka4_13TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka4_13", true));
            this.Loszka4_13TextBox.Name = "Loszka4_13TextBox";
            //
            // Knurek4_14TextBox
            //
            this.Knurek4_14TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek4_14", true));
            this.Knurek4_14TextBox.Name = "Knurek4_14TextBox";
            //
            // Loszka4_14TextBox
            //
            this.Loszka4_14TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka4_14", true));
            this.Loszka4_14TextBox.Name = "Loszka4_14TextBox";
            //
            // Knurek4_15TextBox
            //
            this.Knurek4_15TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek4_15", true));
            this.Knurek4_15TextBox.Name = "Knurek4_15TextBox";
            //
            // Loszka4_15TextBox
            //
            this.Loszka4_15TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka4_15", true));
            this.Loszka4_15TextBox.Name = "Loszka4_15TextBox";
            //
            // Knurek4_16TextBox
            //
            this.Knurek4_16TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek4_16", true));
            this.Knurek4_16TextBox.Name = "Knurek4_16TextBox";
            //
            // Loszka4_16TextBox
            //
            this.Loszka4_16TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Losszka4_16", true));
            this.Loszka4_16TextBox.Name = "Loszka4_16TextBox";
            //
            // Ojciec4TextBox
            //
            this.Ojciec4TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec4", true));
            this.Ojciec4TextBox.Name = "Ojciec4TextBox";
            //
            // Ojciec4RasaTextBox
            //
            this.Ojciec4RasaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec4Rasa", true));
            this.Ojciec4RasaTextBox.Name = "Ojciec4RasaTextBox";
            //
            // Ojciec4UchoLeweTextBox
            //
            this.Ojciec4UchoLeweTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec4UchoLewe", true));
            this.Ojciec4UchoLeweTextBox.Name = "Ojciec4UchoLeweTextBox";
            //
            // Ojciec4UchoPraweTextBox
            //
            this.Ojciec4UchoPraweTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec4UchoPrawe", true));
            this.Ojciec4UchoPraweTextBox.Name = "Ojciec4UchoPraweTextBox";
            //
            // Ojciec4WpisTextBox
            //
            this.Ojciec4WpisTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec4Wpis", true));
            this.Ojciec4WpisTextBox.Name = "Ojciec4WpisTextBox";
            //
            // Upadki4_1TextBox
            //
            this.Upadki4_1TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki4_1", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki4_1TextBox.Name = "Upadki4_1TextBox";
            //
            // Upadki4_2TextBox
            //
            this.Upadki4_2TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki4_2", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki4_2TextBox.Name = "Upadki4_2TextBox";
            //
            // Upadki4_3TextBox
            //
            this.Upadki4_3TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki4_3", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki4_3TextBox.Name = "Upadki4_3TextBox";
            //
            // Upadki4_4TextBox
            //
            this.Upadki4_4TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki4_4", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki4_4TextBox.Name = "Upadki4_4TextBox";
            //
            // Upadki4_5TextBox
            //
            this.Upadki4_5TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki4_5", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki4_5TextBox.Name = "Upadki4_5TextBox";
            //
            // Upadki4_6TextBox
            //
            this.Upadki4_6TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki4_6", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki4_6TextBox.Name = "Upadki4_6TextBox";
            //
            // Upadki4_7TextBox
            //
            this.Upadki4_7TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki4_7", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki4_7TextBox.Name = "Upadki4_7TextBox";
            //
            // Upadki4_7OpisTextBox
            //
            this.Upadki4_7OpisTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Upadki4_7Opis", true));
            this.Upadki4_7OpisTextBox.Name = "Upadki4_7OpisTextBox";
            //
            // Metryczka4TextBox
            //
            this.Metryczka4TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Metryczka4", true));
            this.Metryczka4TextBox.Name = "Metryczka4TextBox";
            //
            // Rezerwa4TextBox
            //
            this.Rezerwa4TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Rezerwa4", true));
            this.Rezerwa4TextBox.Name = "Rezerwa4TextBox";
            //
            // Liczba5ŻywychTextBox
            //
            this.Liczba5ŻywychTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba5Żywych", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba5ŻywychTextBox.Name = "Liczba5ŻywychTextBox";
            //
            // Liczba5MartwychTextBox
            //
            this.Liczba5MartwychTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba5Martwych", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba5MartwychTextBox.Name = "Liczba5MartwychTextBox";
            //
            // Liczba5w21DniuTextBox
            //
            this.Liczba5w21DniuTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba5w21Dniu", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba5w21DniuTextBox.Name = "Liczba5w21DniuTextBox";
            //
            // Liczba5KnurkówTextBox
            //
            this.Liczba5KnurkówTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba5Knurków", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba5KnurkówTextBox.Name = "Liczba5KnurkówTextBox";
            //
            // Liczba5LoszekTextBox
            //
            this.Liczba5LoszekTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba5Loszek", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba5LoszekTextBox.Name = "Liczba5LoszekTextBox";
            //
            // Knurek5_01TextBox
            //
            this.Knurek5_01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek5_01", true));
            this.Knurek5_01TextBox.Name = "Knurek5_01TextBox";
            //
            // Loszka5_01TextBox
            //
            this.Loszka5_01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka5_01", true));
            this.Loszka5_01TextBox.Name = "Loszka5_01TextBox";
            //
            // Knurek5_02TextBox
            //
            this.Knurek5_02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek5_02", true));
            this.Knurek5_02TextBox.Name = "Knurek5_02TextBox";
            //
            // Loszka5_02TextBox
            //
            this.Loszka5_02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka5_02", true));
            this.Loszka5_02TextBox.Name = "Loszka5_02TextBox";
            //
            // Knurek5_03TextBox
            //
            this.Knurek5_03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek5_03", true));
            this.Knurek5_03TextBox.Name = "Knurek5_03TextBox";
            //
            // Loszka5_03TextBox
            //
            this.Loszka5_03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka5_03", true));
            this.Loszka5_03TextBox.Name = "Loszka5_03TextBox";
            //
            // Knurek5_04TextBox
            //
            this.Knurek5_04TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek5_04", true));
            this.Knurek5_04TextBox.Name = "Knurek5_04TextBox";
            //
            // Loszka5_04TextBox
            //
            this.Loszka5_04TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka5_04", true));
            this.Loszka5_04TextBox.Name = "Loszka5_04TextBox";
            //
            // Knurek5_05TextBox
            //
            this.Knurek5_05TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek5_05", true));
            this.Knurek5_05TextBox.Name = "Knurek5_05TextBox";
            //
            // Loszka5_05TextBox
            //
            this.Loszka5_05TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka5_05", true));
            this.Loszka5_05TextBox.Name = "Loszka5_05TextBox";
            //
            // Knurek5_06TextBox
            //
            this.Knurek5_06TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek5_06", true));
            this.Knurek5_06TextBox.Name = "Knurek5_06TextBox";
            //
            // Loszka5_06TextBox
            //
            this.Loszka5_06TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka5_06", true));
            this.Loszka5_06TextBox.Name = "Loszka5_06TextBox";
            //
            // Knurek5_07TextBox
            //
            this.Knurek5_07TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek5_07", true));
            this.Knurek5_07TextBox.Name = "Knurek5_07TextBox";
            //
            // Loszka5_07TextBox
            //
            this.Loszka5_07TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka5_07", true));
            this.Loszka5_07TextBox.Name = "Loszka5_07TextBox";
            //
            // Knurek5_08TextBox
            //
            this.Knurek5_08TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek5_08", true));
            this.Knurek5_08TextBox.Name = "Knurek5_08TextBox";
            //
            // Loszka5_08TextBox
            //
            this.Loszka5_08TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka5_08", true));
            this.Loszka5_08TextBox.Name = "Loszka5_08TextBox";
            //
            // Knurek5_09TextBox
            //
            this.Knurek5_09TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek5_09", true));
            this.Knurek5_09TextBox.Name = "Knurek5_09TextBox";
            //
            // Loszka5_09TextBox
            //
            this.Loszka5_09TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka5_09", true));
            this.Loszka5_09TextBox.Name = "Loszka5_09TextBox";
            //
            // Knurek5_10TextBox
            //
            this.Knurek5_10TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek5_10", true));
            this.Knurek5_10TextBox.Name = "Knurek5_10TextBox";
            //
            // Loszka5_10TextBox
            //
            this.Loszka5_10TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka5_10", true));
            this.Loszka5_10TextBox.Name = "Loszka5_10TextBox";
            //
            // Knurek5_11TextBox
            //
            this.Knurek5_11TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek5_11", true));
            this.Knurek5_11TextBox.Name = "Knurek5_11TextBox";
            //
            // Loszka5_11TextBox
            //
            this.Loszka5_11TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka5_11", true));
            this.Loszka5_11TextBox.Name = "Loszka5_11TextBox";
            //
            // Knurek5_12TextBox
            //
            this.Knurek5_12TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek5_12", true));
            this.Knurek5_12TextBox.Name = "Knurek5_12TextBox";
            //
            // Loszka5_12TextBox
            //
            this.Loszka5_12TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka5_12", true));
            this.Loszka5_12TextBox.Name = "Loszka5_12TextBox";
            //
            // Knurek5_13TextBox
            //
            this.Knurek5_13TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek5_13", true));
            this.Knurek5_13TextBox.Name = "Knurek5_13TextBox";
            //
            // Loszka5_13TextBox
            //
            this.Loszka5_13TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka5_13", true));
            this.Loszka5_13TextBox.Name = "Loszka5_13TextBox";
            //
            // Knurek5_14TextBox
            //
            this.Knurek5_14TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek5_14", true));
            this.Knurek5_14TextBox.Name = "Knurek5_14TextBox";
            //
            // Loszka5_14TextBox
            //
            this.Loszka5_14TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka5_14", true));
            this.Loszka5_14TextBox.Name = "Loszka5_14TextBox";
            //
            // Knurek5_15TextBox
            //
            this.Knurek5_15TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek5_15", true));
            this.Knurek5_15TextBox.Name = "Knurek5_15TextBox";
            //
            // Loszka5_15TextBox
            //
            this.Loszka5_15TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka5_15", true));
            this.Loszka5_15TextBox.Name = "Loszka5_15TextBox";
            //
            // Knurek5_16TextBox
            //
            this.Knurek5_16TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek5_16", true));
            this.Knurek5_16TextBox.Name = "Knurek5_16TextBox";
            //
            // Loszka5_16TextBox
            //
            this.Loszka5_16TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka5_16", true));
            this.Loszka5_16TextBox.Name = "Loszka5_16TextBox";
            //
            // Ojciec5TextBox
            //
            this.Ojciec5TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec5", true));
            this.Ojciec5TextBox.Name = "Ojciec5TextBox";
            //
            // Ojciec5RasaTextBox
            //
            this.Ojciec5RasaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec5Rasa", true));
            this.Ojciec5RasaTextBox.Name = "Ojciec5RasaTextBox";
            //
            // Ojciec5UchoLeweTextBox
            //
            this.Ojciec5UchoLeweTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec5UchoLewe", true));
            this.Ojciec5UchoLeweTextBox.Name = "Ojciec5UchoLeweTextBox";
            //
            // Ojciec5UchoPraweTextBox
            //
            this.Ojciec5UchoPraweTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec5UchoPrawe", true));
            this.Ojciec5UchoPraweTextBox.Name = "Ojciec5UchoPraweTextBox";
            //
            // Ojciec5WpisTextBox
            //
            this.Ojciec5WpisTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec5Wpis", true));
            this.Ojciec5WpisTextBox.Name = "Ojciec5WpisTextBox";
            //
            // Upadki5_1TextBox
            //
            this.Upadki5_1TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki5_1", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki5_1TextBox.Name = "Upadki5_1TextBox";
            //
            // Upadki5_2TextBox
            //
            this.Upadki5_2TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki5_2", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki5_2TextBox.Name = "Upadki5_2TextBox";
            //
            // Upadki5_3TextBox
            //
            this.Upadki5_3TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki5_3", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki5_3TextBox.Name = "Upadki5_3TextBox";
            //
            // Upadki5_4TextBox
            //
            this.Upadki5_4TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki5_4", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki5_4TextBox.Name = "Upadki5_4TextBox";
            //
            // Upadki5_5TextBox
            //
            this.Upadki5_5TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki5_5", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki5_5TextBox.Name = "Upadki5_5TextBox";
            //
            // Upadki5_6TextBox
            //
            this.Upadki5_6TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki5_6", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki5_6TextBox.Name = "Upadki5_6TextBox";
            //
            // Upadki5_7TextBox
            //
            this.Upadki5_7TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki5_7", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki5_7TextBox.Name = "Upadki5_7TextBox";
            //
            // Upadki5_7OpisTextBox
            //
            this.Upadki5_7OpisTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Upadki5_7Opis", true));
            this.Upadki5_7OpisTextBox.Name = "Upadki5_7OpisTextBox";
            //
            // Metryczka5TextBox
            //
            this.Metryczka5TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Metryczka5", true));
            this.Metryczka5TextBox.Name = "Metryczka5TextBox";
            //
            // Rezerwa5TextBox
            //
            this.Rezerwa5TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Rezerwa5", true));
            this.Rezerwa5TextBox.Name = "Rezerwa5TextBox";
            //
            // Liczba6ŻywychTextBox
            //
            this.Liczba6ŻywychTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba6Żywych", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba6ŻywychTextBox.Name = "Liczba6ŻywychTextBox";
            //
            // Liczba6MartwychTextBox
            //
            this.Liczba6MartwychTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba6Martwych", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba6MartwychTextBox.Name = "Liczba6MartwychTextBox";
            //
            // Liczba6w21DniuTextBox
            //
            this.Liczba6w21DniuTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba6w21Dniu", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba6w21DniuTextBox.Name = "Liczba6w21DniuTextBox";
            //
            // Liczba6KnurkówTextBox
            //
            this.Liczba6KnurkówTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba6Knurków", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba6KnurkówTextBox.Name = "Liczba6KnurkówTextBox";
            //
            // Liczba6LoszekTextBox
            //
            this.Liczba6LoszekTextBox.DataBindings.Add("Text", this.NotesBindingSource, "Liczba6Loszek", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Liczba6LoszekTextBox.Name = "Liczba6LoszekTextBox";
            //
            // Knurek6_01TextBox
            //
            this.Knurek6_01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek6_01", true));
            this.Knurek6_01TextBox.Name = "Knurek6_01TextBox";
            //
            // Loszka6_01TextBox
            //
            this.Loszka6_01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka6_01", true));
            this.Loszka6_01TextBox.Name = "Loszka6_01TextBox";
            //
            // Knurek6_02TextBox
            //
            this.Knurek6_02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek6_02", true));
            this.Knurek6_02TextBox.Name = "Knurek6_02TextBox";
            //
            // Loszka6_02TextBox
            //
            this.Loszka6_02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka6_02", true));
            this.Loszka6_02TextBox.Name = "Loszka6_02TextBox";
            //
            // Knurek6_03TextBox
            //
            this.Knurek6_03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek6_03", true));
            this.Knurek6_03TextBox.Name = "Knurek6_03TextBox";
            //
            // Loszka6_03TextBox
            //
            this.Loszka6_03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka6_03", true));
            this.Loszka6_03TextBox.Name = "Loszka6_03TextBox";
            //
            // Knurek6_04TextBox
            //
            this.Knurek6_04TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek6_04", true));
            this.Knurek6_04TextBox.Name = "Knurek6_04TextBox";
            //
            // Loszka6_04TextBox
            //
            this.Loszka6_04TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka6_04", true));
            this.Loszka6_04TextBox.Name = "Loszka6_04TextBox";
            //
            // Knurek6_05TextBox
            //
            this.Knurek6_05TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek6_05", true));
            this.Knurek6_05TextBox.Name = "Knurek6_05TextBox";
            //
            // Loszka6_05TextBox
            //
            this.Loszka6_05TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka6_05", true));
            this.Loszka6_05TextBox.Name = "Loszka6_05TextBox";
            //
            // Knurek6_06TextBox
            //
            this.Knurek6_06TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek6_06", true));
            this.Knurek6_06TextBox.Name = "Knurek6_06TextBox";
            //
            // Loszka6_06TextBox
            //
            this.Loszka6_06TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka6_06", true));
            this.Loszka6_06TextBox.Name = "Loszka6_06TextBox";
            //
            // Knurek6_07TextBox
            //
            this.Knurek6_07TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek6_07", true));
            this.Knurek6_07TextBox.Name = "Knurek6_07TextBox";
            //
            // Loszka6_07TextBox
            //
            this.Loszka6_07TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka6_07", true));
            this.Loszka6_07TextBox.Name = "Loszka6_07TextBox";
            //
            // Knurek6_08TextBox
            //
            this.Knurek6_08TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek6_08", true));
            this.Knurek6_08TextBox.Name = "Knurek6_08TextBox";
            //
            // Loszka6_08TextBox
            //
            this.Loszka6_08TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka6_08", true));
            this.Loszka6_08TextBox.Name = "Loszka6_08TextBox";
            //
            // Knurek6_09TextBox
            //
            this.Knurek6_09TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek6_09", true));
            this.Knurek6_09TextBox.Name = "Knurek6_09TextBox";
            //
            // Loszka6_09TextBox
            //
            this.Loszka6_09TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka6_09", true));
            this.Loszka6_09TextBox.Name = "Loszka6_09TextBox";
            //
            // Knurek6_10TextBox
            //
            this.Knurek6_10TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek6_10", true));
            this.Knurek6_10TextBox.Name = "Knurek6_10TextBox";
            //
            // Loszka6_10TextBox
            //
            this.Loszka6_10TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka6_10", true));
            this.Loszka6_10TextBox.Name = "Loszka6_10TextBox";
            //
            // Knurek6_11TextBox
            //
            this.Knurek6_11TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek6_11", true));
            this.Knurek6_11TextBox.Name = "Knurek6_11TextBox";
            //
            // Loszka6_11TextBox
            //
            this.Loszka6_11TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka6_11", true));
            this.Loszka6_11TextBox.Name = "Loszka6_11TextBox";
            //
            // Knurek6_12TextBox
            //
            this.Knurek6_12TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek6_12", true));
            this.Knurek6_12TextBox.Name = "Knurek6_12TextBox";
            //
            // Loszka6_12TextBox
            //
            this.Loszka6_12TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka6_12", true));
            this.Loszka6_12TextBox.Name = "Loszka6_12TextBox";
            //
            // Knurek6_13TextBox
            //
            this.Knurek6_13TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek6_13", true));
            this.Knurek6_13TextBox.Name = "Knurek6_13TextBox";
            //
            // Loszka6_13TextBox
            //
            this.Loszka6_13TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka6_13", true));
            this.Loszka6_13TextBox.Name = "Loszka6_13TextBox";
            //
            // Knurek6_14TextBox
            //
            this.Knurek6_14TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek6_14", true));
            this.Knurek6_14TextBox.Name = "Knurek6_14TextBox";
            //
            // Loszka6_14TextBox
            //
            this.Loszka6_14TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka6_14", true));
            this.Loszka6_14TextBox.Name = "Loszka6_14TextBox";
            //
            // Knurek6_15TextBox
            //
            this.Knurek6_15TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek6_15", true));
            this.Knurek6_15TextBox.Name = "Knurek6_15TextBox";
            //
            // Loszka6_15TextBox
            //
            this.Loszka6_15TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka6_15", true));
            this.Loszka6_15TextBox.Name = "Loszka6_15TextBox";
            //
            // Knurek6_16TextBox
            //
            this.Knurek6_16TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Knurek6_16", true));
            this.Knurek6_16TextBox.Name = "Knurek6_16TextBox";
            //
            // Loszka6_16TextBox
            //
            this.Loszka6_16TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Loszka6_16", true));
            this.Loszka6_16TextBox.Name = "Loszka6_16TextBox";
            //
            // Ojciec6TextBox
            //
            this.Ojciec6TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec6", true));
            this.Ojciec6TextBox.Name = "Ojciec6TextBox";
            //
            // Ojciec6RasaTextBox
            //
            this.Ojciec6RasaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec6Rasa", true));
            this.Ojciec6RasaTextBox.Name = "Ojciec6RasaTextBox";
            //
            // Ojciec6UchoLeweTextBox
            //
            this.Ojciec6UchoLeweTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec6UchoLewe", true));
            this.Ojciec6UchoLeweTextBox.Name = "Ojciec6UchoLeweTextBox";
            //
            // Ojciec6UchoPraweTextBox
            //
            this.Ojciec6UchoPraweTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec6UchoPrawe", true));
            this.Ojciec6UchoPraweTextBox.Name = "Ojciec6UchoPraweTextBox";
            //
            // Ojciec6WpisTextBox
            //
            this.Ojciec6WpisTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Ojciec6Wpis", true));
            this.Ojciec6WpisTextBox.Name = "Ojciec6WpisTextBox";
            //
            // Upadki6_1TextBox
            //
            this.Upadki6_1TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki6_1", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki6_1TextBox.Name = "Upadki6_1TextBox";
            //
            // Upadki6_2TextBox
            //
            this.Upadki6_2TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki6_2", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki6_2TextBox.Name = "Upadki6_2TextBox";
            //
            // Upadki6_3TextBox
            //
            this.Upadki6_3TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki6_3", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki6_3TextBox.Name = "Upadki6_3TextBox";
            //
            // Upadki6_4TextBox
            //
            this.Upadki6_4TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki6_4", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki6_4TextBox.Name = "Upadki6_4TextBox";
            //
            // Upadki6_5TextBox
            //
            this.Upadki6_5TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki6_5", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki6_5TextBox.Name = "Upadki6_5TextBox";
            //
            // Upadki6_6TextBox
            //
            this.Upadki6_6TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki6_6", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki6_6TextBox.Name = "Upadki6_6TextBox";
            //
            // Upadki6_7TextBox
            //
            this.Upadki6_7TextBox.DataBindings.Add("Text", this.NotesBindingSource, "Upadki6_7", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "").Parse += new System.Windows.Forms.ConvertEventHandler(this.PustePole_Parse);
            this.Upadki6_7TextBox.Name = "Upadki6_7TextBox";
            //
            // Upadki6_7OpisTextBox
            //
            this.Upadki6_7OpisTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Upadki6_7Opis", true));
            this.Upadki6_7OpisTextBox.Name = "Upadki6_7OpisTextBox";
            //
            // Metryczka6TextBox
            //
            this.Metryczka6TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Metryczka7", true));
            this.Metryczka6TextBox.Name = "Metryczka6TextBox";
            //
            // Rezerwa6TextBox
            //
            this.Rezerwa6TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Rezera7", true));
            this.Rezerwa6TextBox.Name = "Rezerwa6TextBox";
            //
            // DataUrodzeniaMaskedTextBox
            //
            this.DataUrodzeniaMaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "DataUrodzenia", true));
            this.DataUrodzeniaMaskedTextBox.Name = "DataUrodzeniaMaskedTextBox";
            //
            // LSutekMaskedTextBox
            //
            this.LSutekMaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "LSutek", true));
            this.LSutekMaskedTextBox.Name = "LSutekMaskedTextBox";
            //
            // Data1OproszeniaMaskedTextBox
            //
            this.Data1OproszeniaMaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Data1Oproszenia", true));
            this.Data1OproszeniaMaskedTextBox.Name = "Data1OproszeniaMaskedTextBox";
            //
            // Data1PoprzedniegoMaskedTextBox
            //
            this.Data1PoprzedniegoMaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Data1Poprzedniego", true));
            this.Data1PoprzedniegoMaskedTextBox.Name = "Data1PoprzedniegoMaskedTextBox";
            //
            // Sutki1_01MaskedTextBox
            //
            this.Sutki1_01MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki1_01", true));
            this.Sutki1_01MaskedTextBox.Name = "Sutki1_01MaskedTextBox";
            //
            // Sutki1_02MaskedTextBox
            //
            this.Sutki1_02MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki1_02", true));
            this.Sutki1_02MaskedTextBox.Name = "Sutki1_02MaskedTextBox";
            //
            // Sutki1_03MaskedTextBox
            //
            this.Sutki1_03MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki1_03", true));
            this.Sutki1_03MaskedTextBox.Name = "Sutki1_03MaskedTextBox";
            //
            // Sutki1_04MaskedTextBox
            //
            this.Sutki1_04MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki1_04", true));
            this.Sutki1_04MaskedTextBox.Name = "Sutki1_04MaskedTextBox";
            //
            // Sutki1_05MaskedTextBox
            //
            this.Sutki1_05MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki1_05", true));
            this.Sutki1_05MaskedTextBox.Name = "Sutki1_05MaskedTextBox";
            //
            // Sutki1_06MaskedTextBox
            //
            this.Sutki1_06MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki1_06", true));
            this.Sutki1_06MaskedTextBox.Name = "Sutki1_06MaskedTextBox";
            //
            // Sutki1_07MaskedTextBox
            //
            this.Sutki1_07MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki1_07", true));
            this.Sutki1_07MaskedTextBox.Name = "Sutki1_07MaskedTextBox";
            //
            // Sutki1_08MaskedTextBox
            //
            this.Sutki1_08MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki1_08", true));
            this.Sutki1_08MaskedTextBox.Name = "Sutki1_08MaskedTextBox";
            //
            // Sutki1_09MaskedTextBox
            //
            this.Sutki1_09MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki1_09", true));
            this.Sutki1_09MaskedTextBox.Name = "Sutki1_09MaskedTextBox";
            //
            // Sutki1_10MaskedTextBox
            //
            this.Sutki1_10MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki1_10", true));
            this.Sutki1_10MaskedTextBox.Name = "Sutki1_10MaskedTextBox";
            //
            // Sutki1_11MaskedTextBox
            //
            this.Sutki1_11MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki1_11", true));
            this.Sutki1_11MaskedTextBox.Name = "Sutki1_11MaskedTextBox";
            //
            // Sutki1_12MaskedTextBox
            //
            this.Sutki1_12MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki1_12", true));
            this.Sutki1_12MaskedTextBox.Name = "Sutki1_12MaskedTextBox";
            //
            // Sutki1_13MaskedTextBox
            //
            this.Sutki1_13MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki1_13", true));
            this.Sutki1_13MaskedTextBox.Name = "Sutki1_13MaskedTextBox";
            //
            // Sutki1_14MaskedTextBox
            //
            this.Sutki1_14MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki1_14", true));
            this.Sutki1_14MaskedTextBox.Name = "Sutki1_14MaskedTextBox";
            //
            // Sutki1_15MaskedTextBox
            //
            this.Sutki1_15MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki1_15", true));
            this.Sutki1_15MaskedTextBox.Name = "Sutki1_15MaskedTextBox";
            //
            // Sutki1_16MaskedTextBox
            //
            this.Sutki1_16MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki1_16", true));
            this.Sutki1_16MaskedTextBox.Name = "Sutki1_16MaskedTextBox";
            //
            // Data2OproszeniaMaskedTextBox
            //
            this.Data2OproszeniaMaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Data2Oproszenia", true));
            this.Data2OproszeniaMaskedTextBox.Name = "Data2OproszeniaMaskedTextBox";
            //
            // Data2PoprzedniegoMaskedTextBox
            //
            this.Data2PoprzedniegoMaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Data2Poprzedniego", true));
            this.Data2PoprzedniegoMaskedTextBox.Name = "Data2PoprzedniegoMaskedTextBox";
            //
            // Sutki2_01MaskedTextBox
            //
            this.Sutki2_01MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki2_01", true));
            this.Sutki2_01MaskedTextBox.Name = "Sutki2_01MaskedTextBox";
            //
            // Sutki2_02MaskedTextBox
            //
            this.Sutki2_02MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki2_02", true));
            this.Sutki2_02MaskedTextBox.Name = "Sutki2_02MaskedTextBox";
            //
            // Sutki2_03MaskedTextBox
            //
            this.Sutki2_03MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki2_03", true));
            this.Sutki2_03MaskedTextBox.Name = "Sutki2_03MaskedTextBox";
            //
            // Sutki2_04MaskedTextBox
            //
            this.Sutki2_04MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki2_04", true));
            this.Sutki2_04MaskedTextBox.Name = "Sutki2_04MaskedTextBox";
            //
            // Sutki2_05MaskedTextBox
            //
            this.Sutki2_05MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki2_05", true));
            this.Sutki2_05MaskedTextBox.Name = "Sutki2_05MaskedTextBox";
            //
            // Sutki2_06MaskedTextBox
            //
            this.Sutki2_06MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki2_06", true));
            this.Sutki2_06MaskedTextBox.Name = "Sutki2_06MaskedTextBox";
            //
            // Sutki2_07MaskedTextBox
            //
            this.Sutki2_07MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki2_07", true));
            this.Sutki2_07MaskedTextBox.Name = "Sutki2_07MaskedTextBox";
            //
            // Sutki2_08MaskedTextBox
            //
            this.Sutki2_08MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki2_08", true));
            this.Sutki2_08MaskedTextBox.Name = "Sutki2_08MaskedTextBox";
            //
            // Sutki2_09MaskedTextBox
            //
            this.Sutki2_09MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki2_09", true));
            this.Sutki2_09MaskedTextBox.Name = "Sutki2_09MaskedTextBox";
            //
            // Sutki2_10MaskedTextBox
            //
            this.Sutki2_10MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki2_10", true));
            this.Sutki2_10MaskedTextBox.Name = "Sutki2_10MaskedTextBox";
            //
            // Sutki2_11MaskedTextBox
            //
            this.Sutki2_11MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki2_11", true));
            this.Sutki2_11MaskedTextBox.Name = "Sutki2_11MaskedTextBox";
            //
            // Sutki2_12MaskedTextBox
            //
            this.Sutki2_12MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki2_12", true));
            this.Sutki2_12MaskedTextBox.Name = "Sutki2_12MaskedTextBox";
            //
            // Sutki2_13MaskedTextBox
            //
            this.Sutki2_13MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki2_13", true));
            this.Sutki2_13MaskedTextBox.Name = "Sutki2_13MaskedTextBox";
            //
            // Sutki2_14MaskedTextBox
            //
            this.Sutki2_14MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki2_14", true));
            this.Sutki2_14MaskedTextBox.Name = "Sutki2_14MaskedTextBox";
            //
            // Sutki2_15MaskedTextBox
            //
            this.Sutki2_15MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki2_15", true));
            this.Sutki2_15MaskedTextBox.Name = "Sutki2_15MaskedTextBox";
            //
            // Sutki2_16MaskedTextBox
            //
            this.Sutki2_16MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki2_16", true));
            this.Sutki2_16MaskedTextBox.Name = "Sutki2_16MaskedTextBox";
            //
            // Data3OproszeniaMaskedTextBox
            //
            this.Data3OproszeniaMaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Data3Oproszenia", true));
            this.Data3OproszeniaMaskedTextBox.Name = "Data3OproszeniaMaskedTextBox";
            //
            // Data3PoprzedniegoMaskedTextBox
            //
            this.Data3PoprzedniegoMaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Data3Poprzedniego", true));
            this.Data3PoprzedniegoMaskedTextBox.Name = "Data3PoprzedniegoMaskedTextBox";
            //
            // Sutki3_01MaskedTextBox
            //
            this.Sutki3_01MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki3_01", true));
            this.Sutki3_01MaskedTextBox.Name = "Sutki3_01MaskedTextBox";
            //
            // Sutki3_02MaskedTextBox
            //
            this.Sutki3_02MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki3_02", true));
            this.Sutki3_02MaskedTextBox.Name = "Sutki3_02MaskedTextBox";
            //
            // Sutki3_03MaskedTextBox
            //
            this.Sutki3_03MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki3_03", true));
            this.Sutki3_03MaskedTextBox.Name = "Sutki3_03MaskedTextBox";
            //
            // Sutki3_04MaskedTextBox
            //
            this.Sutki3_04MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki3_04", true));
            this.Sutki3_04MaskedTextBox.Name = "Sutki3_04MaskedTextBox";
            //
            // Sutki3_05MaskedTextBox
            //
            this.Sutki3_05MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki3_05", true));
            this.Sutki3_05MaskedTextBox.Name = "Sutki3_05MaskedTextBox";
            //
            // Sutki3_06MaskedTextBox
            //
            this.Sutki3_06MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki3_06", true));
            this.Sutki3_06MaskedTextBox.Name = "Sutki3_06MaskedTextBox";
            //
            // Sutki3_07MaskedTextBox
            //
            this.Sutki3_07MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki3_07", true));
            this.Sutki3_07MaskedTextBox.Name = "Sutki3_07MaskedTextBox";
            //
            // Sutki3_08MaskedTextBox
            //
            this.Sutki3_08MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki3_08", true));
            this.Sutki3_08MaskedTextBox.Name = "Sutki3_08MaskedTextBox";
            //
            // Sutki3_09MaskedTextBox
            //
            this.Sutki3_09MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki3_09", true));
            this.Sutki3_09MaskedTextBox.Name = "Sutki3_09MaskedTextBox";
            //
            // Sutki3_10MaskedTextBox
            //
            this.Sutki3_10MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki3_10", true));
            this.Sutki3_10MaskedTextBox.Name = "Sutki3_10MaskedTextBox";
            //
            // Sutki3_11MaskedTextBox
            //
            this.Sutki3_11MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki3_11", true));
            this.Sutki3_11MaskedTextBox.Name = "Sutki3_11MaskedTextBox";
            //
            // Sutki3_12MaskedTextBox
            //
            this.Sutki3_12MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki3_12", true));
            this.Sutki3_12MaskedTextBox.Name = "Sutki3_12MaskedTextBox";
            //
            // Sutki3_13MaskedTextBox
            //
            this.Sutki3_13MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki3_13", true));
            this.Sutki3_13MaskedTextBox.Name = "Sutki3_13MaskedTextBox";
            //
            // Sutki3_14MaskedTextBox
            //
            this.Sutki3_14MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki3_14", true));
            this.Sutki3_14MaskedTextBox.Name = "Sutki3_14MaskedTextBox";
            //
            // Sutki3_15MaskedTextBox
            //
            this.Sutki3_15MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki3_15", true));
            this.Sutki3_15MaskedTextBox.Name = "Sutki3_15MaskedTextBox";
            //
            // Sutki3_16MaskedTextBox
            //
            this.Sutki3_16MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki3_16", true));
            this.Sutki3_16MaskedTextBox.Name = "Sutki3_16MaskedTextBox";
            //
            // Data4OproszeniaMaskedTextBox
            //
            this.Data4OproszeniaMaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Data4Oproszenia", true));
            this.Data4OproszeniaMaskedTextBox.Name = "Data4OproszeniaMaskedTextBox";
            //
            // Data4PoprzedniegoMaskedTextBox
            //
            this.Data4PoprzedniegoMaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Data4Poprzedniego", true));
            this.Data4PoprzedniegoMaskedTextBox.Name = "Data4PoprzedniegoMaskedTextBox";
            //
            // Sutki4_01MaskedTextBox
            //
            this.Sutki4_01MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki4_01", true));
            this.Sutki4_01MaskedTextBox.Name = "Sutki4_01MaskedTextBox";
            //
            // Sutki4_02MaskedTextBox
            //
            this.Sutki4_02MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki4_02", true));
            this.Sutki4_02MaskedTextBox.Name = "Sutki4_02MaskedTextBox";
            //
            // Sutki4_03MaskedTextBox
            //
            this.Sutki4_03MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki4_03", true));
            this.Sutki4_03MaskedTextBox.Name = "Sutki4_03MaskedTextBox";
            //
            // Sutki4_04MaskedTextBox
            //
            this.Sutki4_04MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki4_04", true));
            this.Sutki4_04MaskedTextBox.Name = "Sutki4_04MaskedTextBox";
            //
            // Sutki4_05MaskedTextBox
            //
            this.Sutki4_05MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki4_05", true));
            this.Sutki4_05MaskedTextBox.Name = "Sutki4_05MaskedTextBox";
            //
            // Sutki4_06MaskedTextBox
            //
            this.Sutki4_06MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki4_06", true));
            this.Sutki4_06MaskedTextBox.Name = "Sutki4_06MaskedTextBox";
            //
            // Sutki4_07MaskedTextBox
            //
            this.Sutki4_07MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki4_07", true));
            this.Sutki4_07MaskedTextBox.Name = "Sutki4_07MaskedTextBox";
            //
            // Sutki4_08MaskedTextBox
            //
            this.Sutki4_08MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki4_08", true));
            this.Sutki4_08MaskedTextBox.Name = "Sutki4_08MaskedTextBox";
            //
            // Sutki4_09MaskedTextBox
            //
            this.Sutki4_09MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki4_09", true));
            this.Sutki4_09MaskedTextBox.Name = "Sutki4_09MaskedTextBox";
            //
            // Sutki4_10MaskedTextBox
            //
            this.Sutki4_10MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki4_10", true));
            this.Sutki4_10MaskedTextBox.Name = "Sutki4_10MaskedTextBox";
            //
            // Sutki4_11MaskedTextBox
            //
            this.Sutki4_11MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki4_11", true));
            this.Sutki4_11MaskedTextBox.Name = "Sutki4_11MaskedTextBox";
            //
            // Sutki4_12MaskedTextBox
            //
            this.Sutki4_12MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki4_12", true));
            this.Sutki4_12MaskedTextBox.Name = "Sutki4_12MaskedTextBox";
            //
            // Sutki4_13MaskedTextBox
            //
            this.Sutki4_13MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki4_13", true));
            this.Sutki4_13MaskedTextBox.Name = "Sutki4_13MaskedTextBox";
            //
            // Sutki4_14MaskedTextBox
            //
            this.Sutki4_14MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki4_14", true));
            this.Sutki4_14MaskedTextBox.Name = "Sutki4_14MaskedTextBox";
            //
            // Sutki4_15MaskedTextBox
            //
            this.Sutki4_15MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki4_15", true));
            this.Sutki4_15MaskedTextBox.Name = "Sutki4_15MaskedTextBox";
            //
            // Sutki4_16MaskedTextBox
            //
            this.Sutki4_16MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki4_16", true));
            this.Sutki4_16MaskedTextBox.Name = "Sutki4_16MaskedTextBox";
            //
            // Data5OproszeniaMaskedTextBox
            //
            this.Data5OproszeniaMaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Data5Oproszenia", true));
            this.Data5OproszeniaMaskedTextBox.Name = "Data5OproszeniaMaskedTextBox";
            //
            // Data5PoprzedniegoMaskedTextBox
            //
            this.Data5PoprzedniegoMaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Data5Poprzedniego", true));
            this.Data5PoprzedniegoMaskedTextBox.Name = "Data5PoprzedniegoMaskedTextBox";
            //
            // Sutki5_01MaskedTextBox
            //
            this.Sutki5_01MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki5_01", true));
            this.Sutki5_01MaskedTextBox.Name = "Sutki5_01MaskedTextBox";
            //
            // Sutki5_02MaskedTextBox
            //
            this.Sutki5_02MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki5_02", true));
            this.Sutki5_02MaskedTextBox.Name = "Sutki5_02MaskedTextBox";
            //
            // Sutki5_03MaskedTextBox
            //
            this.Sutki5_03MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki5_03", true));
            this.Sutki5_03MaskedTextBox.Name = "Sutki5_03MaskedTextBox";
            //
            // Sutki5_04MaskedTextBox
            //
            this.Sutki5_04MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki5_04", true));
            this.Sutki5_04MaskedTextBox.Name = "Sutki5_04MaskedTextBox";
            //
            // Sutki5_05MaskedTextBox
            //
            this.Sutki5_05MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki5_05", true));
            this.Sutki5_05MaskedTextBox.Name = "Sutki5_05MaskedTextBox";
            //
            // Sutki5_06MaskedTextBox
            //
            this.Sutki5_06MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki5_06", true));
            this.Sutki5_06MaskedTextBox.Name = "Sutki5_06MaskedTextBox";
            //
            // Sutki5_07MaskedTextBox
            //
            this.Sutki5_07MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki5_07", true));
            this.Sutki5_07MaskedTextBox.Name = "Sutki5_07MaskedTextBox";
            //
            // Sutki5_08MaskedTextBox
            //
            this.Sutki5_08MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki5_08", true));
            this.Sutki5_08MaskedTextBox.Name = "Sutki5_08MaskedTextBox";
            //
            // Sutki5_09MaskedTextBox
            //
            this.Sutki5_09MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki5_09", true));
            this.Sutki5_09MaskedTextBox.Name = "Sutki5_09MaskedTextBox";
            //
            // Sutki5_10MaskedTextBox
            //
            this.Sutki5_10MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki5_10", true));
            this.Sutki5_10MaskedTextBox.Name = "Sutki5_10MaskedTextBox";
            //
            // Sutki5_11MaskedTextBox
            //
            this.Sutki5_11MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki5_11", true));
            this.Sutki5_11MaskedTextBox.Name = "Sutki5_11MaskedTextBox";
            //
            // Sutki5_12MaskedTextBox
            //
            this.Sutki5_12MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki5_12", true));
            this.Sutki5_12MaskedTextBox.Name = "Sutki5_12MaskedTextBox";
            //
            // Sutki5_13MaskedTextBox
            //
            this.Sutki5_13MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki5_13", true));
            this.Sutki5_13MaskedTextBox.Name = "Sutki5_13MaskedTextBox";
            //
            // Sutki5_14MaskedTextBox
            //
            this.Sutki5_14MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki5_14", true));
            this.Sutki5_14MaskedTextBox.Name = "Sutki5_14MaskedTextBox";
            //
            // Sutki5_15MaskedTextBox
            //
            this.Sutki5_15MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki5_15", true));
            this.Sutki5_15MaskedTextBox.Name = "Sutki5_15MaskedTextBox";
            //
            // Sutki5_16MaskedTextBox
            //
            this.Sutki5_16MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki5_16", true));
            this.Sutki5_16MaskedTextBox.Name = "Sutki5_16MaskedTextBox";
            //
            // Data6OproszeniaMaskedTextBox
            //
            this.Data6OproszeniaMaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Data6Oproszenia", true));
            this.Data6OproszeniaMaskedTextBox.Name = "Data6OproszeniaMaskedTextBox";
            //
            // Data6PoprzedniegoMaskedTextBox
            //
            this.Data6PoprzedniegoMaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Data6Poprzedniego", true));
            this.Data6PoprzedniegoMaskedTextBox.Name = "Data6PoprzedniegoMaskedTextBox";
            //
            // Sutki6_01MaskedTextBox
            //
            this.Sutki6_01MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki6_01", true));
            this.Sutki6_01MaskedTextBox.Name = "Sutki6_01MaskedTextBox";
            //
            // Sutki6_02MaskedTextBox
            //
            this.Sutki6_02MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki6_02", true));
            this.Sutki6_02MaskedTextBox.Name = "Sutki6_02MaskedTextBox";
            //
            // Sutki6_03MaskedTextBox
            //
            this.Sutki6_03MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki6_03", true));
            this.Sutki6_03MaskedTextBox.Name = "Sutki6_03MaskedTextBox";
            //
            // Sutki6_04MaskedTextBox
            //
            this.Sutki6_04MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki6_04", true));
            this.Sutki6_04MaskedTextBox.Name = "Sutki6_04MaskedTextBox";
            //
            // Sutki6_05MaskedTextBox
            //
            this.Sutki6_05MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki6_05", true));
            this.Sutki6_05MaskedTextBox.Name = "Sutki6_05MaskedTextBox";
            //
            // Sutki6_06MaskedTextBox
            //
            this.Sutki6_06MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki6_06", true));
            this.Sutki6_06MaskedTextBox.Name = "Sutki6_06MaskedTextBox";
            //
            // Sutki6_07MaskedTextBox
            //
            this.Sutki6_07MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki6_07", true));
            this.Sutki6_07MaskedTextBox.Name = "Sutki6_07MaskedTextBox";
            //
            // Sutki6_08MaskedTextBox
            //
            this.Sutki6_08MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki6_08", true));
            this.Sutki6_08MaskedTextBox.Name = "Sutki6_08MaskedTextBox";
            //
            // Sutki6_09MaskedTextBox
            //
            this.Sutki6_09MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki6_09", true));
            this.Sutki6_09MaskedTextBox.Name = "Sutki6_09MaskedTextBox";
            //
            // Sutki6_10MaskedTextBox
            //
            this.Sutki6_10MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki6_10", true));
            this.Sutki6_10MaskedTextBox.Name = "Sutki6_10MaskedTextBox";
            //
            // Sutki6_11MaskedTextBox
            //
            this.Sutki6_11MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki6_11", true));
            this.Sutki6_11MaskedTextBox.Name = "Sutki6_11MaskedTextBox";
            //
            // Sutki6_12MaskedTextBox
            //
            this.Sutki6_12MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki6_12", true));
            this.Sutki6_12MaskedTextBox.Name = "Sutki6_12MaskedTextBox";
            //
            // Sutki6_13MaskedTextBox
            //
            this.Sutki6_13MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki6_13", true));
            this.Sutki6_13MaskedTextBox.Name = "Sutki6_13MaskedTextBox";
            //
            // Sutki6_14MaskedTextBox
            //
            this.Sutki6_14MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki6_14", true));
            this.Sutki6_14MaskedTextBox.Name = "Sutki6_14MaskedTextBox";
            //
            // Sutki6_15MaskedTextBox
            //
            this.Sutki6_15MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki6_15", true));
            this.Sutki6_15MaskedTextBox.Name = "Sutki6_15MaskedTextBox";
            //
            // Sutki6_16MaskedTextBox
            //
            this.Sutki6_16MaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NotesBindingSource, "Sutki6_16", true));
            this.Sutki6_16MaskedTextBox.Name = "Sutki6_16MaskedTextBox";
            //
            // event wiring
            //
            this.BindingNavigatorAddNewItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BindingNavigatorAddNewItem_MouseUp);
            this.Data1OproszeniaMaskedTextBox.Leave += new System.EventHandler(this.Data1OproszeniaMaskedTextBox_Leave);
            this.Data1OproszeniaMaskedTextBox.LostFocus += new System.EventHandler(this.Data1OproszeniaMaskedTextBox_LostFocus);
            this.Data2OproszeniaMaskedTextBox.Leave += new System.EventHandler(this.Data2OproszeniaMaskedTextBox_Leave);
            this.Data2OproszeniaMaskedTextBox.LostFocus += new System.EventHandler(this.Data2OproszeniaMaskedTextBox_LostFocus);
            this.Data2PoprzedniegoMaskedTextBox.Leave += new System.EventHandler(this.Data2PoprzedniegoMaskedTextBox_Leave);
            this.Data3OproszeniaMaskedTextBox.Leave += new System.EventHandler(this.Data3OproszeniaMaskedTextBox_Leave);
            this.DataUrodzeniaMaskedTextBox.Leave += new System.EventHandler(this.DataUrodzeniaMaskedTextBox_Leave);
            this.btnDrukujMetryczkę.Click += new System.EventHandler(this.btnDrukujMetryczkę_Click);
            this.InfoProgramuToolStripMenuItem.Click += new System.EventHandler(this.InfoProgramuToolStripMenuItem_Click);
            this.Knurek1_01TextBox.Leave += new System.EventHandler(this.Knurek1_01TextBox_Leave);
            this.Knurek1_01TextBox.MouseHover += new System.EventHandler(this.Knurek1_01TextBox_MouseHover);
            this.Knurek1_01TextBox.MouseLeave += new System.EventHandler(this.Knurek1_01TextBox_MouseLeave);
            this.Knurek1_02TextBox.Leave += new System.EventHandler(this.Knurek1_02TextBox_Leave);
            this.Knurek1_03TextBox.Leave += new System.EventHandler(this.Knurek1_03TextBox_Leave);
            this.Knurek1_04TextBox.Leave += new System.EventHandler(this.Knurek1_04TextBox_Leave);
            this.Knurek1_15TextBox.Leave += new System.EventHandler(this.Knurek1_15TextBox_Leave);
            this.Knurek1_16TextBox.Leave += new System.EventHandler(this.Knurek1_16TextBox_Leave);
            this.Knurek2_01TextBox.Leave += new System.EventHandler(this.Knurek2_01TextBox_Leave);
            this.Knurek2_01TextBox.MouseHover += new System.EventHandler(this.Knurek2_01TextBox_MouseHover);
            this.Knurek2_01TextBox.MouseLeave += new System.EventHandler(this.Knurek2_01TextBox_MouseLeave);
            this.Knurek2_02TextBox.Leave += new System.EventHandler(this.Knurek2_02TextBox_Leave);
            this.Knurek2_03TextBox.Leave += new System.EventHandler(this.Knurek2_03TextBox_Leave);
            this.Knurek2_04TextBox.Leave += new System.EventHandler(this.Knurek2_04TextBox_Leave);
            this.Knurek2_05TextBox.Leave += new System.EventHandler(this.Knurek2_05TextBox_Leave);
            this.Knurek2_06TextBox.Leave += new System.EventHandler(this.Knurek2_06TextBox_Leave);
            this.Knurek2_07TextBox.Leave += new System.EventHandler(this.Knurek2_07TextBox_Leave);
            this.Knurek2_08TextBox.Leave += new System.EventHandler(this.Knurek2_08TextBox_Leave);
            this.Knurek2_09TextBox.Leave += new System.EventHandler(this.Knurek2_09TextBox_Leave);
            this.Knurek2_10TextBox.Leave += new System.EventHandler(this.Knurek2_10TextBox_Leave);
            this.Knurek2_11TextBox.Leave += new System.EventHandler(this.Knurek2_11TextBox_Leave);
            this.Knurek2_12TextBox.Leave += new System.EventHandler(this.Knurek2_12TextBox_Leave);
            this.Knurek2_13TextBox.Leave += new System.EventHandler(this.Knurek2_13TextBox_Leave);
            this.Knurek2_14TextBox.Leave += new System.EventHandler(this.Knurek2_14TextBox_Leave);
            this.Knurek2_15TextBox.Leave += new System.EventHandler(this.Knurek2_15TextBox_Leave);
            this.Knurek2_16TextBox.Leave += new System.EventHandler(this.Knurek2_16TextBox_Leave);
            this.Knurek3_11TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek3_11TextBox_KeyPress);
            this.Knurek3_11TextBox.Leave += new System.EventHandler(this.Knurek3_11TextBox_Leave);
            this.Knurek3_12TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek3_12TextBox_KeyPress);
            this.Knurek3_12TextBox.Leave += new System.EventHandler(this.Knurek3_12TextBox_Leave);
            this.Knurek3_13TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek3_13TextBox_KeyPress);
            this.Knurek3_13TextBox.Leave += new System.EventHandler(this.Knurek3_13TextBox_Leave);
            this.Knurek3_14TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek3_14TextBox_KeyPress);
            this.Knurek3_14TextBox.Leave += new System.EventHandler(this.Knurek3_14TextBox_Leave);
            this.Knurek3_15TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek3_15TextBox_KeyPress);
            this.Knurek3_15TextBox.Leave += new System.EventHandler(this.Knurek3_15TextBox_Leave);
            this.Knurek3_16TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek3_16TextBox_KeyPress);
            this.Knurek3_16TextBox.Leave += new System.EventHandler(this.Knurek3_16TextBox_Leave);
            this.Knurek5_01TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek5_01TextBox_KeyPress);
            this.Knurek5_01TextBox.Leave += new System.EventHandler(this.Knurek5_01TextBox_Leave);
            this.Knurek5_01TextBox.MouseHover += new System.EventHandler(this.Knurek5_01TextBox_MouseHover);
            this.Knurek5_01TextBox.MouseLeave += new System.EventHandler(this.Knurek5_01TextBox_MouseLeave);
            this.Knurek5_02TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek5_02TextBox_KeyPress);
            this.Knurek5_02TextBox.Leave += new System.EventHandler(this.Knurek5_02TextBox_Leave);
            this.Knurek5_03TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek5_03TextBox_KeyPress);
            this.Knurek5_03TextBox.Leave += new System.EventHandler(this.Knurek5_03TextBox_Leave);
            this.Knurek5_04TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek5_04TextBox_KeyPress);
            this.Knurek5_04TextBox.Leave += new System.EventHandler(this.Knurek5_04TextBox_Leave);
            this.Knurek5_05TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek5_05TextBox_KeyPress);
            this.Knurek5_05TextBox.Leave += new System.EventHandler(this.Knurek5_05TextBox_Leave);
            this.Knurek5_06TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek5_06TextBox_KeyPress);
            this.Knurek5_06TextBox.Leave += new System.EventHandler(this.Knurek5_06TextBox_Leave);
            this.Knurek5_07TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek5_07TextBox_KeyPress);
            this.Knurek5_07TextBox.Leave += new System.EventHandler(this.Knurek5_07TextBox_Leave);
            this.Knurek5_08TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek5_08TextBox_KeyPress);
            this.Knurek5_08TextBox.Leave += new System.EventHandler(this.Knurek5_08TextBox_Leave);
            this.Knurek5_09TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek5_09TextBox_KeyPress);
            this.Knurek5_09TextBox.Leave += new System.EventHandler(this.Knurek5_09TextBox_Leave);
            this.Knurek5_10TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek5_10TextBox_KeyPress);
            this.Knurek5_10TextBox.Leave += new System.EventHandler(this.Knurek5_10TextBox_Leave);
            this.Knurek5_11TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek5_11TextBox_KeyPress);
            this.Knurek5_11TextBox.Leave += new System.EventHandler(this.Knurek5_11TextBox_Leave);
            this.Knurek5_12TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek5_12TextBox_KeyPress);
            this.Knurek5_12TextBox.Leave += new System.EventHandler(this.Knurek5_12TextBox_Leave);
            this.Knurek5_13TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek5_13TextBox_KeyPress);
            this.Knurek5_13TextBox.Leave += new System.EventHandler(this.Knurek5_13TextBox_Leave);
            this.Knurek5_14TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek5_14TextBox_KeyPress);
            this.Knurek5_14TextBox.Leave += new System.EventHandler(this.Knurek5_14TextBox_Leave);
            this.Knurek5_15TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek5_15TextBox_KeyPress);
            this.Knurek5_15TextBox.Leave += new System.EventHandler(this.Knurek5_15TextBox_Leave);
            this.Knurek5_16TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek5_16TextBox_KeyPress);
            this.Knurek5_16TextBox.Leave += new System.EventHandler(this.Knurek5_16TextBox_Leave);
            this.Knurek6_01TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek6_01TextBox_KeyPress);
            this.Knurek6_01TextBox.Leave += new System.EventHandler(this.Knurek6_01TextBox_Leave);
            this.Knurek6_01TextBox.MouseHover += new System.EventHandler(this.Knurek6_01TextBox_MouseHover);
            this.Knurek6_01TextBox.MouseLeave += new System.EventHandler(this.Knurek6_01TextBox_MouseLeave);
            this.Knurek6_02TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek6_02TextBox_KeyPress);
            this.Knurek6_02TextBox.Leave += new System.EventHandler(this.Knurek6_02TextBox_Leave);
            this.Knurek6_03TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek6_03TextBox_KeyPress);
            this.Knurek6_03TextBox.Leave += new System.EventHandler(this.Knurek6_03TextBox_Leave);
            this.Knurek6_04TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek6_04TextBox_KeyPress);
            this.Knurek6_04TextBox.Leave += new System.EventHandler(this.Knurek6_04TextBox_Leave);
            this.Knurek6_05TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek6_05TextBox_KeyPress);
            this.Knurek6_05TextBox.Leave += new System.EventHandler(this.Knurek6_05TextBox_Leave);
            this.Knurek6_06TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek6_06TextBox_KeyPress);
            this.Knurek6_06TextBox.Leave += new System.EventHandler(this.Knurek6_06TextBox_Leave);
            this.Knurek6_07TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek6_07TextBox_KeyPress);
            this.Knurek6_07TextBox.Leave += new System.EventHandler(this.Knurek6_07TextBox_Leave);
            this.LSutekMaskedTextBox.Leave += new System.EventHandler(this.LSutekMaskedTextBox_Leave);
            this.Liczba1KnurkówTextBox.Leave += new System.EventHandler(this.Liczba1KnurkówTextBox_Leave);
            this.Liczba1LoszekTextBox.Leave += new System.EventHandler(this.Liczba1LoszekTextBox_Leave);
            this.Liczba1MartwychTextBox.Leave += new System.EventHandler(this.Liczba1MartwychTextBox_Leave);
            this.Liczba1w21DniuTextBox.Leave += new System.EventHandler(this.Liczba1w21DniuTextBox_Leave);
            this.Liczba1ŻywychTextBox.Leave += new System.EventHandler(this.Liczba1ŻywychTextBox_Leave);
            this.Liczba2KnurkówTextBox.Leave += new System.EventHandler(this.Liczba2KnurkówTextBox_Leave);
            this.Liczba2LoszekTextBox.Leave += new System.EventHandler(this.Liczba2LoszekTextBox_Leave);
            this.Liczba2MartwychTextBox.Leave += new System.EventHandler(this.Liczba2MartwychTextBox_Leave);
            this.Liczba2w21DniuTextBox.Leave += new System.EventHandler(this.Liczba2w21DniuTextBox_Leave);
            this.Liczba2ŻywychTextBox.Leave += new System.EventHandler(this.Liczba2ŻywychTextBox_Leave);
            this.Liczba5KnurkówTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Liczba5KnurkówTextBox_KeyPress);
            this.Liczba5KnurkówTextBox.Leave += new System.EventHandler(this.Liczba5KnurkówTextBox_Leave);
            this.Liczba5LoszekTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Liczba5LoszekTextBox_KeyPress);
            this.Liczba5LoszekTextBox.Leave += new System.EventHandler(this.Liczba5LoszekTextBox_Leave);
            this.Liczba5MartwychTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Liczba5MartwychTextBox_KeyPress);
            this.Liczba5MartwychTextBox.Leave += new System.EventHandler(this.Liczba5MartwychTextBox_Leave);
            this.Liczba5w21DniuTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Liczba5w21DniuTextBox_KeyPress);
            this.Liczba5w21DniuTextBox.Leave += new System.EventHandler(this.Liczba5w21DniuTextBox_Leave);
            this.LochaTextBox.Leave += new System.EventHandler(this.LochaTextBox_Leave);
            this.LochaUchoLeweTextBox.Leave += new System.EventHandler(this.LochaUchoLeweTextBox_Leave);
            this.LochaUchoPraweTextBox.Leave += new System.EventHandler(this.LochaUchoPraweTextBox_Leave);
            this.Loszka1_01TextBox.Leave += new System.EventHandler(this.Loszka1_01TextBox_Leave);
            this.Loszka1_01TextBox.MouseHover += new System.EventHandler(this.Loszka1_01TextBox_MouseHover);
            this.Loszka1_01TextBox.MouseLeave += new System.EventHandler(this.Loszka1_01TextBox_MouseLeave);
            this.Loszka1_02TextBox.Leave += new System.EventHandler(this.Loszka1_02TextBox_Leave);
            this.Loszka1_03TextBox.Leave += new System.EventHandler(this.Loszka1_03TextBox_Leave);
            this.Loszka1_08TextBox.Leave += new System.EventHandler(this.Loszka1_08TextBox_Leave);
            this.Loszka1_14TextBox.Leave += new System.EventHandler(this.Loszka1_14TextBox_Leave);
            this.Loszka1_15TextBox.Leave += new System.EventHandler(this.Loszka1_15TextBox_Leave);
            this.Loszka1_16TextBox.Leave += new System.EventHandler(this.Loszka1_16TextBox_Leave);
            this.Loszka2_01TextBox.Leave += new System.EventHandler(this.Loszka2_01TextBox_Leave);
            this.Loszka2_01TextBox.MouseHover += new System.EventHandler(this.Loszka2_01TextBox_MouseHover);
            this.Loszka2_01TextBox.MouseLeave += new System.EventHandler(this.Loszka2_01TextBox_MouseLeave);
            this.Loszka2_02TextBox.Leave += new System.EventHandler(this.Loszka2_02TextBox_Leave);
            this.Loszka2_03TextBox.Leave += new System.EventHandler(this.Loszka2_03TextBox_Leave);
            this.Loszka2_04TextBox.Leave += new System.EventHandler(this.Loszka2_04TextBox_Leave);
            this.Loszka2_05TextBox.Leave += new System.EventHandler(this.Loszka2_05TextBox_Leave);
            this.Loszka2_06TextBox.Leave += new System.EventHandler(this.Loszka2_06TextBox_Leave);
            this.Loszka2_07TextBox.Leave += new System.EventHandler(this.Loszka2_07TextBox_Leave);
            this.Loszka2_08TextBox.Leave += new System.EventHandler(this.Loszka2_08TextBox_Leave);
            this.Loszka2_09TextBox.Leave += new System.EventHandler(this.Loszka2_09TextBox_Leave);
            this.Loszka2_10TextBox.Leave += new System.EventHandler(this.Loszka2_10TextBox_Leave);
            this.Loszka2_11TextBox.Leave += new System.EventHandler(this.Loszka2_11TextBox_Leave);
            this.Loszka2_12TextBox.Leave += new System.EventHandler(this.Loszka2_12TextBox_Leave);
            this.Loszka2_13TextBox.Leave += new System.EventHandler(this.Loszka2_13TextBox_Leave);
            this.Loszka2_14TextBox.Leave += new System.EventHandler(this.Loszka2_14TextBox_Leave);
            this.Loszka2_15TextBox.Leave += new System.EventHandler(this.Loszka2_15TextBox_Leave);
            this.Loszka2_16TextBox.Leave += new System.EventHandler(this.Loszka2_16TextBox_Leave);
            this.Loszka3_11TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka3_11TextBox_KeyPress);
            this.Loszka3_11TextBox.Leave += new System.EventHandler(this.Loszka3_11TextBox_Leave);
            this.Loszka3_12TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka3_12TextBox_KeyPress);
            this.Loszka3_12TextBox.Leave += new System.EventHandler(this.Loszka3_12TextBox_Leave);
            this.Loszka3_13TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka3_13TextBox_KeyPress);
            this.Loszka3_13TextBox.Leave += new System.EventHandler(this.Loszka3_13TextBox_Leave);
            this.Loszka3_14TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka3_14TextBox_KeyPress);
            this.Loszka3_14TextBox.Leave += new System.EventHandler(this.Loszka3_14TextBox_Leave);
            this.Loszka3_15TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka3_15TextBox_KeyPress);
            this.Loszka3_15TextBox.Leave += new System.EventHandler(this.Loszka3_15TextBox_Leave);
            this.Loszka3_16TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka3_16TextBox_KeyPress);
            this.Loszka3_16TextBox.Leave += new System.EventHandler(this.Loszka3_16TextBox_Leave);
            this.Loszka5_01TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka5_01TextBox_KeyPress);
            this.Loszka5_01TextBox.Leave += new System.EventHandler(this.Loszka5_01TextBox_Leave);
            this.Loszka5_01TextBox.MouseHover += new System.EventHandler(this.Loszka5_01TextBox_MouseHover);
            this.Loszka5_01TextBox.MouseLeave += new System.EventHandler(this.Loszka5_01TextBox_MouseLeave);
            this.Loszka5_02TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka5_02TextBox_KeyPress);
            this.Loszka5_02TextBox.Leave += new System.EventHandler(this.Loszka5_02TextBox_Leave);
            this.Loszka5_03TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka5_03TextBox_KeyPress);
            this.Loszka5_03TextBox.Leave += new System.EventHandler(this.Loszka5_03TextBox_Leave);
            this.Loszka5_04TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka5_04TextBox_KeyPress);
            this.Loszka5_04TextBox.Leave += new System.EventHandler(this.Loszka5_04TextBox_Leave);
            this.Loszka5_05TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka5_05TextBox_KeyPress);
            this.Loszka5_05TextBox.Leave += new System.EventHandler(this.Loszka5_05TextBox_Leave);
            this.Loszka5_06TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka5_06TextBox_KeyPress);
            this.Loszka5_06TextBox.Leave += new System.EventHandler(this.Loszka5_06TextBox_Leave);
            this.Loszka5_07TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka5_07TextBox_KeyPress);
            this.Loszka5_07TextBox.Leave += new System.EventHandler(this.Loszka5_07TextBox_Leave);
            this.Loszka5_08TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka5_08TextBox_KeyPress);
            this.Loszka5_08TextBox.Leave += new System.EventHandler(this.Loszka5_08TextBox_Leave);
            this.Loszka5_09TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka5_09TextBox_KeyPress);
            this.Loszka5_09TextBox.Leave += new System.EventHandler(this.Loszka5_09TextBox_Leave);
            this.Loszka5_10TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka5_10TextBox_KeyPress);
            this.Loszka5_10TextBox.Leave += new System.EventHandler(this.Loszka5_10TextBox_Leave);
            this.Loszka5_11TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka5_11TextBox_KeyPress);
            this.Loszka5_11TextBox.Leave += new System.EventHandler(this.Loszka5_11TextBox_Leave);
            this.Loszka5_12TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka5_12TextBox_KeyPress);
            this.Loszka5_12TextBox.Leave += new System.EventHandler(this.Loszka5_12TextBox_Leave);
            this.Loszka5_13TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka5_13TextBox_KeyPress);
            this.Loszka5_13TextBox.Leave += new System.EventHandler(this.Loszka5_13TextBox_Leave);
            this.Loszka5_14TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka5_14TextBox_KeyPress);
            this.Loszka5_14TextBox.Leave += new System.EventHandler(this.Loszka5_14TextBox_Leave);
            this.Loszka5_15TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka5_15TextBox_KeyPress);
            this.Loszka5_15TextBox.Leave += new System.EventHandler(this.Loszka5_15TextBox_Leave);
            this.Loszka5_16TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka5_16TextBox_KeyPress);
            this.Loszka5_16TextBox.Leave += new System.EventHandler(this.Loszka5_16TextBox_Leave);
            this.Loszka6_01TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka6_01TextBox_KeyPress);
            this.Loszka6_01TextBox.Leave += new System.EventHandler(this.Loszka6_01TextBox_Leave);
            this.Loszka6_01TextBox.MouseHover += new System.EventHandler(this.Loszka6_01TextBox_MouseHover);
            this.Loszka6_01TextBox.MouseLeave += new System.EventHandler(this.Loszka6_01TextBox_MouseLeave);
            this.Loszka6_02TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka6_02TextBox_KeyPress);
            this.Loszka6_02TextBox.Leave += new System.EventHandler(this.Loszka6_02TextBox_Leave);
            this.Loszka6_03TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka6_03TextBox_KeyPress);
            this.Loszka6_03TextBox.Leave += new System.EventHandler(this.Loszka6_03TextBox_Leave);
            this.Loszka6_04TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka6_04TextBox_KeyPress);
            this.Loszka6_04TextBox.Leave += new System.EventHandler(this.Loszka6_04TextBox_Leave);
            this.Loszka6_05TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka6_05TextBox_KeyPress);
            this.Loszka6_05TextBox.Leave += new System.EventHandler(this.Loszka6_05TextBox_Leave);
            this.Loszka6_06TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka6_06TextBox_KeyPress);
            this.Loszka6_06TextBox.Leave += new System.EventHandler(this.Loszka6_06TextBox_Leave);
            this.MatkaMatkiWpisTextBox.Leave += new System.EventHandler(this.MatkaMatkiWpisTextBox_Leave);
            this.MatkaMatkiWpisTextBox.MouseHover += new System.EventHandler(this.MatkaMatkiWpisTextBox_MouseHover);
            this.MatkaMatkiWpisTextBox.MouseLeave += new System.EventHandler(this.MatkaMatkiWpisTextBox_MouseLeave);
            this.MatkaUchoLeweTextBox.Leave += new System.EventHandler(this.MatkaUchoLeweTextBox_Leave);
            this.MatkaUchoPraweTextBox.Leave += new System.EventHandler(this.MatkaUchoPraweTextBox_Leave);
            this.MatkaWpisTextBox.Leave += new System.EventHandler(this.MatkaWpisTextBox_Leave);
            this.Metryczka1TextBox.GotFocus += new System.EventHandler(this.Metryczka1TextBox_GotFocus);
            this.Metryczka1TextBox.Leave += new System.EventHandler(this.Metryczka1TextBox_Leave);
            this.Metryczka1TextBox.MouseHover += new System.EventHandler(this.Metryczka1TextBox_MouseHover);
            this.Metryczka2TextBox.GotFocus += new System.EventHandler(this.Metryczka2TextBox_GotFocus);
            this.Metryczka2TextBox.Leave += new System.EventHandler(this.Metryczka2TextBox_Leave);
            this.Metryczka2TextBox.MouseHover += new System.EventHandler(this.Metryczka2TextBox_MouseHover);
            this.NaprawRejestrToolStripMenuItem.Click += new System.EventHandler(this.NaprawRejestrToolStripMenuItem_Click);
            this.NotesBindingNavigatorSaveItem.Click += new System.EventHandler(this.NotesBindingNavigatorSaveItem_Click);
            this.Ojciec1RasaTextBox.Leave += new System.EventHandler(this.Ojciec1RasaTextBox_Leave);
            this.Ojciec1RasaTextBox.MouseHover += new System.EventHandler(this.Ojciec1RasaTextBox_MouseHover);
            this.Ojciec1RasaTextBox.MouseLeave += new System.EventHandler(this.Ojciec1RasaTextBox_MouseLeave);
            this.Ojciec1TextBox.Leave += new System.EventHandler(this.Ojciec1TextBox_Leave);
            this.Ojciec1UchoLeweTextBox.Leave += new System.EventHandler(this.Ojciec1UchoLeweTextBox_Leave);
            this.Ojciec1UchoPraweTextBox.Leave += new System.EventHandler(this.Ojciec1UchoPraweTextBox_Leave);
            this.Ojciec2RasaTextBox.Leave += new System.EventHandler(this.Ojciec2RasaTextBox_Leave);
            this.Ojciec2RasaTextBox.MouseHover += new System.EventHandler(this.Ojciec2RasaTextBox_MouseHover);
            this.Ojciec2RasaTextBox.MouseLeave += new System.EventHandler(this.Ojciec2RasaTextBox_MouseLeave);
            this.Ojciec2TextBox.Leave += new System.EventHandler(this.Ojciec2TextBox_Leave);
            this.Ojciec2UchoLeweTextBox.Leave += new System.EventHandler(this.Ojciec2UchoLeweTextBox_Leave);
            this.Ojciec2UchoPraweTextBox.Leave += new System.EventHandler(this.Ojciec2UchoPraweTextBox_Leave);
            this.Ojciec5RasaTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ojciec5RasaTextBox_KeyPress);
            this.Ojciec5RasaTextBox.Leave += new System.EventHandler(this.Ojciec5RasaTextBox_Leave);
            this.Ojciec5RasaTextBox.MouseHover += new System.EventHandler(this.Ojciec5RasaTextBox_MouseHover);
            this.Ojciec5RasaTextBox.MouseLeave += new System.EventHandler(this.Ojciec5RasaTextBox_MouseLeave);
            this.Ojciec5TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ojciec5TextBox_KeyPress);
            this.Ojciec5TextBox.Leave += new System.EventHandler(this.Ojciec5TextBox_Leave);
            this.Ojciec5UchoLeweTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ojciec5UchoLeweTextBox_KeyPress);
            this.Ojciec5UchoLeweTextBox.Leave += new System.EventHandler(this.Ojciec5UchoLeweTextBox_Leave);
            this.Ojciec5UchoPraweTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ojciec5UchoPraweTextBox_KeyPress);
            this.Ojciec5UchoPraweTextBox.Leave += new System.EventHandler(this.Ojciec5UchoPraweTextBox_Leave);
            this.OjciecUchoLeweTextBox.Leave += new System.EventHandler(this.OjciecUchoLeweTextBox_Leave);
            this.OjciecUchoPraweTextBox.Leave += new System.EventHandler(this.OjciecUchoPraweTextBox_Leave);
            this.OjciecWpisTextBox.Leave += new System.EventHandler(this.OjciecWpisTextBox_Leave);
            this.PodglądWydrukuToolStripMenuItem.Click += new System.EventHandler(this.PodglądWydrukuToolStripMenuItem_Click);
            this.RasaTextBox.Leave += new System.EventHandler(this.RasaTextBox_Leave);
            this.RasaTextBox.MouseHover += new System.EventHandler(this.RasaTextBox_MouseHover);
            this.RasaTextBox.MouseLeave += new System.EventHandler(this.RasaTextBox_MouseLeave);
            this.Sutki1_01MaskedTextBox.Leave += new System.EventHandler(this.Sutki1_01MaskedTextBox_Leave);
            this.Sutki1_02MaskedTextBox.Leave += new System.EventHandler(this.Sutki1_02MaskedTextBox_Leave);
            this.Sutki1_03MaskedTextBox.Leave += new System.EventHandler(this.Sutki1_03MaskedTextBox_Leave);
            this.Sutki1_14MaskedTextBox.Leave += new System.EventHandler(this.Sutki1_14MaskedTextBox_Leave);
            this.Sutki1_15MaskedTextBox.Leave += new System.EventHandler(this.Sutki1_15MaskedTextBox_Leave);
            this.Sutki1_16MaskedTextBox.Leave += new System.EventHandler(this.Sutki1_16MaskedTextBox_Leave);
            this.Sutki2_01MaskedTextBox.Leave += new System.EventHandler(this.Sutki2_01MaskedTextBox_Leave);
            this.Sutki2_02MaskedTextBox.Leave += new System.EventHandler(this.Sutki2_02MaskedTextBox_Leave);
            this.Sutki2_03MaskedTextBox.Leave += new System.EventHandler(this.Sutki2_03MaskedTextBox_Leave);
            this.Sutki2_04MaskedTextBox.Leave += new System.EventHandler(this.Sutki2_04MaskedTextBox_Leave);
            this.Sutki2_05MaskedTextBox.Leave += new System.EventHandler(this.Sutki2_05MaskedTextBox_Leave);
            this.Sutki2_06MaskedTextBox.Leave += new System.EventHandler(this.Sutki2_06MaskedTextBox_Leave);
            this.Sutki2_07MaskedTextBox.Leave += new System.EventHandler(this.Sutki2_07MaskedTextBox_Leave);
            this.Sutki2_08MaskedTextBox.Leave += new System.EventHandler(this.Sutki2_08MaskedTextBox_Leave);
            this.Sutki2_09MaskedTextBox.Leave += new System.EventHandler(this.Sutki2_09MaskedTextBox_Leave);
            this.Sutki2_10MaskedTextBox.Leave += new System.EventHandler(this.Sutki2_10MaskedTextBox_Leave);
            this.Sutki2_11MaskedTextBox.Leave += new System.EventHandler(this.Sutki2_11MaskedTextBox_Leave);
            this.Sutki2_12MaskedTextBox.Leave += new System.EventHandler(this.Sutki2_12MaskedTextBox_Leave);
            this.Sutki2_13MaskedTextBox.Leave += new System.EventHandler(this.Sutki2_13MaskedTextBox_Leave);
            this.Sutki2_14MaskedTextBox.Leave += new System.EventHandler(this.Sutki2_14MaskedTextBox_Leave);
            this.Sutki2_15MaskedTextBox.Leave += new System.EventHandler(this.Sutki2_15MaskedTextBox_Leave);
            this.Sutki2_16MaskedTextBox.Leave += new System.EventHandler(this.Sutki2_16MaskedTextBox_Leave);
            this.Sutki3_11MaskedTextBox.Leave += new System.EventHandler(this.Sutki3_11MaskedTextBox_Leave);
            this.Sutki3_12MaskedTextBox.Leave += new System.EventHandler(this.Sutki3_12MaskedTextBox_Leave);
            this.Sutki3_13MaskedTextBox.Leave += new System.EventHandler(this.Sutki3_13MaskedTextBox_Leave);
            this.Sutki3_14MaskedTextBox.Leave += new System.EventHandler(this.Sutki3_14MaskedTextBox_Leave);
            this.Sutki3_15MaskedTextBox.Leave += new System.EventHandler(this.Sutki3_15MaskedTextBox_Leave);
            this.Sutki3_16MaskedTextBox.Leave += new System.EventHandler(this.Sutki3_16MaskedTextBox_Leave);
            this.Sutki5_01MaskedTextBox.Leave += new System.EventHandler(this.Sutki5_01MaskedTextBox_Leave);
            this.Sutki5_02MaskedTextBox.Leave += new System.EventHandler(this.Sutki5_02MaskedTextBox_Leave);
            this.Sutki5_03MaskedTextBox.Leave += new System.EventHandler(this.Sutki5_03MaskedTextBox_Leave);
            this.Sutki5_04MaskedTextBox.Leave += new System.EventHandler(this.Sutki5_04MaskedTextBox_Leave);
            this.Sutki5_05MaskedTextBox.Leave += new System.EventHandler(this.Sutki5_05MaskedTextBox_Leave);
            this.Sutki5_06MaskedTextBox.Leave += new System.EventHandler(this.Sutki5_06MaskedTextBox_Leave);
            this.Sutki5_07MaskedTextBox.Leave += new System.EventHandler(this.Sutki5_07MaskedTextBox_Leave);
            this.Sutki5_08MaskedTextBox.Leave += new System.EventHandler(this.Sutki5_08MaskedTextBox_Leave);
            this.Sutki5_09MaskedTextBox.Leave += new System.EventHandler(this.Sutki5_09MaskedTextBox_Leave);
            this.Sutki5_10MaskedTextBox.Leave += new System.EventHandler(this.Sutki5_10MaskedTextBox_Leave);
            this.Sutki5_11MaskedTextBox.Leave += new System.EventHandler(this.Sutki5_11MaskedTextBox_Leave);
            this.Sutki5_12MaskedTextBox.Leave += new System.EventHandler(this.Sutki5_12MaskedTextBox_Leave);
            this.Sutki5_13MaskedTextBox.Leave += new System.EventHandler(this.Sutki5_13MaskedTextBox_Leave);
            this.Sutki5_14MaskedTextBox.Leave += new System.EventHandler(this.Sutki5_14MaskedTextBox_Leave);
            this.Sutki5_15MaskedTextBox.Leave += new System.EventHandler(this.Sutki5_15MaskedTextBox_Leave);
            this.Sutki5_16MaskedTextBox.Leave += new System.EventHandler(this.Sutki5_16MaskedTextBox_Leave);
            this.Sutki6_01MaskedTextBox.Leave += new System.EventHandler(this.Sutki6_01MaskedTextBox_Leave);
            this.Sutki6_02MaskedTextBox.Leave += new System.EventHandler(this.Sutki6_02MaskedTextBox_Leave);
            this.Sutki6_03MaskedTextBox.Leave += new System.EventHandler(this.Sutki6_03MaskedTextBox_Leave);
            this.Sutki6_04MaskedTextBox.Leave += new System.EventHandler(this.Sutki6_04MaskedTextBox_Leave);
            this.Sutki6_05MaskedTextBox.Leave += new System.EventHandler(this.Sutki6_05MaskedTextBox_Leave);
            this.Sutki6_06MaskedTextBox.Leave += new System.EventHandler(this.Sutki6_06MaskedTextBox_Leave);
            this.TabControl1.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            this.ToolStripLabel2.MouseHover += new System.EventHandler(this.ToolStripLabel2_MouseHover);
            this.ToolStripLabel2.MouseLeave += new System.EventHandler(this.ToolStripLabel2_MouseLeave);
            this.Upadki1_1TextBox.Leave += new System.EventHandler(this.Upadki1_1TextBox_Leave);
            this.Upadki1_1TextBox.MouseHover += new System.EventHandler(this.Upadki1_1TextBox_MouseHover);
            this.Upadki1_1TextBox.MouseLeave += new System.EventHandler(this.Upadki1_1TextBox_MouseLeave);
            this.Upadki1_2TextBox.Leave += new System.EventHandler(this.Upadki1_2TextBox_Leave);
            this.Upadki1_2TextBox.MouseHover += new System.EventHandler(this.Upadki1_2TextBox_MouseHover);
            this.Upadki1_2TextBox.MouseLeave += new System.EventHandler(this.Upadki1_2TextBox_MouseLeave);
            this.Upadki1_3TextBox.Leave += new System.EventHandler(this.Upadki1_3TextBox_Leave);
            this.Upadki1_3TextBox.MouseHover += new System.EventHandler(this.Upadki1_3TextBox_MouseHover);
            this.Upadki1_3TextBox.MouseLeave += new System.EventHandler(this.Upadki1_3TextBox_MouseLeave);
            this.Upadki1_4TextBox.Leave += new System.EventHandler(this.Upadki1_4TextBox_Leave);
            this.Upadki1_4TextBox.MouseHover += new System.EventHandler(this.Upadki1_4TextBox_MouseHover);
            this.Upadki1_4TextBox.MouseLeave += new System.EventHandler(this.Upadki1_4TextBox_MouseLeave);
            this.Upadki1_5TextBox.Leave += new System.EventHandler(this.Upadki1_5TextBox_Leave);
            this.Upadki1_5TextBox.MouseHover += new System.EventHandler(this.Upadki1_5TextBox_MouseHover);
            this.Upadki1_5TextBox.MouseLeave += new System.EventHandler(this.Upadki1_5TextBox_MouseLeave);
            this.Upadki1_6TextBox.Leave += new System.EventHandler(this.Upadki1_6TextBox_Leave);
            this.Upadki1_6TextBox.MouseHover += new System.EventHandler(this.Upadki1_6TextBox_MouseHover);
            this.Upadki1_6TextBox.MouseLeave += new System.EventHandler(this.Upadki1_6TextBox_MouseLeave);
            this.Upadki1_7TextBox.Leave += new System.EventHandler(this.Upadki1_7TextBox_Leave);
            this.Upadki1_7TextBox.MouseHover += new System.EventHandler(this.Upadki1_7TextBox_MouseHover);
            this.Upadki1_7TextBox.MouseLeave += new System.EventHandler(this.Upadki1_7TextBox_MouseLeave);
            this.Upadki2_1TextBox.Leave += new System.EventHandler(this.Upadki2_1TextBox_Leave);
            this.Upadki2_1TextBox.MouseHover += new System.EventHandler(this.Upadki2_1TextBox_MouseHover);
            this.Upadki2_1TextBox.MouseLeave += new System.EventHandler(this.Upadki2_1TextBox_MouseLeave);
            this.Upadki2_2TextBox.Leave += new System.EventHandler(this.Upadki2_2TextBox_Leave);
            this.Upadki2_2TextBox.MouseHover += new System.EventHandler(this.Upadki2_2TextBox_MouseHover);
            this.Upadki2_2TextBox.MouseLeave += new System.EventHandler(this.Upadki2_2TextBox_MouseLeave);
            this.Upadki2_3TextBox.Leave += new System.EventHandler(this.Upadki2_3TextBox_Leave);
            this.Upadki2_3TextBox.MouseHover += new System.EventHandler(this.Upadki2_3TextBox_MouseHover);
            this.Upadki2_3TextBox.MouseLeave += new System.EventHandler(this.Upadki2_3TextBox_MouseLeave);
            this.Upadki2_4TextBox.Leave += new System.EventHandler(this.Upadki2_4TextBox_Leave);
            this.Upadki2_4TextBox.MouseHover += new System.EventHandler(this.Upadki2_4TextBox_MouseHover);
            this.Upadki2_4TextBox.MouseLeave += new System.EventHandler(this.Upadki2_4TextBox_MouseLeave);
            this.Upadki2_5TextBox.Leave += new System.EventHandler(this.Upadki2_5TextBox_Leave);
            this.Upadki2_5TextBox.MouseHover += new System.EventHandler(this.Upadki2_5TextBox_MouseHover);
            this.Upadki2_5TextBox.MouseLeave += new System.EventHandler(this.Upadki2_5TextBox_MouseLeave);
            this.Upadki2_6TextBox.Leave += new System.EventHandler(this.Upadki2_6TextBox_Leave);
            this.Upadki2_6TextBox.MouseHover += new System.EventHandler(this.Upadki2_6TextBox_MouseHover);
            this.Upadki2_6TextBox.MouseLeave += new System.EventHandler(this.Upadki2_6TextBox_MouseLeave);
            this.Upadki2_7TextBox.Leave += new System.EventHandler(this.Upadki2_7TextBox_Leave);
            this.Upadki2_7TextBox.MouseHover += new System.EventHandler(this.Upadki2_7TextBox_MouseHover);
            this.Upadki2_7TextBox.MouseLeave += new System.EventHandler(this.Upadki2_7TextBox_MouseLeave);
            this.lblX0.Click += new System.EventHandler(this.lblX0_Click);
            this.lblX0.MouseHover += new System.EventHandler(this.lblX0_MouseHover);
            this.lblX0.MouseLeave += new System.EventHandler(this.lblX0_MouseLeave);
            this.lblX1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblX1_MouseClick);
            this.lblX1.MouseHover += new System.EventHandler(this.lblX1_MouseHover);
            this.lblX1.MouseLeave += new System.EventHandler(this.lblX1_MouseLeave);
            this.txtAdresHodowcy.TextChanged += new System.EventHandler(this.txtAdresHodowcy_TextChanged);
            this.txtHodowca.TextChanged += new System.EventHandler(this.txtHodowca_TextChanged);
            this.txtNumerStada.Leave += new System.EventHandler(this.txtNumerStada_Leave);
            this.HodowcaTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.HodowcaTextBox_KeyPress);
            this.AdresTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AdresTextBox_KeyPress);
            this.LochaTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.LochaTextBox_KeyPress);
            this.LochaUchoLeweTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.LochaUchoLeweTextBox_KeyPress);
            this.LochaUchoPraweTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.LochaUchoPraweTextBox_KeyPress);
            this.LochaWpisTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.LochaWpisTextBox_KeyPress);
            this.RasaTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RasaTextBox_KeyPress);
            this.OjciecUchoLeweTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OjciecUchoLeweTextBox_KeyPress);
            this.OjciecUchoPraweTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OjciecUchoPraweTextBox_KeyPress);
            this.OjciecWpisTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OjciecWpisTextBox_KeyPress);
            this.MatkaUchoLeweTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MatkaUchoLeweTextBox_KeyPress);
            this.MatkaUchoPraweTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MatkaUchoPraweTextBox_KeyPress);
            this.MatkaWpisTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MatkaWpisTextBox_KeyPress);
            this.MatkaMatkiWpisTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MatkaMatkiWpisTextBox_KeyPress);
            this.RezerwaTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RezerwaTextBox_KeyPress);
            this.Liczba1ŻywychTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Liczba1ŻywychTextBox_KeyPress);
            this.Liczba1MartwychTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Liczba1MartwychTextBox_KeyPress);
            this.Liczba1w21DniuTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Liczba1w21DniuTextBox_KeyPress);
            this.Liczba1KnurkówTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Liczba1KnurkówTextBox_KeyPress);
            this.Liczba1LoszekTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Liczba1LoszekTextBox_KeyPress);
            this.Knurek1_01TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek1_01TextBox_KeyPress);
            this.Loszka1_01TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka1_01TextBox_KeyPress);
            this.Knurek1_02TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek1_02TextBox_KeyPress);
            this.Loszka1_02TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka1_02TextBox_KeyPress);
            this.Knurek1_03TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek1_03TextBox_KeyPress);
            this.Loszka1_03TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka1_03TextBox_KeyPress);
            this.Knurek1_04TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek1_04TextBox_KeyPress);
            this.Loszka1_08TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka1_08TextBox_KeyPress);
            this.Loszka1_14TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka1_14TextBox_KeyPress);
            this.Knurek1_15TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek1_15TextBox_KeyPress);
            this.Loszka1_15TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka1_15TextBox_KeyPress);
            this.Knurek1_16TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek1_16TextBox_KeyPress);
            this.Loszka1_16TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka1_16TextBox_KeyPress);
            this.Ojciec1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ojciec1TextBox_KeyPress);
            this.Ojciec1RasaTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ojciec1RasaTextBox_KeyPress);
            this.Ojciec1UchoLeweTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ojciec1UchoLeweTextBox_KeyPress);
            this.Ojciec1UchoPraweTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ojciec1UchoPraweTextBox_KeyPress);
            this.Ojciec1WpisTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ojciec1WpisTextBox_KeyPress);
            this.Upadki1_1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Upadki1_1TextBox_KeyPress);
            this.Upadki1_2TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Upadki1_2TextBox_KeyPress);
            this.Upadki1_3TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Upadki1_3TextBox_KeyPress);
            this.Upadki1_4TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Upadki1_4TextBox_KeyPress);
            this.Upadki1_5TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Upadki1_5TextBox_KeyPress);
            this.Upadki1_6TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Upadki1_6TextBox_KeyPress);
            this.Upadki1_7TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Upadki1_7TextBox_KeyPress);
            this.Upadki1_7OpisTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Upadki1_7OpisTextBox_KeyPress);
            this.Metryczka1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Metryczka1TextBox_KeyPress);
            this.Rezerwa1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Rezerwa1TextBox_KeyPress);
            this.Liczba2ŻywychTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Liczba2ŻywychTextBox_KeyPress);
            this.Liczba2MartwychTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Liczba2MartwychTextBox_KeyPress);
            this.Liczba2w21DniuTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Liczba2w21DniuTextBox_KeyPress);
            this.Liczba2KnurkówTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Liczba2KnurkówTextBox_KeyPress);
            this.Liczba2LoszekTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Liczba2LoszekTextBox_KeyPress);
            this.Knurek2_01TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek2_01TextBox_KeyPress);
            this.Loszka2_01TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka2_01TextBox_KeyPress);
            this.Knurek2_02TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek2_02TextBox_KeyPress);
            this.Loszka2_02TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka2_02TextBox_KeyPress);
            this.Knurek2_03TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek2_03TextBox_KeyPress);
            this.Loszka2_03TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka2_03TextBox_KeyPress);
            this.Knurek2_04TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek2_04TextBox_KeyPress);
            this.Loszka2_04TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka2_04TextBox_KeyPress);
            this.Knurek2_05TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek2_05TextBox_KeyPress);
            this.Loszka2_05TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka2_05TextBox_KeyPress);
            this.Knurek2_06TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek2_06TextBox_KeyPress);
            this.Loszka2_06TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka2_06TextBox_KeyPress);
            this.Knurek2_07TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek2_07TextBox_KeyPress);
            this.Loszka2_07TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka2_07TextBox_KeyPress);
            this.Knurek2_08TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek2_08TextBox_KeyPress);
            this.Loszka2_08TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka2_08TextBox_KeyPress);
            this.Knurek2_09TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek2_09TextBox_KeyPress);
            this.Loszka2_09TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka2_09TextBox_KeyPress);
            this.Knurek2_10TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek2_10TextBox_KeyPress);
            this.Loszka2_10TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka2_10TextBox_KeyPress);
            this.Knurek2_11TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek2_11TextBox_KeyPress);
            this.Loszka2_11TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka2_11TextBox_KeyPress);
            this.Knurek2_12TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek2_12TextBox_KeyPress);
            this.Loszka2_12TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka2_12TextBox_KeyPress);
            this.Knurek2_13TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek2_13TextBox_KeyPress);
            this.Loszka2_13TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka2_13TextBox_KeyPress);
            this.Knurek2_14TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek2_14TextBox_KeyPress);
            this.Loszka2_14TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka2_14TextBox_KeyPress);
            this.Knurek2_15TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek2_15TextBox_KeyPress);
            this.Loszka2_15TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka2_15TextBox_KeyPress);
            this.Knurek2_16TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Knurek2_16TextBox_KeyPress);
            this.Loszka2_16TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Loszka2_16TextBox_KeyPress);
            this.Ojciec2TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ojciec2TextBox_KeyPress);
            this.Ojciec2RasaTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ojciec2RasaTextBox_KeyPress);
            this.Ojciec2UchoLeweTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ojciec2UchoLeweTextBox_KeyPress);
            this.Ojciec2UchoPraweTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ojciec2UchoPraweTextBox_KeyPress);
            this.Ojciec2WpisTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ojciec2WpisTextBox_KeyPress);
            this.Upadki2_1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Upadki2_1TextBox_KeyPress);
            this.Upadki2_2TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Upadki2_2TextBox_KeyPress);
            this.Upadki2_3TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Upadki2_3TextBox_KeyPress);
            this.Upadki2_4TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Upadki2_4TextBox_KeyPress);
            this.Upadki2_5TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Upadki2_5TextBox_KeyPress);
            this.Upadki2_6TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Upadki2_6TextBox_KeyPress);
            this.Upadki2_7TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Upadki2_7TextBox_KeyPress);
            this.Upadki2_7OpisTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Upadki2_7OpisTextBox_KeyPress);
            this.Metryczka2TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Metryczka2TextBox_KeyPress);
            this.Rezerwa2TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Rezerwa2TextBox_KeyPress);
            this.DataUrodzeniaMaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DataUrodzeniaMaskedTextBox_KeyPress);
            this.LSutekMaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.LSutekMaskedTextBox_KeyPress);
            this.Data1OproszeniaMaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Data1OproszeniaMaskedTextBox_KeyPress);
            this.Data1PoprzedniegoMaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Data1PoprzedniegoMaskedTextBox_KeyPress);
            this.Sutki1_01MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki1_01MaskedTextBox_KeyPress);
            this.Sutki1_02MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki1_02MaskedTextBox_KeyPress);
            this.Sutki1_03MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki1_03MaskedTextBox_KeyPress);
            this.Sutki1_14MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki1_14MaskedTextBox_KeyPress);
            this.Sutki1_15MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki1_15MaskedTextBox_KeyPress);
            this.Sutki1_16MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki1_16MaskedTextBox_KeyPress);
            this.Data2OproszeniaMaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Data2OproszeniaMaskedTextBox_KeyPress);
            this.Data2PoprzedniegoMaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Data2PoprzedniegoMaskedTextBox_KeyPress);
            this.Sutki2_01MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki2_01MaskedTextBox_KeyPress);
            this.Sutki2_02MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki2_02MaskedTextBox_KeyPress);
            this.Sutki2_03MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki2_03MaskedTextBox_KeyPress);
            this.Sutki2_04MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki2_04MaskedTextBox_KeyPress);
            this.Sutki2_05MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki2_05MaskedTextBox_KeyPress);
            this.Sutki2_06MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki2_06MaskedTextBox_KeyPress);
            this.Sutki2_07MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki2_07MaskedTextBox_KeyPress);
            this.Sutki2_08MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki2_08MaskedTextBox_KeyPress);
            this.Sutki2_09MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki2_09MaskedTextBox_KeyPress);
            this.Sutki2_10MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki2_10MaskedTextBox_KeyPress);
            this.Sutki2_11MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki2_11MaskedTextBox_KeyPress);
            this.Sutki2_12MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki2_12MaskedTextBox_KeyPress);
            this.Sutki2_13MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki2_13MaskedTextBox_KeyPress);
            this.Sutki2_14MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki2_14MaskedTextBox_KeyPress);
            this.Sutki2_15MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki2_15MaskedTextBox_KeyPress);
            this.Sutki2_16MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki2_16MaskedTextBox_KeyPress);
            this.Sutki3_11MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki3_11MaskedTextBox_KeyPress);
            this.Sutki3_12MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki3_12MaskedTextBox_KeyPress);
            this.Sutki3_13MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki3_13MaskedTextBox_KeyPress);
            this.Sutki3_14MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki3_14MaskedTextBox_KeyPress);
            this.Sutki3_15MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki3_15MaskedTextBox_KeyPress);
            this.Sutki3_16MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki3_16MaskedTextBox_KeyPress);
            this.Sutki5_01MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki5_01MaskedTextBox_KeyPress);
            this.Sutki5_02MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki5_02MaskedTextBox_KeyPress);
            this.Sutki5_03MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki5_03MaskedTextBox_KeyPress);
            this.Sutki5_04MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki5_04MaskedTextBox_KeyPress);
            this.Sutki5_05MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki5_05MaskedTextBox_KeyPress);
            this.Sutki5_06MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki5_06MaskedTextBox_KeyPress);
            this.Sutki5_07MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki5_07MaskedTextBox_KeyPress);
            this.Sutki5_08MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki5_08MaskedTextBox_KeyPress);
            this.Sutki5_09MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki5_09MaskedTextBox_KeyPress);
            this.Sutki5_10MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki5_10MaskedTextBox_KeyPress);
            this.Sutki5_11MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki5_11MaskedTextBox_KeyPress);
            this.Sutki5_12MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki5_12MaskedTextBox_KeyPress);
            this.Sutki5_13MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki5_13MaskedTextBox_KeyPress);
            this.Sutki5_14MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki5_14MaskedTextBox_KeyPress);
            this.Sutki5_15MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki5_15MaskedTextBox_KeyPress);
            this.Sutki5_16MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki5_16MaskedTextBox_KeyPress);
            this.Sutki6_01MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki6_01MaskedTextBox_KeyPress);
            this.Sutki6_02MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki6_02MaskedTextBox_KeyPress);
            this.Sutki6_03MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki6_03MaskedTextBox_KeyPress);
            this.Sutki6_04MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki6_04MaskedTextBox_KeyPress);
            this.Sutki6_05MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki6_05MaskedTextBox_KeyPress);
            this.Sutki6_06MaskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sutki6_06MaskedTextBox_KeyPress);
            this.btnSortuj.Click += new System.EventHandler(this.btnSortuj_Click);
            this.btnKoniec.Click += new System.EventHandler(this.btnKoniec_Click);
            this.PrintDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintDocument1_PrintPage);
            //
            // Form1
            //
            this.ClientSize = new System.Drawing.Size(1084, 641);
            this.Controls.Add(this.NotesBindingNavigator);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.lblX1);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.btnSortuj);
            this.Controls.Add(this.btnDrukujMetryczkę);
            this.Controls.Add(this.btnKoniec);
            this.Controls.Add(this.KluczTextBox);
            this.Controls.Add(this.KluczSortowania);
            this.Controls.Add(this.Termin);
            this.Controls.Add(this.Label322);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.Label12);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.Label14);
            this.Controls.Add(this.Label15);
            this.Controls.Add(this.Label16);
            this.Controls.Add(this.Label17);
            this.Controls.Add(this.Label18);
            this.Controls.Add(this.Label19);
            this.Controls.Add(this.Label20);
            this.Controls.Add(this.HodowcaTextBox);
            this.Controls.Add(this.AdresTextBox);
            this.Controls.Add(this.LochaTextBox);
            this.Controls.Add(this.LochaUchoLeweTextBox);
            this.Controls.Add(this.LochaUchoPraweTextBox);
            this.Controls.Add(this.LochaWpisTextBox);
            this.Controls.Add(this.RasaTextBox);
            this.Controls.Add(this.OjciecUchoLeweTextBox);
            this.Controls.Add(this.OjciecUchoPraweTextBox);
            this.Controls.Add(this.OjciecWpisTextBox);
            this.Controls.Add(this.MatkaUchoLeweTextBox);
            this.Controls.Add(this.MatkaUchoPraweTextBox);
            this.Controls.Add(this.MatkaWpisTextBox);
            this.Controls.Add(this.MatkaMatkiWpisTextBox);
            this.Controls.Add(this.RezerwaTextBox);
            this.Controls.Add(this.DataUrodzeniaMaskedTextBox);
            this.Controls.Add(this.LSutekMaskedTextBox);
            this.TabPage1.Controls.Add(this.Label21);
            this.TabPage1.Controls.Add(this.Label22);
            this.TabPage1.Controls.Add(this.Label23);
            this.TabPage1.Controls.Add(this.Label24);
            this.TabPage1.Controls.Add(this.Label25);
            this.TabPage1.Controls.Add(this.Label26);
            this.TabPage1.Controls.Add(this.Label27);
            this.TabPage1.Controls.Add(this.Label28);
            this.TabPage1.Controls.Add(this.Label29);
            this.TabPage1.Controls.Add(this.Label30);
            this.TabPage1.Controls.Add(this.Label31);
            this.TabPage1.Controls.Add(this.Label32);
            this.TabPage1.Controls.Add(this.Label33);
            this.TabPage1.Controls.Add(this.Label34);
            this.TabPage1.Controls.Add(this.Label35);
            this.TabPage1.Controls.Add(this.Label36);
            this.TabPage1.Controls.Add(this.Label37);
            this.TabPage1.Controls.Add(this.Label38);
            this.TabPage1.Controls.Add(this.Label39);
            this.TabPage1.Controls.Add(this.Label40);
            this.TabPage1.Controls.Add(this.Label41);
            this.TabPage1.Controls.Add(this.Label42);
            this.TabPage1.Controls.Add(this.Label43);
            this.TabPage1.Controls.Add(this.Label44);
            this.TabPage1.Controls.Add(this.Label45);
            this.TabPage1.Controls.Add(this.Label46);
            this.TabPage1.Controls.Add(this.Label47);
            this.TabPage1.Controls.Add(this.Label48);
            this.TabPage1.Controls.Add(this.Label49);
            this.TabPage1.Controls.Add(this.Label50);
            this.TabPage1.Controls.Add(this.Label51);
            this.TabPage1.Controls.Add(this.Label52);
            this.TabPage1.Controls.Add(this.Label53);
            this.TabPage1.Controls.Add(this.Label54);
            this.TabPage1.Controls.Add(this.Label55);
            this.TabPage1.Controls.Add(this.Label56);
            this.TabPage1.Controls.Add(this.Label57);
            this.TabPage1.Controls.Add(this.Label58);
            this.TabPage1.Controls.Add(this.Label59);
            this.TabPage1.Controls.Add(this.Label60);
            this.TabPage1.Controls.Add(this.Label61);
            this.TabPage1.Controls.Add(this.Label62);
            this.TabPage1.Controls.Add(this.Label63);
            this.TabPage1.Controls.Add(this.Label64);
            this.TabPage1.Controls.Add(this.Label65);
            this.TabPage1.Controls.Add(this.Label66);
            this.TabPage1.Controls.Add(this.Label67);
            this.TabPage1.Controls.Add(this.Label68);
            this.TabPage1.Controls.Add(this.Label69);
            this.TabPage1.Controls.Add(this.Label70);
            this.TabPage2.Controls.Add(this.Label71);
            this.TabPage2.Controls.Add(this.Label72);
            this.TabPage2.Controls.Add(this.Label73);
            this.TabPage2.Controls.Add(this.Label74);
            this.TabPage2.Controls.Add(this.Label75);
            this.TabPage2.Controls.Add(this.Label76);
            this.TabPage2.Controls.Add(this.Label77);
            this.TabPage2.Controls.Add(this.Label78);
            this.TabPage2.Controls.Add(this.Label79);
            this.TabPage2.Controls.Add(this.Label80);
            this.TabPage2.Controls.Add(this.Label81);
            this.TabPage2.Controls.Add(this.Label82);
            this.TabPage2.Controls.Add(this.Label83);
            this.TabPage2.Controls.Add(this.Label84);
            this.TabPage2.Controls.Add(this.Label85);
            this.TabPage2.Controls.Add(this.Label86);
            this.TabPage2.Controls.Add(this.Label87);
            this.TabPage2.Controls.Add(this.Label88);
            this.TabPage2.Controls.Add(this.Label89);
            this.TabPage2.Controls.Add(this.Label90);
            this.TabPage2.Controls.Add(this.Label91);
            this.TabPage2.Controls.Add(this.Label92);
            this.TabPage2.Controls.Add(this.Label93);
            this.TabPage2.Controls.Add(this.Label94);
            this.TabPage2.Controls.Add(this.Label95);
            this.TabPage2.Controls.Add(this.Label96);
            this.TabPage2.Controls.Add(this.Label97);
            this.TabPage2.Controls.Add(this.Label98);
            this.TabPage2.Controls.Add(this.Label99);
            this.TabPage2.Controls.Add(this.Label100);
            this.TabPage2.Controls.Add(this.Label101);
            this.TabPage2.Controls.Add(this.Label102);
            this.TabPage2.Controls.Add(this.Label103);
            this.TabPage2.Controls.Add(this.Label104);
            this.TabPage2.Controls.Add(this.Label105);
            this.TabPage2.Controls.Add(this.Label106);
            this.TabPage2.Controls.Add(this.Label107);
            this.TabPage2.Controls.Add(this.Label108);
            this.TabPage2.Controls.Add(this.Label109);
            this.TabPage2.Controls.Add(this.Label110);
            this.TabPage2.Controls.Add(this.Label111);
            this.TabPage2.Controls.Add(this.Label112);
            this.TabPage2.Controls.Add(this.Label113);
            this.TabPage2.Controls.Add(this.Label114);
            this.TabPage2.Controls.Add(this.Label115);
            this.TabPage2.Controls.Add(this.Label116);
            this.TabPage2.Controls.Add(this.Label117);
            this.TabPage2.Controls.Add(this.Label118);
            this.TabPage2.Controls.Add(this.Label119);
            this.TabPage2.Controls.Add(this.Label120);
            this.TabPage3.Controls.Add(this.Label121);
            this.TabPage3.Controls.Add(this.Label122);
            this.TabPage3.Controls.Add(this.Label123);
            this.TabPage3.Controls.Add(this.Label124);
            this.TabPage3.Controls.Add(this.Label125);
            this.TabPage3.Controls.Add(this.Label126);
            this.TabPage3.Controls.Add(this.Label127);
            this.TabPage3.Controls.Add(this.Label128);
            this.TabPage3.Controls.Add(this.Label129);
            this.TabPage3.Controls.Add(this.Label130);
            this.TabPage3.Controls.Add(this.Label131);
            this.TabPage3.Controls.Add(this.Label132);
            this.TabPage3.Controls.Add(this.Label133);
            this.TabPage3.Controls.Add(this.Label134);
            this.TabPage3.Controls.Add(this.Label135);
            this.TabPage3.Controls.Add(this.Label136);
            this.TabPage3.Controls.Add(this.Label137);
            this.TabPage3.Controls.Add(this.Label138);
            this.TabPage3.Controls.Add(this.Label139);
            this.TabPage3.Controls.Add(this.Label140);
            this.TabPage3.Controls.Add(this.Label141);
            this.TabPage3.Controls.Add(this.Label142);
            this.TabPage3.Controls.Add(this.Label143);
            this.TabPage3.Controls.Add(this.Label144);
            this.TabPage3.Controls.Add(this.Label145);
            this.TabPage3.Controls.Add(this.Label146);
            this.TabPage3.Controls.Add(this.Label147);
            this.TabPage3.Controls.Add(this.Label148);
            this.TabPage3.Controls.Add(this.Label149);
            this.TabPage3.Controls.Add(this.Label150);
            this.TabPage3.Controls.Add(this.Label151);
            this.TabPage3.Controls.Add(this.Label152);
            this.TabPage3.Controls.Add(this.Label153);
            this.TabPage3.Controls.Add(this.Label154);
            this.TabPage3.Controls.Add(this.Label155);
            this.TabPage3.Controls.Add(this.Label156);
            this.TabPage3.Controls.Add(this.Label157);
            this.TabPage3.Controls.Add(this.Label158);
            this.TabPage3.Controls.Add(this.Label159);
            this.TabPage3.Controls.Add(this.Label160);
            this.TabPage3.Controls.Add(this.Label161);
            this.TabPage3.Controls.Add(this.Label162);
            this.TabPage3.Controls.Add(this.Label163);
            this.TabPage3.Controls.Add(this.Label164);
            this.TabPage3.Controls.Add(this.Label165);
            this.TabPage3.Controls.Add(this.Label166);
            this.TabPage3.Controls.Add(this.Label167);
            this.TabPage3.Controls.Add(this.Label168);
            this.TabPage3.Controls.Add(this.Label169);
            this.TabPage3.Controls.Add(this.Label170);
            this.TabPage4.Controls.Add(this.Label171);
            this.TabPage4.Controls.Add(this.Label172);
            this.TabPage4.Controls.Add(this.Label173);
            this.TabPage4.Controls.Add(this.Label174);
            this.TabPage4.Controls.Add(this.Label175);
            this.TabPage4.Controls.Add(this.Label176);
            this.TabPage4.Controls.Add(this.Label177);
            this.TabPage4.Controls.Add(this.Label178);
            this.TabPage4.Controls.Add(this.Label179);
            this.TabPage4.Controls.Add(this.Label180);
            this.TabPage4.Controls.Add(this.Label181);
            this.TabPage4.Controls.Add(this.Label182);
            this.TabPage4.Controls.Add(this.Label183);
            this.TabPage4.Controls.Add(this.Label184);
            this.TabPage4.Controls.Add(this.Label185);
            this.TabPage4.Controls.Add(this.Label186);
            this.TabPage4.Controls.Add(this.Label187);
            this.TabPage4.Controls.Add(this.Label188);
            this.TabPage4.Controls.Add(this.Label189);
            this.TabPage4.Controls.Add(this.Label190);
            this.TabPage4.Controls.Add(this.Label191);
            this.TabPage4.Controls.Add(this.Label192);
            this.TabPage4.Controls.Add(this.Label193);
            this.TabPage4.Controls.Add(this.Label194);
            this.TabPage4.Controls.Add(this.Label195);
            this.TabPage4.Controls.Add(this.Label196);
            this.TabPage4.Controls.Add(this.Label197);
            this.TabPage4.Controls.Add(this.Label198);
            this.TabPage4.Controls.Add(this.Label199);
            this.TabPage4.Controls.Add(this.Label200);
            this.TabPage4.Controls.Add(this.Label201);
            this.TabPage4.Controls.Add(this.Label202);
            this.TabPage4.Controls.Add(this.Label203);
            this.TabPage4.Controls.Add(this.Label204);
            this.TabPage4.Controls.Add(this.Label205);
            this.TabPage4.Controls.Add(this.Label206);
            this.TabPage4.Controls.Add(this.Label207);
            this.TabPage4.Controls.Add(this.Label208);
            this.TabPage4.Controls.Add(this.Label209);
            this.TabPage4.Controls.Add(this.Label210);
            this.TabPage4.Controls.Add(this.Label211);
            this.TabPage4.Controls.Add(this.Label212);
            this.TabPage4.Controls.Add(this.Label213);
            this.TabPage4.Controls.Add(this.Label214);
            this.TabPage4.Controls.Add(this.Label215);
            this.TabPage4.Controls.Add(this.Label216);
            this.TabPage4.Controls.Add(this.Label217);
            this.TabPage4.Controls.Add(this.Label218);
            this.TabPage4.Controls.Add(this.Label219);
            this.TabPage4.Controls.Add(this.Label220);
            this.TabPage5.Controls.Add(this.Label221);
            this.TabPage5.Controls.Add(this.Label222);
            this.TabPage5.Controls.Add(this.Label223);
            this.TabPage5.Controls.Add(this.Label224);
            this.TabPage5.Controls.Add(this.Label225);
            this.TabPage5.Controls.Add(this.Label226);
            this.TabPage5.Controls.Add(this.Label227);
            this.TabPage5.Controls.Add(this.Label228);
            this.TabPage5.Controls.Add(this.Label229);
            this.TabPage5.Controls.Add(this.Label230);
            this.TabPage5.Controls.Add(this.Label231);
            this.TabPage5.Controls.Add(this.Label232);
            this.TabPage5.Controls.Add(this.Label233);
            this.TabPage5.Controls.Add(this.Label234);
            this.TabPage5.Controls.Add(this.Label235);
            this.TabPage5.Controls.Add(this.Label236);
            this.TabPage5.Controls.Add(this.Label237);
            this.TabPage5.Controls.Add(this.Label238);
            this.TabPage5.Controls.Add(this.Label239);
            this.TabPage5.Controls.Add(this.Label240);
            this.TabPage5.Controls.Add(this.Label241);
            this.TabPage5.Controls.Add(this.Label242);
            this.TabPage5.Controls.Add(this.Label243);
            this.TabPage5.Controls.Add(this.Label244);
            this.TabPage5.Controls.Add(this.Label245);
            this.TabPage5.Controls.Add(this.Label246);
            this.TabPage5.Controls.Add(this.Label247);
            this.TabPage5.Controls.Add(this.Label248);
            this.TabPage5.Controls.Add(this.Label249);
            this.TabPage5.Controls.Add(this.Label250);
            this.TabPage5.Controls.Add(this.Label251);
            this.TabPage5.Controls.Add(this.Label252);
            this.TabPage5.Controls.Add(this.Label253);
            this.TabPage5.Controls.Add(this.Label254);
            this.TabPage5.Controls.Add(this.Label255);
            this.TabPage5.Controls.Add(this.Label256);
            this.TabPage5.Controls.Add(this.Label257);
            this.TabPage5.Controls.Add(this.Label258);
            this.TabPage5.Controls.Add(this.Label259);
            this.TabPage5.Controls.Add(this.Label260);
            this.TabPage5.Controls.Add(this.Label261);
            this.TabPage5.Controls.Add(this.Label262);
            this.TabPage5.Controls.Add(this.Label263);
            this.TabPage5.Controls.Add(this.Label264);
            this.TabPage5.Controls.Add(this.Label265);
            this.TabPage5.Controls.Add(this.Label266);
            this.TabPage5.Controls.Add(this.Label267);
            this.TabPage5.Controls.Add(this.Label268);
            this.TabPage5.Controls.Add(this.Label269);
            this.TabPage5.Controls.Add(this.Label270);
            this.TabPage6.Controls.Add(this.Label271);
            this.TabPage6.Controls.Add(this.Label272);
            this.TabPage6.Controls.Add(this.Label273);
            this.TabPage6.Controls.Add(this.Label274);
            this.TabPage6.Controls.Add(this.Label275);
            this.TabPage6.Controls.Add(this.Label276);
            this.TabPage6.Controls.Add(this.Label277);
            this.TabPage6.Controls.Add(this.Label278);
            this.TabPage6.Controls.Add(this.Label279);
            this.TabPage6.Controls.Add(this.Label280);
            this.TabPage6.Controls.Add(this.Label281);
            this.TabPage6.Controls.Add(this.Label282);
            this.TabPage6.Controls.Add(this.Label283);
            this.TabPage6.Controls.Add(this.Label284);
            this.TabPage6.Controls.Add(this.Label285);
            this.TabPage6.Controls.Add(this.Label286);
            this.TabPage6.Controls.Add(this.Label287);
            this.TabPage6.Controls.Add(this.Label288);
            this.TabPage6.Controls.Add(this.Label289);
            this.TabPage6.Controls.Add(this.Label290);
            this.TabPage6.Controls.Add(this.Label291);
            this.TabPage6.Controls.Add(this.Label292);
            this.TabPage6.Controls.Add(this.Label293);
            this.TabPage6.Controls.Add(this.Label294);
            this.TabPage6.Controls.Add(this.Label295);
            this.TabPage6.Controls.Add(this.Label296);
            this.TabPage6.Controls.Add(this.Label297);
            this.TabPage6.Controls.Add(this.Label298);
            this.TabPage6.Controls.Add(this.Label299);
            this.TabPage6.Controls.Add(this.Label300);
            this.TabPage6.Controls.Add(this.Label301);
            this.TabPage6.Controls.Add(this.Label302);
            this.TabPage6.Controls.Add(this.Label303);
            this.TabPage6.Controls.Add(this.Label304);
            this.TabPage6.Controls.Add(this.Label305);
            this.TabPage6.Controls.Add(this.Label306);
            this.TabPage6.Controls.Add(this.Label307);
            this.TabPage6.Controls.Add(this.Label308);
            this.TabPage6.Controls.Add(this.Label309);
            this.TabPage6.Controls.Add(this.Label310);
            this.TabPage6.Controls.Add(this.Label311);
            this.TabPage6.Controls.Add(this.Label312);
            this.TabPage6.Controls.Add(this.Label313);
            this.TabPage6.Controls.Add(this.Label314);
            this.TabPage6.Controls.Add(this.Label315);
            this.TabPage6.Controls.Add(this.Label316);
            this.TabPage6.Controls.Add(this.Label317);
            this.TabPage6.Controls.Add(this.Label318);
            this.TabPage6.Controls.Add(this.Label319);
            this.TabPage6.Controls.Add(this.Label320);
            this.TabPage1.Controls.Add(this.Liczba1ŻywychTextBox);
            this.TabPage1.Controls.Add(this.Liczba1MartwychTextBox);
            this.TabPage1.Controls.Add(this.Liczba1w21DniuTextBox);
            this.TabPage1.Controls.Add(this.Liczba1KnurkówTextBox);
            this.TabPage1.Controls.Add(this.Liczba1LoszekTextBox);
            this.TabPage1.Controls.Add(this.Knurek1_01TextBox);
            this.TabPage1.Controls.Add(this.Loszka1_01TextBox);
            this.TabPage1.Controls.Add(this.Knurek1_02TextBox);
            this.TabPage1.Controls.Add(this.Loszka1_02TextBox);
            this.TabPage1.Controls.Add(this.Knurek1_03TextBox);
            this.TabPage1.Controls.Add(this.Loszka1_03TextBox);
            this.TabPage1.Controls.Add(this.Knurek1_04TextBox);
            this.TabPage1.Controls.Add(this.Loszka1_04TextBox);
            this.TabPage1.Controls.Add(this.Knurek1_05TextBox);
            this.TabPage1.Controls.Add(this.Loszka1_05TextBox);
            this.TabPage1.Controls.Add(this.Knurek1_06TextBox);
            this.TabPage1.Controls.Add(this.Loszka1_06TextBox);
            this.TabPage1.Controls.Add(this.Knurek1_07TextBox);
            this.TabPage1.Controls.Add(this.Loszka1_07TextBox);
            this.TabPage1.Controls.Add(this.Knurek1_08TextBox);
            this.TabPage1.Controls.Add(this.Loszka1_08TextBox);
            this.TabPage1.Controls.Add(this.Knurek1_09TextBox);
            this.TabPage1.Controls.Add(this.Loszka1_09TextBox);
            this.TabPage1.Controls.Add(this.Knurek1_10TextBox);
            this.TabPage1.Controls.Add(this.Loszka1_10TextBox);
            this.TabPage1.Controls.Add(this.Knurek1_11TextBox);
            this.TabPage1.Controls.Add(this.Loszka1_11TextBox);
            this.TabPage1.Controls.Add(this.Knurek1_12TextBox);
            this.TabPage1.Controls.Add(this.Loszka1_12TextBox);
            this.TabPage1.Controls.Add(this.Knurek1_13TextBox);
            this.TabPage1.Controls.Add(this.Loszka1_13TextBox);
            this.TabPage1.Controls.Add(this.Knurek1_14TextBox);
            this.TabPage1.Controls.Add(this.Loszka1_14TextBox);
            this.TabPage1.Controls.Add(this.Knurek1_15TextBox);
            this.TabPage1.Controls.Add(this.Loszka1_15TextBox);
            this.TabPage1.Controls.Add(this.Knurek1_16TextBox);
            this.TabPage1.Controls.Add(this.Loszka1_16TextBox);
            this.TabPage1.Controls.Add(this.Ojciec1TextBox);
            this.TabPage1.Controls.Add(this.Ojciec1RasaTextBox);
            this.TabPage1.Controls.Add(this.Ojciec1UchoLeweTextBox);
            this.TabPage1.Controls.Add(this.Ojciec1UchoPraweTextBox);
            this.TabPage1.Controls.Add(this.Ojciec1WpisTextBox);
            this.TabPage1.Controls.Add(this.Upadki1_1TextBox);
            this.TabPage1.Controls.Add(this.Upadki1_2TextBox);
            this.TabPage1.Controls.Add(this.Upadki1_3TextBox);
            this.TabPage1.Controls.Add(this.Upadki1_4TextBox);
            this.TabPage1.Controls.Add(this.Upadki1_5TextBox);
            this.TabPage1.Controls.Add(this.Upadki1_6TextBox);
            this.TabPage1.Controls.Add(this.Upadki1_7TextBox);
            this.TabPage1.Controls.Add(this.Upadki1_7OpisTextBox);
            this.TabPage1.Controls.Add(this.Metryczka1TextBox);
            this.TabPage1.Controls.Add(this.Rezerwa1TextBox);
            this.TabPage2.Controls.Add(this.Liczba2ŻywychTextBox);
            this.TabPage2.Controls.Add(this.Liczba2MartwychTextBox);
            this.TabPage2.Controls.Add(this.Liczba2w21DniuTextBox);
            this.TabPage2.Controls.Add(this.Liczba2KnurkówTextBox);
            this.TabPage2.Controls.Add(this.Liczba2LoszekTextBox);
            this.TabPage2.Controls.Add(this.Knurek2_01TextBox);
            this.TabPage2.Controls.Add(this.Loszka2_01TextBox);
            this.TabPage2.Controls.Add(this.Knurek2_02TextBox);
            this.TabPage2.Controls.Add(this.Loszka2_02TextBox);
            this.TabPage2.Controls.Add(this.Knurek2_03TextBox);
            this.TabPage2.Controls.Add(this.Loszka2_03TextBox);
            this.TabPage2.Controls.Add(this.Knurek2_04TextBox);
            this.TabPage2.Controls.Add(this.Loszka2_04TextBox);
            this.TabPage2.Controls.Add(this.Knurek2_05TextBox);
            this.TabPage2.Controls.Add(this.Loszka2_05TextBox);
            this.TabPage2.Controls.Add(this.Knurek2_06TextBox);
            this.TabPage2.Controls.Add(this.Loszka2_06TextBox);
            this.TabPage2.Controls.Add(this.Knurek2_07TextBox);
            this.TabPage2.Controls.Add(this.Loszka2_07TextBox);
            this.TabPage2.Controls.Add(this.Knurek2_08TextBox);
            this.TabPage2.Controls.Add(this.Loszka2_08TextBox);
            this.TabPage2.Controls.Add(this.Knurek2_09TextBox);
            this.TabPage2.Controls.Add(this.Loszka2_09TextBox);
            this.TabPage2.Controls.Add(this.Knurek2_10TextBox);
            this.TabPage2.Controls.Add(this.Loszka2_10TextBox);
            this.TabPage2.Controls.Add(this.Knurek2_11TextBox);
            this.TabPage2.Controls.Add(this.Loszka2_11TextBox);
            this.TabPage2.Controls.Add(this.Knurek2_12TextBox);
            this.TabPage2.Controls.Add(this.Loszka2_12TextBox);
            this.TabPage2.Controls.Add(this.Knurek2_13TextBox);
            this.TabPage2.Controls.Add(this.Loszka2_13TextBox);
            this.TabPage2.Controls.Add(this.Knurek2_14TextBox);
            this.TabPage2.Controls.Add(this.Loszka2_14TextBox);
            this.TabPage2.Controls.Add(this.Knurek2_15TextBox);
            this.TabPage2.Controls.Add(this.Loszka2_15TextBox);
            this.TabPage2.Controls.Add(this.Knurek2_16TextBox);
            this.TabPage2.Controls.Add(this.Loszka2_16TextBox);
            this.TabPage2.Controls.Add(this.Ojciec2TextBox);
            this.TabPage2.Controls.Add(this.Ojciec2RasaTextBox);
            this.TabPage2.Controls.Add(this.Ojciec2UchoLeweTextBox);
            this.TabPage2.Controls.Add(this.Ojciec2UchoPraweTextBox);
            this.TabPage2.Controls.Add(this.Ojciec2WpisTextBox);
            this.TabPage2.Controls.Add(this.Upadki2_1TextBox);
            this.TabPage2.Controls.Add(this.Upadki2_2TextBox);
            this.TabPage2.Controls.Add(this.Upadki2_3TextBox);
            this.TabPage2.Controls.Add(this.Upadki2_4TextBox);
            this.TabPage2.Controls.Add(this.Upadki2_5TextBox);
            this.TabPage2.Controls.Add(this.Upadki2_6TextBox);
            this.TabPage2.Controls.Add(this.Upadki2_7TextBox);
            this.TabPage2.Controls.Add(this.Upadki2_7OpisTextBox);
            this.TabPage2.Controls.Add(this.Metryczka2TextBox);
            this.TabPage2.Controls.Add(this.Rezerwa2TextBox);
            this.TabPage3.Controls.Add(this.Liczba3ŻywychTextBox);
            this.TabPage3.Controls.Add(this.Liczba3MartwychTextBox);
            this.TabPage3.Controls.Add(this.Liczba3w21DniuTextBox);
            this.TabPage3.Controls.Add(this.Liczba3KnurkówTextBox);
            this.TabPage3.Controls.Add(this.Liczba3LoszekTextBox);
            this.TabPage3.Controls.Add(this.Knurek3_01TextBox);
            this.TabPage3.Controls.Add(this.Loszka3_01TextBox);
            this.TabPage3.Controls.Add(this.Knurek3_02TextBox);
            this.TabPage3.Controls.Add(this.Loszka3_02TextBox);
            this.TabPage3.Controls.Add(this.Knurek3_03TextBox);
            this.TabPage3.Controls.Add(this.Loszka3_03TextBox);
            this.TabPage3.Controls.Add(this.Knurek3_04TextBox);
            this.TabPage3.Controls.Add(this.Loszka3_04TextBox);
            this.TabPage3.Controls.Add(this.Knurek3_05TextBox);
            this.TabPage3.Controls.Add(this.Loszka3_05TextBox);
            this.TabPage3.Controls.Add(this.Knurek3_06TextBox);
            this.TabPage3.Controls.Add(this.Loszka3_06TextBox);
            this.TabPage3.Controls.Add(this.Knurek3_07TextBox);
            this.TabPage3.Controls.Add(this.Loszka3_07TextBox);
            this.TabPage3.Controls.Add(this.Knurek3_08TextBox);
            this.TabPage3.Controls.Add(this.Loszka3_08TextBox);
            this.TabPage3.Controls.Add(this.Knurek3_09TextBox);
            this.TabPage3.Controls.Add(this.Loszka3_09TextBox);
            this.TabPage3.Controls.Add(this.Knurek3_10TextBox);
            this.TabPage3.Controls.Add(this.Loszka3_10TextBox);
            this.TabPage3.Controls.Add(this.Knurek3_11TextBox);
            this.TabPage3.Controls.Add(this.Loszka3_11TextBox);
            this.TabPage3.Controls.Add(this.Knurek3_12TextBox);
            this.TabPage3.Controls.Add(this.Loszka3_12TextBox);
            this.TabPage3.Controls.Add(this.Knurek3_13TextBox);
            this.TabPage3.Controls.Add(this.Loszka3_13TextBox);
            this.TabPage3.Controls.Add(this.Knurek3_14TextBox);
            this.TabPage3.Controls.Add(this.Loszka3_14TextBox);
            this.TabPage3.Controls.Add(this.Knurek3_15TextBox);
            this.TabPage3.Controls.Add(this.Loszka3_15TextBox);
            this.TabPage3.Controls.Add(this.Knurek3_16TextBox);
            this.TabPage3.Controls.Add(this.Loszka3_16TextBox);
            this.TabPage3.Controls.Add(this.Ojciec3TextBox);
            this.TabPage3.Controls.Add(this.Ojciec3RasaTextBox);
            this.TabPage3.Controls.Add(this.Ojciec3UchoLeweTextBox);
            this.TabPage3.Controls.Add(this.Ojciec3UchoPraweTextBox);
            this.TabPage3.Controls.Add(this.Ojciec3WpisTextBox);
            this.TabPage3.Controls.Add(this.Upadki3_1TextBox);
            this.TabPage3.Controls.Add(this.Upadki3_2TextBox);
            this.TabPage3.Controls.Add(this.Upadki3_3TextBox);
            this.TabPage3.Controls.Add(this.Upadki3_4TextBox);
            this.TabPage3.Controls.Add(this.Upadki3_5TextBox);
            this.TabPage3.Controls.Add(this.Upadki3_6TextBox);
            this.TabPage3.Controls.Add(this.Upadki3_7TextBox);
            this.TabPage3.Controls.Add(this.Upadki3_7OpisTextBox);
            this.TabPage3.Controls.Add(this.Metryczka3TextBox);
            this.TabPage3.Controls.Add(this.Rezerwa3TextBox);
            this.TabPage4.Controls.Add(this.Liczba4ŻywychTextBox);
            this.TabPage4.Controls.Add(this.Liczba4MartwychTextBox);
            this.TabPage4.Controls.Add(this.Liczba4w21DniuTextBox);
            this.TabPage4.Controls.Add(this.Liczba4KnurkówTextBox);
            this.TabPage4.Controls.Add(this.Liczba4LoszekTextBox);
            this.TabPage4.Controls.Add(this.Knurek4_01TextBox);
            this.TabPage4.Controls.Add(this.Loszka4_01TextBox);
            this.TabPage4.Controls.Add(this.Knurek4_02TextBox);
            this.TabPage4.Controls.Add(this.Loszka4_02TextBox);
            this.TabPage4.Controls.Add(this.Knurek4_03TextBox);
            this.TabPage4.Controls.Add(this.Loszka4_03TextBox);
            this.TabPage4.Controls.Add(this.Knurek4_04TextBox);
            this.TabPage4.Controls.Add(this.Loszka4_04TextBox);
            this.TabPage4.Controls.Add(this.Knurek4_05TextBox);
            this.TabPage4.Controls.Add(this.Loszka4_05TextBox);
            this.TabPage4.Controls.Add(this.Knurek4_06TextBox);
            this.TabPage4.Controls.Add(this.Loszka4_06TextBox);
            this.TabPage4.Controls.Add(this.Knurek4_07TextBox);
            this.TabPage4.Controls.Add(this.Loszka4_07TextBox);
            this.TabPage4.Controls.Add(this.Knurek4_08TextBox);
            this.TabPage4.Controls.Add(this.Loszka4_08TextBox);
            this.TabPage4.Controls.Add(this.Knurek4_09TextBox);
            this.TabPage4.Controls.Add(this.Loszka4_09TextBox);
            this.TabPage4.Controls.Add(this.Knurek4_10TextBox);
            this.TabPage4.Controls.Add(this.Loszka4_10TextBox);
            this.TabPage4.Controls.Add(this.Knurek4_11TextBox);
            this.TabPage4.Controls.Add(this.Loszka4_11TextBox);
            this.TabPage4.Controls.Add(this.Knurek4_12TextBox);
            this.TabPage4.Controls.Add(this.Loszka4_12TextBox);
            this.TabPage4.Controls.Add(this.Knurek4_13TextBox);
            this.TabPage4.Controls.Add(this.Loszka4_13TextBox);
            this.TabPage4.Controls.Add(this.Knurek4_14TextBox);
            this.TabPage4.Controls.Add(this.Loszka4_14TextBox);
            this.TabPage4.Controls.Add(this.Knurek4_15TextBox);
            this.TabPage4.Controls.Add(this.Loszka4_15TextBox);
            this.TabPage4.Controls.Add(this.Knurek4_16TextBox);
            this.TabPage4.Controls.Add(this.Loszka4_16TextBox);
            this.TabPage4.Controls.Add(this.Ojciec4TextBox);
            this.TabPage4.Controls.Add(this.Ojciec4RasaTextBox);
            this.TabPage4.Controls.Add(this.Ojciec4UchoLeweTextBox);
            this.TabPage4.Controls.Add(this.Ojciec4UchoPraweTextBox);
            this.TabPage4.Controls.Add(this.Ojciec4WpisTextBox);
            this.TabPage4.Controls.Add(this.Upadki4_1TextBox);
            this.TabPage4.Controls.Add(this.Upadki4_2TextBox);
            this.TabPage4.Controls.Add(this.Upadki4_3TextBox);
            this.TabPage4.Controls.Add(this.Upadki4_4TextBox);
            this.TabPage4.Controls.Add(this.Upadki4_5TextBox);
            this.TabPage4.Controls.Add(this.Upadki4_6TextBox);
            this.TabPage4.Controls.Add(this.Upadki4_7TextBox);
            this.TabPage4.Controls.Add(this.Upadki4_7OpisTextBox);
            this.TabPage4.Controls.Add(this.Metryczka4TextBox);
            this.TabPage4.Controls.Add(this.Rezerwa4TextBox);
            this.TabPage5.Controls.Add(this.Liczba5ŻywychTextBox);
            this.TabPage5.Controls.Add(this.Liczba5MartwychTextBox);
            this.TabPage5.Controls.Add(this.Liczba5w21DniuTextBox);
            this.TabPage5.Controls.Add(this.Liczba5KnurkówTextBox);
            this.TabPage5.Controls.Add(this.Liczba5LoszekTextBox);
            this.TabPage5.Controls.Add(this.Knurek5_01TextBox);
            this.TabPage5.Controls.Add(this.Loszka5_01TextBox);
            this.TabPage5.Controls.Add(this.Knurek5_02TextBox);
            this.TabPage5.Controls.Add(this.Loszka5_02TextBox);
            this.TabPage5.Controls.Add(this.Knurek5_03TextBox);
            this.TabPage5.Controls.Add(this.Loszka5_03TextBox);
            this.TabPage5.Controls.Add(this.Knurek5_04TextBox);
            this.TabPage5.Controls.Add(this.Loszka5_04TextBox);
            this.TabPage5.Controls.Add(this.Knurek5_05TextBox);
            this.TabPage5.Controls.Add(this.Loszka5_05TextBox);
            this.TabPage5.Controls.Add(this.Knurek5_06TextBox);
            this.TabPage5.Controls.Add(this.Loszka5_06TextBox);
            this.TabPage5.Controls.Add(this.Knurek5_07TextBox);
            this.TabPage5.Controls.Add(this.Loszka5_07TextBox);
            this.TabPage5.Controls.Add(this.Knurek5_08TextBox);
            this.TabPage5.Controls.Add(this.Loszka5_08TextBox);
            this.TabPage5.Controls.Add(this.Knurek5_09TextBox);
            this.TabPage5.Controls.Add(this.Loszka5_09TextBox);
            this.TabPage5.Controls.Add(this.Knurek5_10TextBox);
            this.TabPage5.Controls.Add(this.Loszka5_10TextBox);
            this.TabPage5.Controls.Add(this.Knurek5_11TextBox);
            this.TabPage5.Controls.Add(this.Loszka5_11TextBox);
            this.TabPage5.Controls.Add(this.Knurek5_12TextBox);
            this.TabPage5.Controls.Add(this.Loszka5_12TextBox);
            this.TabPage5.Controls.Add(this.Knurek5_13TextBox);
            this.TabPage5.Controls.Add(this.Loszka5_13TextBox);
            this.TabPage5.Controls.Add(this.Knurek5_14TextBox);
            this.TabPage5.Controls.Add(this.Loszka5_14TextBox);
            this.TabPage5.Controls.Add(this.Knurek5_15TextBox);
            this.TabPage5.Controls.Add(this.Loszka5_15TextBox);
            this.TabPage5.Controls.Add(this.Knurek5_16TextBox);
            this.TabPage5.Controls.Add(this.Loszka5_16TextBox);
            this.TabPage5.Controls.Add(this.Ojciec5TextBox);
            this.TabPage5.Controls.Add(this.Ojciec5RasaTextBox);
            this.TabPage5.Controls.Add(this.Ojciec5UchoLeweTextBox);
            this.TabPage5.Controls.Add(this.Ojciec5UchoPraweTextBox);
            this.TabPage5.Controls.Add(this.Ojciec5WpisTextBox);
            this.TabPage5.Controls.Add(this.Upadki5_1TextBox);
            this.TabPage5.Controls.Add(this.Upadki5_2TextBox);
            this.TabPage5.Controls.Add(this.Upadki5_3TextBox);
            this.TabPage5.Controls.Add(this.Upadki5_4TextBox);
            this.TabPage5.Controls.Add(this.Upadki5_5TextBox);
            this.TabPage5.Controls.Add(this.Upadki5_6TextBox);
            this.TabPage5.Controls.Add(this.Upadki5_7TextBox);
            this.TabPage5.Controls.Add(this.Upadki5_7OpisTextBox);
            this.TabPage5.Controls.Add(this.Metryczka5TextBox);
            this.TabPage5.Controls.Add(this.Rezerwa5TextBox);
            this.TabPage6.Controls.Add(this.Liczba6ŻywychTextBox);
            this.TabPage6.Controls.Add(this.Liczba6MartwychTextBox);
            this.TabPage6.Controls.Add(this.Liczba6w21DniuTextBox);
            this.TabPage6.Controls.Add(this.Liczba6KnurkówTextBox);
            this.TabPage6.Controls.Add(this.Liczba6LoszekTextBox);
            this.TabPage6.Controls.Add(this.Knurek6_01TextBox);
            this.TabPage6.Controls.Add(this.Loszka6_01TextBox);
            this.TabPage6.Controls.Add(this.Knurek6_02TextBox);
            this.TabPage6.Controls.Add(this.Loszka6_02TextBox);
            this.TabPage6.Controls.Add(this.Knurek6_03TextBox);
            this.TabPage6.Controls.Add(this.Loszka6_03TextBox);
            this.TabPage6.Controls.Add(this.Knurek6_04TextBox);
            this.TabPage6.Controls.Add(this.Loszka6_04TextBox);
            this.TabPage6.Controls.Add(this.Knurek6_05TextBox);
            this.TabPage6.Controls.Add(this.Loszka6_05TextBox);
            this.TabPage6.Controls.Add(this.Knurek6_06TextBox);
            this.TabPage6.Controls.Add(this.Loszka6_06TextBox);
            this.TabPage6.Controls.Add(this.Knurek6_07TextBox);
            this.TabPage6.Controls.Add(this.Loszka6_07TextBox);
            this.TabPage6.Controls.Add(this.Knurek6_08TextBox);
            this.TabPage6.Controls.Add(this.Loszka6_08TextBox);
            this.TabPage6.Controls.Add(this.Knurek6_09TextBox);
            this.TabPage6.Controls.Add(this.Loszka6_09TextBox);
            this.TabPage6.Controls.Add(this.Knurek6_10TextBox);
            this.TabPage6.Controls.Add(this.Loszka6_10TextBox);
            this.TabPage6.Controls.Add(this.Knurek6_11TextBox);
            this.TabPage6.Controls.Add(this.Loszka6_11TextBox);
            this.TabPage6.Controls.Add(this.Knurek6_12TextBox);
            this.TabPage6.Controls.Add(this.Loszka6_12TextBox);
            this.TabPage6.Controls.Add(this.Knurek6_13TextBox);
            this.TabPage6.Controls.Add(this.Loszka6_13TextBox);
            this.TabPage6.Controls.Add(this.Knurek6_14TextBox);
            this.TabPage6.Controls.Add(this.Loszka6_14TextBox);
            this.TabPage6.Controls.Add(this.Knurek6_15TextBox);
            this.TabPage6.Controls.Add(this.Loszka6_15TextBox);
            this.TabPage6.Controls.Add(this.Knurek6_16TextBox);
            this.TabPage6.Controls.Add(this.Loszka6_16TextBox);
            this.TabPage6.Controls.Add(this.Ojciec6TextBox);
            this.TabPage6.Controls.Add(this.Ojciec6RasaTextBox);
            this.TabPage6.Controls.Add(this.Ojciec6UchoLeweTextBox);
            this.TabPage6.Controls.Add(this.Ojciec6UchoPraweTextBox);
            this.TabPage6.Controls.Add(this.Ojciec6WpisTextBox);
            this.TabPage6.Controls.Add(this.Upadki6_1TextBox);
            this.TabPage6.Controls.Add(this.Upadki6_2TextBox);
            this.TabPage6.Controls.Add(this.Upadki6_3TextBox);
            this.TabPage6.Controls.Add(this.Upadki6_4TextBox);
            this.TabPage6.Controls.Add(this.Upadki6_5TextBox);
            this.TabPage6.Controls.Add(this.Upadki6_6TextBox);
            this.TabPage6.Controls.Add(this.Upadki6_7TextBox);
            this.TabPage6.Controls.Add(this.Upadki6_7OpisTextBox);
            this.TabPage6.Controls.Add(this.Metryczka6TextBox);
            this.TabPage6.Controls.Add(this.Rezerwa6TextBox);
            this.TabPage1.Controls.Add(this.Data1OproszeniaMaskedTextBox);
            this.TabPage1.Controls.Add(this.Data1PoprzedniegoMaskedTextBox);
            this.TabPage1.Controls.Add(this.Sutki1_01MaskedTextBox);
            this.TabPage1.Controls.Add(this.Sutki1_02MaskedTextBox);
            this.TabPage1.Controls.Add(this.Sutki1_03MaskedTextBox);
            this.TabPage1.Controls.Add(this.Sutki1_04MaskedTextBox);
            this.TabPage1.Controls.Add(this.Sutki1_05MaskedTextBox);
            this.TabPage1.Controls.Add(this.Sutki1_06MaskedTextBox);
            this.TabPage1.Controls.Add(this.Sutki1_07MaskedTextBox);
            this.TabPage1.Controls.Add(this.Sutki1_08MaskedTextBox);
            this.TabPage1.Controls.Add(this.Sutki1_09MaskedTextBox);
            this.TabPage1.Controls.Add(this.Sutki1_10MaskedTextBox);
            this.TabPage1.Controls.Add(this.Sutki1_11MaskedTextBox);
            this.TabPage1.Controls.Add(this.Sutki1_12MaskedTextBox);
            this.TabPage1.Controls.Add(this.Sutki1_13MaskedTextBox);
            this.TabPage1.Controls.Add(this.Sutki1_14MaskedTextBox);
            this.TabPage1.Controls.Add(this.Sutki1_15MaskedTextBox);
            this.TabPage1.Controls.Add(this.Sutki1_16MaskedTextBox);
            this.TabPage2.Controls.Add(this.Data2OproszeniaMaskedTextBox);
            this.TabPage2.Controls.Add(this.Data2PoprzedniegoMaskedTextBox);
            this.TabPage2.Controls.Add(this.Sutki2_01MaskedTextBox);
            this.TabPage2.Controls.Add(this.Sutki2_02MaskedTextBox);
            this.TabPage2.Controls.Add(this.Sutki2_03MaskedTextBox);
            this.TabPage2.Controls.Add(this.Sutki2_04MaskedTextBox);
            this.TabPage2.Controls.Add(this.Sutki2_05MaskedTextBox);
            this.TabPage2.Controls.Add(this.Sutki2_06MaskedTextBox);
            this.TabPage2.Controls.Add(this.Sutki2_07MaskedTextBox);
            this.TabPage2.Controls.Add(this.Sutki2_08MaskedTextBox);
            this.TabPage2.Controls.Add(this.Sutki2_09MaskedTextBox);
            this.TabPage2.Controls.Add(this.Sutki2_10MaskedTextBox);
            this.TabPage2.Controls.Add(this.Sutki2_11MaskedTextBox);
            this.TabPage2.Controls.Add(this.Sutki2_12MaskedTextBox);
            this.TabPage2.Controls.Add(this.Sutki2_13MaskedTextBox);
            this.TabPage2.Controls.Add(this.Sutki2_14MaskedTextBox);
            this.TabPage2.Controls.Add(this.Sutki2_15MaskedTextBox);
            this.TabPage2.Controls.Add(this.Sutki2_16MaskedTextBox);
            this.TabPage3.Controls.Add(this.Data3OproszeniaMaskedTextBox);
            this.TabPage3.Controls.Add(this.Data3PoprzedniegoMaskedTextBox);
            this.TabPage3.Controls.Add(this.Sutki3_01MaskedTextBox);
            this.TabPage3.Controls.Add(this.Sutki3_02MaskedTextBox);
            this.TabPage3.Controls.Add(this.Sutki3_03MaskedTextBox);
            this.TabPage3.Controls.Add(this.Sutki3_04MaskedTextBox);
            this.TabPage3.Controls.Add(this.Sutki3_05MaskedTextBox);
            this.TabPage3.Controls.Add(this.Sutki3_06MaskedTextBox);
            this.TabPage3.Controls.Add(this.Sutki3_07MaskedTextBox);
            this.TabPage3.Controls.Add(this.Sutki3_08MaskedTextBox);
            this.TabPage3.Controls.Add(this.Sutki3_09MaskedTextBox);
            this.TabPage3.Controls.Add(this.Sutki3_10MaskedTextBox);
            this.TabPage3.Controls.Add(this.Sutki3_11MaskedTextBox);
            this.TabPage3.Controls.Add(this.Sutki3_12MaskedTextBox);
            this.TabPage3.Controls.Add(this.Sutki3_13MaskedTextBox);
            this.TabPage3.Controls.Add(this.Sutki3_14MaskedTextBox);
            this.TabPage3.Controls.Add(this.Sutki3_15MaskedTextBox);
            this.TabPage3.Controls.Add(this.Sutki3_16MaskedTextBox);
            this.TabPage4.Controls.Add(this.Data4OproszeniaMaskedTextBox);
            this.TabPage4.Controls.Add(this.Data4PoprzedniegoMaskedTextBox);
            this.TabPage4.Controls.Add(this.Sutki4_01MaskedTextBox);
            this.TabPage4.Controls.Add(this.Sutki4_02MaskedTextBox);
            this.TabPage4.Controls.Add(this.Sutki4_03MaskedTextBox);
            this.TabPage4.Controls.Add(this.Sutki4_04MaskedTextBox);
            this.TabPage4.Controls.Add(this.Sutki4_05MaskedTextBox);
            this.TabPage4.Controls.Add(this.Sutki4_06MaskedTextBox);
            this.TabPage4.Controls.Add(this.Sutki4_07MaskedTextBox);
            this.TabPage4.Controls.Add(this.Sutki4_08MaskedTextBox);
            this.TabPage4.Controls.Add(this.Sutki4_09MaskedTextBox);
            this.TabPage4.Controls.Add(this.Sutki4_10MaskedTextBox);
            this.TabPage4.Controls.Add(this.Sutki4_11MaskedTextBox);
            this.TabPage4.Controls.Add(this.Sutki4_12MaskedTextBox);
            this.TabPage4.Controls.Add(this.Sutki4_13MaskedTextBox);
            this.TabPage4.Controls.Add(this.Sutki4_14MaskedTextBox);
            this.TabPage4.Controls.Add(this.Sutki4_15MaskedTextBox);
            this.TabPage4.Controls.Add(this.Sutki4_16MaskedTextBox);
            this.TabPage5.Controls.Add(this.Data5OproszeniaMaskedTextBox);
            this.TabPage5.Controls.Add(this.Data5PoprzedniegoMaskedTextBox);
            this.TabPage5.Controls.Add(this.Sutki5_01MaskedTextBox);
            this.TabPage5.Controls.Add(this.Sutki5_02MaskedTextBox);
            this.TabPage5.Controls.Add(this.Sutki5_03MaskedTextBox);
            this.TabPage5.Controls.Add(this.Sutki5_04MaskedTextBox);
            this.TabPage5.Controls.Add(this.Sutki5_05MaskedTextBox);
            this.TabPage5.Controls.Add(this.Sutki5_06MaskedTextBox);
            this.TabPage5.Controls.Add(this.Sutki5_07MaskedTextBox);
            this.TabPage5.Controls.Add(this.Sutki5_08MaskedTextBox);
            this.TabPage5.Controls.Add(this.Sutki5_09MaskedTextBox);
            this.TabPage5.Controls.Add(this.Sutki5_10MaskedTextBox);
            this.TabPage5.Controls.Add(this.Sutki5_11MaskedTextBox);
            this.TabPage5.Controls.Add(this.Sutki5_12MaskedTextBox);
            this.TabPage5.Controls.Add(this.Sutki5_13MaskedTextBox);
            this.TabPage5.Controls.Add(this.Sutki5_14MaskedTextBox);
            this.TabPage5.Controls.Add(this.Sutki5_15MaskedTextBox);
            this.TabPage5.Controls.Add(this.Sutki5_16MaskedTextBox);
            this.TabPage6.Controls.Add(this.Data6OproszeniaMaskedTextBox);
            this.TabPage6.Controls.Add(this.Data6PoprzedniegoMaskedTextBox);
            this.TabPage6.Controls.Add(this.Sutki6_01MaskedTextBox);
            this.TabPage6.Controls.Add(this.Sutki6_02MaskedTextBox);
            this.TabPage6.Controls.Add(this.Sutki6_03MaskedTextBox);
            this.TabPage6.Controls.Add(this.Sutki6_04MaskedTextBox);
            this.TabPage6.Controls.Add(this.Sutki6_05MaskedTextBox);
            this.TabPage6.Controls.Add(this.Sutki6_06MaskedTextBox);
            this.TabPage6.Controls.Add(this.Sutki6_07MaskedTextBox);
            this.TabPage6.Controls.Add(this.Sutki6_08MaskedTextBox);
            this.TabPage6.Controls.Add(this.Sutki6_09MaskedTextBox);
            this.TabPage6.Controls.Add(this.Sutki6_10MaskedTextBox);
            this.TabPage6.Controls.Add(this.Sutki6_11MaskedTextBox);
            this.TabPage6.Controls.Add(this.Sutki6_12MaskedTextBox);
            this.TabPage6.Controls.Add(this.Sutki6_13MaskedTextBox);
            this.TabPage6.Controls.Add(this.Sutki6_14MaskedTextBox);
            this.TabPage6.Controls.Add(this.Sutki6_15MaskedTextBox);
            this.TabPage6.Controls.Add(this.Sutki6_16MaskedTextBox);
            this.Name = "Form1";
            this.Text = "Program PIGGY";
            ((System.ComponentModel.ISupportInitialize)(this.NotesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PigletsDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.BindingNavigator NotesBindingNavigator;
        internal System.Windows.Forms.Panel Panel1;
        internal System.Windows.Forms.Label lblX1;
        internal System.Windows.Forms.PictureBox PictureBox2;
        internal System.Windows.Forms.Label lblPersonalizacja;
        internal System.Windows.Forms.Label lblX0;
        internal System.Windows.Forms.Label lblStado;
        internal System.Windows.Forms.TextBox txtNumerStada;
        internal System.Windows.Forms.Label lblTech;
        internal System.Windows.Forms.TextBox txtHodowca;
        internal System.Windows.Forms.TextBox txtAdresHodowcy;
        internal System.Windows.Forms.PictureBox PictureBox1;
        internal System.Windows.Forms.Button btnSortuj;
        internal System.Windows.Forms.Button btnDrukujMetryczkę;
        internal System.Windows.Forms.Button btnKoniec;
        internal System.Windows.Forms.TextBox KluczTextBox;
        internal System.Windows.Forms.TextBox KluczSortowania;
        internal System.Windows.Forms.MaskedTextBox Termin;
        internal System.Windows.Forms.Label Label322;
        internal System.Windows.Forms.TabControl TabControl1;
        internal System.Windows.Forms.TabPage TabPage1;
        internal System.Windows.Forms.TabPage TabPage2;
        internal System.Windows.Forms.TabPage TabPage3;
        internal System.Windows.Forms.TabPage TabPage4;
        internal System.Windows.Forms.TabPage TabPage5;
        internal System.Windows.Forms.TabPage TabPage6;
        internal System.Windows.Forms.BindingSource NotesBindingSource;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.Label Label21;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.Label Label23;
        internal System.Windows.Forms.Label Label24;
        internal System.Windows.Forms.Label Label25;
        internal System.Windows.Forms.Label Label26;
        internal System.Windows.Forms.Label Label27;
        internal System.Windows.Forms.Label Label28;
        internal System.Windows.Forms.Label Label29;
        internal System.Windows.Forms.Label Label30;
        internal System.Windows.Forms.Label Label31;
        internal System.Windows.Forms.Label Label32;
        internal System.Windows.Forms.Label Label33;
        internal System.Windows.Forms.Label Label34;
        internal System.Windows.Forms.Label Label35;
        internal System.Windows.Forms.Label Label36;
        internal System.Windows.Forms.Label Label37;
        internal System.Windows.Forms.Label Label38;
        internal System.Windows.Forms.Label Label39;
        internal System.Windows.Forms.Label Label40;
        internal System.Windows.Forms.Label Label41;
        internal System.Windows.Forms.Label Label42;
        internal System.Windows.Forms.Label Label43;
        internal System.Windows.Forms.Label Label44;
        internal System.Windows.Forms.Label Label45;
        internal System.Windows.Forms.Label Label46;
        internal System.Windows.Forms.Label Label47;
        internal System.Windows.Forms.Label Label48;
        internal System.Windows.Forms.Label Label49;
        internal System.Windows.Forms.Label Label50;
        internal System.Windows.Forms.Label Label51;
        internal System.Windows.Forms.Label Label52;
        internal System.Windows.Forms.Label Label53;
        internal System.Windows.Forms.Label Label54;
        internal System.Windows.Forms.Label Label55;
        internal System.Windows.Forms.Label Label56;
        internal System.Windows.Forms.Label Label57;
        internal System.Windows.Forms.Label Label58;
        internal System.Windows.Forms.Label Label59;
        internal System.Windows.Forms.Label Label60;
        internal System.Windows.Forms.Label Label61;
        internal System.Windows.Forms.Label Label62;
        internal System.Windows.Forms.Label Label63;
        internal System.Windows.Forms.Label Label64;
        internal System.Windows.Forms.Label Label65;
        internal System.Windows.Forms.Label Label66;
        internal System.Windows.Forms.Label Label67;
        internal System.Windows.Forms.Label Label68;
        internal System.Windows.Forms.Label Label69;
        internal System.Windows.Forms.Label Label70;
        internal System.Windows.Forms.Label Label71;
        internal System.Windows.Forms.Label Label72;
        internal System.Windows.Forms.Label Label73;
        internal System.Windows.Forms.Label Label74;
        internal System.Windows.Forms.Label Label75;
        internal System.Windows.Forms.Label Label76;
        internal System.Windows.Forms.Label Label77;
        internal System.Windows.Forms.Label Label78;
        internal System.Windows.Forms.Label Label79;
        internal System.Windows.Forms.Label Label80;
        internal System.Windows.Forms.Label Label81;
        internal System.Windows.Forms.Label Label82;
        internal System.Windows.Forms.Label Label83;
        internal System.Windows.Forms.Label Label84;
        internal System.Windows.Forms.Label Label85;
        internal System.Windows.Forms.Label Label86;
        internal System.Windows.Forms.Label Label87;
        internal System.Windows.Forms.Label Label88;
        internal System.Windows.Forms.Label Label89;
        internal System.Windows.Forms.Label Label90;
        internal System.Windows.Forms.Label Label91;
        internal System.Windows.Forms.Label Label92;
        internal System.Windows.Forms.Label Label93;
        internal System.Windows.Forms.Label Label94;
        internal System.Windows.Forms.Label Label95;
        internal System.Windows.Forms.Label Label96;
        internal System.Windows.Forms.Label Label97;
        internal System.Windows.Forms.Label Label98;
        internal System.Windows.Forms.Label Label99;
        internal System.Windows.Forms.Label Label100;
        internal System.Windows.Forms.Label Label101;
        internal System.Windows.Forms.Label Label102;
        internal System.Windows.Forms.Label Label103;
        internal System.Windows.Forms.Label Label104;
        internal System.Windows.Forms.Label Label105;
        internal System.Windows.Forms.Label Label106;
        internal System.Windows.Forms.Label Label107;
        internal System.Windows.Forms.Label Label108;
        internal System.Windows.Forms.Label Label109;
        internal System.Windows.Forms.Label Label110;
        internal System.Windows.Forms.Label Label111;
        internal System.Windows.Forms.Label Label112;
        internal System.Windows.Forms.Label Label113;
        internal System.Windows.Forms.Label Label114;
        internal System.Windows.Forms.Label Label115;
        internal System.Windows.Forms.Label Label116;
        internal System.Windows.Forms.Label Label117;
        internal System.Windows.Forms.Label Label118;
        internal System.Windows.Forms.Label Label119;
        internal System.Windows.Forms.Label Label120;
        internal System.Windows.Forms.Label Label121;
        internal System.Windows.Forms.Label Label122;
        internal System.Windows.Forms.Label Label123;
        internal System.Windows.Forms.Label Label124;
        internal System.Windows.Forms.Label Label125;
        internal System.Windows.Forms.Label Label126;
        internal System.Windows.Forms.Label Label127;
        internal System.Windows.Forms.Label Label128;
        internal System.Windows.Forms.Label Label129;
        internal System.Windows.Forms.Label Label130;
        internal System.Windows.Forms.Label Label131;
        internal System.Windows.Forms.Label Label132;
        internal System.Windows.Forms.Label Label133;
        internal System.Windows.Forms.Label Label134;
        internal System.Windows.Forms.Label Label135;
        internal System.Windows.Forms.Label Label136;
        internal System.Windows.Forms.Label Label137;
        internal System.Windows.Forms.Label Label138;
        internal System.Windows.Forms.Label Label139;
        internal System.Windows.Forms.Label Label140;
        internal System.Windows.Forms.Label Label141;
        internal System.Windows.Forms.Label Label142;
        internal System.Windows.Forms.Label Label143;
        internal System.Windows.Forms.Label Label144;
        internal System.Windows.Forms.Label Label145;
        internal System.Windows.Forms.Label Label146;
        internal System.Windows.Forms.Label Label147;
        internal System.Windows.Forms.Label Label148;
        internal System.Windows.Forms.Label Label149;
        internal System.Windows.Forms.Label Label150;
        internal System.Windows.Forms.Label Label151;
        internal System.Windows.Forms.Label Label152;
        internal System.Windows.Forms.Label Label153;
        internal System.Windows.Forms.Label Label154;
        internal System.Windows.Forms.Label Label155;
        internal System.Windows.Forms.Label Label156;
        internal System.Windows.Forms.Label Label157;
        internal System.Windows.Forms.Label Label158;
        internal System.Windows.Forms.Label Label159;
        internal System.Windows.Forms.Label Label160;
        internal System.Windows.Forms.Label Label161;
        internal System.Windows.Forms.Label Label162;
        internal System.Windows.Forms.Label Label163;
        internal System.Windows.Forms.Label Label164;
        internal System.Windows.Forms.Label Label165;
        internal System.Windows.Forms.Label Label166;
        internal System.Windows.Forms.Label Label167;
        internal System.Windows.Forms.Label Label168;
        internal System.Windows.Forms.Label Label169;
        internal System.Windows.Forms.Label Label170;
        internal System.Windows.Forms.Label Label171;
        internal System.Windows.Forms.Label Label172;
        internal System.Windows.Forms.Label Label173;
        internal System.Windows.Forms.Label Label174;
        internal System.Windows.Forms.Label Label175;
        internal System.Windows.Forms.Label Label176;
        internal System.Windows.Forms.Label Label177;
        internal System.Windows.Forms.Label Label178;
        internal System.Windows.Forms.Label Label179;
        internal System.Windows.Forms.Label Label180;
        internal System.Windows.Forms.Label Label181;
        internal System.Windows.Forms.Label Label182;
        internal System.Windows.Forms.Label Label183;
        internal System.Windows.Forms.Label Label184;
        internal System.Windows.Forms.Label Label185;
        internal System.Windows.Forms.Label Label186;
        internal System.Windows.Forms.Label Label187;
        internal System.Windows.Forms.Label Label188;
        internal System.Windows.Forms.Label Label189;
        internal System.Windows.Forms.Label Label190;
        internal System.Windows.Forms.Label Label191;
        internal System.Windows.Forms.Label Label192;
        internal System.Windows.Forms.Label Label193;
        internal System.Windows.Forms.Label Label194;
        internal System.Windows.Forms.Label Label195;
        internal System.Windows.Forms.Label Label196;
        internal System.Windows.Forms.Label Label197;
        internal System.Windows.Forms.Label Label198;
        internal System.Windows.Forms.Label Label199;
        internal System.Windows.Forms.Label Label200;
        internal System.Windows.Forms.Label Label201;
        internal System.Windows.Forms.Label Label202;
        internal System.Windows.Forms.Label Label203;
        internal System.Windows.Forms.Label Label204;
        internal System.Windows.Forms.Label Label205;
        internal System.Windows.Forms.Label Label206;
        internal System.Windows.Forms.Label Label207;
        internal System.Windows.Forms.Label Label208;
        internal System.Windows.Forms.Label Label209;
        internal System.Windows.Forms.Label Label210;
        internal System.Windows.Forms.Label Label211;
        internal System.Windows.Forms.Label Label212;
        internal System.Windows.Forms.Label Label213;
        internal System.Windows.Forms.Label Label214;
        internal System.Windows.Forms.Label Label215;
        internal System.Windows.Forms.Label Label216;
        internal System.Windows.Forms.Label Label217;
        internal System.Windows.Forms.Label Label218;
        internal System.Windows.Forms.Label Label219;
        internal System.Windows.Forms.Label Label220;
        internal System.Windows.Forms.Label Label221;
        internal System.Windows.Forms.Label Label222;
        internal System.Windows.Forms.Label Label223;
        internal System.Windows.Forms.Label Label224;
        internal System.Windows.Forms.Label Label225;
        internal System.Windows.Forms.Label Label226;
        internal System.Windows.Forms.Label Label227;
        internal System.Windows.Forms.Label Label228;
        internal System.Windows.Forms.Label Label229;
        internal System.Windows.Forms.Label Label230;
        internal System.Windows.Forms.Label Label231;
        internal System.Windows.Forms.Label Label232;
        internal System.Windows.Forms.Label Label233;
        internal System.Windows.Forms.Label Label234;
        internal System.Windows.Forms.Label Label235;
        internal System.Windows.Forms.Label Label236;
        internal System.Windows.Forms.Label Label237;
        internal System.Windows.Forms.Label Label238;
        internal System.Windows.Forms.Label Label239;
        internal System.Windows.Forms.Label Label240;
        internal System.Windows.Forms.Label Label241;
        internal System.Windows.Forms.Label Label242;
        internal System.Windows.Forms.Label Label243;
        internal System.Windows.Forms.Label Label244;
        internal System.Windows.Forms.Label Label245;
        internal System.Windows.Forms.Label Label246;
        internal System.Windows.Forms.Label Label247;
        internal System.Windows.Forms.Label Label248;
        internal System.Windows.Forms.Label Label249;
        internal System.Windows.Forms.Label Label250;
        internal System.Windows.Forms.Label Label251;
        internal System.Windows.Forms.Label Label252;
        internal System.Windows.Forms.Label Label253;
        internal System.Windows.Forms.Label Label254;
        internal System.Windows.Forms.Label Label255;
        internal System.Windows.Forms.Label Label256;
        internal System.Windows.Forms.Label Label257;
        internal System.Windows.Forms.Label Label258;
        internal System.Windows.Forms.Label Label259;
        internal System.Windows.Forms.Label Label260;
        internal System.Windows.Forms.Label Label261;
        internal System.Windows.Forms.Label Label262;
        internal System.Windows.Forms.Label Label263;
        internal System.Windows.Forms.Label Label264;
        internal System.Windows.Forms.Label Label265;
        internal System.Windows.Forms.Label Label266;
        internal System.Windows.Forms.Label Label267;
        internal System.Windows.Forms.Label Label268;
        internal System.Windows.Forms.Label Label269;
        internal System.Windows.Forms.Label Label270;
        internal System.Windows.Forms.Label Label271;
        internal System.Windows.Forms.Label Label272;
        internal System.Windows.Forms.Label Label273;
        internal System.Windows.Forms.Label Label274;
        internal System.Windows.Forms.Label Label275;
        internal System.Windows.Forms.Label Label276;
        internal System.Windows.Forms.Label Label277;
        internal System.Windows.Forms.Label Label278;
        internal System.Windows.Forms.Label Label279;
        internal System.Windows.Forms.Label Label280;
        internal System.Windows.Forms.Label Label281;
        internal System.Windows.Forms.Label Label282;
        internal System.Windows.Forms.Label Label283;
        internal System.Windows.Forms.Label Label284;
        internal System.Windows.Forms.Label Label285;
        internal System.Windows.Forms.Label Label286;
        internal System.Windows.Forms.Label Label287;
        internal System.Windows.Forms.Label Label288;
        internal System.Windows.Forms.Label Label289;
        internal System.Windows.Forms.Label Label290;
        internal System.Windows.Forms.Label Label291;
        internal System.Windows.Forms.Label Label292;
        internal System.Windows.Forms.Label Label293;
        internal System.Windows.Forms.Label Label294;
        internal System.Windows.Forms.Label Label295;
        internal System.Windows.Forms.Label Label296;
        internal System.Windows.Forms.Label Label297;
        internal System.Windows.Forms.Label Label298;
        internal System.Windows.Forms.Label Label299;
        internal System.Windows.Forms.Label Label300;
        internal System.Windows.Forms.Label Label301;
        internal System.Windows.Forms.Label Label302;
        internal System.Windows.Forms.Label Label303;
        internal System.Windows.Forms.Label Label304;
        internal System.Windows.Forms.Label Label305;
        internal System.Windows.Forms.Label Label306;
        internal System.Windows.Forms.Label Label307;
        internal System.Windows.Forms.Label Label308;
        internal System.Windows.Forms.Label Label309;
        internal System.Windows.Forms.Label Label310;
        internal System.Windows.Forms.Label Label311;
        internal System.Windows.Forms.Label Label312;
        internal System.Windows.Forms.Label Label313;
        internal System.Windows.Forms.Label Label314;
        internal System.Windows.Forms.Label Label315;
        internal System.Windows.Forms.Label Label316;
        internal System.Windows.Forms.Label Label317;
        internal System.Windows.Forms.Label Label318;
        internal System.Windows.Forms.Label Label319;
        internal System.Windows.Forms.Label Label320;
        internal System.Windows.Forms.TextBox HodowcaTextBox;
        internal System.Windows.Forms.TextBox AdresTextBox;
        internal System.Windows.Forms.TextBox LochaTextBox;
        internal System.Windows.Forms.TextBox LochaUchoLeweTextBox;
        internal System.Windows.Forms.TextBox LochaUchoPraweTextBox;
        internal System.Windows.Forms.TextBox LochaWpisTextBox;
        internal System.Windows.Forms.TextBox RasaTextBox;
        internal System.Windows.Forms.TextBox OjciecUchoLeweTextBox;
        internal System.Windows.Forms.TextBox OjciecUchoPraweTextBox;
        internal System.Windows.Forms.TextBox OjciecWpisTextBox;
        internal System.Windows.Forms.TextBox MatkaUchoLeweTextBox;
        internal System.Windows.Forms.TextBox MatkaUchoPraweTextBox;
        internal System.Windows.Forms.TextBox MatkaWpisTextBox;
        internal System.Windows.Forms.TextBox MatkaMatkiWpisTextBox;
        internal System.Windows.Forms.TextBox RezerwaTextBox;
        internal System.Windows.Forms.TextBox Liczba1ŻywychTextBox;
        internal System.Windows.Forms.TextBox Liczba1MartwychTextBox;
        internal System.Windows.Forms.TextBox Liczba1w21DniuTextBox;
        internal System.Windows.Forms.TextBox Liczba1KnurkówTextBox;
        internal System.Windows.Forms.TextBox Liczba1LoszekTextBox;
        internal System.Windows.Forms.TextBox Knurek1_01TextBox;
        internal System.Windows.Forms.TextBox Loszka1_01TextBox;
        internal System.Windows.Forms.TextBox Knurek1_02TextBox;
        internal System.Windows.Forms.TextBox Loszka1_02TextBox;
        internal System.Windows.Forms.TextBox Knurek1_03TextBox;
        internal System.Windows.Forms.TextBox Loszka1_03TextBox;
        internal System.Windows.Forms.TextBox Knurek1_04TextBox;
        private System.Windows.Forms.TextBox _Loszka1_04TextBox;
        private System.Windows.Forms.TextBox _Knurek1_05TextBox;
        private System.Windows.Forms.TextBox _Loszka1_05TextBox;
        private System.Windows.Forms.TextBox _Knurek1_06TextBox;
        private System.Windows.Forms.TextBox _Loszka1_06TextBox;
        private System.Windows.Forms.TextBox _Knurek1_07TextBox;
        private System.Windows.Forms.TextBox _Loszka1_07TextBox;
        private System.Windows.Forms.TextBox _Knurek1_08TextBox;
        internal System.Windows.Forms.TextBox Loszka1_08TextBox;
        private System.Windows.Forms.TextBox _Knurek1_09TextBox;
        private System.Windows.Forms.TextBox _Loszka1_09TextBox;
        private System.Windows.Forms.TextBox _Knurek1_10TextBox;
        private System.Windows.Forms.TextBox _Loszka1_10TextBox;
        private System.Windows.Forms.TextBox _Knurek1_11TextBox;
        private System.Windows.Forms.TextBox _Loszka1_11TextBox;
        private System.Windows.Forms.TextBox _Knurek1_12TextBox;
        private System.Windows.Forms.TextBox _Loszka1_12TextBox;
        private System.Windows.Forms.TextBox _Knurek1_13TextBox;
        private System.Windows.Forms.TextBox _Loszka1_13TextBox;
        private System.Windows.Forms.TextBox _Knurek1_14TextBox;
        internal System.Windows.Forms.TextBox Loszka1_14TextBox;
        internal System.Windows.Forms.TextBox Knurek1_15TextBox;
        internal System.Windows.Forms.TextBox Loszka1_15TextBox;
        internal System.Windows.Forms.TextBox Knurek1_16TextBox;
        internal System.Windows.Forms.TextBox Loszka1_16TextBox;
        internal System.Windows.Forms.TextBox Ojciec1TextBox;
        internal System.Windows.Forms.TextBox Ojciec1RasaTextBox;
        internal System.Windows.Forms.TextBox Ojciec1UchoLeweTextBox;
        internal System.Windows.Forms.TextBox Ojciec1UchoPraweTextBox;
        internal System.Windows.Forms.TextBox Ojciec1WpisTextBox;
        internal System.Windows.Forms.TextBox Upadki1_1TextBox;
        internal System.Windows.Forms.TextBox Upadki1_2TextBox;
        internal System.Windows.Forms.TextBox Upadki1_3TextBox;
        internal System.Windows.Forms.TextBox Upadki1_4TextBox;
        internal System.Windows.Forms.TextBox Upadki1_5TextBox;
        internal System.Windows.Forms.TextBox Upadki1_6TextBox;
        internal System.Windows.Forms.TextBox Upadki1_7TextBox;
        internal System.Windows.Forms.TextBox Upadki1_7OpisTextBox;
        internal System.Windows.Forms.TextBox Metryczka1TextBox;
        internal System.Windows.Forms.TextBox Rezerwa1TextBox;
        internal System.Windows.Forms.TextBox Liczba2ŻywychTextBox;
        internal System.Windows.Forms.TextBox Liczba2MartwychTextBox;
        internal System.Windows.Forms.TextBox Liczba2w21DniuTextBox;
        internal System.Windows.Forms.TextBox Liczba2KnurkówTextBox;
        internal System.Windows.Forms.TextBox Liczba2LoszekTextBox;
        internal System.Windows.Forms.TextBox Knurek2_01TextBox;
        internal System.Windows.Forms.TextBox Loszka2_01TextBox;
        internal System.Windows.Forms.TextBox Knurek2_02TextBox;
        internal System.Windows.Forms.TextBox Loszka2_02TextBox;
        internal System.Windows.Forms.TextBox Knurek2_03TextBox;
        internal System.Windows.Forms.TextBox Loszka2_03TextBox;
        internal System.Windows.Forms.TextBox Knurek2_04TextBox;
        internal System.Windows.Forms.TextBox Loszka2_04TextBox;
        internal System.Windows.Forms.TextBox Knurek2_05TextBox;
        internal System.Windows.Forms.TextBox Loszka2_05TextBox;
        internal System.Windows.Forms.TextBox Knurek2_06TextBox;
        internal System.Windows.Forms.TextBox Loszka2_06TextBox;
        internal System.Windows.Forms.TextBox Knurek2_07TextBox;
        internal System.Windows.Forms.TextBox Loszka2_07TextBox;
        internal System.Windows.Forms.TextBox Knurek2_08TextBox;
        internal System.Windows.Forms.TextBox Loszka2_08TextBox;
        internal System.Windows.Forms.TextBox Knurek2_09TextBox;
        internal System.Windows.Forms.TextBox Loszka2_09TextBox;
        internal System.Windows.Forms.TextBox Knurek2_10TextBox;
        internal System.Windows.Forms.TextBox Loszka2_10TextBox;
        internal System.Windows.Forms.TextBox Knurek2_11TextBox;
        internal System.Windows.Forms.TextBox Loszka2_11TextBox;
        internal System.Windows.Forms.TextBox Knurek2_12TextBox;
        internal System.Windows.Forms.TextBox Loszka2_12TextBox;
        internal System.Windows.Forms.TextBox Knurek2_13TextBox;
        internal System.Windows.Forms.TextBox Loszka2_13TextBox;
        internal System.Windows.Forms.TextBox Knurek2_14TextBox;
        internal System.Windows.Forms.TextBox Loszka2_14TextBox;
        internal System.Windows.Forms.TextBox Knurek2_15TextBox;
        internal System.Windows.Forms.TextBox Loszka2_15TextBox;
        internal System.Windows.Forms.TextBox Knurek2_16TextBox;
        internal System.Windows.Forms.TextBox Loszka2_16TextBox;
        internal System.Windows.Forms.TextBox Ojciec2TextBox;
        internal System.Windows.Forms.TextBox Ojciec2RasaTextBox;
        internal System.Windows.Forms.TextBox Ojciec2UchoLeweTextBox;
        internal System.Windows.Forms.TextBox Ojciec2UchoPraweTextBox;
        internal System.Windows.Forms.TextBox Ojciec2WpisTextBox;
        internal System.Windows.Forms.TextBox Upadki2_1TextBox;
        internal System.Windows.Forms.TextBox Upadki2_2TextBox;
        internal System.Windows.Forms.TextBox Upadki2_3TextBox;
        internal System.Windows.Forms.TextBox Upadki2_4TextBox;
        internal System.Windows.Forms.TextBox Upadki2_5TextBox;
        internal System.Windows.Forms.TextBox Upadki2_6TextBox;
        internal System.Windows.Forms.TextBox Upadki2_7TextBox;
        internal System.Windows.Forms.TextBox Upadki2_7OpisTextBox;
        internal System.Windows.Forms.TextBox Metryczka2TextBox;
        internal System.Windows.Forms.TextBox Rezerwa2TextBox;
        private System.Windows.Forms.TextBox _Liczba3ŻywychTextBox;
        private System.Windows.Forms.TextBox _Liczba3MartwychTextBox;
        private System.Windows.Forms.TextBox _Liczba3w21DniuTextBox;
        private System.Windows.Forms.TextBox _Liczba3KnurkówTextBox;
        private System.Windows.Forms.TextBox _Liczba3LoszekTextBox;
        private System.Windows.Forms.TextBox _Knurek3_01TextBox;
        private System.Windows.Forms.TextBox _Loszka3_01TextBox;
        private System.Windows.Forms.TextBox _Knurek3_02TextBox;
        private System.Windows.Forms.TextBox _Loszka3_02TextBox;
        private System.Windows.Forms.TextBox _Knurek3_03TextBox;
        private System.Windows.Forms.TextBox _Loszka3_03TextBox;
        private System.Windows.Forms.TextBox _Knurek3_04TextBox;
        private System.Windows.Forms.TextBox _Loszka3_04TextBox;
        private System.Windows.Forms.TextBox _Knurek3_05TextBox;
        private System.Windows.Forms.TextBox _Loszka3_05TextBox;
        private System.Windows.Forms.TextBox _Knurek3_06TextBox;
        private System.Windows.Forms.TextBox _Loszka3_06TextBox;
        private System.Windows.Forms.TextBox _Knurek3_07TextBox;
        private System.Windows.Forms.TextBox _Loszka3_07TextBox;
        private System.Windows.Forms.TextBox _Knurek3_08TextBox;
        private System.Windows.Forms.TextBox _Loszka3_08TextBox;
        private System.Windows.Forms.TextBox _Knurek3_09TextBox;
        private System.Windows.Forms.TextBox _Loszka3_09TextBox;
        private System.Windows.Forms.TextBox _Knurek3_10TextBox;
        private System.Windows.Forms.TextBox _Loszka3_10TextBox;
        internal System.Windows.Forms.TextBox Knurek3_11TextBox;
        internal System.Windows.Forms.TextBox Loszka3_11TextBox;
        internal System.Windows.Forms.TextBox Knurek3_12TextBox;
        internal System.Windows.Forms.TextBox Loszka3_12TextBox;
        internal System.Windows.Forms.TextBox Knurek3_13TextBox;
        internal System.Windows.Forms.TextBox Loszka3_13TextBox;
        internal System.Windows.Forms.TextBox Knurek3_14TextBox;
        internal System.Windows.Forms.TextBox Loszka3_14TextBox;
        internal System.Windows.Forms.TextBox Knurek3_15TextBox;
        internal System.Windows.Forms.TextBox Loszka3_15TextBox;
        internal System.Windows.Forms.TextBox Knurek3_16TextBox;
        internal System.Windows.Forms.TextBox Loszka3_16TextBox;
        private System.Windows.Forms.TextBox _Ojciec3TextBox;
        private System.Windows.Forms.TextBox _Ojciec3RasaTextBox;
        private System.Windows.Forms.TextBox _Ojciec3UchoLeweTextBox;
        private System.Windows.Forms.TextBox _Ojciec3UchoPraweTextBox;
        private System.Windows.Forms.TextBox _Ojciec3WpisTextBox;
        private System.Windows.Forms.TextBox _Upadki3_1TextBox;
        private System.Windows.Forms.TextBox _Upadki3_2TextBox;
        private System.Windows.Forms.TextBox _Upadki3_3TextBox;
        private System.Windows.Forms.TextBox _Upadki3_4TextBox;
        private System.Windows.Forms.TextBox _Upadki3_5TextBox;
        private System.Windows.Forms.TextBox _Upadki3_6TextBox;
        private System.Windows.Forms.TextBox _Upadki3_7TextBox;
        private System.Windows.Forms.TextBox _Upadki3_7OpisTextBox;
        private System.Windows.Forms.TextBox _Metryczka3TextBox;
        private System.Windows.Forms.TextBox _Rezerwa3TextBox;
        private System.Windows.Forms.TextBox _Loszka4_03TextBox;
        private System.Windows.Forms.TextBox _Knurek4_04TextBox;
        private System.Windows.Forms.TextBox _Loszka4_04TextBox;
        private System.Windows.Forms.TextBox _Knurek4_05TextBox;
        private System.Windows.Forms.TextBox _Loszka4_05TextBox;
        private System.Windows.Forms.TextBox _Knurek4_06TextBox;
        private System.Windows.Forms.TextBox _Loszka4_06TextBox;
        private System.Windows.Forms.TextBox _Knurek4_07TextBox;
        private System.Windows.Forms.TextBox _Loszka4_07TextBox;
        private System.Windows.Forms.TextBox _Knurek4_08TextBox;
        private System.Windows.Forms.TextBox _Loszka4_08TextBox;
        private System.Windows.Forms.TextBox _Knurek4_09TextBox;
        private System.Windows.Forms.TextBox _Loszka4_09TextBox;
        private System.Windows.Forms.TextBox _Knurek4_10TextBox;
        private System.Windows.Forms.TextBox _Loszka4_10TextBox;
        private System.Windows.Forms.TextBox _Knurek4_11TextBox;
        private System.Windows.Forms.TextBox _Loszka4_11TextBox;
        private System.Windows.Forms.TextBox _Knurek4_12TextBox;
        private System.Windows.Forms.TextBox _Loszka4_12TextBox;
        private System.Windows.Forms.TextBox _Knurek4_13TextBox;
        private System.Windows.Forms.TextBox _Loszka4_13TextBox;
        private System.Windows.Forms.TextBox _Knurek4_14TextBox;
        private System.Windows.Forms.TextBox _Loszka4_14TextBox;
        private System.Windows.Forms.TextBox _Knurek4_15TextBox;
        private System.Windows.Forms.TextBox _Loszka4_15TextBox;
        private System.Windows.Forms.TextBox _Knurek4_16TextBox;
        private System.Windows.Forms.TextBox _Loszka4_16TextBox;
        private System.Windows.Forms.TextBox _Ojciec4TextBox;
        private System.Windows.Forms.TextBox _Ojciec4RasaTextBox;
        private System.Windows.Forms.TextBox _Ojciec4UchoLeweTextBox;
        private System.Windows.Forms.TextBox _Ojciec4UchoPraweTextBox;
        private System.Windows.Forms.TextBox _Ojciec4WpisTextBox;
        private System.Windows.Forms.TextBox _Upadki4_1TextBox;
        private System.Windows.Forms.TextBox _Upadki4_2TextBox;
        private System.Windows.Forms.TextBox _Upadki4_3TextBox;
        private System.Windows.Forms.TextBox _Upadki4_4TextBox;
        private System.Windows.Forms.TextBox _Upadki4_5TextBox;
        private System.Windows.Forms.TextBox _Upadki4_6TextBox;
        private System.Windows.Forms.TextBox _Upadki4_7TextBox;
        private System.Windows.Forms.TextBox _Upadki4_7OpisTextBox;
        private System.Windows.Forms.TextBox _Metryczka4TextBox;
        private System.Windows.Forms.TextBox _Rezerwa4TextBox;
        private System.Windows.Forms.TextBox _Liczba5ŻywychTextBox;
        internal System.Windows.Forms.TextBox Liczba5MartwychTextBox;
        internal System.Windows.Forms.TextBox Liczba5w21DniuTextBox;
        internal System.Windows.Forms.TextBox Liczba5KnurkówTextBox;
        internal System.Windows.Forms.TextBox Liczba5LoszekTextBox;
        internal System.Windows.Forms.TextBox Knurek5_01TextBox;
        internal System.Windows.Forms.TextBox Loszka5_01TextBox;
        internal System.Windows.Forms.TextBox Knurek5_02TextBox;
        internal System.Windows.Forms.TextBox Loszka5_02TextBox;
        internal System.Windows.Forms.TextBox Knurek5_03TextBox;
        internal System.Windows.Forms.TextBox Loszka5_03TextBox;
        internal System.Windows.Forms.TextBox Knurek5_04TextBox;
        internal System.Windows.Forms.TextBox Loszka5_04TextBox;
        internal System.Windows.Forms.TextBox Knurek5_05TextBox;
        internal System.Windows.Forms.TextBox Loszka5_05TextBox;
        internal System.Windows.Forms.TextBox Knurek5_06TextBox;
        internal System.Windows.Forms.TextBox Loszka5_06TextBox;
        internal System.Windows.Forms.TextBox Knurek5_07TextBox;
        internal System.Windows.Forms.TextBox Loszka5_07TextBox;
        internal System.Windows.Forms.TextBox Knurek5_08TextBox;
        internal System.Windows.Forms.TextBox Loszka5_08TextBox;
        internal System.Windows.Forms.TextBox Knurek5_09TextBox;
        internal System.Windows.Forms.TextBox Loszka5_09TextBox;
        internal System.Windows.Forms.TextBox Knurek5_10TextBox;
        internal System.Windows.Forms.TextBox Loszka5_10TextBox;
        internal System.Windows.Forms.TextBox Knurek5_11TextBox;
        internal System.Windows.Forms.TextBox Loszka5_11TextBox;
        internal System.Windows.Forms.TextBox Knurek5_12TextBox;
        internal System.Windows.Forms.TextBox Loszka5_12TextBox;
        internal System.Windows.Forms.TextBox Knurek5_13TextBox;
        internal System.Windows.Forms.TextBox Loszka5_13TextBox;
        internal System.Windows.Forms.TextBox Knurek5_14TextBox;
        internal System.Windows.Forms.TextBox Loszka5_14TextBox;
        internal System.Windows.Forms.TextBox Knurek5_15TextBox;
        internal System.Windows.Forms.TextBox Loszka5_15TextBox;
        internal System.Windows.Forms.TextBox Knurek5_16TextBox;
        internal System.Windows.Forms.TextBox Loszka5_16TextBox;
        internal System.Windows.Forms.TextBox Ojciec5TextBox;
        internal System.Windows.Forms.TextBox Ojciec5RasaTextBox;
        internal System.Windows.Forms.TextBox Ojciec5UchoLeweTextBox;
        internal System.Windows.Forms.TextBox Ojciec5UchoPraweTextBox;
        private System.Windows.Forms.TextBox _Liczba6ŻywychTextBox;
        private System.Windows.Forms.TextBox _Liczba6MartwychTextBox;
        private System.Windows.Forms.TextBox _Liczba6w21DniuTextBox;
        private System.Windows.Forms.TextBox _Liczba6KnurkówTextBox;
        private System.Windows.Forms.TextBox _Liczba6LoszekTextBox;
        internal System.Windows.Forms.TextBox Knurek6_01TextBox;
        internal System.Windows.Forms.TextBox Loszka6_01TextBox;
        internal System.Windows.Forms.TextBox Knurek6_02TextBox;
        internal System.Windows.Forms.TextBox Loszka6_02TextBox;
        internal System.Windows.Forms.TextBox Knurek6_03TextBox;
        internal System.Windows.Forms.TextBox Loszka6_03TextBox;
        internal System.Windows.Forms.TextBox Knurek6_04TextBox;
        internal System.Windows.Forms.TextBox Loszka6_04TextBox;
        internal System.Windows.Forms.TextBox Knurek6_05TextBox;
        internal System.Windows.Forms.TextBox Loszka6_05TextBox;
        internal System.Windows.Forms.TextBox Knurek6_06TextBox;
        internal System.Windows.Forms.TextBox Loszka6_06TextBox;
        internal System.Windows.Forms.TextBox Knurek6_07TextBox;
        private System.Windows.Forms.TextBox _Loszka6_07TextBox;
        private System.Windows.Forms.TextBox _Knurek6_08TextBox;
        private System.Windows.Forms.TextBox _Loszka6_08TextBox;
        private System.Windows.Forms.TextBox _Knurek6_09TextBox;
        private System.Windows.Forms.TextBox _Loszka6_09TextBox;
        private System.Windows.Forms.TextBox _Knurek6_10TextBox;
        private System.Windows.Forms.TextBox _Loszka6_10TextBox;
        private System.Windows.Forms.TextBox _Knurek6_11TextBox;
        private System.Windows.Forms.TextBox _Loszka6_11TextBox;
        private System.Windows.Forms.TextBox _Knurek6_12TextBox;
        private System.Windows.Forms.TextBox _Loszka6_12TextBox;
        private System.Windows.Forms.TextBox _Knurek6_13TextBox;
        private System.Windows.Forms.TextBox _Loszka6_13TextBox;
        private System.Windows.Forms.TextBox _Knurek6_14TextBox;
        private System.Windows.Forms.TextBox _Loszka6_14TextBox;
        private System.Windows.Forms.TextBox _Knurek6_15TextBox;
        private System.Windows.Forms.TextBox _Loszka6_15TextBox;
        private System.Windows.Forms.TextBox _Knurek6_16TextBox;
        private System.Windows.Forms.TextBox _Loszka6_16TextBox;
        private System.Windows.Forms.TextBox _Ojciec6TextBox;
        private System.Windows.Forms.TextBox _Ojciec6RasaTextBox;
        private System.Windows.Forms.TextBox _Ojciec6UchoLeweTextBox;
        private System.Windows.Forms.TextBox _Ojciec6UchoPraweTextBox;
        private System.Windows.Forms.TextBox _Ojciec6WpisTextBox;
        private System.Windows.Forms.TextBox _Upadki6_1TextBox;
        private System.Windows.Forms.TextBox _Upadki6_2TextBox;
        private System.Windows.Forms.TextBox _Upadki6_3TextBox;
        private System.Windows.Forms.TextBox _Upadki6_4TextBox;
        private System.Windows.Forms.TextBox _Upadki6_5TextBox;
        private System.Windows.Forms.TextBox _Upadki6_6TextBox;
        private System.Windows.Forms.TextBox _Upadki6_7TextBox;
        private System.Windows.Forms.TextBox _Upadki6_7OpisTextBox;
        private System.Windows.Forms.TextBox _Metryczka6TextBox;
        private System.Windows.Forms.TextBox _Rezerwa6TextBox;
        internal System.Windows.Forms.MaskedTextBox DataUrodzeniaMaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox LSutekMaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Data1OproszeniaMaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Data1PoprzedniegoMaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki1_01MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki1_02MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki1_03MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki1_04MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki1_05MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki1_06MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki1_07MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki1_08MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki1_09MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki1_10MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki1_11MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki1_12MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki1_13MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki1_14MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki1_15MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki1_16MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Data2OproszeniaMaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Data2PoprzedniegoMaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki2_01MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki2_02MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki2_03MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki2_04MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki2_05MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki2_06MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki2_07MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki2_08MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki2_09MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki2_10MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki2_11MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki2_12MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki2_13MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki2_14MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki2_15MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki2_16MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Data3OproszeniaMaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Data3PoprzedniegoMaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki3_01MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki3_02MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki3_03MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki3_04MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki3_05MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki3_06MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki3_07MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki3_08MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki3_09MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki3_10MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki3_11MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki3_12MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki3_13MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki3_14MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki3_15MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki3_16MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki4_03MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki4_04MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki4_05MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki4_06MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki4_07MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki4_08MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki4_09MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki4_10MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki4_11MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki4_12MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki4_13MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki4_14MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki4_15MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki4_16MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Data5OproszeniaMaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Data5PoprzedniegoMaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki5_01MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki5_02MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki5_03MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki5_04MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki5_05MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki5_06MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki5_07MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki5_08MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki5_09MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki5_10MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki5_11MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki5_12MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki5_13MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki5_14MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki5_15MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki5_16MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Data6OproszeniaMaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Data6PoprzedniegoMaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki6_01MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki6_02MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki6_03MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki6_04MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki6_05MaskedTextBox;
        internal System.Windows.Forms.MaskedTextBox Sutki6_06MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki6_07MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki6_08MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki6_09MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki6_10MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki6_11MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki6_12MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki6_13MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki6_14MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki6_15MaskedTextBox;
        private System.Windows.Forms.MaskedTextBox _Sutki6_16MaskedTextBox;
        internal Piglets.PigletsDataSet PigletsDataSet;
        internal Piglets.PigletsDataSetTableAdapters.NotesTableAdapter NotesTableAdapter;
        internal System.Windows.Forms.ToolStripButton BindingNavigatorMoveFirstItem;
        internal System.Windows.Forms.ToolStripButton BindingNavigatorMovePreviousItem;
        internal System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator;
        internal System.Windows.Forms.ToolStripTextBox BindingNavigatorPositionItem;
        internal System.Windows.Forms.ToolStripLabel BindingNavigatorCountItem;
        internal System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator1;
        internal System.Windows.Forms.ToolStripButton BindingNavigatorMoveNextItem;
        internal System.Windows.Forms.ToolStripButton BindingNavigatorMoveLastItem;
        internal System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator2;
        internal System.Windows.Forms.ToolStripButton BindingNavigatorAddNewItem;
        internal System.Windows.Forms.ToolStripButton BindingNavigatorDeleteItem;
        internal System.Windows.Forms.ToolStripButton NotesBindingNavigatorSaveItem;
        internal System.Windows.Forms.ToolStripDropDownButton OpcjeToolStripDropDownButton;
        internal System.Windows.Forms.ToolStripLabel ToolStripLabel2;
        internal System.Windows.Forms.ToolStripLabel ToolStripLabel3;
        internal System.Windows.Forms.ToolStripMenuItem WyłączDatowanieToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ZapisujMetryczkiToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem WyłączPodpowiedziToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem NaprawRejestrToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem PodglądWydrukuToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem InfoProgramuToolStripMenuItem;
        internal System.Drawing.Printing.PrintDocument PrintDocument1;
        internal System.Windows.Forms.PrintPreviewDialog PrintPreviewDialog1;
        internal System.Windows.Forms.PageSetupDialog PageSetupDialog1;
        #endregion
    }
}
