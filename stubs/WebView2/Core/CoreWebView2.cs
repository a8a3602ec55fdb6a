// Stand-in for Microsoft.Web.WebView2.Core (Edge WebView2 runtime) where it cannot run: cookies kept in a CookieContainer, no browser engine.
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;

namespace Microsoft.Web.WebView2.Core
{
    /// <summary>The browser core of one WebView2 control; here it only holds the control's cookies.</summary>
    public class CoreWebView2
    {
        internal CoreWebView2(CookieContainer cookies)
        {
            CookieManager = new CoreWebView2CookieManager(cookies);
        }

        public CoreWebView2CookieManager CookieManager { get; }
    }

    /// <summary>Reads and deletes the cookies the pages of the control have set.</summary>
    public class CoreWebView2CookieManager
    {
        private readonly CookieContainer cookies;

        internal CoreWebView2CookieManager(CookieContainer cookies)
        {
            this.cookies = cookies;
        }

        /// <summary>The cookies that would be sent with a request to <paramref name="uri"/>.</summary>
        public Task<List<CoreWebView2Cookie>> GetCookiesAsync(string uri)
        {
            var list = new List<CoreWebView2Cookie>();
            foreach (Cookie cookie in cookies.GetCookies(new Uri(uri)))
            {
                list.Add(new CoreWebView2Cookie(cookie));
            }
            return Task.FromResult(list);
        }

        /// <summary>Removes the cookie by expiring it in the container.</summary>
        public void DeleteCookie(CoreWebView2Cookie cookie)
        {
            cookie.Cookie.Expired = true;
        }
    }

    public class CoreWebView2Cookie
    {
        internal readonly Cookie Cookie;

        internal CoreWebView2Cookie(Cookie cookie)
        {
            Cookie = cookie;
        }

        public string Name => Cookie.Name;

        public string Value => Cookie.Value;
    }

    public class CoreWebView2SourceChangedEventArgs : EventArgs
    {
        internal CoreWebView2SourceChangedEventArgs()
        {
        }
    }

    /// <summary>Browser arguments for a new environment; there is no browser process here to pass them to.</summary>
    public class CoreWebView2EnvironmentOptions
    {
        public CoreWebView2EnvironmentOptions(string additionalBrowserArguments)
        {
        }
    }

    /// <summary>A browser environment; there is no browser process here, so creating one starts nothing.</summary>
    public class CoreWebView2Environment
    {
        private CoreWebView2Environment()
        {
        }

        public static Task<CoreWebView2Environment> CreateAsync(string browserExecutableFolder, string userDataFolder, CoreWebView2EnvironmentOptions options)
        {
            return Task.FromResult(new CoreWebView2Environment());
        }
    }
}
