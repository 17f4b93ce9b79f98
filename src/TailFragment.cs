using System.Collections.Generic;

namespace InputDialogs
{
    public class TailFragment : TreeNode2
    {
        public TailFragment(Dictionary<string, string> attributes, TreeNode2 parent) 
          : base(TokenKind.Tail, attributes, parent)
        {
        }

        public override string Problem
        {
            get { return null; }
        }

        public override string ToString()
        {
            string key = GetAttribute(StringTable.zx());
            return StringTable.pm() + (string.IsNullOrEmpty(key) ? string.Empty : StringTable.zh() + key);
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
