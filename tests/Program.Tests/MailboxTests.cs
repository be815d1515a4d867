/*
 * Checks MailboxList: adding addresses, where empty and case-insensitive duplicate entries are
 * refused and the list stops at 3000; finding an item and popping from the front; and a round trip
 * of addresses, counters and timestamps through Serialize and the constructor that takes its
 * result. A last test reads the static settings tables of AppGlobals.
 */
using System;
using System.Linq;
using VODM835131;
using Xunit;

namespace Program.Tests
{
    public class MailboxTests
    {
        [Fact]
        public void WrittenListReadsBackToSameMailboxesAndCounters()
        {
            MailboxList list = new MailboxList();
            list.AddEmail("alice@example.com");
            // A non-ASCII local part and domain test that the serialized form keeps text beyond
            // ASCII.
            list.AddEmail("张三@例子.中国");
            MailboxItem item = list.m_lstItems[1];
            item.m_nMain = 1;
            item.m_nRemoved = 22;
            item.m_nVerified = 333;
            item.m_nPayPal = 4444;
            // int.MaxValue and a time with milliseconds test that neither the full int range nor
            // the sub-second part is lost.
            item.m_nOnlyOneMark = int.MaxValue;
            item.m_dtTime = new DateTime(2016, 7, 7, 23, 59, 58, 900);

            MailboxList read = new MailboxList(list.Serialize());

            Assert.Equal(list.GetEmails(), read.GetEmails());
            // Zip pairs the items by position, so the order must survive as well. Zip stops at the
            // shorter list, so the count is covered by the GetEmails comparison above.
            foreach (var pair in list.m_lstItems.Zip(read.m_lstItems, (a, b) => new[] { a, b }))
            {
                Assert.Equal(new object[] { pair[0].m_nMain, pair[0].m_nRemoved, pair[0].m_nVerified, pair[0].m_nPayPal, pair[0].m_nOnlyOneMark, pair[0].m_dtTime },
                             new object[] { pair[1].m_nMain, pair[1].m_nRemoved, pair[1].m_nVerified, pair[1].m_nPayPal, pair[1].m_nOnlyOneMark, pair[1].m_dtTime });
            }
        }

        [Fact]
        public void AddingRefusesEmptyAndDuplicatesAndStopsAt3000()
        {
            MailboxList list = new MailboxList();

            Assert.True(list.AddEmail("Bob@Example.com"));
            Assert.False(list.AddEmail(""));
            // The duplicate check ignores case, and the spelling added first is the one kept.
            Assert.False(list.AddEmail("bob@example.COM"));
            // With the first address plus user0 through user2998 the list reaches 3000 entries, so
            // user2999 and every later address are refused.
            for (int i = 0; i < 3005; i++)
                list.AddEmail("user" + i + "@example.com");
            Assert.False(list.AddEmail("late@example.com"));

            // CountText gives the number of entries as a string.
            Assert.Equal("3000", list.CountText);
            Assert.Equal("Bob@Example.com", list.GetEmails()[0]);
            Assert.DoesNotContain("user2999@example.com", list.GetEmails());
        }

        [Fact]
        public void FindListCountAndPop()
        {
            MailboxList list = new MailboxList();
            list.AddEmail("a@example.com");
            list.AddEmail("b@example.com");
            list.AddEmail("c@example.com");

            // FindItem ignores case and returns the stored item itself, or null when there is no
            // match.
            Assert.Same(list.m_lstItems[1], list.FindItem("B@EXAMPLE.COM"));
            Assert.Null(list.FindItem("d@example.com"));
            // PopItem and PopEmail both take from the front, in the order the addresses were
            // added.
            Assert.Equal("a@example.com", list.PopItem().m_strMailAddress);
            Assert.Equal("b@example.com", list.PopEmail());
            Assert.Equal(new[] { "c@example.com" }, list.GetEmails());
            Assert.Equal("1", list.CountText);
        }

        [Fact]
        public void SettingsTablesStaticConstructorRunsOnWithoutDecoding()
        {
            // These are read after the static constructor has run: a 31-entry list of empty
            // strings and two fixed integer values.
            Assert.Equal(31, AppGlobals.VODM864009.Count);
            Assert.All(AppGlobals.VODM864009, s => Assert.Equal("", s));
            Assert.Equal(30, AppGlobals.VODM112868);
            Assert.Equal(33554432, AppGlobals.VODM457789);
            Assert.NotNull(AppGlobals.VODM740142);
        }
    }
}
