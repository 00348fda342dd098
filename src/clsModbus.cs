namespace EasyZDAQ
{
	// Master Modbus RTU sulla seriale di clsSeriale
	public class clsModbus
	{
		private clsSeriale seriale;
		public int Address = 1;
		public int Timeout = 1000;
		public int nRetry = 3;
		
		public void Modbus_setSerial(ref clsSeriale s)
		{
			seriale = s;
		}
		
		public int[] Read_Holding_Registers(int start, int count)
		{
			byte[] r = richiesta(3, start, count, 5 + 2 * count);
			if (r.Length == 0 || r[2] != 2 * count) {
				return new int[0];
			}
			int[] valori = new int[count];
			for (int i = 0; i < count; i++) {
				valori[i] = r[3 + 2 * i] * 256 + r[4 + 2 * i];
			}
			return valori;
		}
		
		// Restituisce registro e valore ripetuti dallo strumento
		public int[] Write_Single_Register(int register, int value)
		{
			byte[] r = richiesta(6, register, value, 8);
			if (r.Length == 0) {
				return new int[0];
			}
			return new int[] { r[2] * 256 + r[3], r[4] * 256 + r[5] };
		}
		
		// Invia la trama e attende la risposta lunga lung byte; vuota se in nRetry tentativi non arriva
		// una risposta valida (nessuna risposta, CRC errato, altro indirizzo o funzione, eccezione)
		private byte[] richiesta(int funzione, int registro, int valore, int lung)
		{
			byte[] trama = { (byte) Address, (byte) funzione, (byte) (registro >> 8), (byte) registro, (byte) (valore >> 8), (byte) valore, 0, 0 };
			int crc = CRC16(trama, 6);
			trama[6] = (byte) crc;
			trama[7] = (byte) (crc >> 8);
			for (int tentativo = 0; tentativo < nRetry; tentativo++) {
				seriale.Serial_Write(trama);
				byte[] r = seriale.Serial_Read(lung, Timeout);
				crc = CRC16(r, lung - 2);
				if (r.Length == lung && r[0] == trama[0] && r[1] == funzione && r[lung - 2] == (byte) crc && r[lung - 1] == (crc >> 8)) {
					return r;
				}
			}
			return new byte[0];
		}
		
		// CRC-16/Modbus: polinomio 0xA001, valore iniziale 0xFFFF
		private static int CRC16(byte[] dati, int n)
		{
			int crc = 0xFFFF;
			for (int i = 0; i < n && i < dati.Length; i++) {
				crc ^= dati[i];
				for (int b = 0; b < 8; b++) {
					crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
				}
			}
			return crc;
		}
	}
}
