using System;
using System.Collections.Generic;

namespace InputDialogs
{
    public class ValueFragment : TreeNode2
    {
        public ValueFragment(Dictionary<string, string> attributes, TreeNode2 parent)
            : base(TokenKind.Property, attributes, parent)
        {
        }

        private string Reference
        {
            get
            {
                string name = GetAttribute(StringTable.zq());
                if (Validation.IsNotIdentifier(name) || name.IndexOf(' ') >= 0)
                {
                    if (Parent != null)
                    {
                        if (Parent.Kind == TokenKind.List)
                            return StringTable.afe() + name + StringTable.aff();
                        if (Parent.Kind == TokenKind.ValueList)
                            return StringTable.zg() + name + StringTable.zg();
                    }
                }
                else
                    if (Parent != null && Parent.Kind == TokenKind.List)
                        return StringTable.afg() + name;

                return name;
            }
        }

        public override string ToString()
        {
            string key = GetAttribute(StringTable.zx());
            return StringTable.agh() + Reference + (key.Length > 0 ? StringTable.afm() + key : string.Empty);
        }

        public override string Problem
        {
            get
            {
                if (Parent == null)
                    return null;
                if (Reference.Length == 0)
                    return StringTable.agf();
                if (Parent.Kind == TokenKind.ValueList || Parent.Kind == TokenKind.List)
                {
                    if (GetAttribute(StringTable.zx()).Length == 0)
                        return StringTable.agg();
                }
                return null;
            }
        }

        public override string Title
        {
            get
            {
                if (Parent.Kind == TokenKind.List)
                    return Reference + StringTable.afm() + GetAttribute(StringTable.zx()) + StringTable.aeg();
                if (Parent.Kind == TokenKind.ValueList)
                    return Reference + StringTable.aas() + GetAttribute(StringTable.zx()) + (Index < Parent.Children.Count - 1 ? StringTable.aez() : string.Empty);
                return StringTable.aeu() + Reference + StringTable.afm() + GetAttribute(StringTable.zx()) + StringTable.aeg();
            }
        }
    }
}
