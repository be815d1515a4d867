/*
 * Builds a product option on ProductOptionBase, with ten integer, two date and two string
 * properties plus one comparison method. Each getter returns a constant (0, null or
 * DefaultValues.DefaultDate) and each setter discards its value. As a result the object carries no
 * state of its own through these members. The comparison method answers true for any argument, so
 * two unrelated instances, or an instance and null, count as matching.
 */
using System;

namespace VODM113806
{
	/// <summary>
	/// Summary description for VODMarketplaceProductChoice2.
	/// </summary>
	public class MarketplaceProductChoice: ProductOptionBase
	{
		/// <summary>
		/// Takes another choice but never reads it, so the result is true even when the argument is
		/// null or is this same instance.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool VODM531726( MarketplaceProductChoice cif )
		{
            return true;
		}

		/// <summary>
		/// This is the first of ten integer properties with the same shape: the getter returns 0
		/// and the setter drops its input. After x.VODM865135 = 42, a read still gives 0.
		/// </summary>
		public int VODM865135
		{
            // NoInlining keeps the JIT from inlining the accessor, so every access is an actual
            // call even with a constant body; the same attribute sits on each accessor in the
            // class.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
		}

		/// <summary>
		/// Assigning this and the other integer properties in any order leaves every read at 0,
		/// since no setter writes to a field.
		/// </summary>
		public int VODM576666
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
		}

		public int VODM842196
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
		}

		public int VODM697274
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
		}

		public int VODM417475
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
		}

		/// <summary>
		/// Like its neighbours, this value cannot act as a counter or key: a sum of all ten integer
		/// properties is 0 for every instance.
		/// </summary>
		public int VODM587611
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
		}

		public int VODM706107
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
		}

		public int VODM104542
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
		}

		public int VODM483237
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
		}

		public int VODM356824
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
		}

		/// <summary>
		/// Always returns the shared value DefaultValues.DefaultDate; the setter discards what it is given.
		/// </summary>
		public DateTime VODM367533
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return DefaultValues.DefaultDate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
		}

		/// <summary>
		/// Reads the same DefaultValues.DefaultDate as the other date property, so the two always compare
		/// equal.
		/// </summary>
		public DateTime VODM663037
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return DefaultValues.DefaultDate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
		}

		/// <summary>
		/// String property that reads as null whatever was assigned; string operations on the
		/// result need a null guard first.
		/// </summary>
		public string VODM996841
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
		}

		/// <summary>
		/// Behaves like the string property above, so the two string properties compare equal, both
		/// null, in any instance.
		/// </summary>
		public string VODM327637
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
		}
	}
}
