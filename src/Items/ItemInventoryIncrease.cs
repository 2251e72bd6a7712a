/*
 * Makes a rare item from the strings Modifiers.getRare(3) returns, filling name, chance, chance
 * text, value and modifier and composing a description from them; getItemStats joins name,
 * description and value into one block of text.
 */
using System;
using System.Globalization;

namespace Legend_of_the_Secret_Remastered.Items
{
	/// <summary>
	/// Description of ItemInventoryIncrease
	/// </summary>
	[Serializable()]
	public class ItemInventoryIncrease : ItemConverter
	{
		string itemName;
		string itemMod;
		double itemChance;
		string itemChanceText;
		double itemValue;
		string itemDescription;
		/// <summary>
		/// Set by its initializer before the constructor reads from it.
		/// </summary>
		Modifiers m = new Modifiers();
		
		public ItemInventoryIncrease()
		{
			// The array needs at least five entries; a shorter one throws IndexOutOfRangeException
			// on the reads below.
			string[] a = m.getRare(3);
			itemName = a[0];
			itemChance = Double.Parse(a[1], CultureInfo.InvariantCulture);
			itemChanceText = a[2];
			itemValue = Double.Parse(a[3], CultureInfo.InvariantCulture);
			itemMod = a[4];
			
			// For example, a name "X", a chance string "2.5" and a chance text "%" give "Increase
			// X by 2.5%". The chance is printed in the current culture's format, although it was
			// parsed with the invariant one.
			itemDescription = "Increase " + itemName + " by " + itemChance + itemChanceText;
		}
		
		public override string getItemName()           	{ return  itemName; }
		public override void setItemName(string itemName)          { this.itemName = itemName; }
		
		public override string getItemMod()         	{ return  itemMod; }
		public override void setItemMod(string itemMod)         { this.itemMod = itemMod; }
		
		public override double getItemChance()          	{ return  itemChance; }
		public override void setItemChance(double itemChance)          { this.itemChance = itemChance; }
	
		public string getItemChanceText()          	{ return  itemChanceText; }
		public void setItemChanceText(string itemChanceText)          { this.itemChanceText = itemChanceText; }
		
		public override double getItemValue()          	{ return  itemValue; }
		public override void setItemValue(double itemValue)          { this.itemValue = itemValue; }
		
		public override string getItemDescription()          	{ return  itemDescription; }
		public override void setItemDescription(string itemDescription)          { this.itemDescription = itemDescription; }
		
		public string getItemStats() 
		{
			// The value uses default double formatting, so 12.5 shows as "12.5" with no currency
			// sign.
			return "Item Name: " + getItemName() + Environment.NewLine + "Item Description: " + getItemDescription() +
				Environment.NewLine + "Item Value: " + getItemValue();
		}
	
		public override string getItemType() 
		{
			return ItemType.RARE.ToString();
		}
	}
}
