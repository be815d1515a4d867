/*
 * Adds eight string, integer, date and object properties and three methods to the
 * MarketplaceInnerListItem model. Every getter returns a fixed value: 0, null or
 * DefaultValues.DefaultDate. Every setter drops its argument, so nothing written through the
 * object can be read back from it. The three methods return constants without looking at their
 * input. No member depends on another member or on the order of calls.
 */
using System;
using System.Collections.Generic;

namespace VODM113806
{
    /// <summary>
    /// marketplace products got automerchanded from a customer activity
    /// example:
    /// a suspicious click-through in a cjj store, smokesignals the activity. Smokesignal was configured to also base for automerchanding, which left this information.
    /// </summary>
    public class AutomerchandisedProduct : MarketplaceInnerListItem
    {
        private string m_strText;
        private object m_oData;
        private DateTime m_dtStamp;

        /// <summary>
        /// Integer property that reads 0 whatever was assigned before, because the setter stores
        /// nothing; for example, setting it to 5 and then reading it yields 0.
        /// </summary>
        public int VODM842623
        {
            // NoInlining stops the JIT from folding this accessor into its callers, so each read
            // stays a real method call even though the body is a constant; every accessor in the
            // class carries the same attribute.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }

        /// <summary>
        /// This is the first of seven string properties with one shape: get yields null and set
        /// ignores the value. Callers must check each of them for null before calling string
        /// members such as Length on the result.
        /// </summary>
        public string VODM110694
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }

        public string VODM802020
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }

        public string VODM344625
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }

        public string VODM105542
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }

        public string VODM496254
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }
        
        public string VODM140585
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }
        
        public string VODM589539
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }

        /// <summary>
        /// Always returns DefaultValues.DefaultDate, not the private timestamp field.
        /// </summary>
        public DateTime VODM075250
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return DefaultValues.DefaultDate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }

        /// <summary>
        /// Object-typed property that reads back as null no matter what was assigned, so any cast
        /// or member access on the result needs a null check first.
        /// </summary>
        public object VODM742078
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }
        
        /// <summary>
        /// Returns true without reading any field of the instance, so a caller that branches on it
        /// takes the true path every time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool VODM559074()
        {
            return true;
        }

    	/// <summary>
    	/// Ignores the list passed in, whether it is null, empty or full, and gives back null; a
    	/// caller that concatenates or measures the result needs a null check.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string VODM572541( List<string> lstAttachFullName )
        {
        	return null;
        }

        /// <summary>
        /// Returns a null array reference rather than an empty array, so test the result for null
        /// before enumerating it or reading Length.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string[] VODM817565()
        {
            return null;
        }
    }
}
