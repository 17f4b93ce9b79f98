using System.Collections.Generic;

namespace InputDialogs
{
    public class ToStringFragment : TreeNode2
    {
        public ToStringFragment(Dictionary<string, string> attributes, TreeNode2 parent)
            : base(TokenKind.Conversion, attributes, parent)
        {
        }

        public override string ToString()
        {
            return StringTable.mr();
        }

        public override string Title
        {
            get
            {
                return ToString() + StringTable.aeg();
            }
        }
    }
}
