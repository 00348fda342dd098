/*
 * Runs a step-by-step wizard that connects to a Modbus RTU instrument over a serial port, gets a
 * configuration from the instrument, from an INI file or from the defaults, lets the user edit it,
 * and writes it back. It can also clone the configuration to several instruments or poll live
 * readings. The integer stato picks which single tab page nuovaTab shows, and the Avanti, Indietro
 * and page buttons move it between steps 0 and 11. A connection comes from a manual probe, from an
 * automatic search in which Timer3 tries one address per tick, or from an offline mode that
 * searches only when sending. The serial and Modbus objects are shared by every operation, and
 * each one closes any open port and reopens it with the current combo settings.
 */
using System;
using Controlli;
using System.IO.Ports;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace EasyZDAQ
{
	
	public partial class Procedura_guidata : System.Windows.Forms.Form
	{
		
		//Variabili
		private clsSeriale mCom;
		/// <summary>
		/// Modbus RTU layer, bound to mCom through Modbus_setSerial before each exchange. Its
		/// Timeout and nRetry persist between calls, so each operation sets its own: 1000 ms and 3
		/// retries for sending and live reading, 600 ms for reading, 200 ms and 1 retry for probes.
		/// </summary>
		private clsModbus mRtu;
		private TabPage[] tabs;
		/// <summary>
		/// Current wizard step, 0 to 11. It indexes both the tabs array filled on Load and the
		/// back-navigation table in btnIndietro_Click, so a new step needs an entry in each.
		/// </summary>
		private int stato;
		/// <summary>
		/// INI key names inside the sezMain section, assigned in the constructor;
		/// loadCfgDefFromFile reads the communication keys and the input keys.
		/// </summary>
		private string sezMain, KeyCNFIN, KeyFilter, KeyRadice, KeyISCAM, KeyFSCAM, KeyISCALA, KeyFSCALA, KeyBurnout, KeyCollegamentoRTD;
		private string KeyTipoUscitaAnal, KeyOutputHighLimit, KeyOutputLowLimit, KeySetpoint, KeyGain, KeyDerTime, KeyIntTime, KeyManReset;
		private string KeyOutputIniziale, KeyTipoRegolazione, KeyPIDMode, KeyTimeout, KeyTimeoutAction;
		private string keyModAddr, keyModBaud, keyModParity, keyModResponse;
		private int[] VALIs;
		private int dimVALIS;
		private string wkdir;
		/// <summary>
		/// Search plan, one string per entry. The first two fields are indexes into cmbModbusBaud
		/// and cmbModbusParity, and the third is an inclusive address range.
		/// </summary>
		private string[] ra_values;
		/// <summary>
		/// Cursor of the automatic search: the current ra_values entry, the address being tried and
		/// the last one of its range, the address count over all entries, and the probes made so
		/// far, which is the value shown on pBarRicercaAut.
		/// </summary>
		private int ra_index, ra_addr, ra_addr_max, ra_total, ra_tent;
		/// <summary>
		/// When set, Timer3_Tick loads the next ra_values entry before probing.
		/// </summary>
		private bool ra_newAddr;
		/// <summary>
		/// Set by the offline button; while it is set, sending first runs ricercaOffline, which
		/// clears it on success.
		/// </summary>
		private bool offline;
		/// <summary>
		/// Per-user settings file built in the constructor; it holds the language, working
		/// directory, update source and help keys.
		/// </summary>
		private string inifile;
		/// <summary>
		/// Culture name, toggled between "it" and "en" by cambiaLingua; it also picks the help
		/// section.
		/// </summary>
		private string cult;
		private string sezGenerale = "GENERAL";
		private string keyLang = "LANGUAGE";
		private string keyWkDir = "WORKING DIRECTORY";
		private string keyUpdate = "UPDATE";
		private string keyUpdateName = "UPDATE NAME";
		/// <summary>
		/// The culture name is appended to this prefix, giving for example HELP_it.
		/// </summary>
		private string sezHelp = "HELP_";
		//Configurazione di default, accanto all'eseguibile
		private string default_ini = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "default.ini");
		
		//Init
		private bool loadCfgDefFromFile(string fileName)
		{
			// Any field that fails to convert ends the load at that point: fields read earlier
			// stay applied, later ones keep their old values, an error box is shown and false is
			// returned. A missing key yields the empty default, which Conversions.ToDecimal and
			// Conversions.ToInteger reject, so every key must be present.
			try
			{
				// Setting Value outside the control's Minimum and Maximum throws as well, and that
				// also lands in the catch.
				NumericUpDownModbusNewAddr.Value = Conversions.ToDecimal(clsINI.INI_LEGGI(fileName, sezMain, keyModAddr, ""));
				// decodeCmb takes the combo by ref, so each control passes through a local and is
				// assigned back; decodeCmb only sets SelectedIndex, so the field keeps the same
				// control.
				ComboBox _cb;
				_cb = ComboBoxNewBaud;
				decodeCmb(ref _cb, clsINI.INI_LEGGI(fileName, sezMain, keyModBaud, ""));
				ComboBoxNewBaud = _cb;
				_cb = ComboBoxNewParity;
				decodeCmb(ref _cb, clsINI.INI_LEGGI(fileName, sezMain, keyModParity, ""));
				ComboBoxNewParity = _cb;
				_cb = ComboBoxDelayModbus;
				decodeCmb(ref _cb, clsINI.INI_LEGGI(fileName, sezMain, keyModResponse, ""));
				ComboBoxDelayModbus = _cb;
				_cb = ComboBoxCNFIN;
				decodeCmb(ref _cb, clsINI.INI_LEGGI(fileName, sezMain, KeyCNFIN, ""));
				ComboBoxCNFIN = _cb;
				_cb = ComboBoxTFILTRO;
				decodeCmb(ref _cb, clsINI.INI_LEGGI(fileName, sezMain, KeyFilter, ""));
				ComboBoxTFILTRO = _cb;
				_cb = ComboBoxRadice;
				decodeCmb(ref _cb, clsINI.INI_LEGGI(fileName, sezMain, KeyRadice, ""));
				ComboBoxRadice = _cb;
				NumericUpDownFSCAM.Value = Conversions.ToDecimal(clsINI.INI_LEGGI(fileName, sezMain, KeyFSCAM, ""));
				NumericUpDownISCAM.Value = Conversions.ToDecimal(clsINI.INI_LEGGI(fileName, sezMain, KeyISCAM, ""));
				NumericUpDownISCALA.Value = Conversions.ToDecimal(clsINI.INI_LEGGI(fileName, sezMain, KeyISCALA, ""));
				NumericUpDownFSCALA.Value = Conversions.ToDecimal(clsINI.INI_LEGGI(fileName, sezMain, KeyFSCALA, ""));
				_cb = ComboBoxBurnout;
				decodeCmb(ref _cb, clsINI.INI_LEGGI(fileName, sezMain, KeyBurnout, ""));
				ComboBoxBurnout = _cb;
				_cb = ComboBoxCollegamentoRTD;
				decodeCmb(ref _cb, clsINI.INI_LEGGI(fileName, sezMain, KeyCollegamentoRTD, ""));
				ComboBoxCollegamentoRTD = _cb;
				return true;
			}
			catch (System.Exception excep)
			{
				string messaggio_errore = EasyZDAQ.My.Resources.Resources.ErrLoadFileDef;
				visualizzaMsgErrore(messaggio_errore, excep);
				return false;
			}
		}
		
		//Stato 5 - Invio a strumento configurazione di FACTORY
		private void btnTestCfg_Click(object sender, EventArgs e)
		{
			// Step 10 is the live reading page; Timer4 polls the instrument on every tick until
			// Back, Button2 or closing the form stops it.
			stato = 10;
			nuovaTab();
			btnAvanti.Enabled = false;
			btnIndietro.Enabled = true;
			Timer4.Start();
		}
		
		/// <summary>
		/// Splits v into two 16-bit words, high word first: v = 70000 gives reply[ind] = 1 and
		/// reply[ind+1] = 4464. A quotient above Int32.MaxValue makes Convert.ToInt32 throw
		/// OverflowException.
		/// </summary>
		private void setUnsignedLong(ref int[] reply, int ind, ulong v)
		{
			reply[ind] = Convert.ToInt32(v / 65536);
			reply[ind + 1] = Convert.ToInt32(decimal.Remainder(v, 65536));
		}
		
		/// <summary>
		/// Writes the edited configuration to the instrument at numModbusAddr, one register at a
		/// time, using the port, baud and parity chosen in the connection combos, and advances the
		/// caller's progress bar as it goes. It returns false at the first write with an empty
		/// reply or on any exception, after closing the port. sh=false suppresses both the success
		/// box and the error box.
		/// </summary>
		public bool sendModbus(ref ProgressBar pBar1, bool sh = true)
		{
			// Stays null on the empty-reply paths, so those error boxes show only the SendErr
			// text, without an exception message.
			System.Exception modbusException = null;
			try {
				// A probe through checkConnected can leave the port open, so it is closed before
				// being reopened with the current settings.
				if (mCom.Serial_isOpen()) {
					mCom.Serial_Close();
				}
				string baud_string;
				baud_string = (string) cmbModbusBaud.Items[cmbModbusBaud.SelectedIndex];
				// Only the text before the first space is the rate, parsed by
				// Conversions.ToInteger below. An item without a space makes IndexOf return -1 and
				// Substring throw, which the catch turns into a failed send.
				baud_string = baud_string.Substring(0, baud_string.IndexOf(" "));
				Parity parity;
				// Parity combo mapping: index 0 is None, 2 is Even, and any other index is Odd.
				// The same mapping appears in receiveModbus, Timer4_Tick and checkConnected.
				if (cmbModbusParity.SelectedIndex == 0) {
					parity = Parity.None;
				}
				else if (cmbModbusParity.SelectedIndex == 2) {
					parity = Parity.Even;
				}
				else {
					parity = Parity.Odd;
				}
				//Apro la seriale computer
				mCom.Serial_Open((string) cmbModbusCom.Items[cmbModbusCom.SelectedIndex], Conversions.ToInteger(baud_string), parity, 8, StopBits.One, 300, Handshake.None);
				//Imposto connessione modbus
				mRtu.Modbus_setSerial(ref mCom);
				mRtu.nRetry = 3;
				mRtu.Address = Convert.ToInt32(numModbusAddr.Value);
				mRtu.Timeout = 1000;
				int[] registri = new int[1]; //010
				registri[0] = Convert.ToInt32(NumericUpDownModbusNewAddr.Value);
				// The low byte is the new address and the high byte the baud index: address 5 with
				// baud index 3 gives 5 + 768 = 773. receiveModbus decodes the same layout.
				registri[0] = registri[0] + ComboBoxNewBaud.SelectedIndex * 256;
				if (mRtu.Write_Single_Register(0x48, registri[0]).Length == 0) {
					sendModbusError(ref modbusException, sh);
					return false;
				}
				pBar1.Value = 8;
				registri = new int[1]; //011
				// The high byte is the input-type index plus one and the low byte the filter
				// index: input index 2 with filter 1 gives 3*256 + 1 = 769. receiveModbus
				// subtracts the one again.
				registri[0] = (ComboBoxCNFIN.SelectedIndex + 1) * 256;
				registri[0] = registri[0] + ComboBoxTFILTRO.SelectedIndex;
				if (mRtu.Write_Single_Register(0x41, registri[0]).Length == 0) {
					sendModbusError(ref modbusException, sh);
					return false;
				}
				pBar1.Value = 16;
				//inserisco i valori registro delle configurazioni su 16 bit parte 1
				registri = new int[5];
				// Scale values may be negative; Int32_To_UnsignedShort keeps the 16-bit two's
				// complement, so -100 is sent as 65436.
				registri[0] = Int32_To_UnsignedShort(Convert.ToInt32(NumericUpDownFSCAM.Value));
				if (mRtu.Write_Single_Register(0x42, registri[0]).Length == 0)
				{
					sendModbusError(ref modbusException, sh);
					return false;
				}
				registri[0] = Int32_To_UnsignedShort(Convert.ToInt32(NumericUpDownISCAM.Value));
				if (mRtu.Write_Single_Register(0x43, registri[0]).Length == 0)
				{
					sendModbusError(ref modbusException, sh);
					return false;
				}
				registri[0] = Int32_To_UnsignedShort(Convert.ToInt32(NumericUpDownFSCALA.Value));
				if (mRtu.Write_Single_Register(0x44, registri[0]).Length == 0)
				{
					sendModbusError(ref modbusException, sh);
					return false;
				}
				registri[0] = Int32_To_UnsignedShort(Convert.ToInt32(NumericUpDownISCALA.Value));
				if (mRtu.Write_Single_Register(0x45, registri[0]).Length == 0)
				{
					sendModbusError(ref modbusException, sh);
					return false;
				}
				pBar1.Value = 24;
				registri = new int[1]; //019
				// Flag word: delay index times 4, plus 8 when parity is on and 16 more for parity
				// index 2, then 256 for the root option, 512 for burnout and 16384 for the RTD
				// wiring option. Example: delay 1, parity 2, root 1, burnout 0, RTD 1 gives
				// 4+8+16+256+16384 = 16668. receiveModbus reads delay, root, burnout and RTD back
				// as single bits, so these four round-trip only for indexes 0 and 1.
				registri[0] = ComboBoxDelayModbus.SelectedIndex * 4;
				if (ComboBoxNewParity.SelectedIndex > 0) {
					registri[0] = registri[0] + 8;
				}
				if (ComboBoxNewParity.SelectedIndex == 2) {
					registri[0] = registri[0] + 16;
				}
				registri[0] = registri[0] + ComboBoxRadice.SelectedIndex * 256;
				registri[0] = registri[0] + ComboBoxBurnout.SelectedIndex * 512;
				registri[0] = registri[0] + ComboBoxCollegamentoRTD.SelectedIndex * 16384;
				if (mRtu.Write_Single_Register(0x49, registri[0]).Length == 0) {
					sendModbusError(ref modbusException, sh);
					return false;
				}
				// 'INVIO CONFIGURAZIONI: Inizio procedura di memorizzazione dati modbus sul sensore
				pBar1.Value = 40;
				pBar1.Value = 90;
				// 'APPLICAZIONE CONFIGURAZIONI
				mRtu.Write_Single_Register(0xC, 1);
				pBar1.Value = 100;
				// 'CHIUDO LA PORTA SERIALE
				mCom.Serial_Close();
				// The same sh flag also governs the error path, through sendModbusError.
				if (sh) {
					visualizzaMsg(EasyZDAQ.My.Resources.Resources.SendOk);
				}
				return true;
			} catch (System.Exception excep) {
				sendModbusError(ref excep, sh);
				return false;
			}
		}
		
		//Conversione 4 byte del modbus in un float
		private float getFloat(ref int[] reply, int ind)
		{
			// Rebuilds a float from two registers, with reply[ind] as the high word and
			// reply[ind+1] as the low word. The bytes go in low first because BitConverter uses
			// the machine's byte order, little-endian on usual Windows hardware. Example: 1.0f
			// arrives as 16256 and 0. An empty reply gives 0.
			float function_ret = 0;
			byte[] u = new byte[4];
			if (reply.Length != 0) {
				u[1] = Convert.ToByte(reply[ind + 1] / 256);
				u[0] = Convert.ToByte(reply[ind + 1] % 256);
				u[3] = Convert.ToByte(reply[ind] / 256);
				u[2] = Convert.ToByte(reply[ind] % 256);
				function_ret = BitConverter.ToSingle(u, 0);
			} else {
				function_ret = 0;
			}
			return function_ret;
		}
		private void setFloat(ref int[] reply, int ind, float s)
		{
			// Inverse of getFloat: 1.0f writes 16256 to reply[ind] and 0 to reply[ind+1].
			byte[] u = BitConverter.GetBytes(s);
			reply[ind + 1] = u[1] * 256 + u[0];
			reply[ind] = u[3] * 256 + u[2];
		}
		
		private void sendModbusError(ref Exception ex, bool sh)
		{
			//Chiudo la porta com se aperta
			if (mCom.Serial_isOpen()) {
				mCom.Serial_Close();
			}
			if (sh) {
				visualizzaMsgErrore(EasyZDAQ.My.Resources.Resources.SendErr, ex);
			}
		}
		
		//Click del tasto 'Leggi dati dal'Easy-Z DAQ'''
		private void btnLoadStrum_Click(object sender, EventArgs e)
		{
			//Disabilito i controlli
			btnLoadFile.Enabled = false;
			// Both actions stay disabled while receiveModbus runs synchronously on the UI thread.
			btnLoadStrum.Enabled = false;
			// Pulisco la progress bar;
			pBar2.Value = 0;
			// Rendo visibile la progressbar e la resetto
			pBar2.Visible = true;
			// On success the values read are shown for review on step 9. On failure the wizard
			// goes back to the connection choice on step 1 and shows the not-connected status.
			if (receiveModbus()) {
				stato = 9;
				nuovaTab();
				btnIndietro.Enabled = true;
				btnAvanti.Enabled = false;
			} else {
				stato = 1;
				txtStato.Text = EasyZDAQ.My.Resources.Resources.StNonConnesso;
				nuovaTab();
				btnIndietro.Enabled = true;
				btnAvanti.Enabled = false;
			}
			//Abilito i controlli
			btnLoadFile.Enabled = true;
			btnLoadStrum.Enabled = true;
			// Pulisco la progress bar;
			pBar2.Value = 0;
			pBar2.Visible = false;
		}
		
		private ulong getUnsignedLong(ref int[] reply, int ind)
		{
			// Combines the high word reply[ind] and the low word reply[ind+1] as a long, so 1 and
			// 4464 give 70000; a negative result makes Convert.ToUInt64 throw.
			return Convert.ToUInt64(reply[ind] * 65536L + reply[ind + 1]);
		}
		
		private bool receiveModbus()
		{
			// Reads the instrument's configuration into the same controls sendModbus reads from,
			// in two block reads: the input registers from address 1 and the general registers
			// from address 8. An empty reply or an exception closes the port, shows ReadErr and
			// returns false; controls filled before the failure keep their new values.
			try {
				if (mCom.Serial_isOpen()) {
					mCom.Serial_Close();
				}
				string baud_string;
				baud_string = (string) cmbModbusBaud.Items[cmbModbusBaud.SelectedIndex];
				baud_string = baud_string.Substring(0, baud_string.IndexOf(" "));
				Parity parity;
				if (cmbModbusParity.SelectedIndex == 0) {
					parity = Parity.None;
				}
				else if (cmbModbusParity.SelectedIndex == 2) {
					parity = Parity.Even;
				}
				else {
					parity = Parity.Odd;
				}
				//Apro la seriale computer
				mCom.Serial_Open((string) cmbModbusCom.Items[cmbModbusCom.SelectedIndex], Conversions.ToInteger(baud_string), parity, 8, StopBits.One, 300, Handshake.None);
				//Imposto connessione modbus
				mRtu.Modbus_setSerial(ref mCom);
				mRtu.nRetry = 3;
				mRtu.Address = Convert.ToInt32(numModbusAddr.Value);
				// Shorter timeout than sending: 600 ms per attempt, with 3 retries.
				mRtu.Timeout = 600;
				int[] registri;
				pBar2.Value = 10;
				// 'LETTURA CONFIGURAZIONI DA SENSORE
				// 'leggo i registri di configurazione ingresso
				registri = mRtu.Read_Holding_Registers(1, 5);
				if (registri.Length == 0) {
					rcvModbusError(null);
					return false;
				}
				// Reverses sendModbus's packing: 769 gives (769 & 0xFF00)/256 - 1 = 2 for the
				// input type and 769 & 255 = 1 for the filter. A high byte of 0 gives index -1,
				// which clears the selection; an index past the last item throws and ends up in
				// the catch.
				ComboBoxCNFIN.SelectedIndex = (registri[0] & 65280) / 256 - 1;
				ComboBoxTFILTRO.SelectedIndex = registri[0] & 255;
				// getint restores the sign, so 65436 is shown as -100.
				NumericUpDownFSCAM.Value = getint(registri[1]);
				NumericUpDownISCAM.Value = getint(registri[2]);
				NumericUpDownFSCALA.Value = getint(registri[3]);
				NumericUpDownISCALA.Value = getint(registri[4]);
				// 'leggo i registri generali
				// Two general registers are read. registri[0] holds baud and address, and registri[1] holds
				// the flag bits decoded below.
				registri = mRtu.Read_Holding_Registers(8, 2);
				if (registri.Length == 0) {
					rcvModbusError(null);
					return false;
				}
				// Same layout that sendModbus writes for the address and baud register: 773 gives
				// baud index 3 and address 5.
				ComboBoxNewBaud.SelectedIndex = (registri[0] & 65280) / 256;
				NumericUpDownModbusNewAddr.Value = registri[0] & 255;
				ComboBoxDelayModbus.SelectedIndex = 0;
				// Only the bit worth 4 is tested, so the delay combo is set only to index 0 or 1.
				if ((registri[1] & 4) != 0) {
					ComboBoxDelayModbus.SelectedIndex = 1;
				}
				else {
					ComboBoxDelayModbus.SelectedIndex = 0;
				}
				// Bit 8 means parity is on, and bit 16 then selects combo index 2.
				if ((registri[1] & 8) != 0) {
					if ((registri[1] & 16) != 0) {
						ComboBoxNewParity.SelectedIndex = 2;
					}
					else {
						ComboBoxNewParity.SelectedIndex = 1;
					}
				}
				else {
					ComboBoxNewParity.SelectedIndex = 0;
				}
				if ((registri[1] & 256) != 0) {
					ComboBoxRadice.SelectedIndex = 1;
				}
				else {
					ComboBoxRadice.SelectedIndex = 0;
				}
				if ((registri[1] & 512) != 0) {
					ComboBoxBurnout.SelectedIndex = 1;
				}
				else {
					ComboBoxBurnout.SelectedIndex = 0;
				}
				if ((registri[1] & 16384) != 0) {
					ComboBoxCollegamentoRTD.SelectedIndex = 1;
				}
				else {
					ComboBoxCollegamentoRTD.SelectedIndex = 0;
				}
				pBar2.Value = 100;
				// 'CHIUDO LA PORTA SERIALE
				mCom.Serial_Close();
				visualizzaMsg(EasyZDAQ.My.Resources.Resources.ReadOk);
				return true;
			} catch (System.Exception excep) {
				rcvModbusError(excep);
				return false;
			}
		}
		private void rcvModbusError(Exception ex)
		{
			//Chiudo la porta com se aperta
			if (mCom.Serial_isOpen()) {
				mCom.Serial_Close();
			}
			visualizzaMsgErrore(EasyZDAQ.My.Resources.Resources.ReadErr, ex);
		}
		
		//Stato 9 - Click del tasto 'Invia dati allo'Easy-Z DAQ'''
		private void btnSendStrum_Click(object sender, EventArgs e)
		{
			// In offline mode the instrument must first be found at address 1 by ricercaOffline.
			// If no ra_values entry answers, the wizard returns to step 1 with the first baud and
			// parity items selected and restarts the port-list refresh.
			if (offline && !ricercaOffline()) {
				stato = 1;
				txtStato.Text = EasyZDAQ.My.Resources.Resources.StNonConnesso;
				nuovaTab();
				btnIndietro.Enabled = false;
				btnAvanti.Enabled = true;
				cmbModbusParity.SelectedIndex = 0;
				cmbModbusBaud.SelectedIndex = 0;
				Timer2_action();
				Timer2.Start();
				return;
			}
			btnChangeCfg.Enabled = false;
			btnSendStrum.Enabled = false;
			pBar3.Value = 0;
			pBar3.Visible = true;
			//Invio alla strumento la configurazione
			ProgressBar _pb = pBar3;
			// sendModbus reports success or failure itself with a message box; the wizard stays on
			// the current step either way.
			sendModbus(ref _pb);
			pBar3 = _pb;
			btnChangeCfg.Enabled = true;
			btnSendStrum.Enabled = true;
			pBar3.Value = 0;
			pBar3.Visible = false;
			// Re-adds the current step's page whatever the outcome.
			nuovaTab();
		}
		
		//Stato 9 - Cambia cfg dopo aver letto i dati da EasyZ-DAQ
		private void btnChangeCfg_Click(object sender, EventArgs e)
		{
			// Step 3 edits the configuration. stato3 runs before the page is shown, so the group
			// boxes match the input type just read or loaded.
			stato = 3;
			stato3();
			nuovaTab();
			btnIndietro.Enabled = true;
			btnAvanti.Enabled = true;
		}
		private int getint(int val)
		{
			// Reads a 16-bit register as two's complement: when bit 0x8000 is set, 65536 is
			// subtracted, so 65535 becomes -1 while 32767 stays 32767. Int32_To_UnsignedShort is
			// the inverse.
			int function_ret = 0;
			if ((val & 0x8000) != 0) {
				function_ret = val - 65536;
			}
			else {
				function_ret = val;
			}
			return function_ret;
		}
		
		//Stato 10 - Lettura dati istantanei da EasyZ-DAQ
		private void Timer4_Tick(object sender, EventArgs e)
		{
			// Each tick opens the port, checks that the instrument answers, reads four registers
			// from 18, shows the second and third as numbers and three flag bits of the fourth as
			// LEDs, then closes the port. Any exception, including an empty or short reply, only
			// closes the port and leaves the shown values as they were, so the next tick tries
			// again.
			try {
				string baud_string;
				baud_string = (string) cmbModbusBaud.Items[cmbModbusBaud.SelectedIndex];
				baud_string = baud_string.Substring(0, baud_string.IndexOf(" "));
				Parity parity;
				if (cmbModbusParity.SelectedIndex == 0) {
					parity = Parity.None;
				}
				else if (cmbModbusParity.SelectedIndex == 2) {
					parity = Parity.Even;
				}
				else {
					parity = Parity.Odd;
				}
				mCom.Serial_Open((string) cmbModbusCom.Items[cmbModbusCom.SelectedIndex], Conversions.ToInteger(baud_string), parity, 8, StopBits.One, 300, Handshake.None);
				mRtu.Modbus_setSerial(ref mCom);
				mRtu.nRetry = 3;
				mRtu.Address = Convert.ToInt32(numModbusAddr.Value);
				mRtu.Timeout = 1000;//messo a 1 secondo 19/12/2016
				// checkConnected closes the port just opened and reopens it with the same
				// settings, probing register 8 with mRtu's current 1000 ms timeout.
				if (!checkConnected((string) cmbModbusCom.Items[cmbModbusCom.SelectedIndex], Conversions.ToInteger(baud_string), parity, System.Convert.ToInt32(numModbusAddr.Value))) {
					Timer4.Stop();
					visualizzaMsg(EasyZDAQ.My.Resources.Resources.CambioParModbus);
					txtStato.Text = EasyZDAQ.My.Resources.Resources.StNonConnesso;
					stato = 1;
					txtStato.Text = EasyZDAQ.My.Resources.Resources.StNonConnesso;
					btnAvanti.Enabled = false;
					btnIndietro.Enabled = false;
					nuovaTab();
				}
				int[] registri;
				// Pulisco la progress bar;
				pBarReading.Value = 0;
				// Reply index 1 and 2 go to the two value boxes, and index 3 carries the bits 512,
				// 1024 and 2048 that light the overflow, underflow and burnout pictures.
				registri = mRtu.Read_Holding_Registers(18, 4);
				TextBoxValut.Text = Conversions.ToString(registri[1]); //Non gestisco l'errore 'aspetto reg 15, prima parte'
				TextBoxVallin.Text = Conversions.ToString(registri[2]);
				if ((registri[3] & 512) != 0) {
					PictureBoxInputOverflow.BackgroundImage = EasyZDAQ.My.Resources.Resources.led_acceso;
				}
				else {
					PictureBoxInputOverflow.BackgroundImage = EasyZDAQ.My.Resources.Resources.led_spento;
				}
				if ((registri[3] & 1024) != 0) {
					PictureBoxInputUnderflow.BackgroundImage = EasyZDAQ.My.Resources.Resources.led_acceso;
				}
				else {
					PictureBoxInputUnderflow.BackgroundImage = EasyZDAQ.My.Resources.Resources.led_spento;
				}
				if ((registri[3] & 2048) != 0) {
					PictureBoxBurnoutSensore.BackgroundImage = EasyZDAQ.My.Resources.Resources.led_acceso;
				}
				else {
					PictureBoxBurnoutSensore.BackgroundImage = EasyZDAQ.My.Resources.Resources.led_spento;
				}
				pBarReading.Value = 33;
				pBarReading.Value = 66;
				// Programmazione strumento e test configurazione termincati.
				pBarReading.Value = 100;
				mCom.Serial_Close();
			} catch (System.Exception ex) {
				//Chiudo la porta com se aperta
				if (mCom.Serial_isOpen()) {
					mCom.Serial_Close();
				}
			}
		}
		
		//Chiusura Form
		private void Procedura_guidata_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Answering No cancels the close, so FormClosed and its cleanup do not run.
			if (!visualizzaConfermaMsg(EasyZDAQ.My.Resources.Resources.FinePrg)) {
				e.Cancel = true;
			}
		}
		//FINE PROCEURA
		
		public void EasySetupInit()
		{
			// Leaves only the File item in the menu strip.
			MenuStrip1.Items.Clear();
			MenuStrip1.Items.AddRange(new ToolStripItem[] {
				FileToolStripMenuItem1
			});
		}
		//      ##################      INIZIALIZZAZIONI      ##################
		public Procedura_guidata()
		{
			Load += new System.EventHandler(Procedura_guidata_Load);
			FormClosed += new System.Windows.Forms.FormClosedEventHandler(Procedura_guidata_FormClosed);
			FormClosing += new System.Windows.Forms.FormClosingEventHandler(Procedura_guidata_FormClosing);
			
			mCom = new clsSeriale();
			mRtu = new clsModbus();
			tabs = new TabPage[0];
			stato = 0;
			//Inizializzazioni
			sezMain = "CONFIGURATION";
			KeyCNFIN = "INPUT TYPE";
			KeyFilter = "FILTER";
			KeyRadice = "RADIX";
			KeyISCAM = "MEASURE START SCALE";
			KeyFSCAM = "MEASURE FULL SACALE";
			KeyISCALA = "USER START SCALE";
			KeyFSCALA = "USER FULL SCALE";
			KeyBurnout = "BURNOUT";
			KeyCollegamentoRTD = "NR WIRES CONNECTIONS";
			KeyTipoUscitaAnal = "OUTPUT TYPE";
			KeyOutputHighLimit = "OUTPUT HIGHER LIMIT";
			KeyOutputLowLimit = "OUTPUT LOWER LIMIT";
			KeySetpoint = "SETPOINT";
			KeyGain = "GAIN";
			KeyDerTime = "DERIVATIVE TIME";
			KeyIntTime = "INTEGRAL TIME";
			KeyManReset = "MANUAL RESET";
			KeyOutputIniziale = "START OUTPUT";
			KeyTipoRegolazione = "REGOLATION TYPE";
			KeyPIDMode = "PID MODE";
			KeyTimeout = "TIMEOUT";
			KeyTimeoutAction = "TIMEOUT ACTION";
			//ChiaveGenerali
			keyModAddr = "MODBUS ADDRESS";
			keyModBaud = "MODBUS BAUD";
			keyModParity = "MODBUS PARITY";
			keyModResponse = "MODBUS RESPONSE";
			VALIs = new int[0];
			dimVALIS = 0;
			wkdir = "";
			//Variabili di ricerca
			ra_values = new string[] {
				"2,0,1-15",
				"4,0,1-15",
				"0,0,1-15",
				"6,0,1-15"
			};
			ra_index = 0;
			ra_addr = 0;
			ra_addr_max = 0;
			ra_total = 0;
			ra_tent = 0;
			ra_newAddr = true;
			//
			offline = false; // con indirzzamento diretto
			TabPage10 = new DratefenTabPage();
			// The settings path is the user's Personal folder, then two subfolders, then the INI
			// file name.
			inifile = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			inifile = System.IO.Path.Combine(inifile, "Dratefen");
			inifile = System.IO.Path.Combine(inifile, "Easy_Z_DAQ");
			inifile = System.IO.Path.Combine(inifile, "Easy_Z_DAQ.ini");
			try
			{
				// The language is read and applied before InitializeComponent, so the resources
				// loaded by the designer code follow the chosen culture. A name CultureInfo
				// rejects makes the catch fall back to English.
				cult = clsINI.INI_LEGGI(inifile, sezGenerale, keyLang, "en");
				Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(cult);
				Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(cult);
			}
			catch (Exception ex)
			{
				cult = "en";
				Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(cult);
				Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(cult);
			}
			InitializeComponent();
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer |
				ControlStyles.AllPaintingInWmPaint |
				ControlStyles.UserPaint |
				ControlStyles.EnableNotifyMessage, true);
			this.UpdateStyles();
		}
		//Click del tasto ToolStripMenuItem1
		private void ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// The dialog opens at the saved working directory; only a confirmed choice is written
			// back to the INI.
			this.wkdir = clsINI.INI_LEGGI(inifile, sezGenerale, this.keyWkDir, "");
			FolderBrowserDialog dialog = new FolderBrowserDialog();
			dialog.Description = EasyZDAQ.My.Resources.Resources.WorkDir;
			dialog.SelectedPath = wkdir;
			if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				// Ottengo il path.
				wkdir = dialog.SelectedPath;
				clsINI.INI_SCRIVI(inifile, sezGenerale, keyWkDir, wkdir);
				
			}
		}
		private void btnStopRicAut_Click(object sender, EventArgs e)
		{
			// Stops the address search; a later search restarts from the first ra_values entry
			// because btnAvanti_Click resets the cursor.
			Timer3.Stop();
			stato = 1;
			txtStato.Text = EasyZDAQ.My.Resources.Resources.StNonConnesso;
			nuovaTab();
			btnIndietro.Enabled = false;
			btnAvanti.Enabled = false;
		}
		
		private void btnHelp_Click(object sender, EventArgs e)
		{
			showHelp();
		}
		
		private void Button2_Click(object sender, EventArgs e)
		{
			// Stops live reading, the search and the port-list refresh, then returns to step 1;
			// Timer2 restarts only when a connection or search page is opened again.
			Timer4.Stop();
			Timer3.Stop();
			Timer2.Stop();
			stato = 1;
			txtStato.Text = EasyZDAQ.My.Resources.Resources.StNonConnesso;
			btnAvanti.Enabled = true;
			btnIndietro.Enabled = true;
			nuovaTab();
		}
		
		
		private System.Version convertVersionDratefen(string s)
		{
			// Takes the characters at positions 1, 2 and 3 as one digit each, skipping the first:
			// "v123" gives version 1.2.3.0. A shorter string or a non-digit throws, which
			// checkVersione reports as an update error.
			return new System.Version(Conversions.ToInteger(s.Substring(1, 1)), Conversions.ToInteger(s.Substring(2, 1)), Conversions.ToInteger(s.Substring(3, 1)), 0);
		}
		
		private void checkVersione()
		{
			Version version = null;
			string urlPath = "";
			System.Xml.XmlTextReader reader = null;
			try {
				// The update source comes from the INI; XmlTextReader accepts a file path or a
				// URL, and with XmlResolver set to null it resolves no external resources such as
				// a DTD.
				string updateFullPath = clsINI.INI_LEGGI(inifile, sezGenerale, keyUpdate, "");
				reader = new System.Xml.XmlTextReader(updateFullPath);
				reader.XmlResolver = null;
				reader.MoveToContent();
				// If the node has a value and is an element, process it.
				string current = "";
				// Content is read only when the root element's name equals the UPDATE NAME value
				// from the INI. After that, the text of the last "version" and "url" elements
				// wins.
				if (reader.NodeType == System.Xml.XmlNodeType.Element & Operators.CompareString(reader.Name, clsINI.INI_LEGGI(inifile, sezGenerale, keyUpdateName, ""), false) == 0) {
					while (reader.Read()) {
						// Recupero il nodo corrente.
						if (reader.NodeType == System.Xml.XmlNodeType.Element) {
							current = reader.Name;
						}
						else if (reader.NodeType == System.Xml.XmlNodeType.Text & reader.HasValue) {
							// Se il nodo è type allora determino il tipo di prossimo nodo aspettato.
							if (Operators.CompareString(current, "version", false) == 0) {
								version = convertVersionDratefen(reader.Value);
							}
							else if (Operators.CompareString(current, "url", false) == 0) {
								// Se sono al nodo minimo allora memorizzo i dati.
								urlPath = reader.Value;
							}
						}
					}
				}
				reader.Close();
				// With no version element, version stays null and Version.CompareTo(null) returns
				// a positive value, so the up-to-date message is shown. A newer version asks for
				// confirmation before the url is opened through the shell.
				if (System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.CompareTo(version) < 0) {
					if (visualizzaConfermaMsg(EasyZDAQ.My.Resources.Resources.nuovaVersione)) {
						System.Diagnostics.Process.Start(urlPath);
					}
				}
				else {
					visualizzaMsg(EasyZDAQ.My.Resources.Resources.versioneAggiornata);
				}
				return;
			} catch (System.Exception ex) {
				if (reader != null) {
					reader.Close();
				}
				visualizzaMsgErrore(EasyZDAQ.My.Resources.Resources.Aggiornamento, ex);
			}
		}
		
		
		private void showHelp()
		{
			string section;
			string helpFile = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), EasyZDAQ.My.Resources.Resources.HelpFile);
			try {
				// The help topic follows the step: step 7 with culture "it" reads key "7" in
				// section HELP_it and opens the keyword index at that value. Any exception falls
				// back to opening the help file without a topic.
				section = clsINI.INI_LEGGI(inifile, sezHelp + cult, string.Format("{0}", stato), "");
				Help.ShowHelp(this, helpFile, HelpNavigator.KeywordIndex, section);
				return;
			} catch (System.Exception ex) {
				Help.ShowHelp(this, helpFile);
			}
		}
		
		private void Timer2_action()
		{
			try {
				// The port list is rebuilt in descending name order, and the previous index is
				// restored rather than the previous name. An index beyond the new list throws and
				// is swallowed, leaving no selection.
				int lastSelectedIndex = cmbModbusCom.SelectedIndex;
				string[] ports = mCom.Get_Serial();
				Array.Sort<string>(ports);
				Array.Reverse(ports);
				cmbModbusCom.Items.Clear();
				int i = 0;
				while (i <= ports.Length - 1) {
					cmbModbusCom.Items.Add(ports[i]);
					i = i + 1;
				}
				if (ports.Length > 0) {
					cmbModbusCom.SelectedIndex = lastSelectedIndex;
				}
			} catch (System.Exception ex) {
			}
		}
		
		private void Timer2_Tick(object sender, EventArgs e)
		{
			Timer2_action();
		}
		
		//Click del tasto Modifica configurazioni
		private void btnModCfg_Click(object sender, EventArgs e)
		{
			// Step 8 is the page for loading a configuration file.
			stato = 8;
			btnAvanti.Enabled = false;
			btnIndietro.Enabled = true;
			nuovaTab();
		}
		
		private void ButtonTornaMenuCfg_Click(object sender, EventArgs e)
		{
			// Step 7 is the configuration menu reached after connecting.
			stato = 7;
			btnAvanti.Enabled = false;
			btnIndietro.Enabled = true;
			nuovaTab();
		}
		
		private void LinguaToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			cambiaLingua(true);
		}
		
		private void ControllaAggiornamentoToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			checkVersione();
		}
		
		private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Close();
		}
		
		private void btnRicercaMan_Click(object sender, EventArgs e)
		{
			// Step 11 is the manual connection page, where Avanti probes the values in the
			// connection fields; baud item 4 is preselected.
			stato = 11;
			nuovaTab();
			btnIndietro.Enabled = true;
			btnAvanti.Enabled = true;
			cmbModbusParity.SelectedIndex = 0;
			cmbModbusBaud.SelectedIndex = 4;
			Timer2_action();
			Timer2.Start();
			setOffline(false);
		}

		private void btn_sendClone_Click(object sender, EventArgs e)
		{
			// In offline mode an instrument must first answer at address 1; otherwise the
			// impostaAddrModbus1 message is shown and nothing is sent.
			if (offline && !ricercaOffline())
			{
				visualizzaMsg(EasyZDAQ.My.Resources.Resources.impostaAddrModbus1);
				return;
			}
			// The clone target address goes into the new-address field, so sendModbus packs it
			// into the address register while still talking to the instrument at numModbusAddr.
			NumericUpDownModbusNewAddr.Value = numAddrSendMult.Value;
			pBarMult.Value = 0;
			pBarMult.Visible = true;
			ProgressBar _pb = pBarMult;
			bool esito = sendModbus(ref _pb);
			pBarMult = _pb;
			pBarMult.Value = 0;
			pBarMult.Visible = false;
			// A failed send falls back to the automatic search page.
			if (!esito)
			{
				btnRicercaAut_Click(sender, e);
			}
		}
		
		//Stato 1 - Ricerca automatica
		private void btnRicercaAut_Click(object sender, EventArgs e)
		{
			// Step 2 only prepares the search; the cursor is reset and Timer3 started when Avanti
			// is pressed.
			stato = 2;
			txtStato.Text = EasyZDAQ.My.Resources.Resources.StNonConnesso;
			nuovaTab();
			btnIndietro.Enabled = true;
			btnAvanti.Enabled = true;
			cmbModbusParity.SelectedIndex = 0;
			cmbModbusBaud.SelectedIndex = 6;
			Timer2_action();
			Timer2.Start();
			setOffline(false);
		}
		
		private void Procedura_guidata_Load(object sender, EventArgs e)
		{
			// This order fixes the step numbers: nuovaTab shows tabs[stato], so step 0 is TabPage9
			// and step 11 is TabPage37.
			tabs = new TabPage[] { TabPage9, TabPage10, TabPage11, TabPage12, TabPage24, TabPage25, TabPage30, TabPage32, TabPage34, TabPage35, TabPage36, TabPage37 };
			Label_versione.Text = Label_versione.Text + " " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString(3);
			// Defaults from default.ini beside the executable fill the configuration fields before
			// anything is loaded or read. A failure shows an error box, but the form still opens.
			loadCfgDefFromFile(default_ini);
			cmbModbusBaud.SelectedIndex = 4;
			cmbModbusParity.SelectedIndex = 0;
			Timer2_action();
			if (cmbModbusCom.Items.Count > 0) {
				cmbModbusCom.SelectedIndex = 0;
			}
			// Timer2 keeps refreshing the COM port list while the wizard runs.
			Timer2.Start();
			txtStato.Text = EasyZDAQ.My.Resources.Resources.StNonConnesso;
			stato = 0;
			nuovaTab();
			btnAvanti.Enabled = true;
			btnIndietro.Enabled = false;
		}
		
		private void Procedura_guidata_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Stopping every timer first means no tick reopens the port after it is closed here.
			Timer2.Stop();
			Timer3.Stop();
			Timer4.Stop();
			if (mCom.Serial_isOpen()) {
				mCom.Serial_Close();
			}
		}
		
		//Mostro la sola pagina dello stato corrente
		private void nuovaTab()
		{
			// Clearing first keeps exactly one page in the control.
			TabControl1.TabPages.Clear();
			TabControl1.TabPages.Add(tabs[stato]);
		}
		
		//Click del tasto Avanti
		private void btnAvanti_Click(object sender, EventArgs e)
		{
			// Steps with no case here (1 and 5 to 10) keep their number and simply redisplay their
			// page with Avanti disabled.
			switch (stato) {
				case 0:
					stato = 1;
					break;
				case 2:
					// Avvio la ricerca automatica: Timer3 prova un indirizzo a ogni tick
					ra_index = 0;
					ra_tent = 0;
					ra_total = 0;
					ra_newAddr = true;
					foreach (string valori in ra_values) {
						string[] indirizzi = valori.Split(',')[2].Split('-');
						ra_total = ra_total + Conversions.ToInteger(indirizzi[1]) - Conversions.ToInteger(indirizzi[0]) + 1;
					}
					pBarRicercaAut.Maximum = ra_total;
					pBarRicercaAut.Value = 0;
					btnAvanti.Enabled = false;
					Timer3.Start();
					return;
				case 3:
					stato = 5;
					break;
				case 4:
					stato = 7;
					break;
				case 11:
					// Probes with the connection fields as they stand. On success the probe's port
					// is closed and the wizard goes to the menu on step 7.
					if (!checkConnected()) {
						visualizzaMsg(EasyZDAQ.My.Resources.Resources.NonTrovato);
						return;
					}
					mCom.Serial_Close();
					txtStato.Text = EasyZDAQ.My.Resources.Resources.StConnesso;
					stato = 7;
					break;
			}
			nuovaTab();
			btnIndietro.Enabled = true;
			btnAvanti.Enabled = false;
		}
		
		//Click del tasto Indietro: la pagina precedente di ogni stato
		private void btnIndietro_Click(object sender, EventArgs e)
		{
			// precedente[s] is the step Back leads to from step s: for example, the live reading
			// on step 10 goes back to 5 and the review on step 9 goes back to 8. Its length must
			// match tabs.
			int[] precedente = { 0, 0, 1, 9, 1, 3, 7, 1, 7, 8, 5, 1 };
			// Back from any step stops the search and live-reading timers. Returning to step 3
			// reapplies stato3, and only steps 0 and 3 leave Avanti enabled.
			Timer3.Stop();
			Timer4.Stop();
			stato = precedente[stato];
			if (stato == 3) {
				stato3();
			}
			nuovaTab();
			btnIndietro.Enabled = stato != 0;
			btnAvanti.Enabled = stato == 0 || stato == 3;
		}
		
		//Stato 2 - Ricerca automatica, un indirizzo a ogni tick per ogni voce di ra_values ("baud,parità,primo-ultimo indirizzo")
		private void Timer3_Tick(object sender, EventArgs e)
		{
			// Each tick probes one address. When an entry's range is used up, the next entry is
			// loaded on the following tick; with the default plan the first tick selects baud
			// index 2, parity 0 and addresses 1 to 15.
			if (ra_newAddr) {
				string[] valori = ra_values[ra_index].Split(',');
				cmbModbusBaud.SelectedIndex = Conversions.ToInteger(valori[0]);
				cmbModbusParity.SelectedIndex = Conversions.ToInteger(valori[1]);
				ra_addr = Conversions.ToInteger(valori[2].Split('-')[0]);
				ra_addr_max = Conversions.ToInteger(valori[2].Split('-')[1]);
				ra_newAddr = false;
			}
			numModbusAddr.Value = ra_addr;
			ra_tent = ra_tent + 1;
			// ra_tent counts every probe over all entries, so it never exceeds ra_total, the bar's
			// Maximum.
			pBarRicercaAut.Value = ra_tent;
			if (checkConnected()) {
				Timer3.Stop();
				mCom.Serial_Close();
				txtStato.Text = EasyZDAQ.My.Resources.Resources.StConnesso;
				stato = 7;
				nuovaTab();
				btnIndietro.Enabled = true;
				btnAvanti.Enabled = false;
				return;
			}
			ra_addr = ra_addr + 1;
			// After the last entry's last address the timer stops, NonTrovato is shown and Avanti
			// is re-enabled, so the search can be restarted from the first entry.
			if (ra_addr > ra_addr_max) {
				ra_index = ra_index + 1;
				ra_newAddr = true;
				if (ra_index == ra_values.Length) {
					Timer3.Stop();
					visualizzaMsg(EasyZDAQ.My.Resources.Resources.NonTrovato);
					btnAvanti.Enabled = true;
				}
			}
		}
		
		//Apro la porta con i parametri dati e leggo un registro dello strumento; la porta resta aperta
		private bool checkConnected(string com, int baud, Parity parity, int address)
		{
			try {
				// Closing first lets consecutive probes reuse the single port. Timeout and retries
				// are whatever mRtu holds when this is called.
				if (mCom.Serial_isOpen()) {
					mCom.Serial_Close();
				}
				mCom.Serial_Open(com, baud, parity, 8, StopBits.One, 300, Handshake.None);
				mRtu.Modbus_setSerial(ref mCom);
				mRtu.Address = address;
				// Success means any non-empty reply to a one-register read at address 8.
				return mRtu.Read_Holding_Registers(8, 1).Length != 0;
			} catch (System.Exception) {
				return false;
			}
		}
		
		//Ricerca: verifico lo strumento con i campi di connessione; una prova non deve durare secondi
		private bool checkConnected()
		{
			try {
				// These settings stay on mRtu after the probe; sendModbus, receiveModbus and
				// Timer4_Tick set their own before use.
				mRtu.Timeout = 200;
				mRtu.nRetry = 1;
				string baud_string = (string) cmbModbusBaud.Items[cmbModbusBaud.SelectedIndex];
				baud_string = baud_string.Substring(0, baud_string.IndexOf(" "));
				Parity parity = cmbModbusParity.SelectedIndex == 0 ? Parity.None : cmbModbusParity.SelectedIndex == 2 ? Parity.Even : Parity.Odd;
				return checkConnected((string) cmbModbusCom.Items[cmbModbusCom.SelectedIndex], Conversions.ToInteger(baud_string), parity, Convert.ToInt32(numModbusAddr.Value));
			} catch (System.Exception) {
				return false;
			}
		}
		
		//Modalità offline - cerco lo strumento all'indirizzo 1 alle velocità di ra_values
		private bool ricercaOffline()
		{
			// Only address 1 is tried, with each ra_values baud and parity pair in order; on
			// failure the combos stay on the last pair tried.
			numModbusAddr.Value = 1;
			foreach (string valori in ra_values) {
				cmbModbusBaud.SelectedIndex = Conversions.ToInteger(valori.Split(',')[0]);
				cmbModbusParity.SelectedIndex = Conversions.ToInteger(valori.Split(',')[1]);
				if (checkConnected()) {
					mCom.Serial_Close();
					setOffline(false);
					return true;
				}
			}
			return false;
		}
		
		private void setOffline(bool valore)
		{
			offline = valore;
		}
		
		private void btnOffline_Click(object sender, EventArgs e)
		{
			// Offline mode skips connecting now: step 4 leads on to the menu on step 7, and the
			// instrument is searched for only when sending.
			setOffline(true);
			stato = 4;
			nuovaTab();
			btnIndietro.Enabled = true;
			btnAvanti.Enabled = true;
		}
		
		//Stato 7 - Clonazione su più strumenti
		private void btnSendMultipleStrum_Click(object sender, EventArgs e)
		{
			// Step 6 is the page for cloning onto several instruments.
			stato = 6;
			nuovaTab();
			btnIndietro.Enabled = true;
			btnAvanti.Enabled = false;
		}
		
		//Stato 5 - Invio come btnSendStrum_Click (ricerca offline compresa) con la barra di questa pagina
		private void Btn_InviaCfg_Click(object sender, EventArgs e)
		{
			// Points the pBar3 field at this page's pBar1, so that btnSendStrum_Click, which
			// drives pBar3, shows its progress here; the original bar is restored afterwards.
			ProgressBar _pb = pBar3;
			pBar3 = pBar1;
			btnSendStrum_Click(sender, e);
			pBar3 = _pb;
		}
		
		//Stato 3 - Abilito i riquadri che valgono per il tipo di ingresso (0-10 V, 4-20 mA, Pt100, TC K)
		private void stato3()
		{
			// Index 3 enables only the temperature sensor box, index 2 enables the temperature and
			// RTD boxes, and indexes 0 and 1 enable only the root box; a cleared selection (-1)
			// counts as below 2.
			DratefenGroupBoxRadice.Enabled = ComboBoxCNFIN.SelectedIndex < 2;
			DratefenGroupBoxSensoreTemperatura.Enabled = ComboBoxCNFIN.SelectedIndex >= 2;
			DratefenGroupBoxRTD.Enabled = ComboBoxCNFIN.SelectedIndex == 2;
		}
		
		private void ComboBoxCNFIN_SelectedIndexChanged(object sender, EventArgs e)
		{
			stato3();
		}
		
		//Stato 8 - Carico la configurazione da un file della cartella di lavoro
		private void btnLoadFile_Click(object sender, EventArgs e)
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.InitialDirectory = clsINI.INI_LEGGI(inifile, sezGenerale, keyWkDir, "");
			dialog.Filter = "INI (*.ini)|*.ini|*.*|*.*";
			// Only a file that loads completely moves on to review on step 9; a cancelled dialog
			// or a failed load stays on step 8.
			if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK && loadCfgDefFromFile(dialog.FileName)) {
				stato = 9;
				nuovaTab();
				btnIndietro.Enabled = true;
				btnAvanti.Enabled = false;
			}
		}
		
		//Seleziono la voce della combo con l'indice scritto nel valore
		private void decodeCmb(ref ComboBox cb, string valore)
		{
			// Conversions.ToInteger rejects an empty or non-numeric value, and an index past the
			// items throws; the caller's catch handles both.
			cb.SelectedIndex = Conversions.ToInteger(valore);
		}
		
		//Valore a 16 bit in complemento a due: l'inverso di getint
		private int Int32_To_UnsignedShort(int val)
		{
			// Keeps the low 16 bits: -1 becomes 65535 and 70000 becomes 4464.
			return val & 0xFFFF;
		}
		
		//Passo dall'inglese all'italiano e viceversa: i messaggi cambiano subito, le scritte al prossimo avvio
		private void cambiaLingua(bool sh)
		{
			// Any value other than "it", including "en", switches to "it"; the choice is saved to
			// the INI and applied to the thread at once.
			cult = cult == "it" ? "en" : "it";
			clsINI.INI_SCRIVI(inifile, sezGenerale, keyLang, cult);
			Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(cult);
			Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(cult);
			if (sh) {
				visualizzaMsg(EasyZDAQ.My.Resources.Resources.CambioLingua);
			}
		}
		
		private void visualizzaMsg(string testo)
		{
			MessageBox.Show(testo, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
		
		private void visualizzaMsgErrore(string testo, Exception ex)
		{
			// With a null ex, as after an empty Modbus reply, only the text is shown.
			if (ex != null) {
				testo = testo + Environment.NewLine + ex.Message;
			}
			MessageBox.Show(testo, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
		
		private bool visualizzaConfermaMsg(string testo)
		{
			// True only when Yes is pressed.
			return MessageBox.Show(testo, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes;
		}
	}
}
