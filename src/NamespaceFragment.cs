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
                return GetAttribute((string)StringTable.zq()) + (string)StringTable.afm() + GetAttribute((string)StringTable.zx());
            }
        }

        public override string ToString()
        {
            return (string)StringTable.age() + Key;
        }

        public override string Name
        {
            get
            {
                if (Parent == null)
                    return null;
                if (GetAttribute((string)StringTable.zq()).Length == 0)
                    return (string)StringTable.agb();
                if (GetAttribute((string)StringTable.zx()).Length == 0)
                    return (string)StringTable.agc();
                if (Parent.Source == TokenKind.ValueList)
                    return (string)StringTable.agd();
                return null;
            }
        }

        public override string Title
        {
            get
            {
                return Key + (string)StringTable.aeg();
            }
        }
    }
}
