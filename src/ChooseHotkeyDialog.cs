/*
 * Lets the user pick the letter used with the Windows key; HotKeyCharacter is read when the dialog
 * loads and is overwritten on close only after OK.
 */
using System;
using System.Windows.Forms;

namespace Cyteno.ClipTextify
{
	public partial class ChooseHotkeyDialog : Form
	{
		public Keys HotKeyCharacter { get; set; }

		public ChooseHotkeyDialog()
		{
			InitializeComponent();
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			Keys hotKeyChar = HotKeyCharacter;
			// NoName means no key was chosen yet, so V is preselected.
			if (hotKeyChar == Keys.NoName)
				hotKeyChar = Keys.V;
			c_cmbKeys.SelectedItem = hotKeyChar.ToString();
		}

		protected override void OnClosed(EventArgs e)
		{
			if (DialogResult == DialogResult.OK)
				HotKeyCharacter = (Keys)Enum.Parse(typeof(Keys), (c_cmbKeys.SelectedItem as string) ?? "None");
			base.OnClosed(e);
		}
	}
}
