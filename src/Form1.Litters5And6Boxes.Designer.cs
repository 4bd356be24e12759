using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Piglets;

public partial class Form1 : Form
{
    /// <summary>
    /// This property stands in for a WithEvents field: the setter moves the KeyPress and Leave
    /// handlers onto whichever TextBox is assigned, so the designer can assign the control at any
    /// time and the handlers follow it.
    /// </summary>
    internal virtual TextBox Liczba5ŻywychTextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Liczba5ŻywychTextBox;
        }
        // Synchronized locks on this form instance, so two setter calls never interleave their
        // detach, swap and attach steps. The getter takes no lock and can read the field during a
        // swap.
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            // Each handler is put into a local once, so the same delegates are used for both -=
            // and +=. Removal matches on the same method and the same target, so building a new
            // delegate for -= would also work; the locals keep the two lists in step.
            KeyPressEventHandler value2 = Liczba5ŻywychTextBox_KeyPress;
            EventHandler value3 = Liczba5ŻywychTextBox_Leave;
            // The old control is detached before the field is overwritten. If this is skipped, the
            // replaced TextBox keeps raising events into this form, and the form stays referenced
            // by that control for as long as the control lives.
            if (_Liczba5ŻywychTextBox != null)
            {
                _Liczba5ŻywychTextBox.KeyPress -= value2;
                _Liczba5ŻywychTextBox.Leave -= value3;
            }
            // The swap sits between the two null checks. Assigning null detaches the old control
            // and attaches nothing, and assigning the same control again removes and re-adds its
            // handlers, so each handler stays subscribed only once.
            _Liczba5ŻywychTextBox = value;
            // Handlers are attached only after the field holds the new control, so a handler that
            // reads this property sees the control that raised the event.
            if (_Liczba5ŻywychTextBox != null)
            {
                _Liczba5ŻywychTextBox.KeyPress += value2;
                _Liczba5ŻywychTextBox.Leave += value3;
            }
        }
    }

    internal virtual MaskedTextBox Data5PoprzedniegoMaskedTextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Data5PoprzedniegoMaskedTextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            // The date of the previous litter for group 5 moves KeyPress and Leave only. Only the
            // farrowing date boxes also carry LostFocus.
            KeyPressEventHandler value2 = Data5PoprzedniegoMaskedTextBox_KeyPress;
            EventHandler value3 = Data5PoprzedniegoMaskedTextBox_Leave;
            if (_Data5PoprzedniegoMaskedTextBox != null)
            {
                _Data5PoprzedniegoMaskedTextBox.KeyPress -= value2;
                _Data5PoprzedniegoMaskedTextBox.Leave -= value3;
            }
            _Data5PoprzedniegoMaskedTextBox = value;
            if (_Data5PoprzedniegoMaskedTextBox != null)
            {
                _Data5PoprzedniegoMaskedTextBox.KeyPress += value2;
                _Data5PoprzedniegoMaskedTextBox.Leave += value3;
            }
        }
    }

    internal virtual MaskedTextBox Data5OproszeniaMaskedTextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Data5OproszeniaMaskedTextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            KeyPressEventHandler value2 = Data5OproszeniaMaskedTextBox_KeyPress;
            // This date box subscribes to both LostFocus and Leave, so each handler runs on its
            // own event. Removing either one from the attach list also requires removing it from
            // the detach list.
            EventHandler value3 = Data5OproszeniaMaskedTextBox_LostFocus;
            // Detach and attach must list the same events. An event that is attached but never
            // detached keeps firing on a control that has been replaced.
            EventHandler value4 = Data5OproszeniaMaskedTextBox_Leave;
            if (_Data5OproszeniaMaskedTextBox != null)
            {
                _Data5OproszeniaMaskedTextBox.KeyPress -= value2;
                _Data5OproszeniaMaskedTextBox.LostFocus -= value3;
                _Data5OproszeniaMaskedTextBox.Leave -= value4;
            }
            _Data5OproszeniaMaskedTextBox = value;
            if (_Data5OproszeniaMaskedTextBox != null)
            {
                _Data5OproszeniaMaskedTextBox.KeyPress += value2;
                _Data5OproszeniaMaskedTextBox.LostFocus += value3;
                _Data5OproszeniaMaskedTextBox.Leave += value4;
            }
        }
    }

    internal virtual TextBox Liczba6LoszekTextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Liczba6LoszekTextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            // This is the same detach, swap and attach sequence as Liczba5ŻywychTextBox, applied
            // to the gilts count.
            KeyPressEventHandler value2 = Liczba6LoszekTextBox_KeyPress;
            EventHandler value3 = Liczba6LoszekTextBox_Leave;
            if (_Liczba6LoszekTextBox != null)
            {
                _Liczba6LoszekTextBox.KeyPress -= value2;
                _Liczba6LoszekTextBox.Leave -= value3;
            }
            _Liczba6LoszekTextBox = value;
            if (_Liczba6LoszekTextBox != null)
            {
                _Liczba6LoszekTextBox.KeyPress += value2;
                _Liczba6LoszekTextBox.Leave += value3;
            }
        }
    }

    internal virtual TextBox Liczba6KnurkówTextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Liczba6KnurkówTextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            KeyPressEventHandler value2 = Liczba6KnurkówTextBox_KeyPress;
            EventHandler value3 = Liczba6KnurkówTextBox_Leave;
            if (_Liczba6KnurkówTextBox != null)
            {
                _Liczba6KnurkówTextBox.KeyPress -= value2;
                _Liczba6KnurkówTextBox.Leave -= value3;
            }
            _Liczba6KnurkówTextBox = value;
            if (_Liczba6KnurkówTextBox != null)
            {
                _Liczba6KnurkówTextBox.KeyPress += value2;
                _Liczba6KnurkówTextBox.Leave += value3;
            }
        }
    }

    internal virtual TextBox Liczba6w21DniuTextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Liczba6w21DniuTextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            KeyPressEventHandler value2 = Liczba6w21DniuTextBox_KeyPress;
            EventHandler value3 = Liczba6w21DniuTextBox_Leave;
            if (_Liczba6w21DniuTextBox != null)
            {
                _Liczba6w21DniuTextBox.KeyPress -= value2;
                _Liczba6w21DniuTextBox.Leave -= value3;
            }
            _Liczba6w21DniuTextBox = value;
            if (_Liczba6w21DniuTextBox != null)
            {
                _Liczba6w21DniuTextBox.KeyPress += value2;
                _Liczba6w21DniuTextBox.Leave += value3;
            }
        }
    }

    internal virtual TextBox Liczba6MartwychTextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Liczba6MartwychTextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            KeyPressEventHandler value2 = Liczba6MartwychTextBox_KeyPress;
            EventHandler value3 = Liczba6MartwychTextBox_Leave;
            if (_Liczba6MartwychTextBox != null)
            {
                _Liczba6MartwychTextBox.KeyPress -= value2;
                _Liczba6MartwychTextBox.Leave -= value3;
            }
            _Liczba6MartwychTextBox = value;
            if (_Liczba6MartwychTextBox != null)
            {
                _Liczba6MartwychTextBox.KeyPress += value2;
                _Liczba6MartwychTextBox.Leave += value3;
            }
        }
    }

    internal virtual TextBox Liczba6ŻywychTextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Liczba6ŻywychTextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            KeyPressEventHandler value2 = Liczba6ŻywychTextBox_KeyPress;
            EventHandler value3 = Liczba6ŻywychTextBox_Leave;
            if (_Liczba6ŻywychTextBox != null)
            {
                _Liczba6ŻywychTextBox.KeyPress -= value2;
                _Liczba6ŻywychTextBox.Leave -= value3;
            }
            _Liczba6ŻywychTextBox = value;
            if (_Liczba6ŻywychTextBox != null)
            {
                _Liczba6ŻywychTextBox.KeyPress += value2;
                _Liczba6ŻywychTextBox.Leave += value3;
            }
        }
    }

    internal virtual MaskedTextBox Data6PoprzedniegoMaskedTextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Data6PoprzedniegoMaskedTextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            KeyPressEventHandler value2 = Data6PoprzedniegoMaskedTextBox_KeyPress;
            EventHandler value3 = Data6PoprzedniegoMaskedTextBox_Leave;
            if (_Data6PoprzedniegoMaskedTextBox != null)
            {
                _Data6PoprzedniegoMaskedTextBox.KeyPress -= value2;
                _Data6PoprzedniegoMaskedTextBox.Leave -= value3;
            }
            _Data6PoprzedniegoMaskedTextBox = value;
            if (_Data6PoprzedniegoMaskedTextBox != null)
            {
                _Data6PoprzedniegoMaskedTextBox.KeyPress += value2;
                _Data6PoprzedniegoMaskedTextBox.Leave += value3;
            }
        }
    }

    internal virtual MaskedTextBox Data6OproszeniaMaskedTextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Data6OproszeniaMaskedTextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            // This mirrors Data5OproszeniaMaskedTextBox: KeyPress, LostFocus and Leave are all
            // moved together when the control is swapped.
            KeyPressEventHandler obj = Data6OproszeniaMaskedTextBox_KeyPress;
            EventHandler value2 = Data6OproszeniaMaskedTextBox_LostFocus;
            EventHandler value3 = Data6OproszeniaMaskedTextBox_Leave;
            if (_Data6OproszeniaMaskedTextBox != null)
            {
                _Data6OproszeniaMaskedTextBox.KeyPress -= obj;
                _Data6OproszeniaMaskedTextBox.LostFocus -= value2;
                _Data6OproszeniaMaskedTextBox.Leave -= value3;
            }
            _Data6OproszeniaMaskedTextBox = value;
            if (_Data6OproszeniaMaskedTextBox != null)
            {
                _Data6OproszeniaMaskedTextBox.KeyPress += obj;
                _Data6OproszeniaMaskedTextBox.LostFocus += value2;
                _Data6OproszeniaMaskedTextBox.Leave += value3;
            }
        }
    }

    internal virtual TextBox Rezerwa6TextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Rezerwa6TextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            // Only KeyPress is wired here, with no Leave handler, unlike the count fields above.
            KeyPressEventHandler value2 = Rezerwa6TextBox_KeyPress;
            if (_Rezerwa6TextBox != null)
            {
                _Rezerwa6TextBox.KeyPress -= value2;
            }
            _Rezerwa6TextBox = value;
            if (_Rezerwa6TextBox != null)
            {
                _Rezerwa6TextBox.KeyPress += value2;
            }
        }
    }

    internal virtual TextBox Metryczka6TextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Metryczka6TextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            KeyPressEventHandler value2 = Metryczka6TextBox_KeyPress;
            // GotFocus, Leave and MouseHover are wired alongside KeyPress. All four must be
            // removed in the detach block as well, or the old box keeps firing them.
            EventHandler value3 = Metryczka6TextBox_GotFocus;
            EventHandler value4 = Metryczka6TextBox_Leave;
            EventHandler value5 = Metryczka6TextBox_MouseHover;
            if (_Metryczka6TextBox != null)
            {
                _Metryczka6TextBox.KeyPress -= value2;
                _Metryczka6TextBox.GotFocus -= value3;
                _Metryczka6TextBox.Leave -= value4;
                _Metryczka6TextBox.MouseHover -= value5;
            }
            _Metryczka6TextBox = value;
            if (_Metryczka6TextBox != null)
            {
                _Metryczka6TextBox.KeyPress += value2;
                _Metryczka6TextBox.GotFocus += value3;
                _Metryczka6TextBox.Leave += value4;
                _Metryczka6TextBox.MouseHover += value5;
            }
        }
    }

    internal virtual TextBox Upadki6_7OpisTextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Upadki6_7OpisTextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            // The description box for losses handles KeyPress only.
            KeyPressEventHandler value2 = Upadki6_7OpisTextBox_KeyPress;
            if (_Upadki6_7OpisTextBox != null)
            {
                _Upadki6_7OpisTextBox.KeyPress -= value2;
            }
            _Upadki6_7OpisTextBox = value;
            if (_Upadki6_7OpisTextBox != null)
            {
                _Upadki6_7OpisTextBox.KeyPress += value2;
            }
        }
    }

    internal virtual TextBox Upadki6_7TextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Upadki6_7TextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            // Each loss box wires KeyPress, Leave, MouseLeave and MouseHover. The same four-event
            // pattern repeats for Upadki6_1 through Upadki6_7 and for Ojciec6RasaTextBox, so a
            // change to the event set should be made to all of them.
            KeyPressEventHandler value2 = Upadki6_7TextBox_KeyPress;
            EventHandler value3 = Upadki6_7TextBox_Leave;
            // MouseLeave is wired as a separate handler from Leave. Leave follows keyboard focus
            // and MouseLeave follows the pointer, so they fire at different times.
            EventHandler value4 = Upadki6_7TextBox_MouseLeave;
            EventHandler value5 = Upadki6_7TextBox_MouseHover;
            if (_Upadki6_7TextBox != null)
            {
                _Upadki6_7TextBox.KeyPress -= value2;
                _Upadki6_7TextBox.Leave -= value3;
                _Upadki6_7TextBox.MouseLeave -= value4;
                _Upadki6_7TextBox.MouseHover -= value5;
            }
            _Upadki6_7TextBox = value;
            if (_Upadki6_7TextBox != null)
            {
                _Upadki6_7TextBox.KeyPress += value2;
                _Upadki6_7TextBox.Leave += value3;
                _Upadki6_7TextBox.MouseLeave += value4;
                _Upadki6_7TextBox.MouseHover += value5;
            }
        }
    }

    internal virtual TextBox Upadki6_6TextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Upadki6_6TextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            KeyPressEventHandler value2 = Upadki6_6TextBox_KeyPress;
            EventHandler value3 = Upadki6_6TextBox_Leave;
            EventHandler value4 = Upadki6_6TextBox_MouseLeave;
            EventHandler value5 = Upadki6_6TextBox_MouseHover;
            if (_Upadki6_6TextBox != null)
            {
                _Upadki6_6TextBox.KeyPress -= value2;
                _Upadki6_6TextBox.Leave -= value3;
                _Upadki6_6TextBox.MouseLeave -= value4;
                _Upadki6_6TextBox.MouseHover -= value5;
            }
            _Upadki6_6TextBox = value;
            if (_Upadki6_6TextBox != null)
            {
                _Upadki6_6TextBox.KeyPress += value2;
                _Upadki6_6TextBox.Leave += value3;
                _Upadki6_6TextBox.MouseLeave += value4;
                _Upadki6_6TextBox.MouseHover += value5;
            }
        }
    }

    internal virtual TextBox Upadki6_5TextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Upadki6_5TextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            KeyPressEventHandler value2 = Upadki6_5TextBox_KeyPress;
            EventHandler value3 = Upadki6_5TextBox_Leave;
            EventHandler value4 = Upadki6_5TextBox_MouseLeave;
            EventHandler value5 = Upadki6_5TextBox_MouseHover;
            if (_Upadki6_5TextBox != null)
            {
                _Upadki6_5TextBox.KeyPress -= value2;
                _Upadki6_5TextBox.Leave -= value3;
                _Upadki6_5TextBox.MouseLeave -= value4;
                _Upadki6_5TextBox.MouseHover -= value5;
            }
            _Upadki6_5TextBox = value;
            if (_Upadki6_5TextBox != null)
            {
                _Upadki6_5TextBox.KeyPress += value2;
                _Upadki6_5TextBox.Leave += value3;
                _Upadki6_5TextBox.MouseLeave += value4;
                _Upadki6_5TextBox.MouseHover += value5;
            }
        }
    }

    internal virtual TextBox Upadki6_4TextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Upadki6_4TextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            KeyPressEventHandler value2 = Upadki6_4TextBox_KeyPress;
            EventHandler value3 = Upadki6_4TextBox_Leave;
            EventHandler value4 = Upadki6_4TextBox_MouseLeave;
            EventHandler value5 = Upadki6_4TextBox_MouseHover;
            if (_Upadki6_4TextBox != null)
            {
                _Upadki6_4TextBox.KeyPress -= value2;
                _Upadki6_4TextBox.Leave -= value3;
                _Upadki6_4TextBox.MouseLeave -= value4;
                _Upadki6_4TextBox.MouseHover -= value5;
            }
            _Upadki6_4TextBox = value;
            if (_Upadki6_4TextBox != null)
            {
                _Upadki6_4TextBox.KeyPress += value2;
                _Upadki6_4TextBox.Leave += value3;
                _Upadki6_4TextBox.MouseLeave += value4;
                _Upadki6_4TextBox.MouseHover += value5;
            }
        }
    }

    internal virtual TextBox Upadki6_3TextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Upadki6_3TextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            KeyPressEventHandler value2 = Upadki6_3TextBox_KeyPress;
            EventHandler value3 = Upadki6_3TextBox_Leave;
            EventHandler value4 = Upadki6_3TextBox_MouseLeave;
            EventHandler value5 = Upadki6_3TextBox_MouseHover;
            if (_Upadki6_3TextBox != null)
            {
                _Upadki6_3TextBox.KeyPress -= value2;
                _Upadki6_3TextBox.Leave -= value3;
                _Upadki6_3TextBox.MouseLeave -= value4;
                _Upadki6_3TextBox.MouseHover -= value5;
            }
            _Upadki6_3TextBox = value;
            if (_Upadki6_3TextBox != null)
            {
                _Upadki6_3TextBox.KeyPress += value2;
                _Upadki6_3TextBox.Leave += value3;
                _Upadki6_3TextBox.MouseLeave += value4;
                _Upadki6_3TextBox.MouseHover += value5;
            }
        }
    }

    internal virtual TextBox Upadki6_2TextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Upadki6_2TextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            KeyPressEventHandler value2 = Upadki6_2TextBox_KeyPress;
            EventHandler value3 = Upadki6_2TextBox_Leave;
            EventHandler value4 = Upadki6_2TextBox_MouseLeave;
            EventHandler value5 = Upadki6_2TextBox_MouseHover;
            if (_Upadki6_2TextBox != null)
            {
                _Upadki6_2TextBox.KeyPress -= value2;
                _Upadki6_2TextBox.Leave -= value3;
                _Upadki6_2TextBox.MouseLeave -= value4;
                _Upadki6_2TextBox.MouseHover -= value5;
            }
            _Upadki6_2TextBox = value;
            if (_Upadki6_2TextBox != null)
            {
                _Upadki6_2TextBox.KeyPress += value2;
                _Upadki6_2TextBox.Leave += value3;
                _Upadki6_2TextBox.MouseLeave += value4;
                _Upadki6_2TextBox.MouseHover += value5;
            }
        }
    }

    internal virtual TextBox Upadki6_1TextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Upadki6_1TextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            KeyPressEventHandler value2 = Upadki6_1TextBox_KeyPress;
            EventHandler value3 = Upadki6_1TextBox_Leave;
            EventHandler value4 = Upadki6_1TextBox_MouseLeave;
            EventHandler value5 = Upadki6_1TextBox_MouseHover;
            if (_Upadki6_1TextBox != null)
            {
                _Upadki6_1TextBox.KeyPress -= value2;
                _Upadki6_1TextBox.Leave -= value3;
                _Upadki6_1TextBox.MouseLeave -= value4;
                _Upadki6_1TextBox.MouseHover -= value5;
            }
            _Upadki6_1TextBox = value;
            if (_Upadki6_1TextBox != null)
            {
                _Upadki6_1TextBox.KeyPress += value2;
                _Upadki6_1TextBox.Leave += value3;
                _Upadki6_1TextBox.MouseLeave += value4;
                _Upadki6_1TextBox.MouseHover += value5;
            }
        }
    }

    internal virtual TextBox Ojciec6WpisTextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Ojciec6WpisTextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            // The sire's entry, both ear marks and the sire box each wire KeyPress and Leave only.
            KeyPressEventHandler value2 = Ojciec6WpisTextBox_KeyPress;
            EventHandler value3 = Ojciec6WpisTextBox_Leave;
            if (_Ojciec6WpisTextBox != null)
            {
                _Ojciec6WpisTextBox.KeyPress -= value2;
                _Ojciec6WpisTextBox.Leave -= value3;
            }
            _Ojciec6WpisTextBox = value;
            if (_Ojciec6WpisTextBox != null)
            {
                _Ojciec6WpisTextBox.KeyPress += value2;
                _Ojciec6WpisTextBox.Leave += value3;
            }
        }
    }

    internal virtual TextBox Ojciec6UchoPraweTextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Ojciec6UchoPraweTextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            KeyPressEventHandler value2 = Ojciec6UchoPraweTextBox_KeyPress;
            EventHandler value3 = Ojciec6UchoPraweTextBox_Leave;
            if (_Ojciec6UchoPraweTextBox != null)
            {
                _Ojciec6UchoPraweTextBox.KeyPress -= value2;
                _Ojciec6UchoPraweTextBox.Leave -= value3;
            }
            _Ojciec6UchoPraweTextBox = value;
            if (_Ojciec6UchoPraweTextBox != null)
            {
                _Ojciec6UchoPraweTextBox.KeyPress += value2;
                _Ojciec6UchoPraweTextBox.Leave += value3;
            }
        }
    }

    internal virtual TextBox Ojciec6UchoLeweTextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Ojciec6UchoLeweTextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            KeyPressEventHandler value2 = Ojciec6UchoLeweTextBox_KeyPress;
            EventHandler value3 = Ojciec6UchoLeweTextBox_Leave;
            if (_Ojciec6UchoLeweTextBox != null)
            {
                _Ojciec6UchoLeweTextBox.KeyPress -= value2;
                _Ojciec6UchoLeweTextBox.Leave -= value3;
            }
            _Ojciec6UchoLeweTextBox = value;
            if (_Ojciec6UchoLeweTextBox != null)
            {
                _Ojciec6UchoLeweTextBox.KeyPress += value2;
                _Ojciec6UchoLeweTextBox.Leave += value3;
            }
        }
    }

    internal virtual TextBox Ojciec6RasaTextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Ojciec6RasaTextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            // The breed box follows the same four-event pattern as the loss boxes: KeyPress,
            // Leave, MouseLeave and MouseHover.
            KeyPressEventHandler value2 = Ojciec6RasaTextBox_KeyPress;
            EventHandler value3 = Ojciec6RasaTextBox_Leave;
            EventHandler value4 = Ojciec6RasaTextBox_MouseLeave;
            EventHandler value5 = Ojciec6RasaTextBox_MouseHover;
            if (_Ojciec6RasaTextBox != null)
            {
                _Ojciec6RasaTextBox.KeyPress -= value2;
                _Ojciec6RasaTextBox.Leave -= value3;
                _Ojciec6RasaTextBox.MouseLeave -= value4;
                _Ojciec6RasaTextBox.MouseHover -= value5;
            }
            _Ojciec6RasaTextBox = value;
            if (_Ojciec6RasaTextBox != null)
            {
                _Ojciec6RasaTextBox.KeyPress += value2;
                _Ojciec6RasaTextBox.Leave += value3;
                _Ojciec6RasaTextBox.MouseLeave += value4;
                _Ojciec6RasaTextBox.MouseHover += value5;
            }
        }
    }

    internal virtual TextBox Ojciec6TextBox
    {
        [DebuggerNonUserCode]
        get
        {
            return _Ojciec6TextBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            KeyPressEventHandler value2 = Ojciec6TextBox_KeyPress;
            EventHandler value3 = Ojciec6TextBox_Leave;
            if (_Ojciec6TextBox != null)
            {
                _Ojciec6TextBox.KeyPress -= value2;
                _Ojciec6TextBox.Leave -= value3;
            }
            _Ojciec6TextBox = value;
            if (_Ojciec6TextBox != null)
            {
                _Ojciec6TextBox.KeyPress += value2;
                _Ojciec6TextBox.Leave += value3;
            }
        }
    }
}
