using System;

namespace Util
{
    /// <summary>
    /// 画面部品の共通定義
    /// </summary>
    public static class ControlUtil
    {
        /// <summary>
        /// テキストの入力種別（SLASH:日付 yyyy/MM/dd、ZEROCTRL:カンマ編集の数値）
        /// </summary>
        [Flags]
        public enum TextKinds
        {
            NONE = 0,
            DIGIT = 1,
            SLASH = 2,
            KANJI = 4,
            LIKESTATEMENT = 8,
            ALLKANA = 16,
            ZEROCTRL = 32
        }
    }
}
