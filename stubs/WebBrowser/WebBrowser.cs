// Stand-in for the browser engine behind WinForms' WebBrowser control. Mono's WebBrowser needs the
// Gecko engine (gluezilla), which Debian does not ship, and shows nothing without it. This one
// shows the page as text laid out by Debian's w3m (headings, tables, lists), in a read-only box.
// Compiled into 011, where it wins over the System.Windows.Forms type of the same name.
using System.Diagnostics;
using System.Drawing;
using System.IO;

namespace System.Windows.Forms
{
	public class WebBrowser : Control
	{
		private TextBox _view;

		public WebBrowser()
		{
			_view = new TextBox();
			_view.Multiline = true;
			_view.ReadOnly = true;
			_view.WordWrap = false;
			_view.ScrollBars = ScrollBars.Both;
			_view.BackColor = SystemColors.Window;
			_view.Font = new Font(FontFamily.GenericMonospace, 9F);
			_view.Dock = DockStyle.Fill;
			Controls.Add(_view);
		}

		/// <summary>
		/// Shows the HTML file at urlString, a path or a file: URL.
		/// </summary>
		public void Navigate(string urlString)
		{
			string path = urlString.StartsWith("file:") ? new Uri(urlString).LocalPath : urlString;
			ProcessStartInfo w3m = new ProcessStartInfo("w3m", "-dump -T text/html -O UTF-8 -cols 120 \"" + Path.GetFullPath(path) + "\"");
			w3m.UseShellExecute = false;
			w3m.RedirectStandardOutput = true;
			w3m.StandardOutputEncoding = System.Text.Encoding.UTF8;
			using (Process process = Process.Start(w3m))
			{
				string text = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
				_view.Text = text.Replace("\r\n", "\n").Replace("\n", "\r\n");
			}
		}
	}
}
