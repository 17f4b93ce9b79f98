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
                return GetAttribute((string)StringTable.zq()) + (string)StringTable.rk() + GetAttribute((string)StringTable.mn()) + (string)StringTable.rx();
            }
        }

        public override string ToString()
        {
            return (string)StringTable.aex() + Bracketed;
        }

        public override string Title
        {
            get
            {
                return Bracketed + (string)StringTable.aeg();
            }
        }
    }
}
