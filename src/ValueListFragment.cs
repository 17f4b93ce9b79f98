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
            return StringTable.aew() + GetAttribute(StringTable.zq());
        }

        public override string Title
        {
            get
            {
                return StringTable.aeu() + GetAttribute(StringTable.zq()) + StringTable.aev();
            }
        }

        public override string Terminator
        {
            get { return StringTable.aeh(); }
        }
    }
}
