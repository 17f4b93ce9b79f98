using System.Collections.Generic;

namespace InputDialogs
{
    public class BoolFragment : TreeNode2
    {
        public BoolFragment(Dictionary<string, string> attributes, TreeNode2 parent)
            : base(TokenKind.Equal, attributes, parent)
        {
        }

        public override bool IsHidden
        {
            get { return true; }
        }

        public override string ToString()
        {
            return StringTable.tv() + GetAttribute(StringTable.aad()) + StringTable.rx();
        }

        public override string Problem
        {
            get
            {
                if (Parent == null)
                    return null;
                if (GetAttribute(StringTable.aad()).Length == 0)
                    return StringTable.afz();
                if (Parent.Kind == TokenKind.ValueList)
                    return StringTable.aga();
                return null;
            }
        }

        public override string Title
        {
            get
            {
                return ToString() + StringTable.afa();
            }
        }

        public override string Terminator
        {
            get { return StringTable.aeh(); }
        }
    }
}
