/*
 * Wraps a list of ClientPcInfo entries with string serialization and add or merge calls; as
 * written, every body is empty or returns a constant.
 */
using System.Collections.Generic;
namespace VODM835131
{
	public class ClientPcList
	{
		/// <summary>
		/// No constructor assigns this field, so it starts as null.
		/// </summary>
		public List<ClientPcInfo> m_lstClients;
		public ClientPcList()
		{
		}
		public ClientPcList(string value)
		{
		}
		public void Deserialize(string value)
		{
		}
		public string Serialize()
		{
			return null;
		}
		private void SortItems()
		{
		}
		public void VODM336753(string strHID, string strNation, string strIP, string strPcName, string strPcAccountName, List<string> lstSearch, List<string> lstProduct)
		{
		}
		/// <summary>
		/// Returns true for any item without reading or changing m_lstClients.
		/// </summary>
		public bool VODM336753(ClientPcInfo item)
		{
			return true;
		}
		public bool VODM750308(List<ClientPcInfo> lst)
		{
			return true;
		}
	}
}
