/*
 * Runs the Procedura_guidata wizard as the application's main form.
 */
using System;
using System.Windows.Forms;
namespace EasyZDAQ
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new Procedura_guidata());
		}
	}
}
