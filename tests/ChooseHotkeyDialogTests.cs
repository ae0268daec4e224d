/*
 * Drives the hotkey dialog through one helper that sets a starting key, shows the dialog, notes
 * the preselected item, picks a new one, then closes with a given result and reads the stored key
 * back.
 */
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Cyteno.ClipTextify.Tests
{
	public class ChooseHotkeyDialogTests
	{
		static string Choose(Keys given, string choice, DialogResult result, out Keys chosen)
		{
			using (ChooseHotkeyDialog dialog = new ChooseHotkeyDialog())
			{
				dialog.HotKeyCharacter = given;
				dialog.Show();
				ComboBox keys = (ComboBox)dialog.Controls.Find("c_cmbKeys", true)[0];
				string preselected = keys.SelectedItem as string;
				// A null choice clears the selection, and the theory expects Keys.None from that
				// on OK.
				keys.SelectedItem = choice;
				dialog.DialogResult = result;
				dialog.Close();
				chosen = dialog.HotKeyCharacter;
				return preselected;
			}
		}

		[Fact]
		public void NothingChosenYetPreselectsVAndOkStoresTheChoice()
		{
			Keys chosen;
			Assert.Equal("V", Choose(Keys.NoName, "X", DialogResult.OK, out chosen));
			Assert.Equal(Keys.X, chosen);
		}

		[Fact]
		public void AGivenHotkeyIsPreselectedAndCancelKeepsIt()
		{
			Keys chosen;
			Assert.Equal("Q", Choose(Keys.Q, "X", DialogResult.Cancel, out chosen));
			Assert.Equal(Keys.Q, chosen);
		}

		[Theory]
		[InlineData("None")]
		[InlineData(null)]
		public void NoneOrNoSelectionGivesKeysNoneOnOk(string choice)
		{
			Keys chosen;
			Choose(Keys.V, choice, DialogResult.OK, out chosen);
			Assert.Equal(Keys.None, chosen);
		}
	}
}
