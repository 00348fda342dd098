/*
 * Reads and writes single keys of an INI text file through static methods that keep no cached
 * state, so each call rereads the whole file and each write rewrites it. Both take a trimmed
 * [name] line as the current section and compare section and key names ignoring case.
 */
using System;
using System.Collections.Generic;
using System.IO;
namespace EasyZDAQ
{
	// File INI: sezioni e chiavi senza distinzione tra maiuscole e minuscole, valori senza spazi ai lati
	public class clsINI
	{
		public static string INI_LEGGI(string file, string sezione, string chiave, string predefinito)
		{
			// A missing file gives predefinito; the first match wins, and lines before any header
			// or starting with = never match.
			if (!File.Exists(file)) {
				return predefinito;
			}
			string corrente = null;
			foreach (string riga in File.ReadAllLines(file)) {
				string r = riga.Trim();
				int uguale = r.IndexOf('=');
				if (r.StartsWith("[") && r.EndsWith("]")) {
					corrente = r.Substring(1, r.Length - 2).Trim();
				} else if (uguale > 0 && string.Equals(corrente, sezione, StringComparison.OrdinalIgnoreCase) && string.Equals(r.Substring(0, uguale).Trim(), chiave, StringComparison.OrdinalIgnoreCase)) {
					return r.Substring(uguale + 1).Trim();
				}
			}
			return predefinito;
		}
		
		// Scrive la chiave lasciando il resto del file com'è; crea il file e la sua cartella
		public static void INI_SCRIVI(string file, string sezione, string chiave, string valore)
		{
			List<string> righe = new List<string>(File.Exists(file) ? File.ReadAllLines(file) : new string[0]);
			string corrente = null;
			int fineSezione = -1;
			for (int i = 0; i < righe.Count; i++) {
				string r = righe[i].Trim();
				int uguale = r.IndexOf('=');
				if (r.StartsWith("[") && r.EndsWith("]")) {
					corrente = r.Substring(1, r.Length - 2).Trim();
				} else if (!string.Equals(corrente, sezione, StringComparison.OrdinalIgnoreCase)) {
					continue;
				} else if (uguale > 0 && string.Equals(r.Substring(0, uguale).Trim(), chiave, StringComparison.OrdinalIgnoreCase)) {
					// Keeps the caller's spelling and an untrimmed valore.
					righe[i] = chiave + "=" + valore;
					File.WriteAllLines(file, righe);
					return;
				}
				if (string.Equals(corrente, sezione, StringComparison.OrdinalIgnoreCase) && r.Length > 0) {
					// Ends after the section's last non-blank line, header included, so
					// [S],K=1,[T] plus J gives [S],K=1,J=2,[T].
					fineSezione = i + 1;
				}
			}
			if (fineSezione < 0) {
				righe.Add("[" + sezione + "]");
				fineSezione = righe.Count;
			}
			righe.Insert(fineSezione, chiave + "=" + valore);
			Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(file)));
			File.WriteAllLines(file, righe);
		}
	}
}
