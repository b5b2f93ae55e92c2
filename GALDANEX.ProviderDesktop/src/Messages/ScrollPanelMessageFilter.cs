using System.Drawing;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop.Messages
{
	/// <summary>
	/// Scrolls a form's panel with the mouse wheel while the pointer is over it, whichever of the
	/// panel's fields has the focus. An open drop-down list keeps the wheel for its own items.
	/// </summary>
	internal class ScrollPanelMessageFilter : IMessageFilter
	{
		private const int WM_MOUSEWHEEL = 0x020A;
		private Panel _panel;

		public ScrollPanelMessageFilter(Panel panel)
		{
			_panel = panel;
		}

		public bool PreFilterMessage(ref Message m)
		{
			if (m.Msg != WM_MOUSEWHEEL || !_panel.Visible || !_panel.RectangleToScreen(_panel.ClientRectangle).Contains(Control.MousePosition))
			{
				return false;
			}
			ComboBox comboBox = Control.FromHandle(m.HWnd) as ComboBox;
			if (comboBox != null && comboBox.DroppedDown)
			{
				return false;
			}
			// The wheel's turn is the high word of WParam, 120 a notch (upwards positive).
			int delta = (short)((long)m.WParam >> 16);
			Point position = _panel.AutoScrollPosition;
			_panel.AutoScrollPosition = new Point(-position.X, -position.Y - delta);
			return true;
		}
	}
}
