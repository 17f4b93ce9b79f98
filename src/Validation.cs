namespace InputDialogs
{
    public static class Validation
    {
        /// <summary>
        /// True when the name cannot stand as a bare identifier: it is empty, its first character
        /// is not a letter, '_' or '$', or a later one is not a letter, digit, '_' or '$'.
        /// </summary>
        public static bool IsNotIdentifier(string name)
        {
            if (name.Length == 0)
                return true;
            for (int i = 0; i < name.Length; i++)
            {
                char c = name[i];
                if (!(char.IsLetter(c) || c == '_' || c == '$' || (i > 0 && char.IsDigit(c))))
                    return true;
            }
            return false;
        }
    }
}
