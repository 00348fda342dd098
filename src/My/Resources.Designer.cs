namespace EasyZDAQ.My.Resources
{
	// Risorse fortemente tipizzate: Resources.resx (inglese) e Resources.it.resx (italiano)
	internal class Resources
	{
		private static System.Resources.ResourceManager resourceMan = new System.Resources.ResourceManager("EasyZDAQ.My.Resources", typeof(Resources).Assembly);
		
		internal static string ErrLoadFileDef {
			get { return resourceMan.GetString("ErrLoadFileDef"); }
		}
		
		internal static string SendOk {
			get { return resourceMan.GetString("SendOk"); }
		}
		
		internal static string SendErr {
			get { return resourceMan.GetString("SendErr"); }
		}
		
		internal static string ReadOk {
			get { return resourceMan.GetString("ReadOk"); }
		}
		
		internal static string ReadErr {
			get { return resourceMan.GetString("ReadErr"); }
		}
		
		internal static string StNonConnesso {
			get { return resourceMan.GetString("StNonConnesso"); }
		}
		
		internal static string StConnesso {
			get { return resourceMan.GetString("StConnesso"); }
		}
		
		internal static string NonTrovato {
			get { return resourceMan.GetString("NonTrovato"); }
		}
		
		internal static string CambioParModbus {
			get { return resourceMan.GetString("CambioParModbus"); }
		}
		
		internal static string FinePrg {
			get { return resourceMan.GetString("FinePrg"); }
		}
		
		internal static string WorkDir {
			get { return resourceMan.GetString("WorkDir"); }
		}
		
		internal static string nuovaVersione {
			get { return resourceMan.GetString("nuovaVersione"); }
		}
		
		internal static string versioneAggiornata {
			get { return resourceMan.GetString("versioneAggiornata"); }
		}
		
		internal static string Aggiornamento {
			get { return resourceMan.GetString("Aggiornamento"); }
		}
		
		internal static string HelpFile {
			get { return resourceMan.GetString("HelpFile"); }
		}
		
		internal static string impostaAddrModbus1 {
			get { return resourceMan.GetString("impostaAddrModbus1"); }
		}
		
		internal static string CambioLingua {
			get { return resourceMan.GetString("CambioLingua"); }
		}
		
		internal static string No {
			get { return resourceMan.GetString("No"); }
		}
		
		internal static string Si {
			get { return resourceMan.GetString("Si"); }
		}
		
		internal static string ParitaNessuna {
			get { return resourceMan.GetString("ParitaNessuna"); }
		}
		
		internal static string ParitaDispari {
			get { return resourceMan.GetString("ParitaDispari"); }
		}
		
		internal static string ParitaPari {
			get { return resourceMan.GetString("ParitaPari"); }
		}
		
		internal static System.Drawing.Bitmap led_acceso {
			get { return (System.Drawing.Bitmap) resourceMan.GetObject("led_acceso"); }
		}
		
		internal static System.Drawing.Bitmap led_spento {
			get { return (System.Drawing.Bitmap) resourceMan.GetObject("led_spento"); }
		}
	}
}
