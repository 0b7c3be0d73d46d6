/*
 * Describes one image button of a panel menu: it keeps the image, the button size taken from that
 * image, the menu type, the name of the form to open and whether that form opens as a dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;

using Infragistics.Win.UltraWinTabControl;

using BlueTaxReturn.Common;

namespace BlueTaxReturn.Easy
{
	public class EasyPanelMenu_Button : FunctionElementBase
	{
		private Image m_image;

		private int m_button_width;
		private int m_button_height;

		private EasyPanelMenuNew.PanelMenuType type;
		private string m_formName;
		private bool m_isDialog;

		public Image Image
		{
			get { return m_image; }
			set { m_image = value; }
		}

		public int Button_width
		{
			get { return m_button_width; }
		}

		public int Button_height
		{
			get { return m_button_height; }
		}

    public EasyPanelMenuNew.PanelMenuType Type
    {
      get { return type; }
      set { type = value; }
    }

    public string FormName
    {
      get { return m_formName; }
      set { m_formName = value; }
    }

		public bool IsDialog
		{
			get { return m_isDialog; }
			set { m_isDialog = value; }
		}

    public EasyPanelMenu_Button(string id, string dispName, string parentName, Image image, string formName, bool isDialog)
    {
      Id = id;
      DispName = dispName;
      ParentName = parentName;
      m_image = image;
      // Width and height are copied from the image once, so a null image throws here; setting
      // Image later does not change Button_width or Button_height, which have no setters.
      m_button_width = image.Width;
      m_button_height = image.Height;
      m_formName = formName;
      m_isDialog = isDialog;

    }
	}
}
