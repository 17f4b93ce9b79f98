using System;
using System.Collections.Generic;

namespace InputDialogs
{
    public class ReturnFragment : TreeNode2
    {
        public ReturnFragment(Dictionary<string, string> attributes, TreeNode2 parent)
            : base(TokenKind.Return, attributes, parent)
        {
        }

        public override bool IsHidden
        {
            get { return true; }
        }

        public override string ToString()
        {
            return StringTable.aem();
        }

        public override string Problem
        {
            get
            {
                if (Parent == null)
                    return null;

                if (Index == 0 || PreviousSibling.Kind != TokenKind.Tag)
                    return StringTable.ael();

                return null;
            }
        }

        public override string Title
        {
            get { return StringTable.aek(); }
        }

        public override string Terminator
        {
            get { return StringTable.aeh(); }
        }
    }
}
