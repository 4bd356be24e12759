using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Piglets
{
    public partial class PigletsDataSet : DataSet
    {
        public partial class NotesRow : DataRow
        {
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Upadki1_7
            {
                get
                {
                    try
                    {
                        return Conversions.ToInteger(this[this.tableNotes.Upadki1_7Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Upadki1_7' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Upadki1_7Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Upadki1Opis
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Upadki1OpisColumn]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Upadki1Opis' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Upadki1OpisColumn] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string Metryczka1
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Metryczka1Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Metryczka1' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Metryczka1Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string Rezerwa1
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Rezerwa1Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Rezerwa1' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Rezerwa1Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Data2Oproszenia
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Data2OproszeniaColumn]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Data2Oproszenia' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Data2OproszeniaColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Data2Poprzedniego
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Data2PoprzedniegoColumn]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Data2Poprzedniego' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Data2PoprzedniegoColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Liczba2Żywych
            {
                get
                {
                    try
                    {
                        return Conversions.ToInteger(this[this.tableNotes.Liczba2ŻywychColumn]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Liczba2Żywych' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Liczba2ŻywychColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Liczba2Martwych
            {
                get
                {
                    try
                    {
                        return Conversions.ToInteger(this[this.tableNotes.Liczba2MartwychColumn]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Liczba2Martwych' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Liczba2MartwychColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Liczba2w21Dniu
            {
                get
                {
                    try
                    {
                        return Conversions.ToInteger(this[this.tableNotes.Liczba2w21DniuColumn]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Liczba2w21Dniu' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Liczba2w21DniuColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Liczba2Knurków
            {
                get
                {
                    try
                    {
                        return Conversions.ToInteger(this[this.tableNotes.Liczba2KnurkówColumn]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Liczba2Knurków' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Liczba2KnurkówColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Liczba2Loszek
            {
                get
                {
                    try
                    {
                        return Conversions.ToInteger(this[this.tableNotes.Liczba2LoszekColumn]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Liczba2Loszek' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Liczba2LoszekColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Knurek2_01
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Knurek2_01Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Knurek2_01' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Knurek2_01Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Loszka2_01
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Loszka2_01Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Loszka2_01' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Loszka2_01Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string Sutki2_01
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Sutki2_01Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Sutki2_01' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Sutki2_01Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string Knurek2_02
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Knurek2_02Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Knurek2_02' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Knurek2_02Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string Loszka2_02
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Loszka2_02Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Loszka2_02' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Loszka2_02Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Sutki2_02
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Sutki2_02Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Sutki2_02' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Sutki2_02Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Knurek2_03
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Knurek2_03Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Knurek2_03' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Knurek2_03Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Loszka2_03
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Loszka2_03Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Loszka2_03' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Loszka2_03Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string Sutki2_03
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Sutki2_03Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Sutki2_03' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Sutki2_03Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Knurek2_04
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Knurek2_04Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Knurek2_04' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Knurek2_04Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string Loszka2_04
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Loszka2_04Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Loszka2_04' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Loszka2_04Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string Sutki2_04
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Sutki2_04Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Sutki2_04' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Sutki2_04Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Knurek2_05
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Knurek2_05Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Knurek2_05' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Knurek2_05Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string Loszka2_05
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Loszka2_05Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Loszka2_05' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Loszka2_05Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Sutki2_05
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Sutki2_05Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Sutki2_05' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Sutki2_05Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Knurek2_06
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Knurek2_06Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Knurek2_06' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Knurek2_06Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string Loszka2_06
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Loszka2_06Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Loszka2_06' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Loszka2_06Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Sutki2_06
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Sutki2_06Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Sutki2_06' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Sutki2_06Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Knurek2_07
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Knurek2_07Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Knurek2_07' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Knurek2_07Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string Loszka2_07
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Loszka2_07Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Loszka2_07' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Loszka2_07Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Sutki2_07
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Sutki2_07Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Sutki2_07' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Sutki2_07Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string Knurek2_08
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Knurek2_08Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Knurek2_08' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Knurek2_08Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Loszka2_08
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Loszka2_08Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Loszka2_08' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Loszka2_08Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string Sutki2_08
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Sutki2_08Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Sutki2_08' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Sutki2_08Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Knurek2_09
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Knurek2_09Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Knurek2_09' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Knurek2_09Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Loszka2_09
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Loszka2_09Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Loszka2_09' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Loszka2_09Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Sutki2_09
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Sutki2_09Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Sutki2_09' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Sutki2_09Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string Knurek2_10
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[this.tableNotes.Knurek2_10Column]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("The value for column 'Knurek2_10' in table 'Notes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNotes.Knurek2_10Column] = value;
                }
            }
        }
    }
}
