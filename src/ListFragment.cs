using System.Collections.Generic;
using System.Linq;

namespace InputDialogs
{
    public class ListFragment : TreeNode2
    {
        public ListFragment(Dictionary<string, string> attributes, TreeNode2 parent)
            : base(TokenKind.List, attributes, parent)
        {
        }

        public override bool IsHidden
        {
            get { return true; }
        }

        public override string ToString()
        {
            string arguments = GetAttribute(StringTable.zt());
            return StringTable.aet() + GetAttribute(StringTable.zq()) + (string.IsNullOrEmpty(arguments) ? string.Empty : StringTable.rk() + arguments + StringTable.rx());
        }

        public override string Title
        {
            get
            {
                string arguments = GetAttribute(StringTable.zt());
                string[] parts = new string[] { StringTable.aer(), GetAttribute(StringTable.zq()), StringTable.rk(),
                    string.IsNullOrEmpty(arguments) ? string.Empty : arguments, StringTable.aes() };
                return string.Concat(parts);
            }
        }

        public override string Terminator
        {
            get { return StringTable.aeh(); }
        }
    }
}
