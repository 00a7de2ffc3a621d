// Core types of the WebView2 stand-in: the browser object behind the control and the environment type.
using System.Threading.Tasks;

namespace Microsoft.Web.WebView2.Core
{
    // The browser of one WebView2 control; it exists once EnsureCoreWebView2Async has completed.
    public class CoreWebView2
    {
        private readonly WinForms.WebView2 _owner;

        internal CoreWebView2(WinForms.WebView2 owner)
        {
            _owner = owner;
        }

        // Runs the script in the page and returns the value of its last expression as JSON.
        public Task<string> ExecuteScriptAsync(string javaScript)
        {
            return _owner.RunScript(javaScript);
        }

        // Shows the given HTML document.
        public void NavigateToString(string htmlContent)
        {
            _owner.ShowHtml(htmlContent);
        }
    }

    // Only used as the (always null) argument of EnsureCoreWebView2Async.
    public class CoreWebView2Environment
    {
    }
}
