/*
 * Pairs display text with an attached data object, so a list shows the text through ToString while
 * carrying the data. Without data, the item holds a boxed 0.
 */
namespace Migracao
{
	internal class MyListBoxItem
	{
		protected object itemData;
		protected string text;
	
		public MyListBoxItem(string Text)
		{
			text     = Text;
			itemData = 0;
		}

		public MyListBoxItem(string Text, object ItemData)
		{
			text     = Text;
			itemData = ItemData;
		}

		public object ItemData
		{
			get
			{
				return itemData;
			}
			set
			{
				itemData = value;
			}
		}

		public override string ToString()
		{
			return text;
		}
	}
}
