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
            return (string)StringTable.uh() + GetAttribute((string)StringTable.zq()) + (string)StringTable.afk() + GetAttribute((string)StringTable.aaa()) + (string)StringTable.rx();
        }

        public override string Name
        {
            get
            {
                if (Parent == null)
                    return null;

                if (GetAttribute((string)StringTable.zq()).Length == 0)
                    return (string)StringTable.afi();
                else
                    if (GetAttribute((string)StringTable.aaa()).Length == 0)
                        return (string)StringTable.afj();

                return null;
            }
        }

        public override string Title
        {
            get
            {
                return ToString() + (string)StringTable.afa();
            }
        }

        public override string Terminator
        {
            get { return (string)StringTable.aeh(); }
        }
    }
}
