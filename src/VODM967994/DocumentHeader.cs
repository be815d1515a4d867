/*
 * A mutable record of document header settings: a mode, a display settings object created up
 * front, five boolean composition flags, three integer color values, a long value, eleven strings
 * and a timestamp. Every field is public and is written directly. The class has no methods that
 * check the values or tie them together, so keeping them consistent is up to the callers.
 */
using System;

namespace VODM967994
{
    //文档头（CaiSettings.CopySettingsFrom 复制的规则、颜色和文字）
    public class DocumentHeader
    {
        //模式（0 为其他模式）
        public enum Mode
        {
            VODM920233 = 1,
            VODM784432 = 2
        }

        /// <summary>
        /// Left unset, the mode is 0, which matches neither named member.
        /// </summary>
        public Mode m_eMode;
        public DisplaySettings DisplaySettings = new DisplaySettings();

        //构成CAI	VISIO\Corel Draw\word，表格，批注，页眉和页脚，以及标题长度不相等。
        public bool m_bCaiUnequalLength;
        //构成CAI	VISIO\Corel Draw\word，表格，批注，页眉和页脚，以及标题长度相等。
        public bool m_bCaiEqualLength;
        //构成CAI	VISIO\Corel Draw，原始内容相同。
        public bool m_bCaiSameOriginal;
        //构成CAI	VISIO\Corel Draw，原始内容不同。
        public bool m_bCaiDifferentOriginal;
        //构成CAI	word，原始内容相同，表格长度不相等。
        public bool m_bCaiWordSameOriginal;
        //柔和背景色
        public int m_nSoftBackColor;
        //软件背景色
        public int m_nSoftwareBackColor;
        //被检索到的颜色
        public int m_nFoundColor;
        //通用文字时间框
        public long VODM105451;

        public string VODM133586;
        public string VODM834437;
        public string VODM152697;
        public string VODM476900;
        public string VODM153507;
        public string VODM268607;
        public string VODM163854;
        public string VODM194317;
        public string VODM224806;
        public string VODM397163;
        public string VODM490080;
        public DateTime VODM118699;
    }
}
