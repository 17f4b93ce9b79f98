using System.Collections.Generic;

namespace InputDialogs
{
    public class BracketFragment : TreeNode2
    {
        public BracketFragment(Dictionary<string, string> attributes, TreeNode2 parent)
            : base(TokenKind.Dot, attributes, parent)
        {
        }

        private string Bracketed
        {
            get
            {
                return GetAttribute(StringTable.zq()) + StringTable.rk() + GetAttribute(StringTable.mn()) + StringTable.rx();
            }
        }

        public override string ToString()
        {
            return StringTable.aex() + Bracketed;
        }

        public override string Title
        {
            get
            {
                return Bracketed + StringTable.aeg();
            }
        }
    }
}
