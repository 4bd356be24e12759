using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Piglets
{
    public partial class Form1 : Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Teat-count field for row 10, a MaskedTextBox. The setter keeps KeyPress (keystroke
        /// filtering) and Leave (focus-out reaction) wired to whichever control is currently
        /// stored. Every property below follows the same detach, store, attach order.
        /// </summary>
        internal virtual MaskedTextBox Sutki3_10MaskedTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Sutki3_10MaskedTextBox;
            }
            // Synchronized locks on the form instance for the whole swap, so two concurrent sets
            // cannot interleave detach and attach. The getter takes no lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                // Both delegates are built before the old control is touched. A delegate made from
                // the same instance method on the same form compares equal to the one added
                // earlier, so the -= lines below can find and remove the earlier subscription.
                KeyPressEventHandler value2 = new KeyPressEventHandler(Sutki3_10MaskedTextBox_KeyPress);
                EventHandler value3 = new EventHandler(Sutki3_10MaskedTextBox_Leave);
                if (_Sutki3_10MaskedTextBox != null)
                {
                    // Unsubscribe from the outgoing control first. Otherwise a replaced control
                    // would keep calling this row's handlers after it is no longer the one the
                    // form exposes.
                    _Sutki3_10MaskedTextBox.KeyPress -= value2;
                    _Sutki3_10MaskedTextBox.Leave -= value3;
                }
                // Assigning the same control again is harmless. It is detached and then
                // reattached, so it ends up with exactly one KeyPress and one Leave subscription
                // rather than two.
                _Sutki3_10MaskedTextBox = value;
                // A null assignment stops here, leaving the field null with no handlers attached.
                // The getter then returns null, so callers must allow for that.
                if (_Sutki3_10MaskedTextBox != null)
                {
                    _Sutki3_10MaskedTextBox.KeyPress += value2;
                    _Sutki3_10MaskedTextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Gilt field for row 10. It uses the same detach, store, attach pattern as the teat-count
        /// property above, with KeyPress and Leave handlers specific to this row.
        /// </summary>
        internal virtual TextBox Loszka3_10TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Loszka3_10TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Loszka3_10TextBox_KeyPress);
                EventHandler value3 = new EventHandler(Loszka3_10TextBox_Leave);
                if (_Loszka3_10TextBox != null)
                {
                    _Loszka3_10TextBox.KeyPress -= value2;
                    _Loszka3_10TextBox.Leave -= value3;
                }
                _Loszka3_10TextBox = value;
                if (_Loszka3_10TextBox != null)
                {
                    _Loszka3_10TextBox.KeyPress += value2;
                    _Loszka3_10TextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Boar field for row 10. Its KeyPress and Leave handlers follow the control across
        /// reassignment, and it is left with none when set to null.
        /// </summary>
        internal virtual TextBox Knurek3_10TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Knurek3_10TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Knurek3_10TextBox_KeyPress);
                EventHandler value3 = new EventHandler(Knurek3_10TextBox_Leave);
                if (_Knurek3_10TextBox != null)
                {
                    _Knurek3_10TextBox.KeyPress -= value2;
                    _Knurek3_10TextBox.Leave -= value3;
                }
                _Knurek3_10TextBox = value;
                if (_Knurek3_10TextBox != null)
                {
                    _Knurek3_10TextBox.KeyPress += value2;
                    _Knurek3_10TextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Teat-count field for row 9. The handler names carry the row suffix, so each row's events
        /// go to that row's own methods.
        /// </summary>
        internal virtual MaskedTextBox Sutki3_09MaskedTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Sutki3_09MaskedTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Sutki3_09MaskedTextBox_KeyPress);
                EventHandler value3 = new EventHandler(Sutki3_09MaskedTextBox_Leave);
                if (_Sutki3_09MaskedTextBox != null)
                {
                    _Sutki3_09MaskedTextBox.KeyPress -= value2;
                    _Sutki3_09MaskedTextBox.Leave -= value3;
                }
                _Sutki3_09MaskedTextBox = value;
                if (_Sutki3_09MaskedTextBox != null)
                {
                    _Sutki3_09MaskedTextBox.KeyPress += value2;
                    _Sutki3_09MaskedTextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Gilt field for row 9. The handlers are removed from the previous control before the new
        /// one is stored.
        /// </summary>
        internal virtual TextBox Loszka3_09TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Loszka3_09TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Loszka3_09TextBox_KeyPress);
                EventHandler value3 = new EventHandler(Loszka3_09TextBox_Leave);
                if (_Loszka3_09TextBox != null)
                {
                    _Loszka3_09TextBox.KeyPress -= value2;
                    _Loszka3_09TextBox.Leave -= value3;
                }
                _Loszka3_09TextBox = value;
                if (_Loszka3_09TextBox != null)
                {
                    _Loszka3_09TextBox.KeyPress += value2;
                    _Loszka3_09TextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Boar field for row 9. Assigning null detaches KeyPress and Leave and leaves no control
        /// wired.
        /// </summary>
        internal virtual TextBox Knurek3_09TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Knurek3_09TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Knurek3_09TextBox_KeyPress);
                EventHandler value3 = new EventHandler(Knurek3_09TextBox_Leave);
                if (_Knurek3_09TextBox != null)
                {
                    _Knurek3_09TextBox.KeyPress -= value2;
                    _Knurek3_09TextBox.Leave -= value3;
                }
                _Knurek3_09TextBox = value;
                if (_Knurek3_09TextBox != null)
                {
                    _Knurek3_09TextBox.KeyPress += value2;
                    _Knurek3_09TextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Teat-count field for row 8. It uses the same two-handler swap as the other MaskedTextBox
        /// rows.
        /// </summary>
        internal virtual MaskedTextBox Sutki3_08MaskedTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Sutki3_08MaskedTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Sutki3_08MaskedTextBox_KeyPress);
                EventHandler value3 = new EventHandler(Sutki3_08MaskedTextBox_Leave);
                if (_Sutki3_08MaskedTextBox != null)
                {
                    _Sutki3_08MaskedTextBox.KeyPress -= value2;
                    _Sutki3_08MaskedTextBox.Leave -= value3;
                }
                _Sutki3_08MaskedTextBox = value;
                if (_Sutki3_08MaskedTextBox != null)
                {
                    _Sutki3_08MaskedTextBox.KeyPress += value2;
                    _Sutki3_08MaskedTextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Gilt field for row 8. The old control is unsubscribed before replacement, so it stops
        /// reaching this row's handlers.
        /// </summary>
        internal virtual TextBox Loszka3_08TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Loszka3_08TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Loszka3_08TextBox_KeyPress);
                EventHandler value3 = new EventHandler(Loszka3_08TextBox_Leave);
                if (_Loszka3_08TextBox != null)
                {
                    _Loszka3_08TextBox.KeyPress -= value2;
                    _Loszka3_08TextBox.Leave -= value3;
                }
                _Loszka3_08TextBox = value;
                if (_Loszka3_08TextBox != null)
                {
                    _Loszka3_08TextBox.KeyPress += value2;
                    _Loszka3_08TextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Boar field for row 8, with KeyPress and Leave kept on the current control only.
        /// </summary>
        internal virtual TextBox Knurek3_08TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Knurek3_08TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Knurek3_08TextBox_KeyPress);
                EventHandler value3 = new EventHandler(Knurek3_08TextBox_Leave);
                if (_Knurek3_08TextBox != null)
                {
                    _Knurek3_08TextBox.KeyPress -= value2;
                    _Knurek3_08TextBox.Leave -= value3;
                }
                _Knurek3_08TextBox = value;
                if (_Knurek3_08TextBox != null)
                {
                    _Knurek3_08TextBox.KeyPress += value2;
                    _Knurek3_08TextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Teat-count field for row 7. The setter runs under the form-wide lock, like every setter
        /// here.
        /// </summary>
        internal virtual MaskedTextBox Sutki3_07MaskedTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Sutki3_07MaskedTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Sutki3_07MaskedTextBox_KeyPress);
                EventHandler value3 = new EventHandler(Sutki3_07MaskedTextBox_Leave);
                if (_Sutki3_07MaskedTextBox != null)
                {
                    _Sutki3_07MaskedTextBox.KeyPress -= value2;
                    _Sutki3_07MaskedTextBox.Leave -= value3;
                }
                _Sutki3_07MaskedTextBox = value;
                if (_Sutki3_07MaskedTextBox != null)
                {
                    _Sutki3_07MaskedTextBox.KeyPress += value2;
                    _Sutki3_07MaskedTextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Gilt field for row 7. Reassigning the same instance does not double its subscriptions.
        /// </summary>
        internal virtual TextBox Loszka3_07TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Loszka3_07TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Loszka3_07TextBox_KeyPress);
                EventHandler value3 = new EventHandler(Loszka3_07TextBox_Leave);
                if (_Loszka3_07TextBox != null)
                {
                    _Loszka3_07TextBox.KeyPress -= value2;
                    _Loszka3_07TextBox.Leave -= value3;
                }
                _Loszka3_07TextBox = value;
                if (_Loszka3_07TextBox != null)
                {
                    _Loszka3_07TextBox.KeyPress += value2;
                    _Loszka3_07TextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Boar field for row 7. A null value clears both subscriptions.
        /// </summary>
        internal virtual TextBox Knurek3_07TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Knurek3_07TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Knurek3_07TextBox_KeyPress);
                EventHandler value3 = new EventHandler(Knurek3_07TextBox_Leave);
                if (_Knurek3_07TextBox != null)
                {
                    _Knurek3_07TextBox.KeyPress -= value2;
                    _Knurek3_07TextBox.Leave -= value3;
                }
                _Knurek3_07TextBox = value;
                if (_Knurek3_07TextBox != null)
                {
                    _Knurek3_07TextBox.KeyPress += value2;
                    _Knurek3_07TextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Teat-count field for row 6, using the detach, store, attach order.
        /// </summary>
        internal virtual MaskedTextBox Sutki3_06MaskedTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Sutki3_06MaskedTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Sutki3_06MaskedTextBox_KeyPress);
                EventHandler value3 = new EventHandler(Sutki3_06MaskedTextBox_Leave);
                if (_Sutki3_06MaskedTextBox != null)
                {
                    _Sutki3_06MaskedTextBox.KeyPress -= value2;
                    _Sutki3_06MaskedTextBox.Leave -= value3;
                }
                _Sutki3_06MaskedTextBox = value;
                if (_Sutki3_06MaskedTextBox != null)
                {
                    _Sutki3_06MaskedTextBox.KeyPress += value2;
                    _Sutki3_06MaskedTextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Gilt field for row 6, with KeyPress and Leave routed to row 6 handlers.
        /// </summary>
        internal virtual TextBox Loszka3_06TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Loszka3_06TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Loszka3_06TextBox_KeyPress);
                EventHandler value3 = new EventHandler(Loszka3_06TextBox_Leave);
                if (_Loszka3_06TextBox != null)
                {
                    _Loszka3_06TextBox.KeyPress -= value2;
                    _Loszka3_06TextBox.Leave -= value3;
                }
                _Loszka3_06TextBox = value;
                if (_Loszka3_06TextBox != null)
                {
                    _Loszka3_06TextBox.KeyPress += value2;
                    _Loszka3_06TextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Boar field for row 6. The old control is released from both events before the swap.
        /// </summary>
        internal virtual TextBox Knurek3_06TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Knurek3_06TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Knurek3_06TextBox_KeyPress);
                EventHandler value3 = new EventHandler(Knurek3_06TextBox_Leave);
                if (_Knurek3_06TextBox != null)
                {
                    _Knurek3_06TextBox.KeyPress -= value2;
                    _Knurek3_06TextBox.Leave -= value3;
                }
                _Knurek3_06TextBox = value;
                if (_Knurek3_06TextBox != null)
                {
                    _Knurek3_06TextBox.KeyPress += value2;
                    _Knurek3_06TextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Teat-count field for row 5. It uses the same swap pattern as row 10.
        /// </summary>
        internal virtual MaskedTextBox Sutki3_05MaskedTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Sutki3_05MaskedTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Sutki3_05MaskedTextBox_KeyPress);
                EventHandler value3 = new EventHandler(Sutki3_05MaskedTextBox_Leave);
                if (_Sutki3_05MaskedTextBox != null)
                {
                    _Sutki3_05MaskedTextBox.KeyPress -= value2;
                    _Sutki3_05MaskedTextBox.Leave -= value3;
                }
                _Sutki3_05MaskedTextBox = value;
                if (_Sutki3_05MaskedTextBox != null)
                {
                    _Sutki3_05MaskedTextBox.KeyPress += value2;
                    _Sutki3_05MaskedTextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Gilt field for row 5. The handlers follow the stored control.
        /// </summary>
        internal virtual TextBox Loszka3_05TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Loszka3_05TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Loszka3_05TextBox_KeyPress);
                EventHandler value3 = new EventHandler(Loszka3_05TextBox_Leave);
                if (_Loszka3_05TextBox != null)
                {
                    _Loszka3_05TextBox.KeyPress -= value2;
                    _Loszka3_05TextBox.Leave -= value3;
                }
                _Loszka3_05TextBox = value;
                if (_Loszka3_05TextBox != null)
                {
                    _Loszka3_05TextBox.KeyPress += value2;
                    _Loszka3_05TextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Boar field for row 5. A null value leaves it unwired.
        /// </summary>
        internal virtual TextBox Knurek3_05TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Knurek3_05TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Knurek3_05TextBox_KeyPress);
                EventHandler value3 = new EventHandler(Knurek3_05TextBox_Leave);
                if (_Knurek3_05TextBox != null)
                {
                    _Knurek3_05TextBox.KeyPress -= value2;
                    _Knurek3_05TextBox.Leave -= value3;
                }
                _Knurek3_05TextBox = value;
                if (_Knurek3_05TextBox != null)
                {
                    _Knurek3_05TextBox.KeyPress += value2;
                    _Knurek3_05TextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Teat-count field for row 4, with KeyPress and Leave attached only to the current
        /// control.
        /// </summary>
        internal virtual MaskedTextBox Sutki3_04MaskedTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Sutki3_04MaskedTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Sutki3_04MaskedTextBox_KeyPress);
                EventHandler value3 = new EventHandler(Sutki3_04MaskedTextBox_Leave);
                if (_Sutki3_04MaskedTextBox != null)
                {
                    _Sutki3_04MaskedTextBox.KeyPress -= value2;
                    _Sutki3_04MaskedTextBox.Leave -= value3;
                }
                _Sutki3_04MaskedTextBox = value;
                if (_Sutki3_04MaskedTextBox != null)
                {
                    _Sutki3_04MaskedTextBox.KeyPress += value2;
                    _Sutki3_04MaskedTextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Gilt field for row 4, using the detach, store, attach order.
        /// </summary>
        internal virtual TextBox Loszka3_04TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Loszka3_04TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Loszka3_04TextBox_KeyPress);
                EventHandler value3 = new EventHandler(Loszka3_04TextBox_Leave);
                if (_Loszka3_04TextBox != null)
                {
                    _Loszka3_04TextBox.KeyPress -= value2;
                    _Loszka3_04TextBox.Leave -= value3;
                }
                _Loszka3_04TextBox = value;
                if (_Loszka3_04TextBox != null)
                {
                    _Loszka3_04TextBox.KeyPress += value2;
                    _Loszka3_04TextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Boar field for row 4. Reassignment does not leave duplicate handlers behind.
        /// </summary>
        internal virtual TextBox Knurek3_04TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Knurek3_04TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Knurek3_04TextBox_KeyPress);
                EventHandler value3 = new EventHandler(Knurek3_04TextBox_Leave);
                if (_Knurek3_04TextBox != null)
                {
                    _Knurek3_04TextBox.KeyPress -= value2;
                    _Knurek3_04TextBox.Leave -= value3;
                }
                _Knurek3_04TextBox = value;
                if (_Knurek3_04TextBox != null)
                {
                    _Knurek3_04TextBox.KeyPress += value2;
                    _Knurek3_04TextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Teat-count field for row 3, with its setter serialized on the form instance.
        /// </summary>
        internal virtual MaskedTextBox Sutki3_03MaskedTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Sutki3_03MaskedTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Sutki3_03MaskedTextBox_KeyPress);
                EventHandler value3 = new EventHandler(Sutki3_03MaskedTextBox_Leave);
                if (_Sutki3_03MaskedTextBox != null)
                {
                    _Sutki3_03MaskedTextBox.KeyPress -= value2;
                    _Sutki3_03MaskedTextBox.Leave -= value3;
                }
                _Sutki3_03MaskedTextBox = value;
                if (_Sutki3_03MaskedTextBox != null)
                {
                    _Sutki3_03MaskedTextBox.KeyPress += value2;
                    _Sutki3_03MaskedTextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Gilt field for row 3, with KeyPress and Leave routed to row 3 handlers.
        /// </summary>
        internal virtual TextBox Loszka3_03TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Loszka3_03TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Loszka3_03TextBox_KeyPress);
                EventHandler value3 = new EventHandler(Loszka3_03TextBox_Leave);
                if (_Loszka3_03TextBox != null)
                {
                    _Loszka3_03TextBox.KeyPress -= value2;
                    _Loszka3_03TextBox.Leave -= value3;
                }
                _Loszka3_03TextBox = value;
                if (_Loszka3_03TextBox != null)
                {
                    _Loszka3_03TextBox.KeyPress += value2;
                    _Loszka3_03TextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Boar field for row 3. Both events are detached before the field changes.
        /// </summary>
        internal virtual TextBox Knurek3_03TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Knurek3_03TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Knurek3_03TextBox_KeyPress);
                EventHandler value3 = new EventHandler(Knurek3_03TextBox_Leave);
                if (_Knurek3_03TextBox != null)
                {
                    _Knurek3_03TextBox.KeyPress -= value2;
                    _Knurek3_03TextBox.Leave -= value3;
                }
                _Knurek3_03TextBox = value;
                if (_Knurek3_03TextBox != null)
                {
                    _Knurek3_03TextBox.KeyPress += value2;
                    _Knurek3_03TextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Teat-count field for row 2, using the same two-handler swap.
        /// </summary>
        internal virtual MaskedTextBox Sutki3_02MaskedTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Sutki3_02MaskedTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Sutki3_02MaskedTextBox_KeyPress);
                EventHandler value3 = new EventHandler(Sutki3_02MaskedTextBox_Leave);
                if (_Sutki3_02MaskedTextBox != null)
                {
                    _Sutki3_02MaskedTextBox.KeyPress -= value2;
                    _Sutki3_02MaskedTextBox.Leave -= value3;
                }
                _Sutki3_02MaskedTextBox = value;
                if (_Sutki3_02MaskedTextBox != null)
                {
                    _Sutki3_02MaskedTextBox.KeyPress += value2;
                    _Sutki3_02MaskedTextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Gilt field for row 2. Unlike row 1, it has no mouse handlers, only KeyPress and Leave.
        /// </summary>
        internal virtual TextBox Loszka3_02TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Loszka3_02TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Loszka3_02TextBox_KeyPress);
                EventHandler value3 = new EventHandler(Loszka3_02TextBox_Leave);
                if (_Loszka3_02TextBox != null)
                {
                    _Loszka3_02TextBox.KeyPress -= value2;
                    _Loszka3_02TextBox.Leave -= value3;
                }
                _Loszka3_02TextBox = value;
                if (_Loszka3_02TextBox != null)
                {
                    _Loszka3_02TextBox.KeyPress += value2;
                    _Loszka3_02TextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Teat-count field for row 1. Only KeyPress and Leave are wired here. The hover behavior
        /// belongs to the row 1 gilt field.
        /// </summary>
        internal virtual MaskedTextBox Sutki3_01MaskedTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Sutki3_01MaskedTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(Sutki3_01MaskedTextBox_KeyPress);
                EventHandler value3 = new EventHandler(Sutki3_01MaskedTextBox_Leave);
                if (_Sutki3_01MaskedTextBox != null)
                {
                    _Sutki3_01MaskedTextBox.KeyPress -= value2;
                    _Sutki3_01MaskedTextBox.Leave -= value3;
                }
                _Sutki3_01MaskedTextBox = value;
                if (_Sutki3_01MaskedTextBox != null)
                {
                    // The subscription order here has no effect on which handler runs first for a
                    // given event, since each event has only one handler from this setter.
                    _Sutki3_01MaskedTextBox.KeyPress += value2;
                    _Sutki3_01MaskedTextBox.Leave += value3;
                }
            }
        }

        /// <summary>
        /// Gilt field for row 1. Besides validating keys and reacting on focus loss like the other
        /// gilt fields, it also responds to the pointer hovering over it and leaving it.
        /// </summary>
        internal virtual TextBox Loszka3_01TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Loszka3_01TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                // This field is the only one in the group with four handlers. Mouse hover and
                // mouse leave are added alongside KeyPress and Leave, so all four must be detached
                // and attached together.
                EventHandler value2 = new EventHandler(Loszka3_01TextBox_MouseLeave);
                EventHandler value3 = new EventHandler(Loszka3_01TextBox_MouseHover);
                KeyPressEventHandler value4 = new KeyPressEventHandler(Loszka3_01TextBox_KeyPress);
                EventHandler value5 = new EventHandler(Loszka3_01TextBox_Leave);
                // All four subscriptions come off the old control before the field changes. If one
                // were missed, the old control would keep raising that event into this form.
                if (_Loszka3_01TextBox != null)
                {
                    _Loszka3_01TextBox.MouseLeave -= value2;
                    _Loszka3_01TextBox.MouseHover -= value3;
                    _Loszka3_01TextBox.KeyPress -= value4;
                    _Loszka3_01TextBox.Leave -= value5;
                }
                // MouseLeave and Leave are different events. MouseLeave fires when the pointer
                // exits the control, and Leave fires when keyboard focus moves away. Each has its
                // own handler.
                _Loszka3_01TextBox = value;
                // A null value leaves the first gilt field with no hover, key or focus handlers at
                // all.
                if (_Loszka3_01TextBox != null)
                {
                    _Loszka3_01TextBox.MouseLeave += value2;
                    _Loszka3_01TextBox.MouseHover += value3;
                    _Loszka3_01TextBox.KeyPress += value4;
                    _Loszka3_01TextBox.Leave += value5;
                }
            }
        }

        #endregion
    }
}
