using System.Collections.Generic;

namespace InputDialogs
{
    public class EmptyFragment : TreeNode2
    {
        public EmptyFragment(Dictionary<string, string> attributes, TreeNode2 parent)
            : base(TokenKind.Tag, attributes, parent)
        {
        }

        public override bool IsHidden
        {
            get { return true; }
        }

        public override string ToString()
        {
            return StringTable.pq();
        }

        public override string Title
        {
            get { return StringTable.aen(); }
        }

        public override string Terminator
        {
            get { return StringTable.aeh(); }
        }
    }
}
