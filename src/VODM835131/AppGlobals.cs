/*
 * Keeps process-wide state in static fields: feature flags, numeric settings, ordered text lists,
 * six-slot limit tables with current limits taken from slot 1, composed strings, start dates and
 * shared object instances. The static constructor runs two setup calls and a check, then assigns
 * the fields in one pass. The order of those assignments matters wherever one field is built from
 * another. All state is static, so the public instance constructor adds nothing and every part of
 * the program sees the same values. The methods and properties after the fields each return a
 * fixed value (true, 0 or null) or do nothing, ignore their arguments, and have setters that keep
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Net.NetworkInformation;
using System.Resources;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using vIR2lkba96xoPeFUx1Q;

namespace VODM835131
{
	/// <summary>
	/// Process-wide settings, limit tables, text tables, dates and shared handles live here as
	/// static fields. The static constructor below gives them their starting values.
	/// </summary>
	public class AppGlobals
	{
		/// <summary>
		/// A static constructor runs once per application domain, before the first use of any
		/// static member or the first instance. If it throws, the type cannot be used, and every
		/// later access raises TypeInitializationException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static AppGlobals()
		{
			// These runtime calls come before any field is set, because most of the values below
			// are fetched through eBhOgB6HJWn and that depends on this setup.
			vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.TaWObdY1DOm();
			// When yDqOge2ICKW(1580) returns false, the constructor stops here. Every static field
			// then keeps its CLR default: null for lists, arrays, strings and objects, false for
			// flags, 0 for numbers and DateTime.MinValue for dates. Callers that index
			// s_lstStrings1 or read VODM581897 would then hit a NullReferenceException.
			if (!vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.yDqOge2ICKW(1580)) return;
			// Runs only when the check above has passed, and before any field is assigned.
			yygETsbTtHCc8HbxNY6.dZ4rqQbs1G0q6xZkCp5.vqfomGBzevhP8();
			
			// false is also the CLR default, so this field reads false whether or not the
			// constructor returned early.
			AppGlobals.s_bStateFlag = false;
			// Both mode fields start at the first member of their enum, which is numeric value 0.
			AppGlobals.s_productMode = AppGlobals.ProductMode.VODM636124;
			AppGlobals.s_workMode = AppGlobals.WorkMode.VODM961614;
			// Like s_bStateFlag, this reads false either way.
			AppGlobals.s_bOptionFlag = false;
			// s_nLimit starts at 500. VODM836710 below starts at 180 and is a separate field.
			AppGlobals.s_nLimit = 500;
			// This is string.Empty on the full path but null after an early return, so a reader
			// that must work in both cases needs a null check.
			AppGlobals.s_strValue = string.Empty;
			// This is not the store behind VoleClipboard: that property's getter returns null and
			// its setter keeps nothing.
			AppGlobals.s_lstClipboard = new List<object>();
			// Each entry is fetched by its offset, and the list keeps that order. Code that reads
			// these lists by index depends on the order, so insert new entries only at the end.
			AppGlobals.s_lstStrings1 = new List<string>
			{
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178398),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178410),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178422),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178434),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178446),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178458),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178470),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178482),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178494),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178506),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178518),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178530),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178542),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178554),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178566),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178580),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178592),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178604),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178616),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178628),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178640),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178652),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178664),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178676),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178688),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178698),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178708),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178722),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178734),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178746),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178756),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178768),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178782)
			};
			// Public, unlike the private s_lstStrings lists, so other classes can read or change
			// this list for the whole process.
			AppGlobals.VODM864009 = new List<string>
			{
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178794),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178808),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178820),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178832),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178844),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178854),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178866),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178878),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178890),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178902),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178914),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178928),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178940),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178956),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178968),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178980),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(178992),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179004),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179016),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179028),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179040),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179052),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179064),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179078),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179088),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179100),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179112),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179124),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179136),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179148),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179160)
			};
			// Public with five entries; any change is visible to every caller in the process.
			AppGlobals.VODM320196 = new List<string>
			{
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179170),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179182),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179194),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179206),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179218)
			};
			// Private, with six entries fetched in the order shown. As with s_lstStrings1, code
			// that reads by position depends on that order.
			AppGlobals.s_lstStrings2 = new List<string>
			{
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179230),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179242),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179254),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179268),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179280),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179292)
			};
			// Public with twelve entries; any change is visible to every caller in the process.
			AppGlobals.VODM278059 = new List<string>
			{
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179304),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179316),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179328),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179340),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179352),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179364),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179376),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179388),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179400),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179412),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179424),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179436)
			};
			// Fourteen entries; private like the other numbered s_lstStrings lists.
			AppGlobals.s_lstStrings3 = new List<string>
			{
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179448),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179462),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179474),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179486),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179496),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179506),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179520),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179536),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179548),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179562),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179576),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179592),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179604),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179616)
			};
			// Three entries, so the valid indexes are 0 to 2.
			AppGlobals.s_lstStrings4 = new List<string>
			{
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179630),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179642),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179654)
			};
			// Four entries, with indexes 0 to 3.
			AppGlobals.s_lstStrings5 = new List<string>
			{
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179666),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179678),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179690),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179702)
			};
			// Two entries, with indexes 0 and 1.
			AppGlobals.s_lstStrings6 = new List<string>
			{
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179716),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179728)
			};
			// Four entries, like s_lstStrings5, but held in a separate list.
			AppGlobals.s_lstStrings7 = new List<string>
			{
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179742),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179754),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179768),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179780)
			};
			// A single entry, so index 1 or above throws ArgumentOutOfRangeException.
			AppGlobals.s_lstStrings8 = new List<string>
			{
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179794)
			};
			// Five entries, with indexes 0 to 4.
			AppGlobals.s_lstStrings9 = new List<string>
			{
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179806),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179818),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179830),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179840),
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179852)
			};
			// A single entry, like s_lstStrings8 and s_lstStrings11.
			AppGlobals.s_lstStrings10 = new List<string>
			{
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179864)
			};
			// A single entry; this is the last of the numbered private lists.
			AppGlobals.s_lstStrings11 = new List<string>
			{
				vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179876)
			};
			
			// The public flags in this run start false, except VODM475853 and VODM647577, which
			// start true.
			AppGlobals.VODM715872 = false;
			AppGlobals.VODM462447 = false;
			AppGlobals.VODM836710 = 180;
			AppGlobals.VODM833264 = false;
			AppGlobals.VODM787401 = false;
			AppGlobals.VODM067783 = false;
			AppGlobals.VODM472733 = false;
			AppGlobals.VODM012609 = false;
			AppGlobals.VODM679000 = false;
			AppGlobals.VODM362841 = false;
			AppGlobals.VODM475853 = true;
			AppGlobals.VODM461866 = false;
			AppGlobals.VODM647577 = true;
			AppGlobals.VODM893037 = false;
			AppGlobals.VODM443856 = false;
			// VODM904879 starts at 60, as VODM285575 does further down; they are separate fields.
			AppGlobals.VODM904879 = 60;
			AppGlobals.VODM171870 = false;
			AppGlobals.VODM793098 = false;
			AppGlobals.VODM071287 = false;
			// Starts at -1, unlike the other numeric settings, which start at 0 or a positive
			// value. Code that compares it with 0 treats the start value as negative.
			AppGlobals.VODM961489 = -1;
			AppGlobals.VODM596967 = false;
			// Strings fetched through eBhOgB6HJWn are set only on the full path. After an early
			// return they stay null, unlike the fields set to string.Empty.
			AppGlobals.VODM751553 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179884);
			// Of the flags from here to VODM497747, only VODM522203 starts true.
			AppGlobals.VODM801409 = false;
			AppGlobals.VODM914970 = false;
			AppGlobals.VODM385586 = false;
			AppGlobals.VODM863297 = false;
			AppGlobals.VODM207099 = false;
			AppGlobals.VODM738320 = false;
			AppGlobals.VODM713406 = false;
			AppGlobals.VODM549833 = false;
			AppGlobals.VODM033746 = false;
			AppGlobals.VODM522203 = true;
			AppGlobals.VODM391149 = false;
			AppGlobals.VODM497747 = false;
			// This is fetched once at startup. Because it is public and static, reassigning it
			// later changes what every reader sees.
			AppGlobals.VODM940802 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(179954);
			// VODM381019, VODM816434 and VODM028777 start true, and the four flags after them
			// start false.
			AppGlobals.VODM381019 = true;
			AppGlobals.VODM816434 = true;
			AppGlobals.VODM028777 = true;
			AppGlobals.VODM776924 = false;
			AppGlobals.VODM481608 = false;
			AppGlobals.VODM327192 = false;
			AppGlobals.VODM485498 = false;
			// The six flags from VODM412076 to VODM814244 start true, and VODM312345 after them
			// starts false.
			AppGlobals.VODM412076 = true;
			AppGlobals.VODM735861 = true;
			AppGlobals.VODM573806 = true;
			AppGlobals.VODM842699 = true;
			AppGlobals.VODM766805 = true;
			AppGlobals.VODM814244 = true;
			AppGlobals.VODM312345 = false;
			// VODM366791 starts at 128, and 0 after an early return.
			AppGlobals.VODM366791 = 128;
			// Each limit table has six slots, indexed from 0 to 5. Slot 0 and slot 5 are -1 in
			// every table, and the lines that derive current values below read only slot 1. The
			// table must have at least two entries and must be assigned before those lines run.
			AppGlobals.VODM581897 = new int[]
			{
				-1,
				30,
				20,
				10,
				2,
				-1
			};
			// Same values as VODM372672 and VODM939662 (5, 100, 200, 1024), but they are separate
			// arrays. Changing an element of one does not change the others.
			AppGlobals.VODM866204 = new int[]
			{
				-1,
				5,
				100,
				200,
				1024,
				-1
			};
			// Slot 1 is read for VODM517052, which therefore starts at 5.
			AppGlobals.VODM372672 = new int[]
			{
				-1,
				5,
				100,
				200,
				1024,
				-1
			};
			// Slot 1 is 10 and feeds VODM751036. Slot 4, 10240, is ten times 1024.
			AppGlobals.VODM834914 = new int[]
			{
				-1,
				10,
				500,
				1000,
				10240,
				-1
			};
			// These values are later multiplied by 1024 * 1024. The largest entry here, 1280,
			// gives 1342177280, which still fits in an int. An entry of 2048 or more would
			// overflow to a negative number without an exception, because the code is unchecked by
			// default.
			AppGlobals.VODM305931 = new int[]
			{
				-1,
				32,
				128,
				256,
				1280,
				-1
			};
			// Also scaled by 1024 * 1024 when its slot is used: 1280 gives 1342177280 and 16 gives
			// 16777216.
			AppGlobals.VODM174698 = new int[]
			{
				-1,
				2,
				16,
				32,
				1280,
				-1
			};
			// Scaled by 1024 when its slot is used, so 50 gives 51200.
			AppGlobals.VODM634963 = new int[]
			{
				-1,
				1,
				5,
				10,
				50,
				-1
			};
			// Slots 3 and 4 hold the same value, 1024, so moving between those two slots does not
			// change the limit.
			AppGlobals.VODM521539 = new int[]
			{
				-1,
				50,
				512,
				1024,
				1024,
				-1
			};
			// Same values as VODM634963 (1, 5, 10, 50) but a separate array. Slot 1 feeds
			// VODM961080.
			AppGlobals.VODM266881 = new int[]
			{
				-1,
				1,
				5,
				10,
				50,
				-1
			};
			// Scaled by 1024 * 1024 when its slot is used. Slots 3 and 4 both give 10485760.
			AppGlobals.VODM677186 = new int[]
			{
				-1,
				1,
				5,
				10,
				10,
				-1
			};
			// VODM465570, VODM414508, VODM536316, VODM639114, VODM129168 and VODM442107 each hold
			// 2, 10, 20, 100 in slots 1 to 4, in separate arrays. No current value is copied from
			// any of them in this constructor.
			AppGlobals.VODM465570 = new int[]
			{
				-1,
				2,
				10,
				20,
				100,
				-1
			};
			AppGlobals.VODM414508 = new int[]
			{
				-1,
				2,
				10,
				20,
				100,
				-1
			};
			AppGlobals.VODM536316 = new int[]
			{
				-1,
				2,
				10,
				20,
				100,
				-1
			};
			AppGlobals.VODM639114 = new int[]
			{
				-1,
				2,
				10,
				20,
				100,
				-1
			};
			// Slots 1 to 4 hold 1, 2, 4 and 10. No current value is copied from this table here.
			AppGlobals.VODM169412 = new int[]
			{
				-1,
				1,
				2,
				4,
				10,
				-1
			};
			AppGlobals.VODM129168 = new int[]
			{
				-1,
				2,
				10,
				20,
				100,
				-1
			};
			AppGlobals.VODM442107 = new int[]
			{
				-1,
				2,
				10,
				20,
				100,
				-1
			};
			// The slot-1 lines below do not read this table, although they do read VODM866204 and
			// VODM372672, which hold the same numbers.
			AppGlobals.VODM939662 = new int[]
			{
				-1,
				5,
				100,
				200,
				1024,
				-1
			};
			// Slots 1 to 4 hold 10, 100, 200 and 10240. Nothing below copies from it.
			AppGlobals.VODM256428 = new int[]
			{
				-1,
				10,
				100,
				200,
				10240,
				-1
			};
			// Every slot holds -1, including slot 1, so any value derived from this table is -1.
			AppGlobals.VODM395290 = new int[]
			{
				-1,
				-1,
				-1,
				-1,
				-1,
				-1
			};
			// Every slot holds -1, like VODM395290.
			AppGlobals.VODM062837 = new int[]
			{
				-1,
				-1,
				-1,
				-1,
				-1,
				-1
			};
			// Only slot 1 holds a real value, 2; every other slot is -1.
			AppGlobals.VODM088445 = new int[]
			{
				-1,
				2,
				-1,
				-1,
				-1,
				-1
			};
			// Only slot 1 holds a real value, 2; every other slot is -1.
			AppGlobals.VODM394944 = new int[]
			{
				-1,
				2,
				-1,
				-1,
				-1,
				-1
			};
			// VODM161496, VODM465907 and VODM037807 start false.
			AppGlobals.VODM161496 = false;
			AppGlobals.VODM465907 = false;
			AppGlobals.VODM037807 = false;
			// A fetched string set between the flag groups; it is null after an early return.
			AppGlobals.VODM170551 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180122);
			// VODM645674 and VODM062665 both start true.
			AppGlobals.VODM645674 = true;
			AppGlobals.VODM062665 = true;
			// VODM116810 starts at 150, and VODM426221 and VODM073787 start at 0.
			AppGlobals.VODM116810 = 150;
			AppGlobals.VODM426221 = 0;
			AppGlobals.VODM073787 = 0;
			AppGlobals.VODM198820 = false;
			AppGlobals.VODM622571 = false;
			// Starting numbers: VODM693116 is 36, VODM858974 and VODM761322 are both 2, VODM650098
			// is 50, VODM285575 is 60 and VODM796516 is 7.
			AppGlobals.VODM693116 = 36;
			AppGlobals.VODM858974 = 2;
			AppGlobals.VODM761322 = 2;
			AppGlobals.VODM650098 = 50;
			AppGlobals.VODM285575 = 60;
			AppGlobals.VODM796516 = 7;
			// Each of the thirteen strings from here to VODM160665 is fetched by its own offset
			// and set once. VODM111738, VODM959240, VODM788675 and VODM137259 among them are later
			// joined to VODM536108.
			AppGlobals.VODM834960 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180192);
			AppGlobals.VODM818711 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180210);
			AppGlobals.VODM839334 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180222);
			AppGlobals.VODM475220 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180242);
			AppGlobals.VODM737825 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180260);
			AppGlobals.VODM111738 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180296);
			AppGlobals.VODM959240 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180330);
			AppGlobals.VODM788675 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180362);
			AppGlobals.VODM137259 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180394);
			AppGlobals.VODM730162 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180426);
			AppGlobals.VODM196333 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180484);
			AppGlobals.VODM136992 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180532);
			AppGlobals.VODM160665 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180572);
			// VODM536108 must be assigned before the four concatenations below. Moving this line
			// after them would make them use null, and string concatenation treats null as empty.
			// The result would be just the second part, with no error raised.
			AppGlobals.VODM536108 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180596);
			// The seven strings from VODM020395 to VODM527019 are not joined to VODM536108 in this
			// constructor; only the four suffixes fetched earlier are.
			AppGlobals.VODM020395 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180692);
			AppGlobals.VODM718225 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180762);
			AppGlobals.VODM052376 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180832);
			AppGlobals.VODM451640 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180906);
			AppGlobals.VODM865031 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(180966);
			AppGlobals.VODM311386 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(181026);
			AppGlobals.VODM527019 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(181090);
			// Each of these joins VODM536108 with one suffix. They are copies made once, so a
			// later change to VODM536108 does not update them.
			AppGlobals.VODM645539 = AppGlobals.VODM536108 + AppGlobals.VODM111738;
			AppGlobals.VODM741705 = AppGlobals.VODM536108 + AppGlobals.VODM959240;
			AppGlobals.VODM264937 = AppGlobals.VODM536108 + AppGlobals.VODM788675;
			AppGlobals.VODM078506 = AppGlobals.VODM536108 + AppGlobals.VODM137259;
			// VODM829979 and VODM890704 start true, and VODM118608, VODM595046, VODM791895 and
			// VODM324441 start false.
			AppGlobals.VODM829979 = true;
			AppGlobals.VODM118608 = false;
			AppGlobals.VODM890704 = true;
			AppGlobals.VODM595046 = false;
			AppGlobals.VODM791895 = false;
			AppGlobals.VODM324441 = false;
			AppGlobals.VODM625715 = 0;
			// Each counter starts at 0, and the date paired with it starts at DateTime.MinValue. A
			// date still at MinValue has not been assigned since startup.
			AppGlobals.VODM164437 = DateTime.MinValue;
			AppGlobals.VODM898744 = 0;
			AppGlobals.VODM373086 = DateTime.MinValue;
			AppGlobals.VODM562585 = 0;
			AppGlobals.VODM432725 = DateTime.MinValue;
			// VODM103423 and VODM328134, two lines below, start true, and the flags around them
			// start false.
			AppGlobals.VODM433411 = false;
			AppGlobals.VODM533937 = false;
			AppGlobals.VODM103423 = true;
			AppGlobals.VODM328134 = true;
			AppGlobals.VODM288962 = false;
			AppGlobals.VODM343624 = false;
			// VODM002487 and VODM255210 start at 0, and VODM874185 after them starts true.
			AppGlobals.VODM002487 = 0;
			AppGlobals.VODM255210 = 0;
			AppGlobals.VODM874185 = true;
			AppGlobals.VODM571830 = false;
			AppGlobals.VODM130495 = false;
			AppGlobals.VODM264308 = false;
			AppGlobals.VODM889095 = false;
			AppGlobals.VODM534688 = false;
			AppGlobals.VODM794637 = false;
			// This is a nullable bool that starts as null, a third state separate from true and
			// false. Tests such as "== true" and "!= false" give different answers while it is
			// null.
			AppGlobals.VODM724085 = default(bool?);
			// Plain bool flags again. From here to VODM339528, only VODM961864 and VODM024283
			// start true.
			AppGlobals.VODM478322 = false;
			AppGlobals.VODM909932 = false;
			AppGlobals.VODM472039 = false;
			AppGlobals.VODM961864 = true;
			AppGlobals.VODM089404 = false;
			AppGlobals.VODM296095 = false;
			AppGlobals.VODM111702 = false;
			AppGlobals.VODM832540 = false;
			AppGlobals.VODM134951 = false;
			AppGlobals.VODM224768 = false;
			AppGlobals.VODM866648 = false;
			AppGlobals.VODM832393 = false;
			AppGlobals.VODM155271 = false;
			AppGlobals.VODM272901 = false;
			AppGlobals.VODM351925 = false;
			AppGlobals.VODM429326 = false;
			AppGlobals.VODM024283 = true;
			AppGlobals.VODM339528 = false;
			// VODM064836 starts at 0.
			AppGlobals.VODM064836 = 0;
			AppGlobals.VODM447755 = false;
			AppGlobals.VODM771701 = false;
			// This is private, so only members of this class can change it. It starts false.
			AppGlobals.s_bInternalFlag = false;
			AppGlobals.VODM398343 = false;
			AppGlobals.VODM186179 = false;
			AppGlobals.VODM445634 = false;
			AppGlobals.VODM940707 = false;
			// Starting numbers: VODM342999 is 100, VODM650245 is 3, VODM474536 is 64, VODM007183
			// is 3000 and VODM774436 is 1. The others in this run are 0.
			AppGlobals.VODM380471 = 0;
			AppGlobals.VODM478744 = 0;
			AppGlobals.VODM109220 = 0;
			AppGlobals.VODM342999 = 100;
			AppGlobals.VODM650245 = 3;
			AppGlobals.VODM474536 = 64;
			AppGlobals.VODM181825 = 0;
			AppGlobals.VODM007183 = 3000;
			AppGlobals.VODM774436 = 1;
			// 20971520 is 20 * 1024 * 1024, and the next field has the same value.
			AppGlobals.VODM067132 = 20971520;
			AppGlobals.VODM386222 = 20971520;
			// 52428800 is 50 * 1024 * 1024.
			AppGlobals.VODM065800 = 52428800;
			// 180000 is 3 * 60 * 1000.
			AppGlobals.VODM954648 = 180000;
			// Starts at -1, like VODM961489, so a test for a value of 0 or more is false until the
			// field is set.
			AppGlobals.VODM376531 = -1;
			// VODM718914 starts at 1, VODM268766 at 3, and the rest of this run at 0.
			AppGlobals.VODM718914 = 1;
			AppGlobals.VODM298929 = 0;
			AppGlobals.VODM778568 = 0;
			AppGlobals.VODM834980 = 0;
			AppGlobals.VODM452675 = 0;
			AppGlobals.VODM500955 = 0;
			AppGlobals.VODM268766 = 3;
			AppGlobals.VODM770354 = 0;
			// An empty string rather than null, so Length is 0 at once.
			AppGlobals.VODM384558 = string.Empty;
			AppGlobals.VODM452681 = 0;
			AppGlobals.VODM232991 = 0;
			// VODM266528 starts at 1024 and VODM314302 at 768. The three fields after them start
			// at 0.
			AppGlobals.VODM266528 = 1024;
			AppGlobals.VODM314302 = 768;
			AppGlobals.VODM679394 = 0;
			AppGlobals.VODM353258 = 0;
			AppGlobals.VODM526802 = 0;
			// Current values are taken from slot 1 of each limit table, so the tables must be
			// assigned first. If these lines run before the tables, indexing null throws, which
			// fails type initialization.
			AppGlobals.VODM112868 = AppGlobals.VODM581897[1];
			// Each of these copies a value once: VODM517052 gets 5 from VODM372672, VODM963543
			// gets 5 from VODM866204, and VODM751036 gets 10 from VODM834914. Writing a table slot
			// afterwards does not change them.
			AppGlobals.VODM517052 = AppGlobals.VODM372672[1];
			AppGlobals.VODM963543 = AppGlobals.VODM866204[1];
			AppGlobals.VODM751036 = AppGlobals.VODM834914[1];
			// Slot 1 of VODM305931 is 32, so 32 * 1024 * 1024 = 33554432.
			AppGlobals.VODM457789 = AppGlobals.VODM305931[1] * 1024 * 1024;
			// Slot 1 of VODM174698 is 2, so 2 * 1024 * 1024 = 2097152.
			AppGlobals.VODM124401 = AppGlobals.VODM174698[1] * 1024 * 1024;
			// Slot 1 of VODM634963 is 1, so 1 * 1024 = 1024.
			AppGlobals.VODM697621 = AppGlobals.VODM634963[1] * 1024;
			// This value is taken as is, with no scaling: slot 1 of VODM521539 is 50.
			AppGlobals.VODM963469 = AppGlobals.VODM521539[1];
			// Slot 1 of VODM266881 is 1, so 1 * 1024 = 1024.
			AppGlobals.VODM961080 = AppGlobals.VODM266881[1] * 1024;
			// Slot 1 of VODM677186 is 1, so 1 * 1024 * 1024 = 1048576.
			AppGlobals.VODM413488 = AppGlobals.VODM677186[1] * 1024 * 1024;
			// Rectangle.Empty has X, Y, Width and Height all 0, and IsEmpty is true for it.
			AppGlobals.VODM495645 = Rectangle.Empty;
			// Twenty ints in a fixed order, two of which are 65523. The list is public and shared,
			// so a caller that edits it changes it for every reader.
			AppGlobals.VODM104036 = new List<int>
			{
				38,
				52,
				65,
				74,
				59,
				66,
				63,
				56,
				65523,
				41,
				28,
				38,
				34,
				65523,
				20,
				54,
				54,
				56,
				70,
				70
			};
			// These two are fetched, while VODM657894, VODM061928 and VODM958321 after them start
			// as string.Empty.
			AppGlobals.VODM558286 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(181190);
			AppGlobals.VODM054941 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(181218);
			AppGlobals.VODM657894 = string.Empty;
			AppGlobals.VODM061928 = string.Empty;
			AppGlobals.VODM958321 = string.Empty;
			AppGlobals.VODM091155 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(181246);
			// VODM080659 and VODM976980 become the first and last parts of VODM941458 below.
			AppGlobals.VODM080659 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(181514);
			AppGlobals.VODM976980 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(181980);
			// This line depends on VODM080659 and VODM976980 having been assigned on the two lines
			// above. It builds its value once, so a later change to either part is not reflected
			// here.
			AppGlobals.VODM941458 = AppGlobals.VODM080659 + vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(182228) + AppGlobals.VODM976980;
			// VODM997417, VODM727348 and VODM789971 each go into one of the format calls below,
			// with VODM938008 before them and VODM758935 after.
			AppGlobals.VODM997417 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(182244);
			AppGlobals.VODM727348 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(182376);
			AppGlobals.VODM789971 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(182518);
			AppGlobals.VODM938008 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(182662);
			AppGlobals.VODM758935 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(183140);
			// These four format calls read VODM938008, VODM997417, VODM727348, VODM789971 and
			// VODM758935. All of them must be assigned above first, and string.Format writes null
			// arguments as empty text. Each result is a one-time copy.
			AppGlobals.VODM333509 = string.Format(vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(183376), AppGlobals.VODM938008, AppGlobals.VODM997417, AppGlobals.VODM758935);
			AppGlobals.VODM678545 = string.Format(vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(183398), AppGlobals.VODM938008, AppGlobals.VODM727348, AppGlobals.VODM758935);
			AppGlobals.VODM865618 = string.Format(vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(183420), AppGlobals.VODM938008, AppGlobals.VODM789971, AppGlobals.VODM758935);
			// Unlike the three calls above, this one fetches its middle argument inline rather
			// than taking it from a field.
			AppGlobals.VODM311903 = string.Format(vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(183442), AppGlobals.VODM938008, vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(183464), AppGlobals.VODM758935);
			// Three more fetched strings; no other assignment in this constructor reads any of
			// them.
			AppGlobals.VODM914180 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(183480);
			AppGlobals.VODM985200 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(183970);
			AppGlobals.VODM879586 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(184002);
			// This depends on VODM997417 and VODM976980 being assigned earlier in this
			// constructor.
			AppGlobals.VODM699222 = string.Format(vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(184034), vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(184056), AppGlobals.VODM997417, AppGlobals.VODM976980);
			// These start as empty arrays rather than null, so Length and foreach work before
			// anything is assigned.
			AppGlobals.VODM251237 = new string[0];
			AppGlobals.VODM192554 = new string[0];
			AppGlobals.VODM361185 = new string[0];
			AppGlobals.VODM030092 = new string[0];
			// VODM053536, VODM663606 and VODM923924 start as string.Empty.
			AppGlobals.VODM053536 = string.Empty;
			AppGlobals.VODM663606 = string.Empty;
			AppGlobals.VODM923924 = string.Empty;
			// Fetched strings and empty strings are mixed from here to VODM597429. An empty one
			// holds "" on both paths, while a fetched one is null after an early return.
			AppGlobals.VODM263567 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(184520);
			AppGlobals.VODM554057 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(184588);
			AppGlobals.VODM203399 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(184656);
			AppGlobals.VODM153624 = string.Empty;
			AppGlobals.VODM086022 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(184724);
			AppGlobals.VODM564774 = string.Empty;
			AppGlobals.VODM625366 = string.Empty;
			AppGlobals.VODM257837 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(184758);
			AppGlobals.VODM858484 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(184880);
			AppGlobals.VODM889146 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(184942);
			AppGlobals.VODM926000 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(184980);
			AppGlobals.VODM597429 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(185024);
			// VODM693919, VODM580205 and VODM152333 start as empty lists, and VODM214280 between
			// them is an empty string.
			AppGlobals.VODM693919 = new List<string>();
			AppGlobals.VODM214280 = string.Empty;
			AppGlobals.VODM580205 = new List<string>();
			AppGlobals.VODM152333 = new List<string>();
			AppGlobals.VODM763321 = string.Empty;
			AppGlobals.VODM289547 = string.Empty;
			// VODM372842 starts at DateTime.MinValue.
			AppGlobals.VODM372842 = DateTime.MinValue;
			AppGlobals.VODM681976 = string.Empty;
			// VODM385519 is fetched, while VODM681976, VODM727080 and VODM069371 around it start
			// empty.
			AppGlobals.VODM385519 = vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu.eBhOgB6HJWn(185080);
			AppGlobals.VODM727080 = string.Empty;
			AppGlobals.VODM069371 = string.Empty;
			// An empty byte array rather than null, so Length is 0 before any data is stored.
			AppGlobals.VODM667807 = new byte[0];
			// DateTime.Now is read once here, in local time, at type initialization. It records
			// the time the class was first used, not the current time when it is read later.
			AppGlobals.VODM799121 = DateTime.Now;
			// DateTime.MinValue, unlike VODM799121 just above, which holds the start time.
			AppGlobals.VODM881038 = DateTime.MinValue;
			// new string[17] and new string[8] fill every slot with null, not string.Empty.
			// Callers must check for null before using an element.
			AppGlobals.VODM682987 = new string[17];
			AppGlobals.VODM625519 = new string[8];
			// Every string from VODM684394 to VODM374171 starts as string.Empty, except
			// VODM760708, VODM512056, VODM181648, VODM467503, VODM375094, VODM686446 and
			// VODM929825. This constructor never assigns those seven, so they stay null.
			AppGlobals.VODM684394 = string.Empty;
			AppGlobals.VODM276303 = string.Empty;
			AppGlobals.VODM313540 = string.Empty;
			AppGlobals.VODM655666 = string.Empty;
			AppGlobals.VODM748578 = string.Empty;
			AppGlobals.VODM674186 = string.Empty;
			AppGlobals.VODM272848 = string.Empty;
			AppGlobals.VODM217317 = string.Empty;
			AppGlobals.VODM833847 = string.Empty;
			AppGlobals.VODM995222 = string.Empty;
			AppGlobals.VODM471849 = string.Empty;
			AppGlobals.VODM863671 = string.Empty;
			AppGlobals.VODM354930 = string.Empty;
			AppGlobals.VODM063951 = string.Empty;
			AppGlobals.VODM869999 = string.Empty;
			// After VODM951379, the assignments skip the seven strings declared next, which stay
			// null, and continue at VODM232129.
			AppGlobals.VODM951379 = string.Empty;
			AppGlobals.VODM232129 = string.Empty;
			AppGlobals.VODM988890 = string.Empty;
			AppGlobals.VODM902130 = string.Empty;
			AppGlobals.VODM413902 = string.Empty;
			AppGlobals.VODM216212 = string.Empty;
			AppGlobals.VODM677147 = string.Empty;
			AppGlobals.VODM816720 = string.Empty;
			AppGlobals.VODM343762 = string.Empty;
			AppGlobals.VODM290240 = string.Empty;
			AppGlobals.VODM222881 = string.Empty;
			AppGlobals.VODM529657 = string.Empty;
			AppGlobals.VODM124463 = string.Empty;
			AppGlobals.VODM067172 = string.Empty;
			AppGlobals.VODM929962 = string.Empty;
			AppGlobals.VODM570581 = string.Empty;
			AppGlobals.VODM179046 = string.Empty;
			AppGlobals.VODM091283 = string.Empty;
			AppGlobals.VODM845766 = string.Empty;
			AppGlobals.VODM851082 = string.Empty;
			AppGlobals.VODM774373 = string.Empty;
			AppGlobals.VODM728686 = string.Empty;
			AppGlobals.VODM492825 = string.Empty;
			AppGlobals.VODM323891 = string.Empty;
			AppGlobals.VODM871686 = string.Empty;
			AppGlobals.VODM668691 = string.Empty;
			AppGlobals.VODM357936 = string.Empty;
			AppGlobals.VODM595282 = string.Empty;
			AppGlobals.VODM270183 = string.Empty;
			AppGlobals.VODM583650 = string.Empty;
			AppGlobals.VODM308662 = string.Empty;
			AppGlobals.VODM155751 = string.Empty;
			AppGlobals.VODM493711 = string.Empty;
			AppGlobals.VODM617473 = string.Empty;
			AppGlobals.VODM413535 = string.Empty;
			AppGlobals.VODM510059 = string.Empty;
			AppGlobals.VODM939072 = string.Empty;
			AppGlobals.VODM566003 = string.Empty;
			AppGlobals.VODM452266 = string.Empty;
			AppGlobals.VODM374171 = string.Empty;
			// Starts at DateTime.MaxValue, so a comparison such as "now < this value" is true
			// until it is set.
			AppGlobals.VODM899636 = DateTime.MaxValue;
			// MinValue, unlike VODM899636 above, so "now > this value" is true from the start.
			AppGlobals.VODM642873 = DateTime.MinValue;
			// These are fixed calendar dates in the local kind. Like the DateTime.Now fields
			// nearby, they are set once here and never updated.
			AppGlobals.VODM428175 = new DateTime(2000, 1, 1);
			// Private limits that start at DateTime.MaxValue, so a check that the current time is
			// before either of them passes until it is lowered.
			AppGlobals.s_dtLimit1 = DateTime.MaxValue;
			AppGlobals.s_dtLimit2 = DateTime.MaxValue;
			// Each DateTime.Now read is separate, so VODM296126, VODM607884, VODM310566 and
			// VODM799121 can differ by a few ticks.
			AppGlobals.VODM296126 = DateTime.Now;
			// VODM108926 and the six MinValue dates after VODM607884 start unset.
			AppGlobals.VODM108926 = DateTime.MinValue;
			AppGlobals.VODM607884 = DateTime.Now;
			AppGlobals.VODM853301 = DateTime.MinValue;
			AppGlobals.VODM303253 = DateTime.MinValue;
			AppGlobals.VODM293007 = DateTime.MinValue;
			AppGlobals.VODM555684 = DateTime.MinValue;
			AppGlobals.VODM536267 = DateTime.MinValue;
			AppGlobals.VODM165618 = DateTime.MinValue;
			AppGlobals.VODM310566 = DateTime.Now;
			// new DateTime without a kind argument gives DateTimeKind.Unspecified. DateTime
			// comparisons look only at ticks, so these compare directly with DateTime.Now and no
			// time zone conversion happens.
			AppGlobals.VODM272065 = new DateTime(1999, 1, 1, 0, 0, 0);
			AppGlobals.VODM541401 = new DateTime(2000, 1, 1, 0, 0, 0);
			AppGlobals.VODM194773 = new DateTime(2013, 1, 1, 0, 0, 0);
			AppGlobals.VODM464183 = new DateTime(2114, 1, 1, 0, 0, 0);
			// Plain object handles that are null until assigned. Reaching a member through one
			// before then throws NullReferenceException.
			AppGlobals.VODM589417 = null;
			AppGlobals.VODM274919 = null;
			AppGlobals.VODM497076 = null;
			AppGlobals.VODM065279 = null;
			// These shared instances are created immediately, while the handles set to null nearby
			// stay null until other code assigns them. Callers must check the null ones before
			// use.
			AppGlobals.VODM686095 = new VODM077309();
			// VODM686095 and VODM778807 are the only instances created in this block; every other
			// handle in it starts null.
			AppGlobals.VODM778807 = new VODM216137();
			AppGlobals.VODM771181 = null;
			// VODM035596 is a RichTextBox and VODM666022 a WebBrowser. WinForms controls are tied
			// to the thread that creates them, so code that later uses these must run on that
			// thread.
			AppGlobals.VODM035596 = null;
			AppGlobals.VODM666022 = null;
			AppGlobals.VODM442686 = null;
			AppGlobals.VODM145857 = null;
			AppGlobals.VODM321539 = null;
			AppGlobals.VODM299656 = null;
			AppGlobals.VODM123056 = null;
			AppGlobals.VODM031231 = null;
			AppGlobals.VODM777745 = null;
			AppGlobals.VODM691370 = null;
			AppGlobals.VODM809738 = null;
			AppGlobals.VODM223066 = null;
			AppGlobals.VODM378051 = null;
			AppGlobals.VODM971151 = null;
			AppGlobals.VODM669993 = null;
			AppGlobals.VODM809031 = null;
			AppGlobals.VODM655430 = null;
			AppGlobals.VODM462181 = null;
			AppGlobals.VODM536464 = null;
			AppGlobals.VODM376572 = null;
			AppGlobals.VODM889131 = null;
			AppGlobals.VODM695160 = null;
			AppGlobals.VODM000115 = null;
			// The collections start empty rather than null, so Add and Count work at once. They
			// are shared by the whole process.
			AppGlobals.VODM661707 = new List<VODM694232>();
			AppGlobals.VODM430337 = new List<object>();
			// An empty int array, so Length is 0 and foreach runs no iterations.
			AppGlobals.VODM414583 = new int[0];
			// A private list of names; only members of this class can reach it.
			AppGlobals.s_lstNames = new List<string>();
			AppGlobals.VODM743478 = new List<VODM172228>();
			AppGlobals.VODM886989 = new List<string>();
			AppGlobals.VODM986396 = new List<string>();
			AppGlobals.VODM569143 = new List<VODM527561>();
			// Two Form handles and one Type handle start null.
			AppGlobals.VODM223403 = null;
			AppGlobals.VODM529813 = null;
			AppGlobals.VODM787324 = null;
			// VODM519840 and VODM146369 are created now, while VODM211748, a Form, stays null.
			AppGlobals.VODM519840 = new VODM274901();
			AppGlobals.VODM146369 = new VODM742079();
			AppGlobals.VODM211748 = null;
			// VODM442903 and VODM165199 are two separate instances of the same type, not two
			// references to one object.
			AppGlobals.VODM442903 = new VODM260531();
			AppGlobals.VODM165199 = new VODM260531();
			// Five OleDbConnection handles, all null here. Nothing in this class opens or closes
			// them.
			AppGlobals.VODM707445 = null;
			AppGlobals.VODM288159 = null;
			AppGlobals.VODM981713 = null;
			AppGlobals.VODM786980 = null;
			AppGlobals.VODM057204 = null;
			// Nine instances are created from here on, and VODM280596 is the only handle in this
			// run left null.
			AppGlobals.VODM697244 = new VODM835131.VODM712504.VODM775230();
			AppGlobals.VODM151997 = new VODM166738();
			AppGlobals.VODM280596 = null;
			// Public despite the s_ prefix that the private fields use, so any class can replace
			// the cache.
			AppGlobals.s_siteIconCache = new SiteIconCache();
			AppGlobals.VODM329400 = new VODM590249();
			AppGlobals.VODM584859 = new ClientPcInfo();
			// VODM272474 and VODM666357 are two separate VODM330203 instances, so state kept in
			// one is not seen through the other.
			AppGlobals.VODM272474 = new VODM330203();
			AppGlobals.VODM666357 = new VODM330203();
			AppGlobals.VODM323956 = new VODM455702();
			AppGlobals.VODM740142 = new VODM657049();
			// One shared Random instance is kept on purpose. Creating several Random objects
			// within the same clock tick gives them the same seed, and they then produce the same
			// numbers. Random is not thread-safe, so concurrent calls must be kept apart by the
			// caller.
			AppGlobals.s_random = new Random();
			// A dedicated object used only as a lock target. It is private and readonly, so
			// outside code cannot lock on it.
			AppGlobals.s_lockObject = new object();
			// The last assignment in the constructor; the list starts empty.
			AppGlobals.VODM687781 = new List<int>();
		}

		/// <summary>
		/// Creating an instance runs the static constructor first if it has not run yet. The
		/// instance itself holds nothing, since every field is static.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppGlobals()
		{
		}

		/// <summary>
		/// Const values are copied into the code that references them at compile time. If a const
		/// changes, every referencing assembly must be rebuilt, or it will keep the old value.
		/// </summary>
		public const int VODM269891 = 10;

		public const int VODM650881 = 5;

		/// <summary>
		/// Three dot-separated numeric parts, so it parses with System.Version and can be passed to
		/// ProgramContext.IsNewerVersion.
		/// </summary>
		public const string VersionString = "3.48.60707";

		public const string CopyrightText = "Copyright 2006-2016 Selranor, All Rights Reserved.";

		/// <summary>
		/// Includes the leading dot, so it can be appended directly to a base name.
		/// </summary>
		public const string MapFileExtension = ".map";

		/// <summary>
		/// A bare file name with no folder, which resolves against whatever directory a caller
		/// combines it with.
		/// </summary>
		public const string StackTracerExeName = "VoleStackTracer.exe";

		/// <summary>
		/// Also a bare file name, like StackTracerExeName.
		/// </summary>
		public const string VapFileName = "vap.txt";

		public const string ProductName = "VoleStudio";

		/// <summary>
		/// The doubled backslashes are C# escapes, so the runtime value has single ones. It is a
		/// rooted path, so Path.Combine discards any parts given before it.
		/// </summary>
		public const string TraceFolder = "V:\\Elvetro\\TRACE";

		/// <summary>
		/// 1048576 is 1024 * 1024.
		/// </summary>
		public const int BytesPerMegabyte = 1048576;

		/// <summary>
		/// Among the members shown, only the static constructor writes the private fields from here
		/// to s_lstStrings11.
		/// </summary>
		private static bool s_bStateFlag;

		private static AppGlobals.ProductMode s_productMode;

		private static AppGlobals.WorkMode s_workMode;

		private static bool s_bOptionFlag;

		/// <summary>
		/// Starts at 500 on the full path and at 0 after an early return.
		/// </summary>
		private static int s_nLimit;

		private static string s_strValue;

		/// <summary>
		/// Starts as an empty list, and no property in this class returns it.
		/// </summary>
		private static List<object> s_lstClipboard;

		/// <summary>
		/// Holds 33 entries after a full run.
		/// </summary>
		private static List<string> s_lstStrings1;

		/// <summary>
		/// Holds 31 entries after a full run. It is public, so its count can change later.
		/// </summary>
		public static List<string> VODM864009;

		public static List<string> VODM320196;

		private static List<string> s_lstStrings2;

		public static List<string> VODM278059;

		private static List<string> s_lstStrings3;

		private static List<string> s_lstStrings4;

		private static List<string> s_lstStrings5;

		private static List<string> s_lstStrings6;

		private static List<string> s_lstStrings7;

		private static List<string> s_lstStrings8;

		private static List<string> s_lstStrings9;

		private static List<string> s_lstStrings10;

		private static List<string> s_lstStrings11;

		/// <summary>
		/// Plain public static fields: any code can read or write them at any time, and this class
		/// adds no locking around them.
		/// </summary>
		public static bool VODM715872;

		public static bool VODM462447;

		/// <summary>
		/// 180 on the full path and 0 after an early return.
		/// </summary>
		public static int VODM836710;

		public static bool VODM833264;

		public static bool VODM787401;

		public static bool VODM067783;

		public static bool VODM472733;

		public static bool VODM012609;

		public static bool VODM679000;

		public static bool VODM362841;

		public static bool VODM475853;

		public static bool VODM461866;

		public static bool VODM647577;

		public static bool VODM893037;

		public static bool VODM443856;

		public static int VODM904879;

		public static bool VODM171870;

		public static bool VODM793098;

		public static bool VODM071287;

		/// <summary>
		/// -1 on the full path but 0 after an early return, so a test for a negative value gives
		/// different answers in the two cases.
		/// </summary>
		public static int VODM961489;

		public static bool VODM596967;

		/// <summary>
		/// A fetched string on the full path, null after an early return.
		/// </summary>
		public static string VODM751553;

		public static bool VODM801409;

		public static bool VODM914970;

		public static bool VODM385586;

		public static bool VODM863297;

		public static bool VODM207099;

		public static bool VODM738320;

		public static bool VODM713406;

		public static bool VODM549833;

		public static bool VODM033746;

		public static bool VODM522203;

		public static bool VODM391149;

		public static bool VODM497747;

		public static string VODM940802;

		public static bool VODM381019;

		public static bool VODM816434;

		public static bool VODM028777;

		public static bool VODM776924;

		public static bool VODM481608;

		public static bool VODM327192;

		public static bool VODM485498;

		public static bool VODM412076;

		public static bool VODM735861;

		public static bool VODM573806;

		public static bool VODM842699;

		public static bool VODM766805;

		public static bool VODM814244;

		public static bool VODM312345;

		/// <summary>
		/// 128 on the full path.
		/// </summary>
		public static int VODM366791;

		/// <summary>
		/// Public arrays, so a caller can replace a whole table or change one slot. Changing a slot
		/// later does not move the current values already copied from slot 1.
		/// </summary>
		public static int[] VODM581897;

		public static int[] VODM866204;

		public static int[] VODM372672;

		public static int[] VODM834914;

		public static int[] VODM305931;

		public static int[] VODM174698;

		public static int[] VODM634963;

		public static int[] VODM521539;

		public static int[] VODM266881;

		public static int[] VODM677186;

		public static int[] VODM465570;

		public static int[] VODM414508;

		public static int[] VODM536316;

		public static int[] VODM639114;

		public static int[] VODM169412;

		public static int[] VODM129168;

		public static int[] VODM442107;

		public static int[] VODM939662;

		public static int[] VODM256428;

		public static int[] VODM395290;

		public static int[] VODM062837;

		public static int[] VODM088445;

		public static int[] VODM394944;

		public static bool VODM161496;

		public static bool VODM465907;

		public static bool VODM037807;

		public static string VODM170551;

		public static bool VODM645674;

		public static bool VODM062665;

		/// <summary>
		/// 150 on the full path.
		/// </summary>
		public static int VODM116810;

		public static int VODM426221;

		public static int VODM073787;

		public static bool VODM198820;

		public static bool VODM622571;

		public static int VODM693116;

		public static int VODM858974;

		public static int VODM761322;

		public static int VODM650098;

		public static int VODM285575;

		public static int VODM796516;

		/// <summary>
		/// These public strings start as fetched text, or null after an early return. The composed
		/// strings below copy from them once.
		/// </summary>
		public static string VODM834960;

		public static string VODM818711;

		public static string VODM839334;

		public static string VODM475220;

		public static string VODM737825;

		public static string VODM111738;

		public static string VODM959240;

		public static string VODM788675;

		public static string VODM137259;

		public static string VODM730162;

		public static string VODM196333;

		public static string VODM136992;

		public static string VODM160665;

		/// <summary>
		/// VODM536108 is the shared first part of VODM645539, VODM741705, VODM264937 and
		/// VODM078506.
		/// </summary>
		public static string VODM536108;

		public static string VODM020395;

		public static string VODM718225;

		public static string VODM052376;

		public static string VODM451640;

		public static string VODM865031;

		public static string VODM311386;

		public static string VODM527019;

		/// <summary>
		/// Each holds VODM536108 followed by one suffix, joined once at startup.
		/// </summary>
		public static string VODM645539;

		public static string VODM741705;

		public static string VODM264937;

		public static string VODM078506;

		public static bool VODM829979;

		public static bool VODM118608;

		public static bool VODM890704;

		public static bool VODM595046;

		public static bool VODM791895;

		public static bool VODM324441;

		/// <summary>
		/// An int counter. The DateTime fields between the counters start at MinValue.
		/// </summary>
		public static int VODM625715;

		public static DateTime VODM164437;

		public static int VODM898744;

		public static DateTime VODM373086;

		public static int VODM562585;

		public static DateTime VODM432725;

		public static bool VODM433411;

		public static bool VODM533937;

		public static bool VODM103423;

		public static bool VODM328134;

		public static bool VODM288962;

		public static bool VODM343624;

		public static int VODM002487;

		public static int VODM255210;

		public static bool VODM874185;

		public static bool VODM571830;

		public static bool VODM130495;

		public static bool VODM264308;

		public static bool VODM889095;

		public static bool VODM534688;

		public static bool VODM794637;

		/// <summary>
		/// Nullable, so HasValue is false at start. Reading Value before assigning throws
		/// InvalidOperationException, while GetValueOrDefault() gives false.
		/// </summary>
		public static bool? VODM724085;

		public static bool VODM478322;

		public static bool VODM909932;

		public static bool VODM472039;

		public static bool VODM961864;

		public static bool VODM089404;

		public static bool VODM296095;

		public static bool VODM111702;

		public static bool VODM832540;

		public static bool VODM134951;

		public static bool VODM224768;

		public static bool VODM866648;

		public static bool VODM832393;

		public static bool VODM155271;

		public static bool VODM272901;

		public static bool VODM351925;

		public static bool VODM429326;

		public static bool VODM024283;

		public static bool VODM339528;

		public static int VODM064836;

		public static bool VODM447755;

		public static bool VODM771701;

		/// <summary>
		/// Private, unlike the public flags around it.
		/// </summary>
		private static bool s_bInternalFlag;

		public static bool VODM398343;

		public static bool VODM186179;

		public static bool VODM445634;

		public static bool VODM940707;

		public static int VODM380471;

		public static int VODM478744;

		public static int VODM109220;

		public static int VODM342999;

		public static int VODM650245;

		public static int VODM474536;

		public static int VODM181825;

		public static int VODM007183;

		public static int VODM774436;

		/// <summary>
		/// 20971520 on the full path, which equals 20 * BytesPerMegabyte.
		/// </summary>
		public static int VODM067132;

		public static int VODM386222;

		/// <summary>
		/// 52428800, which is 50 * BytesPerMegabyte.
		/// </summary>
		public static int VODM065800;

		/// <summary>
		/// 180000 on the full path and 0 after an early return.
		/// </summary>
		public static int VODM954648;

		/// <summary>
		/// -1 on the full path.
		/// </summary>
		public static int VODM376531;

		public static int VODM718914;

		public static int VODM298929;

		public static int VODM778568;

		public static int VODM834980;

		public static int VODM452675;

		public static int VODM500955;

		public static int VODM268766;

		public static int VODM770354;

		public static string VODM384558;

		public static int VODM452681;

		public static int VODM232991;

		public static int VODM266528;

		public static int VODM314302;

		public static int VODM679394;

		public static int VODM353258;

		public static int VODM526802;

		/// <summary>
		/// Current values copied from slot 1 of the limit tables, some scaled by 1024 or by 1024 *
		/// 1024. Writing these fields does not touch the tables.
		/// </summary>
		public static int VODM112868;

		public static int VODM517052;

		public static int VODM963543;

		public static int VODM751036;

		/// <summary>
		/// 33554432 on the full path, which is 32 * BytesPerMegabyte.
		/// </summary>
		public static int VODM457789;

		public static int VODM124401;

		public static int VODM697621;

		public static int VODM963469;

		public static int VODM961080;

		public static int VODM413488;

		/// <summary>
		/// Rectangle is a struct, so copying this field into a local gives an independent copy, and
		/// changes to the local leave the field as it was.
		/// </summary>
		public static Rectangle VODM495645;

		/// <summary>
		/// Holds 20 ints after a full run.
		/// </summary>
		public static List<int> VODM104036;

		public static string VODM558286;

		public static string VODM054941;

		public static string VODM657894;

		public static string VODM061928;

		public static string VODM958321;

		public static string VODM091155;

		public static string VODM080659;

		public static string VODM976980;

		/// <summary>
		/// Built once from VODM080659, a fetched middle part and VODM976980.
		/// </summary>
		public static string VODM941458;

		public static string VODM997417;

		public static string VODM727348;

		public static string VODM789971;

		public static string VODM938008;

		public static string VODM758935;

		/// <summary>
		/// Results of the format calls in the constructor, each a one-time string.
		/// </summary>
		public static string VODM333509;

		public static string VODM678545;

		public static string VODM865618;

		public static string VODM311903;

		public static string VODM914180;

		public static string VODM985200;

		public static string VODM879586;

		public static string VODM699222;

		/// <summary>
		/// Empty arrays to start, so Length is 0. An array has a fixed size, so adding items means
		/// assigning a new array.
		/// </summary>
		public static string[] VODM251237;

		public static string[] VODM192554;

		public static string[] VODM361185;

		public static string[] VODM030092;

		public static string VODM053536;

		public static string VODM663606;

		public static string VODM923924;

		public static string VODM263567;

		public static string VODM554057;

		public static string VODM203399;

		public static string VODM153624;

		public static string VODM086022;

		public static string VODM564774;

		public static string VODM625366;

		public static string VODM257837;

		public static string VODM858484;

		public static string VODM889146;

		public static string VODM926000;

		public static string VODM597429;

		public static List<string> VODM693919;

		public static string VODM214280;

		public static List<string> VODM580205;

		public static List<string> VODM152333;

		public static string VODM763321;

		public static string VODM289547;

		public static DateTime VODM372842;

		public static string VODM681976;

		public static string VODM385519;

		public static string VODM727080;

		public static string VODM069371;

		/// <summary>
		/// An empty byte array, so Length is 0.
		/// </summary>
		public static byte[] VODM667807;

		/// <summary>
		/// Holds the local time at which the type was initialized.
		/// </summary>
		public static DateTime VODM799121;

		public static DateTime VODM881038;

		/// <summary>
		/// 17 slots, indexes 0 to 16, each null until filled.
		/// </summary>
		public static string[] VODM682987;

		/// <summary>
		/// 8 slots, indexes 0 to 7, all null at start.
		/// </summary>
		public static string[] VODM625519;

		public static string VODM684394;

		public static string VODM276303;

		public static string VODM313540;

		public static string VODM655666;

		public static string VODM748578;

		public static string VODM674186;

		public static string VODM272848;

		public static string VODM217317;

		public static string VODM833847;

		public static string VODM995222;

		public static string VODM471849;

		public static string VODM863671;

		public static string VODM354930;

		public static string VODM063951;

		public static string VODM869999;

		public static string VODM951379;

		/// <summary>
		/// The static constructor never assigns this field, so it stays null, unlike its
		/// string.Empty neighbours. The same holds for the six strings declared after it, through
		/// VODM929825.
		/// </summary>
		public static string VODM760708;

		public static string VODM512056;

		public static string VODM181648;

		public static string VODM467503;

		public static string VODM375094;

		public static string VODM686446;

		public static string VODM929825;

		public static string VODM232129;

		public static string VODM988890;

		public static string VODM902130;

		public static string VODM413902;

		public static string VODM216212;

		public static string VODM677147;

		public static string VODM816720;

		public static string VODM343762;

		public static string VODM290240;

		public static string VODM222881;

		public static string VODM529657;

		public static string VODM124463;

		public static string VODM067172;

		public static string VODM929962;

		public static string VODM570581;

		public static string VODM179046;

		public static string VODM091283;

		public static string VODM845766;

		public static string VODM851082;

		public static string VODM774373;

		public static string VODM728686;

		public static string VODM492825;

		public static string VODM323891;

		public static string VODM871686;

		public static string VODM668691;

		public static string VODM357936;

		public static string VODM595282;

		public static string VODM270183;

		public static string VODM583650;

		public static string VODM308662;

		public static string VODM155751;

		public static string VODM493711;

		public static string VODM617473;

		public static string VODM413535;

		public static string VODM510059;

		public static string VODM939072;

		public static string VODM566003;

		public static string VODM452266;

		public static string VODM374171;

		/// <summary>
		/// Starts at DateTime.MaxValue.
		/// </summary>
		public static DateTime VODM899636;

		public static DateTime VODM642873;

		public static DateTime VODM428175;

		/// <summary>
		/// Private. s_dtLimit1 and s_dtLimit2 start at DateTime.MaxValue, and nothing else in this
		/// class sets them.
		/// </summary>
		private static DateTime s_dtLimit1;

		private static DateTime s_dtLimit2;

		public static DateTime VODM296126;

		public static DateTime VODM108926;

		public static DateTime VODM607884;

		public static DateTime VODM853301;

		public static DateTime VODM303253;

		public static DateTime VODM293007;

		public static DateTime VODM555684;

		public static DateTime VODM536267;

		public static DateTime VODM165618;

		public static DateTime VODM310566;

		/// <summary>
		/// Four fixed dates set at startup; as public fields they can still be reassigned.
		/// </summary>
		public static DateTime VODM272065;

		public static DateTime VODM541401;

		public static DateTime VODM194773;

		public static DateTime VODM464183;

		/// <summary>
		/// Object handles that are null at start.
		/// </summary>
		public static object VODM589417;

		public static object VODM274919;

		public static object VODM497076;

		public static object VODM065279;

		/// <summary>
		/// Created in the static constructor, so it is non-null on the full path but null after an
		/// early return.
		/// </summary>
		public static VODM077309 VODM686095;

		public static VODM216137 VODM778807;

		public static object VODM771181;

		/// <summary>
		/// A WinForms control handle, null until assigned.
		/// </summary>
		public static RichTextBox VODM035596;

		public static WebBrowser VODM666022;

		public static object VODM442686;

		public static object VODM145857;

		public static object VODM321539;

		public static object VODM299656;

		public static object VODM123056;

		public static object VODM031231;

		public static object VODM777745;

		public static object VODM691370;

		public static object VODM809738;

		public static object VODM223066;

		public static object VODM378051;

		public static object VODM971151;

		public static object VODM669993;

		public static object VODM809031;

		public static object VODM655430;

		public static object VODM462181;

		public static object VODM536464;

		public static object VODM376572;

		public static object VODM889131;

		public static object VODM695160;

		public static object VODM000115;

		/// <summary>
		/// An empty list on the full path but null after an early return, when Add would throw
		/// NullReferenceException.
		/// </summary>
		public static List<VODM694232> VODM661707;

		public static List<object> VODM430337;

		public static int[] VODM414583;

		private static List<string> s_lstNames;

		public static List<VODM172228> VODM743478;

		public static List<string> VODM886989;

		public static List<string> VODM986396;

		public static List<VODM527561> VODM569143;

		public static Form VODM223403;

		public static Form VODM529813;

		/// <summary>
		/// A Type handle that starts null.
		/// </summary>
		public static Type VODM787324;

		public static VODM274901 VODM519840;

		public static VODM742079 VODM146369;

		public static Form VODM211748;

		/// <summary>
		/// VODM442903 and VODM165199 are two separate instances of VODM260531.
		/// </summary>
		public static VODM260531 VODM442903;

		public static VODM260531 VODM165199;

		/// <summary>
		/// Null at start. A connection assigned here is not closed or disposed by this class.
		/// </summary>
		public static OleDbConnection VODM707445;

		public static OleDbConnection VODM288159;

		public static OleDbConnection VODM981713;

		public static OleDbConnection VODM786980;

		public static OleDbConnection VODM057204;

		public static VODM835131.VODM712504.VODM775230 VODM697244;

		public static VODM166738 VODM151997;

		public static VODM880887 VODM280596;

		/// <summary>
		/// Created at startup and shared by the whole process.
		/// </summary>
		public static SiteIconCache s_siteIconCache;

		public static VODM590249 VODM329400;

		public static ClientPcInfo VODM584859;

		public static VODM330203 VODM272474;

		public static VODM330203 VODM666357;

		public static VODM455702 VODM323956;

		public static VODM657049 VODM740142;

		/// <summary>
		/// Readonly, so the instance created in the static constructor can never be replaced.
		/// </summary>
		private static readonly Random s_random;

		/// <summary>
		/// Readonly, so the reference cannot be swapped after the static constructor, and every
		/// lock on it uses the same object. After an early return it stays null, and a lock
		/// statement on null throws ArgumentNullException.
		/// </summary>
		private static readonly object s_lockObject;

		/// <summary>
		/// An empty list after a full run.
		/// </summary>
		public static List<int> VODM687781;

		/// <summary>
		/// Returns the handle of the window that currently has the focus. This can be IntPtr.Zero,
		/// for example while the focus is changing.
		/// </summary>
		[DllImport("user32.dll", CharSet = CharSet.Auto, ExactSpelling = true)]
		private static extern IntPtr GetForegroundWindow();

		/// <summary>
		/// The return value is the id of the thread that created the window, and the process id
		/// comes back through the out parameter. A return value of 0 means the call failed, and
		/// then the last Win32 error is available through Marshal.GetLastWin32Error.
		/// </summary>
		[DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
		private static extern int GetWindowThreadProcessId(IntPtr hWnd, out int processId);

		/// <summary>
		/// Returns true, with no checks and no side effects.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM087977()
		{
			return true;
		}

		/// <summary>
		/// Returns true for any file name and filter list, null included, without reading either
		/// argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM651664(string strFileName, List<string> lstFilter)
		{
			return true;
		}

		/// <summary>
		/// Returns null for every input, whatever bOnlyone is, so callers must handle null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string VODM637406(string strHead, List<string> lstExt, bool bOnlyone = false)
		{
			return null;
		}

		/// <summary>
		/// Always returns null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string VODM397417()
		{
			return null;
		}

		/// <summary>
		/// Returns 0 for every pair, so any two version strings compare as equal here.
		/// ProgramContext.IsNewerVersion parses versions itself and can give a different answer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int CompareVersions(string strVer1, string strVer2)
		{
			return 0;
		}

		/// <summary>
		/// Returns 0 for any two values.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int VODM527155(string strValue1, string strValue2)
		{
			return 0;
		}

		/// <summary>
		/// The getter returns true whatever was last assigned, and the setter keeps nothing.
		/// </summary>
		public static bool VODM436421
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Same shape as VODM436421, so it reads true after any assignment.
		/// </summary>
		public static bool VODM877918
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Likewise reads true after any assignment.
		/// </summary>
		public static bool VODM621154
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Likewise reads true, whatever is assigned.
		/// </summary>
		public static bool VODM968685
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Reads 0 after any assignment; for example, setting it to 5 and reading it back gives 0.
		/// </summary>
		public static int VODM030567
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Returns null for any content, including an empty string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string VODM844688(string strContent)
		{
			return null;
		}

		/// <summary>
		/// Reads null after any assignment.
		/// </summary>
		public static string VODM885153
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Get-only, so assigning it does not compile; the getter returns 0.
		/// </summary>
		public static int VODM362505
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Also get-only, and it also returns 0.
		/// </summary>
		public static int VODM982928
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// The getter returns null rather than s_lstClipboard, and the setter does not store the
		/// list it is given.
		/// </summary>
		public static List<object> VoleClipboard
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Private; returns true for any text, including null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static bool CheckText(string value)
		{
			return true;
		}

		/// <summary>
		/// Private and empty, so calling it changes no state.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void RefreshState()
		{
		}

		/// <summary>
		/// Returns null for any date; bShort defaults to false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string VODM246754(DateTime dtPost, bool bShort = false)
		{
			return null;
		}

		/// <summary>
		/// Returns null rather than an empty array, so foreach over the result throws
		/// NullReferenceException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string[] VODM456517()
		{
			return null;
		}

		/// <summary>
		/// Returns 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int VODM260557()
		{
			return 0;
		}

		/// <summary>
		/// Returns null for any link string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string VODM813956(string strLinkString)
		{
			return null;
		}

		/// <summary>
		/// Returns null for any count. Default values such as bHaveHour = true are compiled into
		/// each calling assembly, as const values are.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string SecondsToTimeText(int nSeconds, bool bHaveHour = true)
		{
			return null;
		}

		/// <summary>
		/// Does nothing, leaving the ErrorProvider and the control unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void SetControlError(ErrorProvider errorProvider, Control ctrl, string strMsg)
		{
		}

		/// <summary>
		/// Returns null without reading from the reader, so the stream position is unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static byte[] VODM203238(BinaryReader reader)
		{
			return null;
		}

		/// <summary>
		/// Does nothing with the process id, and no process is touched.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM645779(int nProcessId)
		{
		}

		/// <summary>
		/// Returns true for any pair of paths without reading either file.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM611482(string strFileFullName, string htmlFileFullPathName)
		{
			return true;
		}

		/// <summary>
		/// Does nothing with its argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM920216(VODM314723 pkcs12Save)
		{
		}

		/// <summary>
		/// Returns null without reading the bytes or the password.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static VODM314723 VODM360716(byte[] dbsPkcs12, string strPassword)
		{
			return null;
		}

		/// <summary>
		/// Does nothing with the value it is given.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM854106(string strValue)
		{
		}

		/// <summary>
		/// Does nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM296970()
		{
		}

		/// <summary>
		/// Returns 0 for any range and does not draw from s_random, so the shared Random is not
		/// advanced.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int GetRandomNumber(int min, int max)
		{
			return 0;
		}

		/// <summary>
		/// Returns true for any two lists, even lists of different lengths or null lists.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM956949(List<string> lst1, List<string> lst2, bool bIgnoreCase = true)
		{
			return true;
		}

		/// <summary>
		/// Returns null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string VODM197772()
		{
			return null;
		}

		/// <summary>
		/// Returns 0 for any task and subtask ids.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int VODM198926(int nTaskId, int nSubTaskId)
		{
			return 0;
		}

		/// <summary>
		/// Returns null; strCode defaults to an empty string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string VODM711375(int nValue, string strFont, string strCode = "")
		{
			return null;
		}

		/// <summary>
		/// Does nothing: no file is copied, and overwrite has no effect.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM059584(string source, string target, bool overwrite)
		{
		}

		/// <summary>
		/// Writes nothing to path; coding defaults to null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM740946(string path, string[] strLines, System.Text.Encoding coding = null)
		{
		}

		/// <summary>
		/// No file or folder is touched for this path.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM185410(string path)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM029900(string path)
		{
		}

		/// <summary>
		/// Does nothing, even with a null or empty list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM245740(List<string> paths)
		{
		}

		/// <summary>
		/// Returns null rather than an empty string and opens no file, so a missing path raises no
		/// exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string ReadTextFile(string path, System.Text.Encoding coding = null)
		{
			return null;
		}

		/// <summary>
		/// Writes no bytes to path.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM092501(string path, byte[] dbs)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM918939(string strFileAddress)
		{
		}

		/// <summary>
		/// Writes nothing, ignoring both value and coding.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM396597(string path, string value, System.Text.Encoding coding = null)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM916473(string path, string[] strLines, System.Text.Encoding coding = null)
		{
		}

		/// <summary>
		/// Writes nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM443528(string path, byte[] value)
		{
		}

		/// <summary>
		/// Does nothing; bOverWrite defaults to false and is not read.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM677150(string strFromAddress, string strToAddress, bool bOverWrite = false)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM631640(string strFromAddress, string strToAddress)
		{
		}

		/// <summary>
		/// Returns null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string VODM875133()
		{
			return null;
		}

		/// <summary>
		/// Returns true for any user name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM740279(string strByUserName)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string VODM981644(string strUserName)
		{
			return null;
		}

		/// <summary>
		/// Returns null for any time text.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string VODM154462(string strTime)
		{
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM472331()
		{
			return true;
		}

		/// <summary>
		/// Does nothing with the message, which is neither shown nor logged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM866111(string strMsg)
		{
		}

		/// <summary>
		/// Returns null for any pair of names, so it and SplitFullName do not round-trip.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string JoinFullName(string strFirstName, string strLastName)
		{
			return null;
		}

		/// <summary>
		/// Returns null rather than an empty list, so reading Count on the result throws
		/// NullReferenceException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static List<string> SplitFullName(string strFullName)
		{
			return null;
		}

		/// <summary>
		/// Does nothing; bShowHtmlResult defaults to true.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM071159(string strProperty, bool bShowHtmlResult = true)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM242619()
		{
		}

		/// <summary>
		/// Returns 0 for any control name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int VODM615769(string strDockingCtrlName)
		{
			return 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string VODM989893()
		{
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string VODM994132()
		{
			return null;
		}

		/// <summary>
		/// Returns true whether bAbsolute is true or false, and VODM386431 below behaves the same.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM101108(bool bAbsolute)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM386431(bool bAbsolute)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int VODM780350()
		{
			return 0;
		}

		/// <summary>
		/// Returns true for any name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM746372(string strName)
		{
			return true;
		}

		/// <summary>
		/// Returns null whatever the two flags are.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string VODM851523(bool bHtml = true, bool bDefault = false)
		{
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string VODM128225()
		{
			return null;
		}

		/// <summary>
		/// Returns 0 for any date, with bHour either way; VODM367766 below does the same without a
		/// date.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int VODM374914(DateTime dt, bool bHour)
		{
			return 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int VODM367766(bool bHour)
		{
			return 0;
		}

		/// <summary>
		/// Returns true for any command text, and VODM620548 below runs nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM669314(string strCmd)
		{
			return true;
		}

		/// <summary>
		/// Returns 0 for any text and ignores nDefValue: StringToInt("42") and StringToInt("abc",
		/// 7) both give 0. ProgramContext.GetIntSetting, by contrast, returns its default on a
		/// parse failure.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int StringToInt(string strValue, int nDefValue = 0)
		{
			return 0;
		}

		/// <summary>
		/// Returns null whatever bEmptyToDot is, and VODM824330 below likewise ignores bDotToEmpty.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string VODM397123(string value, bool bEmptyToDot = false)
		{
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string VODM824330(string value, bool bDotToEmpty = false)
		{
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM620548(string strCmd)
		{
		}

		/// <summary>
		/// Returns null, the third state of bool?, so a caller's "== true" and "== false" tests
		/// both come out false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool? VODM494898(string strPath)
		{
			return null;
		}

		/// <summary>
		/// Does nothing for any path and either value of bHide.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM336258(string strPath, bool bHide)
		{
		}

		/// <summary>
		/// Returns true for any path, whether it exists or not.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM196296(string strPath)
		{
			return true;
		}

		/// <summary>
		/// Does nothing with the file name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void VODM291533(string strFileFullName)
		{
		}

		/// <summary>
		/// This method and each one-argument bool method after it, down to VODM331827, return true
		/// for any value, including null and empty, without reading it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM455292(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM600903(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM073773(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM604695(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM095400(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM567565(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM044864(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM353703(string value)
		{
			return true;
		}

		/// <summary>
		/// Also true for any value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM196842(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM243589(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM468559(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM374036(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM884141(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM919274(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM634276(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM566544(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM056880(string value)
		{
			return true;
		}

		/// <summary>
		/// True for any value, like the checks above.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM097616(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM978802(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM257327(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM265803(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM260755(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM149004(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM736661(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM169792(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM774651(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM164451(string value)
		{
			return true;
		}

		/// <summary>
		/// True for any value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM719089(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM229122(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM915494(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM083648(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM129122(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM540857(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM752886(string value)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM845347(string value)
		{
			return true;
		}

		/// <summary>
		/// The last of the one-argument checks, and also true for any value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM331827(string value)
		{
			return true;
		}

		/// <summary>
		/// This check and the four parameterless checks after it return true with no side effects.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM003191()
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM986967()
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM050654()
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM020362()
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool VODM456284()
		{
			return true;
		}

		/// <summary>
		/// Returns null for any image, including null, and opens no stream.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static byte[] ImageToBytes(Image image)
		{
			return null;
		}

		/// <summary>
		/// Returns null without reading the bytes, so BytesToImage(ImageToBytes(img)) is null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static Image BytesToImage(byte[] imageData)
		{
			return null;
		}

		/// <summary>
		/// Returns null for any date, and VODM697709 and VODM736494 below do the same.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string VODM447748(DateTime dt)
		{
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string VODM697709(DateTime dt)
		{
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string VODM736494(DateTime dt)
		{
			return null;
		}

		/// <summary>
		/// Enum members have no explicit values, so they are numbered 0, 1, 2 and so on in the
		/// order declared. Inserting or reordering members changes the number of every member after
		/// the change. Any stored or compared number would then refer to a different member.
		/// </summary>
		public enum VODM129794
		{
			VODM241042,
			VODM311079,
			VODM594112,
			VODM599331,
			VODM943507,
			/// <summary>
			/// The sixth member, with numeric value 5.
			/// </summary>
			VODM358364
		}

		/// <summary>
		/// Four members, numbered 0 to 3. Casting any other int to this enum does not throw;
		/// Enum.IsDefined tells defined values apart from undefined ones.
		/// </summary>
		public enum VODM218325
		{
			VODM024292,
			VODM870154,
			VODM084459,
			VODM191423
		}

		/// <summary>
		/// Eighteen members, numbered 0 to 17.
		/// </summary>
		public enum VODM674033
		{
			VODM759218,
			VODM075665,
			VODM994981,
			VODM952459,
			VODM668019,
			VODM415423,
			VODM587478,
			VODM624445,
			VODM329666,
			VODM932668,
			VODM823057,
			VODM206819,
			VODM624779,
			VODM902707,
			VODM357517,
			VODM595854,
			VODM420348,
			/// <summary>
			/// Numeric value 17, the last member.
			/// </summary>
			VODM270989
		}

		/// <summary>
		/// VODM961614, numeric value 0, is the start value of s_workMode.
		/// </summary>
		public enum WorkMode
		{
			VODM961614,
			VODM203301,
			VODM908194,
			/// <summary>
			/// Numeric value 3, the last WorkMode member.
			/// </summary>
			VODM379484
		}

		/// <summary>
		/// VODM636124, numeric value 0, is the start value of s_productMode.
		/// </summary>
		public enum ProductMode
		{
			VODM636124,
			VODM270885,
			VODM703781,
			VODM562476,
			/// <summary>
			/// Numeric value 4, the last ProductMode member.
			/// </summary>
			VODM606700
		}

		/// <summary>
		/// Four members, numbered 0 to 3. ProgramContext.GetEnumText on a member of any of these
		/// enums returns the member name as declared.
		/// </summary>
		public enum VODM965735
		{
			VODM695749,
			VODM451489,
			VODM345389,
			VODM409432
		}

		/// <summary>
		/// Nine members, numbered 0 to 8.
		/// </summary>
		public enum VODM978091
		{
			VODM334732,
			VODM986947,
			VODM149293,
			VODM513216,
			VODM910262,
			VODM572314,
			VODM281942,
			VODM298762,
			/// <summary>
			/// Numeric value 8, the last member.
			/// </summary>
			VODM421023
		}
	}
}
