using System.Windows.Forms;
namespace Controlli
{
	// Controlli del produttore usati dalla procedura guidata: le schede e i riquadri di Windows Forms
	public class DratefenTabControl : TabControl
	{
	}
	
	public class DratefenTabPage : TabPage
	{
	}
	
	public class DratefenGroupBox : GroupBox
	{
	}
}
