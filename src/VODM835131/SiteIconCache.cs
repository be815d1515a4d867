/*
 * Keeps SiteIcon entries alongside a WinForms ImageList and a BackgroundWorker. As written, the
 * worker is never created or started, lookups return 0 or null, and host normalization returns
 * null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace VODM835131
{
	public class SiteIconCache
	{
		private BackgroundWorker _worker;
		public List<SiteIcon> m_lstIcons;
		public ImageList m_imageList;
		public SiteIconCache()
		{
		}
		private string NormalizeHost(string host)
		{
			return null;
		}
		private void Worker_DoWork(object sender, DoWorkEventArgs e)
		{
		}
		public int VODM480514(string strHost, bool bReady = true)
		{
			return 0;
		}
		public void VODM050009()
		{
		}
		public Image VODM926483(string strWebsite)
		{
			return null;
		}
	}
}
