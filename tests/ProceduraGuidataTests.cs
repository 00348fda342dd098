/*
 * Drives the setup wizard through its buttons: a test starts the module script with Modulo, opens
 * the form with Apri, and uses Esegui to pump the message loop while answering message boxes and
 * dialogs and recording their texts. The user's INI settings are deleted before each test and
 * restored in Dispose. Campo reads private fields by reflection, and Registri queries the module
 * over Modbus directly, so tests check what the module stored; Ferma silences the module mid-test.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using EasyZDAQ;
using Xunit;
using R = EasyZDAQ.My.Resources.Resources;

// Each job through the form, against the module stand-in (stubs/modulo_easyz.py) on a pseudo-terminal
public class ProceduraGuidataTests : IDisposable
{
	const string Porta = "/dev/ttyUSB42";
	static readonly string Radice = Cerca(AppContext.BaseDirectory);
	static readonly string Ini = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Dratefen", "Easy_Z_DAQ", "Easy_Z_DAQ.ini");
	/// <summary>
	/// Field initializers run before the constructor deletes the file, so the user's settings are
	/// kept; null means there were none, and Dispose then deletes the test's file.
	/// </summary>
	readonly string salvato = File.Exists(Ini) ? File.ReadAllText(Ini) : null;
	Process modulo;
	Procedura_guidata f;

	/// <summary>
	/// Walks up to the first folder holding stubs; if there is none, the root's parent is null and
	/// Path.Combine throws.
	/// </summary>
	static string Cerca(string d) => Directory.Exists(Path.Combine(d, "stubs")) ? d : Cerca(Path.GetDirectoryName(d));

	/// <summary>
	/// xUnit builds an instance per test, so each test starts with no INI file.
	/// </summary>
	public ProceduraGuidataTests() => File.Delete(Ini);

	public void Dispose()
	{
		Ferma();
		f?.Dispose();
		if (salvato != null) File.WriteAllText(Ini, salvato); else File.Delete(Ini);
	}

	void Modulo(string argomenti = "", string script = "stubs/modulo_easyz.py")
	{
		// Arguments after the port go to the script, such as --address 5 or 12000; the first
		// output line is awaited as a sign that the script is ready.
		modulo = Process.Start(new ProcessStartInfo("python3", $"{Path.Combine(Radice, script)} {Porta} {argomenti}") { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true });
		modulo.StandardOutput.ReadLine();
	}

	void Ferma()
	{
		// The process exits before the device path is deleted; nulling modulo makes the later call
		// from Dispose harmless.
		modulo?.Kill();
		modulo?.WaitForExit();
		modulo = null;
		File.Delete(Porta);
	}

	static object Campo(object o, string nome)
	{
		// GetField misses private fields of base types, so each base is tried in turn; an unknown
		// name ends in a NullReferenceException once t runs past object.
		for (var t = o.GetType(); ; t = t.BaseType)
			if (t.GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance) is FieldInfo c) return c.GetValue(o);
	}

	// Runs the action, then waits for fine; answers each message box (Yes when si) keeping its text, and hands each dialog to dialogo
	List<string> Esegui(Action azione, Func<bool> fine = null, bool si = false, Action<object> dialogo = null)
	{
		var testi = new List<string>();
		// A Windows Forms timer ticks on the UI thread even inside a modal box's nested loop, so a
		// box opened by azione is answered while azione is still blocked.
		var t = new System.Windows.Forms.Timer { Interval = 50 };
		t.Tick += (s, e) =>
		{
			// Copied to a list because closing a box changes OpenForms; dialogo must be passed
			// whenever the action opens a dialog.
			foreach (Form m in Application.OpenForms.Cast<Form>().Where(m => m.Visible).ToList())
				if (m.GetType().Name == "DialogForm") dialogo(Campo(m, "owner"));
				else if (m.GetType().Name == "MessageBoxForm")
				{
					testi.Add((string)Campo(m, "msgbox_text"));
					// si clicks the first button, which confirms the close prompt; Close dismisses
					// the box as a refusal.
					if (si) ((Button[])Campo(m, "buttons"))[0].PerformClick(); else m.Close();
				}
		};
		t.Start();
		azione?.Invoke();
		// Waits until fine holds or 20 s pass, without failing on timeout, and leaves the outcome
		// to the caller's asserts.
		for (var w = Stopwatch.StartNew(); fine != null && !fine() && w.ElapsedMilliseconds < 20000; Thread.Sleep(10)) Application.DoEvents();
		t.Stop();
		return testi;
	}

	void Apri()
	{
		f?.Dispose();
		Assert.Empty(Esegui(() => { f = new Procedura_guidata(); f.Show(); }));
	}

	void Pagina(TabPage p) => Assert.Same(p, f.TabControl1.SelectedTab);

	// Manual search (page 11) at the stand-in's port
	List<string> Connetti(int indirizzo = 1, int baud = 4)
	{
		Apri();
		f.btnAvanti.PerformClick();
		f.btnRicercaMan.PerformClick();
		f.cmbModbusCom.SelectedItem = Porta;
		// 4 is the index the script answers at by default; 3 is used after a sent configuration
		// has chosen it.
		f.cmbModbusBaud.SelectedIndex = baud;
		f.numModbusAddr.Value = indirizzo;
		// An empty list means connected on TabPage32; R.NonTrovato means there was no answer at
		// that address.
		return Esegui(f.btnAvanti.PerformClick);
	}

	// From page 7: read the module (page 8), then page 9 and the configuration page 3
	void AllaPagina3()
	{
		f.btnModCfg.PerformClick();
		Assert.Equal(new[] { R.ReadOk }, Esegui(f.btnLoadStrum.PerformClick));
		f.btnChangeCfg.PerformClick();
		Pagina(f.TabPage12);
	}

	/// <summary>
	/// Same order as Valori and the arrays in LaConfigurazioneInviataSiRileggeUguale; reordering
	/// changes what those arrays mean.
	/// </summary>
	static Control[] Campi(Procedura_guidata g) => new Control[] { g.NumericUpDownModbusNewAddr, g.ComboBoxNewBaud, g.ComboBoxNewParity, g.ComboBoxDelayModbus, g.ComboBoxCNFIN, g.ComboBoxTFILTRO, g.ComboBoxRadice, g.NumericUpDownFSCAM, g.NumericUpDownISCAM, g.NumericUpDownFSCALA, g.NumericUpDownISCALA, g.ComboBoxBurnout, g.ComboBoxCollegamentoRTD };

	static int[] Valori(Procedura_guidata g) => Campi(g).Select(c => c is ComboBox b ? b.SelectedIndex : (int)((NumericUpDown)c).Value).ToArray();

	static int[] Registri(int indirizzo, int registro, int n = 1)
	{
		var s = new clsSeriale();
		s.Serial_Open(Porta, 38400, Parity.None, 8, StopBits.One, 300, Handshake.None);
		// One try at 300 ms: an empty array means no valid answer, and finally closes the port
		// even if the read throws.
		var m = new clsModbus { Address = indirizzo, Timeout = 300, nRetry = 1 };
		m.Modbus_setSerial(ref s);
		try { return m.Read_Holding_Registers(registro, n); } finally { s.Serial_Close(); }
	}

	static bool Acceso(PictureBox p) => ((Bitmap)p.BackgroundImage).GetPixel(1, 1).R == 255;

	[Fact]
	public void LaFinestraSiApreSulBenvenutoEIlElencoPorteSegueLeModifiche()
	{
		Modulo();
		Apri();
		Pagina(f.TabPage9);
		Assert.EndsWith("1.0.0", f.Label_versione.Text);
		Assert.Contains(Porta, f.cmbModbusCom.Items.Cast<string>());
		f.btnAvanti.PerformClick();
		Pagina(f.TabPage10);
		Ferma();
		// The form is expected to drop the port from its list on its own once the device path is
		// gone.
		Esegui(null, () => !f.cmbModbusCom.Items.Contains(Porta));
		Assert.DoesNotContain(Porta, f.cmbModbusCom.Items.Cast<string>());
	}

	[Fact]
	public void LaLinguaCambiaIMessaggiSubitoELeScritteAlProssimoAvvio()
	{
		Apri();
		Assert.Equal(new[] { "Lingua cambiata: le scritte cambiano al prossimo avvio." }, Esegui(f.LinguaToolStripMenuItem1.PerformClick));
		// clsINI ignores case, so general also finds the key in a GENERAL section.
		Assert.Equal("it", clsINI.INI_LEGGI(Ini, "general", "language", ""));
		Apri();
		Assert.Equal("Avanti >", f.btnAvanti.Text);
		Assert.Equal("Dal modulo", f.btnLoadStrum.Text);
		Assert.Equal(new[] { "Chiudere il programma?" }, Esegui(f.ExitToolStripMenuItem.PerformClick));
	}

	[Fact]
	public void RicercaManualeTrovaIlModuloSoloAlSuoIndirizzo()
	{
		Modulo();
		Assert.Equal(new[] { R.NonTrovato }, Connetti(2));
		Pagina(f.TabPage37);
		Assert.Empty(Connetti(1));
		Pagina(f.TabPage32);
		Assert.Equal(R.StConnesso, f.txtStato.Text);
	}

	[Fact]
	public void RicercaAutomaticaTrovaIlModuloSiFermaEDiceQuandoNonCE()
	{
		Modulo("--address 5");
		Apri();
		f.btnAvanti.PerformClick();
		f.btnRicercaAut.PerformClick();
		f.cmbModbusCom.SelectedItem = Porta;
		Esegui(f.btnAvanti.PerformClick, () => f.TabControl1.SelectedTab == f.TabPage32);
		Pagina(f.TabPage32);
		Assert.Equal(new[] { 4, 5, 20 }, new[] { f.cmbModbusBaud.SelectedIndex, (int)f.numModbusAddr.Value, f.pBarRicercaAut.Value });
		f.btnIndietro.PerformClick();
		f.btnRicercaAut.PerformClick();
		f.cmbModbusCom.SelectedItem = Porta;
		Esegui(f.btnAvanti.PerformClick, () => f.pBarRicercaAut.Value > 2);
		f.btnStopRicAut.PerformClick();
		Pagina(f.TabPage10);
		Assert.False(f.Timer3.Enabled);
		Ferma();
		f.btnRicercaAut.PerformClick();
		// With the script gone, the search runs to its end, which is marked by btnAvanti being
		// enabled again.
		Assert.Equal(new[] { R.NonTrovato }, Esegui(f.btnAvanti.PerformClick, () => f.btnAvanti.Enabled));
		Pagina(f.TabPage11);
	}

	[Fact]
	public void LeggeLaConfigurazioneDelModuloEDiceQuandoNonRisponde()
	{
		Modulo();
		Connetti();
		// Set first, so 10000 in the result proves the read overwrote it.
		f.NumericUpDownFSCAM.Value = 5;
		AllaPagina3();
		Assert.Equal(new[] { 1, 4, 0, 0, 0, 0, 0, 10000, 0, 1000, 0, 0, 0 }, Valori(f));
		f.btnIndietro.PerformClick();
		f.btnIndietro.PerformClick();
		Ferma();
		f.cmbModbusParity.SelectedIndex = 2;
		Assert.StartsWith(R.ReadErr, Esegui(f.btnLoadStrum.PerformClick).Single());
		// The failed read reopened the form's port with the parity chosen above.
		Assert.Equal(Parity.Even, ((SerialPort)Campo(Campo(f, "mCom"), "porta")).Parity);
		Pagina(f.TabPage10);
	}

	[Fact]
	public void LaConfigurazioneInviataSiRileggeUguale()
	{
		// Read_Holding_Registers yields 0 to 65535, so reading back -1, -32768 and 32767 checks
		// the signed conversion; 7 and 3 become the new address and baud index.
		var inviati = new[] { 7, 3, 2, 1, 2, 3, 1, -100, -32768, 32767, -1, 1, 1 };
		Modulo();
		Connetti();
		AllaPagina3();
		foreach (var (c, v) in Campi(f).Zip(inviati, (c, v) => (c, v)))
			if (c is ComboBox b) b.SelectedIndex = v; else ((NumericUpDown)c).Value = v;
		f.btnAvanti.PerformClick();
		Assert.Equal(new[] { R.SendOk }, Esegui(f.Btn_InviaCfg.PerformClick));
		// Reconnects at the address and baud index just sent.
		Connetti(7, 3);
		AllaPagina3();
		Assert.Equal(inviati, Valori(f));
		f.btnAvanti.PerformClick();
		Ferma();
		Assert.StartsWith(R.SendErr, Esegui(f.Btn_InviaCfg.PerformClick).Single());
	}

	[Fact]
	public void LaClonazioneDaAlModuloIlNuovoIndirizzoEUnInvioFallitoTornaAllaRicerca()
	{
		Modulo();
		Connetti();
		f.btnSendMultipleStrum.PerformClick();
		f.numAddrSendMult.Value = 3;
		Assert.Equal(new[] { R.SendOk }, Esegui(f.btn_sendClone.PerformClick));
		// Register 8 is expected to hold 256 times the baud index 4 plus the new address 3.
		Assert.Equal(4 * 256 + 3, Registri(3, 8).Single());
		Assert.StartsWith(R.SendErr, Esegui(f.btn_sendClone.PerformClick).Single());
		Pagina(f.TabPage11);
	}

	[Fact]
	public void IlTestDalVivoMostraValoriEAllarmiEDiceQuandoIlModuloCambia()
	{
		Modulo("12000");
		Connetti();
		AllaPagina3();
		f.btnAvanti.PerformClick();
		f.btnTestCfg.PerformClick();
		Esegui(null, () => f.TextBoxVallin.Text == "12000");
		Assert.Equal("1200", f.TextBoxValut.Text);
		Assert.Equal(new[] { true, false, false }, new[] { f.PictureBoxInputOverflow, f.PictureBoxInputUnderflow, f.PictureBoxBurnoutSensore }.Select(Acceso));
		// A command on the script's stdin is expected to light the burnout LED and clear overflow.
		modulo.StandardInput.WriteLine("open");
		Esegui(null, () => Acceso(f.PictureBoxBurnoutSensore));
		Assert.False(Acceso(f.PictureBoxInputOverflow));
		f.Button2.PerformClick();
		Pagina(f.TabPage10);
		Assert.False(f.Timer4.Enabled);
		Connetti();
		AllaPagina3();
		f.btnAvanti.PerformClick();
		// Changing the address before the live test starts is expected to raise CambioParModbus
		// and stop Timer4.
		f.numModbusAddr.Value = 9;
		Assert.Equal(R.CambioParModbus, Esegui(f.btnTestCfg.PerformClick, () => !f.Timer4.Enabled).First());
		Pagina(f.TabPage10);
	}

	[Fact]
	public void OfflineCaricaDaFileEInviaAlModuloAllIndirizzo1()
	{
		var cfg = File.ReadAllText(Path.Combine(Radice, "src", "default.ini"));
		// Three copies of default.ini with every =10000 replaced by 111, 222 or abc.
		var file = new[] { "111", "222", "abc" }.Select(v => { var p = Path.GetTempFileName(); File.WriteAllText(p, cfg.Replace("=10000", "=" + v)); return p; }).ToArray();
		// Types the path into the file dialog and presses its open button.
		Action<object> scegli(string p) => d => { ((ComboBox)Campo(d, "fileNameComboBox")).Text = p; ((Button)Campo(d, "openSaveButton")).PerformClick(); };
		Apri();
		f.btnAvanti.PerformClick();
		f.btnOffline.PerformClick();
		Pagina(f.TabPage24);
		f.btnAvanti.PerformClick();
		f.btnModCfg.PerformClick();
		// The file with abc is rejected and leaves the wizard on TabPage34.
		Assert.StartsWith(R.ErrLoadFileDef, Esegui(f.btnLoadFile.PerformClick, dialogo: scegli(file[2])).Single());
		Pagina(f.TabPage34);
		Assert.Empty(Esegui(f.btnLoadFile.PerformClick, dialogo: scegli(file[0])));
		Assert.Equal(111, f.NumericUpDownFSCAM.Value);
		Assert.Empty(Esegui(f.btnSendStrum.PerformClick));
		Pagina(f.TabPage10);
		Modulo();
		f.btnOffline.PerformClick();
		f.btnAvanti.PerformClick();
		Esegui(null, () => f.cmbModbusCom.Items.Contains(Porta));
		f.cmbModbusCom.SelectedItem = Porta;
		f.btnModCfg.PerformClick();
		Esegui(f.btnLoadFile.PerformClick, dialogo: scegli(file[1]));
		Assert.Equal(new[] { R.SendOk }, Esegui(f.btnSendStrum.PerformClick));
		// Register 2 at address 1 holds the 222 loaded from the file.
		Assert.Equal(222, Registri(1, 2).Single());
		f.btnIndietro.PerformClick();
		f.btnIndietro.PerformClick();
		f.btnIndietro.PerformClick();
		f.btnOffline.PerformClick();
		f.btnAvanti.PerformClick();
		f.btnSendMultipleStrum.PerformClick();
		Ferma();
		Assert.Equal(new[] { R.impostaAddrModbus1 }, Esegui(f.btn_sendClone.PerformClick));
	}

	[Fact]
	public void ChiudereChiedeConfermaEChiudeLaPorta()
	{
		Modulo();
		// The search at address 2 fails, yet the form's port stays open, as asserted below.
		Connetti(2);
		Assert.Equal(new[] { R.FinePrg }, Esegui(f.ExitToolStripMenuItem.PerformClick));
		Assert.True(f.Visible);
		var porta = (clsSeriale)Campo(f, "mCom");
		Assert.True(porta.Serial_isOpen());
		Esegui(f.Close, si: true);
		Assert.False(f.Visible);
		Assert.False(porta.Serial_isOpen());
	}

	[Fact]
	public void EasySetupInitLasciaSoloIlMenuFile()
	{
		Apri();
		f.EasySetupInit();
		Assert.Same(f.FileToolStripMenuItem1, Assert.Single(f.MenuStrip1.Items.Cast<ToolStripItem>()));
	}

	[Fact]
	public void LaCartellaDiLavoroSiApreDaQuellaSalvataESiSalvaSoloConOk()
	{
		// a loses its trailing slash so it compares equal to the dialog's SelectedPath; b is its
		// parent.
		string a = Path.GetTempPath().TrimEnd('/'), b = Path.GetDirectoryName(a), aperta = null;
		clsINI.INI_SCRIVI(Ini, "GENERAL", "WORKING DIRECTORY", a);
		Apri();
		Esegui(f.ToolStripMenuItem1.PerformClick, dialogo: d => { aperta = ((FolderBrowserDialog)d).SelectedPath; ((FolderBrowserDialog)d).SelectedPath = b; ((Button)Campo(d, "okButton")).PerformClick(); });
		Assert.Equal(a, aperta);
		Assert.Equal(b, clsINI.INI_LEGGI(Ini, "GENERAL", "WORKING DIRECTORY", ""));
		Esegui(f.ToolStripMenuItem1.PerformClick, dialogo: d => ((Button)Campo(d, "cancelButton")).PerformClick());
		Assert.Equal(b, clsINI.INI_LEGGI(Ini, "GENERAL", "WORKING DIRECTORY", ""));
	}

	[Fact]
	public void IlControlloAggiornamentiConfrontaLaVersioneDelFile()
	{
		var vecchia = Path.GetTempFileName();
		File.WriteAllText(vecchia, "<EasyZDAQ><version>v100</version></EasyZDAQ>");
		clsINI.INI_SCRIVI(Ini, "GENERAL", "UPDATE NAME", "EasyZDAQ");
		Apri();
		// The shipped aggiornamento.xml, the file written above and a missing path each give their
		// own message.
		foreach (var (file, testo) in new[] { (Path.Combine(Radice, "stubs", "aggiornamento.xml"), R.nuovaVersione), (vecchia, R.versioneAggiornata), (vecchia + ".x", R.Aggiornamento) })
		{
			clsINI.INI_SCRIVI(Ini, "GENERAL", "UPDATE", file);
			Assert.StartsWith(testo, Esegui(f.ControllaAggiornamentoToolStripMenuItem1.PerformClick).Single());
		}
	}

	[Fact]
	public void LAiutoArrivaAShowHelpSenzaErrori()
	{
		Apri();
		Assert.Empty(Esegui(f.btnHelp.PerformClick));
	}

	[Fact]
	public void ModbusNonDaValoriSenzaRispostaOConCrcErrato()
	{
		Modulo();
		Assert.Equal(4 * 256 + 1, Registri(1, 8).Single());
		// No answer yields an empty array, not zeros.
		Assert.Empty(Registri(2, 8));
		Ferma();
		Modulo("", "tests/crc_errato.py");
		Assert.Empty(Registri(1, 8));
	}

	[Fact]
	public void IniIgnoraMaiuscoleDaIlPredefinitoEScriveTenendoIlResto()
	{
		string p = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), "a.ini");
		Assert.Equal("x", clsINI.INI_LEGGI(p, "S", "K", "x"));
		clsINI.INI_SCRIVI(p, "S", "K", "1");
		clsINI.INI_SCRIVI(p, "T", "K", "3");
		clsINI.INI_SCRIVI(p, "S", "J", "2");
		// Rewrites K=1 under [S] as k= 4 , since names match ignoring case; reads trim the value,
		// and J and the [T] key stay where they are.
		clsINI.INI_SCRIVI(p, "s", "k", " 4 ");
		Assert.Equal(new[] { "4", "2", "3", "x", "x" }, new[] { ("S", "K"), ("s", "j"), ("t", "k"), ("S", "Z"), ("U", "K") }.Select(c => clsINI.INI_LEGGI(p, c.Item1, c.Item2, "x")));
	}
}
