/*
 * Shows the message box and checks its named child controls: the message and details text, the
 * icon colour for each icon type, and a link that is hidden without text and, when clicked, starts
 * LinkUrl as it stands then.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Cyteno.ClipTextify.Tests
{
	public class MessageBoxExTests
	{
		/// <summary>
		/// Searches nested controls too and takes the first match; a missing name throws because
		/// the returned array is empty.
		/// </summary>
		static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		[Theory]
		[InlineData(false, 204, 0, 0)]
		[InlineData(true, 0, 90, 204)]
		public void ShowsMessageDetailsAndTheIconOfItsType(bool information, int red, int green, int blue)
		{
			using (MessageBoxEx box = new MessageBoxEx())
			{
				box.Message = "The hotkey was chosen";
				box.Details = "Windows + W";
				if (information)
					box.IconType = MessageBoxEx.MessageIconType.Information;
				box.Show();
				Assert.Equal("The hotkey was chosen", Find<Label>(box, "c_lblMessage").Text);
				Assert.Equal("Windows + W", Find<Label>(box, "c_lblDetails").Text);
				Bitmap icon = (Bitmap)Find<PictureBox>(box, "c_picIcon").Image;
				// Samples pixel (16, 16): 204,0,0 when no icon type is set, 0,90,204 for
				// Information.
				Assert.Equal(Color.FromArgb(red, green, blue).ToArgb(), icon.GetPixel(16, 16).ToArgb());
				box.Close();
			}
		}

		[Theory]
		[InlineData(null)]
		[InlineData("")]
		public void TheLinkIsHiddenWithoutLinkText(string linkText)
		{
			using (MessageBoxEx box = new MessageBoxEx())
			{
				box.LinkText = linkText;
				box.LinkUrl = "http://localhost/";
				box.Show();
				Assert.False(Find<LinkLabel>(box, "c_lnkLink").Visible);
				box.Close();
			}
		}

		[Fact]
		public void AClickStartsLinkUrlAsItStandsAtClickTime()
		{
			string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			string marker = Path.Combine(folder, "ran");
			string script = Path.Combine(folder, "link.sh");
			// The script writes a marker file; chmod makes it runnable, so this test needs a
			// Unix-like shell.
			File.WriteAllText(script, "#!/bin/sh\necho ran > '" + marker + "'\n");
			Process.Start("chmod", "+x '" + script + "'").WaitForExit();
			using (MessageBoxEx box = new MessageBoxEx())
			{
				box.LinkText = "Open the link";
				// This path does not exist, so the marker appears only if the click reads the
				// later LinkUrl.
				box.LinkUrl = Path.Combine(folder, "missing.sh");
				box.Show();
				LinkLabel link = Find<LinkLabel>(box, "c_lnkLink");
				Assert.True(link.Visible);
				Assert.Equal("Open the link", link.Text);
				box.LinkUrl = script;
				// OnLinkClicked is protected, so reflection is used to raise the click.
				typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
					.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
				box.Close();
			}
			// The script runs in its own process, so this waits up to 100 × 100 ms, about ten
			// seconds.
			for (int i = 0; i < 100 && !File.Exists(marker); i++)
				Thread.Sleep(100);
			Assert.True(File.Exists(marker));
			Directory.Delete(folder, true);
		}
	}
}
