using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace EasyZDAQ
{
    public partial class Procedura_guidata : Form
    {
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
    }
}
