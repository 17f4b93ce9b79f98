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
            string key = GetAttribute((string)StringTable.zx());
            if (string.IsNullOrEmpty(key))
                return (string)StringTable.nd();
            return (string)StringTable.afr() + key;
        }

        public override string Name
        {
            get
            {
                if (Parent == null)
                    return null;

                if (Parent.Source != TokenKind.Key)
                    return (string)StringTable.afq();

                return null;
            }
        }

        public override string Title
        {
            get
            {
                if (ToString() == (string)StringTable.nd())
                    return (string)StringTable.afo();
                else
                    return ToString() + (string)StringTable.afp();
            }
        }

        public override string Terminator
        {
            get { return (string)StringTable.afn(); }
        }
    }
}
