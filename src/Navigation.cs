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
            return (string)StringTable.uk() + GetAttribute((string)StringTable.zx()) + (string)StringTable.rx();
        }

        public override string Name
        {
            get
            {
                if (Parent == null)
                    return null;

                if (Parent.Source == TokenKind.ValueList)
                    return (string)StringTable.afs();

                if (GetAttribute((string)StringTable.zx()).Length == 0)
                    return (string)StringTable.aft();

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
