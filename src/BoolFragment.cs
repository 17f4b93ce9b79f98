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
            return (string)StringTable.tv() + GetAttribute((string)StringTable.aad()) + (string)StringTable.rx();
        }

        public override string Name
        {
            get
            {
                if (Parent == null)
                    return null;
                if (GetAttribute((string)StringTable.aad()).Length == 0)
                    return (string)StringTable.afz();
                if (Parent.Source == TokenKind.ValueList)
                    return (string)StringTable.aga();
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
