/*
 * Checks the multi-byte group prober: each sample is encoded with a named .NET encoding and fed
 * through HandleData in one call, then the charset name and confidence it reports are asserted.
 * Plain ASCII is expected to leave the prober in Detecting with near-zero confidence. Bytes that
 * no member prober accepts must give NotMe, and Reset must clear that verdict. Every test builds
 * its own prober, so no state carries from one case to the next.
 */
using System.Text;
using TALVIVAN.CharsetDetection;
using ProbingState = Ude.Core.ProbingState;
using Xunit;

namespace Program.Tests
{
    public class CharsetTests
    {
        /// <summary>
        /// Encoding.GetEncoding throws for a name the runtime does not support, so such a row fails
        /// before any probing happens.
        /// </summary>
        static byte[] Bytes(string strEncoding, string strText)
        {
            return Encoding.GetEncoding(strEncoding).GetBytes(strText);
        }

        /// <summary>
        /// The whole buffer goes in from offset 0 in a single call, so every assertion sees the
        /// state after all of the bytes.
        /// </summary>
        static ProbingState Feed(MBCSGroupProber prober, byte[] buf)
        {
            return prober.HandleData(buf, 0, buf.Length);
        }

        // 片假名多的 Shift_JIS 文本，尾字节多在 ASCII 范围 (0x40-0x7E)
        [Theory]
        [InlineData("gb18030", "GB18030", "我们今天在北京开会，讨论了明年的工作计划和发展方向。大家都认为应该加强合作。")]
        [InlineData("shift_jis", "Shift_JIS", "コンピュータのソフトウェアをインストールしてください。データベースのサーバーとネットワークのテストを行います。")]
        [InlineData("euc-kr", "CP949", "오늘 서울에서 회의가 있었고 내년 계획에 대해 이야기했습니다. 모두 열심히 참여했습니다.")]
        [InlineData("big5", "Big5", "我們今天在台北開會，討論了明年的工作計畫和發展方向。大家都認為應該加強合作。")]
        [InlineData("euc-jp", "EUC-JP", "今日は東京で会議があり、来年の計画について話し合いました。皆さんはとても熱心でした。")]
        public void GroupNamesTheCharsetOfTheText(string strEncoding, string strCharset, string strText)
        {
            MBCSGroupProber prober = new MBCSGroupProber();

            // The euc-kr row expects the name CP949, so the reported name need not match the
            // encoding that wrote the bytes.
            Assert.NotEqual(ProbingState.NotMe, Feed(prober, Bytes(strEncoding, strText)));
            Assert.Equal(strCharset, prober.GetCharsetName());
            // Only a lean above one half is required; the tests fix no exact confidence value.
            Assert.True(prober.GetConfidence() > 0.5F);
        }

        [Fact]
        public void AsciiOnlyStaysUndecided()
        {
            MBCSGroupProber prober = new MBCSGroupProber();

            Assert.Equal(ProbingState.Detecting, Feed(prober, Bytes("us-ascii", "Plain ASCII text, nothing more.")));
            Assert.True(prober.GetConfidence() <= 0.01F);
        }

        [Fact]
        public void ResetStartsOverAfterEveryProberSaidNo()
        {
            MBCSGroupProber prober = new MBCSGroupProber();
            // Four 0xFF bytes are expected to make the whole group answer NotMe at once, which is
            // the state Reset has to undo.
            Assert.Equal(ProbingState.NotMe, Feed(prober, new byte[] { 0xFF, 0xFF, 0xFF, 0xFF }));

            prober.Reset();

            // After Reset the same instance must accept Korean text again and name it, so the
            // earlier NotMe must not persist.
            Assert.Equal(ProbingState.Detecting, Feed(prober, Bytes("euc-kr", "오늘 서울에서 회의가 있었고 내년 계획에 대해 이야기했습니다.")));
            Assert.Equal("CP949", prober.GetCharsetName());
        }
    }
}
