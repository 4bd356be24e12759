using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Piglets {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PigletsDataSet : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NotesRow : DataRow {
            private NotesDataTable tableNotes;

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Liczba3Martwych {
                get {
                    try {
                        return ((int)(this[this.tableNotes.Liczba3MartwychColumn]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Liczba3Martwych\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Liczba3MartwychColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Liczba3w21Dniu {
                get {
                    try {
                        return ((int)(this[this.tableNotes.Liczba3w21DniuColumn]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Liczba3w21Dniu\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Liczba3w21DniuColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Liczba3Knurków {
                get {
                    try {
                        return ((int)(this[this.tableNotes.Liczba3KnurkówColumn]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Liczba3Knurków\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Liczba3KnurkówColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Liczba3Loszek {
                get {
                    try {
                        return ((int)(this[this.tableNotes.Liczba3LoszekColumn]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Liczba3Loszek\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Liczba3LoszekColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Knurek3_01 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Knurek3_01Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Knurek3_01\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Knurek3_01Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Loszka3_01 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Loszka3_01Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Loszka3_01\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Loszka3_01Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Sutki3_01 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Sutki3_01Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Sutki3_01\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Sutki3_01Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Knurek3_02 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Knurek3_02Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Knurek3_02\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Knurek3_02Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Loszka3_02 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Loszka3_02Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Loszka3_02\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Loszka3_02Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Sutki3_02 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Sutki3_02Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Sutki3_02\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Sutki3_02Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Knurek3_03 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Knurek3_03Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Knurek3_03\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Knurek3_03Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Loszka3_03 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Loszka3_03Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Loszka3_03\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Loszka3_03Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Sutki3_03 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Sutki3_03Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Sutki3_03\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Sutki3_03Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Knurek3_04 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Knurek3_04Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Knurek3_04\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Knurek3_04Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Loszka3_04 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Loszka3_04Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Loszka3_04\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Loszka3_04Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Sutki3_04 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Sutki3_04Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Sutki3_04\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Sutki3_04Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Knurek3_05 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Knurek3_05Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Knurek3_05\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Knurek3_05Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Loszka3_05 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Loszka3_05Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Loszka3_05\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Loszka3_05Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Sutki3_05 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Sutki3_05Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Sutki3_05\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Sutki3_05Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Knurek3_06 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Knurek3_06Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Knurek3_06\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Knurek3_06Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Loszka3_06 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Loszka3_06Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Loszka3_06\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Loszka3_06Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Sutki3_06 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Sutki3_06Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Sutki3_06\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Sutki3_06Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Knurek3_07 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Knurek3_07Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Knurek3_07\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Knurek3_07Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Loszka3_07 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Loszka3_07Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Loszka3_07\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Loszka3_07Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Sutki3_07 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Sutki3_07Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Sutki3_07\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Sutki3_07Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Knurek3_08 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Knurek3_08Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Knurek3_08\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Knurek3_08Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Loszka3_08 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Loszka3_08Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Loszka3_08\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Loszka3_08Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Sutki3_08 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Sutki3_08Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Sutki3_08\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Sutki3_08Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Knurek3_09 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Knurek3_09Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Knurek3_09\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Knurek3_09Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Loszka3_09 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Loszka3_09Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Loszka3_09\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Loszka3_09Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Sutki3_09 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Sutki3_09Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Sutki3_09\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Sutki3_09Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Knurek3_10 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Knurek3_10Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Knurek3_10\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Knurek3_10Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Loszka3_10 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Loszka3_10Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Loszka3_10\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Loszka3_10Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Sutki3_10 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Sutki3_10Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Sutki3_10\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Sutki3_10Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Knurek3_11 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Knurek3_11Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Knurek3_11\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Knurek3_11Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Loszka3_11 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Loszka3_11Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Loszka3_11\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Loszka3_11Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Sutki3_11 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Sutki3_11Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Sutki3_11\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Sutki3_11Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Knurek3_12 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Knurek3_12Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Knurek3_12\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Knurek3_12Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Loszka3_12 {
                get {
                    try {
                        return ((string)(this[this.tableNotes.Loszka3_12Column]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Loszka3_12\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.Loszka3_12Column] = value;
                }
            }
        }
    }
}
