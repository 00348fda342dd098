using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace EasyZDAQ
{
    public partial class Procedura_guidata : System.Windows.Forms.Form
    {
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
    }
}
