using System.Collections.Generic;

namespace InputDialogs
{
    public class ValueListFragment : TreeNode2
    {
        public ValueListFragment(Dictionary<string, string> attributes, TreeNode2 parent)
            : base(TokenKind.ValueList, attributes, parent)
        {
        }

        public override bool IsHidden
        {
            get { return true; }
        }

        public override string ToString()
        {
            return (string)StringTable.aew() + GetAttribute((string)StringTable.zq());
        }

        public override string Title
        {
            get
            {
                return (string)StringTable.aeu() + GetAttribute((string)StringTable.zq()) + (string)StringTable.aev();
            }
        }

        public override string Terminator
        {
            get { return (string)StringTable.aeh(); }
        }
    }
}
