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
    }
}
