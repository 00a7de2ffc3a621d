/*
 * Opens the main window with two footprint lines and checks its title, its home tab, the two
 * buttons of its tab strip and one tile per footprint line.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace welvelin.Tests
{
    [Collection("window")]
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensOnItsHomePageWithTheFootprintsOfZuji()
        {
            // Each footprint line holds a type number, the tile text and its target, so these give
            // one handler tile and one web tile.
            using (var w = new MainWindow("0,文件管家,wenjianguanjia\n3,聊天,http://127.0.0.1:8765/chat/index.html\n"))
            {
                Assert.Equal("welvelin - 公测开发版", w.On(() => w.Form.Text));
                Assert.Equal("shouye", w.On(() => w.Get<TabControl>("guna2TabControl1").SelectedTab.Name));
                var strip = w.On(() => w.Get<FlowLayoutPanel>("flowLayoutPanel1").Controls.Cast<Control>().Select(c => c.Name).ToArray());
                Assert.Equal(new[] { "guna2Button1", "guna2Button5" }, strip);
                var tiles = w.Get<FlowLayoutPanel>("flowLayoutPanel2");
                // Tiles are added after the window opens, hence the wait.
                MainWindow.WaitFor(() => w.On(() => tiles.Controls.Count == 2));
                Assert.Equal(new[] { "文件管家", "聊天" }, w.On(() => tiles.Controls.Cast<Control>().Select(c => c.Text).ToArray()));
            }
        }
    }
}
