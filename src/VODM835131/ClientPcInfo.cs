/*
 * Holds one client PC record as public fields and two string lists, with two read-only properties
 * that expose m_strValueName and VODM789483. As written, the constructors, Deserialize, Reset and
 * the update methods leave every field at its default. Serialize returns null, and both bool
 * methods return true.
 */
using System;
using System.Collections.Generic;
namespace VODM835131
{
	public class ClientPcInfo
	{
		public bool VODM235304;
		public int VODM609694;
		public DateTime VODM349392;
		public string VODM451062;
		public string m_strValueName;
		public string VODM789483;
		public string VODM874111;
		public string VODM616922;
		/// <summary>
		/// No constructor creates either list, so both start as null.
		/// </summary>
		public List<string> VODM834792;
		public List<string> VODM820306;
		public string VODM586308
		{
			get
			{
				return this.m_strValueName;
			}
		}
		public string VODM859795
		{
			get
			{
				return this.VODM789483;
			}
		}
		public ClientPcInfo()
		{
		}
		public ClientPcInfo(string strHID, string strNation, string strIP, string strPcName, string strPcAccountName, List<string> lstSearch, List<string> lstProduct)
		{
		}
		public ClientPcInfo(string value)
		{
		}
		/// <summary>
		/// Returns true for any argument, null included.
		/// </summary>
		public bool VODM056971(ClientPcInfo item)
		{
			return true;
		}
		public void Reset()
		{
		}
		public bool VODM528396()
		{
			return true;
		}
		public void Deserialize(string value)
		{
		}
		public string Serialize()
		{
			return null;
		}
		public void VODM864074(string strHID, string strIP, string strPcName, string strPcAccountName)
		{
		}
		public void VODM460669(string strSearch)
		{
		}
		public void VODM268520(string strProduct)
		{
		}
	}
}
