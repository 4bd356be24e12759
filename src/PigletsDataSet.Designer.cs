namespace Piglets {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PigletsDataSet : global::System.Data.DataSet {
        
        private NotesDataTable tableNotes;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public PigletsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NotesDataTable Notes {
            get {
                return this.tableNotes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "PigletsDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PigletsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableNotes = new NotesDataTable();
            base.Tables.Add(this.tableNotes);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class NotesDataTable : global::System.Data.TypedTableBase<NotesRow> {
            
            private global::System.Data.DataColumn columnHodowca;
            private global::System.Data.DataColumn columnAdres;
            private global::System.Data.DataColumn columnLocha;
            private global::System.Data.DataColumn columnLochaUchoLewe;
            private global::System.Data.DataColumn columnLochaUchoPrawe;
            private global::System.Data.DataColumn columnLochaWpis;
            private global::System.Data.DataColumn columnDataUrodzenia;
            private global::System.Data.DataColumn columnLSutek;
            private global::System.Data.DataColumn columnRasa;
            private global::System.Data.DataColumn columnOjciecUchoLewe;
            private global::System.Data.DataColumn columnOjciecUchoPrawe;
            private global::System.Data.DataColumn columnOjciecWpis;
            private global::System.Data.DataColumn columnMatkaUchoLewe;
            private global::System.Data.DataColumn columnMatkaUchoPrawe;
            private global::System.Data.DataColumn columnMatkaWpis;
            private global::System.Data.DataColumn columnMatkaMatkiWpis;
            private global::System.Data.DataColumn columnLiczbaOproszeń;
            private global::System.Data.DataColumn columnRezerwa;
            private global::System.Data.DataColumn columnData1Oproszenia;
            private global::System.Data.DataColumn columnData1Poprzedniego;
            private global::System.Data.DataColumn columnLiczba1Żywych;
            private global::System.Data.DataColumn columnLiczba1Martwych;
            private global::System.Data.DataColumn columnLiczba1w21Dniu;
            private global::System.Data.DataColumn columnLiczba1Knurków;
            private global::System.Data.DataColumn columnLiczba1Loszek;
            private global::System.Data.DataColumn columnKnurek1_01;
            private global::System.Data.DataColumn columnLoszka1_01;
            private global::System.Data.DataColumn columnSutki1_01;
            private global::System.Data.DataColumn columnKnurek1_02;
            private global::System.Data.DataColumn columnLoszka1_02;
            private global::System.Data.DataColumn columnSutki1_02;
            private global::System.Data.DataColumn columnKnurek1_03;
            private global::System.Data.DataColumn columnLoszka1_03;
            private global::System.Data.DataColumn columnSutki1_03;
            private global::System.Data.DataColumn columnKnurek1_04;
            private global::System.Data.DataColumn columnLoszka1_04;
            private global::System.Data.DataColumn columnSutki1_04;
            private global::System.Data.DataColumn columnKnurek1_05;
            private global::System.Data.DataColumn columnLoszka1_05;
            private global::System.Data.DataColumn columnSutki1_05;
            private global::System.Data.DataColumn columnKnurek1_06;
            private global::System.Data.DataColumn columnLoszka1_06;
            private global::System.Data.DataColumn columnSutki1_06;
            private global::System.Data.DataColumn columnKnurek1_07;
            private global::System.Data.DataColumn columnLoszka1_07;
            private global::System.Data.DataColumn columnSutki1_07;
            private global::System.Data.DataColumn columnKnurek1_08;
            private global::System.Data.DataColumn columnLoszka1_08;
            private global::System.Data.DataColumn columnSutki1_08;
            private global::System.Data.DataColumn columnKnurek1_09;
            private global::System.Data.DataColumn columnLoszka1_09;
            private global::System.Data.DataColumn columnSutki1_09;
            private global::System.Data.DataColumn columnKnurek1_10;
            private global::System.Data.DataColumn columnLoszka1_10;
            private global::System.Data.DataColumn columnSutki1_10;
            private global::System.Data.DataColumn columnKnurek1_11;
            private global::System.Data.DataColumn columnLoszka1_11;
            private global::System.Data.DataColumn columnSutki1_11;
            private global::System.Data.DataColumn columnKnurek1_12;
            private global::System.Data.DataColumn columnLoszka1_12;
            private global::System.Data.DataColumn columnSutki1_12;
            private global::System.Data.DataColumn columnKnurek1_13;
            private global::System.Data.DataColumn columnLoszka1_13;
            private global::System.Data.DataColumn columnSutki1_13;
            private global::System.Data.DataColumn columnKnurek1_14;
            private global::System.Data.DataColumn columnLoszka1_14;
            private global::System.Data.DataColumn columnSutki1_14;
            private global::System.Data.DataColumn columnKnurek1_15;
            private global::System.Data.DataColumn columnLoszka1_15;
            private global::System.Data.DataColumn columnSutki1_15;
            private global::System.Data.DataColumn columnKnurek1_16;
            private global::System.Data.DataColumn columnLoszka1_16;
            private global::System.Data.DataColumn columnSutki1_16;
            private global::System.Data.DataColumn columnOjciec1;
            private global::System.Data.DataColumn columnOjciec1Rasa;
            private global::System.Data.DataColumn columnOjciec1UchoLewe;
            private global::System.Data.DataColumn columnOjciec1UchoPrawe;
            private global::System.Data.DataColumn columnOjciec1Wpis;
            private global::System.Data.DataColumn columnUpadki1_1;
            private global::System.Data.DataColumn columnUpadki1_2;
            private global::System.Data.DataColumn columnUpadki1_3;
            private global::System.Data.DataColumn columnUpadki1_4;
            private global::System.Data.DataColumn columnUpadki1_5;
            private global::System.Data.DataColumn columnUpadki1_6;
            private global::System.Data.DataColumn columnUpadki1_7;
            private global::System.Data.DataColumn columnUpadki1Opis;
            private global::System.Data.DataColumn columnMetryczka1;
            private global::System.Data.DataColumn columnRezerwa1;
            private global::System.Data.DataColumn columnData2Oproszenia;
            private global::System.Data.DataColumn columnData2Poprzedniego;
            private global::System.Data.DataColumn columnLiczba2Żywych;
            private global::System.Data.DataColumn columnLiczba2Martwych;
            private global::System.Data.DataColumn columnLiczba2w21Dniu;
            private global::System.Data.DataColumn columnLiczba2Knurków;
            private global::System.Data.DataColumn columnLiczba2Loszek;
            private global::System.Data.DataColumn columnKnurek2_01;
            private global::System.Data.DataColumn columnLoszka2_01;
            private global::System.Data.DataColumn columnSutki2_01;
            private global::System.Data.DataColumn columnKnurek2_02;
            private global::System.Data.DataColumn columnLoszka2_02;
            private global::System.Data.DataColumn columnSutki2_02;
            private global::System.Data.DataColumn columnKnurek2_03;
            private global::System.Data.DataColumn columnLoszka2_03;
            private global::System.Data.DataColumn columnSutki2_03;
            private global::System.Data.DataColumn columnKnurek2_04;
            private global::System.Data.DataColumn columnLoszka2_04;
            private global::System.Data.DataColumn columnSutki2_04;
            private global::System.Data.DataColumn columnKnurek2_05;
            private global::System.Data.DataColumn columnLoszka2_05;
            private global::System.Data.DataColumn columnSutki2_05;
            private global::System.Data.DataColumn columnKnurek2_06;
            private global::System.Data.DataColumn columnLoszka2_06;
            private global::System.Data.DataColumn columnSutki2_06;
            private global::System.Data.DataColumn columnKnurek2_07;
            private global::System.Data.DataColumn columnLoszka2_07;
            private global::System.Data.DataColumn columnSutki2_07;
            private global::System.Data.DataColumn columnKnurek2_08;
            private global::System.Data.DataColumn columnLoszka2_08;
            private global::System.Data.DataColumn columnSutki2_08;
            private global::System.Data.DataColumn columnKnurek2_09;
            private global::System.Data.DataColumn columnLoszka2_09;
            private global::System.Data.DataColumn columnSutki2_09;
            private global::System.Data.DataColumn columnKnurek2_10;
            private global::System.Data.DataColumn columnLoszka2_10;
            private global::System.Data.DataColumn columnSutki2_10;
            private global::System.Data.DataColumn columnKnurek2_11;
            private global::System.Data.DataColumn columnLoszka2_11;
            private global::System.Data.DataColumn columnSutki2_11;
            private global::System.Data.DataColumn columnKnurek2_12;
            private global::System.Data.DataColumn columnLoszka2_12;
            private global::System.Data.DataColumn columnSutki2_12;
            private global::System.Data.DataColumn columnKnurek2_13;
            private global::System.Data.DataColumn columnLoszka2_13;
            private global::System.Data.DataColumn columnSutki2_13;
            private global::System.Data.DataColumn columnKnurek2_14;
            private global::System.Data.DataColumn columnLoszka2_14;
            private global::System.Data.DataColumn columnSutki2_14;
            private global::System.Data.DataColumn columnKnurek2_15;
            private global::System.Data.DataColumn columnLoszka2_15;
            private global::System.Data.DataColumn columnSutki2_15;
            private global::System.Data.DataColumn columnKnurek2_16;
            private global::System.Data.DataColumn columnLoszka2_16;
            private global::System.Data.DataColumn columnSutki2_16;
            private global::System.Data.DataColumn columnOjciec2;
            private global::System.Data.DataColumn columnOjciec2Rasa;
            private global::System.Data.DataColumn columnOjciec2UchoLewe;
            private global::System.Data.DataColumn columnOjciec2UchoPrawe;
            private global::System.Data.DataColumn columnOjciec2Wpis;
            private global::System.Data.DataColumn columnUpadki2_1;
            private global::System.Data.DataColumn columnUpadki2_2;
            private global::System.Data.DataColumn columnUpadki2_3;
            private global::System.Data.DataColumn columnUpadki2_4;
            private global::System.Data.DataColumn columnUpadki2_5;
            private global::System.Data.DataColumn columnUpadki2_6;
            private global::System.Data.DataColumn columnUpadki2_7;
            private global::System.Data.DataColumn columnUpadki2_7Opis;
            private global::System.Data.DataColumn columnMetryczka2;
            private global::System.Data.DataColumn columnRezerwa2;
            private global::System.Data.DataColumn columnData3Oproszenia;
            private global::System.Data.DataColumn columnData3Poprzedniego;
            private global::System.Data.DataColumn columnLiczba3Żywych;
            private global::System.Data.DataColumn columnLiczba3Martwych;
            private global::System.Data.DataColumn columnLiczba3w21Dniu;
            private global::System.Data.DataColumn columnLiczba3Knurków;
            private global::System.Data.DataColumn columnLiczba3Loszek;
            private global::System.Data.DataColumn columnKnurek3_01;
            private global::System.Data.DataColumn columnLoszka3_01;
            private global::System.Data.DataColumn columnSutki3_01;
            private global::System.Data.DataColumn columnKnurek3_02;
            private global::System.Data.DataColumn columnLoszka3_02;
            private global::System.Data.DataColumn columnSutki3_02;
            private global::System.Data.DataColumn columnKnurek3_03;
            private global::System.Data.DataColumn columnLoszka3_03;
            private global::System.Data.DataColumn columnSutki3_03;
            private global::System.Data.DataColumn columnKnurek3_04;
            private global::System.Data.DataColumn columnLoszka3_04;
            private global::System.Data.DataColumn columnSutki3_04;
            private global::System.Data.DataColumn columnKnurek3_05;
            private global::System.Data.DataColumn columnLoszka3_05;
            private global::System.Data.DataColumn columnSutki3_05;
            private global::System.Data.DataColumn columnKnurek3_06;
            private global::System.Data.DataColumn columnLoszka3_06;
            private global::System.Data.DataColumn columnSutki3_06;
            private global::System.Data.DataColumn columnKnurek3_07;
            private global::System.Data.DataColumn columnLoszka3_07;
            private global::System.Data.DataColumn columnSutki3_07;
            private global::System.Data.DataColumn columnKnurek3_08;
            private global::System.Data.DataColumn columnLoszka3_08;
            private global::System.Data.DataColumn columnSutki3_08;
            private global::System.Data.DataColumn columnKnurek3_09;
            private global::System.Data.DataColumn columnLoszka3_09;
            private global::System.Data.DataColumn columnSutki3_09;
            private global::System.Data.DataColumn columnKnurek3_10;
            private global::System.Data.DataColumn columnLoszka3_10;
            private global::System.Data.DataColumn columnSutki3_10;
            private global::System.Data.DataColumn columnKnurek3_11;
            private global::System.Data.DataColumn columnLoszka3_11;
            private global::System.Data.DataColumn columnSutki3_11;
            private global::System.Data.DataColumn columnKnurek3_12;
            private global::System.Data.DataColumn columnLoszka3_12;
            private global::System.Data.DataColumn columnSutki3_12;
            private global::System.Data.DataColumn columnKnurek3_13;
            private global::System.Data.DataColumn columnLoszka3_13;
            private global::System.Data.DataColumn columnSutki3_13;
            private global::System.Data.DataColumn columnKnurek3_14;
            private global::System.Data.DataColumn columnLoszka3_14;
            private global::System.Data.DataColumn columnSutki3_14;
            private global::System.Data.DataColumn columnKnurek3_15;
            private global::System.Data.DataColumn columnLoszka3_15;
            private global::System.Data.DataColumn columnSutki3_15;
            private global::System.Data.DataColumn columnKnurek3_16;
            private global::System.Data.DataColumn columnLoszka3_16;
            private global::System.Data.DataColumn columnSutki3_16;
            private global::System.Data.DataColumn columnOjciec3;
            private global::System.Data.DataColumn columnOjciec3Rasa;
            private global::System.Data.DataColumn columnOjciec3UchoLewe;
            private global::System.Data.DataColumn columnOjciec3UchoPrawe;
            private global::System.Data.DataColumn columnOjciec3Wpis;
            private global::System.Data.DataColumn columnUpadki3_1;
            private global::System.Data.DataColumn columnUpadki3_2;
            private global::System.Data.DataColumn columnUpadki3_3;
            private global::System.Data.DataColumn columnUpadki3_4;
            private global::System.Data.DataColumn columnUpadki3_5;
            private global::System.Data.DataColumn columnUpadki3_6;
            private global::System.Data.DataColumn columnUpadki3_7;
            private global::System.Data.DataColumn columnUpadki3_7Opis;
            private global::System.Data.DataColumn columnMetryczka3;
            private global::System.Data.DataColumn columnRezerwa3;
            private global::System.Data.DataColumn columnData4Oproszenia;
            private global::System.Data.DataColumn columnData4Poprzedniego;
            private global::System.Data.DataColumn columnLiczna4Żywych;
            private global::System.Data.DataColumn columnLiczba4Martwych;
            private global::System.Data.DataColumn columnLiczba4w21Dniu;
            private global::System.Data.DataColumn columnLiczba4Knurków;
            private global::System.Data.DataColumn columnLiczba4Loszek;
            private global::System.Data.DataColumn columnKnurek4_01;
            private global::System.Data.DataColumn columnLoszka4_01;
            private global::System.Data.DataColumn columnSutki4_01;
            private global::System.Data.DataColumn columnKnurek4_02;
            private global::System.Data.DataColumn columnLoszka4_02;
            private global::System.Data.DataColumn columnSutki4_02;
            private global::System.Data.DataColumn columnKnurek4_03;
            private global::System.Data.DataColumn columnLoszka4_03;
            private global::System.Data.DataColumn columnSutki4_03;
            private global::System.Data.DataColumn columnKnurek4_04;
            private global::System.Data.DataColumn columnLoszka4_04;
            private global::System.Data.DataColumn columnSutki4_04;
            private global::System.Data.DataColumn columnKnurek4_05;
            private global::System.Data.DataColumn columnLoszka4_05;
            private global::System.Data.DataColumn columnSutki4_05;
            private global::System.Data.DataColumn columnKnurek4_06;
            private global::System.Data.DataColumn columnLoszka4_06;
            private global::System.Data.DataColumn columnSutki4_06;
            private global::System.Data.DataColumn columnKnurek4_07;
            private global::System.Data.DataColumn columnLoszka4_07;
            private global::System.Data.DataColumn columnSutki4_07;
            private global::System.Data.DataColumn columnKnurek4_08;
            private global::System.Data.DataColumn columnLoszka4_08;
            private global::System.Data.DataColumn columnSutki4_08;
            private global::System.Data.DataColumn columnKnurek4_09;
            private global::System.Data.DataColumn columnLoszka4_09;
            private global::System.Data.DataColumn columnSutki4_09;
            private global::System.Data.DataColumn columnKnurek4_10;
            private global::System.Data.DataColumn columnLoszka4_10;
            private global::System.Data.DataColumn columnSutki4_10;
            private global::System.Data.DataColumn columnKnurek4_11;
            private global::System.Data.DataColumn columnLoszka4_11;
            private global::System.Data.DataColumn columnSutki4_11;
            private global::System.Data.DataColumn columnKnurek4_12;
            private global::System.Data.DataColumn columnLoszka4_12;
            private global::System.Data.DataColumn columnSutki4_12;
            private global::System.Data.DataColumn columnKnurek4_13;
            private global::System.Data.DataColumn columnLoszka4_13;
            private global::System.Data.DataColumn columnSutki4_13;
            private global::System.Data.DataColumn columnKnurek4_14;
            private global::System.Data.DataColumn columnLoszka4_14;
            private global::System.Data.DataColumn columnSutki4_14;
            private global::System.Data.DataColumn columnKnurek4_15;
            private global::System.Data.DataColumn columnLoszka4_15;
            private global::System.Data.DataColumn columnSutki4_15;
            private global::System.Data.DataColumn columnKnurek4_16;
            private global::System.Data.DataColumn columnLosszka4_16;
            private global::System.Data.DataColumn columnSutki4_16;
            private global::System.Data.DataColumn columnOjciec4;
            private global::System.Data.DataColumn columnOjciec4Rasa;
            private global::System.Data.DataColumn columnOjciec4UchoLewe;
            private global::System.Data.DataColumn columnOjciec4UchoPrawe;
            private global::System.Data.DataColumn columnOjciec4Wpis;
            private global::System.Data.DataColumn columnUpadki4_1;
            private global::System.Data.DataColumn columnUpadki4_2;
            private global::System.Data.DataColumn columnUpadki4_3;
            private global::System.Data.DataColumn columnUpadki4_4;
            private global::System.Data.DataColumn columnUpadki4_5;
            private global::System.Data.DataColumn columnUpadki4_6;
            private global::System.Data.DataColumn columnUpadki4_7;
            private global::System.Data.DataColumn columnUpadki4_7Opis;
            private global::System.Data.DataColumn columnMetryczka4;
            private global::System.Data.DataColumn columnRezerwa4;
            private global::System.Data.DataColumn columnData5Oproszenia;
            private global::System.Data.DataColumn columnData5Poprzedniego;
            private global::System.Data.DataColumn columnLiczba5Żywych;
            private global::System.Data.DataColumn columnLiczba5Martwych;
            private global::System.Data.DataColumn columnLiczba5w21Dniu;
            private global::System.Data.DataColumn columnLiczba5Knurków;
            private global::System.Data.DataColumn columnLiczba5Loszek;
            private global::System.Data.DataColumn columnKnurek5_01;
            private global::System.Data.DataColumn columnLoszka5_01;
            private global::System.Data.DataColumn columnSutki5_01;
            private global::System.Data.DataColumn columnKnurek5_02;
            private global::System.Data.DataColumn columnLoszka5_02;
            private global::System.Data.DataColumn columnSutki5_02;
            private global::System.Data.DataColumn columnKnurek5_03;
            private global::System.Data.DataColumn columnLoszka5_03;
            private global::System.Data.DataColumn columnSutki5_03;
            private global::System.Data.DataColumn columnKnurek5_04;
            private global::System.Data.DataColumn columnLoszka5_04;
            private global::System.Data.DataColumn columnSutki5_04;
            private global::System.Data.DataColumn columnKnurek5_05;
            private global::System.Data.DataColumn columnLoszka5_05;
            private global::System.Data.DataColumn columnSutki5_05;
            private global::System.Data.DataColumn columnKnurek5_06;
            private global::System.Data.DataColumn columnLoszka5_06;
            private global::System.Data.DataColumn columnSutki5_06;
            private global::System.Data.DataColumn columnKnurek5_07;
            private global::System.Data.DataColumn columnLoszka5_07;
            private global::System.Data.DataColumn columnSutki5_07;
            private global::System.Data.DataColumn columnKnurek5_08;
            private global::System.Data.DataColumn columnLoszka5_08;
            private global::System.Data.DataColumn columnSutki5_08;
            private global::System.Data.DataColumn columnKnurek5_09;
            private global::System.Data.DataColumn columnLoszka5_09;
            private global::System.Data.DataColumn columnSutki5_09;
            private global::System.Data.DataColumn columnKnurek5_10;
            private global::System.Data.DataColumn columnLoszka5_10;
            private global::System.Data.DataColumn columnSutki5_10;
            private global::System.Data.DataColumn columnKnurek5_11;
            private global::System.Data.DataColumn columnLoszka5_11;
            private global::System.Data.DataColumn columnSutki5_11;
            private global::System.Data.DataColumn columnKnurek5_12;
            private global::System.Data.DataColumn columnLoszka5_12;
            private global::System.Data.DataColumn columnSutki5_12;
            private global::System.Data.DataColumn columnKnurek5_13;
            private global::System.Data.DataColumn columnLoszka5_13;
            private global::System.Data.DataColumn columnSutki5_13;
            private global::System.Data.DataColumn columnKnurek5_14;
            private global::System.Data.DataColumn columnLoszka5_14;
            private global::System.Data.DataColumn columnSutki5_14;
            private global::System.Data.DataColumn columnKnurek5_15;
            private global::System.Data.DataColumn columnLoszka5_15;
            private global::System.Data.DataColumn columnSutki5_15;
            private global::System.Data.DataColumn columnKnurek5_16;
            private global::System.Data.DataColumn columnLoszka5_16;
            private global::System.Data.DataColumn columnSutki5_16;
            private global::System.Data.DataColumn columnOjciec5;
            private global::System.Data.DataColumn columnOjciec5Rasa;
            private global::System.Data.DataColumn columnOjciec5UchoLewe;
            private global::System.Data.DataColumn columnOjciec5UchoPrawe;
            private global::System.Data.DataColumn columnOjciec5Wpis;
            private global::System.Data.DataColumn columnUpadki5_1;
            private global::System.Data.DataColumn columnUpadki5_2;
            private global::System.Data.DataColumn columnUpadki5_3;
            private global::System.Data.DataColumn columnUpadki5_4;
            private global::System.Data.DataColumn columnUpadki5_5;
            private global::System.Data.DataColumn columnUpadki5_6;
            private global::System.Data.DataColumn columnUpadki5_7;
            private global::System.Data.DataColumn columnUpadki5_7Opis;
            private global::System.Data.DataColumn columnMetryczka5;
            private global::System.Data.DataColumn columnRezerwa5;
            private global::System.Data.DataColumn columnData6Oproszenia;
            private global::System.Data.DataColumn columnData6Poprzedniego;
            private global::System.Data.DataColumn columnLiczba6Żywych;
            private global::System.Data.DataColumn columnLiczba6Martwych;
            private global::System.Data.DataColumn columnLiczba6w21Dniu;
            private global::System.Data.DataColumn columnLiczba6Knurków;
            private global::System.Data.DataColumn columnLiczba6Loszek;
            private global::System.Data.DataColumn columnKnurek6_01;
            private global::System.Data.DataColumn columnLoszka6_01;
            private global::System.Data.DataColumn columnSutki6_01;
            private global::System.Data.DataColumn columnKnurek6_02;
            private global::System.Data.DataColumn columnLoszka6_02;
            private global::System.Data.DataColumn columnSutki6_02;
            private global::System.Data.DataColumn columnKnurek6_03;
            private global::System.Data.DataColumn columnLoszka6_03;
            private global::System.Data.DataColumn columnSutki6_03;
            private global::System.Data.DataColumn columnKnurek6_04;
            private global::System.Data.DataColumn columnLoszka6_04;
            private global::System.Data.DataColumn columnSutki6_04;
            private global::System.Data.DataColumn columnKnurek6_05;
            private global::System.Data.DataColumn columnLoszka6_05;
            private global::System.Data.DataColumn columnSutki6_05;
            private global::System.Data.DataColumn columnKnurek6_06;
            private global::System.Data.DataColumn columnLoszka6_06;
            private global::System.Data.DataColumn columnSutki6_06;
            private global::System.Data.DataColumn columnKnurek6_07;
            private global::System.Data.DataColumn columnLoszka6_07;
            private global::System.Data.DataColumn columnSutki6_07;
            private global::System.Data.DataColumn columnKnurek6_08;
            private global::System.Data.DataColumn columnLoszka6_08;
            private global::System.Data.DataColumn columnSutki6_08;
            private global::System.Data.DataColumn columnKnurek6_09;
            private global::System.Data.DataColumn columnLoszka6_09;
            private global::System.Data.DataColumn columnSutki6_09;
            private global::System.Data.DataColumn columnKnurek6_10;
            private global::System.Data.DataColumn columnLoszka6_10;
            private global::System.Data.DataColumn columnSutki6_10;
            private global::System.Data.DataColumn columnKnurek6_11;
            private global::System.Data.DataColumn columnLoszka6_11;
            private global::System.Data.DataColumn columnSutki6_11;
            private global::System.Data.DataColumn columnKnurek6_12;
            private global::System.Data.DataColumn columnLoszka6_12;
            private global::System.Data.DataColumn columnSutki6_12;
            private global::System.Data.DataColumn columnKnurek6_13;
            private global::System.Data.DataColumn columnLoszka6_13;
            private global::System.Data.DataColumn columnSutki6_13;
            private global::System.Data.DataColumn columnKnurek6_14;
            private global::System.Data.DataColumn columnLoszka6_14;
            private global::System.Data.DataColumn columnSutki6_14;
            private global::System.Data.DataColumn columnKnurek6_15;
            private global::System.Data.DataColumn columnLoszka6_15;
            private global::System.Data.DataColumn columnSutki6_15;
            private global::System.Data.DataColumn columnKnurek6_16;
            private global::System.Data.DataColumn columnLoszka6_16;
            private global::System.Data.DataColumn columnSutki6_16;
            private global::System.Data.DataColumn columnOjciec6;
            private global::System.Data.DataColumn columnOjciec6Rasa;
            private global::System.Data.DataColumn columnOjciec6UchoLewe;
            private global::System.Data.DataColumn columnOjciec6UchoPrawe;
            private global::System.Data.DataColumn columnOjciec6Wpis;
            private global::System.Data.DataColumn columnUpadki6_1;
            private global::System.Data.DataColumn columnUpadki6_2;
            private global::System.Data.DataColumn columnUpadki6_3;
            private global::System.Data.DataColumn columnUpadki6_4;
            private global::System.Data.DataColumn columnUpadki6_5;
            private global::System.Data.DataColumn columnUpadki6_6;
            private global::System.Data.DataColumn columnUpadki6_7;
            private global::System.Data.DataColumn columnUpadki6_7Opis;
            private global::System.Data.DataColumn columnMetryczka7;
            private global::System.Data.DataColumn columnRezera7;
            private global::System.Data.DataColumn columnKlucz;
            private global::System.Data.DataColumn columnKluczSortowania;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public NotesDataTable() {
                this.TableName = "Notes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Upadki1_7Column {
                get {
                    return this.columnUpadki1_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Upadki1OpisColumn {
                get {
                    return this.columnUpadki1Opis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Metryczka1Column {
                get {
                    return this.columnMetryczka1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Rezerwa1Column {
                get {
                    return this.columnRezerwa1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Data2OproszeniaColumn {
                get {
                    return this.columnData2Oproszenia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Data2PoprzedniegoColumn {
                get {
                    return this.columnData2Poprzedniego;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Liczba2ŻywychColumn {
                get {
                    return this.columnLiczba2Żywych;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Liczba2MartwychColumn {
                get {
                    return this.columnLiczba2Martwych;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Liczba2w21DniuColumn {
                get {
                    return this.columnLiczba2w21Dniu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Liczba2KnurkówColumn {
                get {
                    return this.columnLiczba2Knurków;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Liczba2LoszekColumn {
                get {
                    return this.columnLiczba2Loszek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek2_01Column {
                get {
                    return this.columnKnurek2_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka2_01Column {
                get {
                    return this.columnLoszka2_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki2_01Column {
                get {
                    return this.columnSutki2_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek2_02Column {
                get {
                    return this.columnKnurek2_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka2_02Column {
                get {
                    return this.columnLoszka2_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki2_02Column {
                get {
                    return this.columnSutki2_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek2_03Column {
                get {
                    return this.columnKnurek2_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka2_03Column {
                get {
                    return this.columnLoszka2_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki2_03Column {
                get {
                    return this.columnSutki2_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek2_04Column {
                get {
                    return this.columnKnurek2_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka2_04Column {
                get {
                    return this.columnLoszka2_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki2_04Column {
                get {
                    return this.columnSutki2_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek2_05Column {
                get {
                    return this.columnKnurek2_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka2_05Column {
                get {
                    return this.columnLoszka2_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki2_05Column {
                get {
                    return this.columnSutki2_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek2_06Column {
                get {
                    return this.columnKnurek2_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka2_06Column {
                get {
                    return this.columnLoszka2_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki2_06Column {
                get {
                    return this.columnSutki2_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek2_07Column {
                get {
                    return this.columnKnurek2_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka2_07Column {
                get {
                    return this.columnLoszka2_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki2_07Column {
                get {
                    return this.columnSutki2_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek2_08Column {
                get {
                    return this.columnKnurek2_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka2_08Column {
                get {
                    return this.columnLoszka2_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki2_08Column {
                get {
                    return this.columnSutki2_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek2_09Column {
                get {
                    return this.columnKnurek2_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka2_09Column {
                get {
                    return this.columnLoszka2_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki2_09Column {
                get {
                    return this.columnSutki2_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek2_10Column {
                get {
                    return this.columnKnurek2_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Liczba3MartwychColumn {
                get {
                    return this.columnLiczba3Martwych;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Liczba3w21DniuColumn {
                get {
                    return this.columnLiczba3w21Dniu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Liczba3KnurkówColumn {
                get {
                    return this.columnLiczba3Knurków;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Liczba3LoszekColumn {
                get {
                    return this.columnLiczba3Loszek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek3_01Column {
                get {
                    return this.columnKnurek3_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka3_01Column {
                get {
                    return this.columnLoszka3_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki3_01Column {
                get {
                    return this.columnSutki3_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek3_02Column {
                get {
                    return this.columnKnurek3_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka3_02Column {
                get {
                    return this.columnLoszka3_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki3_02Column {
                get {
                    return this.columnSutki3_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek3_03Column {
                get {
                    return this.columnKnurek3_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka3_03Column {
                get {
                    return this.columnLoszka3_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki3_03Column {
                get {
                    return this.columnSutki3_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek3_04Column {
                get {
                    return this.columnKnurek3_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka3_04Column {
                get {
                    return this.columnLoszka3_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki3_04Column {
                get {
                    return this.columnSutki3_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek3_05Column {
                get {
                    return this.columnKnurek3_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka3_05Column {
                get {
                    return this.columnLoszka3_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki3_05Column {
                get {
                    return this.columnSutki3_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek3_06Column {
                get {
                    return this.columnKnurek3_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka3_06Column {
                get {
                    return this.columnLoszka3_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki3_06Column {
                get {
                    return this.columnSutki3_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek3_07Column {
                get {
                    return this.columnKnurek3_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka3_07Column {
                get {
                    return this.columnLoszka3_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki3_07Column {
                get {
                    return this.columnSutki3_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek3_08Column {
                get {
                    return this.columnKnurek3_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka3_08Column {
                get {
                    return this.columnLoszka3_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki3_08Column {
                get {
                    return this.columnSutki3_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek3_09Column {
                get {
                    return this.columnKnurek3_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka3_09Column {
                get {
                    return this.columnLoszka3_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki3_09Column {
                get {
                    return this.columnSutki3_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek3_10Column {
                get {
                    return this.columnKnurek3_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka3_10Column {
                get {
                    return this.columnLoszka3_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki3_10Column {
                get {
                    return this.columnSutki3_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek3_11Column {
                get {
                    return this.columnKnurek3_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka3_11Column {
                get {
                    return this.columnLoszka3_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sutki3_11Column {
                get {
                    return this.columnSutki3_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Knurek3_12Column {
                get {
                    return this.columnKnurek3_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Loszka3_12Column {
                get {
                    return this.columnLoszka3_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NotesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(NotesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnHodowca = base.Columns["Hodowca"];
                this.columnAdres = base.Columns["Adres"];
                this.columnLocha = base.Columns["Locha"];
                this.columnLochaUchoLewe = base.Columns["LochaUchoLewe"];
                this.columnLochaUchoPrawe = base.Columns["LochaUchoPrawe"];
                this.columnLochaWpis = base.Columns["LochaWpis"];
                this.columnDataUrodzenia = base.Columns["DataUrodzenia"];
                this.columnLSutek = base.Columns["LSutek"];
                this.columnRasa = base.Columns["Rasa"];
                this.columnOjciecUchoLewe = base.Columns["OjciecUchoLewe"];
                this.columnOjciecUchoPrawe = base.Columns["OjciecUchoPrawe"];
                this.columnOjciecWpis = base.Columns["OjciecWpis"];
                this.columnMatkaUchoLewe = base.Columns["MatkaUchoLewe"];
                this.columnMatkaUchoPrawe = base.Columns["MatkaUchoPrawe"];
                this.columnMatkaWpis = base.Columns["MatkaWpis"];
                this.columnMatkaMatkiWpis = base.Columns["MatkaMatkiWpis"];
                this.columnLiczbaOproszeń = base.Columns["LiczbaOproszeń"];
                this.columnRezerwa = base.Columns["Rezerwa"];
                this.columnData1Oproszenia = base.Columns["Data1Oproszenia"];
                this.columnData1Poprzedniego = base.Columns["Data1Poprzedniego"];
                this.columnLiczba1Żywych = base.Columns["Liczba1Żywych"];
                this.columnLiczba1Martwych = base.Columns["Liczba1Martwych"];
                this.columnLiczba1w21Dniu = base.Columns["Liczba1w21Dniu"];
                this.columnLiczba1Knurków = base.Columns["Liczba1Knurków"];
                this.columnLiczba1Loszek = base.Columns["Liczba1Loszek"];
                this.columnKnurek1_01 = base.Columns["Knurek1_01"];
                this.columnLoszka1_01 = base.Columns["Loszka1_01"];
                this.columnSutki1_01 = base.Columns["Sutki1_01"];
                this.columnKnurek1_02 = base.Columns["Knurek1_02"];
                this.columnLoszka1_02 = base.Columns["Loszka1_02"];
                this.columnSutki1_02 = base.Columns["Sutki1_02"];
                this.columnKnurek1_03 = base.Columns["Knurek1_03"];
                this.columnLoszka1_03 = base.Columns["Loszka1_03"];
                this.columnSutki1_03 = base.Columns["Sutki1_03"];
                this.columnKnurek1_04 = base.Columns["Knurek1_04"];
                this.columnLoszka1_04 = base.Columns["Loszka1_04"];
                this.columnSutki1_04 = base.Columns["Sutki1_04"];
                this.columnKnurek1_05 = base.Columns["Knurek1_05"];
                this.columnLoszka1_05 = base.Columns["Loszka1_05"];
                this.columnSutki1_05 = base.Columns["Sutki1_05"];
                this.columnKnurek1_06 = base.Columns["Knurek1_06"];
                this.columnLoszka1_06 = base.Columns["Loszka1_06"];
                this.columnSutki1_06 = base.Columns["Sutki1_06"];
                this.columnKnurek1_07 = base.Columns["Knurek1_07"];
                this.columnLoszka1_07 = base.Columns["Loszka1_07"];
                this.columnSutki1_07 = base.Columns["Sutki1_07"];
                this.columnKnurek1_08 = base.Columns["Knurek1_08"];
                this.columnLoszka1_08 = base.Columns["Loszka1_08"];
                this.columnSutki1_08 = base.Columns["Sutki1_08"];
                this.columnKnurek1_09 = base.Columns["Knurek1_09"];
                this.columnLoszka1_09 = base.Columns["Loszka1_09"];
                this.columnSutki1_09 = base.Columns["Sutki1_09"];
                this.columnKnurek1_10 = base.Columns["Knurek1_10"];
                this.columnLoszka1_10 = base.Columns["Loszka1_10"];
                this.columnSutki1_10 = base.Columns["Sutki1_10"];
                this.columnKnurek1_11 = base.Columns["Knurek1_11"];
                this.columnLoszka1_11 = base.Columns["Loszka1_11"];
                this.columnSutki1_11 = base.Columns["Sutki1_11"];
                this.columnKnurek1_12 = base.Columns["Knurek1_12"];
                this.columnLoszka1_12 = base.Columns["Loszka1_12"];
                this.columnSutki1_12 = base.Columns["Sutki1_12"];
                this.columnKnurek1_13 = base.Columns["Knurek1_13"];
                this.columnLoszka1_13 = base.Columns["Loszka1_13"];
                this.columnSutki1_13 = base.Columns["Sutki1_13"];
                this.columnKnurek1_14 = base.Columns["Knurek1_14"];
                this.columnLoszka1_14 = base.Columns["Loszka1_14"];
                this.columnSutki1_14 = base.Columns["Sutki1_14"];
                this.columnKnurek1_15 = base.Columns["Knurek1_15"];
                this.columnLoszka1_15 = base.Columns["Loszka1_15"];
                this.columnSutki1_15 = base.Columns["Sutki1_15"];
                this.columnKnurek1_16 = base.Columns["Knurek1_16"];
                this.columnLoszka1_16 = base.Columns["Loszka1_16"];
                this.columnSutki1_16 = base.Columns["Sutki1_16"];
                this.columnOjciec1 = base.Columns["Ojciec1"];
                this.columnOjciec1Rasa = base.Columns["Ojciec1Rasa"];
                this.columnOjciec1UchoLewe = base.Columns["Ojciec1UchoLewe"];
                this.columnOjciec1UchoPrawe = base.Columns["Ojciec1UchoPrawe"];
                this.columnOjciec1Wpis = base.Columns["Ojciec1Wpis"];
                this.columnUpadki1_1 = base.Columns["Upadki1_1"];
                this.columnUpadki1_2 = base.Columns["Upadki1_2"];
                this.columnUpadki1_3 = base.Columns["Upadki1_3"];
                this.columnUpadki1_4 = base.Columns["Upadki1_4"];
                this.columnUpadki1_5 = base.Columns["Upadki1_5"];
                this.columnUpadki1_6 = base.Columns["Upadki1_6"];
                this.columnUpadki1_7 = base.Columns["Upadki1_7"];
                this.columnUpadki1Opis = base.Columns["Upadki1Opis"];
                this.columnMetryczka1 = base.Columns["Metryczka1"];
                this.columnRezerwa1 = base.Columns["Rezerwa1"];
                this.columnData2Oproszenia = base.Columns["Data2Oproszenia"];
                this.columnData2Poprzedniego = base.Columns["Data2Poprzedniego"];
                this.columnLiczba2Żywych = base.Columns["Liczba2Żywych"];
                this.columnLiczba2Martwych = base.Columns["Liczba2Martwych"];
                this.columnLiczba2w21Dniu = base.Columns["Liczba2w21Dniu"];
                this.columnLiczba2Knurków = base.Columns["Liczba2Knurków"];
                this.columnLiczba2Loszek = base.Columns["Liczba2Loszek"];
                this.columnKnurek2_01 = base.Columns["Knurek2_01"];
                this.columnLoszka2_01 = base.Columns["Loszka2_01"];
                this.columnSutki2_01 = base.Columns["Sutki2_01"];
                this.columnKnurek2_02 = base.Columns["Knurek2_02"];
                this.columnLoszka2_02 = base.Columns["Loszka2_02"];
                this.columnSutki2_02 = base.Columns["Sutki2_02"];
                this.columnKnurek2_03 = base.Columns["Knurek2_03"];
                this.columnLoszka2_03 = base.Columns["Loszka2_03"];
                this.columnSutki2_03 = base.Columns["Sutki2_03"];
                this.columnKnurek2_04 = base.Columns["Knurek2_04"];
                this.columnLoszka2_04 = base.Columns["Loszka2_04"];
                this.columnSutki2_04 = base.Columns["Sutki2_04"];
                this.columnKnurek2_05 = base.Columns["Knurek2_05"];
                this.columnLoszka2_05 = base.Columns["Loszka2_05"];
                this.columnSutki2_05 = base.Columns["Sutki2_05"];
                this.columnKnurek2_06 = base.Columns["Knurek2_06"];
                this.columnLoszka2_06 = base.Columns["Loszka2_06"];
                this.columnSutki2_06 = base.Columns["Sutki2_06"];
                this.columnKnurek2_07 = base.Columns["Knurek2_07"];
                this.columnLoszka2_07 = base.Columns["Loszka2_07"];
                this.columnSutki2_07 = base.Columns["Sutki2_07"];
                this.columnKnurek2_08 = base.Columns["Knurek2_08"];
                this.columnLoszka2_08 = base.Columns["Loszka2_08"];
                this.columnSutki2_08 = base.Columns["Sutki2_08"];
                this.columnKnurek2_09 = base.Columns["Knurek2_09"];
                this.columnLoszka2_09 = base.Columns["Loszka2_09"];
                this.columnSutki2_09 = base.Columns["Sutki2_09"];
                this.columnKnurek2_10 = base.Columns["Knurek2_10"];
                this.columnLoszka2_10 = base.Columns["Loszka2_10"];
                this.columnSutki2_10 = base.Columns["Sutki2_10"];
                this.columnKnurek2_11 = base.Columns["Knurek2_11"];
                this.columnLoszka2_11 = base.Columns["Loszka2_11"];
                this.columnSutki2_11 = base.Columns["Sutki2_11"];
                this.columnKnurek2_12 = base.Columns["Knurek2_12"];
                this.columnLoszka2_12 = base.Columns["Loszka2_12"];
                this.columnSutki2_12 = base.Columns["Sutki2_12"];
                this.columnKnurek2_13 = base.Columns["Knurek2_13"];
                this.columnLoszka2_13 = base.Columns["Loszka2_13"];
                this.columnSutki2_13 = base.Columns["Sutki2_13"];
                this.columnKnurek2_14 = base.Columns["Knurek2_14"];
                this.columnLoszka2_14 = base.Columns["Loszka2_14"];
                this.columnSutki2_14 = base.Columns["Sutki2_14"];
                this.columnKnurek2_15 = base.Columns["Knurek2_15"];
                this.columnLoszka2_15 = base.Columns["Loszka2_15"];
                this.columnSutki2_15 = base.Columns["Sutki2_15"];
                this.columnKnurek2_16 = base.Columns["Knurek2_16"];
                this.columnLoszka2_16 = base.Columns["Loszka2_16"];
                this.columnSutki2_16 = base.Columns["Sutki2_16"];
                this.columnOjciec2 = base.Columns["Ojciec2"];
                this.columnOjciec2Rasa = base.Columns["Ojciec2Rasa"];
                this.columnOjciec2UchoLewe = base.Columns["Ojciec2UchoLewe"];
                this.columnOjciec2UchoPrawe = base.Columns["Ojciec2UchoPrawe"];
                this.columnOjciec2Wpis = base.Columns["Ojciec2Wpis"];
                this.columnUpadki2_1 = base.Columns["Upadki2_1"];
                this.columnUpadki2_2 = base.Columns["Upadki2_2"];
                this.columnUpadki2_3 = base.Columns["Upadki2_3"];
                this.columnUpadki2_4 = base.Columns["Upadki2_4"];
                this.columnUpadki2_5 = base.Columns["Upadki2_5"];
                this.columnUpadki2_6 = base.Columns["Upadki2_6"];
                this.columnUpadki2_7 = base.Columns["Upadki2_7"];
                this.columnUpadki2_7Opis = base.Columns["Upadki2_7Opis"];
                this.columnMetryczka2 = base.Columns["Metryczka2"];
                this.columnRezerwa2 = base.Columns["Rezerwa2"];
                this.columnData3Oproszenia = base.Columns["Data3Oproszenia"];
                this.columnData3Poprzedniego = base.Columns["Data3Poprzedniego"];
                this.columnLiczba3Żywych = base.Columns["Liczba3Żywych"];
                this.columnLiczba3Martwych = base.Columns["Liczba3Martwych"];
                this.columnLiczba3w21Dniu = base.Columns["Liczba3w21Dniu"];
                this.columnLiczba3Knurków = base.Columns["Liczba3Knurków"];
                this.columnLiczba3Loszek = base.Columns["Liczba3Loszek"];
                this.columnKnurek3_01 = base.Columns["Knurek3_01"];
                this.columnLoszka3_01 = base.Columns["Loszka3_01"];
                this.columnSutki3_01 = base.Columns["Sutki3_01"];
                this.columnKnurek3_02 = base.Columns["Knurek3_02"];
                this.columnLoszka3_02 = base.Columns["Loszka3_02"];
                this.columnSutki3_02 = base.Columns["Sutki3_02"];
                this.columnKnurek3_03 = base.Columns["Knurek3_03"];
                this.columnLoszka3_03 = base.Columns["Loszka3_03"];
                this.columnSutki3_03 = base.Columns["Sutki3_03"];
                this.columnKnurek3_04 = base.Columns["Knurek3_04"];
                this.columnLoszka3_04 = base.Columns["Loszka3_04"];
                this.columnSutki3_04 = base.Columns["Sutki3_04"];
                this.columnKnurek3_05 = base.Columns["Knurek3_05"];
                this.columnLoszka3_05 = base.Columns["Loszka3_05"];
                this.columnSutki3_05 = base.Columns["Sutki3_05"];
                this.columnKnurek3_06 = base.Columns["Knurek3_06"];
                this.columnLoszka3_06 = base.Columns["Loszka3_06"];
                this.columnSutki3_06 = base.Columns["Sutki3_06"];
                this.columnKnurek3_07 = base.Columns["Knurek3_07"];
                this.columnLoszka3_07 = base.Columns["Loszka3_07"];
                this.columnSutki3_07 = base.Columns["Sutki3_07"];
                this.columnKnurek3_08 = base.Columns["Knurek3_08"];
                this.columnLoszka3_08 = base.Columns["Loszka3_08"];
                this.columnSutki3_08 = base.Columns["Sutki3_08"];
                this.columnKnurek3_09 = base.Columns["Knurek3_09"];
                this.columnLoszka3_09 = base.Columns["Loszka3_09"];
                this.columnSutki3_09 = base.Columns["Sutki3_09"];
                this.columnKnurek3_10 = base.Columns["Knurek3_10"];
                this.columnLoszka3_10 = base.Columns["Loszka3_10"];
                this.columnSutki3_10 = base.Columns["Sutki3_10"];
                this.columnKnurek3_11 = base.Columns["Knurek3_11"];
                this.columnLoszka3_11 = base.Columns["Loszka3_11"];
                this.columnSutki3_11 = base.Columns["Sutki3_11"];
                this.columnKnurek3_12 = base.Columns["Knurek3_12"];
                this.columnLoszka3_12 = base.Columns["Loszka3_12"];
                this.columnSutki3_12 = base.Columns["Sutki3_12"];
                this.columnKnurek3_13 = base.Columns["Knurek3_13"];
                this.columnLoszka3_13 = base.Columns["Loszka3_13"];
                this.columnSutki3_13 = base.Columns["Sutki3_13"];
                this.columnKnurek3_14 = base.Columns["Knurek3_14"];
                this.columnLoszka3_14 = base.Columns["Loszka3_14"];
                this.columnSutki3_14 = base.Columns["Sutki3_14"];
                this.columnKnurek3_15 = base.Columns["Knurek3_15"];
                this.columnLoszka3_15 = base.Columns["Loszka3_15"];
                this.columnSutki3_15 = base.Columns["Sutki3_15"];
                this.columnKnurek3_16 = base.Columns["Knurek3_16"];
                this.columnLoszka3_16 = base.Columns["Loszka3_16"];
                this.columnSutki3_16 = base.Columns["Sutki3_16"];
                this.columnOjciec3 = base.Columns["Ojciec3"];
                this.columnOjciec3Rasa = base.Columns["Ojciec3Rasa"];
                this.columnOjciec3UchoLewe = base.Columns["Ojciec3UchoLewe"];
                this.columnOjciec3UchoPrawe = base.Columns["Ojciec3UchoPrawe"];
                this.columnOjciec3Wpis = base.Columns["Ojciec3Wpis"];
                this.columnUpadki3_1 = base.Columns["Upadki3_1"];
                this.columnUpadki3_2 = base.Columns["Upadki3_2"];
                this.columnUpadki3_3 = base.Columns["Upadki3_3"];
                this.columnUpadki3_4 = base.Columns["Upadki3_4"];
                this.columnUpadki3_5 = base.Columns["Upadki3_5"];
                this.columnUpadki3_6 = base.Columns["Upadki3_6"];
                this.columnUpadki3_7 = base.Columns["Upadki3_7"];
                this.columnUpadki3_7Opis = base.Columns["Upadki3_7Opis"];
                this.columnMetryczka3 = base.Columns["Metryczka3"];
                this.columnRezerwa3 = base.Columns["Rezerwa3"];
                this.columnData4Oproszenia = base.Columns["Data4Oproszenia"];
                this.columnData4Poprzedniego = base.Columns["Data4Poprzedniego"];
                this.columnLiczna4Żywych = base.Columns["Liczna4Żywych"];
                this.columnLiczba4Martwych = base.Columns["Liczba4Martwych"];
                this.columnLiczba4w21Dniu = base.Columns["Liczba4w21Dniu"];
                this.columnLiczba4Knurków = base.Columns["Liczba4Knurków"];
                this.columnLiczba4Loszek = base.Columns["Liczba4Loszek"];
                this.columnKnurek4_01 = base.Columns["Knurek4_01"];
                this.columnLoszka4_01 = base.Columns["Loszka4_01"];
                this.columnSutki4_01 = base.Columns["Sutki4_01"];
                this.columnKnurek4_02 = base.Columns["Knurek4_02"];
                this.columnLoszka4_02 = base.Columns["Loszka4_02"];
                this.columnSutki4_02 = base.Columns["Sutki4_02"];
                this.columnKnurek4_03 = base.Columns["Knurek4_03"];
                this.columnLoszka4_03 = base.Columns["Loszka4_03"];
                this.columnSutki4_03 = base.Columns["Sutki4_03"];
                this.columnKnurek4_04 = base.Columns["Knurek4_04"];
                this.columnLoszka4_04 = base.Columns["Loszka4_04"];
                this.columnSutki4_04 = base.Columns["Sutki4_04"];
                this.columnKnurek4_05 = base.Columns["Knurek4_05"];
                this.columnLoszka4_05 = base.Columns["Loszka4_05"];
                this.columnSutki4_05 = base.Columns["Sutki4_05"];
                this.columnKnurek4_06 = base.Columns["Knurek4_06"];
                this.columnLoszka4_06 = base.Columns["Loszka4_06"];
                this.columnSutki4_06 = base.Columns["Sutki4_06"];
                this.columnKnurek4_07 = base.Columns["Knurek4_07"];
                this.columnLoszka4_07 = base.Columns["Loszka4_07"];
                this.columnSutki4_07 = base.Columns["Sutki4_07"];
                this.columnKnurek4_08 = base.Columns["Knurek4_08"];
                this.columnLoszka4_08 = base.Columns["Loszka4_08"];
                this.columnSutki4_08 = base.Columns["Sutki4_08"];
                this.columnKnurek4_09 = base.Columns["Knurek4_09"];
                this.columnLoszka4_09 = base.Columns["Loszka4_09"];
                this.columnSutki4_09 = base.Columns["Sutki4_09"];
                this.columnKnurek4_10 = base.Columns["Knurek4_10"];
                this.columnLoszka4_10 = base.Columns["Loszka4_10"];
                this.columnSutki4_10 = base.Columns["Sutki4_10"];
                this.columnKnurek4_11 = base.Columns["Knurek4_11"];
                this.columnLoszka4_11 = base.Columns["Loszka4_11"];
                this.columnSutki4_11 = base.Columns["Sutki4_11"];
                this.columnKnurek4_12 = base.Columns["Knurek4_12"];
                this.columnLoszka4_12 = base.Columns["Loszka4_12"];
                this.columnSutki4_12 = base.Columns["Sutki4_12"];
                this.columnKnurek4_13 = base.Columns["Knurek4_13"];
                this.columnLoszka4_13 = base.Columns["Loszka4_13"];
                this.columnSutki4_13 = base.Columns["Sutki4_13"];
                this.columnKnurek4_14 = base.Columns["Knurek4_14"];
                this.columnLoszka4_14 = base.Columns["Loszka4_14"];
                this.columnSutki4_14 = base.Columns["Sutki4_14"];
                this.columnKnurek4_15 = base.Columns["Knurek4_15"];
                this.columnLoszka4_15 = base.Columns["Loszka4_15"];
                this.columnSutki4_15 = base.Columns["Sutki4_15"];
                this.columnKnurek4_16 = base.Columns["Knurek4_16"];
                this.columnLosszka4_16 = base.Columns["Losszka4_16"];
                this.columnSutki4_16 = base.Columns["Sutki4_16"];
                this.columnOjciec4 = base.Columns["Ojciec4"];
                this.columnOjciec4Rasa = base.Columns["Ojciec4Rasa"];
                this.columnOjciec4UchoLewe = base.Columns["Ojciec4UchoLewe"];
                this.columnOjciec4UchoPrawe = base.Columns["Ojciec4UchoPrawe"];
                this.columnOjciec4Wpis = base.Columns["Ojciec4Wpis"];
                this.columnUpadki4_1 = base.Columns["Upadki4_1"];
                this.columnUpadki4_2 = base.Columns["Upadki4_2"];
                this.columnUpadki4_3 = base.Columns["Upadki4_3"];
                this.columnUpadki4_4 = base.Columns["Upadki4_4"];
                this.columnUpadki4_5 = base.Columns["Upadki4_5"];
                this.columnUpadki4_6 = base.Columns["Upadki4_6"];
                this.columnUpadki4_7 = base.Columns["Upadki4_7"];
                this.columnUpadki4_7Opis = base.Columns["Upadki4_7Opis"];
                this.columnMetryczka4 = base.Columns["Metryczka4"];
                this.columnRezerwa4 = base.Columns["Rezerwa4"];
                this.columnData5Oproszenia = base.Columns["Data5Oproszenia"];
                this.columnData5Poprzedniego = base.Columns["Data5Poprzedniego"];
                this.columnLiczba5Żywych = base.Columns["Liczba5Żywych"];
                this.columnLiczba5Martwych = base.Columns["Liczba5Martwych"];
                this.columnLiczba5w21Dniu = base.Columns["Liczba5w21Dniu"];
                this.columnLiczba5Knurków = base.Columns["Liczba5Knurków"];
                this.columnLiczba5Loszek = base.Columns["Liczba5Loszek"];
                this.columnKnurek5_01 = base.Columns["Knurek5_01"];
                this.columnLoszka5_01 = base.Columns["Loszka5_01"];
                this.columnSutki5_01 = base.Columns["Sutki5_01"];
                this.columnKnurek5_02 = base.Columns["Knurek5_02"];
                this.columnLoszka5_02 = base.Columns["Loszka5_02"];
                this.columnSutki5_02 = base.Columns["Sutki5_02"];
                this.columnKnurek5_03 = base.Columns["Knurek5_03"];
                this.columnLoszka5_03 = base.Columns["Loszka5_03"];
                this.columnSutki5_03 = base.Columns["Sutki5_03"];
                this.columnKnurek5_04 = base.Columns["Knurek5_04"];
                this.columnLoszka5_04 = base.Columns["Loszka5_04"];
                this.columnSutki5_04 = base.Columns["Sutki5_04"];
                this.columnKnurek5_05 = base.Columns["Knurek5_05"];
                this.columnLoszka5_05 = base.Columns["Loszka5_05"];
                this.columnSutki5_05 = base.Columns["Sutki5_05"];
                this.columnKnurek5_06 = base.Columns["Knurek5_06"];
                this.columnLoszka5_06 = base.Columns["Loszka5_06"];
                this.columnSutki5_06 = base.Columns["Sutki5_06"];
                this.columnKnurek5_07 = base.Columns["Knurek5_07"];
                this.columnLoszka5_07 = base.Columns["Loszka5_07"];
                this.columnSutki5_07 = base.Columns["Sutki5_07"];
                this.columnKnurek5_08 = base.Columns["Knurek5_08"];
                this.columnLoszka5_08 = base.Columns["Loszka5_08"];
                this.columnSutki5_08 = base.Columns["Sutki5_08"];
                this.columnKnurek5_09 = base.Columns["Knurek5_09"];
                this.columnLoszka5_09 = base.Columns["Loszka5_09"];
                this.columnSutki5_09 = base.Columns["Sutki5_09"];
                this.columnKnurek5_10 = base.Columns["Knurek5_10"];
                this.columnLoszka5_10 = base.Columns["Loszka5_10"];
                this.columnSutki5_10 = base.Columns["Sutki5_10"];
                this.columnKnurek5_11 = base.Columns["Knurek5_11"];
                this.columnLoszka5_11 = base.Columns["Loszka5_11"];
                this.columnSutki5_11 = base.Columns["Sutki5_11"];
                this.columnKnurek5_12 = base.Columns["Knurek5_12"];
                this.columnLoszka5_12 = base.Columns["Loszka5_12"];
                this.columnSutki5_12 = base.Columns["Sutki5_12"];
                this.columnKnurek5_13 = base.Columns["Knurek5_13"];
                this.columnLoszka5_13 = base.Columns["Loszka5_13"];
                this.columnSutki5_13 = base.Columns["Sutki5_13"];
                this.columnKnurek5_14 = base.Columns["Knurek5_14"];
                this.columnLoszka5_14 = base.Columns["Loszka5_14"];
                this.columnSutki5_14 = base.Columns["Sutki5_14"];
                this.columnKnurek5_15 = base.Columns["Knurek5_15"];
                this.columnLoszka5_15 = base.Columns["Loszka5_15"];
                this.columnSutki5_15 = base.Columns["Sutki5_15"];
                this.columnKnurek5_16 = base.Columns["Knurek5_16"];
                this.columnLoszka5_16 = base.Columns["Loszka5_16"];
                this.columnSutki5_16 = base.Columns["Sutki5_16"];
                this.columnOjciec5 = base.Columns["Ojciec5"];
                this.columnOjciec5Rasa = base.Columns["Ojciec5Rasa"];
                this.columnOjciec5UchoLewe = base.Columns["Ojciec5UchoLewe"];
                this.columnOjciec5UchoPrawe = base.Columns["Ojciec5UchoPrawe"];
                this.columnOjciec5Wpis = base.Columns["Ojciec5Wpis"];
                this.columnUpadki5_1 = base.Columns["Upadki5_1"];
                this.columnUpadki5_2 = base.Columns["Upadki5_2"];
                this.columnUpadki5_3 = base.Columns["Upadki5_3"];
                this.columnUpadki5_4 = base.Columns["Upadki5_4"];
                this.columnUpadki5_5 = base.Columns["Upadki5_5"];
                this.columnUpadki5_6 = base.Columns["Upadki5_6"];
                this.columnUpadki5_7 = base.Columns["Upadki5_7"];
                this.columnUpadki5_7Opis = base.Columns["Upadki5_7Opis"];
                this.columnMetryczka5 = base.Columns["Metryczka5"];
                this.columnRezerwa5 = base.Columns["Rezerwa5"];
                this.columnData6Oproszenia = base.Columns["Data6Oproszenia"];
                this.columnData6Poprzedniego = base.Columns["Data6Poprzedniego"];
                this.columnLiczba6Żywych = base.Columns["Liczba6Żywych"];
                this.columnLiczba6Martwych = base.Columns["Liczba6Martwych"];
                this.columnLiczba6w21Dniu = base.Columns["Liczba6w21Dniu"];
                this.columnLiczba6Knurków = base.Columns["Liczba6Knurków"];
                this.columnLiczba6Loszek = base.Columns["Liczba6Loszek"];
                this.columnKnurek6_01 = base.Columns["Knurek6_01"];
                this.columnLoszka6_01 = base.Columns["Loszka6_01"];
                this.columnSutki6_01 = base.Columns["Sutki6_01"];
                this.columnKnurek6_02 = base.Columns["Knurek6_02"];
                this.columnLoszka6_02 = base.Columns["Loszka6_02"];
                this.columnSutki6_02 = base.Columns["Sutki6_02"];
                this.columnKnurek6_03 = base.Columns["Knurek6_03"];
                this.columnLoszka6_03 = base.Columns["Loszka6_03"];
                this.columnSutki6_03 = base.Columns["Sutki6_03"];
                this.columnKnurek6_04 = base.Columns["Knurek6_04"];
                this.columnLoszka6_04 = base.Columns["Loszka6_04"];
                this.columnSutki6_04 = base.Columns["Sutki6_04"];
                this.columnKnurek6_05 = base.Columns["Knurek6_05"];
                this.columnLoszka6_05 = base.Columns["Loszka6_05"];
                this.columnSutki6_05 = base.Columns["Sutki6_05"];
                this.columnKnurek6_06 = base.Columns["Knurek6_06"];
                this.columnLoszka6_06 = base.Columns["Loszka6_06"];
                this.columnSutki6_06 = base.Columns["Sutki6_06"];
                this.columnKnurek6_07 = base.Columns["Knurek6_07"];
                this.columnLoszka6_07 = base.Columns["Loszka6_07"];
                this.columnSutki6_07 = base.Columns["Sutki6_07"];
                this.columnKnurek6_08 = base.Columns["Knurek6_08"];
                this.columnLoszka6_08 = base.Columns["Loszka6_08"];
                this.columnSutki6_08 = base.Columns["Sutki6_08"];
                this.columnKnurek6_09 = base.Columns["Knurek6_09"];
                this.columnLoszka6_09 = base.Columns["Loszka6_09"];
                this.columnSutki6_09 = base.Columns["Sutki6_09"];
                this.columnKnurek6_10 = base.Columns["Knurek6_10"];
                this.columnLoszka6_10 = base.Columns["Loszka6_10"];
                this.columnSutki6_10 = base.Columns["Sutki6_10"];
                this.columnKnurek6_11 = base.Columns["Knurek6_11"];
                this.columnLoszka6_11 = base.Columns["Loszka6_11"];
                this.columnSutki6_11 = base.Columns["Sutki6_11"];
                this.columnKnurek6_12 = base.Columns["Knurek6_12"];
                this.columnLoszka6_12 = base.Columns["Loszka6_12"];
                this.columnSutki6_12 = base.Columns["Sutki6_12"];
                this.columnKnurek6_13 = base.Columns["Knurek6_13"];
                this.columnLoszka6_13 = base.Columns["Loszka6_13"];
                this.columnSutki6_13 = base.Columns["Sutki6_13"];
                this.columnKnurek6_14 = base.Columns["Knurek6_14"];
                this.columnLoszka6_14 = base.Columns["Loszka6_14"];
                this.columnSutki6_14 = base.Columns["Sutki6_14"];
                this.columnKnurek6_15 = base.Columns["Knurek6_15"];
                this.columnLoszka6_15 = base.Columns["Loszka6_15"];
                this.columnSutki6_15 = base.Columns["Sutki6_15"];
                this.columnKnurek6_16 = base.Columns["Knurek6_16"];
                this.columnLoszka6_16 = base.Columns["Loszka6_16"];
                this.columnSutki6_16 = base.Columns["Sutki6_16"];
                this.columnOjciec6 = base.Columns["Ojciec6"];
                this.columnOjciec6Rasa = base.Columns["Ojciec6Rasa"];
                this.columnOjciec6UchoLewe = base.Columns["Ojciec6UchoLewe"];
                this.columnOjciec6UchoPrawe = base.Columns["Ojciec6UchoPrawe"];
                this.columnOjciec6Wpis = base.Columns["Ojciec6Wpis"];
                this.columnUpadki6_1 = base.Columns["Upadki6_1"];
                this.columnUpadki6_2 = base.Columns["Upadki6_2"];
                this.columnUpadki6_3 = base.Columns["Upadki6_3"];
                this.columnUpadki6_4 = base.Columns["Upadki6_4"];
                this.columnUpadki6_5 = base.Columns["Upadki6_5"];
                this.columnUpadki6_6 = base.Columns["Upadki6_6"];
                this.columnUpadki6_7 = base.Columns["Upadki6_7"];
                this.columnUpadki6_7Opis = base.Columns["Upadki6_7Opis"];
                this.columnMetryczka7 = base.Columns["Metryczka7"];
                this.columnRezera7 = base.Columns["Rezera7"];
                this.columnKlucz = base.Columns["Klucz"];
                this.columnKluczSortowania = base.Columns["KluczSortowania"];
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NotesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal NotesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNotes = ((NotesDataTable)(this.Table));
            }
        }
    }
}
namespace Piglets.PigletsDataSetTableAdapters {
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class NotesTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlServerCe.SqlCeConnection(global::Piglets.My.MySettings.Default.PigletsConnectionString);
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(PigletsDataSet.NotesDataTable dataTable) {
            using (global::System.Data.SqlServerCe.SqlCeDataAdapter adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter(new global::System.Data.SqlServerCe.SqlCeCommand("SELECT * FROM [Notes]", this.Connection))) {
                this.Connection.Open();
                try {
                    dataTable.Clear();
                    return adapter.Fill(dataTable);
                }
                finally {
                    this.Connection.Close();
                }
            }
        }
        
        /// <summary>
        ///Inserts, updates and deletes the changed rows, keyed on Klucz; an inserted row gets its Klucz from the database.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(PigletsDataSet.NotesDataTable dataTable) {
            global::System.Data.DataColumn klucz = dataTable.Columns["Klucz"];
            global::System.Collections.Generic.List<global::System.Data.DataColumn> columns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
            global::System.Collections.Generic.List<string> names = new global::System.Collections.Generic.List<string>();
            global::System.Collections.Generic.List<string> values = new global::System.Collections.Generic.List<string>();
            global::System.Collections.Generic.List<string> sets = new global::System.Collections.Generic.List<string>();
            foreach (global::System.Data.DataColumn column in dataTable.Columns) {
                if ((column != klucz)) {
                    columns.Add(column);
                    names.Add(("[" + (column.ColumnName + "]")));
                    values.Add(("@p" + column.Ordinal));
                    sets.Add(("[" + (column.ColumnName + ("] = @p" + column.Ordinal))));
                }
            }
            int count = 0;
            this.Connection.Open();
            try {
                foreach (global::System.Data.DataRow row in dataTable.Select(null, null, global::System.Data.DataViewRowState.Deleted | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Added)) {
                    global::System.Data.DataRowState state = row.RowState;
                    string text;
                    if ((state == global::System.Data.DataRowState.Deleted)) {
                        text = "DELETE FROM [Notes] WHERE [Klucz] = @Original_Klucz";
                    }
                    else if ((state == global::System.Data.DataRowState.Added)) {
                        text = ("INSERT INTO [Notes] (" + (string.Join(", ", names) + (") VALUES (" + (string.Join(", ", values) + ")"))));
                    }
                    else {
                        text = ("UPDATE [Notes] SET " + (string.Join(", ", sets) + " WHERE [Klucz] = @Original_Klucz"));
                    }
                    using (global::System.Data.SqlServerCe.SqlCeCommand command = new global::System.Data.SqlServerCe.SqlCeCommand(text, this.Connection)) {
                        if ((state != global::System.Data.DataRowState.Added)) {
                            command.Parameters.AddWithValue("@Original_Klucz", row[klucz, global::System.Data.DataRowVersion.Original]);
                        }
                        if ((state != global::System.Data.DataRowState.Deleted)) {
                            foreach (global::System.Data.DataColumn column in columns) {
                                command.Parameters.AddWithValue(("@p" + column.Ordinal), row[column]);
                            }
                        }
                        count = (count + command.ExecuteNonQuery());
                    }
                    if ((state == global::System.Data.DataRowState.Added)) {
                        using (global::System.Data.SqlServerCe.SqlCeCommand identity = new global::System.Data.SqlServerCe.SqlCeCommand("SELECT @@IDENTITY", this.Connection)) {
                            row[klucz] = identity.ExecuteScalar();
                        }
                    }
                }
                dataTable.AcceptChanges();
            }
            finally {
                this.Connection.Close();
            }
            return count;
        }
    }
}
#pragma warning restore 1591
