namespace VODM113806
{
	/// <summary>
	/// Plain fields, so values set by the caller are kept as given.
	/// </summary>
	public class ProductEmail		// email a product to another website
	{
		public bool m_bIncludeMyName; // include my name with my friend's name
		public int m_nRefererStoreId; // store id where I got the friend's referal
		public int VODM135810; // product id not inclued with a single line of text from frontend
		public string m_strMyName;			// from
		public string m_strFullName;			// to
		public string m_strEmail;			// optional message

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProductEmail() {}

        /// <summary>
        /// The parameters are not copied into the fields; set the fields directly after
        /// construction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProductEmail( bool bIncludeMyName, int nRefererStoreId, int nProductId, string strMyName, string strFriendName, string strFriendEmail ) {}
	}
}
