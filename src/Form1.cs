using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using Microsoft.VisualBasic;
using System.Data.SqlClient;
using System.Diagnostics;

namespace Piglets
{
	public partial class Form1 : Form
	{
		private Label[] TabL;
		private TextBox[] TabT;
		private MaskedTextBox[] TabM;
		private float szerokośćStrony, wysokośćStrony, fw, fh;
		private bool pgs, ex, wynikSprawdzenia;
		private string title, msg;
		// "FFF": all three switches off until Piggy.ini says otherwise; "?" asks for the herd data.
		private string tech = "FFF", stado = "?", hodowca = "?", adres = "?";
		private int miot, ostatniNumer, srt;

		// A whole number written in digits. An empty box is no number, but no typing error to
		// report either.
		private bool SprawdźLiczbę(string tekst) => SameCyfry(tekst, " Wpisz liczbę całkowitą, same cyfry. ");

		private bool SprawdźNumer(string tekst) => SameCyfry(tekst, " Numer może zawierać tylko cyfry. ");

		private bool SameCyfry(string tekst, string komunikat)
		{
			foreach (char c in tekst) {
				if (!char.IsDigit(c)) {
					Błąd(komunikat);
					return false;
				}
			}
			return tekst.Length > 0;
		}

		// The mask "00/00/0000": day, month, year; its separator is the culture's, so only the
		// digits are read.
		private bool SprawdźDatę(string tekst)
		{
			string cyfry = "";
			foreach (char c in tekst) {
				if (char.IsDigit(c))
					cyfry += c;
			}
			if (cyfry.Length == 0)
				return true;
			if (cyfry.Length == 8) {
				int dzień = int.Parse(cyfry.Substring(0, 2)), miesiąc = int.Parse(cyfry.Substring(2, 2)), rok = int.Parse(cyfry.Substring(4));
				if (rok >= 1 && miesiąc >= 1 && miesiąc <= 12 && dzień >= 1 && dzień <= DateTime.DaysInMonth(rok, miesiąc))
					return true;
			}
			Błąd(" Błędna data. Wpisz dzień, miesiąc i rok (dd/mm/rrrr). ");
			return false;
		}

		// The mask "0/0": left and right teats, both to be given.
		private void SprawdźLiczbęSutek(string tekst)
		{
			int cyfry = 0;
			foreach (char c in tekst) {
				if (char.IsDigit(c))
					cyfry++;
			}
			if (cyfry != 2) {
				Błąd(" Podaj liczbę sutek po lewej i po prawej stronie. ");
			}
		}

		// One breed code, or two for a cross, from the codes that the hint lists.
		private bool SprawdźRasę(string tekst)
		{
			string kody = " 10 20 25 30 40 50 60 70 80 90 ";
			string cyfry = tekst.Replace(" ", "");
			if (cyfry.Length == 0)
				return true;
			if ((cyfry.Length == 2 || cyfry.Length == 4) && kody.Contains(" " + cyfry.Substring(0, 2) + " ") && kody.Contains(" " + cyfry.Substring(cyfry.Length - 2) + " "))
				return true;
			Błąd(" Nieznany kod rasy. Wpisz kod rasy lub dwa kody dla krzyżówki (np. 10 lub 1020). ");
			return false;
		}

		// The causes of losses 01-07 of the current litter against born alive less alive at day 21.
		private bool SprawdźUpadki()
		{
			string żywe = TabT[16 + miot * 52].Text, w21 = TabT[18 + miot * 52].Text;
			if (żywe.Length == 0 || w21.Length == 0 || !Information.IsNumeric(żywe) || !Information.IsNumeric(w21))
				return true;
			double suma = 0;
			for (int i = 58; i <= 64; i++)
				suma += Conversion.Val(TabT[i + miot * 52].Text);
			if (suma == Conversion.Val(żywe) - Conversion.Val(w21))
				return true;
			Błąd(" Suma przyczyn upadków (" + suma + ") nie zgadza się z liczbą upadków (" + (Conversion.Val(żywe) - Conversion.Val(w21)) + "). ");
			return false;
		}

		private void Błąd(string tekst)
		{
			msg = tekst;
			MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}

		private void Błąd16() => Błąd(" W 21 dniu może być najwyżej 16 prosiąt. ");
		private void BłądLiczby21() => Błąd(" Podaj liczbę prosiąt w 21 dniu. ");
		private void BłądLiczby21d() => Błąd(" Prosiąt w 21 dniu nie może być więcej niż urodzonych żywych. ");
		private void BłądLiczbyK() => Błąd(" Podaj liczbę knurków. ");
		private void BłądLiczbyK21() => Błąd(" Knurków nie może być więcej niż prosiąt w 21 dniu. ");
		private void BłądLiczbyL() => Błąd(" Podaj liczbę loszek. ");
		private void BłądLiczbyL21() => Błąd(" Loszek nie może być więcej niż prosiąt w 21 dniu. ");
		private void BłądLiczbyM() => Błąd(" Podaj liczbę prosiąt urodzonych martwych. ");
		private void BłądLiczbyŻ() => Błąd(" Podaj liczbę prosiąt urodzonych żywych. ");
		private void BłądNazwyLochy() => Błąd(" Podaj nazwę lochy. ");
		private void BłądNazwyOjca() => Błąd(" Podaj nazwę ojca miotu. ");
		private void BłądNrMetryczki() => Błąd(" Podaj numer metryczki miotu. ");
		private void BłądNumeruLochy() => Błąd(" Numer ucha lochy: lewe ucho 5 cyfr, prawe ucho 6 cyfr. ");
		private void BłądNumeruMatki() => Błąd(" Numer ucha matki: lewe ucho 5 cyfr, prawe ucho 6 cyfr. ");
		private void BłądNumeruOjca() => Błąd(" Numer ucha ojca: lewe ucho 5 cyfr, prawe ucho 6 cyfr. ");
		private void BłądNumeruOjcaMiotu() => Błąd(" Numer ucha ojca miotu: lewe ucho 5 cyfr, prawe ucho 6 cyfr. ");
		private void BłądSumyKiL21() => Błąd(" Suma knurków i loszek musi równać się liczbie prosiąt w 21 dniu. ");

