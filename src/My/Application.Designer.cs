using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualBasic.ApplicationServices;

namespace filtr_frnet.My
{
	[global::Microsoft.VisualBasic.HideModuleNameAttribute(), GeneratedCode("MyTemplate", "10.0.0.0")]
	internal static class MyProject
	{
		private static readonly MyApplication m_Application = new MyApplication();

		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
		internal static MyApplication Application {
			[DebuggerHidden()]
			get { return m_Application; }
		}
	}

	[GeneratedCode("MyTemplate", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
	internal partial class MyApplication : WindowsFormsApplicationBase
	{
		[STAThread(), DebuggerHidden(), EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static void Main(string[] Args)
		{
			global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(UseCompatibleTextRendering);
			MyProject.Application.Run(Args);
		}

		[DebuggerStepThrough()]
		public MyApplication() : base(AuthenticationMode.Windows)
		{
			this.IsSingleInstance = false;
			this.EnableVisualStyles = true;
			this.SaveMySettingsOnExit = true;
			this.ShutdownStyle = ShutdownMode.AfterMainFormCloses;
		}

		[DebuggerStepThrough()]
		protected override void OnCreateMainForm()
		{
			this.MainForm = new Form1();
		}
	}
}
