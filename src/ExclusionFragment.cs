using System;
using System.Collections.Generic;

namespace InputDialogs
{
    public class ExclusionFragment : TreeNode2
    {
        public ExclusionFragment(Dictionary<string, string> attributes, TreeNode2 parent)
            : base(TokenKind.Range, attributes, parent)
        {
        }

        public override bool IsHidden
        {
            get { return true; }
        }

        public override string ToString()
        {
            string key = GetAttribute(StringTable.zx());
            if (string.IsNullOrEmpty(key))
                return StringTable.nd();
            return StringTable.afr() + key;
        }

        public override string Problem
        {
            get
            {
                if (Parent == null)
                    return null;

                if (Parent.Kind != TokenKind.Key)
                    return StringTable.afq();

                return null;
            }
        }

        public override string Title
        {
            get
            {
                if (ToString() == StringTable.nd())
                    return StringTable.afo();
                else
                    return ToString() + StringTable.afp();
            }
        }

        public override string Terminator
        {
            get { return StringTable.afn(); }
        }
    }
}
