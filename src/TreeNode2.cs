using System;
using System.Collections.Generic;
namespace InputDialogs
{
	public abstract partial class TreeNode2
	{
		public TokenKind Kind;
		/// <summary>
		/// начальное содержимое этого ноды
		/// </summary>
		public Dictionary<string, string> Attributes;
		/// <summary>
		/// родитель
		/// </summary>
		public TreeNode2 Parent;
		public abstract string Title
		{
			get;
		}//Title
		/// <summary>
		/// потомственные
		/// </summary>
		public List<TreeNode2> Children = new List<TreeNode2>();
		
		private static readonly char[] wordChars =  new char[] { '_' };
		
		/// <summary>
		/// начальное содержимое этого ноды
		/// ссылка на родительский нод
		/// </summary>
		/// <param name="вид"></param>
		/// <param name="слова"></param>
		/// <param name="предок"></param>
		protected TreeNode2(TokenKind вид, Dictionary<string, string> слова, TreeNode2 предок)
		{
			this.Kind = вид;
			this.Attributes = слова;
			this.Parent = предок;
		}//TreeNode2
		/// <summary>
		/// получить строковое значение атрибута
		/// пустая строка - если атрибут уже был пуст или его не оказалось
		/// не нуль-значение, чтоб тестированию было проще
		/// и не надо было нульности прверять
		/// </summary>
		/// <param name="имя"></param>
		/// <returns></returns>
		public string GetAttribute(string имя)
		{
			string значение;
			Attributes.TryGetValue(имя,out значение);
			// A missing key leaves the value null, so missing and blank attributes both give an
			// empty string, and outer whitespace is always trimmed.
			if(значение != null)
			{
				return значение.Trim();
			}//если есть значение
			return String.Empty;
		}//GetAttribute
		/// <summary>
		/// позиция
		/// </summary>
		public int Index
		{
			get
			{
				if(Parent == null)
				{
					// A root always reports position 0.
					return 0;
				}
				return Parent.Children.IndexOf(this);
			}
		}//Index
		public virtual bool IsHidden
		{
			get
			{
				return false;
			}
		}//IsHidden
		public virtual string Problem
		{
			get
			{
				return null;
			}
		}//Problem
		public virtual string Value
		{
			get
			{
				return null;
			}
		}//Value
		public virtual string Terminator
		{
			get
			{
				return null;
			}
		}//Terminator
		public TreeNode2 Resolve()
		{
			return FindMatch(this);
		}//Resolve
		/// <summary>
		/// ближайший нод перед данным, объявивший имя, которое данный использует:
		/// сначала старшие сиблы, потом родитель и его старшие сиблы, и так до корня
		/// </summary>
		/// <param name="нод"></param>
		/// <returns></returns>
		private static TreeNode2 FindMatch(TreeNode2 нод)
		{
			for(TreeNode2 кандидат = нод.PreviousSibling ?? нод.Parent; кандидат != null; кандидат = кандидат.PreviousSibling ?? кандидат.Parent)
			{
				string имя = кандидат.GetAttribute(StringTable.zq());
				if(имя.Length == 0)
				{
					continue;
				}//если ничего не объявляет
				foreach(string ключ in нод.Attributes.Keys)
				{
					if(Matches(нод.GetAttribute(ключ), имя, true, true))
					{
						return кандидат;
					}//если используется
				}//фор
			}//фор
			return null;
		}//FindMatch
		/// <summary>
		/// цепочка семейки, родственнички
		/// отец и дед ...
		/// </summary>
		/// <returns></returns>
		public List<TreeNode2> Ancestors
		{
			get
			{
				// A new list on each read, nearest parent first and root last; empty for a root.
				List<TreeNode2> словарь = new List<TreeNode2>();

				for(TreeNode2 нодик = Parent; нодик != null; нодик = нодик.Parent)
				{
					словарь.Add(нодик);
				}//фор
				return словарь;
			}
		}//Ancestors
		/// <summary>
		/// последний потомок
		/// </summary>
		/// <returns></returns>
		public TreeNode2 LastDescendant
		{
			get
			{
				if(Children.Count == 0)
				{
					return this;
				}
				// Recursion goes down the last child at each level, so very deep trees can
				// overflow the stack.
				return Children[Children.Count - 1].LastDescendant;
			}
		}//LastDescendant
		/// <summary>
		/// левый (то есть меньший по позиции в родимом списке) сибл
		/// </summary>
		/// <returns></returns>
		public TreeNode2 PreviousSibling
		{
			get
			{
				if(Parent == null)
				{
					return null;
				}
				if(Index == 0)
				{
					return null;
				}//если первым был
				// Index is computed twice, each time a linear search of the parent's child list.
				return Parent.Children[Index - 1];
			}
		}//PreviousSibling
		/// <summary>
		/// правый (то есть больший по позиции в родимом списке) сибл
		/// </summary>
		/// <returns></returns>
		public TreeNode2 NextSibling
		{
			get
			{
				if(Parent == null)
				{
					return null;
				}
				// Index is -1 if this node is missing from its parent's list, which then returns
				// the parent's first child.
				if(Index == Parent.Children.Count - 1)
				{
					return null;
				}//если последним был
				return Parent.Children[Index + 1];
			}
		}//NextSibling
		/// <summary>
		/// чтоб строковое сходство не путать со смыслом
		/// </summary>
		/// <param name="text"></param>
		/// <param name="hit"></param>
		/// <param name="caseSensitive"></param>
		/// <param name="wholeWord"></param>
		/// <returns></returns>
		private static bool Matches(string text, string hit, bool caseSensitive, bool wholeWord)
		{
			if(!caseSensitive)
			{
				// Case is folded by ToLower under the current culture, so results can depend on
				// the user's locale.
				text = text.ToLower();
				hit = hit.ToLower();
			}//если регистр не учитывается
			int offset = -1;
			do
			{
				// Each retry starts one past the last hit, so overlapping hits are tried too. For
				// "a_ab ab" with "ab", the hit at 2 fails the word check and the hit at 5 passes.
				offset = text.IndexOf(hit, offset + 1);
				if(offset < 0)
				{
					return false;

				}//если совсем не там совпадает
				if(!wholeWord)
				{
					return true;
				}//если целое слово не требуется
				
				char charLeft = offset == 0 ? '\0' : text[offset - 1];
				// A hit that reaches either end of the text gets '\0' as its neighbour, and '\0'
				// counts as a boundary, so such a hit needs no separator on that side.
				char charRight = offset + hit.Length >= text.Length  ? '\0' : text[offset + hit.Length];
				//сначала проверим, установлены ли символьные границы в обе стороны
				if(TreeNode2.IsBoundaryChar(charLeft) && TreeNode2.IsBoundaryChar(charRight))
				{
					return true;
				}//границы установлены
			}while(offset >= 0);

			return false;
		}//Matches
		/// <summary>
		/// не буква, не цифра и не подчёркивание
		/// </summary>
		/// <param name="ch"></param>
		/// <returns></returns>
		private static bool IsBoundaryChar(char ch)
		{
			// Underscore joins a word like a letter or digit, so "ab" is not a whole word inside
			// "ab_cd".
			return !Char.IsLetterOrDigit(ch) && ch != TreeNode2.wordChars[0];
		}//IsBoundaryChar
	}//TreeNode2
}//InputDialogs
