using System.Collections.Generic;
using System.Linq;

namespace InputDialogs
{
    public class ParamsFragment : TreeNode2
    {
        public ParamsFragment(Dictionary<string, string> attributes, TreeNode2 parent)
            : base(TokenKind.Join, attributes, parent)
        {
        }

        public override bool IsHidden
        {
            get { return true; }
        }

        public override string ToString()
        {
            string name = GetAttribute(StringTable.zq());

            string[] parts = new string[] { StringTable.afl(), name == string.Empty ? string.Empty : StringTable.aeu() + name
                + StringTable.afm() + GetAttribute(StringTable.aac()), StringTable.ri(), GetAttribute(StringTable.aad()), StringTable.ri(), GetAttribute(StringTable.aae()), StringTable.rx() };

            return string.Concat(parts);
        }

        public override string Title
        {
            get
            {
                return ToString() + StringTable.afa();
            }
        }

        public override string Terminator
        {
            get { return StringTable.aeh(); }
        }
    }
}
