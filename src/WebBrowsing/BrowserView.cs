/*
 * Wraps a WinForms WebBrowser filling a user control and forwards navigation, history and load
 * events to it. It remembers the last requested address so Url has a value before the browser
 * reports one.
 */
using System;
using System.Windows.Forms;

namespace WebBrowsing
{
    //网页控件（内含浏览器）
    public class BrowserView : UserControl
    {
        WebBrowser m_browser = new WebBrowser();

        //最近要求打开的地址
        Uri m_uriAsked = null;

        public BrowserView()
        {
            m_browser.Dock = DockStyle.Fill;
            this.Controls.Add(m_browser);
        }

        //打开网页
        public void Navigate(String strUrl)
        {
            // new Uri throws UriFormatException for a relative or malformed string, before
            // anything is stored.
            Url = new Uri(strUrl);
        }

        /// <summary>
        /// 当前网页的地址（网页未打开时为要求打开的地址）
        /// </summary>
        public Uri Url
        {
            // Until the browser reports its own address, this falls back to the last one asked
            // for, which may be null.
            get { return m_browser.Url != null ? m_browser.Url : m_uriAsked; }
            set
            {
                // The request is stored before navigation starts, so the getter has it while the
                // page loads.
                m_uriAsked = value;
                m_browser.Url = value;
            }
        }

        //网页内容
        public String DocumentText
        {
            set { m_browser.DocumentText = value; }
        }

        public bool CanGoBack
        {
            get { return m_browser.CanGoBack; }
        }

        public bool GoBack()
        {
            return m_browser.GoBack();
        }

        public bool CanGoForward
        {
            get { return m_browser.CanGoForward; }
        }

        public bool GoForward()
        {
            return m_browser.GoForward();
        }

        //网页装载完成
        public event WebBrowserDocumentCompletedEventHandler DocumentCompleted
        {
            // Handlers attach directly to the inner WebBrowser, so the sender they receive is that
            // browser, not this control.
            add { m_browser.DocumentCompleted += value; }
            remove { m_browser.DocumentCompleted -= value; }
        }
    }
}
