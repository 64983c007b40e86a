using System.Text;

namespace DalraZo.Internal.Widgets
{
    public static class EmojiValidator
    {
        /// <summary>
        /// True when the text holds an emoji: a pictograph, a symbol or dingbat, a regional flag
        /// letter or an emoji presentation selector.
        /// </summary>
        public static bool ContainsEmoji(string text)
        {
            foreach (Rune rune in text.EnumerateRunes())
            {
                int c = rune.Value;
                if ((c >= 0x1F000 && c <= 0x1FAFF) || (c >= 0x2600 && c <= 0x27BF) || c == 0xFE0F)
                    return true;
            }
            return false;
        }
    }
}
