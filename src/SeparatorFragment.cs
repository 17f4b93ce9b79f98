using System;
using System.Collections.Generic;

namespace InputDialogs
{
    public class SeparatorFragment : TreeNode2
    {
        public SeparatorFragment(Dictionary<string, string> attributes, TreeNode2 parent)
            : base(TokenKind.Assign, attributes, parent)
        {
        }

        public override bool IsHidden
        {
            get { return true; }
        }

        public override string ToString()
        {
            string value = GetAttribute((string)StringTable.aad());
            if (string.IsNullOrEmpty(value))
                return (string)StringTable.nh();
            return (string)StringTable.tm() + value + (string)StringTable.rx();
        }

        public override string Name
        {
            get
            {
                if (Parent == null)
                    return null;

                if (Parent.Source == TokenKind.ValueList)
                    return (string)StringTable.afu();

                if (Index == 0)
                    return (string)StringTable.afv();

                TreeNode2 previous = Parent.Children[Index - 1];

                if (previous.Source != TokenKind.Equal && previous.Source != TokenKind.Assign)
                    return (string)StringTable.afw();

                TreeNode2 next = Index < Parent.Children.Count - 1 ? Parent.Children[Index + 1] : null;

                if (GetAttribute((string)StringTable.aad()).Length == 0)
                {
                    if (next != null && next.Source == TokenKind.Assign && next.GetAttribute((string)StringTable.aad()).Length > 0)
                        return (string)StringTable.afx();
                }
                else
                    if (previous.Source == TokenKind.Assign && previous.GetAttribute((string)StringTable.aad()).Length == 0)
                        return (string)StringTable.afy();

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
