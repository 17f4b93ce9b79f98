using System;
using System.Collections.Generic;

namespace InputDialogs
{
    public class IndexedFragment : TreeNode2
    {
        public IndexedFragment(Dictionary<string, string> attributes, TreeNode2 parent) 
          : base(TokenKind.Enter, attributes, parent)
        {
        }

        private string IndexedValue
        {
            get
            {
                string name = GetAttribute(StringTable.zq());
                string index = StringTable.afd() + GetAttribute(StringTable.mn()) + StringTable.rx();

                if (Validation.IsNotIdentifier(name) || name.IndexOf(' ') >= 0)
                {
                    if (Parent != null)
                    {
                        if (Parent.Kind == TokenKind.List)
                            return StringTable.afe() + name + StringTable.aff() + index;
                        if (Parent.Kind == TokenKind.ValueList)
                            return StringTable.zg() + name + StringTable.zg() + index;
                    }
                }
                else
                    if (Parent != null && Parent.Kind == TokenKind.List)
                        return StringTable.afg() + name + index;

                return StringTable.aeu() + name + index;
            }
        }

        public override bool IsHidden
        {
            get { return true; }
        }

        public override string ToString()
        {
            return StringTable.afc() + GetAttribute(StringTable.zq()) + StringTable.rk() + GetAttribute(StringTable.mn()) + StringTable.rx();
        }

        public override string Problem
        {
            get
            {
                if (Parent == null)
                    return null;
                if (GetAttribute(StringTable.zq()).Length == 0)
                    return StringTable.afb();
                return null;
            }
        }

        public override string Title
        {
            get
            {
                return IndexedValue + StringTable.afa();
            }
        }

        public override string Terminator
        {
            get
            {
                return StringTable.aeh() + (Parent != null && Parent.Kind == TokenKind.ValueList && Index < Parent.Children.Count - 1 ? StringTable.aez() : string.Empty);
            }
        }
    }
}
