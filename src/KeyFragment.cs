using System.Collections.Generic;

namespace InputDialogs
{
    public class KeyFragment : TreeNode2
    {
        public KeyFragment(Dictionary<string, string> attributes, TreeNode2 parent)
            : base(TokenKind.Query, attributes, parent)
        {
        }

        public override bool IsHidden
        {
            get { return true; }
        }

        public override string ToString()
        {
            return StringTable.aeq() + GetAttribute(StringTable.zq());
        }

        public override string Title
        {
            get
            {
                return StringTable.aep() + GetAttribute(StringTable.zq());
            }
        }

        public override string Terminator
        {
            get
            {
                return StringTable.aeo() + GetAttribute(StringTable.zq());
            }
        }
    }
}