		// Weaning at four weeks; the sow is mated at the first heat after it.
		private void WyznaczTermin(string dataOproszenia)
		{
			DateTime data;
			bool pokaż = DateTime.TryParseExact(dataOproszenia.Replace(" ", ""), "dd/MM/yyyy", null, System.Globalization.DateTimeStyles.None, out data) && !WyłączDatowanieToolStripMenuItem.Checked;
			if (pokaż)
				Termin.Text = data.AddDays(28).ToString("ddMMyyyy");
			Termin.Visible = pokaż;
			Label322.Visible = pokaż;
		}

		private void ZapiszNotes()
		{
			// Mono does not implement Validate, and boxes filled in by the program are never validated:
			// every box of the record is written here.
			this.Validate();
			foreach (Binding wiązanie in BindingContext[NotesBindingSource].Bindings)
				wiązanie.WriteValue();
			if (NotesBindingSource.Current != null)
				((DataRowView)NotesBindingSource.Current).Row["KluczSortowania"] = LochaUchoLeweTextBox.Text + LochaUchoPraweTextBox.Text;
			// The sorted record moves on EndEdit; Mono leaves the position behind it, so the card is put back on it.
			var zapisywany = NotesBindingSource.Current;
			NotesBindingSource.EndEdit();
			NotesBindingSource.Position = NotesBindingSource.IndexOf(zapisywany);
			NotesTableAdapter.Update(PigletsDataSet.Notes);
			NotesBindingNavigatorSaveItem.Enabled = false;
			TabControl1.Enabled = true;
			BindingNavigatorAddNewItem.Enabled = true;
		}

		// An empty box stores no value in a number column (Mono's bindings ignore their NullValue).
		private void PustePole_Parse(object sender, ConvertEventArgs e)
		{
			if ("".Equals(e.Value))
				e.Value = DBNull.Value;
		}

		// With no sow yet only her name can be typed, until one is added.
		private void SprawdźCzySąWpisy()
		{
			if (PigletsDataSet.Notes.Rows.Count > 0)
				return;
			for (int i = 1; i <= 327; i++)
				TabT[i].Enabled = i == 3;
			for (int i = 1; i <= 110; i++)
				TabM[i].Enabled = false;
			TabControl1.Enabled = false;
		}

		private void Zapis()
		{
			using (var obraz = new System.Drawing.Bitmap((int)szerokośćStrony, (int)wysokośćStrony)) {
				using (var g = System.Drawing.Graphics.FromImage(obraz)) {
					g.Clear(System.Drawing.Color.White);
					Draw(g);
				}
				obraz.Save(System.IO.Path.Combine(Application.StartupPath, "Metryczka_" + stado + "_" + TabT[66 + miot * 52].Text + ".png"), System.Drawing.Imaging.ImageFormat.Png);
			}
		}

		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			ZapiszRejestr();
			if (NotesBindingNavigatorSaveItem.Enabled || PigletsDataSet.HasChanges()) {
				msg = " Zapisać zmiany? ";
				if (MessageBox.Show(msg, title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					ZapiszNotes();
			}
		}

		private void btnSortuj_Click(object sender, EventArgs e)
		{
			if (srt == 1) {
				srt = 2;
				NotesBindingSource.Sort = "Locha";
				btnSortuj.Text = "Sortuję wg nazw loch";
			} else {
				srt = 1;
				NotesBindingSource.Sort = "KluczSortowania";
				btnSortuj.Text = "Sortuję wg numerów loch";
			}
		}

		private void btnKoniec_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		public Form1()
		{
			FormClosing += Form1_FormClosing;
			Load += Form1_Load;
			TabL=new Label[320 + 1];
			TabM=new MaskedTextBox[111];
			TabT=new TextBox[327 + 1];
			// 1169.291 by 826.7717 is 297 by 210 scaled by 3.937 per millimetre, so fw and fh both
			// come to 3.937 units per millimetre.
			szerokośćStrony=1169.291f;
			wysokośćStrony=826.7717f;
			fw=szerokośćStrony/297;
			fh=wysokośćStrony/210;
			pgs=false;
			title="Program PIGGY";
			ex=false;
			InitializeComponent();
		}

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				// components is null when the designer added no components, so it is checked
				// first.
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
	}
}
