/*
 * Represents one site's icon, exposing its host, image, readiness and last-use time through
 * read-only properties; the constructor and VODM369282 leave every field at its default.
 */
using System;
using System.Drawing;
namespace VODM835131
{
	public class SiteIcon
	{
		private bool _ready;
		private int _hitCount;
		private DateTime _lastTime;
		private string _host;
		private Image _image;
		public bool IsReady
		{
			get
			{
				return this._ready;
			}
		}
		public DateTime LastTime
		{
			get
			{
				return this._lastTime;
			}
		}
		public string Host
		{
			get
			{
				return this._host;
			}
		}
		public Image IconImage
		{
			get
			{
				return this._image;
			}
		}
		/// <summary>
		/// True when there are more than five hits or the last use is under 15 days old by the
		/// local clock: 6 hits keeps the icon, while 3 hits and 20 days drops it.
		/// </summary>
		public bool IsWorthKeeping
		{
			get
			{
				return this._hitCount > 5 || DateTime.Now.Subtract(this._lastTime).TotalDays < 15.0;
			}
		}
		public SiteIcon(string strHost)
		{
		}
		public void VODM369282()
		{
		}
	}
}
