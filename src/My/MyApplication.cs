/*
 * Starts the program through the Visual Basic application model, which makes a new Form1 the main
 * form.
 */
using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace 水体达标判断与水质标准查询一体化软件.My
{
	internal class MyApplication : WindowsFormsApplicationBase
	{
		[STAThread]
		internal static void Main(string[] args)
		{
			MyProject.Application.Run(args);
		}

		protected override void OnCreateMainForm()
		{
			this.MainForm = new Form1();
		}
	}
}
