/*
 * Opens web sites listed in the tabbed list views, using a browser the user picks with radio
 * buttons. Each list item keeps its address in Tag. A click or the Return key on a view goes
 * through openWeb, which reads the selected item's Tag and passes it to launchBrowser. The radio
 * handlers write the shared browser field, and launchBrowser reads it on every launch, so a new
 * choice applies to the next site opened. The feedback button uses the same launch path with a
 * fixed address.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace HandySites
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Browser choice shared by the radio handlers and launchBrowser. Empty means the system's
        /// default handler, "microsoft-edge:" is a protocol prefix, and any other value is an
        /// executable name. It starts empty to match the Default button being checked at start.
        /// </summary>
        String browser = "";
        public Form1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Launches url according to browser. A null or empty url does nothing.
        /// </summary>
        private void launchBrowser(String url) {
            if (!String.IsNullOrEmpty(url))
            {
                if (String.IsNullOrEmpty(browser))
                {
                    // With no browser chosen, the address itself is started, so the shell opens it
                    // with the default handler.
                    Process.Start(url);
                }
                else
                {
                    try
                    {
                        if (browser.Equals("microsoft-edge:")) {
                            Process.Start(browser+url);
                        }
                        else { 
                            // Runs the named executable, e.g. "chrome", with the address as its
                            // argument.
                            Process.Start(browser, url);
                        }
                    }
                    catch (Exception)
                    {
                        // Starting the browser threw, so a page about that browser is opened with
                        // the default handler instead of the requested site.
                        if (browser.Equals("microsoft-edge:"))
                        {
                            url = "https://www.microsoft.com/es-es/windows/microsoft-edge";
                        }
                        else if (browser.Equals("iexplore"))
                        {
                            url = "http://windows.microsoft.com/es-es/internet-explorer/download-ie";
                        }
                        else
                        {
                            url = "http://" + browser + ".com";
                        }
                        Process.Start(url);
                    }
                }
            }
        }
        /// <summary>
        /// Opens the first selected item's address; the designer turns MultiSelect off, so there is
        /// at most one. With nothing selected, nothing happens. A null Tag casts to null, which
        /// launchBrowser then ignores.
        /// </summary>
        private void openWeb(ListView lis)
        {
            if (lis.SelectedItems.Count != 0)
            {
                String url = (String)lis.SelectedItems[0].Tag;
                launchBrowser(url);
            }
        }

        private void officeView_KeyDown(object sender, KeyEventArgs e)
        {
            // Return forwards to the click handler so the highlighted site can be opened from the
            // keyboard. Every view below repeats this pattern.
            if (e.KeyCode == Keys.Return)
            {
                officeView_Click(sender, e);
            }
        }

        private void officeView_Click(object sender, EventArgs e)
        {
            openWeb(this.officeView);
        }
        private void socialView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                socialView_Click(sender, e);
            }
        }

        private void socialView_Click(object sender, EventArgs e)
        {
            openWeb(this.socialView);
        }

        private void musicView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                musicView_Click(sender, e);
            }
        }

        private void musicView_Click(object sender, EventArgs e)
        {
            openWeb(this.musicView);
        }

        private void videoView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                videoView_Click(sender, e);
            }
        }

        private void videoView_Click(object sender, EventArgs e)
        {
            openWeb(this.videoView);
        }

        private void photoView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                photoView_Click(sender, e);
            }
        }

        private void photoView_Click(object sender, EventArgs e)
        {
            openWeb(this.photoView);
        }

        private void gameView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                gameView_Click(sender, e);
            }
        }

        private void gameView_Click(object sender, EventArgs e)
        {
            openWeb(this.gameView);
        }

        private void softwareView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                softwareView_Click(sender, e);
            }
        }

        private void softwareView_Click(object sender, EventArgs e)
        {
            openWeb(this.softwareView);
        }
        private void shoppingView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                shoppingView_Click(sender, e);
            }
        }

        private void shoppingView_Click(object sender, EventArgs e)
        {
            openWeb(this.shopView);
        }

        private void jobView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                jobView_Click(sender, e);
            }
        }

        private void jobView_Click(object sender, EventArgs e)
        {
            openWeb(this.jobView);
        }

        private void topCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The designer starts both the form and this box in the topmost state, so the two
            // begin in sync.
            TopMost = topCheck.Checked;
        }

        private void Default_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both for the button being unchecked and for the one being
            // checked. This guard lets only the newly checked button set browser, and each handler
            // below does the same.
            if (Default.Checked)
            {
                browser = "";
            }
        }

        private void Firefox_CheckedChanged(object sender, EventArgs e)
        {
            if (Firefox.Checked)
            {
                browser = "firefox";
            }
        }

        private void Chrome_CheckedChanged(object sender, EventArgs e)
        {
            if (Chrome.Checked)
            {
                browser = "chrome";
            }
        }

        private void Explorer_CheckedChanged(object sender, EventArgs e)
        {
            if (Explorer.Checked)
            {
                browser = "iexplore";
            }
        }

        private void Edge_CheckedChanged(object sender, EventArgs e)
        {
            if (Edge.Checked)
            {
                browser = "microsoft-edge:";
            }
        }

        private void Opera_CheckedChanged(object sender, EventArgs e)
        {
            if (Opera.Checked)
            {
                browser = "opera";
            }
        }

        private void opinion_Click(object sender, EventArgs e)
        {
            // Goes through launchBrowser so the feedback form also opens in the selected browser.
            String url = "https://docs.google.com/forms/d/FEEDBACK_FORM_ID/viewform";
            launchBrowser(url);
        }
    }
}
