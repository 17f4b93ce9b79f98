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
            string name = GetAttribute((string)StringTable.zq());

            string[] parts = new string[] { (string)StringTable.afl(), name == string.Empty ? string.Empty : (string)StringTable.aeu() + name
                + (string)StringTable.afm() + GetAttribute((string)StringTable.aac()), (string)StringTable.ri(), GetAttribute((string)StringTable.aad()), (string)StringTable.ri(), GetAttribute((string)StringTable.aae()), (string)StringTable.rx() };

            return string.Concat(parts);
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
