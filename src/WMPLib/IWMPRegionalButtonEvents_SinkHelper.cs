/*
 * Receives IWMPRegionalButtonEvents calls and forwards each one to a matching delegate field. Code
 * that wants an event assigns a handler to the corresponding m_on...Delegate field. When the
 * interface method is called, it invokes that delegate if one is set and otherwise returns without
 * doing anything. None of the twelve methods receives or passes arguments.
 */
namespace WMPLib
{
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// FHidden marks the type as hidden in type-library browsers. Sealed means no subclass can
    /// change the forwarding.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IWMPRegionalButtonEvents_SinkHelper : IWMPRegionalButtonEvents
    {
        /// <summary>
        /// Each delegate field is public and null until set. Assigning replaces the previous
        /// handler, while combining with += makes several handlers run in the order they were
        /// added.
        /// </summary>
        public IWMPRegionalButtonEvents_onblurEventHandler m_onblurDelegate;
        public IWMPRegionalButtonEvents_onfocusEventHandler m_onfocusDelegate;
        public IWMPRegionalButtonEvents_onclickEventHandler m_onclickDelegate;
        public IWMPRegionalButtonEvents_ondblclickEventHandler m_ondblclickDelegate;
        public IWMPRegionalButtonEvents_onmousedownEventHandler m_onmousedownDelegate;
        public IWMPRegionalButtonEvents_onmouseupEventHandler m_onmouseupDelegate;
        public IWMPRegionalButtonEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public IWMPRegionalButtonEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public IWMPRegionalButtonEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public IWMPRegionalButtonEvents_onkeypressEventHandler m_onkeypressDelegate;
        public IWMPRegionalButtonEvents_onkeydownEventHandler m_onkeydownDelegate;
        public IWMPRegionalButtonEvents_onkeyupEventHandler m_onkeyupDelegate;
        public int m_dwCookie;

        public void onblur()
        {
            // The null check turns an unset handler into a silent no-op instead of a
            // NullReferenceException. An exception thrown by a set handler passes on to whoever
            // called onblur.
            if (this.m_onblurDelegate != null)
            {
                this.m_onblurDelegate();
            }
        }

        public void onfocus()
        {
            if (this.m_onfocusDelegate != null)
            {
                this.m_onfocusDelegate();
            }
        }

        public void onclick()
        {
            if (this.m_onclickDelegate != null)
            {
                this.m_onclickDelegate();
            }
        }

        public void ondblclick()
        {
            if (this.m_ondblclickDelegate != null)
            {
                this.m_ondblclickDelegate();
            }
        }

        public void onmousedown()
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate();
            }
        }

        public void onmouseup()
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate();
            }
        }

        public void onmousemove()
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate();
            }
        }

        public void onmouseover()
        {
            if (this.m_onmouseoverDelegate != null)
            {
                this.m_onmouseoverDelegate();
            }
        }

        public void onmouseout()
        {
            if (this.m_onmouseoutDelegate != null)
            {
                this.m_onmouseoutDelegate();
            }
        }

        /// <summary>
        /// The key methods carry no key code, so a handler learns only that a key event happened,
        /// not which key.
        /// </summary>
        public void onkeypress()
        {
            if (this.m_onkeypressDelegate != null)
            {
                this.m_onkeypressDelegate();
            }
        }

        public void onkeydown()
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate();
            }
        }

        public void onkeyup()
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate();
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create an instance, and every delegate field
        /// starts null.
        /// </summary>
        internal IWMPRegionalButtonEvents_SinkHelper()
        {
        }
    }
}
