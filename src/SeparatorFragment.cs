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
            string value = GetAttribute(StringTable.aad());
            if (string.IsNullOrEmpty(value))
                return StringTable.nh();
            return StringTable.tm() + value + StringTable.rx();
        }

        public override string Problem
        {
            get
            {
                if (Parent == null)
                    return null;

                if (Parent.Kind == TokenKind.ValueList)
                    return StringTable.afu();

                if (Index == 0)
                    return StringTable.afv();

                TreeNode2 previous = Parent.Children[Index - 1];

                if (previous.Kind != TokenKind.Equal && previous.Kind != TokenKind.Assign)
                    return StringTable.afw();

                TreeNode2 next = Index < Parent.Children.Count - 1 ? Parent.Children[Index + 1] : null;

                if (GetAttribute(StringTable.aad()).Length == 0)
                {
                    if (next != null && next.Kind == TokenKind.Assign && next.GetAttribute(StringTable.aad()).Length > 0)
                        return StringTable.afx();
                }
                else
                    if (previous.Kind == TokenKind.Assign && previous.GetAttribute(StringTable.aad()).Length == 0)
                        return StringTable.afy();

                return null;
            }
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
