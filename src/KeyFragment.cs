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
            return (string)StringTable.aeq() + GetAttribute((string)StringTable.zq());
        }

        public override string Title
        {
            get
            {
                return (string)StringTable.aep() + GetAttribute((string)StringTable.zq());
            }
        }

        public override string Terminator
        {
            get
            {
                return (string)StringTable.aeo() + GetAttribute((string)StringTable.zq());
            }
        }
    }
}
