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
            VODM416363 list = new VODM416363();
            list.VODM270981("alice@example.com");
            list.VODM270981("张三@例子.中国");
            VODM410703 item = list.VODM749173[1];
            item.VODM449846 = 1;
            item.VODM212918 = 22;
            item.VODM927963 = 333;
            item.VODM777643 = 4444;
            item.VODM978693 = int.MaxValue;
            item.VODM681655 = new DateTime(2016, 7, 7, 23, 59, 58, 900);

            VODM416363 read = new VODM416363(list.Serialize());

            Assert.Equal(list.VODM929638(), read.VODM929638());
            foreach (var pair in list.VODM749173.Zip(read.VODM749173, (a, b) => new[] { a, b }))
            {
                Assert.Equal(new object[] { pair[0].VODM449846, pair[0].VODM212918, pair[0].VODM927963, pair[0].VODM777643, pair[0].VODM978693, pair[0].VODM681655 },
                             new object[] { pair[1].VODM449846, pair[1].VODM212918, pair[1].VODM927963, pair[1].VODM777643, pair[1].VODM978693, pair[1].VODM681655 });
            }
        }

        [Fact]
        public void AddingRefusesEmptyAndDuplicatesAndStopsAt3000()
        {
            VODM416363 list = new VODM416363();

            Assert.True(list.VODM270981("Bob@Example.com"));
            Assert.False(list.VODM270981(""));
            Assert.False(list.VODM270981("bob@example.COM"));
            for (int i = 0; i < 3005; i++)
                list.VODM270981("user" + i + "@example.com");
            Assert.False(list.VODM270981("late@example.com"));

            Assert.Equal("3000", list.VODM464652);
            Assert.Equal("Bob@Example.com", list.VODM929638()[0]);
            Assert.DoesNotContain("user2999@example.com", list.VODM929638());
        }

        [Fact]
        public void FindListCountAndPop()
        {
            VODM416363 list = new VODM416363();
            list.VODM270981("a@example.com");
            list.VODM270981("b@example.com");
            list.VODM270981("c@example.com");

            Assert.Same(list.VODM749173[1], list.VODM466574("B@EXAMPLE.COM"));
            Assert.Null(list.VODM466574("d@example.com"));
            Assert.Equal("a@example.com", list.VODM251277().VODM981891);
            Assert.Equal("b@example.com", list.VODM252174());
            Assert.Equal(new[] { "c@example.com" }, list.VODM929638());
            Assert.Equal("1", list.VODM464652);
        }

        [Fact]
        public void SettingsTablesStaticConstructorRunsOnWithoutDecoding()
        {
            Assert.Equal(31, VODM964938.VODM864009.Count);
            Assert.All(VODM964938.VODM864009, s => Assert.Equal("", s));
            Assert.Equal(30, VODM964938.VODM112868);
            Assert.Equal(33554432, VODM964938.VODM457789);
            Assert.NotNull(VODM964938.VODM740142);
        }
    }
}
