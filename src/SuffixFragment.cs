using System.Collections.Generic;

namespace InputDialogs
{
    public class SuffixFragment : TreeNode2
    {
        public SuffixFragment(Dictionary<string, string> attributes, TreeNode2 parent) 
            : base(TokenKind.Terminal, attributes, parent)
        {
        }

        public override string ToString()
        {
            string key = GetAttribute(StringTable.zx());
            return StringTable.pd() + (string.IsNullOrEmpty(key) ? string.Empty : StringTable.zh() + key);
        }

        public override string Title
        {
            get { return ToString() + StringTable.aeg(); }
        }
    }
}
