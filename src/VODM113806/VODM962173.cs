namespace VODM113806
{
	/// <summary>
	/// Plain fields, so values set by the caller are kept as given.
	/// </summary>
	public class VODM962173		// email a product to another website
	{
		public bool VODM770627; // include my name with my friend's name
		public int VODM163219; // store id where I got the friend's referal
		public int VODM135810; // product id not inclued with a single line of text from frontend
		public string VODM425723;			// from
		public string VODM291999;			// to
		public string VODM854365;			// optional message

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public VODM962173() {}

        /// <summary>
        /// The parameters are not copied into the fields; set the fields directly after
        /// construction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public VODM962173( bool bIncludeMyName, int nRefererStoreId, int nProductId, string strMyName, string strFriendName, string strFriendEmail ) {}
	}
}
