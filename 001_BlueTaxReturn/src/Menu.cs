/*
 * Builds WinForms menu strips from a tree of function elements, recursing so that nodes with a
 * child list become drop-down parents and leaves carry their element in Tag plus the shared click
 * handler. The display-mode path also filters elements by mode, skips one fixed id, turns the
 * separator id into a ToolStripSeparator and adds an accelerator mnemonic. It also records each
 * created item in the dictionary exposed by MenuDictionary. That dictionary is only added to and
 * never cleared, so each instance can build a given set of ids once.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace BlueTaxReturn
{
    public class Menu
    {
        private Dictionary<string, ToolStripMenuItem> m_dicMenu;

        public Menu()
        {
            m_dicMenu = new Dictionary<string, ToolStripMenuItem>();
        }

        public Dictionary<string, ToolStripMenuItem> MenuDictionary
        {
            get { return m_dicMenu; }
        }

        /// <summary>
        /// At the top level menuStrip is non-null and parentMenuItem is null, and recursive calls
        /// swap these. This overload never touches the dictionary.
        /// </summary>
        private bool AddMenu(MenuStrip menuStrip, ToolStripMenuItem parentMenuItem, List<Common.FunctionElementTree> treeElementList, EventHandler handler)
        {
            foreach (Common.FunctionElementTree tree in treeElementList)
            {
                ToolStripMenuItem menuItem = new ToolStripMenuItem();
                menuItem.Text = tree.Element.DispName;
                // A non-null but empty child list still makes a parent item, with no entries and
                // no handler.
                if (tree.ChildList != null)
                {
                    AddMenu(null, menuItem, tree.ChildList, handler);
                }
                else
                {
                    menuItem.Tag = tree.Element;
                    menuItem.Click += handler;
                }

                if (menuStrip != null)
                {
                    menuStrip.Items.Add(menuItem);
                }
                else
                {
                    parentMenuItem.DropDownItems.Add(menuItem);
                }
            }
            return true;
        }

        public bool InitializeMenu(MenuStrip menuStrip, List<Common.FunctionElementTree> treeElementList, EventHandler handler)
        {
            AddMenu(menuStrip, null, treeElementList, handler);
            return true;
        }

        public bool InitializeMenu(Common.FunctionElement.DISP_MODE dispMode, MenuStrip menuStrip, List<Common.FunctionElementTree> treeElementList, EventHandler handler)
        {
            AddMenu(dispMode, menuStrip, null, treeElementList, handler);
            return true;
        }

        private bool AddMenu(Common.FunctionElement.DISP_MODE dispMode, MenuStrip menuStrip, ToolStripMenuItem parentMenuItem, List<Common.FunctionElementTree> treeElementList, EventHandler handler)
        {
            Common.FunctionElement funcElement;
            foreach (Common.FunctionElementTree tree in treeElementList)
            {
                // Each element in the tree must be a FunctionElement, or this cast throws.
                funcElement = (Common.FunctionElement)tree.Element;
                // In STD mode, elements marked EASY are hidden, and in EASY mode, elements marked
                // STD are hidden. Any other mode, on either side, lets the element through.
                if (dispMode != Common.FunctionElement.DISP_MODE.STD || funcElement.DispMode != Common.FunctionElement.DISP_MODE.EASY)
                {
                    if (dispMode != Common.FunctionElement.DISP_MODE.EASY || funcElement.DispMode != Common.FunctionElement.DISP_MODE.STD)
                    {
                        if (funcElement.Id.Equals(Resources.BTR_IDDefine.YearTrialBalanceGraph))
                        {
                            continue;
                        }

                        ToolStripMenuItem menuItem = new ToolStripMenuItem();
                        // Separators are not recorded in the dictionary, so several of them can
                        // share the same id.
                        if (((Common.FunctionElement)tree.Element).Id == Resources.BTR_IDDefine.Separator)
                        {
                            if (menuStrip != null)
                            {
                                menuStrip.Items.Add(new ToolStripSeparator());
                            }
                            else
                            {
                                parentMenuItem.DropDownItems.Add(new ToolStripSeparator());
                            }
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(((Common.FunctionElement)tree.Element).Accelerator))
                            {
                                // A display name "File" with accelerator "F" becomes "File(&F)",
                                // where the ampersand makes F the underlined mnemonic.
                                menuItem.Text = tree.Element.DispName + "(&" + ((Common.FunctionElement)tree.Element).Accelerator + ")";
                            }
                            else
                            {
                                menuItem.Text = tree.Element.DispName;
                            }
                            
                            if (tree.ChildList != null)
                            {
                                AddMenu(dispMode, null, menuItem, tree.ChildList, handler);
                            }
                            else
                            {
                                menuItem.Tag = tree.Element;
                                
                                menuItem.Click += handler;
                            }

                            if (menuStrip != null)
                            {
                                menuStrip.Items.Add(menuItem);
                            }
                            else
                            {
                                parentMenuItem.DropDownItems.Add(menuItem);
                            }

                            // Ids must be unique across the whole tree, including nested levels,
                            // or Add throws ArgumentException after the item has already been
                            // attached to the menu.
                            m_dicMenu.Add(tree.Element.Id, menuItem);
                        }
                    }
                }
            }
            return true;
        }
    }
}
