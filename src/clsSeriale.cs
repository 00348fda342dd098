using System.IO.Ports;
namespace EasyZDAQ
{
	// Collegamento seriale con lo strumento
	public class clsSeriale
	{
		private SerialPort porta = new SerialPort();
		
		public void Serial_Open(string com, int baud, Parity parity, int dataBits, StopBits stopBits, int timeout, Handshake handshake)
		{
			porta = new SerialPort(com, baud, parity, dataBits, stopBits);
			porta.Handshake = handshake;
			porta.ReadTimeout = timeout;
			porta.WriteTimeout = timeout;
			porta.Open();
		}
		
		public void Serial_Close()
		{
			porta.Close();
		}
		
		public bool Serial_isOpen()
		{
			return porta.IsOpen;
		}
		
		public string[] Get_Serial()
		{
			return SerialPort.GetPortNames();
		}
		
		// Scarta quanto rimasto da una risposta arrivata in ritardo, poi invia la richiesta
		public void Serial_Write(byte[] dati)
		{
			porta.DiscardInBuffer();
			porta.Write(dati, 0, dati.Length);
		}
		
		// Legge fino a n byte entro timeout ms; restituisce quelli arrivati
		public byte[] Serial_Read(int n, int timeout)
		{
			byte[] dati = new byte[n];
			int letti = 0;
			System.Diagnostics.Stopwatch tempo = System.Diagnostics.Stopwatch.StartNew();
			while (letti < n && tempo.ElapsedMilliseconds < timeout) {
				if (porta.BytesToRead > 0) {
					letti += porta.Read(dati, letti, n - letti);
				} else {
					System.Threading.Thread.Sleep(2);
				}
			}
			System.Array.Resize(ref dati, letti);
			return dati;
		}
	}
}
