/*
 * Drives Form1 through reflection: Get reads its private fields, and Raise calls protected Control
 * handlers as if the user acted. The static constructor puts the stubs directory first on PATH, so
 * browser commands the form starts reach the stubs. Each test gets a new shown form and its own
 * temp record file, named through BROWSER_LOG, and Recorded polls that file. Tests run one at a
 * time because PATH and BROWSER_LOG are environment variables shared by the whole process.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HandySites.Tests
{
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Protected members count as NonPublic, so these flags find both Form1's private fields
        /// and Control's protected On* methods.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        readonly Form1 form = new Form1();
        /// <summary>
        /// GetTempFileName creates an empty file, so Recorded can read it before any browser has
        /// written.
        /// </summary>
        readonly string record = Path.GetTempFileName();

        static Form1Tests()
        {
            // The browser stand-ins of stubs/ come first on PATH.
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs parent directories from the test output folder until one holds a stubs
            // folder.
            while (!Directory.Exists(Path.Combine(dir, "stubs")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepending lets the stubs win over any installed browser with the same command name.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(dir, "stubs") + Path.PathSeparator + path);
        }

        public Form1Tests()
        {
            // The stand-ins write what they receive to record.
            Environment.SetEnvironmentVariable("BROWSER_LOG", record);
            // Showing the form creates its window handles, so later changes and raised events act
            // as on a visible window.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            File.Delete(record);
        }

        T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, Private).GetValue(form);
        }

        // Brings the list's tab to the front, as a person does before picking one of its sites.
        ListView View(string name)
        {
            var view = Get<ListView>(name);
            // Relies on each list sitting directly on a TabPage; the cast throws otherwise.
            Get<TabControl>("tabControl").SelectedTab = (TabPage)view.Parent;
            return view;
        }

        static void Raise(Control control, string handler, EventArgs e)
        {
            // Invoke dispatches virtually, so ListView's overrides run and raise the events the
            // form listens to.
            typeof(Control).GetMethod(handler, Private).Invoke(control, new object[] { e });
        }

        // Waits for the stand-ins to have written count lines, then returns them.
        string[] Recorded(int count)
        {
            // Checks up to 100 times, 100 ms apart, about ten seconds; after that it returns what
            // is there, and the caller's assert then fails.
            for (int i = 0; i < 100 && File.ReadAllLines(record).Length < count; i++)
            {
                Thread.Sleep(100);
            }
            return File.ReadAllLines(record);
        }

        [Fact]
        public void StartShowsNineTabsWithTheirSites()
        {
            var tabs = Get<TabControl>("tabControl");
            var pages = tabs.TabPages.Cast<TabPage>().ToList();
            Assert.Equal(new[] { "Office", "Social", "Job", "Music", "Video", "Photo", "Games", "Shop", "Apps" },
                pages.Select(page => page.Text));
            Assert.All(pages, page => Assert.True(page.ImageIndex < tabs.ImageList.Images.Count));
            var views = pages.Select(page => page.Controls.OfType<ListView>().Single()).ToList();
            Assert.Equal(107, views.Sum(view => view.Items.Count));
            foreach (var view in views)
            {
                Assert.All(view.Items.Cast<ListViewItem>(), item =>
                {
                    Assert.False(string.IsNullOrEmpty(item.Tag as string));
                    Assert.True(item.ImageIndex < view.LargeImageList.Images.Count);
                });
            }
        }

        [Fact]
        public void ClickOrEnterOnAnItemOpensItsTag()
        {
            Get<RadioButton>("Firefox").Checked = true;
            var office = View("officeView");
            // A click with nothing selected and a Space key must start nothing; only the later
            // click adds a line.
            Raise(office, "OnClick", EventArgs.Empty);
            office.Items[0].Selected = true;
            Raise(office, "OnKeyDown", new KeyEventArgs(Keys.Space));
            Raise(office, "OnClick", EventArgs.Empty);
            // Waiting here keeps the two launches in order in the record file.
            Recorded(1);
            var shop = View("shopView");
            shop.Items[2].Selected = true;
            Raise(shop, "OnKeyDown", new KeyEventArgs(Keys.Return));
            // Each recorded line is the command name, a space, then the item's Tag.
            Assert.Equal(new[] { "firefox " + office.Items[0].Tag, "firefox " + shop.Items[2].Tag }, Recorded(2));
        }

        [Fact]
        public void EachChosenBrowserReceivesTheAddress()
        {
            var music = View("musicView");
            music.Items[1].Selected = true;
            var chosen = new[] { "Firefox", "Chrome", "Explorer", "Opera" };
            for (int i = 0; i < chosen.Length; i++)
            {
                Get<RadioButton>(chosen[i]).Checked = true;
                Raise(music, "OnClick", EventArgs.Empty);
                // Waiting after each launch makes line i belong to browser i.
                Recorded(i + 1);
            }
            string url = (string)music.Items[1].Tag;
            // The Explorer choice runs the iexplore command.
            Assert.Equal(new[] { "firefox " + url, "chrome " + url, "iexplore " + url, "opera " + url }, Recorded(4));
        }

        [Fact]
        public void TopMostBoxSetsTheWindowTopMost()
        {
            var box = Get<CheckBox>("topCheck");
            // The form starts on top.
            Assert.True(form.TopMost);
            box.Checked = false;
            Assert.False(form.TopMost);
            box.Checked = true;
            Assert.True(form.TopMost);
        }

        [Fact]
        public void OpinionOpensTheFeedbackFormInTheChosenBrowser()
        {
            Get<RadioButton>("Chrome").Checked = true;
            Raise(Get<Button>("opinion"), "OnClick", EventArgs.Empty);
            Assert.Equal(new[] { "chrome https://docs.google.com/forms/d/FEEDBACK_FORM_ID/viewform" }, Recorded(1));
        }
    }
}
