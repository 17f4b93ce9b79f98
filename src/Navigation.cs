using System.Collections.Generic;

namespace InputDialogs
{
    public class Navigation : TreeNode2
    {
        public Navigation(Dictionary<string, string> attributes, TreeNode2 parent)
            : base(TokenKind.Key, attributes, parent)
        {
        }

        public override bool IsHidden
        {
            get { return true; }
        }

        public override string ToString()
        {
            return StringTable.uk() + GetAttribute(StringTable.zx()) + StringTable.rx();
        }

        public override string Problem
        {
            get
            {
                if (Parent == null)
                    return null;

                if (Parent.Kind == TokenKind.ValueList)
                    return StringTable.afs();

                if (GetAttribute(StringTable.zx()).Length == 0)
                    return StringTable.aft();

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
