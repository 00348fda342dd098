using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;
using Controlli;


namespace EasyZDAQ
{
    public partial class Procedura_guidata : Form
    {
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Procedura_guidata));
            this.MenuStrip1 = new MenuStrip();
            this.FileToolStripMenuItem1 = new ToolStripMenuItem();
            this.ToolStripMenuItem1 = new ToolStripMenuItem();
            this.ExitToolStripMenuItem = new ToolStripMenuItem();
            this.LinguaToolStripMenuItem1 = new ToolStripMenuItem();
            this.ControllaAggiornamentoToolStripMenuItem1 = new ToolStripMenuItem();
            this.TabControl1 = new Controlli.DratefenTabControl();
            this.TabPage9 = new Controlli.DratefenTabPage();
            this.TabPage10 = new Controlli.DratefenTabPage();
            this.TabPage11 = new Controlli.DratefenTabPage();
            this.TabPage12 = new Controlli.DratefenTabPage();
            this.TabPage24 = new Controlli.DratefenTabPage();
            this.TabPage25 = new Controlli.DratefenTabPage();
            this.TabPage30 = new Controlli.DratefenTabPage();
            this.TabPage32 = new Controlli.DratefenTabPage();
            this.TabPage34 = new Controlli.DratefenTabPage();
            this.TabPage35 = new Controlli.DratefenTabPage();
            this.TabPage36 = new Controlli.DratefenTabPage();
            this.TabPage37 = new Controlli.DratefenTabPage();
            this.Label5 = new Label();
            this.cmbModbusCom = new ComboBox();
            this.Label6 = new Label();
            this.cmbModbusBaud = new ComboBox();
            this.Label10 = new Label();
            this.cmbModbusParity = new ComboBox();
            this.Label13 = new Label();
            this.numModbusAddr = new NumericUpDown();
            this.txtStato = new TextBox();
            this.btnHelp = new Button();
            this.btnIndietro = new Button();
            this.btnAvanti = new Button();
            this.Titolo = new Label();
            this.Labelinfo = new Label();
            this.Label_versione = new Label();
            this.Label1 = new Label();
            this.btnRicercaAut = new Button();
            this.btnRicercaMan = new Button();
            this.btnOffline = new Button();
            this.Label2 = new Label();
            this.pBarRicercaAut = new ProgressBar();
            this.btnStopRicAut = new Button();
            this.DratefenGroupBox1 = new Controlli.DratefenGroupBox();
            this.DratefenGroupBox18 = new Controlli.DratefenGroupBox();
            this.DratefenGroupBoxRadice = new Controlli.DratefenGroupBox();
            this.DratefenGroupBoxScale = new Controlli.DratefenGroupBox();
            this.DratefenGroupBoxSensoreTemperatura = new Controlli.DratefenGroupBox();
            this.DratefenGroupBoxRTD = new Controlli.DratefenGroupBox();
            this.Label33 = new Label();
            this.NumericUpDownModbusNewAddr = new NumericUpDown();
            this.Label34 = new Label();
            this.ComboBoxNewBaud = new ComboBox();
            this.Label35 = new Label();
            this.ComboBoxNewParity = new ComboBox();
            this.Label36 = new Label();
            this.ComboBoxDelayModbus = new ComboBox();
            this.Label37 = new Label();
            this.ComboBoxCNFIN = new ComboBox();
            this.Label40 = new Label();
            this.ComboBoxTFILTRO = new ComboBox();
            this.Label79 = new Label();
            this.ComboBoxRadice = new ComboBox();
            this.Label12 = new Label();
            this.NumericUpDownFSCAM = new NumericUpDown();
            this.Label85 = new Label();
            this.NumericUpDownISCAM = new NumericUpDown();
            this.Label95 = new Label();
            this.NumericUpDownFSCALA = new NumericUpDown();
            this.Label87 = new Label();
            this.NumericUpDownISCALA = new NumericUpDown();
            this.Label48 = new Label();
            this.ComboBoxBurnout = new ComboBox();
            this.Label41 = new Label();
            this.ComboBoxCollegamentoRTD = new ComboBox();
            this.labelSwitchAddr1 = new Label();
            this.Label42 = new Label();
            this.Btn_InviaCfg = new Button();
            this.pBar1 = new ProgressBar();
            this.btnTestCfg = new Button();
            this.Label44 = new Label();
            this.numAddrSendMult = new NumericUpDown();
            this.btn_sendClone = new Button();
            this.pBarMult = new ProgressBar();
            this.ButtonTornaMenuCfg = new Button();
            this.Label46 = new Label();
            this.btnModCfg = new Button();
            this.btnSendMultipleStrum = new Button();
            this.Label58 = new Label();
            this.btnLoadStrum = new Button();
            this.btnLoadFile = new Button();
            this.pBar2 = new ProgressBar();
            this.Label60 = new Label();
            this.btnSendStrum = new Button();
            this.btnChangeCfg = new Button();
            this.pBar3 = new ProgressBar();
            this.Label63 = new Label();
            this.TextBoxValut = new TextBox();
            this.Label69 = new Label();
            this.TextBoxVallin = new TextBox();
            this.Label76 = new Label();
            this.PictureBoxInputOverflow = new PictureBox();
            this.Label89 = new Label();
            this.PictureBoxInputUnderflow = new PictureBox();
            this.Label94 = new Label();
            this.PictureBoxBurnoutSensore = new PictureBox();
            this.pBarReading = new ProgressBar();
            this.Button2 = new Button();
            this.Label99 = new Label();
            this.Timer2 = new Timer(this.components);
            this.Timer3 = new Timer(this.components);
            this.Timer4 = new Timer(this.components);
            this.SuspendLayout();
            // MenuStrip1
            this.MenuStrip1.Items.AddRange(new ToolStripItem[] { this.FileToolStripMenuItem1, this.LinguaToolStripMenuItem1, this.ControllaAggiornamentoToolStripMenuItem1 });
            this.FileToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] { this.ToolStripMenuItem1, this.ExitToolStripMenuItem });
            resources.ApplyResources(this.FileToolStripMenuItem1, "FileToolStripMenuItem1");
            resources.ApplyResources(this.ToolStripMenuItem1, "ToolStripMenuItem1");
            resources.ApplyResources(this.ExitToolStripMenuItem, "ExitToolStripMenuItem");
            resources.ApplyResources(this.LinguaToolStripMenuItem1, "LinguaToolStripMenuItem1");
            resources.ApplyResources(this.ControllaAggiornamentoToolStripMenuItem1, "ControllaAggiornamentoToolStripMenuItem1");
            // TabControl1
            this.TabControl1.Location = new Point(8, 28);
            this.TabControl1.Size = new Size(624, 340);
            this.TabControl1.Controls.Add(this.TabPage9);
            this.TabControl1.Controls.Add(this.TabPage10);
            this.TabControl1.Controls.Add(this.TabPage11);
            this.TabControl1.Controls.Add(this.TabPage12);
            this.TabControl1.Controls.Add(this.TabPage24);
            this.TabControl1.Controls.Add(this.TabPage25);
            this.TabControl1.Controls.Add(this.TabPage30);
            this.TabControl1.Controls.Add(this.TabPage32);
            this.TabControl1.Controls.Add(this.TabPage34);
            this.TabControl1.Controls.Add(this.TabPage35);
            this.TabControl1.Controls.Add(this.TabPage36);
            this.TabControl1.Controls.Add(this.TabPage37);
            resources.ApplyResources(this.TabPage9, "TabPage9");
            resources.ApplyResources(this.TabPage10, "TabPage10");
            resources.ApplyResources(this.TabPage11, "TabPage11");
            resources.ApplyResources(this.TabPage12, "TabPage12");
            resources.ApplyResources(this.TabPage24, "TabPage24");
            resources.ApplyResources(this.TabPage25, "TabPage25");
            resources.ApplyResources(this.TabPage30, "TabPage30");
            resources.ApplyResources(this.TabPage32, "TabPage32");
            resources.ApplyResources(this.TabPage34, "TabPage34");
            resources.ApplyResources(this.TabPage35, "TabPage35");
            resources.ApplyResources(this.TabPage36, "TabPage36");
            resources.ApplyResources(this.TabPage37, "TabPage37");
            resources.ApplyResources(this.Label5, "Label5");
            this.Label5.AutoSize = true;
            this.Label5.Location = new Point(8, 379);
            this.cmbModbusCom.Location = new Point(60, 376);
            this.cmbModbusCom.Size = new Size(110, 21);
            this.cmbModbusCom.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.Label6, "Label6");
            this.Label6.AutoSize = true;
            this.Label6.Location = new Point(180, 379);
            this.cmbModbusBaud.Location = new Point(230, 376);
            this.cmbModbusBaud.Size = new Size(100, 21);
            this.cmbModbusBaud.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbModbusBaud.Items.AddRange(new object[] { "2400 baud", "4800 baud", "9600 baud", "19200 baud", "38400 baud", "57600 baud", "115200 baud" });
            resources.ApplyResources(this.Label10, "Label10");
            this.Label10.AutoSize = true;
            this.Label10.Location = new Point(340, 379);
            this.cmbModbusParity.Location = new Point(395, 376);
            this.cmbModbusParity.Size = new Size(80, 21);
            this.cmbModbusParity.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbModbusParity.Items.AddRange(new object[] { EasyZDAQ.My.Resources.Resources.ParitaNessuna, EasyZDAQ.My.Resources.Resources.ParitaDispari, EasyZDAQ.My.Resources.Resources.ParitaPari });
            resources.ApplyResources(this.Label13, "Label13");
            this.Label13.AutoSize = true;
            this.Label13.Location = new Point(485, 379);
            this.numModbusAddr.Location = new Point(560, 376);
            this.numModbusAddr.Size = new Size(60, 21);
            this.numModbusAddr.Minimum = 1;
            this.numModbusAddr.Maximum = 255;
            this.txtStato.Location = new Point(8, 410);
            this.txtStato.Size = new Size(300, 21);
            this.txtStato.ReadOnly = true;
            resources.ApplyResources(this.btnHelp, "btnHelp");
            this.btnHelp.Location = new Point(385, 408);
            this.btnHelp.Size = new Size(75, 25);
            resources.ApplyResources(this.btnIndietro, "btnIndietro");
            this.btnIndietro.Location = new Point(470, 408);
            this.btnIndietro.Size = new Size(75, 25);
            resources.ApplyResources(this.btnAvanti, "btnAvanti");
            this.btnAvanti.Location = new Point(555, 408);
            this.btnAvanti.Size = new Size(75, 25);
            resources.ApplyResources(this.Titolo, "Titolo");
            this.Titolo.AutoSize = true;
            this.Titolo.Location = new Point(20, 20);
            this.Titolo.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold);
            resources.ApplyResources(this.Labelinfo, "Labelinfo");
            this.Labelinfo.Location = new Point(20, 70);
            this.Labelinfo.Size = new Size(570, 80);
            resources.ApplyResources(this.Label_versione, "Label_versione");
            this.Label_versione.AutoSize = true;
            this.Label_versione.Location = new Point(20, 260);
            resources.ApplyResources(this.Label1, "Label1");
            this.Label1.AutoSize = true;
            this.Label1.Location = new Point(20, 20);
            resources.ApplyResources(this.btnRicercaAut, "btnRicercaAut");
            this.btnRicercaAut.Location = new Point(20, 60);
            this.btnRicercaAut.Size = new Size(250, 40);
            resources.ApplyResources(this.btnRicercaMan, "btnRicercaMan");
            this.btnRicercaMan.Location = new Point(20, 110);
            this.btnRicercaMan.Size = new Size(250, 40);
            resources.ApplyResources(this.btnOffline, "btnOffline");
            this.btnOffline.Location = new Point(20, 160);
            this.btnOffline.Size = new Size(250, 40);
            resources.ApplyResources(this.Label2, "Label2");
            this.Label2.AutoSize = true;
            this.Label2.Location = new Point(20, 20);
            this.pBarRicercaAut.Location = new Point(20, 60);
            this.pBarRicercaAut.Size = new Size(570, 23);
            resources.ApplyResources(this.btnStopRicAut, "btnStopRicAut");
            this.btnStopRicAut.Location = new Point(20, 100);
            this.btnStopRicAut.Size = new Size(150, 30);
            resources.ApplyResources(this.DratefenGroupBox1, "DratefenGroupBox1");
            this.DratefenGroupBox1.Location = new Point(6, 6);
            this.DratefenGroupBox1.Size = new Size(298, 128);
            resources.ApplyResources(this.DratefenGroupBox18, "DratefenGroupBox18");
            this.DratefenGroupBox18.Location = new Point(6, 138);
            this.DratefenGroupBox18.Size = new Size(298, 76);
            resources.ApplyResources(this.DratefenGroupBoxRadice, "DratefenGroupBoxRadice");
            this.DratefenGroupBoxRadice.Location = new Point(6, 218);
            this.DratefenGroupBoxRadice.Size = new Size(298, 50);
            resources.ApplyResources(this.DratefenGroupBoxScale, "DratefenGroupBoxScale");
            this.DratefenGroupBoxScale.Location = new Point(312, 6);
            this.DratefenGroupBoxScale.Size = new Size(298, 128);
            resources.ApplyResources(this.DratefenGroupBoxSensoreTemperatura, "DratefenGroupBoxSensoreTemperatura");
            this.DratefenGroupBoxSensoreTemperatura.Location = new Point(312, 138);
            this.DratefenGroupBoxSensoreTemperatura.Size = new Size(298, 50);
            resources.ApplyResources(this.DratefenGroupBoxRTD, "DratefenGroupBoxRTD");
            this.DratefenGroupBoxRTD.Location = new Point(312, 192);
            this.DratefenGroupBoxRTD.Size = new Size(298, 50);
            resources.ApplyResources(this.Label33, "Label33");
            this.Label33.AutoSize = true;
            this.Label33.Location = new Point(10, 23);
            this.NumericUpDownModbusNewAddr.Location = new Point(170, 20);
            this.NumericUpDownModbusNewAddr.Size = new Size(120, 21);
            this.NumericUpDownModbusNewAddr.Minimum = 1;
            this.NumericUpDownModbusNewAddr.Maximum = 255;
            resources.ApplyResources(this.Label34, "Label34");
            this.Label34.AutoSize = true;
            this.Label34.Location = new Point(10, 49);
            this.ComboBoxNewBaud.Location = new Point(170, 46);
            this.ComboBoxNewBaud.Size = new Size(120, 21);
            this.ComboBoxNewBaud.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxNewBaud.Items.AddRange(new object[] { "2400 baud", "4800 baud", "9600 baud", "19200 baud", "38400 baud", "57600 baud", "115200 baud" });
            resources.ApplyResources(this.Label35, "Label35");
            this.Label35.AutoSize = true;
            this.Label35.Location = new Point(10, 75);
            this.ComboBoxNewParity.Location = new Point(170, 72);
            this.ComboBoxNewParity.Size = new Size(120, 21);
            this.ComboBoxNewParity.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxNewParity.Items.AddRange(new object[] { EasyZDAQ.My.Resources.Resources.ParitaNessuna, EasyZDAQ.My.Resources.Resources.ParitaDispari, EasyZDAQ.My.Resources.Resources.ParitaPari });
            resources.ApplyResources(this.Label36, "Label36");
            this.Label36.AutoSize = true;
            this.Label36.Location = new Point(10, 101);
            this.ComboBoxDelayModbus.Location = new Point(170, 98);
            this.ComboBoxDelayModbus.Size = new Size(120, 21);
            this.ComboBoxDelayModbus.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxDelayModbus.Items.AddRange(new object[] { EasyZDAQ.My.Resources.Resources.No, EasyZDAQ.My.Resources.Resources.Si });
            resources.ApplyResources(this.Label37, "Label37");
            this.Label37.AutoSize = true;
            this.Label37.Location = new Point(10, 23);
            this.ComboBoxCNFIN.Location = new Point(170, 20);
            this.ComboBoxCNFIN.Size = new Size(120, 21);
            this.ComboBoxCNFIN.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxCNFIN.Items.AddRange(new object[] { "0-10 V", "4-20 mA", "Pt100", "TC K" });
            resources.ApplyResources(this.Label40, "Label40");
            this.Label40.AutoSize = true;
            this.Label40.Location = new Point(10, 49);
            this.ComboBoxTFILTRO.Location = new Point(170, 46);
            this.ComboBoxTFILTRO.Size = new Size(120, 21);
            this.ComboBoxTFILTRO.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxTFILTRO.Items.AddRange(new object[] { "0", "1", "2", "3" });
            resources.ApplyResources(this.Label79, "Label79");
            this.Label79.AutoSize = true;
            this.Label79.Location = new Point(10, 23);
            this.ComboBoxRadice.Location = new Point(170, 20);
            this.ComboBoxRadice.Size = new Size(120, 21);
            this.ComboBoxRadice.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxRadice.Items.AddRange(new object[] { EasyZDAQ.My.Resources.Resources.No, EasyZDAQ.My.Resources.Resources.Si });
            resources.ApplyResources(this.Label12, "Label12");
            this.Label12.AutoSize = true;
            this.Label12.Location = new Point(10, 23);
            this.NumericUpDownFSCAM.Location = new Point(170, 20);
            this.NumericUpDownFSCAM.Size = new Size(120, 21);
            this.NumericUpDownFSCAM.Minimum = -32768;
            this.NumericUpDownFSCAM.Maximum = 32767;
            resources.ApplyResources(this.Label85, "Label85");
            this.Label85.AutoSize = true;
            this.Label85.Location = new Point(10, 49);
            this.NumericUpDownISCAM.Location = new Point(170, 46);
            this.NumericUpDownISCAM.Size = new Size(120, 21);
            this.NumericUpDownISCAM.Minimum = -32768;
            this.NumericUpDownISCAM.Maximum = 32767;
            resources.ApplyResources(this.Label95, "Label95");
            this.Label95.AutoSize = true;
            this.Label95.Location = new Point(10, 75);
            this.NumericUpDownFSCALA.Location = new Point(170, 72);
            this.NumericUpDownFSCALA.Size = new Size(120, 21);
            this.NumericUpDownFSCALA.Minimum = -32768;
            this.NumericUpDownFSCALA.Maximum = 32767;
            resources.ApplyResources(this.Label87, "Label87");
            this.Label87.AutoSize = true;
            this.Label87.Location = new Point(10, 101);
            this.NumericUpDownISCALA.Location = new Point(170, 98);
            this.NumericUpDownISCALA.Size = new Size(120, 21);
            this.NumericUpDownISCALA.Minimum = -32768;
            this.NumericUpDownISCALA.Maximum = 32767;
            resources.ApplyResources(this.Label48, "Label48");
            this.Label48.AutoSize = true;
            this.Label48.Location = new Point(10, 23);
            this.ComboBoxBurnout.Location = new Point(170, 20);
            this.ComboBoxBurnout.Size = new Size(120, 21);
            this.ComboBoxBurnout.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxBurnout.Items.AddRange(new object[] { EasyZDAQ.My.Resources.Resources.No, EasyZDAQ.My.Resources.Resources.Si });
            resources.ApplyResources(this.Label41, "Label41");
            this.Label41.AutoSize = true;
            this.Label41.Location = new Point(10, 23);
            this.ComboBoxCollegamentoRTD.Location = new Point(170, 20);
            this.ComboBoxCollegamentoRTD.Size = new Size(120, 21);
            this.ComboBoxCollegamentoRTD.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxCollegamentoRTD.Items.AddRange(new object[] { "2", "3" });
            resources.ApplyResources(this.labelSwitchAddr1, "labelSwitchAddr1");
            this.labelSwitchAddr1.Location = new Point(20, 20);
            this.labelSwitchAddr1.Size = new Size(570, 100);
            resources.ApplyResources(this.Label42, "Label42");
            this.Label42.AutoSize = true;
            this.Label42.Location = new Point(20, 20);
            resources.ApplyResources(this.Btn_InviaCfg, "Btn_InviaCfg");
            this.Btn_InviaCfg.Location = new Point(20, 50);
            this.Btn_InviaCfg.Size = new Size(150, 30);
            this.pBar1.Location = new Point(20, 100);
            this.pBar1.Size = new Size(570, 23);
            this.pBar1.Visible = false;
            resources.ApplyResources(this.btnTestCfg, "btnTestCfg");
            this.btnTestCfg.Location = new Point(20, 140);
            this.btnTestCfg.Size = new Size(150, 30);
            resources.ApplyResources(this.Label44, "Label44");
            this.Label44.AutoSize = true;
            this.Label44.Location = new Point(20, 23);
            this.numAddrSendMult.Location = new Point(250, 20);
            this.numAddrSendMult.Size = new Size(80, 21);
            this.numAddrSendMult.Minimum = 1;
            this.numAddrSendMult.Maximum = 255;
            resources.ApplyResources(this.btn_sendClone, "btn_sendClone");
            this.btn_sendClone.Location = new Point(20, 60);
            this.btn_sendClone.Size = new Size(150, 30);
            this.pBarMult.Location = new Point(20, 110);
            this.pBarMult.Size = new Size(570, 23);
            this.pBarMult.Visible = false;
            resources.ApplyResources(this.ButtonTornaMenuCfg, "ButtonTornaMenuCfg");
            this.ButtonTornaMenuCfg.Location = new Point(20, 150);
            this.ButtonTornaMenuCfg.Size = new Size(200, 30);
            resources.ApplyResources(this.Label46, "Label46");
            this.Label46.AutoSize = true;
            this.Label46.Location = new Point(20, 20);
            resources.ApplyResources(this.btnModCfg, "btnModCfg");
            this.btnModCfg.Location = new Point(20, 60);
            this.btnModCfg.Size = new Size(250, 40);
            resources.ApplyResources(this.btnSendMultipleStrum, "btnSendMultipleStrum");
            this.btnSendMultipleStrum.Location = new Point(20, 110);
            this.btnSendMultipleStrum.Size = new Size(250, 40);
            resources.ApplyResources(this.Label58, "Label58");
            this.Label58.AutoSize = true;
            this.Label58.Location = new Point(20, 20);
            resources.ApplyResources(this.btnLoadStrum, "btnLoadStrum");
            this.btnLoadStrum.Location = new Point(20, 60);
            this.btnLoadStrum.Size = new Size(250, 40);
            resources.ApplyResources(this.btnLoadFile, "btnLoadFile");
            this.btnLoadFile.Location = new Point(20, 110);
            this.btnLoadFile.Size = new Size(250, 40);
            this.pBar2.Location = new Point(20, 170);
            this.pBar2.Size = new Size(570, 23);
            this.pBar2.Visible = false;
            resources.ApplyResources(this.Label60, "Label60");
            this.Label60.AutoSize = true;
            this.Label60.Location = new Point(20, 20);
            resources.ApplyResources(this.btnSendStrum, "btnSendStrum");
            this.btnSendStrum.Location = new Point(20, 60);
            this.btnSendStrum.Size = new Size(250, 40);
            resources.ApplyResources(this.btnChangeCfg, "btnChangeCfg");
            this.btnChangeCfg.Location = new Point(20, 110);
            this.btnChangeCfg.Size = new Size(250, 40);
            this.pBar3.Location = new Point(20, 170);
            this.pBar3.Size = new Size(570, 23);
            this.pBar3.Visible = false;
            resources.ApplyResources(this.Label63, "Label63");
            this.Label63.AutoSize = true;
            this.Label63.Location = new Point(20, 23);
            this.TextBoxValut.Location = new Point(220, 20);
            this.TextBoxValut.Size = new Size(120, 21);
            this.TextBoxValut.ReadOnly = true;
            resources.ApplyResources(this.Label69, "Label69");
            this.Label69.AutoSize = true;
            this.Label69.Location = new Point(20, 53);
            this.TextBoxVallin.Location = new Point(220, 50);
            this.TextBoxVallin.Size = new Size(120, 21);
            this.TextBoxVallin.ReadOnly = true;
            resources.ApplyResources(this.Label76, "Label76");
            this.Label76.AutoSize = true;
            this.Label76.Location = new Point(20, 93);
            this.PictureBoxInputOverflow.Location = new Point(220, 90);
            this.PictureBoxInputOverflow.Size = new Size(16, 16);
            this.PictureBoxInputOverflow.BackgroundImage = EasyZDAQ.My.Resources.Resources.led_spento;
            this.PictureBoxInputOverflow.BackgroundImageLayout = ImageLayout.Stretch;
            resources.ApplyResources(this.Label89, "Label89");
            this.Label89.AutoSize = true;
            this.Label89.Location = new Point(20, 123);
            this.PictureBoxInputUnderflow.Location = new Point(220, 120);
            this.PictureBoxInputUnderflow.Size = new Size(16, 16);
            this.PictureBoxInputUnderflow.BackgroundImage = EasyZDAQ.My.Resources.Resources.led_spento;
            this.PictureBoxInputUnderflow.BackgroundImageLayout = ImageLayout.Stretch;
            resources.ApplyResources(this.Label94, "Label94");
            this.Label94.AutoSize = true;
            this.Label94.Location = new Point(20, 153);
            this.PictureBoxBurnoutSensore.Location = new Point(220, 150);
            this.PictureBoxBurnoutSensore.Size = new Size(16, 16);
            this.PictureBoxBurnoutSensore.BackgroundImage = EasyZDAQ.My.Resources.Resources.led_spento;
            this.PictureBoxBurnoutSensore.BackgroundImageLayout = ImageLayout.Stretch;
            this.pBarReading.Location = new Point(20, 190);
            this.pBarReading.Size = new Size(570, 23);
            resources.ApplyResources(this.Button2, "Button2");
            this.Button2.Location = new Point(20, 230);
            this.Button2.Size = new Size(150, 30);
            resources.ApplyResources(this.Label99, "Label99");
            this.Label99.AutoSize = true;
            this.Label99.Location = new Point(20, 20);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.cmbModbusCom);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.cmbModbusBaud);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.cmbModbusParity);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.numModbusAddr);
            this.Controls.Add(this.txtStato);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnIndietro);
            this.Controls.Add(this.btnAvanti);
            this.TabPage9.Controls.Add(this.Titolo);
            this.TabPage9.Controls.Add(this.Labelinfo);
            this.TabPage9.Controls.Add(this.Label_versione);
            this.TabPage10.Controls.Add(this.Label1);
            this.TabPage10.Controls.Add(this.btnRicercaAut);
            this.TabPage10.Controls.Add(this.btnRicercaMan);
            this.TabPage10.Controls.Add(this.btnOffline);
            this.TabPage11.Controls.Add(this.Label2);
            this.TabPage11.Controls.Add(this.pBarRicercaAut);
            this.TabPage11.Controls.Add(this.btnStopRicAut);
            this.TabPage12.Controls.Add(this.DratefenGroupBox1);
            this.TabPage12.Controls.Add(this.DratefenGroupBox18);
            this.TabPage12.Controls.Add(this.DratefenGroupBoxRadice);
            this.TabPage12.Controls.Add(this.DratefenGroupBoxScale);
            this.TabPage12.Controls.Add(this.DratefenGroupBoxSensoreTemperatura);
            this.TabPage12.Controls.Add(this.DratefenGroupBoxRTD);
            this.DratefenGroupBox1.Controls.Add(this.Label33);
            this.DratefenGroupBox1.Controls.Add(this.NumericUpDownModbusNewAddr);
            this.DratefenGroupBox1.Controls.Add(this.Label34);
            this.DratefenGroupBox1.Controls.Add(this.ComboBoxNewBaud);
            this.DratefenGroupBox1.Controls.Add(this.Label35);
            this.DratefenGroupBox1.Controls.Add(this.ComboBoxNewParity);
            this.DratefenGroupBox1.Controls.Add(this.Label36);
            this.DratefenGroupBox1.Controls.Add(this.ComboBoxDelayModbus);
            this.DratefenGroupBox18.Controls.Add(this.Label37);
            this.DratefenGroupBox18.Controls.Add(this.ComboBoxCNFIN);
            this.DratefenGroupBox18.Controls.Add(this.Label40);
            this.DratefenGroupBox18.Controls.Add(this.ComboBoxTFILTRO);
            this.DratefenGroupBoxRadice.Controls.Add(this.Label79);
            this.DratefenGroupBoxRadice.Controls.Add(this.ComboBoxRadice);
            this.DratefenGroupBoxScale.Controls.Add(this.Label12);
            this.DratefenGroupBoxScale.Controls.Add(this.NumericUpDownFSCAM);
            this.DratefenGroupBoxScale.Controls.Add(this.Label85);
            this.DratefenGroupBoxScale.Controls.Add(this.NumericUpDownISCAM);
            this.DratefenGroupBoxScale.Controls.Add(this.Label95);
            this.DratefenGroupBoxScale.Controls.Add(this.NumericUpDownFSCALA);
            this.DratefenGroupBoxScale.Controls.Add(this.Label87);
            this.DratefenGroupBoxScale.Controls.Add(this.NumericUpDownISCALA);
            this.DratefenGroupBoxSensoreTemperatura.Controls.Add(this.Label48);
            this.DratefenGroupBoxSensoreTemperatura.Controls.Add(this.ComboBoxBurnout);
            this.DratefenGroupBoxRTD.Controls.Add(this.Label41);
            this.DratefenGroupBoxRTD.Controls.Add(this.ComboBoxCollegamentoRTD);
            this.TabPage24.Controls.Add(this.labelSwitchAddr1);
            this.TabPage25.Controls.Add(this.Label42);
            this.TabPage25.Controls.Add(this.Btn_InviaCfg);
            this.TabPage25.Controls.Add(this.pBar1);
            this.TabPage25.Controls.Add(this.btnTestCfg);
            this.TabPage30.Controls.Add(this.Label44);
            this.TabPage30.Controls.Add(this.numAddrSendMult);
            this.TabPage30.Controls.Add(this.btn_sendClone);
            this.TabPage30.Controls.Add(this.pBarMult);
            this.TabPage30.Controls.Add(this.ButtonTornaMenuCfg);
            this.TabPage32.Controls.Add(this.Label46);
            this.TabPage32.Controls.Add(this.btnModCfg);
            this.TabPage32.Controls.Add(this.btnSendMultipleStrum);
            this.TabPage34.Controls.Add(this.Label58);
            this.TabPage34.Controls.Add(this.btnLoadStrum);
            this.TabPage34.Controls.Add(this.btnLoadFile);
            this.TabPage34.Controls.Add(this.pBar2);
            this.TabPage35.Controls.Add(this.Label60);
            this.TabPage35.Controls.Add(this.btnSendStrum);
            this.TabPage35.Controls.Add(this.btnChangeCfg);
            this.TabPage35.Controls.Add(this.pBar3);
            this.TabPage36.Controls.Add(this.Label63);
            this.TabPage36.Controls.Add(this.TextBoxValut);
            this.TabPage36.Controls.Add(this.Label69);
            this.TabPage36.Controls.Add(this.TextBoxVallin);
            this.TabPage36.Controls.Add(this.Label76);
            this.TabPage36.Controls.Add(this.PictureBoxInputOverflow);
            this.TabPage36.Controls.Add(this.Label89);
            this.TabPage36.Controls.Add(this.PictureBoxInputUnderflow);
            this.TabPage36.Controls.Add(this.Label94);
            this.TabPage36.Controls.Add(this.PictureBoxBurnoutSensore);
            this.TabPage36.Controls.Add(this.pBarReading);
            this.TabPage36.Controls.Add(this.Button2);
            this.TabPage37.Controls.Add(this.Label99);
            // Timer2, Timer3, Timer4
            this.Timer2.Interval = 1000;
            this.Timer3.Interval = 10;
            this.Timer4.Interval = 1000;
            // Procedura_guidata
            resources.ApplyResources(this, "$this");
            this.ClientSize = new Size(640, 445);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.MenuStrip1);
            this.MainMenuStrip = this.MenuStrip1;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual ProgressBar pBarRicercaAut {
            get { return _pBarRicercaAut; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _pBarRicercaAut = value; }
        }

        internal virtual DratefenTabPage TabPage30 {
            get { return _TabPage30; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage30 = value; }
        }

        internal virtual Label Label137 {
            get { return _Label137; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label137 = value; }
        }

        internal virtual Label Label104 {
            get { return _Label104; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label104 = value; }
        }

        internal virtual Label Label103 {
            get { return _Label103; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label103 = value; }
        }

        internal virtual Label Label102 {
            get { return _Label102; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label102 = value; }
        }

        internal virtual Label Label33 {
            get { return _Label33; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label33 = value; }
        }

        internal virtual Label Label13 {
            get { return _Label13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label13 = value; }
        }

        internal virtual Button btnOffline {
            get { return _btnOffline; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(btnOffline_Click);
                if (_btnOffline != null)
                {
                    _btnOffline.Click -= value1;
                }

                _btnOffline = value;
                if (_btnOffline != null)
                {
                    _btnOffline.Click += value1;
                }
            }
        }

        internal virtual Button btnRicercaAut {
            get { return _btnRicercaAut; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(btnRicercaAut_Click);
                if (_btnRicercaAut != null)
                {
                    _btnRicercaAut.Click -= value1;
                }

                _btnRicercaAut = value;
                if (_btnRicercaAut != null)
                {
                    _btnRicercaAut.Click += value1;
                }
            }
        }

        internal virtual DratefenTabPage TabPage35 {
            get { return _TabPage35; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage35 = value; }
        }

        internal virtual Label Label124 {
            get { return _Label124; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label124 = value; }
        }

        internal virtual Label Label_versione {
            get { return _Label_versione; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_versione = value; }
        }

        internal virtual Label Label123 {
            get { return _Label123; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label123 = value; }
        }

        internal virtual DratefenTabControl TabControl1 {
            get { return _TabControl1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabControl1 = value; }
        }

        internal virtual Label Label99 {
            get { return _Label99; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label99 = value; }
        }

        internal virtual DratefenGroupBox DratefenGroupBox18 {
            get { return _DratefenGroupBox18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DratefenGroupBox18 = value; }
        }

        internal virtual Label Label115 {
            get { return _Label115; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label115 = value; }
        }

        internal virtual Button btnRicercaMan {
            get { return _btnRicercaMan; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(btnRicercaMan_Click);
                if (_btnRicercaMan != null)
                {
                    _btnRicercaMan.Click -= value1;
                }

                _btnRicercaMan = value;
                if (_btnRicercaMan != null)
                {
                    _btnRicercaMan.Click += value1;
                }
            }
        }

        internal virtual Label Label116 {
            get { return _Label116; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label116 = value; }
        }

        internal virtual DratefenTabPage TabPage9 {
            get { return _TabPage9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage9 = value; }
        }

        internal virtual Label Label89 {
            get { return _Label89; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label89 = value; }
        }

        internal virtual ComboBox ComboBoxNewParity {
            get { return _ComboBoxNewParity; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBoxNewParity = value; }
        }

        internal virtual Label Label119 {
            get { return _Label119; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label119 = value; }
        }

        internal virtual DratefenTabPage TabPage10 {
            get { return _TabPage10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage10 = value; }
        }

        internal virtual Label Labelinfo {
            get { return _Labelinfo; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Labelinfo = value; }
        }

        internal virtual Button btnSendMultipleStrum {
            get { return _btnSendMultipleStrum; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(btnSendMultipleStrum_Click);
                if (_btnSendMultipleStrum != null)
                {
                    _btnSendMultipleStrum.Click -= value1;
                }

                _btnSendMultipleStrum = value;
                if (_btnSendMultipleStrum != null)
                {
                    _btnSendMultipleStrum.Click += value1;
                }
            }
        }

        internal virtual Label Label169 {
            get { return _Label169; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label169 = value; }
        }

        internal virtual ProgressBar pBarMult {
            get { return _pBarMult; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _pBarMult = value; }
        }

        internal virtual NumericUpDown numAddrSendMult {
            get { return _numAddrSendMult; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _numAddrSendMult = value; }
        }

        internal virtual Button btn_sendClone {
            get { return _btn_sendClone; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(btn_sendClone_Click);
                if (_btn_sendClone != null)
                {
                    _btn_sendClone.Click -= value1;
                }

                _btn_sendClone = value;
                if (_btn_sendClone != null)
                {
                    _btn_sendClone.Click += value1;
                }
            }
        }

        internal virtual Label Label1 {
            get { return _Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }

        internal virtual Button Btn_InviaCfg {
            get { return _Btn_InviaCfg; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(Btn_InviaCfg_Click);
                if (_Btn_InviaCfg != null)
                {
                    _Btn_InviaCfg.Click -= value1;
                }

                _Btn_InviaCfg = value;
                if (_Btn_InviaCfg != null)
                {
                    _Btn_InviaCfg.Click += value1;
                }
            }
        }

        internal virtual Label Label40 {
            get { return _Label40; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label40 = value; }
        }

        internal virtual DratefenGroupBox DratefenGroupBox1 {
            get { return _DratefenGroupBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DratefenGroupBox1 = value; }
        }

        internal virtual PictureBox picSwitchBaud {
            get { return _picSwitchBaud; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _picSwitchBaud = value; }
        }

        internal virtual Label labelSwitchAddr1 {
            get { return _labelSwitchAddr1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _labelSwitchAddr1 = value; }
        }

        internal virtual ProgressBar pBar1 {
            get { return _pBar1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _pBar1 = value; }
        }

        internal virtual ComboBox ComboBoxTFILTRO {
            get { return _ComboBoxTFILTRO; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBoxTFILTRO = value; }
        }

        internal virtual Label Label76 {
            get { return _Label76; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label76 = value; }
        }

        internal virtual Label LabelValoreRestituito1 {
            get { return _LabelValoreRestituito1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LabelValoreRestituito1 = value; }
        }

        internal virtual NumericUpDown NumericUpDownISCAM {
            get { return _NumericUpDownISCAM; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _NumericUpDownISCAM = value; }
        }

        internal virtual Label Label87 {
            get { return _Label87; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label87 = value; }
        }

        internal virtual PictureBox PictureBoxInputOverflow {
            get { return _PictureBoxInputOverflow; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBoxInputOverflow = value; }
        }

        internal virtual ProgressBar pBarReading {
            get { return _pBarReading; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _pBarReading = value; }
        }

        internal virtual DratefenTabPage TabPage11 {
            get { return _TabPage11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage11 = value; }
        }

        internal virtual DratefenTabPage TabPage12 {
            get { return _TabPage12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage12 = value; }
        }

        internal virtual DratefenTabPage TabPage24 {
            get { return _TabPage24; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage24 = value; }
        }

        internal virtual DratefenTabPage TabPage25 {
            get { return _TabPage25; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage25 = value; }
        }

        internal virtual DratefenTabPage TabPage32 {
            get { return _TabPage32; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage32 = value; }
        }

        internal virtual DratefenTabPage TabPage34 {
            get { return _TabPage34; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage34 = value; }
        }

        internal virtual DratefenTabPage TabPage36 {
            get { return _TabPage36; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage36 = value; }
        }

        internal virtual DratefenTabPage TabPage37 {
            get { return _TabPage37; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage37 = value; }
        }

        internal virtual Label Label46 {
            get { return _Label46; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label46 = value; }
        }

        internal virtual Label Label162 {
            get { return _Label162; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label162 = value; }
        }

        internal virtual Label Label94 {
            get { return _Label94; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label94 = value; }
        }

        internal virtual Label Label44 {
            get { return _Label44; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label44 = value; }
        }

        internal virtual Label Label42 {
            get { return _Label42; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label42 = value; }
        }

        internal virtual Label Label125 {
            get { return _Label125; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label125 = value; }
        }

        internal virtual Label Label36 {
            get { return _Label36; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label36 = value; }
        }

        internal virtual Label Label10 {
            get { return _Label10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label10 = value; }
        }

        internal virtual Label Label6 {
            get { return _Label6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label6 = value; }
        }

        internal virtual Label Label100 {
            get { return _Label100; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label100 = value; }
        }

        internal virtual Label Label35 {
            get { return _Label35; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label35 = value; }
        }

        internal virtual Label Label34 {
            get { return _Label34; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label34 = value; }
        }

        internal virtual Label Label168 {
            get { return _Label168; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label168 = value; }
        }

        internal virtual Label Label101 {
            get { return _Label101; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label101 = value; }
        }

        internal virtual Label Label37 {
            get { return _Label37; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label37 = value; }
        }

        internal virtual Label Label5 {
            get { return _Label5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label5 = value; }
        }

        internal virtual Label Label170 {
            get { return _Label170; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label170 = value; }
        }

        internal virtual Label Label173 {
            get { return _Label173; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label173 = value; }
        }

        internal virtual Label Label175 {
            get { return _Label175; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label175 = value; }
        }

        internal virtual Label Label176 {
            get { return _Label176; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label176 = value; }
        }

        internal virtual Label Label177
        {
            get { return _Label177; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label177 = value; }
        }

        internal virtual Label Label178
        {
            get { return _Label178; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label178 = value; }
        }

        internal virtual Label Label179
        {
            get { return _Label179; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label179 = value; }
        }

        internal virtual Label Label180
        {
            get { return _Label180; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label180 = value; }
        }

        internal virtual Label Label181
        {
            get { return _Label181; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label181 = value; }
        }

        internal virtual PictureBox PictureBox2
        {
            get { return _PictureBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox2 = value; }
        }

        internal virtual PictureBox PictureBox3
        {
            get { return _PictureBox3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox3 = value; }
        }

        internal virtual DratefenGroupBox DratefenGroupBoxScale
        {
            get { return _DratefenGroupBoxScale; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DratefenGroupBoxScale = value; }
        }

        internal virtual Label Label12
        {
            get { return _Label12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label12 = value; }
        }

        internal virtual NumericUpDown NumericUpDownFSCAM
        {
            get { return _NumericUpDownFSCAM; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _NumericUpDownFSCAM = value; }
        }

        internal virtual Label Label85
        {
            get { return _Label85; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label85 = value; }
        }

        internal virtual TextBox TextBoxUnitaMisuraFineScala
        {
            get { return _TextBoxUnitaMisuraFineScala; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBoxUnitaMisuraFineScala = value; }
        }

        internal virtual TextBox TextBoxUnitaMisuraInizioScala
        {
            get { return _TextBoxUnitaMisuraInizioScala; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBoxUnitaMisuraInizioScala = value; }
        }

        internal virtual NumericUpDown NumericUpDownISCALA
        {
            get { return _NumericUpDownISCALA; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _NumericUpDownISCALA = value; }
        }

        internal virtual NumericUpDown NumericUpDownFSCALA
        {
            get { return _NumericUpDownFSCALA; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _NumericUpDownFSCALA = value; }
        }

        internal virtual Label Label95
        {
            get { return _Label95; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label95 = value; }
        }

        internal virtual DratefenGroupBox DratefenGroupBoxRTD
        {
            get { return _DratefenGroupBoxRTD; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DratefenGroupBoxRTD = value; }
        }

        internal virtual ComboBox ComboBoxCollegamentoRTD
        {
            get { return _ComboBoxCollegamentoRTD; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBoxCollegamentoRTD = value; }
        }

        internal virtual Label Label41
        {
            get { return _Label41; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label41 = value; }
        }

        internal virtual DratefenGroupBox DratefenGroupBoxSensoreTemperatura
        {
            get { return _DratefenGroupBoxSensoreTemperatura; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DratefenGroupBoxSensoreTemperatura = value; }
        }

        internal virtual ComboBox ComboBoxBurnout
        {
            get { return _ComboBoxBurnout; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBoxBurnout = value; }
        }

        internal virtual Label Label48
        {
            get { return _Label48; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label48 = value; }
        }

        internal virtual ComboBox ComboBoxRadice
        {
            get { return _ComboBoxRadice; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBoxRadice = value; }
        }

        internal virtual Label Label79
        {
            get { return _Label79; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label79 = value; }
        }

        internal virtual ComboBox ComboBoxDelayModbus
        {
            get { return _ComboBoxDelayModbus; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBoxDelayModbus = value; }
        }

        internal virtual DratefenGroupBox DratefenGroupBox4
        {
            get { return _DratefenGroupBox4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DratefenGroupBox4 = value; }
        }

        internal virtual PictureBox PictureBoxBaudClona
        {
            get { return _PictureBoxBaudClona; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBoxBaudClona = value; }
        }

        internal virtual Label Label58
        {
            get { return _Label58; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label58 = value; }
        }

        internal virtual PictureBox PictureBoxInputUnderflow
        {
            get { return _PictureBoxInputUnderflow; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBoxInputUnderflow = value; }
        }

        internal virtual Label Label60
        {
            get { return _Label60; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label60 = value; }
        }

        internal virtual TextBox TextBoxVallin
        {
            get { return _TextBoxVallin; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBoxVallin = value; }
        }

        internal virtual Label Label2
        {
            get { return _Label2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label2 = value; }
        }

        internal virtual TextBox TextBoxValut
        {
            get { return _TextBoxValut; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBoxValut = value; }
        }

        internal virtual Label Label166
        {
            get { return _Label166; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label166 = value; }
        }

        internal virtual Label Label63
        {
            get { return _Label63; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label63 = value; }
        }

        internal virtual DratefenGroupBox DratefenGroupBoxRadice
        {
            get { return _DratefenGroupBoxRadice; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DratefenGroupBoxRadice = value; }
        }

        internal virtual DratefenGroupBox DratefenGroupBox5
        {
            get { return _DratefenGroupBox5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DratefenGroupBox5 = value; }
        }

        internal virtual PictureBox PictureBox9
        {
            get { return _PictureBox9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox9 = value; }
        }

        internal virtual Label Label69
        {
            get { return _Label69; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label69 = value; }
        }

        internal virtual Label Titolo
        {
            get { return _Titolo; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Titolo = value; }
        }
        internal virtual Button btnIndietro {
            get { return _btnIndietro; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(btnIndietro_Click);
                if (_btnIndietro != null)
                {
                    _btnIndietro.Click -= value1;
                }

                _btnIndietro = value;
                if (_btnIndietro != null)
                {
                    _btnIndietro.Click += value1;
                }
            }
        }

        internal virtual Button btnAvanti {
            get { return _btnAvanti; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(btnAvanti_Click);
                if (_btnAvanti != null)
                {
                    _btnAvanti.Click -= value1;
                }

                _btnAvanti = value;
                if (_btnAvanti != null)
                {
                    _btnAvanti.Click += value1;
                }
            }
        }

        internal virtual TextBox txtStato {
            get { return _txtStato; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtStato = value; }
        }

        internal virtual ComboBox cmbModbusCom {
            get { return _cmbModbusCom; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _cmbModbusCom = value; }
        }

        internal virtual ComboBox cmbModbusBaud {
            get { return _cmbModbusBaud; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _cmbModbusBaud = value; }
        }

        internal virtual ComboBox cmbModbusParity {
            get { return _cmbModbusParity; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _cmbModbusParity = value; }
        }

        internal virtual NumericUpDown numModbusAddr {
            get { return _numModbusAddr; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _numModbusAddr = value; }
        }

        internal virtual ProgressBar pBar2 {
            get { return _pBar2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _pBar2 = value; }
        }

        internal virtual ProgressBar pBar3 {
            get { return _pBar3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _pBar3 = value; }
        }

        internal virtual NumericUpDown NumericUpDownModbusNewAddr {
            get { return _NumericUpDownModbusNewAddr; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _NumericUpDownModbusNewAddr = value; }
        }

        internal virtual ComboBox ComboBoxNewBaud {
            get { return _ComboBoxNewBaud; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBoxNewBaud = value; }
        }

        internal virtual ComboBox ComboBoxCNFIN {
            get { return _ComboBoxCNFIN; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(ComboBoxCNFIN_SelectedIndexChanged);
                if (_ComboBoxCNFIN != null)
                {
                    _ComboBoxCNFIN.SelectedIndexChanged -= value1;
                }

                _ComboBoxCNFIN = value;
                if (_ComboBoxCNFIN != null)
                {
                    _ComboBoxCNFIN.SelectedIndexChanged += value1;
                }
            }
        }

        internal virtual Button btnSendStrum {
            get { return _btnSendStrum; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(btnSendStrum_Click);
                if (_btnSendStrum != null)
                {
                    _btnSendStrum.Click -= value1;
                }

                _btnSendStrum = value;
                if (_btnSendStrum != null)
                {
                    _btnSendStrum.Click += value1;
                }
            }
        }

        internal virtual Button btnLoadStrum {
            get { return _btnLoadStrum; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(btnLoadStrum_Click);
                if (_btnLoadStrum != null)
                {
                    _btnLoadStrum.Click -= value1;
                }

                _btnLoadStrum = value;
                if (_btnLoadStrum != null)
                {
                    _btnLoadStrum.Click += value1;
                }
            }
        }

        internal virtual Button btnLoadFile {
            get { return _btnLoadFile; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(btnLoadFile_Click);
                if (_btnLoadFile != null)
                {
                    _btnLoadFile.Click -= value1;
                }

                _btnLoadFile = value;
                if (_btnLoadFile != null)
                {
                    _btnLoadFile.Click += value1;
                }
            }
        }

        internal virtual Button btnChangeCfg {
            get { return _btnChangeCfg; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(btnChangeCfg_Click);
                if (_btnChangeCfg != null)
                {
                    _btnChangeCfg.Click -= value1;
                }

                _btnChangeCfg = value;
                if (_btnChangeCfg != null)
                {
                    _btnChangeCfg.Click += value1;
                }
            }
        }

        internal virtual Button btnTestCfg {
            get { return _btnTestCfg; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(btnTestCfg_Click);
                if (_btnTestCfg != null)
                {
                    _btnTestCfg.Click -= value1;
                }

                _btnTestCfg = value;
                if (_btnTestCfg != null)
                {
                    _btnTestCfg.Click += value1;
                }
            }
        }

        internal virtual Button btnStopRicAut {
            get { return _btnStopRicAut; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(btnStopRicAut_Click);
                if (_btnStopRicAut != null)
                {
                    _btnStopRicAut.Click -= value1;
                }

                _btnStopRicAut = value;
                if (_btnStopRicAut != null)
                {
                    _btnStopRicAut.Click += value1;
                }
            }
        }

        internal virtual Button btnHelp {
            get { return _btnHelp; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(btnHelp_Click);
                if (_btnHelp != null)
                {
                    _btnHelp.Click -= value1;
                }

                _btnHelp = value;
                if (_btnHelp != null)
                {
                    _btnHelp.Click += value1;
                }
            }
        }

        internal virtual Button Button2 {
            get { return _Button2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= value1;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += value1;
                }
            }
        }

        internal virtual Button btnModCfg {
            get { return _btnModCfg; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(btnModCfg_Click);
                if (_btnModCfg != null)
                {
                    _btnModCfg.Click -= value1;
                }

                _btnModCfg = value;
                if (_btnModCfg != null)
                {
                    _btnModCfg.Click += value1;
                }
            }
        }

        internal virtual Button ButtonTornaMenuCfg {
            get { return _ButtonTornaMenuCfg; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(ButtonTornaMenuCfg_Click);
                if (_ButtonTornaMenuCfg != null)
                {
                    _ButtonTornaMenuCfg.Click -= value1;
                }

                _ButtonTornaMenuCfg = value;
                if (_ButtonTornaMenuCfg != null)
                {
                    _ButtonTornaMenuCfg.Click += value1;
                }
            }
        }

        internal virtual PictureBox PictureBoxBurnoutSensore {
            get { return _PictureBoxBurnoutSensore; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBoxBurnoutSensore = value; }
        }

        internal virtual MenuStrip MenuStrip1 {
            get { return _MenuStrip1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MenuStrip1 = value; }
        }

        internal virtual ToolStripMenuItem FileToolStripMenuItem1 {
            get { return _FileToolStripMenuItem1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _FileToolStripMenuItem1 = value; }
        }

        internal virtual ToolStripMenuItem ToolStripMenuItem1 {
            get { return _ToolStripMenuItem1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(ToolStripMenuItem1_Click);
                if (_ToolStripMenuItem1 != null)
                {
                    _ToolStripMenuItem1.Click -= value1;
                }

                _ToolStripMenuItem1 = value;
                if (_ToolStripMenuItem1 != null)
                {
                    _ToolStripMenuItem1.Click += value1;
                }
            }
        }

        internal virtual ToolStripMenuItem LinguaToolStripMenuItem1 {
            get { return _LinguaToolStripMenuItem1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(LinguaToolStripMenuItem1_Click);
                if (_LinguaToolStripMenuItem1 != null)
                {
                    _LinguaToolStripMenuItem1.Click -= value1;
                }

                _LinguaToolStripMenuItem1 = value;
                if (_LinguaToolStripMenuItem1 != null)
                {
                    _LinguaToolStripMenuItem1.Click += value1;
                }
            }
        }

        internal virtual ToolStripMenuItem ControllaAggiornamentoToolStripMenuItem1 {
            get { return _ControllaAggiornamentoToolStripMenuItem1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(ControllaAggiornamentoToolStripMenuItem1_Click);
                if (_ControllaAggiornamentoToolStripMenuItem1 != null)
                {
                    _ControllaAggiornamentoToolStripMenuItem1.Click -= value1;
                }

                _ControllaAggiornamentoToolStripMenuItem1 = value;
                if (_ControllaAggiornamentoToolStripMenuItem1 != null)
                {
                    _ControllaAggiornamentoToolStripMenuItem1.Click += value1;
                }
            }
        }

        internal virtual ToolStripMenuItem ExitToolStripMenuItem {
            get { return _ExitToolStripMenuItem; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(ExitToolStripMenuItem_Click);
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click -= value1;
                }

                _ExitToolStripMenuItem = value;
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click += value1;
                }
            }
        }

        internal virtual Timer Timer2 {
            get { return _Timer2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(Timer2_Tick);
                if (_Timer2 != null)
                {
                    _Timer2.Tick -= value1;
                }

                _Timer2 = value;
                if (_Timer2 != null)
                {
                    _Timer2.Tick += value1;
                }
            }
        }

        internal virtual Timer Timer3 {
            get { return _Timer3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(Timer3_Tick);
                if (_Timer3 != null)
                {
                    _Timer3.Tick -= value1;
                }

                _Timer3 = value;
                if (_Timer3 != null)
                {
                    _Timer3.Tick += value1;
                }
            }
        }

        internal virtual Timer Timer4 {
            get { return _Timer4; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(Timer4_Tick);
                if (_Timer4 != null)
                {
                    _Timer4.Tick -= value1;
                }

                _Timer4 = value;
                if (_Timer4 != null)
                {
                    _Timer4.Tick += value1;
                }
            }
        }

        private ProgressBar _pBarRicercaAut;

        private DratefenTabPage _TabPage30;

        private Label _Label137;

        private Label _Label104;

        private Label _Label103;

        private Label _Label102;

        private Label _Label33;

        private Label _Label13;

        private Button _btnOffline;

        private Button _btnRicercaAut;

        private DratefenTabPage _TabPage35;

        private Label _Label124;

        private Label _Label_versione;

        private Label _Label123;

        private DratefenTabControl _TabControl1;

        private Label _Label99;

        private DratefenGroupBox _DratefenGroupBox18;

        private Label _Label115;

        private Button _btnRicercaMan;

        private Label _Label116;

        private DratefenTabPage _TabPage9;

        private Label _Label89;

        private ComboBox _ComboBoxNewParity;

        private Label _Label119;

        private DratefenTabPage _TabPage10;

        private Label _Labelinfo;

        private Button _btnSendMultipleStrum;

        private Label _Label169;

        private ProgressBar _pBarMult;

        private NumericUpDown _numAddrSendMult;

        private Button _btn_sendClone;

        private Label _Label1;

        private Button _Btn_InviaCfg;

        private Label _Label40;

        private DratefenGroupBox _DratefenGroupBox1;

        private PictureBox _picSwitchBaud;

        private Label _labelSwitchAddr1;

        private ProgressBar _pBar1;

        private ComboBox _ComboBoxTFILTRO;

        private Label _Label76;

        private Label _LabelValoreRestituito1;

        private NumericUpDown _NumericUpDownISCAM;

        private Label _Label87;

        private PictureBox _PictureBoxInputOverflow;

        private ProgressBar _pBarReading;

        private DratefenTabPage _TabPage11;

        private DratefenTabPage _TabPage12;

        private DratefenTabPage _TabPage24;

        private DratefenTabPage _TabPage25;

        private DratefenTabPage _TabPage32;

        private DratefenTabPage _TabPage34;

        private DratefenTabPage _TabPage36;

        private DratefenTabPage _TabPage37;

        private Label _Label46;

        private Label _Label162;

        private Label _Label94;

        private Label _Label44;

        private Label _Label42;

        private Label _Label125;

        private Label _Label36;

        private Label _Label10;

        private Label _Label6;

        private Label _Label100;

        private Label _Label35;

        private Label _Label34;

        private Label _Label168;

        private Label _Label101;

        private Label _Label37;

        private Label _Label5;

        private Label _Label170;

        private Label _Label173;

        private Label _Label175;

        private Label _Label176;

        private Label _Label177;

        private Label _Label178;

        private Label _Label179;

        private Label _Label180;

        private Label _Label181;

        private PictureBox _PictureBox2;

        private PictureBox _PictureBox3;

        private DratefenGroupBox _DratefenGroupBoxScale;

        private Label _Label12;

        private NumericUpDown _NumericUpDownFSCAM;

        private Label _Label85;

        private TextBox _TextBoxUnitaMisuraFineScala;

        private TextBox _TextBoxUnitaMisuraInizioScala;

        private NumericUpDown _NumericUpDownISCALA;

        private NumericUpDown _NumericUpDownFSCALA;

        private Label _Label95;

        private DratefenGroupBox _DratefenGroupBoxRTD;

        private ComboBox _ComboBoxCollegamentoRTD;

        private Label _Label41;

        private DratefenGroupBox _DratefenGroupBoxSensoreTemperatura;

        private ComboBox _ComboBoxBurnout;

        private Label _Label48;

        private ComboBox _ComboBoxRadice;

        private Label _Label79;

        private ComboBox _ComboBoxDelayModbus;

        private DratefenGroupBox _DratefenGroupBox4;

        private PictureBox _PictureBoxBaudClona;

        private Label _Label58;

        private PictureBox _PictureBoxInputUnderflow;

        private Label _Label60;

        private TextBox _TextBoxVallin;

        private Label _Label2;

        private TextBox _TextBoxValut;

        private Label _Label166;

        private Label _Label63;

        private DratefenGroupBox _DratefenGroupBoxRadice;

        private DratefenGroupBox _DratefenGroupBox5;

        private PictureBox _PictureBox9;

        private Label _Label69;

        private Label _Titolo;

        private Button _btnIndietro;

        private Button _btnAvanti;

        private TextBox _txtStato;

        private ComboBox _cmbModbusCom;

        private ComboBox _cmbModbusBaud;

        private ComboBox _cmbModbusParity;

        private NumericUpDown _numModbusAddr;

        private ProgressBar _pBar2;

        private ProgressBar _pBar3;

        private NumericUpDown _NumericUpDownModbusNewAddr;

        private ComboBox _ComboBoxNewBaud;

        private ComboBox _ComboBoxCNFIN;

        private Button _btnSendStrum;

        private Button _btnLoadStrum;

        private Button _btnLoadFile;

        private Button _btnChangeCfg;

        private Button _btnTestCfg;

        private Button _btnStopRicAut;

        private Button _btnHelp;

        private Button _Button2;

        private Button _btnModCfg;

        private Button _ButtonTornaMenuCfg;

        private PictureBox _PictureBoxBurnoutSensore;

        private MenuStrip _MenuStrip1;

        private ToolStripMenuItem _FileToolStripMenuItem1;

        private ToolStripMenuItem _ToolStripMenuItem1;

        private ToolStripMenuItem _LinguaToolStripMenuItem1;

        private ToolStripMenuItem _ControllaAggiornamentoToolStripMenuItem1;

        private ToolStripMenuItem _ExitToolStripMenuItem;

        private Timer _Timer2;

        private Timer _Timer3;

        private Timer _Timer4;
    }
}
