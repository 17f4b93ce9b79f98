using System;
using System.Collections.Generic;

namespace InputDialogs
{
    public class ArrayFragment : TreeNode2
    {
        public ArrayFragment(Dictionary<string, string> attributes, TreeNode2 parent)
            : base(TokenKind.Array, attributes, parent)
        {
        }

        public override bool IsHidden
        {
            get { return true; }
        }

        public override string ToString()
        {
            return StringTable.uh() + GetAttribute(StringTable.zq()) + StringTable.afk() + GetAttribute(StringTable.aaa()) + StringTable.rx();
        }

        public override string Problem
        {
            get
            {
                if (Parent == null)
                    return null;

                if (GetAttribute(StringTable.zq()).Length == 0)
                    return StringTable.afi();
                else
                    if (GetAttribute(StringTable.aaa()).Length == 0)
                        return StringTable.afj();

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
