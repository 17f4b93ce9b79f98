using System;
using System.Collections.Generic;

namespace InputDialogs
{
    public class GuardFragment : TreeNode2
    {
        public GuardFragment(Dictionary<string, string> attributes, TreeNode2 parent)
            : base(TokenKind.Value, attributes, parent)
        {
        }

        public override bool IsHidden
        {
            get { return true; }
        }

        public override string ToString()
        {
            return StringTable.ns();
        }

        public override string Problem
        {
            get
            {
                if (Parent == null)
                    return null;

                if (Index == 0 || PreviousSibling.Kind != TokenKind.Tag && PreviousSibling.Kind != TokenKind.Return)
                    return StringTable.aej();

                return null;
            }
        }

        public override string Title
        {
            get { return StringTable.aei(); }
        }

        public override string Terminator
        {
            get { return StringTable.aeh(); }
        }
    }
}
