using System.Collections.Generic;

namespace InputDialogs
{
    public class NamespaceFragment : TreeNode2
    {
        public NamespaceFragment(Dictionary<string, string> attributes, TreeNode2 parent)
            : base(TokenKind.Namespace, attributes, parent)
        {
        }

        public string Key
        {
            get
            {
                return GetAttribute(StringTable.zq()) + StringTable.afm() + GetAttribute(StringTable.zx());
            }
        }

        public override string ToString()
        {
            return StringTable.age() + Key;
        }

        public override string Problem
        {
            get
            {
                if (Parent == null)
                    return null;
                if (GetAttribute(StringTable.zq()).Length == 0)
                    return StringTable.agb();
                if (GetAttribute(StringTable.zx()).Length == 0)
                    return StringTable.agc();
                if (Parent.Kind == TokenKind.ValueList)
                    return StringTable.agd();
                return null;
            }
        }

        public override string Title
        {
            get
            {
                return Key + StringTable.aeg();
            }
        }
    }
}
