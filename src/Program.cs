/*
 * Asks the user for a hotkey with no key preselected and, only when the dialog returns OK, shows
 * the chosen key as a Windows combination in an information box.
 */
using System;
using System.Windows.Forms;

namespace Cyteno.ClipTextify
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			using (ChooseHotkeyDialog dialog = new ChooseHotkeyDialog())
			{
				dialog.HotKeyCharacter = Keys.NoName;
				if (dialog.ShowDialog() != DialogResult.OK)
					return;
				using (MessageBoxEx messageBox = new MessageBoxEx())
				{
					messageBox.IconType = MessageBoxEx.MessageIconType.Information;
					messageBox.Message = "The hotkey was chosen";
					messageBox.Details = "Windows + " + dialog.HotKeyCharacter;
					messageBox.ShowDialog();
				}
			}
		}
	}
}
