/*
 * An article editor control that sends writing prompts to a chat web page driven through a
 * headless Edge session, and streams each reply into a contenteditable page hosted in WebView2. On
 * load it renders a help file, lists saved text files, then starts the driver, configures the chat
 * settings and fills an endpoint and key fetched over HTTP; the AI flag turns true only once a new
 * chat has been opened. A writing task types the prompt, then a one-second timer copies the newest
 * reply's HTML into the editor until the page's typing indicator disappears. Headings in the
 * editor become a tree; long mode turns the tree's leaves into one prompt per section and splices
 * each reply under its heading. Export turns the editor HTML into a .docx with Aspose.Words.
 */
using Aspose.Words;
using Guna.UI2.WinForms;
using HtmlAgilityPack;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json;
using OpenQA.Selenium;
using OpenQA.Selenium.Edge;
using OpenQA.Selenium.Interactions;
using System;
using System.Configuration;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace AIoffice
{
    public partial class office : UserControl
    {
        /// <summary>
        /// Selenium session on the chat page. It stays null until InitializeWebDriverAsync creates
        /// it, and it is quit on dispose and when the control loads again. It can exist before the
        /// page is configured, so handlers gate on AI rather than on this being non-null.
        /// </summary>
        private IWebDriver driver;
        /// <summary>
        /// Static, so every instance of the control shares it. It holds the full wrapper document
        /// after ShowHtmlEditorAsync with zhengti set, the body innerHTML after TBquanwen, or a raw
        /// reply for outlines and full articles. Export reads it right after refreshing it through
        /// TBquanwen.
        /// </summary>
        public static string htmlContent = "文章全部html代码";
        /// <summary>
        /// Reply HTML captured by the polling timer in section mode; ShowLeafNodes reads it after
        /// PerformWritingTask returns and splices it in once more.
        /// </summary>
        private string textTH;
        /// <summary>
        /// Outline rebuilt from the tree by TBmulu, one "#" per depth. It is pasted into every
        /// section prompt, so it must reflect the current tree before full writing starts.
        /// </summary>
        private string markdownText;
        /// <summary>
        /// Pairs of (leaf heading with its "#" prefix, parent heading text). They come in
        /// depth-first tree order, which is the order the sections are written.
        /// </summary>
        private List<Tuple<string, string>> leafNodesWithParents;
        /// <summary>
        /// Becomes true only when initialization ends by opening a new chat. Every path that sends
        /// a prompt checks it first.
        /// </summary>
        private bool AI = false;
        /// <summary>
        /// Stop request flag. It is set by the stop button while a reply is being typed, cleared at
        /// the start of each PerformWritingTask, and checked by ShowLeafNodes after each section.
        /// </summary>
        private bool AI_quxiao = false;
        /// <summary>
        /// Only builds the controls; the editor, the file list and the driver are started in
        /// office_Load.
        /// </summary>
        public office()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Runs in two phases. The first phase, on a pool thread, starts Edge, opens the chat site,
        /// opens its settings and sets two checkboxes. The second phase, back on the caller's
        /// context, fetches the endpoint and key and types them into the settings form. A returned
        /// WebDriverException only exits the first phase, so the second phase still runs and
        /// reports its own errors in message boxes.
        /// </summary>
        private async Task InitializeWebDriverAsync()
        {
            try
            {
                // 启动Edge浏览器

                await Task.Run(() =>
                {
                    // Only WebDriverException is handled here. Any other exception escapes
                    // Task.Run and reaches the outer catch, which shows the repair button.
                    try
                    {
                        // This lambda runs on a pool thread, so control updates are marshalled to
                        // the UI thread through Invoke.
                        this.Invoke((Action)(() =>
                        {
                            // 更新label文本
                            label1.Text = "AI驱动初始化，请稍后...";
                        }));
                        // The driver executable is looked up next to the application binaries,
                        // while the help and data files elsewhere are read from the current
                        // directory.
                        var driverService = EdgeDriverService.CreateDefaultService(AppDomain.CurrentDomain.BaseDirectory, "msedgedriver.exe");
                        var options = new EdgeOptions();
                        options.AddArgument("--weldevex-ai");
                        // Headless: the chat page is never shown, so all interaction goes through
                        // element lookups.
                        options.AddArgument("headless");
                        // Keeps the driver process from opening a console window.
                        driverService.HideCommandPromptWindow = true;
                        driver = new EdgeDriver(driverService, options);
                        // The chat page address comes from the ChatSiteUrl app setting.
                        driver.Navigate().GoToUrl(ConfigurationManager.AppSettings["ChatSiteUrl"]);
                        // Navigation succeeded, so the repair button is hidden again.
                        this.Invoke((Action)(() =>
                        {
                            // 更新label文本
                            guna2Button14.Visible = false;
                        }));
                        // Waits for the page to render its settings button, retrying once a second
                        // while it is missing. Any other exception ends the wait without a click,
                        // and the steps below still run.
                        bool settingsClicked = false;
                        while (!settingsClicked)
                        {
                            try
                            {
                                // The button is recognised by an SVG path id. local-name() is used
                                // because SVG elements sit in their own namespace, so plain tag
                                // names in XPath would not match them.
                                IWebElement settingsButton = driver.FindElement(By.XPath("//button[.//*[local-name()='svg']/*[local-name()='defs']/*[local-name()='path' and @id='settings_svg__a']]"));
                                settingsButton.Click();
                                settingsClicked = true;
                                label1.Text = "初始化参数...";
                            }
                            catch (NoSuchElementException)
                            {
                                System.Threading.Thread.Sleep(1000);
                            }
                            catch (Exception)
                            {
                                break;
                            }
                        }
                        // Fixed wait for the settings panel to render before its checkboxes are
                        // looked up. NoSuchElementException derives from WebDriverException, so a
                        // missing checkbox lands in the catch below.
                        System.Threading.Thread.Sleep(3000);
                        // 定位到和“自定义接口”文本右边的复选框
                        IWebElement checkbox = driver.FindElement(By.XPath("//div[contains(text(), '自定义接口')]/following::input[@type='checkbox'][1]"));

                        // 如果复选框没有被勾选，就点击它来勾选
                        if (!checkbox.Selected)
                        {
                            // Clicks only when the box is unchecked, so running initialization
                            // again leaves the option on instead of flipping it.
                            checkbox.Click();
                        }
                        System.Threading.Thread.Sleep(200);
                        // 定位到和“面具启动页”文本右边的复选框
                        IWebElement checkbox2 = driver.FindElement(By.XPath("//div[contains(text(), '面具启动页')]/following::input[@type='checkbox'][1]"));

                        // 如果复选框被勾选，就点击它来取消勾选
                        if (checkbox2.Selected)
                        {
                            // The opposite rule: this option is switched off only if it is
                            // currently on.
                            checkbox2.Click();
                        }
                    }
                    catch (WebDriverException ex)
                    {
                        // Driver start or page setup failed; the repair button becomes visible so
                        // the user can reinstall Edge.
                        this.Invoke((Action)(() =>
                        {
                            this.guna2Button14.Visible = true;
                        }));
                        MessageBox.Show("请点击\r\n>驱动更新<按钮\r\n安装/更新AI驱动后重启软件再试！\r\n错误代码：" + ex.Message, "驱动器启动失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Exits only the lambda. The key-filling phase below still executes after
                        // this.
                        return;
                    }

                });
            }
            catch (Exception ex)
            {
                // Non-WebDriver failures from the first phase end up here, with the same repair
                // prompt.
                this.Invoke((Action)(() =>
                {
                    label1.Text = "请点击后方按钮修复AI驱动！";
                    this.guna2Button14.Visible = true;
                }));
                // 如果发生异常，那么向用户显示错误信息  
                MessageBox.Show("初始化AI驱动时发生异常: " + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Second phase: the endpoint and key come from a remote text file named by the
            // AiKeyUrl setting.
            try
            {
                string[] lines;
                using (HttpClient client = new HttpClient())
                {
                    HttpResponseMessage response = await client.GetAsync(ConfigurationManager.AppSettings["AiKeyUrl"]);
                    response.EnsureSuccessStatusCode();

                    string content = await response.Content.ReadAsStringAsync();
                    // Splits on all three line endings and drops empty entries, so blank lines do
                    // not shift the indices. For example, "a\r\n\r\nb\n" gives ["a","b"].
                    lines = content.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                }
                // 填充API和API key  
                string apiKey = lines[1].Replace("zheShimIyao", "");
                // The endpoint and key inputs are found by their placeholder text.
                IWebElement apiInput = driver.FindElement(By.XPath("//input[@placeholder='https://api.openai.com']"));
                // Cleared before typing so an earlier value is replaced rather than appended to.
                apiInput.Clear();
                apiInput.SendKeys(lines[0]);

                IWebElement apiKeyInput = driver.FindElement(By.XPath("//input[@placeholder='OpenAI API Key'][@type='password']"));
                apiKeyInput.Clear();
                apiKeyInput.SendKeys(apiKey);

                // Short pause so the inputs register before the chat button is searched.
                System.Threading.Thread.Sleep(200);
                // 获取所有带有指定class的元素
                var buttons = driver.FindElements(By.ClassName("button_icon-button__VwAMf"));

                // Scans the icon buttons for one labelled "新的聊天". Clicking it opens a fresh
                // conversation and marks the AI ready. If none matches, AI stays false and every
                // writing handler keeps refusing.
                foreach (var button in buttons)
                {
                    // 获取所有带有指定class的子元素
                    var textElements = button.FindElements(By.ClassName("button_icon-button-text__my76e"));

                    foreach (var textElement in textElements)
                    {
                        if (textElement.Text.Equals("新的聊天"))
                        {
                            // 如果子元素的文本等于"新的聊天"，那么点击元素并结束循环
                            button.Click();
                            label1.Text = "AI已载入成功...";
                            AI = true;
                            return;
                        }
                    }
                }
            }
            catch (HttpRequestException e)
            {
                // Raised by EnsureSuccessStatusCode for a non-success status or by the request
                // itself.
                MessageBox.Show("获取数据时出错：" + e.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (InvalidOperationException e)
            {
                MessageBox.Show("操作错误：" + e.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (NoSuchElementException e)
            {
                MessageBox.Show("未找到元素：" + e.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show("出现意外错误：" + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Normal writing mode. Both empty-field messages are collected so the user sees them
        /// together. On success it closes the dialogs, shows the outline panel, opens a new chat so
        /// the page holds only this exchange, and sends one prompt built from the title and the
        /// requirements.
        /// </summary>
        private async void guna2GradientButton3_Click(object sender, EventArgs e)
        {
            string message = "";
            if (string.IsNullOrWhiteSpace(guna2TextBox5.Text))
            {
                message += "请输入文章标题...\n";
            }
            if (string.IsNullOrWhiteSpace(guna2TextBox6.Text))
            {
                message += "请输入文章要求...";
            }
            if (string.IsNullOrEmpty(message))
            {
                aiDIY.Visible = false;
                guna2ShadowPanel1.Visible = false;
                panel1.Visible = true;
                guna2Button11.Visible = false;
                if (AI)
                {
                    // 获取所有带有指定class的元素
                    var buttons = driver.FindElements(By.ClassName("button_icon-button__VwAMf"));

                    foreach (var button in buttons)
                    {
                        // 获取所有带有指定class的子元素
                        var textElements = button.FindElements(By.ClassName("button_icon-button-text__my76e"));

                        foreach (var textElement in textElements)
                        {
                            if (textElement.Text.Equals("新的聊天"))
                            {
                                // 如果子元素的文本等于"新的聊天"，那么点击元素并结束循环
                                button.Click();
                                // The prompt asks for markdown prose about the title and
                                // requirements, with nothing but the article in the reply.
                                string shuru = "现在你是个知名作家 你需要用markdown样式(注意不是代码)写作 现在我给题目和要求你来写作 回答直接回答文章即可不要回答和文章无光的内容 我的文章题目是:" + guna2TextBox5.Text + "文章要求：" + guna2TextBox6.Text;
                                // Flags: rebuild the tree at the end, render the whole reply as
                                // the editor content, treat it as a full article, not an outline.
                                await PerformWritingTask(driver, shuru, true, true, true, false, "", "");
                                return;
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("AI驱动还没载入好！\r\n请稍后再试！", "AI驱动未就绪", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show(message, "请输入内容", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Types text in slices of chunkSize, one SendKeys per slice on a pool thread, with a 100
        /// ms gap between slices. For 120 characters and chunk 50, the slices are 0–49, 50–99 and
        /// 100–119 (Math.Min(50, 20) = 20). Empty text sends nothing.
        /// </summary>
        private async Task SendTextInChunksAsync(IWebElement textarea, string text, int chunkSize)
        {
            for (int i = 0; i < text.Length; i += chunkSize)
            {
                string chunk = text.Substring(i, Math.Min(chunkSize, text.Length - i));
                await Task.Run(() => textarea.SendKeys(chunk));
                await Task.Delay(100);
            }
        }
        /// <summary>
        /// Sends one prompt and returns only when the timer sees the reply finish or fails; a tick
        /// exception faults the awaited task and is rethrown here. FZxianshi renders the reply as
        /// the whole editor content, and otherwise the reply is spliced under the heading
        /// BTzibiaoti. zhenpian or dagang, with FZxianshi, store the final reply in htmlContent.
        /// dagang also reveals the outline controls. shouldExecuteTBmulu rebuilds the tree when the
        /// reply ends.
        /// </summary>
        private async Task PerformWritingTask(IWebDriver driver, string text, bool shouldExecuteTBmulu, bool FZxianshi, bool zhenpian, bool dagang, string BTzibiaoti, string BTfuji)
        {
            AI_quxiao = false;
            if (AI)
            {
                // Bridges the timer callback and this awaiting method: the tick completes it once
                // the reply ends.
                var taskCompletionSource = new TaskCompletionSource<bool>();
                try
                {
                    // Outline runs keep the start-writing button as it is; other runs hide it
                    // while writing.
                    if (!dagang)
                    {
                        this.guna2Button11.Visible = false;
                    }
                    label1.Text = "Ai思考中...";
                    // Shows the busy animation until the reply completes or the task fails.
                    this.guna2PictureBox1.Image = AIoffice.Properties.Resources.加载动图条形上下彩色;
                    // 获取类名为"chat_chat-input__PQ_oF"的textarea
                    IWebElement textarea = driver.FindElement(By.ClassName("chat_chat-input__PQ_oF"));

                    // 异步地分块向textarea发送文本
                    await SendTextInChunksAsync(textarea, text, 50);

                    // 获取文本为"发送"的元素，然后点击它
                    IWebElement sendButton = driver.FindElement(By.XPath("//div[contains(text(), '发送')]"));
                    // The send control is found by its visible text.
                    sendButton.Click();
                    // A WinForms timer ticks on the UI thread, so the tick handler can touch
                    // controls directly. The one-second interval sets how often the reply is
                    // re-read.
                    System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
                    timer.Interval = 1000;
                    // Each tick re-reads the newest reply and pushes its partial HTML into the
                    // editor, then checks for the typing indicator. When the indicator is gone,
                    // the reply is complete and the task is finished.
                    timer.Tick += async (s, args) =>
                    {
                        try
                        {
                            this.AIquxiao.Visible = true;
                            label1.Text = "AI写作中...";
                            ReadOnlyCollection<IWebElement> markdownBodies = driver.FindElements(By.ClassName("markdown-body"));
                            // Right after sending, no reply element may exist yet. Nothing is
                            // rendered then, but the typing check below still runs.
                            if (markdownBodies.Any())
                            {
                                if (FZxianshi)
                                {
                                    // The last markdown-body element is the newest reply in the
                                    // conversation.
                                    IWebElement lastMarkdownBody = markdownBodies.Last();
                                    string innerHtml = lastMarkdownBody.GetAttribute("innerHTML");
                                    // 显示HTML内容到编辑器  
                                    await ShowHtmlEditorAsync(innerHtml, false);
                                }
                                else
                                {
                                    IWebElement lastMarkdownBody = markdownBodies.Last();
                                    // In section mode the partial reply is spliced under its
                                    // heading on every tick, so the section grows in place.
                                    textTH = lastMarkdownBody.GetAttribute("innerHTML");
                                    await UpdateHtmlContentAsync(BTzibiaoti, textTH);
                                }
                            }
                            // The page shows this text while it is still producing the reply.
                            ReadOnlyCollection<IWebElement> elements = driver.FindElements(By.XPath("//*[contains(text(), '正在输入…')]"));

                            // 如果元素列表为空，那么停止计时器
                            // It is stopped first, so a tick that fires while this branch awaits
                            // the editor does not finish the task a second time.
                            if (!elements.Any() && timer.Enabled)
                            {
                                timer.Stop();
                                // Rebuilds the tree from the editor as it stood after the last
                                // partial render.
                                if (shouldExecuteTBmulu)
                                {
                                    await TBmulu();
                                }
                                this.guna2PictureBox1.Image = AIoffice.Properties.Resources.图标AI对话;
                                this.AIquxiao.Visible = false;
                                // Final render of the complete reply. The non-short-circuit |
                                // gives the same result as || here, since both sides are plain
                                // bools.
                                if (FZxianshi)
                                {
                                    IWebElement lastMarkdownBody = markdownBodies.Last();
                                    string innerHtml = lastMarkdownBody.GetAttribute("innerHTML");
                                    // 显示HTML内容到编辑器  
                                    await ShowHtmlEditorAsync(innerHtml, false);
                                    if (dagang | zhenpian)
                                    {
                                        // guna2GradientButton4_Click later re-renders this stored
                                        // outline as the full wrapper document.
                                        htmlContent = innerHtml;
                                    }
                                }
                                else
                                {
                                    IWebElement lastMarkdownBody = markdownBodies.Last();
                                    textTH = lastMarkdownBody.GetAttribute("innerHTML");
                                    await UpdateHtmlContentAsync(BTzibiaoti, textTH);
                                }
                                // After an outline, the refresh panel and start-writing button
                                // appear. The tree is rebuilt again so it and markdownText match
                                // the final outline.
                                if (dagang)
                                {
                                    label1.Text = "大纲生成完毕！>开始书写<按钮来书写全文...注意：如果左侧目录是空的请点击刷新目录";
                                    panel5.Visible = true;
                                    this.guna2Button11.Visible = true;
                                    await TBmulu();

                                }
                                else
                                {
                                    label1.Text = "当前写作完毕...";
                                }
                                // A stop request overrides the completion message.
                                if (AI_quxiao)
                                {
                                    label1.Text = "已停止写作...";
                                }
                                // Resumes the awaiting caller. The timer was stopped first, so
                                // this runs once per task.
                                taskCompletionSource.SetResult(true); // 完成异步任务
                            }
                            // Runs on every tick, including the final one, so the word count and
                            // the htmlContent snapshot follow the rendered editor.
                            await CalculateAndDisplayTextStatistics();
                            await TBquanwen();
                        }
                        catch (Exception ex)
                        {
                            // Stops polling and faults the task. TrySetException is used because
                            // the task may already be completed.
                            timer.Stop();
                            taskCompletionSource.TrySetException(ex);
                        }
                    };
                    timer.Start();
                    await taskCompletionSource.Task;
                }
                catch (Exception)
                {
                    // Restores the idle icon before the failure propagates to the caller.
                    this.guna2PictureBox1.Image = AIoffice.Properties.Resources.图标AI对话;
                    throw;
                }
            }
            else
            {
                MessageBox.Show("AI驱动还没载入好！\r\n请稍后再试！", "AI驱动未就绪", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Swaps the file panel and the outline panel, so exactly one of them is visible after each
        /// click.
        /// </summary>
        private void guna2Button13_Click(object sender, EventArgs e)
        {
            if (guna2ShadowPanel1.Visible)
            {
                guna2ShadowPanel1.Visible = false;
                panel1.Visible = true;
            }
            else
            {
                guna2ShadowPanel1.Visible = true;
                panel1.Visible = false;
            }
        }

        /// <summary>
        /// The tab headers are hidden, so this switch is the only way to move between normal and
        /// long-form input.
        /// </summary>
        private void guna2ToggleSwitch2_CheckedChanged(object sender, EventArgs e)
        {
            if (guna2ToggleSwitch2.Checked)
            {
                // 如果开关是打开的，切换到tabPage5  
                this.guna2TabControl3.SelectedIndex = 1;
            }
            else
            {
                // 如果开关是关闭的，切换到tabPage4  
                this.guna2TabControl3.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Toggles the new-article dialog. BringToFront makes it draw above the panels it overlaps.
        /// </summary>
        private void guna2Button1_Click_1(object sender, EventArgs e)
        {
            if (aiDIY.Visible)
            {
                this.aiDIY.Visible = false;
            }
            else
            {
                this.aiDIY.BringToFront();
                this.aiDIY.Visible = true;
            }

        }

        /// <summary>
        /// Outline mode. It validates the title and outline requirements the same way as normal
        /// mode, opens a new chat, and asks for headings only, with a single h1. After the task,
        /// the stored reply is re-rendered with zhengti set, so htmlContent becomes the full
        /// wrapper document.
        /// </summary>
        private async void guna2GradientButton4_Click(object sender, EventArgs e)
        {
            string message = "";
            if (string.IsNullOrWhiteSpace(guna2TextBox5.Text))
            {
                message += "请输入文章标题...\n";
            }
            if (string.IsNullOrWhiteSpace(guna2TextBox7.Text))
            {
                message += "请输入写作大纲要求...";
            }
            if (string.IsNullOrEmpty(message))
            {
                aiDIY.Visible = false;
                guna2ShadowPanel1.Visible = false;
                guna2Button11.Visible = false;
                panel1.Visible = true;
                if (AI)
                {
                    // 获取所有带有指定class的元素
                    var buttons = driver.FindElements(By.ClassName("button_icon-button__VwAMf"));

                    foreach (var button in buttons)
                    {
                        // 获取所有带有指定class的子元素
                        var textElements = button.FindElements(By.ClassName("button_icon-button-text__my76e"));

                        foreach (var textElement in textElements)
                        {
                            if (textElement.Text.Equals("新的聊天"))
                            {
                                // 如果子元素的文本等于"新的聊天"，那么点击元素并结束循环
                                button.Click();
                                string shuru = "现在你是个知名作家 你需要用markdown样式(注意不是写代码)写作 现在你的任务是我给你题目和要求你用标题的形式书写文章的大纲,只写标题,不要书写除标题外其他的任何内容,不要出现列表样式如有则都写在子级标题中,注意一级标题只能存在一个其他标题从标题二书写,用markdown样式呈现，我的文章题目是:" + guna2TextBox5.Text + "文章要求：" + guna2TextBox7.Text + "。现在请直接书写上述内容";
                                // Flags: rebuild the tree, render the whole reply, not a full
                                // article, outline mode.
                                await PerformWritingTask(driver, shuru, true, true, false, true, "", "");
                                await ShowHtmlEditorAsync(htmlContent, true);
                                return;
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("AI驱动还没载入好！\r\n请稍后再试！", "AI驱动未就绪", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show(message, "请输入内容", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


        /// <summary>
        /// Order matters: the help text and the file list appear first, then the driver starts. If
        /// a driver already exists from an earlier load, it is quit first so only one Edge session
        /// is held.
        /// </summary>
        private async void office_Load(object sender, EventArgs e)
        {
            await LoadTextAndShowEditorAsync();
            await LoadFilesAsync();
            if (driver == null)
            {
                label1.Text = "初始化驱动...";
                await InitializeWebDriverAsync();
            }
            else
            {
                driver.Quit();
                driver = null;
                label1.Text = "初始化驱动...";
                await InitializeWebDriverAsync();
            }
        }
        /// <summary>
        /// Reads shuoming.txt from the current directory, renders it as the complete document and
        /// builds the tree from its headings. A missing or unreadable file shows an error and
        /// leaves the editor empty.
        /// </summary>
        private async Task LoadTextAndShowEditorAsync()
        {
            try
            {
                string filePath = Path.Combine(Directory.GetCurrentDirectory(), "shuoming.txt");
                using (StreamReader reader = new StreamReader(filePath))
                {
                    string fileContent = await reader.ReadToEndAsync();
                    await ShowHtmlEditorAsync(fileContent, true);
                    await TBmulu();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("读取说明文件出错: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Wraps the content in a fixed page: an editable div#editor with print-like styles, plus
        /// script functions, including scrollToElement for tree navigation. The content is inserted
        /// unescaped, so it is parsed as HTML. Braces are doubled because this is an interpolated
        /// verbatim string. The parameter shadows the static field, which is why the field is
        /// qualified with the class name below.
        /// </summary>
        private async Task ShowHtmlEditorAsync(string htmlContent, bool zhengti)
        {
            try
            {
                string html = $@"
<!DOCTYPE html>
<html>
<head>
    <title>HTML Editor</title>
    <style>
         body {{ 
            background: white; /* 将背景颜色改为白色 */
            font-family: '宋体', sans-serif; /* 将字体改为黑体 */
            margin: 0; /* 将 body 的外边距设置为 0 */
            padding: 0; /* 将 body 的内边距设置为 0 */
        }} 
        #editor {{ 
            width: 23cm; 
            height: auto; 
            padding: 0cm 0cm; /* 减小上部的内边距，左右保持不变 */
            box-sizing: border-box;
            background: white;
            box-shadow: none; /* 移除阴影效果 */
            margin: 0cm auto; /* 减小上下的外边距 */
            position: relative;
            column-width: 21cm; 
            column-gap: 29.7cm;
            column-fill: auto;
            break-inside: avoid;
            outline: none;
            color: #333; /* 将内容颜色设置为深灰色 */
            font-size: 18px; /* 增大内容的字号 */
        }}
        #editor h1 {{
            color: black; /* 将标题颜色设置为黑色 */
            text-align: center; /* 使 h1 标题居中显示 */
        }}
        #editor h2, #editor h3, #editor h4, #editor h5, #editor h6 {{
            color: black;
        }}
        #editor div {{
        padding-bottom: 0;
        }}
        #editor p {{
        margin-top: 0;
        margin-bottom: 0;
        text-indent: 2em; /* 添加段落首行缩进 */
        }}
        #editor li > p {{
            margin-top: 0;
            margin-bottom: 0;
            text-indent: 2em; /* 添加段落首行缩进 */
        }}
        #editor table {{ width: 100%; border-collapse: collapse; }}
        #editor th, #editor td {{ border: 1px solid #ccc; padding: 5px; }}
        
    </style>
<script>
    function boldText() {{
        document.execCommand('bold', false, null);
    }}
    function italicText() {{
        document.execCommand('italic', false, null);
    }}
    function underlineText() {{
        document.execCommand('underline', false, null);
    }}

    function scrollToElement(text) {{
        // 使用 CSS 选择器查找具有给定文本的元素
        var elements = document.querySelectorAll('h1, h2, h3, h4, h5, h6');
        for(var i = 0; i < elements.length; i++){{
            if(elements[i].textContent == text){{
                elements[i].scrollIntoView();
                break;
            }}
        }}
    }}
</script>

</head>
<body>
    <div id='editor' contenteditable='true'>
        <p>{htmlContent}</p>
    </div>
</body>
</html>";
                // Must complete before CoreWebView2 can be used.
                await webView21.EnsureCoreWebView2Async(null);
                webView21.CoreWebView2.NavigateToString(html);
                // Only when zhengti is set is the whole wrapper page kept in the shared field.
                if (zhengti)
                {
                    office.htmlContent = html;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("请检查您的文件是否被修改过，错误代码: " + ex.Message, "文件读取错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Snapshots the editor body into htmlContent. ExecuteScriptAsync returns a JSON-encoded
        /// value, so the result is deserialized back to a plain string. The stored markup is the
        /// body only, without head or styles.
        /// </summary>
        private async Task TBquanwen()
        {
            string script = @"document.body.innerHTML;";
            try
            {
                // 执行JavaScript代码，然后返回一个Task  
                string result = await webView21.CoreWebView2.ExecuteScriptAsync(script);
                // 反序列化JavaScript的返回值，并将其赋值为text的值  
                htmlContent = JsonConvert.DeserializeObject<string>(result);
            }
            catch (Exception e)
            {
                // 如果在执行JavaScript代码时出现异常，那么显示错误消息  
                MessageBox.Show("赋值全文错误：" + e.Message);
            }
        }
        /// <summary>
        /// Clears the tree, loads the live page's outerHTML into HtmlAgilityPack, and builds the
        /// tree from h1–h5 inside the editor div; h6 is not queried. It then rebuilds markdownText
        /// from the tree. Any exception is swallowed, leaving the tree as far as it got.
        /// </summary>
        private async Task TBmulu()
        {
            treeView1.Nodes.Clear();
            try
            {
                // 创建HTML文档
                HtmlAgilityPack.HtmlDocument htmlDoc = new HtmlAgilityPack.HtmlDocument();
                await webView21.EnsureCoreWebView2Async(null);
                // 获取WebView的HTML源
                string htmlSource = await webView21.CoreWebView2.ExecuteScriptAsync("document.documentElement.outerHTML");
                // 将JSON字符串解析为原始字符串
                string htmlString = JsonConvert.DeserializeObject<string>(htmlSource);
                // 加载HTML
                htmlDoc.LoadHtml(htmlString);


                // Only the editor div is scanned, so headings outside it are ignored.
                var editorDiv = htmlDoc.DocumentNode.SelectSingleNode("//div[@id='editor' and @contenteditable='true']");
                if (editorDiv != null)
                {
                    // 用于存储每个层级最近添加的节点
                    TreeNode[] latestNodes = new TreeNode[6];

                    // 获取所有的h1到h5元素
                    HtmlNodeCollection headerNodes = editorDiv.SelectNodes(".//h1 | .//h2 | .//h3 | .//h4 | .//h5");
                    // No headings: an error is shown and the tree stays empty.
                    if (headerNodes == null || headerNodes.Count == 0)
                    {
                        MessageBox.Show("请检查的的文件是否被修改过，或联系作者咨询....", "目录添加错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // 遍历每个元素
                    foreach (var headerNode in headerNodes)
                    {
                        // 获取标题级别
                        int level = int.Parse(headerNode.Name.Substring(1));

                        // 添加到树状目录中
                        string text = headerNode.InnerText;
                        TreeNode newNode = new TreeNode(text);
                        // latestNodes[n] holds the last heading seen at level n, and a level-n
                        // heading attaches to latestNodes[n-1]. For h1 A, h2 B, h3 C, h2 D, the
                        // tree is A>B>C and A>D. If the parent level was never seen, for example
                        // an h3 right after an h1, the node goes to the root. Deeper entries are
                        // not reset when a shallower heading appears.
                        if (level == 1)
                        {
                            treeView1.Nodes.Add(newNode);
                        }
                        else
                        {
                            TreeNode parentNode = latestNodes[level - 1];
                            if (parentNode != null)
                            {
                                parentNode.Nodes.Add(newNode);
                            }
                            else
                            {
                                treeView1.Nodes.Add(newNode);
                            }
                        }
                        latestNodes[level] = newNode;
                    }

                    // Expanded so every heading is visible for navigation.
                    treeView1.ExpandAll();
                    // JavaScript脚本
                    string script = @"document.getElementById('editor').innerHTML;";

                    // 执行JavaScript脚本并获取返回结果
                    string htmlContent = await webView21.ExecuteScriptAsync(script);

                    // 去除html内容中的双引号和\u003C，换行符
                    htmlContent = htmlContent.Replace("\"", "").Replace("\\u003C", "<").Replace("\\n", "\r\n");

                    // 去除开头和结尾的空段落
                    htmlContent = Regex.Replace(htmlContent, @"^\s*<p></p>", "", RegexOptions.IgnoreCase);
                    // Removes one empty paragraph, plus any trailing whitespace, at the end of the
                    // fetched markup.
                    htmlContent = Regex.Replace(htmlContent, @"<p></p>\s*$", "", RegexOptions.IgnoreCase);
                    // 初始化列表
                    leafNodesWithParents = new List<Tuple<string, string>>();

                    // 初始化一个字符串变量来存储转换后的MarkDown文本
                    markdownText = await ExtractMarkdownFromTreeViewAsync(treeView1);


                }
            }
            catch { }

        }
        /// <summary>
        /// Scrolls the editor to the heading whose text equals the node text; with duplicate titles
        /// the first one wins. Backslashes are escaped before quotes, otherwise the backslashes
        /// added for quotes would be doubled. For example, a"b\ becomes a\"b\\ inside the
        /// JavaScript string.
        /// </summary>
        private async void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // 获取选中节点的文本
            string nodeText = e.Node.Text;

            // 对节点文本进行转义
            nodeText = nodeText.Replace("\\", "\\\\").Replace("\"", "\\\"");
            // 调用页面中的scrollToElement方法
            await webView21.CoreWebView2.ExecuteScriptAsync($"scrollToElement(\"{nodeText}\")");
        }
        /// <summary>
        /// Depth-first walk that records only leaves, prefixed with min(level, 6) "#" characters
        /// and no space. For root "Title" &gt; "Ch1" &gt; "Sec" called at level 1, the leaf yields
        /// ("###Sec", "Ch1"). A top-level leaf gets the caller's parentName, which is "" from
        /// guna2Button11_Click.
        /// </summary>
        private void GetLeafNodes(TreeNodeCollection nodes, string parentName, int level)
        {
            foreach (TreeNode node in nodes)
            {
                string newValue = new string('#', Math.Min(level, 6)) + node.Text;
                if (node.Nodes.Count == 0)
                {
                    // 如果节点是叶子节点，预先将其文本及其父节点的名称存储到列表中
                    leafNodesWithParents.Add(new Tuple<string, string>(newValue, parentName));
                }
                else // 如果节点不是叶子节点，递归调用GetLeafNodes方法来获取子节点的叶子节点
                {
                    GetLeafNodes(node.Nodes, node.Text, level + 1);
                }
            }
        }
        /// <summary>
        /// Adds one button per .txt file in the wenjian folder under the current directory, newest
        /// first. GetFiles runs on the pool, while the deferred sort runs when the foreach
        /// enumerates. A missing folder raises an error that is shown in a message box.
        /// </summary>
        private async Task LoadFilesAsync()
        {
            try
            {
                // 获取应用程序当前目录下的"wenjian"文件夹路径  
                string folderPath = Path.Combine(Directory.GetCurrentDirectory(), "wenjian");
                DirectoryInfo directoryInfo = new DirectoryInfo(folderPath);

                // 获取所有文件并按最后修改时间降序排序  
                var files = await Task.Run(() => directoryInfo.GetFiles("*.txt").OrderByDescending(f => f.LastWriteTime));

                // 遍历所有文件  
                foreach (var file in files)
                {
                    // Each button is created and added on the UI thread.
                    this.Invoke((MethodInvoker)(() =>
                    {
                        var fileButton = new Guna2Button
                        {
                            Text = file.Name,
                            ImageAlign = HorizontalAlignment.Left,
                            TextAlign = HorizontalAlignment.Left,
                            Size = new Size(293, 39),
                            BorderRadius = 5,
                            FillColor = Color.White,
                            HoverState = guna2Button5.HoverState,
                            Image = AIoffice.Properties.Resources.按钮文章48彩色,
                            ImageSize = new Size(20, 20),
                            ForeColor = Color.DimGray,
                            Font = new System.Drawing.Font("Segoe UI", 10F)

                        };
                        // The foreach variable is fresh per iteration, so each button's handler
                        // opens its own file.
                        fileButton.Click += async (sender, e) => await LoadFileContent(file.FullName);
                        flowLayoutPanel1.Controls.Add(fileButton);
                    }));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("加载文件时出错: " + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Renders a saved file into the editor without storing the wrapper (zhengti false), hides
        /// the file panel and rebuilds the tree from the new headings.
        /// </summary>
        private async Task LoadFileContent(string filePath)
        {
            try
            {
                using (StreamReader reader = new StreamReader(filePath))
                {
                    string content = await reader.ReadToEndAsync();
                    await ShowHtmlEditorAsync(content, false);
                    this.guna2ShadowPanel1.Visible = false;
                    this.treeView1.Visible = true;
                    await TBmulu();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("读取文件时出错: " + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 异步提取MarkDown文本
        /// </summary>
        private async Task<string> ExtractMarkdownFromTreeViewAsync(TreeView treeView)
        {
            // 启动一个新的任务来运行提取操作
            return await Task.Run(() =>
            {
                // 在这个任务中创建一个新的 StringBuilder 实例
                StringBuilder markdownText = new StringBuilder();

                // 遍历所有的顶级节点
                foreach (TreeNode node in treeView.Nodes)
                {
                    // 处理每个顶级节点
                    ProcessNode(node, 1, markdownText);
                }

                // 返回生成的 MarkDown 文本
                return markdownText.ToString();
            });
        }

        /// <summary>
        /// Emits "#" times the depth, a space and the node text, then recurses into the children.
        /// A&gt;B&gt;C gives "# A", "## B", "### C". Unlike GetLeafNodes, there is a space and no
        /// cap at six.
        /// </summary>
        private void ProcessNode(TreeNode node, int level, StringBuilder markdownText)
        {
            // 根据节点的层级生成相应数量的 # 符号
            markdownText.AppendLine(new string('#', level) + " " + node.Text);

            // 递归处理子节点
            foreach (TreeNode child in node.Nodes)
            {
                ProcessNode(child, level + 1, markdownText);
            }
        }

        /// <summary>
        /// Save only shows an in-development notice.
        /// </summary>
        private void guna2Button5_Click(object sender, EventArgs e)
        {
            MessageBox.Show("此功能还没做好！", "开发中...", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }


        /// <summary>
        /// Manual tree rebuild, for when the outline panel is empty after generation.
        /// </summary>
        private async void guna2Button3_Click(object sender, EventArgs e)
        {
            await TBmulu();
        }

        /// <summary>
        /// Moves the current selection into a new strong element at the same place. A collapsed
        /// selection inserts an empty strong.
        /// </summary>
        private async void guna2Button4_Click(object sender, EventArgs e)
        {
            try
            {
                // 创建一个脚本，将选中的文本替换为 <strong> 元素  
                string script = @"
var selection = window.getSelection();
if (selection.rangeCount > 0) {
    var range = selection.getRangeAt(0);
    var strong = document.createElement('strong'); // 创建一个 <strong> 元素
    strong.appendChild(range.extractContents()); // 将选中的文本放入 <strong> 元素中
    range.insertNode(strong); // 在原来的位置插入这个 <strong> 元素
}";

                // 提交脚本
                await webView21.CoreWebView2.ExecuteScriptAsync(script);
            }
            catch (Exception ex)
            {
                MessageBox.Show("操作失败，错误代码: " + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Each item wraps the selection in p or h1–h6 using the same extract-and-insert script.
        /// The tree is not rebuilt, so new headings appear only after a refresh. Choosing the same
        /// item twice in a row does not raise the event, so another item has to be picked in
        /// between.
        /// </summary>
        private async void guna2ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (guna2ComboBox1.SelectedItem.ToString() == "正文")
            {
                // 创建一个脚本，将选中的文本替换为 <p> 元素  
                string script = @"
var selection = window.getSelection();
if (selection.rangeCount > 0) {
    var range = selection.getRangeAt(0);
    var p = document.createElement('p');
    p.appendChild(range.extractContents()); 
    range.insertNode(p);
}";

                // 提交脚本
                await webView21.CoreWebView2.ExecuteScriptAsync(script);
            }
            else if (guna2ComboBox1.SelectedItem.ToString() == "标题 一")
            {
                // 创建一个脚本，将选中的文本替换为 <h1> 元素  
                try
                {
                    // Same pattern as the other branches; only the created tag differs.
                    string script = @"
    var selection = window.getSelection();
    if (selection.rangeCount > 0) {var range = selection.getRangeAt(0);
        var span = document.createElement('h1');
        span.appendChild(range.extractContents());
        range.insertNode(span);
    }";

                    // 提交脚本
                    await webView21.CoreWebView2.ExecuteScriptAsync(script);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("操作失败，错误代码: " + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (guna2ComboBox1.SelectedItem.ToString() == "标题 二")
            {
                // 创建一个脚本，将选中的文本替换为 <h2> 元素  
                try
                {
                    string script = @"
    var selection = window.getSelection();
    if (selection.rangeCount > 0) {var range = selection.getRangeAt(0);
        var span = document.createElement('h2');
        span.appendChild(range.extractContents());
        range.insertNode(span);
    }";

                    // 提交脚本
                    await webView21.CoreWebView2.ExecuteScriptAsync(script);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("操作失败，错误代码: " + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (guna2ComboBox1.SelectedItem.ToString() == "标题 三")
            {
                // 创建一个脚本，将选中的文本替换为 <h3> 元素  
                try
                {
                    string script = @"
    var selection = window.getSelection();
    if (selection.rangeCount > 0) {var range = selection.getRangeAt(0);
        var span = document.createElement('h3');
        span.appendChild(range.extractContents());
        range.insertNode(span);
    }";

                    // 提交脚本
                    await webView21.CoreWebView2.ExecuteScriptAsync(script);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("操作失败，错误代码: " + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (guna2ComboBox1.SelectedItem.ToString() == "标题 四")
            {
                // 创建一个脚本，将选中的文本替换为 <h4> 元素  
                try
                {
                    string script = @"
    var selection = window.getSelection();
    if (selection.rangeCount > 0) {var range = selection.getRangeAt(0);
        var span = document.createElement('h4');
        span.appendChild(range.extractContents());
        range.insertNode(span);
    }";

                    // 提交脚本
                    await webView21.CoreWebView2.ExecuteScriptAsync(script);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("操作失败，错误代码: " + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (guna2ComboBox1.SelectedItem.ToString() == "标题 五")
            {
                // 创建一个脚本，将选中的文本替换为 <h5> 元素  
                try
                {
                    string script = @"
    var selection = window.getSelection();
    if (selection.rangeCount > 0) {var range = selection.getRangeAt(0);
        var span = document.createElement('h5');
        span.appendChild(range.extractContents());
        range.insertNode(span);
    }";

                    // 提交脚本
                    await webView21.CoreWebView2.ExecuteScriptAsync(script);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("操作失败，错误代码: " + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (guna2ComboBox1.SelectedItem.ToString() == "标题 六")
            {
                // 创建一个脚本，将选中的文本替换为 <h6> 元素  
                try
                {
                    string script = @"
    var selection = window.getSelection();
    if (selection.rangeCount > 0) {var range = selection.getRangeAt(0);
        var span = document.createElement('h6');
        span.appendChild(range.extractContents());
        range.insertNode(span);
    }";

                    // 提交脚本
                    await webView21.CoreWebView2.ExecuteScriptAsync(script);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("操作失败，错误代码: " + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Moves the selection into an em element.
        /// </summary>
        private async void guna2Button7_Click(object sender, EventArgs e)
        {
            try
            {
                // 创建一个脚本，将选中的文本替换为 <em> 元素  
                string script = @"
var selection = window.getSelection();
if (selection.rangeCount > 0) {
    var range = selection.getRangeAt(0);
    var em = document.createElement('em'); // 创建一个 <em> 元素
    em.appendChild(range.extractContents()); // 将选中的文本放入 <em> 元素中
    range.insertNode(em); // 在原来的位置插入这个 <em> 元素
}";

                // 提交脚本
                await webView21.CoreWebView2.ExecuteScriptAsync(script);
            }
            catch (Exception ex)
            {
                MessageBox.Show("操作失败，错误代码: " + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }




        /// <summary>
        /// Replaces the selection with one text node of its plain text, dropping every inline tag
        /// inside it.
        /// </summary>
        private async void guna2Button8_Click(object sender, EventArgs e)
        {
            try
            {
                // 创建一个脚本，将选中的内容替换为纯文本  
                string script = @"
var selection = window.getSelection();
if (selection.rangeCount > 0) {
    var range = selection.getRangeAt(0);
    var text = document.createTextNode(range.toString()); // 创建一个只包含纯文本的新节点
    range.deleteContents(); // 删除选区中的原有内容
    range.insertNode(text); // 在原位置插入纯文本
}";

                // 提交脚本
                await webView21.CoreWebView2.ExecuteScriptAsync(script);
            }
            catch (Exception ex)
            {
                MessageBox.Show("操作失败，错误代码: " + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Moves the selection into a u element.
        /// </summary>
        private async void guna2Button9_Click(object sender, EventArgs e)
        {
            try
            {
                // 创建一个脚本，将选中的文本替换为 <u> 元素  
                string script = @"
var selection = window.getSelection();
if (selection.rangeCount > 0) {
    var range = selection.getRangeAt(0);
    var u = document.createElement('u'); // 创建一个 <u> 元素
    u.appendChild(range.extractContents()); // 将选中的文本放入 <u> 元素中
    range.insertNode(u); // 在原来的位置插入这个 <u> 元素
}";

                // 提交脚本
                await webView21.CoreWebView2.ExecuteScriptAsync(script);
            }
            catch (Exception ex)
            {
                MessageBox.Show("操作失败，错误代码: " + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs the browser's undo command in the editor page.
        /// </summary>
        private async void guna2Button10_Click(object sender, EventArgs e)
        {
            // 执行撤销命令  
            string script = @"document.execCommand('undo', false, null);";
            await webView21.CoreWebView2.ExecuteScriptAsync(script);
        }

        /// <summary>
        /// Moves the selection into a del element for strikethrough.
        /// </summary>
        private async void guna2Button10_Click_1(object sender, EventArgs e)
        {
            try
            {
                // 创建一个脚本，将选中的文本替换为 <del> 元素  
                string script = @"
var selection = window.getSelection();
if (selection.rangeCount > 0) {
    var range = selection.getRangeAt(0);
    var del = document.createElement('del'); // 创建一个 <del> 元素
    del.appendChild(range.extractContents()); // 将选中的文本放入 <del> 元素中
    range.insertNode(del); // 在原来的位置插入这个 <del> 元素
}";

                // 提交脚本
                await webView21.CoreWebView2.ExecuteScriptAsync(script);
            }
            catch (Exception ex)
            {
                MessageBox.Show("操作失败，错误代码: " + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// After confirmation, hides the outline controls, rebuilds the leaf list from the current
        /// tree starting at level 1, and writes every section. The list is recreated so leaves from
        /// an earlier run are not written again.
        /// </summary>
        private async void guna2Button11_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("请确认好大纲内容AI将按照大纲书写全文！\r\n确定要开始书写全文吗？", "确认书写", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                // 用户确认，开始书写全文  
                panel5.Visible = false;
                this.guna2Button11.Visible = false;
                leafNodesWithParents = new List<Tuple<string, string>>();
                GetLeafNodes(treeView1.Nodes, "", 1);
                await ShowLeafNodes();
            }
        }

        /// <summary>
        /// Writes the sections one at a time; each prompt waits for the previous reply to finish.
        /// Every prompt carries the whole outline, the parent title and the "#"-prefixed leaf
        /// title, so the reply's heading level matches the outline. The loop stops after the
        /// current section once a stop was requested.
        /// </summary>
        private async Task ShowLeafNodes()
        {
            foreach (var leafNode in leafNodesWithParents)
            {
                string shuru = "现在你的任务是根据大纲：\r\n" + markdownText + "结合大纲内容单独详细书写标题”" + leafNode.Item2 + "”中的“" + leafNode.Item1 + "”这一标题部分的详细内容,除标题:“" + leafNode.Item1 + "”以外的其他标题和内容都不要写\r\n使用markdown样式呈现\r\n注意标题“" + leafNode.Item1 + "”前的#的标题级别一定要在markdown样式中对应.\r\n书写样式:\r\n" + leafNode.Item1 + "\r\n详细的写作内容\r\n当前标题的级别也就是markdown代码的#数量不要改变\r\n书写内容尽可能详细,尽可能多写,尽可能的拓展标题和丰富内容样式";
                // Section mode: the reply is spliced under this leaf's heading during and after
                // streaming.
                await PerformWritingTask(driver, shuru, false, false, false, false, leafNode.Item1, leafNode.Item2);
                // One more splice with the last captured reply.
                await UpdateHtmlContentAsync(leafNode.Item1, textTH);
                if (AI_quxiao)
                {
                    AIquxiao.Visible = false;
                    break;
                }
            }
        }

        /// <summary>
        /// Strips every "#" from the title and finds the matching h1–h6 in the reply (Regex.Escape
        /// makes the title literal). It then replaces the editor content after the same heading
        /// with the reply content after it. If the reply lacks the heading, nothing changes. Titles
        /// go into the script as JSON string literals, so quotes or backslashes in them do not
        /// break the script. Errors are swallowed and the script's result string is not read.
        /// </summary>
        private async Task UpdateHtmlContentAsync(string sectionTitle, string newContent)
{
    try
    {
        // 去除标题前的#，为了找到标题里的文本
        string processedTitle = sectionTitle.Replace("#", "");

        // 创建一个正则表达式来匹配标题类标签
        string pattern = @"<h[1-6][^>]*>\s*" + Regex.Escape(processedTitle) + @"\s*</h[1-6]>";

        // 匹配html内容中的标题类标签
        Match match = Regex.Match(newContent, pattern);

        // 如果找到了匹配的标签
        if (match.Success)
        {
            // 提取匹配标签之后的内容
            string extractedContent = ExtractContentAfterHeader(match, newContent);

            // 构造JavaScript代码来删除原始内容并插入新内容
            string jsCode = $@"
(function() {{
    try {{
        // 找到processedTitle
        let processedTitleElement = [...document.querySelectorAll('h1, h2, h3, h4, h5, h6')].find(h => h.textContent.trim() === {JsonConvert.SerializeObject(processedTitle.Trim())} && h.nextElementSibling);
        if (!processedTitleElement) throw 'Processed title not found: ' + {JsonConvert.SerializeObject(processedTitle)};

        // 找到下一个大于或等于当前标题级别的标题
        let nextTitleElement = processedTitleElement.nextElementSibling;
        let currentTitleLevel = parseInt(processedTitleElement.tagName.substring(1));
        while (nextTitleElement) {{
            let nextTitleLevel = parseInt(nextTitleElement.tagName.substring(1));
            if (nextTitleElement.tagName.startsWith('H') && nextTitleLevel <= currentTitleLevel) {{
                break;
            }}
            nextTitleElement = nextTitleElement.nextElementSibling;
        }}

        // 删除processedTitle和下一个指定级别的标题之间的所有内容
        let currentElement = processedTitleElement.nextElementSibling;
        while (currentElement && currentElement !== nextTitleElement) {{
            let nextElement = currentElement.nextElementSibling;
            currentElement.remove();
            currentElement = nextElement;
        }}

        // 在processedTitle后插入新内容
        processedTitleElement.insertAdjacentHTML('afterend', {JsonConvert.SerializeObject(extractedContent)});

        // 滚动到processedTitle的位置
        processedTitleElement.scrollIntoView({{behavior: 'smooth', block: 'start' }});

        return 'Success';
    }} catch (error) {{
        return 'Error: ' + error;
    }}
}})();";

            // 执行JavaScript代码
            await webView21.ExecuteScriptAsync(jsCode);
        }
    }
    catch
    {
    }
}
        /// <summary>
        /// Returns everything after the matched heading tag. For
        /// "&lt;h3&gt;Sec&lt;/h3&gt;&lt;p&gt;x&lt;/p&gt;", the match ends at index 12 and
        /// "&lt;p&gt;x&lt;/p&gt;" is returned.
        /// </summary>
        private string ExtractContentAfterHeader(Match match, string htmlContent)
        {
            // 计算匹配标签之后内容的起始位置
            int contentStart = match.Index + match.Length;

            // 提取匹配标签之后的内容
            return htmlContent.Substring(contentStart);
        }


        /// <summary>
        /// Refreshes the snapshot, then names the file after the first h1, with invalid file-name
        /// characters removed, or a default name if that text is empty. The snapshot is converted
        /// to Word with every paragraph indented 18 pt on the first line, every run in 宋体, Heading
        /// 1 centred, and table cells given 0.5 pt single black borders.
        /// </summary>
        private async void guna2Button6_Click(object sender, EventArgs e)
        {
            await TBquanwen();
            string html = htmlContent;
            HtmlAgilityPack.HtmlDocument htmlDoc = new HtmlAgilityPack.HtmlDocument();
            htmlDoc.LoadHtml(html);
            // SelectSingleNode returns null when there is no h1, so the null-conditional calls
            // keep h1Content null and the default name is used.
            string h1Content = htmlDoc.DocumentNode.SelectSingleNode("//h1")?.InnerText.Trim();

            // 去除文件名中的非法字符
            foreach (char c in Path.GetInvalidFileNameChars())
            {
                h1Content = h1Content?.Replace(c.ToString(), "");
            }

            // 设置文件名
            string fileName = !string.IsNullOrWhiteSpace(h1Content) ? h1Content : "芝浩Ai文档";
            // 理请求，弹出对话框让用户输入文件路径和名称  
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Word文档|*.docx";
            saveFileDialog.Title = "保存为Word文档";
            saveFileDialog.FileName = fileName;
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // 创建一个新的Word文档  
                Document doc = new Document();

                // 创建一个DocumentBuilder对象来操作文档  
                DocumentBuilder builder = new DocumentBuilder(doc);

                // 将HTML内容插入到文档中  
                builder.InsertHtml(html);
                // 设置默认段落格式  
                builder.ParagraphFormat.FirstLineIndent = 18; // 首行缩进2个字符  
                                                              // 遍历所有段落，更改每个段落的格式  
                foreach (Paragraph paragraph in doc.GetChildNodes(NodeType.Paragraph, true))
                {
                    // The builder's paragraph format applies only to later builder output, so
                    // paragraphs already inserted by InsertHtml are set one by one.
                    paragraph.ParagraphFormat.FirstLineIndent = 18; // 首行缩进2个字符  
                }

                // 遍历所有Run并设置字体
                foreach (Run run in doc.GetChildNodes(NodeType.Run, true))
                {
                    run.Font.Name = "宋体"; // 更改字体为宋体  
                }

                // 设置标题段落格式为居中  
                Aspose.Words.Style titleStyle = doc.Styles[StyleIdentifier.Heading1];
                // Changes the Heading 1 style itself, so every paragraph using it is centred.
                titleStyle.ParagraphFormat.Alignment = ParagraphAlignment.Center;

                // 初始化表格格式  
                foreach (Aspose.Words.Tables.Table table in doc.GetChildNodes(NodeType.Table, true))
                {
                    foreach (Aspose.Words.Tables.Row row in table.Rows)
                    {
                        foreach (Aspose.Words.Tables.Cell cell in row.Cells)
                        {
                            // 设置表格边框  
                            cell.CellFormat.Borders.LineStyle = LineStyle.Single;
                            cell.CellFormat.Borders.Color = Color.Black;
                            cell.CellFormat.Borders.LineWidth = 0.5;

                            // 更改表格内字体为宋体  
                            foreach (Run run in cell.GetChildNodes(NodeType.Run, true))
                            {
                                run.Font.Name = "宋体";
                            }
                        }
                    }
                }
                try
                {
                    // 保存Word文档  
                    await Task.Run(() => doc.Save(saveFileDialog.FileName));
                    MessageBox.Show("文件保存完成！" + saveFileDialog.FileName, "完成", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("保存失败" + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// After confirmation, requests a stop only while the page shows the typing indicator. It
        /// sets the flag and clicks the page's stop control through a move-then-click action. If
        /// the reply has already finished, nothing happens and the flag stays false.
        /// </summary>
        private void AIquxiao_Click(object sender, EventArgs e)
        {
            // 弹出确认窗口  
            DialogResult result = MessageBox.Show("确定要停止当前书写吗？", "停止书写", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                ReadOnlyCollection<IWebElement> elements = driver.FindElements(By.XPath("//*[contains(text(), '正在输入…')]"));

                // 如果元素列表不为空，那么点击"停止响应"
                if (elements.Any())
                {
                    AI_quxiao = true;
                    IWebElement stopElement = driver.FindElement(By.XPath("//*[contains(text(), '停止响应')]"));  
  
                    // 创建一个新的Actions实例并对元素执行点击操作  
                    Actions actions = new Actions(driver);  
                    actions.MoveToElement(stopElement).Click().Perform();  
                }
            }
        }

        /// <summary>
        /// Shows value/100 with one decimal; 50 gives "0.5" and 73 gives "0.7".
        /// </summary>
        private void guna2HScrollBar1_ValueChanged(object sender, EventArgs e)
        {
            this.label3.Text = (this.guna2HScrollBar1.Value / 100.0).ToString("0.0");
        }

        private void guna2HScrollBar2_ValueChanged(object sender, EventArgs e)
        {
            // Maps 0–100 linearly to −2…2: 50 gives 0.0, 75 gives 1.0 and 0 gives −2.0.
            double presencePenalty = guna2HScrollBar2.Value / 100.0 * 4 - 2; // 范围从-2到2  
            label9.Text = presencePenalty.ToString("0.0");
        }

        /// <summary>
        /// Puts the selection back to index 5 and shows a notice, so the model cannot be changed.
        /// </summary>
        private void guna2ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.guna2ComboBox2.StartIndex = 5;
            MessageBox.Show("免费公测阶段不可切换模型！", "提示");
        }

        /// <summary>
        /// Toggles the parameter panel, lines it up with the settings button's left edge and raises
        /// it above other controls.
        /// </summary>
        private void guna2Button12_Click(object sender, EventArgs e)
        {
            if (!AIcanshusheshi.Visible)
            {
                AIcanshusheshi.Visible = true;
                AIcanshusheshi.Left = guna2Button12.Left;
                AIcanshusheshi.BringToFront();
            }
            else
            {
                AIcanshusheshi.Visible = false;
            }
        }
        /// <summary>
        /// Counts the innerText of the first textarea or editable element, or "" if there is none.
        /// Only plain spaces are excluded from the character count. Chinese counts U+4E00–U+9FA5,
        /// and words are runs of ASCII letters and apostrophes. For "Hi 你好 42": 6 characters, 2
        /// Chinese, 1 word, 1 uppercase, 1 lowercase, 2 digits.
        /// </summary>
        private async Task CalculateAndDisplayTextStatistics()
        {
            string jsCode = @"
        var editor = document.querySelector('textarea, [contenteditable=true]');
        editor ? editor.innerText : '';
    ";
            string textContent = await webView21.ExecuteScriptAsync(jsCode);
            textContent = JsonConvert.DeserializeObject<string>(textContent);

            int charCountWithoutSpaces = textContent.Replace(" ", "").Length;
            int chineseCharCount = Regex.Matches(textContent, @"[\u4e00-\u9fa5]").Count;
            int englishWordCount = Regex.Matches(textContent, @"\b[a-zA-Z']+\b").Count;
            int uppercaseLetterCount = Regex.Matches(textContent, @"[A-Z]").Count;
            int lowercaseLetterCount = Regex.Matches(textContent, @"[a-z]").Count;
            int numberCount = Regex.Matches(textContent, @"\d").Count;

            label4.Text = $"字数统计：字符数(不计空格): {charCountWithoutSpaces}、中文字符数: {chineseCharCount}、英文单词数: {englishWordCount}、英文大写字母数: {uppercaseLetterCount}、英文小写字母数: {lowercaseLetterCount}、数字数: {numberCount}";
        }

        /// <summary>
        /// Requires the AI to be ready. After the instructions, it reads the heading paragraphs of
        /// a Word file into h tags, shows that markup, renders it as the complete document and
        /// rebuilds the tree, so the file's headings become the outline.
        /// </summary>
        private async void guna2Button24_Click(object sender, EventArgs e)
        {
            if (AI)
            {
                DialogResult result = MessageBox.Show("说明：在word文档中用标题的格式正确标记每一个标题，按照父子关系标记标题一、标题二、标题三、等。然后点击确定导入写好的word文件会自动读取目录..点击确定以导入", "提示", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    using (OpenFileDialog openFileDialog = new OpenFileDialog())
                    {
                        openFileDialog.Filter = "Word Documents|*.doc;*.docx";
                        if (openFileDialog.ShowDialog() == DialogResult.OK)
                        {
                            try
                            {
                                string headingsHtml = await ExtractTitlesAsync(openFileDialog.FileName);
                                MessageBox.Show(headingsHtml);
                                await ShowHtmlEditorAsync(headingsHtml, true);
                                await TBmulu();
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show("An error occurred: " + ex.Message);
                            }
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("请等待AI载入完成...", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Opens the document on the pool and emits one h tag per paragraph whose style name starts
        /// with "Heading". The text is inserted as is, one line per heading, in document order.
        /// </summary>
        private Task<string> ExtractTitlesAsync(string filePath)
        {
            return Task.Run(() =>
            {
                Document doc = new Document(filePath);
                StringBuilder sb = new StringBuilder();

                foreach (Paragraph para in doc.GetChildNodes(NodeType.Paragraph, true))
                {
                    if (para.ParagraphFormat.Style != null && para.ParagraphFormat.Style.Name.StartsWith("Heading"))
                    {
                        string text = GetTextFromParagraph(para);
                        int headingLevel = GetHeadingLevel(para.ParagraphFormat.Style.Name);
                        sb.AppendLine($"<h{headingLevel}>{text}</h{headingLevel}>");
                    }
                }

                return sb.ToString();
            });
        }

        /// <summary>
        /// Joins the paragraph's runs and trims trailing CR, LF and Word's cell mark (char 7),
        /// which appear when the heading sits in a table cell.
        /// </summary>
        private string GetTextFromParagraph(Paragraph para)
        {
            NodeCollection runs = para.GetChildNodes(NodeType.Run, true);
            StringBuilder sb = new StringBuilder();
            foreach (Run run in runs)
            {
                sb.Append(run.Text);
            }
            return sb.ToString().TrimEnd('\r', '\n', (char)7);
        }

        /// <summary>
        /// Reads the number after "Heading": "Heading 3" leaves " 3", which int.TryParse accepts,
        /// giving 3. A name with no number gives 1. Levels above 5 produce tags that TBmulu does
        /// not read.
        /// </summary>
        private int GetHeadingLevel(string styleName)
        {
            int level;
            if (int.TryParse(styleName.Substring("Heading".Length), out level))
            {
                return level;
            }
            return 1;
        }

        /// <summary>
        /// Open only shows an in-development notice.
        /// </summary>
        private void guna2Button2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("此功能还没做好！", "开发中...", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }


        /// <summary>
        /// Shared by the repair buttons. After confirmation it launches the Edge installer from the
        /// current directory; a missing file is reported in a message box.
        /// </summary>
        private void guna2Button14_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("AI驱动为Win系统自带的Edge浏览器，安装/更新到最新版本即可正常使用AIword！\r\n" +
                                      "点击确定更新/安装Edge浏览器...\r\n" +
                                      "耐心等待安装完毕后重新打开芝浩电脑助手即可正常使用！", "AI驱动更新", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                try
                {
                    // 获取应用程序当前目录下的"MicrosoftEdgeSetup.exe"文件路径
                    string folderPath = Path.Combine(Directory.GetCurrentDirectory(), "MicrosoftEdgeSetup.exe");

                    // 打开MicrosoftEdgeSetup.exe
                    System.Diagnostics.Process.Start(folderPath);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("错误: " + ex.Message);
                }
            }
        }
    }
}
