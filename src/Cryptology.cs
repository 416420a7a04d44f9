namespace BranoDex
{
    /// <summary>
    /// Encodes the SignInTable fields: each character is shifted by the key, and shifted back on reading.
    /// </summary>
    public static class Cryptology
    {
        public static string Encryption(string text, int key)
        {
            return Shift(text, key);
        }

        public static string Decryption(string text, int key)
        {
            return Shift(text, -key);
        }

        private static string Shift(string text, int key)
        {
            char[] chars = text.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
            {
                chars[i] = (char)(chars[i] + key);
            }
            return new string(chars);
        }
    }
}
