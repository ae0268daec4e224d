/*
 * Shows a message dialog with an icon, details and an optional link. Callers set the properties
 * before showing it, because OnLoad copies them into the controls once.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using Cyteno.ClipTextify.Properties;

namespace Cyteno.ClipTextify {

    public partial class MessageBoxEx : Form {

        public enum MessageIconType {
            Error,
            Information
        }

        #region Constructors

        public MessageBoxEx() {
            InitializeComponent();
            IconType = MessageIconType.Error;
        }

        #endregion

        #region Properties

        public string Message { get; set; }

        public string Details { get; set; }

        public string LinkText { get; set; }

        public string LinkUrl { get; set; }

        public MessageIconType IconType { get; set; }

        #endregion

        #region Event handlers

        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            c_lblMessage.Text = Message;
			c_lblDetails.Text = Details;
			// Any IconType other than Error gets the info icon.
			c_picIcon.Image = IconType == MessageIconType.Error ? Resources.ErrorIcon : Resources.InfoIcon;
			// A null or empty LinkText hides the link and skips attaching the click handler.
			bool hasLink = !String.IsNullOrEmpty(LinkText);
			c_lnkLink.Visible = hasLink;
			if (hasLink) {
				c_lnkLink.Text = LinkText;
				c_lnkLink.LinkClicked += (sender, args) => {
					// LinkUrl is read when the link is clicked, so a change made after load still
					// applies.
					Process.Start(LinkUrl);
				};
			}
		}

        #endregion

    }

}
