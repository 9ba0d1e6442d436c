/*
 * Keeps one page in step with a chosen item of a DataList. Connect joins the page, item type,
 * parent record and list, then fills the page from the first item. Each button first writes the
 * page back into the object it was filled from, changes the position, refills the page, raises the
 * matching event and passes the new position to the next selector. Until Connect supplies a list,
 * the buttons do nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// currentItem is the 1-based position now shown, and oldItem is the position before the move;
	/// after a removal, oldItem is where the removed item was.
	/// </summary>
	public delegate void ItemSelectorEvent(int currentItem, int oldItem);

	/// <summary>
	/// A strip "SelectorText N/M" with the buttons (labels that take clicks) &lt; &gt; + - that chooses which item of a
	/// DataList its child page shows. A move writes the page into the item object it loaded,
	/// loads the new item, raises its event and moves the NextSelector to the same item; the ring
	/// of selectors stops where a selector already shows that item.
	/// </summary>
	public class ItemSelector : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Picks which event Przesun raises, and is passed along the ring so that each follower
		/// raises the same kind of event.
		/// </summary>
		private enum Ruch { Lewo, Prawo, Plus, Minus }

		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Label LeftButton;
		private System.Windows.Forms.Label RightButton;
		private System.Windows.Forms.Label PlusButton;
		private System.Windows.Forms.Label MinusButton;
		private System.Windows.Forms.Label NumerLabel;

		private bool allowAddrRemove = true;
		private Control childControl;
		private Type childDataType;
		/// <summary>
		/// 1-based, so the shown item is dataList[currentItem - 1].
		/// </summary>
		private int currentItem = 1;
		private DataList dataList;
		/// <summary>
		/// Used only for the label while no list is joined.
		/// </summary>
		private int maxItems = 1;
		private ItemSelector nextSelector;
		private AbstractDataModule parentData;
		private string selectorText = "";
		/// <summary>
		/// The Plus button adds nothing once the list holds this many items.
		/// </summary>
		private int upBorder = 100;
		/// <summary>
		/// The object the page was filled from; Zapisz writes into it rather than indexing by
		/// currentItem, so positions that shift after a removal do not redirect the write.
		/// </summary>
		private AbstractDataModule loaded;

		public event ItemSelectorEvent AfterLeftClicked;
		public event ItemSelectorEvent AfterRightClicked;
		public event ItemSelectorEvent AfterPlusClicked;
		public event ItemSelectorEvent AfterMinusClicked;

		public ItemSelector()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.NumerLabel = new System.Windows.Forms.Label();
			this.LeftButton = new System.Windows.Forms.Label();
			this.RightButton = new System.Windows.Forms.Label();
			this.PlusButton = new System.Windows.Forms.Label();
			this.MinusButton = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// NumerLabel
			// 
			this.NumerLabel.Location = new System.Drawing.Point(0, 0);
			this.NumerLabel.Name = "NumerLabel";
			this.NumerLabel.Size = new System.Drawing.Size(104, 16);
			this.NumerLabel.TabIndex = 0;
			this.NumerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LeftButton
			// 
			this.LeftButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LeftButton.Location = new System.Drawing.Point(104, 0);
			this.LeftButton.Name = "LeftButton";
			this.LeftButton.Size = new System.Drawing.Size(24, 16);
			this.LeftButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.LeftButton.TabIndex = 1;
			this.LeftButton.Text = "<";
			this.LeftButton.Click += new System.EventHandler(this.LeftButton_Click);
			// 
			// RightButton
			// 
			this.RightButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RightButton.Location = new System.Drawing.Point(128, 0);
			this.RightButton.Name = "RightButton";
			this.RightButton.Size = new System.Drawing.Size(24, 16);
			this.RightButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.RightButton.TabIndex = 2;
			this.RightButton.Text = ">";
			this.RightButton.Click += new System.EventHandler(this.RightButton_Click);
			// 
			// PlusButton
			// 
			this.PlusButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PlusButton.Location = new System.Drawing.Point(152, 0);
			this.PlusButton.Name = "PlusButton";
			this.PlusButton.Size = new System.Drawing.Size(24, 16);
			this.PlusButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.PlusButton.TabIndex = 3;
			this.PlusButton.Text = "+";
			this.PlusButton.Click += new System.EventHandler(this.PlusButton_Click);
			// 
			// MinusButton
			// 
			this.MinusButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MinusButton.Location = new System.Drawing.Point(176, 0);
			this.MinusButton.Name = "MinusButton";
			this.MinusButton.Size = new System.Drawing.Size(24, 16);
			this.MinusButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.MinusButton.TabIndex = 4;
			this.MinusButton.Text = "-";
			this.MinusButton.Click += new System.EventHandler(this.MinusButton_Click);
			// 
			// ItemSelector
			// 
			this.Controls.Add(this.MinusButton);
			this.Controls.Add(this.PlusButton);
			this.Controls.Add(this.RightButton);
			this.Controls.Add(this.LeftButton);
			this.Controls.Add(this.NumerLabel);
			this.Name = "ItemSelector";
			this.Size = new System.Drawing.Size(208, 16);
			this.ResumeLayout(false);
		}
		#endregion

		public bool AllowAddrRemove
		{
			get { return allowAddrRemove; }
			// Hides both buttons, and their click handlers also check this flag.
			set { allowAddrRemove = value; PlusButton.Visible = MinusButton.Visible = value; }
		}

		public Control ChildControl
		{
			get { return childControl; }
			set { childControl = value; }
		}

		public Type ChildDataType
		{
			get { return childDataType; }
			set { childDataType = value; }
		}

		public int CurrentItem
		{
			get { return currentItem; }
			// Only relabels the strip; the page is not refilled until Zaladuj runs.
			set { currentItem = value; Opis(); }
		}

		public DataList DataList
		{
			get { return dataList; }
			set { dataList = value; Opis(); }
		}

		/// <summary>
		/// How many items there are: the list's count once one is joined.
		/// </summary>
		public int MaxItems
		{
			// For example, with maxItems 3 and no list the strip reads "… 1/3"; once a two-item
			// list is joined it reads "… 1/2".
			get { return dataList != null ? dataList.Count : maxItems; }
			set { maxItems = value; Opis(); }
		}

		public ItemSelector NextSelector
		{
			get { return nextSelector; }
			set { nextSelector = value; }
		}

		public AbstractDataModule ParentData
		{
			get { return parentData; }
			set { parentData = value; }
		}

		public string SelectorText
		{
			get { return selectorText; }
			set { selectorText = value; Opis(); }
		}

		public int UpBorder
		{
			get { return upBorder; }
			set { upBorder = value; }
		}

		private void Opis()
		{
			// For example, SelectorText "Płód" at item 2 of 3 gives "Płód 2/3".
			NumerLabel.Text = (selectorText == null ? "" : selectorText) + " " + currentItem + "/" + MaxItems;
		}

		public void Connect(Control child, Type childDataType, AbstractDataModule parentData, DataList list)
		{
			this.childControl = child;
			this.childDataType = childDataType;
			this.parentData = parentData;
			this.dataList = list;
			// Gives an empty list one item so that dataList[0] exists for Zaladuj.
			if (list.Count == 0)
				list.Add(NowyElement());
			currentItem = 1;
			Zaladuj();
		}

		private AbstractDataModule NowyElement()
		{
			// The type needs a public parameterless constructor; its Initialize fills in the new
			// item's defaults.
			AbstractDataModule item = (AbstractDataModule)Activator.CreateInstance(childDataType);
			item.parent = parentData;
			return item;
		}

		/// <summary>
		/// Writes the child page into the item object it shows.
		/// </summary>
		public void Zapisz()
		{
			if (loaded != null && childControl != null)
				loaded.GetData(childControl);
		}

		/// <summary>
		/// Loads the current item into the child page.
		/// </summary>
		public void Zaladuj()
		{
			// currentItem must lie between 1 and the list's count.
			loaded = (AbstractDataModule)dataList[currentItem - 1];
			Opis();
			if (childControl != null)
				loaded.SetData(childControl);
		}

		private void Przesun(int item, int old, Ruch ruch)
		{
			currentItem = item;
			Zaladuj();
			ItemSelectorEvent ev = ruch == Ruch.Lewo ? AfterLeftClicked : ruch == Ruch.Prawo ? AfterRightClicked : ruch == Ruch.Plus ? AfterPlusClicked : AfterMinusClicked;
			if (ev != null)
				ev(currentItem, old);
			if (nextSelector != null)
				nextSelector.Podazaj(currentItem, ruch);
		}

		/// <summary>
		/// Follows a move made on another selector of the ring.
		/// </summary>
		private void Podazaj(int item, Ruch ruch)
		{
			// Stops the ring: after A moves to item 2 and B follows, B calls A.Podazaj(2), and A
			// already shows dataList[1]. The object check still reloads a selector whose item
			// index is unchanged but whose object was removed.
			if (dataList == null || (item == currentItem && loaded == dataList[item - 1]))
				return;
			Zapisz();
			Przesun(item, currentItem, ruch);
		}

		private void LeftButton_Click(object sender, System.EventArgs e)
		{
			if (dataList == null || currentItem <= 1)
				return;
			Zapisz();
			Przesun(currentItem - 1, currentItem, Ruch.Lewo);
		}

		private void RightButton_Click(object sender, System.EventArgs e)
		{
			if (dataList == null || currentItem >= dataList.Count)
				return;
			Zapisz();
			Przesun(currentItem + 1, currentItem, Ruch.Prawo);
		}

		private void PlusButton_Click(object sender, System.EventArgs e)
		{
			if (dataList == null || !allowAddrRemove || dataList.Count >= upBorder)
				return;
			Zapisz();
			dataList.Add(NowyElement());
			Przesun(dataList.Count, currentItem, Ruch.Plus);
		}

		/// <summary>
		/// Removes the current item; the last remaining one stays.
		/// </summary>
		private void MinusButton_Click(object sender, System.EventArgs e)
		{
			if (dataList == null || !allowAddrRemove || dataList.Count <= 1)
				return;
			int old = currentItem;
			// The page is not saved first, so edits to the removed item go with it.
			dataList.Remove(loaded);
			// Removing item 3 of 3 shows item 2, while removing item 2 of 3 shows the former third
			// item, now at position 2.
			Przesun(Math.Min(old, dataList.Count), old, Ruch.Minus);
		}
	}
}
