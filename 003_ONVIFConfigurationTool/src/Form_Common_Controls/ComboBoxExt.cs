/*
 * A ComboBox that widens its drop-down list just before it opens, so the longest item text fits.
 * Width is measured with the control's font plus 20 pixels; when the list is already wide enough,
 * it falls back to the control's own width.
 */
using System;
using System.Windows.Forms;

namespace ONVIFConfigurationTool.Common
{
	public class ComboBoxExt : ComboBox
	{
		public ComboBoxExt()
		{
			DropDown += new EventHandler(ComboBoxExt_DropDown);
		}

		private void ComboBoxExt_DropDown(object sender, EventArgs e)
		{
			if (this.Items.Count <= 0)
			{
				return;
			}
			Int32 _maxWidth = 0;
			String _item;
			foreach (object _obj in this.Items)
			{
				_item = _obj.ToString();
				_maxWidth = Math.Max(_maxWidth, TextRenderer.MeasureText(_item, Font).Width);
			}
			_maxWidth += 20; //スクロールバー程度
			if (DropDownWidth < _maxWidth)
			{
				DropDownWidth = _maxWidth;
			}
			else if (Width > _maxWidth)
			{
				DropDownWidth = Width;
			}
			return;
		}
	}
}
